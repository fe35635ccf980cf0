namespace WelreZo.Microsoft.Xaml.Behaviors
{
    /// <summary>
    /// Names the event of the element it is attached to.
    /// </summary>
    public class EventTrigger
    {
        public string EventName { get; set; }
    }
}
