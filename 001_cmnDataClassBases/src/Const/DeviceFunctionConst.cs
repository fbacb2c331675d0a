/*
 * Enumerations for device functions: the suction fan level, where NONE is 0 and the levels keep
 * their numbers 3 to 5, and the calculation method for high-density ink consumption.
 */
namespace cmnDataClassBases.Const
{
    public static class DeviceFunctionConst
    {
        /// <summary>
        /// 吸着ファンLV種別区分
        /// </summary>
        public enum AdsorbFanKbn
        {
            NONE = 0,
            LV_3 = 3,
            LV_4 = 4,
            LV_5 = 5
        }
        /// <summary>
        /// 高密度インク 消費量計算方式の種別区分
        /// </summary>
        public enum HighDensityInkConsumpCalcTypeKbn
        {
            X1 = 0,
            X2 = 1
        }
    }
}
