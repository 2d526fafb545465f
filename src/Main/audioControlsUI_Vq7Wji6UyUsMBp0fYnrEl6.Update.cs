/*
 * Runs one frame of an audio parameter panel. It pushes the selected cue's values into widgets,
 * reads back what the widgets now hold, and returns the panel's element tree along with the edited
 * rows and curves. One force flag decides whether saved values overwrite the widgets; it is raised
 * when the panel opens or when the cue's spreads change. Widgets live in fields and in three loops
 * (step columns, envelope stages, curve dropdowns), and lifetime managers carry each loop's
 * per-slice state between calls. Band size and clock state cross frames through delays. StoreState
 * writes everything back at the end.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;


namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 : VL.Core.PatchedObject<audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6>, System.IDisposable
    {
        /// <summary>
        /// Per-frame step of the audio panel. It shows the rows 0 to 2 and the curves of the selected
        /// cue in the widgets (forced on the first call, when the panel opens and whenever another cue
        /// arrives; otherwise the user's edits stay) and hands back what the widgets hold: row 0 the FFT
        /// band (Max/Average, start bin, bin count, gain, threshold, transition time), row 1 the 32 steps
        /// and the length selector, row 2 the five ADSR values, plus the three curves. The sequencer
        /// shows the rows of the selected length and the running position; the clock toggle sends
        /// "ActivateMidiClock". It returns this instance, or a changed copy in an immutable context.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Operation)]
        public audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 Update(bool Open_In, Spread<Color4> GradientColors_In, Spread<StyleRule_Spectral_R> LocalStyleRules_In, Tuple<int, Spread<Spread<float>>, Spread<TweenerTransition>> SelectedParameters_In, StyleRule_Spectral_R ButStyle_Rule_In, StyleRule_Spectral_R txtStylerule_In, bool lfoclock_In, int paternposition_In, float Adsrprocessed_In, out IElementum_I Output_Out, out Tuple<Spread<Spread<float>>, Spread<TweenerTransition>> Parameters_Out)
        {
            // The context answers two questions below. IsImmutable chooses between writing into
            // this instance and building a changed copy. CreateSubContext gives every newly
            // created column, stage and curve widget its own context.
            var context = base.__GetContext__();
            // The pads hold what the previous call received, so comparing them with this call's
            // input tells whether another cue arrived.
            Spread<Spread<float>> lastRows = SavedAudioParams;
            // The curves get the same treatment as the rows. Both saved values come from the
            // previous call's StoreState, so they are compared with this call's input before being
            // overwritten.
            Spread<TweenerTransition> lastSlopes = SavedSlopes;

            // The selected cue: (mode, rows, curves). The mode is not edited here.
            global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split(SelectedParameters_In, out int _, out Spread<Spread<float>> savedRows, out Spread<TweenerTransition> savedSlopes);
            // The second argument is the fallback GetSlice yields when there is nothing to read.
            // Each row therefore gets a value even when the cue's row spread is short.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedRows, __v_Iz0eGaIWOIMQDAWpR4lv6m, 0, out Spread<float> savedAudioRow);
            // Row 1 is later split into the step values and one trailing length value. Row 2 is
            // read by stage index inside the envelope loop.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedRows, __v_MpIcR6MQymRPK9nSiOr0vP, 1, out Spread<float> savedSequencerRow);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedRows, __v_NFOIboBAyC3P5UyFhgMLAH, 2, out Spread<float> savedAdsrRow);

            // Force the cue into the widgets on the first call, when the panel opens and when the
            // cue's rows or curves are other spreads than last call's (another cue, or a reload).
            var openEdge = __p_LgvF7OlD6frNB8bXR5Xa0S;
            // Only the first edge output feeds the reload decision; the second is discarded. The
            // edge node must see Open_In on every call, because it keeps its own state in a field
            // that StoreState writes back.
            openEdge = openEdge.Update(Open_In, out bool opened, out bool _);
            // lastRows holds the rows stored by the previous call. A cue that keeps handing in the
            // same spreads therefore never counts as changed, and the user's edits stay on screen.
            bool rowsChanged = !EqualityComparer<Spread<Spread<float>>>.Default.Equals(savedRows, lastRows);
            bool slopesChanged = !EqualityComparer<Spread<TweenerTransition>>.Default.Equals(savedSlopes, lastSlopes);
            // Rows and curves are checked separately, so a cue whose curves differ while its rows
            // match still forces a reload.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(rowsChanged, slopesChanged, out bool cueChanged);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(opened, cueChanged, out bool reload);
            var onOpen = __p_IdxZ2W2eaVWLsh7UfFrN6K;
            // force is the second argument of every SetValue that shows saved cue data. When it is
            // false, a widget keeps what the user last set. That lets an edit survive every frame
            // in which the cue is unchanged.
            onOpen = onOpen.Update(reload, out bool force);

            // ---- AUDIO CONTROLS (row 0) ----
            // [0] Max/Average.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedAudioRow, 0f, 0, out float savedProcessMode);
            // Frac splits a float into its whole part and its fraction. The whole part becomes the
            // radio index, so a stored 1.0 selects entry 1 and the fraction is dropped.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedProcessMode, out int savedProcessModeIndex, out float _);
            var processModeRadio = __p_SqPPQQhfYNtLqOO23WRFab;
            processModeRadio = processModeRadio.SetValue(savedProcessModeIndex, force, false);
            // The radio now holds either the forced saved index or the user's latest choice; that
            // value is what goes into the outgoing row.
            processModeRadio = processModeRadio.GetValue(out int processMode);

            // [1] Frequency (start bin). A 2048-point FFT has 1024 bins: the range ends where a band of
            // the current size still fits (e.g. 1023 for one bin). The size comes from the previous
            // call, as the size knob is read below.
            var sizeDelay = __p_QF4FDstkgaOMnySGtKGzEI;
            // The delay returns the size stored at the end of the previous call's size step. The
            // size knob is only read further down, so this frame's frequency range uses last
            // frame's size.
            sizeDelay = sizeDelay.GetValue(out float lastSize);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(__slot_O605iIlfyhqLmxWB1S4Szx, 2f, out float binCount);
            // Start bin plus size stays within the bin count. For example, with 1024 bins and a
            // last size of 64, the highest start bin is 1024 - 64 = 960. A larger size lowers the
            // maximum on the next frame.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(binCount, lastSize, out float frequencyMax);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedAudioRow, 0f, 1, out float savedFrequency);
            var frequencyRotary = __p_QdzVtUJiFWfQX2BENqgmpl;
            // The maximum is set before the saved value is pushed and read, so both happen against
            // this frame's range.
            frequencyRotary = frequencyRotary.SetMax(frequencyMax);
            frequencyRotary = frequencyRotary.SetValue(savedFrequency, force, false);
            frequencyRotary = frequencyRotary.GetValue(out float frequency);
            // Bins are whole numbers: the knob's value is cut to its whole part.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(frequency, out int frequencyBin, out float _);
            // The rounded bin goes out as a float because the audio row is a float spread; it is
            // also kept as an int for the live data fields.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(frequencyBin, out float frequencyBinAsFloat);

            // [2] Size (bin count).
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedAudioRow, 0f, 2, out float savedSize);
            var sizeRotary = __p_RcxKUhUUTWlNNMTE4IPP0h;
            sizeRotary = sizeRotary.SetValue(savedSize, force, false);
            sizeRotary = sizeRotary.GetValue(out float size);
            // The size is cut to whole bins, just like the frequency. For example, a knob value of
            // 63.7 gives 63 bins.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(size, out int sizeBins, out float _);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(sizeBins, out float sizeBinsAsFloat);
            // Storing the rounded size here closes the loop with the delay read above. The next
            // call's frequency maximum uses 63.0, not 63.7.
            sizeDelay = sizeDelay.SetValue(sizeBinsAsFloat);

            // [3] Gain.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedAudioRow, 0f, 3, out float savedGain);
            var gainRotary = __p_EkEbBi1uUnrNjANjZ1jZp3;
            gainRotary = gainRotary.SetValue(savedGain, force, false);
            // Gain and threshold go out as the knobs hold them, with no rounding, unlike frequency
            // and size.
            gainRotary = gainRotary.GetValue(out float gain);

            // [4] Threshold (0 to 1; the engine maps it to 0.1 to 10).
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedAudioRow, 0f, 4, out float savedThreshold);
            var thresholdRotary = __p_JVzTidusahDMoLXfkuWCgS;
            thresholdRotary = thresholdRotary.SetValue(savedThreshold, force, false);
            thresholdRotary = thresholdRotary.GetValue(out float threshold);

            var rotaryGroup = __p_EFtumQVSj72MoyiseQqKF9;
            // Only SetHelper is called on the knob group in this method; its children are not set
            // here.
            rotaryGroup = rotaryGroup.SetHelper(false, __v_Vycd9pepWoNO9MMezH9piX, true);

            // [5] Transition time (0 to 20).
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedAudioRow, 0f, 5, out float savedTransitionTime);
            var transitionSlider = __p_VxUrbkHUnQ3MYNzM3mKXTC;
            transitionSlider = transitionSlider.SetValue(savedTransitionTime, force, false);
            // The transition time leaves unrounded. The same value drives the oscillator below and
            // goes to slot 5 of the audio row.
            transitionSlider = transitionSlider.GetValue(out float transitionTime);
            // The slider below it (no interaction, 0 to 1) runs once per transition time.
            var transitionLfo = __p_KRAH6d2YZL5M04bke8XWnH;
            // The oscillator's second input is the inverse of Open_In, so it receives true for as
            // long as the panel is closed.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Open_In, out bool closed);
            transitionLfo = transitionLfo.Update(transitionTime, closed);
            // Only the phase is used; the oscillator's other two outputs are discarded. The phase
            // is also stored, so a change in it alone is enough to make an immutable copy.
            transitionLfo = transitionLfo.GetValues(out float transitionPhase, out bool _, out int _);
            var transitionPhaseSlider = __p_OhsYSCZGLOeN435Cv1zaKJ;
            transitionPhaseSlider = transitionPhaseSlider.SetValue(transitionPhase, false, false);

            // The builder is seeded with the audio row that StoreState kept from the previous
            // call, and sized for the six values added below.
            var audioRowBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt, 6);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(processMode, out float processModeAsFloat);
            // The order of these six Adds must match the indices the row is read with at the top.
            // Otherwise a round trip through a saved cue would move values into the wrong knobs.
            audioRowBuilder.Add(processModeAsFloat);
            audioRowBuilder.Add(frequencyBinAsFloat);
            audioRowBuilder.Add(sizeBinsAsFloat);
            audioRowBuilder.Add(gain);
            audioRowBuilder.Add(threshold);
            audioRowBuilder.Add(transitionTime);
            Spread<float> audioRow = audioRowBuilder.Commit();

            // ---- SEQUENCER (row 1) ----
            // The row is 32 steps followed by the length selector (0 to 3: X8, X16, X24, X32).
            global::_VL_Collections_.Collections.Spread._Operations_.SplitLast(savedSequencerRow, 0f, out Spread<float> savedSteps, out float savedLength);
            // As with the mode radio, only the whole part of the stored length is used as the
            // index.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedLength, out int savedLengthIndex, out float _);
            var lengthRadio = __p_FoYDgDr2onSL8MKFXMRGub;
            lengthRadio = lengthRadio.SetValue(savedLengthIndex, force, false);
            lengthRadio = lengthRadio.GetValue(out int sequencerLength);
            // The radio's element is taken here because it becomes the first child of the
            // sequencer group further down.
            lengthRadio = lengthRadio.GetWidget(out IElementum_I lengthRadioElement);

            // One slice per column: four toggles, one in each row group of eight steps.
            var columnRange = __p_CzZo5ebarJKPpVGO2gmLts;
            // columns holds the column indices the loop runs over. Each index is combined with a
            // row number as row * 8 + column to find its step.
            columnRange = columnRange.Update(0, 8, out Spread<int> columns);
            // On the first call there is no stored manager, so an empty one is made. On later
            // calls the manager from the previous StoreState hands back the same slices, and with
            // them the same toggle instances.
            var columnLifetime = __loop_OhufYyTYvYKN9xGOMMtoxw ?? new ImmutableLifetimeManager(default(Spread<object>));
            var columnIterator = columnLifetime.GetIterator(context);
            // Every builder is seeded with the spread stored by the previous call for the same
            // output. The capacity of 8 matches one entry per column.
            var row0PositionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__cp_Jq8VqAvoWVoLTe37YlyH9F, 8);
            var row0ElementBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_JvdfRQwAEOUM5rvJ2KYcHe, 8);
            var row0ValueBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_GHxcNIoRp3dNxrRbK7fA56, 8);
            var row1ElementBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_Vp5RIerrpz3LV6GfH7D2DN, 8);
            var row1ValueBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_CKS3ObiZpjvOjFFGlwwueM, 8);
            var row2ElementBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_T9d8DGDYmuWLBdnF2EEWja, 8);
            var row2ValueBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_CG9sJYJtI82PuLMIZm1nGW, 8);
            var row3ElementBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_U3MYUCDdg0rNAuhDtn3Z4g, 8);
            var row3ValueBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_N7IPWayPlZ2NL6H0e3Zjm7, 8);
            var row1PositionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__cp_RW1PPicBI3iLPRKEhHB7tA, 8);
            var row2PositionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__cp_OeZVPIDaMObPXjUolyKZ4P, 8);
            var row3PositionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__cp_TE2ZLzz7pm3PKrfluRTtNz, 8);
            // These are declared outside the try block, so the finally block can commit them and
            // later code can read them.
            Spread<Vector2> row0Positions, row1Positions, row2Positions, row3Positions;
            Spread<IElementum_I> row0Elements, row1Elements, row2Elements, row3Elements;
            Spread<bool> row0Values, row1Values, row2Values, row3Values;
            // The finally block commits the iterator and all twelve builders even if a step throws
            // partway through the columns.
            try
            {
                foreach (int column in columns)
                {
                    __UAv6DNLFOvBNoIynNd81n4 columnSlice;
                    // When the iterator has no slice left for this position, a new slice is
                    // created with four fresh toggles and added. Existing slices are reused as
                    // they are.
                    if (!columnIterator.MoveNext<__UAv6DNLFOvBNoIynNd81n4>(out columnSlice))
                    {
                        columnSlice = new __UAv6DNLFOvBNoIynNd81n4();
                        columnIterator.Add(columnSlice);
                        // Each toggle gets its own sub-context. The four are created only once per
                        // new slice, so toggle state persists across calls.
                        columnSlice.__p_PvYcmSOphL6PSHiMAcYZTH = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "PvFonULnxT7GMExMDgUXZK"));
                        columnSlice.__p_Kulo4v0iRC5N641oAlkKn9 = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Kugd7q9sCM1P699kSosOh4"));
                        columnSlice.__p_HCSwQcby1DVOHpRw1X2i5Y = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "HCQhXckh3OBLYhFu8X4o7O"));
                        columnSlice.__p_FhnjzpIBbd9PLtzv5yZMe5 = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "FhygxwCJzs3KMqjf5zSIb0"));
                        // The step look (sequencerRule): one local style per column, shared by its
                        // four toggles.
                        sequencerRule_C.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "H95haIY17rMIA1PyBI9jMk"), out IComponent_I stepStyle);
                        // This builder has no previous spread to reuse, since it runs once when
                        // the slice is created.
                        var stepComponentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(null, 1);
                        stepComponentBuilder.Add(stepStyle);
                        Spread<IComponent_I> stepComponents = stepComponentBuilder.Commit();
                        columnSlice.__pin_group_Component_In_PvYcmSOphL6PSHiMAcYZTH = stepComponents;
                        columnSlice.__pin_group_Component_In_Kulo4v0iRC5N641oAlkKn9 = stepComponents;
                        columnSlice.__pin_group_Component_In_HCSwQcby1DVOHpRw1X2i5Y = stepComponents;
                        columnSlice.__pin_group_Component_In_FhnjzpIBbd9PLtzv5yZMe5 = stepComponents;
                    }
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(column, out float columnAsFloat);
                    // columnX grows by one fixed spacing per column, so column 0 sits at x = 0.
                    // The same offset is used inside every row group.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(columnAsFloat, __slot_OXPErbJnaAiMBWbkmrdIFX, out float columnX);
                    // The toggle's place in its row group.
                    global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(columnX, 0f, out Vector2 columnPosition);

                    var row0Toggle = columnSlice.__p_PvYcmSOphL6PSHiMAcYZTH;
                    var row1Toggle = columnSlice.__p_Kulo4v0iRC5N641oAlkKn9;
                    var row2Toggle = columnSlice.__p_HCSwQcby1DVOHpRw1X2i5Y;
                    var row3Toggle = columnSlice.__p_FhnjzpIBbd9PLtzv5yZMe5;
                    // Each call handles one row's toggle in this column. The row index selects
                    // both its step in the saved steps and its vertical offset in the sequencer
                    // group.
                    row0Toggle = Step(row0Toggle, columnSlice.__pin_group_Component_In_PvYcmSOphL6PSHiMAcYZTH, __v_EVjWT92HwJZL2QpxdRqYsV, 0, out bool row0Value, out IElementum_I row0Element, out Vector2 row0Position);
                    row1Toggle = Step(row1Toggle, columnSlice.__pin_group_Component_In_Kulo4v0iRC5N641oAlkKn9, __v_HV63fHLuRN8OmudpEmGBSa, 1, out bool row1Value, out IElementum_I row1Element, out Vector2 row1Position);
                    row2Toggle = Step(row2Toggle, columnSlice.__pin_group_Component_In_HCSwQcby1DVOHpRw1X2i5Y, __v_AwiOE6zmUZkPjqecNmWVo5, 2, out bool row2Value, out IElementum_I row2Element, out Vector2 row2Position);
                    row3Toggle = Step(row3Toggle, columnSlice.__pin_group_Component_In_FhnjzpIBbd9PLtzv5yZMe5, __v_RWHVzn97GgUP4I6l0keWWd, 3, out bool row3Value, out IElementum_I row3Element, out Vector2 row3Position);

                    // One step: placed in its row group, showing the saved step (a step is on when its
                    // whole part is 1), read back, and its place in the sequencer group for the
                    // position marker.
                    global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr Step(global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr toggle, Spread<IComponent_I> components, RectangleAnchor anchor, int row, out bool value, out IElementum_I element, out Vector2 sequencerPosition)
                    {
                        // Step is a local function that reads columnPosition, column, savedSteps
                        // and force from the current loop iteration. It works correctly only after
                        // columnPosition has been computed, which holds because the calls come
                        // after that line.
                        toggle = toggle.SetPositionSize(columnPosition, __slot_R1KhN96sR8UM9xLXlOvGYZ, anchor);
                        toggle = toggle.SetExternalComponents(components);
                        // The step index runs row by row. For example, row 2 column 5 reads step 2
                        // * 8 + 5 = 21. A missing step falls back to 0f and shows as off.
                        global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedSteps, 0f, row * 8 + column, out float savedStep);
                        global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedStep, out int savedStepWhole, out float _);
                        // Only a whole part of exactly 1 counts as on: 1.0 and 1.6 are on, while
                        // 0.0 and 2.0 are off.
                        global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(savedStepWhole, 1, out bool savedStepOn);
                        toggle = toggle.SetValue(savedStepOn, force, false);
                        // The value read back is what the toggle holds now. It is the saved step
                        // only on a forced frame; otherwise it is the user's click state.
                        toggle = toggle.GetValue(out value);
                        toggle = toggle.GetOutput(out element);
                        // The row groups sit at (1.25, 0.48 × row) in the sequencer group.
                        global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(row, out float rowAsFloat);
                        global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__slot_CyFnv2HEUdmOhI2mypNAKv, rowAsFloat, out float rowY);
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__slot_H0oULbX5GlvMoTCYXkxnXk, rowY, out Vector2 rowPosition);
                        // The sum places the toggle in the sequencer group's space. For example,
                        // row 1 column 0 lands at (1.25, 0.48). That is the spot the position
                        // marker jumps to for step 8.
                        global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(rowPosition, columnPosition, out sequencerPosition);
                        return toggle;
                    }

                    // In an immutable context the slice is never written to. A copy is made only
                    // when a widget, the column position or an element differs from what the slice
                    // holds.
                    if (context.IsImmutable)
                    {
                        bool unchanged =
                            EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(row0Toggle, columnSlice.__p_PvYcmSOphL6PSHiMAcYZTH)
                            && EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(row1Toggle, columnSlice.__p_Kulo4v0iRC5N641oAlkKn9)
                            && EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(row2Toggle, columnSlice.__p_HCSwQcby1DVOHpRw1X2i5Y)
                            && EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(row3Toggle, columnSlice.__p_FhnjzpIBbd9PLtzv5yZMe5)
                            && columnPosition == columnSlice.__slot_G7FijQXMJNsNErDEEi4mfa
                            && EqualityComparer<IElementum_I>.Default.Equals(row0Element, columnSlice.__slot_Dov81JdCaxaLehiDGZauRJ)
                            && EqualityComparer<IElementum_I>.Default.Equals(row1Element, columnSlice.__slot_Qxe9Ww8JSnYOHc8zyHzH6l)
                            && EqualityComparer<IElementum_I>.Default.Equals(row2Element, columnSlice.__slot_DRGpoyw5h65N6MTXivSRXQ)
                            && EqualityComparer<IElementum_I>.Default.Equals(row3Element, columnSlice.__slot_KIH74nhGS7xQVal9gFdTf3);
                        if (!unchanged)
                        {
                            // The copy constructor carries over every field of the old slice, and
                            // the initializer then replaces the nine values that can change here.
                            columnSlice = new __UAv6DNLFOvBNoIynNd81n4(columnSlice)
                            {
                                __p_PvYcmSOphL6PSHiMAcYZTH = row0Toggle,
                                __p_Kulo4v0iRC5N641oAlkKn9 = row1Toggle,
                                __p_HCSwQcby1DVOHpRw1X2i5Y = row2Toggle,
                                __p_FhnjzpIBbd9PLtzv5yZMe5 = row3Toggle,
                                __slot_G7FijQXMJNsNErDEEi4mfa = columnPosition,
                                __slot_Dov81JdCaxaLehiDGZauRJ = row0Element,
                                __slot_Qxe9Ww8JSnYOHc8zyHzH6l = row1Element,
                                __slot_DRGpoyw5h65N6MTXivSRXQ = row2Element,
                                __slot_KIH74nhGS7xQVal9gFdTf3 = row3Element
                            };
                        }
                    }
                    else
                    {
                        // In a mutable context the slice is updated in place, which also keeps the
                        // iterator's stored instance current.
                        columnSlice.__p_PvYcmSOphL6PSHiMAcYZTH = row0Toggle;
                        columnSlice.__p_Kulo4v0iRC5N641oAlkKn9 = row1Toggle;
                        columnSlice.__p_HCSwQcby1DVOHpRw1X2i5Y = row2Toggle;
                        columnSlice.__p_FhnjzpIBbd9PLtzv5yZMe5 = row3Toggle;
                        columnSlice.__slot_G7FijQXMJNsNErDEEi4mfa = columnPosition;
                        columnSlice.__slot_Dov81JdCaxaLehiDGZauRJ = row0Element;
                        columnSlice.__slot_Qxe9Ww8JSnYOHc8zyHzH6l = row1Element;
                        columnSlice.__slot_DRGpoyw5h65N6MTXivSRXQ = row2Element;
                        columnSlice.__slot_KIH74nhGS7xQVal9gFdTf3 = row3Element;
                    }
                    // The slice is handed back, whether it is the same instance or a copy, so the
                    // next call's MoveNext returns it for this column.
                    columnIterator.Update(columnSlice);
                    // The builders are filled in column order. That makes each row's spreads index
                    // by column, which the concatenations below rely on.
                    row0PositionBuilder.Add(row0Position);
                    row0ElementBuilder.Add(row0Element);
                    row0ValueBuilder.Add(row0Value);
                    row1ElementBuilder.Add(row1Element);
                    row1ValueBuilder.Add(row1Value);
                    row2ElementBuilder.Add(row2Element);
                    row2ValueBuilder.Add(row2Value);
                    row3ElementBuilder.Add(row3Element);
                    row3ValueBuilder.Add(row3Value);
                    row1PositionBuilder.Add(row1Position);
                    row2PositionBuilder.Add(row2Position);
                    row3PositionBuilder.Add(row3Position);
                }
            }
            finally
            {
                // The committed lifetime manager replaces the one read at the top. StoreState
                // saves it for the next call.
                columnLifetime = columnIterator.Commit();
                row0Positions = row0PositionBuilder.Commit();
                row0Elements = row0ElementBuilder.Commit();
                row0Values = row0ValueBuilder.Commit();
                row1Elements = row1ElementBuilder.Commit();
                row1Values = row1ValueBuilder.Commit();
                row2Elements = row2ElementBuilder.Commit();
                row2Values = row2ValueBuilder.Commit();
                row3Elements = row3ElementBuilder.Commit();
                row3Values = row3ValueBuilder.Commit();
                row1Positions = row1PositionBuilder.Commit();
                row2Positions = row2PositionBuilder.Commit();
                row3Positions = row3PositionBuilder.Commit();
            }

            var row0Group = __p_OM0t6EFNtdmOboBhDhA4eH;
            // Each row group gets the eight toggles of its row as children. The groups are built
            // every call, even for rows the chosen length hides.
            row0Group = row0Group.SetInput(row0Elements);
            row0Group = row0Group.SetHelper(false, __v_Boa8nRSexwNL0NmZCEwLdn, true);
            row0Group = row0Group.GetElementum(out IElementum_I row0GroupElement);
            var row1Group = __p_AMvE1TDRWimLr39U5on3xL;
            row1Group = row1Group.SetInput(row1Elements);
            // Row 1's group is the only one aligned within its bounds as well as given helper
            // settings.
            row1Group = row1Group.SetAlignmentWithinBounds(__slot_NPD7jzzPqMdNJ46OqEF6em, __v_Qp6MHVTotCALOK9Z3vB4Or);
            row1Group = row1Group.SetHelper(false, __v_MtX3qK516HAO3ilTpnoniX, true);
            row1Group = row1Group.GetElementum(out IElementum_I row1GroupElement);
            var row2Group = __p_BCNtD40MsSVPslfSBoaKCz;
            row2Group = row2Group.SetInput(row2Elements);
            row2Group = row2Group.SetHelper(false, __v_F8JzArRkxSVMgcqLomNpGg, true);
            row2Group = row2Group.GetElementum(out IElementum_I row2GroupElement);
            var row3Group = __p_On79HNLOCWKOg3OxT3YgJm;
            row3Group = row3Group.SetInput(row3Elements);
            row3Group = row3Group.SetHelper(false, __v_Myr2FAurfQdNrxHLAWdwqY, true);
            row3Group = row3Group.GetElementum(out IElementum_I row3GroupElement);

            // The running position: a rectangle at the place of the step at paternposition.
            var positionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IEnumerable<Vector2>>(__pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ, 4);
            positionsBuilder.Add(row0Positions);
            positionsBuilder.Add(row1Positions);
            positionsBuilder.Add(row2Positions);
            positionsBuilder.Add(row3Positions);
            Spread<IEnumerable<Vector2>> positionGroups = positionsBuilder.Commit();
            // Concat joins the rows into one spread of step positions. For example, index 10 is
            // row 1, column 2.
            global::_VL_Collections_.Collections.Spread._Operations_.Concat(positionGroups, out Spread<Vector2> stepPositions);
            // paternposition_In selects the running step's position directly. When there is
            // nothing to read, the fallback field supplies the position.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(stepPositions, __v_B6GHFHz8ExrNHp8WbBkxXz, paternposition_In, out Vector2 markerPosition);
            // Only the marker's vertical position is kept. It is stored in Y, so a change of row
            // alone shows up in the state.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(markerPosition, out float _, out float markerY);
            var marker = __p_Sq3NjkAxYC6M8Ptl9FoJ2J;
            // The marker uses the same size value as the step toggles, so it covers exactly one
            // step.
            marker = marker.SetPositionSize(markerPosition, __slot_R1KhN96sR8UM9xLXlOvGYZ, __v_DfCoh12XenRL2KaG6oXEa9);
            marker = marker.GetWidget(out IElementum_I markerElement);

            // The 32 steps, row after row.
            var stepValueGroupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IEnumerable<bool>>(__pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB, 4);
            stepValueGroupsBuilder.Add(row0Values);
            stepValueGroupsBuilder.Add(row1Values);
            stepValueGroupsBuilder.Add(row2Values);
            stepValueGroupsBuilder.Add(row3Values);
            Spread<IEnumerable<bool>> stepValueGroups = stepValueGroupsBuilder.Commit();
            // stepValues is in step order. It becomes both the first 32 values of the sequencer
            // row and the live sequence data stored at the end.
            global::_VL_Collections_.Collections.Spread._Operations_.Concat(stepValueGroups, out Spread<bool> stepValues);

            // The capacity of 33 covers 32 steps plus the trailing length value that SplitLast
            // strips off on the next load.
            var sequencerRowBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_HF5TrREhoNxQDACw2g4x7Z, 33);
            Spread<float> sequencerRow;
            try
            {
                foreach (bool stepValue in stepValues)
                {
                    // true becomes 1 and false becomes 0, which the saved-step read treats as on
                    // and off on the next forced load.
                    global::_CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(stepValue, out float stepAsFloat);
                    sequencerRowBuilder.Add(stepAsFloat);
                }
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(sequencerLength, out float sequencerLengthAsFloat);
                // The length goes last, after all steps. SplitLast at the top of a later call
                // depends on this position.
                sequencerRowBuilder.Add(sequencerLengthAsFloat);
            }
            finally
            {
                sequencerRow = sequencerRowBuilder.Commit();
            }

            // Clock : INT / Clock : MIDI. The caption follows the toggle one frame late; the toggle's
            // state goes to every "ActivateMidiClock" receiver.
            var clockDelay = __p_CFJuLBotSBQPtcqAtHqUMb;
            // The delay returns the toggle state stored at the end of the previous call, so the
            // caption is chosen from last frame's state.
            clockDelay = clockDelay.GetValue(out bool lastClockIsMidi);
            var clockCaptionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB, 2);
            clockCaptionBuilder.Add(__slot_F66BmtJhnwnQHI2r8XRc2l);
            clockCaptionBuilder.Add(__slot_KN8aauzkxLINR6r2riNQu8);
            Spread<string> clockCaptions = clockCaptionBuilder.Commit();
            // Convert.ToInt32 maps false to 0 and true to 1, so the first caption stands for the
            // internal clock and the second for MIDI.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(clockCaptions, "", Convert.ToInt32(lastClockIsMidi), out string clockCaption);
            var clockToggle = __p_LF1UnQKax1YLfU0AcqsLSa;
            clockToggle = clockToggle.SetDisplayText(clockCaption);
            // The caption has already been set from the delayed state before the new state is
            // read. That order is why the text trails a click by one frame.
            clockToggle = clockToggle.GetValue(out bool clockIsMidi);
            clockToggle = clockToggle.GetOutput(out IElementum_I clockToggleElement);
            var clockSend = __p_Fo2KzIq5xH1NQPffU46Ek9;
            clockSend = clockSend.Update(clockIsMidi, __slot_QugIg5GH1i2NZu0gS4JrVw, out bool _);
            // Storing the fresh state after the send sets up the next frame's caption.
            clockDelay = clockDelay.SetValue(clockIsMidi);

            // The sequencer group: the length selector, the position marker (behind the steps, it
            // frames the running one), the row groups of the selected length (the others are left
            // out, their steps are kept) and the clock toggle.
            IElementum_I noElement = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var sequencerElementBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO, 7);
            sequencerElementBuilder.Add(lengthRadioElement);
            sequencerElementBuilder.Add(markerElement);
            sequencerElementBuilder.Add(row0GroupElement);
            // The length index decides how many row groups show. Index 0 shows only row 0, index 1
            // adds row 1, and index 3 shows all four. Hidden steps still go out in the sequencer
            // row.
            sequencerElementBuilder.Add(sequencerLength >= 1 ? row1GroupElement : noElement);
            sequencerElementBuilder.Add(sequencerLength >= 2 ? row2GroupElement : noElement);
            sequencerElementBuilder.Add(sequencerLength >= 3 ? row3GroupElement : noElement);
            sequencerElementBuilder.Add(clockToggleElement);
            Spread<IElementum_I> sequencerElements = sequencerElementBuilder.Commit();
            var sequencerGroup = __p_SpGJbTmdZjYM7j2apv3gzs;
            // The marker is added before the row groups, which is what puts it behind the steps.
            sequencerGroup = sequencerGroup.SetInput(sequencerElements);

            // The title bar's children are placed in window coordinates: aligning them as a block
            // to the group's top left corner puts them back there.
            var titleGroup = __p_VjChebssOY5NiLxy5lS1cD;
            titleGroup = titleGroup.SetAlignmentWithinBounds(true, __v_VDelHKa4GytQZbYXwD53Yu);

            // ---- ADSR MANAGER (row 2) ----
            // One slice per stage: a vertical slider in the stage's colour and its label on top.
            var adsrLifetime = __loop_NVEuK694vRhMIaBek4F6Pi ?? new ImmutableLifetimeManager(default(Spread<object>));
            var adsrIterator = adsrLifetime.GetIterator(context);
            var adsrSliderBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_JW9Y4kHlhACOOAuYl2hT3W, 5);
            var adsrValueBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_PuybVTtixekONkfmCCoeBD, 5);
            var adsrLabelBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_KGQpYhyq3uVQdgt15iDV32, 5);
            Spread<IElementum_I> adsrSliders;
            Spread<float> adsrValues;
            Spread<IElementum_I> adsrLabels;
            // Stage names, colours and minimums come from three separate spreads that are walked
            // in step with each other.
            var stageNameEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(__slot_IQiLw6IBC3yQUhxS7c0nPy).GetEnumerator();
            var stageColorEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Color4>(__slot_QIlxfIKZx7eMELW8I0O3Oa).GetEnumerator();
            var stageMinimumEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(__slot_AJwXpCnUfSYLAZeOjkzyow).GetEnumerator();
            try
            {
                int stage = 0;
                // The loop stops at the end of the shortest of the three spreads. The stage
                // counter then gives each stage's index into row 2 and its horizontal slot.
                while (stageNameEnumerator.MoveNext() && stageColorEnumerator.MoveNext() && stageMinimumEnumerator.MoveNext())
                {
                    string stageName = stageNameEnumerator.Current;
                    Color4 stageColor = stageColorEnumerator.Current;
                    float stageMinimum = stageMinimumEnumerator.Current;
                    __OBTtVtwBD6aM8pDJ5HcqGJ stageSlice;
                    if (!adsrIterator.MoveNext<__OBTtVtwBD6aM8pDJ5HcqGJ>(out stageSlice))
                    {
                        stageSlice = new __OBTtVtwBD6aM8pDJ5HcqGJ();
                        adsrIterator.Add(stageSlice);
                        stageSlice.__p_PcJsyNa2kkuL6ciUIvGveM = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "PcEfmQd1mlqR6rlCRnCvlT"));
                        stageSlice.__p_Tpe3RbwYNi9MEequrDpJPX = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Tpj6TarNFc5KLeckkChEVO"));
                        // The stage's colour, at rest and hovered, in the same rule the knobs use.
                        RotaryRule_C.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "KxEAoQuIR0UBtnhDejdhbc"), stageColor, stageColor, out IComponent_I stageRule);
                        var stageComponentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(null, 1);
                        stageComponentBuilder.Add(stageRule);
                        stageSlice.__pin_group_Component_In_PcJsyNa2kkuL6ciUIvGveM = stageComponentBuilder.Commit();
                        stageSlice.__slot_KxVMhPzQV9YNwszAosbnvs = stageColor;
                    }
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(stage, out float stageAsFloat);
                    // stageX advances one fixed spacing per stage, and the label below uses the
                    // same position so it sits on its slider.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(stageAsFloat, __slot_TlyHxCXIwcPOVZQBdRRVDZ, out float stageX);
                    global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(stageX, 0f, out Vector2 stagePosition);

                    var stageSlider = stageSlice.__p_PcJsyNa2kkuL6ciUIvGveM;
                    stageSlider = stageSlider.SetPositionSize(stagePosition, __slot_DqjzUibmXZgNTT922McUYk, __v_OeDiDK9Fl78LmGs72fUtgL);
                    stageSlider = stageSlider.SetOrientation(__slot_Ol4FupWQpccNiEnrWwg2JS);
                    // Each stage has its own lower limit from the minimums spread, while all
                    // stages share one upper limit.
                    stageSlider = stageSlider.SetMin(stageMinimum);
                    stageSlider = stageSlider.SetMax(__slot_EN6pjey9v9UNfCJscTKfue);
                    stageSlider = stageSlider.SetExternalComponents(stageSlice.__pin_group_Component_In_PcJsyNa2kkuL6ciUIvGveM);
                    // The stage index reads row 2 directly. Stage 0 takes the first value, and a
                    // missing value falls back to 0f.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedAdsrRow, 0f, stage, out float savedStageValue);
                    stageSlider = stageSlider.SetValue(savedStageValue, force, false);
                    // stageValue is either the forced saved value or the user's setting. It
                    // becomes the stage's entry in the outgoing row 2.
                    stageSlider = stageSlider.GetValue(out float stageValue);
                    stageSlider = stageSlider.GetWidget(out IElementum_I stageSliderElement);

                    var stageLabel = stageSlice.__p_Tpe3RbwYNi9MEequrDpJPX;
                    stageLabel = stageLabel.SetPositionSize(stagePosition, __slot_S3WcsgPQ91LMVt3IbO6R6u);
                    stageLabel = stageLabel.SetText(stageName);
                    stageLabel = stageLabel.GetWidget(out _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C stageLabelElement);

                    // In an immutable context the stage slice is copied only when the slider, the
                    // label or either element differs.
                    if (context.IsImmutable)
                    {
                        bool unchanged =
                            EqualityComparer<global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(stageSlider, stageSlice.__p_PcJsyNa2kkuL6ciUIvGveM)
                            && EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(stageLabel, stageSlice.__p_Tpe3RbwYNi9MEequrDpJPX)
                            && EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(stageLabelElement, stageSlice.__slot_BBxeNeWpKrkPutdCXPZG3w)
                            && EqualityComparer<IElementum_I>.Default.Equals(stageSliderElement, stageSlice.__slot_UjRvKyY7Rv3LoffVBO5xdF);
                        if (!unchanged)
                        {
                            stageSlice = new __OBTtVtwBD6aM8pDJ5HcqGJ(stageSlice)
                            {
                                __p_PcJsyNa2kkuL6ciUIvGveM = stageSlider,
                                __p_Tpe3RbwYNi9MEequrDpJPX = stageLabel,
                                __slot_BBxeNeWpKrkPutdCXPZG3w = stageLabelElement,
                                __slot_UjRvKyY7Rv3LoffVBO5xdF = stageSliderElement
                            };
                        }
                    }
                    else
                    {
                        stageSlice.__p_PcJsyNa2kkuL6ciUIvGveM = stageSlider;
                        stageSlice.__p_Tpe3RbwYNi9MEequrDpJPX = stageLabel;
                        stageSlice.__slot_BBxeNeWpKrkPutdCXPZG3w = stageLabelElement;
                        stageSlice.__slot_UjRvKyY7Rv3LoffVBO5xdF = stageSliderElement;
                    }
                    // Returning the slice to the iterator keeps the same slider and label for this
                    // stage on the next call.
                    adsrIterator.Update(stageSlice);
                    adsrSliderBuilder.Add(stageSliderElement);
                    adsrValueBuilder.Add(stageValue);
                    adsrLabelBuilder.Add(stageLabelElement);
                    stage++;
                }
            }
            finally
            {
                adsrLifetime = adsrIterator.Commit();
                adsrSliders = adsrSliderBuilder.Commit();
                // adsrValues is committed in stage order. It serves as row 2 of the output and
                // also as the stored live envelope data.
                adsrValues = adsrValueBuilder.Commit();
                adsrLabels = adsrLabelBuilder.Commit();
            }
            var adsrSliderGroup = __p_CxoVQFWgKoyMFdxRmhr1qo;
            adsrSliderGroup = adsrSliderGroup.SetInput(adsrSliders);
            adsrSliderGroup = adsrSliderGroup.SetHelper(false, __v_QdUMShUjzczO1QWs9Miz0L, true);
            var adsrLabelGroup = __p_Uw61fgDAZGGNGtyezkDcZS;
            adsrLabelGroup = adsrLabelGroup.SetInput(adsrLabels);
            adsrLabelGroup = adsrLabelGroup.SetHelper(false, __v_UeXGwhG9R0OL9S6sWalIPH, true);

            // The curves: one dropdown per stage number (1 to 3), for curve 0 to 2.
            Spread<int> curveStages = __slot_RtjQudH5JTDOuHjNOZ8RJu;
            var curveLifetime = __loop_TpLuw9E5jDrOISFv7rFRZL ?? new ImmutableLifetimeManager(default(Spread<object>));
            var curveIterator = curveLifetime.GetIterator(context);
            var curveElementBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_ESh4Fk5vfcwNNvEnZCOLSs, 3);
            var curveBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<TweenerTransition>(__cp_UaqEytnRGN6QaT8h1hHYg8, 3);
            Spread<IElementum_I> curveElements;
            Spread<TweenerTransition> curves;
            try
            {
                foreach (int curveStage in curveStages)
                {
                    __CzSLj0itSCSQXIKv0HUbJn curveSlice;
                    if (!curveIterator.MoveNext<__CzSLj0itSCSQXIKv0HUbJn>(out curveSlice))
                    {
                        curveSlice = new __CzSLj0itSCSQXIKv0HUbJn();
                        curveIterator.Add(curveSlice);
                        curveSlice.__p_ItfTi1nTsq5PooClgpWqZ0 = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<TweenerTransition>.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "ItzPj0cTkq4UprPielIaD1"));
                        curveSlice.__p_VKySy7SCMQEL0Njj4ofMms = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "VKaAd1NFOGEX6Pzc9bdTrd"));
                    }
                    // The shift makes stage numbers 1 to 3 address curves 0 to 2. For example,
                    // stage 1 reads savedSlopes[0] and sits at x = 0.
                    int curveIndex = curveStage - 1;
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(curveIndex, out float curveIndexAsFloat);
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(curveIndexAsFloat, __slot_N5VJwtKIsy7NgUZxmoWe2g, out float curveX);
                    // All dropdowns share one row; only x changes with the curve index.
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(__slot_Hr2scic5ktYL8AGCnl8JXs, out float curveY);
                    global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(curveX, curveY, out Vector2 curvePosition);

                    var curveScroll = curveSlice.__p_VKySy7SCMQEL0Njj4ofMms;
                    curveScroll = curveScroll.SetReverse(__slot_FGExZkFg3xENcJF4RBBD8k);
                    // Unlike the step components, this spread is rebuilt on every call. It is
                    // seeded with the slice's previous spread and holds the scroll component as
                    // its one entry.
                    var curveComponentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(curveSlice.__pin_group_Component_In_ItfTi1nTsq5PooClgpWqZ0, 1);
                    curveComponentBuilder.Add(curveScroll);
                    Spread<IComponent_I> curveComponents = curveComponentBuilder.Commit();

                    // A cue with too few curves falls back to the default TweenerTransition for
                    // the missing index.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(savedSlopes, default(TweenerTransition), curveIndex, out TweenerTransition savedCurve);
                    var curveDropdown = curveSlice.__p_ItfTi1nTsq5PooClgpWqZ0;
                    curveDropdown = curveDropdown.SetPositionSize(curvePosition, __slot_MKwgGJmeFJ7LzVwQV4Grz1, __v_TGT0UO368WlP5fFJFtBd13);
                    curveDropdown = curveDropdown.SetEntriesHeight(__slot_Bo9g5MRysWKQF7ON629JSn);
                    curveDropdown = curveDropdown.SetExternalComponents(curveComponents);
                    // The saved curve reaches the dropdown only on a forced frame. Otherwise the
                    // user's last pick stays and is read back below.
                    curveDropdown = curveDropdown.SetValue(savedCurve, force, false);
                    curveDropdown = curveDropdown.GetValue(out TweenerTransition curve);
                    curveDropdown = curveDropdown.GetWidget(out IElementum_I curveElement);

                    if (context.IsImmutable)
                    {
                        bool unchanged =
                            EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<TweenerTransition>>.Default.Equals(curveDropdown, curveSlice.__p_ItfTi1nTsq5PooClgpWqZ0)
                            && EqualityComparer<global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(curveScroll, curveSlice.__p_VKySy7SCMQEL0Njj4ofMms)
                            && EqualityComparer<Spread<IComponent_I>>.Default.Equals(curveComponents, curveSlice.__pin_group_Component_In_ItfTi1nTsq5PooClgpWqZ0)
                            && EqualityComparer<IElementum_I>.Default.Equals(curveElement, curveSlice.__slot_VRTJxFe8QUIQbBcKtzyIO9)
                            && curve == curveSlice.__slot_CLSIkTTtp2uMVl8k7QZVoC;
                        if (!unchanged)
                        {
                            curveSlice = new __CzSLj0itSCSQXIKv0HUbJn(curveSlice)
                            {
                                __p_ItfTi1nTsq5PooClgpWqZ0 = curveDropdown,
                                __p_VKySy7SCMQEL0Njj4ofMms = curveScroll,
                                __pin_group_Component_In_ItfTi1nTsq5PooClgpWqZ0 = curveComponents,
                                __slot_VRTJxFe8QUIQbBcKtzyIO9 = curveElement,
                                __slot_CLSIkTTtp2uMVl8k7QZVoC = curve
                            };
                        }
                    }
                    else
                    {
                        curveSlice.__p_ItfTi1nTsq5PooClgpWqZ0 = curveDropdown;
                        curveSlice.__p_VKySy7SCMQEL0Njj4ofMms = curveScroll;
                        curveSlice.__pin_group_Component_In_ItfTi1nTsq5PooClgpWqZ0 = curveComponents;
                        curveSlice.__slot_VRTJxFe8QUIQbBcKtzyIO9 = curveElement;
                        curveSlice.__slot_CLSIkTTtp2uMVl8k7QZVoC = curve;
                    }
                    curveIterator.Update(curveSlice);
                    curveElementBuilder.Add(curveElement);
                    // curves is built in the same order as curveStages, so its index matches the
                    // index the saved curves were read with.
                    curveBuilder.Add(curve);
                }
            }
            finally
            {
                curveLifetime = curveIterator.Commit();
                curveElements = curveElementBuilder.Commit();
                curves = curveBuilder.Commit();
            }
            var curveGroup = __p_MpOpCCqK47TMoojOfQX9cl;
            curveGroup = curveGroup.SetInput(curveElements);
            curveGroup = curveGroup.SetHelper(false, __v_CTiVOmajwb8L6ckN1VYWUR, true);

            // The processed envelope of the cue, shown beside the ADSR sliders.
            var adsrProcessedSlider = __p_JVAVP6wqk57LysSdpqWfDo;
            // The processed envelope value from the input is passed on every call. Its force
            // argument is false.
            adsrProcessedSlider = adsrProcessedSlider.SetValue(Adsrprocessed_In, false, false);

            var rootGroup = __p_LsYJenEpwrFOM89uOkokdg;
            rootGroup = rootGroup.SetPositionSize(__v_Rhffwo70mVCPYM2o9caTfg, __v_TCHlK9VWCypOoVDCY2mgVk, __v_Ec7Bj3kvJ5wLoP18Jx2Qwb);
            rootGroup = rootGroup.SetHelper(false, __v_FViBJaMKYMMPNNig63n9Ew, true);
            // The root group's element is the panel's output. It is taken after every child group
            // has been updated in this call.
            rootGroup = rootGroup.GetElementum(out IElementum_I output);

            // The edited rows 0 to 2 and the curves.
            var rowsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(__pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY, 3);
            rowsBuilder.Add(audioRow);
            rowsBuilder.Add(sequencerRow);
            rowsBuilder.Add(adsrValues);
            Spread<Spread<float>> rows = rowsBuilder.Commit();
            // The outgoing tuple has two items. The cue's first item, the mode that was split off
            // and discarded at the top, is not part of it.
            global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Create(rows, curves, out Tuple<Spread<Spread<float>>, Spread<TweenerTransition>> parameters);

            Output_Out = output;
            Parameters_Out = parameters;

            // Same wraps EqualityComparer<T>.Default, so each field is compared by the default
            // equality of its own type.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // StoreState copies every piece of this call's state into target. It runs last, after
            // all values are computed, whether target is this instance or a fresh copy.
            void StoreState(audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6 target)
            {
                target.__loop_OhufYyTYvYKN9xGOMMtoxw = columnLifetime;
                target.__cp_Jq8VqAvoWVoLTe37YlyH9F = row0Positions;
                target.__cp_JvdfRQwAEOUM5rvJ2KYcHe = row0Elements;
                target.__cp_GHxcNIoRp3dNxrRbK7fA56 = row0Values;
                target.__cp_Vp5RIerrpz3LV6GfH7D2DN = row1Elements;
                target.__cp_CKS3ObiZpjvOjFFGlwwueM = row1Values;
                target.__cp_T9d8DGDYmuWLBdnF2EEWja = row2Elements;
                target.__cp_CG9sJYJtI82PuLMIZm1nGW = row2Values;
                target.__cp_U3MYUCDdg0rNAuhDtn3Z4g = row3Elements;
                target.__cp_N7IPWayPlZ2NL6H0e3Zjm7 = row3Values;
                target.__cp_RW1PPicBI3iLPRKEhHB7tA = row1Positions;
                target.__cp_OeZVPIDaMObPXjUolyKZ4P = row2Positions;
                target.__cp_TE2ZLzz7pm3PKrfluRTtNz = row3Positions;
                target.__pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ = positionGroups;
                target.__pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB = clockCaptions;
                target.__pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO = sequencerElements;
                target.__loop_NVEuK694vRhMIaBek4F6Pi = adsrLifetime;
                target.__cp_JW9Y4kHlhACOOAuYl2hT3W = adsrSliders;
                target.__cp_PuybVTtixekONkfmCCoeBD = adsrValues;
                target.__cp_KGQpYhyq3uVQdgt15iDV32 = adsrLabels;
                target.__cp_HF5TrREhoNxQDACw2g4x7Z = sequencerRow;
                target.__loop_TpLuw9E5jDrOISFv7rFRZL = curveLifetime;
                target.__cp_ESh4Fk5vfcwNNvEnZCOLSs = curveElements;
                target.__cp_UaqEytnRGN6QaT8h1hHYg8 = curves;
                target.__pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt = audioRow;
                target.__pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY = rows;
                target.__pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB = stepValueGroups;
                target.__slot_Th9fLNEfrThLUCpb2GdLr4 = transitionPhase;
                // Inputs with no other use here, such as lfoclock_In, the style rules and the
                // gradient colours, are kept in fields so other members can read them.
                target.ClockPosition = lfoclock_In;
                target.FreqLiveData = frequencyBin;
                target.FreqSizeLiveData = sizeBins;
                target.GainLiveData = gain;
                target.TresholdLiveData = threshold;
                target.ProcessModeData = processMode;
                target.SeqLiveData = stepValues;
                target.FreqLiveDataFloat = frequencyBinAsFloat;
                target.FreqSizeLiveDataFloat = sizeBinsAsFloat;
                target.SeqLenght = sequencerLength;
                target.ADSRLiveData = adsrValues;
                target.Curves = curves;
                target.Y = markerY;
                target.LocalStyleRules = LocalStyleRules_In;
                target.GradientColors = GradientColors_In;
                target.ButStyle_Rule = ButStyle_Rule_In;
                target.txtStylerule = txtStylerule_In;
                // The flag that forced this frame is kept, so other members can tell whether the
                // cue was just loaded.
                target.InternalOnOpen = force;
                target.Open = Open_In;
                target.LiveTransitionTime = transitionTime;
                // The cue's spreads become the next call's baseline for detecting a change in rows
                // or curves.
                target.SavedAudioParams = savedRows;
                target.SavedSlopes = savedSlopes;
                target.paternposition = paternposition_In;
                target.Adsrprocessed = Adsrprocessed_In;
                target.__p_VxUrbkHUnQ3MYNzM3mKXTC = transitionSlider;
                target.__p_KRAH6d2YZL5M04bke8XWnH = transitionLfo;
                target.__p_OhsYSCZGLOeN435Cv1zaKJ = transitionPhaseSlider;
                // The size delay is stored holding this call's rounded size, which the next
                // frame's frequency maximum reads.
                target.__p_QF4FDstkgaOMnySGtKGzEI = sizeDelay;
                target.__p_QdzVtUJiFWfQX2BENqgmpl = frequencyRotary;
                target.__p_RcxKUhUUTWlNNMTE4IPP0h = sizeRotary;
                target.__p_EkEbBi1uUnrNjANjZ1jZp3 = gainRotary;
                target.__p_JVzTidusahDMoLXfkuWCgS = thresholdRotary;
                target.__p_EFtumQVSj72MoyiseQqKF9 = rotaryGroup;
                target.__p_SqPPQQhfYNtLqOO23WRFab = processModeRadio;
                target.__p_VjChebssOY5NiLxy5lS1cD = titleGroup;
                target.__p_CzZo5ebarJKPpVGO2gmLts = columnRange;
                target.__p_OM0t6EFNtdmOboBhDhA4eH = row0Group;
                target.__p_AMvE1TDRWimLr39U5on3xL = row1Group;
                target.__p_BCNtD40MsSVPslfSBoaKCz = row2Group;
                target.__p_On79HNLOCWKOg3OxT3YgJm = row3Group;
                target.__p_FoYDgDr2onSL8MKFXMRGub = lengthRadio;
                target.__p_Sq3NjkAxYC6M8Ptl9FoJ2J = marker;
                // The clock delay is stored holding this call's toggle state, which sets the next
                // frame's caption.
                target.__p_CFJuLBotSBQPtcqAtHqUMb = clockDelay;
                target.__p_LF1UnQKax1YLfU0AcqsLSa = clockToggle;
                target.__p_SpGJbTmdZjYM7j2apv3gzs = sequencerGroup;
                target.__p_CxoVQFWgKoyMFdxRmhr1qo = adsrSliderGroup;
                target.__p_Uw61fgDAZGGNGtyezkDcZS = adsrLabelGroup;
                target.__p_JVAVP6wqk57LysSdpqWfDo = adsrProcessedSlider;
                target.__p_MpOpCCqK47TMoojOfQX9cl = curveGroup;
                target.__p_LsYJenEpwrFOM89uOkokdg = rootGroup;
                target.__p_LgvF7OlD6frNB8bXR5Xa0S = openEdge;
                target.__p_IdxZ2W2eaVWLsh7UfFrN6K = onOpen;
                target.__p_Fo2KzIq5xH1NQPffU46Ek9 = clockSend;
            }

            // result starts as this instance. It is replaced only when the immutable branch finds
            // a difference.
            var result = this;
            // In an immutable context this instance is never changed: a copy is made only when some
            // state differs, otherwise the same instance is returned.
            if (context.IsImmutable)
            {
                // Every value StoreState writes is compared with the field it would overwrite. A
                // single difference is enough to require a copy.
                bool unchanged = Same(columnLifetime, __loop_OhufYyTYvYKN9xGOMMtoxw)
                    && Same(row0Positions, __cp_Jq8VqAvoWVoLTe37YlyH9F)
                    && Same(row0Elements, __cp_JvdfRQwAEOUM5rvJ2KYcHe)
                    && Same(row0Values, __cp_GHxcNIoRp3dNxrRbK7fA56)
                    && Same(row1Elements, __cp_Vp5RIerrpz3LV6GfH7D2DN)
                    && Same(row1Values, __cp_CKS3ObiZpjvOjFFGlwwueM)
                    && Same(row2Elements, __cp_T9d8DGDYmuWLBdnF2EEWja)
                    && Same(row2Values, __cp_CG9sJYJtI82PuLMIZm1nGW)
                    && Same(row3Elements, __cp_U3MYUCDdg0rNAuhDtn3Z4g)
                    && Same(row3Values, __cp_N7IPWayPlZ2NL6H0e3Zjm7)
                    && Same(row1Positions, __cp_RW1PPicBI3iLPRKEhHB7tA)
                    && Same(row2Positions, __cp_OeZVPIDaMObPXjUolyKZ4P)
                    && Same(row3Positions, __cp_TE2ZLzz7pm3PKrfluRTtNz)
                    && Same(positionGroups, __pin_group_Input_In_HaII78MfeDOMRXOoJnRqIQ)
                    && Same(clockCaptions, __pin_group_Input_In_KRynXoFfC4bMGduKyHLbTB)
                    && Same(sequencerElements, __pin_group_Input_In_EynoEy7aDTHLhQDa50vVUO)
                    && Same(adsrLifetime, __loop_NVEuK694vRhMIaBek4F6Pi)
                    && Same(adsrSliders, __cp_JW9Y4kHlhACOOAuYl2hT3W)
                    && Same(adsrValues, __cp_PuybVTtixekONkfmCCoeBD)
                    && Same(adsrLabels, __cp_KGQpYhyq3uVQdgt15iDV32)
                    && Same(sequencerRow, __cp_HF5TrREhoNxQDACw2g4x7Z)
                    && Same(curveLifetime, __loop_TpLuw9E5jDrOISFv7rFRZL)
                    && Same(curveElements, __cp_ESh4Fk5vfcwNNvEnZCOLSs)
                    && Same(curves, __cp_UaqEytnRGN6QaT8h1hHYg8)
                    && Same(audioRow, __pin_group_Input_In_GIMtDZNBW6DPIhdh8yhmDt)
                    && Same(rows, __pin_group_Input_In_UCLR7VLa85MMkMuGkpEiDY)
                    && Same(stepValueGroups, __pin_group_Input_In_BZUqV8AlphVMjE3JSv1aBB)
                    && Same(transitionPhase, __slot_Th9fLNEfrThLUCpb2GdLr4)
                    && Same(lfoclock_In, ClockPosition)
                    && Same(frequencyBin, FreqLiveData)
                    && Same(sizeBins, FreqSizeLiveData)
                    && Same(gain, GainLiveData)
                    && Same(threshold, TresholdLiveData)
                    && Same(processMode, ProcessModeData)
                    && Same(stepValues, SeqLiveData)
                    && Same(frequencyBinAsFloat, FreqLiveDataFloat)
                    && Same(sizeBinsAsFloat, FreqSizeLiveDataFloat)
                    && Same(sequencerLength, SeqLenght)
                    && Same(adsrValues, ADSRLiveData)
                    && Same(curves, Curves)
                    && Same(markerY, Y)
                    && Same(LocalStyleRules_In, LocalStyleRules)
                    && Same(GradientColors_In, GradientColors)
                    && Same(ButStyle_Rule_In, ButStyle_Rule)
                    && Same(txtStylerule_In, txtStylerule)
                    && Same(force, InternalOnOpen)
                    && Same(Open_In, Open)
                    && Same(transitionTime, LiveTransitionTime)
                    && Same(savedRows, SavedAudioParams)
                    && Same(savedSlopes, SavedSlopes)
                    && Same(paternposition_In, paternposition)
                    && Same(Adsrprocessed_In, Adsrprocessed)
                    && Same(transitionSlider, __p_VxUrbkHUnQ3MYNzM3mKXTC)
                    && Same(transitionLfo, __p_KRAH6d2YZL5M04bke8XWnH)
                    && Same(transitionPhaseSlider, __p_OhsYSCZGLOeN435Cv1zaKJ)
                    && Same(sizeDelay, __p_QF4FDstkgaOMnySGtKGzEI)
                    && Same(frequencyRotary, __p_QdzVtUJiFWfQX2BENqgmpl)
                    && Same(sizeRotary, __p_RcxKUhUUTWlNNMTE4IPP0h)
                    && Same(gainRotary, __p_EkEbBi1uUnrNjANjZ1jZp3)
                    && Same(thresholdRotary, __p_JVzTidusahDMoLXfkuWCgS)
                    && Same(rotaryGroup, __p_EFtumQVSj72MoyiseQqKF9)
                    && Same(processModeRadio, __p_SqPPQQhfYNtLqOO23WRFab)
                    && Same(titleGroup, __p_VjChebssOY5NiLxy5lS1cD)
                    && Same(columnRange, __p_CzZo5ebarJKPpVGO2gmLts)
                    && Same(row0Group, __p_OM0t6EFNtdmOboBhDhA4eH)
                    && Same(row1Group, __p_AMvE1TDRWimLr39U5on3xL)
                    && Same(row2Group, __p_BCNtD40MsSVPslfSBoaKCz)
                    && Same(row3Group, __p_On79HNLOCWKOg3OxT3YgJm)
                    && Same(lengthRadio, __p_FoYDgDr2onSL8MKFXMRGub)
                    && Same(marker, __p_Sq3NjkAxYC6M8Ptl9FoJ2J)
                    && Same(clockDelay, __p_CFJuLBotSBQPtcqAtHqUMb)
                    && Same(clockToggle, __p_LF1UnQKax1YLfU0AcqsLSa)
                    && Same(sequencerGroup, __p_SpGJbTmdZjYM7j2apv3gzs)
                    && Same(adsrSliderGroup, __p_CxoVQFWgKoyMFdxRmhr1qo)
                    && Same(adsrLabelGroup, __p_Uw61fgDAZGGNGtyezkDcZS)
                    && Same(adsrProcessedSlider, __p_JVAVP6wqk57LysSdpqWfDo)
                    && Same(curveGroup, __p_MpOpCCqK47TMoojOfQX9cl)
                    && Same(rootGroup, __p_LsYJenEpwrFOM89uOkokdg)
                    && Same(openEdge, __p_LgvF7OlD6frNB8bXR5Xa0S)
                    && Same(onOpen, __p_IdxZ2W2eaVWLsh7UfFrN6K)
                    && Same(clockSend, __p_Fo2KzIq5xH1NQPffU46Ek9);
                if (!unchanged)
                {
                    // The copy constructor takes over the current fields, then StoreState
                    // overwrites them with this call's values. This instance stays as it was.
                    result = new audioControlsUI_Vq7Wji6UyUsMBp0fYnrEl6(this);
                    StoreState(result);
                }
            }
            else
            {
                // In a mutable context the state is written into this instance, and that same
                // instance is returned.
                StoreState(this);
            }
            return result;
        }
    }
}
