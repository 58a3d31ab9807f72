// Replaces the core node library's adaptive interfaces (_CoreLibBasics_.*.Adaptive): the operations a
// patch's adaptive-implementations struct provides so that the generic library nodes bind to them.
namespace _CoreLibBasics_.Primitive.Advanced.Adaptive
{
    public interface IAdaptiveCreateDefault<T> { void CreateDefault(out T Output_Out); }
}

namespace _CoreLibBasics_.Math.Adaptive
{
    public interface IAdaptiveOperatorMinus<T> { void OperatorMinus(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorMultiply<T> { void OperatorMultiply(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorPlus<T> { void OperatorPlus(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorDivide<T> { void OperatorDivide(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorMultiply_Scale<T> { void OperatorMultiply_Scale(T Input_In, float Scalar_In, out T Output_Out); }
    public interface IAdaptiveOperatorDivide_Scale<T> { void OperatorDivide_Scale(T Input_In, float Scalar_In, out T Output_Out); }
    public interface IAdaptiveOperatorMinus_Negate<T> { void OperatorMinus_Negate(T Input_In, out T Output_Out); }
    public interface IAdaptiveLerp<T> { void Lerp(T Input_In, T Input_2_In, float Scalar_In, out T Output_Out); }
    public interface IAdaptiveCos<T> { void Cos(T Input_In, out T Output_Out); }
    public interface IAdaptiveSin<T> { void Sin(T Input_In, out T Output_Out); }
    public interface IAdaptiveLength<T> { void Length(T Input_In, out float Result_Out); }
    public interface IAdaptiveOne<T> { void One(out T One_Out); }
    public interface IAdaptiveZero<T> { void Zero(out T Zero_Out); }
    public interface IAdaptiveZMOD<T> { void ZMOD(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveAbs<T> { void Abs(T Input_In, out T Output_Out); }
    public interface IAdaptiveFracSawtooth_Float<T> { void FracSawtooth_Float(T Input_In, out T Whole_Part_Out, out T Fractional_Part_Out); }
    public interface IAdaptiveFloor_Float<T> { void Floor_Float(T Input_In, out T Output_Out); }
}

namespace _CoreLibBasics_.Math.Advanced.Adaptive
{
    public interface IAdaptiveOperatorLess<T> { void OperatorLess(T Input_In, T Input_2_In, out bool Result_Out); }
    public interface IAdaptiveOperatorGreater<T> { void OperatorGreater(T Input_In, T Input_2_In, out bool Result_Out); }
    public interface IAdaptiveOperatorEquals<T> { void OperatorEquals(T Input_In, T Input_2_In, out bool Result_Out); }
    public interface IAdaptiveNE<T> { void NE(T Input_In, T Input_2_In, out bool Result_Out); }
}

namespace _CoreLibBasics_.Math.Ranges.Adaptive
{
    public interface IAdaptiveMax<T> { void Max(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveMin<T> { void Min(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveClamp_UnitRange<T> { void Clamp_UnitRange(T Input_In, out T Output_Out); }
    public interface IAdaptiveMirror_UnitRange<T> { void Mirror_UnitRange(T Input_In, out T Output_Out); }
}

namespace _CoreLibBasics_.System.Conversion.Adaptive
{
    public interface IAdaptiveToFloat32<T> { void ToFloat32(T Input_In, out float Result_Out); }
    public interface IAdaptiveToFloat64<T> { void ToFloat64(T Input_In, out double Result_Out); }
}

namespace _CoreLibBasics_.System.Conversion.Advanced.Adaptive
{
    public interface IAdaptiveTryParse<T> { void TryParse(string String_In, out T Value_Out, out bool Success_Out); }
}
