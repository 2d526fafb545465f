// Stand-in for VL.Elementa's value widgets: Slider, Rotary, IntegerUpDown, Toggle, Bang and RadioGroup.
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using ElementaRuntime;
using Orientation = global::Elementa.Orientation;

namespace ElementaRuntime
{
    /// <summary>A float between Min and Max (either may be the larger).</summary>
    internal abstract class RangeElement : Element
    {
        internal float Min, Max = 1, Value;
        internal Orientation Orientation = Orientation.Horizontal;

        internal float Clamp(float v) => Math.Max(Math.Min(Min, Max), Math.Min(Math.Max(Min, Max), v));

        internal float Fraction => Max == Min ? 0 : Math.Max(0, Math.Min(1, (Value - Min) / (Max - Min)));

        internal override bool Scroll(int steps)
        {
            Value = Clamp(Value + steps * (Max - Min) / 100);
            return true;
        }
    }

    internal sealed class SliderElement : RangeElement
    {
        internal bool InteractionEnabled = true;

        internal override bool Interactive => InteractionEnabled;

        RectangleF Track
        {
            get
            {
                var r = Painter.ForegroundRect(Bounds, Style);
                return r.Width > 0 && r.Height > 0 ? r : Bounds;
            }
        }

        protected override void DrawContent(SKCanvas canvas)
        {
            var track = Track;
            float f = Fraction;
            const float handle = 0.015f;
            RectangleF fill, mark;
            if (Orientation == Orientation.Horizontal)
            {
                fill = new RectangleF(track.X, track.Y, track.Width * f, track.Height);
                mark = new RectangleF(track.X + track.Width * f - handle / 2, track.Y, handle, track.Height);
            }
            else
            {
                fill = new RectangleF(track.X, track.Bottom - track.Height * f, track.Width, track.Height * f);
                mark = new RectangleF(track.X, track.Bottom - track.Height * f - handle / 2, track.Width, handle);
            }
            Painter.Foreground(canvas, fill, Style, false);
            Painter.Foreground(canvas, mark, Style, true);
        }

        internal override void MouseDown(Vector2 point, IInput input) => Follow(point);

        internal override void MouseDrag(Vector2 point) => Follow(point);

        void Follow(Vector2 p)
        {
            var t = Track;
            float f = Orientation == Orientation.Horizontal ? (p.X - t.X) / t.Width : (t.Bottom - p.Y) / t.Height;
            Value = Clamp(Min + Math.Max(0, Math.Min(1, f)) * (Max - Min));
        }

        internal override bool Scroll(int steps) => InteractionEnabled && base.Scroll(steps);
    }

    internal sealed class RotaryElement : RangeElement
    {
        // Dragging by one unit sweeps the whole range.
        const float DragPerRange = 1f;
        Vector2 dragStart;
        float valueAtStart;

        internal RotaryElement() { Orientation = Orientation.Vertical; }

        internal override bool Interactive => true;

        protected override Vector2 CornerRadius => new Vector2(1000, 1000);

        protected override void DrawContent(SKCanvas canvas) => RotaryDrawing.Draw(canvas, this);

        internal override void MouseDown(Vector2 point, IInput input)
        {
            dragStart = point;
            valueAtStart = Value;
        }

        internal override void MouseDrag(Vector2 point)
        {
            float delta = Orientation == Orientation.Vertical ? dragStart.Y - point.Y : point.X - dragStart.X;
            Value = Clamp(valueAtStart + delta / DragPerRange * (Max - Min));
        }
    }

    /// <summary>How a rotary is drawn: a track arc, the value arc in the foreground color and a pointer in the highlight color.</summary>
    internal static class RotaryDrawing
    {
        internal static void Draw(SKCanvas canvas, RotaryElement r)
        {
            var s = r.Style;
            if (!s.ForegroundEnabled)
                return;
            var area = Painter.ForegroundRect(r.Bounds, s);
            float d = Math.Min(area.Width, area.Height);
            if (d <= 0)
                return;
            float thickness = d * 0.12f;
            var c = area.Center;
            var oval = new SKRect(c.X - d / 2 + thickness / 2, c.Y - d / 2 + thickness / 2, c.X + d / 2 - thickness / 2, c.Y + d / 2 - thickness / 2);
            const float start = 135, sweep = 270;
            using (var track = Painter.ForegroundPaint(s, false, true))
            {
                track.StrokeWidth = thickness;
                track.Color = track.Color.WithAlpha((byte)(track.Color.Alpha / 3));
                canvas.DrawArc(oval, start, sweep, false, track);
            }
            using (var arc = Painter.ForegroundPaint(s, false, true))
            {
                arc.StrokeWidth = thickness;
                canvas.DrawArc(oval, start, sweep * r.Fraction, false, arc);
            }
            double angle = (start + sweep * r.Fraction) * Math.PI / 180;
            using (var pointer = Painter.ForegroundPaint(s, true, true))
            {
                pointer.StrokeWidth = thickness / 2;
                pointer.StrokeCap = SKStrokeCap.Round;
                float radius = oval.Width / 2;
                canvas.DrawLine(c.X, c.Y, c.X + radius * (float)Math.Cos(angle), c.Y + radius * (float)Math.Sin(angle), pointer);
            }
        }
    }

