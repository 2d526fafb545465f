/*
 * Maps a property name to the current value of the field of the same name in
 * GlobalUI_PyXmKr8QazrMLPTDbqB0Xl, so code that holds only a name can read the field without
 * knowing its type. The lookup is one chain of exact string comparisons. The first match returns
 * that field, boxed to object when it is a value type. Any name not in the chain yields null. The
 * method only reads fields and changes no state, so calls need no particular order, but each
 * result reflects what the field holds at the moment of the call.
 */
using VL.Core;
using System;

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class GlobalUI_PyXmKr8QazrMLPTDbqB0Xl : PatchedObject<GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>, IDisposable
    {
        /// <summary>
        /// Overrides the base class's read hook. The nullable return covers both an unknown key and
        /// a known field that currently holds null, and a caller cannot tell these two cases apart
        /// from the result alone.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Keys are compared with string equality, which is ordinal and case-sensitive, so
            // "bangs" does not match "Bangs" and falls through to null. A null key is unequal to
            // every literal, so it also reaches the final null without throwing.
            if (key == "__slot_PQFTYDDKyvbP1IIU3PdT7i")
                return __slot_PQFTYDDKyvbP1IIU3PdT7i;
            if (key == "__slot_JIs9bpHx57XNnKySFB7JXH")
                return __slot_JIs9bpHx57XNnKySFB7JXH;
            if (key == "__slot_OvhkaBtD3NyOv2jYeTPMLF")
                return __slot_OvhkaBtD3NyOv2jYeTPMLF;
            if (key == "__slot_OwsrnUy12ZvLDCHqYrN1I8")
                return __slot_OwsrnUy12ZvLDCHqYrN1I8;
            if (key == "__slot_M5B0bkRyayBNHhHjbicm52")
                return __slot_M5B0bkRyayBNHhHjbicm52;
            if (key == "__slot_LdmfmC624TXMcmR1A23LBE")
                return __slot_LdmfmC624TXMcmR1A23LBE;
            if (key == "__slot_KJKdMZURym4LwePB7RbGp6")
                return __slot_KJKdMZURym4LwePB7RbGp6;
            if (key == "__slot_OupFwuIyUFOMT5XNx7C4UK")
                return __slot_OupFwuIyUFOMT5XNx7C4UK;
            if (key == "__slot_SMsyBVOmneTLfds0iNVDlw")
                return __slot_SMsyBVOmneTLfds0iNVDlw;
            if (key == "__slot_LX8lHnVOo7hMSWfC92a01O")
                return __slot_LX8lHnVOo7hMSWfC92a01O;
            if (key == "__slot_Or8cZBvdfbTNIOEBFU6qT0")
                return __slot_Or8cZBvdfbTNIOEBFU6qT0;
            if (key == "__slot_SE8vQvTHKrbPW1ZyGTxyiv")
                return __slot_SE8vQvTHKrbPW1ZyGTxyiv;
            if (key == "__slot_AGxdh7YvhJuOdFXPSK7K1E")
                return __slot_AGxdh7YvhJuOdFXPSK7K1E;
            if (key == "__slot_Kshq2M3mkvTMvYlfrEYkBD")
                return __slot_Kshq2M3mkvTMvYlfrEYkBD;
            if (key == "__slot_GC5sUnvGCmoOXnWfo2A7rR")
                return __slot_GC5sUnvGCmoOXnWfo2A7rR;
            if (key == "__slot_IZQnw7e9uWrPFQZR1Ncdfn")
                return __slot_IZQnw7e9uWrPFQZR1Ncdfn;
            if (key == "__slot_Ih0HisRACn3LD3vxdNCg0a")
                return __slot_Ih0HisRACn3LD3vxdNCg0a;
            if (key == "__slot_An72pkmSx5nMTYCkonP7KX")
                return __slot_An72pkmSx5nMTYCkonP7KX;
            // From here the keys are plain field names used as they stand, including the spelling
            // "BakgroundGradient" and the lowercase "createProject". A caller passing
            // "BackgroundGradient" or "CreateProject" gets null instead of the field.
            if (key == "Bangs")
                return Bangs;
            if (key == "Impulses")
                return Impulses;
            if (key == "Projectpath")
                return Projectpath;
            if (key == "SaveProjectBang")
                return SaveProjectBang;
            if (key == "EditModeOn")
                return EditModeOn;
            if (key == "NewProjectName")
                return NewProjectName;
            if (key == "Exit")
                return Exit;
            if (key == "createProject")
                return createProject;
            if (key == "BakgroundGradient")
                return BakgroundGradient;
            if (key == "GlobalColors")
                return GlobalColors;
            if (key == "GradientColors")
                return GradientColors;
            if (key == "GlobalUIPose")
                return GlobalUIPose;
            if (key == "InVolume")
                return InVolume;
            // Each literal must match its field name exactly. Renaming a field without updating
            // its literal here still compiles, but that field can no longer be read by name.
            if (key == "__p_EXl0bLbd2maNmzrSuVtnAS")
                return __p_EXl0bLbd2maNmzrSuVtnAS;
            if (key == "__p_HsrSbS0xkKQOn9wLYhuFSI")
                return __p_HsrSbS0xkKQOn9wLYhuFSI;
            if (key == "__p_KEI8RqC1Yi5PScImKAK2x9")
                return __p_KEI8RqC1Yi5PScImKAK2x9;
            if (key == "__p_AfpzGYBqnQNO21JeIUAFQI")
                return __p_AfpzGYBqnQNO21JeIUAFQI;
            if (key == "__pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f")
                return __pin_group_Input_In_PaqT7CB8er7Px3Fkmq7I1f;
            if (key == "__p_UCDsmMOIYd9NRVIf7yLSW1")
                return __p_UCDsmMOIYd9NRVIf7yLSW1;
            if (key == "__p_BYRxNcT1QFFM1Lou9vKxKh")
                return __p_BYRxNcT1QFFM1Lou9vKxKh;
            if (key == "__p_TFNKmz09mRdQN2ZmZbqvjM")
                return __p_TFNKmz09mRdQN2ZmZbqvjM;
            if (key == "__p_KJS48g7JqdyP32II5D50oC")
                return __p_KJS48g7JqdyP32II5D50oC;
            if (key == "__p_M2HlG7XCVxUQGUChJYZ1PO")
                return __p_M2HlG7XCVxUQGUChJYZ1PO;
            if (key == "__p_Vfr46w39R5oNbEoZnL1gNR")
                return __p_Vfr46w39R5oNbEoZnL1gNR;
            if (key == "__p_QsyzIYM8ajKONCq8lJT8dl")
                return __p_QsyzIYM8ajKONCq8lJT8dl;
            if (key == "__p_NbicOGPuQHOQSgxQLejGhm")
                return __p_NbicOGPuQHOQSgxQLejGhm;
            if (key == "__p_QlaN4VgPi3BNH2ujaGLTW8")
                return __p_QlaN4VgPi3BNH2ujaGLTW8;
            if (key == "__p_OXS0Fcrm5dfPuNXHsY4YEA")
                return __p_OXS0Fcrm5dfPuNXHsY4YEA;
            if (key == "__p_KvpkAXWDVWyPlzG7VhIiGx")
                return __p_KvpkAXWDVWyPlzG7VhIiGx;
            if (key == "__p_OPB0DIk6PooO4PvPGI6Ccf")
                return __p_OPB0DIk6PooO4PvPGI6Ccf;
            // Fields with the __cp_ and __loop_ prefixes are returned like every other field. No
            // branch here looks at prefixes, so the grouping and order of the chain only change
            // how many comparisons run before a match.
            if (key == "__cp_Ua2JMGqBriBLULz7jJR5nQ")
                return __cp_Ua2JMGqBriBLULz7jJR5nQ;
            if (key == "__loop_EcYbBhr3mdOLg5g1wJKfLj")
                return __loop_EcYbBhr3mdOLg5g1wJKfLj;
            if (key == "__cp_Bt3QxPUvuvHNhaZPkHcoqE")
                return __cp_Bt3QxPUvuvHNhaZPkHcoqE;
            if (key == "__p_MDBLWslrbqzQdkXOcRr3dX")
                return __p_MDBLWslrbqzQdkXOcRr3dX;
            if (key == "__loop_Pc9pTZyuyTSL3jV7RuGz2o")
                return __loop_Pc9pTZyuyTSL3jV7RuGz2o;
            if (key == "__cp_TJHknlfJVArLNEI6rYOjHL")
                return __cp_TJHknlfJVArLNEI6rYOjHL;
            if (key == "__p_Dn5hMCS94goQPjlO7rIWJ6")
                return __p_Dn5hMCS94goQPjlO7rIWJ6;
            if (key == "__p_AGRgFGZwk6WQDTFcX6mEbP")
                return __p_AGRgFGZwk6WQDTFcX6mEbP;
            if (key == "__p_LwfdXP9FKInNRBBN2ey7uj")
                return __p_LwfdXP9FKInNRBBN2ey7uj;
            if (key == "__pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv")
                return __pin_group_Input_In_M9JM0DhKOf1OB4pZL41zbv;
            if (key == "__p_UW5ef4awuTRLTLfFb3BBpQ")
                return __p_UW5ef4awuTRLTLfFb3BBpQ;
            if (key == "__p_PhWmZHklQKgPWbeMcnDpz9")
                return __p_PhWmZHklQKgPWbeMcnDpz9;
            if (key == "__p_EmqbUeGy55DObzNK3O3MHz")
                return __p_EmqbUeGy55DObzNK3O3MHz;
            if (key == "__p_NjXhco9yCjLM4OK1nNbPxe")
                return __p_NjXhco9yCjLM4OK1nNbPxe;
            if (key == "__p_EhSO7bKG0K7O9Py0wfPJOE")
                return __p_EhSO7bKG0K7O9Py0wfPJOE;
            // This key and the __p_ key just above share their trailing part but are different
            // whole strings, so each returns its own field. Only the full key decides the match.
            if (key == "__pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE")
                return __pin_group_Input_In_EhSO7bKG0K7O9Py0wfPJOE;
            if (key == "__p_MHmFcHo5FswMgOgXxp97I9")
                return __p_MHmFcHo5FswMgOgXxp97I9;
            if (key == "__pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz")
                return __pin_group_Component_Processor_Settings_In_EmqbUeGy55DObzNK3O3MHz;
            if (key == "__p_GyuFIrhAIIAQF8kWmrICEH")
                return __p_GyuFIrhAIIAQF8kWmrICEH;
            if (key == "__p_SrUhEZxvNIrPLo1teBcfqM")
                return __p_SrUhEZxvNIrPLo1teBcfqM;
            if (key == "__p_NkAeok34kKXMsyOanLWsFw")
                return __p_NkAeok34kKXMsyOanLWsFw;
            if (key == "__p_SR167tZl948LLx1cn62noS")
                return __p_SR167tZl948LLx1cn62noS;
            if (key == "__pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX")
                return __pin_group_Input_In_KuwwVO5UJ4eNzXgrRTrkkX;
            if (key == "__p_ECbc76bn9aKMqZnHpWVSHN")
                return __p_ECbc76bn9aKMqZnHpWVSHN;
            if (key == "__p_C7PlLjiJtsxPme2yEvZc3z")
                return __p_C7PlLjiJtsxPme2yEvZc3z;
            if (key == "__p_O69MgYLVwvgPhK1AMRNlTh")
                return __p_O69MgYLVwvgPhK1AMRNlTh;
            if (key == "__p_FoOXIaRXdmGMi095lKFrrx")
                return __p_FoOXIaRXdmGMi095lKFrrx;
            // The same holds here: this key shares its suffix with "__p_HsrSbS0xkKQOn9wLYhuFSI"
            // earlier in the chain, yet the two return different fields.
            if (key == "__pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI")
                return __pin_group_Component_In_HsrSbS0xkKQOn9wLYhuFSI;
            if (key == "__p_Q6nBOnUnrKBPkNiBqaREBc")
                return __p_Q6nBOnUnrKBPkNiBqaREBc;
            if (key == "__p_RqAHXCOD9voOvM0cQaolmG")
                return __p_RqAHXCOD9voOvM0cQaolmG;
            if (key == "__p_N5LVuqKKmbUO27SbhNVGTF")
                return __p_N5LVuqKKmbUO27SbhNVGTF;
            if (key == "__p_F2ongoODrBQNMFBQ586L5c")
                return __p_F2ongoODrBQNMFBQ586L5c;
            if (key == "__pin_group_Input_In_CXlzQitOoIXPcndapNShga")
                return __pin_group_Input_In_CXlzQitOoIXPcndapNShga;
            if (key == "__p_IRVHmDop38RLWQpHjoFZaA")
                return __p_IRVHmDop38RLWQpHjoFZaA;
            if (key == "__p_MveIxAwrtwINFHg8uufoDL")
                return __p_MveIxAwrtwINFHg8uufoDL;
            if (key == "__p_LdqJ6HZ7tDJQKOhq9oUVWW")
                return __p_LdqJ6HZ7tDJQKOhq9oUVWW;
            if (key == "__p_TXxEAc1v5paPSi1fhugJ1z")
                return __p_TXxEAc1v5paPSi1fhugJ1z;
            if (key == "__p_UmK5mX43f5QLmQZqnE39Cs")
                return __p_UmK5mX43f5QLmQZqnE39Cs;
            if (key == "__pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL")
                return __pin_group_Input_In_DtSmo1lzbweO0uvVYFvsxL;
            if (key == "__p_IMXGs33qOcHLSRUtvE1OFt")
                return __p_IMXGs33qOcHLSRUtvE1OFt;
            if (key == "__pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk")
                return __pin_group_Input_In_K2ZPoGngiGiMbQvMFpy6Sk;
            if (key == "__pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx")
                return __pin_group_Component_In_FoOXIaRXdmGMi095lKFrrx;
            if (key == "__pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY")
                return __pin_group_Input_In_AhFSjhzJRWiQOrejoy3UQY;
            if (key == "__p_HlzOw7W9ANHLC0kOS3zQqj")
                return __p_HlzOw7W9ANHLC0kOS3zQqj;
            if (key == "__p_O6Zuco7fLSONPDB2ExUcsq")
                return __p_O6Zuco7fLSONPDB2ExUcsq;
            // The lookup is linear in the chain's length. The last key tested,
            // "__pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H", is compared against all 98 literals
            // before it returns. An unknown key also pays all 98 comparisons before reaching null.
            if (key == "__cp_FoAGDgxdn84LpZJDJ74Wwb")
                return __cp_FoAGDgxdn84LpZJDJ74Wwb;
            if (key == "__cp_GSy48ByRml6MNNNFhkmLo4")
                return __cp_GSy48ByRml6MNNNFhkmLo4;
            if (key == "__cp_EegwztGtqSrL7W3DDnDgED")
                return __cp_EegwztGtqSrL7W3DDnDgED;
            if (key == "__pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX")
                return __pin_group_Input_In_VW1Orq8lYHWL4W6bABvpxX;
            if (key == "__pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H")
                return __pin_group_Input_In_Hgjmx3Zu35fOSWhKWrmi7H;
            // Reached for a null, empty or unrecognized key. The method returns null here instead
            // of throwing, so handling a missing name is left to the caller.
            return null;
        }
    }
}
