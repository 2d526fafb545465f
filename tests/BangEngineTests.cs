/*
 * Drives the bang engine one frame per spectrum through Run, with a single cue from CueOf and a
 * tempo row starting with 90. The tests check its bangs and envelopes for a threshold crossing in
 * FFT mode and for a step pattern in sequencer mode. Run keeps a fresh host current for the whole
 * run. Before each Update it advances the frame clock by 1/60 s, and the engine that Update
 * returns replaces the old one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _LorroZa4MRSMCreatorM1_5_5_.Main;
using VL.App.WindowsForms;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using Cue = System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>;

public class BangEngineTests
{
    static Spread<T> SpreadOf<T>(params T[] items) => CollectionBuilders.GetBuilder<T>(null, items.Length).AddRange(items).Commit();

    /// <summary>
    /// Only the mode, the FFT row and the step row vary. The other rows and the three transitions
    /// are the same in every test cue.
    /// </summary>
    static Cue CueOf(int mode, float[] fftRow, float[] stepRow) => Tuple.Create(mode,
        SpreadOf(SpreadOf(fftRow), SpreadOf(stepRow), SpreadOf(0f, 0.23f, 0f, 0f, 0f), SpreadOf(new float[10]), SpreadOf(0f, 0f)),
        SpreadOf(TweenerTransition.Linear, TweenerTransition.Linear, TweenerTransition.Linear));

    /// <summary>Runs the engine for the given spectra, a frame of 1/60 s each, at 90 BPM, and gives each frame's bangs and envelopes.</summary>
    static List<(float[] bangs, float[] envelopes)> Run(Cue cue, IEnumerable<float[]> spectra)
    {
        var results = new List<(float[], float[])>();
        using (var host = new WindowsFormsAppHost(null, null))
        using (host.MakeCurrent())
        {
            var engine = ReactivebangProcessor_CdC0fXB9RABQBa9L6bj5tD.Create(host.RootContext);
            int frame = 0;
            foreach (var spectrum in spectra)
            {
                host.FrameClock.Advance(++frame / 60.0);
                engine = engine.Update(SpreadOf(cue), SpreadOf(spectrum), SpreadOf(90, 0, 0, 0), false, Spread<bool>.Empty, SpreadOf(new float[8]), SpreadOf(0f),
                    out var bangs, out var envelopes, out _, out _, out _, out _, out _);
                // Arrays are taken on every frame, so each result holds that frame's values.
                results.Add((bangs.ToArray(), envelopes.ToArray()));
            }
        }
        return results;
    }

    [Fact]
    public void InFftModeABandCrossingItsThresholdFiresOneBangAndRaisesTheEnvelope()
    {
        // Bins 2 to 5, their maximum, threshold 0.5 (mapped to 5.05 on the spectrum's 0..10).
        var cue = CueOf(0, new[] { 0f, 2f, 4f, 1f, 0.5f, 1f }, new float[33]);
        var quiet = new float[16];
        var loud = new float[16];
        loud[3] = 8f;
        // Bin 3 at 8 is above the 5.05 threshold. The two quiet frames first give a level below
        // it, from which the crossing is made.
        var frames = Run(cue, new[] { quiet, quiet, loud, loud, loud });

        // Only the first loud frame bangs. The two loud frames after it stay above the threshold
        // but give 0.
        Assert.Equal(new[] { 0f, 0f, 1f, 0f, 0f }, frames.Select(f => f.bangs.FirstOrDefault()));
        Assert.Equal(0f, frames[1].envelopes[0]);
        Assert.True(frames[3].envelopes[0] > 0.5f);
    }

    [Fact]
    public void InSequencerModeOnlyTheSetStepsBangAtTheTempo()
    {
        // X8 pattern with steps 1 and 5 set: at 90 BPM a step is a quarter beat, 1/6 s, so a set step comes every 2/3 s.
        var steps = new float[33];
        steps[1] = 1f;
        steps[5] = 1f;
        var cue = CueOf(1, new[] { 0f, 1f, 1f, 0.5f, 0.4f, 1f }, steps);
        // 240 frames make 4 s, room for 4 / (2/3) = 6 bangs.
        var frames = Run(cue, Enumerable.Repeat(new float[16], 240));

        var bangFrames = frames.Select((f, i) => (f, i)).Where(x => x.f.bangs.FirstOrDefault() == 1f).Select(x => x.i).ToArray();
        Assert.Equal(6, bangFrames.Length);
        var gaps = bangFrames.Zip(bangFrames.Skip(1), (a, b) => b - a).ToArray();
        // Steps 1 and 5 are 4 steps of 10 frames apart in both directions round the 8 steps, so
        // each gap is 40 frames. The ±1 allows for rounding to whole frames.
        Assert.All(gaps, gap => Assert.InRange(gap, 39, 41));
    }
}
