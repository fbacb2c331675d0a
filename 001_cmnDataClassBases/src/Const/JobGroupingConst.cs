using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;
using System;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// The enums are defined here; unlike the other Const classes, GetName takes any Enum instead
    /// of being an extension method.
    /// </summary>
    public static class JobGroupingConst
    {
        #region 列挙型

        #region 共通定義

        /// <summary>
        /// ジョブグループ中オブジェクトサイズ調整基準
        /// </summary>
        public enum JobSizeAlignUnitKbn
        {
            /// <summary>
            /// 実寸
            /// </summary>
            [NameKey("v072")]       // サイズ調整基準	{0}  実寸
            SIZE = 0,

            /// <summary>
            /// scale補正値
            /// </summary>
            [NameKey("u110")]       // サイズ調整基準	{0}  scale
            SCALE = 1,
        }

        /// <summary>
        /// オブジェクト配置結果区分
        /// </summary>
        public enum GroupingResultKbn
        {
            /// <summary>
            /// 全てのオブジェクト配置に成功
            /// </summary>
            SUCCESS = 0,
            /// <summary>
            /// 強制配置が検出されました
            /// </summary>
            FORCE = 1,
            /// <summary>
            /// 未定義
            /// </summary>
            UNDEFINED = 99,
        }

        #endregion

        #endregion 列挙型

        #region 表示文字取得

        /// <summary>
        /// 機能文字列取得
        /// </summary>
        /// <param name="kbn">区分</param>
        /// <returns>区分文字列</returns>
        public static string GetName(System.Enum kbn)
        {
            // Accepts any enum, so passing a value whose member has no NameKey attribute relies
            // entirely on how GetNameKey handles it.
            CmnUtil cmnUtil = new CmnUtil();

            return cmnUtil.GetRmString(kbn.GetNameKey());
        }

        #endregion 表示文字取得
    }
}
