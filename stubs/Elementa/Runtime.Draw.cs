// Stand-in for VL.Elementa's drawing: background, foreground and text of an element with SkiaSharp, in units (the renderer has already scaled the canvas).
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;

namespace ElementaRuntime
{
    internal static class Painter
    {
        static readonly Dictionary<(string, SKTypefaceStyle), SKTypeface> typefaces = new Dictionary<(string, SKTypefaceStyle), SKTypeface>();

        internal static SKColor ToSK(Color4 c) => new SKColor(Byte(c.R), Byte(c.G), Byte(c.B), Byte(c.A));

        static byte Byte(float v) => (byte)Math.Round(Math.Max(0, Math.Min(1, v)) * 255);

        internal static SKTypeface Typeface(string family, SKTypefaceStyle style)
        {
            if (!typefaces.TryGetValue((family, style), out var typeface))
            {
                var fontStyle = style == SKTypefaceStyle.Bold ? SKFontStyle.Bold
                    : style == SKTypefaceStyle.Italic ? SKFontStyle.Italic
                    : style == SKTypefaceStyle.BoldItalic ? SKFontStyle.BoldItalic
                    : SKFontStyle.Normal;
                typeface = SKTypeface.FromFamilyName(family, fontStyle) ?? SKTypeface.Default;
                typefaces[(family, style)] = typeface;
            }
            return typeface;
        }

        /// <summary>A copy of the style's paint with the given color, as fill or stroke.</summary>
        internal static SKPaint Paint(SkiaPaint_R paint, Color4 color, bool stroke)
        {
            var p = paint?.GetPaint() ?? new SKPaint { IsAntialias = true };
            p.Style = stroke ? SKPaintStyle.Stroke : SKPaintStyle.Fill;
            p.Color = ToSK(color);
            return p;
        }

        internal static void Shape(SKCanvas canvas, RectangleF rect, SKPaint paint, Vector2 radius)
        {
            var r = Geometry.ToSK(rect);
            if (radius.X > 0 || radius.Y > 0)
                canvas.DrawRoundRect(r, Math.Min(radius.X, rect.Width / 2), Math.Min(radius.Y, rect.Height / 2), paint);
            else
                canvas.DrawRect(r, paint);
        }

        internal static void Background(SKCanvas canvas, RectangleF bounds, Style s, Vector2 radius)
        {
            if (!s.BackgroundEnabled)
                return;
            var rect = Geometry.Inset(bounds, s.BackgroundPadding);
            if (rect.Width <= 0 || rect.Height <= 0)
                return;
            using (var fill = Paint(s.BackgroundPaint, s.BackgroundColor, false))
                Shape(canvas, rect, fill, radius);
            if (s.BackgroundStrokeEnabled)
                using (var stroke = Paint(s.BackgroundStrokePaint, s.BackgroundStrokeColor, true))
                    Shape(canvas, rect, stroke, radius);
        }

        /// <summary>The area the foreground draws in: the bounds less the foreground padding.</summary>
        internal static RectangleF ForegroundRect(RectangleF bounds, Style s) => Geometry.Inset(bounds, s.ForegroundPadding);

        /// <summary>Fills a foreground rectangle with the foreground color, or with the highlight color for active parts.</summary>
        internal static void Foreground(SKCanvas canvas, RectangleF rect, Style s, bool highlight, Vector2 radius = default)
        {
            if (!s.ForegroundEnabled || rect.Width <= 0 || rect.Height <= 0)
                return;
            using (var fill = ForegroundPaint(s, highlight, false))
                Shape(canvas, rect, fill, radius);
            if (s.ForegroundStrokeEnabled)
                using (var stroke = Paint(s.ForegroundStrokePaint, s.ForegroundStrokeColor, true))
                    Shape(canvas, rect, stroke, radius);
        }

        internal static SKPaint ForegroundPaint(Style s, bool highlight, bool stroke)
            => Paint(s.ForegroundPaint, highlight ? s.ForegroundHighlightColor : s.ForegroundColor, stroke);

        /// <summary>Draws text inside bounds (less the text padding), aligned as the style says and clipped to the bounds.</summary>
        internal static void Text(SKCanvas canvas, RectangleF bounds, string text, Style s, bool wrap = false, Color4? color = null)
        {
            if (!s.TextEnabled || string.IsNullOrEmpty(text) || s.TextSize <= 0)
                return;
            var rect = Geometry.Inset(bounds, s.TextPadding);
            using (var paint = new SKPaint { IsAntialias = true, Typeface = Typeface(s.FontFamily, s.FontStyle), TextSize = s.TextSize, Color = ToSK(color ?? s.TextColor), TextAlign = s.HorizontalAlignment })
            {
                var lines = wrap ? Wrap(text, paint, rect.Width) : text.Split('\n');
                var metrics = paint.FontMetrics;
                float lineHeight = s.TextSize * (s.LineSpacing > 0 ? s.LineSpacing : 1);
                float blockHeight = (lines.Count - 1) * lineHeight;
                float baseline;
                switch (s.VerticalAlignment)
                {
                    case VerticalTextAlignment.Top: baseline = rect.Top - metrics.Ascent; break;
                    case VerticalTextAlignment.Bottom: baseline = rect.Bottom - metrics.Descent - blockHeight; break;
                    case VerticalTextAlignment.Baseline: baseline = rect.Top + rect.Height / 2 - blockHeight / 2; break;
                    default: baseline = rect.Top + rect.Height / 2 - (metrics.Ascent + metrics.Descent) / 2 - blockHeight / 2; break;
                }
                float x = s.HorizontalAlignment == SKTextAlign.Left ? rect.Left : s.HorizontalAlignment == SKTextAlign.Right ? rect.Right : rect.Left + rect.Width / 2;
                // Text is clipped to its element, unless the element has no area (then it is placed around the point).
                canvas.Save();
                if (bounds.Width > 0 && bounds.Height > 0)
                    canvas.ClipRect(Geometry.ToSK(bounds));
                for (int i = 0; i < lines.Count; i++)
                    canvas.DrawText(lines[i], x, baseline + i * lineHeight, paint);
                canvas.Restore();
            }
        }

        internal static float MeasureText(string text, Style s)
        {
            using (var paint = new SKPaint { Typeface = Typeface(s.FontFamily, s.FontStyle), TextSize = s.TextSize })
                return paint.MeasureText(text ?? "");
        }

        static IReadOnlyList<string> Wrap(string text, SKPaint paint, float width)
        {
            var lines = new List<string>();
            foreach (var paragraph in text.Split('\n'))
            {
                var line = "";
                foreach (var word in paragraph.Split(' '))
                {
                    var candidate = line.Length == 0 ? word : line + " " + word;
                    if (line.Length > 0 && paint.MeasureText(candidate) > width)
                    {
                        lines.Add(line);
                        line = word;
                    }
                    else
                        line = candidate;
                }
                lines.Add(line);
            }
            return lines;
        }
    }
}
