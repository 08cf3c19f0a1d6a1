/*
 * Runs the noise alert. The first tap starts a loop of rounds, and each round records AlertFreq
 * seconds to a temp WAV file, measures it with MyAudioAnalyzer, and shows a local notification
 * when the level reaches NoiseThreshold. A second tap cancels the shared token source, which ends
 * the current round's delay and the loop, and the finally block then restores the idle button and
 * slider.
 */
using BeAware.MauiModels;
using CommunityToolkit.Mvvm.Input;
using Plugin.LocalNotification;
using Plugin.LocalNotification.iOSOption;
using Plugin.Maui.Audio;

namespace BeAware.ViewModels;

public partial class AlertViewModel : SoundDetection
{
    private readonly IAudioManager audioManager;
    private readonly MyAudioAnalyzer audioAnalyzer = new();
    /// <summary>
    /// Null while idle and set while the loop runs; Click uses it to tell a start tap from a stop
    /// tap.
    /// </summary>
    private CancellationTokenSource listening;

    public AlertViewModel(IAudioManager audioManager)
    {
        this.audioManager = audioManager;
        // One-second rounds; the defaults are set before ShowIdle so the sliders start with
        // values.
        AlertFreq = 1;
        NoiseThreshold = 70;
        ShowIdle();
    }

    /// <summary>
    /// Generates ClickCommand. The first tap starts listening and keeps running its rounds, so the
    /// command allows the second tap, which stops them, to run beside it.
    /// </summary>
    [RelayCommand(AllowConcurrentExecutions = true)]
    async Task Click()
    {
        // Stop tap: this run only cancels and returns at once, and the first run's finally block
        // does the reset.
        if (listening != null)
        {
            listening.Cancel();
            return;
        }

        listening = new CancellationTokenSource();
        ButtonText = "Stop";
        ButtonImage = "stop_button.png";
        SliderEnabled = false;
        try
        {
            // Leaves only by exception. Cancellation is swallowed; any other exception passes out
            // after the finally block has reset the state.
            while (true)
            {
                await ListenRound(listening.Token);
            }
        }
        catch (OperationCanceledException)
        {
        }
        finally
        {
            // Cleared first so the next tap starts a new loop instead of cancelling a used source.
            listening = null;
            ShowIdle();
        }
    }

    //record AlertFreq seconds, measure the loudest second and notify when it reaches the threshold
    private async Task ListenRound(CancellationToken token)
    {
        // The same file is overwritten every round.
        string filePath = Path.Combine(Path.GetTempPath(), "beaware_alert.wav");
        IAudioRecorder recorder = audioManager.CreateRecorder();
        await recorder.StartAsync(filePath);
        try
        {
            // On cancel this throws, the finally block still stops the recorder, and the cancelled
            // round is never measured or notified.
            await Task.Delay(TimeSpan.FromSeconds(AlertFreq), token);
        }
        finally
        {
            await recorder.StopAsync();
        }

        Decibels = (decimal)audioAnalyzer.CalculateDecibels(filePath);
        // With the default threshold of 70, a reading of about 86 notifies and about 27 does not;
        // the description rounds the reading to whole decibels.
        if (Decibels >= (decimal)NoiseThreshold)
        {
            await LocalNotificationCenter.Current.Show(new NotificationRequest
            {
                Title = "Noise Alert",
                Description = $"Noise reached {Decibels:0} db",
                iOS = new iOSOptions { Priority = IsCritical ? iOSPriority.Critical : iOSPriority.Active }
            });
        }
    }

    private void ShowIdle()
    {
        ButtonText = "Start";
        ButtonImage = "start_button.png";
        SliderEnabled = true;
    }
}
