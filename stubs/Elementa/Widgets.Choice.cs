// Stand-in for VL.Elementa's Dropdown (a click opens the list of entries on top of everything, a click on an entry picks it) and DropdownEnum (the same over an enum's values).
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using ElementaRuntime;

namespace ElementaRuntime
{
    internal sealed class DropdownElement<T> : Element
    {
        internal Spread<T> Entries = Spread<T>.Empty;
        internal Spread<string> Labels = Spread<string>.Empty;
        internal float EntriesHeight;
        internal T Value;
        RectangleF list;
        int hoveredEntry = -1;
        bool open;

        internal override bool Interactive => true;

        int Index => IndexOf(Value);

        int IndexOf(T value)
        {
            for (int i = 0; i < Entries.Count; i++)
                if (EqualityComparer<T>.Default.Equals(Entries[i], value))
                    return i;
            return -1;
        }

        string Label(int i) => i < Labels.Count ? Labels[i] : Entries[i]?.ToString() ?? "";

        float RowHeight => EntriesHeight > 0 ? EntriesHeight : Bounds.Height;

        RectangleF Row(int i) => new RectangleF(list.X, list.Y + i * RowHeight, list.Width, RowHeight);

        internal override void Layout(Vector2 origin, Styler styler, List<Element> order, int depth)
        {
            base.Layout(origin, styler, order, depth);
            float height = RowHeight * Entries.Count;
            bool below = Bounds.Bottom + height <= styler.Viewport.Bottom || Bounds.Top - height < styler.Viewport.Top;
            list = new RectangleF(Bounds.X, below ? Bounds.Bottom : Bounds.Top - height, Bounds.Width, height);
        }

        internal override void Shift(Vector2 offset)
        {
            base.Shift(offset);
            list.X += offset.X;
            list.Y += offset.Y;
        }

        protected override void DrawContent(SKCanvas canvas)
        {
            int index = Index;
            float arrow = Math.Min(Bounds.Height, Bounds.Width / 4);
            Painter.Text(canvas, new RectangleF(Bounds.X, Bounds.Y, Bounds.Width - arrow, Bounds.Height), index >= 0 ? Label(index) : Value?.ToString() ?? "", Style);
            if (!Style.ForegroundEnabled)
                return;
            // The arrow fills the foreground area of a square at the right end, but at most a third of the box's height.
            var area = Painter.ForegroundRect(new RectangleF(Bounds.Right - arrow, Bounds.Y, arrow, Bounds.Height), Style);
            float size = Math.Min(Math.Min(area.Width, area.Height), Bounds.Height / 3);
            if (size <= 0)
                return;
            area = new RectangleF(area.X + (area.Width - size) / 2, area.Y + (area.Height - size * 0.6f) / 2, size, size * 0.6f);
            using (var paint = Painter.ForegroundPaint(Style, true, false))
            using (var path = new SKPath())
            {
                path.MoveTo(area.Left, area.Top);
                path.LineTo(area.Right, area.Top);
                path.LineTo(area.Left + area.Width / 2, area.Bottom);
                path.Close();
                canvas.DrawPath(path, paint);
            }
        }

        internal override void DrawOverlay(SKCanvas canvas)
        {
            if (!open)
                return;
            // An opaque base, so the list reads over whatever lies below it.
            var c = Style.BackgroundColor;
            using (var paint = new SKPaint { Color = Painter.ToSK(new Color4(c.R * c.A, c.G * c.A, c.B * c.A, 1)) })
                canvas.DrawRect(Geometry.ToSK(list), paint);
            int index = Index;
            for (int i = 0; i < Entries.Count; i++)
            {
                var row = Row(i);
                Painter.Background(canvas, row, Style, Vector2.Zero);
                if (i == index || i == hoveredEntry)
                    Painter.Foreground(canvas, Painter.ForegroundRect(row, Style), Style, i == index);
                Painter.Text(canvas, row, Label(i), Style);
            }
        }

