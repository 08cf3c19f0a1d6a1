/*
 * Drives the Alert tab through PhoneHost. Each test writes a sine-tone WAV, points the recorder at
 * it through BEAWARE_MIC_WAV, taps the start image, and reads the printed output. The tests check
 * that a loud tone notifies, that the switch makes notifications critical, that a quiet tone does
 * not notify, and that a second tap restores the idle state.
 */
using BeAware.ViewModels;
using NAudio.Wave;
using Xunit;

namespace BeAware.Tests;

public class AlertTests
{
    /// <summary>
    /// Writes one second of a 440 Hz mono float tone at 44100 Hz; the amplitude sets the loudness,
    /// and the file name includes it so each level gets its own file.
    /// </summary>
    static string Tone(float amplitude)
    {
        string path = Path.Combine(Path.GetTempPath(), $"beaware_tone_{amplitude}.wav");
        using var writer = new WaveFileWriter(path, WaveFormat.CreateIeeeFloatWaveFormat(44100, 1));
        for (int i = 0; i < 44100; i++)
        {
            writer.WriteSample(amplitude * (float)Math.Sin(2 * Math.PI * 440 * i / 44100));
        }
        return path;
    }

    [Fact]
    public async Task LoudSoundNotifiesUntilTappedOff()
    {
        var page = Phone.Start().CurrentPage;
        var vm = (AlertViewModel)page.BindingContext;
        var image = Phone.Find<Image>(page);
        Environment.SetEnvironmentVariable("BEAWARE_MIC_WAV", Tone(0.9f));
        var printed = Phone.Printed();
        Assert.Equal("Start Noise Alert", Phone.Find<Label>(page, label => label.Text?.EndsWith("Noise Alert") == true).Text);

        // Not awaited: this run lasts until the next tap.
        _ = Phone.Tap(image);
        Assert.Equal("Stop Noise Alert", Phone.Find<Label>(page, label => label.Text?.EndsWith("Noise Alert") == true).Text);
        Assert.Equal("stop_button.png", vm.ButtonImage);
        Assert.False(Phone.Find<Slider>(page).IsEnabled);
        // A tone at amplitude 0.9 reads about 86 dB, above the default threshold of 70.
        await Phone.WaitUntil(() => printed.ToString().Contains("Noise reached 86 db (critical: False)"));
        Assert.InRange(vm.Decibels, 85, 87);
        // Later rounds must report their notifications as critical.
        Phone.Find<Switch>(page).IsToggled = true;
        await Phone.WaitUntil(() => printed.ToString().Contains("Noise reached 86 db (critical: True)"));

        // The stop tap's own run ends at once, so the test then waits for the first run's finally
        // block to re-enable the slider.
        await Phone.Tap(image);
        await Phone.WaitUntil(() => vm.SliderEnabled);
        Assert.Equal("Start", vm.ButtonText);
        Assert.Equal("start_button.png", vm.ButtonImage);
        Assert.True(Phone.Find<Slider>(page).IsEnabled);
    }

    [Fact]
    public async Task QuietSoundGivesNoNotification()
    {
        var page = Phone.Start().CurrentPage;
        var vm = (AlertViewModel)page.BindingContext;
        // Amplitude 0.001 reads about 27 dB, well under 70.
        Environment.SetEnvironmentVariable("BEAWARE_MIC_WAV", Tone(0.001f));
        var printed = Phone.Printed();

        _ = Phone.Tap(Phone.Find<Image>(page));
        // Waits until at least one round has been measured before stopping.
        await Phone.WaitUntil(() => vm.Decibels > 0);
        await Phone.Tap(Phone.Find<Image>(page));
        await Phone.WaitUntil(() => vm.SliderEnabled);

        Assert.InRange(vm.Decibels, 26, 28);
        Assert.DoesNotContain("Notification", printed.ToString());
    }
}
