// Stand-in for VL.Skia's layer contract: what renderers draw and hand the mouse and keyboard to.
using System;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;

namespace VL.Skia
{
    /// <summary>The space that layers draw in. DIP: 1 unit is 100 pixels; TopLeft: the origin is the top left corner.</summary>
    public enum CommonSpace
    {
        Normalized,
        DIP,
        DIPTopLeft,
        PixelTopLeft,
    }

    public enum VerticalTextAlignment
    {
        Top,
        Center,
        Baseline,
        Bottom,
    }

    /// <summary>What a layer is drawn on: the canvas, already transformed into the common space, and the viewport in that space.</summary>
    public sealed class CallerInfo
    {
        public CallerInfo(SKCanvas canvas, RectangleF viewport, float unitsToPixels)
        {
            Canvas = canvas;
            Viewport = viewport;
            UnitsToPixels = unitsToPixels;
        }

        public SKCanvas Canvas { get; }

        /// <summary>The visible area, in units.</summary>
        public RectangleF Viewport { get; }

        /// <summary>Pixels per unit.</summary>
        public float UnitsToPixels { get; }
    }

    public enum NotificationKind
    {
        MouseDown,
        MouseUp,
        MouseMove,
        MouseWheel,
        KeyDown,
        KeyUp,
        KeyPress,
    }

    /// <summary>An input event of a renderer. Mouse positions are in the units that layers draw in.</summary>
    public sealed class Notification
    {
        public Notification(NotificationKind kind, Vector2 position, MouseButtons buttons, int wheelDelta = 0, Keys keyCode = Keys.None, char keyChar = '\0')
        {
            Kind = kind;
            Position = position;
            Buttons = buttons;
            WheelDelta = wheelDelta;
            KeyCode = keyCode;
            KeyChar = keyChar;
        }

        public NotificationKind Kind { get; }
        public Vector2 Position { get; }
        /// <summary>The buttons that are down, or for MouseDown and MouseUp, the button that changed.</summary>
        public MouseButtons Buttons { get; }
        public int WheelDelta { get; }
        public Keys KeyCode { get; }
        public char KeyChar { get; }
        public bool IsMouse => Kind <= NotificationKind.MouseWheel;
    }

    /// <summary>Something that draws itself and may answer input.</summary>
    public interface ILayer
    {
        void Render(CallerInfo caller);

        /// <summary>Returns true when the layer took the event, so that layers below don't see it.</summary>
        bool Notify(Notification notification, CallerInfo caller);
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>An immutable paint: the nodes that change it hand out a changed copy.</summary>
    public sealed class SkiaPaint_R
    {
        readonly SKPaint paint;

        public SkiaPaint_R(SKPaint paint) { this.paint = paint; }

        /// <summary>White, filled, antialiased.</summary>
        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R(new SKPaint { IsAntialias = true, Color = SKColors.White, Style = SKPaintStyle.Fill });

        /// <summary>A copy of the paint to draw with or to change.</summary>
        public SKPaint GetPaint() => paint.Clone();

        /// <summary>A copy with a change made to it.</summary>
        public SkiaPaint_R With(Action<SKPaint> change)
        {
            var copy = paint.Clone();
            change(copy);
            return new SkiaPaint_R(copy);
        }
    }
}
