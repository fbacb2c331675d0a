/*
 * Declares three field attributes that each carry one string, plus extension methods that read two
 * of them from an enum value. GetField finds the enum member by name, and the attribute is then
 * read from it. A null value, a member without the attribute, or a value that matches no single
 * member all give an empty string.
 */
using System;
using System.Reflection;

namespace cmnDataClassBases.Extension
{
    /// <summary>
    /// 列挙型に付ける属性と、その値を取り出す拡張メソッド
    /// </summary>
    public static class AttributeExtension
    {
        /// <summary>
        /// 表示文言のリソースキー
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        public class NameKeyAttribute : Attribute
        {
            public NameKeyAttribute(string value) { Value = value; }
            public string Value { get; }
        }

        /// <summary>
        /// 区分ID
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        public class KbnIdAttribute : Attribute
        {
            public KbnIdAttribute(string value) { Value = value; }
            public string Value { get; }
        }

        /// <summary>
        /// 画像のリソースキー
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        public class ImageKeyAttribute : Attribute
        {
            public ImageKeyAttribute(string value) { Value = value; }
            public string Value { get; }
        }

        /// <summary>
        /// 区分値のNameKeyを取得（属性がなければ空文字）
        /// </summary>
        public static string GetNameKey(this Enum kbn)
        {
            return GetField(kbn)?.GetCustomAttribute<NameKeyAttribute>()?.Value ?? string.Empty;
        }

        /// <summary>
        /// 区分値のKbnIdを取得（属性がなければ空文字）
        /// </summary>
        public static string GetKbnId(this Enum kbn)
        {
            return GetField(kbn)?.GetCustomAttribute<KbnIdAttribute>()?.Value ?? string.Empty;
        }

        private static FieldInfo GetField(Enum kbn)
        {
            // ToString gives the member name for a defined value; for a number with no member, or
            // a combination of flags, it gives other text, so GetField returns null.
            return kbn?.GetType().GetField(kbn.ToString());
        }
    }
}
