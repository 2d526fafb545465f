// Stand-in for VL.Elementa's layout groups (Group, Group (Spectral)): containers whose children are placed relative to the group's top left corner.
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using ElementaRuntime;

namespace ElementaRuntime
{
    internal sealed class GroupElement : Element
    {
        const int MaxDepth = 64;

        internal Spread<IElementum_I> Input = Spread<IElementum_I>.Empty;
        internal bool HasSize;
        internal bool AlignWithinBounds;
        internal RectangleAnchor Alignment = RectangleAnchor.TopLeft;
        internal bool ShowHelper;
        internal Color4 HelperColor = new Color4(1, 1, 0, 1);
        readonly List<Element> children = new List<Element>();

        internal override void Layout(Vector2 origin, Styler styler, List<Element> order, int depth)
        {
            var own = Geometry.Place(Position, HasSize ? Size : Vector2.Zero, Anchor);
            own = new RectangleF(own.X + origin.X, own.Y + origin.Y, own.Width, own.Height);
            Bounds = own;
            Style = styler.Resolve(this);
            order.Add(this);

            children.Clear();
            if (depth >= MaxDepth)
                return;
            foreach (var item in Input)
            {
                var child = Element.Of(item);
                if (child == null || child == this)
                    continue;
                child.Layout(own.Location, styler, order, depth + 1);
                children.Add(child);
            }

            var content = ContentBounds();
            if (AlignWithinBounds && HasSize && content.HasValue)
            {
                // The children, as one block, are aligned inside the group's bounds at the alignment anchor.
                var offset = Geometry.AnchorPoint(own, Alignment) - Geometry.AnchorPoint(content.Value, Alignment);
                foreach (var child in children)
                    child.Shift(offset);
                content = ContentBounds();
            }
            if (!HasSize && content.HasValue)
                Bounds = Geometry.Union(new RectangleF(own.X, own.Y, 0, 0), content.Value);
        }

        RectangleF? ContentBounds()
        {
            RectangleF? bounds = null;
            foreach (var child in children)
                if (child.HasArea)
                    bounds = bounds.HasValue ? Geometry.Union(bounds.Value, child.Bounds) : child.Bounds;
            return bounds;
        }

        internal override void Shift(Vector2 offset)
        {
            base.Shift(offset);
            foreach (var child in children)
                child.Shift(offset);
        }

        internal override void Draw(SKCanvas canvas)
        {
            if (HasSize)
                Painter.Background(canvas, Bounds, Style, Vector2.Zero);
            foreach (var child in children)
                child.Draw(canvas);
            if (ShowHelper)
                using (var paint = new SKPaint { IsAntialias = true, Style = SKPaintStyle.Stroke, Color = Painter.ToSK(HelperColor) })
                    canvas.DrawRect(Geometry.ToSK(Bounds), paint);
        }
    }
}

namespace _VL_Elementa_Layout_Group_.Elementa.Layout
{
    /// <summary>A group at the origin of its parent, holding the elements of its input in draw order.</summary>
    public sealed class Group_RNx7GPthkwsOsUCmsv4BZu : IDisposable
    {
        readonly GroupElement element = new GroupElement();

        public static Group_RNx7GPthkwsOsUCmsv4BZu Create(NodeContext nodeContext) => new Group_RNx7GPthkwsOsUCmsv4BZu();

        public static Group_RNx7GPthkwsOsUCmsv4BZu CreateDefault() => new Group_RNx7GPthkwsOsUCmsv4BZu();

        public Group_RNx7GPthkwsOsUCmsv4BZu SetInput(Spread<IElementum_I> input)
        {
            element.Input = input ?? Spread<IElementum_I>.Empty;
            return this;
        }

        /// <summary>The helper outlines the group's bounds in the given color. The last flag is kept without effect.</summary>
        public Group_RNx7GPthkwsOsUCmsv4BZu SetHelper(bool showHelper, Color4 helperColor, bool flag)
        {
            element.ShowHelper = showHelper;
            element.HelperColor = helperColor;
            return this;
        }

        public Group_RNx7GPthkwsOsUCmsv4BZu GetElementum(out IElementum_I elementum)
        {
            elementum = element;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>A group that can be placed and sized; children are relative to its top left corner.</summary>
    public sealed class Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 : IDisposable
    {
        readonly GroupElement element = new GroupElement();

        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 Create(NodeContext nodeContext) => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();

        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 CreateDefault() => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetInput(Spread<IElementum_I> input)
        {
            element.Input = input ?? Spread<IElementum_I>.Empty;
            return this;
        }

        /// <summary>Places the group: position is the anchor point of its rectangle, relative to the parent's top left corner.</summary>
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor)
        {
            element.Place(position, size, anchor);
            element.HasSize = true;
            return this;
        }

        /// <summary>When enabled, the children's bounds as a block are aligned inside the group's bounds at the given anchor.</summary>
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetAlignmentWithinBounds(bool enabled, RectangleAnchor alignment)
        {
            element.AlignWithinBounds = enabled;
            element.Alignment = alignment;
            return this;
        }

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetExternalComponents(Spread<IComponent_I> components)
        {
            element.Components = components ?? Spread<IComponent_I>.Empty;
            return this;
        }

        /// <summary>The helper outlines the group's bounds in the given color. The last flag is kept without effect.</summary>
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetHelper(bool showHelper, Color4 helperColor, bool flag)
        {
            element.ShowHelper = showHelper;
            element.HelperColor = helperColor;
            return this;
        }

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GetElementum(out IElementum_I elementum)
        {
            elementum = element;
            return this;
        }

        public void Dispose() { }
    }
}
