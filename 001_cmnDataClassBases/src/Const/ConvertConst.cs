namespace cmnDataClassBases.Const
{
    /// <summary>
    /// Webサーバーの定数定義クラス
    /// </summary>
    public class ConvertConst
    {
        /// <summary>
        /// CompareModelValueの結果定義
        /// </summary>
        public enum CompareModelValueResult
        {
            /// <summary>
            /// 非互換の場合。以下の場合は非互換
            /// ・GenerateModelのメジャーバージョンが異なる
            /// ・DetermineModelのメジャーバージョンが異なる
            /// </summary>
            UNMATCH = -1,
            /// <summary>
            /// 引数ともにモデルバージョンが同じ場合
            /// </summary>
            EQUAL = 0,
            /// <summary>
            /// 引数DetermineModelが異なる場合
            /// </summary>
            DIFF = 1,
        }
    }
}
