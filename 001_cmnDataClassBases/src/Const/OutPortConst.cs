/*
 * Describes output interfaces. InterFaceKbn lists the interface kinds with their KbnId strings,
 * and GetInterFaceKbn maps a nullable integer onto that enum, falling back to UNDEFINED.
 * LocalizePortName turns three of the kinds into display text through one CmnUtil instance shared
 * by the whole class. OutputSettingKbn and the remaining constants are plain values for callers.
 */
using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 出力インターフェイスの定数定義クラス
    /// 共通部/DLL/ClassLib/RGBProperertyConst/OutPort_src/OutPortConst.cs
    /// と同期すること
    /// </summary>
    public static class OutPortConst
    {
        public static readonly double StepSize0_025 = 0.025;
        public static readonly double StepSize0_001 = 0.001;

        public enum InterFaceKbn
        {
            [KbnId("1")]
            USB2 = 1,
            [KbnId("2")]
            ETHER_IPV4 = 2,
            [KbnId("3")]
            USB_ETHER = 3,
            [KbnId("4")]
            FILE = 4,
            /// <summary>
            /// IDカットシステムでの出力先
            /// </summary>
            [KbnId("8")]
            IDCUT = 8,
            /// <summary>
            /// UNDEFINED is the only member without a KbnId attribute, and it is the fallback of
            /// GetInterFaceKbn.
            /// </summary>
            UNDEFINED = 9
        }

        /// <summary>
        /// 出力インターフェイス識別区分からインターフェイス区分に変換します。
        /// 識別区分が未定義なら「未定義」
        /// </summary>
        public static string Id(this InterFaceKbn kbn) { return kbn.GetKbnId(); }

        public enum OutputSettingKbn
        {
            /// <summary>
            /// 印刷設定デバイスへ印刷条件設定を実施
            /// </summary>
            PRINTER = 0,
            /// <summary>
            /// 出力デバイスのコマンドで印刷条件設定を実施
            /// </summary>
            COMMAND = 1,
            /// <summary>
            /// 印刷設定デバイスとコマンドの両方で印刷条件設定を実施
            /// </summary>
            PRINTER_COMMAND = 2,
        }

        public static readonly string DEVICEID_ETHER_DUMMYNAME = "EtherDummy"; //厳密なUUIDチェックを回避するためのデバイス名称

        /// <summary>
        /// 出力インターフェイス区分からインターフェイス識別区分に変換する
        /// 区分が未定義だった場合はUNDEFINEDを戻す。
        /// </summary>
        /// <param name="kbn"></param>
        /// <returns></returns>
        public static InterFaceKbn GetInterFaceKbn(int? kbn)
        {
            // HasValue is checked first because Enum.IsDefined throws on a null argument. The int
            // is then boxed and compared against the defined values. So 4 gives FILE; null, 0, 5
            // or 7 give UNDEFINED; and 9 also gives UNDEFINED, through the cast.
            if (kbn.HasValue && System.Enum.IsDefined(typeof(InterFaceKbn), kbn))
            {
                return (InterFaceKbn)kbn.Value;
            }
            return InterFaceKbn.UNDEFINED;
        }

        /// <summary>
        /// ローカライズされたトーク文字列を取得
        /// </summary>
        public static string LocalizePortName(this InterFaceKbn kbn)
        {
            // USB_ETHER, IDCUT and UNDEFINED have no case and return this empty string.
            string strResult = string.Empty;
            switch (kbn)
            {
                case InterFaceKbn.USB2:
                    strResult = util.GetRmString("c507");
                    break;
                case InterFaceKbn.ETHER_IPV4:
                    strResult = util.GetRmString("c509");
                    break;
                case InterFaceKbn.FILE:
                    strResult = util.GetRmString("c505");
                    break;
            }
            return strResult;
        }

        /// <summary>
        /// The static field initializer assigns this before LocalizePortName reads it, even though
        /// it is declared after that method.
        /// </summary>
        private static CmnUtil util = new CmnUtil();
    }
}
