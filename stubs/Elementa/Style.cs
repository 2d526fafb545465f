// Stand-in for VL.Elementa's style nodes: style rules, style sheets, local styles, SetStylePropertyValue_Enum, the background/foreground/text property setters and the styleable processor settings.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Text;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using ElementaRuntime;
using StyleProperties = global::Elementa.StyleProperties;

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    using _VL_Elementa_Component_Style_.Elementa.Component.Property;

    /// <summary>A style rule: property editors that apply to the elements its selector accepts (no selector, or a null answer: all elements).</summary>
    public sealed class StyleRule_Spectral_R
    {
        internal static readonly StyleRule_Spectral_R Empty = new StyleRule_Spectral_R(null, new IPropertyEditor_I[0]);

        internal StyleRule_Spectral_R(Func<IElementum_I, Validation_R> selector, IReadOnlyList<IPropertyEditor_I> editors)
        {
            Selector = selector;
            Editors = editors;
        }

        internal Func<IElementum_I, Validation_R> Selector { get; }

        internal IReadOnlyList<IPropertyEditor_I> Editors { get; }

        public static StyleRule_Spectral_R CreateDefault() => Empty;

        internal void ApplyTo(Element element, Style style)
        {
            if (Selector != null)
            {
                Validation_R validation;
                try { validation = Selector(element.Face); }
                catch (Exception) { return; }
                if (validation != null && !validation.IsValid)
                    return;
            }
            foreach (var editor in Editors)
                (editor as IStyleEditor)?.Apply(style);
        }
    }

    /// <summary>The rules of a style sheet, in the order they apply.</summary>
    public sealed class StyleSheet_R
    {
        internal static readonly StyleSheet_R Empty = new StyleSheet_R(new StyleRule_Spectral_R[0]);

        internal StyleSheet_R(IReadOnlyList<StyleRule_Spectral_R> rules) { Rules = rules; }

        internal IReadOnlyList<StyleRule_Spectral_R> Rules { get; }
    }

    public sealed class StyleSheet_SvgxTJZ3lXsOTfneTNceji : IDisposable
    {
        StyleSheet_R sheet = StyleSheet_R.Empty;
        Spread<StyleRule_Spectral_R> lastRules;

        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji Create(NodeContext nodeContext) => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();

        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji CreateDefault() => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();

        public StyleSheet_SvgxTJZ3lXsOTfneTNceji Update(Spread<StyleRule_Spectral_R> rules, out StyleSheet_R styleSheet)
        {
            if (!ReferenceEquals(rules, lastRules))
            {
                lastRules = rules;
                sheet = new StyleSheet_R((rules ?? Spread<StyleRule_Spectral_R>.Empty).Where(r => r != null).ToArray());
            }
            styleSheet = sheet;
            return this;
        }

        public void Dispose() { }
    }

    public sealed class StyleRule_ABklNaEqNnrP3nDokg6gkL : IDisposable
    {
        StyleRule_Spectral_R rule = StyleRule_Spectral_R.Empty;

        public static StyleRule_ABklNaEqNnrP3nDokg6gkL Create(NodeContext nodeContext) => new StyleRule_ABklNaEqNnrP3nDokg6gkL();

        public static StyleRule_ABklNaEqNnrP3nDokg6gkL CreateDefault() => new StyleRule_ABklNaEqNnrP3nDokg6gkL();

        /// <summary>Builds the rule; the same rule comes back while the selector and editors stay the same.</summary>
        public StyleRule_ABklNaEqNnrP3nDokg6gkL Update(Func<IElementum_I, Validation_R> selector, Spread<IPropertyEditor_I> propertySetters, out StyleRule_Spectral_R styleRule)
        {
            var editors = (IReadOnlyList<IPropertyEditor_I>)propertySetters ?? new IPropertyEditor_I[0];
            if (rule.Selector != selector || !rule.Editors.SequenceEqual(editors))
                rule = new StyleRule_Spectral_R(selector, editors.ToArray());
            styleRule = rule;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>A local style: its rules apply to the element it is attached to (as an external component), after the style sheet.</summary>
    public sealed class LocalStyle_CatfYxNQOaOLU7bpCSwmdp : IDisposable
    {
        readonly LocalStyleComponent component = new LocalStyleComponent();

        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp Create(NodeContext nodeContext) => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();

        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp CreateDefault() => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp SetStyleRules(Spread<StyleRule_Spectral_R> styleRules)
        {
            component.Rules = (IReadOnlyList<StyleRule_Spectral_R>)styleRules ?? new StyleRule_Spectral_R[0];
            return this;
        }

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp GetComponent(out IComponent_I component)
        {
            component = this.component;
            return this;
        }

        public void Dispose() { }
    }

    internal sealed class LocalStyleComponent : IComponent_I
    {
        internal IReadOnlyList<StyleRule_Spectral_R> Rules = new StyleRule_Spectral_R[0];
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    public interface IPropertyEditor_I
    {
    }

    /// <summary>Sets one style property to a value (a record: Update gives a new editor when the property or value change).</summary>
    public sealed class SetStylePropertyValue_Enum_R<T> : IPropertyEditor_I, IStyleEditor
    {
        readonly bool hasProperty;
        readonly StyleProperties property;
        readonly T value;

        SetStylePropertyValue_Enum_R(bool hasProperty, StyleProperties property, T value)
        {
            this.hasProperty = hasProperty;
            this.property = property;
            this.value = value;
        }

        public static SetStylePropertyValue_Enum_R<T> Create<TAdaptive>(NodeContext nodeContext) => CreateDefault<TAdaptive>();

        public static SetStylePropertyValue_Enum_R<T> CreateDefault<TAdaptive>() => new SetStylePropertyValue_Enum_R<T>(false, default, default);

        public SetStylePropertyValue_Enum_R<T> Update(StyleProperties property, T value)
        {
            if (hasProperty && property == this.property && EqualityComparer<T>.Default.Equals(value, this.value))
                return this;
            return new SetStylePropertyValue_Enum_R<T>(true, property, value);
        }

        void IStyleEditor.Apply(Style style)
        {
            if (hasProperty)
                style.Set(property, value);
        }
    }

    /// <summary>Several property values set at once by one editor (made by the property setter nodes).</summary>
    internal sealed class PropertyValues : IPropertyEditor_I, IStyleEditor
    {
        readonly (StyleProperties, object)[] values;

        internal PropertyValues(params (StyleProperties, object)[] values) { this.values = values; }

        public void Apply(Style style)
        {
            foreach (var (property, value) in values)
                style.Set(property, value);
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    using _VL_Elementa_Component_Style_.Elementa.Component.Property;

    /// <summary>A rule that sets all background properties for the elements the selector accepts.</summary>
    public sealed class BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb : IDisposable
    {
        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Create(NodeContext nodeContext) => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();

        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb CreateDefault() => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();

        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Update(Func<IElementum_I, Validation_R> selector, bool enabled, SkiaPaint_R paint, Color4 color, Spread<float> padding,
            bool strokeEnabled, SkiaPaint_R strokePaint, Color4 strokeColor, out StyleRule_Spectral_R styleRule)
        {
            styleRule = new StyleRule_Spectral_R(selector, new IPropertyEditor_I[] { new PropertyValues(
                (StyleProperties.Background_Enabled, enabled), (StyleProperties.Background_Paint, paint), (StyleProperties.Background_Color, color),
                (StyleProperties.Background_Padding, padding), (StyleProperties.Background_Stroke_Enabled, strokeEnabled),
                (StyleProperties.Background_Stroke_Paint, strokePaint), (StyleProperties.Background_Stroke_Color, strokeColor)) });
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>A rule that sets all foreground properties: the color of resting parts, the highlight color of active parts (value, on, selected).</summary>
    public sealed class ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT : IDisposable
    {
        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Create(NodeContext nodeContext) => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();

        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT CreateDefault() => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();

        public ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Update(Func<IElementum_I, Validation_R> selector, bool enabled, SkiaPaint_R paint, Color4 color, Color4 highlightColor,
            Spread<float> padding, bool strokeEnabled, SkiaPaint_R strokePaint, Color4 strokeColor, out StyleRule_Spectral_R styleRule)
        {
            styleRule = new StyleRule_Spectral_R(selector, new IPropertyEditor_I[] { new PropertyValues(
                (StyleProperties.Foreground_Enabled, enabled), (StyleProperties.Foreground_Paint, paint), (StyleProperties.Foreground_Color, color),
                (StyleProperties.Foreground_Highlight_Color, highlightColor), (StyleProperties.Foreground_Padding, padding),
                (StyleProperties.Foreground_Stroke_Enabled, strokeEnabled), (StyleProperties.Foreground_Stroke_Paint, strokePaint),
                (StyleProperties.Foreground_Stroke_Color, strokeColor)) });
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>A rule that sets all text properties (size and padding in units).</summary>
    public sealed class TextPropertySetters_QN4ByalO80dL8iTxrNdlQF : IDisposable
    {
        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Create(NodeContext nodeContext) => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();

        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF CreateDefault() => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();

        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Update(Func<IElementum_I, Validation_R> selector, bool enabled, FontList fontFamily, SKTypefaceStyle fontStyle, float size,
            Color4 color, float lineSpacing, SKTextAlign horizontalAlignment, VerticalTextAlignment verticalAlignment, Spread<float> padding, out StyleRule_Spectral_R styleRule)
        {
            styleRule = new StyleRule_Spectral_R(selector, new IPropertyEditor_I[] { new PropertyValues(
                (StyleProperties.Text_Enabled, enabled), (StyleProperties.Text_FontFamily, fontFamily), (StyleProperties.Text_FontStyle, fontStyle),
                (StyleProperties.Text_Size, size), (StyleProperties.Text_Color, color), (StyleProperties.Text_LineSpacing, lineSpacing),
                (StyleProperties.Text_HorizontalAlignment, horizontalAlignment), (StyleProperties.Text_VerticalAlignment, verticalAlignment),
                (StyleProperties.Text_Padding, padding)) });
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor
{
    /// <summary>Hands a style sheet to the root (through SetComponentProcessorSettings). The two flags are kept; their role is not known from the callers.</summary>
    public sealed class StyleableProcessorSettings_C : IProcessorSettings_I, IDisposable
    {
        internal StyleSheet_R StyleSheet = StyleSheet_R.Empty;
        internal bool Flag1, Flag2;

        public static StyleableProcessorSettings_C Create(NodeContext nodeContext) => new StyleableProcessorSettings_C();

        public StyleableProcessorSettings_C Update(bool flag1, bool flag2, StyleSheet_R styleSheet)
        {
            Flag1 = flag1;
            Flag2 = flag2;
            StyleSheet = styleSheet ?? StyleSheet_R.Empty;
            return this;
        }

        public void Dispose() { }
    }

    namespace StyleableProcessorSettings
    {
        public static class _Operations_
        {
            public static StyleableProcessorSettings_C CreateDefault() => new StyleableProcessorSettings_C();
        }
    }
}
