/*
 * Code-behind for a view whose two data grids pass each previewed key press to
 * SelectRowByKeyPress, swallowing any exception so that it never escapes the key event.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using WelreZo.Common.ExtensionMethods;

namespace WelreZo.BimTreeCore.UI.ParametersSelection;

public partial class SelectedParameterView
{
    public SelectedParameterView()
    {
        InitializeComponent();
    }

    private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        try
        {
            if (sender is DataGrid data)
                data.SelectRowByKeyPress(e.Key);
        }
        catch (Exception)
        {
            // ignored
        }
    }


    /// <summary>
    /// Same as the available-parameters handler; a sender that is not a DataGrid is skipped.
    /// </summary>
    private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        try
        {
            if (sender is DataGrid data)
                data.SelectRowByKeyPress(e.Key);
        }
        catch (Exception)
        {
            // ignored
        }
    }
}
