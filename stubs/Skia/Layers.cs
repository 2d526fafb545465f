// Stand-in for VL.Skia's layer nodes: the empty layer, Rectangle, Text, the two Group nodes and ClientBounds.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;

namespace VL.Skia
{
    internal static class LayerMath
    {
        /// <summary>The rectangle whose <paramref name="anchor"/> point lies at <paramref name="position"/> (y grows downwards).</summary>
        public static SKRect Place(Vector2 position, Vector2 size, RectangleAnchor anchor)
        {
            var f = Anchors.Fraction(anchor);
            float left = position.X - f.X * size.X, top = position.Y - f.Y * size.Y;
            return new SKRect(left, top, left + size.X, top + size.Y).Standardized;
        }
    }

    /// <summary>Draws nothing and takes no input.</summary>
    internal sealed class EmptyLayer : ILayer
    {
        public static readonly EmptyLayer Instance = new EmptyLayer();

        public void Render(CallerInfo caller) { }

        public bool Notify(Notification notification, CallerInfo caller) => false;
    }

    /// <summary>Draws its children in order (first at the back) and hands input to them from the top-most down until one takes it.</summary>
    internal sealed class GroupLayer : ILayer
    {
        ILayer[] children = new ILayer[0];
        object source;
        bool clip;

        public void Set(IEnumerable<ILayer> input, bool clip)
        {
            if (!ReferenceEquals(input, source))
            {
                source = input;
                children = input?.Where(l => l != null).ToArray() ?? new ILayer[0];
            }
            this.clip = clip;
        }

        public void Render(CallerInfo caller)
        {
            var canvas = caller.Canvas;
            int saved = canvas.Save();
            try
            {
                if (clip)
                    canvas.ClipRect(new SKRect(caller.Viewport.Left, caller.Viewport.Top, caller.Viewport.Right, caller.Viewport.Bottom));
                foreach (var child in children)
                    child.Render(caller);
            }
            finally
            {
                canvas.RestoreToCount(saved);
            }
        }

