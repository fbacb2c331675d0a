using System;

namespace cmnDataClassBases.Extension
{
    /// <summary>
    /// ジョブパラメータINIのキー名を指定する属性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IniKeyAttribute : Attribute
    {
        /// <summary>
        /// INIのキー名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// INIに出力・読込しない
        /// </summary>
        public bool Ignore { get; set; }
    }
}
