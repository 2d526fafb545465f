/*
 * Builds a new GlobalUI_PyXmKr8QazrMLPTDbqB0Xl from an existing instance. It passes that instance
 * to the PatchedObject base constructor, then assigns every listed field from it to the new
 * object. The transfer is flat and one-to-one: no field is transformed, validated or recomputed,
 * so the new instance starts with exactly the values the source held at the time of the call.
 * Where a field holds a reference type, both instances afterwards point to the same object rather
 * than to separate copies.
 */
using System;
using VL.Core;

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class GlobalUI_PyXmKr8QazrMLPTDbqB0Xl : PatchedObject<GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>, IDisposable
    {
        /// <summary>
        /// base(other) runs before the body, so whatever the base class sets up from other is
        /// already in place when these assignments start. A null other makes the first member
        /// access below throw NullReferenceException, unless the base constructor has already
        /// thrown. Any field of this class without an assignment line here keeps its default or
        /// initializer value in the copy, so a field added to the class needs a matching line to be
        /// carried over.
        /// </summary>
        public GlobalUI_PyXmKr8QazrMLPTDbqB0Xl(GlobalUI_PyXmKr8QazrMLPTDbqB0Xl other) : base (other)
        {
            // Each line reads only from other and writes only to this instance, so no assignment
            // depends on an earlier one and their order carries no meaning.
            __slot_PQFTYDDKyvbP1IIU3PdT7i = other.__slot_PQFTYDDKyvbP1IIU3PdT7i;
            __slot_JIs9bpHx57XNnKySFB7JXH = other.__slot_JIs9bpHx57XNnKySFB7JXH;
            __slot_OvhkaBtD3NyOv2jYeTPMLF = other.__slot_OvhkaBtD3NyOv2jYeTPMLF;
            __slot_OwsrnUy12ZvLDCHqYrN1I8 = other.__slot_OwsrnUy12ZvLDCHqYrN1I8;
            __slot_M5B0bkRyayBNHhHjbicm52 = other.__slot_M5B0bkRyayBNHhHjbicm52;
            __slot_LdmfmC624TXMcmR1A23LBE = other.__slot_LdmfmC624TXMcmR1A23LBE;
            __slot_KJKdMZURym4LwePB7RbGp6 = other.__slot_KJKdMZURym4LwePB7RbGp6;
            __slot_OupFwuIyUFOMT5XNx7C4UK = other.__slot_OupFwuIyUFOMT5XNx7C4UK;
            __slot_SMsyBVOmneTLfds0iNVDlw = other.__slot_SMsyBVOmneTLfds0iNVDlw;
            __slot_LX8lHnVOo7hMSWfC92a01O = other.__slot_LX8lHnVOo7hMSWfC92a01O;
            __slot_Or8cZBvdfbTNIOEBFU6qT0 = other.__slot_Or8cZBvdfbTNIOEBFU6qT0;
            __slot_SE8vQvTHKrbPW1ZyGTxyiv = other.__slot_SE8vQvTHKrbPW1ZyGTxyiv;
            __slot_AGxdh7YvhJuOdFXPSK7K1E = other.__slot_AGxdh7YvhJuOdFXPSK7K1E;
            __slot_Kshq2M3mkvTMvYlfrEYkBD = other.__slot_Kshq2M3mkvTMvYlfrEYkBD;
            __slot_GC5sUnvGCmoOXnWfo2A7rR = other.__slot_GC5sUnvGCmoOXnWfo2A7rR;
            __slot_IZQnw7e9uWrPFQZR1Ncdfn = other.__slot_IZQnw7e9uWrPFQZR1Ncdfn;
            __slot_Ih0HisRACn3LD3vxdNCg0a = other.__slot_Ih0HisRACn3LD3vxdNCg0a;
            __slot_An72pkmSx5nMTYCkonP7KX = other.__slot_An72pkmSx5nMTYCkonP7KX;
            // The readably named fields are copied the same way as the prefixed ones around them;
            // their values pass through unchanged, including null.
            Bangs = other.Bangs;
            Impulses = other.Impulses;
            Projectpath = other.Projectpath;
            SaveProjectBang = other.SaveProjectBang;
            EditModeOn = other.EditModeOn;
            NewProjectName = other.NewProjectName;
            Exit = other.Exit;
            createProject = other.createProject;
            BakgroundGradient = other.BakgroundGradient;
            GlobalColors = other.GlobalColors;
            GradientColors = other.GradientColors;
            GlobalUIPose = other.GlobalUIPose;
            InVolume = other.InVolume;
            // From here __p_ fields are interleaved with __pin_group_ fields; the mix follows no
            // dependency, since every right-hand side comes from other.
            __p_EXl0bLbd2maNmzrSuVtnAS = other.__p_EXl0bLbd2maNmzrSuVtnAS;
            __p_HsrSbS0xkKQOn9wLYhuFSI = other.__p_HsrSbS0xkKQOn9wLYhuFSI;
            __p_KEI8RqC1Yi5PScImKAK2x9 = other.__p_KEI8RqC1Yi5PScImKAK2x9;
            __p_AfpzGYBqnQNO21JeIUAFQI = other.__p_AfpzGYBqnQNO21JeIUAFQI;
            __pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f = other.__pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f;
            __p_UCDsmMOIYd9NRVIf7yLSW1 = other.__p_UCDsmMOIYd9NRVIf7yLSW1;
            __p_BYRxNcT1QFFM1Lou9vKxKh = other.__p_BYRxNcT1QFFM1Lou9vKxKh;
            __p_TFNKmz09mRdQN2ZmZbqvjM = other.__p_TFNKmz09mRdQN2ZmZbqvjM;
            __p_KJS48g7JqdyP32II5D50oC = other.__p_KJS48g7JqdyP32II5D50oC;
            __p_M2HlG7XCVxUQGUChJYZ1PO = other.__p_M2HlG7XCVxUQGUChJYZ1PO;
            __p_Vfr46w39R5oNbEoZnL1gNR = other.__p_Vfr46w39R5oNbEoZnL1gNR;
            __p_QsyzIYM8ajKONCq8lJT8dl = other.__p_QsyzIYM8ajKONCq8lJT8dl;
            __p_NbicOGPuQHOQSgxQLejGhm = other.__p_NbicOGPuQHOQSgxQLejGhm;
            __p_QlaN4VgPi3BNH2ujaGLTW8 = other.__p_QlaN4VgPi3BNH2ujaGLTW8;
            __p_OXS0Fcrm5dfPuNXHsY4YEA = other.__p_OXS0Fcrm5dfPuNXHsY4YEA;
            __p_KvpkAXWDVWyPlzG7VhIiGx = other.__p_KvpkAXWDVWyPlzG7VhIiGx;
            __p_OPB0DIk6PooO4PvPGI6Ccf = other.__p_OPB0DIk6PooO4PvPGI6Ccf;
            // __cp_ and __loop_ fields are also transferred by plain assignment. If they hold
            // reference types, the copy and the source share them, and a change made through one
            // is visible through the other.
            __cp_Ua2JMGqBriBLULz7jJR5nQ = other.__cp_Ua2JMGqBriBLULz7jJR5nQ;
            __loop_EcYbBhr3mdOLg5g1wJKfLj = other.__loop_EcYbBhr3mdOLg5g1wJKfLj;
            __cp_Bt3QxPUvuvHNhaZPkHcoqE = other.__cp_Bt3QxPUvuvHNhaZPkHcoqE;
            __p_MDBLWslrbqzQdkXOcRr3dX = other.__p_MDBLWslrbqzQdkXOcRr3dX;
            __loop_Pc9pTZyuyTSL3jV7RuGz2o = other.__loop_Pc9pTZyuyTSL3jV7RuGz2o;
            __cp_TJHknlfJVArLNEI6rYOjHL = other.__cp_TJHknlfJVArLNEI6rYOjHL;
            __p_Dn5hMCS94goQPjlO7rIWJ6 = other.__p_Dn5hMCS94goQPjlO7rIWJ6;
            __p_AGRgFGZwk6WQDTFcX6mEbP = other.__p_AGRgFGZwk6WQDTFcX6mEbP;
            __p_LwfdXP9FKInNRBBN2ey7uj = other.__p_LwfdXP9FKInNRBBN2ey7uj;
            __pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv = other.__pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv;
            __p_UW5ef4awuTRLTLfFb3BBpQ = other.__p_UW5ef4awuTRLTLfFb3BBpQ;
            __p_PhWmZHklQKgPWbeMcnDpz9 = other.__p_PhWmZHklQKgPWbeMcnDpz9;
            __p_EmqbUeGy55DObzNK3O3MHz = other.__p_EmqbUeGy55DObzNK3O3MHz;
            __p_NjXhco9yCjLM4OK1nNbPxe = other.__p_NjXhco9yCjLM4OK1nNbPxe;
            __p_EhSO7bKG0K7O9Py0wfPJOE = other.__p_EhSO7bKG0K7O9Py0wfPJOE;
            __pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE = other.__pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE;
            __p_MHmFcHo5FswMgOgXxp97I9 = other.__p_MHmFcHo5FswMgOgXxp97I9;
            // This field and __p_EmqbUeGy55DObzNK3O3MHz share a suffix but are copied by separate
            // assignments; nothing here checks that the two match, so the copy is only as
            // consistent as other was.
            __pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz = other.__pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz;
            __p_GyuFIrhAIIAQF8kWmrICEH = other.__p_GyuFIrhAIIAQF8kWmrICEH;
            __p_SrUhEZxvNIrPLo1teBcfqM = other.__p_SrUhEZxvNIrPLo1teBcfqM;
            __p_NkAeok34kKXMsyOanLWsFw = other.__p_NkAeok34kKXMsyOanLWsFw;
            __p_SR167tZl948LLx1cn62noS = other.__p_SR167tZl948LLx1cn62noS;
            __pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX = other.__pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX;
            __p_ECbc76bn9aKMqZnHpWVSHN = other.__p_ECbc76bn9aKMqZnHpWVSHN;
            __p_C7PlLjiJtsxPme2yEvZc3z = other.__p_C7PlLjiJtsxPme2yEvZc3z;
            __p_O69MgYLVwvgPhK1AMRNlTh = other.__p_O69MgYLVwvgPhK1AMRNlTh;
            __p_FoOXIaRXdmGMi095lKFrrx = other.__p_FoOXIaRXdmGMi095lKFrrx;
            __pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI = other.__pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI;
            __p_Q6nBOnUnrKBPkNiBqaREBc = other.__p_Q6nBOnUnrKBPkNiBqaREBc;
            __p_RqAHXCOD9voOvM0cQaolmG = other.__p_RqAHXCOD9voOvM0cQaolmG;
            __p_N5LVuqKKmbUO27SbhNVGTF = other.__p_N5LVuqKKmbUO27SbhNVGTF;
            __p_F2ongoODrBQNMFBQ586L5c = other.__p_F2ongoODrBQNMFBQ586L5c;
            __pin_group_Input_In_CXlzQitOoIXPcndapNShga = other.__pin_group_Input_In_CXlzQitOoIXPcndapNShga;
            __p_IRVHmDop38RLWQpHjoFZaA = other.__p_IRVHmDop38RLWQpHjoFZaA;
            __p_MveIxAwrtwINFHg8uufoDL = other.__p_MveIxAwrtwINFHg8uufoDL;
            __p_LdqJ6HZ7tDJQKOhq9oUVWW = other.__p_LdqJ6HZ7tDJQKOhq9oUVWW;
            __p_TXxEAc1v5paPSi1fhugJ1z = other.__p_TXxEAc1v5paPSi1fhugJ1z;
            __p_UmK5mX43f5QLmQZqnE39Cs = other.__p_UmK5mX43f5QLmQZqnE39Cs;
            __pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL = other.__pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL;
            __p_IMXGs33qOcHLSRUtvE1OFt = other.__p_IMXGs33qOcHLSRUtvE1OFt;
            __pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk = other.__pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk;
            // A __pin_group_ field is copied like any other, with no check that other had its
            // members set.
            __pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx = other.__pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx;
            __pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY = other.__pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY;
            __p_HlzOw7W9ANHLC0kOS3zQqj = other.__p_HlzOw7W9ANHLC0kOS3zQqj;
            __p_O6Zuco7fLSONPDB2ExUcsq = other.__p_O6Zuco7fLSONPDB2ExUcsq;
            // The three __cp_ fields here are assigned back to back without reading from one
            // another.
            __cp_FoAGDgxdn84LpZJDJ74Wwb = other.__cp_FoAGDgxdn84LpZJDJ74Wwb;
            __cp_GSy48ByRml6MNNNFhkmLo4 = other.__cp_GSy48ByRml6MNNNFhkmLo4;
            __cp_EegwztGtqSrL7W3DDnDgED = other.__cp_EegwztGtqSrL7W3DDnDgED;
            __pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX = other.__pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX;
            // Last assignment; after it the constructor returns with no further setup, so any
            // state derived from these fields is not rebuilt here.
            __pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H = other.__pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H;
        }
    }
}
