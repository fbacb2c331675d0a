namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 特色情報定数
    /// </summary>
    #pragma warning disable CS1591 // パブリックメンバの警告を抑止
    public class JobSpecialColorSizeCorrectionConst
    {
        /// <summary>
        /// 特色ベタ・図柄結合方式
        /// </summary>
        public enum SizeCorrectionMethodKbn
        {
            ///<summary>チョーク結合（標準）</summary> 
            CHALK = 1,
            ///<summary>拡張結合</summary>  
            SPREAD = 2,
        }
    }
    #pragma warning restore CS1591
}
