// Replaces the node library's text nodes: string metrics (SimMetricsCore.API.IStringMetric, _VL_Text_SimMetrics_:
// Levenshtein, Jaro, Jaro-Winkler, GetSimilarity), regex Replace (_VL_Regex_) and the font name list (VL.Lib.Text.FontList).
using System;
using System.Text.RegularExpressions;
using VL.Core;
using StringMetric = SimMetricsCore.API.IStringMetric;

namespace SimMetricsCore.API
{
    public interface IStringMetric
    {
        /// <summary>Similarity of the two strings in 0..1, 1 meaning equal.</summary>
        double GetSimilarity(string firstWord, string secondWord);
    }
}

namespace _VL_Text_SimMetrics_.Text.Metrics
{
    /// <summary>1 - edit distance / length of the longer string (insert, delete, substitute cost 1 each).</summary>
    public sealed class LevenshteinMetric : StringMetric
    {
        public double GetSimilarity(string a, string b)
        {
            a = a ?? "";
            b = b ?? "";
            var longest = Math.Max(a.Length, b.Length);
            return longest == 0 ? 1.0 : 1.0 - (double)Distance(a, b) / longest;
        }

        static int Distance(string a, string b)
        {
            var previous = new int[b.Length + 1];
            var current = new int[b.Length + 1];
            for (int j = 0; j <= b.Length; j++)
                previous[j] = j;
            for (int i = 1; i <= a.Length; i++)
            {
                current[0] = i;
                for (int j = 1; j <= b.Length; j++)
                {
                    var cost = a[i - 1] == b[j - 1] ? 0 : 1;
                    current[j] = Math.Min(Math.Min(current[j - 1] + 1, previous[j] + 1), previous[j - 1] + cost);
                }
                var swap = previous;
                previous = current;
                current = swap;
            }
            return previous[b.Length];
        }
    }

    /// <summary>Jaro similarity: matches within half the longer length, minus half the transpositions.</summary>
    public class JaroMetric : StringMetric
    {
        public virtual double GetSimilarity(string a, string b) => Jaro(a ?? "", b ?? "");

        protected static double Jaro(string a, string b)
        {
            if (a.Length == 0 && b.Length == 0)
                return 1.0;
            if (a.Length == 0 || b.Length == 0)
                return 0.0;
            var window = Math.Max(0, Math.Max(a.Length, b.Length) / 2 - 1);
            var aMatched = new bool[a.Length];
            var bMatched = new bool[b.Length];
            int matches = 0;
            for (int i = 0; i < a.Length; i++)
            {
                for (int j = Math.Max(0, i - window); j <= Math.Min(b.Length - 1, i + window); j++)
                {
                    if (!bMatched[j] && a[i] == b[j])
                    {
                        aMatched[i] = bMatched[j] = true;
                        matches++;
                        break;
                    }
                }
            }
            if (matches == 0)
                return 0.0;
            int transpositions = 0;
            for (int i = 0, k = 0; i < a.Length; i++)
            {
                if (!aMatched[i])
                    continue;
                while (!bMatched[k])
                    k++;
                if (a[i] != b[k])
                    transpositions++;
                k++;
            }
            double m = matches;
            return (m / a.Length + m / b.Length + (m - transpositions / 2.0) / m) / 3.0;
        }
    }

    /// <summary>Jaro-Winkler: Jaro raised by a common prefix of up to 4 characters, scaled by 0.1.</summary>
    public sealed class JaroWinklerMetric : JaroMetric
    {
        public override double GetSimilarity(string a, string b)
        {
            a = a ?? "";
            b = b ?? "";
            var jaro = Jaro(a, b);
            int prefix = 0;
            while (prefix < Math.Min(4, Math.Min(a.Length, b.Length)) && a[prefix] == b[prefix])
                prefix++;
            return jaro + prefix * 0.1 * (1.0 - jaro);
        }
    }

    public class Levenshtein_OJrvV9iNlszM3NMnpNJNBc
    {
        readonly StringMetric metric = new LevenshteinMetric();

        public static Levenshtein_OJrvV9iNlszM3NMnpNJNBc Create(NodeContext nodeContext) => new Levenshtein_OJrvV9iNlszM3NMnpNJNBc();

        public static Levenshtein_OJrvV9iNlszM3NMnpNJNBc CreateDefault() => new Levenshtein_OJrvV9iNlszM3NMnpNJNBc();

        public Levenshtein_OJrvV9iNlszM3NMnpNJNBc Get(out StringMetric output)
        {
            output = metric;
            return this;
        }
    }

    public class Jaro_DrcW6V6F6QmOXG2v7r86Hc
    {
        public static Jaro_DrcW6V6F6QmOXG2v7r86Hc Create(NodeContext nodeContext) => new Jaro_DrcW6V6F6QmOXG2v7r86Hc();
    }

    public class JaroWinkler_Qz1VyqzW42QN7Z3jdFYX0t
    {
        public static JaroWinkler_Qz1VyqzW42QN7Z3jdFYX0t Create(NodeContext nodeContext) => new JaroWinkler_Qz1VyqzW42QN7Z3jdFYX0t();
    }
}

namespace _VL_Text_SimMetrics_.Text.Metrics.IStringMetric
{
    public static class _Operations_
    {
        /// <summary>Similarity of the two strings by the metric (0 without a metric); the metric is passed through.</summary>
        public static void GetSimilarity(SimMetricsCore.API.IStringMetric input, string firstWord, string secondWord,
            ref SimMetricsCore.API.IStringMetric output, ref float similarity)
        {
            output = input;
            similarity = input == null ? 0f : (float)input.GetSimilarity(firstWord, secondWord);
        }
    }
}

namespace _VL_Regex_.Text.RegularExpressions
{
    /// <summary>Replaces every match of the pattern in the input.</summary>
    public class Replace_F5NEdQWxM1sMWC1M7hYyBj
    {
        public static Replace_F5NEdQWxM1sMWC1M7hYyBj Create(NodeContext nodeContext) => new Replace_F5NEdQWxM1sMWC1M7hYyBj();

        public static Replace_F5NEdQWxM1sMWC1M7hYyBj CreateDefault() => new Replace_F5NEdQWxM1sMWC1M7hYyBj();

        public Replace_F5NEdQWxM1sMWC1M7hYyBj Update(string input, string pattern, string replacement, RegexOptions options, out string result)
        {
            result = Regex.Replace(input ?? "", pattern ?? "", replacement ?? "", options);
            return this;
        }
    }
}

namespace VL.Lib.Text
{
    /// <summary>A font family name, as chosen from the installed fonts.</summary>
    public sealed class FontList
    {
        public FontList(string value)
        {
            Value = value ?? "";
        }

        public string Value { get; }

        public override string ToString() => Value;
    }
}
