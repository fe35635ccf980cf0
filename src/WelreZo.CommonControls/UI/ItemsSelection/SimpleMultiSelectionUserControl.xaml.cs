/*
 * Code-behind for a XAML user control; its constructor just loads the markup-defined content.
 */
namespace WelreZo.CommonControls.UI.ItemsSelection {

    public partial class SimpleMultiSelectionUserControl {

        public SimpleMultiSelectionUserControl() {
            InitializeComponent();
        }
    }
}
