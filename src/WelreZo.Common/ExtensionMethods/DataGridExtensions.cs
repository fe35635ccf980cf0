using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace WelreZo.Common.ExtensionMethods
{
    public static class DataGridExtensions
    {
        /// <summary>
        /// Selects the next row, wrapping past the last, whose first column's text starts with the
        /// pressed letter or digit, and scrolls to it; other keys change nothing.
        /// </summary>
        public static void SelectRowByKeyPress(this DataGrid dataGrid, Key key)
        {
            string pressed = key >= Key.A && key <= Key.Z ? ((char)('A' + (key - Key.A))).ToString()
                : key >= Key.D0 && key <= Key.D9 ? (key - Key.D0).ToString()
                : key >= Key.NumPad0 && key <= Key.NumPad9 ? (key - Key.NumPad0).ToString()
                : null;
            if (pressed == null)
                return;

            var items = dataGrid.Items;
            for (var step = 1; step <= items.Count; step++)
            {
                var item = items[(dataGrid.SelectedIndex + step) % items.Count];
                // The column's own binding gives the text, so rows not yet drawn are found too.
                var text = Convert.ToString(dataGrid.Columns[0].OnCopyingCellClipboardContent(item));
                if (text.StartsWith(pressed, StringComparison.OrdinalIgnoreCase))
                {
                    dataGrid.SelectedItem = item;
                    dataGrid.ScrollIntoView(item);
                    return;
                }
            }
        }
    }
}
