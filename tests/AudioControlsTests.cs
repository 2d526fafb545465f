using System;
using System.Linq;
using System.Windows.Forms;
using _LorroZa4MRSMCreatorM1_5_5_.Main;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using Xunit;

public class AudioControlsTests
{
    static Spread<T> SpreadOf<T>(params T[] items) => VL.Core.Utils.CollectionBuilders.GetBuilder<T>(null, items.Length).AddRange(items).Commit();

    [Fact]
    public void DraggingTheThresholdKnobOfTheEditWindowChangesTheEditedCue()
    {
        // A cue as baseparameers makes it: FFT band, 32 steps and the length, ADSR, MIDI, routing; three curves.
        var cue = Tuple.Create(0,
            SpreadOf(SpreadOf(0f, 1, 1, 0.5f, 0.4f, 1), SpreadOf(new float[33]), SpreadOf(0f, 0.23f, 0, 0, 0), SpreadOf(new float[10]), SpreadOf(0f, 0)),
            SpreadOf(TweenerTransition.Linear, TweenerTransition.Sine, TweenerTransition.Cubic));
        var editWindow = RSEditUI_VgsB2SW3bvNLhlNom0LGKw.Create(NodeContext.CurrentRoot);
        Tuple<int, Spread<Spread<float>>, Spread<TweenerTransition>> edited = null;
        void Frame() => editWindow = editWindow.Update(SpreadOf(new Color4(0.1f, 0.1f, 0.2f, 1)), new RectangleF(0, 50, 1500, 50), true, 0, SpreadOf<string>(),
            SpreadOf<float>(), 0, SpreadOf<float>(), 1024, false, SpreadOf(120, 0, 0, 0), cue, "LocalHost", SpreadOf(0f), SpreadOf<string>(), SpreadOf<string>(), SpreadOf<string>(), 2, 0, SpreadOf<float>(),
            out _, out _, out _, out _, out _, out _, out _, out edited, out _);

        for (int i = 0; i < 3; i++)
            Frame();
        Assert.Equal(0.4f, edited.Item2[0][4]);

        // The panel and its knob group sit at the window's origin, so the knob's place in the panel (a centre, in
        // units) is its place in the window. Dragging a knob up by 0.3 units turns it by 0.3 of its range (0 to 1).
        var knob = audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6.__slot_NWnVqy8nXTPNPF0eYMOfgI;
        editWindow.__p_BkvzdQVlbH7N91HsK7UJT3.GetForm(out SkiaRenderer form);
        Assert.True(form.Notify(new Notification(NotificationKind.MouseDown, knob, MouseButtons.Left)));
        form.Notify(new Notification(NotificationKind.MouseMove, knob - new Vector2(0, 0.3f), MouseButtons.Left));
        form.Notify(new Notification(NotificationKind.MouseUp, knob - new Vector2(0, 0.3f), MouseButtons.Left));
        Frame();
        Frame();

        var rows = edited.Item2;
        Assert.Equal(0.7f, rows[0][4], 3);
        Assert.Equal(new[] { 0f, 1, 1, 0.5f }, rows[0].Take(4).ToArray());
        Assert.Equal(33, rows[1].Count);
        Assert.Equal(5, rows[2].Count);
        Assert.Equal(5, rows.Count);
        Assert.Equal(new[] { TweenerTransition.Linear, TweenerTransition.Sine, TweenerTransition.Cubic }, edited.Item3.ToArray());
        editWindow.Dispose();
    }
}
