/*
 * Builds a panel of input widgets and keeps every piece of it in instance fields. A factory method
 * reads stored slot values for positions, sizes, texts and options, then creates eight text
 * labels, four integer dropdowns, an integer up-down, a text field and two radio groups. Each
 * child node gets its own sub-context from the node context and is configured through chained
 * setters that each return the node. The widget is then taken from each node. The label widgets
 * are gathered into one group, and that group joins the other widgets in a nine-element spread
 * that feeds the main group. Finally every node, widget and collected spread is written back to
 * fields, the named parameters are reset, and the same instance is returned.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    using System;
    #region mi
    using System.Reactive.Linq;
    using System.Reactive.Subjects;
    using Stride.Core.Mathematics;
    using VL.Core;
    using VL.Lib.Collections;
    using VL.Lib.IO;
    using VL.Lib.Mathematics;
    using VL.Core.CompilerServices;
    using VL.Lib.Reactive;
    using _CoreLibBasics_.Control;
    using _VL_Collections_.Collections.Spread;
    using _VL_Elementa_Component_ScrollableValue_.Elementa.Component;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Core_.Elementa.Component;
    using _VL_Elementa_Layout_Group_.Elementa.Layout;
    using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
    using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
    using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
    using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
    using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
    
    #endregion mi
    [VL.AppServices.CompilerServices.Element(TracingId = 3692u, DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "LIBAfreSaEwOwepTiaNzAX", Name = "RSGlobalparameters")]
    [VL.Core.CompilerServices.Name("RSGlobalparameters")]
    [VL.Core.CompilerServices.Smell(SymbolSmell.Advanced)]
    public sealed partial class RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX : PatchedObject<RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX>, IDisposable
    {
        #region Node Factory

        /// <summary>
        /// Fills in this instance rather than allocating another: it reads the slot fields, builds
        /// and configures every child node, stores them back into fields, resets the public
        /// parameters and returns this. Each Create call below makes a fresh node, so calling the
        /// factory again overwrites all nodes and widgets held in the fields with new ones.
        /// </summary>
        [VL.Core.CompilerServices.Smell(SymbolSmell.Advanced)]
        public RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, so a
            // deeply nested creation fails with a clear exception before the many nested Create
            // calls below can overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Slot values are copied into locals once, up front, so reassigning a slot later in
            // this method would not change the widgets built here. The numbered Y and X pairs are
            // matched to widgets by suffix, not by order; for example, pair 7 positions the first
            // label and pair 2 positions the first dropdown.
            var Input_In_ = __slot_FHnVu0JXRCqMbO1e6F40Ma;
            var Y_In_ = __slot_KnoOJ82rZ6JLtuFUHJsnTi;
            var X_In_ = __slot_C2BrgZnoECzOAWfxkIxvOW;
            var Y_In_2 = __slot_P5ftwLCLMyYPvqYAWiwX7I;
            var X_In_2 = __slot_QPdDAUasNswN1uBiwelgxG;
            var Y_In_3 = __slot_PUe3ukCrxRZMPpsPHNrNaN;
            var X_In_3 = __slot_FUaidda1bqeOfZV8vf0moj;
            var Y_In_4 = __slot_Dmu27VdjDFzK9YjRJO2Ci0;
            var X_In_4 = __slot_TvFEcmFHJLbMLFuFlCA9Vt;
            var Y_In_5 = __slot_E7xq7QNVsC4QZ5QPbRJMmy;
            var X_In_5 = __slot_H0iX9RVQsM5NnDzIU1BQmg;
            var Y_In_6 = __slot_TTsoDtw8nzMM0HtPzcYdWM;
            var X_In_6 = __slot_AN3fb11VGQBOVKXsNzoxiV;
            var Y_In_7 = __slot_BmwGmLtJ1kWOKMS8GrhTmW;
            var X_In_7 = __slot_NAdKwKeJoy3Pl9XGLr2Eop;
            var Y_In_8 = __slot_KRZTvt7goiePG55wfiAAhs;
            var X_In_8 = __slot_I4ox9f7IFHwOtHop0JHY9K;
            // Text suffixes do not follow label order: the first label shows Text_In_6, the second
            // Text_In, and labels three to six use Text_In_2 to Text_In_5. Renumbering must
            // therefore check each SetTextAttributes call.
            var Text_In = __slot_V1FyvAeThLKM7DafpPE6JI;
            var Y_In_9 = __slot_VicRUSFSbLwPeH5ZI6JXCb;
            var X_In_9 = __slot_NV3T3c7yAm3OIKxzpu6Mge;
            var Text_In_2 = __slot_MA5R4csdpkUQDYJZU2GQf9;
            var Y_In_10 = __slot_QEzS3cAlLpbNpIG1NkuMPA;
            var X_In_10 = __slot_Ei3tsPir0x5Qd9rQGUGAfc;
            var Text_In_3 = __slot_Ahn35BAYc1mLh97S6ht8Ud;
            var Y_In_11 = __slot_JZ0zTUcIp7fQJZwEwyUqZz;
            var X_In_11 = __slot_EmIDyRQ4lrwMGZBaiCFg11;
            var Text_In_4 = __slot_NiTCpiCVBPmLR1GInQMieV;
            var Y_In_12 = __slot_NYKyEk7vxwtNivrmoDvMe3;
            var X_In_12 = __slot_GeSst4RUeddNldvbEXI6N4;
            var Text_In_5 = __slot_HvItS8hziHPPCe7NuwF71l;
            var Text_In_6 = __slot_DQhzpYFmYxkNDUdXot4lcL;
            var Y_In_13 = __slot_COErnHnbDyoO7dzKmvXZpC;
            var X_In_13 = __slot_IqwVd5te6krOZ2VraZmbyD;
            var Text_In_7 = __slot_Vo3uLR8QTtyNBy5dO8AKXW;
            var Y_In_14 = __slot_Dls0j6c1qxkPDwEiUhUscC;
            var X_In_14 = __slot_ArSe2kH2A35LMXwNEqvTpP;
            var Text_In_8 = __slot_L5Jl02igT6VP2VhMCcoAon;
            var Input_In_2 = __slot_KsJNLG82wQaOzrJRKkQ1ni;
            var Y_In_15 = __slot_DLPB51U0c6ILnfIg5CWFBa;
            var X_In_15 = __slot_OoduitqTQpuOgsLPbItrPU;
            // EntriesHeight feeds only the first dropdown, while EntriesHeight_2 is shared by the
            // other three. The four Reverse values map to the dropdowns in the order Reverse,
            // Reverse_3, Reverse_2, Reverse_4.
            var EntriesHeight = __slot_MCgcI8dMnwUOd3hYkc6Lj2;
            var Reverse = __slot_SmK1c6e2ZrMOL3ldMU7oyv;
            var Reverse_2 = __slot_ULCUr0wpKVRNodcrAyoIBQ;
            var EntriesHeight_2 = __slot_Ps5AEhwqdFQPlXisUZSs5i;
            var Reverse_3 = __slot_KYsJlQQp3gwNtiyfjt4lIK;
            var Reverse_4 = __slot_EW38PFl8NveQaMYh2gdj1c;
            // Min and Max bound the integer up-down, IsEditable and IsHexadecimal go to the text
            // field, and ElementCount and ElementCount_2 go to the first and second radio group.
            var Min = __slot_HQhs5ULO8FcMi09A5SpJC0;
            var Max = __slot_SddfVbeKFVyPEMUmHatYAF;
            var IsEditable = __slot_EJzUSpxoZC3LWhHrbrvf8K;
            var IsHexadecimal = __slot_AgQnReMX2SGMuorELnefYI;
            var ElementCount = __slot_Lguakx1kZ9SPIAwGjAHP23;
            var ElementCount_2 = __slot_VFBKCEvxxZGOAvjb3Pt16i;
            
            var labelGroup = this.__p_EMAQaBtFJ6KNudiURLrvJB;
            // The value read from the field on the previous line is replaced at once by a freshly
            // created group. Its sub-context combines the shared document id with this node's own
            // id, as every Create call below does.
            labelGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"EMAQaBtFJ6KNudiURLrvJB"));
            
            var labelText = this.__p_PY16HmS5bjPP7CDxFNIiDA;
            // Every label follows the same chain: create, set position and size with an anchor
            // read from a field, set text with a false flag, then take the widget. Each setter's
            // return value is assigned back, so dropping an assignment would lose whatever node
            // that setter returns.
            labelText = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"PY16HmS5bjPP7CDxFNIiDA"));
            var rectangleAnchor = __v_BDtPPKMaaD4PwJqX0pSIcc;
            // Each label reads its anchor from its own field, so changing one label's anchor
            // leaves the other seven untouched.
            labelText = labelText.SetPositionSize(Y_In_7, X_In_7, rectangleAnchor); 
            var textFlag = false;
            labelText = labelText.SetTextAttributes(Text_In_6, textFlag); 
            // GetWidget returns the node itself and hands out the visual element through the out
            // parameter. The element, not the node, is what goes into the label group.
            labelText = labelText.GetWidget(out IElementum_I labelWidget);
            
            var labelText_2 = this.__p_CyPh4pST8OMQJ4bOzBRq0F;
            labelText_2 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"CyPh4pST8OMQJ4bOzBRq0F"));
            var rectangleAnchor_2 = __v_AnzsY7k8zzeNUANPGs7I9M;
            labelText_2 = labelText_2.SetPositionSize(X_In_8, Y_In_8, rectangleAnchor_2); 
            var textFlag_2 = false;
            labelText_2 = labelText_2.SetTextAttributes(Text_In, textFlag_2); 
            labelText_2 = labelText_2.GetWidget(out IElementum_I labelWidget_2);
            
            var labelText_3 = this.__p_UgRF6fRMBrCLhoCD7QWigy;
            labelText_3 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"UgRF6fRMBrCLhoCD7QWigy"));
            var rectangleAnchor_3 = __v_E3Jvr0qZt5yQH9K0cEO0lf;
            labelText_3 = labelText_3.SetPositionSize(X_In_9, Y_In_9, rectangleAnchor_3); 
            var textFlag_3 = false;
            labelText_3 = labelText_3.SetTextAttributes(Text_In_2, textFlag_3); 
            labelText_3 = labelText_3.GetWidget(out IElementum_I labelWidget_3);
            
            var labelText_4 = this.__p_DDfXQFwywyfNVQbILA2ij2;
            labelText_4 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"DDfXQFwywyfNVQbILA2ij2"));
            var rectangleAnchor_4 = __v_J5vqSKm8l9pMQiLVkuRupt;
            labelText_4 = labelText_4.SetPositionSize(X_In_10, Y_In_10, rectangleAnchor_4); 
            var textFlag_4 = false;
            labelText_4 = labelText_4.SetTextAttributes(Text_In_3, textFlag_4); 
            labelText_4 = labelText_4.GetWidget(out IElementum_I labelWidget_4);
            
            var labelText_5 = this.__p_Ced0zKfX8r8PK7nbOBi979;
            labelText_5 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"Ced0zKfX8r8PK7nbOBi979"));
            var rectangleAnchor_5 = __v_FlGHWdVXLAkNpq6AsZt0Pn;
            labelText_5 = labelText_5.SetPositionSize(X_In_11, Y_In_11, rectangleAnchor_5); 
            var textFlag_5 = false;
            labelText_5 = labelText_5.SetTextAttributes(Text_In_4, textFlag_5); 
            labelText_5 = labelText_5.GetWidget(out IElementum_I labelWidget_5);
            
            var labelText_6 = this.__p_JRNKIPBOQ23LdwITijQXcK;
            labelText_6 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"JRNKIPBOQ23LdwITijQXcK"));
            var rectangleAnchor_6 = __v_PLAE7KlVFhOP2dBUWR1sBB;
            labelText_6 = labelText_6.SetPositionSize(X_In_12, Y_In_12, rectangleAnchor_6); 
            var textFlag_6 = false;
            labelText_6 = labelText_6.SetTextAttributes(Text_In_5, textFlag_6); 
            labelText_6 = labelText_6.GetWidget(out IElementum_I labelWidget_6);
            
            var labelText_7 = this.__p_PgEnOUssEV8LL1fkYpBjSM;
            labelText_7 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"PgEnOUssEV8LL1fkYpBjSM"));
            var rectangleAnchor_7 = __v_LHdhdh9FJcTNnwqO6V4RWx;
            labelText_7 = labelText_7.SetPositionSize(X_In_13, Y_In_13, rectangleAnchor_7); 
            var textFlag_7 = false;
            labelText_7 = labelText_7.SetTextAttributes(Text_In_7, textFlag_7); 
            labelText_7 = labelText_7.GetWidget(out IElementum_I labelWidget_7);
            
            var labelText_8 = this.__p_ShQJq5LCQbDMHYqeNSLUXK;
            labelText_8 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"ShQJq5LCQbDMHYqeNSLUXK"));
            var rectangleAnchor_8 = __v_KY92EXnpeGaPHVOagc9oVg;
            labelText_8 = labelText_8.SetPositionSize(X_In_14, Y_In_14, rectangleAnchor_8); 
            var textFlag_8 = false;
            labelText_8 = labelText_8.SetTextAttributes(Text_In_8, textFlag_8); 
            labelText_8 = labelText_8.GetWidget(out IElementum_I labelWidget_8);
            
            // The capacity of 8 matches the eight Add calls. Commit turns the builder into a
            // spread whose order, first label first, is the order in which the label group
            // receives its children.
            var labelsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(default(Spread<IElementum_I>), 8);
            labelsBuilder.Add(labelWidget);
            labelsBuilder.Add(labelWidget_2);
            labelsBuilder.Add(labelWidget_3);
            labelsBuilder.Add(labelWidget_4);
            labelsBuilder.Add(labelWidget_5);
            labelsBuilder.Add(labelWidget_6);
            labelsBuilder.Add(labelWidget_7);
            labelsBuilder.Add(labelWidget_8);
            var labels = labelsBuilder.Commit();
            // Cons is applied to the committed spread, and its out value is what the group takes
            // as input. The committed labels spread itself is kept in a pin-group field at the
            // end.
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(labels, out Spread<IElementum_I> labelsInput);
            labelGroup = labelGroup.SetInput(labelsInput);
            // GetElementum exposes the whole label group as one element, so all eight labels take
            // up a single slot of the outer widget spread.
            labelGroup = labelGroup.GetElementum(out IElementum_I labelGroupWidget);
            var labelGroupElement = labelGroupWidget;
            
            var dropdown = this.__p_FtOZdTIRwVYNITG7w0npYw;
            // All four dropdowns are typed on int and built the same way: a position, an entries
            // height, a rules component and a scrollable-value component with its own Reverse
            // flag. Both components are attached as external components before the widget is
            // taken.
            dropdown = Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"FtOZdTIRwVYNITG7w0npYw"));
            {
                var rectangleAnchor_9 = __v_OfnnnEg3QlQLGezCQu6P2h;
                dropdown = dropdown.SetPositionSize(X_In_2, Y_In_2, rectangleAnchor_9); 
            } 
            
            var range = this.__p_NaJwT8rateoNon488SdmAN;
            range = I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"NaJwT8rateoNon488SdmAN"));
            dropdown = dropdown.SetEntriesHeight(EntriesHeight);
            // The rules component comes back only through the out parameter and has no field of
            // its own. It stays reachable through the components spread saved at the end.
            DropDownRules_C.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"EgNqoNADlafQZ6XGZyzpTv"), out IComponent_I dropdownRules);
            
            var scrollableValue = this.__p_JHbgej0HqnENz5njnzi328;
            scrollableValue = ScrollableValue_C.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"JHbgej0HqnENz5njnzi328"));
            scrollableValue = scrollableValue.SetReverse(Reverse);
            // The scrollable value is widened to IComponent_I so it can share one spread with the
            // rules component.
            IComponent_I scrollComponent = scrollableValue;
            
            // The capacity of 2 matches the rules component and the scroll component, added in
            // that order. The committed spread is also saved in a pin-group field named after this
            // dropdown's node id.
            var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(default(Spread<IComponent_I>), 2);
            componentsBuilder.Add(dropdownRules);
            componentsBuilder.Add(scrollComponent);
            var components = componentsBuilder.Commit();
            dropdown = dropdown.SetExternalComponents(components);
            dropdown = dropdown.GetWidget(out IElementum_I dropdownWidget);
            var dropdownElement = dropdownWidget;
            
            var dropdown_2 = this.__p_LwXakhmTaFJMeamfiCLthP;
            // Unlike the other three dropdowns, this one gets no SetPositionSize call, so nothing
            // in this method sets its position or size.
            dropdown_2 = Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"LwXakhmTaFJMeamfiCLthP"));
            
            var range_2 = this.__p_BgVdbdHHkUPL00hC5MCjSG;
            range_2 = I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"BgVdbdHHkUPL00hC5MCjSG"));
            // EntriesHeight_2 is shared by this dropdown and the next two, so changing that slot
            // changes all three.
            dropdown_2 = dropdown_2.SetEntriesHeight(EntriesHeight_2);
            DropDownRules_C.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"E0bGFPmf8fLNsGOljsKCVp"), out IComponent_I dropdownRules_2);
            
            var scrollableValue_2 = this.__p_Hkq1HL8XRt9PKqmo9bvcIe;
            scrollableValue_2 = ScrollableValue_C.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"Hkq1HL8XRt9PKqmo9bvcIe"));
            // This second dropdown takes Reverse_3 while the third one takes Reverse_2, so the
            // suffixes are crossed relative to dropdown order.
            scrollableValue_2 = scrollableValue_2.SetReverse(Reverse_3);
            IComponent_I scrollComponent_2 = scrollableValue_2;
            
            var componentsBuilder_2 = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(default(Spread<IComponent_I>), 2);
            componentsBuilder_2.Add(dropdownRules_2);
            componentsBuilder_2.Add(scrollComponent_2);
            var components_2 = componentsBuilder_2.Commit();
            dropdown_2 = dropdown_2.SetExternalComponents(components_2);
            dropdown_2 = dropdown_2.GetWidget(out IElementum_I dropdownWidget_2);
            var dropdownElement_2 = dropdownWidget_2;
            
            var dropdown_3 = this.__p_KwkFL6T1Lv3NtGDhwwDJmo;
            dropdown_3 = Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"KwkFL6T1Lv3NtGDhwwDJmo"));
            {
                var rectangleAnchor_10 = __v_McKJnMOYWMiLi2vJxzcdTX;
                dropdown_3 = dropdown_3.SetPositionSize(Y_In_5, X_In_5, rectangleAnchor_10); 
            } 
            
            var range_3 = this.__p_TX5gfTkxKUxOAaCGiNjQ5p;
            range_3 = I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"TX5gfTkxKUxOAaCGiNjQ5p"));
            // The entries height is set before the rules and scroll components are built and
            // attached, the same order as in the other dropdowns.
            dropdown_3 = dropdown_3.SetEntriesHeight(EntriesHeight_2);
            DropDownRules_C.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"EBwNFJouNaVPiK948e4Quo"), out IComponent_I dropdownRules_3);
            
            var scrollableValue_3 = this.__p_JmbmhXMXxyFN23f8J0zIXG;
            scrollableValue_3 = ScrollableValue_C.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"JmbmhXMXxyFN23f8J0zIXG"));
            scrollableValue_3 = scrollableValue_3.SetReverse(Reverse_2);
            IComponent_I scrollComponent_3 = scrollableValue_3;
            
            var componentsBuilder_3 = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(default(Spread<IComponent_I>), 2);
            componentsBuilder_3.Add(dropdownRules_3);
            componentsBuilder_3.Add(scrollComponent_3);
            var components_3 = componentsBuilder_3.Commit();
            dropdown_3 = dropdown_3.SetExternalComponents(components_3);
            dropdown_3 = dropdown_3.GetWidget(out IElementum_I dropdownWidget_3);
            var dropdownElement_3 = dropdownWidget_3;
            
            var dropdown_4 = this.__p_NxG6pssSLAwOBiRwccni5R;
            dropdown_4 = Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"NxG6pssSLAwOBiRwccni5R"));
            {
                var rectangleAnchor_11 = __v_MBXL6uT7YZ8MAOiRwDYSbF;
                dropdown_4 = dropdown_4.SetPositionSize(Y_In_3, X_In_3, rectangleAnchor_11); 
            } 
            
            var range_4 = this.__p_HZ2abeS39MALFuz0k3LIKH;
            range_4 = I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"HZ2abeS39MALFuz0k3LIKH"));
            dropdown_4 = dropdown_4.SetEntriesHeight(EntriesHeight_2);
            DropDownRules_C.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"EIsFXowNe5nP4OTeT6AGHt"), out IComponent_I dropdownRules_4);
            
            var scrollableValue_4 = this.__p_SmB7GMFa3KCK9qjT10XdM9;
            scrollableValue_4 = ScrollableValue_C.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"SmB7GMFa3KCK9qjT10XdM9"));
            scrollableValue_4 = scrollableValue_4.SetReverse(Reverse_4);
            IComponent_I scrollComponent_4 = scrollableValue_4;
            
            var componentsBuilder_4 = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(default(Spread<IComponent_I>), 2);
            componentsBuilder_4.Add(dropdownRules_4);
            componentsBuilder_4.Add(scrollComponent_4);
            var components_4 = componentsBuilder_4.Commit();
            dropdown_4 = dropdown_4.SetExternalComponents(components_4);
            dropdown_4 = dropdown_4.GetWidget(out IElementum_I dropdownWidget_4);
            var dropdownElement_4 = dropdownWidget_4;
            
            var integerUpDown = this.__p_NffBDiWY4kQNoazwIuv8n7;
            // The up-down is configured in the order position, minimum, maximum, each step in its
            // own block. The widget is taken only after both bounds are set.
            integerUpDown = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"NffBDiWY4kQNoazwIuv8n7"));
            {
                var rectangleAnchor_12 = __v_ILZRuJO0FppLqNLVcQ4NxN;
                integerUpDown = integerUpDown.SetPositionSize(Y_In_4, X_In_4, rectangleAnchor_12); 
            }
            {
                integerUpDown = integerUpDown.SetMin(Min);
            }
            {
                integerUpDown = integerUpDown.SetMax(Max);
            }
            
            integerUpDown = integerUpDown.GetWidget(out IntegerUpDown_Spectral_C integerUpDownWidget);
            
            // Widening to IElementum_I lets the concrete up-down widget type returned by GetWidget
            // join the spread of generic elements.
            IElementum_I integerUpDownElement = integerUpDownWidget;
            
            var textField = this.__p_DD0YtPLAaPrMB3H1M7haMz;
            // The text field uses SetPositionAndSize rather than SetPositionSize. Its
            // SetAttributes call takes the editable and hexadecimal flags read from the slots.
            textField = TextField_IRGgOZCyNdaN5WikIvn2DO.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"DD0YtPLAaPrMB3H1M7haMz"));
            {
                var rectangleAnchor_13 = __v_NnEyO4TUz7bMLkD8d8XZoV;
                textField = textField.SetPositionAndSize(Y_In_6, X_In_6, rectangleAnchor_13); 
            }
            {
                textField = textField.SetAttributes(IsEditable, IsHexadecimal);
            }
            textField = textField.GetWidget(out IElementum_I textFieldWidget);
            var textFieldElement = textFieldWidget;
            
            var radioGroup = this.__p_AnUmaxKHWyONTObLd6dbSU;
            // Both radio groups get a position, an element count and a label input, in that order.
            // This first one uses ElementCount with Input_In_, and the second uses ElementCount_2
            // with Input_In_2.
            radioGroup = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"AnUmaxKHWyONTObLd6dbSU"));
            {
                var rectangleAnchor_14 = __v_HgU1zIIKKLNPVObCWPVBtM;
                radioGroup = radioGroup.SetPositionSize(Y_In_, X_In_, rectangleAnchor_14); 
            }
            {
                radioGroup = radioGroup.SetElementCount(ElementCount);
            }
            {
                radioGroup = radioGroup.SetLabels(Input_In_);
            }
            
            // A Changed node over int is created with changedOnCreate set to true and the adaptive
            // implementations for this document. It is only created and stored here, and only the
            // first radio group has one next to it.
            var changed = this.__p_VTcpVfXAeB7MDpnpT36PNJ;
            var changedContext = Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"VTcpVfXAeB7MDpnpT36PNJ");
            var changedOnCreate = true;
            changed = Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(changedContext, changedOnCreate);
            
            radioGroup = radioGroup.GetWidget(out IElementum_I radioGroupWidget);
            
            var radioGroupElement = radioGroupWidget;
            
            var radioGroup_2 = this.__p_EqsQrxga1r4N4vOsfs6y4N;
            radioGroup_2 = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"EqsQrxga1r4N4vOsfs6y4N"));
            {
                var rectangleAnchor_15 = __v_HdMIDo43ldlPOGZnqcdVKl;
                radioGroup_2 = radioGroup_2.SetPositionSize(Y_In_15, X_In_15, rectangleAnchor_15); 
            }
            {
                radioGroup_2 = radioGroup_2.SetElementCount(ElementCount_2);
            }
            {
                radioGroup_2 = radioGroup_2.SetLabels(Input_In_2);
            }
            radioGroup_2 = radioGroup_2.GetWidget(out IElementum_I radioGroupWidget_2);
            
            var radioGroupElement_2 = radioGroupWidget_2;
            
            // The capacity of 9 matches the nine Add calls. The order (label group, four
            // dropdowns, up-down, text field, two radio groups) becomes the child order of the
            // main group, so adding a widget means raising the capacity and choosing its place in
            // this order.
            var widgetsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(default(Spread<IElementum_I>), 9);
            widgetsBuilder.Add(labelGroupElement);
            widgetsBuilder.Add(dropdownElement);
            widgetsBuilder.Add(dropdownElement_2);
            widgetsBuilder.Add(dropdownElement_3);
            widgetsBuilder.Add(dropdownElement_4);
            widgetsBuilder.Add(integerUpDownElement);
            widgetsBuilder.Add(textFieldElement);
            widgetsBuilder.Add(radioGroupElement);
            widgetsBuilder.Add(radioGroupElement_2);
            var widgets = widgetsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(widgets, out Spread<IElementum_I> widgetsInput);
            
            var mainGroup = this.__p_H1l783NSZYuObRU4blrDS2;
            // The main group only has its input set here, from the Cons result of the nine-element
            // spread. Its node is then kept in a field with the rest.
            mainGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext(@"Hr22PSOYeyMOmsgBMJhCM0", @"H1l783NSZYuObRU4blrDS2"));
            mainGroup = mainGroup.SetInput(widgetsInput);
            // The factory returns the very instance it runs on, after the field writes below have
            // completed.
            var result = this;
            
            // Pin-group fields keep the committed spreads: the eight labels, each dropdown's
            // two-component spread named after that dropdown's node id, and the nine-element
            // widget spread.
            this.__pin_group_Input_In_Iru4xnIxjF0MtDmZTZ38tF = labels;
            this.__pin_group_Component_In_FtOZdTIRwVYNITG7w0npYw = components;
            this.__pin_group_Component_In_LwXakhmTaFJMeamfiCLthP = components_2;
            this.__pin_group_Component_In_KwkFL6T1Lv3NtGDhwwDJmo = components_3;
            this.__pin_group_Component_In_NxG6pssSLAwOBiRwccni5R = components_4;
            this.__pin_group_Input_In_FxFr0ZESqKiQXiyEnDzFvt = widgets;
            // Each configured node is written back to the same field it was first read from, so
            // the fields end up holding the instances built in this call. Each widget goes into a
            // slot field next to its node.
            this.__p_EMAQaBtFJ6KNudiURLrvJB = labelGroup;
            this.__p_PY16HmS5bjPP7CDxFNIiDA = labelText;
            this.__p_CyPh4pST8OMQJ4bOzBRq0F = labelText_2;
            this.__p_UgRF6fRMBrCLhoCD7QWigy = labelText_3;
            this.__p_DDfXQFwywyfNVQbILA2ij2 = labelText_4;
            this.__p_Ced0zKfX8r8PK7nbOBi979 = labelText_5;
            this.__p_JRNKIPBOQ23LdwITijQXcK = labelText_6;
            this.__p_PgEnOUssEV8LL1fkYpBjSM = labelText_7;
            this.__p_ShQJq5LCQbDMHYqeNSLUXK = labelText_8;
            this.__slot_DY35qmqWo3eMlhrEH27NTS = labelGroupWidget;
            this.__p_FtOZdTIRwVYNITG7w0npYw = dropdown;
            this.__p_NaJwT8rateoNon488SdmAN = range;
            this.__p_JHbgej0HqnENz5njnzi328 = scrollableValue;
            this.__slot_RxGKSbecv7jLxC04UjdBcb = dropdownWidget;
            this.__p_LwXakhmTaFJMeamfiCLthP = dropdown_2;
            this.__p_BgVdbdHHkUPL00hC5MCjSG = range_2;
            this.__p_Hkq1HL8XRt9PKqmo9bvcIe = scrollableValue_2;
            this.__slot_RQkAJEBqHj0LtTXEAH2HGd = dropdownWidget_2;
            this.__p_KwkFL6T1Lv3NtGDhwwDJmo = dropdown_3;
            this.__p_TX5gfTkxKUxOAaCGiNjQ5p = range_3;
            this.__p_JmbmhXMXxyFN23f8J0zIXG = scrollableValue_3;
            this.__slot_M8u13xAbOobPt9nnEAz7tG = dropdownWidget_3;
            this.__p_NxG6pssSLAwOBiRwccni5R = dropdown_4;
            this.__p_HZ2abeS39MALFuz0k3LIKH = range_4;
            this.__p_SmB7GMFa3KCK9qjT10XdM9 = scrollableValue_4;
            this.__slot_Els5louWaxQLScTgL9iaBz = dropdownWidget_4;
            this.__p_NffBDiWY4kQNoazwIuv8n7 = integerUpDown;
            this.__slot_CEbQ2Th6zEoOzKXL73Rj8L = integerUpDownWidget;
            this.__p_DD0YtPLAaPrMB3H1M7haMz = textField;
            this.__slot_FvOs9Vwaq49Nm93nAgxtYn = textFieldWidget;
            this.__p_AnUmaxKHWyONTObLd6dbSU = radioGroup;
            this.__p_VTcpVfXAeB7MDpnpT36PNJ = changed;
            this.__slot_IzPMxOUuZ4EMPHyPIGt7pN = radioGroupWidget;
            this.__p_EqsQrxga1r4N4vOsfs6y4N = radioGroup_2;
            this.__slot_BN0EFuqGb1bPhIlAbQXXUf = radioGroupWidget_2;
            this.__p_H1l783NSZYuObRU4blrDS2 = mainGroup;
            // The remaining parameters are reset to a fixed state: numeric ones to 0, OSCaddress
            // to an empty string, and the three spreads to the default spread of their element
            // type. Values left from an earlier call therefore do not carry over.
            this.__slot_En240pwyieuNYG4ssElDcL = 0;
            this.BPM = 0;
            this.AudioSourcesel = 0;
            this.OSCaddress = "";
            this.MidiDevice = 0;
            this.ProcessType = 0;
            this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.DriversList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.ChannelsNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SavedDriver = 0;
            this.SavedMultiInput = 0;
            this.DriverValue = 0;
            this.MultiValue = 0;
            this.SavedAdsrActivator = 0;
            this.ADSRActivator = 0;
            this.SelectedFilter = 0;
            return result;
        }
        #endregion Node Factory
    }
}

#pragma warning restore 0219
