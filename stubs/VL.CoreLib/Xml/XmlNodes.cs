// Replaces the node library's XML nodes (_VL_Xml_.System.XML.*, VL.Lib.Xml.XmlNodes): reading a file into an
// XElement, child elements by name, element and attribute values, and attribute values by XPath.
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using VL.Lib.Collections;
using _CoreLibBasics_.Primitive.Advanced.Adaptive;
using _CoreLibBasics_.System.Conversion.Adaptive;
using _CoreLibBasics_.System.Conversion.Advanced.Adaptive;
using XE = System.Xml.Linq.XElement;
using XA = System.Xml.Linq.XAttribute;
using XO = System.Xml.Linq.XObject;

namespace VL.Lib.Xml
{
    public static class XmlNodes
    {
        /// <summary>The child elements with the given local name; with recursive set, all descendants.</summary>
        public static Spread<XE> XElementsByName(XE element, string name, bool recursive)
        {
            if (element == null)
                return Spread<XE>.Empty;
            var candidates = recursive ? element.Descendants() : element.Elements();
            return candidates.Where(e => e.Name.LocalName == name).ToSpread();
        }
    }
}

namespace _VL_Xml_.System.XML
{
    /// <summary>Reads the XML file at the path each time Read is set and hands out its root element (kept in between).</summary>
    public class XMLReader_OcM6yTDIunKLXht5WzCyyW
    {
        XE root = new XE("Root");

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW Create(VL.Core.NodeContext nodeContext) => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW CreateDefault() => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        public XMLReader_OcM6yTDIunKLXht5WzCyyW Update(VL.Lib.IO.Path filePath, bool read, out XE element)
        {
            if (read)
                root = Load(filePath?.ToString());
            element = root;
            return this;
        }

        /// <summary>Paths written with backslashes are taken with the platform's separator; relative ones also relative to the program folder.</summary>
        static XE Load(string path)
        {
            if (string.IsNullOrEmpty(path))
                return new XE("Root");
            path = path.Replace('\\', global::System.IO.Path.DirectorySeparatorChar);
            if (!global::System.IO.File.Exists(path) && !global::System.IO.Path.IsPathRooted(path))
                path = global::System.IO.Path.Combine(global::System.AppDomain.CurrentDomain.BaseDirectory, path);
            try
            {
                return global::System.Xml.Linq.XDocument.Load(path).Root;
            }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.Xml.XmlException || e is global::System.UnauthorizedAccessException)
            {
                return new XE("Root");
            }
        }
    }

    public static class _Operations_
    {
        static IEnumerable<string> Select(XE element, string xpath)
        {
            if (element == null || string.IsNullOrEmpty(xpath))
                return Enumerable.Empty<string>();
            var result = element.XPathEvaluate(xpath);
            if (result is global::System.Collections.IEnumerable nodes && !(result is string))
                return nodes.OfType<XO>().Select(n => n is XA a ? a.Value : n is XE e ? e.Value : n.ToString());
            return new[] { global::System.Convert.ToString(result, global::System.Globalization.CultureInfo.InvariantCulture) };
        }

        /// <summary>The first value the XPath selects (an attribute, e.g. "info/@page"), parsed; success tells whether it was found and parsed.</summary>
        public static void XPathGetAttributeValue<TElement, T, TAdaptive>(TElement element, string xpath, ref T value, ref bool success)
            where TElement : XE where TAdaptive : struct, IAdaptiveTryParse<T>, IAdaptiveCreateDefault<T>
        {
            var text = Select(element, xpath).FirstOrDefault();
            default(TAdaptive).CreateDefault(out value);
            success = false;
            if (text != null)
                default(TAdaptive).TryParse(text, out value, out success);
        }

        /// <summary>All values the XPath selects, parsed, with a success flag for each.</summary>
        public static void XPathGetAttributeValues<TElement, T, TAdaptive>(TElement element, string xpath, ref Spread<T> values, ref Spread<bool> success)
            where TElement : XE where TAdaptive : struct, IAdaptiveTryParse<T>, IAdaptiveCreateDefault<T>
        {
            var parsed = Select(element, xpath).Select(text =>
            {
                default(TAdaptive).TryParse(text, out T v, out bool ok);
                return (v, ok);
            }).ToArray();
            values = parsed.Select(p => p.v).ToSpread();
            success = parsed.Select(p => p.ok).ToSpread();
        }
    }
}

namespace _VL_Xml_.System.XML.XElement
{
    public static class _Operations_
    {
        public static XE CreateDefault() => new XE("Element");

        /// <summary>The element's text, parsed; success is false when there is no element or it does not parse.</summary>
        public static void GetValue<T, TAdaptive>(XE element, out T value, out bool success) where TAdaptive : struct, IAdaptiveTryParse<T>, IAdaptiveCreateDefault<T>
        {
            default(TAdaptive).CreateDefault(out value);
            success = false;
            if (element != null)
                default(TAdaptive).TryParse(element.Value, out value, out success);
        }

        /// <summary>The named attribute's value, parsed; success is false when it is missing or does not parse.</summary>
        public static void GetAttributeValue<T, TAdaptive>(XE element, string name, out T value, out bool success) where TAdaptive : struct, IAdaptiveTryParse<T>, IAdaptiveCreateDefault<T>
        {
            default(TAdaptive).CreateDefault(out value);
            success = false;
            var attribute = element?.Attribute(name);
            if (attribute != null)
                default(TAdaptive).TryParse(attribute.Value, out value, out success);
        }
    }
}
