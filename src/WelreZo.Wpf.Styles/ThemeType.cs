namespace WelreZo.Wpf.Styles
{
    public enum ThemeType
    {
        Light,
        Dark
    }
}
