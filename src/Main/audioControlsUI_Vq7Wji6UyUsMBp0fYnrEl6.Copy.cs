/*
 * Builds a new instance that takes over the field values of an existing one, as a starting point
 * for changing single properties. The base part is filled first through base(other), because a
 * base constructor call always runs before the body. The body then assigns the slot fields, the
 * named state and the internal pin, loop and group fields from the source in one straight pass.
 * Each line reads only from other and writes only to this, so the order of the lines carries no
 * meaning. Reference-typed fields end up shared by both instances, while value-typed fields are
 * copied.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main {
    using VL.Core;
    using VL.Lib.Collections;
    using VL.Skia;
    using m = System.Reactive.Linq.Observable;
    
    
    public sealed partial class audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 : VL.Core.PatchedObject<audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6>, System.IDisposable {
        // A copy constructor that can be used by the generated "With" methods to set individual properties.
        public audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6(audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 other) 
                : base(other) {
            // Slot fields are taken over first. A field with no line in this body does not carry
            // over: the new object keeps whatever its declaration initializer or the type's
            // default gives it, so any newly added field needs its own matching assignment here.
            this.__slot_AujD8bZF3gmNWR0WGGrv3c = other.__slot_AujD8bZF3gmNWR0WGGrv3c;
            this.__slot_Th9fLNEfrThLUCpb2GdLr4 = other.__slot_Th9fLNEfrThLUCpb2GdLr4;
            this.__slot_TYBCvXtReXOM93RLdbzV6M = other.__slot_TYBCvXtReXOM93RLdbzV6M;
            this.__slot_IbwpFxlWLcYNsX51hzohcs = other.__slot_IbwpFxlWLcYNsX51hzohcs;
            this.__slot_UyWa65yh2QZLet3Mz5nDCs = other.__slot_UyWa65yh2QZLet3Mz5nDCs;
            this.__slot_DLjummJBdroOSyX7ZkHqCL = other.__slot_DLjummJBdroOSyX7ZkHqCL;
            this.__slot_IoPJLgrkQh9LNKRZoQ0mvY = other.__slot_IoPJLgrkQh9LNKRZoQ0mvY;
            this.__slot_BpVbVgOYrwbLkWz3EdlV7A = other.__slot_BpVbVgOYrwbLkWz3EdlV7A;
            this.__slot_QzMEJNYxSFwMcEfiUyK8Gd = other.__slot_QzMEJNYxSFwMcEfiUyK8Gd;
            this.__slot_V8IRSDDuMPXL2CylGEPyRG = other.__slot_V8IRSDDuMPXL2CylGEPyRG;
            this.__slot_FQ2a4V0MCpWN1cAn6uyBPE = other.__slot_FQ2a4V0MCpWN1cAn6uyBPE;
            this.__slot_UbX8N7awI2RN9ora0uo48l = other.__slot_UbX8N7awI2RN9ora0uo48l;
            this.__slot_QvtrxNU2JSYNQPHgPtKCZs = other.__slot_QvtrxNU2JSYNQPHgPtKCZs;
            this.__slot_QJMhbBNyqmNN6A1KWTMoyU = other.__slot_QJMhbBNyqmNN6A1KWTMoyU;
            this.__slot_MlkFVCf0dQgP9UwSCPZ4Qy = other.__slot_MlkFVCf0dQgP9UwSCPZ4Qy;
            this.__slot_RtjQudH5JTDOuHjNOZ8RJu = other.__slot_RtjQudH5JTDOuHjNOZ8RJu;
            this.__slot_SwA5SHTVU3ANcUh0NFAL8W = other.__slot_SwA5SHTVU3ANcUh0NFAL8W;
            this.__slot_VS63JBSlUzJPdewoxOvXVt = other.__slot_VS63JBSlUzJPdewoxOvXVt;
            // The named state starts here. Plain assignment copies the value for value types but
            // only the reference for reference types. For example, if FreqLiveData holds a mutable
            // collection, both objects see that one collection, and a change made through either
            // shows up in the other.
            this.ClockPosition = other.ClockPosition;
            this.FreqLiveData = other.FreqLiveData;
            this.FreqSizeLiveData = other.FreqSizeLiveData;
            this.GainLiveData = other.GainLiveData;
            this.TresholdLiveData = other.TresholdLiveData;
            this.ProcessModeData = other.ProcessModeData;
            this.SeqLiveData = other.SeqLiveData;
            // The Float variants are assigned separately from FreqLiveData and FreqSizeLiveData.
            // Nothing here derives one from the other, so the copy keeps whatever pairing the
            // source had, matched or not.
            this.FreqLiveDataFloat = other.FreqLiveDataFloat;
            this.FreqSizeLiveDataFloat = other.FreqSizeLiveDataFloat;
            // SeqLenght is used under its declared spelling. Renaming the field means renaming it
            // on both sides of this line as well.
            this.SeqLenght = other.SeqLenght;
            this.ADSRLiveData = other.ADSRLiveData;
            this.Curves = other.Curves;
            this.Y = other.Y;
            // The style values are shared by reference in the same way when they are reference
            // types. Changing the contents of one of these objects, rather than replacing the
            // field, would affect the source and the copy alike.
            this.LocalStyleRules = other.LocalStyleRules;
            this.GradientColors = other.GradientColors;
            this.ButStyle_Rule = other.ButStyle_Rule;
            this.txtStylerule = other.txtStylerule;
            // InternalOnOpen and Open are both taken over, so the copy starts with the source's
            // values for each pair member rather than one of them falling back to its default.
            this.InternalOnOpen = other.InternalOnOpen;
            this.Open = other.Open;
            this.LiveTransitionTime = other.LiveTransitionTime;
            // The saved values move over unchanged. A copy made after the source has stored
            // something therefore holds the same stored data from the start, with no step that
            // reloads or clears it.
            this.SavedAudioParams = other.SavedAudioParams;
            this.SavedSlopes = other.SavedSlopes;
            this.paternposition = other.paternposition;
            this.Adsrprocessed = other.Adsrprocessed;
            // The __p_ fields are internal values of the patch. Taking them over lets the copy
            // carry on from the source's last values instead of starting from fresh ones.
            this.__p_N9uqUOW3OuFMCVCNtDhCQ1 = other.__p_N9uqUOW3OuFMCVCNtDhCQ1;
            this.__p_VxUrbkHUnQ3MYNzM3mKXTC = other.__p_VxUrbkHUnQ3MYNzM3mKXTC;
            this.__p_KRAH6d2YZL5M04bke8XWnH = other.__p_KRAH6d2YZL5M04bke8XWnH;
            this.__p_OhsYSCZGLOeN435Cv1zaKJ = other.__p_OhsYSCZGLOeN435Cv1zaKJ;
            this.__p_BVp9sWkGaEZLu03FquwZQK = other.__p_BVp9sWkGaEZLu03FquwZQK;
            this.__p_AC1bDDEslQONRabstKWPMp = other.__p_AC1bDDEslQONRabstKWPMp;
            this.__p_AZOmiozUh0eMmxOdMb9D97 = other.__p_AZOmiozUh0eMmxOdMb9D97;
            this.__p_G69UfmktR2WN8NSjvT7Zmg = other.__p_G69UfmktR2WN8NSjvT7Zmg;
            this.__p_PLEXxezvRNgOD7Qdf4aCwU = other.__p_PLEXxezvRNgOD7Qdf4aCwU;
            this.__p_QF4FDstkgaOMnySGtKGzEI = other.__p_QF4FDstkgaOMnySGtKGzEI;
            this.__p_QdzVtUJiFWfQX2BENqgmpl = other.__p_QdzVtUJiFWfQX2BENqgmpl;
            this.__p_RcxKUhUUTWlNNMTE4IPP0h = other.__p_RcxKUhUUTWlNNMTE4IPP0h;
            this.__p_EkEbBi1uUnrNjANjZ1jZp3 = other.__p_EkEbBi1uUnrNjANjZ1jZp3;
            this.__p_JVzTidusahDMoLXfkuWCgS = other.__p_JVzTidusahDMoLXfkuWCgS;
            this.__p_EFtumQVSj72MoyiseQqKF9 = other.__p_EFtumQVSj72MoyiseQqKF9;
            this.__p_SqPPQQhfYNtLqOO23WRFab = other.__p_SqPPQQhfYNtLqOO23WRFab;
            this.__p_VjChebssOY5NiLxy5lS1cD = other.__p_VjChebssOY5NiLxy5lS1cD;
            this.__p_CzZo5ebarJKPpVGO2gmLts = other.__p_CzZo5ebarJKPpVGO2gmLts;
            // Loop fields get the same treatment as the others. Because only the field is
            // assigned, any object it refers to is shared between the source and the copy.
            this.__loop_OhufYyTYvYKN9xGOMMtoxw = other.__loop_OhufYyTYvYKN9xGOMMtoxw;
            this.__cp_Jq8VqAvoWVoLTe37YlyH9F = other.__cp_Jq8VqAvoWVoLTe37YlyH9F;
            this.__cp_JvdfRQwAEOUM5rvJ2KYcHe = other.__cp_JvdfRQwAEOUM5rvJ2KYcHe;
            this.__cp_GHxcNIoRp3dNxrRbK7fA56 = other.__cp_GHxcNIoRp3dNxrRbK7fA56;
            this.__cp_Vp5RIerrpz3LV6GfH7D2DN = other.__cp_Vp5RIerrpz3LV6GfH7D2DN;
            this.__cp_CKS3ObiZpjvOjFFGlwwueM = other.__cp_CKS3ObiZpjvOjFFGlwwueM;
            this.__cp_T9d8DGDYmuWLBdnF2EEWja = other.__cp_T9d8DGDYmuWLBdnF2EEWja;
            this.__cp_CG9sJYJtI82PuLMIZm1nGW = other.__cp_CG9sJYJtI82PuLMIZm1nGW;
            this.__cp_U3MYUCDdg0rNAuhDtn3Z4g = other.__cp_U3MYUCDdg0rNAuhDtn3Z4g;
            this.__cp_N7IPWayPlZ2NL6H0e3Zjm7 = other.__cp_N7IPWayPlZ2NL6H0e3Zjm7;
            // A second run of __p_ fields follows the __cp_ block. Keeping the assignments grouped
            // as the fields are grouped makes it easier to check that no field was left out.
            this.__p_OM0t6EFNtdmOboBhDhA4eH = other.__p_OM0t6EFNtdmOboBhDhA4eH;
            this.__p_AMvE1TDRWimLr39U5on3xL = other.__p_AMvE1TDRWimLr39U5on3xL;
            this.__p_BCNtD40MsSVPslfSBoaKCz = other.__p_BCNtD40MsSVPslfSBoaKCz;
            this.__p_On79HNLOCWKOg3OxT3YgJm = other.__p_On79HNLOCWKOg3OxT3YgJm;
            this.__p_FoYDgDr2onSL8MKFXMRGub = other.__p_FoYDgDr2onSL8MKFXMRGub;
            this.__cp_RW1PPicBI3iLPRKEhHB7tA = other.__cp_RW1PPicBI3iLPRKEhHB7tA;
            this.__cp_OeZVPIDaMObPXjUolyKZ4P = other.__cp_OeZVPIDaMObPXjUolyKZ4P;
            this.__cp_TE2ZLzz7pm3PKrfluRTtNz = other.__cp_TE2ZLzz7pm3PKrfluRTtNz;
            // The pin group fields are assigned directly, like the rest. The new instance does not
            // rebuild any of them from the values copied earlier in this body.
            this.__pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ = other.__pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ;
            this.__p_Sq3NjkAxYC6M8Ptl9FoJ2J = other.__p_Sq3NjkAxYC6M8Ptl9FoJ2J;
            this.__p_CFJuLBotSBQPtcqAtHqUMb = other.__p_CFJuLBotSBQPtcqAtHqUMb;
            this.__pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB = other.__pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB;
            this.__p_LF1UnQKax1YLfU0AcqsLSa = other.__p_LF1UnQKax1YLfU0AcqsLSa;
            this.__pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO = other.__pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO;
            this.__p_SpGJbTmdZjYM7j2apv3gzs = other.__p_SpGJbTmdZjYM7j2apv3gzs;
            this.__p_MlqruUpW9cwMgi9G0dS5OK = other.__p_MlqruUpW9cwMgi9G0dS5OK;
            // Another loop field with its __cp_ fields. As above, reference types are shared and
            // value types are copied.
            this.__loop_NVEuK694vRhMIaBek4F6Pi = other.__loop_NVEuK694vRhMIaBek4F6Pi;
            this.__cp_JW9Y4kHlhACOOAuYl2hT3W = other.__cp_JW9Y4kHlhACOOAuYl2hT3W;
            this.__cp_PuybVTtixekONkfmCCoeBD = other.__cp_PuybVTtixekONkfmCCoeBD;
            this.__cp_KGQpYhyq3uVQdgt15iDV32 = other.__cp_KGQpYhyq3uVQdgt15iDV32;
            this.__p_CxoVQFWgKoyMFdxRmhr1qo = other.__p_CxoVQFWgKoyMFdxRmhr1qo;
            this.__p_Uw61fgDAZGGNGtyezkDcZS = other.__p_Uw61fgDAZGGNGtyezkDcZS;
            this.__p_JVAVP6wqk57LysSdpqWfDo = other.__p_JVAVP6wqk57LysSdpqWfDo;
            this.__loop_TpLuw9E5jDrOISFv7rFRZL = other.__loop_TpLuw9E5jDrOISFv7rFRZL;
            this.__cp_ESh4Fk5vfcwNNvEnZCOLSs = other.__cp_ESh4Fk5vfcwNNvEnZCOLSs;
            this.__cp_UaqEytnRGN6QaT8h1hHYg8 = other.__cp_UaqEytnRGN6QaT8h1hHYg8;
            this.__p_MpOpCCqK47TMoojOfQX9cl = other.__p_MpOpCCqK47TMoojOfQX9cl;
            this.__p_LsYJenEpwrFOM89uOkokdg = other.__p_LsYJenEpwrFOM89uOkokdg;
            this.__pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt = other.__pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt;
            this.__cp_HF5TrREhoNxQDACw2g4x7Z = other.__cp_HF5TrREhoNxQDACw2g4x7Z;
            this.__pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY = other.__pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY;
            this.__pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB = other.__pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB;
            this.__p_LgvF7OlD6frNB8bXR5Xa0S = other.__p_LgvF7OlD6frNB8bXR5Xa0S;
            this.__p_IdxZ2W2eaVWLsh7UfFrN6K = other.__p_IdxZ2W2eaVWLsh7UfFrN6K;
            this.__p_Fo2KzIq5xH1NQPffU46Ek9 = other.__p_Fo2KzIq5xH1NQPffU46Ek9;
            this.__pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227 = other.__pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227;
            this.__p_DANtCX6mRONPOwLvcQnfaq = other.__p_DANtCX6mRONPOwLvcQnfaq;
            this.__p_LV2D1gaI3iJPQ69SH3vqvW = other.__p_LV2D1gaI3iJPQ69SH3vqvW;
            // The Component pin groups share their suffixes with __p_ fields assigned earlier,
            // such as QdzVtUJiFWfQX2BENqgmpl. Each is copied on its own line, so a field added to
            // either group needs its own assignment here.
            this.__pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl = other.__pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl;
            this.__p_CX8x9PWohkLLSI3hcmDGHy = other.__p_CX8x9PWohkLLSI3hcmDGHy;
            this.__pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h = other.__pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h;
            this.__p_MZ263QJhI5PNYGeABB9wVq = other.__p_MZ263QJhI5PNYGeABB9wVq;
            this.__pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3 = other.__pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3;
            this.__p_KHWaltHcG9zM4MguMHDipX = other.__p_KHWaltHcG9zM4MguMHDipX;
            this.__pin_group_Component_In_JVzTidusahDMoLXfkuWCgS = other.__pin_group_Component_In_JVzTidusahDMoLXfkuWCgS;
            this.__pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm = other.__pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm;
            this.__pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt = other.__pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt;
            this.__p_Uv8vaRAJReoNXpfejq8MXI = other.__p_Uv8vaRAJReoNXpfejq8MXI;
            this.__p_FjvxlId3T2JPLinGh48Zz4 = other.__p_FjvxlId3T2JPLinGh48Zz4;
            this.__p_AMqR8o5IipBOtLvoeXnoAT = other.__p_AMqR8o5IipBOtLvoeXnoAT;
            this.__pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641 = other.__pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641;
            this.__p_Fy1BClt7dfBMyRJtMuKC7A = other.__p_Fy1BClt7dfBMyRJtMuKC7A;
            this.__pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs = other.__pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs;
            this.__p_PlPIoHPDVYvLKtfIVAllng = other.__p_PlPIoHPDVYvLKtfIVAllng;
            this.__p_MwCFqTiH7gQMG94J5ZSTHJ = other.__p_MwCFqTiH7gQMG94J5ZSTHJ;
            this.__p_U5N77Qp2eLKPu9bhlgILsD = other.__p_U5N77Qp2eLKPu9bhlgILsD;
            this.__p_Q10e9BbkFe8NmP3lP6kqqo = other.__p_Q10e9BbkFe8NmP3lP6kqqo;
            this.__p_FPeLL7NvWLKQEbbcTBnsnz = other.__p_FPeLL7NvWLKQEbbcTBnsnz;
            // These groups share their suffixes with __p_MwCFqTiH7gQMG94J5ZSTHJ and
            // __p_PlPIoHPDVYvLKtfIVAllng, which are assigned just above. Both of each pair are
            // taken from the same source, so they stay in step in the copy.
            this.__pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ = other.__pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ;
            this.__pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng = other.__pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng;
            this.__p_BokuYfJfJ3gNH0yjJUyfcj = other.__p_BokuYfJfJ3gNH0yjJUyfcj;
            // This is the last assignment. Once the body returns, the new object holds the
            // source's values for every field named in this body and does nothing further to them.
            this.__pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP = other.__pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP;
        }
    }
}
