/*
 * Holds the edit-stage job settings, with every public property of JobEditModel tagged with the
 * INI key it maps to. These cover ink-limit profile, calibration, halftone and separation,
 * special-color handling, mono-color replacement and ink saving. Two properties filter what they
 * are given: MonoColorReplacementSourceColor ignores 0 and starts at 4, and
 * MonoColorReplacementInkCodes rebuilds its list with every 0 turned into 4. Their private backing
 * properties are tagged IniKey with an empty name and Ignore set. A second serializable class
 * holds per-ink-color position and size correction settings for overlapping special colors.
 */
using System;
using System.Collections.Generic;
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// <para>ジョブ情報クラス(edit)情報</para>
    /// </summary>
    [Serializable]
    public class JobEditModel
    {
        #region Public Properties

        #region JobData.iniに書込みされる情報

        /// <summary>
        /// インク制限値プロファイル番号
        /// </summary>
        [IniKey( Name = "deviceProfileCode" )]
        public int DeviceProfileCode { get; set; }

        /// <summary>
        /// インク制限値プロファイル名
        /// </summary>
        [IniKey( Name = "deviceProfileName" )]
        public string DeviceProfileName { get; set; }

        /// <summary>
        /// キャリブレーションによる再現モード choose the output profile by using INI setting
        /// </summary>
        [IniKey( Name = "calibrationMode" )]
        public int CalibrationMode { get; set; }

        /// <summary>
        /// キャリブレーションによる再現コード
        /// </summary>
        [IniKey( Name = "calibrationCode" )]
        public int CalibrationCode { get; set; }

        /// <summary>
        /// キャリブレーション結果のICCプロファイルをレンダーリングインテントで変更
        /// </summary>
        [IniKey( Name = "useCalibrationICC" )]
        public bool UseCalibrationICC { get; set; }

        /// <summary>
        /// 特色再現モード
        /// </summary>
        [IniKey( Name = "specialColorset" )]
        public int SpecialColorset { get; set; }

        // --- ハーフトーンスクリーンサブシステム用ハーフトーンサイズ
        /// <summary>
        /// ハーフトーンスクリーンサブシステム用ハーフトーンサイズ
        /// </summary>
        [IniKey( Name = "halftone" )]
        public int Halftone { get; set; }

        // --- 分版 ---
        /// <summary>
        /// 指定されたCMYKインクのセットではNromal、dot、dot onlyで印刷
        /// </summary>
        [IniKey( Name = "appSepCdInk" )]
        public int AppSepCdInk { get; set; }

        /// <summary>
        /// セパレーションプレビュー用分版解析ハーフトーンスクリーンサブシステム用ライン数
        /// </summary>
        [IniKey( Name = "ripSepLpi" )]
        public int RipSepLpi { get; set; }

        /// <summary>
        /// インクセット
        /// </summary>
        [IniKey( Name = "ripSepCdInk" )]
        public int RipSepCdInk { get; set; }

        /// <summary>
        /// ハーフトーンスクリーン設定
        /// </summary>
        [IniKey( Name = "ripSepShape" )]
        public int RipSepShape { get; set; }

        /// <summary>
        /// 指定された形態用Cyan角度
        /// </summary>
        [IniKey( Name = "ripSepAngleCyan" )]
        public double RipSepAngleCyan { get; set; }

        /// <summary>
        /// 指定された形態用Magenta角度
        /// </summary>
        [IniKey( Name = "ripSepAngleMagenta" )]
        public double RipSepAngleMagenta { get; set; }

        /// <summary>
        /// 指定された形態用Yellow角度
        /// </summary>
        [IniKey( Name = "ripSepAngleYellow" )]
        public double RipSepAngleYellow { get; set; }

        /// <summary>
        /// 指定された形態用Black角度
        /// </summary>
        [IniKey( Name = "ripSepAngleBlack" )]
        public double RipSepAngleBlack { get; set; }

        /// <summary>
        /// インク別分版印刷設定 Cyan
        /// </summary>
        [IniKey( Name = "ripSepPrintCyan" )]
        public bool RipSepPrintCyan { get; set; }

        /// <summary>
        /// インク別分版印刷設定 Magenta
        /// </summary>
        [IniKey( Name = "ripSepPrintMagenta" )]
        public bool RipSepPrintMagenta { get; set; }

        /// <summary>
        /// インク別分版印刷設定 Yellow
        /// </summary>
        [IniKey( Name = "ripSepPrintYellow" )]
        public bool RipSepPrintYellow { get; set; }

        /// <summary>
        /// インク別分版印刷設定 Black
        /// </summary>
        [IniKey( Name = "ripSepPrintBlack" )]
        public bool RipSepPrintBlack { get; set; }

        /// <summary>
        /// 「白」インク使用有無
        /// </summary>
        [IniKey( Name = "compatiWhite" )]
        public bool CompatiWhite { get; set; }

        /// <summary>
        /// ミラーイメージ
        /// </summary>
        [IniKey( Name = "mirror" )]
        public bool Mirror { get; set; }

        /// <summary>
        /// ネガイメージ
        /// </summary>
        [IniKey( Name = "reverse" )]
        public bool Reverse { get; set; }

        /// <summary>
        /// 特色重複部分処理方法
        /// </summary>
        [IniKey( Name = "specialColorComposition" )]
        public bool SpecialColorComposition { get; set; }

        /// <summary>
        /// 特色重複部分印刷濃度指定元
        /// </summary>
        [IniKey( Name = "specialColorCompositionSource" )]
        public string SpecialColorCompositionSource { get; set; }

        /// <summary>
        /// 矩形以上の特色印刷指定
        /// </summary>
        [IniKey( Name = "specialColorCompositionArea" )]
        public int SpecialColorCompositionArea { get; set; }

        /// <summary>
        /// エンジンステータスが印刷可能の場合印刷
        /// </summary>
        [IniKey( Name = "specialColorAutoExecution" )]
        public bool SpecialColorAutoExecution { get; set; }

        /// <summary>
        /// 自動実行印刷指定
        /// </summary>
        [IniKey( Name = "specialColorAutoComposition" )]
        public int SpecialColorAutoComposition { get; set; }

        /// <summary>
        /// 印刷終了後に自動削除
        /// </summary>
        [IniKey( Name = "specialColorDeleteJob" )]
        public bool SpecialColorDeleteJob { get; set; }

        /// <summary>
        /// 単色置換
        /// </summary>
        [IniKey( Name = "monoColorReplacement" )]
        public bool MonoColorReplacement { get; set; }

        // --- 単色置換対象色コードマッピング
        [IniKey( Name = "", Ignore = true )]
        private int _MonoColorReplacementSourceColor { get; set; } = 4;
        /// <summary>
        /// 単色置換対象色コードマッピング
        /// </summary>
        [IniKey( Name = "monoColorReplacementSourceColor" )]
        public int MonoColorReplacementSourceColor
        {
            // Returns the backing value, which stays 4 on a new object until a non-zero value is
            // assigned.
            get
            {
                return _MonoColorReplacementSourceColor;
            }
            set
            {
                // An incoming 0 means no source color, so the assignment is dropped and the
                // previous value is kept. On a fresh object, setting 0 and then reading gives 4.
                // Negative and other non-zero values are stored unchanged.
                if (value == 0)
                    return; // nullなら置換しない
                _MonoColorReplacementSourceColor  = value;
            }
        }

        // --- 単色置換対象色リスト
        [IniKey( Name = "", Ignore = true )]
        private List<int> _MonoColorReplacementInkCodes { get; set; } = new List<int>();
        /// <summary>
        /// 単色置換対象色リスト
        /// </summary>
        [IniKey( Name = "monoColorReplacementInkCodes" )]
        public List<int> MonoColorReplacementInkCodes
        {
            // Returns the stored list itself, so a caller who adds to it changes the job data
            // directly and bypasses the 0-to-4 substitution done in the setter.
            get
            {
                return _MonoColorReplacementInkCodes;
            }
            set
            {
                // The field gets a fresh list before the input is read. Assigning null or an empty
                // input therefore leaves an empty list rather than null, and the caller's list is
                // never stored as the instance. It also means assigning the property its own
                // current list still copies it, instead of adding to the list that ForEach is
                // walking.
                _MonoColorReplacementInkCodes = new List<int>();
                // Only input for which the project's IsNotEmpty extension returns true is copied;
                // otherwise the cleared list from the previous step stays.
                if (value.IsNotEmpty())
                {
                    // 0(ヌル値)の配列要素をK色に修正
                    value.ForEach( m => {
                        // Elements are copied in order with 0 mapped to 4, the same value the
                        // source-color property starts with. For example, input [1, 0, 3] becomes
                        // [1, 4, 3], and duplicates are kept.
                        if (m == 0)
                        {
                            _MonoColorReplacementInkCodes.Add( 4 );
                            // This return only leaves the lambda for the current element, so
                            // ForEach carries on with the next one and the 0 itself is never
                            // added.
                            return;
                        }
                        _MonoColorReplacementInkCodes.Add( m );
                    });
                }
            }
        }

        /// <summary>
        /// 手前引きモード
        /// </summary>
        [IniKey( Name = "pullBack" )]
        public bool PullBack { get; set; }

        /// <summary>
        /// 最終印刷日付
        /// </summary>
        [IniKey( Name = "lastPrintDate" )]
        public long LastPrintDate { get; set; }

        /// <summary>
        /// 透過急峻
        /// </summary>
        [IniKey( Name = "transparencySteep" )]
        public bool TransparencySteep { get; set; }

        /// <summary>
        /// 最終カット日付
        /// </summary>
        [IniKey( Name = "lastCutDate" )]
        public long LastCutDate { get; set; }

        /// <summary>
        ///インク節約
        /// </summary>
        [IniKey( Name = "inkSaving" )]
        public bool InkSaving { get; set; }

        /// <summary>
        ///インク節約レベル
        /// </summary>
        [IniKey( Name = "inkSavingLevel" )]
        public int InkSavingLevel { get; set; }

        // --- 特色重複部分の合成イメージの濃度指定
        /// <summary>
        /// 特色重複部分の合成イメージの濃度指定
        /// </summary>
        [IniKey( Name = "specialColorCompositionDensity" )]
        public List<int> SpecialColorCompositionDensity { get; set; } = new List<int>();

        // --- インク制限値カーブで使う色 ---
        /// <summary>
        /// インク制限値カーブで使う色
        /// </summary>
        [IniKey( Name = "specialLimitCurveColorCode" )]
        public List<int> SpecialLimitCurveColorCode { get; set; } = new List<int>();

        /// <summary>
        /// 特色表現モード指定(個別指定したレイヤーのデータ作成方法指定)
        /// </summary>
        [IniKey( Name = "specialColorReplaceLayerMode" )]
        public Dictionary<int, int> SpecialColorReplaceLayerMode { get; set; } = new Dictionary<int, int>();

        #endregion

        #region チケットに書込みされる情報

        #endregion

        #region JobBMPのみに書込みされる情報

        #endregion

        #endregion

        #region @@@ ClassConstructor @@@

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JobEditModel() { }

        #endregion
    }

    /// <summary>
    /// Holds the size-correction settings for one ink color's overlapping special-color areas. Here
    /// InkColorCode has no IniKey attribute, unlike the other four properties. The scan and feed
    /// amounts are in 0.1-pixel steps, so 15 means 1.5 pixels. Nothing in this class checks the -50
    /// to 50 range named in their summaries, and the method value is a plain int whose meanings 0
    /// to 3 are given only in its summary.
    /// </summary>
    [Serializable]
    public class JobSpecialColorSizeCorrectionModel
    {
        /// <summary>
        /// <para>特色重複部分の微伸縮処理用インク色コード?</para>
        /// </summary>
        public int InkColorCode { get; set; }

        /// <summary>
        /// <para>特色重複部分印刷位置補正有効/無効[true:有効, false:無効]</para>
        /// </summary>
        [IniKey( Name = "specialColorSizeCorrection" )]
        public bool SpecialColorSizeCorrection { get; set; }

        /// <summary>
        /// <para>特色重複部分印刷補正方法指定[0=背景, 1=対象色を微伸長, 2=非印刷部の外周, 3=非印刷部の外周を微伸長]</para>
        /// </summary>
        [IniKey( Name = "specialColorSizeCorrectionMethod" )]
        public int SpecialColorSizeCorrectionMethod { get; set; }

        /// <summary>
        /// <para>特色重複部分微伸縮処理0.5pix時グラデーションあり/なし[true:あり, false:なし]</para>
        /// </summary>
        [IniKey( Name = "specialColorSizeGradation" )]
        public bool SpecialColorSizeGradation { get; set; }

        /// <summary>
        /// <para>特色重複部分微伸縮処理スキャン方向補正量(単位：0.1pix)[-50～50]</para>
        /// </summary>
        [IniKey( Name = "specialColorSizeScan" )]
        public int SpecialColorSizeScan { get; set; }

        /// <summary>
        /// <para>特色重複部分微伸縮処理フィード方向補正量(単位：0.1pix)[-50～50]</para>
        /// </summary>
        [IniKey( Name = "specialColorSizeFeed" )]
        public int SpecialColorSizeFeed { get; set; }

    }
}
