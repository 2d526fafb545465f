/*
 * Rebuilds an audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 instance with some of its 132 field values
 * replaced, and decides whether that means a new object or an in-place update. __With__ takes each
 * field's value from a name-keyed dictionary, falling back to the current value, and passes all
 * 132 in one fixed order to __WITH__. __WITH__ asks the object's context which path to take. In an
 * immutable context it compares every argument with its field, then returns either this or a fresh
 * copy holding the arguments. Otherwise it writes the arguments into this and returns it. Many
 * parameters share a type, so the argument order in __With__ must match the parameter order of
 * __WITH__: two same-typed entries swapped still compile and silently trade fields.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 : VL.Core.PatchedObject<audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6>, System.IDisposable
    {
        /// <summary>
        /// Rebuilds the panel through __WITH__, each field taken from the entry under its own name
        /// in values, or kept when values has no such entry.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
            => __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_OhufYyTYvYKN9xGOMMtoxw", ref __loop_OhufYyTYvYKN9xGOMMtoxw),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__cp_Jq8VqAvoWVoLTe37YlyH9F", ref __cp_Jq8VqAvoWVoLTe37YlyH9F),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_JvdfRQwAEOUM5rvJ2KYcHe", ref __cp_JvdfRQwAEOUM5rvJ2KYcHe),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_GHxcNIoRp3dNxrRbK7fA56", ref __cp_GHxcNIoRp3dNxrRbK7fA56),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_Vp5RIerrpz3LV6GfH7D2DN", ref __cp_Vp5RIerrpz3LV6GfH7D2DN),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_CKS3ObiZpjvOjFFGlwwueM", ref __cp_CKS3ObiZpjvOjFFGlwwueM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_T9d8DGDYmuWLBdnF2EEWja", ref __cp_T9d8DGDYmuWLBdnF2EEWja),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_CG9sJYJtI82PuLMIZm1nGW", ref __cp_CG9sJYJtI82PuLMIZm1nGW),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_U3MYUCDdg0rNAuhDtn3Z4g", ref __cp_U3MYUCDdg0rNAuhDtn3Z4g),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_N7IPWayPlZ2NL6H0e3Zjm7", ref __cp_N7IPWayPlZ2NL6H0e3Zjm7),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__cp_RW1PPicBI3iLPRKEhHB7tA", ref __cp_RW1PPicBI3iLPRKEhHB7tA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__cp_OeZVPIDaMObPXjUolyKZ4P", ref __cp_OeZVPIDaMObPXjUolyKZ4P),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__cp_TE2ZLzz7pm3PKrfluRTtNz", ref __cp_TE2ZLzz7pm3PKrfluRTtNz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Vector2>>>(values, "__pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ", ref __pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB", ref __pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO", ref __pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_NVEuK694vRhMIaBek4F6Pi", ref __loop_NVEuK694vRhMIaBek4F6Pi),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_JW9Y4kHlhACOOAuYl2hT3W", ref __cp_JW9Y4kHlhACOOAuYl2hT3W),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__cp_PuybVTtixekONkfmCCoeBD", ref __cp_PuybVTtixekONkfmCCoeBD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_KGQpYhyq3uVQdgt15iDV32", ref __cp_KGQpYhyq3uVQdgt15iDV32),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__cp_HF5TrREhoNxQDACw2g4x7Z", ref __cp_HF5TrREhoNxQDACw2g4x7Z),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_TpLuw9E5jDrOISFv7rFRZL", ref __loop_TpLuw9E5jDrOISFv7rFRZL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_ESh4Fk5vfcwNNvEnZCOLSs", ref __cp_ESh4Fk5vfcwNNvEnZCOLSs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>(values, "__cp_UaqEytnRGN6QaT8h1hHYg8", ref __cp_UaqEytnRGN6QaT8h1hHYg8),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt", ref __pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "__pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY", ref __pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<bool>>>(values, "__pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB", ref __pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227", ref __pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm", ref __pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt", ref __pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641", ref __pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs", ref __pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ", ref __pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng", ref __pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl", ref __pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h", ref __pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3", ref __pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_JVzTidusahDMoLXfkuWCgS", ref __pin_group_Component_In_JVzTidusahDMoLXfkuWCgS),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP", ref __pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_AujD8bZF3gmNWR0WGGrv3c", ref __slot_AujD8bZF3gmNWR0WGGrv3c),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_Th9fLNEfrThLUCpb2GdLr4", ref __slot_Th9fLNEfrThLUCpb2GdLr4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_TYBCvXtReXOM93RLdbzV6M", ref __slot_TYBCvXtReXOM93RLdbzV6M),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_IbwpFxlWLcYNsX51hzohcs", ref __slot_IbwpFxlWLcYNsX51hzohcs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_UyWa65yh2QZLet3Mz5nDCs", ref __slot_UyWa65yh2QZLet3Mz5nDCs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(values, "__slot_DLjummJBdroOSyX7ZkHqCL", ref __slot_DLjummJBdroOSyX7ZkHqCL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_IoPJLgrkQh9LNKRZoQ0mvY", ref __slot_IoPJLgrkQh9LNKRZoQ0mvY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_BpVbVgOYrwbLkWz3EdlV7A", ref __slot_BpVbVgOYrwbLkWz3EdlV7A),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_QzMEJNYxSFwMcEfiUyK8Gd", ref __slot_QzMEJNYxSFwMcEfiUyK8Gd),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_V8IRSDDuMPXL2CylGEPyRG", ref __slot_V8IRSDDuMPXL2CylGEPyRG),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_FQ2a4V0MCpWN1cAn6uyBPE", ref __slot_FQ2a4V0MCpWN1cAn6uyBPE),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_UbX8N7awI2RN9ora0uo48l", ref __slot_UbX8N7awI2RN9ora0uo48l),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_QvtrxNU2JSYNQPHgPtKCZs", ref __slot_QvtrxNU2JSYNQPHgPtKCZs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_QJMhbBNyqmNN6A1KWTMoyU", ref __slot_QJMhbBNyqmNN6A1KWTMoyU),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(values, "__slot_MlkFVCf0dQgP9UwSCPZ4Qy", ref __slot_MlkFVCf0dQgP9UwSCPZ4Qy),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_RtjQudH5JTDOuHjNOZ8RJu", ref __slot_RtjQudH5JTDOuHjNOZ8RJu),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_SwA5SHTVU3ANcUh0NFAL8W", ref __slot_SwA5SHTVU3ANcUh0NFAL8W),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_VS63JBSlUzJPdewoxOvXVt", ref __slot_VS63JBSlUzJPdewoxOvXVt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "ClockPosition", ref ClockPosition),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "FreqLiveData", ref FreqLiveData),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "FreqSizeLiveData", ref FreqSizeLiveData),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "GainLiveData", ref GainLiveData),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "TresholdLiveData", ref TresholdLiveData),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "ProcessModeData", ref ProcessModeData),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "SeqLiveData", ref SeqLiveData),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "FreqLiveDataFloat", ref FreqLiveDataFloat),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "FreqSizeLiveDataFloat", ref FreqSizeLiveDataFloat),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SeqLenght", ref SeqLenght),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "ADSRLiveData", ref ADSRLiveData),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>(values, "Curves", ref Curves),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Y", ref Y),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref LocalStyleRules),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref GradientColors),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "ButStyle_Rule", ref ButStyle_Rule),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "txtStylerule", ref txtStylerule),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "InternalOnOpen", ref InternalOnOpen),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Open", ref Open),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "LiveTransitionTime", ref LiveTransitionTime),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "SavedAudioParams", ref SavedAudioParams),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>(values, "SavedSlopes", ref SavedSlopes),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "paternposition", ref paternposition),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Adsrprocessed", ref Adsrprocessed),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_N9uqUOW3OuFMCVCNtDhCQ1", ref __p_N9uqUOW3OuFMCVCNtDhCQ1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(values, "__p_VxUrbkHUnQ3MYNzM3mKXTC", ref __p_VxUrbkHUnQ3MYNzM3mKXTC),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>(values, "__p_KRAH6d2YZL5M04bke8XWnH", ref __p_KRAH6d2YZL5M04bke8XWnH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(values, "__p_OhsYSCZGLOeN435Cv1zaKJ", ref __p_OhsYSCZGLOeN435Cv1zaKJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_BVp9sWkGaEZLu03FquwZQK", ref __p_BVp9sWkGaEZLu03FquwZQK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_AC1bDDEslQONRabstKWPMp", ref __p_AC1bDDEslQONRabstKWPMp),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_AZOmiozUh0eMmxOdMb9D97", ref __p_AZOmiozUh0eMmxOdMb9D97),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_G69UfmktR2WN8NSjvT7Zmg", ref __p_G69UfmktR2WN8NSjvT7Zmg),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_PLEXxezvRNgOD7Qdf4aCwU", ref __p_PLEXxezvRNgOD7Qdf4aCwU),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>(values, "__p_QF4FDstkgaOMnySGtKGzEI", ref __p_QF4FDstkgaOMnySGtKGzEI),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6>(values, "__p_QdzVtUJiFWfQX2BENqgmpl", ref __p_QdzVtUJiFWfQX2BENqgmpl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6>(values, "__p_RcxKUhUUTWlNNMTE4IPP0h", ref __p_RcxKUhUUTWlNNMTE4IPP0h),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6>(values, "__p_EkEbBi1uUnrNjANjZ1jZp3", ref __p_EkEbBi1uUnrNjANjZ1jZp3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6>(values, "__p_JVzTidusahDMoLXfkuWCgS", ref __p_JVzTidusahDMoLXfkuWCgS),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_EFtumQVSj72MoyiseQqKF9", ref __p_EFtumQVSj72MoyiseQqKF9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>(values, "__p_SqPPQQhfYNtLqOO23WRFab", ref __p_SqPPQQhfYNtLqOO23WRFab),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_VjChebssOY5NiLxy5lS1cD", ref __p_VjChebssOY5NiLxy5lS1cD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_CzZo5ebarJKPpVGO2gmLts", ref __p_CzZo5ebarJKPpVGO2gmLts),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_OM0t6EFNtdmOboBhDhA4eH", ref __p_OM0t6EFNtdmOboBhDhA4eH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_AMvE1TDRWimLr39U5on3xL", ref __p_AMvE1TDRWimLr39U5on3xL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_BCNtD40MsSVPslfSBoaKCz", ref __p_BCNtD40MsSVPslfSBoaKCz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_On79HNLOCWKOg3OxT3YgJm", ref __p_On79HNLOCWKOg3OxT3YgJm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>(values, "__p_FoYDgDr2onSL8MKFXMRGub", ref __p_FoYDgDr2onSL8MKFXMRGub),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_Sq3NjkAxYC6M8Ptl9FoJ2J", ref __p_Sq3NjkAxYC6M8Ptl9FoJ2J),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_CFJuLBotSBQPtcqAtHqUMb", ref __p_CFJuLBotSBQPtcqAtHqUMb),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_LF1UnQKax1YLfU0AcqsLSa", ref __p_LF1UnQKax1YLfU0AcqsLSa),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_SpGJbTmdZjYM7j2apv3gzs", ref __p_SpGJbTmdZjYM7j2apv3gzs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_MlqruUpW9cwMgi9G0dS5OK", ref __p_MlqruUpW9cwMgi9G0dS5OK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_CxoVQFWgKoyMFdxRmhr1qo", ref __p_CxoVQFWgKoyMFdxRmhr1qo),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_Uw61fgDAZGGNGtyezkDcZS", ref __p_Uw61fgDAZGGNGtyezkDcZS),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(values, "__p_JVAVP6wqk57LysSdpqWfDo", ref __p_JVAVP6wqk57LysSdpqWfDo),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_MpOpCCqK47TMoojOfQX9cl", ref __p_MpOpCCqK47TMoojOfQX9cl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_LsYJenEpwrFOM89uOkokdg", ref __p_LsYJenEpwrFOM89uOkokdg),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_LgvF7OlD6frNB8bXR5Xa0S", ref __p_LgvF7OlD6frNB8bXR5Xa0S),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_IdxZ2W2eaVWLsh7UfFrN6K", ref __p_IdxZ2W2eaVWLsh7UfFrN6K),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_Fo2KzIq5xH1NQPffU46Ek9", ref __p_Fo2KzIq5xH1NQPffU46Ek9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_DANtCX6mRONPOwLvcQnfaq", ref __p_DANtCX6mRONPOwLvcQnfaq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>(values, "__p_LV2D1gaI3iJPQ69SH3vqvW", ref __p_LV2D1gaI3iJPQ69SH3vqvW),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>(values, "__p_CX8x9PWohkLLSI3hcmDGHy", ref __p_CX8x9PWohkLLSI3hcmDGHy),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>(values, "__p_MZ263QJhI5PNYGeABB9wVq", ref __p_MZ263QJhI5PNYGeABB9wVq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>(values, "__p_KHWaltHcG9zM4MguMHDipX", ref __p_KHWaltHcG9zM4MguMHDipX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_Uv8vaRAJReoNXpfejq8MXI", ref __p_Uv8vaRAJReoNXpfejq8MXI),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_FjvxlId3T2JPLinGh48Zz4", ref __p_FjvxlId3T2JPLinGh48Zz4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_AMqR8o5IipBOtLvoeXnoAT", ref __p_AMqR8o5IipBOtLvoeXnoAT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_Fy1BClt7dfBMyRJtMuKC7A", ref __p_Fy1BClt7dfBMyRJtMuKC7A),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_PlPIoHPDVYvLKtfIVAllng", ref __p_PlPIoHPDVYvLKtfIVAllng),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_MwCFqTiH7gQMG94J5ZSTHJ", ref __p_MwCFqTiH7gQMG94J5ZSTHJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_U5N77Qp2eLKPu9bhlgILsD", ref __p_U5N77Qp2eLKPu9bhlgILsD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_Q10e9BbkFe8NmP3lP6kqqo", ref __p_Q10e9BbkFe8NmP3lP6kqqo),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_FPeLL7NvWLKQEbbcTBnsnz", ref __p_FPeLL7NvWLKQEbbcTBnsnz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_BokuYfJfJ3gNH0yjJUyfcj", ref __p_BokuYfJfJ3gNH0yjJUyfcj)
            );

        /// <summary>
        /// The panel with all 132 fields set to the arguments. In an immutable context this instance
        /// is returned when every argument equals its field, otherwise a copy holding the arguments;
        /// in a mutable context the fields are overwritten in place.
        /// </summary>
        internal audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 __WITH__(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OhufYyTYvYKN9xGOMMtoxw, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_Jq8VqAvoWVoLTe37YlyH9F, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_JvdfRQwAEOUM5rvJ2KYcHe, VL.Lib.Collections.Spread<bool> __cp_GHxcNIoRp3dNxrRbK7fA56, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Vp5RIerrpz3LV6GfH7D2DN, VL.Lib.Collections.Spread<bool> __cp_CKS3ObiZpjvOjFFGlwwueM, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_T9d8DGDYmuWLBdnF2EEWja, VL.Lib.Collections.Spread<bool> __cp_CG9sJYJtI82PuLMIZm1nGW, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_U3MYUCDdg0rNAuhDtn3Z4g, VL.Lib.Collections.Spread<bool> __cp_N7IPWayPlZ2NL6H0e3Zjm7, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_RW1PPicBI3iLPRKEhHB7tA, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_OeZVPIDaMObPXjUolyKZ4P, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_TE2ZLzz7pm3PKrfluRTtNz, VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Vector2>> __pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ, VL.Lib.Collections.Spread<string> __pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NVEuK694vRhMIaBek4F6Pi, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_JW9Y4kHlhACOOAuYl2hT3W, VL.Lib.Collections.Spread<float> __cp_PuybVTtixekONkfmCCoeBD, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_KGQpYhyq3uVQdgt15iDV32, VL.Lib.Collections.Spread<float> __cp_HF5TrREhoNxQDACw2g4x7Z, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_TpLuw9E5jDrOISFv7rFRZL, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_ESh4Fk5vfcwNNvEnZCOLSs, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition> __cp_UaqEytnRGN6QaT8h1hHYg8, VL.Lib.Collections.Spread<float> __pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY, VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<bool>> __pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JVzTidusahDMoLXfkuWCgS, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_AujD8bZF3gmNWR0WGGrv3c, float __slot_Th9fLNEfrThLUCpb2GdLr4, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_TYBCvXtReXOM93RLdbzV6M, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_IbwpFxlWLcYNsX51hzohcs, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UyWa65yh2QZLet3Mz5nDCs, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C __slot_DLjummJBdroOSyX7ZkHqCL, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_IoPJLgrkQh9LNKRZoQ0mvY, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BpVbVgOYrwbLkWz3EdlV7A, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_QzMEJNYxSFwMcEfiUyK8Gd, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_V8IRSDDuMPXL2CylGEPyRG, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_FQ2a4V0MCpWN1cAn6uyBPE, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UbX8N7awI2RN9ora0uo48l, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_QvtrxNU2JSYNQPHgPtKCZs, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_QJMhbBNyqmNN6A1KWTMoyU, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C __slot_MlkFVCf0dQgP9UwSCPZ4Qy, VL.Lib.Collections.Spread<int> __slot_RtjQudH5JTDOuHjNOZ8RJu, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_SwA5SHTVU3ANcUh0NFAL8W, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_VS63JBSlUzJPdewoxOvXVt, bool ClockPosition, int FreqLiveData, int FreqSizeLiveData, float GainLiveData, float TresholdLiveData, int ProcessModeData, VL.Lib.Collections.Spread<bool> SeqLiveData, float FreqLiveDataFloat, float FreqSizeLiveDataFloat, int SeqLenght, VL.Lib.Collections.Spread<float> ADSRLiveData, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition> Curves, float Y, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButStyle_Rule, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R txtStylerule, bool InternalOnOpen, bool Open, float LiveTransitionTime, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SavedAudioParams, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition> SavedSlopes, int paternposition, float Adsrprocessed, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_N9uqUOW3OuFMCVCNtDhCQ1, _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_VxUrbkHUnQ3MYNzM3mKXTC, _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_KRAH6d2YZL5M04bke8XWnH, _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_OhsYSCZGLOeN435Cv1zaKJ, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_BVp9sWkGaEZLu03FquwZQK, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_AC1bDDEslQONRabstKWPMp, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_AZOmiozUh0eMmxOdMb9D97, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_G69UfmktR2WN8NSjvT7Zmg, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_PLEXxezvRNgOD7Qdf4aCwU, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_QF4FDstkgaOMnySGtKGzEI, _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6 __p_QdzVtUJiFWfQX2BENqgmpl, _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6 __p_RcxKUhUUTWlNNMTE4IPP0h, _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6 __p_EkEbBi1uUnrNjANjZ1jZp3, _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6 __p_JVzTidusahDMoLXfkuWCgS, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_EFtumQVSj72MoyiseQqKF9, _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_SqPPQQhfYNtLqOO23WRFab, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_VjChebssOY5NiLxy5lS1cD, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_CzZo5ebarJKPpVGO2gmLts, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OM0t6EFNtdmOboBhDhA4eH, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_AMvE1TDRWimLr39U5on3xL, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_BCNtD40MsSVPslfSBoaKCz, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_On79HNLOCWKOg3OxT3YgJm, _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_FoYDgDr2onSL8MKFXMRGub, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_Sq3NjkAxYC6M8Ptl9FoJ2J, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_CFJuLBotSBQPtcqAtHqUMb, _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_LF1UnQKax1YLfU0AcqsLSa, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_SpGJbTmdZjYM7j2apv3gzs, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_MlqruUpW9cwMgi9G0dS5OK, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_CxoVQFWgKoyMFdxRmhr1qo, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Uw61fgDAZGGNGtyezkDcZS, _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_JVAVP6wqk57LysSdpqWfDo, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_MpOpCCqK47TMoojOfQX9cl, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_LsYJenEpwrFOM89uOkokdg, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_LgvF7OlD6frNB8bXR5Xa0S, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_IdxZ2W2eaVWLsh7UfFrN6K, _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_Fo2KzIq5xH1NQPffU46Ek9, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DANtCX6mRONPOwLvcQnfaq, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_LV2D1gaI3iJPQ69SH3vqvW, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_CX8x9PWohkLLSI3hcmDGHy, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_MZ263QJhI5PNYGeABB9wVq, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_KHWaltHcG9zM4MguMHDipX, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Uv8vaRAJReoNXpfejq8MXI, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_FjvxlId3T2JPLinGh48Zz4, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_AMqR8o5IipBOtLvoeXnoAT, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Fy1BClt7dfBMyRJtMuKC7A, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PlPIoHPDVYvLKtfIVAllng, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_MwCFqTiH7gQMG94J5ZSTHJ, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_U5N77Qp2eLKPu9bhlgILsD, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Q10e9BbkFe8NmP3lP6kqqo, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_FPeLL7NvWLKQEbbcTBnsnz, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_BokuYfJfJ3gNH0yjJUyfcj)
        {
            // The context is read again on every call, so the same instance can take the copy path
            // on one call and the in-place path on the next, depending only on what __GetContext__
            // reports at that moment. No field is touched before this test, so both paths start
            // from the state the object had when the call began.
            if (this.__GetContext__().IsImmutable)
            {
                // All 132 pairs are joined with &&, so evaluation stops at the first pair that
                // differs. For example, if only SeqLenght goes from 8 to 16, the first 66
                // comparisons succeed, the 67th fails, and control falls through to the copy
                // below. Each parameter has its field's name, so the bare name is the parameter
                // and the this-qualified name is the field. Without this. the test would compare a
                // parameter with itself and always succeed.
                if (global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_OhufYyTYvYKN9xGOMMtoxw, this.__loop_OhufYyTYvYKN9xGOMMtoxw)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_Jq8VqAvoWVoLTe37YlyH9F, this.__cp_Jq8VqAvoWVoLTe37YlyH9F)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_JvdfRQwAEOUM5rvJ2KYcHe, this.__cp_JvdfRQwAEOUM5rvJ2KYcHe)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_GHxcNIoRp3dNxrRbK7fA56, this.__cp_GHxcNIoRp3dNxrRbK7fA56)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_Vp5RIerrpz3LV6GfH7D2DN, this.__cp_Vp5RIerrpz3LV6GfH7D2DN)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_CKS3ObiZpjvOjFFGlwwueM, this.__cp_CKS3ObiZpjvOjFFGlwwueM)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_T9d8DGDYmuWLBdnF2EEWja, this.__cp_T9d8DGDYmuWLBdnF2EEWja)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_CG9sJYJtI82PuLMIZm1nGW, this.__cp_CG9sJYJtI82PuLMIZm1nGW)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_U3MYUCDdg0rNAuhDtn3Z4g, this.__cp_U3MYUCDdg0rNAuhDtn3Z4g)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_N7IPWayPlZ2NL6H0e3Zjm7, this.__cp_N7IPWayPlZ2NL6H0e3Zjm7)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_RW1PPicBI3iLPRKEhHB7tA, this.__cp_RW1PPicBI3iLPRKEhHB7tA)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_OeZVPIDaMObPXjUolyKZ4P, this.__cp_OeZVPIDaMObPXjUolyKZ4P)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_TE2ZLzz7pm3PKrfluRTtNz, this.__cp_TE2ZLzz7pm3PKrfluRTtNz)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Vector2>>>.Default.Equals(__pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ, this.__pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB, this.__pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO, this.__pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_NVEuK694vRhMIaBek4F6Pi, this.__loop_NVEuK694vRhMIaBek4F6Pi)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_JW9Y4kHlhACOOAuYl2hT3W, this.__cp_JW9Y4kHlhACOOAuYl2hT3W)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_PuybVTtixekONkfmCCoeBD, this.__cp_PuybVTtixekONkfmCCoeBD)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_KGQpYhyq3uVQdgt15iDV32, this.__cp_KGQpYhyq3uVQdgt15iDV32)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_HF5TrREhoNxQDACw2g4x7Z, this.__cp_HF5TrREhoNxQDACw2g4x7Z)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_TpLuw9E5jDrOISFv7rFRZL, this.__loop_TpLuw9E5jDrOISFv7rFRZL)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_ESh4Fk5vfcwNNvEnZCOLSs, this.__cp_ESh4Fk5vfcwNNvEnZCOLSs)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>.Default.Equals(__cp_UaqEytnRGN6QaT8h1hHYg8, this.__cp_UaqEytnRGN6QaT8h1hHYg8)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt, this.__pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY, this.__pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<bool>>>.Default.Equals(__pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB, this.__pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227, this.__pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm, this.__pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt, this.__pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641, this.__pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs, this.__pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ, this.__pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng, this.__pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl, this.__pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h, this.__pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3, this.__pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_JVzTidusahDMoLXfkuWCgS, this.__pin_group_Component_In_JVzTidusahDMoLXfkuWCgS)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP, this.__pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_AujD8bZF3gmNWR0WGGrv3c, this.__slot_AujD8bZF3gmNWR0WGGrv3c)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_Th9fLNEfrThLUCpb2GdLr4, this.__slot_Th9fLNEfrThLUCpb2GdLr4)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_TYBCvXtReXOM93RLdbzV6M, this.__slot_TYBCvXtReXOM93RLdbzV6M)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_IbwpFxlWLcYNsX51hzohcs, this.__slot_IbwpFxlWLcYNsX51hzohcs)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_UyWa65yh2QZLet3Mz5nDCs, this.__slot_UyWa65yh2QZLet3Mz5nDCs)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(__slot_DLjummJBdroOSyX7ZkHqCL, this.__slot_DLjummJBdroOSyX7ZkHqCL)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_IoPJLgrkQh9LNKRZoQ0mvY, this.__slot_IoPJLgrkQh9LNKRZoQ0mvY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_BpVbVgOYrwbLkWz3EdlV7A, this.__slot_BpVbVgOYrwbLkWz3EdlV7A)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_QzMEJNYxSFwMcEfiUyK8Gd, this.__slot_QzMEJNYxSFwMcEfiUyK8Gd)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_V8IRSDDuMPXL2CylGEPyRG, this.__slot_V8IRSDDuMPXL2CylGEPyRG)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_FQ2a4V0MCpWN1cAn6uyBPE, this.__slot_FQ2a4V0MCpWN1cAn6uyBPE)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_UbX8N7awI2RN9ora0uo48l, this.__slot_UbX8N7awI2RN9ora0uo48l)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_QvtrxNU2JSYNQPHgPtKCZs, this.__slot_QvtrxNU2JSYNQPHgPtKCZs)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_QJMhbBNyqmNN6A1KWTMoyU, this.__slot_QJMhbBNyqmNN6A1KWTMoyU)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(__slot_MlkFVCf0dQgP9UwSCPZ4Qy, this.__slot_MlkFVCf0dQgP9UwSCPZ4Qy)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_RtjQudH5JTDOuHjNOZ8RJu, this.__slot_RtjQudH5JTDOuHjNOZ8RJu)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_SwA5SHTVU3ANcUh0NFAL8W, this.__slot_SwA5SHTVU3ANcUh0NFAL8W)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_VS63JBSlUzJPdewoxOvXVt, this.__slot_VS63JBSlUzJPdewoxOvXVt)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ClockPosition, this.ClockPosition)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(FreqLiveData, this.FreqLiveData)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(FreqSizeLiveData, this.FreqSizeLiveData)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(GainLiveData, this.GainLiveData)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(TresholdLiveData, this.TresholdLiveData)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(ProcessModeData, this.ProcessModeData)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(SeqLiveData, this.SeqLiveData)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(FreqLiveDataFloat, this.FreqLiveDataFloat)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(FreqSizeLiveDataFloat, this.FreqSizeLiveDataFloat)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SeqLenght, this.SeqLenght)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(ADSRLiveData, this.ADSRLiveData)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>.Default.Equals(Curves, this.Curves)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Y, this.Y)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButStyle_Rule, this.ButStyle_Rule)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(txtStylerule, this.txtStylerule)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(InternalOnOpen, this.InternalOnOpen)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Open, this.Open)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(LiveTransitionTime, this.LiveTransitionTime)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(SavedAudioParams, this.SavedAudioParams)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>.Default.Equals(SavedSlopes, this.SavedSlopes)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(paternposition, this.paternposition)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Adsrprocessed, this.Adsrprocessed)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_N9uqUOW3OuFMCVCNtDhCQ1, this.__p_N9uqUOW3OuFMCVCNtDhCQ1)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_VxUrbkHUnQ3MYNzM3mKXTC, this.__p_VxUrbkHUnQ3MYNzM3mKXTC)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(__p_KRAH6d2YZL5M04bke8XWnH, this.__p_KRAH6d2YZL5M04bke8XWnH)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_OhsYSCZGLOeN435Cv1zaKJ, this.__p_OhsYSCZGLOeN435Cv1zaKJ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_BVp9sWkGaEZLu03FquwZQK, this.__p_BVp9sWkGaEZLu03FquwZQK)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_AC1bDDEslQONRabstKWPMp, this.__p_AC1bDDEslQONRabstKWPMp)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_AZOmiozUh0eMmxOdMb9D97, this.__p_AZOmiozUh0eMmxOdMb9D97)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_G69UfmktR2WN8NSjvT7Zmg, this.__p_G69UfmktR2WN8NSjvT7Zmg)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_PLEXxezvRNgOD7Qdf4aCwU, this.__p_PLEXxezvRNgOD7Qdf4aCwU)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(__p_QF4FDstkgaOMnySGtKGzEI, this.__p_QF4FDstkgaOMnySGtKGzEI)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6>.Default.Equals(__p_QdzVtUJiFWfQX2BENqgmpl, this.__p_QdzVtUJiFWfQX2BENqgmpl)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6>.Default.Equals(__p_RcxKUhUUTWlNNMTE4IPP0h, this.__p_RcxKUhUUTWlNNMTE4IPP0h)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6>.Default.Equals(__p_EkEbBi1uUnrNjANjZ1jZp3, this.__p_EkEbBi1uUnrNjANjZ1jZp3)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6>.Default.Equals(__p_JVzTidusahDMoLXfkuWCgS, this.__p_JVzTidusahDMoLXfkuWCgS)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_EFtumQVSj72MoyiseQqKF9, this.__p_EFtumQVSj72MoyiseQqKF9)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_SqPPQQhfYNtLqOO23WRFab, this.__p_SqPPQQhfYNtLqOO23WRFab)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_VjChebssOY5NiLxy5lS1cD, this.__p_VjChebssOY5NiLxy5lS1cD)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_CzZo5ebarJKPpVGO2gmLts, this.__p_CzZo5ebarJKPpVGO2gmLts)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_OM0t6EFNtdmOboBhDhA4eH, this.__p_OM0t6EFNtdmOboBhDhA4eH)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_AMvE1TDRWimLr39U5on3xL, this.__p_AMvE1TDRWimLr39U5on3xL)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_BCNtD40MsSVPslfSBoaKCz, this.__p_BCNtD40MsSVPslfSBoaKCz)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_On79HNLOCWKOg3OxT3YgJm, this.__p_On79HNLOCWKOg3OxT3YgJm)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_FoYDgDr2onSL8MKFXMRGub, this.__p_FoYDgDr2onSL8MKFXMRGub)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_Sq3NjkAxYC6M8Ptl9FoJ2J, this.__p_Sq3NjkAxYC6M8Ptl9FoJ2J)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_CFJuLBotSBQPtcqAtHqUMb, this.__p_CFJuLBotSBQPtcqAtHqUMb)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_LF1UnQKax1YLfU0AcqsLSa, this.__p_LF1UnQKax1YLfU0AcqsLSa)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_SpGJbTmdZjYM7j2apv3gzs, this.__p_SpGJbTmdZjYM7j2apv3gzs)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_MlqruUpW9cwMgi9G0dS5OK, this.__p_MlqruUpW9cwMgi9G0dS5OK)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_CxoVQFWgKoyMFdxRmhr1qo, this.__p_CxoVQFWgKoyMFdxRmhr1qo)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Uw61fgDAZGGNGtyezkDcZS, this.__p_Uw61fgDAZGGNGtyezkDcZS)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_JVAVP6wqk57LysSdpqWfDo, this.__p_JVAVP6wqk57LysSdpqWfDo)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_MpOpCCqK47TMoojOfQX9cl, this.__p_MpOpCCqK47TMoojOfQX9cl)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_LsYJenEpwrFOM89uOkokdg, this.__p_LsYJenEpwrFOM89uOkokdg)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_LgvF7OlD6frNB8bXR5Xa0S, this.__p_LgvF7OlD6frNB8bXR5Xa0S)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_IdxZ2W2eaVWLsh7UfFrN6K, this.__p_IdxZ2W2eaVWLsh7UfFrN6K)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_Fo2KzIq5xH1NQPffU46Ek9, this.__p_Fo2KzIq5xH1NQPffU46Ek9)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_DANtCX6mRONPOwLvcQnfaq, this.__p_DANtCX6mRONPOwLvcQnfaq)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_LV2D1gaI3iJPQ69SH3vqvW, this.__p_LV2D1gaI3iJPQ69SH3vqvW)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_CX8x9PWohkLLSI3hcmDGHy, this.__p_CX8x9PWohkLLSI3hcmDGHy)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_MZ263QJhI5PNYGeABB9wVq, this.__p_MZ263QJhI5PNYGeABB9wVq)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_KHWaltHcG9zM4MguMHDipX, this.__p_KHWaltHcG9zM4MguMHDipX)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Uv8vaRAJReoNXpfejq8MXI, this.__p_Uv8vaRAJReoNXpfejq8MXI)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_FjvxlId3T2JPLinGh48Zz4, this.__p_FjvxlId3T2JPLinGh48Zz4)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_AMqR8o5IipBOtLvoeXnoAT, this.__p_AMqR8o5IipBOtLvoeXnoAT)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_Fy1BClt7dfBMyRJtMuKC7A, this.__p_Fy1BClt7dfBMyRJtMuKC7A)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PlPIoHPDVYvLKtfIVAllng, this.__p_PlPIoHPDVYvLKtfIVAllng)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_MwCFqTiH7gQMG94J5ZSTHJ, this.__p_MwCFqTiH7gQMG94J5ZSTHJ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_U5N77Qp2eLKPu9bhlgILsD, this.__p_U5N77Qp2eLKPu9bhlgILsD)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_Q10e9BbkFe8NmP3lP6kqqo, this.__p_Q10e9BbkFe8NmP3lP6kqqo)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_FPeLL7NvWLKQEbbcTBnsnz, this.__p_FPeLL7NvWLKQEbbcTBnsnz)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_BokuYfJfJ3gNH0yjJUyfcj, this.__p_BokuYfJfJ3gNH0yjJUyfcj))
                {
                    // Reached only when every pair matched under EqualityComparer<T>.Default,
                    // which uses each type's own Equals. That means value equality for bool and
                    // int, float.Equals for float, and for reference types their Equals override
                    // or else reference identity, with null equal to null. float.Equals treats 0f
                    // and -0f as equal, and any NaN as equal to any NaN. So passing -0f where 0f
                    // is stored, or NaN where NaN is stored, returns this and keeps the stored
                    // value. Returning the same instance allocates nothing, so in this context an
                    // unchanged reference means nothing differed.
                    return this;
                }
                // A copy is made only after at least one pair differed. It is built from this
                // through the constructor that takes an instance. Whatever that constructor sets,
                // each of the 132 fields below is then overwritten, so for these fields the copy
                // holds exactly the arguments. This path never writes to this, so anything still
                // holding the old instance keeps seeing the old values.
                var s = new audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6(this);
                // The left side names the copy's field and the right side the parameter of the
                // same name. For reference-typed fields the assignment copies the reference, not
                // the object. An argument passed through unchanged therefore leaves this and s
                // pointing at one shared object, and any later change inside that object shows
                // through both.
                s.__loop_OhufYyTYvYKN9xGOMMtoxw = __loop_OhufYyTYvYKN9xGOMMtoxw;
                // The 18 __cp_ fields sit in three runs, each following one of the three __loop_
                // entries. They are spreads of Vector2, IElementum_I, bool, float or
                // TweenerTransition. Each assignment writes a distinct field and reads only a
                // parameter, so the order of these statements has no effect on the result.
                s.__cp_Jq8VqAvoWVoLTe37YlyH9F = __cp_Jq8VqAvoWVoLTe37YlyH9F;
                s.__cp_JvdfRQwAEOUM5rvJ2KYcHe = __cp_JvdfRQwAEOUM5rvJ2KYcHe;
                s.__cp_GHxcNIoRp3dNxrRbK7fA56 = __cp_GHxcNIoRp3dNxrRbK7fA56;
                s.__cp_Vp5RIerrpz3LV6GfH7D2DN = __cp_Vp5RIerrpz3LV6GfH7D2DN;
                s.__cp_CKS3ObiZpjvOjFFGlwwueM = __cp_CKS3ObiZpjvOjFFGlwwueM;
                s.__cp_T9d8DGDYmuWLBdnF2EEWja = __cp_T9d8DGDYmuWLBdnF2EEWja;
                s.__cp_CG9sJYJtI82PuLMIZm1nGW = __cp_CG9sJYJtI82PuLMIZm1nGW;
                s.__cp_U3MYUCDdg0rNAuhDtn3Z4g = __cp_U3MYUCDdg0rNAuhDtn3Z4g;
                s.__cp_N7IPWayPlZ2NL6H0e3Zjm7 = __cp_N7IPWayPlZ2NL6H0e3Zjm7;
                // This field, the two after it and __cp_Jq8VqAvoWVoLTe37YlyH9F are all
                // Spread<Vector2>, four parameters of one type. Only their position in the call
                // from __With__ tells them apart, so reordering those four arguments would compile
                // and move values between these fields.
                s.__cp_RW1PPicBI3iLPRKEhHB7tA = __cp_RW1PPicBI3iLPRKEhHB7tA;
                s.__cp_OeZVPIDaMObPXjUolyKZ4P = __cp_OeZVPIDaMObPXjUolyKZ4P;
                // This field closes the first __cp_ run. With the __loop_ entry before the run,
                // these are the first 13 positions of the comparison chain, so a change in any of
                // them is found after at most 12 successful comparisons.
                s.__cp_TE2ZLzz7pm3PKrfluRTtNz = __cp_TE2ZLzz7pm3PKrfluRTtNz;
                // The 18 __pin_group_ fields are these three plus fifteen more after the last
                // __cp_ run. Each holds a spread of one element type, from IEnumerable<Vector2>
                // and string to IElementum_I, IComponent_I, property editors and style rules. They
                // are copied like every other field, with no check of their counts or contents.
                s.__pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ = __pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ;
                s.__pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB = __pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB;
                s.__pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO = __pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO;
                // This is the second of the three ImmutableLifetimeManager fields. Like the other
                // two, it is compared with the default comparer and gets no special treatment, so
                // a differing value here is enough on its own to produce a new instance.
                s.__loop_NVEuK694vRhMIaBek4F6Pi = __loop_NVEuK694vRhMIaBek4F6Pi;
                // The second __cp_ run alternates two IElementum_I spreads with two float spreads.
                // As with the bool and IElementum_I alternation in the first run, only position
                // separates the two members of each same-typed pair.
                s.__cp_JW9Y4kHlhACOOAuYl2hT3W = __cp_JW9Y4kHlhACOOAuYl2hT3W;
                s.__cp_PuybVTtixekONkfmCCoeBD = __cp_PuybVTtixekONkfmCCoeBD;
                s.__cp_KGQpYhyq3uVQdgt15iDV32 = __cp_KGQpYhyq3uVQdgt15iDV32;
                s.__cp_HF5TrREhoNxQDACw2g4x7Z = __cp_HF5TrREhoNxQDACw2g4x7Z;
                s.__loop_TpLuw9E5jDrOISFv7rFRZL = __loop_TpLuw9E5jDrOISFv7rFRZL;
                // The third and shortest __cp_ run is one IElementum_I spread and one
                // TweenerTransition spread. The latter shares its type with Curves and SavedSlopes
                // among the named fields, yet each takes only its own argument.
                s.__cp_ESh4Fk5vfcwNNvEnZCOLSs = __cp_ESh4Fk5vfcwNNvEnZCOLSs;
                s.__cp_UaqEytnRGN6QaT8h1hHYg8 = __cp_UaqEytnRGN6QaT8h1hHYg8;
                s.__pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt = __pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt;
                // This is a spread of spreads of float, the same type as SavedAudioParams further
                // down. Only the outer spread is passed and compared, and whether two such values
                // count as equal is decided by the outer spread type's Equals. This method
                // inspects no element of it.
                s.__pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY = __pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY;
                // This is a Spread<IEnumerable<bool>>, and the Spread<IEnumerable<Vector2>> group
                // above has the same shape. The inner sequences are passed as references and never
                // enumerated here, so on neither path is any element read, counted or copied.
                s.__pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB = __pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB;
                s.__pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227 = __pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227;
                s.__pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm = __pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm;
                s.__pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt = __pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt;
                s.__pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641 = __pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641;
                s.__pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs = __pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs;
                // This setter group and the style-rule group after it share their suffixes with
                // __p_MwCFqTiH7gQMG94J5ZSTHJ and __p_PlPIoHPDVYvLKtfIVAllng near the end of the
                // list. Here they are still separate fields, each compared and assigned on its
                // own, and the method keeps no link between a group and its same-suffix __p_
                // field.
                s.__pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ = __pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ;
                s.__pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng = __pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng;
                // The four Component_In groups share suffixes with the four Rotary __p_ fields, as
                // __pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl does with
                // __p_QdzVtUJiFWfQX2BENqgmpl. Replacing a group leaves its matching Rotary field
                // as passed, and the reverse holds too.
                s.__pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl = __pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl;
                s.__pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h = __pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h;
                s.__pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3 = __pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3;
                s.__pin_group_Component_In_JVzTidusahDMoLXfkuWCgS = __pin_group_Component_In_JVzTidusahDMoLXfkuWCgS;
                // This is the last __pin_group_ field, a spread of IComponent_I like the four
                // before it but with an Input_In prefix. It is position 39 of the 132, so a change
                // here alone is found after 38 successful comparisons.
                s.__pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP = __pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP;
                // The 18 __slot_ fields are fourteen single IElementum_I values, one float, two
                // TextLabel_Spectral_C and one Spread<int>. A single interface value compares
                // through the Equals of whatever object it holds, and a null on both sides counts
                // as equal under the default comparer, so null replacing null does not by itself
                // force a copy.
                s.__slot_AujD8bZF3gmNWR0WGGrv3c = __slot_AujD8bZF3gmNWR0WGGrv3c;
                // This is the only float __slot_, so it follows float.Equals in the check above.
                // 1.0f against 1.0f matches, 0f against -0f matches, and NaN against NaN matches,
                // so none of those pairs alone creates a copy.
                s.__slot_Th9fLNEfrThLUCpb2GdLr4 = __slot_Th9fLNEfrThLUCpb2GdLr4;
                s.__slot_TYBCvXtReXOM93RLdbzV6M = __slot_TYBCvXtReXOM93RLdbzV6M;
                s.__slot_IbwpFxlWLcYNsX51hzohcs = __slot_IbwpFxlWLcYNsX51hzohcs;
                s.__slot_UyWa65yh2QZLet3Mz5nDCs = __slot_UyWa65yh2QZLet3Mz5nDCs;
                // This is one of two TextLabel_Spectral_C slots; the other is
                // __slot_MlkFVCf0dQgP9UwSCPZ4Qy. Because they share a type, only their place in
                // the argument list keeps their values apart.
                s.__slot_DLjummJBdroOSyX7ZkHqCL = __slot_DLjummJBdroOSyX7ZkHqCL;
                s.__slot_IoPJLgrkQh9LNKRZoQ0mvY = __slot_IoPJLgrkQh9LNKRZoQ0mvY;
                s.__slot_BpVbVgOYrwbLkWz3EdlV7A = __slot_BpVbVgOYrwbLkWz3EdlV7A;
                s.__slot_QzMEJNYxSFwMcEfiUyK8Gd = __slot_QzMEJNYxSFwMcEfiUyK8Gd;
                s.__slot_V8IRSDDuMPXL2CylGEPyRG = __slot_V8IRSDDuMPXL2CylGEPyRG;
                s.__slot_FQ2a4V0MCpWN1cAn6uyBPE = __slot_FQ2a4V0MCpWN1cAn6uyBPE;
                s.__slot_UbX8N7awI2RN9ora0uo48l = __slot_UbX8N7awI2RN9ora0uo48l;
                s.__slot_QvtrxNU2JSYNQPHgPtKCZs = __slot_QvtrxNU2JSYNQPHgPtKCZs;
                s.__slot_QJMhbBNyqmNN6A1KWTMoyU = __slot_QJMhbBNyqmNN6A1KWTMoyU;
                s.__slot_MlkFVCf0dQgP9UwSCPZ4Qy = __slot_MlkFVCf0dQgP9UwSCPZ4Qy;
                // This is the only Spread<int> field. It is stored whole, and none of its elements
                // is checked against SeqLenght, paternposition or any other int in this method.
                s.__slot_RtjQudH5JTDOuHjNOZ8RJu = __slot_RtjQudH5JTDOuHjNOZ8RJu;
                s.__slot_SwA5SHTVU3ANcUh0NFAL8W = __slot_SwA5SHTVU3ANcUh0NFAL8W;
                s.__slot_VS63JBSlUzJPdewoxOvXVt = __slot_VS63JBSlUzJPdewoxOvXVt;
                // The 24 plainly named fields begin here. Their types are bool, int, float,
                // spreads and style rules, and none is validated. Whatever arrives is stored as
                // given, including negative ints, NaN or infinite floats and null references.
                s.ClockPosition = ClockPosition;
                // FreqLiveData and FreqLiveDataFloat, written a few lines apart, are separate
                // fields of different types. Nothing here converts one into the other, so passing
                // a new int with an unchanged float leaves the copy holding the new int beside the
                // old float.
                s.FreqLiveData = FreqLiveData;
                // FreqSizeLiveData pairs with FreqSizeLiveDataFloat in the same way. The int and
                // the float are compared and stored separately, with no rounding or conversion
                // between them.
                s.FreqSizeLiveData = FreqSizeLiveData;
                // GainLiveData is the 61st field in comparison order. If it alone goes from 0.5f
                // to 0.75f, sixty equal pairs are checked first, then the copy path yields an
                // instance whose GainLiveData is 0.75f while this keeps 0.5f.
                s.GainLiveData = GainLiveData;
                // TresholdLiveData is a float stored without clamping or range check. 2.5f, -1f
                // and infinity all pass through either path unchanged.
                s.TresholdLiveData = TresholdLiveData;
                // ProcessModeData is a plain int with no check against a set of allowed values.
                // Any int, such as -1 or 1000, is stored as given.
                s.ProcessModeData = ProcessModeData;
                // SeqLiveData is a Spread<bool> and SeqLenght an int, and this method stores both
                // independently. It never compares SeqLenght with the spread's count, so a spread
                // of 8 flags with SeqLenght 16 is kept exactly so.
                s.SeqLiveData = SeqLiveData;
                s.FreqLiveDataFloat = FreqLiveDataFloat;
                s.FreqSizeLiveDataFloat = FreqSizeLiveDataFloat;
                s.SeqLenght = SeqLenght;
                // ADSRLiveData (Spread<float>) and Curves (Spread<TweenerTransition>) are compared
                // and assigned one after the other but independently. A new ADSRLiveData with
                // unchanged Curves yields a copy whose Curves is the same value this already
                // holds.
                s.ADSRLiveData = ADSRLiveData;
                s.Curves = Curves;
                // Y is compared by float.Equals, like GainLiveData and LiveTransitionTime. The
                // only float pairs that test equal without being bitwise identical are 0f with -0f
                // and NaNs with different bit patterns.
                s.Y = Y;
                // LocalStyleRules is a spread of StyleRule_Spectral_R, the same type as the single
                // ButStyle_Rule and txtStylerule below. This method does not require either single
                // rule to be an element of the spread, and replacing one leaves the others as
                // passed.
                s.LocalStyleRules = LocalStyleRules;
                // GradientColors is a Spread<Color4>. Color4 is a struct, so the spread holds
                // colour values, but the spread itself is passed and compared as one value.
                s.GradientColors = GradientColors;
                // ButStyle_Rule and txtStylerule have the same type, so a call with their
                // arguments swapped still compiles. Each is matched to its field only by position.
                s.ButStyle_Rule = ButStyle_Rule;
                s.txtStylerule = txtStylerule;
                // InternalOnOpen and Open are two independent bools, and nothing here derives one
                // from the other. Passing Open true with InternalOnOpen false stores exactly that
                // pair.
                s.InternalOnOpen = InternalOnOpen;
                s.Open = Open;
                // LiveTransitionTime is a float stored as passed; zero and negative values are not
                // rejected here.
                s.LiveTransitionTime = LiveTransitionTime;
                // SavedAudioParams (spread of float spreads) and SavedSlopes (spread of
                // TweenerTransition) have the same types as
                // __pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY and Curves. Still, this method
                // copies nothing from one field into another: each field takes only its own
                // argument.
                s.SavedAudioParams = SavedAudioParams;
                s.SavedSlopes = SavedSlopes;
                // paternposition is an int with no bound check against SeqLenght or against any
                // spread's count. A value past the end, or below zero, is stored as given.
                s.paternposition = paternposition;
                // Adsrprocessed is the last plainly named field, position 81 of 132; only the __p_
                // fields follow it.
                s.Adsrprocessed = Adsrprocessed;
                // The 51 __p_ fields start here and run to the end of the list. They hold label,
                // slider, rotary, group, radio group, toggle, scrollable value, style and control
                // objects, and are assigned like every other field. For those that are reference
                // types, the copy and this share each object unless a different one was passed.
                s.__p_N9uqUOW3OuFMCVCNtDhCQ1 = __p_N9uqUOW3OuFMCVCNtDhCQ1;
                // Three __p_ fields share this Slider type; the others are
                // __p_OhsYSCZGLOeN435Cv1zaKJ and __p_JVAVP6wqk57LysSdpqWfDo. Eight share the
                // TextLabel type of the previous field. With that many same-typed parameters,
                // position alone binds each argument to its field.
                s.__p_VxUrbkHUnQ3MYNzM3mKXTC = __p_VxUrbkHUnQ3MYNzM3mKXTC;
                // The LFO field is compared with the default comparer like the widgets. Whether
                // two LFO values test equal depends on that type's Equals, which this method does
                // not inspect.
                s.__p_KRAH6d2YZL5M04bke8XWnH = __p_KRAH6d2YZL5M04bke8XWnH;
                s.__p_OhsYSCZGLOeN435Cv1zaKJ = __p_OhsYSCZGLOeN435Cv1zaKJ;
                s.__p_BVp9sWkGaEZLu03FquwZQK = __p_BVp9sWkGaEZLu03FquwZQK;
                s.__p_AC1bDDEslQONRabstKWPMp = __p_AC1bDDEslQONRabstKWPMp;
                s.__p_AZOmiozUh0eMmxOdMb9D97 = __p_AZOmiozUh0eMmxOdMb9D97;
                s.__p_G69UfmktR2WN8NSjvT7Zmg = __p_G69UfmktR2WN8NSjvT7Zmg;
                s.__p_PLEXxezvRNgOD7Qdf4aCwU = __p_PLEXxezvRNgOD7Qdf4aCwU;
                // FrameDelay appears twice with different type arguments: float here and bool in
                // __p_CFJuLBotSBQPtcqAtHqUMb. They are distinct types, so these two arguments
                // cannot be swapped without a compile error.
                s.__p_QF4FDstkgaOMnySGtKGzEI = __p_QF4FDstkgaOMnySGtKGzEI;
                // The four Rotary fields run one after another and share one type, so the compiler
                // treats these four argument positions as interchangeable.
                s.__p_QdzVtUJiFWfQX2BENqgmpl = __p_QdzVtUJiFWfQX2BENqgmpl;
                s.__p_RcxKUhUUTWlNNMTE4IPP0h = __p_RcxKUhUUTWlNNMTE4IPP0h;
                s.__p_EkEbBi1uUnrNjANjZ1jZp3 = __p_EkEbBi1uUnrNjANjZ1jZp3;
                s.__p_JVzTidusahDMoLXfkuWCgS = __p_JVzTidusahDMoLXfkuWCgS;
                // Group_Spectral is the most common __p_ type, used by 13 fields scattered through
                // this run. Only their order in the parameter list tells them apart.
                s.__p_EFtumQVSj72MoyiseQqKF9 = __p_EFtumQVSj72MoyiseQqKF9;
                // This field and __p_FoYDgDr2onSL8MKFXMRGub are the two RadioGroup fields; they
                // share a type and are told apart by position only.
                s.__p_SqPPQQhfYNtLqOO23WRFab = __p_SqPPQQhfYNtLqOO23WRFab;
                s.__p_VjChebssOY5NiLxy5lS1cD = __p_VjChebssOY5NiLxy5lS1cD;
                // This field and __p_Fy1BClt7dfBMyRJtMuKC7A share the I_Dedn0GP3agoLvHtKBtr1rt
                // type. Like every field here, each is compared by the default comparer and
                // assigned without inspection.
                s.__p_CzZo5ebarJKPpVGO2gmLts = __p_CzZo5ebarJKPpVGO2gmLts;
                s.__p_OM0t6EFNtdmOboBhDhA4eH = __p_OM0t6EFNtdmOboBhDhA4eH;
                s.__p_AMvE1TDRWimLr39U5on3xL = __p_AMvE1TDRWimLr39U5on3xL;
                s.__p_BCNtD40MsSVPslfSBoaKCz = __p_BCNtD40MsSVPslfSBoaKCz;
                s.__p_On79HNLOCWKOg3OxT3YgJm = __p_On79HNLOCWKOg3OxT3YgJm;
                s.__p_FoYDgDr2onSL8MKFXMRGub = __p_FoYDgDr2onSL8MKFXMRGub;
                // This is one of two Rectangle fields; the other is __p_FjvxlId3T2JPLinGh48Zz4.
                // Their arguments too are matched by position.
                s.__p_Sq3NjkAxYC6M8Ptl9FoJ2J = __p_Sq3NjkAxYC6M8Ptl9FoJ2J;
                s.__p_CFJuLBotSBQPtcqAtHqUMb = __p_CFJuLBotSBQPtcqAtHqUMb;
                s.__p_LF1UnQKax1YLfU0AcqsLSa = __p_LF1UnQKax1YLfU0AcqsLSa;
                s.__p_SpGJbTmdZjYM7j2apv3gzs = __p_SpGJbTmdZjYM7j2apv3gzs;
                s.__p_MlqruUpW9cwMgi9G0dS5OK = __p_MlqruUpW9cwMgi9G0dS5OK;
                s.__p_CxoVQFWgKoyMFdxRmhr1qo = __p_CxoVQFWgKoyMFdxRmhr1qo;
                s.__p_Uw61fgDAZGGNGtyezkDcZS = __p_Uw61fgDAZGGNGtyezkDcZS;
                s.__p_JVAVP6wqk57LysSdpqWfDo = __p_JVAVP6wqk57LysSdpqWfDo;
                s.__p_MpOpCCqK47TMoojOfQX9cl = __p_MpOpCCqK47TMoojOfQX9cl;
                s.__p_LsYJenEpwrFOM89uOkokdg = __p_LsYJenEpwrFOM89uOkokdg;
                // TogEdge, OnOpen and Send_Global each appear only once, so each is the only field
                // of its type. A misplaced argument of one of these types fails to compile instead
                // of landing in the wrong field.
                s.__p_LgvF7OlD6frNB8bXR5Xa0S = __p_LgvF7OlD6frNB8bXR5Xa0S;
                s.__p_IdxZ2W2eaVWLsh7UfFrN6K = __p_IdxZ2W2eaVWLsh7UfFrN6K;
                s.__p_Fo2KzIq5xH1NQPffU46Ek9 = __p_Fo2KzIq5xH1NQPffU46Ek9;
                s.__p_DANtCX6mRONPOwLvcQnfaq = __p_DANtCX6mRONPOwLvcQnfaq;
                // Four ScrollableValue_C fields follow one another, and any two of their arguments
                // could trade places in a call and still compile.
                s.__p_LV2D1gaI3iJPQ69SH3vqvW = __p_LV2D1gaI3iJPQ69SH3vqvW;
                s.__p_CX8x9PWohkLLSI3hcmDGHy = __p_CX8x9PWohkLLSI3hcmDGHy;
                s.__p_MZ263QJhI5PNYGeABB9wVq = __p_MZ263QJhI5PNYGeABB9wVq;
                s.__p_KHWaltHcG9zM4MguMHDipX = __p_KHWaltHcG9zM4MguMHDipX;
                s.__p_Uv8vaRAJReoNXpfejq8MXI = __p_Uv8vaRAJReoNXpfejq8MXI;
                s.__p_FjvxlId3T2JPLinGh48Zz4 = __p_FjvxlId3T2JPLinGh48Zz4;
                s.__p_AMqR8o5IipBOtLvoeXnoAT = __p_AMqR8o5IipBOtLvoeXnoAT;
                s.__p_Fy1BClt7dfBMyRJtMuKC7A = __p_Fy1BClt7dfBMyRJtMuKC7A;
                s.__p_PlPIoHPDVYvLKtfIVAllng = __p_PlPIoHPDVYvLKtfIVAllng;
                s.__p_MwCFqTiH7gQMG94J5ZSTHJ = __p_MwCFqTiH7gQMG94J5ZSTHJ;
                // Three SetStylePropertyValue_Enum_R<bool> fields run together. They have the same
                // generic argument, so they too depend purely on position.
                s.__p_U5N77Qp2eLKPu9bhlgILsD = __p_U5N77Qp2eLKPu9bhlgILsD;
                s.__p_Q10e9BbkFe8NmP3lP6kqqo = __p_Q10e9BbkFe8NmP3lP6kqqo;
                s.__p_FPeLL7NvWLKQEbbcTBnsnz = __p_FPeLL7NvWLKQEbbcTBnsnz;
                // This is the last of the 132 fields and the last comparison above. A change found
                // only here costs 131 successful comparisons before the copy is made, the most the
                // check can take.
                s.__p_BokuYfJfJ3gNH0yjJUyfcj = __p_BokuYfJfJ3gNH0yjJUyfcj;
                // Only the copy leaves this path. The caller must use the returned instance, since
                // this still holds every old value.
                return s;
            }
            // The mutable path compares nothing: all 132 fields are written even when the
            // arguments already equal them, and this is returned either way, so the returned
            // reference does not show whether anything changed. The this. prefix is needed because
            // each parameter has its field's name. Without it, each statement would assign the
            // parameter to itself and the field would keep its old value.
            this.__loop_OhufYyTYvYKN9xGOMMtoxw = __loop_OhufYyTYvYKN9xGOMMtoxw;
            this.__cp_Jq8VqAvoWVoLTe37YlyH9F = __cp_Jq8VqAvoWVoLTe37YlyH9F;
            this.__cp_JvdfRQwAEOUM5rvJ2KYcHe = __cp_JvdfRQwAEOUM5rvJ2KYcHe;
            this.__cp_GHxcNIoRp3dNxrRbK7fA56 = __cp_GHxcNIoRp3dNxrRbK7fA56;
            this.__cp_Vp5RIerrpz3LV6GfH7D2DN = __cp_Vp5RIerrpz3LV6GfH7D2DN;
            this.__cp_CKS3ObiZpjvOjFFGlwwueM = __cp_CKS3ObiZpjvOjFFGlwwueM;
            this.__cp_T9d8DGDYmuWLBdnF2EEWja = __cp_T9d8DGDYmuWLBdnF2EEWja;
            this.__cp_CG9sJYJtI82PuLMIZm1nGW = __cp_CG9sJYJtI82PuLMIZm1nGW;
            this.__cp_U3MYUCDdg0rNAuhDtn3Z4g = __cp_U3MYUCDdg0rNAuhDtn3Z4g;
            this.__cp_N7IPWayPlZ2NL6H0e3Zjm7 = __cp_N7IPWayPlZ2NL6H0e3Zjm7;
            this.__cp_RW1PPicBI3iLPRKEhHB7tA = __cp_RW1PPicBI3iLPRKEhHB7tA;
            this.__cp_OeZVPIDaMObPXjUolyKZ4P = __cp_OeZVPIDaMObPXjUolyKZ4P;
            this.__cp_TE2ZLzz7pm3PKrfluRTtNz = __cp_TE2ZLzz7pm3PKrfluRTtNz;
            // These writes go straight into the live object, so other code holding this instance
            // sees each new value at once. Copies made earlier by the immutable path are separate
            // objects and are not affected.
            this.__pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ = __pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ;
            this.__pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB = __pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB;
            this.__pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO = __pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO;
            // The __loop_ fields are overwritten here exactly as the others. This path applies no
            // equality test even to them, so a lifetime manager equal to the stored one is still
            // reassigned.
            this.__loop_NVEuK694vRhMIaBek4F6Pi = __loop_NVEuK694vRhMIaBek4F6Pi;
            this.__cp_JW9Y4kHlhACOOAuYl2hT3W = __cp_JW9Y4kHlhACOOAuYl2hT3W;
            this.__cp_PuybVTtixekONkfmCCoeBD = __cp_PuybVTtixekONkfmCCoeBD;
            this.__cp_KGQpYhyq3uVQdgt15iDV32 = __cp_KGQpYhyq3uVQdgt15iDV32;
            this.__cp_HF5TrREhoNxQDACw2g4x7Z = __cp_HF5TrREhoNxQDACw2g4x7Z;
            this.__loop_TpLuw9E5jDrOISFv7rFRZL = __loop_TpLuw9E5jDrOISFv7rFRZL;
            this.__cp_ESh4Fk5vfcwNNvEnZCOLSs = __cp_ESh4Fk5vfcwNNvEnZCOLSs;
            this.__cp_UaqEytnRGN6QaT8h1hHYg8 = __cp_UaqEytnRGN6QaT8h1hHYg8;
            this.__pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt = __pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt;
            this.__pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY = __pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY;
            this.__pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB = __pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB;
            this.__pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227 = __pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227;
            this.__pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm = __pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm;
            this.__pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt = __pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt;
            this.__pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641 = __pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641;
            this.__pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs = __pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs;
            this.__pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ = __pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ;
            this.__pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng = __pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng;
            this.__pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl = __pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl;
            this.__pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h = __pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h;
            this.__pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3 = __pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3;
            this.__pin_group_Component_In_JVzTidusahDMoLXfkuWCgS = __pin_group_Component_In_JVzTidusahDMoLXfkuWCgS;
            this.__pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP = __pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP;
            // Once overwritten, the old __slot_ values are no longer held by these fields. This
            // method calls nothing on them, here or on any other field it overwrites.
            this.__slot_AujD8bZF3gmNWR0WGGrv3c = __slot_AujD8bZF3gmNWR0WGGrv3c;
            this.__slot_Th9fLNEfrThLUCpb2GdLr4 = __slot_Th9fLNEfrThLUCpb2GdLr4;
            this.__slot_TYBCvXtReXOM93RLdbzV6M = __slot_TYBCvXtReXOM93RLdbzV6M;
            this.__slot_IbwpFxlWLcYNsX51hzohcs = __slot_IbwpFxlWLcYNsX51hzohcs;
            this.__slot_UyWa65yh2QZLet3Mz5nDCs = __slot_UyWa65yh2QZLet3Mz5nDCs;
            this.__slot_DLjummJBdroOSyX7ZkHqCL = __slot_DLjummJBdroOSyX7ZkHqCL;
            this.__slot_IoPJLgrkQh9LNKRZoQ0mvY = __slot_IoPJLgrkQh9LNKRZoQ0mvY;
            this.__slot_BpVbVgOYrwbLkWz3EdlV7A = __slot_BpVbVgOYrwbLkWz3EdlV7A;
            this.__slot_QzMEJNYxSFwMcEfiUyK8Gd = __slot_QzMEJNYxSFwMcEfiUyK8Gd;
            this.__slot_V8IRSDDuMPXL2CylGEPyRG = __slot_V8IRSDDuMPXL2CylGEPyRG;
            this.__slot_FQ2a4V0MCpWN1cAn6uyBPE = __slot_FQ2a4V0MCpWN1cAn6uyBPE;
            this.__slot_UbX8N7awI2RN9ora0uo48l = __slot_UbX8N7awI2RN9ora0uo48l;
            this.__slot_QvtrxNU2JSYNQPHgPtKCZs = __slot_QvtrxNU2JSYNQPHgPtKCZs;
            this.__slot_QJMhbBNyqmNN6A1KWTMoyU = __slot_QJMhbBNyqmNN6A1KWTMoyU;
            this.__slot_MlkFVCf0dQgP9UwSCPZ4Qy = __slot_MlkFVCf0dQgP9UwSCPZ4Qy;
            this.__slot_RtjQudH5JTDOuHjNOZ8RJu = __slot_RtjQudH5JTDOuHjNOZ8RJu;
            this.__slot_SwA5SHTVU3ANcUh0NFAL8W = __slot_SwA5SHTVU3ANcUh0NFAL8W;
            this.__slot_VS63JBSlUzJPdewoxOvXVt = __slot_VS63JBSlUzJPdewoxOvXVt;
            // As on the copy path, the named fields are stored with no validation or conversion.
            // The only difference is the target: this instead of a new copy.
            this.ClockPosition = ClockPosition;
            this.FreqLiveData = FreqLiveData;
            this.FreqSizeLiveData = FreqSizeLiveData;
            this.GainLiveData = GainLiveData;
            this.TresholdLiveData = TresholdLiveData;
            this.ProcessModeData = ProcessModeData;
            this.SeqLiveData = SeqLiveData;
            this.FreqLiveDataFloat = FreqLiveDataFloat;
            this.FreqSizeLiveDataFloat = FreqSizeLiveDataFloat;
            this.SeqLenght = SeqLenght;
            this.ADSRLiveData = ADSRLiveData;
            this.Curves = Curves;
            this.Y = Y;
            this.LocalStyleRules = LocalStyleRules;
            this.GradientColors = GradientColors;
            this.ButStyle_Rule = ButStyle_Rule;
            this.txtStylerule = txtStylerule;
            this.InternalOnOpen = InternalOnOpen;
            this.Open = Open;
            this.LiveTransitionTime = LiveTransitionTime;
            this.SavedAudioParams = SavedAudioParams;
            this.SavedSlopes = SavedSlopes;
            this.paternposition = paternposition;
            this.Adsrprocessed = Adsrprocessed;
            // Each statement here is a plain field write that cannot throw. Once the method runs
            // in a mutable context, all 132 fields end up holding the arguments, never a partial
            // mix of old and new.
            this.__p_N9uqUOW3OuFMCVCNtDhCQ1 = __p_N9uqUOW3OuFMCVCNtDhCQ1;
            this.__p_VxUrbkHUnQ3MYNzM3mKXTC = __p_VxUrbkHUnQ3MYNzM3mKXTC;
            this.__p_KRAH6d2YZL5M04bke8XWnH = __p_KRAH6d2YZL5M04bke8XWnH;
            this.__p_OhsYSCZGLOeN435Cv1zaKJ = __p_OhsYSCZGLOeN435Cv1zaKJ;
            this.__p_BVp9sWkGaEZLu03FquwZQK = __p_BVp9sWkGaEZLu03FquwZQK;
            this.__p_AC1bDDEslQONRabstKWPMp = __p_AC1bDDEslQONRabstKWPMp;
            this.__p_AZOmiozUh0eMmxOdMb9D97 = __p_AZOmiozUh0eMmxOdMb9D97;
            this.__p_G69UfmktR2WN8NSjvT7Zmg = __p_G69UfmktR2WN8NSjvT7Zmg;
            this.__p_PLEXxezvRNgOD7Qdf4aCwU = __p_PLEXxezvRNgOD7Qdf4aCwU;
            this.__p_QF4FDstkgaOMnySGtKGzEI = __p_QF4FDstkgaOMnySGtKGzEI;
            this.__p_QdzVtUJiFWfQX2BENqgmpl = __p_QdzVtUJiFWfQX2BENqgmpl;
            this.__p_RcxKUhUUTWlNNMTE4IPP0h = __p_RcxKUhUUTWlNNMTE4IPP0h;
            this.__p_EkEbBi1uUnrNjANjZ1jZp3 = __p_EkEbBi1uUnrNjANjZ1jZp3;
            this.__p_JVzTidusahDMoLXfkuWCgS = __p_JVzTidusahDMoLXfkuWCgS;
            this.__p_EFtumQVSj72MoyiseQqKF9 = __p_EFtumQVSj72MoyiseQqKF9;
            this.__p_SqPPQQhfYNtLqOO23WRFab = __p_SqPPQQhfYNtLqOO23WRFab;
            this.__p_VjChebssOY5NiLxy5lS1cD = __p_VjChebssOY5NiLxy5lS1cD;
            this.__p_CzZo5ebarJKPpVGO2gmLts = __p_CzZo5ebarJKPpVGO2gmLts;
            this.__p_OM0t6EFNtdmOboBhDhA4eH = __p_OM0t6EFNtdmOboBhDhA4eH;
            this.__p_AMvE1TDRWimLr39U5on3xL = __p_AMvE1TDRWimLr39U5on3xL;
            this.__p_BCNtD40MsSVPslfSBoaKCz = __p_BCNtD40MsSVPslfSBoaKCz;
            this.__p_On79HNLOCWKOg3OxT3YgJm = __p_On79HNLOCWKOg3OxT3YgJm;
            this.__p_FoYDgDr2onSL8MKFXMRGub = __p_FoYDgDr2onSL8MKFXMRGub;
            this.__p_Sq3NjkAxYC6M8Ptl9FoJ2J = __p_Sq3NjkAxYC6M8Ptl9FoJ2J;
            this.__p_CFJuLBotSBQPtcqAtHqUMb = __p_CFJuLBotSBQPtcqAtHqUMb;
            this.__p_LF1UnQKax1YLfU0AcqsLSa = __p_LF1UnQKax1YLfU0AcqsLSa;
            this.__p_SpGJbTmdZjYM7j2apv3gzs = __p_SpGJbTmdZjYM7j2apv3gzs;
            this.__p_MlqruUpW9cwMgi9G0dS5OK = __p_MlqruUpW9cwMgi9G0dS5OK;
            this.__p_CxoVQFWgKoyMFdxRmhr1qo = __p_CxoVQFWgKoyMFdxRmhr1qo;
            this.__p_Uw61fgDAZGGNGtyezkDcZS = __p_Uw61fgDAZGGNGtyezkDcZS;
            this.__p_JVAVP6wqk57LysSdpqWfDo = __p_JVAVP6wqk57LysSdpqWfDo;
            this.__p_MpOpCCqK47TMoojOfQX9cl = __p_MpOpCCqK47TMoojOfQX9cl;
            this.__p_LsYJenEpwrFOM89uOkokdg = __p_LsYJenEpwrFOM89uOkokdg;
            this.__p_LgvF7OlD6frNB8bXR5Xa0S = __p_LgvF7OlD6frNB8bXR5Xa0S;
            this.__p_IdxZ2W2eaVWLsh7UfFrN6K = __p_IdxZ2W2eaVWLsh7UfFrN6K;
            this.__p_Fo2KzIq5xH1NQPffU46Ek9 = __p_Fo2KzIq5xH1NQPffU46Ek9;
            this.__p_DANtCX6mRONPOwLvcQnfaq = __p_DANtCX6mRONPOwLvcQnfaq;
            this.__p_LV2D1gaI3iJPQ69SH3vqvW = __p_LV2D1gaI3iJPQ69SH3vqvW;
            this.__p_CX8x9PWohkLLSI3hcmDGHy = __p_CX8x9PWohkLLSI3hcmDGHy;
            this.__p_MZ263QJhI5PNYGeABB9wVq = __p_MZ263QJhI5PNYGeABB9wVq;
            this.__p_KHWaltHcG9zM4MguMHDipX = __p_KHWaltHcG9zM4MguMHDipX;
            this.__p_Uv8vaRAJReoNXpfejq8MXI = __p_Uv8vaRAJReoNXpfejq8MXI;
            this.__p_FjvxlId3T2JPLinGh48Zz4 = __p_FjvxlId3T2JPLinGh48Zz4;
            this.__p_AMqR8o5IipBOtLvoeXnoAT = __p_AMqR8o5IipBOtLvoeXnoAT;
            this.__p_Fy1BClt7dfBMyRJtMuKC7A = __p_Fy1BClt7dfBMyRJtMuKC7A;
            this.__p_PlPIoHPDVYvLKtfIVAllng = __p_PlPIoHPDVYvLKtfIVAllng;
            this.__p_MwCFqTiH7gQMG94J5ZSTHJ = __p_MwCFqTiH7gQMG94J5ZSTHJ;
            this.__p_U5N77Qp2eLKPu9bhlgILsD = __p_U5N77Qp2eLKPu9bhlgILsD;
            this.__p_Q10e9BbkFe8NmP3lP6kqqo = __p_Q10e9BbkFe8NmP3lP6kqqo;
            this.__p_FPeLL7NvWLKQEbbcTBnsnz = __p_FPeLL7NvWLKQEbbcTBnsnz;
            this.__p_BokuYfJfJ3gNH0yjJUyfcj = __p_BokuYfJfJ3gNH0yjJUyfcj;
            // The instance that received the writes is the one returned, so in a mutable context
            // the result and the receiver are always the same object.
            return this;
        }
    }
}
