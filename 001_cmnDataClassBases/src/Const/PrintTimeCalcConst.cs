/*
 * Constants for print time estimation: which estimation mode a device supports, the print quality
 * level, resolution-quality codes kept as strings, head unit counts and the result codes of a
 * calculation.
 */
namespace cmnDataClassBases.Const
{
    public static class PrintTimeCalcConst
    {
        /// <summary>
        /// 試算機能の機能状態
        /// </summary>
        public enum CalcPrintTimeType
        {
            NotSupport = 0,
            SingleHead = 1,
            MultiHead = 2,
            JFX600 = 3
        }

        /// <summary>
        /// 印刷モード種別
        /// </summary>
        public enum PrintQualityLevel
        {
            HighSpeed = 0,
            Standard = 1,
            HighQuality = 2
        }

        public const string ResolutionQualityMaxHighSpeed1 = "15000";
        public const string ResolutionQualityHighSpeed1 = "25000";
        public const string ResolutionQualityDraft1 = "26000";
        public const string ResolutionQualityNormal1 = "35000";
        public const string ResolutionQualityHighImage1 = "45000";
        public const string ResolutionQualityHighestImage1 = "55000";

        /// <summary>
        /// ヘッドユニット数
        /// </summary>
        public const int OneHead = 1;
        public const int TwoHead = 2;

        /// <summary>
        /// Result codes of an estimate: 0 means success, and both failure kinds are negative, so a
        /// test for less than zero catches either.
        /// </summary>
        public const int CalcSuccess = 0;
        public const int NotSupport = -1;
        public const int CalcError = -2;
    }
}
