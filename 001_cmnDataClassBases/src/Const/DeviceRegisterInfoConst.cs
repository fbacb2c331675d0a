namespace cmnDataClassBases.Const
{
    /// <summary>
    /// Device登録情報クラス
    /// </summary>
    public class DeviceRegisterInfoConst
    {
        #region 列挙型

        /// <summary>
        /// 設定更新フラグ区分
        /// </summary>
        public enum UpdateFlagKbn
        {
            /// <summary>
            /// UIInfoData照射データ
            /// </summary>
            UvIrradiationForUi = 1,
            /// <summary>
            /// 特色濃度
            /// </summary>
            SpecialInkHighConcentration = 2,
            /// <summary>
            /// ジグ配置非連動
            /// </summary>
            JigArrangement = 4,
            /// <summary>
            /// 区分配置 ArrangSection管理値
            /// </summary>
            ArrangSection = 8,
            /// <summary>
            /// 拡張情報
            /// </summary>
            MrlCodeSlotAdding = 16,
            /// <summary>
            /// ON:有効、OFF:無効
            /// </summary>
            DeviceSetup = 32
        }
        #endregion
    }
}
