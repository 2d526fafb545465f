/*
 * Checks the MIDI node through the files named by MIDI_INPUT_FILE and MIDI_OUTPUT_FILE. Both tests
 * use the empty temporary file from GetTempFileName. The first test appends raw MIDI bytes to it
 * and reads the bangs; the second lets the node write to it and scans the bytes. CuesWith gives
 * eight cues in mode 2, and only the one at the given index has a MIDI row and release that are
 * not zero. Dispose unsets both variables and deletes the file.
 */
using System;
using System.IO;
using System.Linq;
using _LorroZa4MRSMCreatorM1_5_5_.Main;
using VL.App.WindowsForms;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using Cue = System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>;

public class MidiTests : IDisposable
{
    readonly string file = Path.GetTempFileName();

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("MIDI_INPUT_FILE", null);
        Environment.SetEnvironmentVariable("MIDI_OUTPUT_FILE", null);
        File.Delete(file);
    }

    /// <summary>
    /// Builds a spread of exactly the given items through the collection builder.
    /// </summary>
    static Spread<T> SpreadOf<T>(params T[] items) => CollectionBuilders.GetBuilder<T>(null, items.Length).AddRange(items).Commit();

    /// <summary>Eight cues in MIDI mode; the one at <paramref name="index"/> has the given MIDI row and release time.</summary>
    static Spread<Cue> CuesWith(int index, float[] midiRow, float release) => SpreadOf(Enumerable.Range(0, 8).Select(i => Tuple.Create(2,
        SpreadOf(SpreadOf(0f, 1f, 1f, 0.5f, 0.4f, 1f), SpreadOf(new float[33]), SpreadOf(0f, 0.23f, 0f, 0f, i == index ? release : 0f), SpreadOf(i == index ? midiRow : new float[10]), SpreadOf(0f, 0f)),
        SpreadOf(TweenerTransition.Linear, TweenerTransition.Linear, TweenerTransition.Linear))).ToArray());

    [Fact]
    public void ANoteOnInTheInputFileBangsTheCueListeningToItsChannelAndNote()
    {
        Environment.SetEnvironmentVariable("MIDI_INPUT_FILE", file);
        // Cue 3 listens on input device 0, channel 2, note 60.
        var cues = CuesWith(3, new[] { 0f, 0f, 0f, 0f, 0f, 0f, 2f, 60f, 0f, 0f }, 0f);
        using (var host = new WindowsFormsAppHost(null, null))
        using (host.MakeCurrent())
        {
            var midi = MiDiManager_Un1PugOqg2pLaR867hqLUL.Create(host.RootContext);
            var zeros = SpreadOf(new float[8]);
            midi = midi.Update(0, cues, zeros, zeros, out _, out _, out var bangs, out _, out _);
            // While the file holds no MIDI bytes, no cue bangs.
            Assert.DoesNotContain(true, bangs);

            File.AppendAllText(file, "");
            // A note-on message: status 0x92 is note-on on zero-based channel 2, followed by note
            // 60 and velocity 100, matching cue 3's channel and note.
            using (var stream = new FileStream(file, FileMode.Append))
                stream.Write(new byte[] { 0x92, 60, 100 }, 0, 3);
            midi.Update(0, cues, zeros, zeros, out _, out _, out bangs, out _, out _);

            // There is one bang per cue, and only cue 3 fires.
            Assert.Equal(8, bangs.Count);
            Assert.Equal(new[] { 3 }, bangs.Select((bang, i) => (bang, i)).Where(x => x.bang).Select(x => x.i));
        }
    }

    [Fact]
    public void ACueWithMidiOutOnWritesItsNoteOnAtTheBangAndItsNoteOffAfterTheRelease()
    {
        Environment.SetEnvironmentVariable("MIDI_OUTPUT_FILE", file);
        // Cue 0 sends on output device 0, channel 5, note 64, controller 7; the note lasts 0.1 s.
        var cues = CuesWith(0, new[] { 1f, 0f, 5f, 64f, 7f, 0f, 0f, 0f, 0f, 0f }, 0.1f);
        using (var host = new WindowsFormsAppHost(null, null))
        using (host.MakeCurrent())
        {
            var midi = MiDiManager_Un1PugOqg2pLaR867hqLUL.Create(host.RootContext);
            for (int frame = 0; frame < 30; frame++)
            {
                // The bang at frame 5 comes at 5/60 ≈ 0.083 s, so the 0.1 s release ends near
                // 0.183 s, about frame 11. That is well before the last frame at 29/60 s.
                host.FrameClock.Advance(frame / 60.0);
                var bangs = SpreadOf(Enumerable.Range(0, 8).Select(i => i == 0 && frame == 5 ? 1f : 0f).ToArray());
                var envelopes = SpreadOf(Enumerable.Range(0, 8).Select(i => i == 0 ? frame / 30f : 0f).ToArray());
                midi = midi.Update(0, cues, bangs, envelopes, out _, out _, out _, out _, out _);
            }
        }

        var bytes = File.ReadAllBytes(file);
        // 0x95 is note-on and 0x85 note-off on zero-based channel 5, both for note 64.
        int noteOn = IndexOf(bytes, 0x95, 64);
        int noteOff = IndexOf(bytes, 0x85, 64);
        Assert.True(noteOn >= 0, "no note-on");
        Assert.True(noteOff > noteOn, "no note-off after the note-on");
    }

    static int IndexOf(byte[] bytes, byte status, byte data1)
    {
        // The loop stops one byte short, so bytes[i + 1] stays in range. It gives the first match,
        // or -1 when there is no match or the file has fewer than two bytes.
        for (int i = 0; i + 1 < bytes.Length; i++)
            if (bytes[i] == status && bytes[i + 1] == data1)
                return i;
        return -1;
    }
}
