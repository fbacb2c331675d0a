using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 罫線用紙作成用定数
    /// </summary>
    #pragma warning disable CS1591 // パブリックメンバの警告を抑止
    public class JobArrangeConst
    {
        #region 定数
        /// <summary>
        /// 入せん配置に指定するオフセット値（中央揃え）
        /// </summary>
        public static readonly int OFFSET_CENTER = -1;
        #endregion

        #region 列挙

        /// <summary>
        /// 入せん配置方法
        /// </summary>
        public enum PolicyKbn
        {
            /// <summary>
            /// The values are pinned at 0 to 2, and CORNER (0) is what an unset field reads as.
            /// </summary>
            CORNER = 0, //	コーナー　入せん種別１、２、３を新たに１つにした
            CENTER = 1, //	センター
            TERMINAL = 2, //	ターミナル
        }
        #endregion
    }
    #pragma warning restore CS1591
}
