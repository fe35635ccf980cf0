/*
 * WPF control code-behind whose constructor just calls InitializeComponent to build the
 * XAML-declared layout.
 */
using System.Windows.Controls;

namespace WelreZo.CncWood.ExporterConfiguration.CutsNaming
{
    public partial class CutsNamingView : UserControl
    {
        public CutsNamingView()
        {
            InitializeComponent();
        }
    }
}
