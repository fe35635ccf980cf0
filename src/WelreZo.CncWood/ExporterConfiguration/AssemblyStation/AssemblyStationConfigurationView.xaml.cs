/*
 * Code-behind for the assembly station configuration view; the constructor only loads its XAML.
 */
using System.Windows.Controls;

namespace WelreZo.CncWood.ExporterConfiguration.AssemblyStation
{
  public partial class AssemblyStationConfigurationView
  {
    public AssemblyStationConfigurationView()
    {
      InitializeComponent();
    }
  }
}
