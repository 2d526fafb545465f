/*
 * Supplies, for each operation and type this program needs, a concrete implementation that code
 * can reach through the adaptive interfaces, and registers the libraries the assembly depends on.
 * The struct __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0 implements one interface per
 * operation and type. Each of its members does no work of its own: it calls a library _Operations_
 * routine and copies the result into its out parameter.
 * __AdaptiveNodeLookup__Hr22PSOYeyMOmsgBMJhCM0 does the same for the program's own Main types by
 * calling each type's static CreateDefault. Hr22PSOYeyMOmsgBMJhCM0Initializer lists seven library
 * initializers as dependencies before deferring to its base class, and leaves configuration
 * entirely to the base.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles
using Stride.Core.Mathematics;

#pragma warning restore CS0612 // Type or member is obsolete
#pragma warning restore IDE1006 // Naming Styles

namespace _LorroZa4MRSMCreatorM1_5_5_
{
    /// <summary>
    /// Has no fields, so every instance is interchangeable and default of the struct is as good as
    /// any other; what matters is the type, which can stand as a type argument as it does in
    /// Clamp_UnitRange below. Overloads share a name and differ only by parameter types, and out
    /// arguments must match exactly, so for CreateDefault the type of the variable passed picks the
    /// member: an out float variable reaches the float overload, and an out Spread&lt;int&gt;
    /// variable reaches the Spread&lt;int&gt; one.
    /// </summary>
    public struct __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0
        : global::_VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<int>,
          global::_VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<float>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<float>>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Vector2>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Color4>,
          global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>,
          global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,
          global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,
          global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>,
          global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
          global::_CoreLibBasics_.Math.IAdaptiveZero<float>,
          global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<float>,
          global::_CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<float>,
          global::_CoreLibBasics_.Math.IAdaptiveOne<float>,
          global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<bool>>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Mathematics.TweenerTransition>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<int, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<int>>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.IO.Path>,
          global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<global::Stride.Core.Mathematics.Vector2>,
          global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::Sanford.Multimedia.Midi.ChannelMessage>>
    {
        // Forwards Context_In and an int argument to the OSC library's ArgsToData and returns the
        // context it yields through Context_Out. The in/out pair lets calls be chained by feeding
        // each Context_Out into the next Context_In, for example an int argument followed by a
        // float argument through the overload below.
        public void ArgsToData(global::_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, int Args_In, out global::_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            // The local starts at default only as a placeholder; the called routine must assign
            // its out parameter, so whatever it writes replaces this value. If the routine throws,
            // the exception propagates and Context_Out is never assigned.
            global::_VL_IO_OSC_.IO.OSC.SerializationContext_C __ppOut__ = default;
            global::_VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out __ppOut__);
            Context_Out = __ppOut__;
        }

        // Same forwarding as the int overload; the static type of Args_In, float here, decides
        // which library overload of ArgsToData is reached.
        public void ArgsToData(global::_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, float Args_In, out global::_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            global::_VL_IO_OSC_.IO.OSC.SerializationContext_C __ppOut__ = default;
            global::_VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out __ppOut__);
            Context_Out = __ppOut__;
        }

        // Spread defaults come from the collections library's generic CreateDefault, which returns
        // its value directly rather than through an out parameter, so no placeholder local is
        // needed and the result goes straight to Output_Out.
        public void CreateDefault(out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Output_Out)
        {
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __ppOut__ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            Output_Out = __ppOut__;
        }

        public void CreateDefault(out global::VL.Lib.Collections.Spread<float> Output_Out)
        {
            global::VL.Lib.Collections.Spread<float> __ppOut__ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Output_Out = __ppOut__;
        }

        // The Validation_R default comes from the Elementa query library's own parameterless
        // CreateDefault, not from the generic spread or primitive helpers.
        public void CreateDefault(out global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output_Out)
        {
            global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R __ppOut__ = global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            Output_Out = __ppOut__;
        }

        // float, int, bool, double and TweenerTransition go through CreateDefault_Generic, which
        // reports its result through an out parameter; the local is therefore declared with
        // default first and then overwritten by that routine.
        public void CreateDefault(out float Output_Out)
        {
            float __ppOut__ = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out __ppOut__);
            Output_Out = __ppOut__;
        }

        // The element type handed to the generic routine is Spread<float>, so this produces the
        // default of the outer spread; what, if anything, it contains is decided by the
        // collections library.
        public void CreateDefault(out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> Output_Out)
        {
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __ppOut__ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            Output_Out = __ppOut__;
        }

        public void CreateDefault(out global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition> Output_Out)
        {
            global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition> __ppOut__ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Mathematics.TweenerTransition>();
            Output_Out = __ppOut__;
        }

        public void CreateDefault(out int Output_Out)
        {
            int __ppOut__ = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out __ppOut__);
            Output_Out = __ppOut__;
        }

        public void CreateDefault(out bool Output_Out)
        {
            bool __ppOut__ = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out __ppOut__);
            Output_Out = __ppOut__;
        }

        // Vector2 and Color4 defaults come from the 2D and color library routines rather than from
        // CreateDefault_Generic, so their values are whatever those routines define.
        public void CreateDefault(out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 __ppOut__ = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = __ppOut__;
        }

        public void CreateDefault(out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            global::Stride.Core.Mathematics.Color4 __ppOut__ = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = __ppOut__;
        }

        // Each float arithmetic member passes Input_In and Input_2_In on, in that order, to the
        // Float32 routine of the same name. The order matters for non-commutative operations such
        // as OperatorMinus and OperatorDivide.
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            float __ppOut__ = default;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out __ppOut__);
            Output_Out = __ppOut__;
        }

        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float __ppOut__ = default;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out __ppOut__);
            Output_Out = __ppOut__;
        }

        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float __ppOut__ = default;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out __ppOut__);
            Output_Out = __ppOut__;
        }

        // A divisor of zero is passed on without a check, so the outcome for Input_2_In of 0 is
        // decided by the Float32 routine.
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            float __ppOut__ = default;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out __ppOut__);
            Output_Out = __ppOut__;
        }

        // Comparisons report their answer as a bool through Result_Out; the ordering rules,
        // including for NaN inputs, are those of the Float32 routine.
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool __ppOut__ = default;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out __ppOut__);
            Result_Out = __ppOut__;
        }

        // Zero and One take no inputs and expose the Float32 library's values through out
        // parameters, so code that knows only IAdaptiveZero<float> or IAdaptiveOne<float> can
        // obtain them.
        public void Zero(out float Zero_Out)
        {
            float __ppOut__ = default;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Zero(out __ppOut__);
            Zero_Out = __ppOut__;
        }

        // Kept apart from OperatorDivide because it implements a different interface,
        // IAdaptiveOperatorDivide_Scale<float>; its second parameter is Scalar_In, and it calls
        // the Float32 OperatorDivide_Scale routine, not OperatorDivide.
        public void OperatorDivide_Scale(float Input_In, float Scalar_In, out float Output_Out)
        {
            float __ppOut__ = default;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out __ppOut__);
            Output_Out = __ppOut__;
        }

        public void Clamp_UnitRange(float Input_In, out float Output_Out)
        {
            float __ppOut__ = default;
            // Unlike the other float members, this one calls no Float32 routine: it calls the
            // generic Ranges routine and names this struct as the second type argument, tying that
            // routine to the implementations in this struct.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float, __AdaptiveImplementations__Hr22PSOYeyMOmsgBMJhCM0>(Input_In, out __ppOut__);
            Output_Out = __ppOut__;
        }

        public void One(out float One_Out)
        {
            float __ppOut__ = default;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.One(out __ppOut__);
            One_Out = __ppOut__;
        }

        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool __ppOut__ = default;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out __ppOut__);
            Result_Out = __ppOut__;
        }

        public void CreateDefault(out double Output_Out)
        {
            double __ppOut__ = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<double>(out __ppOut__);
            Output_Out = __ppOut__;
        }

        public void CreateDefault(out global::VL.Lib.Collections.Spread<bool> Output_Out)
        {
            global::VL.Lib.Collections.Spread<bool> __ppOut__ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            Output_Out = __ppOut__;
        }

        // A single TweenerTransition default uses CreateDefault_Generic, while the spread of them
        // above uses the collections routine; the two overloads are told apart only by the type of
        // the out variable.
        public void CreateDefault(out global::VL.Lib.Mathematics.TweenerTransition Output_Out)
        {
            global::VL.Lib.Mathematics.TweenerTransition __ppOut__ = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lib.Mathematics.TweenerTransition>(out __ppOut__);
            Output_Out = __ppOut__;
        }

        // Strings get their default from the String library's routine, and the result is passed on
        // as is, with no null check or substitution.
        public void CreateDefault(out string Output_Out)
        {
            string __ppOut__ = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = __ppOut__;
        }

        // The element type is a Tuple of an int, a spread of spreads of float and a spread of
        // TweenerTransition; as with the other spread overloads, only the outer spread's default
        // is produced here.
        public void CreateDefault(out global::VL.Lib.Collections.Spread<global::System.Tuple<int, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>> Output_Out)
        {
            global::VL.Lib.Collections.Spread<global::System.Tuple<int, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>> __ppOut__ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<int, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Mathematics.TweenerTransition>>>();
            Output_Out = __ppOut__;
        }

        public void CreateDefault(out global::VL.Lib.Collections.Spread<int> Output_Out)
        {
            global::VL.Lib.Collections.Spread<int> __ppOut__ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Output_Out = __ppOut__;
        }

        public void CreateDefault(out global::VL.Lib.IO.Path Output_Out)
        {
            global::VL.Lib.IO.Path __ppOut__ = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Output_Out = __ppOut__;
        }

        // The only arithmetic member that is not for float: it forwards to the 2D Vector2
        // OperatorMinus routine, with Input_In and Input_2_In passed in that order.
        public void OperatorMinus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 __ppOut__ = default;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out __ppOut__);
            Output_Out = __ppOut__;
        }

        // Yields a default observable of Sanford MIDI ChannelMessage values from the reactive
        // library's generic CreateDefault; whether it ever emits is up to that routine.
        public void CreateDefault(out global::System.IObservable<global::Sanford.Multimedia.Midi.ChannelMessage> Output_Out)
        {
            global::System.IObservable<global::Sanford.Multimedia.Midi.ChannelMessage> __ppOut__ = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::Sanford.Multimedia.Midi.ChannelMessage>();
            Output_Out = __ppOut__;
        }
    }

    /// <summary>
    /// Static rather than a struct, and it implements no interfaces, so its members are reached by
    /// direct calls, again chosen by the type of the out variable. Each overload defers to the
    /// target type's static CreateDefault, so a Main type is reachable here only when it has such a
    /// method and a matching overload.
    /// </summary>
    public static class __AdaptiveNodeLookup__Hr22PSOYeyMOmsgBMJhCM0
    {
        /// <summary>
        /// Spectrogradient_C and Spectrorectangle_C live under Main.Design; the remaining types sit
        /// directly in Main.
        /// </summary>
        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.Design.Spectrogradient_C Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.Design.Spectrogradient_C __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.Design.Spectrogradient_C.CreateDefault();
            Output_Out = __ppOut__;
        }

        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.Design.Spectrorectangle_C Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.Design.Spectrorectangle_C __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.Design.Spectrorectangle_C.CreateDefault();
            Output_Out = __ppOut__;
        }

        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalSystemFolder_R Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalSystemFolder_R __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalSystemFolder_R.CreateDefault();
            Output_Out = __ppOut__;
        }

        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.Colors_C Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.Colors_C __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.Colors_C.CreateDefault();
            Output_Out = __ppOut__;
        }

        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.GUIColumRawDefiner_R Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.GUIColumRawDefiner_R __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.GUIColumRawDefiner_R.CreateDefault();
            Output_Out = __ppOut__;
        }

        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.GUIWidgetSizes_R Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.GUIWidgetSizes_R __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.GUIWidgetSizes_R.CreateDefault();
            Output_Out = __ppOut__;
        }

        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalStyleSheet_C Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalStyleSheet_C __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.GlobalStyleSheet_C.CreateDefault();
            Output_Out = __ppOut__;
        }

        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.SliderStyleSheet_C Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.SliderStyleSheet_C __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.SliderStyleSheet_C.CreateDefault();
            Output_Out = __ppOut__;
        }

        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.SliderStyleSheet2_C Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.SliderStyleSheet2_C __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.SliderStyleSheet2_C.CreateDefault();
            Output_Out = __ppOut__;
        }

        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.DropDownRules_C Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.DropDownRules_C __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.DropDownRules_C.CreateDefault();
            Output_Out = __ppOut__;
        }

        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.RotaryRule_C Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.RotaryRule_C __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.RotaryRule_C.CreateDefault();
            Output_Out = __ppOut__;
        }

        public static void CreateDefault(out global::_LorroZa4MRSMCreatorM1_5_5_.Main.sequencerRule_C Output_Out)
        {
            global::_LorroZa4MRSMCreatorM1_5_5_.Main.sequencerRule_C __ppOut__ = global::_LorroZa4MRSMCreatorM1_5_5_.Main.sequencerRule_C.CreateDefault();
            Output_Out = __ppOut__;
        }
    }

    /// <summary>
    /// Passes its own type as the generic argument of PatchedAssemblyInitializer, the
    /// self-referencing pattern that lets the base class refer to this exact initializer type.
    /// </summary>
    public sealed class Hr22PSOYeyMOmsgBMJhCM0Initializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<Hr22PSOYeyMOmsgBMJhCM0Initializer>
    {
        public override sealed void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            // Registers the Default initializer of each library this assembly builds on, seven in
            // all: going by their namespaces, CoreLib, Elementa, Midi, OSC, Skia, Audio and
            // CoreLib.Windows.
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_Midi_.JzJFIntts4AMlaOlsmHyRhInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Audio_.HTX4axw4uH5NDghqAqpe1FInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
            // The base call comes after the dependencies are added, so the collector already holds
            // all seven when the base implementation runs.
            base.CollectDependencies(collector);
        }

        public override sealed void Configure(VL.Core.AppHost appHost)
        {
            // Adds no configuration of its own; all AppHost setup is left to the base class.
            base.Configure(appHost);
        }
    }
}
