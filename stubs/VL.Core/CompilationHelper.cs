// Stand-in for VL.AppServices' CompilationHelper: the helpers that generated patch code calls at run time.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices
{
    public static class CompilationHelper
    {
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        /// <summary>
        /// Parses the literal default of a pin or pad. Text is either the plain form
        /// ("0.5, 1" for a vector, "r, g, b, a" for a colour, an enum entry by name, items split by commas for a spread)
        /// or, when <paramref name="isXml"/>, an element whose Item children hold the items of a spread.
        /// </summary>
        public static T Deserialize<T>(string text, bool isXml, string documentId, string persistentId)
        {
            try
            {
                return (T)(isXml ? ParseXml(typeof(T), XElement.Parse(text)) : Parse(typeof(T), text));
            }
            catch (Exception e) when (!(e is InvalidCastException))
            {
                throw new FormatException($"Cannot read '{text}' as {typeof(T)} ({documentId}:{persistentId})", e);
            }
        }

        static object ParseXml(Type type, XElement element)
        {
            var itemType = SpreadItemType(type);
            if (itemType == null)
                return Parse(type, element.Value);
            return MakeSpread(itemType, element.Elements().Where(e => e.Name.LocalName == "Item").Select(e => Parse(itemType, e.Value)));
        }

        static object Parse(Type type, string text)
        {
            text = text.Trim();
            var itemType = SpreadItemType(type);
            if (itemType != null)
            {
                var items = text.Length == 0 ? Enumerable.Empty<object>() : SplitItems(itemType, text).Select(s => Parse(itemType, s));
                return MakeSpread(itemType, items);
            }
            if (type.IsEnum)
                return Enum.Parse(type, text);
            if (type == typeof(string))
                return text;
            if (type == typeof(bool))
                return text == "1" || (text != "0" && bool.Parse(text));
            if (type == typeof(float))
                return float.Parse(text, Invariant);
            if (type == typeof(double))
                return double.Parse(text, Invariant);
            if (type == typeof(int))
                return int.Parse(text, Invariant);
            // Dynamic enums and the like are made from their entry's name.
            var ctor = type.GetConstructor(new[] { typeof(string) });
            if (ctor != null)
                return ctor.Invoke(new object[] { text });
            var n = Numbers(text);
            if (type == typeof(Vector2))
                return new Vector2(n[0], n[1]);
            if (type == typeof(Color4))
                return new Color4(n[0], n[1], n[2], n.Length > 3 ? n[3] : 1f);
            if (type == typeof(RectangleF))
                return new RectangleF(n[0], n[1], n[2], n[3]);
            if (type == typeof(Int2))
                return new Int2((int)n[0], (int)n[1]);
            if (type == typeof(System.Drawing.Rectangle))
                return new System.Drawing.Rectangle((int)n[0], (int)n[1], (int)n[2], (int)n[3]);
            throw new NotSupportedException("No literal form for " + type);
        }

        static float[] Numbers(string text) => text.Split(',').Select(s => float.Parse(s.Trim(), Invariant)).ToArray();

        /// <summary>Items of vectors and colours are themselves comma separated, so they are grouped by their component count.</summary>
        static IEnumerable<string> SplitItems(Type itemType, string text)
        {
            var parts = text.Split(',').Select(s => s.Trim()).ToArray();
            int width = itemType == typeof(Vector2) || itemType == typeof(Int2) ? 2 : itemType == typeof(Color4) || itemType == typeof(RectangleF) ? 4 : 1;
            for (int i = 0; i + width <= parts.Length; i += width)
                yield return string.Join(", ", parts.Skip(i).Take(width));
        }

        static Type SpreadItemType(Type type)
            => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>) ? type.GetGenericArguments()[0] : null;

        static object MakeSpread(Type itemType, IEnumerable<object> items)
            => typeof(CompilationHelper).GetMethod(nameof(ToSpread), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(itemType).Invoke(null, new object[] { items });

        static Spread<T> ToSpread<T>(IEnumerable<object> items) => VL.Core.Utils.CollectionBuilders.GetBuilder<T>(null, 4).AddRange(items.Cast<T>()).Commit();

        /// <summary>The value stored under <paramref name="key"/>, or the existing one when there is none.</summary>
        public static T GetValueOrExisting<T>(IReadOnlyDictionary<string, object> values, string key, ref T existing)
            => values != null && values.TryGetValue(key, out var value) && (value is T || value == null) ? (T)value : existing;

        /// <summary>A CreateDefault re-entered itself: the instance under construction stands for the default.</summary>
        public static T ReportRecursive<T>(T instanceBeingConstructed)
        {
            Trace.TraceWarning("Recursive default of " + typeof(T));
            return instanceBeingConstructed;
        }

        /// <summary>The state kept from the previous frame, or null on the first.</summary>
        public static T Restore<T>(object state, NodeContext context) where T : class => state as T;

        /// <summary>Disposes what a field holds; a failing dispose doesn't stop the disposal of the other fields.</summary>
        public static void ShieldedDisposeForManagedFields(object value)
        {
            try
            {
                (value as IDisposable)?.Dispose();
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>The iteration count of a loop over several spreads: 0 when one is empty, else the largest count.</summary>
        public static int GetMaxCount(params int[] counts)
        {
            int max = 0;
            foreach (var count in counts)
            {
                if (count == 0)
                    return 0;
                max = Math.Max(max, count);
            }
            return max;
        }
    }
}
