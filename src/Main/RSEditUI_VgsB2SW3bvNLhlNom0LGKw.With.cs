/*
 * Builds a new state for this patch object from a dictionary of named values. The override
 * __With__ calls CompilationHelper.GetValueOrExisting once for each listed field, giving it the
 * dictionary, a key string that matches the field's name, and a reference to the current field. It
 * then passes every result, in a fixed order, to __WITH__ and returns what that call gives back as
 * an IVLObject. The fields include colors, floats, spreads, style rules, Skia layers, nested patch
 * instances, pin-group spreads and a cache manager.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reactive.Linq;
using System.Runtime;

using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Mathematics;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Animation;
using VL.App.WindowsForms;
using VL.Skia;
using Sanford.Multimedia.Midi;
using Elementa;
using System.Windows.Forms;
using VL.Core.Utils;
using VL.Lib.IO.Midi;

#pragma warning disable CS0168 // The variable is declared but never used
#pragma warning disable CS0219 // The variable is assigned but its value is never used
#pragma warning disable CS0169 // Never used

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    #region PATCH
    public sealed partial class RSEditUI_VgsB2SW3bvNLhlNom0LGKw : VL.Core.PatchedObject<RSEditUI_VgsB2SW3bvNLhlNom0LGKw>, System.IDisposable
    {
        /// <summary>
        /// Only the literal keys below are ever looked up, so any other key in values is never read
        /// here. A dictionary holding just "SelectedFilter" is used in that one call, and every
        /// other call gets the case where its key is absent. The method takes its input only from
        /// values and from this object's fields; it writes nothing of its own.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match the parameter order of
            // __WITH__ exactly; swapping two lines of the same type, such as the three StyleRule
            // fields or the float spreads, would still compile but would put values in the wrong
            // places. Each key string must be renamed together with its field, because nothing
            // ties the two except that they are equal. A ref argument must have exactly the
            // parameter's type, so each generic type argument must match its field's declared
            // type, or the call will not compile.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_JDdJDQrdmLEO5c8zoVNlTN", ref this.__slot_JDdJDQrdmLEO5c8zoVNlTN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__slot_HFnI8G60YbkOij8EoKS6xP", ref this.__slot_HFnI8G60YbkOij8EoKS6xP),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_SVnBsvt2HvNMchD18zdriv", ref this.__slot_SVnBsvt2HvNMchD18zdriv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.ILayer>(values, "__slot_OVTPDoG0fgRPcKW0nBadvW", ref this.__slot_OVTPDoG0fgRPcKW0nBadvW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_JzoxNlBbOLPNpJlTcdzdoV", ref this.__slot_JzoxNlBbOLPNpJlTcdzdoV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_N1611ofouNANr4M6zWngLw", ref this.__slot_N1611ofouNANr4M6zWngLw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TitleStyle", ref this.TitleStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "ButtonStyle", ref this.ButtonStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TextButtonStyle", ref this.TextButtonStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectedFilter", ref this.SelectedFilter),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "Viewport_Size", ref this.Viewport_Size),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref this.LocalStyleRules),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, "GlobalClientBounds", ref this.GlobalClientBounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref this.GradientColors),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Open", ref this.Open),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "DriversList", ref this.DriversList),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Open_Input_Channels", ref this.Open_Input_Channels),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "ChannelsNames", ref this.ChannelsNames),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.ILayer>(values, "SkiaOut", ref this.SkiaOut),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "MultiInputMeters", ref this.MultiInputMeters),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "SelectedFFT", ref this.SelectedFFT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "StereoMeterOut", ref this.StereoMeterOut),
                VL.AppServices.CompilationHelper.GetValueOrExisting<MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v>(values, "__p_Hn1RlK2jbZHQIIv5vz6Vr2", ref this.__p_Hn1RlK2jbZHQIIv5vz6Vr2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX>(values, "__p_N4UqJEMyr8iLfx2Px8WHWi", ref this.__p_N4UqJEMyr8iLfx2Px8WHWi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6>(values, "__p_T1Ht15et47NM51FrkZ7pY8", ref this.__p_T1Ht15et47NM51FrkZ7pY8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>(values, "__p_VrSDU6USufjLojsfHAE1Ey", ref this.__p_VrSDU6USufjLojsfHAE1Ey),
                VL.AppServices.CompilationHelper.GetValueOrExisting<DrawSpectro_QhpXtm2oMYqMlEjIX01I4c>(values, "__p_RiTBr0vspaKNmutCJhOR8F", ref this.__p_RiTBr0vspaKNmutCJhOR8F),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS", ref this.__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_Ua1YnX8nlaFM0Ce9zUhCjM", ref this.__p_Ua1YnX8nlaFM0Ce9zUhCjM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<InputsVolumes_QJqKNbJtWkrM2iRqqE2tI7>(values, "__p_B6FEFrLhbiYL7070nB6hvi", ref this.__p_B6FEFrLhbiYL7070nB6hvi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_P1cqOM0SSaFMlmkJsIH1ye", ref this.__p_P1cqOM0SSaFMlmkJsIH1ye),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye", ref this.__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge>(values, "__p_HeGASC8XDUePiAlxxwsNYV", ref this.__p_HeGASC8XDUePiAlxxwsNYV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_Ff1cX1S4JCvMTytCV9oRYM", ref this.__p_Ff1cX1S4JCvMTytCV9oRYM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6", ref this.__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>(values, "__p_VONYGsbeS2xPQ8ZnCFxuX9", ref this.__p_VONYGsbeS2xPQ8ZnCFxuX9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>(values, "__p_PT2DIaWdWFFLyrim9v4cfJ", ref this.__p_PT2DIaWdWFFLyrim9v4cfJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_F0Yd24kdhSKPzSBQg6ztGH", ref this.__p_F0Yd24kdhSKPzSBQg6ztGH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>(values, "__p_HCnMqqrmTJNLS3Wj10400Z", ref this.__p_HCnMqqrmTJNLS3Wj10400Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>(values, "__p_QWFdwwuBbCELgXAk4iI8zf", ref this.__p_QWFdwwuBbCELgXAk4iI8zf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C>(values, "__p_Vv5z6eRouOaNARhYF4uBx4", ref this.__p_Vv5z6eRouOaNARhYF4uBx4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>(values, "__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z", ref this.__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<GlobalUIBackground_Nv9w8MIxy52QMncEx8V0nm>(values, "__p_CzdJ1atry3yNgZWbfO18SZ", ref this.__p_CzdJ1atry3yNgZWbfO18SZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_MTYNsQm9wGULfskHOyZiRr", ref this.__p_MTYNsQm9wGULfskHOyZiRr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr", ref this.__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>(values, "__p_BkvzdQVlbH7N91HsK7UJT3", ref this.__p_BkvzdQVlbH7N91HsK7UJT3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>(values, "__p_GKCdk4YHc12QH2jJwqBkPm", ref this.__p_GKCdk4YHc12QH2jJwqBkPm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Int32>, System.ValueTuple<VL.Lib.Collections.Spread<System.Int32>, VL.Lib.Collections.Spread<System.String>>>>(values, "__cache_KSEYZhblr9mQVrZTD8WwGs", ref this.__cache_KSEYZhblr9mQVrZTD8WwGs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_NkYGHBVl9rnPr8G0BMJvKI", ref this.__p_NkYGHBVl9rnPr8G0BMJvKI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_Eid99kIehQXLF2WXZFsOKp", ref this.__p_Eid99kIehQXLF2WXZFsOKp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>>(values, "__p_I5MsumYPzLRMERR8btgHAS", ref this.__p_I5MsumYPzLRMERR8btgHAS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp", ref this.__pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI", ref this.__pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_IQ2lWBQoSFvPOMQYxYZLRh", ref this.__p_IQ2lWBQoSFvPOMQYxYZLRh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM", ref this.__pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_RKtmwmqqP7qMLOvlQfKD1z", ref this.__p_RKtmwmqqP7qMLOvlQfKD1z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_C18OSGxSlepOjqWvfM5LaD", ref this.__p_C18OSGxSlepOjqWvfM5LaD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_BrGilZIWZxZQXFsUxd6BCv", ref this.__cp_BrGilZIWZxZQXFsUxd6BCv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>(values, "__p_HtCPs2YZ4pCOefBsrceFGM", ref this.__p_HtCPs2YZ4pCOefBsrceFGM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_V1NrrO84DwfLAE0jkWxE0L", ref this.__p_V1NrrO84DwfLAE0jkWxE0L),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2>(values, "__p_L52Clre8g5VNAkrUhKnVkO", ref this.__p_L52Clre8g5VNAkrUhKnVkO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_QF4QKSutmk8MZmKKHGd3yN", ref this.__p_QF4QKSutmk8MZmKKHGd3yN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2>(values, "__p_C9puw1nJAPbO3KxJIWauoc", ref this.__p_C9puw1nJAPbO3KxJIWauoc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_RpvYIzaVEfYMu57m0VT8cK", ref this.__p_RpvYIzaVEfYMu57m0VT8cK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_E3sRR9FuTUlMfHq1LAImPm", ref this.__p_E3sRR9FuTUlMfHq1LAImPm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_LvSjXy7gDW5QBKL1woCpZR", ref this.__p_LvSjXy7gDW5QBKL1woCpZR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_SEPOP7auDC1PnAEStiZEKR", ref this.__p_SEPOP7auDC1PnAEStiZEKR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM", ref this.__pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<UIBackground_P2Z6923IyT2MBAGUbRW5Ho>(values, "__p_DcKf7HRGSDEPuqpGBaQXaZ", ref this.__p_DcKf7HRGSDEPuqpGBaQXaZ)
            );
        }
    }
    #endregion PATCH
}
