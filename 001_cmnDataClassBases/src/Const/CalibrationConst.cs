using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// キャリブレーションサービス共通定義情報クラス
    /// </summary>
    public static class CalibrationConst
    {
        #region 定数一覧

        /// <summary>
        /// 製造情報IDなし時の値
        /// </summary>
        public static int CALIBRATION_UNUSED_CODE = -1;

        #endregion

        #region 列挙型

        #region<<キャリブレーション制御>>
        /// <summary>
        /// キャリブレーション種別
        /// </summary>
        public enum CalibrationType
        {
            /// <summary>
            /// キャリブレーションの値
            /// </summary>
            [NameKey("c222")]    //キャリブレーションID キャリブレーションの値
            CALIBRATION = 1,
            /// <summary>
            /// 装置の値
            /// </summary>
            [NameKey("c223")]    //キャリブレーションID 装置の値
            MACHINE = 2,
        }

        /// <summary>
        /// 使用するキャリブレーションの値モード
        /// </summary>
        public enum CalibrationMode
        {
            /// <summary>
            /// 使用しない
            /// </summary>
            [NameKey("v038")]    //キャリブレーションID 使用しない
            UNUSED = 0,
            /// <summary>
            /// 紐付いたものを使用
            /// </summary>
            [NameKey("v043")]    //キャリブレーションID 紐付けたものを使用
            USE = 1,
            /// <summary>
            /// 最新をを使用
            /// </summary>
            [NameKey("v044")]    //キャリブレーションID 最新のものを使用
            NEWEST = 2,
        }

        #endregion<<キャリブレーション制御>>

        #endregion 列挙型

        #region 表示文字取得

        /// <summary>
        /// キャリブレーションデータ種別文字列取得
        /// </summary>
        /// <param name="type">キャリブレーションデータ種別</param>
        /// <returns></returns>
        public static string GetName(this CalibrationType type)
        {
            // The text is looked up through the NameKey attribute, so keep that attribute on every
            // member of CalibrationType.
            CmnUtil cmnUtil = new CmnUtil();

            return cmnUtil.GetRmString(type.GetNameKey());
        }

        /// <summary>
        /// 使用するキャリブレーションの値文字列取得
        /// </summary>
        /// <param name="mode">使用するキャリブレーションの値モード</param>
        /// <returns></returns>
        public static string GetName(this CalibrationMode mode)
        {
            // The text is looked up through the NameKey attribute, so keep that attribute on every
            // member of CalibrationMode.
            CmnUtil cmnUtil = new CmnUtil();

            return cmnUtil.GetRmString(mode.GetNameKey());
        }

        #endregion 表示文字取得
    }
}
