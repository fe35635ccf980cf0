#region Namespaces
using System.Windows.Controls;
using WelreZo.HelpWindow.ToolTipModlessWindow;
using WelreZo.Wpf.Preload;
#endregion

namespace WelreZo.CommonControls.LoadFamilies
{
    // ReSharper disable once RedundantExtendsListEntry
    public partial class LoadFamiliesWindow : HelpWindowBase
    {
        public LoadFamiliesWindow()
        {
            // Runs before InitializeComponent so that whatever Preloader loads is already in place
            // when the XAML is parsed.
            Preloader.Load();

            InitializeComponent();
        }
    }
}
