/*
 * Holds one layer's settings: the layer number with three values derived from it, the
 * special-color mode and position correction, and cut parameters for auto, outer-frame,
 * head-retract and split cutting. The layer number is the only input with logic: assigning it
 * recomputes FeedNo, LayerLevel and LayerCount through JobUtil, and their private setters leave
 * that as the only way they change. The color and cut settings are IniKey-tagged plain properties
 * with no checks. All default to zero, false or null except CutSplitCutSheetFeedOrigin, which
 * starts true.
 */
using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;
using System;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// レイヤー情報クラス
    /// </summary>
    [Serializable]
    public class JobLayerModel
    {
        #region レイヤー

        /// <summary>
        /// Backing field for LayerNo; writing it directly inside the class would skip the
        /// recomputation of the derived values.
        /// </summary>
        private int layerNo;

        /// <summary>
        /// レイヤー番号
        /// 0から開始 configから投光予約配置領域を取得
        /// </summary>
        public int LayerNo
        {
            // LayerNo has no IniKey, unlike the color and cut settings, so it is not among the
            // keyed values.
            get => this.layerNo;
            // The derived values are filled only here, so a new instance reports FeedNo,
            // LayerLevel and LayerCount as 0 until LayerNo is assigned. Even an assignment of 0
            // runs JobUtil.
            set
            {
                // A new JobUtil is created on each assignment and dropped when the setter returns.
                JobUtil utl = new JobUtil();

                // The field is stored before the derived values. If a JobUtil call throws, LayerNo
                // already holds the new number, while any derived values not yet reached keep
                // their old ones.
                this.layerNo = value;

                // FeedNo, LayerLevel and LayerCount each come from a separate JobUtil call on the
                // stored number; this class does no further arithmetic on them.
                this.FeedNo = utl.GetFeedNoFromLayerNo(this.layerNo);
                this.LayerLevel = utl.GetLevelFromLayerNo(this.layerNo);
                this.LayerCount = utl.GetLayerCountFromLayerNo(this.layerNo);
            }
        }

        /// <summary>
        /// FeedNo 責務が怪しいのでEDバージョンによって非常に書き方が変わりうるprivate推奨
        /// </summary>
        public int FeedNo { get; private set; }

        /// <summary>
        /// レイヤー番号から算出したレベル
        /// </summary>
        public int LayerLevel { get; private set; }


        /// <summary>
        /// 閾値の算出に使用する最大数
        /// </summary>
        public int LayerCount { get; private set; }
        #endregion

        #region 特殊色

        /// <summary>
        /// 0:なし
        /// 1:ホワイトのみ
        /// 2:特色のみ
        /// 3:ホワイトと特色
        /// 4:ホワイト/特色 切り替え
        /// </summary>
        [IniKey(Name = "layerColorType")]
        public int LayerColorType { get; set; }

        /// <summary>特殊色位置補正有効/無効</summary>
        [IniKey(Name = "specialColorPositionCorrection")]
        public bool SpecialColorPositionCorrection { get; set; }

        /// <summary>主方向特殊色位置補正値</summary>
        [IniKey(Name = "specialColorPositionScan")]
        public int SpecialColorPositionScan { get; set; }

        /// <summary>副方向特殊色位置補正値</summary>
        [IniKey(Name = "specialColorPositionFeed")]
        public int SpecialColorPositionFeed { get; set; }


        #endregion

        #region CR解析用情報

        /// <summary>自動カットを行うか</summary>
        [IniKey(Name = "cutAutoCut")]
        public bool CutAutoCut { get; set; }

        /// <summary>最長カット線の長さ[μm]</summary>
        [IniKey(Name = "cutMaxCutLen")]
        public double CutMaxCutLen { get; set; }

        /// <summary>詳細(背景線)</summary>
        [IniKey(Name = "cutDetailCut")]
        public bool CutDetailCut { get; set; }

        /// <summary>ワーク外周枠カット</summary>
        [IniKey(Name = "cutOuterFrameCut")]
        public bool CutOuterFrameCut { get; set; }

        /// <summary>ワーク外周枠カットのカット条件(0:センター 1:インサイド 2:アウトサイド)</summary>
        [IniKey(Name = "cutOuterFrameCutCondition")]
        public int CutOuterFrameCutCondition { get; set; }

        /// <summary>ワーク外周枠カットの使用カッター</summary>
        [IniKey(Name = "cutOuterFrameCutTool")]
        public string CutOuterFrameCutTool { get; set; }

        /// <summary>ワーク外周枠カットの速度(%)</summary>
        [IniKey(Name = "cutOuterFrameCutSpeed")]
        public int CutOuterFrameCutSpeed { get; set; }

        /// <summary>ワーク外周枠カットの圧力 (%)</summary>
        [IniKey(Name = "cutOuterFrameCutPress")]
        public int CutOuterFrameCutPress { get; set; }

        /// <summary>ワーク外周枠カットのオフセット [マイクロン]</summary>
        [IniKey(Name = "cutOuterFrameCutOffset")]
        public double CutOuterFrameCutOffset { get; set; }

        /// <summary>カットソート（保存のみ）</summary>
        [IniKey(Name = "cutSort")]
        public bool CutSort { get; set; }

        /// <summary>シート送りカットするか</summary>
        [IniKey(Name = "cutSheetFeed")]
        public bool CutSheetFeed { get; set; }

        /// <summary>近似方法 0:Advanced、1:Ultimate</summary>
        [IniKey(Name = "cutApproximationType")]
        public int CutApproximationType { get; set; }

        /// <summary>ヘッド退避するか否か true:ヘッド退避する　false:ヘッド退避しない</summary>
        [IniKey(Name = "cutHeadWithdrawal")]
        public bool CutHeadWithdrawal { get; set; }

        /// <summary>ヘッド退避終了後の原点位置を更新するか否か</summary>
        [IniKey(Name = "cutHeadOriginUpdate")]
        public bool CutHeadOriginUpdate { get; set; }


        /// <summary>
        /// カットの右退避モードを 0:／位置, 1:＼位置, 2:ー位置に変更するか = 0:変更なし 1:変更 2:変更後、Heightの値を加算する 3:変更後、Heightの値を減算する
        /// </summary>
        [IniKey(Name = "cutHeadMoveH_Flg")]
        public int CutHeadMoveH_Flg { get; set; }

        /// <summary>カッターの右退避位置[μm] 加算・減算による上書きの為値は0以上にすること</summary>
        [IniKey(Name = "cutHeadMoveHeight")]
        public double CutHeadMoveHeight { get; set; }

        /// <summary>
        /// カットのＹ動作位置モードを MachineConfig ('cutmove'フォルダ内'06_Retract_Y')の値から変更するか否か = 0:変更なし 1:変更 2:変更後、Heightの値に加算する 3:変更後、Heightの値に減算する
        /// </summary>
        [IniKey(Name = "cutHeadMoveW_Flg")]
        public int CutHeadMoveW_Flg { get; set; }

        /// <summary>カットのY動作移動率[%] 一律のパーセントを指定するのではなく、該当する移動量を適用する計算方法 加算・減算による上書きの為値は0以上にすること</summary>
        [IniKey(Name = "cutHeadMoveWidth")]
        public double CutHeadMoveWidth { get; set; }

        /// <summary>
        /// スプリットカット</summary>
        [IniKey(Name = "cutSplitCut")]
        public bool CutSplitCut { get; set; }

        /// <summary>
        /// スプリットカット 区割りスプリットレングス</summary>
        [IniKey(Name = "cutSplitCutDivisionLength")]
        public double CutSplitCutDivisionLength { get; set; }

        /// <summary>スプリットカット クロスカットレングス</summary>
        [IniKey(Name = "cutSplitCutCrossCutLength")]
        public double CutSplitCutCrossCutLength { get; set; }

        /// <summary>
        /// スプリットカット シートフィードの原点
        /// true: シートフィードの原点にシート送り量を合わせる false: デフォルト
        /// </summary>
        [IniKey(Name = "cutSplitCutSheetFeedOrigin")]
        public bool CutSplitCutSheetFeedOrigin { get; set; } = true;

        /// <summary>
        /// スプリットカット 位置ずらし量
        /// </summary>
        [IniKey(Name = "cutSplitCutAddPosition")]
        public double CutSplitCutAddPosition { get; set; }


        /// <summary>
        /// OptiScoutCut用抜き型条件ファイル名
        /// </summary>
        [IniKey(Name = "optiScoutCutConditionFileName")]
        public string OptiScoutCutConditionFileName { get; set; }

        #endregion
    }
}
