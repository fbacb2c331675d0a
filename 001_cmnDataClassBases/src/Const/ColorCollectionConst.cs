using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;
using System;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// カラーコレクション情報定義情報クラス(共通)
    /// </summary>
    public static class ColorCollectionConst
    {
        #region 定数一覧

        #region 入力値最大・最小
        
        /// <summary>
        /// 使用条件　インク量設定の最小値
        /// </summary>
        public static readonly double INK_LIMIT_COLORCOLLECTION_MIN = 0.0;

        /// <summary>
        /// 使用条件　インク量設定の最大値
        /// </summary>
        public static readonly double INK_LIMIT_COLORCOLLECTION_MAX = 100.0;

        #endregion

        #endregion 定数一覧

        #region 列挙型

        #region＜＜基本情報＞＞
        
        /// <summary>
        /// カラーコレクション種別
        /// </summary>
        public enum CollectionType
        {
            /// <summary>
            /// インク指定：特色
            /// </summary>
            SPOT_INKS = 1,
            /// <summary>
            /// Lab指定：特色
            /// </summary>
            SPOT_LAB = 2,
            /// <summary>
            /// インク指定：CMYK
            /// </summary>
            CMYK_INKS = 3,
            /// <summary>
            /// Lab指定：CMYK
            /// </summary>
            CMYK_LAB = 4,
            /// <summary>
            /// CMYKグラデーション
            /// </summary>
            CMYK_GRADIATION = 5,
            /// <summary>
            /// 特色塗りつぶし
            /// </summary>
            SpotFill = 6,
            /// <summary>
            /// 追加インク
            /// </summary>
            AdditionalInk = 7,
            /// <summary>
            /// カラーチャート　インク指定
            /// </summary>
            COLORCHART_INKS = 99,
            /// <summary>
            /// カラーチャート　Lab指定
            /// </summary>
            COLORCHART_LAB = 100,
        }
        /// <summary>
        /// カラーコレクション使用モード
        /// </summary>
        /// <remarks>登録合わせと選択を統合</remarks>
        public enum ColorCollectionMode
        {
            /// <summary>
            /// 一般
            /// </summary>
            GENERAL = 1,
            /// <summary>
            /// 登録
            /// </summary>
            REGIST = 2,
            /// <summary>
            /// 選択
            /// </summary>
            SELECT = 3,
        }

        #endregion<<基本情報>>
        #endregion 列挙型

        #region 表示文字取得

        /// <summary>
        /// カラーコレクション名文字列
        /// </summary>
        /// <param name="kbn">カラーコレクション種別</param>
        /// <returns>カラーコレクション種別文字列</returns>
        public static string GetName(this CollectionType kbn)
        {
            // Only the five listed types return text; COLORCHART_INKS and COLORCHART_LAB fall
            // through to an empty string.
            CmnUtil cmnUtil = new CmnUtil();

            switch (kbn)
            {
                // This case returns a single resource string; the other four cases join two
                // strings as "type : detail".
                case CollectionType.CMYK_GRADIATION:
                    return cmnUtil.GetRmString("r300");  //インクリストの作成種別　CMYKグラデーション

                case CollectionType.SPOT_INKS:
                    // Inks and Lab differ only in the second key: "t102" is used for inks and
                    // "ttl2105" for Lab, while the first key picks spot or CMYK.
                    return String.Format("{0} : {1}",
                        cmnUtil.GetRmString("r100"),  //インクリストの作成種別　特色
                        cmnUtil.GetRmString("t102"));//特色名

                case CollectionType.SPOT_LAB:
                    return String.Format("{0} : {1}",
                        cmnUtil.GetRmString("r100"),  //インクリストの作成種別　特色
                        cmnUtil.GetRmString("ttl2105"));//特色

                case CollectionType.CMYK_INKS:
                    return String.Format("{0} : {1}",
                        cmnUtil.GetRmString("c181"),   //インクリストの作成種別　カラー
                        cmnUtil.GetRmString("t102"));//特色名

                case CollectionType.CMYK_LAB:
                    return String.Format("{0} : {1}",
                        cmnUtil.GetRmString("c181"),   //インクリストの作成種別　カラー
                        cmnUtil.GetRmString("ttl2105"));//特色
            }

            // Reached for any CollectionType not handled above, including values added later, so
            // the caller receives an empty string and no exception.
            return string.Empty;
        }

        #endregion 表示文字取得
    }
}
