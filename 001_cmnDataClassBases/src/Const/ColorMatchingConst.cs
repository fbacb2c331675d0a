/*
 * Enumerations for color matching: the target ink channels, the matching method and the color
 * mode. ColorBitOprationKbn values are single bits (1, 2, 4, 8), so channels can be combined with
 * bitwise OR; for example, BLACK | CYAN gives 9.
 */
namespace cmnDataClassBases.Const
{
    public static class ColorMatchingConst
    {
        /// <summary>
        /// 色格調マッチングの対象データ列区分
        /// </summary>
        public enum ColorBitOprationKbn
        {
            BLACK = 1,
            YELLOW = 2,
            MAGENTA = 4,
            CYAN = 8
        }

        /// <summary>
        /// 色格調マッチングの調節方法区分
        /// </summary>
        public enum ColorMatchingKbn
        {
            PERCEPTUAL = 1,
            SATURATION = 2,
            RELATIVE = 3,
            ABSOLUTE = 4,
            GLAYBALANCE = 5,
            RELATIVEBPC = 6,
        }

        /// <summary>
        /// 色格調マッチングの調整色区分
        /// </summary>
        public enum ColorModeKbn
        {
            CMYK = 1,
            RGB = 2
        }
    }
}
