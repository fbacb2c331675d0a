namespace cmnDataClassBases.Const
{
    /// <summary>
    /// コリレーション更新機能 定数
    /// </summary>
    public class ProfileUpdateConst
    {
        /// <summary>
        /// プロファイルの種類定義
        /// </summary>
        public enum ProfileKind : byte
        {
            /// <summary>
            /// The enum is byte-backed, with implicit values of 0 for INPUTPROFILE and 1 for
            /// DEVICEPROFILE.
            /// </summary>
            INPUTPROFILE,
            DEVICEPROFILE,
        }

        /// <summary>
        /// プロファイル更新ファイル名
        /// </summary>
        public static readonly string FILENAME_PROFILEUPDATE = "ProfileUpdate.xml";

        /// <summary>
        /// プロファイル更新結果ファイル名
        /// </summary>
        public static readonly string FILENAME_PROFILEUPDATERESULT = "ProfileUpdateResult.xml";
    }
}
