// Stand-in for VL.CoreLib's generic maths: the adaptive operation interfaces and the generic range nodes Map, MapClamp and Clamp (Unit Range).
namespace _CoreLibBasics_.Math
{
    // Each interface names one operation for one type; the program's adaptive struct implements them
    // and the generic nodes call them through default(TAdaptive).

    public interface IAdaptiveZero<T>
    {
        void Zero(out T Zero_Out);
    }

    public interface IAdaptiveOne<T>
    {
        void One(out T One_Out);
    }

    public interface IAdaptiveOperatorPlus<T>
    {
        void OperatorPlus(T Input_In, T Input_2_In, out T Output_Out);
    }

    public interface IAdaptiveOperatorMinus<T>
    {
        void OperatorMinus(T Input_In, T Input_2_In, out T Output_Out);
    }

    public interface IAdaptiveOperatorMultiply<T>
    {
        void OperatorMultiply(T Input_In, T Input_2_In, out T Output_Out);
    }

    public interface IAdaptiveOperatorDivide<T>
    {
        void OperatorDivide(T Input_In, T Input_2_In, out T Output_Out);
    }

    /// <summary>Divides a value by a float scalar.</summary>
    public interface IAdaptiveOperatorDivide_Scale<T>
    {
        void OperatorDivide_Scale(T Input_In, float Scalar_In, out T Output_Out);
    }

    public interface IAdaptiveOperatorGreater<T>
    {
        void OperatorGreater(T Input_In, T Input_2_In, out bool Result_Out);
    }

    public interface IAdaptiveOperatorLess<T>
    {
        void OperatorLess(T Input_In, T Input_2_In, out bool Result_Out);
    }
}

namespace _CoreLibBasics_.Math.Ranges
{
    public interface IAdaptiveClamp_UnitRange<T>
    {
        void Clamp_UnitRange(T Input_In, out T Output_Out);
    }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static class _Operations_
    {
        /// <summary>Clamps to [0, 1]: 1.4 gives 1, -0.2 gives 0.</summary>
        public static void Clamp_UnitRange<T, TAdaptive>(T input, out T output)
            where TAdaptive : struct, IAdaptiveZero<T>, IAdaptiveOne<T>, IAdaptiveOperatorLess<T>, IAdaptiveOperatorGreater<T>
        {
            var ops = default(TAdaptive);
            ops.Zero(out T zero);
            ops.One(out T one);
            ops.OperatorLess(input, zero, out bool below);
            ops.OperatorGreater(input, one, out bool above);
            output = below ? zero : above ? one : input;
        }

        /// <summary>Maps linearly from [inputMin, inputMax] to [outputMin, outputMax], without clamping: 0.5 of 0..1 onto 0.1..10 gives 5.05.</summary>
        public static void Map<T, TAdaptive>(T input, T inputMinimum, T inputMaximum, T outputMinimum, T outputMaximum, out T output)
            where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>
        {
            Normalize<T, TAdaptive>(input, inputMinimum, inputMaximum, out T position);
            Scale<T, TAdaptive>(position, outputMinimum, outputMaximum, out output);
        }

        /// <summary>Like Map, with the position in the input range clamped to [0, 1] first, so the output stays within the output range.</summary>
        public static void MapClamp<T, TAdaptive>(T input, T inputMinimum, T inputMaximum, T outputMinimum, T outputMaximum, out T output)
            where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>, IAdaptiveClamp_UnitRange<T>
        {
            Normalize<T, TAdaptive>(input, inputMinimum, inputMaximum, out T position);
            default(TAdaptive).Clamp_UnitRange(position, out T clamped);
            Scale<T, TAdaptive>(clamped, outputMinimum, outputMaximum, out output);
        }

        static void Normalize<T, TAdaptive>(T input, T minimum, T maximum, out T position)
            where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>
        {
            var ops = default(TAdaptive);
            ops.OperatorMinus(input, minimum, out T offset);
            ops.OperatorMinus(maximum, minimum, out T range);
            ops.OperatorDivide(offset, range, out position);
        }

        static void Scale<T, TAdaptive>(T position, T minimum, T maximum, out T output)
            where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>
        {
            var ops = default(TAdaptive);
            ops.OperatorMinus(maximum, minimum, out T range);
            ops.OperatorMultiply(position, range, out T offset);
            ops.OperatorPlus(minimum, offset, out output);
        }
    }
}
