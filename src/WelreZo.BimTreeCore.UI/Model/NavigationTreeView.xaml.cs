/*
 * Code-behind for a view that only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace WelreZo.BimTreeCore.UI.Model;

public partial class NavigationTreeView
{
    public NavigationTreeView()
    {
        InitializeComponent();
    }
}
