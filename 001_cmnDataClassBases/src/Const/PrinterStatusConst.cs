/*
 * Enumerations for printer status codes: heater kinds, heater health, the special heater
 * temperature values and the overall device state, whose members carry lookup keys through the
 * NameKey attribute.
 */
namespace cmnDataClassBases.Const
{
    /// <summary>
    /// Static so that it only holds the nested enums; nothing here is instantiated.
    /// </summary>
    public static class PrinterStatusConst
    {
        /// <summary>
        /// ヒーター種別区分
        /// </summary>
        public enum HeaterKbn : int
        {
            /// <summary>
            /// Numbering starts at 1, so a zero HeaterKbn value matches no named heater.
            /// </summary>
            PRE_HEATER = 1,
            PRINT_HEATER = 2,
            AFTER_HEATER = 3,
            EXTERNAL_HEATER = 4,
        }

        /// <summary>
        /// ヒーターステータス
        /// </summary>
        public enum HeaterStatusKbn : int
        {
            /// <summary>
            /// Zero is the healthy state, so a default-initialised HeaterStatusKbn reads as HTR_OK.
            /// </summary>
            HTR_OK = 0,
            HTR_BREAK_WIRE = 1,
            HTR_ERR_THERMISTOR = 2,
            HTR_OFF = 3,
        }

        /// <summary>
        /// ヒーター状態値
        /// </summary>
        public enum HeaterTempKbn : int
        {
            /// <summary>
            /// Only these two values are named; any other integer is an ordinary temperature
            /// reading, and -1 is kept apart from 0 so that "no heater" and "heater off" can be
            /// told apart.
            /// </summary>
            HEATER_OFF = 0,
            HEATER_NONE = -1,
        }

        /// <summary>
        /// 装置状態区分
        /// </summary>
        public enum PrinterStatusKbn : int
        {
            /// <summary>off-line: normal ready</summary>
            [cmnDataClassBases.Extension.AttributeExtension.NameKey("s000")]
            ENGN_NOR_READY = 0x00000000,
            /// <summary>off-line: lever up</summary>
            [cmnDataClassBases.Extension.AttributeExtension.NameKey("s001")]
            ENGN_LEVER_UP = 0x00000001,
            /// <summary>off-line: no paper</summary>
            [cmnDataClassBases.Extension.AttributeExtension.NameKey("s002")]
            ENGN_NO_PAPER = 0x00000002,
            /// <summary>off-line: cover open</summary>
            [cmnDataClassBases.Extension.AttributeExtension.NameKey("s003")]
            ENGN_COVER_OPEN = 0x00000004,
            /// <summary>off-line: local</summary>
            [cmnDataClassBases.Extension.AttributeExtension.NameKey("s004")]
            ENGN_LOCAL_IDLE = 0x00000010,
            /// <summary>off-line: local</summary>
            [cmnDataClassBases.Extension.AttributeExtension.NameKey("s005")]
            ENGN_LOCAL_ACTIVE = 0x00000011,
            /// <summary>off-line: local (on-line: remote)</summary>
            [cmnDataClassBases.Extension.AttributeExtension.NameKey("s017")]
            ENGN_LOCAL_DATA = 0x00000012,
            /// <summary>on-line: remote</summary>
            [cmnDataClassBases.Extension.AttributeExtension.NameKey("s006")]
            ENGN_REMOTE_IDLE = 0x00000020,
            /// <summary>on-line: remote</summary>
            [cmnDataClassBases.Extension.AttributeExtension.NameKey("s007")]
            ENGN_REMOTE_ACTIVE = 0x00000021,
            /// <summary>on-line: remote (off-line: local)</summary>
            [cmnDataClassBases.Extension.AttributeExtension.NameKey("s008")]
            ENGN_REMOTE_WAIT = 0x00000022,
            /// <summary>sleep mode</summary>
            [cmnDataClassBases.Extension.AttributeExtension.NameKey("s018")]
            ENGN_SLEEP = 0x00000030,
        }
    }
}
