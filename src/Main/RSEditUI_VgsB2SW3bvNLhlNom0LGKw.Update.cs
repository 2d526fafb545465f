/*
 * Builds one frame of an editor window. It runs the MIDI, global-parameter, audio, spectrum and
 * meter sub-nodes, gathers their elements into an Elementa UI and their layers into a Skia layer
 * tree, and renders that tree into a form placed below the given client bounds. The user's
 * selections and a re-packed parameter tuple are returned through the out parameters. Most state
 * lives in fields that are read at the start of Update and written back at the end, so several
 * inputs, the stored meter layer, the filter selection and the channel names only take effect on
 * the following call. In an immutable context the method returns either itself or a changed copy;
 * otherwise it overwrites its own fields.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Utils;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Style_.Elementa.Component;


namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class RSEditUI_VgsB2SW3bvNLhlNom0LGKw : PatchedObject<RSEditUI_VgsB2SW3bvNLhlNom0LGKw>, IDisposable
    {
        /// <summary>
        /// Must be called once per frame; every out parameter is assigned before the single return,
        /// and the returned instance must replace the caller's reference because immutable contexts
        /// may yield a new object.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(true)]
        public RSEditUI_VgsB2SW3bvNLhlNom0LGKw Update(Spread<Color4> GradientColors_In, RectangleF GlobalClientBounds_In, bool Open_In, float StereoMeterOut_In, Spread<string> MiDIOutputs_In, Spread<float> Frequencies_In, int paternposition_In, Spread<float> FFTinput_In, [SerializedDefaultValue("1024", false)] int FFTcount_In, bool lfoclock_In, Spread<int> globalsavedparameters_In, Tuple<int, Spread<Spread<float>>, Spread<TweenerTransition>> SelectedParameters_In, [SerializedDefaultValue("LocalHost", false)] string SavedOScString_In, Spread<float> MultiInputMeters_In, Spread<string> audioentries_In, Spread<string> DriversList_In, Spread<string> MiDiinputs_In, int Open_Input_Channels_In, float Adsrprocessed_In, Spread<float> SelectedFFT_In, out int SelectedFilter_Out, out int DriverValue_Out, out int BPM_Out, out int AudioSourcesel_Out, out int MidiDevice_Out, out int MultiValue_Out, out string OSCaddress_Out, out Tuple<int, Spread<Spread<float>>, Spread<TweenerTransition>> Parameters_out_Out, out bool ResetLfo_Out)
        {
            // The context decides below whether state is copied or mutated, and it also supplies
            // the sub-context for the channel-name cache scope.
            var c = __GetContext__();
            // These locals snapshot fields written at the end of the previous call, so
            // GradientColors_In, GlobalClientBounds_In, Open_In, StereoMeterOut_In,
            // MultiInputMeters_In, DriversList_In, Open_Input_Channels_In and SelectedFFT_In are
            // not read here and only reach the sub-nodes one call later.
            StyleRule_Spectral_R textButtonStyle = TextButtonStyle;
            StyleRule_Spectral_R buttonStyle = ButtonStyle;
            Spread<StyleRule_Spectral_R> localStyleRules = LocalStyleRules;
            Spread<string> driversList = DriversList;
            Spread<string> channelsNames = ChannelsNames;
            Spread<Color4> gradientColors = GradientColors;
            int selectedFilter = SelectedFilter;
            Spread<float> multiInputMeters = MultiInputMeters;
            Spread<float> selectedFFT = SelectedFFT;
            float spectroValue = __slot_SVnBsvt2HvNMchD18zdriv;
            bool open = Open;
            float stereoMeterOut = StereoMeterOut;
            IElementum_I leadingElement = __slot_N1611ofouNANr4M6zWngLw;
            IElementum_I trailingElement = __slot_JzoxNlBbOLPNpJlTcdzdoV;
            ILayer skiaOut = SkiaOut;
            ILayer backgroundLayer = __slot_OVTPDoG0fgRPcKW0nBadvW;
            RectangleF globalClientBounds = GlobalClientBounds;
            string windowTitle = __slot_GUuj7U6ExFHOovDaMoYzcb;
            int openInputChannels = Open_Input_Channels;

            // The transitions are discarded at this point; the audio controls receive the whole
            // tuple further down and supply the transitions for the output.
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split(SelectedParameters_In, out int selectedIndex, out Spread<Spread<float>> parameterSets, out Spread<TweenerTransition> _);

            // Slice 3 of the incoming value sets feeds the MIDI controls, with a stored spread as
            // the fallback value.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(parameterSets, __v_EGHuIqcnuJTQW1QuBa7Fjo, 3, out Spread<float> midiParameters);
            var midiControls = __p_Hn1RlK2jbZHQIIv5vz6Vr2;
            // Besides its element, the MIDI node returns its current values, which are appended to
            // the outgoing value sets further down.
            midiControls = midiControls.Update(gradientColors, localStyleRules, textButtonStyle, midiParameters, MiDiinputs_In, MiDIOutputs_In, out IElementum_I midiElement, out Spread<float> midiValues);

            _VL_Collections_.Collections.Spread._Operations_.Decons(globalsavedparameters_In, out Spread<int> savedParameters);
            // Each saved setting is read by fixed position 0 to 3; a shorter list yields 0 for the
            // missing entries instead of throwing.
            int savedDriver = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedParameters, 0);
            int savedAudioSource = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedParameters, 1);
            int savedBpm = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedParameters, 2);
            int savedMidiDevice = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedParameters, 3);

            // Slice 4 carries the global pair written by a previous call; only the integer outputs
            // of Frac on its first two values are used, for example 3.7 keeps the whole part and
            // drops the fractional part.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(parameterSets, __v_B3UcASBfGFdMXTu68KTMIU, 4, out Spread<float> globalParameterSet);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(globalParameterSet, 0f, 0, out float globalValue0);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(globalValue0, out int globalWhole0, out float _);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(globalParameterSet, 0f, 1, out float globalValue1);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(globalValue1, out int globalWhole1, out float _);

            var globalParameters = __p_N4UqJEMyr8iLfx2Px8WHWi;
            // This call receives the channel names, the drivers list and the filter selection as
            // they were stored by the previous call, and its outputs supply most of the out
            // parameters.
            globalParameters = globalParameters.Update(localStyleRules, null, savedDriver, savedAudioSource, savedBpm, selectedIndex, audioentries_In, MiDiinputs_In, SavedOScString_In, savedMidiDevice, driversList, channelsNames, globalWhole0, globalWhole1, selectedFilter, out IElementum_I globalElement, out int driverValue, out int audioSourceSel, out int midiDevice, out int bpm, out int multiValue, out string oscAddress, out int parameterIndex, out int extraGlobalValue);

            var audioControls = __p_T1Ht15et47NM51FrkZ7pY8;
            // The audio controls receive the full incoming tuple, the open flag, the LFO clock,
            // the pattern position and the envelope value; they return new value sets together
            // with their transitions.
            audioControls = audioControls.Update(open, gradientColors, localStyleRules, SelectedParameters_In, buttonStyle, textButtonStyle, lfoclock_In, paternposition_In, Adsrprocessed_In, out IElementum_I audioElement, out Tuple<Spread<Spread<float>>, Spread<TweenerTransition>> audioParameters);
            _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Split(audioParameters, out Spread<Spread<float>> audioValueSets, out Spread<TweenerTransition> audioTransitions);

            // Slice 1 of the audio value sets feeds the spectrum; SplitLast drops its last value,
            // and an empty slice yields an empty spread.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(audioValueSets, __v_IltplYlSCwmLKTi1xfvJLo, 1, out Spread<float> spectroSet);
            _VL_Collections_.Collections.Spread._Operations_.SplitLast(spectroSet, 0f, out Spread<float> spectroValues, out float _);

            var clientBounds = __p_VrSDU6USufjLojsfHAE1Ey;
            // Only the size output is used; it sizes the spectrum drawing and is stored in
            // Viewport_Size.
            clientBounds = clientBounds.Update(out RectangleF _, out Vector2 clientSize, out RectangleF _, out Vector2 _);

            // Slice 0 of the audio value sets holds the filter values; positions 0 to 4 are read
            // with a default of 0 when the slice is shorter.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(audioValueSets, __v_Kai9WWn0zWTNRIXdsZPsDb, 0, out Spread<float> filterSet);
            _VL_Collections_.Collections.Spread._Operations_.Decons(filterSet, out Spread<float> filterValues);
            float filterValue0 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(filterValues, 0);
            float filterValue1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(filterValues, 1);
            float filterValue2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(filterValues, 2);
            float filterValue3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(filterValues, 3);
            float filterValue4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(filterValues, 4);
            // Values 0, 1 and 2 are reduced to their integer part, while values 3 and 4 stay
            // fractional, and drawSpectro takes them in the order whole1, whole2, value4, whole0,
            // value3.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(filterValue1, out int filterWhole1, out float _);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(filterValue2, out int filterWhole2, out float _);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(filterValue0, out int filterWhole0, out float _);

            // Picks the input meter level at the filter index stored by the previous call, falling
            // back to 0 when no meter values exist.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(multiInputMeters, 0f, selectedFilter, out float selectedMeter);

            var drawSpectro = __p_RiTBr0vspaKNmutCJhOR8F;
            // Produces one element per spectrum item and one Skia layer; the layer is grouped with
            // the volume meters below.
            drawSpectro = drawSpectro.Update(gradientColors, localStyleRules, parameterIndex, spectroValues, paternposition_In, lfoclock_In, FFTinput_In, FFTcount_In, clientSize, spectroValue, filterWhole1, filterWhole2, filterValue4, filterWhole0, filterValue3, Frequencies_In, selectedMeter, null, selectedFFT, out bool _, out Spread<IElementum_I> spectroElements, out ILayer spectroLayer);

            // Rebuilds the outgoing value sets as the audio sets, then the MIDI values, then one
            // two-value set of the multi value and the extra global value. With three audio sets,
            // the MIDI values land at index 3 and the pair at index 4, the same slices this method
            // reads from SelectedParameters_In.
            _VL_Collections_.Collections.Spread._Operations_.Add(audioValueSets, midiValues, out Spread<Spread<float>> combinedSets);
            float multiValueAsFloat = multiValue;
            float extraValueAsFloat = extraGlobalValue;
            // The builder is seeded with the previously stored pair, which is compared against the
            // new pair in the immutable check at the end.
            var globalPairBuilder = CollectionBuilders.GetBuilder(__pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS, 2);
            globalPairBuilder.Add(multiValueAsFloat);
            globalPairBuilder.Add(extraValueAsFloat);
            Spread<float> globalPair = globalPairBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons(globalPair, out Spread<float> globalPairSet);
            _VL_Collections_.Collections.Spread._Operations_.Add(combinedSets, globalPairSet, out Spread<Spread<float>> allSets);
            // The index comes from the global-parameter node rather than from the incoming tuple,
            // so an edit there changes the selected index of the outgoing tuple.
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Create(parameterIndex, allSets, audioTransitions, out Tuple<int, Spread<Spread<float>>, Spread<TweenerTransition>> parametersOut);

            var spectroGroup = __p_Ua1YnX8nlaFM0Ce9zUhCjM;
            // Wraps the spectrum elements in a layout group so they enter the main element list as
            // a single element.
            spectroGroup = spectroGroup.SetInput(spectroElements);
            spectroGroup = spectroGroup.SetHelper(false, __v_UsQqeCquOwFOjzF0wUAzBz, true);
            spectroGroup = spectroGroup.GetElementum(out IElementum_I spectroGroupElement);

            var inputsVolumes = __p_B6FEFrLhbiYL7070nB6hvi;
            // Turns the stereo meter value and the per-input meters, both from the previous call,
            // into one layer.
            inputsVolumes = inputsVolumes.Update(stereoMeterOut, multiInputMeters, out ILayer volumesLayer);

            var meterGroup = __p_P1cqOM0SSaFMlmkJsIH1ye;
            // The spectrum layer is added before the volume layer, and the list order is the order
            // of the group's inputs.
            var meterLayersBuilder = CollectionBuilders.GetBuilder(__pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye, 2);
            meterLayersBuilder.Add(spectroLayer);
            meterLayersBuilder.Add(volumesLayer);
            Spread<ILayer> meterLayers = meterLayersBuilder.Commit();
            // The resulting layer is stored in SkiaOut and is drawn in the root layer list on the
            // next call, not this one.
            meterGroup = meterGroup.Update(meterLayers, false, true, out ILayer meterLayer);

            var roundRectangle = __p_HeGASC8XDUePiAlxxwsNYV;
            roundRectangle = roundRectangle.GetWidget(out IElementum_I roundRectangleElement);
            var text = __p_Ff1cX1S4JCvMTytCV9oRYM;
            text = text.GetWidget(out IElementum_I textElement);
            // A default element sits at position 3 of the list, between the MIDI element and the
            // spectrum group.
            IElementum_I emptyElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();

            // Nine elements in fixed order; reordering them changes their order in the main group,
            // and the leading and trailing elements come from stored fields that this method never
            // changes.
            var elementsBuilder = CollectionBuilders.GetBuilder(__pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6, 9);
            elementsBuilder.Add(roundRectangleElement);
            elementsBuilder.Add(textElement);
            elementsBuilder.Add(midiElement);
            elementsBuilder.Add(emptyElement);
            elementsBuilder.Add(spectroGroupElement);
            elementsBuilder.Add(audioElement);
            elementsBuilder.Add(leadingElement);
            elementsBuilder.Add(globalElement);
            elementsBuilder.Add(trailingElement);
            Spread<IElementum_I> elements = elementsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons(elements, out Spread<IElementum_I> elementsInput);

            var mainGroup = __p_VONYGsbeS2xPQ8ZnCFxuX9;
            // The main group becomes the single input of the Elementa node.
            mainGroup = mainGroup.SetInput(elementsInput);
            mainGroup = mainGroup.SetHelper(false, __v_H8qV6MPvyStMeIn9VqWMAn, true);
            mainGroup = mainGroup.GetElementum(out IElementum_I mainElement);

            var radioGroup = __p_PT2DIaWdWFFLyrim9v4cfJ;
            // The radio group value becomes SelectedFilter_Out and is stored in SelectedFilter,
            // which picks the meter and feeds the global parameters on the next call.
            radioGroup = radioGroup.GetValue(out int filterSelection);

            var resetBang = __p_F0Yd24kdhSKPzSBQg6ztGH;
            // The bang state is passed straight out as ResetLfo_Out.
            resetBang = resetBang.GetValue(out bool resetLfo);

            var elementa = __p_HCnMqqrmTJNLS3Wj10400Z;
            elementa = elementa.SetInput(mainElement);
            // The open flag from the previous call is passed to the Elementa node before its layer
            // is taken.
            elementa = elementa.Update(open);
            elementa = elementa.GetLayer(out ILayer elementaLayer);

            IProcessorSettings_I defaultProcessorSettings = __p_QWFdwwuBbCELgXAk4iI8zf;
            var fallbackHost = AppHost.Current;
            // The lambda reads the stored field each time it is invoked, not when it is created,
            // and makes the captured app host current when none is set, so it can be evaluated
            // outside this call.
            Func<Context_C, bool> activation = _ =>
            {
                using (fallbackHost.MakeCurrentIfNone())
                {
                    return __slot_Q8otxaNfxNNLTeVPQ4icsD;
                }
            };
            var scrollSettings = __p_Vv5z6eRouOaNARhYF4uBx4;
            scrollSettings = scrollSettings.SetActivationFunction(activation);
            scrollSettings = scrollSettings.Update();
            // Default settings come first, then the scroll settings with the activation function
            // attached; the pair is handed to the Elementa node.
            var processorSettingsBuilder = CollectionBuilders.GetBuilder(__pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z, 2);
            processorSettingsBuilder.Add(defaultProcessorSettings);
            processorSettingsBuilder.Add(scrollSettings);
            Spread<IProcessorSettings_I> processorSettings = processorSettingsBuilder.Commit();
            elementa = elementa.SetComponentProcessorSettings(processorSettings);

            // Slice -1 of the gradient colors becomes the renderer's clear color, with a stored
            // color as the fallback.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(gradientColors, __v_OfiJXeru2TTPqlAetK6A1Y, -1, out Color4 backgroundColor);

            var globalBackground = __p_CzdJ1atry3yNgZWbfO18SZ;
            globalBackground = globalBackground.Update(gradientColors, out ILayer globalBackgroundLayer);

            var rootGroup = __p_MTYNsQm9wGULfskHOyZiRr;
            // Five layers in drawing order: the stored background, the global background, the
            // meter layer from the previous call, the Elementa UI and the client-bounds node.
            var rootLayersBuilder = CollectionBuilders.GetBuilder(__pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr, 5);
            rootLayersBuilder.Add(backgroundLayer);
            rootLayersBuilder.Add(globalBackgroundLayer);
            rootLayersBuilder.Add(skiaOut);
            rootLayersBuilder.Add(elementaLayer);
            rootLayersBuilder.Add(clientBounds);
            Spread<ILayer> rootLayers = rootLayersBuilder.Commit();
            rootGroup = rootGroup.Update(rootLayers, false, true, out ILayer rootLayer);

            var renderer = __p_BkvzdQVlbH7N91HsK7UJT3;
            // The form is taken before Update; it is then positioned below with SetBounds.
            renderer = renderer.GetForm(out VL.Skia.SkiaRenderer form);
            // Passed by reference to the renderer's Update; its value is not read afterwards.
            float renderValue = default;
            renderer = renderer.Update(rootLayer, backgroundColor, true, __v_IuqVuc4GixTLn7oY19gxzl, true, true, null, true, true, ref renderValue);

            // The window is placed 50 units below an anchor of the global client bounds, so an
            // anchor at (100, 200) puts the window at (100, 250); the size comes from stored
            // vectors.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(globalClientBounds, __v_Qwlals7D1hfOfRik1n7PO8, out Vector2 anchorPosition, out Vector2 _);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(anchorPosition, out float anchorX, out float anchorY);
            var windowPosition = new Vector2(anchorX, anchorY + 50f);
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(windowPosition, __v_LoHVbDVX99WMoh09uxYKaO, __v_KSguEHK48qpMK0uqjin84C, out RectangleF windowBounds);
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(form, windowBounds, true, false, out VL.Skia.SkiaRenderer boundedForm);

            var windowState = __p_GKCdk4YHc12QH2jJwqBkPm;
            // The open flag and the stored window title are passed with the bounded form; the
            // returned Form is not used.
            windowState = windowState.Update(boundedForm, windowTitle, __v_I2k0RBuKk6COHLlCHX1Iyz, false, __v_Mwu4yctdFeEO0rRJGrQcoA, open, out System.Windows.Forms.Form _);

            // The cache is created lazily, and its outputs start as two empty spreads so the names
            // are empty until the first computation.
            var cache = __cache_KSEYZhblr9mQVrZTD8WwGs ?? new CacheManager<ValueTuple<int>, ValueTuple<Spread<int>, Spread<string>>>((_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>()));
            var cacheInputs = ValueTuple.Create(openInputChannels);
            var cacheOutputs = cache.Outputs;
            // Channel names are rebuilt only when the stored channel count differs from the one
            // cached; otherwise the previous outputs are reused.
            if (cache.InputsChanged(cacheInputs))
            {
                // The scope keeps the counter node and the last name spread between rebuilds; it
                // is created fresh when none can be restored from the cache state.
                var scope = CompilationHelper.Restore<__IOck6pucAgmLIXKmc1WYnQ>(cache.State, c);
                if (scope == null)
                {
                    scope = new __IOck6pucAgmLIXKmc1WYnQ { __cp_PVv238B865dO2X274F5Nmy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>() };
                    scope.__p_HfwDLXYftbiMxWHf3oUV2r = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "HfzFDVDwgheZkBIv8eZX3h"));
                }
                var counter = scope.__p_HfwDLXYftbiMxWHf3oUV2r;
                // The counter produces the indices from the start value 0 and the channel count;
                // each index becomes one name.
                counter = counter.Update(0, openInputChannels, out Spread<int> indices);
                // The builder is seeded with the previous names, and the result is compared
                // against them in the immutable branch below.
                var namesBuilder = CollectionBuilders.GetBuilder(scope.__cp_PVv238B865dO2X274F5Nmy, 16);
                Spread<string> names;
                try
                {
                    // Each name is the stored prefix followed by the index text, for example index
                    // 2 gives the prefix followed by "2".
                    foreach (int index in indices)
                    {
                        string prefix = __slot_L0lZr5sla6cPBCi77rL8ah;
                        _CoreLibBasics_.Primitive.Object._Operations_.ToString(index, out string indexText);
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(prefix, indexText, out string name);
                        namesBuilder.Add(name);
                    }
                }
                finally
                {
                    // Commit runs in finally so the builder is completed even if the loop throws.
                    names = namesBuilder.Commit();
                }
                // In an immutable context the scope is replaced with a copy only when the counter
                // or the names changed; otherwise the same scope object is updated in place.
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(counter, scope.__p_HfwDLXYftbiMxWHf3oUV2r) && EqualityComparer<Spread<string>>.Default.Equals(names, scope.__cp_PVv238B865dO2X274F5Nmy)))
                    {
                        scope = new __IOck6pucAgmLIXKmc1WYnQ(scope)
                        {
                            __p_HfwDLXYftbiMxWHf3oUV2r = counter,
                            __cp_PVv238B865dO2X274F5Nmy = names
                        };
                    }
                }
                else
                {
                    scope.__p_HfwDLXYftbiMxWHf3oUV2r = counter;
                    scope.__cp_PVv238B865dO2X274F5Nmy = names;
                }
                // The new indices and names become the cache outputs, and the scope is handed to
                // the cache for the next restore.
                cacheOutputs = (indices, names);
                cache = cache.Update(cacheInputs, c.IsImmutable, false, scope, cacheOutputs);
            }
            else
            {
                // Records the unchanged input without new outputs, so cacheOutputs keeps the
                // values computed earlier.
                cache.Update(cacheInputs, c.IsImmutable, false);
            }
            // Stored in ChannelsNames at the end and passed to the global parameters only on the
            // next call.
            Spread<string> channelNames = cacheOutputs.Item2;

            // All out parameters are set here, before the state write-back, so they do not depend
            // on which branch follows.
            SelectedFilter_Out = filterSelection;
            DriverValue_Out = driverValue;
            BPM_Out = bpm;
            AudioSourcesel_Out = audioSourceSel;
            MidiDevice_Out = midiDevice;
            MultiValue_Out = multiValue;
            OSCaddress_Out = oscAddress;
            Parameters_out_Out = parametersOut;
            ResetLfo_Out = resetLfo;

            var __result = this;
            // In an immutable context the instance is never modified: if every new value equals
            // its stored counterpart, this instance is returned unchanged.
            if (c.IsImmutable)
            {
                if (EqualityComparer<Spread<Color4>>.Default.Equals(GradientColors_In, GradientColors)
                    && EqualityComparer<RectangleF>.Default.Equals(GlobalClientBounds_In, GlobalClientBounds)
                    && Open_In == Open
                    && StereoMeterOut_In == StereoMeterOut
                    && EqualityComparer<MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v>.Default.Equals(midiControls, __p_Hn1RlK2jbZHQIIv5vz6Vr2)
                    && EqualityComparer<RSGlobalparameters_LIBAfreSaEwOwepTiaNzAX>.Default.Equals(globalParameters, __p_N4UqJEMyr8iLfx2Px8WHWi)
                    && EqualityComparer<audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6>.Default.Equals(audioControls, __p_T1Ht15et47NM51FrkZ7pY8)
                    && EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(clientBounds, __p_VrSDU6USufjLojsfHAE1Ey)
                    && EqualityComparer<DrawSpectro_QhpXtm2oMYqMlEjIX01I4c>.Default.Equals(drawSpectro, __p_RiTBr0vspaKNmutCJhOR8F)
                    && clientSize == Viewport_Size
                    && EqualityComparer<Spread<float>>.Default.Equals(globalParameterSet, __slot_HFnI8G60YbkOij8EoKS6xP)
                    && EqualityComparer<Spread<float>>.Default.Equals(globalPair, __pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS)
                    && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(spectroGroup, __p_Ua1YnX8nlaFM0Ce9zUhCjM)
                    && EqualityComparer<InputsVolumes_QJqKNbJtWkrM2iRqqE2tI7>.Default.Equals(inputsVolumes, __p_B6FEFrLhbiYL7070nB6hvi)
                    && EqualityComparer<Spread<ILayer>>.Default.Equals(meterLayers, __pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye)
                    && EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(meterGroup, __p_P1cqOM0SSaFMlmkJsIH1ye)
                    && EqualityComparer<ILayer>.Default.Equals(meterLayer, SkiaOut)
                    && EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge>.Default.Equals(roundRectangle, __p_HeGASC8XDUePiAlxxwsNYV)
                    && EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(text, __p_Ff1cX1S4JCvMTytCV9oRYM)
                    && EqualityComparer<Spread<IElementum_I>>.Default.Equals(elements, __pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6)
                    && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(mainGroup, __p_VONYGsbeS2xPQ8ZnCFxuX9)
                    && EqualityComparer<Spread<float>>.Default.Equals(MultiInputMeters_In, MultiInputMeters)
                    && EqualityComparer<Spread<string>>.Default.Equals(DriversList_In, DriversList)
                    && Open_Input_Channels_In == Open_Input_Channels
                    && EqualityComparer<Spread<float>>.Default.Equals(SelectedFFT_In, SelectedFFT)
                    && EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(radioGroup, __p_PT2DIaWdWFFLyrim9v4cfJ)
                    && filterSelection == SelectedFilter
                    && EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(resetBang, __p_F0Yd24kdhSKPzSBQg6ztGH)
                    && EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(elementa, __p_HCnMqqrmTJNLS3Wj10400Z)
                    && EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C>.Default.Equals(scrollSettings, __p_Vv5z6eRouOaNARhYF4uBx4)
                    && EqualityComparer<Spread<IProcessorSettings_I>>.Default.Equals(processorSettings, __pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z)
                    && EqualityComparer<Color4>.Default.Equals(backgroundColor, __slot_JDdJDQrdmLEO5c8zoVNlTN)
                    && EqualityComparer<GlobalUIBackground_Nv9w8MIxy52QMncEx8V0nm>.Default.Equals(globalBackground, __p_CzdJ1atry3yNgZWbfO18SZ)
                    && EqualityComparer<Spread<ILayer>>.Default.Equals(rootLayers, __pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr)
                    && EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(rootGroup, __p_MTYNsQm9wGULfskHOyZiRr)
                    && EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(renderer, __p_BkvzdQVlbH7N91HsK7UJT3)
                    && EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(windowState, __p_GKCdk4YHc12QH2jJwqBkPm)
                    && EqualityComparer<CacheManager<ValueTuple<int>, ValueTuple<Spread<int>, Spread<string>>>>.Default.Equals(cache, __cache_KSEYZhblr9mQVrZTD8WwGs)
                    && EqualityComparer<Spread<string>>.Default.Equals(channelNames, ChannelsNames))
                {
                    __result = this;
                }
                else
                {
                    // Any difference yields a copy built from this instance with all state
                    // replaced, leaving the original intact for callers that still hold it.
                    __result = new RSEditUI_VgsB2SW3bvNLhlNom0LGKw(this)
                    {
                        GradientColors = GradientColors_In,
                        GlobalClientBounds = GlobalClientBounds_In,
                        Open = Open_In,
                        StereoMeterOut = StereoMeterOut_In,
                        __p_Hn1RlK2jbZHQIIv5vz6Vr2 = midiControls,
                        __p_N4UqJEMyr8iLfx2Px8WHWi = globalParameters,
                        __p_T1Ht15et47NM51FrkZ7pY8 = audioControls,
                        __p_VrSDU6USufjLojsfHAE1Ey = clientBounds,
                        __p_RiTBr0vspaKNmutCJhOR8F = drawSpectro,
                        Viewport_Size = clientSize,
                        __slot_HFnI8G60YbkOij8EoKS6xP = globalParameterSet,
                        __pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS = globalPair,
                        __p_Ua1YnX8nlaFM0Ce9zUhCjM = spectroGroup,
                        __p_B6FEFrLhbiYL7070nB6hvi = inputsVolumes,
                        __pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye = meterLayers,
                        __p_P1cqOM0SSaFMlmkJsIH1ye = meterGroup,
                        SkiaOut = meterLayer,
                        __p_HeGASC8XDUePiAlxxwsNYV = roundRectangle,
                        __p_Ff1cX1S4JCvMTytCV9oRYM = text,
                        __pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6 = elements,
                        __p_VONYGsbeS2xPQ8ZnCFxuX9 = mainGroup,
                        MultiInputMeters = MultiInputMeters_In,
                        DriversList = DriversList_In,
                        Open_Input_Channels = Open_Input_Channels_In,
                        SelectedFFT = SelectedFFT_In,
                        __p_PT2DIaWdWFFLyrim9v4cfJ = radioGroup,
                        SelectedFilter = filterSelection,
                        __p_F0Yd24kdhSKPzSBQg6ztGH = resetBang,
                        __p_HCnMqqrmTJNLS3Wj10400Z = elementa,
                        __p_Vv5z6eRouOaNARhYF4uBx4 = scrollSettings,
                        __pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z = processorSettings,
                        __slot_JDdJDQrdmLEO5c8zoVNlTN = backgroundColor,
                        __p_CzdJ1atry3yNgZWbfO18SZ = globalBackground,
                        __pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr = rootLayers,
                        __p_MTYNsQm9wGULfskHOyZiRr = rootGroup,
                        __p_BkvzdQVlbH7N91HsK7UJT3 = renderer,
                        __p_GKCdk4YHc12QH2jJwqBkPm = windowState,
                        __cache_KSEYZhblr9mQVrZTD8WwGs = cache,
                        ChannelsNames = channelNames
                    };
                }
            }
            else
            {
                // In a mutable context the same values are written straight into the fields, and
                // this instance is returned.
                GradientColors = GradientColors_In;
                GlobalClientBounds = GlobalClientBounds_In;
                Open = Open_In;
                StereoMeterOut = StereoMeterOut_In;
                __p_Hn1RlK2jbZHQIIv5vz6Vr2 = midiControls;
                __p_N4UqJEMyr8iLfx2Px8WHWi = globalParameters;
                __p_T1Ht15et47NM51FrkZ7pY8 = audioControls;
                __p_VrSDU6USufjLojsfHAE1Ey = clientBounds;
                __p_RiTBr0vspaKNmutCJhOR8F = drawSpectro;
                Viewport_Size = clientSize;
                __slot_HFnI8G60YbkOij8EoKS6xP = globalParameterSet;
                __pin_group_Input_In_SvhDXlEoPOJPcMVG3V4ecS = globalPair;
                __p_Ua1YnX8nlaFM0Ce9zUhCjM = spectroGroup;
                __p_B6FEFrLhbiYL7070nB6hvi = inputsVolumes;
                __pin_group_Input_In_P1cqOM0SSaFMlmkJsIH1ye = meterLayers;
                __p_P1cqOM0SSaFMlmkJsIH1ye = meterGroup;
                SkiaOut = meterLayer;
                __p_HeGASC8XDUePiAlxxwsNYV = roundRectangle;
                __p_Ff1cX1S4JCvMTytCV9oRYM = text;
                __pin_group_Input_In_ElwCgzHDOZRL2M6ZblTob6 = elements;
                __p_VONYGsbeS2xPQ8ZnCFxuX9 = mainGroup;
                MultiInputMeters = MultiInputMeters_In;
                DriversList = DriversList_In;
                Open_Input_Channels = Open_Input_Channels_In;
                SelectedFFT = SelectedFFT_In;
                __p_PT2DIaWdWFFLyrim9v4cfJ = radioGroup;
                SelectedFilter = filterSelection;
                __p_F0Yd24kdhSKPzSBQg6ztGH = resetBang;
                __p_HCnMqqrmTJNLS3Wj10400Z = elementa;
                __p_Vv5z6eRouOaNARhYF4uBx4 = scrollSettings;
                __pin_group_Component_Processor_Settings_In_HCnMqqrmTJNLS3Wj10400Z = processorSettings;
                __slot_JDdJDQrdmLEO5c8zoVNlTN = backgroundColor;
                __p_CzdJ1atry3yNgZWbfO18SZ = globalBackground;
                __pin_group_Input_In_MTYNsQm9wGULfskHOyZiRr = rootLayers;
                __p_MTYNsQm9wGULfskHOyZiRr = rootGroup;
                __p_BkvzdQVlbH7N91HsK7UJT3 = renderer;
                __p_GKCdk4YHc12QH2jJwqBkPm = windowState;
                __cache_KSEYZhblr9mQVrZTD8WwGs = cache;
                ChannelsNames = channelNames;
            }
            // Either this instance or the new copy; the caller must keep whichever is returned.
            return __result;
        }
    }
}
