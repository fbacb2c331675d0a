namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 共通の上限値定義
    /// </summary>
    public static class LimitCmnConst
    {
        /// <summary>
        /// デバイス名の最大文字数（この長さ以上は不可）
        /// </summary>
        public const int MAX_DEVICENAME_LENGTH = 64;
    }
}
