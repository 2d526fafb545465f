/*
 * Manages the lifetime of one MidiControlsUI UI object, a patched object built from text, toggle,
 * dropdown, integer up-down, scrollable-value, group and frame-delay widgets with style and colour
 * data. The object is created by a constructor and then put into its starting state by
 * __CreateDefault__, which fills every widget and data field with a default instance and clears
 * the pin-group references. The copy constructor builds a second object that takes every one of
 * those same field values from an existing one. Dispose releases the 27 widget-holding fields, and
 * the IDisposable entry point first makes sure an app host is current before doing so.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::VL.Core;
    using global::VL.Lib.Collections;
    using global::VL.Core.CompilerServices;
    
    /// <summary>
    /// MidiControlsUI
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 8985u, DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "VPQ3SMcJWUmLygXGXKdA8v", Name = "MidiControlsUI")]
    [NameAttribute("MidiControlsUI")]
    [SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed partial class MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v : VL.Core.PatchedObject<MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v>, IDisposable
    {
        /// <summary>
        /// Resets this object to its starting state and returns it for chaining. The constructors
        /// leave fields at their CLR defaults, so this must run before the widgets, style rules or
        /// Output are read. Calling it again replaces every field with a fresh default, and the old
        /// widget instances are not disposed along the way.
        /// </summary>
        [SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v __CreateDefault__()
        {
            // The returned value is this same instance, so callers can write obj =
            // obj.__CreateDefault__() and still hold the object they started with.
            MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v state = this;
            // All nine pin-group fields are cleared to null rather than given defaults. Any code
            // that reads them must handle null until a caller assigns a group.
            this.__pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA = null;
            this.__pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q = null;
            this.__pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0 = null;
            this.__pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf = null;
            this.__pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7 = null;
            this.__pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79 = null;
            this.__pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1 = null;
            this.__pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i = null;
            this.__pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO = null;
            // Two internal slots start empty: an Int32 spread and a default element. The copy
            // constructor copies both, so a copy starts with the same slot values as its source.
            this.__slot_MImTTW6nc5gO4CkMSW6AcD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            this.__slot_JZUDwBweliGOW2IK0XmRQN = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Output starts as a default element, so readers get a usable value even before any
            // update has built a real one.
            this.Output = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The text style rule, the list of local style rules and the gradient colour spread
            // all start from their library defaults. This means an empty rule list and an empty
            // colour spread, not null.
            this.txtStylerule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            // Each __p_ field below gets its own default widget instance: 9 Text, 6 IntegerUpDown,
            // 4 Group, 2 Int32 Dropdown, 2 ScrollableValue, 2 spread I, 1 Toggle and 1 FrameDelay
            // of String. Dispose releases exactly these 27 fields.
            this.__p_SkDUW68mqPqLYmwPY2TzYc = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            // The FrameDelay over String holds a string value across frames. Like the other
            // widgets here, it starts from its own CreateDefault.
            this.__p_Ao1EPXlas2mMuwYyy07gQU = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.String>.CreateDefault();
            this.__p_NLgbzqqfEncNMRpnoS6psc = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // The __cp_ fields hold spreads, one of Int32 and one of Single. They start empty and
            // are not among the fields Dispose releases.
            this.__cp_Mh6zDdyvLLrPLMAKrdtnbD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            this.__p_T76xFgf73OzNdYhIuRC6WF = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Two dropdowns over Int32 share their id suffix with the Component pin-group fields
            // cleared above. The one here pairs with
            // __pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf.
            this.__p_QuRCDNO2tykNV9FHcGQHTf = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<System.Int32>.CreateDefault();
            // Six IntegerUpDown widgets are created in two groups of three, each group placed
            // before a Group widget in this sequence.
            this.__p_BmSLVDeRktcPtoXVz6QPHt = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            this.__p_VrH2JsMCjiLPtmRfovrlK7 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            this.__p_JQtZnYB4ZWENPHh4TmjOMn = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            this.__p_IdPvRVA7tuvNmNdmpydAHW = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_TPCo1egAtlkLtIVoPx3pOl = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__p_I9YVEaLIMq5N64RCgAsv79 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<System.Int32>.CreateDefault();
            this.__p_Jhc0mya6yOEQHsLNjMPKYp = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            this.__p_RJPCdSmBHLnK9kQ219epnh = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            this.__p_LyHtIYt4h6hPSl6UPnAEpJ = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            this.__p_BgFClAsQ1IJNnM56DKU6lY = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_Cw5fAdeCiEUMZ6NbhpdBm8 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__cp_NG1h8jqVT1SMne72XzAle6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // Two ScrollableValue components are created separately from the widgets they sit next
            // to in this list. Each gets its own default instance.
            this.__p_Pmn6zsM9FtyO167PljDzvN = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            this.__p_F1mN9Uw5J8gQX4rlB8E45K = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            this.__p_PKMs0VWNaraMEWe2rsQP4J = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Eight of the nine Text widgets are created here in a row. The ninth was created
            // first, at __p_SkDUW68mqPqLYmwPY2TzYc.
            this.__p_Sy7aGzzeBUHMi0Ujpg8eIf = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_ARZNGWUl81qOBPMNvW6jMT = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_MncuBTKmUTVNDHVVzi806l = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_J3rwCXJT1klNwJ2EeqQNIZ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_VmSXS5er8UTQbwMlFBsprP = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_UbE6dW3s5snQAI3b10sM4v = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_DLGXWrCMuJJPSwmaUtYqHB = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_MnzfRyy7PueMW7EJkHr4WW = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            return state;
        }
        
        /// <summary>
        /// Releases each of the 27 __p_ widget fields through
        /// CompilationHelper.ShieldedDisposeForManagedFields, one call per field. Slots, Output,
        /// style rules, colours, __cp_ spreads and pin groups are left untouched. This public
        /// overload does not set up an app host itself; the IDisposable path below does that first.
        /// </summary>
        public void Dispose()
        {
            // The calls run in a fixed order that differs from the creation order in
            // __CreateDefault__. The Group widgets at __p_Cw5fAdeCiEUMZ6NbhpdBm8 and
            // __p_PKMs0VWNaraMEWe2rsQP4J are released first.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Cw5fAdeCiEUMZ6NbhpdBm8);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PKMs0VWNaraMEWe2rsQP4J);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MnzfRyy7PueMW7EJkHr4WW);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DLGXWrCMuJJPSwmaUtYqHB);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SkDUW68mqPqLYmwPY2TzYc);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UbE6dW3s5snQAI3b10sM4v);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VmSXS5er8UTQbwMlFBsprP);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_J3rwCXJT1klNwJ2EeqQNIZ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MncuBTKmUTVNDHVVzi806l);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ARZNGWUl81qOBPMNvW6jMT);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Sy7aGzzeBUHMi0Ujpg8eIf);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BgFClAsQ1IJNnM56DKU6lY);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LyHtIYt4h6hPSl6UPnAEpJ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RJPCdSmBHLnK9kQ219epnh);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Jhc0mya6yOEQHsLNjMPKYp);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I9YVEaLIMq5N64RCgAsv79);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_F1mN9Uw5J8gQX4rlB8E45K);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TPCo1egAtlkLtIVoPx3pOl);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IdPvRVA7tuvNmNdmpydAHW);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JQtZnYB4ZWENPHh4TmjOMn);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VrH2JsMCjiLPtmRfovrlK7);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BmSLVDeRktcPtoXVz6QPHt);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QuRCDNO2tykNV9FHcGQHTf);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Pmn6zsM9FtyO167PljDzvN);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_T76xFgf73OzNdYhIuRC6WF);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NLgbzqqfEncNMRpnoS6psc);
            // The FrameDelay is the last field released.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ao1EPXlas2mMuwYyy07gQU);
        }
        
        /// <summary>
        /// Runs when the object is disposed through the IDisposable interface, for example by a
        /// using block or a container. It wraps the public Dispose in an app-host frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this object's app host current only when none is current.
            // The using block ends that frame after Dispose returns, so the host that was current
            // beforehand stays in place.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }
        
        /// <summary>
        /// Leaves every field at its CLR default, with nulls for references. __CreateDefault__ must
        /// run before the widgets are used.
        /// </summary>
        public MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to PatchedObject and sets no fields here. The
        /// caller still needs __CreateDefault__ or a copy to fill them.
        /// </summary>
        public MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Builds a second object from other by assigning every field that __CreateDefault__ sets,
        /// including the nine pin groups and the two __cp_ spreads. It creates no new defaults and
        /// calls no widget constructors.
        /// </summary>
        public MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v(MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v other) : 
                base(other)
        {
            // The slots and the public data fields are copied first, in the order
            // __CreateDefault__ creates them.
            this.__slot_MImTTW6nc5gO4CkMSW6AcD = other.__slot_MImTTW6nc5gO4CkMSW6AcD;
            this.__slot_JZUDwBweliGOW2IK0XmRQN = other.__slot_JZUDwBweliGOW2IK0XmRQN;
            this.Output = other.Output;
            this.txtStylerule = other.txtStylerule;
            this.LocalStyleRules = other.LocalStyleRules;
            this.GradientColors = other.GradientColors;
            this.__p_SkDUW68mqPqLYmwPY2TzYc = other.__p_SkDUW68mqPqLYmwPY2TzYc;
            this.__p_Ao1EPXlas2mMuwYyy07gQU = other.__p_Ao1EPXlas2mMuwYyy07gQU;
            this.__p_NLgbzqqfEncNMRpnoS6psc = other.__p_NLgbzqqfEncNMRpnoS6psc;
            this.__cp_Mh6zDdyvLLrPLMAKrdtnbD = other.__cp_Mh6zDdyvLLrPLMAKrdtnbD;
            this.__p_T76xFgf73OzNdYhIuRC6WF = other.__p_T76xFgf73OzNdYhIuRC6WF;
            this.__p_QuRCDNO2tykNV9FHcGQHTf = other.__p_QuRCDNO2tykNV9FHcGQHTf;
            this.__p_BmSLVDeRktcPtoXVz6QPHt = other.__p_BmSLVDeRktcPtoXVz6QPHt;
            this.__p_VrH2JsMCjiLPtmRfovrlK7 = other.__p_VrH2JsMCjiLPtmRfovrlK7;
            this.__p_JQtZnYB4ZWENPHh4TmjOMn = other.__p_JQtZnYB4ZWENPHh4TmjOMn;
            this.__p_IdPvRVA7tuvNmNdmpydAHW = other.__p_IdPvRVA7tuvNmNdmpydAHW;
            this.__p_TPCo1egAtlkLtIVoPx3pOl = other.__p_TPCo1egAtlkLtIVoPx3pOl;
            this.__p_I9YVEaLIMq5N64RCgAsv79 = other.__p_I9YVEaLIMq5N64RCgAsv79;
            this.__p_Jhc0mya6yOEQHsLNjMPKYp = other.__p_Jhc0mya6yOEQHsLNjMPKYp;
            this.__p_RJPCdSmBHLnK9kQ219epnh = other.__p_RJPCdSmBHLnK9kQ219epnh;
            this.__p_LyHtIYt4h6hPSl6UPnAEpJ = other.__p_LyHtIYt4h6hPSl6UPnAEpJ;
            this.__p_BgFClAsQ1IJNnM56DKU6lY = other.__p_BgFClAsQ1IJNnM56DKU6lY;
            this.__p_Cw5fAdeCiEUMZ6NbhpdBm8 = other.__p_Cw5fAdeCiEUMZ6NbhpdBm8;
            // The pin-group assignments are interleaved with the widget fields rather than grouped
            // together. Each pin group is copied as-is, so a null in other stays null here.
            this.__pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA = other.__pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA;
            this.__pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q = other.__pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q;
            this.__pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0 = other.__pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0;
            this.__cp_NG1h8jqVT1SMne72XzAle6 = other.__cp_NG1h8jqVT1SMne72XzAle6;
            this.__p_Pmn6zsM9FtyO167PljDzvN = other.__p_Pmn6zsM9FtyO167PljDzvN;
            this.__pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf = other.__pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf;
            this.__pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7 = other.__pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7;
            this.__p_F1mN9Uw5J8gQX4rlB8E45K = other.__p_F1mN9Uw5J8gQX4rlB8E45K;
            this.__pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79 = other.__pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79;
            this.__pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1 = other.__pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1;
            this.__p_PKMs0VWNaraMEWe2rsQP4J = other.__p_PKMs0VWNaraMEWe2rsQP4J;
            this.__p_Sy7aGzzeBUHMi0Ujpg8eIf = other.__p_Sy7aGzzeBUHMi0Ujpg8eIf;
            this.__p_ARZNGWUl81qOBPMNvW6jMT = other.__p_ARZNGWUl81qOBPMNvW6jMT;
            this.__p_MncuBTKmUTVNDHVVzi806l = other.__p_MncuBTKmUTVNDHVVzi806l;
            this.__p_J3rwCXJT1klNwJ2EeqQNIZ = other.__p_J3rwCXJT1klNwJ2EeqQNIZ;
            this.__p_VmSXS5er8UTQbwMlFBsprP = other.__p_VmSXS5er8UTQbwMlFBsprP;
            this.__p_UbE6dW3s5snQAI3b10sM4v = other.__p_UbE6dW3s5snQAI3b10sM4v;
            this.__p_DLGXWrCMuJJPSwmaUtYqHB = other.__p_DLGXWrCMuJJPSwmaUtYqHB;
            this.__p_MnzfRyy7PueMW7EJkHr4WW = other.__p_MnzfRyy7PueMW7EJkHr4WW;
            this.__pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i = other.__pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i;
            this.__pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO = other.__pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO;
        }
    }
}
