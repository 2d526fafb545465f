// Stand-in for VL.Elementa's text widgets: Text, TextLabel and TextField (click to focus, typed characters edit, Backspace deletes, Enter commits, Escape reverts).
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using ElementaRuntime;

namespace ElementaRuntime
{
    internal sealed class TextElement : Element
    {
        internal string Text = "";
        internal bool Wrap;

        protected override void DrawContent(SKCanvas canvas) => Painter.Text(canvas, Bounds, Text, Style, Wrap);
    }

    internal sealed class TextFieldElement : Element
    {
        internal string Value = "";
        internal bool Multiline;
        internal bool CommitOnFocusLost;
        string editing;
        IInput input;

        internal override bool Interactive => true;

        protected override void DrawContent(SKCanvas canvas)
        {
            var text = editing ?? Value;
            Painter.Text(canvas, Bounds, Focused ? text + "|" : text, Style, Multiline);
        }

        internal override void MouseDown(Vector2 point, IInput input)
        {
            if (editing == null)
                editing = Value;
            this.input = input;
            input.Focus(this);
        }

        internal override bool Key(Notification n)
        {
            if (editing == null)
                editing = Value;
            char c = n.KeyChar;
            if (c == '\b')
            {
                if (editing.Length > 0)
                    editing = editing.Substring(0, editing.Length - 1);
            }
            else if (c == '\r' && !Multiline)
            {
                Value = editing;
                editing = null;
                input?.Focus(null);
            }
            else if (c == (char)27)
            {
                editing = null;
                input?.Focus(null);
            }
            else if (c == '\r' || !char.IsControl(c))
                editing += c == '\r' ? '\n' : c;
            return true;
        }

        internal override void FocusLost()
        {
            if (editing != null && CommitOnFocusLost)
                Value = editing;
            editing = null;
        }
    }
}

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    /// <summary>A piece of text drawn in the element's text style.</summary>
    public sealed class Text_UNYsS3dTHuoMNQLdalx4Y4 : IDisposable
    {
        readonly TextElement element = new TextElement();

        public static Text_UNYsS3dTHuoMNQLdalx4Y4 Create(NodeContext nodeContext) => new Text_UNYsS3dTHuoMNQLdalx4Y4();

        public static Text_UNYsS3dTHuoMNQLdalx4Y4 CreateDefault() => new Text_UNYsS3dTHuoMNQLdalx4Y4();

        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        /// <summary>The text, and whether it wraps at word boundaries to fit the width.</summary>
        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetTextAttributes(string text, bool wrap)
        {
            element.Text = text ?? "";
            element.Wrap = wrap;
            return this;
        }

        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetExternalComponents(Spread<IComponent_I> components) { element.Components = components ?? Spread<IComponent_I>.Empty; return this; }

        public Text_UNYsS3dTHuoMNQLdalx4Y4 GetWidget(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Widget_Label_.Elementa.Widget
{
    /// <summary>The element of a TextLabel.</summary>
    public sealed class TextLabel_Spectral_C : IElementum_I, IElementHost
    {
        internal readonly TextElement Element = new TextElement();

        internal TextLabel_Spectral_C() { Element.Face = this; }

        ElementaRuntime.Element IElementHost.Element => Element;

        public static TextLabel_Spectral_C CreateDefault() => new TextLabel_Spectral_C();
    }

    /// <summary>A label placed by its top left corner.</summary>
    public sealed class TextLabel_VtxbXcll7OMOUBDdZ0XF57 : IDisposable
    {
        readonly TextLabel_Spectral_C widget = new TextLabel_Spectral_C();

        public static TextLabel_VtxbXcll7OMOUBDdZ0XF57 Create(NodeContext nodeContext) => new TextLabel_VtxbXcll7OMOUBDdZ0XF57();

        public static TextLabel_VtxbXcll7OMOUBDdZ0XF57 CreateDefault() => new TextLabel_VtxbXcll7OMOUBDdZ0XF57();

        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 SetPositionSize(Vector2 position, Vector2 size) { widget.Element.Place(position, size, RectangleAnchor.TopLeft); return this; }

        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 SetText(string text) { widget.Element.Text = text ?? ""; return this; }

        /// <summary>Nothing to do: the setters act on the widget at once.</summary>
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 Update() => this;

        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 GetWidget(out TextLabel_Spectral_C widget) { widget = this.widget; return this; }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Widget_Textfield_.Elementa.Widget
{
    /// <summary>
    /// An editable line of text. GetValue gives the committed text: typing changes only the shown text until Enter
    /// commits it (Escape reverts). SetAttributes(multiline, commitOnFocusLost): with multiline, Enter adds a line
    /// break instead; with commitOnFocusLost, clicking elsewhere commits instead of reverting.
    /// </summary>
    public sealed class TextField_IRGgOZCyNdaN5WikIvn2DO : IDisposable
    {
        readonly TextFieldElement element = new TextFieldElement();
        readonly ExternalValue<string> external = new ExternalValue<string>();

        public static TextField_IRGgOZCyNdaN5WikIvn2DO Create(NodeContext nodeContext) => new TextField_IRGgOZCyNdaN5WikIvn2DO();

        public static TextField_IRGgOZCyNdaN5WikIvn2DO CreateDefault() => new TextField_IRGgOZCyNdaN5WikIvn2DO();

        public TextField_IRGgOZCyNdaN5WikIvn2DO SetPositionAndSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { element.Place(position, size, anchor); return this; }

        public TextField_IRGgOZCyNdaN5WikIvn2DO SetAttributes(bool multiline, bool commitOnFocusLost)
        {
            element.Multiline = multiline;
            element.CommitOnFocusLost = commitOnFocusLost;
            return this;
        }

        public TextField_IRGgOZCyNdaN5WikIvn2DO SetValue(string value, bool force, bool notify)
        {
            if (external.ShouldApply(value, force))
                element.Value = value ?? "";
            return this;
        }

        public TextField_IRGgOZCyNdaN5WikIvn2DO GetValue(out string value) { value = element.Value; return this; }

        public TextField_IRGgOZCyNdaN5WikIvn2DO GetWidget(out IElementum_I widget) { widget = element; return this; }

        public void Dispose() { }
    }
}
