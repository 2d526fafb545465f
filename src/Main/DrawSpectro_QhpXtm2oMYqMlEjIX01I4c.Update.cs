/*
 * Turns an FFT spectrum into a spectrum display and a trigger signal on each call of Update. The
 * spectrum is cut to a filter band, or in meter mode replaced by a single meter value. It is then
 * scaled by a gain and reduced to a maximum or average level, which is compared with a threshold;
 * either the rising edge of that test or a sequencer/LFO step becomes BangOut. The same data drive
 * Skia bar layers with held peak markers and a selection overlay, plus Elementa widgets for the
 * filter band, its two Hz labels and the threshold line. Several fields hold values from the
 * previous call, so the mode switch, the overlay and the LFO path lag one call. Results are
 * written back to this instance, or in an immutable context into a copy that Update returns.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
    public sealed partial class DrawSpectro_QhpXtm2oMYqMlEjIX01I4c : global::VL.Core.PatchedObject<DrawSpectro_QhpXtm2oMYqMlEjIX01I4c>, IDisposable
    {
        /// <summary>
        /// Runs one frame of the display. The three out parameters and the returned instance are
        /// its only results, and the caller must keep using the returned object, because in an
        /// immutable context the new state exists only in a copy. Frame delays, the edge detector
        /// and the peak holds step forward once per call that reaches them, so calling Update twice
        /// in one frame advances them twice.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "STjdUocU5oQOpS2FyhyGjR", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public DrawSpectro_QhpXtm2oMYqMlEjIX01I4c Update(
            Spread<Color4> GradientColors_In,
            Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In,
            int ProcessType_In,
            Spread<float> Sequencerdata_In,
            int paternposition_In,
            bool lfoclock_In,
            Spread<float> FFTInput_In,
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1024", false)] int Count_In,
            Vector2 clientbounds_In,
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.42", false)] float SpectroHeight_In,
            int FilterFreq_In,
            int FilterSize_In,
            float Threshold_In,
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Processswitch_In,
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Gain_In,
            Spread<float> Frequencies_In,
            float selectedMultiMeter_In,
            object txtStylerule_In,
            Spread<float> SelectedFFT_In,
            out bool BangOut_Out,
            out Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out,
            out global::VL.Skia.ILayer SkiaOut_Out)
        {
            // The context decides further down whether state is copied (immutable) or overwritten
            // in place. It also supplies the sub contexts for every child node that is created on
            // first use.
            global::VL.Core.NodeContext context = base.__GetContext__();
            // Multiswitch is reassigned near the end to whether ProcessType_In equals 3. Because
            // it is read here, before that write, every mode switch below uses the previous call's
            // mode, so entering or leaving meter mode takes effect one call late.
            bool multiswitchForSource = Multiswitch;
            // spectrumWidth, origin, the label Y positions, the label size, the colours, the
            // paint, the shader and the extra element come from __slot_ fields that Update never
            // assigns. Within this method they act as fixed layout and style values.
            float spectrumWidth = __slot_K1QoiBT1NEuMkP0T1NdGJk;
            float upperLabelY = __slot_IPZ2Tfovq0kNNnNr6g0Be3;
            bool multiswitchForLabels = Multiswitch;
            Vector2 origin = __slot_RKnZlX64ZhpOX51U9nuxoF;
            bool multiswitchForRange = Multiswitch;
            bool multiswitchForFilter = Multiswitch;
            Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> externalComponents = __slot_HbW3N3YRQqEOQncBQKMeK0;
            bool multiswitchForSelection = Multiswitch;
            // FFTInput, SelectedFFT and selectedMultiMeter still hold what the previous call
            // stored, because they are overwritten only at the end. The selection overlay and the
            // meter-mode source therefore work on data one call old.
            Spread<float> lastFFTInput = FFTInput;
            Spread<float> lastSelectedFFT = SelectedFFT;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R selectionPaint = __slot_AlrKe3I83JCNPvhVICEZQu;
            Color4 barColor = __slot_DtAM7cOpHBdO0nKRRAsHZY;
            global::SkiaSharp.SKShader barShader = __slot_Cix4q3a681LMz88H4WgGCn;
            Color4 peakColor = __slot_O3R3BsciUdJNGGookEFlSm;
            float lowerLabelY = __slot_LTTP0u05tq3NK5fJUIZIl0;
            Vector2 labelSize = __slot_SOvYqmTxR4PNzAO47x6tay;
            Spread<float> lastMultiMeter = selectedMultiMeter;
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I extraElement = __slot_M50oHVcW0Z1O70VtzJD6Hq;

            // Convert.ToInt32 turns the previous mode flag into 0 or 1. Index 0 selects the
            // filtered FFT band, and index 1 selects the one-element spread holding the previous
            // meter value.
            int sourceIndex = Convert.ToInt32(multiswitchForSource);
            Spread<float> filteredFFT;
            // GetSpread takes FilterSize_In values starting at index FilterFreq_In. Example:
            // FilterFreq_In 100 and FilterSize_In 64 give bins 100 to 163, and those 64 values
            // later stretch over the whole spectrum width as bars.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSpread<float>(FFTInput_In, FilterFreq_In, FilterSize_In, out filteredFFT);
            var sourceBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(__pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4, 2);
            sourceBuilder.Add(filteredFFT);
            sourceBuilder.Add(lastMultiMeter);
            Spread<Spread<float>> sources = sourceBuilder.Commit();
            Spread<float> source;
            global::_CoreLibBasics_.Control._Operations_.Switch<Spread<float>, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(sourceIndex, sources, out source);

            // Multiplies every source value by Gain_In into gainedSource. The loop count comes
            // from source.Count, so an empty source yields an empty gainedSource and the modulo
            // never runs on zero. The finally block commits the builder even if a step throws.
            var gainedBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_CjbFELeg1vOOdkq196YN9R, 16);
            Spread<float> gainedSource;
            try
            {
                int sourceLength = source.Count;
                for (int total = global::VL.AppServices.CompilationHelper.GetMaxCount(sourceLength), i = 0; i < total; i++)
                {
                    float gainedValue;
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(source[i % sourceLength], Gain_In, out gainedValue);
                    gainedBuilder.Add(gainedValue);
                }
            }
            finally
            {
                gainedSource = gainedBuilder.Commit();
            }

            float maxLevel;
            // The maximum and the average of the gained band are both computed on every call.
            // Processswitch_In then picks one: 0 selects the maximum and 1, the default, selects
            // the average. Example: gained values 0.2, 0.6 and 1.0 give a maximum of 1.0 and an
            // average of 0.6.
            global::_VL_Collections_.Collections.Sequence._Operations_.Max<Spread<float>, float, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(gainedSource, out maxLevel);
            float averageLevel;
            global::_VL_Collections_.Collections.Sequence._Operations_.Average<Spread<float>, float, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(gainedSource, out averageLevel);
            var levelBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9, 2);
            levelBuilder.Add(maxLevel);
            levelBuilder.Add(averageLevel);
            Spread<float> levels = levelBuilder.Commit();
            float level;
            global::_CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Processswitch_In, levels, out level);
            float threshold;
            // Threshold_In is mapped linearly, without clamping, from 0..1 onto about 0.1..10. An
            // input of 0 gives about 0.1, 0.5 gives about 5.05, and 1 gives 10. The level must be
            // strictly greater than this value for aboveThreshold to be true.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Threshold_In, 0f, 1f, 0.09999999f, 10f, out threshold);
            bool aboveThreshold;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(level, threshold, out aboveThreshold);
            var thresholdEdge = __p_NhifqxvzijLNzd80Ncbu2b;
            // The edge detector remembers the previous aboveThreshold. thresholdUp is therefore
            // true only on the call where the level first goes above the threshold, not on later
            // calls while it stays above.
            thresholdEdge = thresholdEdge.Update(aboveThreshold, out bool thresholdUp, out bool thresholdDown);

            float sequencerValue;
            // Reads the sequencer value at paternposition_In; 0 is passed as the value to give
            // when there is no slice to read.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(Sequencerdata_In, 0f, paternposition_In, out sequencerValue);
            // Frac splits the value into a whole part and a fraction, and the whole part selects
            // between the value itself and the LFO value. Example: 1.0 gives step 1 and so the LFO
            // value, while 0.75 gives step 0 and the value 0.75 itself, which can never equal 1.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(sequencerValue, out int sequencerStep, out float sequencerFraction);
            var lfoDelay = __p_IbBs8rIpKmYLpyjdixGy1K;
            // lfoDelay returns the lfoclock_In stored by the previous call. It is refilled only
            // further down, after this read, so the LFO path always reacts one call late. The bool
            // is converted so that true becomes 1f and false becomes 0f.
            lfoDelay = lfoDelay.GetValue(out bool lastLfoClock);
            float lfoValue = Convert.ToSingle(lastLfoClock);
            var triggerBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_PREhPK7us7KNFwrwpsGh17, 2);
            triggerBuilder.Add(sequencerValue);
            triggerBuilder.Add(lfoValue);
            Spread<float> triggerValues = triggerBuilder.Commit();
            float triggerValue;
            global::_CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(sequencerStep, triggerValues, out triggerValue);
            bool triggerIsOne;
            // Exact float equality with 1 raises the sequencer trigger. With step 1 this happens
            // whenever the last LFO clock was true.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(triggerValue, 1f, out triggerIsOne);
            var bangBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr, 2);
            bangBuilder.Add(thresholdUp);
            bangBuilder.Add(triggerIsOne);
            Spread<bool> bangs = bangBuilder.Commit();
            bool bang;
            // ProcessType_In chooses which trigger reaches BangOut_Out: index 0 uses the threshold
            // rising edge, and index 1 uses the sequencer/LFO test.
            global::_CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(ProcessType_In, bangs, out bang);

            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(origin, out float originX, out float originY);
            var binSpread = __p_VQWizHo4lpjPQFsLzBrJDi;
            // Spreads Count_In positions across spectrumWidth, starting at the origin's X. These
            // positions place the filter edges, both labels and the selection bars, but not the
            // level bars, which use their own spread further down.
            binSpread = binSpread.Update(originX, spectrumWidth, __v_TfNCH12O92tQOnj6Vz4kDb, 0f, Count_In, out Spread<float> binPositions);
            float lowerEdgeX;
            // The X of the lower filter edge is the bin position at index FilterFreq_In; 0 is the
            // value given when there is no slice.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(binPositions, 0f, FilterFreq_In, out lowerEdgeX);
            float countAsFloat = Count_In;
            float binWidth;
            // binWidth is the width of one of the Count_In bins. Example: spectrumWidth 2 and
            // Count_In 1024 give about 0.00195, and FilterSize_In 64 then makes the filter band
            // about 0.125 wide. If Count_In is 0, this float division gives infinity.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(spectrumWidth, countAsFloat, out binWidth);
            float filterSizeAsFloat = FilterSize_In;
            float filterWidth;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(binWidth, filterSizeAsFloat, out filterWidth);
            int upperFrequencyIndex;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(FilterFreq_In, FilterSize_In, out upperFrequencyIndex);
            float upperFrequency;
            // The labels read Frequencies_In at the same bin indices as the band. The upper label
            // uses FilterFreq_In + FilterSize_In, which is the index just after the last bin taken
            // by GetSpread.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(Frequencies_In, 0f, upperFrequencyIndex, out upperFrequency);
            float lowerFrequency;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(Frequencies_In, 0f, FilterFreq_In, out lowerFrequency);
            // Only the whole part of the frequency is kept, so 440.7 becomes the text "440 Hz".
            // The fraction is discarded.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(lowerFrequency, out int lowerHz, out float lowerHzFraction);
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(lowerHz, out string lowerHzText);
            global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(lowerHzText, " Hz", out string lowerLabelText);

            // The label position is chosen like the source. In normal mode it sits at the lower
            // edge X and the fixed lower label Y. In meter mode index 1 picks (-99, 0), which
            // moves the label rather than dropping it, so Output_Out keeps the same number of
            // entries.
            int lowerLabelIndex = Convert.ToInt32(multiswitchForLabels);
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(lowerEdgeX, lowerLabelY, out Vector2 lowerLabelPosition);
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(-99f, 0f, out Vector2 hiddenPosition);
            var lowerPositionBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB, 2);
            lowerPositionBuilder.Add(lowerLabelPosition);
            lowerPositionBuilder.Add(hiddenPosition);
            Spread<Vector2> lowerPositions = lowerPositionBuilder.Commit();
            Vector2 lowerPosition;
            global::_CoreLibBasics_.Control._Operations_.Switch<Vector2, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(lowerLabelIndex, lowerPositions, out lowerPosition);
            var lowerLabel = __p_NCuk6MnLzBhMuCz5btEBWk;
            // The text widget is updated every call with the chosen position, the shared label
            // size and the text. GetWidget then returns the element that goes into Output_Out.
            lowerLabel = lowerLabel.SetPositionSize(lowerPosition, labelSize, __v_Rnk4DY57iiGMLNcXP5GFXt);
            lowerLabel = lowerLabel.SetTextAttributes(lowerLabelText, false);
            lowerLabel = lowerLabel.GetWidget(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I lowerLabelWidget);

            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(upperFrequency, out int upperHz, out float upperHzFraction);
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(upperHz, out string upperHzText);
            global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(upperHzText, " Hz", out string upperLabelText);
            int upperLabelIndex = Convert.ToInt32(multiswitchForLabels);
            int upperEdgeIndex;
            // Recomputes the same index as upperFrequencyIndex, so the upper label's X and its
            // frequency text refer to the same bin position at the far edge of the band.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(FilterFreq_In, FilterSize_In, out upperEdgeIndex);
            float upperEdgeX;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(binPositions, 0f, upperEdgeIndex, out upperEdgeX);
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(upperEdgeX, upperLabelY, out Vector2 upperLabelPosition);
            var upperPositionBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA, 2);
            upperPositionBuilder.Add(upperLabelPosition);
            upperPositionBuilder.Add(hiddenPosition);
            Spread<Vector2> upperPositions = upperPositionBuilder.Commit();
            Vector2 upperPosition;
            // Hidden in meter mode at (-99, 0), like the lower label.
            global::_CoreLibBasics_.Control._Operations_.Switch<Vector2, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(upperLabelIndex, upperPositions, out upperPosition);
            var upperLabel = __p_AjSnAXSrVCIL3RdsuCNSzT;
            upperLabel = upperLabel.SetPositionSize(upperPosition, labelSize, __v_SVaxw02tWtVNQAmGVz0jvw);
            upperLabel = upperLabel.SetTextAttributes(upperLabelText, false);
            upperLabel = upperLabel.GetWidget(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I upperLabelWidget);

            // The filter rectangle's anchor takes the lower edge X and the origin's Y.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(lowerEdgeX, originY, out Vector2 filterPosition);
            int sourceCount;
            // The bars are laid out from source, not from Count_In, so the band's FilterSize_In
            // values are stretched over the full spectrumWidth. Example: 64 values over width 2
            // give bars 0.03125 wide, and in meter mode the single meter value gets one bar
            // spanning the whole width.
            global::_VL_Collections_.Collections.Spread._Operations_.Count<float>(source, out sourceCount);
            var barSpread = __p_NWrIHqewHJcPmp2dXpeGA6;
            barSpread = barSpread.Update(originX, spectrumWidth, __v_Bal9AoAnjGFPVa8SEPge38, 0f, sourceCount, out Spread<float> barPositions);
            float sourceCountAsFloat = sourceCount;
            float barWidth;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(spectrumWidth, sourceCountAsFloat, out barWidth);

            // The bar input range is 10 normally and 1 in meter mode. A meter value therefore
            // fills the bar height at a tenth of the level a spectrum value needs.
            int rangeIndex = Convert.ToInt32(multiswitchForRange);
            var rangeBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi, 2);
            rangeBuilder.Add(10f);
            rangeBuilder.Add(1f);
            Spread<float> ranges = rangeBuilder.Commit();
            float inputRange;
            global::_CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(rangeIndex, ranges, out inputRange);

            var barFill = __p_Dw5zLqYYeIaQR7k29fTXiU;
            // Bars are filled with barColor and barShader, while peak markers use peakColor with
            // no shader. Both paints are built before the cache, so they are current whenever the
            // bar loop runs.
            barFill = barFill.Update(__v_PzA5qGGqlmzLcK4PZf7mDv, barColor, barShader, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R barPaint);
            var peakFill = __p_BAWucADtj1ZO8Zbvrj0EMT;
            global::SkiaSharp.SKShader noShader = null;
            peakFill = peakFill.Update(__v_BpSF8SS7fBCQSNE8y9Z55g, peakColor, noShader, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R peakPaint);
            var resetBang = __p_SNxxbsIWxguMfwbNF917H2;
            // resetPressed comes from the reset Bang widget. As holdIndex 1, it makes every held
            // peak fall to 0 on this call. It is also stored in a slot at the end.
            resetBang = resetBang.GetValue(out bool resetPressed);
            bool reset = resetPressed;
            int holdIndex = Convert.ToInt32(reset);

            // Bars and their peak markers are rebuilt only when the source or the input range changes.
            var barCache = __cache_Nq7unXrsN9WQSkHxhufsdV;
            // The cache starts with two default layers, so peakGroupLayer and barGroupLayer are
            // usable even before the first rebuild.
            if (barCache is null)
            {
                barCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Spread<float>, float), (global::VL.Skia.ILayer, global::VL.Skia.ILayer)>(
                    (global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault(), global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()));
            }
            (Spread<float>, float) barInputs = (source, inputRange);
            (global::VL.Skia.ILayer, global::VL.Skia.ILayer) barOutputs = barCache.Outputs;
            // When the cache reports unchanged inputs, the whole body is skipped and the previous
            // layers are reused. The peak holds and their frame delays therefore advance only on
            // calls where source or inputRange differs.
            if (barCache.InputsChanged(barInputs))
            {
                // The state stored in the cache is restored for this context. On first use it is
                // created with empty layer spreads and two Skia groups, one for peak markers and
                // one for bars.
                var barState = global::VL.AppServices.CompilationHelper.Restore<__RrNP8Rc1WONOqBIppWizrS>(barCache.State, context);
                if (barState == null)
                {
                    barState = new __RrNP8Rc1WONOqBIppWizrS()
                    {
                        __cp_RJHW3nzHtTlPIbvCSyu7uP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>(),
                        __cp_CLuFcTRlKRAL5x87ZKD9gj = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>()
                    };
                    barState.__p_Thg5S06WVjELV2IQWLatFB = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Tha5M57ZQlISK4AOSTvjQE"));
                    barState.__p_MDinOVse2NcK9Wxpf7GWX3 = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "MDcrAIde2FdV6Qxwc7KAA8"));
                }
                // The loop walks source and barPositions in step and stops at the shorter of the
                // two; both have sourceCount entries. The lifetime manager keeps one state slice
                // per index across calls, so each bar keeps its own peak history by position in
                // the band.
                var levelEnumerator = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(source).GetEnumerator();
                var positionEnumerator = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(barPositions).GetEnumerator();
                var barLifetime = barState.__loop_G7IP79BjVWFPvF7kmdGzse ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
                var barIterator = barLifetime.GetIterator(context);
                var peakLayerBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(barState.__cp_RJHW3nzHtTlPIbvCSyu7uP, 16);
                var barLayerBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(barState.__cp_CLuFcTRlKRAL5x87ZKD9gj, 16);
                Spread<global::VL.Skia.ILayer> peakLayers;
                Spread<global::VL.Skia.ILayer> barLayers;
                try
                {
                    while (levelEnumerator.MoveNext() && positionEnumerator.MoveNext())
                    {
                        float levelValue = levelEnumerator.Current;
                        float barX = positionEnumerator.Current;
                        __R2ePy505UwCM4Xlgh0Utzt barSlice;
                        // A bar index seen for the first time gets a new slice. The slice holds a
                        // bar rectangle, a peak rectangle, a sample-and-hold and a frame delay,
                        // and the last two start at 0, so a new bar's peak starts at 0.
                        if (!barIterator.MoveNext<__R2ePy505UwCM4Xlgh0Utzt>(out barSlice))
                        {
                            barSlice = new __R2ePy505UwCM4Xlgh0Utzt() { __pin_group_Input_In_VWeSucNDEjBLfcphXbpeEb = null };
                            barIterator.Add(barSlice);
                            barSlice.__p_T4sHSE8ULzcLh1pVuAT7zk = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "T4tHCH2POzkLp6dIcZH2bf"));
                            barSlice.__p_Aia2oJl0VmvL4sB6s87GHG = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "Aih3qSs0NiqV6aG9v19NGU"));
                            barSlice.__p_BNp2hLwwzprLsPbAaPhnzd = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<float>.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "BNx0vMfteheUkRfFbPkvxu"), 0f);
                            barSlice.__p_KQkwKrCGyzcMmsr9OWpeXx = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "KQjiHfASpnaMotg4UWrzCn"), 0f);
                        }
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(barX, originY, out Vector2 barPosition);
                        // The raw source value is multiplied by Gain_In here, because gainedSource
                        // feeds only the level. The result is then mapped with clamping from
                        // 0..inputRange onto 0..SpectroHeight_In. Example: 2.5 with gain 1, range
                        // 10 and height 0.42 gives 0.105. Any value at or above 10 gives 0.42, and
                        // negative values give 0.
                        global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(levelValue, Gain_In, out float gainedLevel);
                        global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<float, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(gainedLevel, 0f, inputRange, 0f, SpectroHeight_In, out float barHeight);
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(barWidth, barHeight, out Vector2 barSize);
                        var barRectangle = barSlice.__p_T4sHSE8ULzcLh1pVuAT7zk;
                        barRectangle = barRectangle.Update(barPosition, barSize, __v_OZGr9MwW6wxOAcnUn8PKOX, barPaint, true, out global::VL.Skia.ILayer barLayer);

                        // Peak hold: lastPeak is the peak this bar stored on its previous pass.
                        // The sample-and-hold takes a new value when the bar rises above that peak
                        // or on reset, and reset replaces the sampled value with 0. Example:
                        // heights 0.1, 0.3, 0.2 give peaks 0.1, 0.3, 0.3. A reset then gives 0,
                        // and a following 0.2 gives 0.2.
                        var peakDelay = barSlice.__p_KQkwKrCGyzcMmsr9OWpeXx;
                        peakDelay = peakDelay.GetValue(out float lastPeak);
                        global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(barHeight, lastPeak, out bool risesAbovePeak);
                        var holdBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(barSlice.__pin_group_Input_In_VWeSucNDEjBLfcphXbpeEb, 2);
                        holdBuilder.Add(barHeight);
                        holdBuilder.Add(0f);
                        Spread<float> holdValues = holdBuilder.Commit();
                        float heldValue;
                        global::_CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(holdIndex, holdValues, out heldValue);
                        global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(risesAbovePeak, reset, out bool updatePeak);
                        var peakHold = barSlice.__p_BNp2hLwwzprLsPbAaPhnzd;
                        peakHold = peakHold.SetValue(heldValue, updatePeak);
                        peakHold = peakHold.GetValue(out float peak);
                        // Storing the current peak in the delay gives the next pass its comparison
                        // value.
                        peakDelay = peakDelay.SetValue(peak);
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, peak, out Vector2 peakOffset);
                        // The marker sits at the bar's base moved by the peak along Y, at originY
                        // - peak. It is barWidth wide and 0.01 tall.
                        global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(barPosition, peakOffset, out Vector2 peakPosition);
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(barWidth, 0.01f, out Vector2 peakSize);
                        var peakRectangle = barSlice.__p_Aia2oJl0VmvL4sB6s87GHG;
                        peakRectangle = peakRectangle.Update(peakPosition, peakSize, __v_FGicBOaLyPbLw3Q7tjMIni, peakPaint, true, out global::VL.Skia.ILayer peakLayer);

                        // In an immutable context the slice is not mutated. A copy carrying the
                        // new child states is made only if at least one of them differs, so an
                        // unchanged slice keeps its identity. In a mutable context the fields are
                        // overwritten in place.
                        if (base.__GetContext__().IsImmutable)
                        {
                            bool unchanged =
                                EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(barRectangle, barSlice.__p_T4sHSE8ULzcLh1pVuAT7zk)
                                && EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(peakDelay, barSlice.__p_KQkwKrCGyzcMmsr9OWpeXx)
                                && EqualityComparer<Spread<float>>.Default.Equals(holdValues, barSlice.__pin_group_Input_In_VWeSucNDEjBLfcphXbpeEb)
                                && EqualityComparer<global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<float>>.Default.Equals(peakHold, barSlice.__p_BNp2hLwwzprLsPbAaPhnzd)
                                && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(peakRectangle, barSlice.__p_Aia2oJl0VmvL4sB6s87GHG);
                            if (!unchanged)
                            {
                                barSlice = new __R2ePy505UwCM4Xlgh0Utzt(barSlice)
                                {
                                    __p_T4sHSE8ULzcLh1pVuAT7zk = barRectangle,
                                    __p_KQkwKrCGyzcMmsr9OWpeXx = peakDelay,
                                    __pin_group_Input_In_VWeSucNDEjBLfcphXbpeEb = holdValues,
                                    __p_BNp2hLwwzprLsPbAaPhnzd = peakHold,
                                    __p_Aia2oJl0VmvL4sB6s87GHG = peakRectangle
                                };
                            }
                        }
                        else
                        {
                            barSlice.__p_T4sHSE8ULzcLh1pVuAT7zk = barRectangle;
                            barSlice.__p_KQkwKrCGyzcMmsr9OWpeXx = peakDelay;
                            barSlice.__pin_group_Input_In_VWeSucNDEjBLfcphXbpeEb = holdValues;
                            barSlice.__p_BNp2hLwwzprLsPbAaPhnzd = peakHold;
                            barSlice.__p_Aia2oJl0VmvL4sB6s87GHG = peakRectangle;
                        }
                        // Both layers are added in bar order, so peakLayers and barLayers line up
                        // by index.
                        barIterator.Update(barSlice);
                        peakLayerBuilder.Add(peakLayer);
                        barLayerBuilder.Add(barLayer);
                    }
                }
                finally
                {
                    // The finally block commits the lifetime manager and both builders even if a
                    // bar step throws, so everything added up to that point is kept.
                    barLifetime = barIterator.Commit();
                    peakLayers = peakLayerBuilder.Commit();
                    barLayers = barLayerBuilder.Commit();
                }
                var peakGroup = barState.__p_MDinOVse2NcK9Wxpf7GWX3;
                // Each group combines its spread into one layer, and these two layers become the
                // cache outputs.
                peakGroup = peakGroup.Update(peakLayers, false, true, out global::VL.Skia.ILayer peakGroupOut);
                var barGroup = barState.__p_Thg5S06WVjELV2IQWLatFB;
                barGroup = barGroup.Update(barLayers, false, true, out global::VL.Skia.ILayer barGroupOut);
                // Uses the same copy-or-overwrite rule as the per-bar slices, applied to the loop
                // state and the two groups.
                if (base.__GetContext__().IsImmutable)
                {
                    bool unchanged =
                        EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(barLifetime, barState.__loop_G7IP79BjVWFPvF7kmdGzse)
                        && EqualityComparer<Spread<global::VL.Skia.ILayer>>.Default.Equals(peakLayers, barState.__cp_RJHW3nzHtTlPIbvCSyu7uP)
                        && EqualityComparer<Spread<global::VL.Skia.ILayer>>.Default.Equals(barLayers, barState.__cp_CLuFcTRlKRAL5x87ZKD9gj)
                        && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>.Default.Equals(peakGroup, barState.__p_MDinOVse2NcK9Wxpf7GWX3)
                        && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>.Default.Equals(barGroup, barState.__p_Thg5S06WVjELV2IQWLatFB);
                    if (!unchanged)
                    {
                        barState = new __RrNP8Rc1WONOqBIppWizrS(barState)
                        {
                            __loop_G7IP79BjVWFPvF7kmdGzse = barLifetime,
                            __cp_RJHW3nzHtTlPIbvCSyu7uP = peakLayers,
                            __cp_CLuFcTRlKRAL5x87ZKD9gj = barLayers,
                            __p_MDinOVse2NcK9Wxpf7GWX3 = peakGroup,
                            __p_Thg5S06WVjELV2IQWLatFB = barGroup
                        };
                    }
                }
                else
                {
                    barState.__loop_G7IP79BjVWFPvF7kmdGzse = barLifetime;
                    barState.__cp_RJHW3nzHtTlPIbvCSyu7uP = peakLayers;
                    barState.__cp_CLuFcTRlKRAL5x87ZKD9gj = barLayers;
                    barState.__p_MDinOVse2NcK9Wxpf7GWX3 = peakGroup;
                    barState.__p_Thg5S06WVjELV2IQWLatFB = barGroup;
                }
                barOutputs = (peakGroupOut, barGroupOut);
                // The new state and outputs are stored together with these inputs, which the next
                // call compares against.
                barCache = barCache.Update(barInputs, context.IsImmutable, false, barState, barOutputs);
            }
            else
            {
                // Without a rebuild, barOutputs keeps the outputs read from the cache above.
                barCache.Update(barInputs, context.IsImmutable, false);
            }
            // Item1 is the peak group and Item2 the bar group, in the order barOutputs was built.
            global::VL.Skia.ILayer peakGroupLayer = barOutputs.Item1;
            global::VL.Skia.ILayer barGroupLayer = barOutputs.Item2;

            // The filter rectangle is filterWidth by SpectroHeight_In, anchored at the lower edge.
            // In meter mode it moves to (-99, 0), like the labels.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(filterWidth, SpectroHeight_In, out Vector2 filterSize);
            int filterIndex = Convert.ToInt32(multiswitchForFilter);
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(-99f, 0f, out Vector2 hiddenFilterPosition);
            var filterPositionBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV, 2);
            filterPositionBuilder.Add(filterPosition);
            filterPositionBuilder.Add(hiddenFilterPosition);
            Spread<Vector2> filterPositions = filterPositionBuilder.Commit();
            Vector2 filterRectPosition;
            global::_CoreLibBasics_.Control._Operations_.Switch<Vector2, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(filterIndex, filterPositions, out filterRectPosition);

            // The filter band rectangle is rebuilt only when its position or size changes.
            var filterCache = __cache_PKd1tSGasKaNdkPaIdkaFK;
            if (filterCache is null)
            {
                filterCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Vector2, Vector2), ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    ValueTuple.Create(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            }
            (Vector2, Vector2) filterInputs = (filterRectPosition, filterSize);
            ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> filterOutputs = filterCache.Outputs;
            // Only a change in the rectangle's position or size rebuilds it. The widget then
            // receives the new geometry and externalComponents and returns the element used in
            // Output_Out.
            if (filterCache.InputsChanged(filterInputs))
            {
                var filterState = global::VL.AppServices.CompilationHelper.Restore<__PkZARdsDRHEQd56ordC0vl>(filterCache.State, context);
                if (filterState == null)
                {
                    filterState = new __PkZARdsDRHEQd56ordC0vl();
                    filterState.__p_NY6Noas6lKSOS4is960rhJ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "NY3Lwbr9zXFFZ3ti905prS"));
                }
                var filterRectangle = filterState.__p_NY6Noas6lKSOS4is960rhJ;
                filterRectangle = filterRectangle.SetPositionSize(filterRectPosition, filterSize, __v_MYQrDwEvxzoQANzZJdmXkV);
                filterRectangle = filterRectangle.SetExternalComponents(externalComponents);
                filterRectangle = filterRectangle.Update(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I filterRectangleElement);
                // Uses the same copy-or-overwrite rule as the bar slices.
                if (base.__GetContext__().IsImmutable)
                {
                    if (!EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx>.Default.Equals(filterRectangle, filterState.__p_NY6Noas6lKSOS4is960rhJ))
                    {
                        filterState = new __PkZARdsDRHEQd56ordC0vl(filterState)
                        {
                            __p_NY6Noas6lKSOS4is960rhJ = filterRectangle
                        };
                    }
                }
                else
                {
                    filterState.__p_NY6Noas6lKSOS4is960rhJ = filterRectangle;
                }
                filterOutputs = ValueTuple.Create(filterRectangleElement);
                filterCache = filterCache.Update(filterInputs, context.IsImmutable, false, filterState, filterOutputs);
            }
            else
            {
                filterCache.Update(filterInputs, context.IsImmutable, false);
            }
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I filterElement = filterOutputs.Item1;

            float spectroTop;
            // The threshold line maps Threshold_In from 0..1 onto originY..originY -
            // SpectroHeight_In. Example: originY 0.5 and height 0.42 give a top of 0.08, so
            // Threshold_In 0.5 places the line at 0.29. This uses the raw 0..1 value, not the
            // 0.1..10 value compared with the level.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(originY, SpectroHeight_In, out spectroTop);
            float thresholdY;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Threshold_In, 0f, 1f, originY, spectroTop, out thresholdY);
            // The line starts at X 0, not at the origin's X. It spans spectrumWidth and is 0.07
            // tall.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, thresholdY, out Vector2 thresholdPosition);
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(spectrumWidth, 0.07f, out Vector2 thresholdSize);
            var thresholdRectangle = __p_Nu14kizUU0ILy3P6XRqhQm;
            thresholdRectangle = thresholdRectangle.SetPositionSize(thresholdPosition, thresholdSize, __v_BiobiRilMZzLu5wbfoU4pz);
            var thresholdStyle = __p_MwoQtqwNwk6LNXyhTTwsx2;
            // The local style's component is wrapped in a one-element spread and set as the
            // threshold rectangle's external components before its element is taken.
            thresholdStyle = thresholdStyle.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I thresholdComponent);
            var componentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq, 1);
            componentBuilder.Add(thresholdComponent);
            Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> thresholdComponents = componentBuilder.Commit();
            Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> thresholdComponentList;
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(thresholdComponents, out thresholdComponentList);
            thresholdRectangle = thresholdRectangle.SetExternalComponents(thresholdComponentList);
            thresholdRectangle = thresholdRectangle.Update(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I thresholdElement);

            // The overlay data follow the previous mode: index 0 takes the previous call's
            // FFTInput_In, and index 1 takes the previous SelectedFFT_In.
            int selectionIndex = Convert.ToInt32(multiswitchForSelection);
            var selectionBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(__pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc, 2);
            selectionBuilder.Add(lastFFTInput);
            selectionBuilder.Add(lastSelectedFFT);
            Spread<Spread<float>> selections = selectionBuilder.Commit();
            Spread<float> selectedSpectrum;
            global::_CoreLibBasics_.Control._Operations_.Switch<Spread<float>, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(selectionIndex, selections, out selectedSpectrum);

            // The selected spectrum overlay is rebuilt only when the selected values change.
            var selectionCache = __cache_VHx7bM7Zqg4NNVdjrmAEx5;
            if (selectionCache is null)
            {
                selectionCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<Spread<float>>, ValueTuple<global::VL.Skia.ILayer>>(
                    ValueTuple.Create(global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()));
            }
            ValueTuple<Spread<float>> selectionInputs = ValueTuple.Create(selectedSpectrum);
            ValueTuple<global::VL.Skia.ILayer> selectionOutputs = selectionCache.Outputs;
            if (selectionCache.InputsChanged(selectionInputs))
            {
                var selectionState = global::VL.AppServices.CompilationHelper.Restore<__S3ZkUujQPpyOXChpoUHDRU>(selectionCache.State, context);
                if (selectionState == null)
                {
                    selectionState = new __S3ZkUujQPpyOXChpoUHDRU()
                    {
                        __cp_UJBib8HPNgaM4w8vHuZ55j = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>()
                    };
                    selectionState.__p_UQApjS9FECVLqaxv9vxWCa = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "UQIbmC9EEPPFitjj1pcANn"));
                }
                // Each selected value is paired with a bin position, and the loop stops at the
                // shorter spread. If there are more values than Count_In, the extra values are not
                // drawn.
                var valueEnumerator = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(selectedSpectrum).GetEnumerator();
                var binEnumerator = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(binPositions).GetEnumerator();
                var selectionLifetime = selectionState.__loop_T9JZ518V7VRON9PDBh7izM ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
                var selectionIterator = selectionLifetime.GetIterator(context);
                var selectionLayerBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(selectionState.__cp_UJBib8HPNgaM4w8vHuZ55j, 16);
                Spread<global::VL.Skia.ILayer> selectionLayers;
                try
                {
                    while (valueEnumerator.MoveNext() && binEnumerator.MoveNext())
                    {
                        float value = valueEnumerator.Current;
                        float binX = binEnumerator.Current;
                        __UWzlX9965DRNlO1vdNF0G8 selectionSlice;
                        if (!selectionIterator.MoveNext<__UWzlX9965DRNlO1vdNF0G8>(out selectionSlice))
                        {
                            selectionSlice = new __UWzlX9965DRNlO1vdNF0G8();
                            selectionIterator.Add(selectionSlice);
                            selectionSlice.__p_HM3BE8mR4bKOIAXFxeJWT3 = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(context.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "HM3IU4wD4mRTMTZTwfISZ8"));
                        }
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(binX, originY, out Vector2 selectionBarPosition);
                        // Heights are mapped without clamping from 0..12.73 onto
                        // 0..SpectroHeight_In. Example: 6.365 gives half the height, and values
                        // above 12.73 go past it. Each bar is binWidth wide and uses the selection
                        // paint read at the start.
                        global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(value, 0f, 12.73f, 0f, SpectroHeight_In, out float selectionBarHeight);
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(binWidth, selectionBarHeight, out Vector2 selectionBarSize);
                        var selectionRectangle = selectionSlice.__p_HM3BE8mR4bKOIAXFxeJWT3;
                        selectionRectangle = selectionRectangle.Update(selectionBarPosition, selectionBarSize, __v_Awe1dmZ8VulO3dgvlhnrFu, selectionPaint, true, out global::VL.Skia.ILayer selectionBarLayer);
                        // Uses the same copy-or-overwrite rule as the bar slices.
                        if (base.__GetContext__().IsImmutable)
                        {
                            if (!EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(selectionRectangle, selectionSlice.__p_HM3BE8mR4bKOIAXFxeJWT3))
                            {
                                selectionSlice = new __UWzlX9965DRNlO1vdNF0G8(selectionSlice)
                                {
                                    __p_HM3BE8mR4bKOIAXFxeJWT3 = selectionRectangle
                                };
                            }
                        }
                        else
                        {
                            selectionSlice.__p_HM3BE8mR4bKOIAXFxeJWT3 = selectionRectangle;
                        }
                        // Slices and layers are kept by index, as for the level bars.
                        selectionIterator.Update(selectionSlice);
                        selectionLayerBuilder.Add(selectionBarLayer);
                    }
                }
                finally
                {
                    // Committed in finally, so the slices and layers added before any failure are
                    // kept.
                    selectionLifetime = selectionIterator.Commit();
                    selectionLayers = selectionLayerBuilder.Commit();
                }
                var selectionGroup = selectionState.__p_UQApjS9FECVLqaxv9vxWCa;
                // The grouped overlay layer is this cache's only output.
                selectionGroup = selectionGroup.Update(selectionLayers, false, true, out global::VL.Skia.ILayer selectionGroupOut);
                if (base.__GetContext__().IsImmutable)
                {
                    bool unchanged =
                        EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(selectionLifetime, selectionState.__loop_T9JZ518V7VRON9PDBh7izM)
                        && EqualityComparer<Spread<global::VL.Skia.ILayer>>.Default.Equals(selectionLayers, selectionState.__cp_UJBib8HPNgaM4w8vHuZ55j)
                        && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>.Default.Equals(selectionGroup, selectionState.__p_UQApjS9FECVLqaxv9vxWCa);
                    if (!unchanged)
                    {
                        selectionState = new __S3ZkUujQPpyOXChpoUHDRU(selectionState)
                        {
                            __loop_T9JZ518V7VRON9PDBh7izM = selectionLifetime,
                            __cp_UJBib8HPNgaM4w8vHuZ55j = selectionLayers,
                            __p_UQApjS9FECVLqaxv9vxWCa = selectionGroup
                        };
                    }
                }
                else
                {
                    selectionState.__loop_T9JZ518V7VRON9PDBh7izM = selectionLifetime;
                    selectionState.__cp_UJBib8HPNgaM4w8vHuZ55j = selectionLayers;
                    selectionState.__p_UQApjS9FECVLqaxv9vxWCa = selectionGroup;
                }
                selectionOutputs = ValueTuple.Create(selectionGroupOut);
                selectionCache = selectionCache.Update(selectionInputs, context.IsImmutable, false, selectionState, selectionOutputs);
            }
            else
            {
                selectionCache.Update(selectionInputs, context.IsImmutable, false);
            }
            global::VL.Skia.ILayer selectionLayer = selectionOutputs.Item1;

            // Stores this call's LFO clock for the next call. It has to come after the read above,
            // so the trigger always sees the previous value.
            lfoDelay = lfoDelay.SetValue(lfoclock_In);
            bool isMultiMeterMode;
            // ProcessType_In 3 defines meter mode. The flag is saved into Multiswitch at the end
            // and switches the source, labels, range, filter and overlay on the next call.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(ProcessType_In, 3, out isMultiMeterMode);
            // The current meter value is wrapped as a one-element spread and saved in
            // selectedMultiMeter, which becomes the bar source on the next call in meter mode.
            var meterBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_O3KShposumcOg4zePfH6nv, 1);
            meterBuilder.Add(selectedMultiMeter_In);
            Spread<float> meterValues = meterBuilder.Commit();
            Spread<float> meterSpread;
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<float>(meterValues, out meterSpread);

            var firstEmptyElement = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var secondEmptyElement = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Output_Out always has seven entries in this order: two default empty elements, the
            // filter rectangle, the lower label, the upper label, the threshold line and
            // extraElement. Hidden items stay in the list and are only moved.
            var elementBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ, 7);
            elementBuilder.Add(firstEmptyElement);
            elementBuilder.Add(secondEmptyElement);
            elementBuilder.Add(filterElement);
            elementBuilder.Add(lowerLabelWidget);
            elementBuilder.Add(upperLabelWidget);
            elementBuilder.Add(thresholdElement);
            elementBuilder.Add(extraElement);
            Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> elements = elementBuilder.Commit();
            Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> output;
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(elements, out output);

            var layerGroup = __p_OWplS8kdmcMLpuoiyB17Ls;
            // The group draws its layers in list order, so the selection overlay is painted over
            // the bars and the peak markers on top of both.
            var layerBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(__pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls, 3);
            layerBuilder.Add(barGroupLayer);
            layerBuilder.Add(selectionLayer);
            layerBuilder.Add(peakGroupLayer);
            Spread<global::VL.Skia.ILayer> layers = layerBuilder.Commit();
            layerGroup = layerGroup.Update(layers, false, true, out global::VL.Skia.ILayer skiaOut);

            // BangOut_Out is the trigger chosen earlier by ProcessType_In.
            BangOut_Out = bang;
            Output_Out = output;
            SkiaOut_Out = skiaOut;

            // result stays this unless an immutable context finds a changed field; then a copy
            // with the new values is returned and this instance is left as it was. The comparison
            // lists every field written here, so any new stored value must be added to it, to the
            // copy and to the mutable branch alike.
            DrawSpectro_QhpXtm2oMYqMlEjIX01I4c result = this;
            if (base.__GetContext__().IsImmutable)
            {
                bool unchanged =
                    EqualityComparer<Spread<Color4>>.Default.Equals(GradientColors_In, GradientColors)
                    && EqualityComparer<Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules_In, LocalStyleRules)
                    && EqualityComparer<Spread<Spread<float>>>.Default.Equals(sources, __pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4)
                    && EqualityComparer<Spread<float>>.Default.Equals(gainedSource, __cp_CjbFELeg1vOOdkq196YN9R)
                    && EqualityComparer<Spread<float>>.Default.Equals(levels, __pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9)
                    && EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(thresholdEdge, __p_NhifqxvzijLNzd80Ncbu2b)
                    && EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(lfoDelay, __p_IbBs8rIpKmYLpyjdixGy1K)
                    && EqualityComparer<Spread<float>>.Default.Equals(triggerValues, __pin_group_Input_In_PREhPK7us7KNFwrwpsGh17)
                    && EqualityComparer<Spread<bool>>.Default.Equals(bangs, __pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr)
                    && EqualityComparer<Spread<float>>.Default.Equals(FFTInput_In, FFTInput)
                    && EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(binSpread, __p_VQWizHo4lpjPQFsLzBrJDi)
                    && EqualityComparer<Spread<Vector2>>.Default.Equals(lowerPositions, __pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB)
                    && EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(lowerLabel, __p_NCuk6MnLzBhMuCz5btEBWk)
                    && EqualityComparer<Spread<Vector2>>.Default.Equals(upperPositions, __pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA)
                    && EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(upperLabel, __p_AjSnAXSrVCIL3RdsuCNSzT)
                    && EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(barSpread, __p_NWrIHqewHJcPmp2dXpeGA6)
                    && EqualityComparer<Spread<float>>.Default.Equals(ranges, __pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi)
                    && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(barFill, __p_Dw5zLqYYeIaQR7k29fTXiU)
                    && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(peakFill, __p_BAWucADtj1ZO8Zbvrj0EMT)
                    && EqualityComparer<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(resetBang, __p_SNxxbsIWxguMfwbNF917H2)
                    && resetPressed == __slot_OL2lCT4d6ArNFFcVV7GT6G
                    && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Spread<float>, float), (global::VL.Skia.ILayer, global::VL.Skia.ILayer)>>.Default.Equals(barCache, __cache_Nq7unXrsN9WQSkHxhufsdV)
                    && EqualityComparer<Spread<Vector2>>.Default.Equals(filterPositions, __pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV)
                    && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Vector2, Vector2), ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(filterCache, __cache_PKd1tSGasKaNdkPaIdkaFK)
                    && EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx>.Default.Equals(thresholdRectangle, __p_Nu14kizUU0ILy3P6XRqhQm)
                    && EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(thresholdStyle, __p_MwoQtqwNwk6LNXyhTTwsx2)
                    && EqualityComparer<Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(thresholdComponents, __pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq)
                    && EqualityComparer<Spread<Spread<float>>>.Default.Equals(selections, __pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc)
                    && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<Spread<float>>, ValueTuple<global::VL.Skia.ILayer>>>.Default.Equals(selectionCache, __cache_VHx7bM7Zqg4NNVdjrmAEx5)
                    && isMultiMeterMode == Multiswitch
                    && EqualityComparer<Spread<float>>.Default.Equals(meterValues, __pin_group_Input_In_O3KShposumcOg4zePfH6nv)
                    && EqualityComparer<Spread<float>>.Default.Equals(meterSpread, selectedMultiMeter)
                    && EqualityComparer<Spread<float>>.Default.Equals(SelectedFFT_In, SelectedFFT)
                    && EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(filterElement, __slot_NejEnsYmlyLP8M2sADVFPA)
                    && EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(lowerLabelWidget, __slot_CH4Ft9vFwPANCfKjzJfHcy)
                    && EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(upperLabelWidget, __slot_JmxvaDanrz6OIGEHuiGWhe)
                    && EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(thresholdElement, __slot_BaIu2mLLUsyOYvrJiaIZ5k)
                    && EqualityComparer<Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(elements, __pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ)
                    && EqualityComparer<Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(output, __slot_Fo5aclpBl9GPH1YiWpO7uX)
                    && EqualityComparer<Spread<global::VL.Skia.ILayer>>.Default.Equals(layers, __pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls)
                    && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(layerGroup, __p_OWplS8kdmcMLpuoiyB17Ls);
                if (!unchanged)
                {
                    // Sets the same fields as the mutable branch below, so both paths leave the
                    // same state behind.
                    result = new DrawSpectro_QhpXtm2oMYqMlEjIX01I4c(this)
                    {
                        GradientColors = GradientColors_In,
                        LocalStyleRules = LocalStyleRules_In,
                        __pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4 = sources,
                        __cp_CjbFELeg1vOOdkq196YN9R = gainedSource,
                        __pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9 = levels,
                        __p_NhifqxvzijLNzd80Ncbu2b = thresholdEdge,
                        __p_IbBs8rIpKmYLpyjdixGy1K = lfoDelay,
                        __pin_group_Input_In_PREhPK7us7KNFwrwpsGh17 = triggerValues,
                        __pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr = bangs,
                        FFTInput = FFTInput_In,
                        __p_VQWizHo4lpjPQFsLzBrJDi = binSpread,
                        __pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB = lowerPositions,
                        __p_NCuk6MnLzBhMuCz5btEBWk = lowerLabel,
                        __pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA = upperPositions,
                        __p_AjSnAXSrVCIL3RdsuCNSzT = upperLabel,
                        __p_NWrIHqewHJcPmp2dXpeGA6 = barSpread,
                        __pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi = ranges,
                        __p_Dw5zLqYYeIaQR7k29fTXiU = barFill,
                        __p_BAWucADtj1ZO8Zbvrj0EMT = peakFill,
                        __p_SNxxbsIWxguMfwbNF917H2 = resetBang,
                        __slot_OL2lCT4d6ArNFFcVV7GT6G = resetPressed,
                        __cache_Nq7unXrsN9WQSkHxhufsdV = barCache,
                        __pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV = filterPositions,
                        __cache_PKd1tSGasKaNdkPaIdkaFK = filterCache,
                        __p_Nu14kizUU0ILy3P6XRqhQm = thresholdRectangle,
                        __p_MwoQtqwNwk6LNXyhTTwsx2 = thresholdStyle,
                        __pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq = thresholdComponents,
                        __pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc = selections,
                        __cache_VHx7bM7Zqg4NNVdjrmAEx5 = selectionCache,
                        Multiswitch = isMultiMeterMode,
                        __pin_group_Input_In_O3KShposumcOg4zePfH6nv = meterValues,
                        selectedMultiMeter = meterSpread,
                        SelectedFFT = SelectedFFT_In,
                        __slot_NejEnsYmlyLP8M2sADVFPA = filterElement,
                        __slot_CH4Ft9vFwPANCfKjzJfHcy = lowerLabelWidget,
                        __slot_JmxvaDanrz6OIGEHuiGWhe = upperLabelWidget,
                        __slot_BaIu2mLLUsyOYvrJiaIZ5k = thresholdElement,
                        __pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ = elements,
                        __slot_Fo5aclpBl9GPH1YiWpO7uX = output,
                        __pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls = layers,
                        __p_OWplS8kdmcMLpuoiyB17Ls = layerGroup
                    };
                }
            }
            else
            {
                // In a mutable context the fields are overwritten on this instance, which is then
                // returned.
                GradientColors = GradientColors_In;
                LocalStyleRules = LocalStyleRules_In;
                __pin_group_Input_In_F9MZX7bSZDoQKc4CQ1iIH4 = sources;
                __cp_CjbFELeg1vOOdkq196YN9R = gainedSource;
                __pin_group_Input_In_RY6xgKrrNrNLl5xbrzniF9 = levels;
                __p_NhifqxvzijLNzd80Ncbu2b = thresholdEdge;
                __p_IbBs8rIpKmYLpyjdixGy1K = lfoDelay;
                __pin_group_Input_In_PREhPK7us7KNFwrwpsGh17 = triggerValues;
                __pin_group_Input_In_Ud0iI2C5u9zLFMvQoHXEJr = bangs;
                FFTInput = FFTInput_In;
                __p_VQWizHo4lpjPQFsLzBrJDi = binSpread;
                __pin_group_Input_In_Q6J3itqjXUwNyPw7TnrWuB = lowerPositions;
                __p_NCuk6MnLzBhMuCz5btEBWk = lowerLabel;
                __pin_group_Input_In_BgZ8hPymo3KNpu58N0IEUA = upperPositions;
                __p_AjSnAXSrVCIL3RdsuCNSzT = upperLabel;
                __p_NWrIHqewHJcPmp2dXpeGA6 = barSpread;
                __pin_group_Input_In_M71kKx9MDi0PInX2NqB3mi = ranges;
                __p_Dw5zLqYYeIaQR7k29fTXiU = barFill;
                __p_BAWucADtj1ZO8Zbvrj0EMT = peakFill;
                __p_SNxxbsIWxguMfwbNF917H2 = resetBang;
                __slot_OL2lCT4d6ArNFFcVV7GT6G = resetPressed;
                __cache_Nq7unXrsN9WQSkHxhufsdV = barCache;
                __pin_group_Input_In_DATlPkbvDiNO1ypewlf6XV = filterPositions;
                __cache_PKd1tSGasKaNdkPaIdkaFK = filterCache;
                __p_Nu14kizUU0ILy3P6XRqhQm = thresholdRectangle;
                __p_MwoQtqwNwk6LNXyhTTwsx2 = thresholdStyle;
                __pin_group_Input_In_NQ3zLeRVi06LMsPYMUJ4aq = thresholdComponents;
                __pin_group_Input_In_HNHbCUM1o6CNnbQL8CDelc = selections;
                __cache_VHx7bM7Zqg4NNVdjrmAEx5 = selectionCache;
                Multiswitch = isMultiMeterMode;
                __pin_group_Input_In_O3KShposumcOg4zePfH6nv = meterValues;
                selectedMultiMeter = meterSpread;
                SelectedFFT = SelectedFFT_In;
                __slot_NejEnsYmlyLP8M2sADVFPA = filterElement;
                __slot_CH4Ft9vFwPANCfKjzJfHcy = lowerLabelWidget;
                __slot_JmxvaDanrz6OIGEHuiGWhe = upperLabelWidget;
                __slot_BaIu2mLLUsyOYvrJiaIZ5k = thresholdElement;
                __pin_group_Input_In_CXNxpRdgu2ELJ7cey7ndiZ = elements;
                __slot_Fo5aclpBl9GPH1YiWpO7uX = output;
                __pin_group_Input_In_OWplS8kdmcMLpuoiyB17Ls = layers;
                __p_OWplS8kdmcMLpuoiyB17Ls = layerGroup;
            }
            // The caller must keep this return value, because in an immutable context it is the
            // only holder of this call's state.
            return result;
        }
    }
}
