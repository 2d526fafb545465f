/*
 * Looks up one of this object's members by its exact name and returns its current value as an
 * object, so a caller holding only a string key can read LocalStyleRules, GradientColors, FFTInput
 * and the generated fields. The single method is a chain of string comparisons checked from top to
 * bottom. The first key that matches returns that member, and any key that matches nothing falls
 * through to null. The method assigns nothing itself, so it needs no particular call order
 * relative to other code.
 */
using System;
using VL.Lib.Collections;
using VL.Core;

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
	#pragma warning disable 1591
	public sealed partial class DrawSpectro_QhpXtm2oMYqMlEjIX01I4c : VL.Core.PatchedObject<DrawSpectro_QhpXtm2oMYqMlEjIX01I4c>, System.IDisposable
	{
		
		/// <summary>
		/// Overrides the base-class hook. Keys are compared with the C# string == operator, which
		/// is ordinal and case-sensitive, so "ffTinput" does not match "FFTInput" and yields null.
		/// A null key equals none of the literals and also ends at null.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			// Keys are tested in sequence at one comparison each, so a key near the end is found
			// only after every earlier test fails. A member with no branch here can never be read
			// through this method and always comes back as null.
			if (key == "LocalStyleRules")
			{
				return LocalStyleRules;
			}
			if (key == "GradientColors")
			{
				return GradientColors;
			}
			if (key == "FFTInput")
			{
				return FFTInput;
			}
			if (key == "Multiswitch")
			{
				return Multiswitch;
			}
			// This key keeps the member's lower-case first letter, unlike its neighbours, and
			// callers must spell it exactly that way to get the value.
			if (key == "selectedMultiMeter")
			{
				return selectedMultiMeter;
			}
			if (key == "SelectedFFT")
			{
				return SelectedFFT;
			}
			// From here on, each key is the member's full generated name written out verbatim,
			// prefix included. Renaming a field without updating its string here would make
			// lookups of the new name return null.
			if (key == "__pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4")
			{
				return __pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4;
			}
			if (key == "__cp_CjbFELeg1vOOdkq196YN9R")
			{
				return __cp_CjbFELeg1vOOdkq196YN9R;
			}
			if (key == "__pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9")
			{
				return __pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9;
			}
			if (key == "__p_NhifqxvzijLNzd80Ncbu2b")
			{
				return __p_NhifqxvzijLNzd80Ncbu2b;
			}
			if (key == "__p_IbBs8rIpKmYLpyjdixGy1K")
			{
				return __p_IbBs8rIpKmYLpyjdixGy1K;
			}
			if (key == "__pin_group_Input_In_PREhPK7us7KNFwrwpsGh17")
			{
				return __pin_group_Input_In_PREhPK7us7KNFwrwpsGh17;
			}
			if (key == "__pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr")
			{
				return __pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr;
			}
			if (key == "__p_VQWizHo4lpjPQFsLzBrJDi")
			{
				return __p_VQWizHo4lpjPQFsLzBrJDi;
			}
			if (key == "__pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB")
			{
				return __pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB;
			}
			if (key == "__p_NCuk6MnLzBhMuCz5btEBWk")
			{
				return __p_NCuk6MnLzBhMuCz5btEBWk;
			}
			if (key == "__pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA")
			{
				return __pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA;
			}
			if (key == "__p_AjSnAXSrVCIL3RdsuCNSzT")
			{
				return __p_AjSnAXSrVCIL3RdsuCNSzT;
			}
			if (key == "__p_NWrIHqewHJcPmp2dXpeGA6")
			{
				return __p_NWrIHqewHJcPmp2dXpeGA6;
			}
			if (key == "__pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi")
			{
				return __pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi;
			}
			if (key == "__p_Dw5zLqYYeIaQR7k29fTXiU")
			{
				return __p_Dw5zLqYYeIaQR7k29fTXiU;
			}
			if (key == "__p_BAWucADtj1ZO8Zbvrj0EMT")
			{
				return __p_BAWucADtj1ZO8Zbvrj0EMT;
			}
			if (key == "__p_SNxxbsIWxguMfwbNF917H2")
			{
				return __p_SNxxbsIWxguMfwbNF917H2;
			}
			// Keys with different prefixes are interleaved rather than grouped, so the position of
			// a key in the chain says nothing about its kind.
			if (key == "__cache_Nq7unXrsN9WQSkHxhufsdV")
			{
				return __cache_Nq7unXrsN9WQSkHxhufsdV;
			}
			if (key == "__pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV")
			{
				return __pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV;
			}
			if (key == "__cache_PKd1tSGasKaNdkPaIdkaFK")
			{
				return __cache_PKd1tSGasKaNdkPaIdkaFK;
			}
			if (key == "__p_Nu14kizUU0ILy3P6XRqhQm")
			{
				return __p_Nu14kizUU0ILy3P6XRqhQm;
			}
			if (key == "__p_MwoQtqwNwk6LNXyhTTwsx2")
			{
				return __p_MwoQtqwNwk6LNXyhTTwsx2;
			}
			if (key == "__pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq")
			{
				return __pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq;
			}
			if (key == "__pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc")
			{
				return __pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc;
			}
			if (key == "__cache_VHx7bM7Zqg4NNVdjrmAEx5")
			{
				return __cache_VHx7bM7Zqg4NNVdjrmAEx5;
			}
			if (key == "__pin_group_Input_In_O3KShposumcOg4zePfH6nv")
			{
				return __pin_group_Input_In_O3KShposumcOg4zePfH6nv;
			}
			if (key == "__pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ")
			{
				return __pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ;
			}
			// This key and the next end in the same suffix but name two separate members. Only a
			// full-string match picks one of them, so a partial or suffix key matches neither.
			if (key == "__p_OWplS8kdmcMLpuoiyB17Ls")
			{
				return __p_OWplS8kdmcMLpuoiyB17Ls;
			}
			if (key == "__pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls")
			{
				return __pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls;
			}
			if (key == "__p_JuUtjbwiEJ7MECN7ioPQYp")
			{
				return __p_JuUtjbwiEJ7MECN7ioPQYp;
			}
			if (key == "__p_Kzu30umEM2BMOBlOKSqPqN")
			{
				return __p_Kzu30umEM2BMOBlOKSqPqN;
			}
			if (key == "__p_Diq7qcABouMPwwQDSGTYTT")
			{
				return __p_Diq7qcABouMPwwQDSGTYTT;
			}
			if (key == "__p_Gi2hnyyIKZuNadRDa26lfB")
			{
				return __p_Gi2hnyyIKZuNadRDa26lfB;
			}
			if (key == "__p_FLvMXwUwTaqQPAqDeHJ49M")
			{
				return __p_FLvMXwUwTaqQPAqDeHJ49M;
			}
			if (key == "__p_RRaH5hkFYdnNFlFfVk221r")
			{
				return __p_RRaH5hkFYdnNFlFfVk221r;
			}
			// Several later keys embed the suffix of an earlier key, as this one does. Each is
			// still its own entry and returns its own member, not the one it shares a suffix with.
			if (key == "__pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r")
			{
				return __pin_group_Property_Setter_In_RRaH5hkFYdnNFlFfVk221r;
			}
			if (key == "__pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M")
			{
				return __pin_group_Style_Rule_In_FLvMXwUwTaqQPAqDeHJ49M;
			}
			if (key == "__pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4")
			{
				return __pin_group_Input_In_OpssNQ0QcYCMDIz8m6vzl4;
			}
			if (key == "__pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2")
			{
				return __pin_group_Style_Rule_In_MwoQtqwNwk6LNXyhTTwsx2;
			}
			if (key == "__p_TsYKcLLMvKtNZ3nj9PM57S")
			{
				return __p_TsYKcLLMvKtNZ3nj9PM57S;
			}
			if (key == "__p_UAFUIQ2jMofOBdlueIipHn")
			{
				return __p_UAFUIQ2jMofOBdlueIipHn;
			}
			if (key == "__p_TKZ3AtOtMgGMNN31ZXv14m")
			{
				return __p_TKZ3AtOtMgGMNN31ZXv14m;
			}
			if (key == "__p_CBhuZZ2vhf5Lex6NF69e5M")
			{
				return __p_CBhuZZ2vhf5Lex6NF69e5M;
			}
			if (key == "__p_EEmJCpQKvlGLk2DJuV5r36")
			{
				return __p_EEmJCpQKvlGLk2DJuV5r36;
			}
			if (key == "__p_I1ZGZjkmu4PNDmNx6NFTbW")
			{
				return __p_I1ZGZjkmu4PNDmNx6NFTbW;
			}
			if (key == "__p_C6SPuYRr5sJPOILyRXMZBr")
			{
				return __p_C6SPuYRr5sJPOILyRXMZBr;
			}
			if (key == "__pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36")
			{
				return __pin_group_Property_Setter_In_EEmJCpQKvlGLk2DJuV5r36;
			}
			if (key == "__pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M")
			{
				return __pin_group_Style_Rule_In_CBhuZZ2vhf5Lex6NF69e5M;
			}
			if (key == "__pin_group_Component_In_SNxxbsIWxguMfwbNF917H2")
			{
				return __pin_group_Component_In_SNxxbsIWxguMfwbNF917H2;
			}
			// The entries from here to the end form the last run of keys, so they take the most
			// failed comparisons to reach. Any value-type member in the chain comes back boxed,
			// because the return type is object.
			if (key == "__slot_OL2lCT4d6ArNFFcVV7GT6G")
			{
				return __slot_OL2lCT4d6ArNFFcVV7GT6G;
			}
			if (key == "__slot_EqYbTmX5qShLYCbRgINCLm")
			{
				return __slot_EqYbTmX5qShLYCbRgINCLm;
			}
			if (key == "__slot_AlrKe3I83JCNPvhVICEZQu")
			{
				return __slot_AlrKe3I83JCNPvhVICEZQu;
			}
			if (key == "__slot_BaIu2mLLUsyOYvrJiaIZ5k")
			{
				return __slot_BaIu2mLLUsyOYvrJiaIZ5k;
			}
			if (key == "__slot_Fo5aclpBl9GPH1YiWpO7uX")
			{
				return __slot_Fo5aclpBl9GPH1YiWpO7uX;
			}
			if (key == "__slot_HbW3N3YRQqEOQncBQKMeK0")
			{
				return __slot_HbW3N3YRQqEOQncBQKMeK0;
			}
			if (key == "__slot_Cix4q3a681LMz88H4WgGCn")
			{
				return __slot_Cix4q3a681LMz88H4WgGCn;
			}
			if (key == "__slot_JmxvaDanrz6OIGEHuiGWhe")
			{
				return __slot_JmxvaDanrz6OIGEHuiGWhe;
			}
			if (key == "__slot_CH4Ft9vFwPANCfKjzJfHcy")
			{
				return __slot_CH4Ft9vFwPANCfKjzJfHcy;
			}
			if (key == "__slot_NejEnsYmlyLP8M2sADVFPA")
			{
				return __slot_NejEnsYmlyLP8M2sADVFPA;
			}
			if (key == "__slot_M50oHVcW0Z1O70VtzJD6Hq")
			{
				return __slot_M50oHVcW0Z1O70VtzJD6Hq;
			}
			// Reached only when no branch matched. Null is returned instead of throwing, so a
			// caller cannot tell an unknown or misspelled key from a known member whose current
			// value is null.
			return null;
		}
	}
	#pragma warning restore 1591
}
