namespace WelreZo.Wpf.Common
{
    public class Preload
    {
    }
}
