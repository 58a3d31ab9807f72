/*
 * Gathers concrete float, int, vector, color, string and spread operations in one struct, behind
 * many generic IAdaptive interfaces, so generic operations elsewhere can run on these specific
 * types. Every method has the same shape: it computes a value, usually with one operator or one
 * call into a VL, Stride or core library helper, stores it in a local and copies it to the out
 * parameter. Several methods pass work to generic operations and name this same struct as a type
 * argument. Those generic calls can then reach other members implemented here, such as
 * AsReadOnlyMemory next to SetGraphicsData, or comparisons and constants next to Max, Min, Clamp
 * and Mirror. The struct has no fields, so any instance behaves the same and no call order is
 * needed.
 */
namespace _Main_ 
{
    using System;
    
    using System.Collections.Generic;
    
    using _CoreLibBasics_.Math.Adaptive;
    
    using _CoreLibBasics_.Primitive.Advanced.Adaptive;
    
    using _CoreLibBasics_.Math.Advanced.Adaptive;
    
    using _CoreLibBasics_.System.Conversion.Advanced.Adaptive;
    
    using _CoreLibBasics_.System.Conversion.Adaptive;
    
    using _VL_Stride_Graphics_.Stride.Utils.Advanced;
    
    using _System_Memory_.System.Advanced.Adaptive;
    
    using _CoreLibBasics_.Math.Ranges.Adaptive;
    

    #pragma warning disable 1591
    
    #line default
    #line hidden
    
    #nullable enable
    
    
    
    /// <summary>
    /// A struct without fields whose interface list sets which type and operation pairs it must
    /// provide. A generic operation that needs another pair requires both a new interface entry and
    /// a matching method here. Since it holds no state, its default value works as well as any
    /// other instance.
    /// </summary>
    public struct __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI : 
        IAdaptiveOperatorMinus<float>, 
        IAdaptiveOperatorMultiply<float>, 
        IAdaptiveOperatorPlus<float>, 
        IAdaptiveOperatorDivide<float>, 
        IAdaptiveLerp<float>, 
        IAdaptiveCreateDefault<float>, 
        IAdaptiveCos<float>, 
        IAdaptiveToFloat64<float>, 
        IAdaptiveOperatorMultiply_Scale<float>, 
        IAdaptiveOperatorDivide_Scale<float>, 
        IAdaptiveOperatorMinus_Negate<float>, 
        IAdaptiveSin<float>, 
        IAdaptiveToFloat32<float>, 
        IAdaptiveOperatorLess<float>, 
        IAdaptiveLerp<Stride.Core.Mathematics.Color4>, 
        IAdaptiveCreateDefault<Stride.Core.Mathematics.Color4>, 
        IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>, 
        IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>, 
        IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>, 
        IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>, 
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>, 
        IAdaptiveCreateDefault<System.Collections.Generic.IEnumerable<bool>>, 
        IAdaptiveCreateDefault<int>, 
        IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector3>, 
        IAdaptiveMax<float>, 
        IAdaptiveOperatorGreater<float>, 
        IAdaptiveMin<float>, 
        IAdaptiveLength<float>, 
        IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<float>>, 
        IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<float>, float>, 
        IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>, 
        IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>, 
        IAdaptiveOperatorDivide_Scale<Stride.Core.Mathematics.Vector3>, 
        IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector3>, 
        IAdaptiveOperatorMultiply_Scale<Stride.Core.Mathematics.Vector3>, 
        IAdaptiveCreateDefault<bool>, 
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<int>>, 
        IAdaptiveNE<VL.Lib.Collections.Spread<int>>, 
        IAdaptiveOperatorEquals<VL.Lib.Collections.Spread<int>>, 
        IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<int>>, 
        IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<int>, int>, 
        IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture>>, 
        IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture>, Stride.Graphics.VertexPositionNormalTexture>, 
        IAdaptiveOne<int>, 
        IAdaptiveNE<int>, 
        IAdaptiveOperatorMinus<int>, 
        IAdaptiveZMOD<int>, 
        IAdaptiveOperatorPlus<int>, 
        IAdaptiveZero<int>, 
        IAdaptiveTryParse<string>, 
        IAdaptiveCreateDefault<string>, 
        IAdaptiveTryParse<int>, 
        IAdaptiveTryParse<float>, 
        IAdaptiveTryParse<bool>, 
        IAdaptiveCreateDefault<VL.Lib.IO.Path>, 
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<float>>, 
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<string>>, 
        IAdaptiveCreateDefault<Microsoft.CognitiveServices.Speech.SpeechRecognitionEventArgs>, 
        IAdaptiveCreateDefault<Microsoft.CognitiveServices.Speech.SpeechRecognitionCanceledEventArgs>, 
        IAdaptiveCreateDefault<Microsoft.CognitiveServices.Speech.SessionEventArgs>, 
        IAdaptiveClamp_UnitRange<float>, 
        IAdaptiveOne<float>, 
        IAdaptiveZero<float>, 
        IAdaptiveFracSawtooth_Float<float>, 
        IAdaptiveMirror_UnitRange<float>, 
        IAdaptiveAbs<float>, 
        IAdaptiveFloor_Float<float>, 
        IAdaptiveCreateDefault<_VL_Skia_.Graphics.Skia.SkiaPaint_R>, 
        IAdaptiveCreateDefault<double>, 
        IAdaptiveCreateDefault<Stride.Engine.Entity>, 
        IAdaptiveCreateDefault<Stride.Rendering.Compositing.VRRendererSettings>
    {
        // Float subtraction under IEEE rules never throws: overflow gives an infinity, and a NaN
        // operand gives NaN.
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float c = Input_In - Input_2_In;
            Output_Out = c;
        }
        
