namespace cmnDataClassBases.Const
{
    /// <summary>
    /// RIP条件定数
    /// </summary>
    #pragma warning disable CS1591 // 定数はパブリックメンバの警告を抑止
    public class JobRipConst
    {
        /// <summary>
        /// インク計算ステータスKbn
        /// </summary>
        public enum StatusInkCalKbn
        {

            /// <summary>
            /// データは未計算となっている。
            /// </summary>
            NONE = 0,

            /// <summary>
            /// データは確定インク計算結果を保持している。
            /// </summary>
            FIXED = 1,

            /// <summary>
            /// データは暫定インク計算結果を保持している。
            /// </summary>
            PROV = 2,

            /// <summary>
            /// データは小インク計算結果を保持している
            /// </summary>
            SMALLRIP = 3


        }
    }
    #pragma warning restore CS1591
}
