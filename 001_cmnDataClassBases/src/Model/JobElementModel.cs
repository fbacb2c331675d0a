using System.Collections.Generic;

using cmnDataClassBases.Cls;
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Model
{
    /// <summary>Jobの部品に関する情報クラス</summary>
    [System.Serializable]
    public class JobElementModel
    {
        /// <summary>マッチングプリセット名</summary>
        [IniKey(Name = "matchingPresetName")]
        public string MatchingPresetName { get; set; }

        /// <summary>0:単一ジョブ パス編集 1:複数ジョブ 1:合成ジョブ 10:テンプレート 11:パス編集 16-40:特色1 17-41:特色2 ... 39-63:特色25</summary>
        [IniKey(Name = "uiColorAdjustSet")]
        public string UiColorAdjustSet { get; set; }

        /// <summary>色置換指定ファイル</summary>
        [IniKey(Name = "colorReplaceFile")]
        public string ColorReplaceFile { get; set; }

        /// <summary>関連エレメントID</summary>
        [IniKey(Name = "relationElementID")]
        public string RelationElementId { get; set; }

        /// <summary>推奨カット条件</summary>
        [IniKey(Name = "favoriteCutCondition")]
        public int FavoriteCutCondition { get; set; }

        /// <summary>推奨カットツール</summary>
        [IniKey(Name = "favoriteCutTool")]
        public string FavoriteCutTool { get; set; }

        /// <summary>推奨カット速度</summary>
        [IniKey(Name = "favoriteCutSpeed")]
        public int FavoriteCutSpeed { get; set; }

        /// <summary>推奨カット加圧</summary>
        [IniKey(Name = "favoriteCutPress")]
        public int FavoriteCutPress { get; set; }

        /// <summary>推奨カットオフセット(mm)</summary>
        [IniKey(Name = "favoriteCutOffset")]
        public double FavoriteCutOffset { get; set; }

        /// <summary>コンポジション要素の推奨タイプ</summary>
        [IniKey(Name = "compositionRecommendType")]
        public int CompositionRecommendType { get; set; }

        /// <summary>品目番号</summary>
        [IniKey(Name = "jdfJobIDName")]
        public string JdfJobIdName { get; set; }

        /// <summary>①JPGのChomaは部品ドロップダウンの仕組みを使う。②PDFのChomaはColorMatch画面になるので、専用のフラグで管理する。</summary>
        [IniKey(Name = "mmkPdf")]
        public bool MmkPdf { get; set; }

        /// <summary>登録原点</summary>
        [IniKey(Name = "offsetFC")]
        public PtDouble OffsetFC { get; set; }

        /// <summary>
        /// <param name="Key">特色版番号</param>
        /// <param name="Value">特色濃度</param>
        /// </summary>
        [IniKey(Name = "multiplySpecialColorDensity")]
        public Dictionary<int, double> multiplySpecialColorDensity { get; set; }

        /// <summary>
        /// <param name="Key">特色版番号</param>
        /// <param name="Value">特色濃度の有効状態</param>
        /// </summary>
        [IniKey(Name = "multiplySpecialColorDensityEnable")]
        public Dictionary<int, bool> multiplySpecialColorDensityEnable { get; set; }

        /// <summary>罫線の2度印刷指示</summary>
        [IniKey(Name = "doublePassCreasing")]
        public bool DoublePassCreasing { get; set; }

        /// <summary>16:16bit RIP 8:8bit RIP</summary>
        [IniKey(Name = "labMtceBitDepth")]
        public int LabMtceBitDepth { get; set; }

        /// <summary>曲線部分のスムーシング指示</summary>
        [IniKey(Name = "ripCurveSmooth")]
        public bool RipCurveSmooth { get; set; }

        /// <summary>特色置換の精度</summary>
        [IniKey(Name = "replaceAccuracy")]
        public int ReplaceAccuracy { get; set; }

        /// <summary>
        /// <param name="Key">
        /// 0 (画像_道幅)
        /// 1 (画像_隙間)
        /// 2 (画像_塊)
        /// 3 (特色1)
        /// 4 (特色2)
        /// 5 (特色3)
        /// 6 (特色4)
        /// 7 (特色5)
        /// 8 (特色6)
        /// 9 (特色7)
        /// 10 (特色8)
        /// 11 (オリジナル特色以外)
        /// 12 (オリジナル特色)
        /// </param>
        /// <param name="Value">レイヤー順</param>
        /// </summary>
        [IniKey(Name = "belongLayers")]
        public Dictionary<int, int> BelongLayers { get; set; } = new Dictionary<int, int>();

        /// <summary>ユーザマニュアルに無い画面項目？「印刷するときにCMYK混合チャンネルにON」</summary>
        [IniKey(Name = "limitSpecialColorInk")]
        public Dictionary<int, bool> LimitSpecialColorInk { get; set; } = new Dictionary<int, bool>();

        /// <summary>重ね印刷時に下地の濃度を調整する</summary>
        [IniKey(Name = "ripOverPrint")]
        public bool RipOverPrint { get; set; } = true;

        /// <summary>パターン画像としてRIP処理するかどうか</summary>
        [IniKey(Name = "ripPatternRendering")]
        public bool RipPatternRendering { get; set; } = true;
    }
}
