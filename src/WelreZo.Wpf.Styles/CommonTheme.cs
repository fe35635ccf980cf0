namespace WelreZo.Wpf.Styles
{
    public class CommonTheme : IThemeResources
    {
    }
}
