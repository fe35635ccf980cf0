namespace WelreZo.Wpf.Styles
{
    public interface IThemeResources
    {
    }
}
