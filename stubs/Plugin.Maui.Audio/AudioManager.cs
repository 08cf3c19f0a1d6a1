// Stand-in for Plugin.Maui.Audio's recorder, which is not served here. The phone's microphone is
// the host's: this one hears the WAV file that the environment variable BEAWARE_MIC_WAV names, and
// silence when none is named.
using NAudio.Wave;

namespace Plugin.Maui.Audio;

public interface IAudioManager
{
    IAudioRecorder CreateRecorder();
}

public interface IAudioRecorder
{
    Task StartAsync(string filePath);

    Task StopAsync();
}

public class AudioManager : IAudioManager
{
    public static IAudioManager Current { get; } = new AudioManager();

    public IAudioRecorder CreateRecorder() => new AudioRecorder();
}

class AudioRecorder : IAudioRecorder
{
    string filePath;
    DateTime started;

    public Task StartAsync(string filePath)
    {
        this.filePath = filePath;
        started = DateTime.UtcNow;
        return Task.CompletedTask;
    }

    /// <summary>
    /// Writes what the microphone heard since StartAsync into the recording's file.
    /// </summary>
    public Task StopAsync()
    {
        string heard = Environment.GetEnvironmentVariable("BEAWARE_MIC_WAV");
        if (!string.IsNullOrEmpty(heard))
        {
            File.Copy(heard, filePath, true);
        }
        else
        {
            using var writer = new WaveFileWriter(filePath, new WaveFormat(44100, 16, 1));
            int samples = (int)((DateTime.UtcNow - started).TotalSeconds * writer.WaveFormat.SampleRate);
            writer.Write(new byte[samples * writer.WaveFormat.BlockAlign], 0, samples * writer.WaveFormat.BlockAlign);
        }
        return Task.CompletedTask;
    }
}
