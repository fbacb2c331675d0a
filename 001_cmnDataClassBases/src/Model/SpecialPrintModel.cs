using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// 特色印刷情報モデル
    /// </summary>
    [System.Serializable, XmlRootAttribute("SpecialPrint")]
    public class SpecialPrintModel
    {
        /// <summary>
        /// 特色印刷パラメータ仕様バージョン
        /// </summary>
        [XmlElementAttribute("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>
        /// 印刷面残存度整検索情報
        /// </summary>
        [XmlArrayAttribute("BottomClears")]
        [XmlArrayItemAttribute("BottomClear")]
        public List<SpecialPrintBottomClearModel> BottomClears { get; set; }

        /// <summary>
        /// 推奨密度検索情報
        /// </summary>
        [XmlArrayAttribute("RecommendDensities")]
        [XmlArrayItemAttribute("RecommendDensity")]
        public List<SpecialPrintRecommendDensityModel> RecommendDensities { get; set; }

        /// <summary>
        /// 印刷幅リミット取得情報
        /// </summary>
        [XmlArrayAttribute("PrintWidthLimits")]
        [XmlArrayItemAttribute("PrintWidthLimit")]
        public List<SpecialPrintPrintWidthLimitModel> PrintWidthLimits { get; set; }

        /// <summary>
        /// テクスチャメーカー可能な関数リスト
        /// </summary>
        [XmlArrayAttribute("TextureMakerDefinitions")]
        [XmlArrayItemAttribute("TextureMakerDefinition")]
        public List<SpacialPrintTextureMakerDefinitionModel> TextureMakerDefinitions { get; set; }

        /// <summary>
        /// 特色密度調整データ情報
        /// </summary>
        [XmlArrayAttribute("SpecialColorDensityAdjustments")]
        [XmlArrayItemAttribute("SpecialColorDensityAdjustment")]
        public List<SpecialPrintSpecialColorDensityAdjustmentModel> SpecialColorDensityAdjustments { get; set; }

        /// <summary>
        /// 特色密度調整曲線情報
        /// </summary>
        [XmlArrayAttribute("SpecialLimitCurves")]
        [XmlArrayItemAttribute("SpecialLimitCurve")]
        public List<SpecialPrintSpecialLimitCurveModel> SpecialLimitCurves { get; set; }

        /// <summary>
        /// UISS再現する特色インク情報
        /// </summary>
        [XmlArrayAttribute("UissTargetInks")]
        [XmlArrayItemAttribute("UissTargetInk")]
        public List<SpecialPrintUissTargetInkeModel> UissTargetInks { get; set; }

        /// <summary>
        /// シルバーリング低減データ
        /// </summary>
        [XmlArrayAttribute("SilveringReductions")]
        [XmlArrayItemAttribute("SilveringReduction")]
        public List<SpecialPrintSilveringReductionModel> SilveringReductions { get; set; }
    }

    /// <summary>
    /// 印刷面残存度整検索情報モデル
    /// </summary>
    [System.Serializable]
    public class SpecialPrintBottomClearModel
    {
        /// <summary>
        /// インクセットコード
        /// </summary>
        [XmlElementAttribute("InkSetCode")]
        public string InkSetCode { get; set; }

        /// <summary>
        /// 特色セットコード
        /// </summary>
        [XmlElementAttribute("SpecialColorSetCode")]
        public int SpecialColorSetCode { get; set; } = 0;

        /// <summary>
        /// 特色印刷面残存度調整色情報
        /// </summary>
        [XmlArrayAttribute("SpecialColorInfos")]
        [XmlArrayItemAttribute("SpecialColorInfo")]
        public List<SpecialPrintSpecialColorInfoModel> SpecialColorInfos { get; set; }
    }

    /// <summary>
    /// 特色印刷面残存度調整色情報
    /// </summary>
    [System.Serializable]
    public class SpecialPrintSpecialColorInfoModel
    {
        /// <summary>
        /// インク色コード
        /// </summary>
        [XmlElementAttribute("InkColorCode")]
        public int InkColorCode { get; set; }

        /// <summary>
        /// 特色面密度増量数
        /// </summary>
        [XmlElementAttribute("HigherDensityPrint")]
        public int HigherDensityPrint { get; set; }

        /// <summary>
        /// 特色印刷面残存度調整タイプ
        /// </summary>
        [XmlElementAttribute("BottomClearType")]
        public int BottomClearType { get; set; }
    }

    /// <summary>
    /// 推奨密度検索情報モデル
    /// </summary>
    [System.Serializable]
    public class SpecialPrintRecommendDensityModel
    {
        /// <summary>
        /// インクセットコード
        /// </summary>
        [XmlElementAttribute("InkSetCode")]
        public string InkSetCode { get; set; }

        /// <summary>
        /// 特色セットコード
        /// </summary>
        [XmlElementAttribute("SpecialColorSetCode")]
        public int SpecialColorSetCode { get; set; } = 0;

        /// <summary>
        /// 印刷モードセット
        /// </summary>
        [XmlElementAttribute("PrintModeSet")]
        public int PrintModeSet { get; set; } = 0;

        /// <summary>
        /// アクション
        /// </summary>
        [XmlElementAttribute("Action")]
        public int Action { get; set; } = 0;

        /// <summary>
        /// ウエーブ情報
        /// </summary>
        [XmlElementAttribute("WaveInfo")]
        public int WaveInfo { get; set; } = 0;

        /// <summary>
        /// 出力条件設定コード
        /// </summary>
        [XmlElementAttribute("OutputSettingCode")]
        public string OutputSettingCode { get; set; }

        /// <summary>
        /// ラベル文字
        /// </summary>
        [XmlElementAttribute("Label")]
        public string Label { get; set; }

        /// <summary>
        /// インク色コード
        /// </summary>
        [XmlElementAttribute("InkColorCode")]
        public int InkColorCode { get; set; }

        /// <summary>
        /// 密度
        /// </summary>
        [XmlElementAttribute("Density")]
        public int Density { get; set; }
    }

    /// <summary>
    /// 印刷幅リミット取得情報モデル
    /// </summary>
    [System.Serializable]
    public class SpecialPrintPrintWidthLimitModel
    {
        /// <summary>
        /// 出力条件設定コード
        /// </summary>
        [XmlElementAttribute("OutputSettingCode")]
        public string OutputSettingCode { get; set; }
        
        /// <summary>
        /// 設定可能幅
        /// </summary>
        [XmlElementAttribute("LimitWidth")]
        public double LimitWidth { get; set; } = 0.0f;
    }

    /// <summary>
    /// テクスチャメーカー可能な関数リストモデル
    /// </summary>
    [System.Serializable]
    public class SpacialPrintTextureMakerDefinitionModel
    {
        /// <summary>
        /// インクセットコード
        /// </summary>
        [XmlElementAttribute("InkSetCode")]
        public string InksetCode { get; set; }

        /// <summary>
        /// 特色セットコード
        /// </summary>
        [XmlElementAttribute("SpecialColorSetCode")]
        public int SpecialColorSetCode { get; set; } = 0;

        /// <summary>
        /// テクスチャメーカーで印刷できる条件情報
        /// </summary>
        [XmlArrayAttribute("Definitions")]
        [XmlArrayItemAttribute("Definition")]
        public List<SpacialPrintTextureMakerDefinitionChildDefinitionModel> Definitions { get; set; }
    }

    /// <summary>
    /// テクスチャメーカーで印刷できる条件情報モデル
    /// </summary>
    public class SpacialPrintTextureMakerDefinitionChildDefinitionModel
    {
        /// <summary>
        /// 用途
        /// </summary>
        [XmlElementAttribute("Mode")]
        public int Mode { get; set; }

        /// <summary>
        /// 膜厚
        /// </summary>
        [XmlElementAttribute("FilmThickness")]
        public double FilmThickness { get; set; }

        /// <summary>
        /// 最大印刷層数
        /// </summary>
        [XmlElementAttribute("MaxLayer")]
        public int MaxLayer { get; set; }

        /// <summary>
        /// 最小印刷層数
        /// </summary>
        [XmlElementAttribute("MinLayer")]
        public int MinLayer { get; set; }

        /// <summary>
        /// サポートできる機能リスト
        /// </summary>
        [XmlArrayAttribute("LevelInfos")]
        [XmlArrayItemAttribute("LevelInfo")]
        public List<SpacialPrintTextureMakerLevelInfoModel> LevelInfo { get; set; }
    }

    /// <summary>
    /// サポートできる機能リストモデル
    /// </summary>
    [System.Serializable]
    public class SpacialPrintTextureMakerLevelInfoModel
    {
        /// <summary>
        /// 印刷レベル
        /// </summary>
        [XmlElementAttribute("Level")]
        public int Level { get; set; }

        /// <summary>
        /// 層数
        /// </summary>
        [XmlElementAttribute("LayerNum")]
        public int LayerNum { get; set; }

        /// <summary>
        /// サポートできる機能フラグ
        /// </summary>
        [XmlElementAttribute("SupportedFunction")]
        public int SupportedFunction { get; set; }
    }

    /// <summary>
    /// 特色密度調整データ情報モデル
    /// </summary>
    [System.Serializable]
    public class SpecialPrintSpecialColorDensityAdjustmentModel
    {
        /// <summary>
        /// インクセットコード
        /// </summary>
        [XmlElementAttribute("InkSetCode")]
        public string InkSetCode { get; set; }
        
        /// <summary>
        /// 特色セットコード
        /// </summary>
        [XmlElementAttribute("SpecialColorSetCode")]
        public int SpecialColorSetCode { get; set; } = 0;
        
        /// <summary>
        /// インク色コード
        /// </summary>
        [XmlElementAttribute("InkColorCode")]
        public int InkColorCode { get; set; } = 0;

        /// <summary>
        /// 特色密度調整情報
        /// </summary>
        [XmlArrayAttribute("DensityAdjustments")]
        [XmlArrayItemAttribute("DensityAdjustment")]
        public List<SpecialPrintDensityAdjustmentModel> DensityAdjustments { get; set; }
    }

    /// <summary>
    /// 特色密度調整情報モデル
    /// </summary>
    [System.Serializable]
    public class SpecialPrintDensityAdjustmentModel
    {
        /// <summary>
        /// 出力条件設定コード
        /// </summary>
        [XmlElementAttribute("OutputSettingCode")]
        public string OutputSettingCode { get; set; }

        /// <summary>
        /// 入力データ範囲の上限
        /// </summary>
        [XmlElementAttribute("InputMaxDensity")]
        public int InputMaxDensity { get; set; } = 0;

        /// <summary>
        /// 入力データ範囲の下限
        /// </summary>
        [XmlElementAttribute("InputMinDensity")]
        public int InputMinDensity { get; set; } = 0;

        /// <summary>
        /// 出力データ範囲の上限
        /// </summary>
        [XmlElementAttribute("OutputMaxDensity")]
        public int OutputMaxDensity { get; set; } = 0;
    }

    /// <summary>
    /// 特色密度調整曲線情報モデル
    /// </summary>
    [System.Serializable]
    public class SpecialPrintSpecialLimitCurveModel
    {
        /// <summary>
        /// インクセットコード
        /// </summary>
        [XmlElementAttribute("InkSetCode")]
        public string InkSetCode { get; set; }

        /// <summary>
        /// 特色セットコード
        /// </summary>
        [XmlElementAttribute("SpecialColorSetCode")]
        public int SpecialColorSetCode { get; set; } = 0;

        /// <summary>
        /// RLコード
        /// </summary>
        [XmlElementAttribute("RlCode")]
        public int RlCode { get; set; } = 0;

        /// <summary>
        /// 出力条件設定コード
        /// </summary>
        [XmlElementAttribute("OutputSettingCode")]
        public string OutputSettingCode { get; set; }

        /// <summary>
        /// 密度推奨状態情報
        /// </summary>
        [XmlElementAttribute("RecommendDensity")]
        public bool RecommendDensity { get; set; } = false;

        /// <summary>
        /// カーブデータリスト
        /// </summary>
        [XmlArrayAttribute("CurveData")]
        [XmlArrayItemAttribute("PointValue")]
        public List<int> CurveData { get; set; }

        /// <summary>
        /// 座標情報リスト
        /// </summary>
        [XmlArrayAttribute("LimitCtrls")]
        [XmlArrayItemAttribute("LimitCtrl")]
        public List<SpecialLimitCurveCtrlAxisModel> LimitCtrls { get; set; }

        /// <summary>
        /// LIMIT値
        /// </summary>
        [XmlElementAttribute("LimitSupp")]
        public int LimitSupp { get; set; } = 0;
    }

    /// <summary>
    /// 座標情報モデル
    /// </summary>
    [System.Serializable]
    public class SpecialLimitCurveCtrlAxisModel
    {
        /// <summary>
        /// 座標X
        /// </summary>
        [XmlElementAttribute("PointX")]
        public int PointX { get; set; } = 0;

        /// <summary>
        /// 座標Y
        /// </summary>
        [XmlElementAttribute("PointY")]
        public int PointY { get; set; } = 0;
    }

    /// <summary>
    /// UISS再現する特色インク情報モデル
    /// </summary>
    [System.Serializable]
    public class SpecialPrintUissTargetInkeModel
    {
        /// <summary>
        /// インクセットコード
        /// </summary>
        [XmlElementAttribute("InkSetCode")]
        public string InkSetCode { get; set; }

        /// <summary>
        /// 特色セットコード
        /// </summary>
        [XmlElementAttribute("SpecialColorSetCode")]
        public int SpecialColorSetCode { get; set; }

        /// <summary>
        /// RLコード
        /// </summary>
        [XmlArrayAttribute("RlCodes")]
        [XmlArrayItemAttribute("RlCode")]
        public List<int> RLCodes { get; set; }
    }

    /// <summary>
    /// シルバーリング低減データ情報モデル
    /// </summary>
    [System.Serializable]
    public class SpecialPrintSilveringReductionModel
    {
        /// <summary>
        /// インクセットコード
        /// </summary>
        [XmlElementAttribute("InkSetCode")]
        public string InkSetCode { get; set; }

        /// <summary>
        /// 特色セットコード
        /// </summary>
        [XmlElementAttribute("SpecialColorSetCode")]
        public int SpecialColorSetCode { get; set; }

        /// <summary>
        /// RLコード
        /// </summary>
        [XmlElementAttribute("RlCode")]
        public int RLCode { get; set; }

        /// <summary>
        /// 密度
        /// </summary>
        [XmlElementAttribute("Density")]
        public int Density { get; set; }
    }
}
