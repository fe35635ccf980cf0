/*
 * Code-behind for a dialog window bound to the view model passed in; it tells the view model once
 * when loaded, closes with a dialog result on the view model's Close event, and cancels closing
 * while CanClose returns false.
 */
using System.ComponentModel;
using System.Windows;

namespace WelreZo.CncWood.ExporterConfiguration.CncMachineSelection
{
  public partial class CncTypeSelectionMainView
  {
    public CncTypeSelectionMainView(CncTypeSelectionMainViewModel viewModel)
    {
      DataContext = viewModel;
      Closing += ViewClosing;
      Loaded += MainView_Loaded;
      viewModel.Close += CloseView;
      InitializeComponent();
    }

    private void MainView_Loaded(object sender, RoutedEventArgs e)
    {
      ((CncTypeSelectionMainViewModel)DataContext).ViewLoaded();
      // Unsubscribing makes ViewLoaded run only for the first Loaded event.
      Loaded -= MainView_Loaded;
    }

    private void ViewClosing(object sender, CancelEventArgs e)
    {
      var vm = (Wpf.Extensions.Base.ViewModelBaseWithUIValidation)DataContext;
      if (!vm.CanClose(null))
      {
        e.Cancel = true;
        return;
      }
      // Detached before CloseView so the window stops reacting to the view model's Close event.
      vm.Close -= CloseView;
      vm.CloseView(true);
    }

    private void CloseView(bool b)
    {
      DialogResult = b;
      ((CncTypeSelectionMainViewModel)DataContext).Close -= CloseView;
      Close();
    }
  }
}
