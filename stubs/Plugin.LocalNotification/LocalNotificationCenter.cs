// Stand-in for Plugin.LocalNotification, which is not served here. The phone's notification centre
// is the host's: this one shows each notification by printing its title, its text and whether it
// is critical.
using Plugin.LocalNotification.iOSOption;

namespace Plugin.LocalNotification
{
    public static class LocalNotificationCenter
    {
        public static NotificationService Current { get; } = new();
    }

    public class NotificationService
    {
        public Task<bool> Show(NotificationRequest request)
        {
            bool critical = request.iOS.Priority == iOSPriority.Critical;
            Console.WriteLine($"Notification: {request.Title}: {request.Description} (critical: {critical})");
            return Task.FromResult(true);
        }
    }

    public class NotificationRequest
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public iOSOptions iOS { get; set; } = new();
    }
}

namespace Plugin.LocalNotification.iOSOption
{
    public class iOSOptions
    {
        public iOSPriority Priority { get; set; } = iOSPriority.Active;
    }

    public enum iOSPriority
    {
        Active,
        Critical,
    }
}
