namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 素材定数定義
    /// </summary>
    public class MaterialConst
    {
        /// <summary>
        /// 位置の考慮方式（これ以外はカットサイズ）
        /// </summary>
        public static class ConsiderationPolicy
        {
            /// <summary>アウターフレーム</summary>
            public const int OUTER_FRAME = 1;
            /// <summary>ティアリスト</summary>
            public const int TEAR_LIST = 2;
        }
    }
}
