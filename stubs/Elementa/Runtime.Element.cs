// Stand-in for VL.Elementa's element model: the retained element tree (positions in units, relative to the parent group's top left corner) that the root lays out, styles, draws and hands input to.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_ScrollableValue_.Elementa.Component;
using _VL_Elementa_Component_Selectable_.Elementa.Component;

namespace ElementaRuntime
{
    /// <summary>A public element type that wraps one of the runtime's elements.</summary>
    internal interface IElementHost
    {
        Element Element { get; }
    }

    /// <summary>What an element may ask of the root layer it lives in while it handles input.</summary>
    internal interface IInput
    {
        void Focus(Element element);
        void OpenOverlay(Element element);
        void CloseOverlay(Element element);
    }

    internal abstract class Element : IElementum_I
    {
        internal static Element Of(IElementum_I element) => element as Element ?? (element as IElementHost)?.Element;

        /// <summary>The anchor point of the element, relative to the top left corner of its parent group.</summary>
        internal Vector2 Position;
        internal Vector2 Size;
        internal RectangleAnchor Anchor = RectangleAnchor.TopLeft;
        internal Spread<IComponent_I> Components = Spread<IComponent_I>.Empty;

        /// <summary>The object that the program holds for this element (a wrapper, or the element itself); selectors get it.</summary>
        internal IElementum_I Face;

        // Filled in by the last layout pass.
        internal RectangleF Bounds;
        internal Style Style = Style.Defaults;

        internal bool Hovered, Pressed, Focused, Selected;

        protected Element() { Face = this; }

        internal void Place(Vector2 position, Vector2 size, RectangleAnchor anchor)
        {
            Position = position;
            Size = size;
            Anchor = anchor;
        }

        internal bool IsInState(string state)
        {
            switch (state)
            {
                case "Hovered": return Hovered;
                case "Pressed": return Pressed;
                case "Focused": return Focused;
                case "Selected": return Selected;
                default: return false;
            }
        }

        internal T Component<T>() where T : class => Components?.OfType<T>().LastOrDefault();

        internal bool IsHoverable => Component<Hoverable_C>()?.IsHoverable ?? true;

        internal ScrollableValue_C Scrollable => Component<ScrollableValue_C>();

        internal bool IsSelectable => Component<Selectable_C>() != null;

        /// <summary>Widgets that answer the mouse.</summary>
        internal virtual bool Interactive => false;

        /// <summary>Lays the element out under a parent whose top left corner is at origin, resolves its style and appends it to the draw order.</summary>
        internal virtual void Layout(Vector2 origin, Styler styler, List<Element> order, int depth)
        {
            var local = Geometry.Place(Position, Size, Anchor);
            Bounds = new RectangleF(local.X + origin.X, local.Y + origin.Y, local.Width, local.Height);
            Style = styler.Resolve(this);
            order.Add(this);
        }

        internal virtual void Shift(Vector2 offset)
        {
            Bounds.X += offset.X;
            Bounds.Y += offset.Y;
        }

        internal virtual void Draw(SKCanvas canvas)
        {
            Painter.Background(canvas, Bounds, Style, CornerRadius);
            DrawContent(canvas);
        }

        protected virtual Vector2 CornerRadius => Vector2.Zero;

        protected virtual void DrawContent(SKCanvas canvas) { }

        /// <summary>Drawn after the whole tree, on top of everything (an open dropdown list).</summary>
        internal virtual void DrawOverlay(SKCanvas canvas) { }

        internal virtual void OverlayMove(Vector2 point) { }

        /// <summary>A click while the overlay is open; the overlay closes afterwards.</summary>
        internal virtual void OverlayClick(Vector2 point) { }

        internal virtual void MouseDown(Vector2 point, IInput input) { }

        /// <summary>The mouse moved while this element holds it (after a MouseDown on it).</summary>
        internal virtual void MouseDrag(Vector2 point) { }

        internal virtual void MouseUp(Vector2 point, bool inside) { }

        /// <summary>Wheel steps (positive: away from the user). Returns true when the value changed or the element took the event.</summary>
        internal virtual bool Scroll(int steps) => false;

        internal virtual bool Key(Notification notification) => false;

        internal virtual void FocusLost() { }

        internal bool HasArea => Bounds.Width > 0 && Bounds.Height > 0;
    }

    /// <summary>The element of IElementum.CreateDefault: no room, no drawing, no input.</summary>
    internal sealed class EmptyElement : Element
    {
        internal static readonly EmptyElement Instance = new EmptyElement();

        internal override void Layout(Vector2 origin, Styler styler, List<Element> order, int depth)
        {
            Bounds = new RectangleF(origin.X, origin.Y, 0, 0);
        }

        internal override void Draw(SKCanvas canvas) { }
    }

    internal static class Geometry
    {
        /// <summary>The rectangle whose anchor point is at position.</summary>
        internal static RectangleF Place(Vector2 position, Vector2 size, RectangleAnchor anchor)
        {
            float w = Math.Abs(size.X), h = Math.Abs(size.Y);
            var f = Anchors.Fraction(anchor);
            return new RectangleF(position.X - f.X * w, position.Y - f.Y * h, w, h);
        }

        internal static Vector2 AnchorPoint(RectangleF rect, RectangleAnchor anchor)
        {
            var f = Anchors.Fraction(anchor);
            return new Vector2(rect.X + f.X * rect.Width, rect.Y + f.Y * rect.Height);
        }

        internal static RectangleF Union(RectangleF a, RectangleF b)
        {
            float left = Math.Min(a.Left, b.Left), top = Math.Min(a.Top, b.Top);
            return new RectangleF(left, top, Math.Max(a.Right, b.Right) - left, Math.Max(a.Bottom, b.Bottom) - top);
        }

        /// <summary>Padding as given by styles: one value for all sides, two for (horizontal, vertical), four for (left, top, right, bottom).</summary>
        internal static RectangleF Inset(RectangleF rect, Spread<float> padding)
        {
            if (padding == null || padding.Count == 0)
                return rect;
            float l, t, r, b;
            if (padding.Count == 1) l = t = r = b = padding[0];
            else if (padding.Count < 4) { l = r = padding[0]; t = b = padding[1]; }
            else { l = padding[0]; t = padding[1]; r = padding[2]; b = padding[3]; }
            return new RectangleF(rect.X + l, rect.Y + t, Math.Max(0, rect.Width - l - r), Math.Max(0, rect.Height - t - b));
        }

        internal static SKRect ToSK(RectangleF r) => new SKRect(r.Left, r.Top, r.Right, r.Bottom);
    }

    /// <summary>
    /// A value that the program sets every frame with SetValue(value, force, notify): the widget takes it when it differs
    /// from the value passed by the previous SetValue (or on the first call), or when force is true. Otherwise the widget
    /// keeps what the user made of it.
    /// </summary>
    internal sealed class ExternalValue<T>
    {
        bool has;
        T last;

        internal bool ShouldApply(T value, bool force)
        {
            bool apply = force || !has || !EqualityComparer<T>.Default.Equals(value, last);
            has = true;
            last = value;
            return apply;
        }
    }
}
