/*
 * Checks the audio node's spectrum, bin frequencies, level and cue meters against WAV files that
 * each test writes to a temporary path with NAudio and names in the AUDIO_INPUT_WAV environment
 * variable. The test writes the file and sets the variable before calling Analyse, which creates
 * the node under a fresh host and keeps only the outputs of its last frame. Dispose unsets the
 * variable and deletes the file after each test, so a later test in the process does not read this
 * one's samples.
 */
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
    /// <summary>
    /// A new name for each test instance, so two runs never write the same file.
    /// </summary>
    readonly string wav = Path.Combine(Path.GetTempPath(), "sine-" + Guid.NewGuid().ToString("N") + ".wav");

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("AUDIO_INPUT_WAV", null);
        File.Delete(wav);
    }

    /// <summary>
    /// Runs the audio manager for a third of a second of frames, the cues listening to <paramref name="cueInputs"/>, and gives the
    /// last frame's spectrum, bin frequencies, stereo level, cue meters and input channel count.
    /// </summary>
    static (float[] spectrum, float[] frequencies, float level, float[] meters, int channels) Analyse(params int[] cueInputs)
    {
        using (var host = new WindowsFormsAppHost(null, null))
        using (host.MakeCurrent())
        {
            var audio = AudioManager_SN6sm7Jg8jrOyVXDbH0lmN.Create(host.RootContext);
            var inputs = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(null, cueInputs.Length).AddRange(cueInputs).Commit();
            Spread<float> spectrum = null, frequencies = null, meters = null;
            float level = 0;
            int channels = 0;
            // The 20 frames advance the clock from 0 to 19/60 s, about a third of a second. Each
            // Update returns the node for the next frame, which replaces audio. The out variables
            // are overwritten on every frame, so only the last frame's values are returned.
            for (int frame = 0; frame < 20; frame++)
            {
                host.FrameClock.Advance(frame / 60.0);
                audio = audio.Update(1f, 0, 0, inputs, 0, out _, out frequencies, out spectrum, out _, out _, out _, out level, out _, out meters, out _, out _, out channels);
            }
            return (spectrum.ToArray(), frequencies.ToArray(), level, meters.ToArray(), channels);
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

        var (spectrum, frequencies, level, _, _) = Analyse();

        int peak = Array.IndexOf(spectrum, spectrum.Max());
        // With 1024 bins a bin is 44100 / 2048 ≈ 21.5 Hz wide, so ±22 Hz accepts about one bin on
        // either side of 1000 Hz.
        Assert.InRange(frequencies[peak], 1000 - 22f, 1000 + 22f);
        Assert.InRange(spectrum[peak], 5f, 10f);
        // The sine's amplitude is 0.8, the middle of the accepted range.
        Assert.InRange(level, 0.7f, 0.9f);
    }

    [Fact]
    public void AFourChannel24BitExtensibleWavGivesEachCueTheLevelOfItsOwnChannel()
    {
        using (var writer = new WaveFileWriter(wav, new WaveFormatExtensible(44100, 24, 4)))
            for (int i = 0; i < 44100; i++)
                for (int channel = 0; channel < 4; channel++)
                    writer.WriteSample(channel == 2 ? 0.8f * (float)Math.Sin(2 * Math.PI * 1000 * i / 44100) : 0f);
        Environment.SetEnvironmentVariable("AUDIO_INPUT_WAV", wav);

        // Cue 1 listens to input 2, the only channel that carries the sine, so meters[1] alone
        // should rise. Cues 0, 2 and 3 read silent channels.
        var (_, _, _, meters, channels) = Analyse(3, 2, 1, 0);

        Assert.Equal(4, channels);
        Assert.InRange(meters[1], 0.7f, 0.9f);
        Assert.Equal(new[] { 0f, 0f, 0f }, new[] { meters[0], meters[2], meters[3] });
    }

    [Fact]
    public void WithoutAWavTheInputIsSilent()
    {
        // The variable is unset inside the test, so the silent result does not depend on what the
        // process environment holds.
        Environment.SetEnvironmentVariable("AUDIO_INPUT_WAV", null);

        var (spectrum, frequencies, level, _, _) = Analyse();

        Assert.Equal(1024, spectrum.Length);
        Assert.All(spectrum, value => Assert.Equal(0f, value));
        Assert.Equal(0f, level);
    }
}
