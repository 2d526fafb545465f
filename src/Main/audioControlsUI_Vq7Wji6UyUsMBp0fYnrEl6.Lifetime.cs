/*
 * Gives a panel of Elementa widgets and animation helpers a lifecycle. `__CreateDefault__` resets
 * this same instance to its default state: pin groups and loop fields become null, slots and
 * public data fields get default values, and each child node field (`__p_`) gets a freshly created
 * default node. `Dispose` then releases every one of those child nodes and the three loop fields.
 * The explicit `IDisposable.Dispose` wraps that call in an app-host frame. State is therefore
 * built by `__CreateDefault__` after construction and torn down by `Dispose`, so a child node
 * added to one of the two lists must also be added to the other.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main {
    
    
    #region PrimaryNode
    public sealed partial class audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 : VL.Core.PatchedObject<audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6>, System.IDisposable {
        #region Creation
        /// <summary>
        /// Resets the object in place instead of allocating a new one and returns the same
        /// reference, so a caller that keeps the return value and one that keeps the original hold
        /// one object. It runs in four groups: pin groups set to null, slots, public data fields,
        /// then child nodes together with their spread-valued companions. A second call replaces
        /// every child node field with a new instance without passing the old instance to
        /// `Dispose`, so callers that reuse an object should dispose it before resetting it.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Pinned)]
        public audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 __CreateDefault__()
        {
            audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 _1_result_local;
            // The result is `this`, not a new object; the later assignments all write into the
            // instance the method was called on.
            _1_result_local = this;
            #pragma warning disable 162
            // Every pin-group field starts as null, not as an empty collection, and stays that way
            // until other code assigns it; any reader of these fields has to allow for null.
            __pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ = null;
            __pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB = null;
            __pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO = null;
            __pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt = null;
            __pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY = null;
            __pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB = null;
            __pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227 = null;
            __pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl = null;
            __pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h = null;
            __pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3 = null;
            __pin_group_Component_In_JVzTidusahDMoLXfkuWCgS = null;
            __pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm = null;
            __pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt = null;
            __pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641 = null;
            __pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs = null;
            __pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ = null;
            __pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng = null;
            __pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP = null;
            // Most slots get a default `IElementum` from `_Operations_.CreateDefault`. Two slots
            // take a `TextLabel_Spectral_C`, one takes a float and one a `Spread<int>`, so the
            // slots do not all share one element type.
            __slot_AujD8bZF3gmNWR0WGGrv3c = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The only numeric slot; it starts at zero.
            __slot_Th9fLNEfrThLUCpb2GdLr4 = 0f;
            __slot_TYBCvXtReXOM93RLdbzV6M = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_IbwpFxlWLcYNsX51hzohcs = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_UyWa65yh2QZLet3Mz5nDCs = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // This slot and the one at `__slot_MlkFVCf0dQgP9UwSCPZ4Qy` hold label defaults, not
            // generic `IElementum` defaults, so code that reads them can rely on the label type.
            __slot_DLjummJBdroOSyX7ZkHqCL = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            __slot_IoPJLgrkQh9LNKRZoQ0mvY = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_BpVbVgOYrwbLkWz3EdlV7A = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_QzMEJNYxSFwMcEfiUyK8Gd = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_V8IRSDDuMPXL2CylGEPyRG = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_FQ2a4V0MCpWN1cAn6uyBPE = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_UbX8N7awI2RN9ora0uo48l = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_QvtrxNU2JSYNQPHgPtKCZs = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_QJMhbBNyqmNN6A1KWTMoyU = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_MlkFVCf0dQgP9UwSCPZ4Qy = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            // An integer spread slot built with the same `Spread` default helper that the public
            // spreads below use.
            __slot_RtjQudH5JTDOuHjNOZ8RJu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_SwA5SHTVU3ANcUh0NFAL8W = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_VS63JBSlUzJPdewoxOvXVt = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Public data starts neutral: flags false, integer fields 0, float fields 0f. Each
            // collection starts as `Spread.CreateDefault` of its element type, so none of these
            // fields is null after a reset.
            ClockPosition = false;
            FreqLiveData = 0;
            FreqSizeLiveData = 0;
            GainLiveData = 0f;
            TresholdLiveData = 0f;
            ProcessModeData = 0;
            // The spread fields (bools here, then floats, tweener transitions, style rules,
            // colours, nested float spreads) start from the library default, not from lengths tied
            // to `SeqLenght`, which also resets to 0 here.
            SeqLiveData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            FreqLiveDataFloat = 0f;
            FreqSizeLiveDataFloat = 0f;
            SeqLenght = 0;
            ADSRLiveData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Curves = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Mathematics.TweenerTransition>();
            Y = 0f;
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            // The two single style rules are each given a default `StyleRule_Spectral_R`, separate
            // from the `LocalStyleRules` spread, so neither is null after a reset.
            ButStyle_Rule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            txtStylerule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            InternalOnOpen = false;
            Open = false;
            LiveTransitionTime = 0f;
            // `SavedAudioParams` is a spread of float spreads: one inner spread per saved entry,
            // with the outer default created here.
            SavedAudioParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            SavedSlopes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Mathematics.TweenerTransition>();
            paternposition = 0;
            Adsrprocessed = 0f;
            // From here each child node field (`__p_`) gets a new default instance: labels,
            // sliders, an LFO, frame delays, rotaries, layout groups, radio groups, rectangles, a
            // toggle, scrollable values, style nodes and a hoverable. The list in `Dispose`
            // matches these fields one for one.
            __p_N9uqUOW3OuFMCVCNtDhCQ1 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            __p_VxUrbkHUnQ3MYNzM3mKXTC = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_KRAH6d2YZL5M04bke8XWnH = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.CreateDefault();
            __p_OhsYSCZGLOeN435Cv1zaKJ = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_BVp9sWkGaEZLu03FquwZQK = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            __p_AC1bDDEslQONRabstKWPMp = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            __p_AZOmiozUh0eMmxOdMb9D97 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            __p_G69UfmktR2WN8NSjvT7Zmg = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            __p_PLEXxezvRNgOD7Qdf4aCwU = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            // A `FrameDelay` typed for float; the bool `FrameDelay` further down is a separate
            // node with its own state, so the two do not share a delayed value.
            __p_QF4FDstkgaOMnySGtKGzEI = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            // The four rotary nodes use the same suffixes as the four `Component_In` pin groups
            // cleared above, so each rotary lines up with one of those pin groups by name.
            __p_QdzVtUJiFWfQX2BENqgmpl = _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6.CreateDefault();
            __p_RcxKUhUUTWlNNMTE4IPP0h = _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6.CreateDefault();
            __p_EkEbBi1uUnrNjANjZ1jZp3 = _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6.CreateDefault();
            __p_JVzTidusahDMoLXfkuWCgS = _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6.CreateDefault();
            __p_EFtumQVSj72MoyiseQqKF9 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_SqPPQQhfYNtLqOO23WRFab = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __p_VjChebssOY5NiLxy5lS1cD = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_CzZo5ebarJKPpVGO2gmLts = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Loop fields start as null rather than as instances, unlike the child nodes around
            // them, yet all three are still passed to disposal at the end of `Dispose`.
            __loop_OhufYyTYvYKN9xGOMMtoxw = null;
            // The `__cp_` fields are companion spreads typed by what they collect (`Vector2`
            // positions, `IElementum_I` elements, bools, floats, tweener transitions). Each gets a
            // default spread, and none of them is passed to `Dispose`.
            __cp_Jq8VqAvoWVoLTe37YlyH9F = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_JvdfRQwAEOUM5rvJ2KYcHe = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_GHxcNIoRp3dNxrRbK7fA56 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_Vp5RIerrpz3LV6GfH7D2DN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_CKS3ObiZpjvOjFFGlwwueM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_T9d8DGDYmuWLBdnF2EEWja = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_CG9sJYJtI82PuLMIZm1nGW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_U3MYUCDdg0rNAuhDtn3Z4g = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_N7IPWayPlZ2NL6H0e3Zjm7 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __p_OM0t6EFNtdmOboBhDhA4eH = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_AMvE1TDRWimLr39U5on3xL = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_BCNtD40MsSVPslfSBoaKCz = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_On79HNLOCWKOg3OxT3YgJm = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_FoYDgDr2onSL8MKFXMRGub = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __cp_RW1PPicBI3iLPRKEhHB7tA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_OeZVPIDaMObPXjUolyKZ4P = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_TE2ZLzz7pm3PKrfluRTtNz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __p_Sq3NjkAxYC6M8Ptl9FoJ2J = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            // A second `FrameDelay`, this one for bool, created beside the toggle and rectangle
            // nodes that follow.
            __p_CFJuLBotSBQPtcqAtHqUMb = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_LF1UnQKax1YLfU0AcqsLSa = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_SpGJbTmdZjYM7j2apv3gzs = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_MlqruUpW9cwMgi9G0dS5OK = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            __loop_NVEuK694vRhMIaBek4F6Pi = null;
            __cp_JW9Y4kHlhACOOAuYl2hT3W = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_PuybVTtixekONkfmCCoeBD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __cp_KGQpYhyq3uVQdgt15iDV32 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_CxoVQFWgKoyMFdxRmhr1qo = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_Uw61fgDAZGGNGtyezkDcZS = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_JVAVP6wqk57LysSdpqWfDo = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __loop_TpLuw9E5jDrOISFv7rFRZL = null;
            __cp_ESh4Fk5vfcwNNvEnZCOLSs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_UaqEytnRGN6QaT8h1hHYg8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Mathematics.TweenerTransition>();
            __p_MpOpCCqK47TMoojOfQX9cl = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_LsYJenEpwrFOM89uOkokdg = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __cp_HF5TrREhoNxQDACw2g4x7Z = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // `TogEdge`, `OnOpen` and `Send_Global` nodes are created in that order here, and they
            // are also the first three child nodes that `Dispose` releases.
            __p_LgvF7OlD6frNB8bXR5Xa0S = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_IdxZ2W2eaVWLsh7UfFrN6K = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_Fo2KzIq5xH1NQPffU46Ek9 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_DANtCX6mRONPOwLvcQnfaq = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_LV2D1gaI3iJPQ69SH3vqvW = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            __p_CX8x9PWohkLLSI3hcmDGHy = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            __p_MZ263QJhI5PNYGeABB9wVq = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            __p_KHWaltHcG9zM4MguMHDipX = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            __p_Uv8vaRAJReoNXpfejq8MXI = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_FjvxlId3T2JPLinGh48Zz4 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_AMqR8o5IipBOtLvoeXnoAT = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            // The second node of this `Spread.I_` type; it is independent of the first one at
            // `__p_CzZo5ebarJKPpVGO2gmLts`, and each one is disposed separately.
            __p_Fy1BClt7dfBMyRJtMuKC7A = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // The local style node and the style rule node share their suffixes with the
            // `Style_Rule_In` and `Property_Setter_In` pin groups reset at the top of this method.
            __p_PlPIoHPDVYvLKtfIVAllng = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_MwCFqTiH7gQMG94J5ZSTHJ = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // Three `SetStylePropertyValue_Enum_R<bool>` nodes are built with the same
            // adaptive-implementations type argument, so they share an implementation type but not
            // their instance state.
            __p_U5N77Qp2eLKPu9bhlgILsD = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            __p_Q10e9BbkFe8NmP3lP6kqqo = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            __p_FPeLL7NvWLKQEbbcTBnsnz = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            // The hoverable node is the last child node created.
            __p_BokuYfJfJ3gNH0yjJUyfcj = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            #pragma warning restore 162
            // Returns the same reference the method was called on, now reset.
            return _1_result_local;
        }
        #endregion
        
        
        #region Disposing
        /// <summary>
        /// Passes child nodes to `ShieldedDisposeForManagedFields` one at a time: all 51 `__p_`
        /// fields created in `__CreateDefault__`, then the three `__loop_` fields. Slots, public
        /// data fields, `__cp_` spreads and pin groups are not passed to it.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block always runs in full when `Dispose` is
            // called; any new teardown step should go in the finally block with the others.
            try
            {
            }
            finally
            {
                // Disposal starts with the `Send_Global`, `OnOpen` and `TogEdge` nodes. The order
                // does not mirror creation order, so a new child node can be placed anywhere in
                // the list as long as it is present.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fo2KzIq5xH1NQPffU46Ek9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IdxZ2W2eaVWLsh7UfFrN6K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LgvF7OlD6frNB8bXR5Xa0S);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LsYJenEpwrFOM89uOkokdg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BokuYfJfJ3gNH0yjJUyfcj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PlPIoHPDVYvLKtfIVAllng);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MwCFqTiH7gQMG94J5ZSTHJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FPeLL7NvWLKQEbbcTBnsnz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q10e9BbkFe8NmP3lP6kqqo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U5N77Qp2eLKPu9bhlgILsD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uw61fgDAZGGNGtyezkDcZS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CxoVQFWgKoyMFdxRmhr1qo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SqPPQQhfYNtLqOO23WRFab);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BVp9sWkGaEZLu03FquwZQK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MlqruUpW9cwMgi9G0dS5OK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JVAVP6wqk57LysSdpqWfDo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MpOpCCqK47TMoojOfQX9cl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fy1BClt7dfBMyRJtMuKC7A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SpGJbTmdZjYM7j2apv3gzs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CFJuLBotSBQPtcqAtHqUMb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LF1UnQKax1YLfU0AcqsLSa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sq3NjkAxYC6M8Ptl9FoJ2J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FoYDgDr2onSL8MKFXMRGub);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_On79HNLOCWKOg3OxT3YgJm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BCNtD40MsSVPslfSBoaKCz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AMvE1TDRWimLr39U5on3xL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OM0t6EFNtdmOboBhDhA4eH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CzZo5ebarJKPpVGO2gmLts);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VjChebssOY5NiLxy5lS1cD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AMqR8o5IipBOtLvoeXnoAT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FjvxlId3T2JPLinGh48Zz4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uv8vaRAJReoNXpfejq8MXI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PLEXxezvRNgOD7Qdf4aCwU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G69UfmktR2WN8NSjvT7Zmg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AZOmiozUh0eMmxOdMb9D97);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AC1bDDEslQONRabstKWPMp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EFtumQVSj72MoyiseQqKF9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JVzTidusahDMoLXfkuWCgS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KHWaltHcG9zM4MguMHDipX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EkEbBi1uUnrNjANjZ1jZp3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MZ263QJhI5PNYGeABB9wVq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RcxKUhUUTWlNNMTE4IPP0h);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CX8x9PWohkLLSI3hcmDGHy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QdzVtUJiFWfQX2BENqgmpl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LV2D1gaI3iJPQ69SH3vqvW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QF4FDstkgaOMnySGtKGzEI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DANtCX6mRONPOwLvcQnfaq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OhsYSCZGLOeN435Cv1zaKJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VxUrbkHUnQ3MYNzM3mKXTC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KRAH6d2YZL5M04bke8XWnH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N9uqUOW3OuFMCVCNtDhCQ1);
                // The three loop fields are disposed last, after every `__p_` child node. They are
                // still null after a plain `__CreateDefault__`, so this call also has to accept a
                // field that was never assigned.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_TpLuw9E5jDrOISFv7rFRZL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_NVEuK694vRhMIaBek4F6Pi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OhufYyTYvYKN9xGOMMtoxw);
            }            
        }
        
        /// <summary>
        /// The explicit interface implementation, reached through an `IDisposable` reference, gets
        /// the app host from the base object and makes it current for the call. The frame from
        /// `MakeCurrentIfNone` is disposed by the `using` block once the public `Dispose` returns.
        /// Calling the public `Dispose` directly skips this frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// The body is empty: fields keep whatever the type's declarations give them until
        /// `__CreateDefault__` fills them, so an object built this way should be reset before use.
        /// </summary>
        public audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6()
        {
        }
        
        /// <summary>
        /// Hands the node context and the identity number to the `PatchedObject` base and sets
        /// nothing else; `__CreateDefault__` is still what assigns the fields.
        /// </summary>
        public audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        #endregion
    }
    #endregion
}
