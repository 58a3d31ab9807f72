// Replaces the node library's primitive helpers (VL.Lib.Primitive): float and integer operations (angles
// in cycles), conversions, string helpers, object helpers, the cache region manager and the custom
// region that the Try node runs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;

namespace VL.Lib.Primitive
{
    public static class Float32Extensions
    {
        public static float Zero => 0f;
        public static float One => 1f;

        /// <summary>Sine of an angle in cycles.</summary>
        public static float Sin(float input) => (float)Math.Sin(input * 2 * Math.PI);

        /// <summary>Cosine of an angle in cycles.</summary>
        public static float Cos(float input) => (float)Math.Cos(input * 2 * Math.PI);

        public static float DegreeToCycles(float degree) => degree / 360f;
        public static float Scale(float input, float scalar) => input * scalar;
        public static float DivideScale(float input, float scalar) => input / scalar;
        public static float Lerp(float input, float input2, float scalar) => input + (input2 - input) * scalar;
        public static float Length(float input) => Math.Abs(input);
        public static float FloorFloat(float input) => (float)Math.Floor(input);
        public static int Round(float input) => (int)Math.Round(input);

        /// <summary>Splits into the whole part (rounded down) and the fractional part in [0, 1).</summary>
        public static void FracFloatSawtooth(float input, out float wholePart, out float fractionalPart)
        {
            wholePart = (float)Math.Floor(input);
            fractionalPart = input - wholePart;
        }
    }

    public static class Integer32Extensions
    {
        public static int Zero => 0;
        public static int One => 1;

        /// <summary>Modulo that never turns negative: ZMOD(-1, 3) is 2.</summary>
        public static int ZMOD(int input, int modulus) => ((input % modulus) + modulus) % modulus;

        public static int Lerp(int input, int input2, float scalar) => (int)(input + (input2 - input) * scalar);
    }

    public static class IntegerConversions
    {
        public static float ToFloat32(int input) => input;
        public static float ToFloat32(float input) => input;
        public static float ToFloat32(bool input) => input ? 1f : 0f;
        public static double ToFloat64(float input) => input;

        /// <summary>Drops the fractional part.</summary>
        public static int ToInt32(float input) => (int)input;
        public static int ToInt32(bool input) => input ? 1 : 0;
    }

    public static class StringExtensions
    {
        public static string CR => "\r";
        public static string CRLF => "\r\n";

        public static string Plus(string input, string input2) => (input ?? "") + (input2 ?? "");

        public static bool TryParse(string input, out int value) => int.TryParse(input, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
        public static bool TryParse(string input, out float value) => float.TryParse(input, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        public static bool TryParse(string input, out bool value) => bool.TryParse(input, out value);
    }

    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);

    public delegate void RegionPatchUpdator(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs);

    /// <summary>A region whose ports and values are set by its owner and whose patch a node such as Try
    /// creates and updates through the two delegates.</summary>
    public class CustomRegion
    {
        readonly List<Type> outputTypes = new List<Type>();
        object[] outputValues = new object[0];

        public int newPatchSymbol;
        public RegionPatchUpdator PatchUpdator { get; set; }
        public RegionPatchCreator PatchCreator { get; set; }
        public IReadOnlyList<object> InputValues { get; private set; } = new object[0];
        public IReadOnlyList<object> IncomingLinkValues { get; private set; } = new object[0];

        /// <summary>The values the patch handed out last; the type defaults until it has run.</summary>
        public IReadOnlyList<object> OutputValues => outputValues;

        public void BeginChanges() => outputTypes.Clear();

        public void AddInput(string name, Type type, int index) { }

        public void AddIncomingLink(Type type, int index) { }

        public void AddOutput(string name, Type type, int index) => outputTypes.Add(type);

        public void SetInputValues(object[] values) => InputValues = values ?? new object[0];

        public void SetIncomingLinkValues(object[] values) => IncomingLinkValues = values ?? new object[0];

        public void EndChanges()
        {
            if (outputValues.Length == outputTypes.Count)
                return;
            outputValues = new object[outputTypes.Count];
            for (int i = 0; i < outputValues.Length; i++)
                outputValues[i] = outputTypes[i].IsValueType ? Activator.CreateInstance(outputTypes[i]) : null;
        }

        internal void SetOutputValues(Spread<object> values)
        {
            if (values == null)
                return;
            for (int i = 0; i < Math.Min(values.Count, outputValues.Length); i++)
                outputValues[i] = values[i];
        }
    }
}

namespace VL.Lib.Primitive.Object
{
    public static class ObjectHelpers
    {
        public static bool Eq(object input, object input2) => Equals(input, input2);

        /// <summary>Both outputs tell whether the object is not null.</summary>
        public static void IsAssigned(object input, out bool hasValue, out bool isAssigned) => hasValue = isAssigned = input != null;

        public static string ToString(object input) => input is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : input?.ToString() ?? "";
    }
}

namespace VL.Lib.Primitive.CacheRegion
{
    /// <summary>Keeps a cache region's last inputs, outputs and state: the owner reruns the region only
    /// when InputsChanged tells so and stores the new results with Update.</summary>
    public class Manager<TInputs, TOutputs>
    {
        bool hasInputs;
        TInputs inputs;

        public Manager(TOutputs initialOutputs)
        {
            Outputs = initialOutputs;
        }

        public TOutputs Outputs { get; private set; }

        public object State { get; private set; }

        public bool InputsChanged(TInputs inputs) => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(inputs, this.inputs);

        /// <summary>Stores the results of a rerun; in an immutable context a copy is returned.</summary>
        public Manager<TInputs, TOutputs> Update(TInputs inputs, bool isImmutable, bool disposeCachedOutputs, object state, TOutputs outputs)
        {
            var m = isImmutable ? (Manager<TInputs, TOutputs>)MemberwiseClone() : this;
            m.inputs = inputs;
            m.hasInputs = true;
            m.State = state;
            m.Outputs = outputs;
            return m;
        }

        /// <summary>A frame without rerun: everything is kept.</summary>
        public Manager<TInputs, TOutputs> Update(TInputs inputs, bool isImmutable, bool disposeCachedOutputs) => this;

        /// <summary>Disposes the disposable outputs of the last run.</summary>
        public void DisposeOutputs()
        {
            if (Outputs is ITuple tuple)
            {
                for (int i = 0; i < tuple.Length; i++)
                    (tuple[i] as IDisposable)?.Dispose();
            }
            else
                (Outputs as IDisposable)?.Dispose();
        }
    }
}
