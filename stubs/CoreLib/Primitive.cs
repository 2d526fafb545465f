// Stand-in for VL.CoreLib's primitive nodes: defaults, Float32/Integer32/Boolean/String/Object operations, tuples, delegates, dynamic enums and SingleInstance.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
using SysMath = System.Math;

namespace _CoreLibBasics_.Primitive
{
    /// <summary>Gives the default of T; implemented by the program's adaptive struct.</summary>
    public interface IAdaptiveCreateDefault<T>
    {
        void CreateDefault(out T Output_Out);
    }

    public static class _Operations_
    {
        /// <summary>The language default of a primitive type (0, false, the first enum member).</summary>
        public static void CreateDefault_Generic<T>(out T output) => output = default(T);
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public static class _Operations_
    {
        public static void Zero(out float output) => output = 0f;

        public static void One(out float output) => output = 1f;

        public static void OperatorPlus(float input, float input2, out float output) => output = input + input2;

        public static void OperatorMinus(float input, float input2, out float output) => output = input - input2;

        public static void OperatorMultiply(float input, float input2, out float output) => output = input * input2;

        /// <summary>Plain float division: x / 0 gives infinity or NaN.</summary>
        public static void OperatorDivide(float input, float input2, out float output) => output = input / input2;

        /// <summary>Divides a value by a scalar: 6 and 3 give 2.</summary>
        public static void OperatorDivide_Scale(float input, float scalar, out float output) => output = input / scalar;

        /// <summary>Integer division of floats: the quotient rounded down, so 90 and 60 give 1.</summary>
        public static void OperatorDivide_Integer(float input, float input2, out float output) => output = (float)SysMath.Floor(input / input2);

        public static void OperatorEquals(float input, float input2, out bool result) => result = input == input2;

        public static void OperatorGreater(float input, float input2, out bool result) => result = input > input2;

        public static void OperatorGreaterThan(float input, float input2, out bool result) => result = input > input2;

        public static void OperatorLess(float input, float input2, out bool result) => result = input < input2;

        /// <summary>Splits into the whole part (rounded down) and the fraction in [0, 1): 1.7 gives 1 and 0.7, -0.25 gives -1 and 0.75.</summary>
        public static void Frac(float input, out int wholePart, out float fractionalPart)
        {
            var floor = SysMath.Floor(input);
            wholePart = (int)floor;
            fractionalPart = (float)(input - floor);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static class _Operations_
    {
        public static void OperatorPlus(int input, int input2, out int output) => output = input + input2;

        public static void OperatorEquals(int input, int input2, out bool result) => result = input == input2;

        public static void ToFloat32(int input, out float result) => result = input;
    }
}

namespace _CoreLibBasics_.Primitive.Boolean
{
    public static class _Operations_
    {
        public static void NOT(bool input, out bool output) => output = !input;

        public static void OR(bool input, bool input2, out bool output) => output = input || input2;

        /// <summary>true gives 1, false gives 0.</summary>
        public static void ToFloat32(bool input, out float result) => result = input ? 1f : 0f;
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static class _Operations_
    {
        /// <summary>The empty string, not null.</summary>
        public static string CreateDefault() => "";

        public static void OperatorPlus(string input, string input2, out string output) => output = input + input2;
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static class _Operations_
    {
        /// <summary>The text of a value, culture-independent (a dot as decimal separator); null gives "".</summary>
        public static void ToString<T>(T input, out string result) => result = Convert.ToString(input, CultureInfo.InvariantCulture) ?? "";
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static class _Operations_
    {
        public static void Tuple_Create<T1, T2>(T1 item1, T2 item2, out Tuple<T1, T2> output) => output = Tuple.Create(item1, item2);

        public static void Tuple_Split<T1, T2>(Tuple<T1, T2> input, out T1 item1, out T2 item2)
        {
            item1 = input.Item1;
            item2 = input.Item2;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__3_Items
{
    public static class _Operations_
    {
        /// <summary>A tuple of the three items' defaults, as the adaptive struct gives them (empty spreads, "", 0).</summary>
        public static Tuple<T1, T2, T3> CreateDefault<T1, T2, T3, TAdaptive>()
            where TAdaptive : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>, IAdaptiveCreateDefault<T3>
        {
            ((IAdaptiveCreateDefault<T1>)default(TAdaptive)).CreateDefault(out T1 item1);
            ((IAdaptiveCreateDefault<T2>)default(TAdaptive)).CreateDefault(out T2 item2);
            ((IAdaptiveCreateDefault<T3>)default(TAdaptive)).CreateDefault(out T3 item3);
            return Tuple.Create(item1, item2, item3);
        }

        public static void Tuple_Create<T1, T2, T3>(T1 item1, T2 item2, T3 item3, out Tuple<T1, T2, T3> output) => output = Tuple.Create(item1, item2, item3);

        public static void Tuple_Split<T1, T2, T3>(Tuple<T1, T2, T3> input, out T1 item1, out T2 item2, out T3 item3)
        {
            item1 = input.Item1;
            item2 = input.Item2;
            item3 = input.Item3;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__7_Items
{
    public static class _Operations_
    {
        public static void Tuple_Create<T1, T2, T3, T4, T5, T6, T7>(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6, T7 item7, out Tuple<T1, T2, T3, T4, T5, T6, T7> output)
            => output = Tuple.Create(item1, item2, item3, item4, item5, item6, item7);

        public static void Tuple_Split<T1, T2, T3, T4, T5, T6, T7>(Tuple<T1, T2, T3, T4, T5, T6, T7> input, out T1 item1, out T2 item2, out T3 item3, out T4 item4, out T5 item5, out T6 item6, out T7 item7)
        {
            item1 = input.Item1;
            item2 = input.Item2;
            item3 = input.Item3;
            item4 = input.Item4;
            item5 = input.Item5;
            item6 = input.Item6;
            item7 = input.Item7;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static class _Operations_
    {
        /// <summary>A function that ignores its argument and returns the adaptive default of TResult.</summary>
        public static Func<TArg, TResult> CreateDefault<TArg, TResult, TAdaptive>() where TAdaptive : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => arg =>
            {
                default(TAdaptive).CreateDefault(out TResult result);
                return result;
            };
    }
}

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    public static class _Operations_
    {
        /// <summary>The selected entry's name; "" for no enum.</summary>
        public static void Value(IDynamicEnum input, out string value) => value = input?.Value ?? "";

        public static void Definition(IDynamicEnum input, out IDynamicEnumDefinition definition) => definition = input?.Definition;

        /// <summary>
        /// Selects the entry at an index of the input's definition. On success the result is a new T made through
        /// T's public constructor taking the entry name; an index outside the entries gives false and the input unchanged.
        /// </summary>
        public static void TrySelectIndex<T>(T input, int index, out bool success, out T result) where T : IDynamicEnum
        {
            var entries = input?.Definition?.Entries;
            success = entries != null && index >= 0 && index < entries.Count;
            result = success ? (T)Activator.CreateInstance(typeof(T), entries[index]) : input;
        }
    }
}

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static class _Operations_
    {
        static readonly ConditionalWeakTable<AppHost, Dictionary<MethodInfo, object>> instances = new ConditionalWeakTable<AppHost, Dictionary<MethodInfo, object>>();

        /// <summary>
        /// One instance per call site (the factory's method) and app host: the factory runs on the first call and again
        /// whenever <paramref name="update"/> is true; other calls return the kept instance. The hosts here have no stop
        /// event, so instances are kept whatever <paramref name="onStop"/> says.
        /// </summary>
        public static void SingleInstance<T>(bool update, Func<T> factory, SingleInstanceBehaviorOnStop onStop, out T instance)
        {
            var host = AppHost.Current ?? NodeContext.CurrentRoot.AppHost;
            var perSite = instances.GetOrCreateValue(host);
            lock (perSite)
            {
                if (update || !perSite.TryGetValue(factory.Method, out var kept))
                    perSite[factory.Method] = kept = factory();
                instance = (T)kept;
            }
        }
    }
}
