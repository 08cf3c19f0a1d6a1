// Stand-in for CommunityToolkit.Maui's Toast, which is not served here: the phone's toast is the
// host's, so this one shows the message by printing it on standard output.
namespace CommunityToolkit.Maui.Alerts;

public class Toast
{
    readonly string message;

    Toast(string message) => this.message = message;

    public static Toast Make(string message) => new(message);

    public Task Show()
    {
        Console.WriteLine($"Toast: {message}");
        return Task.CompletedTask;
    }
}
