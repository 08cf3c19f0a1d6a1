// Stand-ins for the phone's own services, which the host hands the app: its main thread, its
// named font sizes, its browser, its share sheet and its text to speech. The last three print what
// they are asked to do.
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Media;

namespace BeAware.Host;

class PhoneDispatcherProvider : IDispatcherProvider
{
    readonly PhoneDispatcher dispatcher = new();

    public IDispatcher GetForCurrentThread() => dispatcher;
}

/// <summary>
/// Runs each action as it is handed over, on the caller's thread. Nothing in the app asks the main
/// thread for delays or timers.
/// </summary>
class PhoneDispatcher : IDispatcher
{
    public bool IsDispatchRequired => false;

    public bool Dispatch(Action action)
    {
        action();
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action) => throw new NotSupportedException();

    public IDispatcherTimer CreateTimer() => throw new NotSupportedException();
}

class PhoneFontSizes : IFontNamedSizeService
{
    public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
    {
        NamedSize.Micro => 10,
        NamedSize.Small => 12,
        NamedSize.Medium => 16,
        NamedSize.Large => 20,
        NamedSize.Title => 28,
        _ => 14,
    };
}

class PhoneBrowser : IBrowser
{
    public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options)
    {
        Console.WriteLine($"Browser opens: {uri}");
        return Task.FromResult(true);
    }
}

class PhoneShare : IShare
{
    public Task RequestAsync(ShareTextRequest request)
    {
        Console.WriteLine($"Share: {request.Text} {request.Uri}");
        return Task.CompletedTask;
    }

    public Task RequestAsync(ShareFileRequest request) => throw new NotSupportedException();

    public Task RequestAsync(ShareMultipleFilesRequest request) => throw new NotSupportedException();
}

class PhoneTextToSpeech : ITextToSpeech
{
    public Task<IEnumerable<Locale>> GetLocalesAsync() => Task.FromResult(Enumerable.Empty<Locale>());

    public Task SpeakAsync(string text, SpeechOptions options = default, CancellationToken cancelToken = default)
    {
        Console.WriteLine($"Speaks: {text}");
        return Task.CompletedTask;
    }
}
