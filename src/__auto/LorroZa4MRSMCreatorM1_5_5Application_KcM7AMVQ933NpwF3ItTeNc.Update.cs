// This file is generated. Your changes in this file might get lost!
#pragma warning disable 1591, 219, 162
namespace _LorroZa4MRSMCreatorM1_5_5_.__auto
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    using System.Reactive.Subjects;
    using System.Reactive;
    using System.Runtime.InteropServices;
    using VL.Lib.Animation;
    using VL.Lib.Collections;
    using VL.Lib.IO;
    using VL.Lib.Mathematics;
    using VL.Lib.Text;
    
    public sealed partial class LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc : VL.Core.PatchedObject<LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc>, System.IDisposable
    {
        /// <summary>
        /// Runs one frame of the application patch. It first copies all fields into locals. Then
        /// the OSC, audio and MIDI managers run, followed by the project file handling, the global
        /// and edit UIs, the base parameter loop, the parameter creator and the bang processor. The
        /// results are written back at the end. Values that flow backwards between these nodes go
        /// through FrameDelay nodes or through fields, so they arrive one or more frames late. In
        /// an immutable context the results go into a new instance, and that instance is returned
        /// instead of this one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "KJHieVqeDnyNp62zH1xiIR", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc Update()
        {
            // The context is also needed by the base parameter loop, which takes a lifetime
            // iterator from it and gives each newly created node a sub-context.
            VL.Core.NodeContext context = base.__GetContext__();
            // Every field is copied to a local here, before any node runs, and fields are written
            // back only at the end of the method. So each node in this frame sees what the
            // previous frame left, whatever its place in the order below. The three copies of
            // AdsrOut, for example, always hold the same spread.
            bool editModeOn = EditModeOn;
            string oscAddress = OSCaddress;
            VL.Lib.Collections.Spread<float> bangsOut = BangsOut;
            VL.Lib.Collections.Spread<float> adsrOut = AdsrOut;
            VL.Lib.Collections.Spread<float> transitionTime = TransitionTime;
            float inVolume = InVolume;
            VL.Lib.Collections.Spread<int> multiInputSelected = MultinInputSelected;
            int selectedFilter = SelectedFilter;
            bool lfoClock = LFOclock;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> gradientColors = GradientColors;
            Stride.Core.Mathematics.RectangleF clientBounds = ClientBounds;
            VL.Lib.Collections.Spread<string> driversList = DriversList;
            int openInputChannels = Open_Input_Channels;
            // This is a second copy of AdsrOut, used for the slice at the selected filter.
            // SelectedFilter, OSCaddress, AudioSourcesel, BangsOut, SavedInput, DriverValue and
            // MidiDevice are likewise copied more than once, one copy per consumer.
            VL.Lib.Collections.Spread<float> adsrOutForSlice = AdsrOut;
            int selectedFilterForSlice = SelectedFilter;
            VL.Lib.Collections.Spread<float> multiInputMeters = MultiInputMeters;
            VL.Lib.Collections.Spread<float> selectedFft = SelectedFFT;
            float stereoMeterOut = StereoMeterOut;
            int selectedFilterForCreator = SelectedFilter;
            // Parameters_out holds the parameter tuple the edit UI gave on the previous frame; it
            // goes to the parameter creator.
            System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>> parametersOut = Parameters_out;
            int bpm = BPM;
            int audioSource = AudioSourcesel;
            int midiDevice = MidiDevice;
            int driverValue = DriverValue;
            string oscAddressForSave = OSCaddress;
            VL.Lib.Collections.Spread<float> fftOut = FFTout;
            // globalsaved is the globals spread built on the previous frame from BPM, audio
            // source, MIDI device and driver; the bang processor reads it.
            VL.Lib.Collections.Spread<int> globalSaved = globalsaved;
            VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>> savedInput = SavedInput;
            bool resetLfo = ResetLfo;
            VL.Lib.Collections.Spread<float> multiMeters = MultiMeters;
            VL.Lib.Collections.Spread<float> midiControllerInputs = MidiControllersinputs;
            // This slot, like the MIDI bang slot read next, is used only as the fallback that
            // AvoidEmpty hands to the bang processor when the live MIDI spread is empty.
            VL.Lib.Collections.Spread<float> previousMidiControllerInputs = __slot_I98WDA300cmNIEk8e5Q0YJ;
            VL.Lib.Collections.Spread<bool> midiBangs = MidiBangs;
            VL.Lib.Collections.Spread<bool> previousMidiBangs = __slot_LKEarA42xUaQGRGNu0pSND;
            // This copy of AudioSourcesel is the one stored into the audio source delay after the
            // audio manager has run.
            int audioSourceForDelay = AudioSourcesel;
            _ = __slot_KlBx3P29CeqNHlcam7aFph;
            _ = __slot_SIUOZ57WWoaNJhdLyNVg0E;
            _ = __slot_GVk66l1mKyBPFnMfBAMqgL;
            VL.Lib.Collections.Spread<int> patternPosition = Paternposition;
            VL.Lib.Collections.Spread<float> bangsOutForDelay = BangsOut;
            VL.Lib.Collections.Spread<float> adsrOutForDelay = AdsrOut;
            int selectedFilterForPattern = SelectedFilter;
            VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>> savedInputForDelay = SavedInput;
            int driverValueForDelay = DriverValue;
            _ = __slot_Js38coPOK8ePkFc1fHJVuI;
            _ = __slot_JtLCrfPqNnlOhgHjcIvb8x;
            _ = __slot_Biq7J9SFrjKN8YN7hpUquC;
            int midiDeviceSlot = MidiDevice;
            _ = __slot_OkWXiUTz3FkOK69YhC9Mzz;
            bool editMode = editModeOn;
            _LorroZa4MRSMCreatorM1_5_5_.Main.OSCManager_F483KpbtW9EQF5MTGWL2G2 oscManager = __p_OEch9rkYwflLviIsG3lVxT;
            bool oscEnabled = true;
            // The OSC manager is always enabled here. It sends the bang, ADSR and transition
            // outputs as they stood after the previous frame. The bang processor that makes them
            // runs further down, and its outputs reach the fields only at the end.
            oscManager = oscManager.Update(oscAddress, oscEnabled, bangsOut, adsrOut, transitionTime);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int> audioSourceDelay = __p_JmA1Nwv7ORaNqwpttjD4Ir;
            int delayedAudioSource;
            // GetValue returns what SetValue stored on the previous frame. The stored value is the
            // AudioSourcesel snapshot, which itself lags the edit UI by a frame. A source picked
            // in the edit UI on frame N is written at the end of N, snapshotted and stored on N+1,
            // and reaches the audio manager on N+2.
            audioSourceDelay = audioSourceDelay.GetValue(out delayedAudioSource);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int> driverDelay = __p_K8outDtnbBjMInMIFKDUSR;
            int delayedDriver;
            // The driver choice takes the same two-frame path from the edit UI to the audio
            // manager as the audio source.
            driverDelay = driverDelay.GetValue(out delayedDriver);
            _LorroZa4MRSMCreatorM1_5_5_.Main.AudioManager_SN6sm7Jg8jrOyVXDbH0lmN audioManager = __p_Dy7WKrgvYNUODq0uFhlJTr;
            int audioIndex;
            VL.Lib.Collections.Spread<float> audioLevels;
            VL.Lib.Collections.Spread<float> newFftOut;
            System.Collections.Generic.IReadOnlyList<float> audioSamples;
            VL.Lib.Collections.Spread<float> newSelectedFft;
            string audioStatus;
            float newStereoMeterOut;
            VL.Lib.Collections.Spread<string> audioInputNames;
            VL.Lib.Collections.Spread<float> newMultiMeters;
            VL.Lib.Collections.Spread<string> newDriversList;
            VL.Lib.Collections.Spread<bool> newIsDriverAsio;
            int newOpenInputChannels;
            // The level, FFT, index and input name outputs go into the edit UI in this frame. The
            // selected FFT, stereo meter, multi meters, driver list, ASIO flags and channel count
            // are only stored in fields, so the edit UI and bang processor see them from the next
            // frame on.
            audioManager = audioManager.Update(inVolume, delayedAudioSource, selectedFilter, multiInputSelected, delayedDriver, out audioIndex, out audioLevels, out newFftOut, out audioSamples, out newSelectedFft, out audioStatus, out newStereoMeterOut, out audioInputNames, out newMultiMeters, out newDriversList, out newIsDriverAsio, out newOpenInputChannels);
            // The snapshots taken at the start of the frame are stored now, after the audio
            // manager has used the older values.
            audioSourceDelay = audioSourceDelay.SetValue(audioSourceForDelay);
            driverDelay = driverDelay.SetValue(driverValueForDelay);
            // midiDeviceIndex is the MidiDevice snapshot, so the MIDI manager follows a device
            // picked in the edit UI one frame after it was picked.
            int midiDeviceIndex = midiDeviceSlot;
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>> savedInputDelay = __p_VFTmJLHJCJJPRDT0eqgGMD;
            VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>> delayedSavedInput;
            // Saved input, bangs and ADSR reach the MIDI manager through delays that hold the
            // previous frame's snapshots. So they are two frames behind the bang processor that
            // produced them.
            savedInputDelay = savedInputDelay.GetValue(out delayedSavedInput);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<float>> bangsDelay = __p_M1QvU5tiVkZPgv5WvZMAMi;
            VL.Lib.Collections.Spread<float> delayedBangs;
            bangsDelay = bangsDelay.GetValue(out delayedBangs);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<float>> adsrDelay = __p_T3Vu9BCHAqTOEXcDJz5g3o;
            VL.Lib.Collections.Spread<float> delayedAdsr;
            adsrDelay = adsrDelay.GetValue(out delayedAdsr);
            _LorroZa4MRSMCreatorM1_5_5_.Main.MiDiManager_Un1PugOqg2pLaR867hqLUL midiManager = __p_KkkN3lPhCbuMs98cVbEYuh;
            VL.Lib.Collections.Spread<string> midiDeviceNames;
            string midiStatus;
            VL.Lib.Collections.Spread<bool> newMidiBangs;
            VL.Lib.Collections.Spread<float> newMidiControllerInputs;
            VL.Lib.Collections.Spread<string> midiLabels;
            // Device names and labels go to the edit UI in this frame. The bang and controller
            // spreads are only stored in MidiBangs and MidiControllersinputs, so the bang
            // processor reads them one frame later.
            midiManager = midiManager.Update(midiDeviceIndex, delayedSavedInput, delayedBangs, delayedAdsr, out midiDeviceNames, out midiStatus, out newMidiBangs, out newMidiControllerInputs, out midiLabels);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int> patternDelay = __p_U3RXhFevqEmMBG9BeAd7ge;
            int delayedPattern;
            // The delayed pattern position was picked on the previous frame from Paternposition,
            // at that frame's selected filter index.
            patternDelay = patternDelay.GetValue(out delayedPattern);
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_EbwOm9I2Oq0OyEtkSDW3OM;
            bool simulateOpen = false;
            bool opened;
            // The simulate input is the constant false, so opened comes from the node alone. It
            // drives the project path lookup and, after the edit UI, the SetGradientColors call on
            // the global UI.
            onOpen = onOpen.Update(simulateOpen, out opened);
            VL.Lib.IO.Path projectPath;
            _LorroZa4MRSMCreatorM1_5_5_.Main.GlobalSystemFolder._Operations_.GetProjectPaths(opened, out projectPath);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> creatingDelay = __p_FPFkCArk4V8NCh9J84p9ac;
            bool delayedCreating;
            creatingDelay = creatingDelay.GetValue(out delayedCreating);
            // Convert.ToInt32 maps false to 0 and true to 1, so the global UI gets the previous
            // frame's creating state as 0 or 1.
            int creatingIndex = System.Convert.ToInt32(delayedCreating);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.IO.Path> savePathDelay = __p_LeJXeAV6u18NrhfZB8q3ef;
            VL.Lib.IO.Path delayedSavePath;
            // The saver runs after the global UI, so the UI gets the path the saver reported on
            // the previous frame.
            savePathDelay = savePathDelay.GetValue(out delayedSavePath);
            _LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUI_PyXmKr8QazrMLPTDbqB0Xl globalUI = __p_JqINAXDAUNFOFecR95CPyH;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> newGradientColors;
            Stride.Core.Mathematics.RectangleF newClientBounds;
            string selectedFile;
            bool saveRequested;
            bool newEditModeOn;
            string uiFileName;
            bool createRequested;
            bool exitRequested;
            float newInVolume;
            // Gradient colors, client bounds, edit mode and input volume are only written to
            // fields and act from the next frame. The selected file, the save, create and exit
            // requests and the UI file name are used right away below.
            globalUI = globalUI.Update(projectPath, creatingIndex, delayedSavePath, delayedBangs, delayedAdsr, out newGradientColors, out newClientBounds, out selectedFile, out saveRequested, out newEditModeOn, out uiFileName, out createRequested, out exitRequested, out newInVolume);
            _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC creatingFlipFlop = __p_STEOYTAiB4pQT2IPLn7akv;
            // A create request sets the creating flip-flop. The flip-flop stays set until the reset
            // below clears it.
            if (createRequested)
            {
                creatingFlipFlop = creatingFlipFlop.Set();
            }
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> createRequestDelay = __p_JGRMkpUS9TlMhcnaEr7Kob;
            bool delayedCreateRequest;
            createRequestDelay = createRequestDelay.GetValue(out delayedCreateRequest);
            VL.Lib.IO.Path selectedFilePath;
            // The selected file string from the global UI is turned into a path before it is
            // split.
            _CoreLibBasics_.IO._Operations_.ToPath(selectedFile, out selectedFilePath);
            string fileDirectory;
            string fileName;
            string fileExtension;
            // The extension is not passed on. The name feeds the change detector and the file name
            // switch, and the directory becomes the saver's folder.
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(selectedFilePath, out fileDirectory, out fileName, out fileExtension);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> fileNameChanged = __p_PnfHGt0NaTMLIXqksPnqRt;
            bool fileNameHasChanged;
            bool fileNameUnchanged;
            // fileNameHasChanged is true on a frame where the split name differs from the one seen
            // before. It is a load trigger when not creating, and it also resets the creating
            // flip-flop.
            fileNameChanged = fileNameChanged.Update(fileName, out fileNameHasChanged, out fileNameUnchanged);
            bool resetCreating;
            // The reset fires on the create request from the previous frame, or when the split file
            // name changes. So a plain request leaves creating high for about one frame.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(delayedCreateRequest, fileNameHasChanged, out resetCreating);
            if (resetCreating)
            {
                creatingFlipFlop = creatingFlipFlop.Reset();
            }
            bool creating;
            // creating is read after both set and reset have run, so a reset in the same frame
            // wins. Example: with create requests on frames N and N+1, creating is true on N. On
            // N+1 the delayed request from N resets it, so creating is false.
            creatingFlipFlop = creatingFlipFlop.GetState(out creating);
            // The same 0 or 1 value indexes all three two-way switches below: 0 selects the normal
            // load and save path, 1 the create path.
            int loadIndex = System.Convert.ToInt32(creating);
            bool noLoad = false;
            // With creating at 0, a load is triggered by a change of the file name. With creating at
            // 1, the constant false at index 1 is chosen, so no load is triggered while creating is
            // in progress.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> loadTriggerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_VgvPHUlymZoLgwANVGJMba, 2);
            loadTriggerBuilder.Add(fileNameHasChanged);
            loadTriggerBuilder.Add(noLoad);
            VL.Lib.Collections.Spread<bool> loadTriggers = loadTriggerBuilder.Commit();
            bool loadTrigger;
            // The index comes from a bool, so it is always 0 or 1 and within the two slices just
            // built.
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(loadIndex, loadTriggers, out loadTrigger);
            VL.Lib.IO.Path directoryPath;
            // The directory is not switched, so while creating the saver uses the selected file's
            // directory together with the UI file name.
            _CoreLibBasics_.IO._Operations_.ToPath(fileDirectory, out directoryPath);
            int fileNameIndex = System.Convert.ToInt32(creating);
            // With creating at 0, the saver gets the name split from the selected file. With
            // creating at 1, it gets the name supplied by the UI.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> fileNameBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8, 2);
            fileNameBuilder.Add(fileName);
            fileNameBuilder.Add(uiFileName);
            VL.Lib.Collections.Spread<string> fileNames = fileNameBuilder.Commit();
            string selectedFileName;
            _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(fileNameIndex, fileNames, out selectedFileName);
            string fileNameForSaver = selectedFileName;
            int saveIndex = System.Convert.ToInt32(creating);
            // With creating at 0, a save is triggered by the UI save request. With creating at 1,
            // the create request is passed on as the save trigger instead.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> saveTriggerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk, 2);
            saveTriggerBuilder.Add(saveRequested);
            saveTriggerBuilder.Add(createRequested);
            VL.Lib.Collections.Spread<bool> saveTriggers = saveTriggerBuilder.Commit();
            bool saveTrigger;
            // Worked case: on a frame where creating is 1, the saver gets the UI file name and
            // takes the create request as its save trigger, while the load trigger is forced to
            // false. When creating drops back to 0, all three switches return to the selected file
            // and the UI save request.
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(saveIndex, saveTriggers, out saveTrigger);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<VL.Lib.Collections.Spread<int>, string, VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>> saveDataDelay = __p_H3G3gfqk5ulOk6koPVoZbA;
            System.Tuple<VL.Lib.Collections.Spread<int>, string, VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>> delayedSaveData;
            // The saver runs before this frame's save data is built, so it gets the tuple from the
            // previous frame. A save triggered now writes the globals, OSC address and parameters
            // as they were one frame earlier.
            saveDataDelay = saveDataDelay.GetValue(out delayedSaveData);
            _LorroZa4MRSMCreatorM1_5_5_.Main.ParameterSaverLoader_MYOQR1ZfWC4NVRSM2XOGmW saverLoader = __p_NRYeyDfW3dALB8EGJIC3jT;
            VL.Lib.IO.Path savedPath;
            System.Tuple<VL.Lib.Collections.Spread<int>, string, VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>> loadedData;
            bool dataLoaded;
            // savedPath returns to the global UI through a delay; loadedData is split at once;
            // dataLoaded goes to the parameter creator both as is and one frame late.
            saverLoader = saverLoader.Update(loadTrigger, directoryPath, fileNameForSaver, saveTrigger, delayedSaveData, out savedPath, out loadedData, out dataLoaded);
            VL.Lib.Collections.Spread<int> loadedGlobals;
            string loadedOscAddress;
            VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>> loadedParameters;
            // The item order matches Tuple_Create for the save data below: globals first, OSC
            // address second, parameters third. Loaded globals and the OSC address go to the edit
            // UI. The loaded parameters feed both the base parameter fallback and the edit mode
            // switch.
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split<VL.Lib.Collections.Spread<int>, string, VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>(loadedData, out loadedGlobals, out loadedOscAddress, out loadedParameters);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>> selectedParameterDelay = __p_BuRmoud25xpN1EfFIN7oAV;
            System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>> delayedSelectedParameter;
            // This is the parameter slice picked on the previous frame, at that frame's selected
            // filter index.
            selectedParameterDelay = selectedParameterDelay.GetValue(out delayedSelectedParameter);
            float defaultAdsr = 0f;
            float selectedAdsr;
            // If AdsrOut is empty, the default 0 is passed to the edit UI in place of an envelope
            // value.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(adsrOutForSlice, defaultAdsr, selectedFilterForSlice, out selectedAdsr);
            _LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw editUI = __p_QSIaZPhnIMNNq8oO96P5Xx;
            int newSelectedFilter;
            int newDriverValue;
            int newBpm;
            int newAudioSource;
            int newMidiDevice;
            int unusedEditValue;
            string newOscAddress;
            System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>> newParametersOut;
            bool newResetLfo;
            // The edit UI's outputs are written only to fields at the end. So a change made there
            // reaches the other nodes from the next frame on, whether it is a new filter, driver,
            // BPM, audio source, MIDI device, OSC address, parameter tuple or LFO reset.
            editUI = editUI.Update(gradientColors, clientBounds, editMode, stereoMeterOut, midiLabels, audioLevels, delayedPattern, newFftOut, audioIndex, lfoClock, loadedGlobals, delayedSelectedParameter, loadedOscAddress, multiInputMeters, audioInputNames, driversList, midiDeviceNames, openInputChannels, selectedAdsr, selectedFft, out newSelectedFilter, out newDriverValue, out newBpm, out newAudioSource, out newMidiDevice, out unusedEditValue, out newOscAddress, out newParametersOut, out newResetLfo);
            // The SavedInput and BangsOut snapshots are stored now so the MIDI manager gets them
            // on the next frame.
            savedInputDelay = savedInputDelay.SetValue(savedInputForDelay);
            bangsDelay = bangsDelay.SetValue(bangsOutForDelay);
            if (opened)
            {
                // This runs after the global UI's Update, so whatever it changes in that node
                // shows only in the UI's next Update.
                globalUI = globalUI.SetGradientColors();
            }
            // Like the saved input and bangs, the ADSR snapshot is stored for the MIDI manager's
            // next frame.
            adsrDelay = adsrDelay.SetValue(adsrOutForDelay);
            // The path the saver reported in this frame is kept for the global UI of the next
            // frame.
            savePathDelay = savePathDelay.SetValue(savedPath);
            // This closes the loop to the global UI, which gets this value as creatingIndex on the
            // next frame.
            creatingDelay = creatingDelay.SetValue(creating);
            // The globals are packed by position: BPM at 0, audio source at 1, MIDI device at 2
            // and driver at 3. They are the snapshots from the start of the frame, so they hold
            // what the edit UI gave on the previous frame. Any code reading saved or loaded
            // globals by index depends on this order.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> globalsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB, 4);
            globalsBuilder.Add(bpm);
            globalsBuilder.Add(audioSource);
            globalsBuilder.Add(midiDevice);
            globalsBuilder.Add(driverValue);
            VL.Lib.Collections.Spread<int> globals = globalsBuilder.Commit();
            VL.Lib.Collections.Spread<int> newGlobalSaved;
            // The result is stored as globalsaved for the bang processor of the next frame and is
            // also packed into the save data below.
            _VL_Collections_.Collections.Spread._Operations_.Cons<int>(globals, out newGlobalSaved);
            bool parametersLoaded = dataLoaded;
            // Eight base parameter nodes are kept. If this count grows, the iterator finds no
            // stored state for the extra iterations and creates new nodes for them.
            int parameterCount = 8;
            // The lifetime manager stored on the previous frame holds one state object per loop
            // iteration, which keeps each base parameter node alive from frame to frame. When the
            // field is still null, an empty manager is made.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager lifetimeManager = __loop_ASGLaacsZX5M6PrOxv7Pzz ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator iterator = lifetimeManager.GetIterator(context);
            // The builder is seeded with the spread committed on the previous frame, which is
            // stored back at the end and compared in the immutable check.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>> baseParametersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>(__cp_R3pv7t4YEDcMNo3ENKwGCp, 16);
            VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>> baseParameters;
            VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>> parametersOrDefault;
            bool parametersWereEmpty;
            System.Collections.Generic.IEnumerable<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>> parameterSource;
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> loadedDelay;
            bool delayedLoaded;
            _LorroZa4MRSMCreatorM1_5_5_.Main.parametercreator_PQkHScgn6U7PYsmem8YWLW parameterCreator;
            VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>> createdParameters;
            System.Tuple<VL.Lib.Collections.Spread<int>, string, VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>> saveData;
            System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>> defaultParameter;
            System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>> selectedParameter;
            int defaultPattern;
            int selectedPattern;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>> savedInputBuilder;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>> savedInputOptions;
            VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>> newSavedInput;
            _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg pidNode;
            int processId;
            VL.Lib.Collections.Spread<bool> midiBangsOrDefault;
            bool midiBangsWereEmpty;
            VL.Lib.Collections.Spread<float> midiControllersOrDefault;
            bool midiControllersWereEmpty;
            _LorroZa4MRSMCreatorM1_5_5_.Main.ReactivebangProcessor_CdC0fXB9RABQBa9L6bj5tD bangProcessor;
            VL.Lib.Collections.Spread<float> newBangsOut;
            VL.Lib.Collections.Spread<float> newAdsrOut;
            VL.Lib.Collections.Spread<float> newTransitionTime;
            bool newLfoClock;
            VL.Lib.Collections.Spread<int> newPatternPosition;
            VL.Lib.Collections.Spread<int> newMultiInputSelected;
            VL.Lib.Collections.Spread<float> newMultiInputMeters;
            _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 processPriority;
            System.Diagnostics.ProcessPriorityClass priorityClass;
            LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc result;
            // The finally block commits the iterator and the builder even when an Update inside
            // the loop throws, so the lifetime manager and the spread are still committed.
            try
            {
                for (int i = 0; i < parameterCount; i++)
                {
                    LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc.__MTqKDjeqQ6QPszKXorT7Ag state;
                    System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>> parameter;
                    // MoveNext yields the state stored for this iteration on an earlier frame.
                    // When there is none, as on the first frame, a fresh state is registered and a
                    // new base parameter node is created in it.
                    if (!iterator.MoveNext<LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc.__MTqKDjeqQ6QPszKXorT7Ag>(out state))
                    {
                        iterator.Add((object)(state = new LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc.__MTqKDjeqQ6QPszKXorT7Ag()));
                        // Each new node gets its own sub-context from the document and element ids
                        // given here.
                        state.__p_LASyY9cfVLnOrGdy8mxECo = _LorroZa4MRSMCreatorM1_5_5_.Main.baseparameers_IOWFXt1yYGMLQJDwqj3vi9.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "LADiN8dnMXrIkDcf0qrNZp"));
                    }
                    _LorroZa4MRSMCreatorM1_5_5_.Main.baseparameers_IOWFXt1yYGMLQJDwqj3vi9 baseParameterNode = state.__p_LASyY9cfVLnOrGdy8mxECo;
                    System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>> baseParameter;
                    // The base parameter is computed every frame and stored in the state slot.
                    baseParameterNode = baseParameterNode.Update(out baseParameter);
                    // The updated node is written back into the state, since Update returns the
                    // node to keep.
                    state.__p_LASyY9cfVLnOrGdy8mxECo = baseParameterNode;
                    state.__slot_N0Tox68YBZ4OdYsZw5veTM = baseParameter;
                    parameter = state.__slot_N0Tox68YBZ4OdYsZw5veTM;
                    // Passing the state back to the iterator records it for this iteration, so the
                    // next frame's MoveNext returns the updated node.
                    iterator.Update((object)state);
                    // Slices are added in iteration order, so base parameter i sits at index i of
                    // the committed spread.
                    baseParametersBuilder.Add(parameter);
                }
            }
            finally
            {
                // The committed lifetime manager is stored in the loop field at the end and used
                // again on the next frame.
                lifetimeManager = iterator.Commit();
                baseParameters = baseParametersBuilder.Commit();
            }
            // With nothing loaded yet, loadedParameters is empty and the eight base parameters are
            // passed on instead. As soon as the loaded spread has any slice, it is used as is.
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>(loadedParameters, baseParameters, out parametersOrDefault, out parametersWereEmpty);
            parameterSource = parametersOrDefault;
            loadedDelay = __p_UfCzBvIIK1nMp2tYcddJy9;
            // delayedLoaded is the dataLoaded value of the previous frame, stored further down.
            loadedDelay = loadedDelay.GetValue(out delayedLoaded);
            parameterCreator = __p_E1v9czDtBJtPevrs8v2X8K;
            // The creator gets the loaded flag of this frame and of the previous one, the
            // parameter source, the edit UI's tuple from the previous frame and the selected
            // filter index. It returns the parameter spread that is saved and, in edit mode,
            // becomes SavedInput.
            parameterCreator = parameterCreator.Update(parametersLoaded, parameterSource, delayedLoaded, parametersOut, selectedFilterForCreator, out createdParameters);
            // The OSC address saved is the snapshot from the start of the frame, that is, the edit
            // UI's address from the previous frame.
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Create<VL.Lib.Collections.Spread<int>, string, VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>(newGlobalSaved, oscAddressForSave, createdParameters, out saveData);
            // The saver reads this tuple through the delay on the next frame.
            saveDataDelay = saveDataDelay.SetValue(saveData);
            // This feeds the delayed create request that resets the creating flip-flop on the next
            // frame.
            createRequestDelay = createRequestDelay.SetValue(createRequested);
            // defaultParameter is what GetSlice returns when the merged parameter spread is empty.
            defaultParameter = __v_PfAvq9JDnUCNCNOCphDK9G;
            // The selection uses the filter index read at the start of the frame. Before a project
            // is loaded the loaded list is empty, and the base parameters stand in for it.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>(parametersOrDefault, defaultParameter, selectedFilterForSlice, out selectedParameter);
            // Storing the slice here lets the edit UI show it on the next frame, since the edit UI
            // runs before the parameters are merged.
            selectedParameterDelay = selectedParameterDelay.SetValue(selectedParameter);
            defaultPattern = 0;
            // If Paternposition is empty, the pattern index 0 is used. The result reaches the edit
            // UI through the pattern delay on the next frame.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(patternPosition, defaultPattern, selectedFilterForPattern, out selectedPattern);
            patternDelay = patternDelay.SetValue(selectedPattern);
            // This stores the loaded flag for the creator's second loaded input on the next frame.
            loadedDelay = loadedDelay.SetValue(parametersLoaded);
            int editModeIndex = System.Convert.ToInt32(editMode);
            savedInputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>(__pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk, 2);
            savedInputBuilder.Add(loadedParameters);
            savedInputBuilder.Add(createdParameters);
            savedInputOptions = savedInputBuilder.Commit();
            // With edit mode off (0), SavedInput becomes the loaded parameters without the base
            // parameter fallback. With it on (1), it becomes the creator's output. The edit mode
            // used is the start-of-frame snapshot, so a toggle reported by the global UI takes
            // effect on the following frame.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(editModeIndex, savedInputOptions, out newSavedInput);
            pidNode = __p_GQAWxP25tXELvFxS3BmWL9;
            // pidNode yields the id of the running process.
            pidNode = pidNode.Update(out processId);
            // The exit request from the global UI is given to Kill together with this process's
            // own id.
            _CoreLibBasics_.System._Operations_.Kill(processId, exitRequested);
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<bool>(midiBangs, previousMidiBangs, out midiBangsOrDefault, out midiBangsWereEmpty);
            // When the live spread is empty, the stored slot spread is passed on instead;
            // otherwise the live spread is used.
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<float>(midiControllerInputs, previousMidiControllerInputs, out midiControllersOrDefault, out midiControllersWereEmpty);
            bangProcessor = __p_QsPHlX7cR24QDW2Rw1oh9z;
            // All inputs are start-of-frame snapshots. The outputs are written to fields at the
            // end and feed the OSC manager, the MIDI and audio managers and the edit UI on later
            // frames.
            bangProcessor = bangProcessor.Update(savedInput, fftOut, globalSaved, resetLfo, midiBangsOrDefault, midiControllersOrDefault, multiMeters, out newBangsOut, out newAdsrOut, out newTransitionTime, out newLfoClock, out newPatternPosition, out newMultiInputSelected, out newMultiInputMeters);
            processPriority = __p_AgxVDp3OsGGNQG3Y9WFG4j;
            priorityClass = __v_CErufFWtGx2L3AndZHLgvb;
            // The priority class is read from a field that this method does not write, and it is
            // handed to the process priority node on every frame.
            processPriority = processPriority.Update(priorityClass);
            result = this;
            // In an immutable context this instance is left unchanged. If every computed value
            // compares equal to what is stored, this is returned; otherwise a new instance
            // receives the new values.
            if (base.__GetContext__().IsImmutable)
            {
                LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc instance;
                // Each comparison pairs a value computed in this frame with the field it would be
                // written to. A node or output added to this method needs an entry here and in
                // both assignment lists. Without the entry here, a change to it would be dropped
                // whenever all the rest compares equal.
                if (editModeOn == __slot_KtRdtCTkrpcP2HhEpKVFfd && System.Collections.Generic.EqualityComparer<_LorroZa4MRSMCreatorM1_5_5_.Main.OSCManager_F483KpbtW9EQF5MTGWL2G2>.Default.Equals(oscManager, __p_OEch9rkYwflLviIsG3lVxT) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>>.Default.Equals(audioSourceDelay, __p_JmA1Nwv7ORaNqwpttjD4Ir) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>>.Default.Equals(driverDelay, __p_K8outDtnbBjMInMIFKDUSR) && System.Collections.Generic.EqualityComparer<_LorroZa4MRSMCreatorM1_5_5_.Main.AudioManager_SN6sm7Jg8jrOyVXDbH0lmN>.Default.Equals(audioManager, __p_Dy7WKrgvYNUODq0uFhlJTr) && midiDeviceSlot == __slot_RiuwEaqSdEGMWReuF9vdaA && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>>.Default.Equals(savedInputDelay, __p_VFTmJLHJCJJPRDT0eqgGMD) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<float>>>.Default.Equals(bangsDelay, __p_M1QvU5tiVkZPgv5WvZMAMi) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<float>>>.Default.Equals(adsrDelay, __p_T3Vu9BCHAqTOEXcDJz5g3o) && System.Collections.Generic.EqualityComparer<_LorroZa4MRSMCreatorM1_5_5_.Main.MiDiManager_Un1PugOqg2pLaR867hqLUL>.Default.Equals(midiManager, __p_KkkN3lPhCbuMs98cVbEYuh) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>>.Default.Equals(patternDelay, __p_U3RXhFevqEmMBG9BeAd7ge) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(onOpen, __p_EbwOm9I2Oq0OyEtkSDW3OM) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(creatingDelay, __p_FPFkCArk4V8NCh9J84p9ac) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.IO.Path>>.Default.Equals(savePathDelay, __p_LeJXeAV6u18NrhfZB8q3ef) && System.Collections.Generic.EqualityComparer<_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalUI_PyXmKr8QazrMLPTDbqB0Xl>.Default.Equals(globalUI, __p_JqINAXDAUNFOFecR95CPyH) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC>.Default.Equals(creatingFlipFlop, __p_STEOYTAiB4pQT2IPLn7akv) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(createRequestDelay, __p_JGRMkpUS9TlMhcnaEr7Kob) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(fileNameChanged, __p_PnfHGt0NaTMLIXqksPnqRt) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(loadTriggers, __pin_group_Input_In_VgvPHUlymZoLgwANVGJMba) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(fileNames, __pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8) && !(selectedFileName != __slot_AFhIPHXDDIMLSYCxeqh6eB) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(saveTriggers, __pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<VL.Lib.Collections.Spread<int>, string, VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>>>.Default.Equals(saveDataDelay, __p_H3G3gfqk5ulOk6koPVoZbA) && System.Collections.Generic.EqualityComparer<_LorroZa4MRSMCreatorM1_5_5_.Main.ParameterSaverLoader_MYOQR1ZfWC4NVRSM2XOGmW>.Default.Equals(saverLoader, __p_NRYeyDfW3dALB8EGJIC3jT) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>.Default.Equals(selectedParameterDelay, __p_BuRmoud25xpN1EfFIN7oAV) && System.Collections.Generic.EqualityComparer<_LorroZa4MRSMCreatorM1_5_5_.Main.RSEditUI_VgsB2SW3bvNLhlNom0LGKw>.Default.Equals(editUI, __p_QSIaZPhnIMNNq8oO96P5Xx) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(newFftOut, FFTout) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(newGradientColors, GradientColors) && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(newClientBounds, ClientBounds) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(globals, __pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB) && dataLoaded == __slot_CskrVyvbJfOLMbUOfFOsCJ && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(lifetimeManager, __loop_ASGLaacsZX5M6PrOxv7Pzz) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>.Default.Equals(baseParameters, __cp_R3pv7t4YEDcMNo3ENKwGCp) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(loadedDelay, __p_UfCzBvIIK1nMp2tYcddJy9) && System.Collections.Generic.EqualityComparer<_LorroZa4MRSMCreatorM1_5_5_.Main.parametercreator_PQkHScgn6U7PYsmem8YWLW>.Default.Equals(parameterCreator, __p_E1v9czDtBJtPevrs8v2X8K) && creating == __slot_H9wdB1pfvDSLgnC4rZRpYo && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(newGlobalSaved, globalsaved) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>>.Default.Equals(savedInputOptions, __pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>.Default.Equals(newSavedInput, SavedInput) && newEditModeOn == EditModeOn && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg>.Default.Equals(pidNode, __p_GQAWxP25tXELvFxS3BmWL9) && newInVolume == InVolume && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(newMidiBangs, MidiBangs) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(newMidiControllerInputs, MidiControllersinputs) && newSelectedFilter == SelectedFilter && newDriverValue == DriverValue && newBpm == BPM && newAudioSource == AudioSourcesel && newMidiDevice == MidiDevice && !(newOscAddress != OSCaddress) && System.Collections.Generic.EqualityComparer<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>.Default.Equals(newParametersOut, Parameters_out) && newResetLfo == ResetLfo && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(newSelectedFft, SelectedFFT) && newStereoMeterOut == StereoMeterOut && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(newMultiMeters, MultiMeters) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(newDriversList, DriversList) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(newIsDriverAsio, IsDriverAsio) && newOpenInputChannels == Open_Input_Channels && System.Collections.Generic.EqualityComparer<_LorroZa4MRSMCreatorM1_5_5_.Main.ReactivebangProcessor_CdC0fXB9RABQBa9L6bj5tD>.Default.Equals(bangProcessor, __p_QsPHlX7cR24QDW2Rw1oh9z) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(newBangsOut, BangsOut) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(newAdsrOut, AdsrOut) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(newTransitionTime, TransitionTime) && newLfoClock == LFOclock && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(newPatternPosition, Paternposition) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(newMultiInputSelected, MultinInputSelected) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(newMultiInputMeters, MultiInputMeters) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(processPriority, __p_AgxVDp3OsGGNQG3Y9WFG4j))
                {
                    instance = result;
                }
                else
                {
                    // The new instance is constructed from this one and then gets every computed
                    // value, so this instance still holds the previous frame's state.
                    instance = new LorroZa4MRSMCreatorM1_5_5Application_KcM7AMVQ933NpwF3ItTeNc(this);
                    instance.__slot_KtRdtCTkrpcP2HhEpKVFfd = editModeOn;
                    instance.__p_OEch9rkYwflLviIsG3lVxT = oscManager;
                    instance.__p_JmA1Nwv7ORaNqwpttjD4Ir = audioSourceDelay;
                    instance.__p_K8outDtnbBjMInMIFKDUSR = driverDelay;
                    instance.__p_Dy7WKrgvYNUODq0uFhlJTr = audioManager;
                    instance.__slot_RiuwEaqSdEGMWReuF9vdaA = midiDeviceSlot;
                    instance.__p_VFTmJLHJCJJPRDT0eqgGMD = savedInputDelay;
                    instance.__p_M1QvU5tiVkZPgv5WvZMAMi = bangsDelay;
                    instance.__p_T3Vu9BCHAqTOEXcDJz5g3o = adsrDelay;
                    instance.__p_KkkN3lPhCbuMs98cVbEYuh = midiManager;
                    instance.__p_U3RXhFevqEmMBG9BeAd7ge = patternDelay;
                    instance.__p_EbwOm9I2Oq0OyEtkSDW3OM = onOpen;
                    instance.__p_FPFkCArk4V8NCh9J84p9ac = creatingDelay;
                    instance.__p_LeJXeAV6u18NrhfZB8q3ef = savePathDelay;
                    instance.__p_JqINAXDAUNFOFecR95CPyH = globalUI;
                    instance.__p_STEOYTAiB4pQT2IPLn7akv = creatingFlipFlop;
                    instance.__p_JGRMkpUS9TlMhcnaEr7Kob = createRequestDelay;
                    instance.__p_PnfHGt0NaTMLIXqksPnqRt = fileNameChanged;
                    instance.__pin_group_Input_In_VgvPHUlymZoLgwANVGJMba = loadTriggers;
                    instance.__pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8 = fileNames;
                    instance.__slot_AFhIPHXDDIMLSYCxeqh6eB = selectedFileName;
                    instance.__pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk = saveTriggers;
                    instance.__p_H3G3gfqk5ulOk6koPVoZbA = saveDataDelay;
                    instance.__p_NRYeyDfW3dALB8EGJIC3jT = saverLoader;
                    instance.__p_BuRmoud25xpN1EfFIN7oAV = selectedParameterDelay;
                    instance.__p_QSIaZPhnIMNNq8oO96P5Xx = editUI;
                    instance.FFTout = newFftOut;
                    instance.GradientColors = newGradientColors;
                    instance.ClientBounds = newClientBounds;
                    instance.__pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB = globals;
                    instance.__slot_CskrVyvbJfOLMbUOfFOsCJ = dataLoaded;
                    instance.__loop_ASGLaacsZX5M6PrOxv7Pzz = lifetimeManager;
                    instance.__cp_R3pv7t4YEDcMNo3ENKwGCp = baseParameters;
                    instance.__p_UfCzBvIIK1nMp2tYcddJy9 = loadedDelay;
                    instance.__p_E1v9czDtBJtPevrs8v2X8K = parameterCreator;
                    instance.__slot_H9wdB1pfvDSLgnC4rZRpYo = creating;
                    instance.globalsaved = newGlobalSaved;
                    instance.__pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk = savedInputOptions;
                    instance.SavedInput = newSavedInput;
                    // EditModeOn takes the global UI's new value, while the edit mode slot written
                    // first keeps the value read at the start of the frame.
                    instance.EditModeOn = newEditModeOn;
                    instance.__p_GQAWxP25tXELvFxS3BmWL9 = pidNode;
                    instance.InVolume = newInVolume;
                    instance.MidiBangs = newMidiBangs;
                    instance.MidiControllersinputs = newMidiControllerInputs;
                    instance.SelectedFilter = newSelectedFilter;
                    instance.DriverValue = newDriverValue;
                    instance.BPM = newBpm;
                    instance.AudioSourcesel = newAudioSource;
                    instance.MidiDevice = newMidiDevice;
                    instance.OSCaddress = newOscAddress;
                    instance.Parameters_out = newParametersOut;
                    instance.ResetLfo = newResetLfo;
                    instance.SelectedFFT = newSelectedFft;
                    instance.StereoMeterOut = newStereoMeterOut;
                    instance.MultiMeters = newMultiMeters;
                    instance.DriversList = newDriversList;
                    instance.IsDriverAsio = newIsDriverAsio;
                    instance.Open_Input_Channels = newOpenInputChannels;
                    instance.__p_QsPHlX7cR24QDW2Rw1oh9z = bangProcessor;
                    instance.BangsOut = newBangsOut;
                    instance.AdsrOut = newAdsrOut;
                    instance.TransitionTime = newTransitionTime;
                    instance.LFOclock = newLfoClock;
                    instance.Paternposition = newPatternPosition;
                    instance.MultinInputSelected = newMultiInputSelected;
                    instance.MultiInputMeters = newMultiInputMeters;
                    instance.__p_AgxVDp3OsGGNQG3Y9WFG4j = processPriority;
                }
                // Either this unchanged instance or the new copy is returned.
                result = instance;
            }
            else
            {
                // Outside an immutable context the same values are written into this instance, in
                // the same order as in the copy above.
                __slot_KtRdtCTkrpcP2HhEpKVFfd = editModeOn;
                __p_OEch9rkYwflLviIsG3lVxT = oscManager;
                __p_JmA1Nwv7ORaNqwpttjD4Ir = audioSourceDelay;
                __p_K8outDtnbBjMInMIFKDUSR = driverDelay;
                __p_Dy7WKrgvYNUODq0uFhlJTr = audioManager;
                __slot_RiuwEaqSdEGMWReuF9vdaA = midiDeviceSlot;
                __p_VFTmJLHJCJJPRDT0eqgGMD = savedInputDelay;
                __p_M1QvU5tiVkZPgv5WvZMAMi = bangsDelay;
                __p_T3Vu9BCHAqTOEXcDJz5g3o = adsrDelay;
                __p_KkkN3lPhCbuMs98cVbEYuh = midiManager;
                __p_U3RXhFevqEmMBG9BeAd7ge = patternDelay;
                __p_EbwOm9I2Oq0OyEtkSDW3OM = onOpen;
                __p_FPFkCArk4V8NCh9J84p9ac = creatingDelay;
                __p_LeJXeAV6u18NrhfZB8q3ef = savePathDelay;
                __p_JqINAXDAUNFOFecR95CPyH = globalUI;
                __p_STEOYTAiB4pQT2IPLn7akv = creatingFlipFlop;
                __p_JGRMkpUS9TlMhcnaEr7Kob = createRequestDelay;
                __p_PnfHGt0NaTMLIXqksPnqRt = fileNameChanged;
                __pin_group_Input_In_VgvPHUlymZoLgwANVGJMba = loadTriggers;
                __pin_group_Input_In_MfvjeMjnUjAPVRexLKgaL8 = fileNames;
                __slot_AFhIPHXDDIMLSYCxeqh6eB = selectedFileName;
                __pin_group_Input_In_QGzmYhTeV5NOfgYCia2hGk = saveTriggers;
                __p_H3G3gfqk5ulOk6koPVoZbA = saveDataDelay;
                __p_NRYeyDfW3dALB8EGJIC3jT = saverLoader;
                __p_BuRmoud25xpN1EfFIN7oAV = selectedParameterDelay;
                __p_QSIaZPhnIMNNq8oO96P5Xx = editUI;
                FFTout = newFftOut;
                GradientColors = newGradientColors;
                ClientBounds = newClientBounds;
                __pin_group_Input_In_RBaNqumfm1wMuqRO9dAqdB = globals;
                __slot_CskrVyvbJfOLMbUOfFOsCJ = dataLoaded;
                __loop_ASGLaacsZX5M6PrOxv7Pzz = lifetimeManager;
                __cp_R3pv7t4YEDcMNo3ENKwGCp = baseParameters;
                __p_UfCzBvIIK1nMp2tYcddJy9 = loadedDelay;
                __p_E1v9czDtBJtPevrs8v2X8K = parameterCreator;
                __slot_H9wdB1pfvDSLgnC4rZRpYo = creating;
                globalsaved = newGlobalSaved;
                __pin_group_Input_In_LFzzrrQ1J9jL9wCPMEiHxk = savedInputOptions;
                // SavedInput written here is what the bang processor reads on the next frame.
                SavedInput = newSavedInput;
                EditModeOn = newEditModeOn;
                __p_GQAWxP25tXELvFxS3BmWL9 = pidNode;
                InVolume = newInVolume;
                MidiBangs = newMidiBangs;
                MidiControllersinputs = newMidiControllerInputs;
                // SelectedFilter comes from the edit UI. From the next frame on it picks the ADSR,
                // parameter and pattern slices and goes to the audio manager and parameter
                // creator.
                SelectedFilter = newSelectedFilter;
                DriverValue = newDriverValue;
                BPM = newBpm;
                AudioSourcesel = newAudioSource;
                MidiDevice = newMidiDevice;
                OSCaddress = newOscAddress;
                Parameters_out = newParametersOut;
                ResetLfo = newResetLfo;
                SelectedFFT = newSelectedFft;
                StereoMeterOut = newStereoMeterOut;
                MultiMeters = newMultiMeters;
                DriversList = newDriversList;
                IsDriverAsio = newIsDriverAsio;
                Open_Input_Channels = newOpenInputChannels;
                __p_QsPHlX7cR24QDW2Rw1oh9z = bangProcessor;
                // BangsOut, AdsrOut and TransitionTime written here are what the OSC manager sends
                // on the next frame.
                BangsOut = newBangsOut;
                AdsrOut = newAdsrOut;
                TransitionTime = newTransitionTime;
                LFOclock = newLfoClock;
                Paternposition = newPatternPosition;
                MultinInputSelected = newMultiInputSelected;
                MultiInputMeters = newMultiInputMeters;
                __p_AgxVDp3OsGGNQG3Y9WFG4j = processPriority;
            }
            // result is this unless an immutable context needed a new instance.
            return result;
        }
    }
}
