/*
 * Builds this application object's running state in one call. __Create__ constructs each child
 * component and each delay, change and toggle helper it owns, then stores them in this instance's
 * fields and resets pin groups, slots and public members to starting values. Each child gets its
 * own node context derived from Node_Context, with a shared first key and a distinct second key,
 * so the 25 children never share a context. All children are built into locals first and written
 * to fields only afterwards, so the fields change only once every Create call has returned. The
 * method returns this same instance, not a new one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Numerics;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _LorroZa4MRSMCreatorM1_5_5_
{
using Stride.Core.Mathematics;
using _CoreLibBasics_;
using VL.Lib.IO;
using _CoreLibBasics_.Control;
    namespace __auto
    {
public sealed partial class LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc : VL.Core.PatchedObject<global::_LorroZa4MRSMCreatorM1_5_5_.__auto.LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc>, global::System.IDisposable
{
    /// <summary>
    /// Initialises the existing instance in place and returns it. Callers must invoke it before
    /// using any of the __p_ child fields, because until it runs those fields hold whatever they
    /// held before. If any child's Create throws, control leaves before the field assignments
    /// further down, so the instance keeps its previous children and member values rather than a
    /// half-built set.
    /// </summary>
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
    public global::_LorroZa4MRSMCreatorM1_5_5_.__auto.LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc __Create__(VL.Core.NodeContext Node_Context)
    {
        // Short alias for the incoming context. Every child context below is derived from it with
        // CreateSubContext, so they all hang off the same parent node.
        var ctx = Node_Context;
        // Throws InsufficientExecutionStackException when too little stack is left. This stops
        // before the chain of nested Create calls begins, since each child can build its own
        // children in turn, rather than overflowing partway through.
        RuntimeHelpers.EnsureSufficientExecutionStack();
        // Each child follows the same two-step pattern. The local is declared from the matching
        // __p_ field, then assigned the result of that type's Create on the next line, so the
        // value Create returns is the one later stored back.
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.OSCManager_F483KpbtW9EQF5MTGWL2G2 oscManager = __p_OEch9rkYwflLviIsG3lVxT;
        oscManager = global::_LorroZa4MRSMCreatorM1_5_5_.Main.OSCManager_F483KpbtW9EQF5MTGWL2G2.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "OEpu4qtTodrDtkAuW7hYyI"));
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.AudioManager_SN6sm7Jg8jrOyVXDbH0lmN audioManager = __p_Dy7WKrgvYNUODq0uFhlJTr;
        audioManager = global::_LorroZa4MRSMCreatorM1_5_5_.Main.AudioManager_SN6sm7Jg8jrOyVXDbH0lmN.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Dy6UTnomBSGSDz2oTtiSPw"));
        // The first of three int delays (intDelay1, intDelay2, intDelay3). Each gets its own
        // context key and an explicit initial value of 0, which is passed to Create together with
        // the context.
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32> intDelay1 = __p_JmA1Nwv7ORaNqwpttjD4Ir;
        VL.Core.NodeContext intDelay1Context = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "JmZ8Ulf3BWmSwqdccrZ1Fx");
        global::System.Int32 intDelay1Initial = 0;
        intDelay1 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32>.Create(intDelay1Context, intDelay1Initial);
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32> intDelay2 = __p_K8outDtnbBjMInMIFKDUSR;
        VL.Core.NodeContext intDelay2Context = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "K8yawPscuAmGJmVEGYOCPR");
        global::System.Int32 intDelay2Initial = 0;
        intDelay2 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32>.Create(intDelay2Context, intDelay2Initial);
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw rsEditUI = __p_QSIaZPhnIMNNq8oO96P5Xx;
        rsEditUI = global::_LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "QSOmZPriFSRUv1cP04P8Xr"));
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.MiDiManager_Un1PugOqg2pLaR867hqLUL midiManager = __p_KkkN3lPhCbuMs98cVbEYuh;
        midiManager = global::_LorroZa4MRSMCreatorM1_5_5_.Main.MiDiManager_Un1PugOqg2pLaR867hqLUL.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "KkuD6gIgMebIu63fXkCAdu"));
        // Element type reused throughout this method: a Tuple of an int, a Spread of
        // Spread<float>, and a Spread<TweenerTransition>. This delay holds a whole Spread of such
        // tuples. parameterSetDelay holds a single one. SavedInput and __cp_R3pv7t4YEDcMNo3ENKwGCp
        // are Spreads of the same tuple.
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>> parametersDelay = __p_VFTmJLHJCJJPRDT0eqgGMD;
        VL.Core.NodeContext parametersDelayContext = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "VFTmJLHJCJJPRDT0eqgGMD");
        // Unlike the int and bool delays, the starting value here is read from a __v_ field and
        // not written as a literal, so changing that field changes what this delay is created
        // with.
        global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>> parametersDelayInitial = __v_U2YwFyBujdOO0eNGbZI0HP;
        parametersDelay = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>.Create(parametersDelayContext, parametersDelayInitial);
        // Two float-spread delays, each seeded from its own __v_ field (H2DU… and Gf1S…). They are
        // otherwise built identically and are told apart only by their context key and their
        // target field.
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Single>> floatsDelay1 = __p_M1QvU5tiVkZPgv5WvZMAMi;
        VL.Core.NodeContext floatsDelay1Context = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "M1NwO9fyJwQRnc2NpZHJUb");
        global::VL.Lib.Collections.Spread<global::System.Single> floatsDelay1Initial = __v_H2DUjci7ZaIP47gGuddGfR;
        floatsDelay1 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Single>>.Create(floatsDelay1Context, floatsDelay1Initial);
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Single>> floatsDelay2 = __p_T3Vu9BCHAqTOEXcDJz5g3o;
        VL.Core.NodeContext floatsDelay2Context = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "T3Rp2BZMGxYJBXcKMe5k0b");
        global::VL.Lib.Collections.Spread<global::System.Single> floatsDelay2Initial = __v_Gf1SZzzA1FvNGwtqAVcmqo;
        floatsDelay2 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Single>>.Create(floatsDelay2Context, floatsDelay2Initial);
        // Third int delay, again with initial 0. It is stored in __p_U3RXhFevqEmMBG9BeAd7ge,
        // separate from the other two int delays.
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32> intDelay3 = __p_U3RXhFevqEmMBG9BeAd7ge;
        VL.Core.NodeContext intDelay3Context = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "U3VZbEceuFlGOQ5UgGj4lq");
        global::System.Int32 intDelay3Initial = 0;
        intDelay3 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32>.Create(intDelay3Context, intDelay3Initial);
        // Built with only a context argument, like the other Main components (OSC, audio, edit UI,
        // MIDI, global UI, bang processor, parameter creator). None of these Create calls receives
        // any other child, so the order in which they are built does not wire them to each other.
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.ParameterSaverLoader_MYOQR1ZfWC4NVRSM2XOGmW parameterSaverLoader = __p_NRYeyDfW3dALB8EGJIC3jT;
        parameterSaverLoader = global::_LorroZa4MRSMCreatorM1_5_5_.Main.ParameterSaverLoader_MYOQR1ZfWC4NVRSM2XOGmW.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "NRNvvHeF7dSKT2EBDNH7sI"));
        // FlipFlop and OnOpen take no initial value here, only their sub-context.
        global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC flipFlop = __p_STEOYTAiB4pQT2IPLn7akv;
        flipFlop = global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "STTJZWKrH7dBP3YVQg6kbr"));
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUI_PyXmKr8QazrMLPTDbqB0Xl globalUI = __p_JqINAXDAUNFOFecR95CPyH;
        globalUI = global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUI_PyXmKr8QazrMLPTDbqB0Xl.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "JqINAXDAUNFOFecR95CPyH"));
        global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_EbwOm9I2Oq0OyEtkSDW3OM;
        onOpen = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "EbiCj4X0Jh9SvOloUML3AR"));
        // Three bool delays in this method (boolDelay1, boolDelay2, boolDelay3) all start from
        // false. boolDelay3 is created later, between the parameter creator and the PID node.
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> boolDelay1 = __p_FPFkCArk4V8NCh9J84p9ac;
        VL.Core.NodeContext boolDelay1Context = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "FPMbTMlq9B8UOj4L60k2bc");
        global::System.Boolean boolDelay1Initial = false;
        boolDelay1 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.Create(boolDelay1Context, boolDelay1Initial);
        // Path delay seeded from __v_IB7vY50oWbCObUEUrDlh5m instead of a literal.
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.IO.Path> pathDelay = __p_LeJXeAV6u18NrhfZB8q3ef;
        VL.Core.NodeContext pathDelayContext = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "LeQVsXV7k50UltxBN2v1gr");
        global::VL.Lib.IO.Path pathDelayInitial = __v_IB7vY50oWbCObUEUrDlh5m;
        pathDelay = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.IO.Path>.Create(pathDelayContext, pathDelayInitial);
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> boolDelay2 = __p_JGRMkpUS9TlMhcnaEr7Kob;
        VL.Core.NodeContext boolDelay2Context = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "JGKTfjVY5YaUoevbSs8Yjm");
        global::System.Boolean boolDelay2Initial = false;
        boolDelay2 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.Create(boolDelay2Context, boolDelay2Initial);
        // Changed node over strings. Its initial flag is true, not the false used for the bool
        // delays. Create is also given the generic argument
        // __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0, whose suffix matches the first key
        // passed to every CreateSubContext call here. Parameters_out is built with the same type
        // argument further down.
        global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String> stringChanged = __p_PnfHGt0NaTMLIXqksPnqRt;
        VL.Core.NodeContext stringChangedContext = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "PnxFOs1MmSPZXMhjkRzmQw");
        global::System.Boolean stringChangedInitial = true;
        stringChanged = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String>.Create<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(stringChangedContext, stringChangedInitial);
        // The value type is a Tuple of a Spread<int>, a string, and a Spread of the parameter
        // tuple described above. The Spread<int> component matches the type of globalsaved and
        // Paternposition.
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::System.Int32>, global::System.String, global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>> savedDelay = __p_H3G3gfqk5ulOk6koPVoZbA;
        VL.Core.NodeContext savedDelayContext = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "H3O6galn9vqFo4kuIWaCnP");
        global::System.Tuple<global::VL.Lib.Collections.Spread<global::System.Int32>, global::System.String, global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>> savedDelayInitial = __v_NC5lRFqDDrqNwxCIVVI5dp;
        savedDelay = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::System.Int32>, global::System.String, global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>>.Create(savedDelayContext, savedDelayInitial);
        // Holds one parameter tuple (int, Spread<Spread<float>>, Spread<TweenerTransition>), the
        // same type as Parameters_out. parametersDelay, by contrast, holds a Spread of them.
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>> parameterSetDelay = __p_BuRmoud25xpN1EfFIN7oAV;
        VL.Core.NodeContext parameterSetDelayContext = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "BuVmihp91mnL7FwQAJ3rRY");
        global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>> parameterSetDelayInitial = __v_FGxT7H4yNsjMN6hzQIqMzg;
        parameterSetDelay = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>.Create(parameterSetDelayContext, parameterSetDelayInitial);
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.ReactivebangProcessor_CdC0fXB9RABQBa9L6bj5tD reactiveBangProcessor = __p_QsPHlX7cR24QDW2Rw1oh9z;
        reactiveBangProcessor = global::_LorroZa4MRSMCreatorM1_5_5_.Main.ReactivebangProcessor_CdC0fXB9RABQBa9L6bj5tD.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "QsCKoN8hE25QRF9Pk4si1v"));
        global::_LorroZa4MRSMCreatorM1_5_5_.Main.parametercreator_PQkHScgn6U7PYsmem8YWLW parameterCreator = __p_E1v9czDtBJtPevrs8v2X8K;
        parameterCreator = global::_LorroZa4MRSMCreatorM1_5_5_.Main.parametercreator_PQkHScgn6U7PYsmem8YWLW.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "E1b2ggWeYSdLjpig9w1R8B"));
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> boolDelay3 = __p_UfCzBvIIK1nMp2tYcddJy9;
        VL.Core.NodeContext boolDelay3Context = ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "UfErZnMJO0nOw9iLzkwFt1");
        global::System.Boolean boolDelay3Initial = false;
        boolDelay3 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.Create(boolDelay3Context, boolDelay3Initial);
        // The last two children are process-level nodes from _CoreLibBasics_.System. Like the
        // others, each gets only a sub-context with its own second key.
        global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg pid = __p_GQAWxP25tXELvFxS3BmWL9;
        pid = global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "GQNPlH06yBMBcRmR5TkWF1"));
        global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 processPriority = __p_AgxVDp3OsGGNQG3Y9WFG4j;
        processPriority = global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(ctx.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "AgvLLa6GmCQXMT9V9XOW1b"));
        // The return value is this instance itself, so __Create__ mutates the object it is called
        // on.
        global::_LorroZa4MRSMCreatorM1_5_5_.__auto.LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc result = this;
        // All five input pin groups are cleared to null before any child is stored. Code that
        // reads them afterwards must allow for null until something assigns them.
        this.__pin_group_Input_In_VgvPHUlymZoLgwANVGJMba = null;
        this.__pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8 = null;
        this.__pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk = null;
        this.__pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB = null;
        this.__pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk = null;
        // From here to the processPriority line, each locally built child is written to its own
        // __p_ field in one block, one assignment per child, 25 in all. Because this happens only
        // after every Create succeeded, the fields never mix old and new children.
        this.__p_OEch9rkYwflLviIsG3lVxT = oscManager;
        this.__p_Dy7WKrgvYNUODq0uFhlJTr = audioManager;
        this.__p_JmA1Nwv7ORaNqwpttjD4Ir = intDelay1;
        this.__p_K8outDtnbBjMInMIFKDUSR = intDelay2;
        this.__p_QSIaZPhnIMNNq8oO96P5Xx = rsEditUI;
        this.__p_KkkN3lPhCbuMs98cVbEYuh = midiManager;
        this.__p_VFTmJLHJCJJPRDT0eqgGMD = parametersDelay;
        this.__p_M1QvU5tiVkZPgv5WvZMAMi = floatsDelay1;
        this.__p_T3Vu9BCHAqTOEXcDJz5g3o = floatsDelay2;
        this.__p_U3RXhFevqEmMBG9BeAd7ge = intDelay3;
        this.__p_NRYeyDfW3dALB8EGJIC3jT = parameterSaverLoader;
        this.__p_STEOYTAiB4pQT2IPLn7akv = flipFlop;
        this.__p_JqINAXDAUNFOFecR95CPyH = globalUI;
        this.__p_EbwOm9I2Oq0OyEtkSDW3OM = onOpen;
        this.__p_FPFkCArk4V8NCh9J84p9ac = boolDelay1;
        this.__p_LeJXeAV6u18NrhfZB8q3ef = pathDelay;
        this.__p_JGRMkpUS9TlMhcnaEr7Kob = boolDelay2;
        this.__p_PnfHGt0NaTMLIXqksPnqRt = stringChanged;
        this.__p_H3G3gfqk5ulOk6koPVoZbA = savedDelay;
        this.__p_BuRmoud25xpN1EfFIN7oAV = parameterSetDelay;
        this.__p_QsPHlX7cR24QDW2Rw1oh9z = reactiveBangProcessor;
        this.__p_E1v9czDtBJtPevrs8v2X8K = parameterCreator;
        this.__p_UfCzBvIIK1nMp2tYcddJy9 = boolDelay3;
        this.__p_GQAWxP25tXELvFxS3BmWL9 = pid;
        this.__p_AgxVDp3OsGGNQG3Y9WFG4j = processPriority;
        // Internal slots reset to fixed starting values: three false flags, an empty string, and
        // an int 0.
        this.__slot_CskrVyvbJfOLMbUOfFOsCJ = false;
        this.__slot_AFhIPHXDDIMLSYCxeqh6eB = "";
        this.__slot_KtRdtCTkrpcP2HhEpKVFfd = false;
        this.__slot_H9wdB1pfvDSLgnC4rZRpYo = false;
        this.__slot_RiuwEaqSdEGMWReuF9vdaA = 0;
        // Spread-typed members are reset with the library's CreateDefault for their element type,
        // not set to null. Code reading Paternposition, BangsOut, AdsrOut and the other spreads
        // below gets a Spread instance after this method has run.
        this.Paternposition = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
        // Scalar members get plain literals: false for the flags LFOclock, ResetLfo and
        // EditModeOn, an empty string for OSCaddress, and 0 or 0f for the numeric fields.
        this.LFOclock = false;
        this.OSCaddress = "";
        this.BangsOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
        this.AdsrOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
        this.TransitionTime = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
        this.FFTout = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
        this.globalsaved = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
        this.MidiBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
        // Same element type as parametersDelay's spread and __cp_R3pv7t4YEDcMNo3ENKwGCp, so a
        // value from either can be assigned here without conversion.
        this.SavedInput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>();
        this.SelectedFilter = 0;
        this.AudioSourcesel = 0;
        // Tuple default built through the three-item CreateDefault with the same
        // __AdaptiveImplementations__ type argument as the Changed node. Its type equals the value
        // type of parameterSetDelay.
        this.Parameters_out = global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
        this.BPM = 0;
        this.MidiDevice = 0;
        this.ResetLfo = false;
        // Colour list defaults to an empty-state Spread<Color4> via CreateDefault, and
        // ClientBounds to the 2D Rectangle default on the next line. Neither is given a specific
        // size here.
        this.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
        this.ClientBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        this.EditModeOn = false;
        // Float members such as InVolume and StereoMeterOut use 0f. Integer selectors such as
        // SelectedFilter, AudioSourcesel, BPM, MidiDevice, Open_Input_Channels and DriverValue
        // start at 0.
        this.InVolume = 0f;
        // Driver name and ASIO-flag spreads both start from their CreateDefault value. Nothing
        // here ties their lengths together.
        this.DriversList = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
        this.IsDriverAsio = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
        this.Open_Input_Channels = 0;
        this.DriverValue = 0;
        this.MultiMeters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
        this.MultinInputSelected = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
        this.MidiControllersinputs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
        this.MultiInputMeters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
        this.SelectedFFT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
        this.StereoMeterOut = 0f;
        // Loop field cleared to null, like the pin groups. It is not rebuilt here.
        this.__loop_ASGLaacsZX5M6PrOxv7Pzz = null;
        // Reset to a default Spread of the parameter tuple, the same type and initial form as
        // SavedInput.
        this.__cp_R3pv7t4YEDcMNo3ENKwGCp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>();
        // Returns the same object captured in result, now holding the freshly created children and
        // reset members.
        return result;
    }
}

}
}
#pragma warning restore 1591
