/*
 * Turns a model into key=value lines and back by reflection over its properties that carry a
 * non-ignored IniKey attribute. Writing goes CreateModelForIni, then CreateObjectToIniString, then
 * ToIniValue, which recurses into list items, dictionary entries and struct members through
 * ToNestedIniValue. Reading goes GetIniDataToModel, then FromIniValue, which recurses through
 * SplitValues, IndexOfOutside and Unwrap. StructMembers is the one table both sides share: it
 * decides which types count as structs and the order of their parts, so a change there changes the
 * text format. The class holds no state of its own.
 */
using cmnDataClassBases.Extension;
using cmnDataClassBases.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace cmnDataClassBases.Cls
{
    /// <summary>
    /// Writes the IniKey properties of a job model as key=value lines and reads them back.
    /// A value is one line: lists are written a,b,c; a dictionary k:v,k:v; a point, size or
    /// rectangle its parts x,y(,w,h). A list or struct inside another is wrapped in parentheses
    /// with ';' between its parts, e.g. (1;2),(3;4), and a string inside a list or dictionary is
    /// quoted. The reader splits on ',' and ';' outside parentheses and quotes alike.
    /// </summary>
    public class IniConvertCls
    {
        /// <summary>
        /// 構造体ごとの出力メンバー（この順で出力・読込する）
        /// </summary>
        private static readonly Dictionary<Type, string[]> StructMembers = new Dictionary<Type, string[]>
        {
            { typeof(PtDouble), new[] { "X", "Y" } },
            { typeof(SizeDouble), new[] { "Width", "Height" } },
            { typeof(RectDouble), new[] { "X", "Y", "Width", "Height" } },
            { typeof(Point), new[] { "X", "Y" } },
            { typeof(Size), new[] { "Width", "Height" } },
            { typeof(Rectangle), new[] { "X", "Y", "Width", "Height" } },
        };

        /// <summary>
        /// モデルのIniKeyプロパティをINI文字列（key=value の行）に変換する
        /// </summary>
        public string CreateModelForIni(object model)
        {
            // A null model gives an empty string rather than an exception.
            if (model == null)
            {
                return string.Empty;
            }

            // One line per IniKey property, joined by the platform newline; a property whose value
            // is null yields "key=".
            return string.Join(Environment.NewLine, GetIniProperties(model.GetType())
                .Select(m => CreateObjectToIniString(m.Key, m.Value.GetValue(model))));
        }

        /// <summary>
        /// key=value の1行を作成する
        /// </summary>
        public string CreateObjectToIniString(string key, object value)
        {
            // The top-level value is written with nested false, so a plain string stays unquoted
            // and list items are joined with ','.
            return string.Format("{0}={1}", key, ToIniValue(value, false));
        }

        /// <summary>
        /// 文字列リストを区切り文字で連結する（各値を enclosure で囲む）
        /// </summary>
        public string ListToIniValueString(List<string> values, string separator, string enclosure)
        {
            // Each value is wrapped on both sides: a and b with separator , and enclosure " give
            // "a","b"; an empty list gives an empty string.
            return string.Join(separator, values.Select(m => enclosure + m + enclosure));
        }

        /// <summary>
        /// 1セクション分のINIデータをモデルに変換する
        /// </summary>
        public T GetIniDataToModel<T>(List<IniModel> inis) where T : new()
        {
            T model = new T();
            // Only writable properties can be filled, and when two properties share one key name
            // the first one met keeps it.
            Dictionary<string, PropertyInfo> props = GetIniProperties(typeof(T))
                .Where(m => m.Value.CanWrite)
                .GroupBy(m => m.Key)
                .ToDictionary(m => m.Key, m => m.First().Value);

            foreach (IniModel ini in inis)
            {
                PropertyInfo prop;
                // Keys the model has no property for are skipped.
                if (!props.TryGetValue(ini.Key, out prop))
                {
                    continue;
                }
                // An empty value (key=) clears a string and empties a collection; a number or
                // struct keeps its default.
                if (ini.Value == null && prop.PropertyType.IsValueType)
                {
                    continue;
                }
                // A missing value is passed as empty text with isEmpty set, so FromIniValue can
                // return null for a string and an empty collection for a list or dictionary.
                prop.SetValue(model, FromIniValue(ini.Value ?? string.Empty, prop.PropertyType, ini.Value == null));
            }

            return model;
        }

        private static IEnumerable<KeyValuePair<string, PropertyInfo>> GetIniProperties(Type type)
        {
            // Properties with an indexer are left out, since GetValue and SetValue are called
            // without index arguments.
            foreach (PropertyInfo prop in type.GetProperties())
            {
                var iniAttr = Attribute.GetCustomAttribute(prop, typeof(IniKeyAttribute)) as IniKeyAttribute;
                if (iniAttr != null && !iniAttr.Ignore && prop.GetIndexParameters().Length == 0)
                {
                    yield return new KeyValuePair<string, PropertyInfo>(iniAttr.Name, prop);
                }
            }
        }

        /// <summary>
        /// nested is true for anything inside a list or dictionary; strings are then quoted and
        /// struct parts are joined with ';' instead of ','.
        /// </summary>
        private static string ToIniValue(object value, bool nested)
        {
            if (value == null)
            {
                return string.Empty;
            }
            string separator = nested ? ";" : ",";
            Type type = value.GetType();

            // Quoting a nested string lets IndexOfOutside skip any ',', ';', ':' or parentheses
            // inside it.
            if (value is string)
            {
                return nested ? "\"" + value + "\"" : (string)value;
            }
            if (value is DateTime)
            {
                // "o" is the round-trip format, and it is read back by DateTime.Parse with
                // RoundtripKind so the Kind survives.
                return ((DateTime)value).ToString("o", CultureInfo.InvariantCulture);
            }
            if (value is double)
            {
                // "R" with the invariant culture keeps enough digits to read back the same double
                // and always uses '.' as the decimal point.
                return ((double)value).ToString("R", CultureInfo.InvariantCulture);
            }
            if (StructMembers.ContainsKey(type))
            {
                // Parts follow StructMembers order and share the separator: a PtDouble (1.5, 2)
                // gives 1.5,2 at top level and 1.5;2 inside a list.
                return string.Join(separator, StructMembers[type].Select(m => ToIniValue(type.GetProperty(m).GetValue(value), nested)));
            }
            if (value is IDictionary)
            {
                var entries = new List<string>();
                foreach (DictionaryEntry entry in (IDictionary)value)
                {
                    // Keys are written as nested so a string key is quoted, and values get
                    // parentheses when compound: Dictionary<string,int> {a:1, b:2} gives
                    // "a":1,"b":2.
                    entries.Add(ToIniValue(entry.Key, true) + ":" + ToNestedIniValue(entry.Value));
                }
                return string.Join(separator, entries);
            }
            if (value is IList)
            {
                // Example: a List<PtDouble> of (1,2) and (3,4) gives (1;2),(3;4).
                return string.Join(separator, ((IList)value).Cast<object>().Select(ToNestedIniValue));
            }
            // Other values such as int or bool use invariant formatting, and an enum is written by
            // its member name.
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static string ToNestedIniValue(object value)
        {
            string text = ToIniValue(value, true);
            // Only compound values get parentheses, which stop their inner separators from
            // splitting the outer list in SplitValues; Unwrap removes them on reading.
            return IsCompound(value?.GetType()) ? "(" + text + ")" : text;
        }

        private static bool IsCompound(Type type)
        {
            // String is excluded because it is IEnumerable but is written as one value.
            return type != null && (StructMembers.ContainsKey(type) || typeof(IEnumerable).IsAssignableFrom(type) && type != typeof(string));
        }

        private static object FromIniValue(string text, Type type, bool isEmpty = false)
        {
            if (type == typeof(string))
            {
                // isEmpty turns a key written with no value back into null, while text that is
                // present stays as it is.
                return isEmpty ? null : text;
            }
            if (type.IsEnum)
            {
                // Reads the member name that ToIniValue writes.
                return Enum.Parse(type, text);
            }
            if (type == typeof(DateTime))
            {
                return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            }
            if (StructMembers.ContainsKey(type))
            {
                object obj = Activator.CreateInstance(type);
                // Needs at least as many parts as there are members, read in StructMembers order;
                // each part is converted to that member's own type.
                List<string> parts = SplitValues(text);
                for (int i = 0; i < StructMembers[type].Length; i++)
                {
                    PropertyInfo member = type.GetProperty(StructMembers[type][i]);
                    member.SetValue(obj, FromIniValue(parts[i], member.PropertyType));
                }
                return obj;
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                // Key and value types are taken from the dictionary's generic arguments.
                Type[] kvTypes = type.GetGenericArguments();
                IDictionary dict = (IDictionary)Activator.CreateInstance(type);
                foreach (string entry in SplitValues(text))
                {
                    // The first ':' outside quotes and parentheses splits key from value, so a
                    // quoted key may itself hold ':'.
                    int idx = IndexOfOutside(entry, ':');
                    dict.Add(FromIniValue(Unwrap(entry.Substring(0, idx)), kvTypes[0]), FromIniValue(Unwrap(entry.Substring(idx + 1)), kvTypes[1]));
                }
                return dict;
            }
            if (typeof(IList).IsAssignableFrom(type))
            {
                Type itemType = type.GetGenericArguments()[0];
                IList list = (IList)Activator.CreateInstance(type);
                foreach (string item in SplitValues(text))
                {
                    // Unwrap strips the parentheses or quotes added on writing, e.g. (1;2) becomes
                    // 1;2 before the struct reads it.
                    list.Add(FromIniValue(Unwrap(item), itemType));
                }
                return list;
            }
            // Other types go through Convert.ChangeType with the invariant culture, e.g. "1.5" to
            // double 1.5 or "True" to bool.
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Splits at ',' and ';' that stand outside parentheses and quotes.
        /// </summary>
        private static List<string> SplitValues(string text)
        {
            var values = new List<string>();
            // Null or empty text gives no items, which is how an empty list or dictionary is read.
            if (string.IsNullOrEmpty(text))
            {
                return values;
            }
            int start = 0;
            int idx;
            // idx counts from start. Example: 1,(2;3);4 gives 1, (2;3) and 4, and a trailing
            // separator gives a final empty item.
            while ((idx = IndexOfOutside(text.Substring(start), ',', ';')) >= 0)
            {
                values.Add(text.Substring(start, idx));
                start += idx + 1;
            }
            values.Add(text.Substring(start));
            return values;
        }

        private static int IndexOfOutside(string text, params char[] separators)
        {
            // A separator counts only at depth 0 and outside quotes; parentheses inside quotes do
            // not change depth.
            int depth = 0;
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '"')
                {
                    quoted = !quoted;
                }
                else if (!quoted && c == '(')
                {
                    depth++;
                }
                else if (!quoted && c == ')')
                {
                    depth--;
                }
                else if (!quoted && depth == 0 && separators.Contains(c))
                {
                    return i;
                }
            }
            // With no separator outside, SplitValues takes the rest of the text as the last part.
            return -1;
        }

        /// <summary>
        /// Removes one pair of enclosing parentheses or quotes.
        /// </summary>
        private static string Unwrap(string text)
        {
            // Strips only one pair, and only when the first and last characters match: ((1;2))
            // becomes (1;2), and a lone ( is left as it is.
            if (text.Length >= 2 && (text[0] == '(' && text[text.Length - 1] == ')' || text[0] == '"' && text[text.Length - 1] == '"'))
            {
                return text.Substring(1, text.Length - 2);
            }
            return text;
        }
    }
}
