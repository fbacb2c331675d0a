namespace cmnDataClassBases.Const
{
    /// <summary>
    /// アーカイブ定数定義
    /// </summary>
    public class ArchiveConst
    {
        /// <summary>
        /// アーカイブファイルの拡張子定義
        /// </summary>
        public static readonly string EXT_JOB_RL7 = "rlaj7";
    }
}
