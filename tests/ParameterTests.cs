/*
 * Checks the parameter creator node. It first builds eight default cues, each from a fresh
 * instance of the base-parameters node. It then drives the creator through three frames: a clear,
 * an add and a plain frame. Finally it checks the resulting list and the shape of a default cue.
 */
using System;
using System.Linq;
using _LorroZa4MRSMCreatorM1_5_5_.Main;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using Cue = System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>;

public class ParameterTests
{
    static Spread<T> SpreadOf<T>(params T[] items) => CollectionBuilders.GetBuilder<T>(null, items.Length).AddRange(items).Commit();

    [Fact]
    public void TheCreatorLoadsTheDefaultCuesAndKeepsTheEditedCueAtTheSelectedIndex()
    {
        var ctx = NodeContext.CurrentRoot;
        var defaults = Enumerable.Range(0, 8).Select(_ =>
        {
            baseparameers_IOWFXt1yYGMLQJDwqj3vi9.Create(ctx).Update(out var cue);
            return cue;
        }).ToArray();
        // The edited cue carries index 2, matching the selected index passed to every Update.
        var edited = Tuple.Create(2, SpreadOf(SpreadOf(1f, 10f, 4f, 2f, 0.7f, 0.5f)), SpreadOf(TweenerTransition.Sine));

        // As the app does: a read clears the list, the next frame adds the cues, and every frame sets the edited cue.
        var creator = parametercreator_PQkHScgn6U7PYsmem8YWLW.Create(ctx);
        creator = creator.Update(true, defaults, false, edited, 2, out var cues);
        // The frame that clears the list outputs no cues.
        Assert.Empty(cues);
        creator = creator.Update(false, defaults, true, edited, 2, out cues);
        creator.Update(false, defaults, false, edited, 2, out cues);

        Assert.Equal(8, cues.Count);
        // Same checks reference identity, so the creator puts the given tuple itself at the
        // selected index rather than a copy of its values.
        Assert.Same(edited, cues[2]);
        var first = cues[0];
        Assert.Equal(0, first.Item1);
        // A default cue has five rows of 6, 33, 5, 10 and 2 values, plus three curves, all Linear.
        Assert.Equal(new[] { 0f, 1f, 1f, 0.5f, 0.4f, 1f }, first.Item2[0]);
        Assert.Equal(33, first.Item2[1].Count);
        Assert.Equal(new[] { 0f, 0.23f, 0f, 0f, 0f }, first.Item2[2]);
        Assert.Equal(10, first.Item2[3].Count);
        Assert.Equal(new[] { 0f, 0f }, first.Item2[4]);
        Assert.Equal(3, first.Item3.Count);
        Assert.All(first.Item3, curve => Assert.Equal(TweenerTransition.Linear, curve));
    }
}
