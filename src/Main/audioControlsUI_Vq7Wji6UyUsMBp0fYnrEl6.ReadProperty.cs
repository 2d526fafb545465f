/*
 * Maps a string key to the current value of one member of this object, so callers can read members
 * by name instead of by direct access. The single method compares the key against a fixed series
 * of string literals in order and returns the member whose name equals the key, boxing value types
 * into the object result. Nothing is written or cached, so each call reads whatever the member
 * holds at that moment. A key that matches none of the literals, including a null key, falls
 * through every test and yields null.
 */
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.IO;
using VL.Lib.IO.Midi;
using VL.Lib.Text;
using VL.Skia;

#nullable enable
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    using System.Diagnostics;
    using Microsoft;
    using Microsoft.Win32;
    using Process = System.Diagnostics.Process;
    
    
    public sealed partial class audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 : VL.Core.PatchedObject<audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6>, System.IDisposable
    {
        
        /// <summary>
        /// Overrides the base class hook with a linear chain of equality tests. The cost grows with
        /// the key's position in the chain: a key near the top returns after a few comparisons,
        /// while a miss pays for all 132 comparisons before reaching the final return. To make a
        /// new member readable here, add another if block with its exact name. Without that block,
        /// the member exists but cannot be read through this method.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // The C# string equality operator compares ordinally and is case-sensitive, so the key
            // must match the literal character for character. A null key compares unequal to every
            // literal without throwing, so it runs through to the default return. Each test
            // returns as soon as it matches, so only the first equal literal counts. All the
            // literals here differ, so their order affects speed but not which member is returned.
            if ((key == "__slot_AujD8bZF3gmNWR0WGGrv3c"))
            {
                return __slot_AujD8bZF3gmNWR0WGGrv3c;
            }
            if ((key == "__slot_Th9fLNEfrThLUCpb2GdLr4"))
            {
                return __slot_Th9fLNEfrThLUCpb2GdLr4;
            }
            if ((key == "__slot_TYBCvXtReXOM93RLdbzV6M"))
            {
                return __slot_TYBCvXtReXOM93RLdbzV6M;
            }
            if ((key == "__slot_IbwpFxlWLcYNsX51hzohcs"))
            {
                return __slot_IbwpFxlWLcYNsX51hzohcs;
            }
            if ((key == "__slot_UyWa65yh2QZLet3Mz5nDCs"))
            {
                return __slot_UyWa65yh2QZLet3Mz5nDCs;
            }
            if ((key == "__slot_DLjummJBdroOSyX7ZkHqCL"))
            {
                return __slot_DLjummJBdroOSyX7ZkHqCL;
            }
            if ((key == "__slot_IoPJLgrkQh9LNKRZoQ0mvY"))
            {
                return __slot_IoPJLgrkQh9LNKRZoQ0mvY;
            }
            if ((key == "__slot_BpVbVgOYrwbLkWz3EdlV7A"))
            {
                return __slot_BpVbVgOYrwbLkWz3EdlV7A;
            }
            if ((key == "__slot_QzMEJNYxSFwMcEfiUyK8Gd"))
            {
                return __slot_QzMEJNYxSFwMcEfiUyK8Gd;
            }
            if ((key == "__slot_V8IRSDDuMPXL2CylGEPyRG"))
            {
                return __slot_V8IRSDDuMPXL2CylGEPyRG;
            }
            if ((key == "__slot_FQ2a4V0MCpWN1cAn6uyBPE"))
            {
                return __slot_FQ2a4V0MCpWN1cAn6uyBPE;
            }
            if ((key == "__slot_UbX8N7awI2RN9ora0uo48l"))
            {
                return __slot_UbX8N7awI2RN9ora0uo48l;
            }
            if ((key == "__slot_QvtrxNU2JSYNQPHgPtKCZs"))
            {
                return __slot_QvtrxNU2JSYNQPHgPtKCZs;
            }
            if ((key == "__slot_QJMhbBNyqmNN6A1KWTMoyU"))
            {
                return __slot_QJMhbBNyqmNN6A1KWTMoyU;
            }
            if ((key == "__slot_MlkFVCf0dQgP9UwSCPZ4Qy"))
            {
                return __slot_MlkFVCf0dQgP9UwSCPZ4Qy;
            }
            if ((key == "__slot_RtjQudH5JTDOuHjNOZ8RJu"))
            {
                return __slot_RtjQudH5JTDOuHjNOZ8RJu;
            }
            if ((key == "__slot_SwA5SHTVU3ANcUh0NFAL8W"))
            {
                return __slot_SwA5SHTVU3ANcUh0NFAL8W;
            }
            if ((key == "__slot_VS63JBSlUzJPdewoxOvXVt"))
            {
                return __slot_VS63JBSlUzJPdewoxOvXVt;
            }
            // From here the keys are plain member names rather than prefixed ones, and each
            // returns the member of the same name. Callers must use the spelling exactly as
            // written in these literals, including names such as TresholdLiveData and SeqLenght,
            // because a corrected spelling misses and produces null.
            if ((key == "ClockPosition"))
            {
                return ClockPosition;
            }
            if ((key == "FreqLiveData"))
            {
                return FreqLiveData;
            }
            if ((key == "FreqSizeLiveData"))
            {
                return FreqSizeLiveData;
            }
            if ((key == "GainLiveData"))
            {
                return GainLiveData;
            }
            if ((key == "TresholdLiveData"))
            {
                return TresholdLiveData;
            }
            if ((key == "ProcessModeData"))
            {
                return ProcessModeData;
            }
            if ((key == "SeqLiveData"))
            {
                return SeqLiveData;
            }
            // FreqLiveDataFloat and FreqSizeLiveDataFloat are separate keys from FreqLiveData and
            // FreqSizeLiveData. The whole string must be equal, so asking for FreqLiveData never
            // returns the Float member, and the reverse is also true.
            if ((key == "FreqLiveDataFloat"))
            {
                return FreqLiveDataFloat;
            }
            if ((key == "FreqSizeLiveDataFloat"))
            {
                return FreqSizeLiveDataFloat;
            }
            if ((key == "SeqLenght"))
            {
                return SeqLenght;
            }
            if ((key == "ADSRLiveData"))
            {
                return ADSRLiveData;
            }
            if ((key == "Curves"))
            {
                return Curves;
            }
            // As a worked case, the key "Y" is tested by the 31st comparison in the chain, after
            // the 18 slot keys and 12 named keys above it, and returns Y. A key of "y" fails here
            // because of case, continues to the end and returns null.
            if ((key == "Y"))
            {
                return Y;
            }
            if ((key == "LocalStyleRules"))
            {
                return LocalStyleRules;
            }
            if ((key == "GradientColors"))
            {
                return GradientColors;
            }
            if ((key == "ButStyle_Rule"))
            {
                return ButStyle_Rule;
            }
            if ((key == "txtStylerule"))
            {
                return txtStylerule;
            }
            if ((key == "InternalOnOpen"))
            {
                return InternalOnOpen;
            }
            // The key "Open" is matched by the 37th comparison and returns Open. "InternalOnOpen"
            // just above is a different full string, and a suffix of a key never matches, so each
            // of these two keys reaches only its own member.
            if ((key == "Open"))
            {
                return Open;
            }
            if ((key == "LiveTransitionTime"))
            {
                return LiveTransitionTime;
            }
            if ((key == "SavedAudioParams"))
            {
                return SavedAudioParams;
            }
            if ((key == "SavedSlopes"))
            {
                return SavedSlopes;
            }
            // This literal begins in lowercase, unlike most named keys around it. A caller must
            // pass paternposition in exactly that case and spelling; "PaternPosition" or
            // "patternposition" reaches the end of the chain and gets null.
            if ((key == "paternposition"))
            {
                return paternposition;
            }
            if ((key == "Adsrprocessed"))
            {
                return Adsrprocessed;
            }
            // The keys from here on carry prefixes such as __p_, __loop_, __cp_ and __pin_group_.
            // Each still returns the member whose identifier is identical to the literal. The
            // suffix is part of the name, so a caller must hold the whole identifier, because no
            // prefix or partial lookup is performed.
            if ((key == "__p_N9uqUOW3OuFMCVCNtDhCQ1"))
            {
                return __p_N9uqUOW3OuFMCVCNtDhCQ1;
            }
            if ((key == "__p_VxUrbkHUnQ3MYNzM3mKXTC"))
            {
                return __p_VxUrbkHUnQ3MYNzM3mKXTC;
            }
            if ((key == "__p_KRAH6d2YZL5M04bke8XWnH"))
            {
                return __p_KRAH6d2YZL5M04bke8XWnH;
            }
            if ((key == "__p_OhsYSCZGLOeN435Cv1zaKJ"))
            {
                return __p_OhsYSCZGLOeN435Cv1zaKJ;
            }
            if ((key == "__p_BVp9sWkGaEZLu03FquwZQK"))
            {
                return __p_BVp9sWkGaEZLu03FquwZQK;
            }
            if ((key == "__p_AC1bDDEslQONRabstKWPMp"))
            {
                return __p_AC1bDDEslQONRabstKWPMp;
            }
            if ((key == "__p_AZOmiozUh0eMmxOdMb9D97"))
            {
                return __p_AZOmiozUh0eMmxOdMb9D97;
            }
            if ((key == "__p_G69UfmktR2WN8NSjvT7Zmg"))
            {
                return __p_G69UfmktR2WN8NSjvT7Zmg;
            }
            if ((key == "__p_PLEXxezvRNgOD7Qdf4aCwU"))
            {
                return __p_PLEXxezvRNgOD7Qdf4aCwU;
            }
            if ((key == "__p_QF4FDstkgaOMnySGtKGzEI"))
            {
                return __p_QF4FDstkgaOMnySGtKGzEI;
            }
            if ((key == "__p_QdzVtUJiFWfQX2BENqgmpl"))
            {
                return __p_QdzVtUJiFWfQX2BENqgmpl;
            }
            if ((key == "__p_RcxKUhUUTWlNNMTE4IPP0h"))
            {
                return __p_RcxKUhUUTWlNNMTE4IPP0h;
            }
            if ((key == "__p_EkEbBi1uUnrNjANjZ1jZp3"))
            {
                return __p_EkEbBi1uUnrNjANjZ1jZp3;
            }
            if ((key == "__p_JVzTidusahDMoLXfkuWCgS"))
            {
                return __p_JVzTidusahDMoLXfkuWCgS;
            }
            if ((key == "__p_EFtumQVSj72MoyiseQqKF9"))
            {
                return __p_EFtumQVSj72MoyiseQqKF9;
            }
            if ((key == "__p_SqPPQQhfYNtLqOO23WRFab"))
            {
                return __p_SqPPQQhfYNtLqOO23WRFab;
            }
            if ((key == "__p_VjChebssOY5NiLxy5lS1cD"))
            {
                return __p_VjChebssOY5NiLxy5lS1cD;
            }
            if ((key == "__p_CzZo5ebarJKPpVGO2gmLts"))
            {
                return __p_CzZo5ebarJKPpVGO2gmLts;
            }
            // This is the first of three __loop_ keys in the chain, interleaved with the __cp_ and
            // __p_ keys around them. They are ordinary entries in the sequence and are matched the
            // same way as every other key.
            if ((key == "__loop_OhufYyTYvYKN9xGOMMtoxw"))
            {
                return __loop_OhufYyTYvYKN9xGOMMtoxw;
            }
            // The __cp_ keys come in several runs separated by other prefixes. When adding or
            // moving one, keep its literal identical to the member it returns, since the literal
            // alone decides which member a key reaches.
            if ((key == "__cp_Jq8VqAvoWVoLTe37YlyH9F"))
            {
                return __cp_Jq8VqAvoWVoLTe37YlyH9F;
            }
            if ((key == "__cp_JvdfRQwAEOUM5rvJ2KYcHe"))
            {
                return __cp_JvdfRQwAEOUM5rvJ2KYcHe;
            }
            if ((key == "__cp_GHxcNIoRp3dNxrRbK7fA56"))
            {
                return __cp_GHxcNIoRp3dNxrRbK7fA56;
            }
            if ((key == "__cp_Vp5RIerrpz3LV6GfH7D2DN"))
            {
                return __cp_Vp5RIerrpz3LV6GfH7D2DN;
            }
            if ((key == "__cp_CKS3ObiZpjvOjFFGlwwueM"))
            {
                return __cp_CKS3ObiZpjvOjFFGlwwueM;
            }
            if ((key == "__cp_T9d8DGDYmuWLBdnF2EEWja"))
            {
                return __cp_T9d8DGDYmuWLBdnF2EEWja;
            }
            if ((key == "__cp_CG9sJYJtI82PuLMIZm1nGW"))
            {
                return __cp_CG9sJYJtI82PuLMIZm1nGW;
            }
            if ((key == "__cp_U3MYUCDdg0rNAuhDtn3Z4g"))
            {
                return __cp_U3MYUCDdg0rNAuhDtn3Z4g;
            }
            if ((key == "__cp_N7IPWayPlZ2NL6H0e3Zjm7"))
            {
                return __cp_N7IPWayPlZ2NL6H0e3Zjm7;
            }
            if ((key == "__p_OM0t6EFNtdmOboBhDhA4eH"))
            {
                return __p_OM0t6EFNtdmOboBhDhA4eH;
            }
            if ((key == "__p_AMvE1TDRWimLr39U5on3xL"))
            {
                return __p_AMvE1TDRWimLr39U5on3xL;
            }
            if ((key == "__p_BCNtD40MsSVPslfSBoaKCz"))
            {
                return __p_BCNtD40MsSVPslfSBoaKCz;
            }
            if ((key == "__p_On79HNLOCWKOg3OxT3YgJm"))
            {
                return __p_On79HNLOCWKOg3OxT3YgJm;
            }
            if ((key == "__p_FoYDgDr2onSL8MKFXMRGub"))
            {
                return __p_FoYDgDr2onSL8MKFXMRGub;
            }
            if ((key == "__cp_RW1PPicBI3iLPRKEhHB7tA"))
            {
                return __cp_RW1PPicBI3iLPRKEhHB7tA;
            }
            if ((key == "__cp_OeZVPIDaMObPXjUolyKZ4P"))
            {
                return __cp_OeZVPIDaMObPXjUolyKZ4P;
            }
            if ((key == "__cp_TE2ZLzz7pm3PKrfluRTtNz"))
            {
                return __cp_TE2ZLzz7pm3PKrfluRTtNz;
            }
            // The __pin_group_ keys are scattered among the __p_ keys rather than grouped
            // together. To find where a given member is handled, search for its full literal
            // rather than relying on its position.
            if ((key == "__pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ"))
            {
                return __pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ;
            }
            if ((key == "__p_Sq3NjkAxYC6M8Ptl9FoJ2J"))
            {
                return __p_Sq3NjkAxYC6M8Ptl9FoJ2J;
            }
            if ((key == "__p_CFJuLBotSBQPtcqAtHqUMb"))
            {
                return __p_CFJuLBotSBQPtcqAtHqUMb;
            }
            if ((key == "__pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB"))
            {
                return __pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB;
            }
            if ((key == "__p_LF1UnQKax1YLfU0AcqsLSa"))
            {
                return __p_LF1UnQKax1YLfU0AcqsLSa;
            }
            if ((key == "__pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO"))
            {
                return __pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO;
            }
            if ((key == "__p_SpGJbTmdZjYM7j2apv3gzs"))
            {
                return __p_SpGJbTmdZjYM7j2apv3gzs;
            }
            if ((key == "__p_MlqruUpW9cwMgi9G0dS5OK"))
            {
                return __p_MlqruUpW9cwMgi9G0dS5OK;
            }
            if ((key == "__loop_NVEuK694vRhMIaBek4F6Pi"))
            {
                return __loop_NVEuK694vRhMIaBek4F6Pi;
            }
            if ((key == "__cp_JW9Y4kHlhACOOAuYl2hT3W"))
            {
                return __cp_JW9Y4kHlhACOOAuYl2hT3W;
            }
            if ((key == "__cp_PuybVTtixekONkfmCCoeBD"))
            {
                return __cp_PuybVTtixekONkfmCCoeBD;
            }
            if ((key == "__cp_KGQpYhyq3uVQdgt15iDV32"))
            {
                return __cp_KGQpYhyq3uVQdgt15iDV32;
            }
            if ((key == "__p_CxoVQFWgKoyMFdxRmhr1qo"))
            {
                return __p_CxoVQFWgKoyMFdxRmhr1qo;
            }
            if ((key == "__p_Uw61fgDAZGGNGtyezkDcZS"))
            {
                return __p_Uw61fgDAZGGNGtyezkDcZS;
            }
            if ((key == "__p_JVAVP6wqk57LysSdpqWfDo"))
            {
                return __p_JVAVP6wqk57LysSdpqWfDo;
            }
            if ((key == "__loop_TpLuw9E5jDrOISFv7rFRZL"))
            {
                return __loop_TpLuw9E5jDrOISFv7rFRZL;
            }
            if ((key == "__cp_ESh4Fk5vfcwNNvEnZCOLSs"))
            {
                return __cp_ESh4Fk5vfcwNNvEnZCOLSs;
            }
            if ((key == "__cp_UaqEytnRGN6QaT8h1hHYg8"))
            {
                return __cp_UaqEytnRGN6QaT8h1hHYg8;
            }
            if ((key == "__p_MpOpCCqK47TMoojOfQX9cl"))
            {
                return __p_MpOpCCqK47TMoojOfQX9cl;
            }
            if ((key == "__p_LsYJenEpwrFOM89uOkokdg"))
            {
                return __p_LsYJenEpwrFOM89uOkokdg;
            }
            if ((key == "__pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt"))
            {
                return __pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt;
            }
            if ((key == "__cp_HF5TrREhoNxQDACw2g4x7Z"))
            {
                return __cp_HF5TrREhoNxQDACw2g4x7Z;
            }
            if ((key == "__pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY"))
            {
                return __pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY;
            }
            if ((key == "__pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB"))
            {
                return __pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB;
            }
            if ((key == "__p_LgvF7OlD6frNB8bXR5Xa0S"))
            {
                return __p_LgvF7OlD6frNB8bXR5Xa0S;
            }
            if ((key == "__p_IdxZ2W2eaVWLsh7UfFrN6K"))
            {
                return __p_IdxZ2W2eaVWLsh7UfFrN6K;
            }
            if ((key == "__p_Fo2KzIq5xH1NQPffU46Ek9"))
            {
                return __p_Fo2KzIq5xH1NQPffU46Ek9;
            }
            if ((key == "__pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227"))
            {
                return __pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227;
            }
            if ((key == "__p_DANtCX6mRONPOwLvcQnfaq"))
            {
                return __p_DANtCX6mRONPOwLvcQnfaq;
            }
            if ((key == "__p_LV2D1gaI3iJPQ69SH3vqvW"))
            {
                return __p_LV2D1gaI3iJPQ69SH3vqvW;
            }
            // This key ends in the same suffix as the __p_QdzVtUJiFWfQX2BENqgmpl entry earlier in
            // the chain. The next three Component pin group keys likewise share suffixes with
            // earlier __p_ keys. They remain distinct keys returning distinct members, because
            // equality is tested on the complete string, including the __pin_group_Component_In_
            // prefix.
            if ((key == "__pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl"))
            {
                return __pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl;
            }
            if ((key == "__p_CX8x9PWohkLLSI3hcmDGHy"))
            {
                return __p_CX8x9PWohkLLSI3hcmDGHy;
            }
            if ((key == "__pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h"))
            {
                return __pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h;
            }
            if ((key == "__p_MZ263QJhI5PNYGeABB9wVq"))
            {
                return __p_MZ263QJhI5PNYGeABB9wVq;
            }
            if ((key == "__pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3"))
            {
                return __pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3;
            }
            if ((key == "__p_KHWaltHcG9zM4MguMHDipX"))
            {
                return __p_KHWaltHcG9zM4MguMHDipX;
            }
            if ((key == "__pin_group_Component_In_JVzTidusahDMoLXfkuWCgS"))
            {
                return __pin_group_Component_In_JVzTidusahDMoLXfkuWCgS;
            }
            if ((key == "__pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm"))
            {
                return __pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm;
            }
            if ((key == "__pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt"))
            {
                return __pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt;
            }
            if ((key == "__p_Uv8vaRAJReoNXpfejq8MXI"))
            {
                return __p_Uv8vaRAJReoNXpfejq8MXI;
            }
            if ((key == "__p_FjvxlId3T2JPLinGh48Zz4"))
            {
                return __p_FjvxlId3T2JPLinGh48Zz4;
            }
            if ((key == "__p_AMqR8o5IipBOtLvoeXnoAT"))
            {
                return __p_AMqR8o5IipBOtLvoeXnoAT;
            }
            if ((key == "__pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641"))
            {
                return __pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641;
            }
            if ((key == "__p_Fy1BClt7dfBMyRJtMuKC7A"))
            {
                return __p_Fy1BClt7dfBMyRJtMuKC7A;
            }
            if ((key == "__pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs"))
            {
                return __pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs;
            }
            if ((key == "__p_PlPIoHPDVYvLKtfIVAllng"))
            {
                return __p_PlPIoHPDVYvLKtfIVAllng;
            }
            if ((key == "__p_MwCFqTiH7gQMG94J5ZSTHJ"))
            {
                return __p_MwCFqTiH7gQMG94J5ZSTHJ;
            }
            if ((key == "__p_U5N77Qp2eLKPu9bhlgILsD"))
            {
                return __p_U5N77Qp2eLKPu9bhlgILsD;
            }
            if ((key == "__p_Q10e9BbkFe8NmP3lP6kqqo"))
            {
                return __p_Q10e9BbkFe8NmP3lP6kqqo;
            }
            if ((key == "__p_FPeLL7NvWLKQEbbcTBnsnz"))
            {
                return __p_FPeLL7NvWLKQEbbcTBnsnz;
            }
            // This entry shares its suffix with __p_MwCFqTiH7gQMG94J5ZSTHJ above, and the next
            // entry shares its suffix with __p_PlPIoHPDVYvLKtfIVAllng. Each prefix-and-suffix pair
            // is its own key and returns only its own member.
            if ((key == "__pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ"))
            {
                return __pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ;
            }
            if ((key == "__pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng"))
            {
                return __pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng;
            }
            if ((key == "__p_BokuYfJfJ3gNH0yjJUyfcj"))
            {
                return __p_BokuYfJfJ3gNH0yjJUyfcj;
            }
            // This is the last match in the chain, so a key equal to this literal costs all 132
            // comparisons, the same as a key that matches nothing.
            if ((key == "__pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP"))
            {
                return __pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP;
            }
            // Reached only when no literal equals the key, as with null, empty or misspelled keys.
            // For the object? return type, default is null, so a caller cannot tell a missing key
            // from a member that currently holds null.
            return default;
        }
    }
}
