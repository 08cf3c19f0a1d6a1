/*
 * Scans an audio file one second of interleaved samples at a time and returns the loudest chunk's
 * level, computed from its root-mean-square sample value plus an offset of 90.
 */
using System;
using NAudio.Wave;

public class MyAudioAnalyzer
{
    public double CalculateDecibels(string filePath)
    {
        using (var audioFile = new AudioFileReader(filePath))
        {
            Console.WriteLine("Calculating db");
            float[] buffer = new float[audioFile.WaveFormat.SampleRate * audioFile.WaveFormat.Channels];
            // Starting at 0 means quiet, silent or empty input returns 0.
            double maxDecibels = 0;
            int samplesRead;

            while ((samplesRead = audioFile.Read(buffer, 0, buffer.Length)) > 0)
            {
                double sum = 0;
                for (int i = 0; i < samplesRead; i++)
                {
                    sum += buffer[i] * buffer[i];
                }

                // The last short read is averaged over only the samples it filled.
                double rms = Math.Sqrt(sum / samplesRead);
                // An RMS of 0.1 gives 20 × -1 + 90 = 70.
                double currentDb = 20 * Math.Log10(rms) + 90;

                if (currentDb > maxDecibels)
                {
                    maxDecibels = currentDb;
                }
            }

            return maxDecibels;
        }
    }
}
