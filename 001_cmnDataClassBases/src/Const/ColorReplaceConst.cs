/*
 * Spot color choices for the braille mode and the embossing mode, each either CREAR (0) or COLOR
 * (1). Each member carries a NameKey attribute with its own key string, so the same value maps to
 * a different key in each mode.
 */
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Const
{
    public static class ColorReplaceConst
    {
        /// <summary>
        /// 【点字】モードのスポットカラー色区分
        /// </summary>
        public enum BrailleTextureSpotColorName
        {
            [AttributeExtension.NameKey("MmkBraille_Clear")]
            CREAR = 0,
            [AttributeExtension.NameKey("MmkBraille_Color")]
            COLOR = 1
        }

        /// <summary>
        /// 【型押し】モードのスポットカラー色区分
        /// </summary>
        public enum TextureModeSpotColorName
        {
            [AttributeExtension.NameKey("MmkEmboss_Clear")]
            CREAR = 0,
            [AttributeExtension.NameKey("MmkEmboss_Color")]
            COLOR = 1
        }
    }
}