    internal sealed class UpDownElement : Element
    {
        // Dragging by this many units up or down steps the value by one.
        const float DragPerStep = 0.05f;
        internal int Min = int.MinValue, Max = int.MaxValue, Value;
        Vector2 dragStart;
        int valueAtStart;
        bool dragging;
        int pressedHalf;

        internal override bool Interactive => true;

        internal int Clamp(long v) => (int)Math.Max(Math.Min(Min, Max), Math.Min(Math.Max(Min, Max), v));

        protected override void DrawContent(SKCanvas canvas)
        {
            var b = Bounds;
            float w = Math.Min(b.Height * 0.6f, b.Width / 3);
            var arrows = new RectangleF(b.Right - w, b.Y, w, b.Height);
            Painter.Text(canvas, new RectangleF(b.X, b.Y, b.Width - w, b.Height), Value.ToString(), Style);
            if (!Style.ForegroundEnabled)
                return;
            var area = Painter.ForegroundRect(arrows, Style);
            if (area.Width <= 0 || area.Height <= 0)
                area = arrows;
            float mid = area.Y + area.Height / 2, gap = area.Height * 0.08f;
            using (var up = Painter.ForegroundPaint(Style, Pressed && !dragging && pressedHalf > 0, false))
                canvas.DrawPath(Triangle(area.X, area.Y, area.Right, mid - gap, true), up);
            using (var down = Painter.ForegroundPaint(Style, Pressed && !dragging && pressedHalf < 0, false))
                canvas.DrawPath(Triangle(area.X, mid + gap, area.Right, area.Bottom, false), down);
        }

        static SKPath Triangle(float left, float top, float right, float bottom, bool up)
        {
            var path = new SKPath();
            if (up) { path.MoveTo(left, bottom); path.LineTo(right, bottom); path.LineTo((left + right) / 2, top); }
            else { path.MoveTo(left, top); path.LineTo(right, top); path.LineTo((left + right) / 2, bottom); }
            path.Close();
            return path;
        }

        internal override void MouseDown(Vector2 point, IInput input)
        {
            dragStart = point;
            valueAtStart = Value;
            dragging = false;
            pressedHalf = point.Y < Bounds.Y + Bounds.Height / 2 ? 1 : -1;
        }

        internal override void MouseDrag(Vector2 point)
        {
            float dy = dragStart.Y - point.Y;
            if (!dragging && Math.Abs(dy) < DragPerStep / 2)
                return;
            dragging = true;
            Value = Clamp(valueAtStart + (long)Math.Round(dy / DragPerStep));
        }

        /// <summary>A click without a drag steps up on the upper half and down on the lower half.</summary>
        internal override void MouseUp(Vector2 point, bool inside)
        {
            if (!dragging && inside)
                Value = Clamp((long)Value + pressedHalf);
            dragging = false;
        }

        internal override bool Scroll(int steps)
        {
            Value = Clamp((long)Value + steps);
            return true;
        }
    }

    internal sealed class ToggleElement : Element
    {
        internal bool Value;
        internal string Text = "";

        internal override bool Interactive => true;

        protected override void DrawContent(SKCanvas canvas)
        {
            Painter.Foreground(canvas, Painter.ForegroundRect(Bounds, Style), Style, Value);
            Painter.Text(canvas, Bounds, Text, Style);
        }

        internal override void MouseDown(Vector2 point, IInput input) => Value = !Value;
    }

    internal sealed class BangElement : Element
    {
        internal bool Pending;
        internal string Text = "";

        internal override bool Interactive => true;

        protected override void DrawContent(SKCanvas canvas)
        {
            if (Pressed)
                Painter.Foreground(canvas, Painter.ForegroundRect(Bounds, Style), Style, true);
            Painter.Text(canvas, Bounds, Text, Style);
        }

        internal override void MouseDown(Vector2 point, IInput input) => Pending = true;
    }

    internal sealed class RadioElement : Element
    {
        internal int Count;
        internal Spread<string> Labels = Spread<string>.Empty;
        internal Orientation Orientation = Orientation.Horizontal;
        internal int Value;

        internal override bool Interactive => Count > 0;

        RectangleF Cell(int i)
        {
            var b = Bounds;
            return Orientation == Orientation.Horizontal
                ? new RectangleF(b.X + b.Width * i / Count, b.Y, b.Width / Count, b.Height)
                : new RectangleF(b.X, b.Y + b.Height * i / Count, b.Width, b.Height / Count);
        }

