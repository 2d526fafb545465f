/*
 * Sets up, copies and tears down the state of the `DrawSpectro` object, a `PatchedObject` in VL
 * that draws with Skia paints and gradients and is laid out with Elementa widgets and style rules.
 * `__CreateDefault__` writes a starting value into every field of the current instance and returns
 * that same instance. `Dispose` hands every child node and cache field to the platform's shielded
 * disposal helper. The copy constructor copies those same fields from another instance. Together
 * the three methods cover the same set of fields, so a field added to one usually needs adding to
 * the other two.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using VL.Core;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Skia;

#pragma warning disable 1591

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 2777u, DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "QhpXtm2oMYqMlEjIX01I4c", Name = "DrawSpectro")]
    [VL.Core.CompilerServices.NameAttribute(@"DrawSpectro")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public sealed partial class DrawSpectro_QhpXtm2oMYqMlEjIX01I4c : VL.Core.PatchedObject<@_LorroZa4MRSMCreatorM1_5_5_.Main.DrawSpectro_QhpXtm2oMYqMlEjIX01I4c>, IDisposable
    {
        /// <summary>
        /// Resets the current object to its starting state rather than building a new one. Pin
        /// groups, two slots and the caches start as null, the flag fields start as false, and
        /// every other field gets the value from its type's own `CreateDefault` factory.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public @_LorroZa4MRSMCreatorM1_5_5_.Main.DrawSpectro_QhpXtm2oMYqMlEjIX01I4c __CreateDefault__()
        {
            // The local is only an alias for `this`, so the caller gets back the very object it
            // called this on. Nothing is allocated for the object itself.
            @_LorroZa4MRSMCreatorM1_5_5_.Main.DrawSpectro_QhpXtm2oMYqMlEjIX01I4c instance = this;
            // Every field whose name begins with `__pin_group_` is set to null in this run of
            // assignments. The copy constructor copies each of them, and `Dispose` releases none
            // of them.
            instance.__pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4 = null;
            instance.__pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9 = null;
            instance.__pin_group_Input_In_PREhPK7us7KNFwrwpsGh17 = null;
            instance.__pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr = null;
            instance.__pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB = null;
            instance.__pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA = null;
            instance.__pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi = null;
            instance.__pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV = null;
            instance.__pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq = null;
            instance.__pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc = null;
            instance.__pin_group_Input_In_O3KShposumcOg4zePfH6nv = null;
            instance.__pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ = null;
            instance.__pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls = null;
            instance.__pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r = null;
            instance.__pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M = null;
            instance.__pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4 = null;
            instance.__pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2 = null;
            instance.__pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36 = null;
            instance.__pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M = null;
            instance.__pin_group_Component_In_SNxxbsIWxguMfwbNF917H2 = null;
            // The boolean slot and `Multiswitch` below both start at false. Code that branches on
            // them sees the false case until something else writes to them.
            instance.__slot_OL2lCT4d6ArNFFcVV7GT6G = false;
            instance.__slot_EqYbTmX5qShLYCbRgINCLm = null;
            // The paint slot and the Elementa slots take their library defaults instead of null.
            // The other reference slots on the neighbouring lines are left as null.
            instance.__slot_AlrKe3I83JCNPvhVICEZQu = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            instance.__slot_BaIu2mLLUsyOYvrJiaIZ5k = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Typed spread defaults: one for Elementa elements and one for components. They carry
            // the element type, so they are not interchangeable with the float spreads further
            // down.
            instance.__slot_Fo5aclpBl9GPH1YiWpO7uX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            instance.__slot_HbW3N3YRQqEOQncBQKMeK0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            instance.__slot_Cix4q3a681LMz88H4WgGCn = null;
            instance.__slot_JmxvaDanrz6OIGEHuiGWhe = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            instance.__slot_CH4Ft9vFwPANCfKjzJfHcy = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            instance.__slot_NejEnsYmlyLP8M2sADVFPA = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            instance.__slot_M50oHVcW0Z1O70VtzJD6Hq = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The named fields for style rules, gradient colours, FFT input and the selected meter
            // and FFT values each start as a spread default of their element type. `Multiswitch`
            // starts as false.
            instance.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            instance.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            instance.FFTInput = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            instance.Multiswitch = false;
            instance.selectedMultiMeter = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            instance.SelectedFFT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // This `__cp_` spread field is set and copied like the others, but it does not appear
            // in `Dispose`.
            instance.__cp_CjbFELeg1vOOdkq196YN9R = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // From here on, each `__p_` field gets a child node instance from that node type's
            // `CreateDefault`. Every `__p_` field assigned in this method is also passed to
            // `ShieldedDisposeForManagedFields` in `Dispose`, so the child nodes made here are the
            // ones released there.
            instance.__p_NhifqxvzijLNzd80Ncbu2b = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            instance.__p_IbBs8rIpKmYLpyjdixGy1K = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // Two separate instances of the same `LinearSpread` type are made. The two `Text`
            // widgets and the three `Fill` paints below are likewise separate instances, so each
            // keeps its own internal state.
            instance.__p_VQWizHo4lpjPQFsLzBrJDi = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            instance.__p_NCuk6MnLzBhMuCz5btEBWk = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            instance.__p_AjSnAXSrVCIL3RdsuCNSzT = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            instance.__p_NWrIHqewHJcPmp2dXpeGA6 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            instance.__p_Dw5zLqYYeIaQR7k29fTXiU = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            instance.__p_BAWucADtj1ZO8Zbvrj0EMT = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            instance.__p_SNxxbsIWxguMfwbNF917H2 = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            // These two caches and the third one below start as null. `Dispose` still passes all
            // three to the disposal helper.
            instance.__cache_Nq7unXrsN9WQSkHxhufsdV = null;
            instance.__cache_PKd1tSGasKaNdkPaIdkaFK = null;
            instance.__p_Nu14kizUU0ILy3P6XRqhQm = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx.CreateDefault();
            instance.__p_MwoQtqwNwk6LNXyhTTwsx2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            instance.__cache_VHx7bM7Zqg4NNVdjrmAEx5 = null;
            instance.__p_OWplS8kdmcMLpuoiyB17Ls = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // Each style property setter is made with the generic argument
            // `__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0`. Its suffix matches the
            // `DocumentId` in the class attribute. One setter is typed for `Color4` and the rest
            // for `bool`.
            instance.__p_JuUtjbwiEJ7MECN7ioPQYp = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            instance.__p_Kzu30umEM2BMOBlOKSqPqN = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            instance.__p_Diq7qcABouMPwwQDSGTYTT = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            instance.__p_Gi2hnyyIKZuNadRDa26lfB = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            // Three separate `LocalStyle` instances are made in this method (here and above),
            // along with two `StyleRule` instances. Each one has its own `__pin_group_` input
            // field that starts as null.
            instance.__p_FLvMXwUwTaqQPAqDeHJ49M = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            instance.__p_RRaH5hkFYdnNFlFfVk221r = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            instance.__p_TsYKcLLMvKtNZ3nj9PM57S = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            // Two `LinearGradient` shader nodes are kept apart from each other. Both are released
            // in `Dispose` next to the `Fill` paints.
            instance.__p_UAFUIQ2jMofOBdlueIipHn = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            instance.__p_TKZ3AtOtMgGMNN31ZXv14m = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            instance.__p_CBhuZZ2vhf5Lex6NF69e5M = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            instance.__p_EEmJCpQKvlGLk2DJuV5r36 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            instance.__p_I1ZGZjkmu4PNDmNx6NFTbW = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            instance.__p_C6SPuYRr5sJPOILyRXMZBr = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            // Returns the alias of `this`, with every field now holding its starting value.
            return instance;
        }

        /// <summary>
        /// The explicit interface path first calls `MakeCurrentIfNone` on the app host from
        /// `__GetAppHost__`. The `using` declaration keeps the returned handle alive until this
        /// method exits, which is after the public `Dispose` has run. Calling the public `Dispose`
        /// directly skips this step.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var _ = base.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        
        /// <summary>
        /// Releases the object's child nodes and caches. It does not clear the fields, so they
        /// still refer to whatever was passed for disposal.
        /// </summary>
        public void Dispose()
        {
            // The `try` block is empty, so every release lives in the `finally` block. The calls
            // are separate statements, run one after another in the order listed.
            try
            {
            }
            finally
            {
                 // Each call passes one field to the platform's shielded disposal helper. All 25
                 // `__p_` child nodes made in `__CreateDefault__` appear in this list. Pin groups,
                 // slots and the named spread fields are not passed.
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BAWucADtj1ZO8Zbvrj0EMT);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OWplS8kdmcMLpuoiyB17Ls);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Dw5zLqYYeIaQR7k29fTXiU);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IbBs8rIpKmYLpyjdixGy1K);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NhifqxvzijLNzd80Ncbu2b);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Nu14kizUU0ILy3P6XRqhQm);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AjSnAXSrVCIL3RdsuCNSzT);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NCuk6MnLzBhMuCz5btEBWk);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NWrIHqewHJcPmp2dXpeGA6);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VQWizHo4lpjPQFsLzBrJDi);
                 // The `Bang` widget is released in the middle of the list, between the spread
                 // nodes and the style nodes, not next to the other widgets.
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SNxxbsIWxguMfwbNF917H2);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CBhuZZ2vhf5Lex6NF69e5M);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EEmJCpQKvlGLk2DJuV5r36);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C6SPuYRr5sJPOILyRXMZBr);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I1ZGZjkmu4PNDmNx6NFTbW);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TKZ3AtOtMgGMNN31ZXv14m);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TsYKcLLMvKtNZ3nj9PM57S);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UAFUIQ2jMofOBdlueIipHn);
                 // The `LocalStyle`, `StyleRule` and style property setter nodes are released
                 // here, after the paints and shaders above.
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MwoQtqwNwk6LNXyhTTwsx2);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FLvMXwUwTaqQPAqDeHJ49M);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RRaH5hkFYdnNFlFfVk221r);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Gi2hnyyIKZuNadRDa26lfB);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Diq7qcABouMPwwQDSGTYTT);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Kzu30umEM2BMOBlOKSqPqN);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JuUtjbwiEJ7MECN7ioPQYp);
                 // The three caches are released last, after every child node.
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_VHx7bM7Zqg4NNVdjrmAEx5);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_PKd1tSGasKaNdkPaIdkaFK);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_Nq7unXrsN9WQSkHxhufsdV);
            }
        }

        /// <summary>
        /// Sets no fields itself. Starting values come from `__CreateDefault__`, which writes them
        /// into this same instance.
        /// </summary>
        public DrawSpectro_QhpXtm2oMYqMlEjIX01I4c()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity straight to the `PatchedObject` base constructor
        /// and sets no fields. Defaults still come from a later call to `__CreateDefault__`.
        /// </summary>
        public DrawSpectro_QhpXtm2oMYqMlEjIX01I4c(VL.Core.NodeContext context, uint identity): base(context, identity)
        {
        }
        
        /// <summary>
        /// Builds a new object from `other` by first passing it, cast to `PatchedObject`, to the
        /// base constructor. It then assigns each field that `__CreateDefault__` sets, one by one.
        /// Where a field holds a reference type, both objects then refer to the same instance. In
        /// that case a later `Dispose` on either object passes those shared child nodes and caches
        /// to disposal.
        /// </summary>
        public DrawSpectro_QhpXtm2oMYqMlEjIX01I4c(@_LorroZa4MRSMCreatorM1_5_5_.Main.DrawSpectro_QhpXtm2oMYqMlEjIX01I4c other): base((VL.Core.PatchedObject)other)
        {
            // The eleven `__slot_` fields come first, in the same order `__CreateDefault__` sets
            // them.
            this.__slot_OL2lCT4d6ArNFFcVV7GT6G = other.__slot_OL2lCT4d6ArNFFcVV7GT6G;
            this.__slot_EqYbTmX5qShLYCbRgINCLm = other.__slot_EqYbTmX5qShLYCbRgINCLm;
            this.__slot_AlrKe3I83JCNPvhVICEZQu = other.__slot_AlrKe3I83JCNPvhVICEZQu;
            this.__slot_BaIu2mLLUsyOYvrJiaIZ5k = other.__slot_BaIu2mLLUsyOYvrJiaIZ5k;
            this.__slot_Fo5aclpBl9GPH1YiWpO7uX = other.__slot_Fo5aclpBl9GPH1YiWpO7uX;
            this.__slot_HbW3N3YRQqEOQncBQKMeK0 = other.__slot_HbW3N3YRQqEOQncBQKMeK0;
            this.__slot_Cix4q3a681LMz88H4WgGCn = other.__slot_Cix4q3a681LMz88H4WgGCn;
            this.__slot_JmxvaDanrz6OIGEHuiGWhe = other.__slot_JmxvaDanrz6OIGEHuiGWhe;
            this.__slot_CH4Ft9vFwPANCfKjzJfHcy = other.__slot_CH4Ft9vFwPANCfKjzJfHcy;
            this.__slot_NejEnsYmlyLP8M2sADVFPA = other.__slot_NejEnsYmlyLP8M2sADVFPA;
            this.__slot_M50oHVcW0Z1O70VtzJD6Hq = other.__slot_M50oHVcW0Z1O70VtzJD6Hq;
            // The named fields follow, including the `Multiswitch` flag. After them, pin groups,
            // the `__cp_` spread, child nodes and caches are copied in an interleaved order that
            // differs from the order used in `__CreateDefault__`.
            this.LocalStyleRules = other.LocalStyleRules;
            this.GradientColors = other.GradientColors;
            this.FFTInput = other.FFTInput;
            this.Multiswitch = other.Multiswitch;
            this.selectedMultiMeter = other.selectedMultiMeter;
            this.SelectedFFT = other.SelectedFFT;
            this.__pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4 = other.__pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4;
            this.__cp_CjbFELeg1vOOdkq196YN9R = other.__cp_CjbFELeg1vOOdkq196YN9R;
            this.__pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9 = other.__pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9;
            this.__p_NhifqxvzijLNzd80Ncbu2b = other.__p_NhifqxvzijLNzd80Ncbu2b;
            this.__p_IbBs8rIpKmYLpyjdixGy1K = other.__p_IbBs8rIpKmYLpyjdixGy1K;
            this.__pin_group_Input_In_PREhPK7us7KNFwrwpsGh17 = other.__pin_group_Input_In_PREhPK7us7KNFwrwpsGh17;
            this.__pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr = other.__pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr;
            this.__p_VQWizHo4lpjPQFsLzBrJDi = other.__p_VQWizHo4lpjPQFsLzBrJDi;
            this.__pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB = other.__pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB;
            this.__p_NCuk6MnLzBhMuCz5btEBWk = other.__p_NCuk6MnLzBhMuCz5btEBWk;
            this.__pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA = other.__pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA;
            this.__p_AjSnAXSrVCIL3RdsuCNSzT = other.__p_AjSnAXSrVCIL3RdsuCNSzT;
            this.__p_NWrIHqewHJcPmp2dXpeGA6 = other.__p_NWrIHqewHJcPmp2dXpeGA6;
            this.__pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi = other.__pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi;
            this.__p_Dw5zLqYYeIaQR7k29fTXiU = other.__p_Dw5zLqYYeIaQR7k29fTXiU;
            this.__p_BAWucADtj1ZO8Zbvrj0EMT = other.__p_BAWucADtj1ZO8Zbvrj0EMT;
            this.__p_SNxxbsIWxguMfwbNF917H2 = other.__p_SNxxbsIWxguMfwbNF917H2;
            // The caches are copied as they stand. If `other` has not filled them, the new object
            // gets the same null starting value.
            this.__cache_Nq7unXrsN9WQSkHxhufsdV = other.__cache_Nq7unXrsN9WQSkHxhufsdV;
            this.__pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV = other.__pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV;
            this.__cache_PKd1tSGasKaNdkPaIdkaFK = other.__cache_PKd1tSGasKaNdkPaIdkaFK;
            this.__p_Nu14kizUU0ILy3P6XRqhQm = other.__p_Nu14kizUU0ILy3P6XRqhQm;
            this.__p_MwoQtqwNwk6LNXyhTTwsx2 = other.__p_MwoQtqwNwk6LNXyhTTwsx2;
            this.__pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq = other.__pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq;
            this.__pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc = other.__pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc;
            this.__cache_VHx7bM7Zqg4NNVdjrmAEx5 = other.__cache_VHx7bM7Zqg4NNVdjrmAEx5;
            this.__pin_group_Input_In_O3KShposumcOg4zePfH6nv = other.__pin_group_Input_In_O3KShposumcOg4zePfH6nv;
            this.__pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ = other.__pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ;
            this.__p_OWplS8kdmcMLpuoiyB17Ls = other.__p_OWplS8kdmcMLpuoiyB17Ls;
            this.__pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls = other.__pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls;
            this.__p_JuUtjbwiEJ7MECN7ioPQYp = other.__p_JuUtjbwiEJ7MECN7ioPQYp;
            this.__p_Kzu30umEM2BMOBlOKSqPqN = other.__p_Kzu30umEM2BMOBlOKSqPqN;
            this.__p_Diq7qcABouMPwwQDSGTYTT = other.__p_Diq7qcABouMPwwQDSGTYTT;
            this.__p_Gi2hnyyIKZuNadRDa26lfB = other.__p_Gi2hnyyIKZuNadRDa26lfB;
            this.__p_FLvMXwUwTaqQPAqDeHJ49M = other.__p_FLvMXwUwTaqQPAqDeHJ49M;
            this.__p_RRaH5hkFYdnNFlFfVk221r = other.__p_RRaH5hkFYdnNFlFfVk221r;
            // The property setter and style rule pin groups are copied in the same way as the
            // plain input pin groups.
            this.__pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r = other.__pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r;
            this.__pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M = other.__pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M;
            this.__pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4 = other.__pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4;
            this.__pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2 = other.__pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2;
            this.__p_TsYKcLLMvKtNZ3nj9PM57S = other.__p_TsYKcLLMvKtNZ3nj9PM57S;
            this.__p_UAFUIQ2jMofOBdlueIipHn = other.__p_UAFUIQ2jMofOBdlueIipHn;
            this.__p_TKZ3AtOtMgGMNN31ZXv14m = other.__p_TKZ3AtOtMgGMNN31ZXv14m;
            this.__p_CBhuZZ2vhf5Lex6NF69e5M = other.__p_CBhuZZ2vhf5Lex6NF69e5M;
            this.__p_EEmJCpQKvlGLk2DJuV5r36 = other.__p_EEmJCpQKvlGLk2DJuV5r36;
            this.__p_I1ZGZjkmu4PNDmNx6NFTbW = other.__p_I1ZGZjkmu4PNDmNx6NFTbW;
            this.__p_C6SPuYRr5sJPOILyRXMZBr = other.__p_C6SPuYRr5sJPOILyRXMZBr;
            this.__pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36 = other.__pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36;
            this.__pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M = other.__pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M;
            // This last assignment completes the copy: every field that `__CreateDefault__`
            // assigns has now been taken from `other`.
            this.__pin_group_Component_In_SNxxbsIWxguMfwbNF917H2 = other.__pin_group_Component_In_SNxxbsIWxguMfwbNF917H2;
        }
    }
}
