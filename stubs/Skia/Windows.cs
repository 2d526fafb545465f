// Stand-in for VL.CoreLib.Windows' window nodes SetWindowState and SetWindowMode, and the marker initializers of VL.Skia and VL.CoreLib.Windows.
using System;
using System.Windows.Forms;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Skia_
{
    public sealed class M1XXME8bUtmNxzMxVHhNawInitializer : AssemblyInitializer<M1XXME8bUtmNxzMxVHhNawInitializer> { }
}

namespace _VL_CoreLib_Windows_
{
    public sealed class HylXxkKPeF0O6LWz4fSQKoInitializer : AssemblyInitializer<HylXxkKPeF0O6LWz4fSQKoInitializer> { }
}

namespace _VL_CoreLib_Windows_.System.Windows
{
    internal static class FormSettings
    {
        public static void Apply(Form form, FormBorderStyle borderStyle, FormWindowState windowState, bool topMost)
        {
            if (form.FormBorderStyle != borderStyle)
                form.FormBorderStyle = borderStyle;
            if (form.TopMost != topMost)
                form.TopMost = topMost;
            if (form.WindowState != windowState)
                form.WindowState = windowState;
        }
    }

    /// <summary>Sets a window's title, border style, top-most flag, state and visibility (each only when it differs). Hands the window on.</summary>
    public sealed class SetWindowState_NN7pI7FI1mWOUtJE7erhXK : IDisposable
    {
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK Create(NodeContext context) => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK CreateDefault() => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();

        public SetWindowState_NN7pI7FI1mWOUtJE7erhXK Update(Form form, string title, FormBorderStyle borderStyle, bool topMost, FormWindowState windowState, bool visible, out Form output)
        {
            output = form;
            if (form == null || form.IsDisposed)
                return this;
            if (form.Text != (title ?? ""))
                form.Text = title ?? "";
            FormSettings.Apply(form, borderStyle, windowState, topMost);
            if (form is global::VL.Skia.SkiaRenderer renderer)
                renderer.VisibilityControlled = true;
            if (form.Visible != visible)
                form.Visible = visible;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Sets a window's border style, state and top-most flag (each only when it differs). Hands the window on.</summary>
    public sealed class SetWindowMode_AMQAfEPV6P2OO4P09IyY5H : IDisposable
    {
        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Create(NodeContext context) => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();
        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H CreateDefault() => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();

        public SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Update(Form form, FormBorderStyle borderStyle, FormWindowState windowState, bool topMost, out Form output)
        {
            output = form;
            if (form != null && !form.IsDisposed)
                FormSettings.Apply(form, borderStyle, windowState, topMost);
            return this;
        }

        public void Dispose() { }
    }
}
