/*
 * Sets a DrawSpectro_QhpXtm2oMYqMlEjIX01I4c to a full set of field values in one call, in a way
 * that depends on whether the instance's context is immutable. The single method __WITH__ takes
 * one argument for each field it manages. In an immutable context it compares every argument with
 * the current field and either returns this untouched or builds a new instance from this and
 * writes all arguments into it. In a mutable context it overwrites the fields of this in place.
 * Callers must keep the returned reference, because in the immutable case the new values live on a
 * different object than the one that was called.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;

// GENERATED CODE - DON'T EDIT!
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
	/// <summary>
	/// PatchedObject for DrawSpectro
	/// </summary>
	public sealed partial class DrawSpectro_QhpXtm2oMYqMlEjIX01I4c : VL.Core.PatchedObject<DrawSpectro_QhpXtm2oMYqMlEjIX01I4c>, System.IDisposable
	 {
		/// <summary>
		/// Every parameter shows up in three places below: the equality chain, the copy branch and
		/// the in-place branch. A field left out of the chain would not count when deciding whether
		/// to copy. A field left out of one branch would keep its old value on that path. Parameter
		/// names match field names, so each branch reads a parameter and writes the field of the
		/// same name.
		/// </summary>
		internal DrawSpectro_QhpXtm2oMYqMlEjIX01I4c __WITH__(
			bool __slot_OL2lCT4d6ArNFFcVV7GT6G,
			SkiaSharp.SKShader __slot_EqYbTmX5qShLYCbRgINCLm,
			_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_AlrKe3I83JCNPvhVICEZQu,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BaIu2mLLUsyOYvrJiaIZ5k,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __slot_Fo5aclpBl9GPH1YiWpO7uX,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __slot_HbW3N3YRQqEOQncBQKMeK0,
			SkiaSharp.SKShader __slot_Cix4q3a681LMz88H4WgGCn,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_JmxvaDanrz6OIGEHuiGWhe,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_CH4Ft9vFwPANCfKjzJfHcy,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_NejEnsYmlyLP8M2sADVFPA,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_M50oHVcW0Z1O70VtzJD6Hq,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors,
			VL.Lib.Collections.Spread<float> FFTInput,
			bool Multiswitch,
			VL.Lib.Collections.Spread<float> selectedMultiMeter,
			VL.Lib.Collections.Spread<float> SelectedFFT,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4,
			VL.Lib.Collections.Spread<float> __cp_CjbFELeg1vOOdkq196YN9R,
			VL.Lib.Collections.Spread<float> __pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9,
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_NhifqxvzijLNzd80Ncbu2b,
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_IbBs8rIpKmYLpyjdixGy1K,
			VL.Lib.Collections.Spread<float> __pin_group_Input_In_PREhPK7us7KNFwrwpsGh17,
			VL.Lib.Collections.Spread<bool> __pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr,
			_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_VQWizHo4lpjPQFsLzBrJDi,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_NCuk6MnLzBhMuCz5btEBWk,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_AjSnAXSrVCIL3RdsuCNSzT,
			_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_NWrIHqewHJcPmp2dXpeGA6,
			VL.Lib.Collections.Spread<float> __pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi,
			_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_Dw5zLqYYeIaQR7k29fTXiU,
			_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_BAWucADtj1ZO8Zbvrj0EMT,
			_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_SNxxbsIWxguMfwbNF917H2,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<float>,float>,System.ValueTuple<VL.Skia.ILayer,VL.Skia.ILayer>> __cache_Nq7unXrsN9WQSkHxhufsdV,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2,Stride.Core.Mathematics.Vector2>,System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_PKd1tSGasKaNdkPaIdkaFK,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx __p_Nu14kizUU0ILy3P6XRqhQm,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MwoQtqwNwk6LNXyhTTwsx2,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<float>>,System.ValueTuple<VL.Skia.ILayer>> __cache_VHx7bM7Zqg4NNVdjrmAEx5,
			VL.Lib.Collections.Spread<float> __pin_group_Input_In_O3KShposumcOg4zePfH6nv,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ,
			_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_OWplS8kdmcMLpuoiyB17Ls,
			VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_JuUtjbwiEJ7MECN7ioPQYp,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Kzu30umEM2BMOBlOKSqPqN,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Diq7qcABouMPwwQDSGTYTT,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Gi2hnyyIKZuNadRDa26lfB,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FLvMXwUwTaqQPAqDeHJ49M,
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_RRaH5hkFYdnNFlFfVk221r,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2,
			_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_TsYKcLLMvKtNZ3nj9PM57S,
			_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_UAFUIQ2jMofOBdlueIipHn,
			_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_TKZ3AtOtMgGMNN31ZXv14m,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_CBhuZZ2vhf5Lex6NF69e5M,
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_EEmJCpQKvlGLk2DJuV5r36,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_I1ZGZjkmu4PNDmNx6NFTbW,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_C6SPuYRr5sJPOILyRXMZBr,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_SNxxbsIWxguMfwbNF917H2)
		 {
			// c starts as this so the mutable branch can return it without touching it again. Only
			// the immutable branch reassigns c, at the end of that branch.
			var c = this;
			// This flag picks the behaviour. When it is set, this is never written to by the code
			// below. When it is clear, the fields of this are updated directly and no object is
			// allocated.
			if (__GetContext__().IsImmutable)
			{
				// s is declared without a value because both branches of the next if assign it
				// before it is read, as C# definite assignment requires. It ends up as either this
				// or a fresh copy.
				DrawSpectro_QhpXtm2oMYqMlEjIX01I4c s;
				// The two bool parameters are compared with ==. Every other parameter goes through
				// the static object.Equals(object, object). That call treats two nulls as equal
				// and a null against a non-null as unequal. Otherwise it defers to the first
				// argument's Equals, so a type without its own override compares by reference.
				// Because && short-circuits, the check stops at the first mismatch. For example,
				// if only Multiswitch goes from false to true, every test before it passes, the
				// Multiswitch test fails, the rest are skipped and the else branch runs.
				if (__slot_OL2lCT4d6ArNFFcVV7GT6G == this.__slot_OL2lCT4d6ArNFFcVV7GT6G && Equals(__slot_EqYbTmX5qShLYCbRgINCLm, this.__slot_EqYbTmX5qShLYCbRgINCLm) && Equals(__slot_AlrKe3I83JCNPvhVICEZQu, this.__slot_AlrKe3I83JCNPvhVICEZQu) && Equals(__slot_BaIu2mLLUsyOYvrJiaIZ5k, this.__slot_BaIu2mLLUsyOYvrJiaIZ5k) && Equals(__slot_Fo5aclpBl9GPH1YiWpO7uX, this.__slot_Fo5aclpBl9GPH1YiWpO7uX) && Equals(__slot_HbW3N3YRQqEOQncBQKMeK0, this.__slot_HbW3N3YRQqEOQncBQKMeK0) && Equals(__slot_Cix4q3a681LMz88H4WgGCn, this.__slot_Cix4q3a681LMz88H4WgGCn) && Equals(__slot_JmxvaDanrz6OIGEHuiGWhe, this.__slot_JmxvaDanrz6OIGEHuiGWhe) && Equals(__slot_CH4Ft9vFwPANCfKjzJfHcy, this.__slot_CH4Ft9vFwPANCfKjzJfHcy) && Equals(__slot_NejEnsYmlyLP8M2sADVFPA, this.__slot_NejEnsYmlyLP8M2sADVFPA) && Equals(__slot_M50oHVcW0Z1O70VtzJD6Hq, this.__slot_M50oHVcW0Z1O70VtzJD6Hq) && Equals(LocalStyleRules, this.LocalStyleRules) && Equals(GradientColors, this.GradientColors) && Equals(FFTInput, this.FFTInput) && Multiswitch == this.Multiswitch && Equals(selectedMultiMeter, this.selectedMultiMeter) && Equals(SelectedFFT, this.SelectedFFT) && Equals(__pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4, this.__pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4) && Equals(__cp_CjbFELeg1vOOdkq196YN9R, this.__cp_CjbFELeg1vOOdkq196YN9R) && Equals(__pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9, this.__pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9) && Equals(__p_NhifqxvzijLNzd80Ncbu2b, this.__p_NhifqxvzijLNzd80Ncbu2b) && Equals(__p_IbBs8rIpKmYLpyjdixGy1K, this.__p_IbBs8rIpKmYLpyjdixGy1K) && Equals(__pin_group_Input_In_PREhPK7us7KNFwrwpsGh17, this.__pin_group_Input_In_PREhPK7us7KNFwrwpsGh17) && Equals(__pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr, this.__pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr) && Equals(__p_VQWizHo4lpjPQFsLzBrJDi, this.__p_VQWizHo4lpjPQFsLzBrJDi) && Equals(__pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB, this.__pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB) && Equals(__p_NCuk6MnLzBhMuCz5btEBWk, this.__p_NCuk6MnLzBhMuCz5btEBWk) && Equals(__pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA, this.__pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA) && Equals(__p_AjSnAXSrVCIL3RdsuCNSzT, this.__p_AjSnAXSrVCIL3RdsuCNSzT) && Equals(__p_NWrIHqewHJcPmp2dXpeGA6, this.__p_NWrIHqewHJcPmp2dXpeGA6) && Equals(__pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi, this.__pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi) && Equals(__p_Dw5zLqYYeIaQR7k29fTXiU, this.__p_Dw5zLqYYeIaQR7k29fTXiU) && Equals(__p_BAWucADtj1ZO8Zbvrj0EMT, this.__p_BAWucADtj1ZO8Zbvrj0EMT) && Equals(__p_SNxxbsIWxguMfwbNF917H2, this.__p_SNxxbsIWxguMfwbNF917H2) && Equals(__cache_Nq7unXrsN9WQSkHxhufsdV, this.__cache_Nq7unXrsN9WQSkHxhufsdV) && Equals(__pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV, this.__pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV) && Equals(__cache_PKd1tSGasKaNdkPaIdkaFK, this.__cache_PKd1tSGasKaNdkPaIdkaFK) && Equals(__p_Nu14kizUU0ILy3P6XRqhQm, this.__p_Nu14kizUU0ILy3P6XRqhQm) && Equals(__p_MwoQtqwNwk6LNXyhTTwsx2, this.__p_MwoQtqwNwk6LNXyhTTwsx2) && Equals(__pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq, this.__pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq) && Equals(__pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc, this.__pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc) && Equals(__cache_VHx7bM7Zqg4NNVdjrmAEx5, this.__cache_VHx7bM7Zqg4NNVdjrmAEx5) && Equals(__pin_group_Input_In_O3KShposumcOg4zePfH6nv, this.__pin_group_Input_In_O3KShposumcOg4zePfH6nv) && Equals(__pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ, this.__pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ) && Equals(__p_OWplS8kdmcMLpuoiyB17Ls, this.__p_OWplS8kdmcMLpuoiyB17Ls) && Equals(__pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls, this.__pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls) && Equals(__p_JuUtjbwiEJ7MECN7ioPQYp, this.__p_JuUtjbwiEJ7MECN7ioPQYp) && Equals(__p_Kzu30umEM2BMOBlOKSqPqN, this.__p_Kzu30umEM2BMOBlOKSqPqN) && Equals(__p_Diq7qcABouMPwwQDSGTYTT, this.__p_Diq7qcABouMPwwQDSGTYTT) && Equals(__p_Gi2hnyyIKZuNadRDa26lfB, this.__p_Gi2hnyyIKZuNadRDa26lfB) && Equals(__p_FLvMXwUwTaqQPAqDeHJ49M, this.__p_FLvMXwUwTaqQPAqDeHJ49M) && Equals(__p_RRaH5hkFYdnNFlFfVk221r, this.__p_RRaH5hkFYdnNFlFfVk221r) && Equals(__pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r, this.__pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r) && Equals(__pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M, this.__pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M) && Equals(__pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4, this.__pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4) && Equals(__pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2, this.__pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2) && Equals(__p_TsYKcLLMvKtNZ3nj9PM57S, this.__p_TsYKcLLMvKtNZ3nj9PM57S) && Equals(__p_UAFUIQ2jMofOBdlueIipHn, this.__p_UAFUIQ2jMofOBdlueIipHn) && Equals(__p_TKZ3AtOtMgGMNN31ZXv14m, this.__p_TKZ3AtOtMgGMNN31ZXv14m) && Equals(__p_CBhuZZ2vhf5Lex6NF69e5M, this.__p_CBhuZZ2vhf5Lex6NF69e5M) && Equals(__p_EEmJCpQKvlGLk2DJuV5r36, this.__p_EEmJCpQKvlGLk2DJuV5r36) && Equals(__p_I1ZGZjkmu4PNDmNx6NFTbW, this.__p_I1ZGZjkmu4PNDmNx6NFTbW) && Equals(__p_C6SPuYRr5sJPOILyRXMZBr, this.__p_C6SPuYRr5sJPOILyRXMZBr) && Equals(__pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36, this.__pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36) && Equals(__pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M, this.__pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M) && Equals(__pin_group_Component_In_SNxxbsIWxguMfwbNF917H2, this.__pin_group_Component_In_SNxxbsIWxguMfwbNF917H2))
				{
					// All arguments matched, so no object is allocated. The result is
					// reference-equal to the receiver, which means repeating a call with identical
					// values keeps returning the same instance.
					s = c;
				}
				else
				{
					// The new instance is built by a constructor that receives the current
					// instance, and that constructor decides what carries over. Every managed
					// field is then overwritten from the arguments, so the result reflects all of
					// them, including the ones that already matched. In the Multiswitch example
					// above, the copy gets true while this keeps false.
					s = new DrawSpectro_QhpXtm2oMYqMlEjIX01I4c(this);
					// These writes target s, not this. Anyone still holding the earlier reference
					// keeps seeing the old values.
					s.__slot_OL2lCT4d6ArNFFcVV7GT6G = __slot_OL2lCT4d6ArNFFcVV7GT6G;
					s.__slot_EqYbTmX5qShLYCbRgINCLm = __slot_EqYbTmX5qShLYCbRgINCLm;
					s.__slot_AlrKe3I83JCNPvhVICEZQu = __slot_AlrKe3I83JCNPvhVICEZQu;
					s.__slot_BaIu2mLLUsyOYvrJiaIZ5k = __slot_BaIu2mLLUsyOYvrJiaIZ5k;
					s.__slot_Fo5aclpBl9GPH1YiWpO7uX = __slot_Fo5aclpBl9GPH1YiWpO7uX;
					s.__slot_HbW3N3YRQqEOQncBQKMeK0 = __slot_HbW3N3YRQqEOQncBQKMeK0;
					s.__slot_Cix4q3a681LMz88H4WgGCn = __slot_Cix4q3a681LMz88H4WgGCn;
					s.__slot_JmxvaDanrz6OIGEHuiGWhe = __slot_JmxvaDanrz6OIGEHuiGWhe;
					s.__slot_CH4Ft9vFwPANCfKjzJfHcy = __slot_CH4Ft9vFwPANCfKjzJfHcy;
					s.__slot_NejEnsYmlyLP8M2sADVFPA = __slot_NejEnsYmlyLP8M2sADVFPA;
					s.__slot_M50oHVcW0Z1O70VtzJD6Hq = __slot_M50oHVcW0Z1O70VtzJD6Hq;
					// This is plain assignment. For any class-typed argument, the new instance and
					// the caller end up pointing at the same object; nothing is duplicated here.
					s.LocalStyleRules = LocalStyleRules;
					s.GradientColors = GradientColors;
					s.FFTInput = FFTInput;
					// Multiswitch is a bool, so s gets its own copy of the value. A later change
					// to the caller's variable does not reach s.
					s.Multiswitch = Multiswitch;
					s.selectedMultiMeter = selectedMultiMeter;
					s.SelectedFFT = SelectedFFT;
					// The nested spread is stored as one reference. Its inner spreads are neither
					// compared one by one nor copied here. Whether the equality chain saw a match
					// depended only on the outer object's Equals.
					s.__pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4 = __pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4;
					s.__cp_CjbFELeg1vOOdkq196YN9R = __cp_CjbFELeg1vOOdkq196YN9R;
					s.__pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9 = __pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9;
					s.__p_NhifqxvzijLNzd80Ncbu2b = __p_NhifqxvzijLNzd80Ncbu2b;
					s.__p_IbBs8rIpKmYLpyjdixGy1K = __p_IbBs8rIpKmYLpyjdixGy1K;
					s.__pin_group_Input_In_PREhPK7us7KNFwrwpsGh17 = __pin_group_Input_In_PREhPK7us7KNFwrwpsGh17;
					s.__pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr = __pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr;
					s.__p_VQWizHo4lpjPQFsLzBrJDi = __p_VQWizHo4lpjPQFsLzBrJDi;
					s.__pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB = __pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB;
					s.__p_NCuk6MnLzBhMuCz5btEBWk = __p_NCuk6MnLzBhMuCz5btEBWk;
					s.__pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA = __pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA;
					s.__p_AjSnAXSrVCIL3RdsuCNSzT = __p_AjSnAXSrVCIL3RdsuCNSzT;
					s.__p_NWrIHqewHJcPmp2dXpeGA6 = __p_NWrIHqewHJcPmp2dXpeGA6;
					s.__pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi = __pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi;
					s.__p_Dw5zLqYYeIaQR7k29fTXiU = __p_Dw5zLqYYeIaQR7k29fTXiU;
					s.__p_BAWucADtj1ZO8Zbvrj0EMT = __p_BAWucADtj1ZO8Zbvrj0EMT;
					s.__p_SNxxbsIWxguMfwbNF917H2 = __p_SNxxbsIWxguMfwbNF917H2;
					// Cache managers are passed through like any other field. If the caller passes
					// the manager the old instance already held, the old and new instances share
					// it, so any state held inside the manager is visible through both.
					s.__cache_Nq7unXrsN9WQSkHxhufsdV = __cache_Nq7unXrsN9WQSkHxhufsdV;
					s.__pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV = __pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV;
					s.__cache_PKd1tSGasKaNdkPaIdkaFK = __cache_PKd1tSGasKaNdkPaIdkaFK;
					s.__p_Nu14kizUU0ILy3P6XRqhQm = __p_Nu14kizUU0ILy3P6XRqhQm;
					s.__p_MwoQtqwNwk6LNXyhTTwsx2 = __p_MwoQtqwNwk6LNXyhTTwsx2;
					s.__pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq = __pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq;
					s.__pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc = __pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc;
					s.__cache_VHx7bM7Zqg4NNVdjrmAEx5 = __cache_VHx7bM7Zqg4NNVdjrmAEx5;
					s.__pin_group_Input_In_O3KShposumcOg4zePfH6nv = __pin_group_Input_In_O3KShposumcOg4zePfH6nv;
					s.__pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ = __pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ;
					s.__p_OWplS8kdmcMLpuoiyB17Ls = __p_OWplS8kdmcMLpuoiyB17Ls;
					s.__pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls = __pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls;
					// These style-property setters are generic over Color4 and bool, but here they
					// are only references being stored. Their generic argument does not affect the
					// assignment or the earlier equality test.
					s.__p_JuUtjbwiEJ7MECN7ioPQYp = __p_JuUtjbwiEJ7MECN7ioPQYp;
					s.__p_Kzu30umEM2BMOBlOKSqPqN = __p_Kzu30umEM2BMOBlOKSqPqN;
					s.__p_Diq7qcABouMPwwQDSGTYTT = __p_Diq7qcABouMPwwQDSGTYTT;
					s.__p_Gi2hnyyIKZuNadRDa26lfB = __p_Gi2hnyyIKZuNadRDa26lfB;
					s.__p_FLvMXwUwTaqQPAqDeHJ49M = __p_FLvMXwUwTaqQPAqDeHJ49M;
					s.__p_RRaH5hkFYdnNFlFfVk221r = __p_RRaH5hkFYdnNFlFfVk221r;
					s.__pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r = __pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r;
					s.__pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M = __pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M;
					s.__pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4 = __pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4;
					s.__pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2 = __pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2;
					s.__p_TsYKcLLMvKtNZ3nj9PM57S = __p_TsYKcLLMvKtNZ3nj9PM57S;
					s.__p_UAFUIQ2jMofOBdlueIipHn = __p_UAFUIQ2jMofOBdlueIipHn;
					s.__p_TKZ3AtOtMgGMNN31ZXv14m = __p_TKZ3AtOtMgGMNN31ZXv14m;
					s.__p_CBhuZZ2vhf5Lex6NF69e5M = __p_CBhuZZ2vhf5Lex6NF69e5M;
					s.__p_EEmJCpQKvlGLk2DJuV5r36 = __p_EEmJCpQKvlGLk2DJuV5r36;
					s.__p_I1ZGZjkmu4PNDmNx6NFTbW = __p_I1ZGZjkmu4PNDmNx6NFTbW;
					s.__p_C6SPuYRr5sJPOILyRXMZBr = __p_C6SPuYRr5sJPOILyRXMZBr;
					s.__pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36 = __pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36;
					s.__pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M = __pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M;
					// This is the last write of the copy branch. The order of these assignments
					// has no effect, because each one writes a distinct field of s and reads only
					// a parameter, never another field of s.
					s.__pin_group_Component_In_SNxxbsIWxguMfwbNF917H2 = __pin_group_Component_In_SNxxbsIWxguMfwbNF917H2;
				}
				// c now refers to s. That is this when nothing changed, and the freshly built copy
				// when any argument differed.
				c = s;
			}
			else
			{
				// The mutable branch does not compare anything: every field of this is rewritten
				// even when the new value equals the old one. Nothing is allocated, and any other
				// holder of this sees the new values as soon as the method returns.
				this.__slot_OL2lCT4d6ArNFFcVV7GT6G = __slot_OL2lCT4d6ArNFFcVV7GT6G;
				this.__slot_EqYbTmX5qShLYCbRgINCLm = __slot_EqYbTmX5qShLYCbRgINCLm;
				this.__slot_AlrKe3I83JCNPvhVICEZQu = __slot_AlrKe3I83JCNPvhVICEZQu;
				this.__slot_BaIu2mLLUsyOYvrJiaIZ5k = __slot_BaIu2mLLUsyOYvrJiaIZ5k;
				this.__slot_Fo5aclpBl9GPH1YiWpO7uX = __slot_Fo5aclpBl9GPH1YiWpO7uX;
				this.__slot_HbW3N3YRQqEOQncBQKMeK0 = __slot_HbW3N3YRQqEOQncBQKMeK0;
				this.__slot_Cix4q3a681LMz88H4WgGCn = __slot_Cix4q3a681LMz88H4WgGCn;
				this.__slot_JmxvaDanrz6OIGEHuiGWhe = __slot_JmxvaDanrz6OIGEHuiGWhe;
				this.__slot_CH4Ft9vFwPANCfKjzJfHcy = __slot_CH4Ft9vFwPANCfKjzJfHcy;
				this.__slot_NejEnsYmlyLP8M2sADVFPA = __slot_NejEnsYmlyLP8M2sADVFPA;
				this.__slot_M50oHVcW0Z1O70VtzJD6Hq = __slot_M50oHVcW0Z1O70VtzJD6Hq;
				// These fields are assigned exactly as in the copy branch, only onto this instead
				// of onto s. The two branches list the same parameters in the same order.
				this.LocalStyleRules = LocalStyleRules;
				this.GradientColors = GradientColors;
				this.FFTInput = FFTInput;
				// Multiswitch is written by value, as in the copy branch. Whatever the caller
				// passes replaces the old flag unconditionally.
				this.Multiswitch = Multiswitch;
				this.selectedMultiMeter = selectedMultiMeter;
				this.SelectedFFT = SelectedFFT;
				this.__pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4 = __pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4;
				this.__cp_CjbFELeg1vOOdkq196YN9R = __cp_CjbFELeg1vOOdkq196YN9R;
				this.__pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9 = __pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9;
				this.__p_NhifqxvzijLNzd80Ncbu2b = __p_NhifqxvzijLNzd80Ncbu2b;
				this.__p_IbBs8rIpKmYLpyjdixGy1K = __p_IbBs8rIpKmYLpyjdixGy1K;
				this.__pin_group_Input_In_PREhPK7us7KNFwrwpsGh17 = __pin_group_Input_In_PREhPK7us7KNFwrwpsGh17;
				this.__pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr = __pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr;
				this.__p_VQWizHo4lpjPQFsLzBrJDi = __p_VQWizHo4lpjPQFsLzBrJDi;
				this.__pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB = __pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB;
				this.__p_NCuk6MnLzBhMuCz5btEBWk = __p_NCuk6MnLzBhMuCz5btEBWk;
				this.__pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA = __pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA;
				this.__p_AjSnAXSrVCIL3RdsuCNSzT = __p_AjSnAXSrVCIL3RdsuCNSzT;
				this.__p_NWrIHqewHJcPmp2dXpeGA6 = __p_NWrIHqewHJcPmp2dXpeGA6;
				this.__pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi = __pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi;
				this.__p_Dw5zLqYYeIaQR7k29fTXiU = __p_Dw5zLqYYeIaQR7k29fTXiU;
				this.__p_BAWucADtj1ZO8Zbvrj0EMT = __p_BAWucADtj1ZO8Zbvrj0EMT;
				this.__p_SNxxbsIWxguMfwbNF917H2 = __p_SNxxbsIWxguMfwbNF917H2;
				// This cache manager reference replaces the old one on this. If a different
				// manager is passed, this no longer points at the previous manager after this
				// line.
				this.__cache_Nq7unXrsN9WQSkHxhufsdV = __cache_Nq7unXrsN9WQSkHxhufsdV;
				this.__pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV = __pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV;
				this.__cache_PKd1tSGasKaNdkPaIdkaFK = __cache_PKd1tSGasKaNdkPaIdkaFK;
				this.__p_Nu14kizUU0ILy3P6XRqhQm = __p_Nu14kizUU0ILy3P6XRqhQm;
				this.__p_MwoQtqwNwk6LNXyhTTwsx2 = __p_MwoQtqwNwk6LNXyhTTwsx2;
				this.__pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq = __pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq;
				this.__pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc = __pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc;
				this.__cache_VHx7bM7Zqg4NNVdjrmAEx5 = __cache_VHx7bM7Zqg4NNVdjrmAEx5;
				this.__pin_group_Input_In_O3KShposumcOg4zePfH6nv = __pin_group_Input_In_O3KShposumcOg4zePfH6nv;
				this.__pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ = __pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ;
				this.__p_OWplS8kdmcMLpuoiyB17Ls = __p_OWplS8kdmcMLpuoiyB17Ls;
				this.__pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls = __pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls;
				this.__p_JuUtjbwiEJ7MECN7ioPQYp = __p_JuUtjbwiEJ7MECN7ioPQYp;
				this.__p_Kzu30umEM2BMOBlOKSqPqN = __p_Kzu30umEM2BMOBlOKSqPqN;
				this.__p_Diq7qcABouMPwwQDSGTYTT = __p_Diq7qcABouMPwwQDSGTYTT;
				this.__p_Gi2hnyyIKZuNadRDa26lfB = __p_Gi2hnyyIKZuNadRDa26lfB;
				this.__p_FLvMXwUwTaqQPAqDeHJ49M = __p_FLvMXwUwTaqQPAqDeHJ49M;
				this.__p_RRaH5hkFYdnNFlFfVk221r = __p_RRaH5hkFYdnNFlFfVk221r;
				this.__pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r = __pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r;
				this.__pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M = __pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M;
				this.__pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4 = __pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4;
				this.__pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2 = __pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2;
				this.__p_TsYKcLLMvKtNZ3nj9PM57S = __p_TsYKcLLMvKtNZ3nj9PM57S;
				this.__p_UAFUIQ2jMofOBdlueIipHn = __p_UAFUIQ2jMofOBdlueIipHn;
				this.__p_TKZ3AtOtMgGMNN31ZXv14m = __p_TKZ3AtOtMgGMNN31ZXv14m;
				this.__p_CBhuZZ2vhf5Lex6NF69e5M = __p_CBhuZZ2vhf5Lex6NF69e5M;
				this.__p_EEmJCpQKvlGLk2DJuV5r36 = __p_EEmJCpQKvlGLk2DJuV5r36;
				this.__p_I1ZGZjkmu4PNDmNx6NFTbW = __p_I1ZGZjkmu4PNDmNx6NFTbW;
				this.__p_C6SPuYRr5sJPOILyRXMZBr = __p_C6SPuYRr5sJPOILyRXMZBr;
				this.__pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36 = __pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36;
				this.__pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M = __pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M;
				// This is the final field write of the in-place path. As in the copy branch, the
				// order of these writes has no effect because no line reads a field that an
				// earlier line wrote.
				this.__pin_group_Component_In_SNxxbsIWxguMfwbNF917H2 = __pin_group_Component_In_SNxxbsIWxguMfwbNF917H2;
			}
			// In a mutable context this is always this. In an immutable context it is this only
			// when every argument matched; otherwise it is the new instance, and the receiver
			// stays as it was.
			return c;
		}
	}
}
