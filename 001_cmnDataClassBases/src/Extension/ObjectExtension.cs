/*
 * Small helpers: IsNotEmpty treats a null list like an empty one, and IsBuiltInType tests the
 * runtime type of a value, so it needs a non-null obj.
 */
using System;
using System.Collections.Generic;

namespace cmnDataClassBases.Extension
{
    /// <summary>
    /// リスト・オブジェクトの拡張メソッド
    /// </summary>
    public static class ObjectExtension
    {
        /// <summary>
        /// リストに要素があるか
        /// </summary>
        public static bool IsNotEmpty<T>(this List<T> list)
        {
            return list != null && list.Count > 0;
        }

        /// <summary>
        /// 組込み型（プリミティブ・列挙・文字列・decimal・DateTime）か
        /// </summary>
        public static bool IsBuiltInType(this object obj)
        {
            Type type = obj.GetType();
            return type.IsPrimitive || type.IsEnum || obj is string || obj is decimal || obj is DateTime;
        }
    }
}
