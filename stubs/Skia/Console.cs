// Stand-in for VL.Skia's Console: a layer that shows the last lines written to it.
using System;
using System.Collections.Generic;
using SkiaSharp;
using VL.Core;

namespace VL.Skia
{
    /// <summary>
    /// Shows the last <see cref="MaxLines"/> lines written with <see cref="WriteLine"/>, from the top left of the viewport,
    /// white, 0.12 units high. Takes no input.
    /// </summary>
    public sealed class Console : ILayer, IDisposable
    {
        const float TextHeight = 0.12f, Margin = 0.05f;

        readonly List<string> lines = new List<string>();
        readonly SKPaint paint = new SKPaint { IsAntialias = true, Color = SKColors.White, TextSize = TextHeight };

        public int MaxLines { get; set; } = 20;

        public IReadOnlyList<string> Lines => lines;

        public void WriteLine(string line)
        {
            lines.Add(line ?? "");
            if (lines.Count > Math.Max(0, MaxLines))
                lines.RemoveRange(0, lines.Count - Math.Max(0, MaxLines));
        }

        public void Clear() => lines.Clear();

        public void Render(CallerInfo caller)
        {
            float x = caller.Viewport.Left + Margin, y = caller.Viewport.Top + Margin - paint.FontMetrics.Ascent;
            foreach (var line in lines)
            {
                caller.Canvas.DrawText(line, x, y, paint);
                y += paint.FontSpacing;
            }
        }

        public bool Notify(Notification notification, CallerInfo caller) => false;

        public void Dispose() => paint.Dispose();
    }
}

namespace _VL_Skia_.Graphics.Skia.Console
{
    public static class _Operations_
    {
        public static void Create_H(NodeContext context, out global::VL.Skia.Console console) => console = new global::VL.Skia.Console();
    }
}
