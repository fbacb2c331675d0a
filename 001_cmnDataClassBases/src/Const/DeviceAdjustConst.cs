/*
 * Enumerations for the device adjustment screen: which small panel is meant, numbered 0 to 6 (feed
 * and collect, heaters, media feed speed, UV irradiation), and which bottom tab (panel, profile or
 * user) is selected.
 */
namespace cmnDataClassBases.Const
{
    public static class DeviceAdjustConst
    {
        /// <summary>
        /// 装置調整画面の小窓種別区分
        /// </summary>
        public enum DeviceAdjustPanelKbn
        {
            FEED_COLLECT = 0,
            PRE_HEATER = 1,
            PRINT_HEATER = 2,
            AFTER_HEATER = 3,
            EXTERNAL_HEATER = 4,
            MEDIA_FEED_SPEED = 5,
            D_UV_IRRADIATION = 6
        }

        /// <summary>
        /// 装置調整画面の下部タブ種別区分
        /// </summary>
        public enum WhichUseKbn
        {
            PANEL = 0,
            PROFILE = 1,
            USER = 2
        }
    }
}
