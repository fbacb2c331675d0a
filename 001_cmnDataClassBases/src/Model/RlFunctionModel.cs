using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// RL機能情報モデル
    /// </summary>
    [Serializable, XmlRootAttribute("RlFunction")]
    public class RlFunctionModel
    {
        /// <summary>
        /// RL機能パラメータ仕様バージョン
        /// </summary>
        [XmlElementAttribute("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>
        /// アフターフィード機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("AfterFeed")]
        public bool AfterFeed { get; set; }

        /// <summary>
        /// アフターフィード距離最小値
        /// </summary>
        [XmlElementAttribute("AfterFeed_Min")]
        public double AfterFeed_Min { get; set; }

        /// <summary>
        /// アフターフィード距離最大値
        /// </summary>
        [XmlElementAttribute("AfterFeed_Max")]
        public double AfterFeed_Max { get; set; }

        /// <summary>
        /// ロール剤塗布機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("RollOption")]
        public bool RollOption { get; set; }

        /// <summary>
        /// 距離微調整、張り・出幅、頭出し機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("AdjustDistance")]
        public bool AdjustDistance { get; set; }

        /// <summary>
        /// ワーク変更機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("WorkChange")]
        public bool WorkChange { get; set; }

        /// <summary>
        /// 湾曲緩和機能1有効/無効設定
        /// </summary>
        [XmlElementAttribute("Mfd1")]
        public bool Mfd1 { get; set; }

        /// <summary>
        /// シェードプレート機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("UseShadePlate")]
        public bool UseShadePlate { get; set; }

        /// <summary>
        /// メディア幅パターン印刷機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("MediaWidth")]
        public bool MediaWidth { get; set; }

        /// <summary>
        /// メディア幅計測デフォルト値
        /// </summary>
        [XmlElementAttribute("MediaWidthDefault")]
        public double MediaWidthDefault { get; set; }

        /// <summary>
        /// 印刷前確認機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("PrintMargin")]
        public bool PrintMargin { get; set; }

        /// <summary>
        /// 印刷前確認機能印刷余白判定デフォルト値
        /// </summary>
        [XmlElementAttribute("WarningLine")]
        public bool WarningLine { get; set; }

        /// <summary>
        /// 印刷前警告閾値アンドアング機能デフォルト値
        /// </summary>
        [XmlElementAttribute("WarningLineDefault")]
        public double WarningLineDefault { get; set; }

        /// <summary>
        /// ヒータ温度設定機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("HeaterTemp")]
        public bool HeaterTemp { get; set; }

        /// <summary>
        /// インク残量表示機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("InkRemaining")]
        public bool InkRemaining { get; set; }

        /// <summary>
        /// 左端からの位置再設定機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("LeftMediaPosition")]
        public bool LeftMediaPosition { get; set; }

        /// <summary>
        /// 枠付き印刷機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("StepAndRepeat")]
        public bool StepAndRepeat { get; set; }

        /// <summary>
        /// 角版印刷機能有効/無効設定
        /// </summary>
        [XmlElementAttribute("Tiling")]
        public bool Tiling { get; set; }

        /// <summary>
        /// インク消費量推定機能
        /// </summary>
        [XmlElementAttribute("InkConsumpCalc")]
        public bool InkConsumpCalc { get; set; }

        /// <summary>
        /// 特色密度調整機能
        /// </summary>
        [XmlElementAttribute("AdjustSpecialColor")]
        public bool AdjustSpecialColor { get; set; }

        /// <summary>
        /// 特色密度デフォルト最大値調整機能
        /// </summary>
        [XmlElementAttribute("AdjustSpecialColorDensity")]
        public bool AdjustSpecialColorDensity { get; set; }

        /// <summary>
        /// 印刷長さ表示機能
        /// </summary>
        [XmlElementAttribute("DispPrintLength")]
        public bool DispPrintLength { get; set; }

        /// <summary>
        /// 点字印刷長さ表示機能
        /// </summary>
        [XmlElementAttribute("BraillePrint")]
        public bool BraillePrint { get; set; }

        /// <summary>
        /// トンボ機能(連荷形状/テクスチャカード)最小値
        /// </summary>
        [XmlElementAttribute("MinTomboSize")]
        public double MinTomboSize { get; set; }

        /// <summary>
        /// トンボ機能(連荷形状/テクスチャカード)最大値
        /// </summary>
        [XmlElementAttribute("MaxTomboSize")]
        public double MaxTomboSize { get; set; }

        /// <summary>
        /// トンボ機能(多色メタリック)最小値
        /// </summary>
        [XmlElementAttribute("MinTomboWidth")]
        public double MinTomboWidth { get; set; }

        /// <summary>
        /// トンボ機能(多色メタリック)最大値
        /// </summary>
        [XmlElementAttribute("MaxTomboWidth")]
        public double MaxTomboWidth { get; set; }

        /// <summary>
        /// バンディング回数最大値
        /// </summary>
        [XmlElementAttribute("MaxBandingPass")]
        public int MaxBandingPass { get; set; }

        /// <summary>
        /// スキュー補正機能
        /// </summary>
        [XmlElementAttribute("Deskew")]
        public bool Deskew { get; set; }

        /// <summary>
        /// 印刷エリア機能
        /// </summary>
        [XmlElementAttribute("PrintArea")]
        public bool PrintArea { get; set; }

        /// <summary>
        /// 手動印刷後の微調整(自動調整値の計測)機能
        /// </summary>
        [XmlElementAttribute("AdjustDistanceScan")]
        public bool AdjustDistanceScan { get; set; }

        /// <summary>
        /// トリミング機能
        /// </summary>
        [XmlElementAttribute("TrimmingLock")]
        public bool TrimmingLock { get; set; }

        /// <summary>
        /// 位置決め治具印刷機能
        /// </summary>
        [XmlElementAttribute("Jig")]
        public bool Jig { get; set; }

        /// <summary>
        /// 特色ふき取りプレート作成時にjobを削除する機能
        /// </summary>
        [XmlElementAttribute("DeleteJobAfterCreatePlate")]
        public bool DeleteJobAfterCreatePlate { get; set; }

        /// <summary>
        /// ふき取りプレートの優先設定の自動補正機能
        /// </summary>
        [XmlElementAttribute("SpecialColorPlateAutoCreate")]
        public bool SpecialColorPlateAutoCreate { get; set; }

        /// <summary>
        /// 拡張機能「角版印刷機能」の設定の初期値の有効化を制御する機能
        /// </summary>
        [XmlElementAttribute("DefaultUseTiling")]
        public bool DefaultUseTiling { get; set; }

        /// <summary>
        /// 拡張機能「枠付き印刷機能」の設定の初期値の有効化を制御する機能
        /// </summary>
        [XmlElementAttribute("DefaultUseStepAndRepeat")]
        public bool DefaultUseStepAndRepeat { get; set; }

        /// <summary>
        /// RIP画面からの印刷後の微調整(自動調整値の計測)機能のデフォルトモード
        /// </summary>
        [XmlElementAttribute("AutoAdjustDistanceScan")]
        public bool AutoAdjustDistanceScan { get; set; }

        /// <summary>
        /// 湾曲緩和機能2有効/無効設定
        /// </summary>
        [XmlElementAttribute("Mfd2")]
        public bool Mfd2 { get; set; }

        /// <summary>
        /// デフォルト色味ビット
        /// </summary>
        [XmlElementAttribute("DefaultColorMatching")]
        public string DefaultColorMatching { get; set; }

        /// <summary>
        /// 黒文字細線化オペ機能
        /// </summary>
        [XmlElementAttribute("Thinning")]
        public bool Thinning { get; set; }

        /// <summary>
        /// 印刷目印刷機能
        /// </summary>
        [XmlElementAttribute("PrintDirectMark")]
        public bool PrintDirectMark { get; set; }

        /// <summary>
        /// 印刷時間計算方法
        /// </summary>
        [XmlElementAttribute("CalcPrintTimeType")]
        public int CalcPrintTimeType { get; set; }

        /// <summary>
        /// POP-LINK(シンプル版)機能
        /// </summary>
        [XmlElementAttribute("SimplePopLink")]
        public bool SimplePopLink { get; set; }

        /// <summary>
        /// 位置決め治具印刷機能のバーコード印刷を行わないこと
        /// </summary>
        [XmlElementAttribute("JigBarcode")]
        public bool JigBarcode { get; set; }

        /// <summary>
        /// テクスチャメーカー機能
        /// </summary>
        [XmlElementAttribute("TextureMaker")]
        public bool TextureMaker { get; set; }

        /// <summary>
        /// 特色印刷レイヤ指定機能が有効
        /// </summary>
        [XmlElementAttribute("TextureMakerLayerSpecify")]
        public bool TextureMakerLayerSpecify { get; set; }

        /// <summary>
        /// 複数層印刷機能が有効
        /// </summary>
        [XmlElementAttribute("MultiLayerTextureMaker")]
        public bool MultiLayerTextureMaker { get; set; }

        /// <summary>
        /// 印刷プレビューを複数層印刷のプレビュー画面として使用
        /// </summary>
        [XmlElementAttribute("MultiLayerPrintPreview")]
        public bool MultiLayerPrintPreview { get; set; }

        /// <summary>
        /// 印刷前警告閾値アンドアング機能の長さ警告機能の初期値
        /// </summary>
        [XmlElementAttribute("PrintLengthWarningDefault")]
        public double PrintLengthWarningDefault { get; set; }

        /// <summary>
        /// MRA向けバージョン
        /// </summary>
        [XmlElementAttribute("MraLinkVersion")]
        public string MraLinkVersion { get; set; }

        /// <summary>
        /// 取扱機種名
        /// </summary>
        [XmlElementAttribute("MraLinkWhoModelName")]
        public string MraLinkWhoModelName { get; set; }

        /// <summary>
        /// インクセービング機能
        /// </summary>
        [XmlElementAttribute("InkSaving")]
        public bool InkSaving { get; set; }

        /// <summary>
        /// 点字テクスチャ印刷機能
        /// </summary>
        [XmlElementAttribute("TextureBraille")]
        public bool TextureBraille { get; set; }

        /// <summary>
        /// インクセービングタイプ値
        /// </summary>
        [XmlElementAttribute("InkSavingType")]
        public int InkSavingType { get; set; }

        /// <summary>
        /// 例外閾値線自動変更機能の線数（初期表示）
        /// </summary>
        [XmlElementAttribute("ExceptionalThresholdBinaryLine")]
        public int ExceptionalThresholdBinaryLine { get; set; }

        /// <summary>
        /// 実行回数機能
        /// </summary>
        [XmlElementAttribute("ExecutionCount")]
        public bool ExecutionCount { get; set; }

        /// <summary>
        /// MPCストリーミングの有効性
        /// </summary>
        [XmlElementAttribute("MpcStreaming")]
        public bool MpcStreaming { get; set; }

        /// <summary>
        /// MPCストリーミング機能：バッファ1サイズ
        /// </summary>
        [XmlElementAttribute("MpcStreamingBuffer1")]
        public int MpcStreamingBuffer1 { get; set; }

        /// <summary>
        /// MPCストリーミング機能：バッファ2サイズ
        /// </summary>
        [XmlElementAttribute("MpcStreamingBuffer2")]
        public int MpcStreamingBuffer2 { get; set; }

        /// <summary>
        /// MPCストリーミング機能：分割線値
        /// </summary>
        [XmlElementAttribute("MpcStreamingSplitsLine")]
        public int MpcStreamingSplitsLine { get; set; }

        /// <summary>
        /// 廃インク使用推定機能
        /// </summary>
        [XmlElementAttribute("WasteInk")]
        public bool WasteInk { get; set; }

        /// <summary>
        /// メディア残量推定機能
        /// </summary>
        [XmlElementAttribute("MediaRemain")]
        public bool MediaRemain { get; set; }

        /// <summary>
        /// テクスチャメーカー 型押し機能
        /// </summary>
        [XmlElementAttribute("TextureMakerEmboss")]
        public bool TextureMakerEmboss { get; set; }
    }
}
