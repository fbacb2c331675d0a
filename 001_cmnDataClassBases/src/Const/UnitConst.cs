namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 単位定数定義
    /// </summary>
    public class UnitConst
    {
        /// <summary>
        /// 長さの単位区分
        /// </summary>
        public enum LengthUnitKbn
        {
            /// <summary>ミリメートル</summary>
            MM,
            /// <summary>インチ</summary>
            INCH,
        }
    }
}
