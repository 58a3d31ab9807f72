// Replacement for the node runtime's helper that generated code calls (VL.Core.CompilationHelper):
// slot values from their serialized strings, pins by position, nodes by name, field updates and
// shielded disposal.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace VL.Core
{
    public static class CompilationHelper
    {
        /// <summary>
        /// Turns the string a patch stored for a slot or pin into a value: comma separated numbers
        /// for vectors, colours, matrices and other number structs, enum names, paths relative to
        /// the program folder, spreads either as comma lists or as XML item lists, and other types
        /// through their constructor taking the string.
        /// </summary>
        public static T Deserialize<T>(string value, bool isVB, string documentId, string persistentId)
        {
            var result = Parse(typeof(T), value);
            return result == null ? default : (T)result;
        }

        static object Parse(Type type, string text)
        {
            if (text == null)
                return null;
            if (type == typeof(string))
                return text;
            if (type == typeof(VL.Lib.IO.Path))
                return VL.Lib.IO.Path.FromPatch(text);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
                return ParseSpread(type.GetGenericArguments()[0], text.Trim());
            if (type.IsEnum)
                return Enum.Parse(type, text.Trim(), true);
            if (type == typeof(bool))
                return bool.Parse(text.Trim());
            if (IsNumber(type))
                return Convert.ChangeType(double.Parse(text.Trim(), CultureInfo.InvariantCulture), type, CultureInfo.InvariantCulture);
            var fromString = type.GetConstructor(new[] { typeof(string) });
            if (fromString != null)
                return fromString.Invoke(new object[] { text });
            if (!type.IsValueType)
                return null;
            var n = Numbers(text);
            if (type == typeof(Vector2))
                return new Vector2(n[0], n[1]);
            if (type == typeof(Vector3))
                return new Vector3(n[0], n[1], n[2]);
            if (type == typeof(Vector4))
                return new Vector4(n[0], n[1], n[2], n[3]);
            if (type == typeof(Quaternion))
                return new Quaternion(n[0], n[1], n[2], n[3]);
            if (type == typeof(Color4))
                return new Color4(n[0], n[1], n[2], n[3]);
            if (type == typeof(Int2))
                return new Int2((int)n[0], (int)n[1]);
            if (type == typeof(RectangleF))
                return new RectangleF(n[0], n[1], n[2], n[3]);
            if (type == typeof(Matrix))
                return new Matrix(n);
            return ParseStruct(type, n);
        }

        static bool IsNumber(Type type) => type.IsPrimitive && type != typeof(bool) && type != typeof(char) && type != typeof(IntPtr) && type != typeof(UIntPtr) || type == typeof(decimal);

        static float[] Numbers(string text)
            => text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => float.Parse(s.Trim(), CultureInfo.InvariantCulture)).ToArray();

        /// <summary>A struct of another library: a constructor taking exactly that many numbers, else its number fields in declaration order.</summary>
        static object ParseStruct(Type type, float[] numbers)
        {
            foreach (var ctor in type.GetConstructors())
            {
                var parameters = ctor.GetParameters();
                if (parameters.Length == numbers.Length && parameters.All(p => IsNumber(p.ParameterType)))
                    return ctor.Invoke(parameters.Select((p, i) => Convert.ChangeType(numbers[i], p.ParameterType, CultureInfo.InvariantCulture)).ToArray());
            }
            var index = 0;
            return FillFields(type, numbers, ref index);
        }

        static object FillFields(Type type, float[] numbers, ref int index)
        {
            var boxed = Activator.CreateInstance(type);
            foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).OrderBy(f => f.MetadataToken))
            {
                if (index >= numbers.Length)
                    break;
                if (IsNumber(field.FieldType))
                    field.SetValue(boxed, Convert.ChangeType(numbers[index++], field.FieldType, CultureInfo.InvariantCulture));
                else if (field.FieldType.IsValueType && !field.FieldType.IsPrimitive && !field.FieldType.IsEnum)
                    field.SetValue(boxed, FillFields(field.FieldType, numbers, ref index));
            }
            return boxed;
        }

        static object ParseSpread(Type elementType, string text)
        {
            IEnumerable<object> items;
            if (text.StartsWith("<"))
                items = ItemsOf(XElement.Parse(text), elementType);
            else if (text.Length == 0)
                items = Enumerable.Empty<object>();
            else
            {
                // A comma list: one part per slice, or for number structs as many parts as the struct has numbers.
                var parts = text.Split(',').Select(s => s.Trim()).ToArray();
                var size = elementType.IsValueType && !elementType.IsPrimitive && !elementType.IsEnum ? Math.Max(1, NumberCount(elementType)) : 1;
                items = Enumerable.Range(0, parts.Length / size).Select(i => Parse(elementType, string.Join(", ", parts, i * size, size)));
            }
            return MakeSpreadMethod.MakeGenericMethod(elementType).Invoke(null, new object[] { items });
        }

        static int NumberCount(Type type)
            => type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Sum(f => IsNumber(f.FieldType) ? 1 : f.FieldType.IsValueType && !f.FieldType.IsPrimitive && !f.FieldType.IsEnum ? NumberCount(f.FieldType) : 0);

        static IEnumerable<object> ItemsOf(XElement element, Type elementType)
        {
            var nested = elementType.IsGenericType && elementType.GetGenericTypeDefinition() == typeof(Spread<>);
            return element.Elements().Where(e => e.Name.LocalName == "Item").Select(e => nested
                ? MakeSpreadMethod.MakeGenericMethod(elementType.GetGenericArguments()[0]).Invoke(null, new object[] { ItemsOf(e, elementType.GetGenericArguments()[0]) })
                : Parse(elementType, e.Value)).ToList();
        }

        static readonly MethodInfo MakeSpreadMethod = typeof(CompilationHelper).GetMethod(nameof(MakeSpread), BindingFlags.Static | BindingFlags.NonPublic);

        static Spread<T> MakeSpread<T>(IEnumerable<object> items) => items.Select(o => o == null ? default : (T)o).ToSpread();

        /// <summary>The value named in the dictionary if there is one of the right type, else the existing field value.</summary>
        public static T GetValueOrExisting<T>(this IReadOnlyDictionary<string, object> values, string name, ref T existing)
        {
            if (values != null && values.TryGetValue(name, out var value) && (value is T || value == null && default(T) == null))
                return (T)value;
            return existing;
        }

        /// <summary>The state an earlier frame kept for a region, or null when there is none yet.</summary>
        public static T Restore<T>(object state, NodeContext context) where T : class => state as T;

        public static void ReadPin<T>(IVLPin pin, out T value)
        {
            value = pin is IVLPin<T> typed ? typed.Value : pin?.BoxedValue is T boxed ? boxed : default;
        }

        public static void WritePin<T>(IVLPin pin, ref T value) => WritePin(pin, value);

        public static void WritePin<T>(IVLPin pin, T value)
        {
            if (pin is IVLPin<T> typed)
                typed.Value = value;
            else if (pin != null)
                pin.BoxedValue = value;
        }

        /// <summary>Creates a node that a library registered by name and category with the global factory.</summary>
        public static IVLNode CreateNodeById(NodeContext context, string name, string category)
            => VLFactory.Global.CreateNode(context, name, category);

        /// <summary>Disposes a field's value if it is disposable; an exception is reported and does not stop the caller.</summary>
        public static void ShieldedDisposeForManagedFields(object field)
        {
            try
            {
                (field as IDisposable)?.Dispose();
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.TraceError(e.ToString());
            }
        }

        /// <summary>The iteration count of a loop that wraps shorter inputs: the longest count, or 0 if any input is empty.</summary>
        public static int GetMaxCount(int[] counts) => counts.Length == 0 || counts.Any(c => c == 0) ? 0 : counts.Max();
    }
}
