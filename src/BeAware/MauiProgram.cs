/*
 * Builds the app's service container. It registers App as the MAUI app, adds two font files under
 * short aliases, and registers the shared audio manager and every page and view model as
 * singletons. Because they are singletons, each tab keeps one page and one view model for the
 * app's lifetime, so state such as a running alert loop or typed presets survives tab switches.
 */
using BeAware.ViewModels;
using BeAware.Views;
using Plugin.Maui.Audio;

namespace BeAware;

public static class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        var builder = MauiApp.CreateBuilder();
        builder
            .UseMauiApp<App>()
            .ConfigureFonts(fonts =>
            {
                // The second argument is the alias that views use instead of the file name.
                fonts.AddFont("fa-solid-900.ttf", "FaSolid");
                fonts.AddFont("fa-regular-400.ttf", "FaRegular");
            });

        // Registers the one existing audio manager instance, which the container passes to
        // AlertViewModel's constructor.
        builder.Services.AddSingleton(AudioManager.Current);
        builder.Services.AddSingleton<AlertViewModel>();
        builder.Services.AddSingleton<AlertPage>();
        builder.Services.AddSingleton<SpeechViewModel>();
        builder.Services.AddSingleton<SpeechPage>();
        builder.Services.AddSingleton<TextViewModel>();
        builder.Services.AddSingleton<TextPage>();
        builder.Services.AddSingleton<InfoViewModel>();
        builder.Services.AddSingleton<InfoPage>();

        return builder.Build();
    }
}
