/*
 * Builds, copies and tears down the state of a VL patched application object whose fields hold
 * settings, meter and spread values, and a set of child nodes (OSC, audio, MIDI, UI, parameter and
 * timing helpers). A new instance is made with one of the constructors and then filled by
 * __CreateDefault__, which resets every field and creates fresh child instances. The copy
 * constructor carries all of that state over to another instance. Dispose hands each child node
 * and the loop field to a VL helper, and the interface Dispose first makes the app host current.
 */
using System;
using VL.Core;

namespace _LorroZa4MRSMCreatorM1_5_5_.__auto
{
    public sealed partial class LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc : VL.Core.PatchedObject<LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc>, System.IDisposable
    {
        /// <summary>
        /// Puts the instance into its starting state and returns that same instance, not a new one.
        /// Every input pin group, slot, data field and child field is assigned here. Nothing held
        /// in these fields beforehand is disposed, so on an instance already in use, Dispose has to
        /// run first or the old children are simply dropped.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc __CreateDefault__()
        {
            // c is only an alias for this, so the value returned at the end is the instance that
            // was just reset.
            LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc c = this;
            // All five input pin groups start as null, so any reader of them has to cope with null
            // until they are assigned.
            this.__pin_group_Input_In_VgvPHUlymZoLgwANVGJMba = null;
            this.__pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8 = null;
            this.__pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk = null;
            this.__pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB = null;
            this.__pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk = null;
            // The slot fields take the plain defaults for their types: false, an empty string and
            // 0.
            this.__slot_CskrVyvbJfOLMbUOfFOsCJ = false;
            // This is an empty string rather than null, unlike the state after the parameterless
            // constructor, where string fields are still null.
            this.__slot_AFhIPHXDDIMLSYCxeqh6eB = "";
            this.__slot_KtRdtCTkrpcP2HhEpKVFfd = false;
            this.__slot_H9wdB1pfvDSLgnC4rZRpYo = false;
            this.__slot_RiuwEaqSdEGMWReuF9vdaA = 0;
            // Every spread field is set with the spread library's CreateDefault<T>, so no spread
            // field is left null after this method.
            this.Paternposition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.LFOclock = false;
            this.OSCaddress = "";
            this.BangsOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.AdsrOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.TransitionTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.FFTout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.globalsaved = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.MidiBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // SavedInput uses the same three-item tuple shape found in Parameters_out, in the
            // frame-delay fields VFTm, BuRm and H3G3, and in __cp_R3pv7t4YEDcMNo3ENKwGCp: an int,
            // a spread of float spreads, and a spread of TweenerTransition. A change to that shape
            // must be made in all of these places together.
            this.SavedInput = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>();
            this.SelectedFilter = 0;
            this.AudioSourcesel = 0;
            // Parameters_out is built by the three-item tuple's CreateDefault, with the adaptive
            // implementations type of this project as an extra type argument, so its default parts
            // come from that type.
            this.Parameters_out = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>, _LorroZa4MRSMCreatorM1_5_5_.__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            this.BPM = 0;
            this.MidiDevice = 0;
            this.ResetLfo = false;
            // GradientColors holds Stride Color4 values, and ClientBounds takes the 2D Rectangle
            // default from the same basics library.
            this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.ClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.EditModeOn = false;
            this.InVolume = 0f;
            this.DriversList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.IsDriverAsio = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.Open_Input_Channels = 0;
            this.DriverValue = 0;
            this.MultiMeters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.MultinInputSelected = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.MidiControllersinputs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.MultiInputMeters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.SelectedFFT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.StereoMeterOut = 0f;
            // From here on each child node is created with its own CreateDefault. These __p_
            // fields are exactly the ones that Dispose later passes to the helper.
            this.__p_OEch9rkYwflLviIsG3lVxT = _LorroZa4MRSMCreatorM1_5_5_.Main.OSCManager_F483KpbtW9EQF5MTGWL2G2.CreateDefault();
            // FrameDelay nodes are created once per value type they carry, here int. Each delay
            // keeps its own state, so two delays of the same type cannot be merged.
            this.__p_JmA1Nwv7ORaNqwpttjD4Ir = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
            this.__p_K8outDtnbBjMInMIFKDUSR = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
            this.__p_Dy7WKrgvYNUODq0uFhlJTr = _LorroZa4MRSMCreatorM1_5_5_.Main.AudioManager_SN6sm7Jg8jrOyVXDbH0lmN.CreateDefault();
            // This delay carries a whole spread of the three-item tuples described at SavedInput.
            this.__p_VFTmJLHJCJJPRDT0eqgGMD = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>.CreateDefault();
            this.__p_M1QvU5tiVkZPgv5WvZMAMi = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<float>>.CreateDefault();
            this.__p_T3Vu9BCHAqTOEXcDJz5g3o = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<float>>.CreateDefault();
            this.__p_KkkN3lPhCbuMs98cVbEYuh = _LorroZa4MRSMCreatorM1_5_5_.Main.MiDiManager_Un1PugOqg2pLaR867hqLUL.CreateDefault();
            this.__p_U3RXhFevqEmMBG9BeAd7ge = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
            // The OnOpen node sits between the MIDI-related delays and the UI nodes. Like every
            // other child here, it needs no arguments to be created.
            this.__p_EbwOm9I2Oq0OyEtkSDW3OM = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            this.__p_FPFkCArk4V8NCh9J84p9ac = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_LeJXeAV6u18NrhfZB8q3ef = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.IO.Path>.CreateDefault();
            this.__p_JqINAXDAUNFOFecR95CPyH = _LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUI_PyXmKr8QazrMLPTDbqB0Xl.CreateDefault();
            // The FlipFlop is created with its own CreateDefault just like the delays, so it
            // starts from that default.
            this.__p_STEOYTAiB4pQT2IPLn7akv = _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            this.__p_JGRMkpUS9TlMhcnaEr7Kob = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // Changed<string> also takes the adaptive implementations type as a type argument, the
            // same as Parameters_out.
            this.__p_PnfHGt0NaTMLIXqksPnqRt = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<_LorroZa4MRSMCreatorM1_5_5_.__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>();
            // This delay carries a tuple made of an int spread, a string and a spread of the
            // three-item tuples, so it moves index data, a name-like string and parameter sets
            // together.
            this.__p_H3G3gfqk5ulOk6koPVoZbA = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<VL.Lib.Collections.Spread<int>, string, VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>>.CreateDefault();
            this.__p_NRYeyDfW3dALB8EGJIC3jT = _LorroZa4MRSMCreatorM1_5_5_.Main.ParameterSaverLoader_MYOQR1ZfWC4NVRSM2XOGmW.CreateDefault();
            this.__p_BuRmoud25xpN1EfFIN7oAV = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>.CreateDefault();
            this.__p_QSIaZPhnIMNNq8oO96P5Xx = _LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw.CreateDefault();
            // The loop field starts as null. It is still passed to the dispose helper at the end
            // of Dispose.
            this.__loop_ASGLaacsZX5M6PrOxv7Pzz = null;
            // This spread is given a default value but is never passed to the dispose helper in
            // Dispose.
            this.__cp_R3pv7t4YEDcMNo3ENKwGCp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>();
            this.__p_UfCzBvIIK1nMp2tYcddJy9 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_E1v9czDtBJtPevrs8v2X8K = _LorroZa4MRSMCreatorM1_5_5_.Main.parametercreator_PQkHScgn6U7PYsmem8YWLW.CreateDefault();
            // The PID and ProcessPriority nodes come from the System.Application and System areas
            // of the basics library and are the last children created.
            this.__p_GQAWxP25tXELvFxS3BmWL9 = _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg.CreateDefault();
            this.__p_QsPHlX7cR24QDW2Rw1oh9z = _LorroZa4MRSMCreatorM1_5_5_.Main.ReactivebangProcessor_CdC0fXB9RABQBa9L6bj5tD.CreateDefault();
            this.__p_AgxVDp3OsGGNQG3Y9WFG4j = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();
            // The caller receives the same reference it called the method on, so the call can be
            // chained right after construction.
            return c;
        }

