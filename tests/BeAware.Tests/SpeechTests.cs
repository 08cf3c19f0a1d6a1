/*
 * Drives the Speech tab. The first test feeds words through BEAWARE_SPEECH_TXT and checks that
 * they appear as they are heard, that stopping leaves the final text, and that flip, size and
 * clear act on the label. The second test names a missing file and expects a toast.
 */
using BeAware.ViewModels;
using Xunit;

namespace BeAware.Tests;

public class SpeechTests
{
    [Fact]
    public async Task HeardWordsShowUntilTappedOffThenClear()
    {
        var page = Phone.ShowTab(Phone.Start(), "Speech");
        var vm = (SpeechViewModel)page.BindingContext;
        var label = Phone.Find<Label>(page, found => found.StyleId == "flippedTextLabel");
        string speech = Path.Combine(Path.GetTempPath(), "beaware_speech.txt");
        // The newline separates words like a space: six words are reported one at a time, about
        // 200 ms apart.
        File.WriteAllText(speech, "where is the train\nto Leeds");
        Environment.SetEnvironmentVariable("BEAWARE_SPEECH_TXT", speech);
        Assert.False(vm.IsToolkitVisible);

        // Not awaited, because listening continues until the next tap.
        _ = Phone.Tap(Phone.Find<Image>(page));
        Assert.True(vm.IsRecording);
        Assert.Equal("stop_button.png", vm.ButtonImage);
        Assert.False(vm.IsLabelVisible);
        await Phone.WaitUntil(() => label.Text.Contains("Leeds"));
        // Trim removes the trailing space left by the partial results.
        Assert.Equal("where is the train to Leeds", label.Text.Trim());
        Assert.True(vm.IsToolkitVisible);

        await Phone.Tap(Phone.Find<Image>(page));
        await Phone.WaitUntil(() => !vm.IsRecording);
        Assert.Equal("start_button.png", vm.ButtonImage);
        // After the stop tap the final result has replaced the text, so it now matches exactly
        // with no trim.
        Assert.Equal("where is the train to Leeds", label.Text);
        var flip = Phone.Find<Button>(page, button => button.Text == "FLIP TEXT");
        // Each click toggles the rotation between 180 and 0.
        flip.SendClicked();
        Assert.Equal(180, label.Rotation);
        flip.SendClicked();
        Assert.Equal(0, label.Rotation);
        Phone.Find<Slider>(page).Value = 26;
        Assert.Equal(26, label.FontSize);

        vm.ClearCommand.Execute(null);
        Assert.Equal("", label.Text);
        Assert.False(vm.IsToolkitVisible);
    }

    [Fact]
    public async Task FailedRecognitionShowsToast()
    {
        var page = Phone.ShowTab(Phone.Start(), "Speech");
        var vm = (SpeechViewModel)page.BindingContext;
        // A named file that does not exist makes recognition fail.
        Environment.SetEnvironmentVariable("BEAWARE_SPEECH_TXT", Path.Combine(Path.GetTempPath(), "beaware_missing.txt"));
        var printed = Phone.Printed();

        // Awaited, since a failed listen returns without waiting for a stop tap.
        await Phone.Tap(Phone.Find<Image>(page));

        Assert.Contains("Toast: Unable to recognize speech", printed.ToString());
        Assert.False(vm.IsRecording);
    }
}
