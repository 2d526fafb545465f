// Stand-in for VL.Elementa's styling: an element's resolved style (background, foreground, text) and the styler that applies the style sheet's rules, then the element's local style rules.
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Text;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;
using _VL_Elementa_Component_Style_.Elementa.Component;
using StyleProperties = global::Elementa.StyleProperties;

namespace ElementaRuntime
{
    /// <summary>Everything an element draws with. Rules change a copy of the defaults, property by property.</summary>
    internal sealed class Style
    {
        internal static readonly Style Defaults = new Style();

        internal bool BackgroundEnabled = true;
        internal SkiaPaint_R BackgroundPaint = SkiaPaint_R.CreateDefault();
        internal Color4 BackgroundColor = new Color4(0.2f, 0.2f, 0.2f, 1);
        internal Spread<float> BackgroundPadding = Spread<float>.Empty;
        internal bool BackgroundStrokeEnabled;
        internal SkiaPaint_R BackgroundStrokePaint = SkiaPaint_R.CreateDefault();
        internal Color4 BackgroundStrokeColor = new Color4(0.4f, 0.4f, 0.4f, 1);

        internal bool ForegroundEnabled = true;
        internal SkiaPaint_R ForegroundPaint = SkiaPaint_R.CreateDefault();
        internal Color4 ForegroundColor = new Color4(0.35f, 0.35f, 0.35f, 1);
        internal Color4 ForegroundHighlightColor = new Color4(0.85f, 0.85f, 0.85f, 1);
        internal Spread<float> ForegroundPadding = Spread<float>.Empty;
        internal bool ForegroundStrokeEnabled;
        internal SkiaPaint_R ForegroundStrokePaint = SkiaPaint_R.CreateDefault();
        internal Color4 ForegroundStrokeColor = new Color4(0.6f, 0.6f, 0.6f, 1);

        internal bool TextEnabled = true;
        internal string FontFamily = "Arial";
        internal SKTypefaceStyle FontStyle = SKTypefaceStyle.Normal;
        internal float TextSize = 0.09f;
        internal Color4 TextColor = new Color4(0.9f, 0.9f, 0.9f, 1);
        internal float LineSpacing = 1.2f;
        internal SKTextAlign HorizontalAlignment = SKTextAlign.Center;
        internal VerticalTextAlignment VerticalAlignment = VerticalTextAlignment.Center;
        internal Spread<float> TextPadding = Spread<float>.Empty;

        internal Style Clone() => (Style)MemberwiseClone();

        /// <summary>Sets one property; a value of the wrong type for the property is ignored.</summary>
        internal void Set(StyleProperties property, object value)
        {
            switch (property)
            {
                case StyleProperties.Background_Enabled: Assign(value, ref BackgroundEnabled); break;
                case StyleProperties.Background_Paint: Assign(value, ref BackgroundPaint); break;
                case StyleProperties.Background_Color: Assign(value, ref BackgroundColor); break;
                case StyleProperties.Background_Padding: Assign(value, ref BackgroundPadding); break;
                case StyleProperties.Background_Stroke_Enabled: Assign(value, ref BackgroundStrokeEnabled); break;
                case StyleProperties.Background_Stroke_Paint: Assign(value, ref BackgroundStrokePaint); break;
                case StyleProperties.Background_Stroke_Color: Assign(value, ref BackgroundStrokeColor); break;
                case StyleProperties.Foreground_Enabled: Assign(value, ref ForegroundEnabled); break;
                case StyleProperties.Foreground_Paint: Assign(value, ref ForegroundPaint); break;
                case StyleProperties.Foreground_Color: Assign(value, ref ForegroundColor); break;
                case StyleProperties.Foreground_Highlight_Color: Assign(value, ref ForegroundHighlightColor); break;
                case StyleProperties.Foreground_Padding: Assign(value, ref ForegroundPadding); break;
                case StyleProperties.Foreground_Stroke_Enabled: Assign(value, ref ForegroundStrokeEnabled); break;
                case StyleProperties.Foreground_Stroke_Paint: Assign(value, ref ForegroundStrokePaint); break;
                case StyleProperties.Foreground_Stroke_Color: Assign(value, ref ForegroundStrokeColor); break;
                case StyleProperties.Text_Enabled: Assign(value, ref TextEnabled); break;
                case StyleProperties.Text_FontFamily:
                    if (value is FontList font && !string.IsNullOrEmpty(font.Value)) FontFamily = font.Value;
                    else if (value is string name && name.Length > 0) FontFamily = name;
                    break;
                case StyleProperties.Text_FontStyle: Assign(value, ref FontStyle); break;
                case StyleProperties.Text_Size: Assign(value, ref TextSize); break;
                case StyleProperties.Text_Color: Assign(value, ref TextColor); break;
                case StyleProperties.Text_LineSpacing: Assign(value, ref LineSpacing); break;
                case StyleProperties.Text_HorizontalAlignment: Assign(value, ref HorizontalAlignment); break;
                case StyleProperties.Text_VerticalAlignment: Assign(value, ref VerticalAlignment); break;
                case StyleProperties.Text_Padding: Assign(value, ref TextPadding); break;
            }
        }

        static void Assign<T>(object value, ref T field)
        {
            if (value is T t && (t != null))
                field = t;
        }
    }

    /// <summary>An editor that sets style properties (implemented by SetStylePropertyValue_Enum_R).</summary>
    internal interface IStyleEditor
    {
        void Apply(Style style);
    }

    /// <summary>Resolves each element's style: defaults, then the style sheet's rules in order, then the rules of the element's local styles.</summary>
    internal sealed class Styler
    {
        readonly IReadOnlyList<StyleRule_Spectral_R> sheetRules;

        internal Styler(IReadOnlyList<StyleRule_Spectral_R> sheetRules, RectangleF viewport)
        {
            this.sheetRules = sheetRules;
            Viewport = viewport;
        }

        /// <summary>The visible area of the renderer, in units (where popups may open).</summary>
        internal RectangleF Viewport { get; }

        internal Style Resolve(Element element)
        {
            var style = Style.Defaults.Clone();
            foreach (var rule in sheetRules)
                rule?.ApplyTo(element, style);
            foreach (var component in element.Components)
                if (component is LocalStyleComponent local)
                    foreach (var rule in local.Rules)
                        rule?.ApplyTo(element, style);
            return style;
        }
    }
}
