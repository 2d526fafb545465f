// Stand-in for Stride.Core.Mathematics' Color4: a colour of four floats from 0 to 1.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Color4 : IEquatable<Color4>
    {
        public float R;
        public float G;
        public float B;
        public float A;

        public static readonly Color4 Black = new Color4(0, 0, 0, 1);
        public static readonly Color4 White = new Color4(1, 1, 1, 1);

        public Color4(float value) { R = G = B = A = value; }

        public Color4(float r, float g, float b, float a) { R = r; G = g; B = b; A = a; }

        public bool Equals(Color4 other) => R == other.R && G == other.G && B == other.B && A == other.A;
        public override bool Equals(object obj) => obj is Color4 c && Equals(c);
        public override int GetHashCode() => ((R.GetHashCode() * 397 ^ G.GetHashCode()) * 397 ^ B.GetHashCode()) * 397 ^ A.GetHashCode();
        public static bool operator ==(Color4 a, Color4 b) => a.Equals(b);
        public static bool operator !=(Color4 a, Color4 b) => !a.Equals(b);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "R:{0} G:{1} B:{2} A:{3}", R, G, B, A);
    }
}