        internal override void MouseDown(Vector2 point, IInput input)
        {
            if (Entries.Count == 0)
                return;
            open = true;
            hoveredEntry = -1;
            input.OpenOverlay(this);
        }

        internal override void OverlayMove(Vector2 point) => hoveredEntry = EntryAt(point);

        internal override void OverlayClick(Vector2 point)
        {
            int i = EntryAt(point);
            if (i >= 0)
                Value = Entries[i];
            open = false;
        }

        int EntryAt(Vector2 point)
        {
            if (!list.Contains(point) || RowHeight <= 0)
                return -1;
            return Math.Min(Entries.Count - 1, (int)((point.Y - list.Y) / RowHeight));
        }

        /// <summary>One wheel step moves to the next (positive) or previous entry.</summary>
        internal override bool Scroll(int steps)
        {
            if (Entries.Count == 0)
                return false;
            int index = Index;
            int next = index < 0 ? (steps > 0 ? 0 : Entries.Count - 1) : Math.Max(0, Math.Min(Entries.Count - 1, index + steps));
            Value = Entries[next];
            return true;
        }
    }
}

namespace _VL_Elementa_Widget_Dropdown_.Elementa.Widget
{
    /// <summary>A dropdown whose value is one of its entries (the value may be set to something that is not an entry; it then shows as text).</summary>
    public sealed class Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> : IDisposable
    {
        readonly DropdownElement<T> element = new DropdownElement<T>();
        readonly ExternalValue<T> external = new ExternalValue<T>();

        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> Create(NodeContext nodeContext) => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();

        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> CreateDefault() => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntries(Spread<T> entries) { element.Entries = entries ?? Spread<T>.Empty; return this; }

        /// <summary>The labels shown for the entries, by position; an entry without a label shows its value.</summary>
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntriesLabel(Spread<string> labels) { element.Labels = labels ?? Spread<string>.Empty; return this; }

        /// <summary>The height of one row of the open list, in units (0: the height of the box).</summary>
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntriesHeight(float height) { element.EntriesHeight = height; return this; }

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetValue(T value, bool force, bool notify)
        {
            if (external.ShouldApply(value, force))
                element.Value = value;
            return this;
        }

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> GetValue<TAdaptive>(out T value) { value = element.Value; return this; }

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetExternalComponents(Spread<IComponent_I> components) { element.Components = components ?? Spread<IComponent_I>.Empty; return this; }

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> GetWidget(out IElementum_I widget) { widget = element; return this; }

        /// <summary>Nothing to do: setters and the mouse act on the widget at once.</summary>
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> Update() => this;

        public void Dispose() { }
    }

    /// <summary>A dropdown over the values of an enum, labelled by their names.</summary>
    public sealed class DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> : IDisposable
    {
        readonly DropdownElement<T> element = new DropdownElement<T>();
        readonly ExternalValue<T> external = new ExternalValue<T>();

        DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1()
        {
            if (typeof(T).IsEnum)
            {
                var values = (T[])Enum.GetValues(typeof(T));
                element.Entries = VL.Core.Utils.CollectionBuilders.GetBuilder<T>(null, values.Length).AddRange(values).Commit();
                element.Labels = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(null, values.Length).AddRange(Enum.GetNames(typeof(T))).Commit();
            }
        }

        public static DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> Create(NodeContext nodeContext) => new DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T>();

        public static DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> CreateDefault() => new DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T>();

        public DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        public DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> SetEntriesHeight(float height) { element.EntriesHeight = height; return this; }

        public DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> SetValue(T value, bool force, bool notify)
        {
            if (external.ShouldApply(value, force))
                element.Value = value;
            return this;
        }

        public DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> GetValue(out T value) { value = element.Value; return this; }

        public DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> SetExternalComponents(Spread<IComponent_I> components) { element.Components = components ?? Spread<IComponent_I>.Empty; return this; }

        public DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> GetWidget(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }
}
