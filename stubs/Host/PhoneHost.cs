// Stand-in for the phone's platform head: it does only the host's part of starting the app, the
// way the phone does, with no screen. The phone's own services are the stand-ins in Phone.cs.
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Media;
using System.Reflection;

namespace BeAware.Host;

public static class PhoneHost
{
    public static Window Start()
    {
        DispatcherProvider.SetCurrent(new PhoneDispatcherProvider());
        DependencyService.RegisterSingleton<IFontNamedSizeService>(new PhoneFontSizes());
        SetDefault(typeof(Browser), new PhoneBrowser());
        SetDefault(typeof(Share), new PhoneShare());
        SetDefault(typeof(TextToSpeech), new PhoneTextToSpeech());

        var mauiApp = MauiProgram.CreateMauiApp();
        var context = new MauiContext(mauiApp.Services.CreateScope().ServiceProvider);
        var app = mauiApp.Services.GetRequiredService<IApplication>();
        var window = (Window)app.CreateWindow(new ActivationState(context));
        window.Handler = new PhoneWindowHandler(context);
        ((IWindow)window).Created();
        ((IWindow)window).Activated();
        // The phone builds a tab's page when the tab comes on show.
        var shell = (Shell)window.Page;
        shell.PropertyChanged += (_, e) =>
        {
            if (e.PropertyName == nameof(Shell.CurrentState))
            {
                ShowCurrentTab(shell);
            }
        };
        ShowCurrentTab(shell);
        return window;
    }

    static void ShowCurrentTab(Shell shell)
    {
        ((IShellContentController)shell.CurrentItem.CurrentItem.CurrentItem).GetOrCreateContent();
    }

    /// <summary>
    /// Hands Essentials the phone's implementation of one of its services (Browser, Share,
    /// TextToSpeech), as the phone's own build of Essentials does.
    /// </summary>
    public static void SetDefault(Type essentials, object implementation)
    {
        essentials.GetMethod("SetDefault", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
            .Invoke(null, new[] { implementation });
    }

    static void Main()
    {
        var shell = (Shell)Start().Page;
        foreach (var tab in shell.CurrentItem.Items)
        {
            Console.WriteLine($"Tab: {tab.Title}");
        }
        Console.WriteLine($"On show: {shell.CurrentPage.GetType().Name}");
    }

    class PhoneWindowHandler : ElementHandler<IElement, object>
    {
        public PhoneWindowHandler(IMauiContext context) : base(new PropertyMapper<IElement>())
        {
            SetMauiContext(context);
        }

        protected override object CreatePlatformElement() => new();
    }
}
