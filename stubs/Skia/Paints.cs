// Stand-in for VL.Skia's paint nodes (Fill, Stroke, SetShader, DropShadow) and its LinearGradient shader node.
using System;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace VL.Skia
{
    /// <summary>Conversions between the maths types and SkiaSharp's.</summary>
    internal static class SkiaConvert
    {
        public static SKColor ToSK(this Color4 c) => new SKColor(ToByte(c.R), ToByte(c.G), ToByte(c.B), ToByte(c.A));

        static byte ToByte(float v) => (byte)Math.Round(Math.Max(0f, Math.Min(1f, v)) * 255f);

        public static SKPoint ToSK(this Vector2 v) => new SKPoint(v.X, v.Y);

        /// <summary>Stride maps row vectors (v * M), so M41/M42 hold the translation.</summary>
        public static SKMatrix ToSK(this Matrix m) => new SKMatrix(m.M11, m.M21, m.M41, m.M12, m.M22, m.M42, 0, 0, 1);
    }

    /// <summary>Hands out one derived paint per distinct set of inputs, so an unchanged input yields the same paint instance.</summary>
    internal sealed class PaintMemo<TKey>
    {
        bool has;
        TKey key;
        _VL_Skia_.Graphics.Skia.SkiaPaint_R value;

        public _VL_Skia_.Graphics.Skia.SkiaPaint_R Get(TKey newKey, _VL_Skia_.Graphics.Skia.SkiaPaint_R input, Action<SKPaint> change)
        {
            if (!has || !Equals(key, newKey))
            {
                value = (input ?? _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault()).With(change);
                key = newKey;
                has = true;
            }
            return value;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    using VL.Skia;

    /// <summary>Makes the paint fill with a colour, or with a shader when one is given (the colour's alpha then fades the shader).</summary>
    public sealed class Fill_UsNlhFP5Z8VOaaHSrZXiyC : IDisposable
    {
        readonly PaintMemo<(SkiaPaint_R, Color4, SKShader)> memo = new PaintMemo<(SkiaPaint_R, Color4, SKShader)>();

        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC Create(NodeContext context) => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();
        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC CreateDefault() => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();

        public Fill_UsNlhFP5Z8VOaaHSrZXiyC Update(SkiaPaint_R input, Color4 color, SKShader shader, out SkiaPaint_R output)
        {
            output = memo.Get((input, color, shader), input, p =>
            {
                p.Style = SKPaintStyle.Fill;
                p.Color = color.ToSK();
                p.Shader = shader;
            });
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Makes the paint draw outlines. Width and miter limit are in the units the layers draw in.</summary>
    public sealed class Stroke_ApdGyamrLDXOTiJpdyhyN9 : IDisposable
    {
        readonly PaintMemo<(SkiaPaint_R, Color4, float, SKStrokeJoin, SKStrokeCap, float)> memo = new PaintMemo<(SkiaPaint_R, Color4, float, SKStrokeJoin, SKStrokeCap, float)>();

        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 Create(NodeContext context) => new Stroke_ApdGyamrLDXOTiJpdyhyN9();
        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 CreateDefault() => new Stroke_ApdGyamrLDXOTiJpdyhyN9();

        public Stroke_ApdGyamrLDXOTiJpdyhyN9 Update(SkiaPaint_R input, Color4 color, float strokeWidth, SKStrokeJoin join, SKStrokeCap cap, float miter, out SkiaPaint_R output)
        {
            output = memo.Get((input, color, strokeWidth, join, cap, miter), input, p =>
            {
                p.Style = SKPaintStyle.Stroke;
                p.Color = color.ToSK();
                p.StrokeWidth = strokeWidth;
                p.StrokeJoin = join;
                p.StrokeCap = cap;
                p.StrokeMiter = miter;
            });
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Puts a shader on the paint (null removes it).</summary>
    public sealed class SetShader_HaUZB0OOWJZP67JvPLHLQI : IDisposable
    {
        readonly PaintMemo<(SkiaPaint_R, SKShader)> memo = new PaintMemo<(SkiaPaint_R, SKShader)>();

        public static SetShader_HaUZB0OOWJZP67JvPLHLQI Create(NodeContext context) => new SetShader_HaUZB0OOWJZP67JvPLHLQI();
        public static SetShader_HaUZB0OOWJZP67JvPLHLQI CreateDefault() => new SetShader_HaUZB0OOWJZP67JvPLHLQI();

        public SetShader_HaUZB0OOWJZP67JvPLHLQI Update(SkiaPaint_R input, SKShader shader, out SkiaPaint_R output)
        {
            output = memo.Get((input, shader), input, p => p.Shader = shader);
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Gives the paint a drop shadow image filter. Offset and blur (sigma) are in units.</summary>
    public sealed class DropShadow_JPSDFyhw2edQJMfB46nSz2 : IDisposable
    {
        readonly PaintMemo<(SkiaPaint_R, Vector2, Vector2, Color4, SKDropShadowImageFilterShadowMode)> memo = new PaintMemo<(SkiaPaint_R, Vector2, Vector2, Color4, SKDropShadowImageFilterShadowMode)>();

        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 Create(NodeContext context) => new DropShadow_JPSDFyhw2edQJMfB46nSz2();
        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 CreateDefault() => new DropShadow_JPSDFyhw2edQJMfB46nSz2();

        public DropShadow_JPSDFyhw2edQJMfB46nSz2 Update(SkiaPaint_R input, Vector2 offset, Vector2 sigma, Color4 color, SKDropShadowImageFilterShadowMode mode, out SkiaPaint_R output)
        {
            output = memo.Get((input, offset, sigma, color, mode), input, p =>
            {
                p.ImageFilter = mode == SKDropShadowImageFilterShadowMode.DrawShadowOnly
                    ? SKImageFilter.CreateDropShadowOnly(offset.X, offset.Y, sigma.X, sigma.Y, color.ToSK())
                    : SKImageFilter.CreateDropShadow(offset.X, offset.Y, sigma.X, sigma.Y, color.ToSK());
            });
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.Shaders
{
    using VL.Skia;

    /// <summary>
    /// A linear gradient from start to end (units). Positions are used when there is one per colour, else the colours are spread evenly.
    /// The matrix transforms the gradient. No colour gives no shader (null), one colour a plain colour shader.
    /// </summary>
    public sealed class LinearGradient_V3CJqBhcxesM3sTgreJOlz : IDisposable
    {
        bool has;
        (Vector2, Vector2, Spread<Color4>, Spread<float>, Matrix, SKShaderTileMode) key;
        SKShader shader;

        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz Create(NodeContext context) => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();
        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz CreateDefault() => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();

        public LinearGradient_V3CJqBhcxesM3sTgreJOlz Update(Vector2 start, Vector2 end, Spread<Color4> colors, Spread<float> positions, Matrix transformation, SKShaderTileMode tileMode, out SKShader output)
        {
            var newKey = (start, end, colors, positions, transformation, tileMode);
            if (!has || !key.Equals(newKey))
            {
                // Shaders handed out earlier may still sit in paints, so they are left to the garbage collector.
                shader = Build(start, end, colors, positions, transformation, tileMode);
                key = newKey;
                has = true;
            }
            output = shader;
            return this;
        }

        static SKShader Build(Vector2 start, Vector2 end, Spread<Color4> colors, Spread<float> positions, Matrix transformation, SKShaderTileMode tileMode)
        {
            var skColors = (colors ?? Spread<Color4>.Empty).Select(c => c.ToSK()).ToArray();
            if (skColors.Length == 0)
                return null;
            if (skColors.Length == 1)
                return SKShader.CreateColor(skColors[0]);
            var skPositions = positions != null && positions.Count == skColors.Length ? positions.ToArray() : null;
            return SKShader.CreateLinearGradient(start.ToSK(), end.ToSK(), skColors, skPositions, tileMode, transformation.ToSK());
        }

        public void Dispose() { }
    }
}
