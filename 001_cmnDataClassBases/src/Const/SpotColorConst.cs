using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// スポットカラー定義情報クラス
    /// </summary>
    public class SpotColorConst
    {
        #region 定数一覧
        /// <summary>
        /// デバイス名_FCRMの文字列
        /// </summary>
        public static string GALTENEX_FCRM_SIZE = "GaltenexFCRM ";
        #endregion 定数一覧
    }
}
