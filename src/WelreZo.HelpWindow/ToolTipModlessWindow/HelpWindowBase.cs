using System;
using System.Windows;

namespace WelreZo.HelpWindow.ToolTipModlessWindow
{
    /// <summary>
    /// A window whose owned (modeless) windows stay beside its right edge while it moves or is
    /// resized; a derived window's XAML hooks the two handlers.
    /// </summary>
    public class HelpWindowBase : Window
    {
        protected void TreeConfigMainWindow_OnLocationChanged(object sender, EventArgs e)
        {
            KeepOwnedWindowsBeside();
        }

        protected void TreeConfigMainWindow_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            KeepOwnedWindowsBeside();
        }

        private void KeepOwnedWindowsBeside()
        {
            foreach (Window window in OwnedWindows)
            {
                window.Left = Left + ActualWidth;
                window.Top = Top;
            }
        }
    }
}
