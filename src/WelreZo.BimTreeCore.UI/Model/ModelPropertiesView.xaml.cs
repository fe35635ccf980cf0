using System.Windows.Controls;

namespace WelreZo.BimTreeCore.UI.Model
{
    public partial class ModelPropertiesView : UserControl
    {
        public ModelPropertiesView()
        {
            InitializeComponent();
        }
    }
}
