using System;
using System.IO;
using System.Linq;
using _LorroZa4MRSMCreatorM1_5_5_.Main;
using NAudio.Wave;
using VL.App.WindowsForms;
using VL.Lib.Collections;
using Xunit;

public class AudioTests : IDisposable
{
    readonly string wav = Path.Combine(Path.GetTempPath(), "sine-" + Guid.NewGuid().ToString("N") + ".wav");

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("AUDIO_INPUT_WAV", null);
        File.Delete(wav);
    }

    /// <summary>Runs the audio manager for a third of a second of frames and gives the last frame's spectrum, bin frequencies and stereo level.</summary>
    static (float[] spectrum, float[] frequencies, float level) Analyse()
    {
        using (var host = new WindowsFormsAppHost(null, null))
        using (host.MakeCurrent())
        {
            var audio = AudioManager_SN6sm7Jg8jrOyVXDbH0lmN.Create(host.RootContext);
            Spread<float> spectrum = null, frequencies = null;
            float level = 0;
            for (int frame = 0; frame < 20; frame++)
            {
                host.FrameClock.Advance(frame / 60.0);
                audio = audio.Update(1f, 0, 0, Spread<int>.Empty, 0, out _, out frequencies, out spectrum, out _, out _, out _, out level, out _, out _, out _, out _, out _);
            }
            return (spectrum.ToArray(), frequencies.ToArray(), level);
        }
    }

    [Fact]
    public void A1kHzSineFromTheWavInputPeaksInThe1kHzBin()
    {
        using (var writer = new WaveFileWriter(wav, new WaveFormat(44100, 16, 2)))
            for (int i = 0; i < 44100; i++)
            {
                var sample = 0.8f * (float)Math.Sin(2 * Math.PI * 1000 * i / 44100);
                writer.WriteSample(sample);
                writer.WriteSample(sample);
            }
        Environment.SetEnvironmentVariable("AUDIO_INPUT_WAV", wav);

        var (spectrum, frequencies, level) = Analyse();

        int peak = Array.IndexOf(spectrum, spectrum.Max());
        Assert.InRange(frequencies[peak], 1000 - 22f, 1000 + 22f);
        Assert.InRange(spectrum[peak], 5f, 10f);
        Assert.InRange(level, 0.7f, 0.9f);
    }

    [Fact]
    public void WithoutAWavTheInputIsSilent()
    {
        Environment.SetEnvironmentVariable("AUDIO_INPUT_WAV", null);

        var (spectrum, frequencies, level) = Analyse();

        Assert.Equal(1024, spectrum.Length);
        Assert.All(spectrum, value => Assert.Equal(0f, value));
        Assert.Equal(0f, level);
    }
}
