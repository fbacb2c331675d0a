using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 配置情報定義情報クラス
    /// </summary>
    public static class ArrangementConst
    {
        /// <summary>
        /// This static instance is not used by GetName, which creates its own CmnUtil on every
        /// call.
        /// </summary>
        private static CmnUtil cmnUtil = new CmnUtil();

        #region 列挙型

        #region 共通定義

        /// <summary>
        /// 配置条件区分
        /// </summary>
        public enum ArrangementPolicyKbn
        {
            /// <summary>
            /// 並び順に配置
            /// </summary>
            [NameKey("e214")]    //配置条件定義の配置条件ID 配置順
            SEQUENTIAL = 0,
            /// <summary>
            /// スペースが最小になるように配置
            /// </summary>
            [NameKey("e215")]    //配置条件定義の配置条件ID スペースの最小化
            MIN_SIZE = 1,
            /// <summary>
            ///回転なしで配置
            /// </summary>
            [NameKey("e216")]    //配置条件定義の配置条件ID 回転させない
            NO_ROTATION = 2,
            /// <summary>
            /// 自動回転なしで配置
            /// </summary>
            [NameKey("e217")]    //配置条件定義の配置条件ID モデル情報に従って回転させ、自動回転しない
            NO_AUTOROTATION = 3,
        }

        /// <summary>
        /// オブジェクト配置結果区分
        /// </summary>
        public enum ArrangementResultKbn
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

        /// <summary>
        /// 物理領域表示位置区分
        /// </summary>
        public enum PositionPolicyKbn
        {
            /// <summary>
            /// なし
            /// </summary>
            NONE = 0,
            /// <summary>
            /// 中
            /// </summary>
            CENTER = 10,
            /// <summary>
            /// 上
            /// </summary>
            TOP = 11,
            /// <summary>
            /// 右上
            /// </summary>
            TOP_RIGHT = 12,
            /// <summary>
            /// 右
            /// </summary>
            RIGHT = 13,
            /// <summary>
            /// 右下
            /// </summary>
            BOTTOM_RIGHT = 14,
            /// <summary>
            /// 下
            /// </summary>
            BOTTOM = 15,
            /// <summary>
            /// 左下
            /// </summary>
            BOTTOM_LEFT = 16,
            /// <summary>
            /// 左
            /// </summary>
            LEFT = 17,
            /// <summary>
            /// 左上
            /// </summary>
            TOP_LEFT = 18,
        }

        #endregion

        #endregion 列挙型

        #region 表示文字取得

        /// <summary>
        /// 配置条件文字列取得
        /// </summary>
        /// <param name="kbn">配置条件区分</param>
        /// <returns>配置条件文字列</returns>
        public static string GetName(this ArrangementPolicyKbn kbn)
        {
            // A new CmnUtil is created on every call; the display text comes from the NameKey
            // attribute on the enum member.
            CmnUtil cmnUtil = new CmnUtil();

            // An enum value without a NameKey attribute has no key to look up here, so only the
            // four declared members map to text.
            return cmnUtil.GetRmString(kbn.GetNameKey());
        }

        #endregion 表示文字取得
    }

}
