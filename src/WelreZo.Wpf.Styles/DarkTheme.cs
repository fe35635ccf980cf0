namespace WelreZo.Wpf.Styles
{
    public class DarkTheme : IThemeResources
    {
    }
}
