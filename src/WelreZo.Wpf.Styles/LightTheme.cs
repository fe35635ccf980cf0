namespace WelreZo.Wpf.Styles
{
    public class LightTheme : IThemeResources
    {
    }
}
