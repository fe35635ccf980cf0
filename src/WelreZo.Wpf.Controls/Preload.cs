namespace WelreZo.Wpf.Controls
{
    public class Preload
    {
    }
}
