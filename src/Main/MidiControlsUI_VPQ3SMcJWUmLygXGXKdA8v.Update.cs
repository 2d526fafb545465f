/*
 * Builds a MIDI settings panel each frame and returns its element together with a flat list of ten
 * float parameters. Saved floats are cut to whole numbers and pushed into an enable toggle, two
 * device dropdowns and six up/down widgets. The widgets are then read back, packed in the same
 * slot order as the saved list, and converted to floats. The toggle caption goes through a
 * one-frame delay, so the caption picked from this frame's toggle state is shown next frame. At
 * the end, all updated widget and collection state is written either into this instance or into a
 * new copy, depending on whether the context is immutable.
 */
using System;
using System.Collections.Generic;
using SkiaSharp;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Core;
using VL.Lib.Mathematics;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _CoreLibBasics_.Primitive.Float32;
using _VL_Collections_.Collections;
using _VL_Collections_.Collections.Spread;
using _CoreLibBasics_.Primitive.Integer32;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_;
using _CoreLibBasics_.Control;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;


namespace _LorroZa4MRSMCreatorM1_5_5_.Main
{
	public sealed partial class MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v : global::VL.Core.PatchedObject<MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v>, global::System.IDisposable
	{
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "QVoZAsRTXzSMh5g39sUt9a", Name = "Update")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Operation)]
		public MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v Update(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors_In, VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R txtStylerule_In, VL.Lib.Collections.Spread<float> MidiSavedParameters_In, VL.Lib.Collections.Spread<string> MiDiinputs_In, VL.Lib.Collections.Spread<string> MiDIOutputs_In, out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out, out VL.Lib.Collections.Spread<float> MidiParametersout_Out)
		{
			// Title text placement
			Stride.Core.Mathematics.Vector2 titlePosition = __slot_ENYV6M5gWDfMaVq8ljkVng;
			Stride.Core.Mathematics.Vector2 titleSize = __slot_FRgOn5Ucb1EOTM3T0Eegwa;
			var titleText = __p_SkDUW68mqPqLYmwPY2TzYc;
			// The title's position and size come from stored slots, and the same widget state is
			// carried from frame to frame through its field.
			titleText = titleText.SetPositionSize(titlePosition, titleSize, __v_A9Ynad4Y6yoO1LhmLcyzce);

			// Toggle caption comes from the previous frame
			var toggleCaptionDelay = __p_Ao1EPXlas2mMuwYyy07gQU;
			// Reads the caption stored at the end of the previous call, so the label always trails
			// the toggle state by one frame.
			toggleCaptionDelay = toggleCaptionDelay.GetValue(out string toggleCaption);
			var enableToggle = __p_NLgbzqqfEncNMRpnoS6psc;
			enableToggle = enableToggle.SetDisplayText(toggleCaption);

			// Saved parameters as whole numbers
			var savedBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_Mh6zDdyvLLrPLMAKrdtnbD, 16);
			VL.Lib.Collections.Spread<int> savedWholes;
			try
			{
				global::System.ReadOnlySpan<float> saved = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(MidiSavedParameters_In);
				for (int i = 0; i < saved.Length; i++)
				{
					// Keeps only the whole part of each saved float, so a stored 1.0 gives 1 and
					// 0.7 gives 0.
					global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(saved[i], out int whole, out float _);
					savedBuilder.Add(whole);
				}
			}
			finally
			{
				// The commit sits in finally, so it runs even if the loop throws.
				savedWholes = savedBuilder.Commit();
			}
			global::_VL_Collections_.Collections.Spread._Operations_.Decons<int>(savedWholes, out VL.Lib.Collections.Spread<int> savedValues);
			var savedIndices = (global::System.Collections.Generic.IReadOnlyList<int>)savedValues;
			// The saved layout is: index 0 enable flag, 1 output device, 2 to 4 output settings, 5
			// input device, 6 to 8 input settings. This matches the order in which the values are
			// packed again further down.
			int savedEnabled = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedIndices, 0);
			int savedOutputDevice = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedIndices, 1);
			int savedOutputSetting1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedIndices, 2);
			int savedOutputSetting2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedIndices, 3);
			int savedOutputSetting3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedIndices, 4);
			int savedInputDevice = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedIndices, 5);
			int savedInputSetting1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedIndices, 6);
			int savedInputSetting2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedIndices, 7);
			int savedInputSetting3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(savedIndices, 8);

			// Only a whole part of exactly 1 enables the toggle. A saved 0, 2 or -1 all leave it
			// off.
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(savedEnabled, 1, out bool savedIsEnabled);
			// Saved values are pushed into the widgets on every call, not just once, before the
			// same widgets are read back below.
			enableToggle = enableToggle.SetValue(savedIsEnabled, false, false);

			// Output device section
			global::_VL_Collections_.Collections.Spread._Operations_.Count<string>(MiDIOutputs_In, out int outputCount);
			var outputRange = __p_T76xFgf73OzNdYhIuRC6WF;
			// The dropdown's entries are an integer range built from the number of output names.
			// The names themselves become the labels, so an entry is selected by its position in
			// MiDIOutputs_In.
			outputRange = outputRange.Update(0, outputCount, out VL.Lib.Collections.Spread<int> outputEntries);
			var outputDropdown = __p_QuRCDNO2tykNV9FHcGQHTf;
			outputDropdown = outputDropdown.SetEntries(outputEntries);
			outputDropdown = outputDropdown.SetEntriesLabel(MiDIOutputs_In);
			// The saved device value is an entry value from that range, not a device name.
			outputDropdown = outputDropdown.SetValue(savedOutputDevice, false, false);
			var outputUpDown1 = __p_BmSLVDeRktcPtoXVz6QPHt;
			outputUpDown1 = outputUpDown1.SetValue(savedOutputSetting1, false, false);
			var outputUpDown2 = __p_VrH2JsMCjiLPtmRfovrlK7;
			outputUpDown2 = outputUpDown2.SetValue(savedOutputSetting2, false, false);
			var outputUpDown3 = __p_JQtZnYB4ZWENPHh4TmjOMn;
			outputUpDown3 = outputUpDown3.SetValue(savedOutputSetting3, false, false);
			var outputGroup = __p_IdPvRVA7tuvNmNdmpydAHW;
			outputGroup = outputGroup.SetAlignmentWithinBounds(false, __v_LyPFjwWtrvAOuAMlcNvgwT);

			// Input device section
			global::_VL_Collections_.Collections.Spread._Operations_.Count<string>(MiDiinputs_In, out int inputCount);
			var inputRange = __p_TPCo1egAtlkLtIVoPx3pOl;
			inputRange = inputRange.Update(0, inputCount, out VL.Lib.Collections.Spread<int> inputEntries);
			var inputDropdown = __p_I9YVEaLIMq5N64RCgAsv79;
			inputDropdown = inputDropdown.SetEntries(inputEntries);
			inputDropdown = inputDropdown.SetEntriesLabel(MiDiinputs_In);
			// Only the input dropdown sets an entries height, here 0.2.
			inputDropdown = inputDropdown.SetEntriesHeight(0.2f);
			inputDropdown = inputDropdown.SetValue(savedInputDevice, false, false);
			var inputUpDown1 = __p_Jhc0mya6yOEQHsLNjMPKYp;
			inputUpDown1 = inputUpDown1.SetValue(savedInputSetting1, false, false);
			var inputUpDown2 = __p_RJPCdSmBHLnK9kQ219epnh;
			inputUpDown2 = inputUpDown2.SetValue(savedInputSetting2, false, false);
			var inputUpDown3 = __p_LyHtIYt4h6hPSl6UPnAEpJ;
			inputUpDown3 = inputUpDown3.SetValue(savedInputSetting3, false, false);
			var inputGroup = __p_BgFClAsQ1IJNnM56DKU6lY;
			inputGroup = inputGroup.SetAlignmentWithinBounds(false, __v_O3ThYlgywAyMJBb69TkBaH);

			var mainGroup = __p_Cw5fAdeCiEUMZ6NbhpdBm8;
			mainGroup = mainGroup.SetHelper(false, __v_LEWCSjBSkyBLMopQvW0x52, true);

			// The element returned to the caller is the Output property. The widgets built above
			// are not passed into it here.
			global::_VL_Elementa_Core_.Elementa.Core.IElementum_I output = Output;
			// Holds the candidate captions, indexed by the toggle state below.
			VL.Lib.Collections.Spread<string> toggleCaptions = __slot_LzrSGPyefcwNV7iwHJSKBA;

			// Read back current widget values
			enableToggle = enableToggle.GetValue(out bool isEnabled);
			// Each dropdown's Update runs right after its value is read.
			outputDropdown = outputDropdown.GetValue<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(out int outputDevice);
			outputDropdown = outputDropdown.Update();
			outputUpDown1 = outputUpDown1.GetValue(out int outputSetting1);
			outputUpDown2 = outputUpDown2.GetValue(out int outputSetting2);
			outputUpDown3 = outputUpDown3.GetValue(out int outputSetting3);
			inputDropdown = inputDropdown.GetValue<__AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(out int inputDevice);
			inputDropdown = inputDropdown.Update();
			inputUpDown1 = inputUpDown1.GetValue(out int inputSetting1);
			inputUpDown2 = inputUpDown2.GetValue(out int inputSetting2);
			inputUpDown3 = inputUpDown3.GetValue(out int inputSetting3);

			// Output block, five values: enable flag as 0 or 1, output device, then three output
			// settings. These fill indices 0 to 4 of the result.
			var outputValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA, 5);
			outputValuesBuilder.Add(global::System.Convert.ToInt32(isEnabled));
			outputValuesBuilder.Add(outputDevice);
			outputValuesBuilder.Add(outputSetting1);
			outputValuesBuilder.Add(outputSetting2);
			outputValuesBuilder.Add(outputSetting3);
			VL.Lib.Collections.Spread<int> outputValues = outputValuesBuilder.Commit();
			global::_VL_Collections_.Collections.Spread._Operations_.Cons<int>(outputValues, out VL.Lib.Collections.Spread<int> outputPart);

			// Input block, five values: input device, three input settings, then a constant 0.
			// These fill indices 5 to 9, so index 9 is always 0.
			var inputValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q, 5);
			inputValuesBuilder.Add(inputDevice);
			inputValuesBuilder.Add(inputSetting1);
			inputValuesBuilder.Add(inputSetting2);
			inputValuesBuilder.Add(inputSetting3);
			inputValuesBuilder.Add(0);
			VL.Lib.Collections.Spread<int> inputValues = inputValuesBuilder.Commit();
			global::_VL_Collections_.Collections.Spread._Operations_.Cons<int>(inputValues, out VL.Lib.Collections.Spread<int> inputPart);

			var partsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Collections.Generic.IEnumerable<int>>(__pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0, 2);
			partsBuilder.Add(outputPart);
			partsBuilder.Add(inputPart);
			VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<int>> parts = partsBuilder.Commit();
			// Joins the two blocks into ten ints in the same order as the saved layout. For
			// example, enabled, output device 2, settings 3/4/5, input device 1, settings 6/7/8
			// gives 1,2,3,4,5,1,6,7,8,0.
			global::_VL_Collections_.Collections.Spread._Operations_.Concat<int>(parts, out VL.Lib.Collections.Spread<int> allValues);

			var parametersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_NG1h8jqVT1SMne72XzAle6, 16);
			VL.Lib.Collections.Spread<float> parameters;
			try
			{
				// Each int becomes an exact float, so feeding the result back as
				// MidiSavedParameters_In reproduces the same widget values after the whole-part
				// step.
				global::System.ReadOnlySpan<int> values = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(allValues);
				for (int i = 0; i < values.Length; i++)
				{
					global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(values[i], out float parameter);
					parametersBuilder.Add(parameter);
				}
			}
			finally
			{
				// As above, the commit in finally makes sure the parameters spread is committed
				// even if the conversion loop fails.
				parameters = parametersBuilder.Commit();
			}

			// Picks slot 1 when enabled and slot 0 when disabled, with "" as the default. The
			// chosen caption is stored in the delay and only shown on the next call.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(toggleCaptions, "", global::System.Convert.ToInt32(isEnabled), out string nextCaption);
			toggleCaptionDelay = toggleCaptionDelay.SetValue(nextCaption);

			Output_Out = output;
			MidiParametersout_Out = parameters;

			// Compares with the default equality comparer of each type. Types that do not override
			// Equals are therefore compared by reference.
			static bool Same<T>(T left, T right) => global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

			// Copies every updated widget, input and cached collection into the target. This
			// includes the committed spreads, which the next call hands back to the collection
			// builders.
			void StoreState(MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v target)
			{
				target.__p_SkDUW68mqPqLYmwPY2TzYc = titleText;
				target.__p_Ao1EPXlas2mMuwYyy07gQU = toggleCaptionDelay;
				target.__p_NLgbzqqfEncNMRpnoS6psc = enableToggle;
				target.__cp_Mh6zDdyvLLrPLMAKrdtnbD = savedWholes;
				target.__p_T76xFgf73OzNdYhIuRC6WF = outputRange;
				target.__p_QuRCDNO2tykNV9FHcGQHTf = outputDropdown;
				target.__p_BmSLVDeRktcPtoXVz6QPHt = outputUpDown1;
				target.__p_VrH2JsMCjiLPtmRfovrlK7 = outputUpDown2;
				target.__p_JQtZnYB4ZWENPHh4TmjOMn = outputUpDown3;
				target.__p_IdPvRVA7tuvNmNdmpydAHW = outputGroup;
				target.__p_TPCo1egAtlkLtIVoPx3pOl = inputRange;
				target.__p_I9YVEaLIMq5N64RCgAsv79 = inputDropdown;
				target.__p_Jhc0mya6yOEQHsLNjMPKYp = inputUpDown1;
				target.__p_RJPCdSmBHLnK9kQ219epnh = inputUpDown2;
				target.__p_LyHtIYt4h6hPSl6UPnAEpJ = inputUpDown3;
				target.__p_BgFClAsQ1IJNnM56DKU6lY = inputGroup;
				target.__p_Cw5fAdeCiEUMZ6NbhpdBm8 = mainGroup;
				target.GradientColors = GradientColors_In;
				target.LocalStyleRules = LocalStyleRules_In;
				target.txtStylerule = txtStylerule_In;
				target.__pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA = outputValues;
				target.__pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q = inputValues;
				target.__pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0 = parts;
				target.__slot_MImTTW6nc5gO4CkMSW6AcD = allValues;
				target.__cp_NG1h8jqVT1SMne72XzAle6 = parameters;
			}

			var result = this;
			// In an immutable context this instance is never modified: a new copy is made only
			// when some piece of state differs from what is stored.
			if (base.__GetContext__().IsImmutable)
			{
				// Every stored field is checked. A single change, such as a new widget value or a
				// different style rule spread, is enough to force a copy.
				bool unchanged = Same(titleText, __p_SkDUW68mqPqLYmwPY2TzYc)
					&& Same(toggleCaptionDelay, __p_Ao1EPXlas2mMuwYyy07gQU)
					&& Same(enableToggle, __p_NLgbzqqfEncNMRpnoS6psc)
					&& Same(savedWholes, __cp_Mh6zDdyvLLrPLMAKrdtnbD)
					&& Same(outputRange, __p_T76xFgf73OzNdYhIuRC6WF)
					&& Same(outputDropdown, __p_QuRCDNO2tykNV9FHcGQHTf)
					&& Same(outputUpDown1, __p_BmSLVDeRktcPtoXVz6QPHt)
					&& Same(outputUpDown2, __p_VrH2JsMCjiLPtmRfovrlK7)
					&& Same(outputUpDown3, __p_JQtZnYB4ZWENPHh4TmjOMn)
					&& Same(outputGroup, __p_IdPvRVA7tuvNmNdmpydAHW)
					&& Same(inputRange, __p_TPCo1egAtlkLtIVoPx3pOl)
					&& Same(inputDropdown, __p_I9YVEaLIMq5N64RCgAsv79)
					&& Same(inputUpDown1, __p_Jhc0mya6yOEQHsLNjMPKYp)
					&& Same(inputUpDown2, __p_RJPCdSmBHLnK9kQ219epnh)
					&& Same(inputUpDown3, __p_LyHtIYt4h6hPSl6UPnAEpJ)
					&& Same(inputGroup, __p_BgFClAsQ1IJNnM56DKU6lY)
					&& Same(mainGroup, __p_Cw5fAdeCiEUMZ6NbhpdBm8)
					&& Same(GradientColors_In, GradientColors)
					&& Same(LocalStyleRules_In, LocalStyleRules)
					&& Same(txtStylerule_In, txtStylerule)
					&& Same(outputValues, __pin_group_Input_In_OTJcOjhma5ZMl2x88rdCwA)
					&& Same(inputValues, __pin_group_Input_In_UOTbPlzvAguLN4QvpYEQ0q)
					&& Same(parts, __pin_group_Input_In_KHjNRHVtUVdLhGcD83Djg0)
					&& Same(allValues, __slot_MImTTW6nc5gO4CkMSW6AcD)
					&& Same(parameters, __cp_NG1h8jqVT1SMne72XzAle6);
				if (!unchanged)
				{
					// The copy starts from this instance, and the fresh state is then written into
					// it, so the caller must use the returned object.
					result = new MidiControlsUI_VPQ3SMcJWUmLygXGXKdA8v(this);
					StoreState(result);
				}
			}
			else
			{
				// In a mutable context the state is written in place, and the same instance is
				// returned.
				StoreState(this);
			}
			return result;
		}
	}
}
