// Stand-in for VL.CoreLib's RGBA colour nodes: the default colour and the conversion from hue, saturation and value.
using SysMath = System.Math;

namespace _CoreLibBasics_.Color.RGBA
{
    using Stride.Core.Mathematics;

    public static class _Operations_
    {
        /// <summary>Opaque white.</summary>
        public static Color4 CreateDefault() => new Color4(1, 1, 1, 1);

        /// <summary>
        /// Colour from hue (in cycles, wrapped: 0 red, 1/3 green, 2/3 blue), saturation and value (0 to 1), and alpha.
        /// </summary>
        public static void FromHSV(float hue, float saturation, float value, float alpha, out Color4 output)
        {
            var h = (hue - SysMath.Floor(hue)) * 6;
            var sector = (int)SysMath.Floor(h) % 6;
            var f = (float)(h - SysMath.Floor(h));
            var p = value * (1 - saturation);
            var q = value * (1 - saturation * f);
            var t = value * (1 - saturation * (1 - f));
            switch (sector)
            {
                case 0: output = new Color4(value, t, p, alpha); break;
                case 1: output = new Color4(q, value, p, alpha); break;
                case 2: output = new Color4(p, value, t, alpha); break;
                case 3: output = new Color4(p, q, value, alpha); break;
                case 4: output = new Color4(t, p, value, alpha); break;
                default: output = new Color4(value, p, q, alpha); break;
            }
        }
    }
}
