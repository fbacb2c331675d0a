using cmnDataClassBases.Extension;

using cmnDataClassBases.Util;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 装置プロファイル情報定義情報クラス(共通)
    /// </summary>
    public static class DeviceProfileConst
    {
        #region 定数一覧


        #endregion 定数一覧

        #region 列挙型

        #region 共通定義

        /// <summary>
        /// 分解タイプ区分
        /// </summary>
        public enum SeparationKbn
        {
            /// <summary>
            /// フルカラー印刷
            /// </summary>
            [NameKey("sep0000")]//{0}  フルカラー印刷
            FULL_COLOR = 0,
            /// <summary>
            /// 個別印刷
            /// </summary>
            [NameKey("sep0001")]//{0}  個別印刷
            SEQUNTIAL = 1,
            /// <summary>
            /// アートワーク印刷
            /// </summary>
            [NameKey("sep0002")]//{0}  アートワーク印刷
            ART_WORK = 2,
            /// <summary>
            /// メタリックインク印刷
            /// </summary>
            [NameKey("sep0003")]//{0}  メタリックインク印刷
            METALLIC = 3,
            /// <summary>
            /// シミュレーション印刷
            /// </summary>
            [NameKey("sep0004")]//{0}  シミュレーション印刷
            SIMULATION = 4, 
        }

        /// <summary>
        /// 3rdインク使用区分
        /// </summary>
        public enum ThirdInkUseKbn
        {
            /// <summary>
            /// 本来の3rdインクを使用
            /// </summary>
            ORIGINAL = 0,
            /// <summary>
            /// 3本目のインクとしてを使用する
            /// </summary>
            THIRD = 1,
        }
        #endregion 共通定義


        #endregion 列挙型

        #region 表示文字取得

        /// <summary>
        /// インクリストの作成種別文字列
        /// </summary>
        /// <param name="kbn">分解タイプ区分</param>
        /// <returns>インクリストの作成種別文字列</returns>
        public static string GetName(this SeparationKbn kbn)
        {
            // The text comes from the NameKey attribute on each SeparationKbn member, "sep0000" to
            // "sep0004", which match the values 0 to 4.
            CmnUtil cmnUtil = new CmnUtil();

            return cmnUtil.GetRmString(kbn.GetNameKey());
        }

        #endregion 表示文字取得
    }
}
