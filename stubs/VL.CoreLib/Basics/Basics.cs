// Replaces the core node library's primitive, string, file, system and colour nodes
// (_CoreLibBasics_.Primitive, .IO.Path, .System, .Color): defaults, string splitting and replacing,
// directory listing, file test, the program's folder, date split and HSV colour blending.
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VLPath = VL.Lib.IO.Path;
using SDateTime = System.DateTime;
using SMath = System.Math;

namespace _CoreLibBasics_.Primitive.Advanced
{
    public static class _Operations_
    {
        public static void CreateDefault_Generic<T>(out T Output) => Output = default;
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static class _Operations_
    {
        public static string CreateDefault() => "";

        /// <summary>Replaces every occurrence of Pattern; an empty pattern leaves the text as it is.</summary>
        public static void Replace(string Input, string Pattern, string Replacement, out string Output)
            => Output = string.IsNullOrEmpty(Input) || string.IsNullOrEmpty(Pattern) ? Input ?? "" : Input.Replace(Pattern, Replacement ?? "");

        /// <summary>Splits at line breaks (CR LF, LF or CR); with Remove Empty Lines the blank lines are dropped.</summary>
        public static void SplitToLines(string Input, bool Remove_Empty_Lines, out Spread<string> Output)
            => Output = (Input ?? "").Split(new[] { "\r\n", "\n", "\r" }, Remove_Empty_Lines ? StringSplitOptions.RemoveEmptyEntries : StringSplitOptions.None).ToSpread();

        public static void Split_String(string Input, string Separator, StringSplitOptions Options, out Spread<string> Output)
            => Output = (Input ?? "").Split(new[] { string.IsNullOrEmpty(Separator) ? " " : Separator }, Options).ToSpread();

        /// <summary>Removes the character from both ends of the text.</summary>
        public static void Trim_Char(string Input, char Character, out string Output) => Output = (Input ?? "").Trim(Character);

        /// <summary>A string parses to itself.</summary>
        public static void TryParse(string Input, out string Value, out bool Success)
        {
            Value = Input;
            Success = Input != null;
        }
    }
}

namespace _CoreLibBasics_.IO.Path
{
    public static class _Operations_
    {
        public static VLPath CreateDefault() => new VLPath("");

        public static void FileExists(VLPath Path, ref bool Exists) => Exists = Path != null && global::System.IO.File.Exists(Path.ToString());
    }

    /// <summary>Dir: the files of a directory matching a search pattern, listed anew when the directory,
    /// pattern or options change or Refresh is true.</summary>
    public class Dir_MpDjcJT8vHtN0yoPM6imee
    {
        (string, string, bool, bool) key;
        bool listed;
        Spread<VLPath> files = Spread<VLPath>.Empty;

        public static Dir_MpDjcJT8vHtN0yoPM6imee Create(NodeContext Node_Context) => new Dir_MpDjcJT8vHtN0yoPM6imee();
        public static Dir_MpDjcJT8vHtN0yoPM6imee CreateDefault() => new Dir_MpDjcJT8vHtN0yoPM6imee();

        public Dir_MpDjcJT8vHtN0yoPM6imee Update(VLPath Directory, string Searchpattern, bool Include_Subdirectories, bool Include_Hidden, bool Refresh, out Spread<VLPath> Files)
        {
            var k = (Directory?.ToString() ?? "", string.IsNullOrEmpty(Searchpattern) ? "*" : Searchpattern, Include_Subdirectories, Include_Hidden);
            if (!listed || Refresh || k != key)
            {
                key = k;
                listed = true;
                files = Spread<VLPath>.Empty;
                if (k.Item1.Length > 0 && global::System.IO.Directory.Exists(k.Item1))
                    files = global::System.IO.Directory.GetFiles(k.Item1, k.Item2, Include_Subdirectories ? global::System.IO.SearchOption.AllDirectories : global::System.IO.SearchOption.TopDirectoryOnly)
                        .Where(f => Include_Hidden || (global::System.IO.File.GetAttributes(f) & global::System.IO.FileAttributes.Hidden) == 0)
                        .OrderBy(f => f, StringComparer.Ordinal)
                        .Select(f => new VLPath(f)).ToSpread();
            }
            Files = files;
            return this;
        }
    }
}

namespace _CoreLibBasics_.System.Application
{
    /// <summary>ApplicationPath: the folder of the running program, without a trailing separator.</summary>
    public class ApplicationPath_ShuYEpkkVg1LwRBozVImYu
    {
        public static ApplicationPath_ShuYEpkkVg1LwRBozVImYu Create(NodeContext Node_Context) => new ApplicationPath_ShuYEpkkVg1LwRBozVImYu();
        public static ApplicationPath_ShuYEpkkVg1LwRBozVImYu CreateDefault() => new ApplicationPath_ShuYEpkkVg1LwRBozVImYu();

