using cmnDataClassBases.Extension;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// ヒーター定数定義
    /// </summary>
    public class HeaterConst
    {
        /// <summary>ヒーター値OFF</summary>
        public static readonly int HEATER_OFF_VAL = 0;
        /// <summary>ヒーター値パネル表示</summary>
        public static readonly int HEATER_PANEL_VAL = -1;

        /// <summary>
        /// 3択で判定できる区分
        /// </summary>
        public enum ThreeChoiseKbn
        {
            /// <summary>弱</summary>
            [NameKey("p422")] Low,
            /// <summary>中</summary>
            [NameKey("p421")] Middle,
            /// <summary>強</summary>
            [NameKey("p420")] High,
        }
    }
}
