namespace WelreZo.Wpf.Extensions
{
    public class WpfStylesPreload
    {
    }
}