        protected override void DrawContent(SKCanvas canvas)
        {
            for (int i = 0; i < Count; i++)
            {
                var cell = Cell(i);
                Painter.Foreground(canvas, Painter.ForegroundRect(cell, Style), Style, i == Value);
                Painter.Text(canvas, cell, i < Labels.Count ? Labels[i] : "", Style);
            }
        }

        internal override void MouseDown(Vector2 point, IInput input)
        {
            for (int i = 0; i < Count; i++)
                if (Cell(i).Contains(point))
                    Value = i;
        }

        internal int Clamp(int v) => Count <= 0 ? Math.Max(0, v) : Math.Max(0, Math.Min(Count - 1, v));
    }
}

namespace _VL_Elementa_Widget_Slider_.Elementa.Widget
{
    /// <summary>A slider between min (default 0) and max (default 1); the mouse sets the value where it presses and drags.</summary>
    public sealed class Slider_J9XGTLavRGIMGgTqGDlmn9 : IDisposable
    {
        readonly SliderElement element = new SliderElement();
        readonly ExternalValue<float> external = new ExternalValue<float>();

        public static Slider_J9XGTLavRGIMGgTqGDlmn9 Create(NodeContext nodeContext) => new Slider_J9XGTLavRGIMGgTqGDlmn9();

