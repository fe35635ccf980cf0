using System;

namespace WelreZo.Wpf.Extensions.Base
{
    /// <summary>
    /// A view model that its view loads and closes: the view calls ViewLoaded once it is shown,
    /// asks CanClose before closing, and closes with the result that Close carries.
    /// </summary>
    public class ViewModelBase : BindableBase
    {
        public event Action<bool> Close;

        public virtual void ViewLoaded()
        {
        }

        public virtual bool CanClose(object parameter)
        {
            return true;
        }

        public void CloseView(bool result)
        {
            Close?.Invoke(result);
        }
    }
}
