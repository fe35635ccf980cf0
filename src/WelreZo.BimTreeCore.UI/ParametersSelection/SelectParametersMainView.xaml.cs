/*
 * Window code-behind that hands load and close decisions to its ViewModelBase data context: the
 * model is told once when the window loads, may veto closing, and is asked to close with a true
 * result when closing goes ahead.
 */
using System.ComponentModel;
using System.Windows;
using WelreZo.Wpf.Extensions.Base;
using WelreZo.Wpf.Preload;

namespace WelreZo.BimTreeCore.UI.ParametersSelection;

public partial class SelectParametersMainView : Window
{
    public SelectParametersMainView()
    {
        Preloader.Load();
        Closing += ViewClosing;
        Loaded += MainView_Loaded;
        InitializeComponent();
    }

    private void MainView_Loaded(object sender, RoutedEventArgs e)
    {
        ((ViewModelBase)DataContext).ViewLoaded();
        Loaded -= MainView_Loaded;
    }

    private void ViewClosing(object sender, CancelEventArgs e)
    {
        var model = (ViewModelBase)DataContext;
        if (!model.CanClose(null))
        {
            e.Cancel = true;
            return;
        }

        // Detached first so that a Close event raised by the model during CloseView no longer
        // reaches this window's CloseView.
        model.Close -= CloseView;
        model.CloseView(true);
    }

    public void CloseView(bool b)
    {
        DialogResult = b;
        ((ViewModelBase)DataContext).Close -= CloseView;
        Close();
    }
}
