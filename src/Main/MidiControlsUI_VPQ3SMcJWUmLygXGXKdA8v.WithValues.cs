#pragma warning disable 1591

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Animation;
    
    
    /// <summary>
    /// Class MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v.
    /// </summary>
    public sealed partial class MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v : VL.Core.PatchedObject<MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v>, System.IDisposable
    {
            /// <summary>
            /// Takes one argument per stored field, each named and typed like the field it targets,
            /// and yields the object that now carries those values. The method reads the context
            /// flag, compares or assigns fields, and allocates at most one object. The caller
            /// cannot know in advance which branch runs, so the result must replace the caller's
            /// reference. Keeping the old reference would, in the immutable case, leave the caller
            /// looking at the previous values. Null arguments are accepted and are stored and
            /// compared as given.
            /// </summary>
            internal MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v __WITH__(VL.Lib.Collections.Spread<int> __slot_MImTTW6nc5gO4CkMSW6AcD, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_JZUDwBweliGOW2IK0XmRQN, _VL_Elementa_Core_.Elementa.Core.IElementum_I Output, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R txtStylerule, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_SkDUW68mqPqLYmwPY2TzYc, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_Ao1EPXlas2mMuwYyy07gQU, _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_NLgbzqqfEncNMRpnoS6psc, VL.Lib.Collections.Spread<int> __cp_Mh6zDdyvLLrPLMAKrdtnbD, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_T76xFgf73OzNdYhIuRC6WF, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_QuRCDNO2tykNV9FHcGQHTf, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_BmSLVDeRktcPtoXVz6QPHt, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_VrH2JsMCjiLPtmRfovrlK7, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_JQtZnYB4ZWENPHh4TmjOMn, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_IdPvRVA7tuvNmNdmpydAHW, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_TPCo1egAtlkLtIVoPx3pOl, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_I9YVEaLIMq5N64RCgAsv79, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_Jhc0mya6yOEQHsLNjMPKYp, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_RJPCdSmBHLnK9kQ219epnh, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_LyHtIYt4h6hPSl6UPnAEpJ, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_BgFClAsQ1IJNnM56DKU6lY, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Cw5fAdeCiEUMZ6NbhpdBm8, VL.Lib.Collections.Spread<int> __pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA, VL.Lib.Collections.Spread<int> __pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q, VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<int>> __pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0, VL.Lib.Collections.Spread<float> __cp_NG1h8jqVT1SMne72XzAle6, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_Pmn6zsM9FtyO167PljDzvN, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_F1mN9Uw5J8gQX4rlB8E45K, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PKMs0VWNaraMEWe2rsQP4J, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Sy7aGzzeBUHMi0Ujpg8eIf, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_ARZNGWUl81qOBPMNvW6jMT, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_MncuBTKmUTVNDHVVzi806l, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_J3rwCXJT1klNwJ2EeqQNIZ, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_VmSXS5er8UTQbwMlFBsprP, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_UbE6dW3s5snQAI3b10sM4v, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_DLGXWrCMuJJPSwmaUtYqHB, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_MnzfRyy7PueMW7EJkHr4WW, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO)
            {
                // Starting from the receiver means the in-place branch and the unchanged immutable
                // case both return the same object without further work; only the copy branch
                // replaces it.
                var c = this;
                // The context flag decides the whole strategy for this call. When it is set, the
                // receiver's fields are never written, so any other holder of this reference keeps
                // seeing the old values. When it is clear, the receiver is mutated directly.
                if (this.__GetContext__().IsImmutable)
                {
                    // Left unassigned here; each of the two following branches assigns it exactly
                    // once, which satisfies C#'s definite-assignment rule before it is copied into
                    // c.
                    MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v s;
                    // Each argument is compared with the field of the same name using the default
                    // equality comparer for its declared type. That comparer treats two nulls as
                    // equal and a null against a non-null as different, and otherwise defers to
                    // the type's own Equals. The && chain stops at the first mismatch. Example: if
                    // only GradientColors differs, the first five comparisons succeed, the sixth
                    // fails, the rest are not evaluated, and control goes to the copy branch. For
                    // types that do not override Equals the test is reference identity, so a newly
                    // built but equivalent object counts as a change.
                    if (global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_MImTTW6nc5gO4CkMSW6AcD, this.__slot_MImTTW6nc5gO4CkMSW6AcD)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_JZUDwBweliGOW2IK0XmRQN, this.__slot_JZUDwBweliGOW2IK0XmRQN)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(Output, this.Output)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(txtStylerule, this.txtStylerule)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_SkDUW68mqPqLYmwPY2TzYc, this.__p_SkDUW68mqPqLYmwPY2TzYc)
                        && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>>.Default.Equals(__p_Ao1EPXlas2mMuwYyy07gQU, this.__p_Ao1EPXlas2mMuwYyy07gQU)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_NLgbzqqfEncNMRpnoS6psc, this.__p_NLgbzqqfEncNMRpnoS6psc)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_Mh6zDdyvLLrPLMAKrdtnbD, this.__cp_Mh6zDdyvLLrPLMAKrdtnbD)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_T76xFgf73OzNdYhIuRC6WF, this.__p_T76xFgf73OzNdYhIuRC6WF)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_QuRCDNO2tykNV9FHcGQHTf, this.__p_QuRCDNO2tykNV9FHcGQHTf)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_BmSLVDeRktcPtoXVz6QPHt, this.__p_BmSLVDeRktcPtoXVz6QPHt)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_VrH2JsMCjiLPtmRfovrlK7, this.__p_VrH2JsMCjiLPtmRfovrlK7)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_JQtZnYB4ZWENPHh4TmjOMn, this.__p_JQtZnYB4ZWENPHh4TmjOMn)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_IdPvRVA7tuvNmNdmpydAHW, this.__p_IdPvRVA7tuvNmNdmpydAHW)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_TPCo1egAtlkLtIVoPx3pOl, this.__p_TPCo1egAtlkLtIVoPx3pOl)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_I9YVEaLIMq5N64RCgAsv79, this.__p_I9YVEaLIMq5N64RCgAsv79)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_Jhc0mya6yOEQHsLNjMPKYp, this.__p_Jhc0mya6yOEQHsLNjMPKYp)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_RJPCdSmBHLnK9kQ219epnh, this.__p_RJPCdSmBHLnK9kQ219epnh)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_LyHtIYt4h6hPSl6UPnAEpJ, this.__p_LyHtIYt4h6hPSl6UPnAEpJ)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_BgFClAsQ1IJNnM56DKU6lY, this.__p_BgFClAsQ1IJNnM56DKU6lY)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Cw5fAdeCiEUMZ6NbhpdBm8, this.__p_Cw5fAdeCiEUMZ6NbhpdBm8)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA, this.__pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q, this.__pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<int>>>.Default.Equals(__pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0, this.__pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_NG1h8jqVT1SMne72XzAle6, this.__cp_NG1h8jqVT1SMne72XzAle6)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_Pmn6zsM9FtyO167PljDzvN, this.__p_Pmn6zsM9FtyO167PljDzvN)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf, this.__pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7, this.__pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_F1mN9Uw5J8gQX4rlB8E45K, this.__p_F1mN9Uw5J8gQX4rlB8E45K)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79, this.__pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1, this.__pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PKMs0VWNaraMEWe2rsQP4J, this.__p_PKMs0VWNaraMEWe2rsQP4J)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Sy7aGzzeBUHMi0Ujpg8eIf, this.__p_Sy7aGzzeBUHMi0Ujpg8eIf)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_ARZNGWUl81qOBPMNvW6jMT, this.__p_ARZNGWUl81qOBPMNvW6jMT)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_MncuBTKmUTVNDHVVzi806l, this.__p_MncuBTKmUTVNDHVVzi806l)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_J3rwCXJT1klNwJ2EeqQNIZ, this.__p_J3rwCXJT1klNwJ2EeqQNIZ)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_VmSXS5er8UTQbwMlFBsprP, this.__p_VmSXS5er8UTQbwMlFBsprP)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_UbE6dW3s5snQAI3b10sM4v, this.__p_UbE6dW3s5snQAI3b10sM4v)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_DLGXWrCMuJJPSwmaUtYqHB, this.__p_DLGXWrCMuJJPSwmaUtYqHB)
                        && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_MnzfRyy7PueMW7EJkHr4WW, this.__p_MnzfRyy7PueMW7EJkHr4WW)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i, this.__pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i)
                        && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO, this.__pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO))
                    {
                        // Nothing differs, so the receiver already holds the requested values and
                        // is reused without allocating. A caller comparing the result with the
                        // original by reference finds them identical in this case and in the
                        // mutable case, and different only after a copy.
                        s = c;
                    }
                    else
                    {
                        // The replacement is built from the receiver, and then every field listed
                        // below is overwritten from the arguments. For these fields the new object
                        // therefore holds the arguments regardless of what the constructor set.
                        // The receiver itself is not modified on this path.
                        s = new MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v(this);
                        // These are independent field writes with no reads between them, so their
                        // order does not affect the result. Every field is written, not just the
                        // one that differed. In the GradientColors example, the five fields that
                        // compared equal receive values equal to the receiver's. The later fields,
                        // which were never compared, simply take whatever was passed.
                        s.__slot_MImTTW6nc5gO4CkMSW6AcD = __slot_MImTTW6nc5gO4CkMSW6AcD;
                        s.__slot_JZUDwBweliGOW2IK0XmRQN = __slot_JZUDwBweliGOW2IK0XmRQN;
                        s.Output = Output;
                        s.txtStylerule = txtStylerule;
                        s.LocalStyleRules = LocalStyleRules;
                        // In the worked example this is the one value that differs from the
                        // receiver, yet it is written exactly like all the others; the copy branch
                        // makes no distinction between changed and unchanged fields.
                        s.GradientColors = GradientColors;
                        s.__p_SkDUW68mqPqLYmwPY2TzYc = __p_SkDUW68mqPqLYmwPY2TzYc;
                        s.__p_Ao1EPXlas2mMuwYyy07gQU = __p_Ao1EPXlas2mMuwYyy07gQU;
                        s.__p_NLgbzqqfEncNMRpnoS6psc = __p_NLgbzqqfEncNMRpnoS6psc;
                        s.__cp_Mh6zDdyvLLrPLMAKrdtnbD = __cp_Mh6zDdyvLLrPLMAKrdtnbD;
                        s.__p_T76xFgf73OzNdYhIuRC6WF = __p_T76xFgf73OzNdYhIuRC6WF;
                        s.__p_QuRCDNO2tykNV9FHcGQHTf = __p_QuRCDNO2tykNV9FHcGQHTf;
                        // The three IntegerUpDown-typed fields here and the three further down are
                        // separate fields of the same type. Swapping two of these arguments at a
                        // call site therefore compiles without complaint and swaps the stored
                        // widgets; only parameter position tells them apart.
                        s.__p_BmSLVDeRktcPtoXVz6QPHt = __p_BmSLVDeRktcPtoXVz6QPHt;
                        s.__p_VrH2JsMCjiLPtmRfovrlK7 = __p_VrH2JsMCjiLPtmRfovrlK7;
                        s.__p_JQtZnYB4ZWENPHh4TmjOMn = __p_JQtZnYB4ZWENPHh4TmjOMn;
                        s.__p_IdPvRVA7tuvNmNdmpydAHW = __p_IdPvRVA7tuvNmNdmpydAHW;
                        s.__p_TPCo1egAtlkLtIVoPx3pOl = __p_TPCo1egAtlkLtIVoPx3pOl;
                        s.__p_I9YVEaLIMq5N64RCgAsv79 = __p_I9YVEaLIMq5N64RCgAsv79;
                        s.__p_Jhc0mya6yOEQHsLNjMPKYp = __p_Jhc0mya6yOEQHsLNjMPKYp;
                        s.__p_RJPCdSmBHLnK9kQ219epnh = __p_RJPCdSmBHLnK9kQ219epnh;
                        s.__p_LyHtIYt4h6hPSl6UPnAEpJ = __p_LyHtIYt4h6hPSl6UPnAEpJ;
                        s.__p_BgFClAsQ1IJNnM56DKU6lY = __p_BgFClAsQ1IJNnM56DKU6lY;
                        s.__p_Cw5fAdeCiEUMZ6NbhpdBm8 = __p_Cw5fAdeCiEUMZ6NbhpdBm8;
                        // No copy of the argument is made in this method; the field refers to
                        // exactly the value passed in, so the caller and the new object share it.
                        s.__pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA = __pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA;
                        s.__pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q = __pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q;
                        s.__pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0 = __pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0;
                        s.__cp_NG1h8jqVT1SMne72XzAle6 = __cp_NG1h8jqVT1SMne72XzAle6;
                        s.__p_Pmn6zsM9FtyO167PljDzvN = __p_Pmn6zsM9FtyO167PljDzvN;
                        s.__pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf = __pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf;
                        s.__pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7 = __pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7;
                        s.__p_F1mN9Uw5J8gQX4rlB8E45K = __p_F1mN9Uw5J8gQX4rlB8E45K;
                        s.__pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79 = __pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79;
                        s.__pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1 = __pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1;
                        s.__p_PKMs0VWNaraMEWe2rsQP4J = __p_PKMs0VWNaraMEWe2rsQP4J;
                        // The eight Text-typed fields from here on are likewise same-typed twins
                        // matched to parameters purely by position, so argument order at the call
                        // site must follow the parameter list exactly.
                        s.__p_Sy7aGzzeBUHMi0Ujpg8eIf = __p_Sy7aGzzeBUHMi0Ujpg8eIf;
                        s.__p_ARZNGWUl81qOBPMNvW6jMT = __p_ARZNGWUl81qOBPMNvW6jMT;
                        s.__p_MncuBTKmUTVNDHVVzi806l = __p_MncuBTKmUTVNDHVVzi806l;
                        s.__p_J3rwCXJT1klNwJ2EeqQNIZ = __p_J3rwCXJT1klNwJ2EeqQNIZ;
                        s.__p_VmSXS5er8UTQbwMlFBsprP = __p_VmSXS5er8UTQbwMlFBsprP;
                        s.__p_UbE6dW3s5snQAI3b10sM4v = __p_UbE6dW3s5snQAI3b10sM4v;
                        s.__p_DLGXWrCMuJJPSwmaUtYqHB = __p_DLGXWrCMuJJPSwmaUtYqHB;
                        s.__p_MnzfRyy7PueMW7EJkHr4WW = __p_MnzfRyy7PueMW7EJkHr4WW;
                        s.__pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i = __pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i;
                        // Last field of the copy branch. Any field later added to both the class
                        // and the parameter list has to appear in three places: the comparison
                        // chain, this copy block and the in-place block below. Leaving it out of
                        // the comparison would let the immutable path return the receiver even
                        // when only that argument changed.
                        s.__pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO = __pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO;
                    }
                    // Hands either the reused receiver or the new instance to the common return;
                    // from here the immutable path joins the mutable one.
                    c = s;
                }
                else
                {
                    // Mutable context: the receiver is updated field by field without any equality
                    // test, so equal values are simply rewritten and the object's identity is
                    // kept. Every other reference to this object then observes the new values,
                    // unlike on the immutable path.
                    this.__slot_MImTTW6nc5gO4CkMSW6AcD = __slot_MImTTW6nc5gO4CkMSW6AcD;
                    this.__slot_JZUDwBweliGOW2IK0XmRQN = __slot_JZUDwBweliGOW2IK0XmRQN;
                    // Output and the style fields that follow are stored exactly as passed, with
                    // no checks; a null argument becomes a null field.
                    this.Output = Output;
                    this.txtStylerule = txtStylerule;
                    this.LocalStyleRules = LocalStyleRules;
                    this.GradientColors = GradientColors;
                    this.__p_SkDUW68mqPqLYmwPY2TzYc = __p_SkDUW68mqPqLYmwPY2TzYc;
                    this.__p_Ao1EPXlas2mMuwYyy07gQU = __p_Ao1EPXlas2mMuwYyy07gQU;
                    this.__p_NLgbzqqfEncNMRpnoS6psc = __p_NLgbzqqfEncNMRpnoS6psc;
                    this.__cp_Mh6zDdyvLLrPLMAKrdtnbD = __cp_Mh6zDdyvLLrPLMAKrdtnbD;
                    this.__p_T76xFgf73OzNdYhIuRC6WF = __p_T76xFgf73OzNdYhIuRC6WF;
                    this.__p_QuRCDNO2tykNV9FHcGQHTf = __p_QuRCDNO2tykNV9FHcGQHTf;
                    this.__p_BmSLVDeRktcPtoXVz6QPHt = __p_BmSLVDeRktcPtoXVz6QPHt;
                    this.__p_VrH2JsMCjiLPtmRfovrlK7 = __p_VrH2JsMCjiLPtmRfovrlK7;
                    this.__p_JQtZnYB4ZWENPHh4TmjOMn = __p_JQtZnYB4ZWENPHh4TmjOMn;
                    this.__p_IdPvRVA7tuvNmNdmpydAHW = __p_IdPvRVA7tuvNmNdmpydAHW;
                    this.__p_TPCo1egAtlkLtIVoPx3pOl = __p_TPCo1egAtlkLtIVoPx3pOl;
                    this.__p_I9YVEaLIMq5N64RCgAsv79 = __p_I9YVEaLIMq5N64RCgAsv79;
                    this.__p_Jhc0mya6yOEQHsLNjMPKYp = __p_Jhc0mya6yOEQHsLNjMPKYp;
                    this.__p_RJPCdSmBHLnK9kQ219epnh = __p_RJPCdSmBHLnK9kQ219epnh;
                    this.__p_LyHtIYt4h6hPSl6UPnAEpJ = __p_LyHtIYt4h6hPSl6UPnAEpJ;
                    this.__p_BgFClAsQ1IJNnM56DKU6lY = __p_BgFClAsQ1IJNnM56DKU6lY;
                    this.__p_Cw5fAdeCiEUMZ6NbhpdBm8 = __p_Cw5fAdeCiEUMZ6NbhpdBm8;
                    this.__pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA = __pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA;
                    this.__pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q = __pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q;
                    // Again plain independent stores with no field read in between, so reordering
                    // them would not change the outcome.
                    this.__pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0 = __pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0;
                    this.__cp_NG1h8jqVT1SMne72XzAle6 = __cp_NG1h8jqVT1SMne72XzAle6;
                    this.__p_Pmn6zsM9FtyO167PljDzvN = __p_Pmn6zsM9FtyO167PljDzvN;
                    this.__pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf = __pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf;
                    this.__pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7 = __pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7;
                    this.__p_F1mN9Uw5J8gQX4rlB8E45K = __p_F1mN9Uw5J8gQX4rlB8E45K;
                    this.__pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79 = __pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79;
                    this.__pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1 = __pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1;
                    this.__p_PKMs0VWNaraMEWe2rsQP4J = __p_PKMs0VWNaraMEWe2rsQP4J;
                    this.__p_Sy7aGzzeBUHMi0Ujpg8eIf = __p_Sy7aGzzeBUHMi0Ujpg8eIf;
                    this.__p_ARZNGWUl81qOBPMNvW6jMT = __p_ARZNGWUl81qOBPMNvW6jMT;
                    this.__p_MncuBTKmUTVNDHVVzi806l = __p_MncuBTKmUTVNDHVVzi806l;
                    this.__p_J3rwCXJT1klNwJ2EeqQNIZ = __p_J3rwCXJT1klNwJ2EeqQNIZ;
                    this.__p_VmSXS5er8UTQbwMlFBsprP = __p_VmSXS5er8UTQbwMlFBsprP;
                    this.__p_UbE6dW3s5snQAI3b10sM4v = __p_UbE6dW3s5snQAI3b10sM4v;
                    this.__p_DLGXWrCMuJJPSwmaUtYqHB = __p_DLGXWrCMuJJPSwmaUtYqHB;
                    this.__p_MnzfRyy7PueMW7EJkHr4WW = __p_MnzfRyy7PueMW7EJkHr4WW;
                    this.__pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i = __pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i;
                    // After this store the receiver holds every argument. c still refers to the
                    // receiver from its initial assignment, so no further step is needed before
                    // returning.
                    this.__pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO = __pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO;
                }
                // The result is never null, because it is either the receiver or the instance
                // created in the copy branch. A mutable context returns the updated receiver. An
                // immutable context with all arguments equal returns the untouched receiver. An
                // immutable context with any difference returns a fresh object and leaves the
                // receiver as it was.
                return c;
            }
            }
}
