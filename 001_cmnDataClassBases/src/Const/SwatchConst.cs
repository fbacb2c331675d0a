/*
 * Holds the extension strings for two drawing-program formats, each written without a leading dot.
 */
namespace cmnDataClassBases.Const
{
    #pragma warning disable CS1591 //定数はパブリックメンバの警告を抑止
    public class SwatchConst
    {
        #region 定数
        public static readonly string EXT_ILLUSTRATOR = "ai";
        public static readonly string EXT_CORELDRAW_X7 = "xml";
        #endregion
    }
}
