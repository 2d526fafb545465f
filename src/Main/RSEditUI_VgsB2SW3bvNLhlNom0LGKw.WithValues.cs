/*
 * Updates the state of one patched UI object through a single method that takes a new value for
 * each of its stored slots, pins, child node instances and caches. When the object's context is
 * immutable, it compares each incoming value with the stored one. If nothing differs it returns
 * the same instance; otherwise it builds a fresh instance from this one and writes every argument
 * into it, leaving the original untouched. When the context is mutable, it writes every argument
 * straight into this instance. In both cases the caller must use the returned object, because in
 * the immutable case it may not be the one called on.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main {
 #region Type: Main.RSEditUI
 public sealed partial class RSEditUI_VgsB2SW3bvNLhlNom0LGKw : VL.Core.PatchedObject<RSEditUI_VgsB2SW3bvNLhlNom0LGKw> , global::System.IDisposable
 {
    #region With
    /// <summary>
    /// Parameter names match the fields they replace, so inside the body a bare name means the
    /// argument and this.Name means the stored field. The parameter list must stay in step with the
    /// comparison chain and with both assignment blocks below. A value added to the signature but
    /// left out of the comparison would be ignored whenever it alone changes in an immutable
    /// context. A value left out of an assignment block would never reach the returned object.
    /// Every call replaces all values, so there is no partial update.
    /// </summary>
    internal RSEditUI_VgsB2SW3bvNLhlNom0LGKw __WITH__(
        global::Stride.Core.Mathematics.Color4 __slot_JDdJDQrdmLEO5c8zoVNlTN,
        global::VL.Lib.Collections.Spread<float> __slot_HFnI8G60YbkOij8EoKS6xP,
        float __slot_SVnBsvt2HvNMchD18zdriv,
        global::VL.Skia.ILayer __slot_OVTPDoG0fgRPcKW0nBadvW,
        global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_JzoxNlBbOLPNpJlTcdzdoV,
        global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_N1611ofouNANr4M6zWngLw,
        global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TitleStyle,
        global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButtonStyle,
        global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextButtonStyle,
        int SelectedFilter,
        global::Stride.Core.Mathematics.Vector2 Viewport_Size,
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
        global::Stride.Core.Mathematics.RectangleF GlobalClientBounds,
        global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors,
        bool Open,
        global::VL.Lib.Collections.Spread<global::System.String> DriversList,
        int Open_Input_Channels,
        global::VL.Lib.Collections.Spread<global::System.String> ChannelsNames,
        global::VL.Skia.ILayer SkiaOut,
        global::VL.Lib.Collections.Spread<float> MultiInputMeters,
        global::VL.Lib.Collections.Spread<float> SelectedFFT,
        float StereoMeterOut,
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v __p_Hn1RlK2jbZHQIIv5vz6Vr2,
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX __p_N4UqJEMyr8iLfx2Px8WHWi,
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 __p_T1Ht15et47NM51FrkZ7pY8,
        global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_VrSDU6USufjLojsfHAE1Ey,
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.DrawSpectro_QhpXtm2oMYqMlEjIX01I4c __p_RiTBr0vspaKNmutCJhOR8F,
        global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS,
        global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Ua1YnX8nlaFM0Ce9zUhCjM,
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.InputsVolumes_QJqKNbJtWkrM2iRqqE2tI7 __p_B6FEFrLhbiYL7070nB6hvi,
        global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_P1cqOM0SSaFMlmkJsIH1ye,
        global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye,
        global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge __p_HeGASC8XDUePiAlxxwsNYV,
        global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Ff1cX1S4JCvMTytCV9oRYM,
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6,
        global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_VONYGsbeS2xPQ8ZnCFxuX9,
        global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_PT2DIaWdWFFLyrim9v4cfJ,
        global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_F0Yd24kdhSKPzSBQg6ztGH,
        global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_HCnMqqrmTJNLS3Wj10400Z,
        global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_QWFdwwuBbCELgXAk4iI8zf,
        global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C __p_Vv5z6eRouOaNARhYF4uBx4,
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z,
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUIBackground_Nv9w8MIxy52QMncEx8V0nm __p_CzdJ1atry3yNgZWbfO18SZ,
        global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_MTYNsQm9wGULfskHOyZiRr,
        global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr,
        global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_BkvzdQVlbH7N91HsK7UJT3,
        global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_GKCdk4YHc12QH2jJwqBkPm,
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager <System.ValueTuple<int>,System.ValueTuple<VL.Lib.Collections.Spread<int>,VL.Lib.Collections.Spread<string>>> __cache_KSEYZhblr9mQVrZTD8WwGs,
        global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_NkYGHBVl9rnPr8G0BMJvKI,
        global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Eid99kIehQXLF2WXZFsOKp,
        global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_I5MsumYPzLRMERR8btgHAS,
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp,
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI,
        global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_IQ2lWBQoSFvPOMQYxYZLRh,
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM,
        global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_RKtmwmqqP7qMLOvlQfKD1z,
        global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_C18OSGxSlepOjqWvfM5LaD,
        global::VL.Lib.Collections.Spread<string> __cp_BrGilZIWZxZQXFsUxd6BCv,
        global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_HtCPs2YZ4pCOefBsrceFGM,
        global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_V1NrrO84DwfLAE0jkWxE0L,
        global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2 __p_L52Clre8g5VNAkrUhKnVkO,
        global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_QF4QKSutmk8MZmKKHGd3yN,
        global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2 __p_C9puw1nJAPbO3KxJIWauoc,
        global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_RpvYIzaVEfYMu57m0VT8cK,
        global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_E3sRR9FuTUlMfHq1LAImPm,
        global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_LvSjXy7gDW5QBKL1woCpZR,
        global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_SEPOP7auDC1PnAEStiZEKR,
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM,
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.UIBackground_P2Z6923IyT2MBAGUbRW5Ho __p_DcKf7HRGSDEPuqpGBaQXaZ)
    {
    // c starts as this and is only replaced inside the immutable branch, so both the mutable
    // branch and the all-equal case hand back the instance the method was called on.
    var c = this;
    // The context decides between copy-on-change and in-place update. It is read once at the start
    // of each call, so a single call never mixes the two behaviours.
    if (this.__GetContext__().IsImmutable)
    {
        // s receives either this same instance or a fresh copy and is then handed to c; nothing in
        // this branch writes to the original object.
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw s;
        // Each argument is checked against its stored field with EqualityComparer<T>.Default. That
        // comparer uses the type's own Equals where one exists, falls back to reference identity
        // for a reference type without one, and treats two nulls as equal without throwing. The
        // int, bool, float and Vector2 values use == instead. Because the chain is joined with &&,
        // evaluation stops at the first mismatch, so the order of the checks only changes how many
        // comparisons run, not the outcome.
        if (System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(__slot_JDdJDQrdmLEO5c8zoVNlTN , this.__slot_JDdJDQrdmLEO5c8zoVNlTN)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__slot_HFnI8G60YbkOij8EoKS6xP , this.__slot_HFnI8G60YbkOij8EoKS6xP)
            && __slot_SVnBsvt2HvNMchD18zdriv == this.__slot_SVnBsvt2HvNMchD18zdriv
            && System.Collections.Generic.EqualityComparer<global::VL.Skia.ILayer>.Default.Equals(__slot_OVTPDoG0fgRPcKW0nBadvW , this.__slot_OVTPDoG0fgRPcKW0nBadvW)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_JzoxNlBbOLPNpJlTcdzdoV , this.__slot_JzoxNlBbOLPNpJlTcdzdoV)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_N1611ofouNANr4M6zWngLw , this.__slot_N1611ofouNANr4M6zWngLw)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TitleStyle , this.TitleStyle)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButtonStyle , this.ButtonStyle)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextButtonStyle , this.TextButtonStyle)
            && SelectedFilter == this.SelectedFilter
            && Viewport_Size == this.Viewport_Size
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules , this.LocalStyleRules)
            && System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.RectangleF>.Default.Equals(GlobalClientBounds , this.GlobalClientBounds)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors , this.GradientColors)
            && Open == this.Open
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(DriversList , this.DriversList)
            && Open_Input_Channels == this.Open_Input_Channels
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(ChannelsNames , this.ChannelsNames)
            && System.Collections.Generic.EqualityComparer<global::VL.Skia.ILayer>.Default.Equals(SkiaOut , this.SkiaOut)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(MultiInputMeters , this.MultiInputMeters)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedFFT , this.SelectedFFT)
            && StereoMeterOut == this.StereoMeterOut
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v>.Default.Equals(__p_Hn1RlK2jbZHQIIv5vz6Vr2 , this.__p_Hn1RlK2jbZHQIIv5vz6Vr2)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX>.Default.Equals(__p_N4UqJEMyr8iLfx2Px8WHWi , this.__p_N4UqJEMyr8iLfx2Px8WHWi)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6>.Default.Equals(__p_T1Ht15et47NM51FrkZ7pY8 , this.__p_T1Ht15et47NM51FrkZ7pY8)
            && System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(__p_VrSDU6USufjLojsfHAE1Ey , this.__p_VrSDU6USufjLojsfHAE1Ey)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.DrawSpectro_QhpXtm2oMYqMlEjIX01I4c>.Default.Equals(__p_RiTBr0vspaKNmutCJhOR8F , this.__p_RiTBr0vspaKNmutCJhOR8F)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS , this.__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Ua1YnX8nlaFM0Ce9zUhCjM , this.__p_Ua1YnX8nlaFM0Ce9zUhCjM)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.InputsVolumes_QJqKNbJtWkrM2iRqqE2tI7>.Default.Equals(__p_B6FEFrLhbiYL7070nB6hvi , this.__p_B6FEFrLhbiYL7070nB6hvi)
            && System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_P1cqOM0SSaFMlmkJsIH1ye , this.__p_P1cqOM0SSaFMlmkJsIH1ye)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye , this.__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge>.Default.Equals(__p_HeGASC8XDUePiAlxxwsNYV , this.__p_HeGASC8XDUePiAlxxwsNYV)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Ff1cX1S4JCvMTytCV9oRYM , this.__p_Ff1cX1S4JCvMTytCV9oRYM)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6 , this.__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_VONYGsbeS2xPQ8ZnCFxuX9 , this.__p_VONYGsbeS2xPQ8ZnCFxuX9)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_PT2DIaWdWFFLyrim9v4cfJ , this.__p_PT2DIaWdWFFLyrim9v4cfJ)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_F0Yd24kdhSKPzSBQg6ztGH , this.__p_F0Yd24kdhSKPzSBQg6ztGH)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(__p_HCnMqqrmTJNLS3Wj10400Z , this.__p_HCnMqqrmTJNLS3Wj10400Z)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_QWFdwwuBbCELgXAk4iI8zf , this.__p_QWFdwwuBbCELgXAk4iI8zf)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C>.Default.Equals(__p_Vv5z6eRouOaNARhYF4uBx4 , this.__p_Vv5z6eRouOaNARhYF4uBx4)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z , this.__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUIBackground_Nv9w8MIxy52QMncEx8V0nm>.Default.Equals(__p_CzdJ1atry3yNgZWbfO18SZ , this.__p_CzdJ1atry3yNgZWbfO18SZ)
            && System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_MTYNsQm9wGULfskHOyZiRr , this.__p_MTYNsQm9wGULfskHOyZiRr)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr , this.__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr)
            && System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_BkvzdQVlbH7N91HsK7UJT3 , this.__p_BkvzdQVlbH7N91HsK7UJT3)
            && System.Collections.Generic.EqualityComparer<global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_GKCdk4YHc12QH2jJwqBkPm , this.__p_GKCdk4YHc12QH2jJwqBkPm)
            && System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int>,System.ValueTuple<VL.Lib.Collections.Spread<int>,VL.Lib.Collections.Spread<string>>>>.Default.Equals(__cache_KSEYZhblr9mQVrZTD8WwGs , this.__cache_KSEYZhblr9mQVrZTD8WwGs)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_NkYGHBVl9rnPr8G0BMJvKI , this.__p_NkYGHBVl9rnPr8G0BMJvKI)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_Eid99kIehQXLF2WXZFsOKp , this.__p_Eid99kIehQXLF2WXZFsOKp)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>.Default.Equals(__p_I5MsumYPzLRMERR8btgHAS , this.__p_I5MsumYPzLRMERR8btgHAS)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp , this.__pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI , this.__pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_IQ2lWBQoSFvPOMQYxYZLRh , this.__p_IQ2lWBQoSFvPOMQYxYZLRh)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM , this.__pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_RKtmwmqqP7qMLOvlQfKD1z , this.__p_RKtmwmqqP7qMLOvlQfKD1z)
            && System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_C18OSGxSlepOjqWvfM5LaD , this.__p_C18OSGxSlepOjqWvfM5LaD)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(__cp_BrGilZIWZxZQXFsUxd6BCv , this.__cp_BrGilZIWZxZQXFsUxd6BCv)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_HtCPs2YZ4pCOefBsrceFGM , this.__p_HtCPs2YZ4pCOefBsrceFGM)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_V1NrrO84DwfLAE0jkWxE0L , this.__p_V1NrrO84DwfLAE0jkWxE0L)
            && System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2>.Default.Equals(__p_L52Clre8g5VNAkrUhKnVkO , this.__p_L52Clre8g5VNAkrUhKnVkO)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_QF4QKSutmk8MZmKKHGd3yN , this.__p_QF4QKSutmk8MZmKKHGd3yN)
            && System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2>.Default.Equals(__p_C9puw1nJAPbO3KxJIWauoc , this.__p_C9puw1nJAPbO3KxJIWauoc)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_RpvYIzaVEfYMu57m0VT8cK , this.__p_RpvYIzaVEfYMu57m0VT8cK)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_E3sRR9FuTUlMfHq1LAImPm , this.__p_E3sRR9FuTUlMfHq1LAImPm)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_LvSjXy7gDW5QBKL1woCpZR , this.__p_LvSjXy7gDW5QBKL1woCpZR)
            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_SEPOP7auDC1PnAEStiZEKR , this.__p_SEPOP7auDC1PnAEStiZEKR)
            && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM , this.__pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.UIBackground_P2Z6923IyT2MBAGUbRW5Ho>.Default.Equals(__p_DcKf7HRGSDEPuqpGBaQXaZ , this.__p_DcKf7HRGSDEPuqpGBaQXaZ))
        {
            // Every value matched, so the existing instance is returned as is. No allocation
            // happens, and a caller holding the old reference can tell by identity that nothing
            // changed.
            s = c;
        }
        else
        {
            // At least one value differed. For example, if only SelectedFilter moves from 0 to 2,
            // the chain stops at SelectedFilter and this line builds a new instance from the
            // current one. All the assignments below then run, including the unchanged ones, so
            // the result holds exactly the arguments. Anything the new object carries beyond these
            // arguments comes from the constructor that takes this instance.
            s = new RSEditUI_VgsB2SW3bvNLhlNom0LGKw(this);
            // These writes target s, not this, so the previous instance keeps its old values and
            // anything still holding it sees no change. The right-hand names here are the
            // arguments.
            s.__slot_JDdJDQrdmLEO5c8zoVNlTN = __slot_JDdJDQrdmLEO5c8zoVNlTN;
            s.__slot_HFnI8G60YbkOij8EoKS6xP = __slot_HFnI8G60YbkOij8EoKS6xP;
            // __slot_SVnBsvt2HvNMchD18zdriv is a float compared with == above, and a NaN never
            // equals anything, itself included. So if this slot holds NaN, every immutable call
            // reaches this line and produces another new instance.
            s.__slot_SVnBsvt2HvNMchD18zdriv = __slot_SVnBsvt2HvNMchD18zdriv;
            s.__slot_OVTPDoG0fgRPcKW0nBadvW = __slot_OVTPDoG0fgRPcKW0nBadvW;
            s.__slot_JzoxNlBbOLPNpJlTcdzdoV = __slot_JzoxNlBbOLPNpJlTcdzdoV;
            s.__slot_N1611ofouNANr4M6zWngLw = __slot_N1611ofouNANr4M6zWngLw;
            // The three style rules are stored exactly as passed. Whether passing a rule again
            // counts as unchanged depends on the equality StyleRule_Spectral_R defines, since it
            // goes through the default comparer above.
            s.TitleStyle = TitleStyle;
            s.ButtonStyle = ButtonStyle;
            s.TextButtonStyle = TextButtonStyle;
            // SelectedFilter is stored with no range check here; whatever int arrives, including a
            // negative one, is kept as is.
            s.SelectedFilter = SelectedFilter;
            // Viewport_Size is compared with its == operator above. A resize from 640 by 480 to
            // 800 by 600 fails that check and lands here, carrying the new size into the copy.
            s.Viewport_Size = Viewport_Size;
            // LocalStyleRules, GradientColors and the other Spread arguments go in as passed.
            // Nothing checks them for null or emptiness, so an empty spread is stored like any
            // other.
            s.LocalStyleRules = LocalStyleRules;
            // GlobalClientBounds is a RectangleF struct, so the field holds its own copy of the
            // value. Later changes to the caller's variable do not reach the new instance.
            s.GlobalClientBounds = GlobalClientBounds;
            s.GradientColors = GradientColors;
            // Open is a bool compared with == above, so toggling it alone is enough to produce a
            // new instance in an immutable context.
            s.Open = Open;
            s.DriversList = DriversList;
            s.Open_Input_Channels = Open_Input_Channels;
            s.ChannelsNames = ChannelsNames;
            // SkiaOut is compared through the default comparer. If the layer type defines no
            // Equals of its own, passing a different layer object counts as a change even when it
            // would draw the same thing.
            s.SkiaOut = SkiaOut;
            // MultiInputMeters, SelectedFFT and StereoMeterOut are replaced like the rest. Each
            // immutable call in which any of them differs allocates a new instance.
            s.MultiInputMeters = MultiInputMeters;
            s.SelectedFFT = SelectedFFT;
            s.StereoMeterOut = StereoMeterOut;
            // The remaining arguments are instances of other patch types, Spread pin groups and a
            // cache manager. They are replaced in the same way as the values above, so a new child
            // reference alone also forces a copy in an immutable context.
            s.__p_Hn1RlK2jbZHQIIv5vz6Vr2 = __p_Hn1RlK2jbZHQIIv5vz6Vr2;
            s.__p_N4UqJEMyr8iLfx2Px8WHWi = __p_N4UqJEMyr8iLfx2Px8WHWi;
            s.__p_T1Ht15et47NM51FrkZ7pY8 = __p_T1Ht15et47NM51FrkZ7pY8;
            s.__p_VrSDU6USufjLojsfHAE1Ey = __p_VrSDU6USufjLojsfHAE1Ey;
            s.__p_RiTBr0vspaKNmutCJhOR8F = __p_RiTBr0vspaKNmutCJhOR8F;
            // Each write here reads only its own argument and no earlier result. Reordering these
            // lines therefore changes nothing, as long as none is dropped.
            s.__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS = __pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS;
            s.__p_Ua1YnX8nlaFM0Ce9zUhCjM = __p_Ua1YnX8nlaFM0Ce9zUhCjM;
            s.__p_B6FEFrLhbiYL7070nB6hvi = __p_B6FEFrLhbiYL7070nB6hvi;
            s.__p_P1cqOM0SSaFMlmkJsIH1ye = __p_P1cqOM0SSaFMlmkJsIH1ye;
            s.__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye = __pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye;
            s.__p_HeGASC8XDUePiAlxxwsNYV = __p_HeGASC8XDUePiAlxxwsNYV;
            s.__p_Ff1cX1S4JCvMTytCV9oRYM = __p_Ff1cX1S4JCvMTytCV9oRYM;
            s.__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6 = __pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6;
            s.__p_VONYGsbeS2xPQ8ZnCFxuX9 = __p_VONYGsbeS2xPQ8ZnCFxuX9;
            s.__p_PT2DIaWdWFFLyrim9v4cfJ = __p_PT2DIaWdWFFLyrim9v4cfJ;
            s.__p_F0Yd24kdhSKPzSBQg6ztGH = __p_F0Yd24kdhSKPzSBQg6ztGH;
            // A caller changing just one of these nodes or settings must still pass the current
            // values of all the others, because each argument overwrites its field
            // unconditionally.
            s.__p_HCnMqqrmTJNLS3Wj10400Z = __p_HCnMqqrmTJNLS3Wj10400Z;
            s.__p_QWFdwwuBbCELgXAk4iI8zf = __p_QWFdwwuBbCELgXAk4iI8zf;
            s.__p_Vv5z6eRouOaNARhYF4uBx4 = __p_Vv5z6eRouOaNARhYF4uBx4;
            s.__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z = __pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z;
            s.__p_CzdJ1atry3yNgZWbfO18SZ = __p_CzdJ1atry3yNgZWbfO18SZ;
            s.__p_MTYNsQm9wGULfskHOyZiRr = __p_MTYNsQm9wGULfskHOyZiRr;
            s.__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr = __pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr;
            s.__p_BkvzdQVlbH7N91HsK7UJT3 = __p_BkvzdQVlbH7N91HsK7UJT3;
            s.__p_GKCdk4YHc12QH2jJwqBkPm = __p_GKCdk4YHc12QH2jJwqBkPm;
            // The cache argument follows the same rule as the nodes: it is compared above and then
            // stored. Passing a different cache object produces a new instance even if its
            // contents match, unless its type defines equality by content.
            s.__cache_KSEYZhblr9mQVrZTD8WwGs = __cache_KSEYZhblr9mQVrZTD8WwGs;
            s.__p_NkYGHBVl9rnPr8G0BMJvKI = __p_NkYGHBVl9rnPr8G0BMJvKI;
            s.__p_Eid99kIehQXLF2WXZFsOKp = __p_Eid99kIehQXLF2WXZFsOKp;
            s.__p_I5MsumYPzLRMERR8btgHAS = __p_I5MsumYPzLRMERR8btgHAS;
            s.__pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp = __pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp;
            s.__pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI = __pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI;
            s.__p_IQ2lWBQoSFvPOMQYxYZLRh = __p_IQ2lWBQoSFvPOMQYxYZLRh;
            s.__pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM = __pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM;
            s.__p_RKtmwmqqP7qMLOvlQfKD1z = __p_RKtmwmqqP7qMLOvlQfKD1z;
            s.__p_C18OSGxSlepOjqWvfM5LaD = __p_C18OSGxSlepOjqWvfM5LaD;
            // This string spread is stored as passed. A null is kept as null, and the default
            // comparer above treats two nulls as equal, so null in both places does not trigger a
            // copy.
            s.__cp_BrGilZIWZxZQXFsUxd6BCv = __cp_BrGilZIWZxZQXFsUxd6BCv;
            s.__p_HtCPs2YZ4pCOefBsrceFGM = __p_HtCPs2YZ4pCOefBsrceFGM;
            s.__p_V1NrrO84DwfLAE0jkWxE0L = __p_V1NrrO84DwfLAE0jkWxE0L;
            s.__p_L52Clre8g5VNAkrUhKnVkO = __p_L52Clre8g5VNAkrUhKnVkO;
            s.__p_QF4QKSutmk8MZmKKHGd3yN = __p_QF4QKSutmk8MZmKKHGd3yN;
            s.__p_C9puw1nJAPbO3KxJIWauoc = __p_C9puw1nJAPbO3KxJIWauoc;
            s.__p_RpvYIzaVEfYMu57m0VT8cK = __p_RpvYIzaVEfYMu57m0VT8cK;
            s.__p_E3sRR9FuTUlMfHq1LAImPm = __p_E3sRR9FuTUlMfHq1LAImPm;
            s.__p_LvSjXy7gDW5QBKL1woCpZR = __p_LvSjXy7gDW5QBKL1woCpZR;
            s.__p_SEPOP7auDC1PnAEStiZEKR = __p_SEPOP7auDC1PnAEStiZEKR;
            s.__pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM = __pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM;
            // This is the last write into the copy; after it, s holds every argument.
            s.__p_DcKf7HRGSDEPuqpGBaQXaZ = __p_DcKf7HRGSDEPuqpGBaQXaZ;
        }
        // Assigning c here makes the return below give either the copy or the unchanged instance
        // chosen above.
        c = s;
    }
    else
    {
        // In a mutable context there is no comparison. Every argument is written into this
        // instance even when it equals what is stored, and the same object is returned, so callers
        // cannot detect a change by reference here. The this. prefix matters: without it, each
        // line would assign the parameter to itself and the field would keep its old value.
        this.__slot_JDdJDQrdmLEO5c8zoVNlTN = __slot_JDdJDQrdmLEO5c8zoVNlTN;
        this.__slot_HFnI8G60YbkOij8EoKS6xP = __slot_HFnI8G60YbkOij8EoKS6xP;
        // Writes here overwrite the previous field value without any check. A float, int or bool
        // passed as a default value replaces the stored one just as a real value would.
        this.__slot_SVnBsvt2HvNMchD18zdriv = __slot_SVnBsvt2HvNMchD18zdriv;
        this.__slot_OVTPDoG0fgRPcKW0nBadvW = __slot_OVTPDoG0fgRPcKW0nBadvW;
        this.__slot_JzoxNlBbOLPNpJlTcdzdoV = __slot_JzoxNlBbOLPNpJlTcdzdoV;
        this.__slot_N1611ofouNANr4M6zWngLw = __slot_N1611ofouNANr4M6zWngLw;
        // Style rules replace the stored ones outright; nothing merges an old rule with a new one.
        this.TitleStyle = TitleStyle;
        this.ButtonStyle = ButtonStyle;
        this.TextButtonStyle = TextButtonStyle;
        this.SelectedFilter = SelectedFilter;
        // Viewport_Size and, two lines down, GlobalClientBounds are structs, so each field
        // receives its own copy of the value.
        this.Viewport_Size = Viewport_Size;
        this.LocalStyleRules = LocalStyleRules;
        this.GlobalClientBounds = GlobalClientBounds;
        this.GradientColors = GradientColors;
        // Open and the other scalar values are written unconditionally as well, so passing a stale
        // value overwrites a newer one already stored.
        this.Open = Open;
        this.DriversList = DriversList;
        this.Open_Input_Channels = Open_Input_Channels;
        this.ChannelsNames = ChannelsNames;
        // SkiaOut takes the passed layer as is; a null here is stored like any other value.
        this.SkiaOut = SkiaOut;
        this.MultiInputMeters = MultiInputMeters;
        this.SelectedFFT = SelectedFFT;
        this.StereoMeterOut = StereoMeterOut;
        // The child node arguments overwrite their fields in place. This method only swaps
        // references and calls nothing on either the old or the new child.
        this.__p_Hn1RlK2jbZHQIIv5vz6Vr2 = __p_Hn1RlK2jbZHQIIv5vz6Vr2;
        this.__p_N4UqJEMyr8iLfx2Px8WHWi = __p_N4UqJEMyr8iLfx2Px8WHWi;
        this.__p_T1Ht15et47NM51FrkZ7pY8 = __p_T1Ht15et47NM51FrkZ7pY8;
        this.__p_VrSDU6USufjLojsfHAE1Ey = __p_VrSDU6USufjLojsfHAE1Ey;
        this.__p_RiTBr0vspaKNmutCJhOR8F = __p_RiTBr0vspaKNmutCJhOR8F;
        this.__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS = __pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS;
        this.__p_Ua1YnX8nlaFM0Ce9zUhCjM = __p_Ua1YnX8nlaFM0Ce9zUhCjM;
        this.__p_B6FEFrLhbiYL7070nB6hvi = __p_B6FEFrLhbiYL7070nB6hvi;
        this.__p_P1cqOM0SSaFMlmkJsIH1ye = __p_P1cqOM0SSaFMlmkJsIH1ye;
        this.__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye = __pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye;
        this.__p_HeGASC8XDUePiAlxxwsNYV = __p_HeGASC8XDUePiAlxxwsNYV;
        this.__p_Ff1cX1S4JCvMTytCV9oRYM = __p_Ff1cX1S4JCvMTytCV9oRYM;
        this.__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6 = __pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6;
        this.__p_VONYGsbeS2xPQ8ZnCFxuX9 = __p_VONYGsbeS2xPQ8ZnCFxuX9;
        this.__p_PT2DIaWdWFFLyrim9v4cfJ = __p_PT2DIaWdWFFLyrim9v4cfJ;
        this.__p_F0Yd24kdhSKPzSBQg6ztGH = __p_F0Yd24kdhSKPzSBQg6ztGH;
        this.__p_HCnMqqrmTJNLS3Wj10400Z = __p_HCnMqqrmTJNLS3Wj10400Z;
        this.__p_QWFdwwuBbCELgXAk4iI8zf = __p_QWFdwwuBbCELgXAk4iI8zf;
        this.__p_Vv5z6eRouOaNARhYF4uBx4 = __p_Vv5z6eRouOaNARhYF4uBx4;
        this.__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z = __pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z;
        this.__p_CzdJ1atry3yNgZWbfO18SZ = __p_CzdJ1atry3yNgZWbfO18SZ;
        this.__p_MTYNsQm9wGULfskHOyZiRr = __p_MTYNsQm9wGULfskHOyZiRr;
        this.__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr = __pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr;
        this.__p_BkvzdQVlbH7N91HsK7UJT3 = __p_BkvzdQVlbH7N91HsK7UJT3;
        this.__p_GKCdk4YHc12QH2jJwqBkPm = __p_GKCdk4YHc12QH2jJwqBkPm;
        // The cache and the fields after it mirror the copy branch line for line. Keeping the two
        // lists identical makes both contexts store the same set of values.
        this.__cache_KSEYZhblr9mQVrZTD8WwGs = __cache_KSEYZhblr9mQVrZTD8WwGs;
        this.__p_NkYGHBVl9rnPr8G0BMJvKI = __p_NkYGHBVl9rnPr8G0BMJvKI;
        this.__p_Eid99kIehQXLF2WXZFsOKp = __p_Eid99kIehQXLF2WXZFsOKp;
        this.__p_I5MsumYPzLRMERR8btgHAS = __p_I5MsumYPzLRMERR8btgHAS;
        this.__pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp = __pin_group_Property_Setter_In_Eid99kIehQXLF2WXZFsOKp;
        this.__pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI = __pin_group_Style_Rule_In_NkYGHBVl9rnPr8G0BMJvKI;
        this.__p_IQ2lWBQoSFvPOMQYxYZLRh = __p_IQ2lWBQoSFvPOMQYxYZLRh;
        this.__pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM = __pin_group_Component_In_Ff1cX1S4JCvMTytCV9oRYM;
        this.__p_RKtmwmqqP7qMLOvlQfKD1z = __p_RKtmwmqqP7qMLOvlQfKD1z;
        this.__p_C18OSGxSlepOjqWvfM5LaD = __p_C18OSGxSlepOjqWvfM5LaD;
        this.__cp_BrGilZIWZxZQXFsUxd6BCv = __cp_BrGilZIWZxZQXFsUxd6BCv;
        this.__p_HtCPs2YZ4pCOefBsrceFGM = __p_HtCPs2YZ4pCOefBsrceFGM;
        this.__p_V1NrrO84DwfLAE0jkWxE0L = __p_V1NrrO84DwfLAE0jkWxE0L;
        this.__p_L52Clre8g5VNAkrUhKnVkO = __p_L52Clre8g5VNAkrUhKnVkO;
        this.__p_QF4QKSutmk8MZmKKHGd3yN = __p_QF4QKSutmk8MZmKKHGd3yN;
        this.__p_C9puw1nJAPbO3KxJIWauoc = __p_C9puw1nJAPbO3KxJIWauoc;
        this.__p_RpvYIzaVEfYMu57m0VT8cK = __p_RpvYIzaVEfYMu57m0VT8cK;
        this.__p_E3sRR9FuTUlMfHq1LAImPm = __p_E3sRR9FuTUlMfHq1LAImPm;
        this.__p_LvSjXy7gDW5QBKL1woCpZR = __p_LvSjXy7gDW5QBKL1woCpZR;
        this.__p_SEPOP7auDC1PnAEStiZEKR = __p_SEPOP7auDC1PnAEStiZEKR;
        this.__pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM = __pin_group_Rule_In_HtCPs2YZ4pCOefBsrceFGM;
        // This is the final field write; at this point this holds every argument.
        this.__p_DcKf7HRGSDEPuqpGBaQXaZ = __p_DcKf7HRGSDEPuqpGBaQXaZ;
        }
    // c is this in the mutable branch and in the immutable branch when all values matched. It is a
    // new instance only when the immutable comparison found a difference.
    return c;
    }
    #endregion
 }
 #endregion Type: Main.RSEditUI
}
