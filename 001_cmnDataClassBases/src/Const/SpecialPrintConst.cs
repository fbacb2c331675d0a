/*
 * Which special print kinds a device supports: all (0), texture only or braille only.
 */
namespace cmnDataClassBases.Const
{
    public static class SpecialPrintConst
    {
        /// <summary>
        /// 対応特殊印刷種別区分
        /// </summary>
        public enum SupportedFunctionbn
        {
            ALL = 0,
            TEXTURE_ONLY = 1,
            BRAILLE_ONLY = 2
        }
    }
}