        // Float product; like the other float operators here it never throws, e.g. 3e38f * 10f
        // yields positive infinity.
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            float c = Input_In * Input_2_In;
            Output_Out = c;
        }
        
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float c = Input_In + Input_2_In;
            Output_Out = c;
        }
        
        // Float quotient. Division by zero does not throw: 1f / 0f gives positive infinity and 0f
        // / 0f gives NaN, so callers must handle those results.
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            // The dividend is already float, so the cast leaves the single-precision division
            // unchanged.
            float c = (float)Input_In / Input_2_In;
            Output_Out = c;
        }
        
        // Blends two floats by the scalar through the library Lerp helper. The scalar is not
        // clamped here, so values outside zero to one are handled however that helper handles
        // them.
        public void Lerp(float Input_In, float Input_2_In, float Scalar_In, out float Output_Out)
        {
            float c = VL.Lib.Primitive.Float32Extensions.Lerp(Input_In, Input_2_In, Scalar_In);
            Output_Out = c;
        }
        
        // Float default through the generic primitive helper, the same route used below for int,
        // bool, double and several library types.
        public void CreateDefault(out float Output_Out)
        {
            float c;
            _CoreLibBasics_.Primitive.Advanced._Operations_.CreateDefault_Generic<float>(out c);
            Output_Out = c;
        }
        
        // Cosine through the float library helper; no unit conversion is applied to the input
        // here.
        public void Cos(float Input_In, out float Output_Out)
        {
            float c = VL.Lib.Primitive.Float32Extensions.Cos(Input_In);
            Output_Out = c;
        }
        
        // Widens the float to double through the conversion helper; every IEEE float value is
        // exactly representable as a double.
        public void ToFloat64(float Input_In, out double Result_Out)
        {
            double c = VL.Lib.Primitive.IntegerConversions.ToFloat64(Input_In);
            Result_Out = c;
        }
        
        // Multiplying by a scalar is kept separate from OperatorMultiply, so generic code that
        // asks for scaling finds a matching member; for floats both sides are float.
        public void OperatorMultiply_Scale(float Input_In, float Scalar_In, out float Output_Out)
        {
            float c = VL.Lib.Primitive.Float32Extensions.Scale(Input_In, Scalar_In);
            Output_Out = c;
        }
        
        // Division by a scalar, routed through the library DivideScale helper rather than the
        // plain operator used by OperatorDivide.
        public void OperatorDivide_Scale(float Input_In, float Scalar_In, out float Output_Out)
        {
            float c = VL.Lib.Primitive.Float32Extensions.DivideScale(Input_In, Scalar_In);
            Output_Out = c;
        }
        
        // Unary negation flips the sign of a float, so 0f becomes -0f and NaN stays NaN.
        public void OperatorMinus_Negate(float Input_In, out float Output_Out)
        {
            float c = -Input_In;
            Output_Out = c;
        }
        
        // Sine through the float library helper, the counterpart of Cos above.
        public void Sin(float Input_In, out float Output_Out)
        {
            float c = VL.Lib.Primitive.Float32Extensions.Sin(Input_In);
            Output_Out = c;
        }
        
        // A float-to-float conversion that the interface list requires; it goes through the
        // conversion helper instead of returning the input directly.
        public void ToFloat32(float Input_In, out float Result_Out)
        {
            float c = VL.Lib.Primitive.IntegerConversions.ToFloat32(Input_In);
            Result_Out = c;
        }
        
        // Strict less-than; any comparison with NaN on either side is false.
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool c = Input_In < Input_2_In;
            Result_Out = c;
        }
        
        // Blends two Color4 values by the scalar. Color4 is a struct, so the parameters are
        // already copies, and passing them by ref to the helper cannot change the caller's colors.
        public void Lerp(Stride.Core.Mathematics.Color4 Input_In, Stride.Core.Mathematics.Color4 Input_2_In, float Scalar_In, out Stride.Core.Mathematics.Color4 Output_Out)
        {
            Stride.Core.Mathematics.Color4 c = VL.Lib.Color.ColorNodes.Lerp(ref Input_In, ref Input_2_In, Scalar_In);
            Output_Out = c;
        }
        
        // The default color comes from the core RGBA operations rather than the generic default
        // helper, so its value is whatever that operation defines.
        public void CreateDefault(out Stride.Core.Mathematics.Color4 Output_Out)
        {
            Stride.Core.Mathematics.Color4 c = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = c;
        }
        
        // The default Vector3 comes from the core 3D vector operations.
        public void CreateDefault(out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            Stride.Core.Mathematics.Vector3 c = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Output_Out = c;
        }
        
        // The default Vector2 comes from the core 2D vector operations.
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 c = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = c;
        }
        
        // Writes a Vector2 spread into a memory data provider with byte offset, size, element, row
        // and slice sizes, by calling the generic SetGraphicsData with this struct as the
        // implementation type. The struct also implements AsReadOnlyMemory for Spread<Vector2>,
        // the matching spread-to-memory conversion. The same pairing repeats below for float,
        // Color4, int and vertex spreads.
        public void SetGraphicsData(VL.Stride.Graphics.MemoryDataProvider Input_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            VL.Stride.Graphics.MemoryDataProvider c;
            _VL_Stride_Graphics_.Stride.Utils.Advanced._Operations_.SetGraphicsData<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out c);
            Output_Out = c;
        }
        
        // Views a Vector2 spread as read-only memory; the explicit cast to IReadOnlyList makes the
        // call bind to the list-based helper.
        public void AsReadOnlyMemory(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Input_In, out System.ReadOnlyMemory<Stride.Core.Mathematics.Vector2> Result_Out)
        {
            System.ReadOnlyMemory<Stride.Core.Mathematics.Vector2> c = VL.Lib.MemoryUtils.AsReadOnlyMemory<Stride.Core.Mathematics.Vector2>((System.Collections.Generic.IReadOnlyList<Stride.Core.Mathematics.Vector2>)(Input_In));
            Result_Out = c;
        }
        
        // The default empty-state Vector2 spread comes from the collection operations.
        public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            Output_Out = c;
        }
        
        // The default bool sequence comes from the sequence operations, typed as IEnumerable
        // rather than as a spread.
        public void CreateDefault(out System.Collections.Generic.IEnumerable<bool> Output_Out)
        {
            System.Collections.Generic.IEnumerable<bool> c = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<bool>();
            Output_Out = c;
        }
        
        // Int default through the generic primitive helper.
        public void CreateDefault(out int Output_Out)
        {
            int c;
            _CoreLibBasics_.Primitive.Advanced._Operations_.CreateDefault_Generic<int>(out c);
            Output_Out = c;
        }
        
        // Component-wise Vector3 difference through Stride's ref-based Subtract. The by-value
        // parameters are local copies, so passing them by ref leaves the caller's vectors
        // untouched.
        public void OperatorMinus(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            Stride.Core.Mathematics.Vector3 c;
            Stride.Core.Mathematics.Vector3.Subtract(ref Input_In, ref Input_2_In, out c);
            Output_Out = c;
        }
        
        // The larger of two floats is computed by the generic Max with this struct as the
        // implementation type. The struct also supplies OperatorGreater and OperatorLess for
        // float, which a generic comparison can draw on.
        public void Max(float Input_In, float Input_2_In, out float Output_Out)
        {
            float c;
            _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Max<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, Input_2_In, out c);
            Output_Out = c;
        }
        
        // Strict greater-than on floats; false whenever either side is NaN.
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool c = Input_In > Input_2_In;
            Result_Out = c;
        }
        
        // The smaller of two floats, through the generic Min; it follows the same pattern as Max
        // above.
        public void Min(float Input_In, float Input_2_In, out float Output_Out)
        {
            float c;
            _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Min<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, Input_2_In, out c);
            Output_Out = c;
        }
        
        // Length of a single float through the library helper, so generic code that asks for
        // IAdaptiveLength<float> can run on plain floats.
        public void Length(float Input_In, out float Result_Out)
        {
            float c = VL.Lib.Primitive.Float32Extensions.Length(Input_In);
            Result_Out = c;
        }
        
        // The same upload path as the Vector2 variant, here for float spreads; AsReadOnlyMemory
        // for Spread<float> follows.
        public void SetGraphicsData(VL.Stride.Graphics.MemoryDataProvider Input_In, VL.Lib.Collections.Spread<float> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            VL.Stride.Graphics.MemoryDataProvider c;
            _VL_Stride_Graphics_.Stride.Utils.Advanced._Operations_.SetGraphicsData<VL.Lib.Collections.Spread<float>, float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out c);
            Output_Out = c;
        }
        
        // Views a float spread as read-only memory; the cast to IReadOnlyList picks the list-based
        // helper.
        public void AsReadOnlyMemory(VL.Lib.Collections.Spread<float> Input_In, out System.ReadOnlyMemory<float> Result_Out)
        {
            System.ReadOnlyMemory<float> c = VL.Lib.MemoryUtils.AsReadOnlyMemory<float>((System.Collections.Generic.IReadOnlyList<float>)(Input_In));
            Result_Out = c;
        }
        
        // Upload path for Color4 spreads, paired with the Color4 AsReadOnlyMemory just below.
        public void SetGraphicsData(VL.Stride.Graphics.MemoryDataProvider Input_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            VL.Stride.Graphics.MemoryDataProvider c;
            _VL_Stride_Graphics_.Stride.Utils.Advanced._Operations_.SetGraphicsData<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out c);
            Output_Out = c;
        }
        
        // Views a Color4 spread as read-only memory through the same list-based helper.
        public void AsReadOnlyMemory(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> Input_In, out System.ReadOnlyMemory<Stride.Core.Mathematics.Color4> Result_Out)
        {
            System.ReadOnlyMemory<Stride.Core.Mathematics.Color4> c = VL.Lib.MemoryUtils.AsReadOnlyMemory<Stride.Core.Mathematics.Color4>((System.Collections.Generic.IReadOnlyList<Stride.Core.Mathematics.Color4>)(Input_In));
            Result_Out = c;
        }
        
        // Divides each Vector3 component by the scalar through the library DivScale helper, which
        // takes the result as an out argument placed before the scalar.
        public void OperatorDivide_Scale(Stride.Core.Mathematics.Vector3 Input_In, float Scalar_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            Stride.Core.Mathematics.Vector3 c;
            VL.Lib.Mathematics.Vector3Nodes.DivScale(ref Input_In, out c, Scalar_In);
            Output_Out = c;
        }
        
        // Component-wise Vector3 sum through Stride's ref-based Add; the parameter copies keep the
        // caller's values unchanged.
        public void OperatorPlus(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            Stride.Core.Mathematics.Vector3 c;
            Stride.Core.Mathematics.Vector3.Add(ref Input_In, ref Input_2_In, out c);
            Output_Out = c;
        }
        
        // Scales each Vector3 component by the scalar through the library Scale helper; the
        // argument order is input, result, scalar.
        public void OperatorMultiply_Scale(Stride.Core.Mathematics.Vector3 Input_In, float Scalar_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            Stride.Core.Mathematics.Vector3 c;
            VL.Lib.Mathematics.Vector3Nodes.Scale(ref Input_In, out c, Scalar_In);
            Output_Out = c;
        }
        
        // Bool default through the generic primitive helper.
        public void CreateDefault(out bool Output_Out)
        {
            bool c;
            _CoreLibBasics_.Primitive.Advanced._Operations_.CreateDefault_Generic<bool>(out c);
            Output_Out = c;
        }
        
        // The default int spread comes from the collection operations.
        public void CreateDefault(out VL.Lib.Collections.Spread<int> Output_Out)
        {
            VL.Lib.Collections.Spread<int> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Output_Out = c;
        }
        
        // Inequality of two int spreads, computed by the generic NE with this struct as the
        // implementation type. OperatorEquals for Spread<int>, just below, is the matching
        // equality member the struct provides.
        public void NE(VL.Lib.Collections.Spread<int> Input_In, VL.Lib.Collections.Spread<int> Input_2_In, out bool Result_Out)
        {
            bool c;
            _CoreLibBasics_.Math.Generic.Advanced._Operations_.NE<VL.Lib.Collections.Spread<int>, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, Input_2_In, out c);
            Result_Out = c;
        }
        
        public void OperatorEquals(VL.Lib.Collections.Spread<int> Input_In, VL.Lib.Collections.Spread<int> Input_2_In, out bool Result_Out)
        {
            // Both spreads are cast to object, so the result is whatever the object-based Eq
            // helper decides; no element-by-element loop is written here.
            bool c = VL.Lib.Primitive.Object.ObjectHelpers.Eq((object)(Input_In), (object)(Input_2_In));
            Result_Out = c;
        }
        
        // Upload path for int spreads, paired with the int AsReadOnlyMemory below.
        public void SetGraphicsData(VL.Stride.Graphics.MemoryDataProvider Input_In, VL.Lib.Collections.Spread<int> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            VL.Stride.Graphics.MemoryDataProvider c;
            _VL_Stride_Graphics_.Stride.Utils.Advanced._Operations_.SetGraphicsData<VL.Lib.Collections.Spread<int>, int, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out c);
            Output_Out = c;
        }
        
        // Views an int spread as read-only memory through the list-based helper.
        public void AsReadOnlyMemory(VL.Lib.Collections.Spread<int> Input_In, out System.ReadOnlyMemory<int> Result_Out)
        {
            System.ReadOnlyMemory<int> c = VL.Lib.MemoryUtils.AsReadOnlyMemory<int>((System.Collections.Generic.IReadOnlyList<int>)(Input_In));
            Result_Out = c;
        }
        
        // Upload path for vertex spreads with position, normal and texture coordinate; the byte
        // offset, size and layout arguments are passed through unchanged.
        public void SetGraphicsData(VL.Stride.Graphics.MemoryDataProvider Input_In, VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            VL.Stride.Graphics.MemoryDataProvider c;
            _VL_Stride_Graphics_.Stride.Utils.Advanced._Operations_.SetGraphicsData<VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture>, Stride.Graphics.VertexPositionNormalTexture, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out c);
            Output_Out = c;
        }
        
        // Views a vertex spread as read-only memory, the counterpart used with the vertex upload
        // above.
        public void AsReadOnlyMemory(VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture> Input_In, out System.ReadOnlyMemory<Stride.Graphics.VertexPositionNormalTexture> Result_Out)
        {
            System.ReadOnlyMemory<Stride.Graphics.VertexPositionNormalTexture> c = VL.Lib.MemoryUtils.AsReadOnlyMemory<Stride.Graphics.VertexPositionNormalTexture>((System.Collections.Generic.IReadOnlyList<Stride.Graphics.VertexPositionNormalTexture>)(Input_In));
            Result_Out = c;
        }
        
        // Integer one from the library constant, for generic code that needs a unit value.
        public void One(out int One_Out)
        {
            int c = VL.Lib.Primitive.Integer32Extensions.One;
            One_Out = c;
        }
        
        public void NE(int Input_In, int Input_2_In, out bool Result_Out)
        {
            // Integer inequality, written as the negated equality test.
            bool c = !(Input_In == Input_2_In);
            Result_Out = c;
        }
        
        public void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out)
        {
            // In C#'s default unchecked context this wraps on overflow instead of throwing, e.g.
            // int.MinValue - 1 gives int.MaxValue.
            int c = Input_In - Input_2_In;
            Output_Out = c;
        }
        
        public void ZMOD(int Input_In, int Input_2_In, out int Output_Out)
        {
            // The second argument goes straight to the library ZMOD helper, so handling of zero or
            // negative divisors is left to that helper.
            int c = VL.Lib.Primitive.Integer32Extensions.ZMOD(Input_In, Input_2_In);
            Output_Out = c;
        }
        
        public void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out)
        {
            // Wraps on overflow in an unchecked context: int.MaxValue + 1 gives int.MinValue.
            int c = Input_In + Input_2_In;
            Output_Out = c;
        }
        
        // Integer zero from the library constant.
        public void Zero(out int Zero_Out)
        {
            int c = VL.Lib.Primitive.Integer32Extensions.Zero;
            Zero_Out = c;
        }
        
        // String parse through the core string TryParse. Here c holds the value and s the success
        // flag, the reverse of the int, float and bool overloads below, so keep the roles straight
        // when editing.
        public void TryParse(string String_In, out string Value_Out, out bool Success_Out)
        {
            string c;
            bool s;
            _CoreLibBasics_.Primitive.String._Operations_.TryParse(String_In, out c, out s);
            Value_Out = c;
            Success_Out = s;
        }
        
        // The default string comes from the core string operations.
        public void CreateDefault(out string Output_Out)
        {
            string c = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = c;
        }
        
        // Int parse: the helper returns success and writes the value through its out argument, so
        // in this method c is the success flag and s the parsed value.
        public void TryParse(string String_In, out int Value_Out, out bool Success_Out)
        {
            bool c;
            int s;
            c = VL.Lib.Primitive.StringExtensions.TryParse(String_In, out s);
            Value_Out = s;
            Success_Out = c;
        }
        
        // Float parse with the same roles as the int overload: c is success, s is the value.
        public void TryParse(string String_In, out float Value_Out, out bool Success_Out)
        {
            bool c;
            float s;
            c = VL.Lib.Primitive.StringExtensions.TryParse(String_In, out s);
            Value_Out = s;
            Success_Out = c;
        }
        
        // Bool parse; c is the success flag and s the parsed bool, as in the int and float
        // overloads.
        public void TryParse(string String_In, out bool Value_Out, out bool Success_Out)
        {
            bool c, s;
            c = VL.Lib.Primitive.StringExtensions.TryParse(String_In, out s);
            Value_Out = s;
            Success_Out = c;
        }
        
        // The default Path comes from the core IO path operations.
        public void CreateDefault(out VL.Lib.IO.Path Output_Out)
        {
            VL.Lib.IO.Path c = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Output_Out = c;
        }
        
        // The default float spread comes from the collection operations.
        public void CreateDefault(out VL.Lib.Collections.Spread<float> Output_Out)
        {
            VL.Lib.Collections.Spread<float> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Output_Out = c;
        }
        
        // The default string spread comes from the collection operations.
        public void CreateDefault(out VL.Lib.Collections.Spread<string> Output_Out)
        {
            VL.Lib.Collections.Spread<string> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Output_Out = c;
        }
        
        // Speech recognition event arguments take their default from the generic primitive helper
        // rather than a type-specific constructor; the two speech types that follow do the same.
        public void CreateDefault(out Microsoft.CognitiveServices.Speech.SpeechRecognitionEventArgs Output_Out)
        {
            Microsoft.CognitiveServices.Speech.SpeechRecognitionEventArgs c;
            _CoreLibBasics_.Primitive.Advanced._Operations_.CreateDefault_Generic<Microsoft.CognitiveServices.Speech.SpeechRecognitionEventArgs>(out c);
            Output_Out = c;
        }
        
        public void CreateDefault(out Microsoft.CognitiveServices.Speech.SpeechRecognitionCanceledEventArgs Output_Out)
        {
            Microsoft.CognitiveServices.Speech.SpeechRecognitionCanceledEventArgs c;
            _CoreLibBasics_.Primitive.Advanced._Operations_.CreateDefault_Generic<Microsoft.CognitiveServices.Speech.SpeechRecognitionCanceledEventArgs>(out c);
            Output_Out = c;
        }
        
        public void CreateDefault(out Microsoft.CognitiveServices.Speech.SessionEventArgs Output_Out)
        {
            Microsoft.CognitiveServices.Speech.SessionEventArgs c;
            _CoreLibBasics_.Primitive.Advanced._Operations_.CreateDefault_Generic<Microsoft.CognitiveServices.Speech.SessionEventArgs>(out c);
            Output_Out = c;
        }
        
        // Clamps a float into the unit range through the generic Clamp_UnitRange with this struct
        // as the implementation type. The struct also supplies Zero, One, Min and Max for float,
        // the pieces a clamp like this can be built from.
        public void Clamp_UnitRange(float Input_In, out float Output_Out)
        {
            float c;
            _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Clamp_UnitRange<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, out c);
            Output_Out = c;
        }
        
        // Float one from the library constant.
        public void One(out float One_Out)
        {
            float c = VL.Lib.Primitive.Float32Extensions.One;
            One_Out = c;
        }
        
        // Float zero from the library constant.
        public void Zero(out float Zero_Out)
        {
            float c = VL.Lib.Primitive.Float32Extensions.Zero;
            Zero_Out = c;
        }
        
        // Splits a float into whole and fractional parts through the library sawtooth helper; its
        // first out argument goes to the whole part and its second to the fractional part, in that
        // order.
        public void FracSawtooth_Float(float Input_In, out float Whole_Part_Out, out float Fractional_Part_Out)
        {
            float c, s;
            VL.Lib.Primitive.Float32Extensions.FracFloatSawtooth(Input_In, out c, out s);
            Whole_Part_Out = c;
            Fractional_Part_Out = s;
        }
        
        // Mirrors a float into the unit range through the generic Mirror_UnitRange with this
        // struct as the implementation type. Floor, the sawtooth split, Abs and float arithmetic
        // are all implemented here for such generic code.
        public void Mirror_UnitRange(float Input_In, out float Output_Out)
        {
            float c;
            _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Mirror_UnitRange<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, out c);
            Output_Out = c;
        }
        
        // Absolute value through the generic Abs with this struct as the implementation type; the
        // struct supplies OperatorLess, OperatorMinus_Negate and Zero for float beside it.
        public void Abs(float Input_In, out float Output_Out)
        {
            float c;
            _CoreLibBasics_.Math.Generic.Advanced._Operations_.Abs<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, out c);
            Output_Out = c;
        }
        
        // Floor of a float, returned as float, through the library helper.
        public void Floor_Float(float Input_In, out float Output_Out)
        {
            float c = VL.Lib.Primitive.Float32Extensions.FloorFloat(Input_In);
            Output_Out = c;
        }
        
        // The default Skia paint comes from its own CreateDefault rather than from the generic
        // helper.
        public void CreateDefault(out _VL_Skia_.Graphics.Skia.SkiaPaint_R Output_Out)
        {
            _VL_Skia_.Graphics.Skia.SkiaPaint_R c = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            Output_Out = c;
        }
        
        // Double default through the generic primitive helper.
        public void CreateDefault(out double Output_Out)
        {
            double c;
            _CoreLibBasics_.Primitive.Advanced._Operations_.CreateDefault_Generic<double>(out c);
            Output_Out = c;
        }
        
        // The Stride entity default goes through the generic helper, not an entity constructor.
        public void CreateDefault(out Stride.Engine.Entity Output_Out)
        {
            Stride.Engine.Entity c;
            _CoreLibBasics_.Primitive.Advanced._Operations_.CreateDefault_Generic<Stride.Engine.Entity>(out c);
            Output_Out = c;
        }
        
        // The VR renderer settings default goes through the generic helper; this matches the last
        // entry in the interface list.
        public void CreateDefault(out Stride.Rendering.Compositing.VRRendererSettings Output_Out)
        {
            Stride.Rendering.Compositing.VRRendererSettings c;
            _CoreLibBasics_.Primitive.Advanced._Operations_.CreateDefault_Generic<Stride.Rendering.Compositing.VRRendererSettings>(out c);
            Output_Out = c;
        }
    }
}
