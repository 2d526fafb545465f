// Stand-in for Stride.Core.Mathematics' Matrix: a 4x4 row-major matrix for row vectors (v * M), as in Stride.
using System;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Matrix : IEquatable<Matrix>
    {
        public float M11, M12, M13, M14;
        public float M21, M22, M23, M24;
        public float M31, M32, M33, M34;
        public float M41, M42, M43, M44;

        public static readonly Matrix Identity = new Matrix { M11 = 1, M22 = 1, M33 = 1, M44 = 1 };

        public static Matrix Scaling(float x, float y, float z) => new Matrix { M11 = x, M22 = y, M33 = z, M44 = 1 };

        public static Matrix RotationZ(float angle)
        {
            float c = (float)Math.Cos(angle), s = (float)Math.Sin(angle);
            return new Matrix { M11 = c, M12 = s, M21 = -s, M22 = c, M33 = 1, M44 = 1 };
        }

        public static Matrix Translation(float x, float y, float z) => new Matrix { M11 = 1, M22 = 1, M33 = 1, M44 = 1, M41 = x, M42 = y, M43 = z };

        public static Matrix operator *(Matrix a, Matrix b) => new Matrix
        {
            M11 = a.M11 * b.M11 + a.M12 * b.M21 + a.M13 * b.M31 + a.M14 * b.M41,
            M12 = a.M11 * b.M12 + a.M12 * b.M22 + a.M13 * b.M32 + a.M14 * b.M42,
            M13 = a.M11 * b.M13 + a.M12 * b.M23 + a.M13 * b.M33 + a.M14 * b.M43,
            M14 = a.M11 * b.M14 + a.M12 * b.M24 + a.M13 * b.M34 + a.M14 * b.M44,
            M21 = a.M21 * b.M11 + a.M22 * b.M21 + a.M23 * b.M31 + a.M24 * b.M41,
            M22 = a.M21 * b.M12 + a.M22 * b.M22 + a.M23 * b.M32 + a.M24 * b.M42,
            M23 = a.M21 * b.M13 + a.M22 * b.M23 + a.M23 * b.M33 + a.M24 * b.M43,
            M24 = a.M21 * b.M14 + a.M22 * b.M24 + a.M23 * b.M34 + a.M24 * b.M44,
            M31 = a.M31 * b.M11 + a.M32 * b.M21 + a.M33 * b.M31 + a.M34 * b.M41,
            M32 = a.M31 * b.M12 + a.M32 * b.M22 + a.M33 * b.M32 + a.M34 * b.M42,
            M33 = a.M31 * b.M13 + a.M32 * b.M23 + a.M33 * b.M33 + a.M34 * b.M43,
            M34 = a.M31 * b.M14 + a.M32 * b.M24 + a.M33 * b.M34 + a.M34 * b.M44,
            M41 = a.M41 * b.M11 + a.M42 * b.M21 + a.M43 * b.M31 + a.M44 * b.M41,
            M42 = a.M41 * b.M12 + a.M42 * b.M22 + a.M43 * b.M32 + a.M44 * b.M42,
            M43 = a.M41 * b.M13 + a.M42 * b.M23 + a.M43 * b.M33 + a.M44 * b.M43,
            M44 = a.M41 * b.M14 + a.M42 * b.M24 + a.M43 * b.M34 + a.M44 * b.M44,
        };

        /// <summary>Transforms a point of the plane (z = 0, w = 1).</summary>
        public Vector2 TransformPoint(Vector2 p) => new Vector2(p.X * M11 + p.Y * M21 + M41, p.X * M12 + p.Y * M22 + M42);

        public bool Equals(Matrix o) =>
            M11 == o.M11 && M12 == o.M12 && M13 == o.M13 && M14 == o.M14 &&
            M21 == o.M21 && M22 == o.M22 && M23 == o.M23 && M24 == o.M24 &&
            M31 == o.M31 && M32 == o.M32 && M33 == o.M33 && M34 == o.M34 &&
            M41 == o.M41 && M42 == o.M42 && M43 == o.M43 && M44 == o.M44;
        public override bool Equals(object obj) => obj is Matrix m && Equals(m);
        /// <summary>
        /// Hashes only M11, M22, M41 and M42, so matrices that differ only in other elements share
        /// a hash code, while Stride's Matrix mixes all sixteen elements into its hash; equal
        /// matrices still hash alike here.
        /// </summary>
        public override int GetHashCode() => M11.GetHashCode() ^ M22.GetHashCode() ^ M41.GetHashCode() ^ M42.GetHashCode();
        public static bool operator ==(Matrix a, Matrix b) => a.Equals(b);
        public static bool operator !=(Matrix a, Matrix b) => !a.Equals(b);
    }
}
