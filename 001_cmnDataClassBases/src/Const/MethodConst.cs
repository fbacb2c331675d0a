/*
 * Defines the index kinds. UNDEF is -1, which keeps it outside the 0-to-4 range of the real kinds.
 */
namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 定数
    /// </summary>
    #pragma warning disable CS1591 // 定数はパブリックメンバの警告を抑止
    public class MethodConst
    {

        #region 列挙
        /// <summary>
        /// INDEX区分
        /// </summary>
        public enum IdxKbn
        {
            UNDEF = -1,
            COLOR = 0,
            APP_SEP = 1,
            RIP_SEP = 2,
            MRL = 3,
            MULTI = 4
        }

        #endregion

    }
}
