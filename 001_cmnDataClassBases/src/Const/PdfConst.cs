namespace cmnDataClassBases.Const
{
    /// <summary>
    /// PDF定数定義
    /// </summary>
    public class PDFConst
    {
        /// <summary>
        /// JIGOUTLINEJigアウトライン(必須)
        /// </summary>
        public static string PDFTYPE_JIGOUTLINE = "JIGOUTLINE";

        /// <summary>
        /// 円周測定
        /// </summary>
        public static string PDFTYPE_CIRCUMFERENCE = "CIRCUMFERENCEMEASURE";
        
        /// <summary>
        /// RGBチャート印字
        /// </summary>
        public static string PDFTYPE_COLORCHART = "COLORCHART";
    }
}
