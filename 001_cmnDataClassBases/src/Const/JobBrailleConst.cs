/*
 * Lists the braille standards a job can use, numbered from 1, so an unset field holding zero
 * matches no member.
 */
namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 点字定数
    /// </summary>
    #pragma warning disable CS1591
    public class JobBrailleConst
    {
        #region Public Enums
        /// <summary>
        /// 点字規格
        /// </summary>
        public enum TypeBrailleKbn
        {
            JIS = 1,
            ADA = 2
        }
        #endregion
    }
    #pragma warning restore CS1591
}
