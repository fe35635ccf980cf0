namespace WelreZo.HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}
