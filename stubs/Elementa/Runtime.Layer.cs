// Stand-in for VL.Elementa's root layer: lays out, styles and draws the element tree and routes the renderer's notifications (in units) to the elements: hover, press/drag/release, wheel, keys.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Processor;
using _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor;

namespace ElementaRuntime
{
    internal sealed class ElementaLayer : ILayer, IInput
    {
        internal IElementum_I Input;
        internal bool Enabled = true;
        internal Spread<IProcessorSettings_I> Settings = Spread<IProcessorSettings_I>.Empty;

        // The draw order of the last layout; the last element is on top.
        readonly List<Element> order = new List<Element>();
        Element hovered, captured, focused, overlay;

        public void Render(CallerInfo caller)
        {
            order.Clear();
            var root = Element.Of(Input);
            if (!Enabled || root == null)
            {
                SetHovered(null);
                return;
            }
            var rules = Settings.OfType<StyleableProcessorSettings_C>().SelectMany(s => s.StyleSheet.Rules).ToArray();
            root.Layout(Vector2.Zero, new Styler(rules, caller.Viewport), order, 0);
            root.Draw(caller.Canvas);
            if (overlay != null && order.Contains(overlay))
                overlay.DrawOverlay(caller.Canvas);
        }

        public bool Notify(Notification n, CallerInfo caller)
        {
            if (!Enabled || order.Count == 0)
                return false;
            var p = n.Position;
            switch (n.Kind)
            {
                case NotificationKind.MouseMove:
                    if (captured != null)
                        captured.MouseDrag(p);
                    overlay?.OverlayMove(p);
                    SetHovered(captured ?? Topmost(p, e => e.IsHoverable));
                    return captured != null;

                case NotificationKind.MouseDown:
                    if ((n.Buttons & MouseButtons.Left) == 0)
                        return false;
                    if (overlay != null)
                    {
                        var open = overlay;
                        overlay = null;
                        open.OverlayClick(p);
                        return true;
                    }
                    var target = Topmost(p, e => e.Interactive || e.IsSelectable);
                    if (focused != null && focused != target)
                        Focus(null);
                    if (target == null)
                        return false;
                    captured = target;
                    target.Pressed = true;
                    if (target.IsSelectable)
                        target.Selected = !target.Selected;
                    target.MouseDown(p, this);
                    return true;

                case NotificationKind.MouseUp:
                    if (captured == null)
                        return false;
                    var released = captured;
                    captured = null;
                    released.Pressed = false;
                    released.MouseUp(p, released.Bounds.Contains(p));
                    return true;

                case NotificationKind.MouseWheel:
                    var scrolled = Topmost(p, e => e.Scrollable != null);
                    if (scrolled == null || n.WheelDelta == 0 || !Settings.OfType<ScrollableValueProcessorSettings_C>().All(s => s.IsActive(scrolled.Face)))
                        return false;
                    int steps = n.WheelDelta / 120;
                    if (steps == 0)
                        steps = Math.Sign(n.WheelDelta);
                    return scrolled.Scroll(scrolled.Scrollable.Reverse ? -steps : steps);

                case NotificationKind.KeyPress:
                case NotificationKind.KeyDown:
                case NotificationKind.KeyUp:
                    return focused != null && (n.Kind != NotificationKind.KeyPress || focused.Key(n));
            }
            return false;
        }

        /// <summary>The topmost element under the point that passes the filter.</summary>
        Element Topmost(Vector2 p, Func<Element, bool> filter)
        {
            for (int i = order.Count - 1; i >= 0; i--)
            {
                var e = order[i];
                if (e.HasArea && e.Bounds.Contains(p) && filter(e))
                    return e;
            }
            return null;
        }

        void SetHovered(Element element)
        {
            if (hovered == element)
                return;
            if (hovered != null)
                hovered.Hovered = false;
            hovered = element;
            if (hovered != null)
                hovered.Hovered = true;
        }

        public void Focus(Element element)
        {
            if (focused == element)
                return;
            if (focused != null)
            {
                focused.Focused = false;
                focused.FocusLost();
            }
            focused = element;
            if (focused != null)
                focused.Focused = true;
        }

        public void OpenOverlay(Element element) => overlay = element;

        public void CloseOverlay(Element element)
        {
            if (overlay == element)
                overlay = null;
        }
    }
}
