// Stand-in for VL.Elementa's core contracts: elements, components, processor settings, the StyleProperties and Orientation enums, state queries (Validation) and the library's initializer.
using ElementaRuntime;

namespace Elementa
{
    /// <summary>The style properties that rules set. Each belongs to the background, foreground or text of an element.</summary>
    public enum StyleProperties
    {
        Background_Enabled,
        Background_Paint,
        Background_Color,
        Background_Padding,
        Background_Stroke_Enabled,
        Background_Stroke_Paint,
        Background_Stroke_Color,
        Foreground_Enabled,
        Foreground_Paint,
        Foreground_Color,
        Foreground_Highlight_Color,
        Foreground_Padding,
        Foreground_Stroke_Enabled,
        Foreground_Stroke_Paint,
        Foreground_Stroke_Color,
        Text_Enabled,
        Text_FontFamily,
        Text_FontStyle,
        Text_Size,
        Text_Color,
        Text_LineSpacing,
        Text_HorizontalAlignment,
        Text_VerticalAlignment,
        Text_Padding,
    }

    public enum Orientation
    {
        Horizontal,
        Vertical,
    }
}

namespace _VL_Elementa_Core_.Elementa.Core
{
    /// <summary>An element of the widget tree: a widget, a group or an empty placeholder.</summary>
    public interface IElementum_I
    {
    }

    /// <summary>Settings that the root hands to the component processors (styling, scrolling).</summary>
    public interface IProcessorSettings_I
    {
    }

    /// <summary>What a processor's activation function is asked about: the element that is being processed.</summary>
    public sealed class Context_C
    {
        internal Context_C(IElementum_I element) { Element = element; }

        internal IElementum_I Element { get; }
    }

    namespace IElementum
    {
        public static class _Operations_
        {
            /// <summary>An empty element: it takes no room, draws nothing and takes no input.</summary>
            public static IElementum_I CreateDefault() => EmptyElement.Instance;
        }
    }
}

namespace _VL_Elementa_Core_.Elementa.Component
{
    /// <summary>Something attached to an element that changes how it looks or behaves (local style, hover, scroll, selection).</summary>
    public interface IComponent_I
    {
    }
}

namespace _VL_Elementa_Query_.Elementa.Query.Validation
{
    using _VL_Elementa_Core_.Elementa.Core;

    /// <summary>The answer of a selector: whether a style rule applies to an element.</summary>
    public sealed class Validation_R
    {
        internal static readonly Validation_R Valid = new Validation_R(true);
        internal static readonly Validation_R Invalid = new Validation_R(false);

        Validation_R(bool isValid) { IsValid = isValid; }

        internal bool IsValid { get; }
    }

    public static class _Operations_
    {
        /// <summary>Valid when the element is in the named state: "Hovered", "Pressed", "Focused" or "Selected".</summary>
        public static void InState(IElementum_I element, string state, out Validation_R validation)
        {
            var e = Element.Of(element);
            validation = e != null && e.IsInState(state) ? Validation_R.Valid : Validation_R.Invalid;
        }
    }

    namespace Validation
    {
        public static class _Operations_
        {
            /// <summary>The default answer is valid, so a rule without a selector applies to every element.</summary>
            public static Validation_R CreateDefault() => Validation_R.Valid;
        }
    }
}

namespace _VL_Elementa_
{
    public sealed class RFpVcPNN2izOKCgwQWWU6QInitializer : VL.Core.CompilerServices.AssemblyInitializer<RFpVcPNN2izOKCgwQWWU6QInitializer>
    {
    }
}
