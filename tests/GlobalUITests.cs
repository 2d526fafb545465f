/*
 * Tests the main bar through its window by sending mouse events to its renderer and reading the
 * bar's outputs. The Bar fixture creates a host, makes it current, creates the bar and runs two
 * frames. Each Click sends a left button down and up at one position and then runs a frame, so the
 * outputs checked after it reflect that click.
 */
using System;
using System.Windows.Forms;
using _LorroZa4MRSMCreatorM1_5_5_.Main;
using Stride.Core.Mathematics;
using VL.App.WindowsForms;
using VL.Lib.Collections;
using VL.Skia;
using Xunit;

/// <summary>The main bar, driven through the mouse input of its window (positions in units of 100 pixels).</summary>
public class GlobalUITests
{
    sealed class Bar : IDisposable
    {
        readonly WindowsFormsAppHost host = new WindowsFormsAppHost(null, null);
        readonly WindowsFormsAppHost.Frame current;
        GlobalUI_PyXmKr8QazrMLPTDbqB0Xl ui;
        /// <summary>
        /// Outputs of the last Frame call, overwritten on every frame.
        /// </summary>
        public RectangleF Bounds;
        public bool Save, Edit, Exit;

        public Bar()
        {
            current = host.MakeCurrent();
            ui = GlobalUI_PyXmKr8QazrMLPTDbqB0Xl.Create(host.RootContext);
            Frame();
            Frame();
        }

        public SkiaRenderer Form
        {
            get
            {
                // Fetched from the current bar on every access, because Frame replaces ui.
                ui.__p_KJS48g7JqdyP32II5D50oC.GetForm(out SkiaRenderer form);
                return form;
            }
        }

        public void Frame()
        {
            ui = ui.Update(new VL.Lib.IO.Path(""), 0, new VL.Lib.IO.Path(""), Spread<float>.Empty, Spread<float>.Empty,
                out _, out Bounds, out _, out Save, out Edit, out _, out _, out Exit, out _);
            // Lets the window handle its pending messages between frames.
            Application.DoEvents();
        }

        public void Click(float x, float y)
        {
            Form.Notify(new Notification(NotificationKind.MouseDown, new Vector2(x, y), MouseButtons.Left));
            Form.Notify(new Notification(NotificationKind.MouseUp, new Vector2(x, y), MouseButtons.Left));
            Frame();
        }

        public void Dispose()
        {
            ((IDisposable)ui).Dispose();
            current.Dispose();
            // Disposed in the reverse order of creation: the bar, then the current frame, then the
            // host.
            host.Dispose();
        }
    }

    [Fact]
    public void TheBarOpensAsABorderlessWindowOf1500By50At0_50()
    {
        using (var bar = new Bar())
        {
            Assert.Equal(FormBorderStyle.None, bar.Form.FormBorderStyle);
            Assert.Equal(new RectangleF(0, 50, 1500, 50), bar.Bounds);
        }
    }

    [Fact]
    public void SaveGivesTheSaveOutputForOneFrame()
    {
        using (var bar = new Bar())
        {
            bar.Click(5.42f, 0.25f);
            Assert.True(bar.Save);
            // One frame later, with no click, Save is false again: it stays true for a single
            // frame.
            bar.Frame();
            Assert.False(bar.Save);
        }
    }

    [Fact]
    public void EditSwitchesTheEditOutput()
    {
        using (var bar = new Bar())
        {
            bar.Click(4.47f, 0.25f);
            Assert.True(bar.Edit);
            bar.Click(4.47f, 0.25f);
            Assert.False(bar.Edit);
        }
    }

    [Fact]
    public void ExitAsksFirstAndYesGivesExit()
    {
        using (var bar = new Bar())
        {
            // EXIT brings the confirmation left of it; NO! takes it away again.
            bar.Click(14.7f, 0.25f);
            bar.Click(13.99f, 0.33f);
            // With the confirmation gone, this click does nothing. It lands where the same click
            // later gives Exit.
            bar.Click(13.17f, 0.33f);
            Assert.False(bar.Exit);
            bar.Click(14.7f, 0.25f);
            Assert.False(bar.Exit);
            bar.Click(13.17f, 0.33f);
            Assert.True(bar.Exit);
        }
    }
}
