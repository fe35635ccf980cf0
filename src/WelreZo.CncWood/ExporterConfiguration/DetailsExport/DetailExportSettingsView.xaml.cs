/*
 * WPF control code-behind; constructing it builds the controls and bindings declared in its XAML.
 */
using System.Windows.Controls;

namespace WelreZo.CncWood.ExporterConfiguration.DetailsExport;

public partial class DetailExportSettingsView : UserControl
{
    public DetailExportSettingsView()
    {
        InitializeComponent();
    }
}
