namespace WelreZo.Wpf.Styles
{
    public class WpfStylesPreload
    {
    }
}