        public bool Notify(Notification notification, CallerInfo caller)
        {
            for (int i = children.Length - 1; i >= 0; i--)
                if (children[i].Notify(notification, caller))
                    return true;
            return false;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layer
{
    public static class _Operations_
    {
        /// <summary>A layer that draws nothing.</summary>
        public static ILayer CreateDefault() => EmptyLayer.Instance;
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>Groups layers (see GroupLayer). <c>clip</c> clips the children to the viewport; <c>preserveLocal</c> is taken and has no effect: children always draw in the caller's space.</summary>
    public sealed class Group_TKtMtIW1WMIOfh4AlYkjTy : IDisposable
    {
        readonly GroupLayer layer = new GroupLayer();

        public static Group_TKtMtIW1WMIOfh4AlYkjTy Create(NodeContext context) => new Group_TKtMtIW1WMIOfh4AlYkjTy();
        public static Group_TKtMtIW1WMIOfh4AlYkjTy CreateDefault() => new Group_TKtMtIW1WMIOfh4AlYkjTy();

        public Group_TKtMtIW1WMIOfh4AlYkjTy Update(Spread<ILayer> input, bool clip, bool preserveLocal, out ILayer output)
        {
            layer.Set(input, clip);
            output = layer;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>The same group, taking any sequence of layers.</summary>
    public sealed class Group_Spectral_R3dTESX62CMMHp8R1KPp2g : IDisposable
    {
        readonly GroupLayer layer = new GroupLayer();

        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g Create(NodeContext context) => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g CreateDefault() => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<ILayer> input, bool clip, bool preserveLocal, out ILayer output)
        {
            layer.Set(input, clip);
            output = layer;
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    /// <summary>
    /// A layer that draws nothing and records the space it was last rendered in. Put it into the layer tree; Update then gives,
    /// from the last render: the window's client area on the screen (pixels), the viewport size (units), the viewport (units)
    /// and the client size (pixels). Before the first render all four are zero.
    /// </summary>
    public sealed class ClientBounds_C : ILayer, IDisposable
    {
        RectangleF clientBounds, viewport;
        Vector2 clientSize;

        public static ClientBounds_C Create(NodeContext context) => new ClientBounds_C();
        public static ClientBounds_C CreateDefault() => new ClientBounds_C();

        public ClientBounds_C Update(out RectangleF clientBounds, out Vector2 viewportSize, out RectangleF viewport, out Vector2 clientSize)
        {
            clientBounds = this.clientBounds;
            viewportSize = this.viewport.Size;
            viewport = this.viewport;
            clientSize = this.clientSize;
            return this;
        }

        public void Render(CallerInfo caller)
        {
            viewport = caller.Viewport;
            var renderer = global::VL.Skia.SkiaRenderer.Current;
            if (renderer != null)
            {
                clientBounds = renderer.ClientBoundsOnScreen;
                clientSize = clientBounds.Size;
            }
            else
            {
                clientSize = viewport.Size * caller.UnitsToPixels;
                clientBounds = new RectangleF(0, 0, clientSize.X, clientSize.Y);
            }
        }

        public bool Notify(Notification notification, CallerInfo caller) => false;

        public void Dispose() { }
    }

    /// <summary>A rectangle: its anchor point lies at the position; all in units. Draws nothing when not enabled.</summary>
    public sealed class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh : ILayer, IDisposable
    {
        SKRect rect;
        bool enabled;
        SkiaPaint_R paintSource;
        SKPaint paint;

        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Create(NodeContext context) => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();
        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh CreateDefault() => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 position, Vector2 size, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            rect = LayerMath.Place(position, size, anchor);
            this.enabled = enabled;
            if (paint != paintSource || this.paint == null)
            {
                this.paint?.Dispose();
                paintSource = paint;
                this.paint = (paint ?? SkiaPaint_R.CreateDefault()).GetPaint();
            }
            output = this;
            return this;
        }

        public void Render(CallerInfo caller)
        {
            if (enabled && paint != null)
                caller.Canvas.DrawRect(rect, paint);
        }

        public bool Notify(Notification notification, CallerInfo caller) => false;

        public void Dispose()
        {
            paint?.Dispose();
            paint = null;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    /// <summary>
    /// Text placed in a box: the box's anchor point lies at the position (units), and the text sits in the box at the same anchor
    /// (e.g. BottomRight: right-aligned on the box's bottom edge). A box side of 0 shrinks the box to a line or point.
    /// Lines are split at '\n'. The paint's TextSize counts in 1/100 units (SKPaint's default 12 gives text 0.12 units high),
    /// so that text keeps its pixel size in the DIP spaces. The second output holds the size (units) of each line.
    /// </summary>
    public sealed class Text_IDhaSC7EQyYLRW7vKwiIIb : ILayer, IDisposable
    {
        const float UnitsPerTextSize = 0.01f;

        Vector2 position, size;
        RectangleAnchor anchor;
        string text;
        bool enabled;
        SkiaPaint_R paintSource;
        SKPaint paint;
        string[] lines = new string[0];
        Spread<Vector2> lineSizes = Spread<Vector2>.Empty;

        public static Text_IDhaSC7EQyYLRW7vKwiIIb Create(NodeContext context) => new Text_IDhaSC7EQyYLRW7vKwiIIb();
        public static Text_IDhaSC7EQyYLRW7vKwiIIb CreateDefault() => new Text_IDhaSC7EQyYLRW7vKwiIIb();

        public Text_IDhaSC7EQyYLRW7vKwiIIb Update(Vector2 position, Vector2 size, RectangleAnchor anchor, string text, SkiaPaint_R paint, bool enabled, out ILayer output, out Spread<Vector2> lineSizes)
        {
            this.position = position;
            this.size = size;
            this.anchor = anchor;
            this.enabled = enabled;
            bool paintChanged = paint != paintSource || this.paint == null;
            if (paintChanged)
            {
                this.paint?.Dispose();
                paintSource = paint;
                this.paint = (paint ?? SkiaPaint_R.CreateDefault()).GetPaint();
                this.paint.TextSize *= UnitsPerTextSize;
            }
            if (paintChanged || text != this.text)
            {
                this.text = text;
                lines = (text ?? "").Split('\n');
                var builder = CollectionBuilders.GetBuilder(this.lineSizes, lines.Length);
                foreach (var line in lines)
                    builder.Add(new Vector2(this.paint.MeasureText(line), this.paint.FontSpacing));
                this.lineSizes = builder.Commit();
            }
            output = this;
            lineSizes = this.lineSizes;
            return this;
        }

        public void Render(CallerInfo caller)
        {
            if (!enabled || paint == null || string.IsNullOrEmpty(text))
                return;
            var box = LayerMath.Place(position, size, anchor);
            var f = Anchors.Fraction(anchor);
            float fx = f.X, fy = f.Y;
            var metrics = paint.FontMetrics;
            float lineHeight = paint.FontSpacing;
            float blockHeight = lineHeight * lines.Length;
            float top = box.Top + fy * (box.Height - blockHeight);
            for (int i = 0; i < lines.Length; i++)
            {
                float width = lineSizes[i].X;
                float x = box.Left + fx * (box.Width - width);
                float baseline = top + i * lineHeight - metrics.Ascent;
                caller.Canvas.DrawText(lines[i], x, baseline, paint);
            }
        }

        public bool Notify(Notification notification, CallerInfo caller) => false;

        public void Dispose()
        {
            paint?.Dispose();
            paint = null;
        }
    }
}
