/*
 * Builds a changed copy of the application object from a set of name-keyed values. The protected
 * __With__ override gathers one value for each field and passes them all, in a fixed order, to
 * __WITH__, whose result is returned as the new IVLObject. Each field's value comes from a lookup
 * under a string key equal to that field's name. The fields cover plain settings and state such as
 * BPM, MidiDevice, OSCaddress and ClientBounds. They also cover spreads of meter, FFT, bang and
 * ADSR output, and the saved parameter tuples pairing an int with nested float spreads and tweener
 * transitions. The rest are child instances: the OSC, audio and MIDI managers, UI and saver parts,
 * frame delays, a flip-flop, a change detector and process-priority nodes.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.@__auto;
[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 10609u, DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "KcM7AMVQ933NpwF3ItTeNc", Name = "AlneRel-RS-Creator-1.5.5Application")]
[global::VL.Core.CompilerServices.NameAttribute("AlneRel-RS-Creator-1.5.5Application")]
[global::VL.Core.CompilerServices.CategoryAttribute("Main")]
[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell) 8)]
public sealed partial class LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc : global::VL.Core.PatchedObject<global::_LorroZa4MRSMCreatorM1_5_5_.__auto.LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc>, global::System.IDisposable
{
    /// <summary>
    /// Takes a dictionary that maps field names to values and may be null, and passes it unchanged
    /// to every lookup below. The return value is whatever __WITH__ builds from the collected
    /// arguments. Its type is the general IVLObject, so a caller needing this concrete class has to
    /// cast.
    /// </summary>
    protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object>? values)
    {
        // Every argument is produced by CompilationHelper.GetValueOrExisting, which receives the
        // dictionary, a string key and the matching field by ref. Each lookup's type argument
        // repeats that field's declared type. The arguments bind to __WITH__ by position, not by
        // name, so this list must follow __WITH__'s parameter order exactly. Adding or moving a
        // field means inserting its line at the matching position. Renaming a field also means
        // updating its quoted key, because the compiler checks only the ref field, never the
        // string. Keys include generated prefixes such as __slot_, __p_, __pin_group_, __loop_ and
        // __cp_, and these must match the field names character for character.
        return __WITH__(
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_CskrVyvbJfOLMbUOfFOsCJ", ref __slot_CskrVyvbJfOLMbUOfFOsCJ),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_AFhIPHXDDIMLSYCxeqh6eB", ref __slot_AFhIPHXDDIMLSYCxeqh6eB),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_KtRdtCTkrpcP2HhEpKVFfd", ref __slot_KtRdtCTkrpcP2HhEpKVFfd),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_H9wdB1pfvDSLgnC4rZRpYo", ref __slot_H9wdB1pfvDSLgnC4rZRpYo),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_RiuwEaqSdEGMWReuF9vdaA", ref __slot_RiuwEaqSdEGMWReuF9vdaA),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<int>>(values, "Paternposition", ref Paternposition),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "LFOclock", ref LFOclock),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "OSCaddress", ref OSCaddress),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "BangsOut", ref BangsOut),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "AdsrOut", ref AdsrOut),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "TransitionTime", ref TransitionTime),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "FFTout", ref FFTout),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<int>>(values, "globalsaved", ref globalsaved),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<bool>>(values, "MidiBangs", ref MidiBangs),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Tuple<int, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>(values, "SavedInput", ref SavedInput),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectedFilter", ref SelectedFilter),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "AudioSourcesel", ref AudioSourcesel),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Tuple<int, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>(values, "Parameters_out", ref Parameters_out),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "BPM", ref BPM),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "MidiDevice", ref MidiDevice),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "ResetLfo", ref ResetLfo),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref GradientColors),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.RectangleF>(values, "ClientBounds", ref ClientBounds),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "EditModeOn", ref EditModeOn),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "InVolume", ref InVolume),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<string>>(values, "DriversList", ref DriversList),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<bool>>(values, "IsDriverAsio", ref IsDriverAsio),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Open_Input_Channels", ref Open_Input_Channels),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "DriverValue", ref DriverValue),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "MultiMeters", ref MultiMeters),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<int>>(values, "MultinInputSelected", ref MultinInputSelected),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "MidiControllersinputs", ref MidiControllersinputs),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "MultiInputMeters", ref MultiInputMeters),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "SelectedFFT", ref SelectedFFT),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "StereoMeterOut", ref StereoMeterOut),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_LorroZa4MRSMCreatorM1_5_5_.Main.OSCManager_F483KpbtW9EQF5MTGWL2G2>(values, "__p_OEch9rkYwflLviIsG3lVxT", ref __p_OEch9rkYwflLviIsG3lVxT),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>>(values, "__p_JmA1Nwv7ORaNqwpttjD4Ir", ref __p_JmA1Nwv7ORaNqwpttjD4Ir),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>>(values, "__p_K8outDtnbBjMInMIFKDUSR", ref __p_K8outDtnbBjMInMIFKDUSR),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_LorroZa4MRSMCreatorM1_5_5_.Main.AudioManager_SN6sm7Jg8jrOyVXDbH0lmN>(values, "__p_Dy7WKrgvYNUODq0uFhlJTr", ref __p_Dy7WKrgvYNUODq0uFhlJTr),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Tuple<int, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>>(values, "__p_VFTmJLHJCJJPRDT0eqgGMD", ref __p_VFTmJLHJCJJPRDT0eqgGMD),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<float>>>(values, "__p_M1QvU5tiVkZPgv5WvZMAMi", ref __p_M1QvU5tiVkZPgv5WvZMAMi),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<float>>>(values, "__p_T3Vu9BCHAqTOEXcDJz5g3o", ref __p_T3Vu9BCHAqTOEXcDJz5g3o),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_LorroZa4MRSMCreatorM1_5_5_.Main.MiDiManager_Un1PugOqg2pLaR867hqLUL>(values, "__p_KkkN3lPhCbuMs98cVbEYuh", ref __p_KkkN3lPhCbuMs98cVbEYuh),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>>(values, "__p_U3RXhFevqEmMBG9BeAd7ge", ref __p_U3RXhFevqEmMBG9BeAd7ge),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_EbwOm9I2Oq0OyEtkSDW3OM", ref __p_EbwOm9I2Oq0OyEtkSDW3OM),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_FPFkCArk4V8NCh9J84p9ac", ref __p_FPFkCArk4V8NCh9J84p9ac),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.IO.Path>>(values, "__p_LeJXeAV6u18NrhfZB8q3ef", ref __p_LeJXeAV6u18NrhfZB8q3ef),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>(values, "__p_JqINAXDAUNFOFecR95CPyH", ref __p_JqINAXDAUNFOFecR95CPyH),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC>(values, "__p_STEOYTAiB4pQT2IPLn7akv", ref __p_STEOYTAiB4pQT2IPLn7akv),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_JGRMkpUS9TlMhcnaEr7Kob", ref __p_JGRMkpUS9TlMhcnaEr7Kob),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>(values, "__p_PnfHGt0NaTMLIXqksPnqRt", ref __p_PnfHGt0NaTMLIXqksPnqRt),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<bool>>(values, "__pin_group_Input_In_VgvPHUlymZoLgwANVGJMba", ref __pin_group_Input_In_VgvPHUlymZoLgwANVGJMba),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8", ref __pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<bool>>(values, "__pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk", ref __pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<int>, string, global::VL.Lib.Collections.Spread<global::System.Tuple<int, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>>>(values, "__p_H3G3gfqk5ulOk6koPVoZbA", ref __p_H3G3gfqk5ulOk6koPVoZbA),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_LorroZa4MRSMCreatorM1_5_5_.Main.ParameterSaverLoader_MYOQR1ZfWC4NVRSM2XOGmW>(values, "__p_NRYeyDfW3dALB8EGJIC3jT", ref __p_NRYeyDfW3dALB8EGJIC3jT),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<int, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>(values, "__p_BuRmoud25xpN1EfFIN7oAV", ref __p_BuRmoud25xpN1EfFIN7oAV),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw>(values, "__p_QSIaZPhnIMNNq8oO96P5Xx", ref __p_QSIaZPhnIMNNq8oO96P5Xx),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<int>>(values, "__pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB", ref __pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_ASGLaacsZX5M6PrOxv7Pzz", ref __loop_ASGLaacsZX5M6PrOxv7Pzz),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Tuple<int, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>(values, "__cp_R3pv7t4YEDcMNo3ENKwGCp", ref __cp_R3pv7t4YEDcMNo3ENKwGCp),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_UfCzBvIIK1nMp2tYcddJy9", ref __p_UfCzBvIIK1nMp2tYcddJy9),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_LorroZa4MRSMCreatorM1_5_5_.Main.parametercreator_PQkHScgn6U7PYsmem8YWLW>(values, "__p_E1v9czDtBJtPevrs8v2X8K", ref __p_E1v9czDtBJtPevrs8v2X8K),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<int, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>>(values, "__pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk", ref __pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg>(values, "__p_GQAWxP25tXELvFxS3BmWL9", ref __p_GQAWxP25tXELvFxS3BmWL9),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_LorroZa4MRSMCreatorM1_5_5_.Main.ReactivebangProcessor_CdC0fXB9RABQBa9L6bj5tD>(values, "__p_QsPHlX7cR24QDW2Rw1oh9z", ref __p_QsPHlX7cR24QDW2Rw1oh9z),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>(values, "__p_AgxVDp3OsGGNQG3Y9WFG4j", ref __p_AgxVDp3OsGGNQG3Y9WFG4j));
    }
}