        /// <summary>
        /// Releases every __p_ child field and the loop field, one at a time, through VL's
        /// CompilationHelper. It does not set up an app host itself; the interface implementation
        /// below does that before calling here.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all the release work happens in the finally block.
            try
            {
            }
            finally
            {
                // Each field is cast to object before the call, so fields of any type go through
                // the same helper overload. The order here is not the order of creation; for
                // example, the ProcessPriority node comes first and the OSC manager last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_AgxVDp3OsGGNQG3Y9WFG4j);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_GQAWxP25tXELvFxS3BmWL9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_UfCzBvIIK1nMp2tYcddJy9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_E1v9czDtBJtPevrs8v2X8K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_QsPHlX7cR24QDW2Rw1oh9z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_BuRmoud25xpN1EfFIN7oAV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_H3G3gfqk5ulOk6koPVoZbA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_PnfHGt0NaTMLIXqksPnqRt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_JGRMkpUS9TlMhcnaEr7Kob);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_LeJXeAV6u18NrhfZB8q3ef);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_FPFkCArk4V8NCh9J84p9ac);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_EbwOm9I2Oq0OyEtkSDW3OM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_JqINAXDAUNFOFecR95CPyH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_STEOYTAiB4pQT2IPLn7akv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_NRYeyDfW3dALB8EGJIC3jT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_U3RXhFevqEmMBG9BeAd7ge);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_T3Vu9BCHAqTOEXcDJz5g3o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_M1QvU5tiVkZPgv5WvZMAMi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_VFTmJLHJCJJPRDT0eqgGMD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_KkkN3lPhCbuMs98cVbEYuh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_QSIaZPhnIMNNq8oO96P5Xx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_K8outDtnbBjMInMIFKDUSR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_JmA1Nwv7ORaNqwpttjD4Ir);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Dy7WKrgvYNUODq0uFhlJTr);
                // The OSCManager instance is the last child field to be released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_OEch9rkYwflLviIsG3lVxT);
                // The loop field is released even when it still holds the null it was given in
                // __CreateDefault__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__loop_ASGLaacsZX5M6PrOxv7Pzz);
            }
        }

