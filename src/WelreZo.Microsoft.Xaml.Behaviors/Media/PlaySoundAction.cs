namespace WelreZo.Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
