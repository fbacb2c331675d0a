using System.Collections.Generic;

namespace inimodel
{
    /// <summary>
    /// Data model for one parsed file; LoadIni always sets all five entry lists to non-null,
    /// possibly empty, lists.
    /// </summary>
    public class IniMo
    {
        /// <summary>
        /// 表定类型
        /// </summary>
        public int collectionType { get; set; }
        /// <summary>
        /// 可删除 1:可删 0:不可删
        /// </summary>
        public bool removable { get; set; }

        /// <summary>
        /// 是否显示样票
        /// </summary>
        public bool swatch { get; set; }

        /// <summary>
        /// 文件名
        /// </summary>
        public string fileName { get; set; }

        /// <summary>
        /// 点色类别 Ink
        /// </summary>
        public List<RL6Type1Model> RL6Type1 { get; set; }

        /// <summary>
        /// 点色类别 Lab
        /// </summary>
        public List<RL6Type2Model> RL6Type2 { get; set; }

        /// <summary>
        /// 4色类别 Ink
        /// </summary>
        public List<RL6Type3Model> RL6Type3 { get; set; }

        /// <summary>
        /// 4色类别 Lab
        /// </summary>
        public List<RL6Type4Model> RL6Type4 { get; set; }

        /// <summary>
        /// 无名色类别 Grad
        /// </summary>
        public List<RL6Type5Model> RL6Type5 { get; set; }

        /// <summary>
        /// 解析IniMo时相关参数暂时没用，使用默认值
        /// </summary>
        public string ParamVersion = "1.01";
    }
}
