// Stand-in for Stride.Core.Mathematics' Vector2 (the NuGet package targets net10 only).
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Vector2 : IEquatable<Vector2>
    {
        public float X;
        public float Y;

        public static readonly Vector2 Zero = default;
        public static readonly Vector2 One = new Vector2(1, 1);

        public Vector2(float value) { X = value; Y = value; }

        public Vector2(float x, float y) { X = x; Y = y; }

        public float Length() => (float)Math.Sqrt(X * X + Y * Y);

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.X + b.X, a.Y + b.Y);
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.X - b.X, a.Y - b.Y);
        public static Vector2 operator -(Vector2 a) => new Vector2(-a.X, -a.Y);
        public static Vector2 operator *(Vector2 a, Vector2 b) => new Vector2(a.X * b.X, a.Y * b.Y);
        public static Vector2 operator *(Vector2 a, float s) => new Vector2(a.X * s, a.Y * s);
        public static Vector2 operator *(float s, Vector2 a) => new Vector2(a.X * s, a.Y * s);
        public static Vector2 operator /(Vector2 a, Vector2 b) => new Vector2(a.X / b.X, a.Y / b.Y);
        public static Vector2 operator /(Vector2 a, float s) => new Vector2(a.X / s, a.Y / s);
        public static bool operator ==(Vector2 a, Vector2 b) => a.Equals(b);
        public static bool operator !=(Vector2 a, Vector2 b) => !a.Equals(b);

        /// <summary>
        /// Equality here is exact per component. Stride's Vector2 counts components within a small
        /// tolerance as equal, so vectors that are only nearly equal compare unequal in this stub.
        /// </summary>
        public bool Equals(Vector2 other) => X == other.X && Y == other.Y;
        public override bool Equals(object obj) => obj is Vector2 v && Equals(v);
        public override int GetHashCode() => X.GetHashCode() * 397 ^ Y.GetHashCode();
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "X:{0} Y:{1}", X, Y);
    }

    [Serializable]
    public struct Int2 : IEquatable<Int2>
    {
        public int X;
        public int Y;

        public Int2(int x, int y) { X = x; Y = y; }

        public bool Equals(Int2 other) => X == other.X && Y == other.Y;
        public override bool Equals(object obj) => obj is Int2 v && Equals(v);
        public override int GetHashCode() => X * 397 ^ Y;
        public static bool operator ==(Int2 a, Int2 b) => a.Equals(b);
        public static bool operator !=(Int2 a, Int2 b) => !a.Equals(b);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "X:{0} Y:{1}", X, Y);
    }
}
