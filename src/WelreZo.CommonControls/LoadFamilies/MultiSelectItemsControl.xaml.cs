namespace WelreZo.CommonControls.LoadFamilies
{
    using System.Windows.Controls;

    public partial class MultiSelectItemsControl : UserControl
    {
        /// <summary>
        /// Only builds the XAML grid. No items are supplied here.
        /// </summary>
        public MultiSelectItemsControl()
        {
            InitializeComponent();
        }
    }
}
