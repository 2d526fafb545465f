// Stand-ins for plain types of VL's libraries that several parts share: the enums of VL.Lib.Mathematics,
// VL.Lib.Text's font list and VL.Lib.IO's path.
using System;

namespace VL.Lib.Mathematics
{
    /// <summary>Which point of a rectangle its position names.</summary>
    public enum RectangleAnchor
    {
        TopLeft,
        TopCenter,
        TopRight,
        CenterLeft,
        Center,
        CenterRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
    }

    /// <summary>Where an anchor lies within a rectangle, as fractions of its width and height from the top left corner.</summary>
    internal static class Anchors
    {
        internal static Stride.Core.Mathematics.Vector2 Fraction(RectangleAnchor anchor)
        {
            switch (anchor)
            {
                case RectangleAnchor.TopLeft: return new Stride.Core.Mathematics.Vector2(0, 0);
                case RectangleAnchor.TopCenter: return new Stride.Core.Mathematics.Vector2(0.5f, 0);
                case RectangleAnchor.TopRight: return new Stride.Core.Mathematics.Vector2(1, 0);
                case RectangleAnchor.CenterLeft: return new Stride.Core.Mathematics.Vector2(0, 0.5f);
                case RectangleAnchor.CenterRight: return new Stride.Core.Mathematics.Vector2(1, 0.5f);
                case RectangleAnchor.BottomLeft: return new Stride.Core.Mathematics.Vector2(0, 1);
                case RectangleAnchor.BottomCenter: return new Stride.Core.Mathematics.Vector2(0.5f, 1);
                case RectangleAnchor.BottomRight: return new Stride.Core.Mathematics.Vector2(1, 1);
                default: return new Stride.Core.Mathematics.Vector2(0.5f, 0.5f);
            }
        }
    }

    public enum SizeMode
    {
        Size,
        Radius,
    }

    public enum TweenerMode
    {
        In,
        Out,
        InOut,
        OutIn,
    }

    public enum TweenerTransition
    {
        Linear,
        Sine,
        Quadratic,
        Cubic,
        Quartic,
        Quintic,
        Exponential,
        Circular,
        Elastic,
        Back,
        Bounce,
    }
}

namespace VL.Lib.Text
{
    /// <summary>The name of an installed font.</summary>
    [Serializable]
    public sealed class FontList : IEquatable<FontList>
    {
        public FontList(string value) { Value = value; }

        public string Value { get; }

        public bool Equals(FontList other) => other != null && other.Value == Value;
        public override bool Equals(object obj) => Equals(obj as FontList);
        public override int GetHashCode() => Value?.GetHashCode() ?? 0;
        public override string ToString() => Value;
    }
}

namespace VL.Lib.IO
{
    /// <summary>A file or directory path.</summary>
    [Serializable]
    public sealed class Path : IEquatable<Path>
    {
        public static readonly Path Default = new Path("");

        public Path(string path) { Value = path ?? ""; }

        public string Value { get; }

        public bool Equals(Path other) => other != null && other.Value == Value;
        public override bool Equals(object obj) => Equals(obj as Path);
        public override int GetHashCode() => Value.GetHashCode();
        public override string ToString() => Value;
    }
}
