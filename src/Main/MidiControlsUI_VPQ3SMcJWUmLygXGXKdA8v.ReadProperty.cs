/*
 * Looks up one of the class's fields by a string key and returns its current value as an object,
 * so a caller holding only a key name can read the instance's state. The method overrides
 * __ReadProperty__ from the PatchedObject base and tests the key against a fixed list of names,
 * one if statement after another, returning at the first match. Each key is spelled exactly like
 * the field it returns, and a key matching none of them falls through to null.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v : VL.Core.PatchedObject<MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v>, System.IDisposable
    {
        /// <summary>
        /// This method only reads; no field changes here. String == compares ordinally and
        /// case-sensitively, so "output" or "Output " misses the "Output" branch and yields null. A
        /// null key matches no literal either, so control reaches the final return null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The tests run top to bottom and stop at the first hit, so each branch passed costs
            // one string comparison; a key near the end, such as __p_MnzfRyy7PueMW7EJkHr4WW, is
            // compared against every earlier name first. No two keys in the list are equal, so
            // order affects cost only, not which field comes back.
            if (key == "__cp_Mh6zDdyvLLrPLMAKrdtnbD")
            {
                return __cp_Mh6zDdyvLLrPLMAKrdtnbD;
            }
            if (key == "__cp_NG1h8jqVT1SMne72XzAle6")
            {
                return __cp_NG1h8jqVT1SMne72XzAle6;
            }
            if (key == "__slot_MImTTW6nc5gO4CkMSW6AcD")
            {
                return __slot_MImTTW6nc5gO4CkMSW6AcD;
            }
            if (key == "__slot_JZUDwBweliGOW2IK0XmRQN")
            {
                return __slot_JZUDwBweliGOW2IK0XmRQN;
            }
            // Output, txtStylerule, LocalStyleRules and GradientColors are matched the same way as
            // the prefixed keys below.
            if (key == "Output")
            {
                return Output;
            }
            if (key == "txtStylerule")
            {
                return txtStylerule;
            }
            if (key == "LocalStyleRules")
            {
                return LocalStyleRules;
            }
            if (key == "GradientColors")
            {
                return GradientColors;
            }
            // Each __p_ key returns the field of the same name as it stands, so a field holding
            // null looks the same to a caller as an unknown key.
            if (key == "__p_SkDUW68mqPqLYmwPY2TzYc")
            {
                return __p_SkDUW68mqPqLYmwPY2TzYc;
            }
            if (key == "__p_Ao1EPXlas2mMuwYyy07gQU")
            {
                return __p_Ao1EPXlas2mMuwYyy07gQU;
            }
            if (key == "__p_NLgbzqqfEncNMRpnoS6psc")
            {
                return __p_NLgbzqqfEncNMRpnoS6psc;
            }
            if (key == "__p_T76xFgf73OzNdYhIuRC6WF")
            {
                return __p_T76xFgf73OzNdYhIuRC6WF;
            }
            if (key == "__p_QuRCDNO2tykNV9FHcGQHTf")
            {
                return __p_QuRCDNO2tykNV9FHcGQHTf;
            }
            if (key == "__p_BmSLVDeRktcPtoXVz6QPHt")
            {
                return __p_BmSLVDeRktcPtoXVz6QPHt;
            }
            if (key == "__p_VrH2JsMCjiLPtmRfovrlK7")
            {
                return __p_VrH2JsMCjiLPtmRfovrlK7;
            }
            if (key == "__p_JQtZnYB4ZWENPHh4TmjOMn")
            {
                return __p_JQtZnYB4ZWENPHh4TmjOMn;
            }
            if (key == "__p_IdPvRVA7tuvNmNdmpydAHW")
            {
                return __p_IdPvRVA7tuvNmNdmpydAHW;
            }
            if (key == "__p_TPCo1egAtlkLtIVoPx3pOl")
            {
                return __p_TPCo1egAtlkLtIVoPx3pOl;
            }
            if (key == "__p_I9YVEaLIMq5N64RCgAsv79")
            {
                return __p_I9YVEaLIMq5N64RCgAsv79;
            }
            if (key == "__p_Jhc0mya6yOEQHsLNjMPKYp")
            {
                return __p_Jhc0mya6yOEQHsLNjMPKYp;
            }
            if (key == "__p_RJPCdSmBHLnK9kQ219epnh")
            {
                return __p_RJPCdSmBHLnK9kQ219epnh;
            }
            if (key == "__p_LyHtIYt4h6hPSl6UPnAEpJ")
            {
                return __p_LyHtIYt4h6hPSl6UPnAEpJ;
            }
            if (key == "__p_BgFClAsQ1IJNnM56DKU6lY")
            {
                return __p_BgFClAsQ1IJNnM56DKU6lY;
            }
            if (key == "__p_Cw5fAdeCiEUMZ6NbhpdBm8")
            {
                return __p_Cw5fAdeCiEUMZ6NbhpdBm8;
            }
            // The whole pin group string, prefix included, must match; the trailing id alone
            // selects nothing.
            if (key == "__pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA")
            {
                return __pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA;
            }
            if (key == "__pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q")
            {
                return __pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q;
            }
            if (key == "__pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0")
            {
                return __pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0;
            }
            if (key == "__p_Pmn6zsM9FtyO167PljDzvN")
            {
                return __p_Pmn6zsM9FtyO167PljDzvN;
            }
            // This key ends in the same id as __p_QuRCDNO2tykNV9FHcGQHTf, tested earlier, yet the
            // two strings differ and each returns its own field, so renaming either field means
            // updating only its own key.
            if (key == "__pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf")
            {
                return __pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf;
            }
            if (key == "__pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7")
            {
                return __pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7;
            }
            if (key == "__p_F1mN9Uw5J8gQX4rlB8E45K")
            {
                return __p_F1mN9Uw5J8gQX4rlB8E45K;
            }
            // Same pattern: I9YVEaLIMq5N64RCgAsv79 also ends the __p_ key tested above, and each
            // key keeps its own field.
            if (key == "__pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79")
            {
                return __pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79;
            }
            if (key == "__pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1")
            {
                return __pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1;
            }
            if (key == "__p_PKMs0VWNaraMEWe2rsQP4J")
            {
                return __p_PKMs0VWNaraMEWe2rsQP4J;
            }
            if (key == "__p_Sy7aGzzeBUHMi0Ujpg8eIf")
            {
                return __p_Sy7aGzzeBUHMi0Ujpg8eIf;
            }
            if (key == "__p_ARZNGWUl81qOBPMNvW6jMT")
            {
                return __p_ARZNGWUl81qOBPMNvW6jMT;
            }
            if (key == "__p_MncuBTKmUTVNDHVVzi806l")
            {
                return __p_MncuBTKmUTVNDHVVzi806l;
            }
            if (key == "__p_J3rwCXJT1klNwJ2EeqQNIZ")
            {
                return __p_J3rwCXJT1klNwJ2EeqQNIZ;
            }
            if (key == "__p_VmSXS5er8UTQbwMlFBsprP")
            {
                return __p_VmSXS5er8UTQbwMlFBsprP;
            }
            if (key == "__p_UbE6dW3s5snQAI3b10sM4v")
            {
                return __p_UbE6dW3s5snQAI3b10sM4v;
            }
            if (key == "__pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i")
            {
                return __pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i;
            }
            if (key == "__p_DLGXWrCMuJJPSwmaUtYqHB")
            {
                return __p_DLGXWrCMuJJPSwmaUtYqHB;
            }
            if (key == "__pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO")
            {
                return __pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO;
            }
            if (key == "__p_MnzfRyy7PueMW7EJkHr4WW")
            {
                return __p_MnzfRyy7PueMW7EJkHr4WW;
            }
            // Reached for any unknown, misspelled or null key. Making another field readable means
            // adding a branch above this line whose key matches that field's name.
            return null;
        }
    }
}
