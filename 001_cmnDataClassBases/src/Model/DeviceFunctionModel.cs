using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable()]
    [XmlRoot("DeviceFunction")]
    public class DeviceFunctionModel
    {
        /// <summary>
        /// パラメータバージョン
        /// </summary>
        [XmlElement("ParamVersion")] public string ParamVersion { get; set; }

        /// <summary>
        /// プルバック
        /// </summary>
        [XmlElement("PullBack")] public bool PullBack { get; set; }

        /// <summary>
        /// 紙送り方向
        /// </summary>
        [XmlElement("FeedDirection")] public bool FeedDirection { get; set; }

        /// <summary>
        /// ブロワー搭載
        /// </summary>
        [XmlElement("TopBlower")] public bool TopBlower { get; set; }

        /// <summary>
        /// 四角テンボ
        /// </summary>
        [XmlElement("SquareTombo")] public bool SquareTombow { get; set; }

        /// <summary>
        /// メディア切り
        /// </summary>
        [XmlElement("MediaCut")] public bool MediaCut { get; set; }

        /// <summary>
        /// 吸着ファン
        /// </summary>
        [XmlElement("AdsorbFan")] public int AdsorbFan { get; set; }

        /// <summary>
        /// スキャン一時休止
        /// </summary>
        [XmlElement("ScanPauseTime")] public bool ScanPauseTime { get; set; }

        /// <summary>
        /// 最大一時休止時間
        /// </summary>
        [XmlElement("MaxScanPauseTime")] public double MaxScanPauseTime { get; set; }

        /// <summary>
        /// ユニット交換
        /// </summary>
        [XmlElement("UseHeadUnit")] public bool UseHeadUnit { get; set; }

        /// <summary>
        /// ＰＩ選択時ユニット選択パネル表示
        /// </summary>
        [XmlElement("SelectHeadUnitPanel")] public bool SelectHeadUnitPanel { get; set; }

        /// <summary>
        /// ヒーター待機
        /// </summary>
        [XmlElement("HeaterStandby")] public bool HeaterStandby { get; set; }

        /// <summary>
        /// ヒーターオフ
        /// </summary>
        [XmlElement("HeaterOff")] public bool HeaterOff { get; set; }

        /// <summary>
        /// 高速画像処理
        /// </summary>
        [XmlElement("HighSpeedImageProcessing")] public bool HighSpeedImageProcessing { get; set; }
        /// <summary>
        /// 染色耐光堅牢度向上モードの設定可
        /// </summary>
        [XmlElement("ModeChange")] public bool ModeChange { get; set; }

        /// <summary>
        /// コマンド問加　治具
        /// </summary>
        [XmlElement("QueryCommand_JigOption")] public bool QueryCommand_JigOption { get; set; }

        /// <summary>
        /// コマンド問加　シフトサイズ
        /// </summary>
        [XmlElement("QueryCommand_ShiftSize")] public bool QueryCommand_ShiftSize { get; set; }

        /// <summary>
        /// PAGE SECTION
        /// </summary>
        [XmlElement("PageSection")] public bool PageSection { get; set; }

        /// <summary>
        /// マスクのダウンロード
        /// </summary>
        [XmlElement("MaskDownload")] public bool MaskDownload { get; set; }

        /// <summary>
        /// プリンタマスク
        /// </summary>
        [XmlElement("PrinterMask")] public bool PrinterMask { get; set; }

        /// <summary>
        /// 印刷後紙送り
        /// </summary>
        [XmlElement("AfterSpaceFeed")] public bool AfterSpaceFeed { get; set; }

        /// <summary>
        /// 印刷後紙送り最小距離
        /// </summary>
        [XmlElement("MinAfterSpaceFeed")] public double MinAfterSpaceFeed { get; set; }

        /// <summary>
        /// 印刷後紙送り最大距離
        /// </summary>
        [XmlElement("MaxAfterSpaceFeed")] public double MaxAfterSpaceFeed { get; set; }

        /// <summary>
        /// 0:レベル１ 1:レベル２ 2:レベル３ 3:レベル４ 4:レベル５ 5:レベル４-２
        /// </summary>
        [XmlElement("MultiLayerCommand")] public int MultiLayerCommand { get; set; }

        /// <summary>
        /// 0:自動　1:双方向機能で設定 2:指定レイヤー
        /// </summary>
        [XmlElement("ShiftSizeMethod")] public int ShiftSizeMethod { get; set; }

        /// <summary>
        /// シフトサイズ指定時のレイヤー
        /// </summary>
        [XmlElement("ShiftAmountLayer")] public int ShiftAmountLayer { get; set; }

        /// <summary>
        /// シフトサイズを一般色に統合
        /// </summary>
        [XmlElement("ShiftGeneralColor")] public bool ShiftGeneralColor { get; set; }

        /// <summary>
        /// True:用紙反乱、False：用紙指定Set
        /// </summary>
        [XmlElement("NotifyUsedColor")] public bool NotifyUsedColor { get; set; }

        /// <summary>
        /// UV分割回数
        /// </summary>
        [XmlElement("UvLampSplitCount")] public int UvLampSplitCount { get; set; }

        /// <summary>
        /// UVランプ基数
        /// </summary>
        [XmlElement("UvLampCount")] public int UvLampCount { get; set; }

        /// <summary>
        /// 自動パワーオフ
        /// </summary>
        [XmlElement("AutoPowerOff")] public bool AutoPowerOff { get; set; }

        /// <summary>
        /// FW切断　※旧用
        /// </summary>
        [XmlElement("Cutting")] public bool Cutting { get; set; }

        /// <summary>
        /// ネゴ周り
        /// </summary>
        [XmlElement("MultiLayerQuality")] public bool MultiLayerQuality { get; set; }

        /// <summary>
        /// 特色上塗りの色選択
        /// </summary>
        [XmlElement("SelectOverPrintColor")] public bool SelectOverPrintColor { get; set; }

        /// <summary>
        /// 波形選択
        /// </summary>
        [XmlElement("WaveFormSelection")] public bool WaveFormSelection { get; set; }

        /// <summary>
        /// プリント進捗表示
        /// </summary>
        [XmlElement("PrintProgress")] public bool PrintProgress { get; set; }

        /// <summary>
        /// ドライバの対応バージョンをチェック
        /// </summary>
        [XmlElement("CheckDriverVersion")] public bool CheckDriverVersion { get; set; }

        /// <summary>
        /// MAPSver4対応
        /// </summary>
        [XmlElement("SupportMaps4")] public bool SupportMaps4 { get; set; }

        /// <summary>
        /// インク消費量計算方法
        /// </summary>
        [XmlElement("HighDensityInkConsumpCalcType")] public int HighDensityInkConsumpCalcType { get; set; }

        /// <summary>
        /// Port1284
        /// </summary>
        [XmlElement("Port1284")] public bool Port1284 { get; set; }

        /// <summary>
        /// Port1394
        /// </summary>
        [XmlElement("Port1394")] public bool Port1394 { get; set; }

        /// <summary>
        /// ファイル
        /// </summary>
        [XmlElement("PortFile")] public bool PortFile { get; set; }

        /// <summary>
        /// USB2.0
        /// </summary>
        [XmlElement("PortUsb2")] public bool PortUsb2 { get; set; }

        /// <summary>
        /// イーサネット
        /// </summary>
        [XmlElement("PortEther")] public bool PortEther { get; set; }

        /// <summary>
        /// 送りの調整設定有無
        /// </summary>
        [XmlElement("DeviceAdjustFeed")] public bool DeviceAdjustFeed { get; set; }

        /// <summary>
        /// 送りの調整設定最小値
        /// </summary>
        [XmlElement("MinAdjustFeed")] public int MinAdjustFeed { get; set; }

        /// <summary>
        /// 送りの調整設定最大値
        /// </summary>
        [XmlElement("MaxAdjustFeed")] public int MaxAdjustFeed { get; set; }

        /// <summary>
        /// プリヒーターの調整設定有無
        /// </summary>
        [XmlElement("DeviceAdjustPreHeater")] public int DeviceAdjustPreHeater { get; set; }

        /// <summary>
        /// プリヒーターの調整設定最小値
        /// </summary>
        [XmlElement("MinAdjustPreHeater")] public int MinAdjustPreHeater { get; set; }

        /// <summary>
        /// プリヒーターの調整設定最大値
        /// </summary>
        [XmlElement("MaxAdjustPreHeater")] public int MaxAdjustPreHeater { get; set; }

        /// <summary>
        /// プリヒーター設定ラベル名
        /// </summary>
        [XmlElement("NameKeyPreHeater")] public string NameKeyPreHeater { get; set; }

        /// <summary>
        /// プリントヒーターの調整設定有無
        /// </summary>
        [XmlElement("DeviceAdjustPrintHeater")] public int DeviceAdjustPrintHeater { get; set; }

        /// <summary>
        /// プリントヒーターの調整設定最小値
        /// </summary>
        [XmlElement("MinAdjustPrintHeater")] public int MinAdjustPrintHeater { get; set; }

        /// <summary>
        /// プリントヒーターの調整設定最大値
        /// </summary>
        [XmlElement("MaxAdjustPrintHeater")] public int MaxAdjustPrintHeater { get; set; }

        /// <summary>
        /// プリントヒーター設定ラベル名
        /// </summary>
        [XmlElement("NameKeyPrintHeater")] public string NameKeyPrintHeater { get; set; }

        /// <summary>
        /// アフターヒーターの調整設定有無
        /// </summary>
        [XmlElement("DeviceAdjustAfterHeater")] public int DeviceAdjustAfterHeater { get; set; }

        /// <summary>
        /// アフターヒーターの調整設定最小値
        /// </summary>
        [XmlElement("MinAdjustAfterHeater")] public int MinAdjustAfterHeater { get; set; }

        /// <summary>
        /// アフターヒーターの調整設定最大値
        /// </summary>
        [XmlElement("MaxAdjustAfterHeater")] public int MaxAdjustAfterHeater { get; set; }

        /// <summary>
        /// アフターヒーター設定ラベル名
        /// </summary>
        [XmlElement("NameKeyAfterHeater")] public string NameKeyAfterHeater { get; set; }

        /// <summary>
        /// 外部ヒーターの調整設定有無（温度調整を行えるかどうかのフラグ）
        /// </summary>
        [XmlElement("DeviceAdjustExtHeater")] public int DeviceAdjustExtHeater { get; set; }

        /// <summary>
        /// 外部ヒーターの調整設定最小値
        /// </summary>
        [XmlElement("MinAdjustExtHeater")] public int MinAdjustExtHeater { get; set; }

        /// <summary>
        /// 外部ヒーターの調整設定最大値
        /// </summary>
        [XmlElement("MaxAdjustExtHeater")] public int MaxAdjustExtHeater { get; set; }

        /// <summary>
        /// 外部ヒーターの3段階選択有無
        /// </summary>
        [XmlElement("ThreeChoiceExtHeater")] public bool ThreeChoiseExtHeater { get; set; }

        /// <summary>
        /// 低選択時の設定値
        /// </summary>
        [XmlElement("ChoiceValueOfLow")] public int ChoiseValueOfLow { get; set; }

        /// <summary>
        /// 中選択時の設定値
        /// </summary>
        [XmlElement("ChoiceValueOfMiddle")] public int ChoiceValueOfMiddle { get; set; }

        /// <summary>
        /// 高選択時の設定値
        /// </summary>
        [XmlElement("ChoiceValueOfHigh")] public int ChoiseValueOfHigh { get; set; }

        /// <summary>
        /// 外部ヒータのルール（プリヒート、ポストヒート）
        /// </summary>
        [XmlElement("RuleExtHeaterPrintHtPre")] public bool RuleExtHeaterPrintHtPre { get; set; }

        /// <summary>
        /// 外部ヒータのルール（アフターヒート、プリントヒート）
        /// </summary>
        [XmlElement("RuleExtHeaterAfterHtPrint")] public bool RuleExtHeaterAfterHtPrint { get; set; }

        /// <summary>
        /// 外部ヒーター設定ラベル名
        /// </summary>
        [XmlElement("NameKeyExtHeater")] public string NameKeyExtHeater { get; set; }

        /// <summary>
        /// 送り速度の調整設定有無
        /// </summary>
        [XmlElement("DeviceAdjustFeedSpeed")] public bool DeviceAdjustFeedSpeed { get; set; }

        /// <summary>
        /// 送り速度の調整設定最小値
        /// </summary>
        [XmlElement("MinAdjustFeedSpeed")] public int MinAdjustFeedSpeed { get; set; }

        /// <summary>
        /// 送り速度の調整設定最大値
        /// </summary>
        [XmlElement("MaxAdjustFeedSpeed")] public int MaxAdjustFeedSpeed { get; set; }

        /// <summary>
        /// 速度オーバー印刷
        /// </summary>
        [XmlElement("AdditionalSpeed")] public bool AdditionalSpeed { get; set; }

        /// <summary>
        /// ヘッド数
        /// </summary>
        [XmlElement("CntHead")] public int CntHead { get; set; }

        /// <summary>
        /// ヘッドあたりのノズル配置列数
        /// </summary>
        [XmlElement("CntNozzle")] public int CntNozzle { get; set; }

        /// <summary>
        /// ヘッドあたりのカラー割当列数
        /// </summary>
        [XmlElement("ColorUseNozzleColumn")] public int ColorUseNozzleColumn { get; set; }

        /// <summary>
        /// ノズルピッチ
        /// </summary>
        [XmlElement("SizeNozzlePitch")] public double SizeNozzlePitch { get; set; }

        /// <summary>
        /// ノズル幅
        /// </summary>
        [XmlElement("SizeNozzleWidth")] public double SizeNozzleWidth { get; set; }

        /// <summary>
        /// レイヤー当たりのOFFとするノズル数
        /// </summary>
        [XmlElement("CntNozzleOff")] public int CntNozzleOff { get; set; }

        /// <summary>
        /// スキャン方向加速度
        /// </summary>
        [XmlElement("AcceleScan")] public double AcceleScan { get; set; }

        /// <summary>
        /// スキャン方向加速距離
        /// </summary>
        [XmlElement("AddScan")] public double AddScan { get; set; }

        /// <summary>
        /// スキャン低速往復の速度
        /// </summary>
        [XmlElement("SpeedReturn")] public double SpeedReturn { get; set; }


        /// <summary>
        /// 送り方向加速度
        /// </summary>
        [XmlElement("AcceleFeed")] public double AcceleFeed { get; set; }

        /// <summary>
        /// 照射間隔
        /// </summary>
        [XmlElement("DistanceFlashing")] public double DistanceFlashing { get; set; }

        /// <summary>
        /// 照射時間
        /// </summary>
        [XmlElement("TimeFlashing")] public double TimeFlashing { get; set; }

        /// <summary>
        /// 端余白
        /// </summary>
        [XmlElement("Margin")] public double Margin { get; set; }

        /// <summary>
        /// 紙送り加減速余分距離
        /// </summary>
        [XmlElement("MarginFf")] public double MarginFf { get; set; }

        /// <summary>
        /// Twin－Roll対応機能有無
        /// </summary>
        [XmlElement("CopyTwinRoll")] public bool CopyTwinRoll { get; set; }

        /// <summary>
        /// トグル印刷有無
        /// </summary>
        [XmlElement("PrintToggle")] public bool PrintToggle { get; set; }

        /// <summary>
        /// プリント領域幅
        /// </summary>
        [XmlElement("AreaWidth")] public double AreaWidth { get; set; }

        /// <summary>
        /// プリント領域高さ
        /// </summary>
        [XmlElement("AreaHeight")] public double AreaHeight { get; set; }

        /// <summary>
        /// トグル印刷領域幅
        /// </summary>
        [XmlElement("AreaWidthToggle")] public double AreaWidthToggle { get; set; }

        /// <summary>
        /// トグル印刷領域高さ
        /// </summary>
        [XmlElement("AreaHeightToggle")] public double AreaHeightToggle { get; set; }

        /// <summary>
        /// プリント領域原点左上
        /// </summary>
        [XmlElement("DispPrintAreaOriginLt")] public bool DispPrintAreaOrignLt { get; set; }

        /// <summary>
        /// 印刷終了後のヘッド移動位置
        /// </summary>
        [XmlElement("MoveYbarAfterPrint")] public bool MoveYbarAfterPrint { get; set; }

        /// <summary>
        /// 下テーブル上端
        /// </summary>
        [XmlElement("RestTableTop")] public double RestTableTop { get; set; }

        /// <summary>
        /// 左幅
        /// </summary>
        [XmlElement("RestTableLeft")] public double RestTableLeft { get; set; }

        /// <summary>
        /// 右幅
        /// </summary>
        [XmlElement("RestTableRight")] public double RestTableRight { get; set; }

        /// <summary>
        /// 下テーブル下端
        /// </summary>
        [XmlElement("RestTableBottom")] public double RestTableBottom { get; set; }

        /// <summary>
        /// 治具上端
        /// </summary>
        [XmlElement("RestJigTop")] public double RestJigTop { get; set; }

        /// <summary>
        /// 治具下端
        /// </summary>
        [XmlElement("RestJigBottom")] public double RestJigBottom { get; set; }

        /// <summary>
        /// OMIT画素　最小幅
        /// </summary>
        [XmlElement("OmitRectWidth")] public double OmitRectWidth { get; set; }

        /// <summary>
        /// OMIT画素　最小高さ
        /// </summary>
        [XmlElement("OmitRectHeight")] public double OmitRectHeight { get; set; }

        /// <summary>
        /// 主要部位追加パス数
        /// </summary>
        [XmlElement("AddIrradiatePass")] public int AddIrradiatePass { get; set; }

        /// <summary>
        /// 主要部位キュア長さ
        /// </summary>
        [XmlElement("CureLength")] public double CureLength { get; set; }

        /// <summary>
        /// ノズル配置限界値
        /// </summary>
        [XmlElement("CntAvailableNozzle")] public int CntAvailableNozzle { get; set; }

        /// <summary>
        /// 照射間隔間隔
        /// </summary>
        [XmlElement("IntervalFlashing")] public double IntervalFlashing { get; set; }

        /// <summary>
        /// ノズル位置間距離
        /// </summary>
        [XmlElement("DistanceNozzleWidth")] public double DistanceNozzleWidth { get; set; }

        /// <summary>
        /// 余剰印刷幅
        /// </summary>
        [XmlElement("MarginLr")] public double MarginLr { get; set; }

        /// <summary>
        /// UV照射欠落対策、左側加速距離
        /// </summary>
        [XmlElement("UvOffsetLeft")] public double UvOffsetLeft { get; set; }

        /// <summary>
        /// キュア(UV光照射)余白
        /// </summary>
        [XmlElement("UvIrradiateMargin")] public double UvIrradiateMargin { get; set; }

        /// <summary>
        /// UV照射位置補正　位置出し調整値
        /// </summary>
        [XmlElement("UvOffsetX")] public double UvOffsetX { get; set; }

        /// <summary>
        /// 低速安定時間
        /// </summary>
        [XmlElement("SpeedStabilityTime")] public double SpeedStabilityTime { get; set; }

        /// <summary>
        /// リニアスケール検出ピッチ
        /// </summary>
        [XmlElement("LinearScalePitch")] public double LinearScalePitch { get; set; }

        /// <summary>
        /// メディア幅省略
        /// </summary>
        [XmlElement("StatMediaWidth")] public bool StatMediaWidth { get; set; }

        /// <summary>
        /// ヘッド接続状態
        /// </summary>
        [XmlElement("StatHeadWiperStatus")] public bool StatHeadWiperStatus { get; set; }

        /// <summary>
        /// UVランプ積算時間
        /// </summary>
        [XmlElement("StatUvLampIlluminationTime")] public bool StatUvLampIlluminationTime { get; set; }

        /// <summary>
        /// ＸＸエラー
        /// </summary>
        [XmlElement("StatExtendedError")] public bool StatExtendedError { get; set; }

        /// <summary>
        /// ＸＸ稼働
        /// </summary>
        [XmlElement("StatProductionStatus")] public bool StatProductionStatus { get; set; }

        /// <summary>
        /// インク消費
        /// </summary>
        [XmlElement("StatInkConsumptionInfo")] public bool StatInkConsumptionInfo { get; set; }

        /// <summary>
        /// シフト量
        /// </summary>
        [XmlElement("StatMultiLayerShiftSize")] public bool StatMultiLayerShiftSize { get; set; }

        /// <summary>
        /// メンテナンス
        /// </summary>
        [XmlElement("StatMaintenanceInfo")] public bool StatMaintenanceInfo { get; set; }

        /// <summary>
        /// プリント時間
        /// </summary>
        [XmlElement("StatPrintTimeInfo")] public bool StatPrintTimeInfo { get; set; }

        /// <summary>
        /// 治具接続
        /// </summary>
        [XmlElement("StatJigConnectionInfo")] public bool StatJigConnectionInfo { get; set; }

        /// <summary>
        /// 四角型印刷
        /// </summary>
        [XmlElement("ZeroMarginTombo")] public bool ZeroMarginTombo { get; set; }

        /// <summary>
        /// UV照射制御
        /// </summary>
        [XmlElement("UvIrradiation")] public bool UvIrradiation { get; set; }

        /// <summary>
        /// 特色濃度抑制対策
        /// </summary>
        [XmlElement("SpecialColorHighConcentrationPrint")] public bool SpecialColorHighConcentrationPrint { get; set; }

        /// <summary>
        /// デフォルトヘッドユニット（0:前に使用したヘッドユニットを再使用、1:HC, 2:HS, 3:HG）
        /// </summary>
        [XmlElement("DefaultUseHeadUnit")] public int DefaultUseHeadUnit { get; set; }

        /// <summary>
        /// Has no documentation comment; the element name matches the property name, and a file
        /// without it reads as false.
        /// </summary>
        [XmlElement("BiFeed")] public bool BiFeed { get; set; }

        /// <summary>
        /// 0:レベル１ 1:レベル２ 2:レベル３ 3:レベル４ 4:レベル５ 5:レベル４-２
        /// </summary>
        [XmlElement("MrlCommandLevel")] public int MrlCommandLevel { get; set; }

        /// <summary>
        /// IDカット向け調整値有無
        /// </summary>
        [XmlElement("IdCut")] public bool IdCut { get; set; }

        /// <summary>
        /// 印刷後一時休止
        /// </summary>
        [XmlElement("AfterPrintPauseTime")] public bool AfterPrintPauseTime { get; set; }

        /// <summary>
        /// 最大印刷後一時休止時間
        /// </summary>
        [XmlElement("MaxAfterPrintPauseTime")] public double MaxAfterPrintPauseTime { get; set; }

        /// <summary>
        /// 印刷開始前余白
        /// </summary>
        [XmlElement("MarginBeforePrint")] public bool MarginBeforePrint { get; set; }

        /// <summary>
        /// 最大印刷開始前余白
        /// </summary>
        [XmlElement("MaxMarginBeforePrint")] public double MaxMarginBeforePrint { get; set; }

        /// <summary>
        /// 印刷終了後余白
        /// </summary>
        [XmlElement("MarginAfterPrint")] public bool MarginAfterPrint { get; set; }

        /// <summary>
        /// 最大印刷終了後余白
        /// </summary>
        [XmlElement("MaxMarginAfterPrint")] public double MaxMarginAfterPrint { get; set; }

        /// <summary>
        /// 複数枚送り指定対応
        /// </summary>
        [XmlElement("MultiFeedSupport")] public bool MultiFeedSupport { get; set; }

        /// <summary>
        /// シール複写機能対応
        /// </summary>
        [XmlElement("SupportsSealCopyFunction")] public bool SupportsSealCopyFunction { get; set; }

        /// <summary>
        /// キュアクリアの初期値
        /// 0：キュアクリアをデフォルトにする
        /// 1：融着防止をデフォルトにする
        /// 2：指定無をデフォルトにする
        /// </summary>
        [XmlElement("UvClearDefault")] public int UvClearDefault { get; set; }

        /// <summary>
        /// Has no documentation comment; the element name matches the property name, and a missing
        /// element reads as false.
        /// </summary>
        [XmlElement("SendFfEveryPage")] public bool SendFfEveryPage { get; set; }

        /// <summary>
        /// 下地刷り機能有無
        /// </summary>
        [XmlElement("CompatibledWhiteInk")] public bool CompatibledWhiteInk { get; set; }

        /// <summary>
        /// インク交換機能有無
        /// </summary>
        [XmlElement("InkExchange")] public bool InkExchange { get; set; }

        /// <summary>
        /// 切断工具リスト
        /// 0: 丸刃
        /// 1: 点線
        /// 2: V溝
        /// 3: Z折
        /// 4: 山折
        /// 5: 谷折
        /// 6: 生加工
        /// </summary>
        [XmlArray("CutTools"), XmlArrayItem("CutTool")]
        public List<string> CutTools { get; set; }

        /// <summary>
        /// 切断速度 最大値
        /// </summary>
        [XmlElement("CutSpeedMax")] public int CutSpeedMax { get; set; }

        /// <summary>
        /// 切断速度 最小値
        /// </summary>
        [XmlElement("CutSpeedMin")] public int CutSpeedMin { get; set; }

        /// <summary>
        /// 切断速度 推奨値
        /// </summary>
        [XmlElement("CutSpeedRecommend")] public int CutSpeedRecommend { get; set; }

        /// <summary>
        /// 切断圧力 最大値
        /// </summary>
        [XmlElement("CutPressureMax")] public int CutPressureMax { get; set; }

        /// <summary>
        /// 切断圧力 最小値
        /// </summary>
        [XmlElement("CutPressureMin")] public int CutPressureMin { get; set; }

        /// <summary>
        /// 切断圧力 推奨値
        /// </summary>
        [XmlElement("CutPressureRecommend")] public int CutPressureRecommend { get; set; }

        /// <summary>
        /// 切断オフセット 最大値
        /// </summary>
        [XmlElement("CutOffsetMax")] public double CutOffsetMax { get; set; }

        /// <summary>
        /// 切断オフセット 最小値
        /// </summary>
        [XmlElement("CutOffsetMin")] public double CutOffsetMin { get; set; }

        /// <summary>
        /// 切断オフセット 推奨値
        /// </summary>
        [XmlElement("CutOffsetRecommend")] public double CutOffsetRecommend { get; set; }

        /// <summary>
        /// 切断乾燥待ち時間 最大値
        /// </summary>
        [XmlElement("CutDryWaitTimeMax")] public int CutDryWaitTimeMax { get; set; }

        /// <summary>
        /// 切断乾燥待ち時間 最小値
        /// </summary>
        [XmlElement("CutDryWaitTimeMin")] public int CutDryWaitTimeMin { get; set; }

        /// <summary>
        /// 切断乾燥待ち時間 推奨値
        /// </summary>
        [XmlElement("CutDryWaitTimeRecommend")] public int CutDryWaitTimeRecommend { get; set; }

        /// <summary>
        /// 中間テンボ
        /// </summary>
        [XmlElement("IntermediateTombo")] public bool IntermediateTombo { get; set; }

        /// <summary>
        /// Stored independently of IntermediateTombo; nothing here ties the two flags together, so
        /// this may be true while IntermediateTombo is false.
        /// </summary>
        [XmlElement("IntermediateTomboSplitCut")] public bool IntermediateTomboSplitCut { get; set; }

        /// <summary>
        /// オートカットテンボライン
        /// </summary>
        [XmlElement("AutoCutTomboLine")] public bool AutoCutTomboLine { get; set; }

        /// <summary>
        /// オリジン戻し
        /// </summary>
        [XmlElement("OriginAdjust")] public bool OriginAdjust { get; set; }

        /// <summary>
        /// The element name and property name are identical as written, so keep both spellings
        /// unchanged for existing files to keep loading this flag.
        /// </summary>
        [XmlElement("CuttingInpo")] public bool CuttingInpo { get; set; }

        /// <summary>
        /// カットパス長さ
        /// </summary>
        [XmlElement("CutStepSize")] public double CutStepSize { get; set; }

        /// <summary>
        /// オリジン戻し設定値超過時に自動原点復帰するか
        /// </summary>
        [XmlElement("AutoOriginReturn")] public bool AutoOriginReturn { get; set; }

        /// <summary>
        ///  オリジン戻し設定値超過時の自動原点復帰値
        /// </summary>
        [XmlElement("AutoOriginReturnMargin")] public double AutoOriginReturnMargin { get; set; }

        /// <summary>
        /// カットコマンド
        /// 0: A指定
        /// 1: B指定
        /// </summary>
        [XmlElement("CutCmdSeries")] public int CutCmdSeries { get; set; }

        /// <summary>
        /// Stored independently of CutAfterPrint; both flags can be true or false at the same time,
        /// since nothing here makes them exclusive.
        /// </summary>
        [XmlElement("PrintAfterCut")] public bool PrintAfterCut { get; set; }

        /// <summary>
        /// プリント後、テンボ切断を行う機能
        /// </summary>
        [XmlElement("CutAfterPrint")] public bool CutAfterPrint { get; set; }

        /// <summary>
        /// デフォルト光沢と置き換える色名
        /// </summary>
        [XmlElement("HeadsUpGloss")] public string HeadsUpGloss { get; set; }

        /// <summary>
        /// 白色インクの色純度調整値有無
        /// </summary>
        [XmlElement("WhiteLimitationControl")] public bool WhiteLimitationControl { get; set; }

        /// <summary>
        /// クリアインクの色純度調整値有無
        /// </summary>
        [XmlElement("ClearLimitationControl")] public bool ClearLimitationControl { get; set; }

        /// <summary>
        /// プライマーインクの色純度調整値有無
        /// </summary>
        [XmlElement("PrimerLimitationControl")] public bool PrimerLimitationControl { get; set; }

        /// <summary>
        /// シルバーインクの色純度調整値有無
        /// </summary>
        [XmlElement("SilverLimitationControl")] public bool SilverLimitationControl { get; set; }

        /// <summary>
        /// インクスロット数
        /// </summary>
        [XmlElement("InkSlotCount")] public int InkSlotCount { get; set; }

        /// <summary>
        /// 各インクで使用する光沢インク名
        /// </summary>
        [XmlElement("UsableColorGlossInks")] public string UsableColorGlossInks { get; set; }

        /// <summary>
        /// メディアの厚さの対応有無
        /// </summary>
        [XmlElement("MediaThickness")] public bool MediaThickness { get; set; }

        /// <summary>
        /// メディアの厚さの設定値最大値
        /// </summary>
        [XmlElement("MediaThicknessMax")] public double MediaThicknessMax { get; set; }

        /// <summary>
        /// メディアの厚さの設定値最小値
        /// </summary>
        [XmlElement("MediaThicknessMin")] public double MediaThicknessMin { get; set; }

        /// <summary>
        /// カラー変更時に置き換えていいインク以外のインク名
        /// </summary>
        [XmlElement("NotAvailableInkByColorReplace")] public string NotAvailableInkByColorReplace { get; set; }

        /// <summary>
        /// Tiffファイル出力機能の有無
        /// </summary>
        [XmlElement("TiffFileOutput")] public bool TiffFileOutput { get; set; }

        /// <summary>
        /// XySlitter機能
        /// </summary>
        [XmlElement("XySlitter")] public bool XySlitter { get; set; }

        /// <summary>
        /// XYスリッターのマーク（後）サイズ
        /// </summary>
        [XmlElement("XySlitterMarkSize")] public double XySlitterMarkSize { get; set; }

        /// <summary>
        /// XYスリッターのマーク（後）
        /// </summary>
        [XmlElement("XySlitterMarkWidth")] public double XySlitterMarkWidth { get; set; }

        /// <summary>
        /// オプションの種類
        /// 0: kebab
        /// 1: error
        /// 2: コンソール（表示）
        /// 3: error（表示）
        /// 4: メディアリバース位置出し
        /// 5: スピードアップ
        /// 6: MRL(RaterImage)
        /// 7: error
        /// 8: error
        /// 9: error
        /// </summary>
        [XmlArray("OptionTypes"), XmlArrayItem("OptionType")]
        public List<int> OptionTypes { get; set; }

        /// <summary>
        /// デフォルトの光沢タイプ
        /// -1 : 初期" "(指定無)
        /// 0  : 光沢
        /// 1  : マット 
        /// </summary>
        [XmlElement("DefaultKebab")] public int DefaultKebab { get; set; }

        /// <summary>
        /// XYスリッター機能：印刷オフセット スキャン 最小値
        /// </summary>
        [XmlElement("XySlitterCutLineOffsetScanMinLimit")] public double XySlitterCutLineOffsetScanMinLimit { get; set; }

        /// <summary>
        /// XYスリッター機能：印刷オフセット 送り 最小値
        /// </summary>
        [XmlElement("XySlitterCutLineOffsetFeedMinLimit")] public double XySlitterCutLineOffsetFeedMinLimit { get; set; }

        /// <summary>
        /// XYスリッター機能：データー線位置 スキャン 最小値
        /// </summary>
        [XmlElement("XySlitterDataCutLineScanMinLimit")] public double XySlitterDataCutLineScanMinLimit { get; set; }

        /// <summary>
        /// XYスリッター機能：データー線位置 送り 最小値
        /// </summary>
        [XmlElement("XySlitterDataCutLineFeedMinLimit")] public double XySlitterDataCutLineFeedMinLimit { get; set; }

        /// <summary>
        /// XYスリッター機能：ジョブ登録時のオフセット スキャン 標準値
        /// </summary>
        [XmlElement("XySlitterJobRegScanOffset")] public double XySlitterJobRegScanOffset { get; set; }

        /// <summary>
        /// XYスリッター機能：フィールド登録時の格子交点位置 送り 標準値
        /// </summary>
        [XmlElement("XySlitterRegFeedCutLineOffset")] public double XySlitterRegFeedCutLineOffset { get; set; }

        /// <summary>
        /// XYスリッター機能：ローラー位置 送り 最小値
        /// </summary>
        [XmlElement("XySlitterMediaCutLineOffsetMinLimit")] public double XySlitterMediaCutLineOffsetMinLimit { get; set; }

        /// <summary>
        /// XYスリッター機能：マーク（前）オフセット
        /// </summary>
        [XmlElement("XySlitterMarkOffset")] public double XySlitterMarkOffset { get; set; }

        /// <summary>
        /// XYスリッター機能：マーク（二回目）の太さ
        /// </summary>
        [XmlElement("XySlitterSecondMarkWidth")] public double XySlitterSecondMarkWidth { get; set; }

        /// <summary>
        /// XYスリッター機能：レジマークの出力位置オフセット
        /// </summary>
        [XmlElement("XySlitterMediaRegMarkRightOffset")] public double XySlitterMediaRegMarkRightOffset { get; set; }

        /// <summary>
        /// Kebab機能：2色ヘッド対応有無
        /// </summary>
        [XmlElement("TwoColorPrintHead")] public bool TwoColorPrintHead { get; set; }

        /// <summary>
        /// Kebab機能：カラーパターン対応有無
        /// </summary>
        [XmlElement("ColorPattern")] public bool ColorPattern { get; set; }

        /// <summary>
        /// Kebab機能：光沢有無
        /// </summary>
        [XmlElement("KebabGloss")] public bool KebabGloss { get; set; }

        /// <summary>
        /// 通常カラーのハンドル
        /// 0：C
        /// 1：M
        /// 2：Y
        /// 3：K
        /// 4~15：ch5~16
        /// 18：WPri
        /// 30：WPri2
        /// 31：PPri
        /// 32：PPri2
        /// 33：W
        /// 34：Pri
        /// </summary>
        [XmlArray("NormalColorHandles"), XmlArrayItem("NormalColorHandle")]
        public List<int> NormalColorHandles { get; set; }

        /// <summary>
        /// Kebabの解像度
        /// </summary>
        [XmlArray("NonKebabCompatibleResolutions"), XmlArrayItem("NonKebabCompatibleResolution")]
        public List<string> NonKebabCompatibleResolutions { get; set; }

        /// <summary>
        /// ページサイズ指定
        /// </summary>
        [XmlElement("PageSizeSpecification")] public bool PageSizeSpecification { get; set; }

        /// <summary>
        /// 特定カラー濃度倍増対応有無
        /// </summary>
        [XmlElement("MultiplySpecialColorDensity")] public bool MultiplySpecialColorDensity { get; set; }

        /// <summary>
        /// XYスリッター機能：マーク（後）サイズ検出用
        /// </summary>
        [XmlElement("XySlitterDetectionMarkSize")] public double XySlitterDetectionMarkSize { get; set; }

        /// <summary>
        /// XYスリッター機能：マーク（後）太さ検出用
        /// </summary>
        [XmlElement("XySlitterDetectionMarkWidth")] public double XySlitterDetectionMarkWidth { get; set; }

        /// <summary>
        /// 送り速度変更時のプリヒーター過熱を防止する目的で、パストランジョン区間でスキャン動作を一定時間停止させる処理の
        /// </summary>
        [XmlElement("FeedChangeStopTime")] public int FeedChangeStopTime { get; set; }

        /// <summary>
        /// Kebab解像度高粘度メディアのH.S.非対応インク
        /// </summary>
        [XmlArray("NonKebabHSCompatibleInkTypes"), XmlArrayItem("NonKebabHSCompatibleInkType")]
        public List<string> NonKebabHSCompatibleInkTypes { get; set; }

        /// <summary>
        /// XYスリッター機能：印刷オフセット 送り 初期値
        /// </summary>
        [XmlElement("XySlitterCutLineOffsetFeedDefault")] public double XySlitterCutLineOffsetFeedDefault { get; set; }

        /// <summary>
        /// スキャン移動距離単位（mm）
        /// </summary>
        [XmlElement("ScanDistanceUnit")] public double ScanDistanceUnit { get; set; }

        /// <summary>
        /// プリント後リプリント版起動機能
        /// </summary>
        [XmlElement("RePrint")] public bool RePrint { get; set; }

        /// <summary>
        /// リプリント時に出力するテストパターンの周囲を塗りつぶすかどうかでリプリントスキャン動作に影響する
        /// </summary>
        [XmlElement("RePrintMarkFillAround")] public bool RePrintMarkFillAround { get; set; }

        /// <summary>
        /// Kebabの解像度高粘度メディアのH.S.対応
        /// </summary>
        [XmlArray("NonKebabHSCompatibleResolutions"), XmlArrayItem("NonKebabHSCompatibleResolution")]
        public List<string> NonKebabHSCompatibleResolutions { get; set; }

        /// <summary>
        /// メディア幅自動認識
        /// </summary>
        [XmlElement("MediaWidthAuto")] public bool MediaWidthAuto { get; set; }

        /// <summary>
        /// メディア幅自動認識の送り判定
        /// </summary>
        [XmlElement("MediaWidthFeed")] public bool MediaWidthFeed { get; set; }

        /// <summary>
        /// プリセットローラー
        /// </summary>
        [XmlElement("PresetPinchRoller")] public bool PresetPinchRoller { get; set; }

        /// <summary>
        /// Kebab H.SのプライマーターのCMYK対応解像度
        /// </summary>
        [XmlArray("KebabHSPrimerResolutions"), XmlArrayItem("KebabHSPrimerResolution")]
        public List<string> KebabHSPrimerResolutions { get; set; }

        /// <summary>
        /// Kebab H.S領域指定の最小値（スキャン方向）
        /// </summary>
        [XmlElement("KebabHSAreaScan")] public double KebabHSAreaScan { get; set; }

        /// <summary>
        /// Kebab H.S領域指定の最小値（送り方向）
        /// </summary>
        [XmlElement("KebabHSAreaFeed")] public double KebabHSAreaFeed { get; set; }

        /// <summary>
        /// シルバリング低滅
        /// </summary>
        [XmlElement("SilveringReduction")] public bool SilveringReduction { get; set; }

        /// <summary>
        /// 0: ＬＤ高ひょうモド対応
        /// 1: ＬＤ高ひょうモド非対応
        /// </summary>
        [XmlElement("LdHighDensityCombination")] public bool LdHighDensityCombination { get; set; }
    }
}
