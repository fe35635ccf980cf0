/*
 * Code-behind for the CNC type selection view; the constructor only loads its XAML.
 */
using System.Windows.Controls;

namespace WelreZo.CncWood.ExporterConfiguration.CncMachineSelection
{
  public partial class CncTypeSelectionView
  {
    public CncTypeSelectionView()
    {
      InitializeComponent();
    }
  }
}
