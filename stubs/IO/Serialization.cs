// Stand-in for the Serialize and Deserialize nodes: values to and from plain readable XML elements.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _System_Serialization_.System.Serialization
{
    // One element per value; the type comes from T, so the XML holds no type names.
    // int, float, bool, string and enums are the element's text (invariant culture, floats in round-trip form, bools as
    // true/false, enums by entry name). A Spread has one Item child per item, a System.Tuple the children Item1..ItemN.
    // A null string, spread or tuple is an empty element with Null="true". The root element is called Value. A project:
    // <Value>
    //   <Item1><Item>120</Item><Item>0</Item><Item>1</Item><Item>0</Item></Item1>
    //   <Item2>LocalHost</Item2>
    //   <Item3>
    //     <Item>
    //       <Item1>0</Item1>
    //       <Item2><Item><Item>0.25</Item><Item>1.5</Item></Item></Item2>
    //       <Item3><Item>Sine</Item></Item3>
    //     </Item>
    //   </Item3>
    // </Value>
    public static class _Operations_
    {
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        /// <summary>Every value is written, also those equal to their type's default, so <paramref name="includeDefaults"/> changes nothing.</summary>
        public static void Serialize<T>(T value, NodeContext context, bool includeDefaults, out XElement result)
            => result = Write("Value", typeof(T), value);

        /// <summary>
        /// An absent or empty element (no text, no children; the default element) gives the type's default: a tuple of its
        /// items' defaults, an empty spread, "", 0, false, the enum entry of value 0. So does an element that doesn't fit T
        /// (reported through Trace).
        /// </summary>
        public static void Deserialize<T>(XElement element, NodeContext context, out T result)
        {
            try
            {
                result = (T)Read(element, typeof(T));
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException)
            {
                Trace.TraceError($"Deserialize: {typeof(T)} cannot be read from this element: {e.Message}");
                result = (T)Read(null, typeof(T));
            }
        }

        static XElement Write(XName name, Type type, object value)
        {
            var element = new XElement(name);
            var itemType = SpreadItemType(type);
            if (value == null)
                element.SetAttributeValue("Null", "true");
            else if (itemType != null)
                foreach (var item in (IEnumerable)value)
                    element.Add(Write("Item", itemType, item));
            else if (IsTuple(type))
                element.Add(type.GetGenericArguments().Select((itemT, i) => Write("Item" + (i + 1), itemT, type.GetProperty("Item" + (i + 1)).GetValue(value))));
            else
                element.Value = ToText(type, value);
            return element;
        }

        static string ToText(Type type, object value)
        {
            if (type == typeof(string))
                return (string)value;
            if (type == typeof(float))
                return ((float)value).ToString("R", Invariant);
            if (type == typeof(int))
                return ((int)value).ToString(Invariant);
            if (type == typeof(bool))
                return (bool)value ? "true" : "false";
            if (type.IsEnum)
                return value.ToString();
            throw new NotSupportedException("No XML form for " + type);
        }

        static object Read(XElement element, Type type)
        {
            if (element != null && (string)element.Attribute("Null") == "true")
                return null;
            var itemType = SpreadItemType(type);
            if (itemType != null)
                return MakeSpread(itemType, (element?.Elements("Item") ?? Enumerable.Empty<XElement>()).Select(e => Read(e, itemType)).ToList());
            if (IsTuple(type))
            {
                var itemTypes = type.GetGenericArguments();
                var items = itemTypes.Select((itemT, i) => Read(element?.Element("Item" + (i + 1)), itemT)).ToArray();
                return type.GetConstructor(itemTypes).Invoke(items);
            }
            var text = element?.Value ?? "";
            if (type == typeof(string))
                return text;
            if (text.Trim().Length == 0)
                return Activator.CreateInstance(type);
            if (type == typeof(float))
                return float.Parse(text, NumberStyles.Float, Invariant);
            if (type == typeof(int))
                return int.Parse(text, NumberStyles.Integer, Invariant);
            if (type == typeof(bool))
                return bool.Parse(text.Trim());
            if (type.IsEnum)
                return Enum.Parse(type, text.Trim());
            throw new NotSupportedException("No XML form for " + type);
        }

        static bool IsTuple(Type type) => type.IsGenericType && type.Namespace == "System" && type.Name.StartsWith("Tuple`");

        static Type SpreadItemType(Type type)
            => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>) ? type.GetGenericArguments()[0] : null;

        static object MakeSpread(Type itemType, List<object> items)
            => typeof(_Operations_).GetMethod(nameof(ToSpread), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(itemType).Invoke(null, new object[] { items });

        static Spread<T> ToSpread<T>(List<object> items) => VL.Core.Utils.CollectionBuilders.GetBuilder<T>(null, items.Count).AddRange(items.Cast<T>()).Commit();
    }
}
