/*
 * Code-behind for a WPF window bound to its model: the model is told once when the window loads,
 * and the window closes either when the model raises Close or when a user close passes the model's
 * CanClose check.
 */
using System.ComponentModel;
using System.Windows;
using WelreZo.BimTreeCore.Models;
using WelreZo.Wpf.Extensions.Base;
using WelreZo.Wpf.Preload;

namespace WelreZo.BimTreeCore.UI.Model;

public partial class BimRepresenterMainView
{
    public BimRepresenterMainView(BimRepresenterModel bimModel)
    {
        DataContext = bimModel;
        Closing += ViewClosing;
        Loaded += MainView_Loaded;
        bimModel.Close += CloseView;
        InitializeComponent();
    }

    private void MainView_Loaded(object sender, RoutedEventArgs e)
    {
        ((BimRepresenterModel)DataContext).ViewLoaded();
        // Unsubscribing here makes ViewLoaded run only on the first Loaded event.
        Loaded -= MainView_Loaded;
    }

    private void ViewClosing(object sender, CancelEventArgs e)
    {
        var model = (ViewModelBaseWithUIValidation)DataContext;
        // A false result cancels the close and leaves the window open.
        if (!model.CanClose(null))
        {
            e.Cancel = true;
            return;
        }

        // Unhooked before the model's CloseView, so a Close it raises cannot re-enter CloseView in
        // the middle of closing.
        model.Close -= CloseView;
        model.CloseView(true);
    }

    private void CloseView(bool b)
    {
        DialogResult = b;
        ((BimRepresenterModel)DataContext).Close -= CloseView;
        Close();
    }
}