        public static Slider_J9XGTLavRGIMGgTqGDlmn9 CreateDefault() => new Slider_J9XGTLavRGIMGgTqGDlmn9();

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetOrientation(Orientation orientation) { element.Orientation = orientation; return this; }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetEnableInteraction(bool enabled) { element.InteractionEnabled = enabled; return this; }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetMin(float min) { element.Min = min; return this; }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetMax(float max) { element.Max = max; return this; }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetValue(float value, bool force, bool notify)
        {
            if (external.ShouldApply(value, force))
                element.Value = element.Clamp(value);
            return this;
        }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 GetValue(out float value) { value = element.Value; return this; }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetExternalComponents(Spread<IComponent_I> components) { element.Components = components ?? Spread<IComponent_I>.Empty; return this; }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 GetWidget(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Widget_Rotary_.Elementa.Widget
{
    /// <summary>The default look of a rotary (track, value arc, pointer).</summary>
    public sealed class DefaultRotaryDrawer_C
    {
    }

    /// <summary>A knob between min (default 0) and max (default 1); dragging along its orientation (default vertical, up increases) turns it.</summary>
    public sealed class Rotary_OS9cM88z5LOOjvQAM0Kjc6 : IDisposable
    {
        readonly RotaryElement element = new RotaryElement();
        readonly ExternalValue<float> external = new ExternalValue<float>();

        public static Rotary_OS9cM88z5LOOjvQAM0Kjc6 Create(NodeContext nodeContext, IEnumerable<DefaultRotaryDrawer_C> drawer) => new Rotary_OS9cM88z5LOOjvQAM0Kjc6();

        public static Rotary_OS9cM88z5LOOjvQAM0Kjc6 CreateDefault() => new Rotary_OS9cM88z5LOOjvQAM0Kjc6();

        public Rotary_OS9cM88z5LOOjvQAM0Kjc6 SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        public Rotary_OS9cM88z5LOOjvQAM0Kjc6 SetOrientation(Orientation orientation) { element.Orientation = orientation; return this; }

        public Rotary_OS9cM88z5LOOjvQAM0Kjc6 SetMin(float min) { element.Min = min; return this; }

        public Rotary_OS9cM88z5LOOjvQAM0Kjc6 SetMax(float max) { element.Max = max; return this; }

        public Rotary_OS9cM88z5LOOjvQAM0Kjc6 SetValue(float value, bool force, bool notify)
        {
            if (external.ShouldApply(value, force))
                element.Value = element.Clamp(value);
            return this;
        }

        public Rotary_OS9cM88z5LOOjvQAM0Kjc6 GetValue(out float value) { value = element.Value; return this; }

        public Rotary_OS9cM88z5LOOjvQAM0Kjc6 SetExternalComponents(Spread<IComponent_I> components) { element.Components = components ?? Spread<IComponent_I>.Empty; return this; }

        public Rotary_OS9cM88z5LOOjvQAM0Kjc6 GetWidget(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget
{
    /// <summary>The element of an IntegerUpDown.</summary>
    public sealed class IntegerUpDown_Spectral_C : IElementum_I, IElementHost
    {
        internal readonly UpDownElement Element = new UpDownElement();

        internal IntegerUpDown_Spectral_C() { Element.Face = this; }

        ElementaRuntime.Element IElementHost.Element => Element;

        public static IntegerUpDown_Spectral_C CreateDefault() => new IntegerUpDown_Spectral_C();
    }

    /// <summary>An integer between min and max; a click on the upper/lower half steps it by one, a vertical drag steps it by one per 0.05 units.</summary>
    public sealed class IntegerUpDown_EQeMZPEPS1FNW749iyHa7m : IDisposable
    {
        readonly IntegerUpDown_Spectral_C widget = new IntegerUpDown_Spectral_C();
        readonly ExternalValue<int> external = new ExternalValue<int>();

        UpDownElement Element => widget.Element;

        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m Create(NodeContext nodeContext) => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();

        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m CreateDefault() => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { Element.Place(position, size, anchor); return this; }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetMin(int min) { Element.Min = min; return this; }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetMax(int max) { Element.Max = max; return this; }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetValue(int value, bool force, bool notify)
        {
            if (external.ShouldApply(value, force))
                Element.Value = Element.Clamp(value);
            return this;
        }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetValue(out int value) { value = Element.Value; return this; }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetWidget(out IntegerUpDown_Spectral_C widget) { widget = this.widget; return this; }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Widget_Toggle_.Elementa.Widget
{
    /// <summary>A switch that flips on every click.</summary>
    public sealed class Toggle_JneaUEkydbXN7navQ8p2Xr : IDisposable
    {
        readonly ToggleElement element = new ToggleElement();
        readonly ExternalValue<bool> external = new ExternalValue<bool>();

        public static Toggle_JneaUEkydbXN7navQ8p2Xr Create(NodeContext nodeContext) => new Toggle_JneaUEkydbXN7navQ8p2Xr();

        public static Toggle_JneaUEkydbXN7navQ8p2Xr CreateDefault() => new Toggle_JneaUEkydbXN7navQ8p2Xr();

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetDisplayText(string text) { element.Text = text ?? ""; return this; }

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetValue(bool value, bool force, bool notify)
        {
            if (external.ShouldApply(value, force))
                element.Value = value;
            return this;
        }

        public Toggle_JneaUEkydbXN7navQ8p2Xr GetValue(out bool value) { value = element.Value; return this; }

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetExternalComponents(Spread<IComponent_I> components) { element.Components = components ?? Spread<IComponent_I>.Empty; return this; }

        public Toggle_JneaUEkydbXN7navQ8p2Xr GetOutput(out IElementum_I output) { output = element; return this; }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Widget_Bang_.Elementa.Widget
{
    /// <summary>A button: GetValue gives true once after each click (the click is consumed by that read).</summary>
    public sealed class Bang_Aofqdqkh6ZUNoryskg2z2G : IDisposable
    {
        readonly BangElement element = new BangElement();

        public static Bang_Aofqdqkh6ZUNoryskg2z2G Create(NodeContext nodeContext) => new Bang_Aofqdqkh6ZUNoryskg2z2G();

        public static Bang_Aofqdqkh6ZUNoryskg2z2G CreateDefault() => new Bang_Aofqdqkh6ZUNoryskg2z2G();

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetDisplayText(string text) { element.Text = text ?? ""; return this; }

        public Bang_Aofqdqkh6ZUNoryskg2z2G GetValue(out bool value)
        {
            value = element.Pending;
            element.Pending = false;
            return this;
        }

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetExternalComponents(Spread<IComponent_I> components) { element.Components = components ?? Spread<IComponent_I>.Empty; return this; }

        public Bang_Aofqdqkh6ZUNoryskg2z2G GetOutput(out IElementum_I output) { output = element; return this; }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Widget_RadioGroup_.Elementa.Widget
{
    /// <summary>A row (horizontal, default) or column of entries; a click selects the entry under the mouse. The value is the entry's index.</summary>
    public sealed class RadioGroup_F4ctQCxH92sMOCxoqvqGJs : IDisposable
    {
        readonly RadioElement element = new RadioElement();
        readonly ExternalValue<int> external = new ExternalValue<int>();

        public static RadioGroup_F4ctQCxH92sMOCxoqvqGJs Create(NodeContext nodeContext) => new RadioGroup_F4ctQCxH92sMOCxoqvqGJs();

        public static RadioGroup_F4ctQCxH92sMOCxoqvqGJs CreateDefault() => new RadioGroup_F4ctQCxH92sMOCxoqvqGJs();

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetOrientation(Orientation orientation) { element.Orientation = orientation; return this; }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetElementCount(int count)
        {
            element.Count = Math.Max(0, count);
            element.Value = element.Clamp(element.Value);
            return this;
        }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetLabels(Spread<string> labels) { element.Labels = labels ?? Spread<string>.Empty; return this; }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetValue(int value, bool force, bool notify)
        {
            if (external.ShouldApply(value, force))
                element.Value = element.Clamp(value);
            return this;
        }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs GetValue(out int value) { value = element.Value; return this; }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs GetWidget(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }
}
