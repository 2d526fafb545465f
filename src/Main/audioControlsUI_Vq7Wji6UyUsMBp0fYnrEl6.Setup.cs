/*
 * Builds the audio controls panel's widget tree once, when the node instance is created.
 * __Create__ makes each Elementa widget and configures it through setter calls whose values come
 * from instance fields. It collects the finished elements into spreads, and these spreads become
 * the inputs of layout groups: a slider group, a rotary group, a label group, a title group, and a
 * root group of twelve children that also carries a local style and a hover component.
 * Intermediate spreads and chosen elements are written into fields so the rest of the class can
 * reach them. The state fields are then reset before the same instance is returned.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using CM = _CoreLibBasics_.Control;
using _2D = _CoreLibBasics_._2D;
using _3D = _CoreLibBasics_._3D;
using _A1 = _CoreLibBasics_.Animation;
using _C1 = _VL_Collections_.Collections;
using _E = _VL_Elementa_;
using _P = _CoreLibBasics_.Primitive;
using _VL_Collections_.Collections;
using _VL_Elementa_Component_ScrollableValue_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Rotary_.Elementa.Widget;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Elementa_Widget_Slider_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;


#pragma warning disable 0219
#pragma warning disable 0168

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    #region PatchNode
    /// <summary>
    /// Creates a custom UI for the audio controls using Elementa widgets.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5408u, DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "Vq7Wji6UyUsMBp0fYnrEl6", Name = "audioControlsUI")]
    [VL.Core.CompilerServices.NameAttribute("audioControlsUI")]
    public sealed partial class audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 : VL.Core.PatchedObject<audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6>, IDisposable
    {
#pragma warning restore 0219
#pragma warning restore 0168
        
#pragma warning disable 1998
        /// <summary>
        /// Sets up this existing object and returns it, rather than building a new one. Every slot
        /// value is read as the field stands when this method runs, so each widget is configured
        /// from that moment's values. Each setter returns the node, and the result is written back
        /// into the same field. The field therefore holds the outcome of the whole chain; if a
        /// write-back were dropped, the later calls would act on the earlier value.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every child node below gets its own sub-context from this one. Each sub-context is
            // keyed by the same document id plus a node id, and that node id differs on every
            // CreateSubContext call in this method.
            VL.Core.NodeContext mainContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. A very
            // deep chain of nested creations therefore stops with a catchable exception instead of
            // a stack overflow, which would end the process.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            #pragma warning restore 1998
            
            // Node._Create
            __p_N9uqUOW3OuFMCVCNtDhCQ1 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "N9qbHSG4AlKXMPUXqWjWY4"));
            
            // Node._Update
            if (__slot_K0jaWFqNDRMLxGyrlt598Y)
            {
                // The first label's position and size are applied only while this boolean slot is
                // true. When it is false, the label keeps the placement it had after Create. Its
                // text is still set on the next line either way.
                __p_N9uqUOW3OuFMCVCNtDhCQ1 = __p_N9uqUOW3OuFMCVCNtDhCQ1.SetPositionSize(__slot_ATzFFpgo9QXQOazGrBDrGY, __slot_EEV5xOTNORtLXwkj2096Id);
            }
            __p_N9uqUOW3OuFMCVCNtDhCQ1 = __p_N9uqUOW3OuFMCVCNtDhCQ1.SetText(__slot_OWgN3P41fXHLKaIPrDrrns);
            // GetWidget returns the label as an element through the out value. retVal_j becomes
            // the first of the three children of the slider group.
            __p_N9uqUOW3OuFMCVCNtDhCQ1 = __p_N9uqUOW3OuFMCVCNtDhCQ1.GetWidget(out var retVal_j);
            // Node._Create
            __p_OhsYSCZGLOeN435Cv1zaKJ = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "OhaQJPMZWOiA550Cx9zmYG"));
            
            // Node._Update
            __p_OhsYSCZGLOeN435Cv1zaKJ = __p_OhsYSCZGLOeN435Cv1zaKJ.SetPositionSize(__slot_Rluh39y7b5tP6le8FomynC, __slot_VYoR06BV09PQHjJaGgQgbV, __v_NlgXAI5FuXSOzCYl3ZIcDP);
            // A boolean slot decides whether the user can drag this slider. Only the upper bound
            // is set on it, so its lower bound stays as Create left it.
            __p_OhsYSCZGLOeN435Cv1zaKJ = __p_OhsYSCZGLOeN435Cv1zaKJ.SetEnableInteraction(__slot_CH8D4hM68MgLlJJ1LqXOUF);
            __p_OhsYSCZGLOeN435Cv1zaKJ = __p_OhsYSCZGLOeN435Cv1zaKJ.SetMax(__slot_UD7wQsiaZEjM47H5OQF61X);
            
            // Node._Create
            __p_KRAH6d2YZL5M04bke8XWnH = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "KRIC2l7VVL8F54zkb9BMdL"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
            
            // Node._Create
            __p_VxUrbkHUnQ3MYNzM3mKXTC = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "VxUyxqWNlZ4JQKwX5qHVNC"));
            
            // Node._Update
            __p_VxUrbkHUnQ3MYNzM3mKXTC = __p_VxUrbkHUnQ3MYNzM3mKXTC.SetPositionSize(__slot_OFGoVaAsB0TOQmQorshWME, __slot_VYoR06BV09PQHjJaGgQgbV, __v_LWEDPdOz6GJMsIksKl77e8);
            // The second slider uses the same size slot, __slot_VYoR06BV09PQHjJaGgQgbV, as the
            // first one, so changing that field changes both sliders alike; their positions come
            // from separate slots. The LFO created just above gets a default frame clock, and this
            // method never calls its update.
            __p_VxUrbkHUnQ3MYNzM3mKXTC = __p_VxUrbkHUnQ3MYNzM3mKXTC.SetEnableInteraction(__slot_H4UFXA5QnN3MTAciYZtaj1);
            // Unlike the first slider, this one gets both a lower and an upper bound, each from
            // its own slot. If the lower slot is greater than the upper one, the outcome depends
            // on the slider widget, because nothing here checks their order.
            __p_VxUrbkHUnQ3MYNzM3mKXTC = __p_VxUrbkHUnQ3MYNzM3mKXTC.SetMin(__slot_LtnfEVCC4WeLdJSXGXOox8);
            __p_VxUrbkHUnQ3MYNzM3mKXTC = __p_VxUrbkHUnQ3MYNzM3mKXTC.SetMax(__slot_AIVJqvZfnMRNOCoIew6Boo);
            // The second slider's element is fetched before the first slider's. The fetch order
            // has no effect on the spread below, which adds the first slider before the second.
            __p_VxUrbkHUnQ3MYNzM3mKXTC = __p_VxUrbkHUnQ3MYNzM3mKXTC.GetWidget(out var retVal_l);
            __p_OhsYSCZGLOeN435Cv1zaKJ = __p_OhsYSCZGLOeN435Cv1zaKJ.GetWidget(out var retVal_m);
            // Both slider elements are also kept in fields. The spread reads them back from those
            // fields, so the fields and the slider group hold the very same elements.
            __slot_AujD8bZF3gmNWR0WGGrv3c = retVal_m;
            __slot_TYBCvXtReXOM93RLdbzV6M = retVal_l;
            // Collects the first label, the first slider and the second slider, in that order,
            // into the slider group's children. The capacity 3 matches exactly the three Add calls
            // that follow.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> mysb = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 3);
            mysb.Add(retVal_j);
            mysb.Add(__slot_AujD8bZF3gmNWR0WGGrv3c);
            mysb.Add(__slot_TYBCvXtReXOM93RLdbzV6M);
            // Commit ends the builder and yields the spread. This same spread object is kept later
            // in a pin-group field, so it stays reachable from the instance.
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __spread_Fp6ogMVL8SYL5LevJryOBQ = mysb.Commit();
            // Cons takes the committed spread as its only input and outputs the child list that
            // the slider group receives through SetInput.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__spread_Fp6ogMVL8SYL5LevJryOBQ, out var sliderGroupInput);
            
            // Node._Create
            __p_DANtCX6mRONPOwLvcQnfaq = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "DALtQN7zBABRIkVhyVjeci"));
            
            // Node._Update
            __p_DANtCX6mRONPOwLvcQnfaq = __p_DANtCX6mRONPOwLvcQnfaq.SetInput(sliderGroupInput);
            // The slider group has its own position and size slots, separate from those of the
            // sliders inside it. Moving the group therefore does not rewrite any slider's own
            // slots.
            __p_DANtCX6mRONPOwLvcQnfaq = __p_DANtCX6mRONPOwLvcQnfaq.SetPositionSize(__slot_HHPwzsUdcJQO1MXUqlYyQc, __slot_AkeJhC84GPSM8lewtKjhCr, __v_Lq8Gf7zy17oM5sNeWlgoiG);
            // The alignment within the group's bounds takes one argument from a slot and the other
            // from a value field.
            __p_DANtCX6mRONPOwLvcQnfaq = __p_DANtCX6mRONPOwLvcQnfaq.SetAlignmentWithinBounds(__slot_K2birGtOd3oNjlfgahajP2, __v_CTp8KKuAdPTMUkyqFw9Zxl);
            // retVal_n is the finished slider group. It is later copied into a field and added as
            // the first child of the root group.
            __p_DANtCX6mRONPOwLvcQnfaq = __p_DANtCX6mRONPOwLvcQnfaq.GetElementum(out var retVal_n);
            // Node._Create
            __p_QdzVtUJiFWfQX2BENqgmpl = _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "QdxKoORiGHeBN8OMQzlzfs"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Widget_Rotary_.Elementa.Widget.DefaultRotaryDrawer_C>());
            
            // Node._Update
            __p_QdzVtUJiFWfQX2BENqgmpl = __p_QdzVtUJiFWfQX2BENqgmpl.SetPositionSize(__slot_JXs10p0OM9fNIKYUuRxIPW, __slot_TXMsOCwC8dlL5v5HV53VOC, __v_MHdz5Qfi9PYPAWdKEIWthH);
            // This is the first of four rotary knobs. All four share the size slot
            // __slot_TXMsOCwC8dlL5v5HV53VOC, so they always have equal size, while each has its
            // own position and orientation slots. Each knob is created with a default rotary
            // drawer sequence.
            __p_QdzVtUJiFWfQX2BENqgmpl = __p_QdzVtUJiFWfQX2BENqgmpl.SetOrientation(__slot_NCRQbviHr1ENJDTOi1dwbD);
            // Only the lower bound is set on this first rotary, so its upper bound stays as Create
            // left it.
            __p_QdzVtUJiFWfQX2BENqgmpl = __p_QdzVtUJiFWfQX2BENqgmpl.SetMin(__slot_L9pTSC1rn9rNnmFfEVMjyX);
            
            // Node._Create
            __p_QF4FDstkgaOMnySGtKGzEI = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "QF4UFbvpujHCxgHYwJJrLH"), 0);
            
            // RotaryRule
            RotaryRule_C.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "A0mdNa4GOlrDVkkxhFSCpC"), __slot_QM5ODzoF88TQD9yuS6eMn4, __slot_DHVLLMXmM2GO4C6vrDVaeH, out var retVal_o);
            
            // Node._Create
            __p_LV2D1gaI3iJPQ69SH3vqvW = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "LV2J4egZ5fMBM86VI8zymT"));
            
            // Node._Update
            __p_LV2D1gaI3iJPQ69SH3vqvW = __p_LV2D1gaI3iJPQ69SH3vqvW.SetReverse(__slot_IYXRUb66EyuMfCQjmNSnhM);
            // The scrollable value, whose reverse flag comes from a slot, is handed on as a
            // component. This lets it share one spread with the output of the rotary rule.
            _VL_Elementa_Core_.Elementa.Component.IComponent_I retVal_p = __p_LV2D1gaI3iJPQ69SH3vqvW;
            // The first rotary's external components are exactly two: the rotary rule built from
            // two slots at index 0, then the scrollable value at index 1.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mysb_1 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(null, 2);
            mysb_1.Add(retVal_o);
            mysb_1.Add(retVal_p);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __spread_Pq6PYNWhQEIM1tTrIX8BAy = mysb_1.Commit();
            
            // Node._Update
            __p_QdzVtUJiFWfQX2BENqgmpl = __p_QdzVtUJiFWfQX2BENqgmpl.SetExternalComponents(__spread_Pq6PYNWhQEIM1tTrIX8BAy);
            // retVal_q is the first rotary's element. It becomes the first child of the rotary
            // group and is also stored in a field near the end of the method.
            __p_QdzVtUJiFWfQX2BENqgmpl = __p_QdzVtUJiFWfQX2BENqgmpl.GetWidget(out var retVal_q);
            // Node._Create
            __p_RcxKUhUUTWlNNMTE4IPP0h = _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "RcnJGeHYMTuFVXVZ7TIC9u"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Widget_Rotary_.Elementa.Widget.DefaultRotaryDrawer_C>());
            
            // Node._Update
            __p_RcxKUhUUTWlNNMTE4IPP0h = __p_RcxKUhUUTWlNNMTE4IPP0h.SetPositionSize(__slot_EXzOhzPHyYZPGpyFluC2VK, __slot_TXMsOCwC8dlL5v5HV53VOC, __v_URpxYJpJ5HRMcE2y2EDPoB);
            // The second rotary follows the first rotary's pattern, with its own position,
            // orientation, lower-bound and upper-bound slots.
            __p_RcxKUhUUTWlNNMTE4IPP0h = __p_RcxKUhUUTWlNNMTE4IPP0h.SetOrientation(__slot_SUZoNkY3QGKLZUEWrpNfDQ);
            __p_RcxKUhUUTWlNNMTE4IPP0h = __p_RcxKUhUUTWlNNMTE4IPP0h.SetMin(__slot_VcYQDuoWBGCNqFI3awSUPe);
            __p_RcxKUhUUTWlNNMTE4IPP0h = __p_RcxKUhUUTWlNNMTE4IPP0h.SetMax(__slot_EF90uBsUy1lQGKZnjNFEWl);
            
            // RotaryRule
            RotaryRule_C.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "HItlANvMP8vEsxy7AYTBw7"), __slot_HPyHh71m6ULNeX8MpdmLC3, __slot_GBMOSD52ABJNqMxXwbEHu3, out var retVal_r);
            
            // Node._Create
            __p_CX8x9PWohkLLSI3hcmDGHy = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "CX4d7LWdeyFBOL3yguGYWp"));
            
            // Node._Update
            __p_CX8x9PWohkLLSI3hcmDGHy = __p_CX8x9PWohkLLSI3hcmDGHy.SetReverse(__slot_LKRhEqisqGmMlaypgg5IQ0);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I retVal_s = __p_CX8x9PWohkLLSI3hcmDGHy;
            // noComponent is a null entry that goes into three of the four component spreads. It
            // still takes up an index. For the second rotary the spread is null, rule, scrollable
            // value, so the rule sits at index 1 and the scrollable value at index 2.
            _VL_Elementa_Core_.Elementa.Component.IComponent_I noComponent = null;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mysb_2 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(null, 3);
            mysb_2.Add(noComponent);
            mysb_2.Add(retVal_r);
            mysb_2.Add(retVal_s);
            // The second rotary's component spread has three items, the first of which is null.
            // Its rule and scrollable value come from their own slots, not from those of the first
            // rotary.
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __spread_KVY5I3zI92rOI1dPCEtFHm = mysb_2.Commit();
            
            // Node._Update
            __p_RcxKUhUUTWlNNMTE4IPP0h = __p_RcxKUhUUTWlNNMTE4IPP0h.SetExternalComponents(__spread_KVY5I3zI92rOI1dPCEtFHm);
            // retVal_t is the second rotary's element and becomes the second child of the rotary
            // group.
            __p_RcxKUhUUTWlNNMTE4IPP0h = __p_RcxKUhUUTWlNNMTE4IPP0h.GetWidget(out var retVal_t);
            // Node._Create
            __p_EkEbBi1uUnrNjANjZ1jZp3 = _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "EkGxHb9kHslUpHMyJ8hIg6"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Widget_Rotary_.Elementa.Widget.DefaultRotaryDrawer_C>());
            
            // Node._Update
            __p_EkEbBi1uUnrNjANjZ1jZp3 = __p_EkEbBi1uUnrNjANjZ1jZp3.SetPositionSize(__slot_RiVqv5HaIUIOr5XMfMopnu, __slot_TXMsOCwC8dlL5v5HV53VOC, __v_ETMaU4tfHuyOIr5pwQK1je);
            // The third rotary sets orientation, a lower bound and an upper bound from its own
            // slots, the same way the second rotary does.
            __p_EkEbBi1uUnrNjANjZ1jZp3 = __p_EkEbBi1uUnrNjANjZ1jZp3.SetOrientation(__slot_IXxVbd8hvA3MSD7VOuntlV);
            __p_EkEbBi1uUnrNjANjZ1jZp3 = __p_EkEbBi1uUnrNjANjZ1jZp3.SetMin(__slot_KVoHKOD47fqLsf8fzFmEWi);
            __p_EkEbBi1uUnrNjANjZ1jZp3 = __p_EkEbBi1uUnrNjANjZ1jZp3.SetMax(__slot_VOnuSmUKYZmOpQBAdGC2mT);
            
            // RotaryRule
            RotaryRule_C.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "PS04OOokh82HB7xUi45BDD"), __slot_UeqJ1oWmFNXPLSQFKYRG87, __slot_AFArj32yle5QJEmnFLKJ3z, out var retVal_u);
            
            // Node._Create
            __p_MZ263QJhI5PNYGeABB9wVq = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MZ389VVmF1WIDQeKFU5nVj"));
            
            // Node._Update
            __p_MZ263QJhI5PNYGeABB9wVq = __p_MZ263QJhI5PNYGeABB9wVq.SetReverse(__slot_P5o45JdmQ2vLLOjGYKhMJT);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I retVal_v = __p_MZ263QJhI5PNYGeABB9wVq;
            // The third rotary's spread is rule, scrollable value, null. The null therefore sits
            // last here, whereas it sits first for the second rotary.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mysb_3 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(null, 3);
            mysb_3.Add(retVal_u);
            mysb_3.Add(retVal_v);
            mysb_3.Add(noComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __spread_Pf9sO71Usn1UsPq6Ecritu = mysb_3.Commit();
            
            // Node._Update
            __p_EkEbBi1uUnrNjANjZ1jZp3 = __p_EkEbBi1uUnrNjANjZ1jZp3.SetExternalComponents(__spread_Pf9sO71Usn1UsPq6Ecritu);
            // retVal_w is the third rotary's element and becomes the third child of the rotary
            // group.
            __p_EkEbBi1uUnrNjANjZ1jZp3 = __p_EkEbBi1uUnrNjANjZ1jZp3.GetWidget(out var retVal_w);
            // Node._Create
            __p_JVzTidusahDMoLXfkuWCgS = _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "JVzTidusahDMoLXfkuWCgS"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Widget_Rotary_.Elementa.Widget.DefaultRotaryDrawer_C>());
            
            // Node._Update
            __p_JVzTidusahDMoLXfkuWCgS = __p_JVzTidusahDMoLXfkuWCgS.SetPositionSize(__slot_NWnVqy8nXTPNPF0eYMOfgI, __slot_TXMsOCwC8dlL5v5HV53VOC, __v_HJTI1rND1otNZuRWuIaPM6);
            // The fourth rotary sets orientation but neither a lower nor an upper bound, so both
            // bounds stay as Create left them.
            __p_JVzTidusahDMoLXfkuWCgS = __p_JVzTidusahDMoLXfkuWCgS.SetOrientation(__slot_HVM6pZKGLSxNuH83dZ2puW);
            
            // RotaryRule
            RotaryRule_C.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "UZZ8eMfyDqHTweJbHnUMUB"), __slot_Gc4QjBgdxkQQUrzs5pafjh, __slot_AjsxvW8Lm87MUeVqqF5X9L, out var retVal_x);
            
            // Node._Create
            __p_KHWaltHcG9zM4MguMHDipX = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "KHOcmfUtI3bD3OiuJTTjaL"));
            
            // Node._Update
            __p_KHWaltHcG9zM4MguMHDipX = __p_KHWaltHcG9zM4MguMHDipX.SetReverse(__slot_UDLpzFny5ggMLqF15GDvQs);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I retVal_y = __p_KHWaltHcG9zM4MguMHDipX;
            // The fourth rotary's spread is rule at index 0, null at index 1, and scrollable value
            // at index 2.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mysb_4 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(null, 3);
            mysb_4.Add(retVal_x);
            mysb_4.Add(noComponent);
            mysb_4.Add(retVal_y);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __spread_FkM7UwCHn4kKdnjBQRKpfo = mysb_4.Commit();
            
            // Node._Update
            __p_JVzTidusahDMoLXfkuWCgS = __p_JVzTidusahDMoLXfkuWCgS.SetExternalComponents(__spread_FkM7UwCHn4kKdnjBQRKpfo);
            // retVal_z is the fourth rotary's element and becomes the last child of the rotary
            // group.
            __p_JVzTidusahDMoLXfkuWCgS = __p_JVzTidusahDMoLXfkuWCgS.GetWidget(out var retVal_z);
            // The rotary group's children are the four knobs in creation order: q, t, w, then z.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> mysb_5 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 4);
            mysb_5.Add(retVal_q);
            mysb_5.Add(retVal_t);
            mysb_5.Add(retVal_w);
            mysb_5.Add(retVal_z);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __spread_G7gKK6HuUz1QILvKzNAxBM = mysb_5.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__spread_G7gKK6HuUz1QILvKzNAxBM, out var rotaryGroupInput);
            
            // Node._Create
            __p_EFtumQVSj72MoyiseQqKF9 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "EFtumQVSj72MoyiseQqKF9"));
            
            // Node._Update
            __p_EFtumQVSj72MoyiseQqKF9 = __p_EFtumQVSj72MoyiseQqKF9.SetInput(rotaryGroupInput);
            // The rotary group receives only its input. This method sets no position, size or
            // alignment on it, unlike the slider group.
            __p_EFtumQVSj72MoyiseQqKF9 = __p_EFtumQVSj72MoyiseQqKF9.GetElementum(out var retVal_aa);
            // Node._Create
            __p_AC1bDDEslQONRabstKWPMp = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "AC1bDDEslQONRabstKWPMp"));
            
            // Node._Update
            __p_AC1bDDEslQONRabstKWPMp = __p_AC1bDDEslQONRabstKWPMp.SetPositionSize(__slot_UiX4YJKg75ULWZpOinPb77, __slot_PpEgvphvPT7OlRQbY8MaM0);
            // Each of the four labels that follow gets its position, size and text from its own
            // slots without any condition, unlike the first label, whose placement is guarded by a
            // flag.
            __p_AC1bDDEslQONRabstKWPMp = __p_AC1bDDEslQONRabstKWPMp.SetText(__slot_TKfrQJLTVrUOCV8WVUpPF5);
            __p_AC1bDDEslQONRabstKWPMp = __p_AC1bDDEslQONRabstKWPMp.GetWidget(out var retVal_ab);
            // Node._Create
            __p_AZOmiozUh0eMmxOdMb9D97 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "AZBjwjoIs3qQquPtXx0G22"));
            
            // Node._Update
            __p_AZOmiozUh0eMmxOdMb9D97 = __p_AZOmiozUh0eMmxOdMb9D97.SetPositionSize(__slot_GiQyimfKcakQRYFLYkyBbQ, __slot_BNfuC1a5BW8MV0pWUlemrQ);
            __p_AZOmiozUh0eMmxOdMb9D97 = __p_AZOmiozUh0eMmxOdMb9D97.SetText(__slot_DhUHlc6wu6gQD3RhHtI4kK);
            __p_AZOmiozUh0eMmxOdMb9D97 = __p_AZOmiozUh0eMmxOdMb9D97.GetWidget(out var retVal_ac);
            // Node._Create
            __p_G69UfmktR2WN8NSjvT7Zmg = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "G61ErtdgU9AA4GWkyQ6Mig"));
            
            // Node._Update
            __p_G69UfmktR2WN8NSjvT7Zmg = __p_G69UfmktR2WN8NSjvT7Zmg.SetPositionSize(__slot_O5jPPRaIWSUNodziPQRIs6, __slot_Gh37zs5WfyXPN4I9ukgJrH);
            __p_G69UfmktR2WN8NSjvT7Zmg = __p_G69UfmktR2WN8NSjvT7Zmg.SetText(__slot_OkU52KGMa6MMmhwOxcdUsN);
            __p_G69UfmktR2WN8NSjvT7Zmg = __p_G69UfmktR2WN8NSjvT7Zmg.GetWidget(out var retVal_ad);
            // Node._Create
            __p_PLEXxezvRNgOD7Qdf4aCwU = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "PLJDevruHMpXF9Gml0bSnQ"));
            
            // Node._Update
            __p_PLEXxezvRNgOD7Qdf4aCwU = __p_PLEXxezvRNgOD7Qdf4aCwU.SetPositionSize(__slot_Lc41fl1JjATPN4hrpn0lMr, __slot_TQ74i6wuCvPMUR42knUxFJ);
            __p_PLEXxezvRNgOD7Qdf4aCwU = __p_PLEXxezvRNgOD7Qdf4aCwU.SetText(__slot_LPdY3VOzTneNx0Lp9gR7Hc);
            __p_PLEXxezvRNgOD7Qdf4aCwU = __p_PLEXxezvRNgOD7Qdf4aCwU.GetWidget(out var retVal_ae);
            // The four labels become the label group's children in creation order: ab, ac, ad,
            // then ae.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> mysb_6 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 4);
            mysb_6.Add(retVal_ab);
            mysb_6.Add(retVal_ac);
            mysb_6.Add(retVal_ad);
            mysb_6.Add(retVal_ae);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __spread_GpILu4G9YQqN1htfpvf5Ru = mysb_6.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__spread_GpILu4G9YQqN1htfpvf5Ru, out var labelGroupInput);
            
            // Node._Create
            __p_Uv8vaRAJReoNXpfejq8MXI = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Uv4adNHORusSNcyuvm4IKG"));
            
            // Node._Update
            __p_Uv8vaRAJReoNXpfejq8MXI = __p_Uv8vaRAJReoNXpfejq8MXI.SetInput(labelGroupInput);
            // Like the rotary group, the label group is given no position or size in this method.
            __p_Uv8vaRAJReoNXpfejq8MXI = __p_Uv8vaRAJReoNXpfejq8MXI.GetElementum(out var retVal_af);
            // Node._Create
            __p_FjvxlId3T2JPLinGh48Zz4 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "FjbfdTu3U1QJNayFv01Dh6"));
            
            // Node._Update
            __p_FjvxlId3T2JPLinGh48Zz4 = __p_FjvxlId3T2JPLinGh48Zz4.SetPositionSize(__slot_KhxLIFbDWKOOsgcHeQz5fc, __slot_LOffpaZlZEBMJvDJtNfW1x, __v_DybHSC9gWzGPe10SfsMcyS);
            // The rectangle and the title group share the size slot __slot_LOffpaZlZEBMJvDJtNfW1x.
            // The rectangle, which is the group's first child, is therefore always as large as the
            // group itself, even though its position comes from a different slot.
            __p_FjvxlId3T2JPLinGh48Zz4 = __p_FjvxlId3T2JPLinGh48Zz4.GetWidget(out var retVal_ag);
            // Node._Create
            __p_AMqR8o5IipBOtLvoeXnoAT = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "AMnE2k1MzxBIkVfpuJwpBB"));
            
            // Node._Update
            __p_AMqR8o5IipBOtLvoeXnoAT = __p_AMqR8o5IipBOtLvoeXnoAT.SetPositionSize(__slot_EJ2g1OmFXmEPFj4U9Lkl1J, __slot_LFVukzKu7KjLEq7MKqUCKJ);
            __p_AMqR8o5IipBOtLvoeXnoAT = __p_AMqR8o5IipBOtLvoeXnoAT.SetText(__slot_QjHaOIG8Z1HOXjnyzWxi61);
            // The title label's Update runs only while this boolean slot is true. GetWidget still
            // returns the label in either case, so it is always added to the title group.
            if (__slot_VMr37QbN01WMMxVRNM07gc)
            {
                __p_AMqR8o5IipBOtLvoeXnoAT = __p_AMqR8o5IipBOtLvoeXnoAT.Update();
            }
            __p_AMqR8o5IipBOtLvoeXnoAT = __p_AMqR8o5IipBOtLvoeXnoAT.GetWidget(out var retVal_ah);
            // The rectangle comes first and the title label second. This order in the spread is
            // the order of the title group's children.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> mysb_7 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 2);
            mysb_7.Add(retVal_ag);
            mysb_7.Add(retVal_ah);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __spread_AuYFDBxEnt4ME3qTA49H2f = mysb_7.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__spread_AuYFDBxEnt4ME3qTA49H2f, out var titleGroupInput);
            
            // Node._Create
            __p_VjChebssOY5NiLxy5lS1cD = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "VjBbkftvXQ7LeCyk7yX2wY"));
            
            // Node._Update
            __p_VjChebssOY5NiLxy5lS1cD = __p_VjChebssOY5NiLxy5lS1cD.SetInput(titleGroupInput);
            __p_VjChebssOY5NiLxy5lS1cD = __p_VjChebssOY5NiLxy5lS1cD.SetPositionSize(__slot_T9n8kLS9woENIFSNxbvaCI, __slot_LOffpaZlZEBMJvDJtNfW1x, __v_GTUpr6yZ9lFMKIeYBIIckY);
            // retVal_ai is the title group. It is added to the root group and also kept in a field
            // near the end.
            __p_VjChebssOY5NiLxy5lS1cD = __p_VjChebssOY5NiLxy5lS1cD.GetElementum(out var retVal_ai);
            // Node._Create
            __p_SpGJbTmdZjYM7j2apv3gzs = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "SpZZcNewXyMC4u8hax7otu"));
            
            // Node._Create
            __p_OM0t6EFNtdmOboBhDhA4eH = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "OM5d3TPDwyyDfiIeZlT5fQ"));
            
            // Node._Create
            __p_CzZo5ebarJKPpVGO2gmLts = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "CzUl5acdiEMSyBMV2yoFwe"));
            
            // Primitive._Join[_2D._Vector]
            _2D.Vector2._Operations_.Vector_Join(__slot_H0oULbX5GlvMoTCYXkxnXk, 0f, out var retVal_ak);
            // Primitive._Multiply[(|| , ||)]
            _P.Float32._Operations_.OperatorMultiply(__slot_H0oULbX5GlvMoTCYXkxnXk, 8f, out var retVal_al);
            
            // Primitive._Join[_2D._Vector]
            _2D.Vector2._Operations_.Vector_Join(retVal_al, __slot_CyFnv2HEUdmOhI2mypNAKv, out var retVal_am);
            
            // Node._Update
            __p_OM0t6EFNtdmOboBhDhA4eH = __p_OM0t6EFNtdmOboBhDhA4eH.SetPositionSize(retVal_ak, retVal_am, __v_LrloCWmfyaJPtTqeIxhNiY);
            // Four groups form a column. Let x be __slot_H0oULbX5GlvMoTCYXkxnXk and h be
            // __slot_CyFnv2HEUdmOhI2mypNAKv. Every group has size (8x, h), and the rows sit at (x,
            // 0), (x, h), (x, 2h) and (x, 3h). For example, x = 10 and h = 30 give size (80, 30)
            // and rows at y = 0, 30, 60 and 90. Each row starts exactly where the one above ends.
            __p_OM0t6EFNtdmOboBhDhA4eH = __p_OM0t6EFNtdmOboBhDhA4eH.SetAlignmentWithinBounds(__slot_NPD7jzzPqMdNJ46OqEF6em, __v_V6hsbnmKWpMPnYADzayJqS);
            
            // Node._Create
            __p_AMvE1TDRWimLr39U5on3xL = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "AMkB4WXKGumEy39A1ds7vF"));
            
            // Primitive._Join[_2D._Vector]
            _2D.Vector2._Operations_.Vector_Join(__slot_H0oULbX5GlvMoTCYXkxnXk, __slot_CyFnv2HEUdmOhI2mypNAKv, out var retVal_an);
            
            // Node._Update
            __p_AMvE1TDRWimLr39U5on3xL = __p_AMvE1TDRWimLr39U5on3xL.SetPositionSize(retVal_an, retVal_am, __v_HU2FaytpLDeOe09pr6YluV);
            
            // Node._Create
            __p_BCNtD40MsSVPslfSBoaKCz = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "BCBjP99StREUvxzTYmbSFu"));
            
            // Primitive._Multiply[(|| , ||)]
            _P.Float32._Operations_.OperatorMultiply(__slot_CyFnv2HEUdmOhI2mypNAKv, 2f, out var retVal_ao);
            
            // Primitive._Join[_2D._Vector]
            _2D.Vector2._Operations_.Vector_Join(__slot_H0oULbX5GlvMoTCYXkxnXk, retVal_ao, out var retVal_ap);
            
            // Node._Update
            __p_BCNtD40MsSVPslfSBoaKCz = __p_BCNtD40MsSVPslfSBoaKCz.SetPositionSize(retVal_ap, retVal_am, __v_PIVOHM7mWl8MbLznPycdrS);
            // This is the third row of the column: its y is h times 2, and it is aligned with the
            // same slot as the first row.
            __p_BCNtD40MsSVPslfSBoaKCz = __p_BCNtD40MsSVPslfSBoaKCz.SetAlignmentWithinBounds(__slot_NPD7jzzPqMdNJ46OqEF6em, __v_Gljn7TJJBRENAdwXU6bRRj);
            
            // Node._Create
            __p_On79HNLOCWKOg3OxT3YgJm = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "On05JPEZQEYGf8VgB7DvYj"));
            
            // Primitive._Multiply[(|| , ||)]
            _P.Float32._Operations_.OperatorMultiply(__slot_CyFnv2HEUdmOhI2mypNAKv, 3f, out var retVal_aq);
            
            // Primitive._Join[_2D._Vector]
            _2D.Vector2._Operations_.Vector_Join(__slot_H0oULbX5GlvMoTCYXkxnXk, retVal_aq, out var retVal_ar);
            
            // Node._Update
            __p_On79HNLOCWKOg3OxT3YgJm = __p_On79HNLOCWKOg3OxT3YgJm.SetPositionSize(retVal_ar, retVal_am, __v_GpacAiZ9J0dOWOGYDBTJ56);
            // This is the fourth row, at y = h times 3. Rows one, three and four take their
            // alignment from __slot_NPD7jzzPqMdNJ46OqEF6em, while the second row gets only its
            // position and size in this method.
            __p_On79HNLOCWKOg3OxT3YgJm = __p_On79HNLOCWKOg3OxT3YgJm.SetAlignmentWithinBounds(__slot_NPD7jzzPqMdNJ46OqEF6em, __v_NBa9VWNw4EdMRbjkCKVPey);
            
            // Node._Create
            __p_FoYDgDr2onSL8MKFXMRGub = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "FoOSrLg0bpPA3GTUQENJsu"));
            
            // Primitive._Split[_2D._Vector]
            _2D.Vector2._Operations_.Vector_Split(__slot_F8Le0W1Vj9LOqHfqj3kWDw, out var retVal_as, out var retVal_at);
            // Primitive._Split[_2D._Vector]
            _2D.Vector2._Operations_.Vector_Split(__slot_N0ZPPwNFhs3QcbYDT2OVeG, out var retVal_au, out var retVal_av);
            
            // Primitive._Join[_2D._Vector]
            _2D.Vector2._Operations_.Vector_Join(retVal_as, retVal_av, out var retVal_aw);
            
            // Node._Update
            __p_FoYDgDr2onSL8MKFXMRGub = __p_FoYDgDr2onSL8MKFXMRGub.SetPositionSize(__v_RQPBoPtZZFMLsWihlnhiXC, retVal_aw, __v_DDpcbJG0sViLxgPuYUYAqC);
            // The radio group's size combines two vectors: its width is the X of
            // __slot_F8Le0W1Vj9LOqHfqj3kWDw and its height is the Y of
            // __slot_N0ZPPwNFhs3QcbYDT2OVeG. For example, (120, 40) and (300, 25) give (120, 25).
            __p_FoYDgDr2onSL8MKFXMRGub = __p_FoYDgDr2onSL8MKFXMRGub.SetOrientation(__slot_KUCNsj9IHWqQQ5KSYZd817);
            // The element count and the labels come from separate slots. Keeping the number of
            // labels consistent with the count is left to whatever fills those slots, because
            // nothing here compares them.
            __p_FoYDgDr2onSL8MKFXMRGub = __p_FoYDgDr2onSL8MKFXMRGub.SetElementCount(__slot_TLx91T3nmxyNQCBjJTMeMi);
            __p_FoYDgDr2onSL8MKFXMRGub = __p_FoYDgDr2onSL8MKFXMRGub.SetLabels(__slot_BP6QgUITzdKMkiRox1smzG);
            
            // Node._Create
            __p_Sq3NjkAxYC6M8Ptl9FoJ2J = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Sq0XqyPnOF7O4Pnk3WnO2M"));
            
            // Node._Create
            __p_LF1UnQKax1YLfU0AcqsLSa = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "LF3BxOFho4HOhZ4PpekCJq"));
            
            // Node._Update
            __p_LF1UnQKax1YLfU0AcqsLSa = __p_LF1UnQKax1YLfU0AcqsLSa.SetPositionSize(__slot_CNZ2rQu5IiXN3Xj6OOg6W6, __v_BQLxjhpp3thLJGv7eOsBnM, __v_TttxdAJsyvtLJleFUMDDf0);
            
            // True Flip [DelayFrame]
            // Node._Create
            __p_CFJuLBotSBQPtcqAtHqUMb = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "CFJuLBotSBQPtcqAtHqUMb"), false);
            
            // Node._Update
            __p_SpGJbTmdZjYM7j2apv3gzs = __p_SpGJbTmdZjYM7j2apv3gzs.SetPositionSize(__slot_NSuMMZCRLGvQKr4jp3GPAy, __slot_N0ZPPwNFhs3QcbYDT2OVeG, __v_BZUVpj9EjTQMxdW5Rg6027);
            // The group created earlier as __p_SpGJbTmdZjYM7j2apv3gzs only now gets its position
            // and size. Its size is the whole __slot_N0ZPPwNFhs3QcbYDT2OVeG vector, the same
            // vector whose Y gave the radio group its height.
            __p_SpGJbTmdZjYM7j2apv3gzs = __p_SpGJbTmdZjYM7j2apv3gzs.GetElementum(out var retVal_ax);
            // Both this group and the slider group retVal_n are kept in fields as well as being
            // placed in the root spread.
            __slot_VS63JBSlUzJPdewoxOvXVt = retVal_ax;
            __slot_IbwpFxlWLcYNsX51hzohcs = retVal_n;
            
            // Node._Create
            __p_Fy1BClt7dfBMyRJtMuKC7A = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Fy2IPuc6opTZzZIpAkWJ3Q"));
            
            // 
            //       _Dedn0GP3agoLvHtKBtr1rt.Update (Spread)
            //     
            __p_Fy1BClt7dfBMyRJtMuKC7A = __p_Fy1BClt7dfBMyRJtMuKC7A.Update(1, __slot_SD0aNHgNZQRLBVfTtdKX1p, out var outResult1);
            // The spread node is updated with the literal 1 and a slot value, and its output is
            // kept in a field.
            __slot_RtjQudH5JTDOuHjNOZ8RJu = outResult1;
            
            // Node._Create
            __p_MpOpCCqK47TMoojOfQX9cl = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MpWkPCaR19ZUvmxDyBG1io"));
            
            // Node._Update
            __p_MpOpCCqK47TMoojOfQX9cl = __p_MpOpCCqK47TMoojOfQX9cl.SetPositionSize(__slot_CSwNFjzW0GiLnXbB9GiERd, __slot_SW62IgkyWmQNgxMbJKizZg, __v_OhXtMrmPtOuLFHibNcy9Nw);
            __p_MpOpCCqK47TMoojOfQX9cl = __p_MpOpCCqK47TMoojOfQX9cl.GetElementum(out var retVal_ay);
            // This group's element is stored in a field and is also the last child of the root
            // group.
            __slot_SwA5SHTVU3ANcUh0NFAL8W = retVal_ay;
            // Node._Create
            __p_JVAVP6wqk57LysSdpqWfDo = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "JVMKK0vxw70JzuFckzJpOp"));
            
            // Node._Update
            __p_JVAVP6wqk57LysSdpqWfDo = __p_JVAVP6wqk57LysSdpqWfDo.SetPositionSize(__slot_OtEDlpsEWwWNuF2TFFzosH, __slot_RWm0g3vL7bfNJJ1MiC38qd, __v_GSb0kWauzIcLTwTXxm983Y);
            // This slider's orientation comes from a slot. No bounds are set on it in this method.
            __p_JVAVP6wqk57LysSdpqWfDo = __p_JVAVP6wqk57LysSdpqWfDo.SetOrientation(__slot_Akljnm1OMbvOaOMr91fLTt);
            __p_JVAVP6wqk57LysSdpqWfDo = __p_JVAVP6wqk57LysSdpqWfDo.GetWidget(out var retVal_az);
            
            // The slider element is kept in a field and also becomes the eleventh child of the
            // root group.
            __slot_QJMhbBNyqmNN6A1KWTMoyU = retVal_az;
            // Node._Create
            __p_MlqruUpW9cwMgi9G0dS5OK = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MlhbrStJ7apIyr3T2aP9PZ"));
            
            // Node._Update
            __p_MlqruUpW9cwMgi9G0dS5OK = __p_MlqruUpW9cwMgi9G0dS5OK.SetPositionSize(__slot_ExDeKqRbiuiNKFbURXXYc3, __slot_LFUJvVCuNHXQAPRntB1oe4);
            __p_MlqruUpW9cwMgi9G0dS5OK = __p_MlqruUpW9cwMgi9G0dS5OK.SetText(__slot_FmLEn7IjRNWPKfO60m1weY);
            __p_MlqruUpW9cwMgi9G0dS5OK = __p_MlqruUpW9cwMgi9G0dS5OK.GetWidget(out var retVal_ba);
            
            // The label element is kept in a field and also becomes the eighth child of the root
            // group.
            __slot_MlkFVCf0dQgP9UwSCPZ4Qy = retVal_ba;
            // Node._Create
            __p_BVp9sWkGaEZLu03FquwZQK = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "BVv3eLrCkWFDr35GpomHOS"));
            
            // Node._Update
            __p_BVp9sWkGaEZLu03FquwZQK = __p_BVp9sWkGaEZLu03FquwZQK.SetPositionSize(__slot_HKVhABup4m1Oddz8j9kQ9T, __slot_OVeK7AkCdxKMzxmMgXHZG8);
            __p_BVp9sWkGaEZLu03FquwZQK = __p_BVp9sWkGaEZLu03FquwZQK.SetText(__slot_U1lZ0iGDOCTO88w1nh18ss);
            __p_BVp9sWkGaEZLu03FquwZQK = __p_BVp9sWkGaEZLu03FquwZQK.GetWidget(out var retVal_bb);
            // Node._Create
            __p_SqPPQQhfYNtLqOO23WRFab = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "SqABWCdkKVoZyQD77JIFww"));
            
            // Node._Update
            __p_SqPPQQhfYNtLqOO23WRFab = __p_SqPPQQhfYNtLqOO23WRFab.SetPositionSize(__slot_PUPruSU9jGwPfZgZW3ywou, __slot_TzpXZa9aT7tNaOVmixPeog, __v_OBKNsBOkTw2LFFHWpL0eUP);
            // The second radio group gets its position, size, element count and labels from slots,
            // but no orientation.
            __p_SqPPQQhfYNtLqOO23WRFab = __p_SqPPQQhfYNtLqOO23WRFab.SetElementCount(__slot_BVlWa8nMBZiOktngZvPWVk);
            __p_SqPPQQhfYNtLqOO23WRFab = __p_SqPPQQhfYNtLqOO23WRFab.SetLabels(__slot_NZhDYwWrLKtMnsibc9h1jR);
            __p_SqPPQQhfYNtLqOO23WRFab = __p_SqPPQQhfYNtLqOO23WRFab.GetWidget(out var retVal_bc);
            // These fields receive the rotary group, the label group, the label bb and the second
            // radio group. They are the same elements that are added to the root spread below.
            __slot_UbX8N7awI2RN9ora0uo48l = retVal_aa;
            __slot_UyWa65yh2QZLet3Mz5nDCs = retVal_af;
            __slot_DLjummJBdroOSyX7ZkHqCL = retVal_bb;
            __slot_IoPJLgrkQh9LNKRZoQ0mvY = retVal_bc;
            // Node._Create
            __p_CxoVQFWgKoyMFdxRmhr1qo = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "CxsHAYOyLkhIHflMtdg6bk"));
            
            // Node._Update
            __p_CxoVQFWgKoyMFdxRmhr1qo = __p_CxoVQFWgKoyMFdxRmhr1qo.SetPositionSize(__slot_Fpvav2MayfILqdhs0uyzRr, __slot_HyAxGvceS6LM9rQPSfOJwr, __v_Nm2d2spTL0MP8GQbD0NMaE);
            // This group shares its position and size slots with the next group. The two differ
            // only in the value field passed as the third argument of SetPositionSize.
            __p_CxoVQFWgKoyMFdxRmhr1qo = __p_CxoVQFWgKoyMFdxRmhr1qo.GetElementum(out var retVal_bd);
            // Node._Create
            __p_Uw61fgDAZGGNGtyezkDcZS = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Uw61fgDAZGGNGtyezkDcZS"));
            
            // Node._Update
            __p_Uw61fgDAZGGNGtyezkDcZS = __p_Uw61fgDAZGGNGtyezkDcZS.SetPositionSize(__slot_Fpvav2MayfILqdhs0uyzRr, __slot_HyAxGvceS6LM9rQPSfOJwr, __v_TmzngiVuBddNMuJuVpdN8I);
            __p_Uw61fgDAZGGNGtyezkDcZS = __p_Uw61fgDAZGGNGtyezkDcZS.GetElementum(out var retVal_be);
            // The root group's twelve children, in order, are: the slider group, label bb, the
            // label group, the rotary group, radio group bc, the title group, group ax, label ba,
            // groups bd and be, slider az, and group ay. Changing the order of the Add calls
            // changes the order of the children.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> mysb_8 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 12);
            mysb_8.Add(retVal_n);
            mysb_8.Add(retVal_bb);
            mysb_8.Add(retVal_af);
            mysb_8.Add(retVal_aa);
            mysb_8.Add(retVal_bc);
            mysb_8.Add(retVal_ai);
            mysb_8.Add(retVal_ax);
            mysb_8.Add(retVal_ba);
            mysb_8.Add(retVal_bd);
            mysb_8.Add(retVal_be);
            mysb_8.Add(retVal_az);
            mysb_8.Add(retVal_ay);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __spread_Ao73xtaKJ0wK7PbcAXHYrM = mysb_8.Commit();
            // Cons turns the twelve-item spread into the root group's input, the same way it does
            // for the smaller groups.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__spread_Ao73xtaKJ0wK7PbcAXHYrM, out var rootGroupInput);
            
            // Node._Create
            __p_LsYJenEpwrFOM89uOkokdg = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "LsYJenEpwrFOM89uOkokdg"));
            
            // Node._Update
            __p_LsYJenEpwrFOM89uOkokdg = __p_LsYJenEpwrFOM89uOkokdg.SetInput(rootGroupInput);
            // Node._Create
            __p_PlPIoHPDVYvLKtfIVAllng = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "PlPIoHPDVYvLKtfIVAllng"));
            
            // Node._Create
            __p_MwCFqTiH7gQMG94J5ZSTHJ = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MwBPsBhD3jUEH53Y7ETEEE"));
            
            // Node._Create
            __p_U5N77Qp2eLKPu9bhlgILsD = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "U5G42Es7yQEUn4huiwGJsI"));
            
            // Node._Update
            __p_U5N77Qp2eLKPu9bhlgILsD = __p_U5N77Qp2eLKPu9bhlgILsD.Update(__slot_E15hjTiOj2WN44fEPUN1xb, __slot_LFBMwDdz6zoL6KNuKUyoVG);
            // Three bool style-property setters each take their own first-argument slot and share
            // the second slot, __slot_LFBMwDdz6zoL6KNuKUyoVG. Each one is then passed on as a
            // property editor.
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I retVal_bf = __p_U5N77Qp2eLKPu9bhlgILsD;
            // Node._Create
            __p_Q10e9BbkFe8NmP3lP6kqqo = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Q17q1DapQr4NsB3dH7tbkd"));
            
            // Node._Update
            __p_Q10e9BbkFe8NmP3lP6kqqo = __p_Q10e9BbkFe8NmP3lP6kqqo.Update(__slot_SCofo9TU0AIOMsuMUtTow6, __slot_LFBMwDdz6zoL6KNuKUyoVG);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I retVal_bg = __p_Q10e9BbkFe8NmP3lP6kqqo;
            // Node._Create
            __p_FPeLL7NvWLKQEbbcTBnsnz = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "FPbCG7KsJKWXJhvoDTdanb"));
            
            // Node._Update
            __p_FPeLL7NvWLKQEbbcTBnsnz = __p_FPeLL7NvWLKQEbbcTBnsnz.Update(__slot_QaAt80UVxxSNr9y2AbJ88u, __slot_LFBMwDdz6zoL6KNuKUyoVG);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I retVal_bh = __p_FPeLL7NvWLKQEbbcTBnsnz;
            // The three editors become the style rule's property list in the order bf, bg, bh.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> mysb_9 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(null, 3);
            mysb_9.Add(retVal_bf);
            mysb_9.Add(retVal_bg);
            mysb_9.Add(retVal_bh);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __spread_DNyLHrbWyIdJuS3osKHHR8 = mysb_9.Commit();
            
            // Node._Update
            __p_MwCFqTiH7gQMG94J5ZSTHJ = __p_MwCFqTiH7gQMG94J5ZSTHJ.Update(__v_FRoQ61yDoLWO04MqQkfy1B, __spread_DNyLHrbWyIdJuS3osKHHR8, out var retVal_bi);
            // The single style rule is wrapped in a one-item spread, because SetStyleRules takes a
            // spread of rules.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> mysb_10 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(null, 1);
            mysb_10.Add(retVal_bi);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __spread_HBmYCxMTKYWLoBYRPXUmzt = mysb_10.Commit();
            
            // Node._Update
            __p_PlPIoHPDVYvLKtfIVAllng = __p_PlPIoHPDVYvLKtfIVAllng.SetStyleRules(__spread_HBmYCxMTKYWLoBYRPXUmzt);
            // The local style produces a component. Together with the hoverable component, it
            // becomes the root group's external components.
            __p_PlPIoHPDVYvLKtfIVAllng = __p_PlPIoHPDVYvLKtfIVAllng.GetComponent(out var retVal_bj);
            // Node._Create
            __p_BokuYfJfJ3gNH0yjJUyfcj = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "BokuYfJfJ3gNH0yjJUyfcj"));
            
            // Node._Update
            __p_BokuYfJfJ3gNH0yjJUyfcj = __p_BokuYfJfJ3gNH0yjJUyfcj.SetIsHoverable(__slot_FxxNIzidD1SPbuw2QzGKcz);
            // Whether the root group reacts to hover is set from a boolean slot on this component.
            _VL_Elementa_Core_.Elementa.Component.IComponent_I retVal_bk = __p_BokuYfJfJ3gNH0yjJUyfcj;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mysb_11 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(null, 2);
            mysb_11.Add(retVal_bj);
            mysb_11.Add(retVal_bk);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __spread_J4TJQDyS3JUOgkg9UqBkww = mysb_11.Commit();
            // The style component comes first and the hover component second. Cons forms the
            // spread that SetExternalComponents takes.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__spread_J4TJQDyS3JUOgkg9UqBkww, out var rootGroupComponents);
            
            // Node._Update
            __p_LsYJenEpwrFOM89uOkokdg = __p_LsYJenEpwrFOM89uOkokdg.SetExternalComponents(rootGroupComponents);
            // Node._Create
            __p_LgvF7OlD6frNB8bXR5Xa0S = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "LgtQ4RfB5cvLD3cCP1Gq0C"));
            
            // Node._Create
            __p_IdxZ2W2eaVWLsh7UfFrN6K = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "IdzH9C7dpGUQqn7KlMiH0T"));
            
            // Node._Create
            __p_Fo2KzIq5xH1NQPffU46Ek9 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(mainContext.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Fo5ZlLf2lJ4RIFlrU12Du4"));
            
            // Node represented by this instance
            audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 instance = this;
            
            // Six input pin groups are set to null. The other pin-group fields below receive the
            // exact spreads committed above, so the instance keeps a reference to each of them.
            // The last three nodes created above, the edge, open and global-send nodes, are only
            // constructed; their updates are not called in this method.
            __pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ = null;
            __pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB = null;
            __pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO = null;
            __pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt = null;
            __pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY = null;
            __pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB = null;
            // Each pin-group field matches one builder above. For example, this field holds the
            // slider group's three-item spread, and the component fields hold the four rotary
            // component spreads.
            __pin_group_Input_In_TEFTMeKm5l5MxNIaBCV227 = __spread_Fp6ogMVL8SYL5LevJryOBQ;
            __pin_group_Component_In_QdzVtUJiFWfQX2BENqgmpl = __spread_Pq6PYNWhQEIM1tTrIX8BAy;
            __pin_group_Component_In_RcxKUhUUTWlNNMTE4IPP0h = __spread_KVY5I3zI92rOI1dPCEtFHm;
            __pin_group_Component_In_EkEbBi1uUnrNjANjZ1jZp3 = __spread_Pf9sO71Usn1UsPq6Ecritu;
            __pin_group_Component_In_JVzTidusahDMoLXfkuWCgS = __spread_FkM7UwCHn4kKdnjBQRKpfo;
            __pin_group_Input_In_CToXMd3jbwHOUgdjYGTBnm = __spread_G7gKK6HuUz1QILvKzNAxBM;
            __pin_group_Input_In_QhGRRRmykiPN5cftJBJiRt = __spread_GpILu4G9YQqN1htfpvf5Ru;
            __pin_group_Input_In_OJrIi0kGW1QPIJWbtmH641 = __spread_AuYFDBxEnt4ME3qTA49H2f;
            __pin_group_Input_In_URSuvGrM4ZPOzcASBiAWBs = __spread_Ao73xtaKJ0wK7PbcAXHYrM;
            __pin_group_Property_Setter_In_MwCFqTiH7gQMG94J5ZSTHJ = __spread_DNyLHrbWyIdJuS3osKHHR8;
            __pin_group_Style_Rule_In_PlPIoHPDVYvLKtfIVAllng = __spread_HBmYCxMTKYWLoBYRPXUmzt;
            __pin_group_Input_In_LjCYFQVK4hoPq1bDlCf8sP = __spread_J4TJQDyS3JUOgkg9UqBkww;
            // The four rotary elements and the title group are stored in further fields, in
            // addition to their place in the group spreads.
            __slot_BpVbVgOYrwbLkWz3EdlV7A = retVal_q;
            __slot_V8IRSDDuMPXL2CylGEPyRG = retVal_t;
            __slot_QzMEJNYxSFwMcEfiUyK8Gd = retVal_w;
            __slot_FQ2a4V0MCpWN1cAn6uyBPE = retVal_z;
            __slot_QvtrxNU2JSYNQPHgPtKCZs = retVal_ai;
            // From here the instance's state fields are reset. Numeric fields become zero, flags
            // become false, style rules take their CreateDefault values, and spreads are assigned
            // by CreateDefault. Any value these fields held before this method ran is discarded.
            __slot_Th9fLNEfrThLUCpb2GdLr4 = 0f;
            // ClockPosition, InternalOnOpen and Open start as false.
            ClockPosition = false;
            FreqLiveData = 0;
            FreqSizeLiveData = 0;
            GainLiveData = 0f;
            TresholdLiveData = 0f;
            ProcessModeData = 0;
            // The sequence, envelope, curve, gradient and saved-parameter spreads are all given
            // CreateDefault values of their element types. SavedAudioParams is a spread of float
            // spreads.
            SeqLiveData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            FreqLiveDataFloat = 0f;
            FreqSizeLiveDataFloat = 0f;
            SeqLenght = 0;
            ADSRLiveData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Curves = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Mathematics.TweenerTransition>();
            Y = 0f;
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            ButStyle_Rule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            txtStylerule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            InternalOnOpen = false;
            Open = false;
            LiveTransitionTime = 0f;
            SavedAudioParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            SavedSlopes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Mathematics.TweenerTransition>();
            // The pattern position and the processed envelope value both restart at zero.
            paternposition = 0;
            Adsrprocessed = 0f;
            // Three __loop_ fields are set to null. The __cp_ fields around them get CreateDefault
            // spreads of vectors, elements, bools, floats and transitions.
            __loop_OhufYyTYvYKN9xGOMMtoxw = null;
            __cp_Jq8VqAvoWVoLTe37YlyH9F = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_JvdfRQwAEOUM5rvJ2KYcHe = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_GHxcNIoRp3dNxrRbK7fA56 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_Vp5RIerrpz3LV6GfH7D2DN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_CKS3ObiZpjvOjFFGlwwueM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_T9d8DGDYmuWLBdnF2EEWja = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_CG9sJYJtI82PuLMIZm1nGW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_U3MYUCDdg0rNAuhDtn3Z4g = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_N7IPWayPlZ2NL6H0e3Zjm7 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_RW1PPicBI3iLPRKEhHB7tA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_OeZVPIDaMObPXjUolyKZ4P = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_TE2ZLzz7pm3PKrfluRTtNz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_NVEuK694vRhMIaBek4F6Pi = null;
            __cp_JW9Y4kHlhACOOAuYl2hT3W = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_PuybVTtixekONkfmCCoeBD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __cp_KGQpYhyq3uVQdgt15iDV32 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __loop_TpLuw9E5jDrOISFv7rFRZL = null;
            __cp_ESh4Fk5vfcwNNvEnZCOLSs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_UaqEytnRGN6QaT8h1hHYg8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Mathematics.TweenerTransition>();
            __cp_HF5TrREhoNxQDACw2g4x7Z = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Returns this, not a new object, so the caller receives the very instance whose
            // fields were just set.
            return instance;
        }
    }
    
    #endregion PatchNode
}
