namespace WelreZo.CommonControls.Notification;

/// <summary>
/// Interaction logic for NotificationWindow.xaml
/// </summary>
public partial class NotificationWindow
{
    public NotificationWindow()
    {
        // Builds the window from its markup; skipping it leaves the window empty.
        InitializeComponent();
    }
}
