/*
 * WPF user control with no code-behind logic beyond loading its XAML.
 */
using System.Windows.Controls;
namespace WelreZo.CommonControls.UI.ItemsSelection;

public partial class ListViewItemSelectionView : UserControl
{
    public ListViewItemSelectionView()
    {
        InitializeComponent();
    }
}
