/*
 * Builds a control panel as a tree of Elementa widgets and stores the finished tree on this
 * instance. The method first copies layout, range, text and direction settings from slot fields
 * into locals. It then creates a toggle, two dropdowns, six integer up-downs and nine text labels,
 * and configures each through calls whose returned node is assigned back to the local. The widgets
 * go into group1, group2 and a label group, and those three groups go into a root group whose
 * element becomes Output. Only after the whole tree exists are the nodes, the group input spreads
 * and several default values written to fields, and the same instance is returned.
 */
using System;
using VL.Core;
using Stride.Core.Mathematics;
using System.Runtime.CompilerServices;
using System.IO;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Core.Utils;
using System.Diagnostics.CodeAnalysis;
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    #pragma warning disable 219, 162
    
    public sealed partial class MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v : PatchedObject<MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v>, IDisposable
	{
         /// <summary>
         /// Creates and wires every widget node for this instance and returns this same object, not
         /// a new one. Each child node's context is derived from the NodeContext passed in. The
         /// widgets are built from whatever values the slot fields hold when the call starts,
         /// because those fields are read once at the top.
         /// </summary>
         [Smell(SymbolSmell.Internal)]
        public MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v __Create__(NodeContext Node_Context)
        {
        	var context = Node_Context;
        	// Throws InsufficientExecutionStackException when too little stack remains, so deeply
        	// nested node creation fails with a clear exception before any widget is built.
        	System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        	// Settings are copied from slot fields into locals up front, so a slot that changes
        	// after this point does not reach the widgets built during this call.
        	var label2Position = __slot_MtxD32eaOnGOZo6zRFGmK0;
        	var label2Size = __slot_HGrLyAUr4GHM1Ea9UhJtEz;
        	var label3Position = __slot_KT1RGmHvUHLNa9tbtj8t45;
        	var label3Size = __slot_MMuobAJybAgMbbZLbQtL8o;
        	var label1Position = __slot_VuJkXuzAIMMNMnph61tYpV;
        	var label1Size = __slot_AsLmI3Xb7TMLoEqm6JNBzh;
        	var label4Position = __slot_OPAFuTP3pTwLTnlZN9sKw1;
        	var label4Size = __slot_HU9sNygfb48QUVhW2Mfiac;
        	var label5Size = __slot_NzqkvvBFFWcQQmBN2ih4Kh;
        	var label5Position = __slot_Nrnun2DWCwnP2eQ6VO7OPq;
        	var label6Size = __slot_RezSBk8aHOfN5TTquqy0H7;
        	var label6Position = __slot_HcWI1GkdPA6LZSH4yXCLD7;
        	var label8Position = __slot_HZ1B7jK81smLOSzYkCMX8N;
        	var label8Size = __slot_Rnke7PDzgJcOYh3A0A084r;
        	var label9Position = __slot_GR53oU2fceqP8etRD51CPX;
        	var label9Size = __slot_MyaN2QHX8O5QYL3bAUtb9R;
        	var label1Text = __slot_QMb30pQ0xgCPouuwvy2huW;
        	var label3Text = __slot_FwYaaSBN2OcNK4WT8OOxKB;
        	var label2Text = __slot_JbkE2vltDn8NWkihrvcv81;
        	var label4Text = __slot_BS7wmQggxUqLXFLUq4E1D7;
        	var label5Text = __slot_A1kr5C8Nq41O1kO7honEgG;
        	var label6Text = __slot_LVPr1XnaC85OjR9HqnKQ8f;
        	var label7Text = __slot_QuaZZcL5SgfPhNX2VrVCrH;
        	var label8Text = __slot_PHsEVV4xY7JLGLrLsFEI05;
        	var label9Text = __slot_MWMVGkNuNNRPpCs0s0xupW;
        	var labelGroupPosition = __slot_Ly3bCjrG5VxNcnTfFkUecQ;
        	var dropdown1Position = __slot_C38Q6BduBOdPLCR5A5Mgpe;
        	var dropdown1Size = __slot_KoFKCpRshsHLmreGKsixdl;
        	var upDown1Position = __slot_UzL3ogejNTqONxs1GNVap3;
        	var upDown1Size = __slot_CsZkQM82ZePOQEnHou6Rl1;
        	var upDown2Position = __slot_AWnK6n2ErXqMYQfZvHIlKG;
        	var upDown2Size = __slot_KKGyjp5DesVLadD0xh5oQ4;
        	var upDown3Position = __slot_P9B3cwPOZ1RNFRxDNbdV93;
        	var upDown3Size = __slot_VYpfj5ds3DcLdDSaVnvVgK;
        	var dropdown2Size = __slot_IYkI1AUq5VgN6GyFRQdsJJ;
        	var dropdown2Position = __slot_IPIENyhRr6ELgZjdsiDFzE;
        	var upDown4Position = __slot_UIsmQAUyJzSOjm859AFlPX;
        	var upDown4Size = __slot_LYHFdkCAiJtLftk5HJ4byK;
        	var upDown5Position = __slot_RP9GUMZYDxGMb4V9fRfJGs;
        	var upDown5Size = __slot_ImL8r6L0AwRP3oN5yaEA2S;
        	var upDown6Position = __slot_PvIedtTtZi6MnuLRPIB0PU;
        	var upDown6Size = __slot_O1KGxeVNf3UOfdGQxdTGpl;
        	// These are shared values: toggleSize sizes the toggle, entriesHeight goes to the
        	// first dropdown, and groupSize sizes both group1 and group2.
        	var toggleSize = __slot_Thua6u7IJtIMlMCjn7I7JR;
        	var entriesHeight = __slot_KlBoprk3FkYO4zpLFuFEcV;
        	// Each Min/Max pair bounds only its own up-down through SetMin and then SetMax. For
        	// example, upDown1Min and upDown1Max reach upDown1 and nothing else.
        	var upDown1Min = __slot_P5WTXzAeM2MLX5wRuSwmb1;
        	var upDown1Max = __slot_RubIP5v46nlO0jpG1N6DuL;
        	var upDown2Min = __slot_PYSd3SHN0B1M6JEfv4SLav;
        	var upDown2Max = __slot_BN483YTOgyyN3vfI0SpleB;
        	var upDown3Min = __slot_NMxxF36CnA9NvV2B709mWQ;
        	var upDown3Max = __slot_FyptSpWAgGZM6vPlrxWJvW;
        	var group1Position = __slot_HV4XYBlznKpOWpOLT4mWI2;
        	var groupSize = __slot_Qa9vJbM2VrbMs9e1yxd1fz;
        	// The two reverse flags go to each dropdown's ScrollableValue component through
        	// SetReverse, not to the dropdown node itself.
        	var dropdown1Reverse = __slot_GEhirydIGRGMS19lQCGO4i;
        	var dropdown2Reverse = __slot_O3Ik9lCj4TnM0BcAppL1bK;
        	var upDown4Min = __slot_LsvyZnYZFAgLt3LYiWY36L;
        	var upDown4Max = __slot_MOOFhYnowS2NUu2GPSDOpb;
        	var upDown5Min = __slot_VQTrROQylJTL8K2TghY5JB;
        	var upDown5Max = __slot_JDVDMMsgp9XPLOuMj0EVEK;
        	var upDown6Min = __slot_MVGUK7MbPc9M2vS6BfFqVg;
        	var upDown6Max = __slot_BgOE1Q60rSDMxgShWeGZLV;
        	var group2Position = __slot_AHOucHLxrWAPKDraaeN9E9;
        	// The toggle local starts from its stored field but is replaced at once by a newly
        	// created node, so the old field value is not carried into the new tree.
        	var toggle = __p_NLgbzqqfEncNMRpnoS6psc;
        	// Each Create call gets a sub context made from the same first id and a second id
        	// specific to that node, so every child has its own identity under this instance's
        	// context.
        	toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "NLgbzqqfEncNMRpnoS6psc"));
        	var togglePosition = __v_SunZjmS3un1Ni38GTmJwek;
        	var toggleAnchor = __v_QKAjbiBy2USNS83iJWwiFL;
        	// Each configuration call returns the node, and the result is assigned back. All later
        	// calls and the final field write work on that returned value.
        	toggle = toggle.SetPositionSize(togglePosition, toggleSize, toggleAnchor);
        	var frameDelay = __p_Ao1EPXlas2mMuwYyy07gQU;
        	// The frame delay is typed on string and gets its own sub context. Within this method
        	// it is only created with frameDelayInitial and then stored in its field at the end.
        	var frameDelayContext = context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Ao0TLRgag5jAczLbv46qTO");
        	var frameDelayInitial = "";
        	frameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.Create(frameDelayContext, frameDelayInitial);
        	// GetOutput yields the toggle's element, which becomes the first entry of group1.
        	toggle = toggle.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I toggleElement);
        	var dropdown1 = __p_QuRCDNO2tykNV9FHcGQHTf;
        	// The first dropdown is typed on int. Its placement, entries height and external
        	// components are set in the steps that follow.
        	dropdown1 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "QuWJUTX4micIU8EKhKWIHu"));
        	var dropdown1Anchor = __v_B03gKoCHjy3QDOItbi6Awj;
        	dropdown1 = dropdown1.SetPositionSize(dropdown1Position, dropdown1Size, dropdown1Anchor);
        	// This items node for the first dropdown is created here and is kept in its field at
        	// the end of the method.
        	var dropdown1Items = __p_T76xFgf73OzNdYhIuRC6WF;
        	dropdown1Items = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "T72sNpu17CvNgEpLzXT1MF"));
        	dropdown1 = dropdown1.SetEntriesHeight(entriesHeight);
        	// DropDownRules_C.Create hands its component back through an out parameter. That
        	// component is the first of the dropdown's two external components.
        	DropDownRules_C.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "CFBK4CRbKmPBqFEWdZfB8U"), out _VL_Elementa_Core_.Elementa.Component.IComponent_I dropdown1Rules);
        	var dropdown1Scroll = __p_Pmn6zsM9FtyO167PljDzvN;
        	dropdown1Scroll = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Pms1gvG9BcmA301HkyDigG"));
        	dropdown1Scroll = dropdown1Scroll.SetReverse(dropdown1Reverse);
        	// Widening the scroll node to IComponent_I lets it share one component spread with the
        	// rules component.
        	_VL_Elementa_Core_.Elementa.Component.IComponent_I dropdown1ScrollComponent = dropdown1Scroll;
        	// The capacity hint of 2 matches the two Add calls that follow. The Add order fixes
        	// the component order in the committed spread: rules first, scroll second.
        	var dropdown1ComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 2);
        	dropdown1ComponentsBuilder.Add(dropdown1Rules);
        	dropdown1ComponentsBuilder.Add(dropdown1ScrollComponent);
        	// Commit produces the spread passed to SetExternalComponents. The same spread is later
        	// recorded in the dropdown1 component pin group field.
        	var dropdown1Components = dropdown1ComponentsBuilder.Commit();
        	dropdown1 = dropdown1.SetExternalComponents(dropdown1Components);
        	// GetWidget outputs the dropdown element that becomes group1's second entry.
        	dropdown1 = dropdown1.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I dropdown1Element);
        	var upDown1 = __p_BmSLVDeRktcPtoXVz6QPHt;
        	// The six up-downs follow one pattern: create, place with position, size and anchor,
        	// bound with SetMin then SetMax, and extract the widget.
        	upDown1 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "BmJMBEoDtqvWtdCJs2ZSJn"));
        	var upDown1Anchor = __v_Nd22umcuMxlQYWsoaYXw5Y;
        	upDown1 = upDown1.SetPositionSize(upDown1Position, upDown1Size, upDown1Anchor);
        	upDown1 = upDown1.SetMin(upDown1Min);
        	upDown1 = upDown1.SetMax(upDown1Max);
        	// GetWidget returns the concrete up-down widget type. The next line widens it to
        	// IElementum_I so it fits the group's element builder.
        	upDown1 = upDown1.GetWidget(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C upDown1Widget);
        	_VL_Elementa_Core_.Elementa.Core.IElementum_I upDown1Element = upDown1Widget;
        	var upDown2 = __p_VrH2JsMCjiLPtmRfovrlK7;
        	upDown2 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "VrI7IdZMprMZnoPjcchiB2"));
        	var upDown2Anchor = __v_Cx0YOEKnOXULCCnKNlvQ2b;
        	upDown2 = upDown2.SetPositionSize(upDown2Position, upDown2Size, upDown2Anchor);
        	upDown2 = upDown2.SetMin(upDown2Min);
        	upDown2 = upDown2.SetMax(upDown2Max);
        	upDown2 = upDown2.GetWidget(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C upDown2Widget);
        	_VL_Elementa_Core_.Elementa.Core.IElementum_I upDown2Element = upDown2Widget;
        	var upDown3 = __p_JQtZnYB4ZWENPHh4TmjOMn;
        	upDown3 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "JQkDiGW3TFRAGYn8GofIWo"));
        	var upDown3Anchor = __v_TmxkLAo3wQhPeIzVsqeINX;
        	upDown3 = upDown3.SetPositionSize(upDown3Position, upDown3Size, upDown3Anchor);
        	upDown3 = upDown3.SetMin(upDown3Min);
        	upDown3 = upDown3.SetMax(upDown3Max);
        	upDown3 = upDown3.GetWidget(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C upDown3Widget);
        	_VL_Elementa_Core_.Elementa.Core.IElementum_I upDown3Element = upDown3Widget;
        	// Capacity 5 matches the five Adds. The Add order is toggle, dropdown1, upDown1,
        	// upDown2, upDown3, and the group receives its children in that order.
        	var group1Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 5);
        	group1Builder.Add(toggleElement);
        	group1Builder.Add(dropdown1Element);
        	group1Builder.Add(upDown1Element);
        	group1Builder.Add(upDown2Element);
        	group1Builder.Add(upDown3Element);
        	var group1Elements = group1Builder.Commit();
        	// Cons receives the single committed spread and returns the group's input spread
        	// through its out parameter. group1Elements itself is later stored in a pin group
        	// field.
        	_VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(group1Elements, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> group1Input);
        	var group1 = __p_IdPvRVA7tuvNmNdmpydAHW;
        	// group1 gets its input and then its placement. GetElementum, called after
        	// SetPositionSize, yields the element that is added to the root.
        	group1 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "IdKhDNS8xjjNqPavazfHSA"));
        	group1 = group1.SetInput(group1Input);
        	var group1Anchor = __v_UXNBDvroPVnNpmLkAVgcrP;
        	// Because groupSize is shared, group1 and group2 get the same size in this method and
        	// differ only in position and anchor.
        	group1 = group1.SetPositionSize(group1Position, groupSize, group1Anchor);
        	group1 = group1.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I group1Element);
        	var dropdown2 = __p_I9YVEaLIMq5N64RCgAsv79;
        	// The second dropdown repeats the first one's create, place, rules and scroll steps
        	// with its own ids and its own reverse flag.
        	dropdown2 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "I9ISZlBMTd9F60LPgMpk46"));
        	var dropdown2Anchor = __v_VS5SuyszTCQLtmoVTlNjDY;
        	dropdown2 = dropdown2.SetPositionSize(dropdown2Position, dropdown2Size, dropdown2Anchor);
        	var dropdown2Items = __p_TPCo1egAtlkLtIVoPx3pOl;
        	dropdown2Items = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "TPUx2dcComqKoCTdBb1iCl"));
        	DropDownRules_C.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "OMtb5M7s74fTuSi1ua0gaO"), out _VL_Elementa_Core_.Elementa.Component.IComponent_I dropdown2Rules);
        	var dropdown2Scroll = __p_F1mN9Uw5J8gQX4rlB8E45K;
        	dropdown2Scroll = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "F1gE5Ze3O3dPC9ohR8Z38B"));
        	dropdown2Scroll = dropdown2Scroll.SetReverse(dropdown2Reverse);
        	_VL_Elementa_Core_.Elementa.Component.IComponent_I dropdown2ScrollComponent = dropdown2Scroll;
        	var dropdown2ComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 2);
        	dropdown2ComponentsBuilder.Add(dropdown2Rules);
        	dropdown2ComponentsBuilder.Add(dropdown2ScrollComponent);
        	var dropdown2Components = dropdown2ComponentsBuilder.Commit();
        	dropdown2 = dropdown2.SetExternalComponents(dropdown2Components);
        	dropdown2 = dropdown2.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I dropdown2Element);
        	// upDown4 to upDown6 belong to group2 and take their bounds from the matching
        	// upDown4Min to upDown6Max locals.
        	var upDown4 = __p_Jhc0mya6yOEQHsLNjMPKYp;
        	upDown4 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Jhs3njs0vMUGQnVYgLXSTi"));
        	var upDown4Anchor = __v_SpeRE9fZEl9PRBTY02GdJ1;
        	upDown4 = upDown4.SetPositionSize(upDown4Position, upDown4Size, upDown4Anchor);
        	upDown4 = upDown4.SetMin(upDown4Min);
        	upDown4 = upDown4.SetMax(upDown4Max);
        	upDown4 = upDown4.GetWidget(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C upDown4Widget);
        	_VL_Elementa_Core_.Elementa.Core.IElementum_I upDown4Element = upDown4Widget;
        	var upDown5 = __p_RJPCdSmBHLnK9kQ219epnh;
        	upDown5 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "RJSNcCmNYGxO3lL919tavy"));
        	var upDown5Anchor = __v_FOPBIJWf3TPP2ne6t8PDqF;
        	upDown5 = upDown5.SetPositionSize(upDown5Position, upDown5Size, upDown5Anchor);
        	upDown5 = upDown5.SetMin(upDown5Min);
        	upDown5 = upDown5.SetMax(upDown5Max);
        	upDown5 = upDown5.GetWidget(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C upDown5Widget);
        	_VL_Elementa_Core_.Elementa.Core.IElementum_I upDown5Element = upDown5Widget;
        	var upDown6 = __p_LyHtIYt4h6hPSl6UPnAEpJ;
        	upDown6 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "LyQvRKi3z0xAPa1RKgCHxN"));
        	var upDown6Anchor = __v_MetjU2kWwNVN9jmOVsrkpl;
        	upDown6 = upDown6.SetPositionSize(upDown6Position, upDown6Size, upDown6Anchor);
        	upDown6 = upDown6.SetMin(upDown6Min);
        	upDown6 = upDown6.SetMax(upDown6Max);
        	upDown6 = upDown6.GetWidget(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C upDown6Widget);
        	_VL_Elementa_Core_.Elementa.Core.IElementum_I upDown6Element = upDown6Widget;
        	// Capacity 4 covers dropdown2 and the three up-downs, which are added in that order.
        	var group2Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 4);
        	group2Builder.Add(dropdown2Element);
        	group2Builder.Add(upDown4Element);
        	group2Builder.Add(upDown5Element);
        	group2Builder.Add(upDown6Element);
        	var group2Elements = group2Builder.Commit();
        	// This is the same Cons step as for group1 and produces group2's input spread.
        	_VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(group2Elements, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> group2Input);
        	var group2 = __p_BgFClAsQ1IJNnM56DKU6lY;
        	group2 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "BgIXoSpV7GPOzE75NXF9qD"));
        	group2 = group2.SetInput(group2Input);
        	var group2Anchor = __v_Ieh9kCXs3AePPHs4bflxCJ;
        	// The position and anchor are group2's own, but the size is the same groupSize used
        	// for group1.
        	group2 = group2.SetPositionSize(group2Position, groupSize, group2Anchor);
        	group2 = group2.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I group2Element);
        	var rootGroup = __p_Cw5fAdeCiEUMZ6NbhpdBm8;
        	// The root and label groups are created here but get their inputs only after all nine
        	// labels exist. The root gets no SetPositionSize call in this method.
        	rootGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Cw9gJwgJqNSSO0YaeaxKu6"));
        	var labelGroup = __p_PKMs0VWNaraMEWe2rsQP4J;
        	labelGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "PKRf1AAIwgzGJWo0stCB6X"));
        	var label1 = __p_Sy7aGzzeBUHMi0Ujpg8eIf;
        	// Each label is a Text node. It is placed, given its text with the option flag set to
        	// false, and then turned into an element.
        	label1 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Sy8pLugrWSAPt4Erwj9dXx"));
        	var label1Anchor = __v_GmQiyRHWhGsNuTJvcHMDVA;
        	label1 = label1.SetPositionSize(label1Position, label1Size, label1Anchor);
        	var label1Option = false;
        	// All nine labels pass false as the second argument to SetTextAttributes, each
        	// alongside its own text local.
        	label1 = label1.SetTextAttributes(label1Text, label1Option);
        	label1 = label1.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I label1Element);
        	var label2 = __p_ARZNGWUl81qOBPMNvW6jMT;
        	label2 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "ARDEZSIo92vVBEDPwH5zJB"));
        	var label2Anchor = __v_BFlQnuC9NP0P5LIdt2Ls7o;
        	label2 = label2.SetPositionSize(label2Position, label2Size, label2Anchor);
        	var label2Option = false;
        	label2 = label2.SetTextAttributes(label2Text, label2Option);
        	label2 = label2.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I label2Element);
        	var label3 = __p_MncuBTKmUTVNDHVVzi806l;
        	label3 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MncuBTKmUTVNDHVVzi806l"));
        	var label3Anchor = __v_GwfK5hq41BxLwJnxbZORmd;
        	label3 = label3.SetPositionSize(label3Position, label3Size, label3Anchor);
        	var label3Option = false;
        	label3 = label3.SetTextAttributes(label3Text, label3Option);
        	label3 = label3.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I label3Element);
        	var label4 = __p_J3rwCXJT1klNwJ2EeqQNIZ;
        	label4 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "J3rlCITG7lzPtN6RprWAYI"));
        	var label4Anchor = __v_LC6IMWt0HsbPK6GPAAuSbA;
        	label4 = label4.SetPositionSize(label4Position, label4Size, label4Anchor);
        	var label4Option = false;
        	label4 = label4.SetTextAttributes(label4Text, label4Option);
        	label4 = label4.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I label4Element);
        	var label5 = __p_VmSXS5er8UTQbwMlFBsprP;
        	label5 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "VmLYE5gt3LWUirChWCypzC"));
        	var label5Anchor = __v_FQwNnNpF5eWMGZHKl9nBX7;
        	label5 = label5.SetPositionSize(label5Position, label5Size, label5Anchor);
        	var label5Option = false;
        	label5 = label5.SetTextAttributes(label5Text, label5Option);
        	label5 = label5.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I label5Element);
        	var label6 = __p_UbE6dW3s5snQAI3b10sM4v;
        	label6 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "UbI4dI0s9yjTGW1d41hL6e"));
        	var label6Anchor = __v_VvoEY014LMhP0Omao0iFv0;
        	label6 = label6.SetPositionSize(label6Position, label6Size, label6Anchor);
        	var label6Option = false;
        	label6 = label6.SetTextAttributes(label6Text, label6Option);
        	label6 = label6.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I label6Element);
        	var label7 = __p_SkDUW68mqPqLYmwPY2TzYc;
        	// label7 receives only its text. Unlike the other eight labels, no position, size or
        	// anchor is applied to it here.
        	label7 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "SkBLX30lvNwMEitZA9ZqSr"));
        	var label7Option = false;
        	label7 = label7.SetTextAttributes(label7Text, label7Option);
        	label7 = label7.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I label7Element);
        	var label8 = __p_DLGXWrCMuJJPSwmaUtYqHB;
        	label8 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "DLGXWrCMuJJPSwmaUtYqHB"));
        	var label8Anchor = __v_LkmalNyMtVfPKdMx2m6n9d;
        	label8 = label8.SetPositionSize(label8Position, label8Size, label8Anchor);
        	var label8Option = false;
        	label8 = label8.SetTextAttributes(label8Text, label8Option);
        	label8 = label8.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I label8Element);
        	var label9 = __p_MnzfRyy7PueMW7EJkHr4WW;
        	label9 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MnfkJfo1EkjJP5DFeCy6QY"));
        	var label9Anchor = __v_BFY9mCapeoHPO2J2Am3SMl;
        	label9 = label9.SetPositionSize(label9Position, label9Size, label9Anchor);
        	var label9Option = false;
        	label9 = label9.SetTextAttributes(label9Text, label9Option);
        	label9 = label9.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I label9Element);
        	// Capacity 9 matches the nine labels, which are added in numeric order from label1 to
        	// label9.
        	var labelsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 9);
        	labelsBuilder.Add(label1Element);
        	labelsBuilder.Add(label2Element);
        	labelsBuilder.Add(label3Element);
        	labelsBuilder.Add(label4Element);
        	labelsBuilder.Add(label5Element);
        	labelsBuilder.Add(label6Element);
        	labelsBuilder.Add(label7Element);
        	labelsBuilder.Add(label8Element);
        	labelsBuilder.Add(label9Element);
        	var labelElements = labelsBuilder.Commit();
        	_VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(labelElements, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> labelGroupInput);
        	labelGroup = labelGroup.SetInput(labelGroupInput);
        	// The label group's position comes from a slot, but its size and anchor come from __v_
        	// fields.
        	var labelGroupSize = __v_RXZFmBg0NT1L1vmdyUIFLv;
        	var labelGroupAnchor = __v_DJBn9Hoqq8ENOczIHsH1hG;
        	labelGroup = labelGroup.SetPositionSize(labelGroupPosition, labelGroupSize, labelGroupAnchor);
        	labelGroup = labelGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I labelGroupElement);
        	// labelGroupItem is the same element as labelGroupElement. It becomes the root's first
        	// child and is also kept in a slot further down.
        	var labelGroupItem = labelGroupElement;
        	// Capacity 3 covers the label group, group1 and group2, so the labels come first in
        	// the root's child order.
        	var rootBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 3);
        	rootBuilder.Add(labelGroupItem);
        	rootBuilder.Add(group1Element);
        	rootBuilder.Add(group2Element);
        	var rootElements = rootBuilder.Commit();
        	_VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(rootElements, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> rootInput);
        	rootGroup = rootGroup.SetInput(rootInput);
        	// The root element is the single element of the whole panel and is assigned to Output
        	// below.
        	rootGroup = rootGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I rootElement);
        	// Fields are written only from here on. If any Create or Set call above throws, the
        	// instance's fields keep their previous values.
        	var instance = this;
        	// Three pin group inputs are set to null. The others record the committed spreads that
        	// were handed to each dropdown and group.
        	__pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA = null;
        	__pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q = null;
        	__pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0 = null;
        	__pin_group_Component_In_QuRCDNO2tykNV9FHcGQHTf = dropdown1Components;
        	__pin_group_Input_In_SOFd1GniV4ALXqj9kqmWF7 = group1Elements;
        	__pin_group_Component_In_I9YVEaLIMq5N64RCgAsv79 = dropdown2Components;
        	__pin_group_Input_In_Lpud9aPtLMzPydn5FmHsU1 = group2Elements;
        	__pin_group_Input_In_KNBuHvDm5KSMmuri0pXi4i = labelElements;
        	__pin_group_Input_In_L6mwZP4OsyPPhijUvLq3WO = rootElements;
        	// Each created node is written back into the field it was first read from, replacing
        	// the value that was superseded when the node was created.
        	__p_NLgbzqqfEncNMRpnoS6psc = toggle;
        	__p_Ao1EPXlas2mMuwYyy07gQU = frameDelay;
        	__p_QuRCDNO2tykNV9FHcGQHTf = dropdown1;
        	__p_T76xFgf73OzNdYhIuRC6WF = dropdown1Items;
        	__p_Pmn6zsM9FtyO167PljDzvN = dropdown1Scroll;
        	__p_BmSLVDeRktcPtoXVz6QPHt = upDown1;
        	__p_VrH2JsMCjiLPtmRfovrlK7 = upDown2;
        	__p_JQtZnYB4ZWENPHh4TmjOMn = upDown3;
        	__p_IdPvRVA7tuvNmNdmpydAHW = group1;
        	__p_I9YVEaLIMq5N64RCgAsv79 = dropdown2;
        	__p_TPCo1egAtlkLtIVoPx3pOl = dropdown2Items;
        	__p_F1mN9Uw5J8gQX4rlB8E45K = dropdown2Scroll;
        	__p_Jhc0mya6yOEQHsLNjMPKYp = upDown4;
        	__p_RJPCdSmBHLnK9kQ219epnh = upDown5;
        	__p_LyHtIYt4h6hPSl6UPnAEpJ = upDown6;
        	__p_BgFClAsQ1IJNnM56DKU6lY = group2;
        	__p_Cw5fAdeCiEUMZ6NbhpdBm8 = rootGroup;
        	__p_PKMs0VWNaraMEWe2rsQP4J = labelGroup;
        	__p_Sy7aGzzeBUHMi0Ujpg8eIf = label1;
        	__p_ARZNGWUl81qOBPMNvW6jMT = label2;
        	__p_MncuBTKmUTVNDHVVzi806l = label3;
        	__p_J3rwCXJT1klNwJ2EeqQNIZ = label4;
        	__p_VmSXS5er8UTQbwMlFBsprP = label5;
        	__p_UbE6dW3s5snQAI3b10sM4v = label6;
        	__p_SkDUW68mqPqLYmwPY2TzYc = label7;
        	__p_DLGXWrCMuJJPSwmaUtYqHB = label8;
        	__p_MnzfRyy7PueMW7EJkHr4WW = label9;
        	// The label group element is kept in its own slot in addition to being part of the
        	// root tree.
        	__slot_JZUDwBweliGOW2IK0XmRQN = labelGroupElement;
        	Output = rootElement;
        	// On every call these fields are reset to default values: int and float spreads, a
        	// default style rule, and default spreads of style rules and colors. This reset does
        	// not depend on the tree built above.
        	__slot_MImTTW6nc5gO4CkMSW6AcD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        	txtStylerule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        	LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
        	GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
        	__cp_Mh6zDdyvLLrPLMAKrdtnbD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        	__cp_NG1h8jqVT1SMne72XzAle6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        	// The returned instance is this, so the caller gets the same object whose fields were
        	// just filled.
        	return instance;
        }
    }
}
