// Stand-in for VL.Elementa's root node (Elementa): takes the element tree and the processor settings (style sheet, wheel scrolling) and gives the layer that draws the tree and answers input.
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using ElementaRuntime;

namespace _VL_Elementa_.Elementa
{
    public sealed class Elementa_J1lJDylClB7MlilR16FNCl : IDisposable
    {
        readonly ElementaLayer layer = new ElementaLayer();

        public static Elementa_J1lJDylClB7MlilR16FNCl Create(NodeContext nodeContext) => new Elementa_J1lJDylClB7MlilR16FNCl();

        public static Elementa_J1lJDylClB7MlilR16FNCl CreateDefault() => new Elementa_J1lJDylClB7MlilR16FNCl();

        public Elementa_J1lJDylClB7MlilR16FNCl SetInput(IElementum_I input)
        {
            layer.Input = input;
            return this;
        }

        public Elementa_J1lJDylClB7MlilR16FNCl SetComponentProcessorSettings(Spread<IProcessorSettings_I> settings)
        {
            layer.Settings = settings ?? Spread<IProcessorSettings_I>.Empty;
            return this;
        }

        /// <summary>While not enabled, the layer draws nothing and takes no input.</summary>
        public Elementa_J1lJDylClB7MlilR16FNCl Update(bool enabled)
        {
            layer.Enabled = enabled;
            return this;
        }

        public Elementa_J1lJDylClB7MlilR16FNCl GetLayer(out ILayer layer)
        {
            layer = this.layer;
            return this;
        }

        public void Dispose() { }
    }
}