        public ApplicationPath_ShuYEpkkVg1LwRBozVImYu Update(out string Output)
        {
            Output = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');
            return this;
        }
    }
}

namespace _CoreLibBasics_.System.DateTime
{
    public static class _Operations_
    {
        public static void Split(SDateTime Input, ref int Year, ref int Month, ref int Day, ref int Hour, ref int Minute, ref int Second, ref int Millisecond,
            ref int Day_Of_Year, ref DayOfWeek Day_Of_Week, ref bool Is_Daylight_Saving_Time, ref DateTimeKind Kind)
        {
            Year = Input.Year; Month = Input.Month; Day = Input.Day;
            Hour = Input.Hour; Minute = Input.Minute; Second = Input.Second; Millisecond = Input.Millisecond;
            Day_Of_Year = Input.DayOfYear; Day_Of_Week = Input.DayOfWeek;
            Is_Daylight_Saving_Time = Input.IsDaylightSavingTime();
            Kind = Input.Kind;
        }
    }
}

namespace _CoreLibBasics_.System.EqualityComparer.Advanced
{
    public static class _Operations_
    {
        public static EqualityComparer<T> CreateDefault<T>() => EqualityComparer<T>.Default;
    }
}

namespace _CoreLibBasics_.Color.RGBA
{
    public static class _Operations_
    {
        /// <summary>The default colour: opaque white.</summary>
        public static Color4 CreateDefault() => new Color4(1f, 1f, 1f, 1f);

        /// <summary>Blends two colours in hue, saturation, value and alpha; the hue takes the shorter way
        /// round the colour circle.</summary>
        public static void LerpHSVA(Color4 Input, Color4 Input_2, float Scalar, ref Color4 Output)
        {
            ToHSV(Input, out float h1, out float s1, out float v1);
            ToHSV(Input_2, out float h2, out float s2, out float v2);
            float dh = h2 - h1;
            if (dh > 0.5f) dh -= 1f; else if (dh < -0.5f) dh += 1f;
            float h = h1 + dh * Scalar;
            h -= (float)SMath.Floor(h);
            Output = FromHSV(h, s1 + (s2 - s1) * Scalar, v1 + (v2 - v1) * Scalar, Input.A + (Input_2.A - Input.A) * Scalar);
        }

        /// <summary>Hue, saturation and value in [0, 1].</summary>
        internal static void ToHSV(Color4 c, out float h, out float s, out float v)
        {
            float max = SMath.Max(c.R, SMath.Max(c.G, c.B)), min = SMath.Min(c.R, SMath.Min(c.G, c.B)), d = max - min;
            v = max;
            s = max > 0 ? d / max : 0;
            if (d <= 0) { h = 0; return; }
            if (max == c.R) h = (c.G - c.B) / d;
            else if (max == c.G) h = 2 + (c.B - c.R) / d;
            else h = 4 + (c.R - c.G) / d;
            h /= 6;
            if (h < 0) h += 1;
        }

        internal static Color4 FromHSV(float h, float s, float v, float a)
        {
            float hh = (h - (float)SMath.Floor(h)) * 6;
            int i = (int)hh % 6;
            float f = hh - (int)hh, p = v * (1 - s), q = v * (1 - s * f), t = v * (1 - s * (1 - f));
            switch (i)
            {
                case 0: return new Color4(v, t, p, a);
                case 1: return new Color4(q, v, p, a);
                case 2: return new Color4(p, v, t, a);
                case 3: return new Color4(p, q, v, a);
                case 4: return new Color4(t, p, v, a);
                default: return new Color4(v, p, q, a);
            }
        }
    }
}
