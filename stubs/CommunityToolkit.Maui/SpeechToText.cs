// Stand-in for CommunityToolkit.Maui's SpeechToText, which is not served here. The phone's speech
// engine is the host's: this one hears the words of the text file that the environment variable
// BEAWARE_SPEECH_TXT names, and nothing when none is named.
using System.Globalization;

namespace CommunityToolkit.Maui.Media;

public class SpeechToText
{
    public static SpeechToText Default { get; } = new();

    /// <summary>
    /// Hands on each word heard as a partial result, at the pace of speech, then listens on until
    /// cancelled and ends with the whole text heard. A named file that is missing fails the
    /// recognition.
    /// </summary>
    public async Task<SpeechToTextResult> ListenAsync(CultureInfo culture, IProgress<string> recognitionResult, CancellationToken cancellationToken)
    {
        string heard = Environment.GetEnvironmentVariable("BEAWARE_SPEECH_TXT");
        string[] words = [];
        if (!string.IsNullOrEmpty(heard))
        {
            if (!File.Exists(heard))
            {
                return new SpeechToTextResult(null, new FileNotFoundException($"No speech in {heard}"));
            }
            words = File.ReadAllText(heard).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        }

        int spoken = 0;
        try
        {
            for (; spoken < words.Length; spoken++)
            {
                await Task.Delay(200, cancellationToken);
                recognitionResult?.Report(words[spoken]);
            }
            await Task.Delay(Timeout.Infinite, cancellationToken);
        }
        catch (OperationCanceledException)
        {
        }
        return new SpeechToTextResult(string.Join(" ", words.Take(spoken)), null);
    }
}

public class SpeechToTextResult
{
    public SpeechToTextResult(string text, Exception exception)
    {
        Text = text;
        Exception = exception;
    }

    public string Text { get; }
    public Exception Exception { get; }
    public bool IsSuccessful => Exception is null;
}