        /// <summary>
        /// This is the path taken when the object is disposed through IDisposable. It wraps the
        /// public Dispose in an app host frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the host returned by __GetAppHost__. The using block
            // disposes the returned frame only after Dispose has returned, so the frame covers the
            // whole teardown.
            using (VL.Core.AppHost.Frame c = __GetAppHost__().MakeCurrentIfNone())
            {
                // This calls the public Dispose, so both ways of disposing release the same fields
                // in the same order.
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its runtime default (null, 0 or false), so __CreateDefault__ must
        /// run before the fields are read.
        /// </summary>
        public LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc()
        {
        }

        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base and sets no
        /// fields of its own.
        /// </summary>
        public LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Makes a new instance from other. The base receives other as a PatchedObject, and then
        /// every field that __CreateDefault__ sets is assigned from other.
        /// </summary>
        public LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc(LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc other) : base((VL.Core.PatchedObject)other)
        {
            // The slot fields are copied first, followed by the data fields in the same order as
            // in __CreateDefault__.
            this.__slot_CskrVyvbJfOLMbUOfFOsCJ = other.__slot_CskrVyvbJfOLMbUOfFOsCJ;
            this.__slot_AFhIPHXDDIMLSYCxeqh6eB = other.__slot_AFhIPHXDDIMLSYCxeqh6eB;
            this.__slot_KtRdtCTkrpcP2HhEpKVFfd = other.__slot_KtRdtCTkrpcP2HhEpKVFfd;
            this.__slot_H9wdB1pfvDSLgnC4rZRpYo = other.__slot_H9wdB1pfvDSLgnC4rZRpYo;
            this.__slot_RiuwEaqSdEGMWReuF9vdaA = other.__slot_RiuwEaqSdEGMWReuF9vdaA;
            this.Paternposition = other.Paternposition;
            this.LFOclock = other.LFOclock;
            this.OSCaddress = other.OSCaddress;
            this.BangsOut = other.BangsOut;
            this.AdsrOut = other.AdsrOut;
            this.TransitionTime = other.TransitionTime;
            this.FFTout = other.FFTout;
            this.globalsaved = other.globalsaved;
            this.MidiBangs = other.MidiBangs;
            this.SavedInput = other.SavedInput;
            this.SelectedFilter = other.SelectedFilter;
            this.AudioSourcesel = other.AudioSourcesel;
            this.Parameters_out = other.Parameters_out;
            this.BPM = other.BPM;
            this.MidiDevice = other.MidiDevice;
            this.ResetLfo = other.ResetLfo;
            this.GradientColors = other.GradientColors;
            this.ClientBounds = other.ClientBounds;
            this.EditModeOn = other.EditModeOn;
            this.InVolume = other.InVolume;
            this.DriversList = other.DriversList;
            this.IsDriverAsio = other.IsDriverAsio;
            this.Open_Input_Channels = other.Open_Input_Channels;
            this.DriverValue = other.DriverValue;
            this.MultiMeters = other.MultiMeters;
            this.MultinInputSelected = other.MultinInputSelected;
            this.MidiControllersinputs = other.MidiControllersinputs;
            this.MultiInputMeters = other.MultiInputMeters;
            this.SelectedFFT = other.SelectedFFT;
            this.StereoMeterOut = other.StereoMeterOut;
            // From here the child, pin group, loop and spread fields are assigned from other, in a
            // different order than in __CreateDefault__.
            this.__p_OEch9rkYwflLviIsG3lVxT = other.__p_OEch9rkYwflLviIsG3lVxT;
            this.__p_JmA1Nwv7ORaNqwpttjD4Ir = other.__p_JmA1Nwv7ORaNqwpttjD4Ir;
            this.__p_K8outDtnbBjMInMIFKDUSR = other.__p_K8outDtnbBjMInMIFKDUSR;
            this.__p_Dy7WKrgvYNUODq0uFhlJTr = other.__p_Dy7WKrgvYNUODq0uFhlJTr;
            this.__p_VFTmJLHJCJJPRDT0eqgGMD = other.__p_VFTmJLHJCJJPRDT0eqgGMD;
            this.__p_M1QvU5tiVkZPgv5WvZMAMi = other.__p_M1QvU5tiVkZPgv5WvZMAMi;
            this.__p_T3Vu9BCHAqTOEXcDJz5g3o = other.__p_T3Vu9BCHAqTOEXcDJz5g3o;
            this.__p_KkkN3lPhCbuMs98cVbEYuh = other.__p_KkkN3lPhCbuMs98cVbEYuh;
            this.__p_U3RXhFevqEmMBG9BeAd7ge = other.__p_U3RXhFevqEmMBG9BeAd7ge;
            this.__p_EbwOm9I2Oq0OyEtkSDW3OM = other.__p_EbwOm9I2Oq0OyEtkSDW3OM;
            this.__p_FPFkCArk4V8NCh9J84p9ac = other.__p_FPFkCArk4V8NCh9J84p9ac;
            this.__p_LeJXeAV6u18NrhfZB8q3ef = other.__p_LeJXeAV6u18NrhfZB8q3ef;
            this.__p_JqINAXDAUNFOFecR95CPyH = other.__p_JqINAXDAUNFOFecR95CPyH;
            this.__p_STEOYTAiB4pQT2IPLn7akv = other.__p_STEOYTAiB4pQT2IPLn7akv;
            this.__p_JGRMkpUS9TlMhcnaEr7Kob = other.__p_JGRMkpUS9TlMhcnaEr7Kob;
            this.__p_PnfHGt0NaTMLIXqksPnqRt = other.__p_PnfHGt0NaTMLIXqksPnqRt;
            // The input pin groups are copied as they are, including null.
            this.__pin_group_Input_In_VgvPHUlymZoLgwANVGJMba = other.__pin_group_Input_In_VgvPHUlymZoLgwANVGJMba;
            this.__pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8 = other.__pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8;
            this.__pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk = other.__pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk;
            this.__p_H3G3gfqk5ulOk6koPVoZbA = other.__p_H3G3gfqk5ulOk6koPVoZbA;
            this.__p_NRYeyDfW3dALB8EGJIC3jT = other.__p_NRYeyDfW3dALB8EGJIC3jT;
            this.__p_BuRmoud25xpN1EfFIN7oAV = other.__p_BuRmoud25xpN1EfFIN7oAV;
            this.__p_QSIaZPhnIMNNq8oO96P5Xx = other.__p_QSIaZPhnIMNNq8oO96P5Xx;
            this.__pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB = other.__pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB;
            // The loop field and the __cp_ spread are copied along with the child fields, so the
            // new instance starts from whatever other holds in them.
            this.__loop_ASGLaacsZX5M6PrOxv7Pzz = other.__loop_ASGLaacsZX5M6PrOxv7Pzz;
            this.__cp_R3pv7t4YEDcMNo3ENKwGCp = other.__cp_R3pv7t4YEDcMNo3ENKwGCp;
            this.__p_UfCzBvIIK1nMp2tYcddJy9 = other.__p_UfCzBvIIK1nMp2tYcddJy9;
            this.__p_E1v9czDtBJtPevrs8v2X8K = other.__p_E1v9czDtBJtPevrs8v2X8K;
            this.__pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk = other.__pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk;
            this.__p_GQAWxP25tXELvFxS3BmWL9 = other.__p_GQAWxP25tXELvFxS3BmWL9;
            this.__p_QsPHlX7cR24QDW2Rw1oh9z = other.__p_QsPHlX7cR24QDW2Rw1oh9z;
            // The ProcessPriority field is the last one assigned. The copy constructor does not
            // call __CreateDefault__, so nothing in the new instance is reset.
            this.__p_AgxVDp3OsGGNQG3Y9WFG4j = other.__p_AgxVDp3OsGGNQG3Y9WFG4j;
        }
    }
}
