/*
 * Builds a settings panel and reports its current selections. Saved values for tempo, audio
 * source, MIDI device, process mode, OSC address, driver, input channel and an ADSR switch are
 * pushed into widget nodes held in fields. Those values are then read back from the nodes and
 * returned through out parameters, together with the element produced by a group node. Each node
 * is loaded from its field into a local, passed through a chain of calls whose results are
 * reassigned, and stored back at the end so the next call continues from it. Driver, driver-list,
 * channel-name, multi-input, ADSR and filter values are read from fields written by the previous
 * call, so those inputs take effect one call late. In an immutable context an unchanged result
 * returns the same instance and any change returns a copy; otherwise the fields are overwritten in
 * place.
 */
namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX : VL.Core.PatchedObject<RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX>, System.IDisposable
    {
        /// <summary>
        /// Returns either this object or a fresh copy, so callers must keep the returned instance:
        /// in an immutable context the new state exists only there. Every out parameter is assigned
        /// before the immutable branch, so the outputs are the same whichever branch runs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Hr22PSOYeyMOmsgBMJhCM0", PersistentId="Q5cvIufqwyGPlLoWrll0WB", Name="Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (8))]
        public RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX Update(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In,  object ButStyle_Rule_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("120", false)]  int BPMsaved_In, int actualaudiosourcesaved_In, int MidiDevicesaved_In, int ProcessModesaved_In, VL.Lib.Collections.Spread<string> AudioInputs_In, VL.Lib.Collections.Spread<string> MiDiinputs_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("LocalHost", false)]  string oscsaved_In, int SavedDriver_In, VL.Lib.Collections.Spread<string> DriversList_In, VL.Lib.Collections.Spread<string> ChannelsNames_In, int SavedMultiInput_In, int SavedAdsrActivator_In, int SelectedFilter_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out, out int DriverValue_Out, out int AudioSourcesel_Out, out int MidiDevice_Out, out int BPM_Out, out int MultiValue_Out, out string OSCaddress_Out, out int ProcessType_Out, out int ADSRActivator_Out)
        {
            // Snapshot of fields stored by the previous call. The matching _In parameters are not
            // read until the end, where they overwrite these fields. For example, if
            // SelectedFilter_In changes from 0 to 2, the Changed node still sees 0 on this call
            // and sees 2 only on the next one.
            int SelectedFilter_162 = this.SelectedFilter;
            // The first dropdown's position and size come from these two slots, which are read
            // here and not written anywhere in this method.
            Stride.Core.Mathematics.Vector2 __v_EMbVfQf3kRdNJZ8LCzYEzH = __slot_EMbVfQf3kRdNJZ8LCzYEzH;
            Stride.Core.Mathematics.Vector2 __v_D8h6VJE7Y7ZPuNqAbqKv0r = __slot_D8h6VJE7Y7ZPuNqAbqKv0r;
            // Same one-call delay as above: a driver list passed in now appears in the driver
            // dropdown only on the next call, and the SavedDriver value from the prior call
            // selects its entry.
            VL.Lib.Collections.Spread<string> DriversList_162 = this.DriversList;
            int SavedDriver_162 = this.SavedDriver;
            VL.Lib.Collections.Spread<string> ChannelsNames_162 = this.ChannelsNames;
            int SavedMultiInput_162 = this.SavedMultiInput;
            int SavedAdsrActivator_162 = this.SavedAdsrActivator;

        	// Each call on a widget node returns the node to continue with, so its result is
        	// assigned back. Dropping an assignment would keep the older node, and the later
        	// write-back to the field would lose that step.
        	var __local_RSGlobalparameters___1__local_IntegerUpDown___IntegerUpDown__ = __p_NffBDiWY4kQNoazwIuv8n7;
        	// Both extra flags passed to SetValue here are false, as in most SetValue calls below.
        	// The process-mode radio group is the only SetValue call whose first flag is computed
        	// rather than constant.
        	bool __hasChanged_FzQpUjxKWEXNP47jVMlCK2_18626_IntegerUpDown_0_Set__PIN18_ = false;
        	bool __hasChanged_FzQpUjxKWEXNP47jVMlCK2_18626_IntegerUpDown_0_Set__PIN19_ = false;
        	// BPMsaved_In has a serialized default of 120, and it is set before the read that
        	// follows on the same node.
        	__local_RSGlobalparameters___1__local_IntegerUpDown___IntegerUpDown__ = __local_RSGlobalparameters___1__local_IntegerUpDown___IntegerUpDown__.SetValue(BPMsaved_In, __hasChanged_FzQpUjxKWEXNP47jVMlCK2_18626_IntegerUpDown_0_Set__PIN18_, __hasChanged_FzQpUjxKWEXNP47jVMlCK2_18626_IntegerUpDown_0_Set__PIN19_); 
        	int BPMsaved;
        	// BPMsaved is read from the node after the set, so BPM_Out and the BPM field carry the
        	// node's value, which need not equal BPMsaved_In.
        	__local_RSGlobalparameters___1__local_IntegerUpDown___IntegerUpDown__ = __local_RSGlobalparameters___1__local_IntegerUpDown___IntegerUpDown__.GetValue(out BPMsaved);

        	// The first dropdown reuses its stored node. It is the only dropdown that receives
        	// position and size, taken from the two slot values and __v_Mkbmd0WrOylLhi0vPZGEKl.
        	var __local_RSGlobalparameters___1__local_Dropdown__Dropdown__ = __p_LwXakhmTaFJMeamfiCLthP;
        	var __local_RSGlobalparameters___1__local_Dropdown___PatchInputValue_In23_PIN29_ = __v_Mkbmd0WrOylLhi0vPZGEKl;
        	__local_RSGlobalparameters___1__local_Dropdown__Dropdown__ = __local_RSGlobalparameters___1__local_Dropdown__Dropdown__.SetPositionSize(__v_EMbVfQf3kRdNJZ8LCzYEzH, __v_D8h6VJE7Y7ZPuNqAbqKv0r, __local_RSGlobalparameters___1__local_Dropdown___PatchInputValue_In23_PIN29_); 

        	// The audio dropdown's entry count is the length of AudioInputs_In; an empty spread
        	// gives 0.
        	int __local_RSGlobalparameters___1__local_Dropdown__SpreadInfo__N0_2;
        	_VL_Collections_.Collections.Spread._Operations_.Count<string>(AudioInputs_In, out __local_RSGlobalparameters___1__local_Dropdown__SpreadInfo__N0_2);
        	var __local_RSGlobalparameters___1__local_Dropdown__I__I__ = __p_BgVdbdHHkUPL00hC5MCjSG;
        	int __local_RSGlobalparameters___1__local_Dropdown__FromObject__N6_2 = 0;
        	VL.Lib.Collections.Spread<int> __local_RSGlobalparameters___1__local_Dropdown__I___N7_2;
        	// The count and a start value of 0 go to the node stored in
        	// __p_BgVdbdHHkUPL00hC5MCjSG, whose spread output becomes this dropdown's entries.
        	// That node is stored back with the widgets so its state carries into the next call.
        	__local_RSGlobalparameters___1__local_Dropdown__I__I__ = __local_RSGlobalparameters___1__local_Dropdown__I__I__.Update(__local_RSGlobalparameters___1__local_Dropdown__FromObject__N6_2, __local_RSGlobalparameters___1__local_Dropdown__SpreadInfo__N0_2, out __local_RSGlobalparameters___1__local_Dropdown__I___N7_2);
        	// Entries and labels are set in two separate calls. The labels come straight from
        	// AudioInputs_In, the same spread whose count fed the entries.
        	__local_RSGlobalparameters___1__local_Dropdown__Dropdown__ = __local_RSGlobalparameters___1__local_Dropdown__Dropdown__.SetEntries(__local_RSGlobalparameters___1__local_Dropdown__I___N7_2);

        	__local_RSGlobalparameters___1__local_Dropdown__Dropdown__ = __local_RSGlobalparameters___1__local_Dropdown__Dropdown__.SetEntriesLabel(AudioInputs_In);
        	bool __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN30_ = false;
        	bool __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN31_ = false;

        	// The selection from actualaudiosourcesaved_In is applied only after the entries and
        	// labels have been set on this call.
        	__local_RSGlobalparameters___1__local_Dropdown__Dropdown__ = __local_RSGlobalparameters___1__local_Dropdown__Dropdown__.SetValue(actualaudiosourcesaved_In, __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN30_, __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN31_); 
        	int actualaudiosourcesaved;
        	// GetValue is generic over __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0. The
        	// integer read here becomes AudioSourcesel_Out and the AudioSourcesel field.
        	__local_RSGlobalparameters___1__local_Dropdown__Dropdown__ = __local_RSGlobalparameters___1__local_Dropdown__Dropdown__.GetValue<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(out actualaudiosourcesaved);

        	// Update runs after the value has already been read, so the value returned on this
        	// call is taken before this Update.
        	__local_RSGlobalparameters___1__local_Dropdown__Dropdown__ = __local_RSGlobalparameters___1__local_Dropdown__Dropdown__.Update();
        	int __local_RSGlobalparameters___1__local_Dropdown__SpreadInfo_copy__N8_2;
        	// The MIDI dropdown repeats the audio dropdown's steps with MiDiinputs_In and
        	// MidiDevicesaved_In, each step using its own stored nodes, but it receives no
        	// position or size.
        	_VL_Collections_.Collections.Spread._Operations_.Count<string>(MiDiinputs_In, out __local_RSGlobalparameters___1__local_Dropdown__SpreadInfo_copy__N8_2);
        	var __local_RSGlobalparameters___1__local_Dropdown__I__I_copy__ = __p_TX5gfTkxKUxOAaCGiNjQ5p;
        	int __local_RSGlobalparameters___1__local_Dropdown__FromObject_copy__N10_2 = 0;
        	VL.Lib.Collections.Spread<int> __local_RSGlobalparameters___1__local_Dropdown__I_copy__N11_2;
        	// This counter node is separate from the audio dropdown's, so each dropdown keeps its
        	// own carried-over state.
        	__local_RSGlobalparameters___1__local_Dropdown__I__I_copy__ = __local_RSGlobalparameters___1__local_Dropdown__I__I_copy__.Update(__local_RSGlobalparameters___1__local_Dropdown__FromObject_copy__N10_2, __local_RSGlobalparameters___1__local_Dropdown__SpreadInfo_copy__N8_2, out __local_RSGlobalparameters___1__local_Dropdown__I_copy__N11_2);

        	var __local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__ = __p_KwkFL6T1Lv3NtGDhwwDJmo;
        	__local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__ = __local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__.SetEntries(__local_RSGlobalparameters___1__local_Dropdown__I_copy__N11_2); 

        	__local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__ = __local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__.SetEntriesLabel(MiDiinputs_In);
        	bool __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN45_ = false;
        	bool __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN46_ = false;

        	__local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__ = __local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__.SetValue(MidiDevicesaved_In, __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN45_, __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN46_); 
        	int MidiDevicesaved;
        	// MidiDevicesaved is read before this dropdown's Update and feeds MidiDevice_Out.
        	__local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__ = __local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__.GetValue<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(out MidiDevicesaved);

        	__local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__ = __local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__.Update();
        	// This node is fed the SelectedFilter stored by the previous call, not
        	// SelectedFilter_In.
        	var __local_RSGlobalparameters___1__local_Changed_Changed__ = __p_VTcpVfXAeB7MDpnpT36PNJ;
        	bool __local_RSGlobalparameters___1__local_Changed_Changed___N0_2;
        	bool __local_RSGlobalparameters___1__local_Changed_Changed___N1_2;
        	// The first bool output of this node is the only computed flag passed to any SetValue
        	// here; it goes to the process-mode radio group below.
        	__local_RSGlobalparameters___1__local_Changed_Changed__ = __local_RSGlobalparameters___1__local_Changed_Changed__.Update(SelectedFilter_162, out __local_RSGlobalparameters___1__local_Changed_Changed___N0_2, out __local_RSGlobalparameters___1__local_Changed_Changed___N1_2);

        	var __local_RSGlobalparameters___1__local_RadioGroup__RadioGroup__ = __p_AnUmaxKHWyONTObLd6dbSU;
        	bool __local_RSGlobalparameters___1__local_RadioGroup__RadioGroup___PatchInput_In33_PIN40_ = false;
        	// ProcessModesaved_In sets the radio group, and the flag from the node above is passed
        	// as the second argument. The outcome therefore also depends on that node's output for
        	// the stored SelectedFilter.
        	__local_RSGlobalparameters___1__local_RadioGroup__RadioGroup__ = __local_RSGlobalparameters___1__local_RadioGroup__RadioGroup__.SetValue(ProcessModesaved_In, __local_RSGlobalparameters___1__local_Changed_Changed___N0_2, __local_RSGlobalparameters___1__local_RadioGroup__RadioGroup___PatchInput_In33_PIN40_); 
        	int ProcessModesaved;
        	// The radio group's value is read straight after the set and becomes ProcessType_Out.
        	__local_RSGlobalparameters___1__local_RadioGroup__RadioGroup__ = __local_RSGlobalparameters___1__local_RadioGroup__RadioGroup__.GetValue(out ProcessModesaved);

        	var __local_RSGlobalparameters___1__local_TextField__TextField__ = __p_DD0YtPLAaPrMB3H1M7haMz;
        	bool __local_RSGlobalparameters___1__local_TextField__TextField___PatchInputValue_In42_PIN8_ = false;
        	// The saved OSC string passes through a local before SetValue. Its serialized default
        	// is LocalHost.
        	var __local_PatchInputValue_In40_Object__ = oscsaved_In;
        	bool __local_RSGlobalparameters___1__local_TextField__TextField___PatchInput_In43_PIN9_ = false;
        	__local_RSGlobalparameters___1__local_TextField__TextField__ = __local_RSGlobalparameters___1__local_TextField__TextField__.SetValue(__local_PatchInputValue_In40_Object__, __local_RSGlobalparameters___1__local_TextField__TextField___PatchInputValue_In42_PIN8_, __local_RSGlobalparameters___1__local_TextField__TextField___PatchInput_In43_PIN9_); 
        	string oscsaved;
        	// oscsaved is read back from the text field and becomes OSCaddress_Out and the
        	// OSCaddress field.
        	__local_RSGlobalparameters___1__local_TextField__TextField__ = __local_RSGlobalparameters___1__local_TextField__TextField__.GetValue(out oscsaved);

        	// The driver dropdown's entry count comes from the DriversList field, not from
        	// DriversList_In, so a new list is shown one call after it arrives. An empty list
        	// counts 0.
        	int __local_RSGlobalparameters___1__local_Dropdown_copy__SpreadInfo__N0_2;
        	_VL_Collections_.Collections.Spread._Operations_.Count<string>(DriversList_162, out __local_RSGlobalparameters___1__local_Dropdown_copy__SpreadInfo__N0_2);
        	var __local_RSGlobalparameters___1__local_Dropdown_copy__I__I__ = __p_NaJwT8rateoNon488SdmAN;
        	int __local_RSGlobalparameters___1__local_Dropdown_copy__FromObject__N6_2 = 0;
        	VL.Lib.Collections.Spread<int> __local_RSGlobalparameters___1__local_Dropdown_copy__I___N7_2;
        	// This uses its own counter node stored in __p_NaJwT8rateoNon488SdmAN, with the same
        	// start value of 0 as the other dropdowns.
        	__local_RSGlobalparameters___1__local_Dropdown_copy__I__I__ = __local_RSGlobalparameters___1__local_Dropdown_copy__I__I__.Update(__local_RSGlobalparameters___1__local_Dropdown_copy__FromObject__N6_2, __local_RSGlobalparameters___1__local_Dropdown_copy__SpreadInfo__N0_2, out __local_RSGlobalparameters___1__local_Dropdown_copy__I___N7_2);

        	var __local_RSGlobalparameters___1__local_Dropdown_copy_copy__ = __p_FtOZdTIRwVYNITG7w0npYw;
        	__local_RSGlobalparameters___1__local_Dropdown_copy_copy__ = __local_RSGlobalparameters___1__local_Dropdown_copy_copy__.SetEntries(__local_RSGlobalparameters___1__local_Dropdown_copy__I___N7_2); 

        	__local_RSGlobalparameters___1__local_Dropdown_copy_copy__ = __local_RSGlobalparameters___1__local_Dropdown_copy_copy__.SetEntriesLabel(DriversList_162);
        	bool __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN45_copy__ = false;
        	bool __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN46_copy__ = false;

        	// The selection uses SavedDriver from the previous call. Its value is read only after
        	// the group node runs further down.
        	__local_RSGlobalparameters___1__local_Dropdown_copy_copy__ = __local_RSGlobalparameters___1__local_Dropdown_copy_copy__.SetValue(SavedDriver_162, __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN45_copy__, __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN46_copy__); 
        	int __local_RSGlobalparameters___1__local_Dropdown_copy__SpreadInfo_copy__N8_2;
        	// The channel dropdown follows the same pattern. It is counted and labelled from the
        	// ChannelsNames field and selected by SavedMultiInput, both carried over from the
        	// previous call.
        	_VL_Collections_.Collections.Spread._Operations_.Count<string>(ChannelsNames_162, out __local_RSGlobalparameters___1__local_Dropdown_copy__SpreadInfo_copy__N8_2);
        	var __local_RSGlobalparameters___1__local_Dropdown_copy__I__I_copy__ = __p_HZ2abeS39MALFuz0k3LIKH;
        	int __local_RSGlobalparameters___1__local_Dropdown_copy__FromObject_copy__N10_2 = 0;
        	VL.Lib.Collections.Spread<int> __local_RSGlobalparameters___1__local_Dropdown_copy__I_copy__N11_2;
        	__local_RSGlobalparameters___1__local_Dropdown_copy__I__I_copy__ = __local_RSGlobalparameters___1__local_Dropdown_copy__I__I_copy__.Update(__local_RSGlobalparameters___1__local_Dropdown_copy__FromObject_copy__N10_2, __local_RSGlobalparameters___1__local_Dropdown_copy__SpreadInfo_copy__N8_2, out __local_RSGlobalparameters___1__local_Dropdown_copy__I_copy__N11_2);

        	var __local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__ = __p_NxG6pssSLAwOBiRwccni5R;
        	__local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__ = __local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__.SetEntries(__local_RSGlobalparameters___1__local_Dropdown_copy__I_copy__N11_2); 

        	__local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__ = __local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__.SetEntriesLabel(ChannelsNames_162);
        	bool __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN45_copy_copy__ = false;
        	bool __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN46_copy_copy__ = false;

        	__local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__ = __local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__.SetValue(SavedMultiInput_162, __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN45_copy_copy__, __local_RSGlobalparameters___1__local_Dropdown__Dropdown___PatchInput_In24_PIN46_copy_copy__); 
        	// The second radio group takes SavedAdsrActivator from the previous call, with both
        	// flags false. Its value is read after the group node, as Modesaved.
        	var __local_RSGlobalparameters___1__local_RadioGroup_copy__RadioGroup__ = __p_EqsQrxga1r4N4vOsfs6y4N;
        	bool __local_RSGlobalparameters___1__local_RadioGroup__RadioGroup___PatchInput_In33_PIN39_copy__ = false;
        	bool __local_RSGlobalparameters___1__local_RadioGroup__RadioGroup___PatchInput_In33_PIN40_copy__ = false;
        	__local_RSGlobalparameters___1__local_RadioGroup_copy__RadioGroup__ = __local_RSGlobalparameters___1__local_RadioGroup_copy__RadioGroup__.SetValue(SavedAdsrActivator_162, __local_RSGlobalparameters___1__local_RadioGroup__RadioGroup___PatchInput_In33_PIN39_copy__, __local_RSGlobalparameters___1__local_RadioGroup__RadioGroup___PatchInput_In33_PIN40_copy__); 

        	// The group node receives false, __v_Bz3oM8KJcMZQG3W3bOncw1 and true through
        	// SetHelper.
        	var __local_RSGlobalparameters___1__local_Group__Group = __p_H1l783NSZYuObRU4blrDS2;
        	var __local_RSGlobalparameters___1__local_Group__Group___PatchInput_In119_PIN8_ = false;
        	var __local_PatchInputValue_In129_Object_ = __v_Bz3oM8KJcMZQG3W3bOncw1;
        	var __local_RSGlobalparameters___1__local_Group__Group___PatchInput_In120_PIN9_ = true;
        	__local_RSGlobalparameters___1__local_Group__Group = __local_RSGlobalparameters___1__local_Group__Group.SetHelper(__local_RSGlobalparameters___1__local_Group__Group___PatchInput_In119_PIN8_, __local_PatchInputValue_In129_Object_, __local_RSGlobalparameters___1__local_Group__Group___PatchInput_In120_PIN9_); 
        	// GetElementum supplies Output_Out, the element handed back to the caller; the group
        	// node itself is stored back like the widgets.
        	__local_RSGlobalparameters___1__local_Group__Group = __local_RSGlobalparameters___1__local_Group__Group.GetElementum(out Output_Out);
        	// These three reads come after the group call and feed DriverValue_Out, MultiValue_Out
        	// and ADSRActivator_Out.
        	int Driversaved;
        	__local_RSGlobalparameters___1__local_Dropdown_copy_copy__ = __local_RSGlobalparameters___1__local_Dropdown_copy_copy__.GetValue<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(out Driversaved); 
        	int Channelsaved;
        	__local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__ = __local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__.GetValue<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(out Channelsaved); 
        	int Modesaved;
        	__local_RSGlobalparameters___1__local_RadioGroup_copy__RadioGroup__ = __local_RSGlobalparameters___1__local_RadioGroup_copy__RadioGroup__.GetValue(out Modesaved);
        	// Update on the driver and channel dropdowns runs after their values were read, the
        	// same Get-then-Update order used by the first two dropdowns.
        	__local_RSGlobalparameters___1__local_Dropdown_copy_copy__ = __local_RSGlobalparameters___1__local_Dropdown_copy_copy__.Update();
        	__local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__ = __local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__.Update();
        	// All outputs are fixed here, before any state is written, so they reflect this call
        	// even when the immutable branch reuses the old instance.
        	DriverValue_Out = Driversaved;
        	AudioSourcesel_Out = actualaudiosourcesaved;
        	MidiDevice_Out = MidiDevicesaved;
        	BPM_Out = BPMsaved;
        	MultiValue_Out = Channelsaved;
        	OSCaddress_Out = oscsaved;
        	ProcessType_Out = ProcessModesaved;
        	ADSRActivator_Out = Modesaved;
            // The default result is this; only the immutable branch can replace it.
            RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX __ret__ = this;
            // In an immutable context the object is never changed in place. The complete new state
            // is compared with the current fields, and a copy is made only when something differs.
            if (this.__GetContext__().IsImmutable)
            {
                RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX __newInstance__;
                // object.Equals compares the boxed ints by value and treats two nulls as equal;
                // spreads and nodes go through their own Equals. For example, BPMsaved 120 against
                // BPM 120 passes, while a single mismatch such as 128 against 120 sends control to
                // the copy branch.
                if (object.Equals(LocalStyleRules_In,this.LocalStyleRules)
                 && object.Equals(__local_RSGlobalparameters___1__local_IntegerUpDown___IntegerUpDown__,__p_NffBDiWY4kQNoazwIuv8n7)
                 && object.Equals(__local_RSGlobalparameters___1__local_Dropdown__Dropdown__,__p_LwXakhmTaFJMeamfiCLthP)
                 && object.Equals(__local_RSGlobalparameters___1__local_Dropdown__I__I__,__p_BgVdbdHHkUPL00hC5MCjSG)
                 && object.Equals(__local_RSGlobalparameters___1__local_Dropdown__I__I_copy__,__p_TX5gfTkxKUxOAaCGiNjQ5p)
                 && object.Equals(__local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__,__p_KwkFL6T1Lv3NtGDhwwDJmo)
                 && object.Equals(__local_RSGlobalparameters___1__local_Changed_Changed__,__p_VTcpVfXAeB7MDpnpT36PNJ)
                 && object.Equals(__local_RSGlobalparameters___1__local_RadioGroup__RadioGroup__,__p_AnUmaxKHWyONTObLd6dbSU)
                 && object.Equals(__local_RSGlobalparameters___1__local_TextField__TextField__,__p_DD0YtPLAaPrMB3H1M7haMz)
                 && object.Equals(SavedDriver_In,this.SavedDriver)
                 && object.Equals(DriversList_In,this.DriversList)
                 && object.Equals(ChannelsNames_In,this.ChannelsNames)
                 && object.Equals(SavedMultiInput_In,this.SavedMultiInput)
                 && object.Equals(SavedAdsrActivator_In,this.SavedAdsrActivator)
                 && object.Equals(SelectedFilter_In,this.SelectedFilter)
                 && object.Equals(__local_RSGlobalparameters___1__local_Dropdown_copy__I__I__,__p_NaJwT8rateoNon488SdmAN)
                 && object.Equals(__local_RSGlobalparameters___1__local_Dropdown_copy_copy__,__p_FtOZdTIRwVYNITG7w0npYw)
                 && object.Equals(__local_RSGlobalparameters___1__local_Dropdown_copy__I__I_copy__,__p_HZ2abeS39MALFuz0k3LIKH)
                 && object.Equals(__local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__,__p_NxG6pssSLAwOBiRwccni5R)
                 && object.Equals(__local_RSGlobalparameters___1__local_RadioGroup_copy__RadioGroup__,__p_EqsQrxga1r4N4vOsfs6y4N)
                 && object.Equals(__local_RSGlobalparameters___1__local_Group__Group,__p_H1l783NSZYuObRU4blrDS2)
                 && object.Equals(Driversaved,DriverValue)
                 && object.Equals(actualaudiosourcesaved,AudioSourcesel)
                 && object.Equals(MidiDevicesaved,MidiDevice)
                 && object.Equals(BPMsaved,BPM)
                 && object.Equals(Channelsaved,MultiValue)
                 && object.Equals(oscsaved,OSCaddress)
                 && object.Equals(ProcessModesaved,ProcessType)
                 && object.Equals(Modesaved,ADSRActivator)
                 && object.Equals(Driversaved,__slot_En240pwyieuNYG4ssElDcL))
                {
                    // Nothing differs, so the same reference is returned.
                    __newInstance__ = __ret__;
                }
                else
                {
                    // The copy constructor starts from this. The same set of fields the mutable
                    // branch writes is then overwritten, and any field not listed keeps this
                    // instance's value.
                    __newInstance__ = new RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX(this);
                    // LocalStyleRules is stored here and is part of the equality check, even
                    // though nothing earlier in this method reads it.
                    __newInstance__.LocalStyleRules = LocalStyleRules_In;
                    __newInstance__.__p_NffBDiWY4kQNoazwIuv8n7 = __local_RSGlobalparameters___1__local_IntegerUpDown___IntegerUpDown__;
                    __newInstance__.__p_LwXakhmTaFJMeamfiCLthP = __local_RSGlobalparameters___1__local_Dropdown__Dropdown__;
                    __newInstance__.__p_BgVdbdHHkUPL00hC5MCjSG = __local_RSGlobalparameters___1__local_Dropdown__I__I__;
                    __newInstance__.__p_TX5gfTkxKUxOAaCGiNjQ5p = __local_RSGlobalparameters___1__local_Dropdown__I__I_copy__;
                    __newInstance__.__p_KwkFL6T1Lv3NtGDhwwDJmo = __local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__;
                    __newInstance__.__p_VTcpVfXAeB7MDpnpT36PNJ = __local_RSGlobalparameters___1__local_Changed_Changed__;
                    __newInstance__.__p_AnUmaxKHWyONTObLd6dbSU = __local_RSGlobalparameters___1__local_RadioGroup__RadioGroup__;
                    __newInstance__.__p_DD0YtPLAaPrMB3H1M7haMz = __local_RSGlobalparameters___1__local_TextField__TextField__;
                    __newInstance__.SavedDriver = SavedDriver_In;
                    __newInstance__.DriversList = DriversList_In;
                    __newInstance__.ChannelsNames = ChannelsNames_In;
                    __newInstance__.SavedMultiInput = SavedMultiInput_In;
                    __newInstance__.SavedAdsrActivator = SavedAdsrActivator_In;
                    __newInstance__.SelectedFilter = SelectedFilter_In;
                    __newInstance__.__p_NaJwT8rateoNon488SdmAN = __local_RSGlobalparameters___1__local_Dropdown_copy__I__I__;
                    __newInstance__.__p_FtOZdTIRwVYNITG7w0npYw = __local_RSGlobalparameters___1__local_Dropdown_copy_copy__;
                    __newInstance__.__p_HZ2abeS39MALFuz0k3LIKH = __local_RSGlobalparameters___1__local_Dropdown_copy__I__I_copy__;
                    __newInstance__.__p_NxG6pssSLAwOBiRwccni5R = __local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__;
                    __newInstance__.__p_EqsQrxga1r4N4vOsfs6y4N = __local_RSGlobalparameters___1__local_RadioGroup_copy__RadioGroup__;
                    __newInstance__.__p_H1l783NSZYuObRU4blrDS2 = __local_RSGlobalparameters___1__local_Group__Group;
                    __newInstance__.DriverValue = Driversaved;
                    __newInstance__.AudioSourcesel = actualaudiosourcesaved;
                    __newInstance__.MidiDevice = MidiDevicesaved;
                    __newInstance__.BPM = BPMsaved;
                    __newInstance__.MultiValue = Channelsaved;
                    __newInstance__.OSCaddress = oscsaved;
                    __newInstance__.ProcessType = ProcessModesaved;
                    __newInstance__.ADSRActivator = Modesaved;
                    // __slot_En240pwyieuNYG4ssElDcL receives the same value as DriverValue and is
                    // also part of the equality check above.
                    __newInstance__.__slot_En240pwyieuNYG4ssElDcL = Driversaved;
                }
                __ret__ = __newInstance__;
            }
            else
            {
                // In a mutable context the fields are overwritten directly and this is returned.
                // The _In values for driver, lists, multi-input, ADSR and filter land in their
                // fields here and are first read on the next call.
                this.LocalStyleRules = LocalStyleRules_In;
                this.__p_NffBDiWY4kQNoazwIuv8n7 = __local_RSGlobalparameters___1__local_IntegerUpDown___IntegerUpDown__;
                this.__p_LwXakhmTaFJMeamfiCLthP = __local_RSGlobalparameters___1__local_Dropdown__Dropdown__;
                this.__p_BgVdbdHHkUPL00hC5MCjSG = __local_RSGlobalparameters___1__local_Dropdown__I__I__;
                this.__p_TX5gfTkxKUxOAaCGiNjQ5p = __local_RSGlobalparameters___1__local_Dropdown__I__I_copy__;
                this.__p_KwkFL6T1Lv3NtGDhwwDJmo = __local_RSGlobalparameters___1__local_Dropdown__Dropdown_copy__;
                this.__p_VTcpVfXAeB7MDpnpT36PNJ = __local_RSGlobalparameters___1__local_Changed_Changed__;
                this.__p_AnUmaxKHWyONTObLd6dbSU = __local_RSGlobalparameters___1__local_RadioGroup__RadioGroup__;
                this.__p_DD0YtPLAaPrMB3H1M7haMz = __local_RSGlobalparameters___1__local_TextField__TextField__;
                this.SavedDriver = SavedDriver_In;
                this.DriversList = DriversList_In;
                this.ChannelsNames = ChannelsNames_In;
                this.SavedMultiInput = SavedMultiInput_In;
                this.SavedAdsrActivator = SavedAdsrActivator_In;
                this.SelectedFilter = SelectedFilter_In;
                this.__p_NaJwT8rateoNon488SdmAN = __local_RSGlobalparameters___1__local_Dropdown_copy__I__I__;
                this.__p_FtOZdTIRwVYNITG7w0npYw = __local_RSGlobalparameters___1__local_Dropdown_copy_copy__;
                this.__p_HZ2abeS39MALFuz0k3LIKH = __local_RSGlobalparameters___1__local_Dropdown_copy__I__I_copy__;
                this.__p_NxG6pssSLAwOBiRwccni5R = __local_RSGlobalparameters___1__local_Dropdown_copy_copy_copy__;
                this.__p_EqsQrxga1r4N4vOsfs6y4N = __local_RSGlobalparameters___1__local_RadioGroup_copy__RadioGroup__;
                this.__p_H1l783NSZYuObRU4blrDS2 = __local_RSGlobalparameters___1__local_Group__Group;
                this.DriverValue = Driversaved;
                this.AudioSourcesel = actualaudiosourcesaved;
                this.MidiDevice = MidiDevicesaved;
                this.BPM = BPMsaved;
                this.MultiValue = Channelsaved;
                this.OSCaddress = oscsaved;
                this.ProcessType = ProcessModesaved;
                this.ADSRActivator = Modesaved;
                // The write order within this block does not matter, since every value was
                // computed before the branch.
                this.__slot_En240pwyieuNYG4ssElDcL = Driversaved;
            }
            
            // Either this or the copy built above; in a mutable context it is always this.
            return __ret__;
        }
    }
}
