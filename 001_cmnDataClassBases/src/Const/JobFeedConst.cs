/*
 * Groups the enum kinds for feed settings: dimension ordering and slant, spot-color blending
 * quality, and texture mode. Members with an ImageKey or NameKey attribute carry a resource key
 * that the attribute helpers read to pick an image or a display text. Where no number is given,
 * declaration order sets the values, so moving a member changes the number it stands for.
 */
using cmnDataClassBases.Extension;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 給紙情報定数
    /// </summary>
    #pragma warning disable CS1591 // 定数はパブリックメンバの警告を抑止
    public class JobFeedConst
    {
        #region 列挙
        /// <summary>
        ///     ディメンジョン並び区分
        /// </summary>
        public enum DimensionOrderKbn
        {
            /// <summary>
            /// OFF is declared first, so it has the value 0, which is what a new or unset field of
            /// this type holds.
            /// </summary>
            [ImageKey("")]
            OFF,

            /// <summary>
            ///     高い順
            /// </summary>
            [ImageKey("Dimension_HighToLow")]
            HIGH_TO_LOW,

            /// <summary>
            /// 低い順
            /// </summary>
            [ImageKey("Dimension_LowToHigh")]
            LOW_TO_HIGH
        }

        /// <summary>
        ///     ディメンジョン斜め区分
        /// </summary>
        public enum DimensionSlantKbn
        {
            /// <summary>
            /// As in the ordering kind, OFF comes first and is therefore 0, the default for an
            /// unset field.
            /// </summary>
            [ImageKey("")]
            OFF,

            /// <summary>
            ///     アキュート（線形）
            /// </summary>
            [ImageKey("Dimension_SlantAcute")]
            ACUTE,

            /// <summary>
            /// スムース
            /// </summary>
            [ImageKey("Dimension_SlantSmooth")]
            SMOOTH,

            /// <summary>
            /// モアスムース
            /// </summary>
            [ImageKey("Dimension_SlantMoreSmooth")]
            MORE_SMOOTH
        }
        /// <summary>
        /// スポットカラー掛け合わせ品質区分
        /// </summary>
        public enum SpecialColorCompositionQualityKbn
        {
            /// <summary>
            /// 速い
            /// </summary>
            FAST,

            /// <summary>
            ///  標準
            /// </summary>
            NORMAL,

            /// <summary>
            /// 良好
            /// </summary>
            FINE
        }

        /// <summary>
        /// Texture setting kinds. Values follow declaration order, so OFF is 0, NORMAL 1, HIGHSPEED
        /// 2 and EMBOSS 3.
        /// </summary>
        public enum TextureMode
        {
            [NameKey("")] OFF,
            /// <summary>
            /// Each non-OFF mode has its own text key, so each can be shown by name.
            /// </summary>
            [NameKey("v062")] NORMAL,
            [NameKey("v063")] HIGHSPEED,
            [NameKey("v064")] EMBOSS
        }
        #endregion
    }
    #pragma warning restore CS1591
}
