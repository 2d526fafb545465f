/*
 * Rebuilds this spectrogram node's state from a dictionary of named values through the __With__
 * override that PatchedObject declares. The override looks up each field of the class under a
 * string key identical to that field's name, pairing each lookup with the field itself passed by
 * reference. It then hands all the results, in one positional call, to __WITH__, and returns that
 * call's result as an IVLObject. The fields covered are the named inputs, such as FFTInput,
 * GradientColors, Multiswitch, selectedMultiMeter and SelectedFFT, plus the slot, pin-group,
 * process-node and cache fields. A caller can therefore supply a value for any of them by name in
 * the same dictionary.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{

    /// <summary>
    /// Draw spectrogram.
    /// </summary>
    public sealed partial class DrawSpectro_QhpXtm2oMYqMlEjIX01I4c
        :
            VL.Core.PatchedObject<DrawSpectro_QhpXtm2oMYqMlEjIX01I4c>
            , System.IDisposable
    {
        /// <summary>
        /// The dictionary holds its values as object. The generic type argument on each lookup is
        /// the declared type of the field it stands for, so the key string, the type argument and
        /// the ref field on every line must all describe the same member. The keys are plain string
        /// literals that a rename will not update. Adding, removing, retyping or renaming a field
        /// of this class therefore means editing its line here by hand, or the lookup will use a
        /// name or type that no longer matches the field.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order has to match the parameter list of
            // __WITH__ exactly. Many neighbours share a type: the Spread<Single> and
            // Spread<Vector2> pin groups, the IElementum_I and SKShader slots, the Fill paints,
            // the LinearSpread, LinearGradient, Text, LocalStyle and StyleRule instances, and the
            // Boolean SetStylePropertyValue editors. Swapping two such lines would still compile,
            // yet it would route one field's value into another field's parameter. The three
            // CacheManager fields and the Group, TogEdge and FrameDelay instances are passed
            // through this same call alongside the inputs, and this method creates none of them
            // itself.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, @"__slot_OL2lCT4d6ArNFFcVV7GT6G", ref this.__slot_OL2lCT4d6ArNFFcVV7GT6G),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKShader>(values, @"__slot_EqYbTmX5qShLYCbRgINCLm", ref this.__slot_EqYbTmX5qShLYCbRgINCLm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.SkiaPaint_R>(values, @"__slot_AlrKe3I83JCNPvhVICEZQu", ref this.__slot_AlrKe3I83JCNPvhVICEZQu),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_BaIu2mLLUsyOYvrJiaIZ5k", ref this.__slot_BaIu2mLLUsyOYvrJiaIZ5k),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, @"__slot_Fo5aclpBl9GPH1YiWpO7uX", ref this.__slot_Fo5aclpBl9GPH1YiWpO7uX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, @"__slot_HbW3N3YRQqEOQncBQKMeK0", ref this.__slot_HbW3N3YRQqEOQncBQKMeK0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKShader>(values, @"__slot_Cix4q3a681LMz88H4WgGCn", ref this.__slot_Cix4q3a681LMz88H4WgGCn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_JmxvaDanrz6OIGEHuiGWhe", ref this.__slot_JmxvaDanrz6OIGEHuiGWhe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_CH4Ft9vFwPANCfKjzJfHcy", ref this.__slot_CH4Ft9vFwPANCfKjzJfHcy),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_NejEnsYmlyLP8M2sADVFPA", ref this.__slot_NejEnsYmlyLP8M2sADVFPA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_M50oHVcW0Z1O70VtzJD6Hq", ref this.__slot_M50oHVcW0Z1O70VtzJD6Hq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, @"LocalStyleRules", ref this.LocalStyleRules),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, @"GradientColors", ref this.GradientColors),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, @"FFTInput", ref this.FFTInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, @"Multiswitch", ref this.Multiswitch),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, @"selectedMultiMeter", ref this.selectedMultiMeter),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, @"SelectedFFT", ref this.SelectedFFT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>(values, @"__pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4", ref this.__pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, @"__cp_CjbFELeg1vOOdkq196YN9R", ref this.__cp_CjbFELeg1vOOdkq196YN9R),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, @"__pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9", ref this.__pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, @"__p_NhifqxvzijLNzd80Ncbu2b", ref this.__p_NhifqxvzijLNzd80Ncbu2b),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>>(values, @"__p_IbBs8rIpKmYLpyjdixGy1K", ref this.__p_IbBs8rIpKmYLpyjdixGy1K),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, @"__pin_group_Input_In_PREhPK7us7KNFwrwpsGh17", ref this.__pin_group_Input_In_PREhPK7us7KNFwrwpsGh17),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Boolean>>(values, @"__pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr", ref this.__pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, @"__p_VQWizHo4lpjPQFsLzBrJDi", ref this.__p_VQWizHo4lpjPQFsLzBrJDi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, @"__pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB", ref this.__pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, @"__p_NCuk6MnLzBhMuCz5btEBWk", ref this.__p_NCuk6MnLzBhMuCz5btEBWk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, @"__pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA", ref this.__pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, @"__p_AjSnAXSrVCIL3RdsuCNSzT", ref this.__p_AjSnAXSrVCIL3RdsuCNSzT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, @"__p_NWrIHqewHJcPmp2dXpeGA6", ref this.__p_NWrIHqewHJcPmp2dXpeGA6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, @"__pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi", ref this.__pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, @"__p_Dw5zLqYYeIaQR7k29fTXiU", ref this.__p_Dw5zLqYYeIaQR7k29fTXiU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, @"__p_BAWucADtj1ZO8Zbvrj0EMT", ref this.__p_BAWucADtj1ZO8Zbvrj0EMT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, @"__p_SNxxbsIWxguMfwbNF917H2", ref this.__p_SNxxbsIWxguMfwbNF917H2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Lib.Collections.Spread<System.Single>, System.Single), (VL.Skia.ILayer, VL.Skia.ILayer)>>(values, @"__cache_Nq7unXrsN9WQSkHxhufsdV", ref this.__cache_Nq7unXrsN9WQSkHxhufsdV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, @"__pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV", ref this.__pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2), System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, @"__cache_PKd1tSGasKaNdkPaIdkaFK", ref this.__cache_PKd1tSGasKaNdkPaIdkaFK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx>(values, @"__p_Nu14kizUU0ILy3P6XRqhQm", ref this.__p_Nu14kizUU0ILy3P6XRqhQm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, @"__p_MwoQtqwNwk6LNXyhTTwsx2", ref this.__p_MwoQtqwNwk6LNXyhTTwsx2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, @"__pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq", ref this.__pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>(values, @"__pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc", ref this.__pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<System.Single>>, System.ValueTuple<VL.Skia.ILayer>>>(values, @"__cache_VHx7bM7Zqg4NNVdjrmAEx5", ref this.__cache_VHx7bM7Zqg4NNVdjrmAEx5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, @"__pin_group_Input_In_O3KShposumcOg4zePfH6nv", ref this.__pin_group_Input_In_O3KShposumcOg4zePfH6nv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, @"__pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ", ref this.__pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, @"__p_OWplS8kdmcMLpuoiyB17Ls", ref this.__p_OWplS8kdmcMLpuoiyB17Ls),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, @"__pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls", ref this.__pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, @"__p_JuUtjbwiEJ7MECN7ioPQYp", ref this.__p_JuUtjbwiEJ7MECN7ioPQYp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, @"__p_Kzu30umEM2BMOBlOKSqPqN", ref this.__p_Kzu30umEM2BMOBlOKSqPqN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, @"__p_Diq7qcABouMPwwQDSGTYTT", ref this.__p_Diq7qcABouMPwwQDSGTYTT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, @"__p_Gi2hnyyIKZuNadRDa26lfB", ref this.__p_Gi2hnyyIKZuNadRDa26lfB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, @"__p_FLvMXwUwTaqQPAqDeHJ49M", ref this.__p_FLvMXwUwTaqQPAqDeHJ49M),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, @"__p_RRaH5hkFYdnNFlFfVk221r", ref this.__p_RRaH5hkFYdnNFlFfVk221r),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, @"__pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r", ref this.__pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, @"__pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M", ref this.__pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, @"__pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4", ref this.__pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, @"__pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2", ref this.__pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, @"__p_TsYKcLLMvKtNZ3nj9PM57S", ref this.__p_TsYKcLLMvKtNZ3nj9PM57S),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, @"__p_UAFUIQ2jMofOBdlueIipHn", ref this.__p_UAFUIQ2jMofOBdlueIipHn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, @"__p_TKZ3AtOtMgGMNN31ZXv14m", ref this.__p_TKZ3AtOtMgGMNN31ZXv14m),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, @"__p_CBhuZZ2vhf5Lex6NF69e5M", ref this.__p_CBhuZZ2vhf5Lex6NF69e5M),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, @"__p_EEmJCpQKvlGLk2DJuV5r36", ref this.__p_EEmJCpQKvlGLk2DJuV5r36),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, @"__p_I1ZGZjkmu4PNDmNx6NFTbW", ref this.__p_I1ZGZjkmu4PNDmNx6NFTbW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, @"__p_C6SPuYRr5sJPOILyRXMZBr", ref this.__p_C6SPuYRr5sJPOILyRXMZBr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, @"__pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36", ref this.__pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, @"__pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M", ref this.__pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, @"__pin_group_Component_In_SNxxbsIWxguMfwbNF917H2", ref this.__pin_group_Component_In_SNxxbsIWxguMfwbNF917H2)
            );
        }
        
    }

}
