// Stand-in for VL.Elementa's behaviour components: Hoverable, ScrollableValue (wheel steps the value) with its processor settings, and Selectable.
using System;
using VL.Core;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;

namespace _VL_Elementa_Component_Hoverable_.Elementa.Component
{
    /// <summary>Elements are hoverable unless this component says otherwise.</summary>
    public sealed class Hoverable_C : IComponent_I, IDisposable
    {
        internal bool IsHoverable = true;

        public static Hoverable_C Create(NodeContext nodeContext) => new Hoverable_C();

        public static Hoverable_C CreateDefault() => new Hoverable_C();

        public Hoverable_C SetIsHoverable(bool isHoverable)
        {
            IsHoverable = isHoverable;
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component
{
    /// <summary>
    /// Lets the mouse wheel step the value of the element it is attached to (slider, rotary: 1% of the range; integer
    /// up-down: 1; dropdown: one entry). A wheel turn away from the user increases the value, or decreases it when reversed.
    /// </summary>
    public sealed class ScrollableValue_C : IComponent_I, IDisposable
    {
        internal bool Reverse;

        public static ScrollableValue_C Create(NodeContext nodeContext) => new ScrollableValue_C();

        public static ScrollableValue_C CreateDefault() => new ScrollableValue_C();

        public ScrollableValue_C SetReverse(bool reverse)
        {
            Reverse = reverse;
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor
{
    /// <summary>Wheel scrolling is active for an element only while the activation function answers true for it.</summary>
    public sealed class ScrollableValueProcessorSettings_C : IProcessorSettings_I, IDisposable
    {
        Func<Context_C, bool> pendingActivation;
        internal Func<Context_C, bool> Activation;

        public static ScrollableValueProcessorSettings_C Create(NodeContext nodeContext) => new ScrollableValueProcessorSettings_C();

        public ScrollableValueProcessorSettings_C SetActivationFunction(Func<Context_C, bool> activation)
        {
            pendingActivation = activation;
            return this;
        }

        /// <summary>Takes the activation function given since the last Update.</summary>
        public ScrollableValueProcessorSettings_C Update()
        {
            Activation = pendingActivation;
            return this;
        }

        internal bool IsActive(IElementum_I element)
        {
            if (Activation == null)
                return true;
            try { return Activation(new Context_C(element)); }
            catch (Exception) { return false; }
        }

        public void Dispose() { }
    }

    namespace ScrollableValueProcessorSettings
    {
        public static class _Operations_
        {
            public static ScrollableValueProcessorSettings_C CreateDefault() => new ScrollableValueProcessorSettings_C();
        }
    }
}

namespace _VL_Elementa_Component_Selectable_.Elementa.Component
{
    /// <summary>A click on the element toggles its "Selected" state.</summary>
    public sealed class Selectable_C : IComponent_I, IDisposable
    {
        public static Selectable_C Create(NodeContext nodeContext) => new Selectable_C();

        public static Selectable_C CreateDefault() => new Selectable_C();

        public void Dispose() { }
    }
}
