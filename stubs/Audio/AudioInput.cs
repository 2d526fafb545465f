// Stand-in for VL.Audio's input devices: one driver ("WAV file") with one input device that plays the WAV file named by AUDIO_INPUT_WAV, looped in real time.
using System;
using System.Collections.Generic;
using System.IO;
using NAudio.Wave;
using VL.Lib.Animation;

namespace _VL_Audio_
{
    public sealed class HTX4axw4uH5NDghqAqpe1FInitializer : VL.Core.CompilerServices.AssemblyInitializer<HTX4axw4uH5NDghqAqpe1FInitializer>
    {
    }
}

namespace VL.Audio
{
    /// <summary>The drivers and their input devices.</summary>
    public static class AudioDevices
    {
        /// <summary>The environment variable that names the WAV file the input device plays.</summary>
        public const string InputFileVariable = "AUDIO_INPUT_WAV";

        static readonly string[] drivers = { "WAV file" };

        public static IReadOnlyList<string> Drivers => drivers;

        /// <summary>Whether the driver is an ASIO driver (none is).</summary>
        public static bool IsAsio(int driver) => false;

        /// <summary>The input devices of a driver: the one WAV input, named after its file.</summary>
        public static IReadOnlyList<string> GetInputDevices(int driver)
        {
            var path = Environment.GetEnvironmentVariable(InputFileVariable);
            return new[] { string.IsNullOrEmpty(path) ? "WAV input (no file)" : "WAV input: " + Path.GetFileName(path) };
        }

        /// <summary>Opens an input device; its samples advance with <paramref name="clock"/>.</summary>
        public static AudioInput OpenInput(int driver, int device, IClock clock)
            => new AudioInput(Environment.GetEnvironmentVariable(InputFileVariable), clock);
    }

    /// <summary>
    /// An open input: plays the WAV file in a loop, at the speed of the clock. Without a readable file it is
    /// silent stereo at 44.1 kHz. The file's channels are the input channels. It reads PCM of 8, 16, 24
    /// or 32 bits and IEEE float, in the plain or the extensible layout.
    /// </summary>
    public sealed class AudioInput : IDisposable
    {
        readonly IClock clock;
        readonly WaveFileReader reader;
        readonly ISampleProvider samples;
        readonly long frameCount;
        double lastTime;
        double pendingFrames;
        float[] interleaved = new float[0];

        internal AudioInput(string path, IClock clock)
        {
            this.clock = clock;
            lastTime = clock.Time;
            SampleRate = 44100;
            Channels = 2;
            if (string.IsNullOrEmpty(path))
            {
                Status = "No input: " + AudioDevices.InputFileVariable + " is not set";
                return;
            }
            try
            {
                reader = new WaveFileReader(path);
                // An extensible WAV (more than two channels or more than 16 bits) is read under the plain format of the same layout:
                // its sub-format's code (1 PCM, 3 IEEE float) starts 6 bytes into the extra data.
                var format = reader.WaveFormat;
                var subFormat = format.Encoding == WaveFormatEncoding.Extensible ? BitConverter.ToInt32(((WaveFormatExtraData)format).ExtraData, 6) : 0;
                var plain = subFormat == 1 ? new WaveFormat(format.SampleRate, format.BitsPerSample, format.Channels)
                    : subFormat == 3 ? WaveFormat.CreateIeeeFloatWaveFormat(format.SampleRate, format.Channels) : null;
                samples = (plain != null ? new RawSourceWaveStream(reader, plain) : (IWaveProvider)reader).ToSampleProvider();
                frameCount = reader.Length / reader.WaveFormat.BlockAlign;
                if (frameCount == 0)
                    throw new InvalidDataException("the file holds no samples");
                SampleRate = reader.WaveFormat.SampleRate;
                Channels = reader.WaveFormat.Channels;
                Status = $"Playing {path}: {Channels} channels, {SampleRate} Hz";
            }
            catch (Exception e)
            {
                reader?.Dispose();
                reader = null;
                samples = null;
                Status = $"No input: cannot read {path} ({e.Message})";
            }
        }

        public int SampleRate { get; }

        public int Channels { get; }

        public string Status { get; }

        /// <summary>
        /// Reads the frames that the clock moved past since the last read: the latest of them, at most
        /// <c>buffers[0].Length</c>, go into <paramref name="buffers"/> (one array per channel). Returns their count.
        /// </summary>
        public int Read(float[][] buffers)
        {
            var time = clock.Time;
            pendingFrames += Math.Max(0, time - lastTime) * SampleRate;
            lastTime = time;
            var covered = (long)pendingFrames;
            pendingFrames -= covered;
            var count = (int)Math.Min(covered, buffers[0].Length);
            if (reader == null)
            {
                foreach (var buffer in buffers)
                    Array.Clear(buffer, 0, count);
                return count;
            }
            // Frames too old to be returned are skipped over.
            var frame = reader.Position / reader.WaveFormat.BlockAlign;
            reader.Position = (frame + covered - count) % frameCount * reader.WaveFormat.BlockAlign;
            if (interleaved.Length < count * Channels)
                interleaved = new float[count * Channels];
            var read = 0;
            var rewound = false;
            while (read < count)
            {
                var n = samples.Read(interleaved, read * Channels, (count - read) * Channels) / Channels;
                if (n == 0 && rewound)
                    break;
                if (n == 0)
                    reader.Position = 0;
                rewound = n == 0;
                read += n;
            }
            Array.Clear(interleaved, read * Channels, (count - read) * Channels);
            for (int c = 0; c < buffers.Length && c < Channels; c++)
                for (int i = 0; i < count; i++)
                    buffers[c][i] = interleaved[i * Channels + c];
            return count;
        }

        public void Dispose() => reader?.Dispose();
    }
}
