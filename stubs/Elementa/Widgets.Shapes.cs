// Stand-in for VL.Elementa's shape widgets: Rectangle, Rectangle (Spectral), RoundRectangle (background plus foreground fill) and Image (an SKImage fitted into the element).
using System;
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
    internal sealed class ShapeElement : Element
    {
        internal Vector2 Radius;

        protected override Vector2 CornerRadius => Radius;

        /// <summary>The shape is the background and, over it, the foreground area filled with the foreground color.</summary>
        protected override void DrawContent(SKCanvas canvas) => Painter.Foreground(canvas, Painter.ForegroundRect(Bounds, Style), Style, false, Radius);
    }

    internal sealed class ImageElement : Element
    {
        internal SKImage Image;

        protected override void DrawContent(SKCanvas canvas)
        {
            var image = Image;
            if (image == null || image.Width == 0 || image.Height == 0)
                return;
            var area = Painter.ForegroundRect(Bounds, Style);
            float scale = Math.Min(area.Width / image.Width, area.Height / image.Height);
            float w = image.Width * scale, h = image.Height * scale;
            var target = new SKRect(area.X + (area.Width - w) / 2, area.Y + (area.Height - h) / 2, 0, 0);
            target.Right = target.Left + w;
            target.Bottom = target.Top + h;
            using (var paint = new SKPaint { IsAntialias = true, FilterQuality = SKFilterQuality.Medium })
                canvas.DrawImage(image, target, paint);
        }
    }
}

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public sealed class Rectangle_DwyY6SJOmNpLASU5zE4kZM : IDisposable
    {
        readonly ShapeElement element = new ShapeElement();

        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM Create(NodeContext nodeContext) => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();

        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM CreateDefault() => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM GetWidget(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }

    public sealed class Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx : IDisposable
    {
        readonly ShapeElement element = new ShapeElement();

        public static Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx Create(NodeContext nodeContext) => new Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx();

        public static Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx CreateDefault() => new Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx();

        public Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        public Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx SetExternalComponents(Spread<IComponent_I> components) { element.Components = components ?? Spread<IComponent_I>.Empty; return this; }

        public Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx Update(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }

    public sealed class RoundRectangle_FQNXXzR0OPWOIkQrnkmgge : IDisposable
    {
        readonly ShapeElement element = new ShapeElement();

        public static RoundRectangle_FQNXXzR0OPWOIkQrnkmgge Create(NodeContext nodeContext) => new RoundRectangle_FQNXXzR0OPWOIkQrnkmgge();

        public static RoundRectangle_FQNXXzR0OPWOIkQrnkmgge CreateDefault() => new RoundRectangle_FQNXXzR0OPWOIkQrnkmgge();

        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        /// <summary>The corner radii in units (x, y).</summary>
        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetRadius(Vector2 radius) { element.Radius = radius; return this; }

        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge GetWidget(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }

    /// <summary>Shows an image, fitted into the element (less its foreground padding) with its aspect kept.</summary>
    public sealed class Image_DKr3qkRmju4OOtqvvJ1G6o : IDisposable
    {
        readonly ImageElement element = new ImageElement();

        public static Image_DKr3qkRmju4OOtqvvJ1G6o Create(NodeContext nodeContext) => new Image_DKr3qkRmju4OOtqvvJ1G6o();

        public static Image_DKr3qkRmju4OOtqvvJ1G6o CreateDefault() => new Image_DKr3qkRmju4OOtqvvJ1G6o();

        public Image_DKr3qkRmju4OOtqvvJ1G6o SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        public Image_DKr3qkRmju4OOtqvvJ1G6o SetImage(SKImage image) { element.Image = image; return this; }

        public Image_DKr3qkRmju4OOtqvvJ1G6o SetExternalComponents(Spread<IComponent_I> components) { element.Components = components ?? Spread<IComponent_I>.Empty; return this; }

        public Image_DKr3qkRmju4OOtqvvJ1G6o GetWidget(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }
}
