// Stand-in for VL.CoreLib's 2D and 3D nodes: Vector2, Rectangle (with anchors), RectangleAnchor, TransformSRT and the Matrix default.
using SysMath = System.Math;

namespace _CoreLibBasics_._2D.Vector2
{
    using Stride.Core.Mathematics;

    public static class _Operations_
    {
        public static Vector2 CreateDefault() => Vector2.Zero;

        public static void Vector_Join(float x, float y, out Vector2 output) => output = new Vector2(x, y);

        public static void Vector_Split(Vector2 input, out float x, out float y)
        {
            x = input.X;
            y = input.Y;
        }

        public static void OperatorPlus(Vector2 input, Vector2 input2, out Vector2 output) => output = input + input2;

        /// <summary>Component by component: (5, 3) minus (2, 1) gives (3, 2).</summary>
        public static void OperatorMinus(Vector2 input, Vector2 input2, out Vector2 output) => output = input - input2;

        /// <summary>Component by component; a zero component gives infinity or NaN there.</summary>
        public static void OperatorDivide(Vector2 input, Vector2 input2, out Vector2 output) => output = input / input2;
    }
}

namespace _CoreLibBasics_._2D.RectangleAnchor
{
    using VL.Lib.Mathematics;

    public static class _Operations_
    {
        /// <summary>The anchor of a pin left at its default: the top left corner, the origin of the windows' space.</summary>
        public static RectangleAnchor CreateDefault() => RectangleAnchor.TopLeft;
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    using Stride.Core.Mathematics;
    using VL.Lib.Mathematics;

    public static class _Operations_
    {
        public static RectangleF CreateDefault() => default(RectangleF);

        /// <summary>
        /// Builds a rectangle whose anchor point lies at <paramref name="position"/>. Top is the smaller y, as in RectangleF,
        /// so with TopLeft the position is (X, Y) and with Center it is the middle.
        /// </summary>
        public static void Rectangle_Join(Vector2 position, Vector2 size, RectangleAnchor anchor, out RectangleF output)
        {
            var offset = Anchors.Fraction(anchor) * size;
            output = new RectangleF(position.X - offset.X, position.Y - offset.Y, size.X, size.Y);
        }

        /// <summary>The anchor point and the size of a rectangle; the inverse of Rectangle_Join.</summary>
        public static void Split(RectangleF input, RectangleAnchor anchor, out Vector2 position, out Vector2 size)
        {
            size = new Vector2(input.Width, input.Height);
            position = new Vector2(input.X, input.Y) + Anchors.Fraction(anchor) * size;
        }
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    using Stride.Core.Mathematics;

    public static class _Operations_
    {
        /// <summary>
        /// Scales, then rotates (in cycles: 0.25 is a quarter turn), then translates, applied after <paramref name="input"/>
        /// (points are row vectors: p * input * S * R * T).
        /// </summary>
        public static void TransformSRT(Matrix input, Vector2 scaling, float rotation, Vector2 translation, out Matrix output)
        {
            output = input
                * Matrix.Scaling(scaling.X, scaling.Y, 1)
                * Matrix.RotationZ((float)(rotation * 2 * SysMath.PI))
                * Matrix.Translation(translation.X, translation.Y, 0);
        }
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    using Stride.Core.Mathematics;

    public static class _Operations_
    {
        public static Matrix CreateDefault() => Matrix.Identity;
    }
}
