/*
 * Toggles speech recognition. A start tap calls SpeechToText.ListenAsync in the culture named by
 * Locale and appends each partial result to RecognitionText. A stop tap cancels the token, and
 * ListenAsync then returns its final result. A successful result replaces the accumulated text,
 * while a failure leaves the partial text and shows a toast.
 */
using System.Globalization;
using BeAware.MauiModels;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Media;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace BeAware.ViewModels;

public partial class SpeechViewModel : SpeechController
{
    [ObservableProperty]
    string buttonImage;

    /// <summary>
    /// Replaced on each start; only the running listen cancels it.
    /// </summary>
    private CancellationTokenSource listening;

    public SpeechViewModel()
    {
        IsLabelVisible = true;
        ButtonImage = "start_button.png";
        ButtonWidth = 150;
        TextSize = 22;
        // Stores a culture name such as "en-GB", which GetCultureInfo turns back into a culture at
        // listen time.
        Locale = CultureInfo.CurrentCulture.Name;
        RecognitionText = string.Empty;
    }

    /// <summary>
    /// Generates StopStartRecordingCommand. Listening runs until the next tap, so the command
    /// allows that tap to run beside the first.
    /// </summary>
    [RelayCommand(AllowConcurrentExecutions = true)]
    async Task StopStartRecording()
    {
        // IsRecording, not the token source, decides whether this tap stops the listen.
        if (IsRecording)
        {
            listening.Cancel();
            return;
        }

        listening = new CancellationTokenSource();
        IsRecording = true;
        ButtonImage = "stop_button.png";
        IsLabelVisible = false;
        try
        {
            var result = await SpeechToText.Default.ListenAsync(CultureInfo.GetCultureInfo(Locale), new Progress<string>(ShowPartialText), listening.Token);
            if (result.IsSuccessful)
            {
                // Replaces the partial text, which drops the trailing space: "where is the train
                // to Leeds " becomes "where is the train to Leeds".
                RecognitionText = result.Text;
            }
            else
            {
                await Toast.Make($"Unable to recognize speech: {result.Exception.Message}").Show();
            }
        }
        finally
        {
            // Runs on success, failure or exception, so the button always returns to start.
            IsRecording = false;
            ButtonImage = "start_button.png";
        }
    }

    //each word shows as it is heard, and the toolbar with the first
    private void ShowPartialText(string partialText)
    {
        // Each word gets a trailing space so the next word is separated from it.
        RecognitionText += partialText + " ";
        IsToolkitVisible = true;
    }

    [RelayCommand]
    void Clear()
    {
        RecognitionText = string.Empty;
        IsToolkitVisible = false;
    }
}
