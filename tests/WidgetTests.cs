/*
 * Drives the global settings panel through an Elementa root and a Skia renderer window, and checks
 * the panel's BPM and mode outputs after simulated mouse clicks. Each frame runs three steps in
 * order: the panel update, then the root, which takes the panel's element and returns a layer,
 * then the renderer, which draws that layer. A click sends a left-button down and up to the
 * renderer's form, then runs one frame, so the outputs reflect the click.
 */
using _LorroZa4MRSMCreatorM1_5_5_.Main;
using _VL_Elementa_.Elementa;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Skia_.Graphics.Skia;
using Stride.Core.Mathematics;
using VL.App.WindowsForms;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Skia;
using Xunit;

public class WidgetTests
{
    static Spread<T> SpreadOf<T>(params T[] items) => CollectionBuilders.GetBuilder<T>(null, items.Length).AddRange(items).Commit();

    [Fact]
    public void TheGlobalSettingsPanelAnswersTheMouseThroughTheRenderer()
    {
        using (var host = new WindowsFormsAppHost(null, null))
        using (host.MakeCurrent())
        {
            var panel = RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX.Create(host.RootContext);
            var root = Elementa_J1lJDylClB7MlilR16FNCl.Create(host.RootContext);
            // The window is placed at (0, 100) with a size of 1500 by 800.
            var renderer = Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(new System.Drawing.Rectangle(0, 100, 1500, 800), true, true, host.RootContext, true);
            renderer.GetForm(out SkiaRenderer form);
            int bpm = 0, mode = 0;
            void Frame()
            {
                panel = panel.Update(Spread<StyleRule_Spectral_R>.Empty, null, 120, 0, 0, 0, SpreadOf("WAV input"), SpreadOf("File MIDI In"), "LocalHost", 0, SpreadOf("WAV file"), SpreadOf("INPUT 0", "INPUT 1"), 0, 0, 0,
                    out var element, out _, out _, out _, out bpm, out _, out _, out mode, out _);
                root = root.SetInput(element).Update(true).GetLayer(out var layer);
                float unused = 0;
                // DIPTopLeft sets the renderer's space to the top-left origin in
                // device-independent units.
                renderer = renderer.Update(layer, new Color4(0, 0, 0, 1), true, CommonSpace.DIPTopLeft, true, true, null, true, true, ref unused);
            }
            void Click(float x, float y)
            {
                form.Notify(new Notification(NotificationKind.MouseDown, new Vector2(x, y), System.Windows.Forms.MouseButtons.Left));
                form.Notify(new Notification(NotificationKind.MouseUp, new Vector2(x, y), System.Windows.Forms.MouseButtons.Left));
                Frame();
            }
            Frame();
            // Two frames run before the first check, which sees the 120 passed in as the tempo.
            Frame();
            Assert.Equal(120, bpm);
            // The upper half of the BPM box steps the tempo up.
            Click(14.75f, 3.30f);
            Assert.Equal(121, bpm);
            // INTERNAL, the second entry of INPUT MODE.
            Click(12.4f, 0.47f);
            Assert.Equal(1, mode);
            // The renderer is disposed inside the host's scope, before the host and its frame go
            // away.
            renderer.Dispose();
        }
    }
}
