/*
 * Applies a full set of new field values to the application object in one call, either in place or
 * as a new instance. The method branches on the immutability flag of the object's context. When
 * the context is mutable, it overwrites its own fields and returns itself. When it is immutable,
 * it first compares every argument with the matching field: if all match it returns the same
 * instance, otherwise it builds and fills a fresh one. The parameter list, the comparison chain
 * and both assignment blocks follow one field order, so adding or removing a field means editing
 * all four together.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib;
using VL.Skia;
using Stride.Core;
using VL.Lib.Mathematics;

namespace _LorroZa4MRSMCreatorM1_5_5_.__auto
{
    public sealed partial class LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc : PatchedObject<LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc>, IDisposable
    {
        /// <summary>
        /// Takes one argument for each stored field, named exactly like the field it replaces, and
        /// returns the object that holds those values afterwards. The result is this whenever the
        /// context is mutable or nothing differs. It is a new object only in the immutable case
        /// when at least one value differs. Callers must carry on with the returned object, because
        /// in that case the receiver keeps its old values. No argument is checked here, so whatever
        /// is passed, including null references, is stored as given.
        /// </summary>
        internal LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc __WITH__(global::System.Boolean __slot_CskrVyvbJfOLMbUOfFOsCJ, global::System.String __slot_AFhIPHXDDIMLSYCxeqh6eB, global::System.Boolean __slot_KtRdtCTkrpcP2HhEpKVFfd, global::System.Boolean __slot_H9wdB1pfvDSLgnC4rZRpYo, global::System.Int32 __slot_RiuwEaqSdEGMWReuF9vdaA, global::VL.Lib.Collections.Spread<global::System.Int32> @Paternposition, global::System.Boolean @LFOclock, global::System.String @OSCaddress, global::VL.Lib.Collections.Spread<global::System.Single> @BangsOut, global::VL.Lib.Collections.Spread<global::System.Single> @AdsrOut, global::VL.Lib.Collections.Spread<global::System.Single> @TransitionTime, global::VL.Lib.Collections.Spread<global::System.Single> @FFTout, global::VL.Lib.Collections.Spread<global::System.Int32> @globalsaved, global::VL.Lib.Collections.Spread<global::System.Boolean> @MidiBangs, global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>> @SavedInput, global::System.Int32 @SelectedFilter, global::System.Int32 @AudioSourcesel, global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>> @Parameters_out, global::System.Int32 @BPM, global::System.Int32 @MidiDevice, global::System.Boolean @ResetLfo, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> @GradientColors, global::Stride.Core.Mathematics.RectangleF @ClientBounds, global::System.Boolean @EditModeOn, global::System.Single @InVolume, global::VL.Lib.Collections.Spread<global::System.String> @DriversList, global::VL.Lib.Collections.Spread<global::System.Boolean> @IsDriverAsio, global::System.Int32 @Open_Input_Channels, global::System.Int32 @DriverValue, global::VL.Lib.Collections.Spread<global::System.Single> @MultiMeters, global::VL.Lib.Collections.Spread<global::System.Int32> @MultinInputSelected, global::VL.Lib.Collections.Spread<global::System.Single> @MidiControllersinputs, global::VL.Lib.Collections.Spread<global::System.Single> @MultiInputMeters, global::VL.Lib.Collections.Spread<global::System.Single> @SelectedFFT, global::System.Single @StereoMeterOut, global::_LorroZa4MRSMCreatorM1_5_5_.Main.OSCManager_F483KpbtW9EQF5MTGWL2G2 __p_OEch9rkYwflLviIsG3lVxT, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32> __p_JmA1Nwv7ORaNqwpttjD4Ir, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32> __p_K8outDtnbBjMInMIFKDUSR, global::_LorroZa4MRSMCreatorM1_5_5_.Main.AudioManager_SN6sm7Jg8jrOyVXDbH0lmN __p_Dy7WKrgvYNUODq0uFhlJTr, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>> __p_VFTmJLHJCJJPRDT0eqgGMD, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Single>> __p_M1QvU5tiVkZPgv5WvZMAMi, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Single>> __p_T3Vu9BCHAqTOEXcDJz5g3o, global::_LorroZa4MRSMCreatorM1_5_5_.Main.MiDiManager_Un1PugOqg2pLaR867hqLUL __p_KkkN3lPhCbuMs98cVbEYuh, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32> __p_U3RXhFevqEmMBG9BeAd7ge, global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_EbwOm9I2Oq0OyEtkSDW3OM, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_FPFkCArk4V8NCh9J84p9ac, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.IO.Path> __p_LeJXeAV6u18NrhfZB8q3ef, global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUI_PyXmKr8QazrMLPTDbqB0Xl __p_JqINAXDAUNFOFecR95CPyH, global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC __p_STEOYTAiB4pQT2IPLn7akv, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_JGRMkpUS9TlMhcnaEr7Kob, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String> __p_PnfHGt0NaTMLIXqksPnqRt, global::VL.Lib.Collections.Spread<global::System.Boolean> __pin_group_Input_In_VgvPHUlymZoLgwANVGJMba, global::VL.Lib.Collections.Spread<global::System.String> __pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8, global::VL.Lib.Collections.Spread<global::System.Boolean> __pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::System.Int32>, global::System.String, global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>> __p_H3G3gfqk5ulOk6koPVoZbA, global::_LorroZa4MRSMCreatorM1_5_5_.Main.ParameterSaverLoader_MYOQR1ZfWC4NVRSM2XOGmW __p_NRYeyDfW3dALB8EGJIC3jT, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>> __p_BuRmoud25xpN1EfFIN7oAV, global::_LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw __p_QSIaZPhnIMNNq8oO96P5Xx, global::VL.Lib.Collections.Spread<global::System.Int32> __pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_ASGLaacsZX5M6PrOxv7Pzz, global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>> __cp_R3pv7t4YEDcMNo3ENKwGCp, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_UfCzBvIIK1nMp2tYcddJy9, global::_LorroZa4MRSMCreatorM1_5_5_.Main.parametercreator_PQkHScgn6U7PYsmem8YWLW __p_E1v9czDtBJtPevrs8v2X8K, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>> __pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk, global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg __p_GQAWxP25tXELvFxS3BmWL9, global::_LorroZa4MRSMCreatorM1_5_5_.Main.ReactivebangProcessor_CdC0fXB9RABQBa9L6bj5tD __p_QsPHlX7cR24QDW2Rw1oh9z, global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 __p_AgxVDp3OsGGNQG3Y9WFG4j)
        {
            // c starts as the receiver and is what the method returns. Only the immutable branch
            // can replace it, so the mutable branch returns this with no further step.
            var c = this;
            // The flag is read from the context on each call rather than kept in a field of this
            // method. That is why the same method body holds both the copy-on-change path and the
            // in-place path.
            if (__GetContext__().IsImmutable)
            {
                // s ends up as either the receiver itself or a newly built instance. C# requires
                // it to be assigned in both arms of the following if before it is copied into c.
                LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc s;
                // Each argument is tested against the field of the same name, joined by &&, so
                // evaluation stops at the first mismatch and later tests never run. Bool, int and
                // float values use ==, strings use the negated !=, and every other type goes
                // through EqualityComparer<T>.Default, which defers to that type's own Equals.
                // Example: all values equal except a BPM of 121 against a stored 120 fails at the
                // BPM test, skips the rest, and takes the else arm.
                if (__slot_CskrVyvbJfOLMbUOfFOsCJ == this.__slot_CskrVyvbJfOLMbUOfFOsCJ &&
                    !(__slot_AFhIPHXDDIMLSYCxeqh6eB != this.__slot_AFhIPHXDDIMLSYCxeqh6eB) &&
                    __slot_KtRdtCTkrpcP2HhEpKVFfd == this.__slot_KtRdtCTkrpcP2HhEpKVFfd &&
                    __slot_H9wdB1pfvDSLgnC4rZRpYo == this.__slot_H9wdB1pfvDSLgnC4rZRpYo &&
                    __slot_RiuwEaqSdEGMWReuF9vdaA == this.__slot_RiuwEaqSdEGMWReuF9vdaA &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Int32>>.Default.Equals(@Paternposition, this.@Paternposition) &&
                    @LFOclock == this.@LFOclock &&
                    !(@OSCaddress != this.@OSCaddress) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(@BangsOut, this.@BangsOut) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(@AdsrOut, this.@AdsrOut) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(@TransitionTime, this.@TransitionTime) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(@FFTout, this.@FFTout) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Int32>>.Default.Equals(@globalsaved, this.@globalsaved) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(@MidiBangs, this.@MidiBangs) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>.Default.Equals(@SavedInput, this.@SavedInput) &&
                    @SelectedFilter == this.@SelectedFilter &&
                    @AudioSourcesel == this.@AudioSourcesel &&
                    System.Collections.Generic.EqualityComparer<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>.Default.Equals(@Parameters_out, this.@Parameters_out) &&
                    @BPM == this.@BPM &&
                    @MidiDevice == this.@MidiDevice &&
                    @ResetLfo == this.@ResetLfo &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(@GradientColors, this.@GradientColors) &&
                    System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.RectangleF>.Default.Equals(@ClientBounds, this.@ClientBounds) &&
                    @EditModeOn == this.@EditModeOn &&
                    @InVolume == this.@InVolume &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(@DriversList, this.@DriversList) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(@IsDriverAsio, this.@IsDriverAsio) &&
                    @Open_Input_Channels == this.@Open_Input_Channels &&
                    @DriverValue == this.@DriverValue &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(@MultiMeters, this.@MultiMeters) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Int32>>.Default.Equals(@MultinInputSelected, this.@MultinInputSelected) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(@MidiControllersinputs, this.@MidiControllersinputs) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(@MultiInputMeters, this.@MultiInputMeters) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(@SelectedFFT, this.@SelectedFFT) &&
                    @StereoMeterOut == this.@StereoMeterOut &&
                    System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.OSCManager_F483KpbtW9EQF5MTGWL2G2>.Default.Equals(__p_OEch9rkYwflLviIsG3lVxT, this.__p_OEch9rkYwflLviIsG3lVxT) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32>>.Default.Equals(__p_JmA1Nwv7ORaNqwpttjD4Ir, this.__p_JmA1Nwv7ORaNqwpttjD4Ir) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32>>.Default.Equals(__p_K8outDtnbBjMInMIFKDUSR, this.__p_K8outDtnbBjMInMIFKDUSR) &&
                    System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.AudioManager_SN6sm7Jg8jrOyVXDbH0lmN>.Default.Equals(__p_Dy7WKrgvYNUODq0uFhlJTr, this.__p_Dy7WKrgvYNUODq0uFhlJTr) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>>.Default.Equals(__p_VFTmJLHJCJJPRDT0eqgGMD, this.__p_VFTmJLHJCJJPRDT0eqgGMD) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(__p_M1QvU5tiVkZPgv5WvZMAMi, this.__p_M1QvU5tiVkZPgv5WvZMAMi) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(__p_T3Vu9BCHAqTOEXcDJz5g3o, this.__p_T3Vu9BCHAqTOEXcDJz5g3o) &&
                    System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.MiDiManager_Un1PugOqg2pLaR867hqLUL>.Default.Equals(__p_KkkN3lPhCbuMs98cVbEYuh, this.__p_KkkN3lPhCbuMs98cVbEYuh) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32>>.Default.Equals(__p_U3RXhFevqEmMBG9BeAd7ge, this.__p_U3RXhFevqEmMBG9BeAd7ge) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_EbwOm9I2Oq0OyEtkSDW3OM, this.__p_EbwOm9I2Oq0OyEtkSDW3OM) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>>.Default.Equals(__p_FPFkCArk4V8NCh9J84p9ac, this.__p_FPFkCArk4V8NCh9J84p9ac) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.IO.Path>>.Default.Equals(__p_LeJXeAV6u18NrhfZB8q3ef, this.__p_LeJXeAV6u18NrhfZB8q3ef) &&
                    System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>.Default.Equals(__p_JqINAXDAUNFOFecR95CPyH, this.__p_JqINAXDAUNFOFecR95CPyH) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC>.Default.Equals(__p_STEOYTAiB4pQT2IPLn7akv, this.__p_STEOYTAiB4pQT2IPLn7akv) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>>.Default.Equals(__p_JGRMkpUS9TlMhcnaEr7Kob, this.__p_JGRMkpUS9TlMhcnaEr7Kob) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String>>.Default.Equals(__p_PnfHGt0NaTMLIXqksPnqRt, this.__p_PnfHGt0NaTMLIXqksPnqRt) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(__pin_group_Input_In_VgvPHUlymZoLgwANVGJMba, this.__pin_group_Input_In_VgvPHUlymZoLgwANVGJMba) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(__pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8, this.__pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(__pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk, this.__pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::System.Int32>, global::System.String, global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>>>.Default.Equals(__p_H3G3gfqk5ulOk6koPVoZbA, this.__p_H3G3gfqk5ulOk6koPVoZbA) &&
                    System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.ParameterSaverLoader_MYOQR1ZfWC4NVRSM2XOGmW>.Default.Equals(__p_NRYeyDfW3dALB8EGJIC3jT, this.__p_NRYeyDfW3dALB8EGJIC3jT) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>.Default.Equals(__p_BuRmoud25xpN1EfFIN7oAV, this.__p_BuRmoud25xpN1EfFIN7oAV) &&
                    System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw>.Default.Equals(__p_QSIaZPhnIMNNq8oO96P5Xx, this.__p_QSIaZPhnIMNNq8oO96P5Xx) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Int32>>.Default.Equals(__pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB, this.__pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB) &&
                    System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_ASGLaacsZX5M6PrOxv7Pzz, this.__loop_ASGLaacsZX5M6PrOxv7Pzz) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>.Default.Equals(__cp_R3pv7t4YEDcMNo3ENKwGCp, this.__cp_R3pv7t4YEDcMNo3ENKwGCp) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>>.Default.Equals(__p_UfCzBvIIK1nMp2tYcddJy9, this.__p_UfCzBvIIK1nMp2tYcddJy9) &&
                    System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.parametercreator_PQkHScgn6U7PYsmem8YWLW>.Default.Equals(__p_E1v9czDtBJtPevrs8v2X8K, this.__p_E1v9czDtBJtPevrs8v2X8K) &&
                    System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::System.Int32, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>>.Default.Equals(__pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk, this.__pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg>.Default.Equals(__p_GQAWxP25tXELvFxS3BmWL9, this.__p_GQAWxP25tXELvFxS3BmWL9) &&
                    System.Collections.Generic.EqualityComparer<global::_LorroZa4MRSMCreatorM1_5_5_.Main.ReactivebangProcessor_CdC0fXB9RABQBa9L6bj5tD>.Default.Equals(__p_QsPHlX7cR24QDW2Rw1oh9z, this.__p_QsPHlX7cR24QDW2Rw1oh9z) &&
                    System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(__p_AgxVDp3OsGGNQG3Y9WFG4j, this.__p_AgxVDp3OsGGNQG3Y9WFG4j))
                {
                    // Every value matched, so the existing instance is reused and nothing is
                    // allocated. A caller can therefore tell "no change" by checking whether the
                    // returned object is the same reference it called on.
                    s = c;
                }
                else
                {
                    // The new instance is built by the constructor that takes an instance of this
                    // class, here the receiver. The assignments below then set each listed field
                    // from the arguments, so whatever the constructor put into these fields is
                    // overwritten. Nothing in this branch writes to the receiver, which keeps its
                    // previous values.
                    s = new LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc(this);
                    // Each line stores the argument exactly as passed, in the same order as the
                    // parameters, and no line depends on another. For reference types this means
                    // the new instance points at the very objects the caller supplied; no clone
                    // call appears here.
                    s.__slot_CskrVyvbJfOLMbUOfFOsCJ = __slot_CskrVyvbJfOLMbUOfFOsCJ;
                    s.__slot_AFhIPHXDDIMLSYCxeqh6eB = __slot_AFhIPHXDDIMLSYCxeqh6eB;
                    s.__slot_KtRdtCTkrpcP2HhEpKVFfd = __slot_KtRdtCTkrpcP2HhEpKVFfd;
                    s.__slot_H9wdB1pfvDSLgnC4rZRpYo = __slot_H9wdB1pfvDSLgnC4rZRpYo;
                    s.__slot_RiuwEaqSdEGMWReuF9vdaA = __slot_RiuwEaqSdEGMWReuF9vdaA;
                    // Spread fields like this one were compared through EqualityComparer.Default.
                    // It counts two null references as equal and null against non-null as
                    // different before calling Equals. Whether two distinct spreads with the same
                    // items counted as a match is left to Spread's own Equals.
                    s.@Paternposition = @Paternposition;
                    s.@LFOclock = @LFOclock;
                    // OSCaddress was compared with the string operators, which compare characters
                    // ordinally. Two different string objects with identical text count as
                    // unchanged. Any difference in letter case or whitespace counts as a change
                    // and leads to this branch.
                    s.@OSCaddress = @OSCaddress;
                    s.@BangsOut = @BangsOut;
                    s.@AdsrOut = @AdsrOut;
                    s.@TransitionTime = @TransitionTime;
                    s.@FFTout = @FFTout;
                    s.@globalsaved = @globalsaved;
                    s.@MidiBangs = @MidiBangs;
                    // SavedInput is a Spread whose items are System.Tuple values. Whether it
                    // matched its stored counterpart depends on Spread's Equals, and that in turn
                    // decides whether a changed item inside a rebuilt spread is noticed.
                    s.@SavedInput = @SavedInput;
                    s.@SelectedFilter = @SelectedFilter;
                    s.@AudioSourcesel = @AudioSourcesel;
                    // Parameters_out is a System.Tuple, whose Equals compares its three items one
                    // by one with their own Equals. A freshly built tuple with the same int
                    // therefore counts as unchanged only if its two spread items are also equal by
                    // Spread's Equals.
                    s.@Parameters_out = @Parameters_out;
                    s.@BPM = @BPM;
                    s.@MidiDevice = @MidiDevice;
                    s.@ResetLfo = @ResetLfo;
                    s.@GradientColors = @GradientColors;
                    // ClientBounds is a RectangleF value. It was compared through
                    // EqualityComparer.Default, so the RectangleF type's own equality decides
                    // whether a moved or resized rectangle counts as a change.
                    s.@ClientBounds = @ClientBounds;
                    s.@EditModeOn = @EditModeOn;
                    // InVolume, like StereoMeterOut, was compared with float ==. A NaN argument
                    // never equals a stored NaN, so every call carrying one arrives here and
                    // allocates a new instance. Conversely, -0.0f against a stored 0.0f compares
                    // equal and keeps the old instance.
                    s.@InVolume = @InVolume;
                    s.@DriversList = @DriversList;
                    s.@IsDriverAsio = @IsDriverAsio;
                    s.@Open_Input_Channels = @Open_Input_Channels;
                    s.@DriverValue = @DriverValue;
                    s.@MultiMeters = @MultiMeters;
                    s.@MultinInputSelected = @MultinInputSelected;
                    s.@MidiControllersinputs = @MidiControllersinputs;
                    s.@MultiInputMeters = @MultiInputMeters;
                    s.@SelectedFFT = @SelectedFFT;
                    // StereoMeterOut closes the run of plain value and spread fields. The fields
                    // from here on hold instances of the types named in the parameter list.
                    s.@StereoMeterOut = @StereoMeterOut;
                    // This and the following object fields were also compared with
                    // EqualityComparer.Default. For a class that does not override Equals, only
                    // passing a different object triggers a new instance. The same object changed
                    // internally counts as unchanged.
                    s.__p_OEch9rkYwflLviIsG3lVxT = __p_OEch9rkYwflLviIsG3lVxT;
                    s.__p_JmA1Nwv7ORaNqwpttjD4Ir = __p_JmA1Nwv7ORaNqwpttjD4Ir;
                    s.__p_K8outDtnbBjMInMIFKDUSR = __p_K8outDtnbBjMInMIFKDUSR;
                    s.__p_Dy7WKrgvYNUODq0uFhlJTr = __p_Dy7WKrgvYNUODq0uFhlJTr;
                    s.__p_VFTmJLHJCJJPRDT0eqgGMD = __p_VFTmJLHJCJJPRDT0eqgGMD;
                    s.__p_M1QvU5tiVkZPgv5WvZMAMi = __p_M1QvU5tiVkZPgv5WvZMAMi;
                    s.__p_T3Vu9BCHAqTOEXcDJz5g3o = __p_T3Vu9BCHAqTOEXcDJz5g3o;
                    s.__p_KkkN3lPhCbuMs98cVbEYuh = __p_KkkN3lPhCbuMs98cVbEYuh;
                    s.__p_U3RXhFevqEmMBG9BeAd7ge = __p_U3RXhFevqEmMBG9BeAd7ge;
                    s.__p_EbwOm9I2Oq0OyEtkSDW3OM = __p_EbwOm9I2Oq0OyEtkSDW3OM;
                    s.__p_FPFkCArk4V8NCh9J84p9ac = __p_FPFkCArk4V8NCh9J84p9ac;
                    s.__p_LeJXeAV6u18NrhfZB8q3ef = __p_LeJXeAV6u18NrhfZB8q3ef;
                    s.__p_JqINAXDAUNFOFecR95CPyH = __p_JqINAXDAUNFOFecR95CPyH;
                    s.__p_STEOYTAiB4pQT2IPLn7akv = __p_STEOYTAiB4pQT2IPLn7akv;
                    s.__p_JGRMkpUS9TlMhcnaEr7Kob = __p_JGRMkpUS9TlMhcnaEr7Kob;
                    s.__p_PnfHGt0NaTMLIXqksPnqRt = __p_PnfHGt0NaTMLIXqksPnqRt;
                    s.__pin_group_Input_In_VgvPHUlymZoLgwANVGJMba = __pin_group_Input_In_VgvPHUlymZoLgwANVGJMba;
                    s.__pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8 = __pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8;
                    s.__pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk = __pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk;
                    s.__p_H3G3gfqk5ulOk6koPVoZbA = __p_H3G3gfqk5ulOk6koPVoZbA;
                    s.__p_NRYeyDfW3dALB8EGJIC3jT = __p_NRYeyDfW3dALB8EGJIC3jT;
                    s.__p_BuRmoud25xpN1EfFIN7oAV = __p_BuRmoud25xpN1EfFIN7oAV;
                    s.__p_QSIaZPhnIMNNq8oO96P5Xx = __p_QSIaZPhnIMNNq8oO96P5Xx;
                    s.__pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB = __pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB;
                    // The ImmutableLifetimeManager argument is treated like any other field. It
                    // was part of the comparison chain, so passing a different manager alone is
                    // enough to produce a new instance.
                    s.__loop_ASGLaacsZX5M6PrOxv7Pzz = __loop_ASGLaacsZX5M6PrOxv7Pzz;
                    s.__cp_R3pv7t4YEDcMNo3ENKwGCp = __cp_R3pv7t4YEDcMNo3ENKwGCp;
                    s.__p_UfCzBvIIK1nMp2tYcddJy9 = __p_UfCzBvIIK1nMp2tYcddJy9;
                    s.__p_E1v9czDtBJtPevrs8v2X8K = __p_E1v9czDtBJtPevrs8v2X8K;
                    s.__pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk = __pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk;
                    s.__p_GQAWxP25tXELvFxS3BmWL9 = __p_GQAWxP25tXELvFxS3BmWL9;
                    s.__p_QsPHlX7cR24QDW2Rw1oh9z = __p_QsPHlX7cR24QDW2Rw1oh9z;
                    // This is the last field, matching the last parameter and the last test in the
                    // chain. A field missing from the chain would be dropped silently whenever the
                    // instance is reused. A field missing from this block would keep whatever the
                    // constructor gave the copy.
                    s.__p_AgxVDp3OsGGNQG3Y9WFG4j = __p_AgxVDp3OsGGNQG3Y9WFG4j;
                }
                // c now refers to either the receiver or the new instance. In the second case,
                // this is where the new object becomes the method's result.
                c = s;
            }
            else
            {
                // In the mutable case every field is overwritten on the receiver itself, with no
                // comparison first. Identical values are simply reassigned, nothing is allocated,
                // and anyone holding a reference to this object sees the new values at once.
                this.__slot_CskrVyvbJfOLMbUOfFOsCJ = __slot_CskrVyvbJfOLMbUOfFOsCJ;
                this.__slot_AFhIPHXDDIMLSYCxeqh6eB = __slot_AFhIPHXDDIMLSYCxeqh6eB;
                this.__slot_KtRdtCTkrpcP2HhEpKVFfd = __slot_KtRdtCTkrpcP2HhEpKVFfd;
                this.__slot_H9wdB1pfvDSLgnC4rZRpYo = __slot_H9wdB1pfvDSLgnC4rZRpYo;
                this.__slot_RiuwEaqSdEGMWReuF9vdaA = __slot_RiuwEaqSdEGMWReuF9vdaA;
                // As in the copy branch, each argument is stored exactly as passed. The fields are
                // written one after another with no lock. Code elsewhere that reads this object
                // must not do so while these assignments run, or it may see some fields updated
                // and others not.
                this.@Paternposition = @Paternposition;
                this.@LFOclock = @LFOclock;
                this.@OSCaddress = @OSCaddress;
                this.@BangsOut = @BangsOut;
                this.@AdsrOut = @AdsrOut;
                this.@TransitionTime = @TransitionTime;
                this.@FFTout = @FFTout;
                this.@globalsaved = @globalsaved;
                this.@MidiBangs = @MidiBangs;
                this.@SavedInput = @SavedInput;
                this.@SelectedFilter = @SelectedFilter;
                this.@AudioSourcesel = @AudioSourcesel;
                this.@Parameters_out = @Parameters_out;
                this.@BPM = @BPM;
                this.@MidiDevice = @MidiDevice;
                this.@ResetLfo = @ResetLfo;
                this.@GradientColors = @GradientColors;
                this.@ClientBounds = @ClientBounds;
                this.@EditModeOn = @EditModeOn;
                // This branch compares nothing, so a NaN InVolume is stored like any other value.
                // Unlike the immutable branch, it causes no extra allocation.
                this.@InVolume = @InVolume;
                this.@DriversList = @DriversList;
                this.@IsDriverAsio = @IsDriverAsio;
                this.@Open_Input_Channels = @Open_Input_Channels;
                this.@DriverValue = @DriverValue;
                this.@MultiMeters = @MultiMeters;
                this.@MultinInputSelected = @MultinInputSelected;
                this.@MidiControllersinputs = @MidiControllersinputs;
                this.@MultiInputMeters = @MultiInputMeters;
                this.@SelectedFFT = @SelectedFFT;
                this.@StereoMeterOut = @StereoMeterOut;
                // Object-typed arguments replace the references the receiver held before. The
                // objects previously held are neither disposed nor touched here, even though the
                // class implements IDisposable.
                this.__p_OEch9rkYwflLviIsG3lVxT = __p_OEch9rkYwflLviIsG3lVxT;
                this.__p_JmA1Nwv7ORaNqwpttjD4Ir = __p_JmA1Nwv7ORaNqwpttjD4Ir;
                this.__p_K8outDtnbBjMInMIFKDUSR = __p_K8outDtnbBjMInMIFKDUSR;
                this.__p_Dy7WKrgvYNUODq0uFhlJTr = __p_Dy7WKrgvYNUODq0uFhlJTr;
                this.__p_VFTmJLHJCJJPRDT0eqgGMD = __p_VFTmJLHJCJJPRDT0eqgGMD;
                this.__p_M1QvU5tiVkZPgv5WvZMAMi = __p_M1QvU5tiVkZPgv5WvZMAMi;
                this.__p_T3Vu9BCHAqTOEXcDJz5g3o = __p_T3Vu9BCHAqTOEXcDJz5g3o;
                this.__p_KkkN3lPhCbuMs98cVbEYuh = __p_KkkN3lPhCbuMs98cVbEYuh;
                this.__p_U3RXhFevqEmMBG9BeAd7ge = __p_U3RXhFevqEmMBG9BeAd7ge;
                this.__p_EbwOm9I2Oq0OyEtkSDW3OM = __p_EbwOm9I2Oq0OyEtkSDW3OM;
                this.__p_FPFkCArk4V8NCh9J84p9ac = __p_FPFkCArk4V8NCh9J84p9ac;
                this.__p_LeJXeAV6u18NrhfZB8q3ef = __p_LeJXeAV6u18NrhfZB8q3ef;
                this.__p_JqINAXDAUNFOFecR95CPyH = __p_JqINAXDAUNFOFecR95CPyH;
                this.__p_STEOYTAiB4pQT2IPLn7akv = __p_STEOYTAiB4pQT2IPLn7akv;
                this.__p_JGRMkpUS9TlMhcnaEr7Kob = __p_JGRMkpUS9TlMhcnaEr7Kob;
                this.__p_PnfHGt0NaTMLIXqksPnqRt = __p_PnfHGt0NaTMLIXqksPnqRt;
                this.__pin_group_Input_In_VgvPHUlymZoLgwANVGJMba = __pin_group_Input_In_VgvPHUlymZoLgwANVGJMba;
                this.__pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8 = __pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8;
                this.__pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk = __pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk;
                this.__p_H3G3gfqk5ulOk6koPVoZbA = __p_H3G3gfqk5ulOk6koPVoZbA;
                this.__p_NRYeyDfW3dALB8EGJIC3jT = __p_NRYeyDfW3dALB8EGJIC3jT;
                this.__p_BuRmoud25xpN1EfFIN7oAV = __p_BuRmoud25xpN1EfFIN7oAV;
                this.__p_QSIaZPhnIMNNq8oO96P5Xx = __p_QSIaZPhnIMNNq8oO96P5Xx;
                this.__pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB = __pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB;
                this.__loop_ASGLaacsZX5M6PrOxv7Pzz = __loop_ASGLaacsZX5M6PrOxv7Pzz;
                this.__cp_R3pv7t4YEDcMNo3ENKwGCp = __cp_R3pv7t4YEDcMNo3ENKwGCp;
                this.__p_UfCzBvIIK1nMp2tYcddJy9 = __p_UfCzBvIIK1nMp2tYcddJy9;
                this.__p_E1v9czDtBJtPevrs8v2X8K = __p_E1v9czDtBJtPevrs8v2X8K;
                this.__pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk = __pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk;
                this.__p_GQAWxP25tXELvFxS3BmWL9 = __p_GQAWxP25tXELvFxS3BmWL9;
                this.__p_QsPHlX7cR24QDW2Rw1oh9z = __p_QsPHlX7cR24QDW2Rw1oh9z;
                // This is the last in-place assignment. This list must stay in step with the copy
                // branch above; otherwise the same call would update different fields depending on
                // the context.
                this.__p_AgxVDp3OsGGNQG3Y9WFG4j = __p_AgxVDp3OsGGNQG3Y9WFG4j;
            }
            // Returns the receiver when the context is mutable or nothing changed, and the new
            // instance otherwise. Example: in an immutable context with only DriverValue changed
            // from 2 to 3, the caller gets a new object holding 3. The original object still holds
            // 2.
            return c;
        }
    }
}
