using System.Collections.Generic;
using System.Drawing;

using cmnDataClassBases.Cls;
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Model
{
    /// <summary>Jobのコンポジットに関する情報クラス</summary>
    [System.Serializable]
    public class JobCompositeModel
    {
        /// <summary>位置決めポリシー</summary>
        [IniKey(Name = "positioningPolicy")]
        public int PositioningPolicy { get; set; }

        /// <summary>印刷の総ページ数</summary>
        [IniKey(Name = "pages")]
        public int Pages { get; set; }

        /// <summary>Jobの回転を有効化時したオプション</summary>
        [IniKey(Name = "rotate")]
        public int Rotate { get; set; }

        /// <summary>斜行補正</summary>
        [IniKey(Name = "deskew")]
        public double Deskew { get; set; }

        /// <summary>左右反転（ミラー）</summary>
        [IniKey(Name = "mirror")]
        public bool Mirror { get; set; }

        /// <summary>拡縮の有効化状態</summary>
        [IniKey(Name = "scaling")]
        public bool Scaling { get; set; }

        /// <summary>拡縮比率固定</summary>
        [IniKey(Name = "scaleFixedRatio")]
        public bool ScaleFixedRatio { get; set; }

        /// <summary>拡縮比率を(CATALOG)TEMPLATE ⇔ JOBで連動させる</summary>
        [IniKey(Name = "scaleFollowTemplate")]
        public bool ScaleFollowTemplate { get; set; }

        /// <summary>目標印刷サイズ</summary>
        [IniKey(Name = "scale")]
        public SizeDouble Scale { get; set; }

        /// <summary>拡縮率</summary>
        [IniKey(Name = "scaleRatio")]
        public SizeDouble ScaleRatio { get; set; }

        /// <summary>トリミングを連動させる</summary>
        [IniKey(Name = "trimLock")]
        public bool TrimLock { get; set; }
        /// <summary>画像上部からトリミングする余白サイズ</summary>
        [IniKey(Name = "trimTop")]
        public double TrimTop { get; set; }

        /// <summary>画像左部からトリミングする余白サイズ</summary>
        [IniKey(Name = "trimLeft")]
        public double TrimLeft { get; set; }

        /// <summary>画像底部からトリミングする余白サイズ</summary>
        [IniKey(Name = "trimBottom")]
        public double TrimBottom { get; set; }

        /// <summary>画像右部からトリミングする余白サイズ</summary>
        [IniKey(Name = "trimRight")]
        public double TrimRight { get; set; }

        /// <summary>搬送タイプ FALSE:機械基準 TRUE:フィルム基準</summary>
        [IniKey(Name = "moveType")]
        public bool MoveType { get; set; }

        /// <summary>内枠カット線を印刷する FALSE:印刷しない TRUE:印刷する</summary>
        [IniKey(Name = "printCutline")]
        public bool PrintCutline { get; set; }

        /// <summary>カット線色</summary>
        [IniKey(Name = "cutlineColor")]
        public List<double> CutlineColor { get; set; } = new List<double>();

        /// <summary>カット線幅</summary>
        [IniKey(Name = "cutlineWidth")]
        public double CutlineWidth { get; set; }

        /// <summary>カット線を点線にする</summary>
        [IniKey(Name = "cutlineBroken")]
        public bool CutlineBroken { get; set; }

        /// <summary>点線時のカット線色</summary>
        [IniKey(Name = "cutlineColorBrk")]
        public List<double> CutlineColorBrk { get; set; } = new List<double>();

        /// <summary>点線ピッチ</summary>
        [IniKey(Name = "cutlineBrokenStyle")]
        public List<double> CutlineBrokenStyle { get; set; } = new List<double>();

        /// <summary>使用する内枠カット線</summary>
        [IniKey(Name = "cutDetectMark")]
        public int CutDetectMark { get; set; }

        /// <summary>カット線検索開始位置</summary>
        [IniKey(Name = "cutSearchPosition")]
        public List<int> CutSearchPosition { get; set; } = new List<int>();

        /// <summary>コンポジット基準の回転状態(0-3)</summary>
        [IniKey(Name = "cutRotate")]
        public int CutRotate { get; set; }

        /// <summary>コンポジット基準のミラー設定</summary>
        [IniKey(Name = "cutMirror")]
        public bool CutMirror { get; set; }

        /// <summary>多面付数</summary>
        [IniKey(Name = "duplicateCount")]
        public int DuplicateCount { get; set; }

        /// <summary>規則正しく並べる</summary>
        [IniKey(Name = "duplicateRegularly")]
        public bool DuplicateRegularly { get; set; }

        /// <summary>派数（主走査）</summary>
        [IniKey(Name = "duplicateScanCount")]
        public int DuplicateScanCount { get; set; }

        /// <summary>間に隙間無く割り付ける</summary>
        [IniKey(Name = "duplicateNest")]
        public bool DuplicateNest { get; set; }

        /// <summary>面付間隔：0:間隔指定 1:マージン指定</summary>
        [IniKey(Name = "duplicateIntervalWay")]
        public int DuplicateIntervalWay { get; set; }

        /// <summary>主走査方向マージン</summary>
        [IniKey(Name = "duplicateMarginScan")]
        public double DuplicateMarginScan { get; set; }

        /// <summary>副走査方向マージン</summary>
        [IniKey(Name = "duplicateMarginFeed")]
        public double DuplicateMarginFeed { get; set; }

        /// <summary>主走査方向間隔</summary>
        [IniKey(Name = "duplicatePitchScan")]
        public double DuplicatePitchScan { get; set; }

        /// <summary>副走査方向間隔</summary>
        [IniKey(Name = "duplicatePitchFeed")]
        public double DuplicatePitchFeed { get; set; }

        /// <summary>印刷順</summary>
        [IniKey(Name = "pagePrintWay")]
        public int PagePrintWay { get; set; }

        /// <summary>パネリング操作を行うか</summary>
        [IniKey(Name = "paneling")]
        public bool Paneling { get; set; }

        /// <summary>パネリングタイプ</summary>
        [IniKey(Name = "panelType")]
        public int PanelType { get; set; }

        /// <summary>パネルオフセット(numerator:分子,denominator:分母)</summary>
        [IniKey(Name = "panelOffsetNumerator")]
        public int PanelOffsetNumerator { get; set; }

        /// <summary>パネルオフセット(numerator:分子,denominator:分母)</summary>
        [IniKey(Name = "panelOffsetDenominator")]
        public int PanelOffsetDenominator { get; set; }

        /// <summary>パネルサイズ決定法</summary>
        [IniKey(Name = "panelSizeWay")]
        public int PanelSizeWay { get; set; }

        /// <summary>パネルの主走査方向サイズ</summary>
        [IniKey(Name = "panelScanSize")]
        public double PanelScanSize { get; set; }

        /// <summary>パネルの副走査方向サイズ</summary>
        [IniKey(Name = "panelFeedSize")]
        public double PanelFeedSize { get; set; }

        /// <summary>パネル枚数（主走査）</summary>
        [IniKey(Name = "panelScanCounts")]
        public int PanelScanCounts { get; set; }

        /// <summary>パネル枚数（副走査）</summary>
        [IniKey(Name = "panelFeedCounts")]
        public int PanelFeedCounts { get; set; }

        /// <summary>背中合わせの構成部分の個数</summary>
        [IniKey(Name = "sealCounts")]
        public int SealCounts { get; set; }

        /// <summary>背中合わせの構成部分の個数（主走査）</summary>
        [IniKey(Name = "sealScanCounts")]
        public int SealScanCounts { get; set; }

        /// <summary>背中の間隔（主走査方向）</summary>
        [IniKey(Name = "sealMarginScan")]
        public double SealMarginScan { get; set; }

        /// <summary>背中の間隔（副走査方向）</summary>
        [IniKey(Name = "sealMarginFeed")]
        public double SealMarginFeed { get; set; }

        /// <summary>背中合わせの基準線</summary>
        [IniKey(Name = "sealReferenceLine")]
        public bool SealReferenceLine { get; set; }

        /// <summary>タイリング操作を行うか</summary>
        [IniKey(Name = "tiling")]
        public bool Tiling { get; set; }

        /// <summary>タイリング分割数（主走査方向）</summary>
        [IniKey(Name = "tileScanDivision")]
        public int TileScanDivision { get; set; }

        /// <summary>タイリング分割数（副走査方向）</summary>
        [IniKey(Name = "tileFeedDivision")]
        public int TileFeedDivision { get; set; }

        /// <summary>タイリング印刷順</summary>
        [IniKey(Name = "tilePrintOrder")]
        public int TilePrintOrder { get; set; }

        /// <summary>印刷するタイルの位置</summary>
        [IniKey(Name = "tilePrintTile")]
        public List<Point> TilePrintTile { get; set; } = new List<Point>();

        /// <summary>ワークサイズ(タイリングサイズ)</summary>
        [IniKey(Name = "tileWorkSize")]
        public RectDouble TileWorkSize { get; set; }

        /// <summary>タイル間隔（主走査方向）</summary>
        [IniKey(Name = "tileScanInterval")]
        public double TileScanInterval { get; set; }

        /// <summary>タイル間隔（副走査方向）</summary>
        [IniKey(Name = "tileFeedInterval")]
        public double TileFeedInterval { get; set; }

        /// <summary>タイルの各位置を保持しておく（主走査方向）</summary>
        [IniKey(Name = "tileScanPositions")]
        public List<double> TileScanPositions { get; set; } = new List<double>();

        /// <summary>タイルの各位置を保持しておく（副走査方向）</summary>
        [IniKey(Name = "tileFeedPositions")]
        public List<double> TileFeedPositions { get; set; } = new List<double>();

        /// <summary>ナンバー印刷を行う</summary>
        [IniKey(Name = "tilePrintNumber")]
        public bool TilePrintNumber { get; set; }

        /// <summary>ナンバー印刷文字色</summary>
        [IniKey(Name = "tileNumberFontColor")]
        public List<double> TileNumberFontColor { get; set; } = new List<double>();

        /// <summary>ナンバー印刷フォントサイズ</summary>
        [IniKey(Name = "tileNumberFontSize")]
        public double TileNumberFontSize { get; set; }

        /// <summary>ナンバー印刷位置</summary>
        [IniKey(Name = "tileNumberPosition")]
        public int TileNumberPosition { get; set; }

        /// <summary>ナンバー印刷位置が常に内側に来るようにする</summary>
        [IniKey(Name = "tileNumberOnOverlap")]
        public bool TileNumberOnOverlap { get; set; }

        /// <summary>重ね代サイズ</summary>
        [IniKey(Name = "tileOverlap")]
        public double TileOverlap { get; set; }

        /// <summary>重ね代部分に内枠カット線上部を印刷する</summary>
        [IniKey(Name = "tileOverlapTop")]
        public bool TileOverlapTop { get; set; }

        /// <summary>重ね代部分に内枠カット線左部を印刷する</summary>
        [IniKey(Name = "tileOverlapLeft")]
        public bool TileOverlapLeft { get; set; }

        /// <summary>重ね代部分に内枠カット線下部を印刷する</summary>
        [IniKey(Name = "tileOverlapBottom")]
        public bool TileOverlapBottom { get; set; }

        /// <summary>重ね代部分に内枠カット線右部を印刷する</summary>
        [IniKey(Name = "tileOverlapRight")]
        public bool TileOverlapRight { get; set; }

        /// <summary>両端、隣接辺に出ている余白部に＋マークのマージンを印刷する</summary>
        [IniKey(Name = "tileCornerMark")]
        public bool TileCornerMark { get; set; }

        /// <summary>＋マーク印刷ラインの、作業物付時副走査方向に向かって伸びる距離（＋）</summary>
        [IniKey(Name = "tileCornerFeedOut")]
        public double TileCornerFeedOut { get; set; }

        /// <summary>＋マーク印刷ラインの、作業物付時主走査方向に向かって伸びる距離（＋）</summary>
        [IniKey(Name = "tileCornerScanOut")]
        public double TileCornerScanOut { get; set; }

        /// <summary>＋マーク印刷ラインの、作業物付時副走査方向に向かって伸びる距離（－）</summary>
        [IniKey(Name = "tileCornerFeedIn")]
        public double TileCornerFeedIn { get; set; }

        /// <summary>＋マーク印刷ラインの、作業物付時主走査方向に向かって伸びる距離（－）</summary>
        [IniKey(Name = "tileCornerScanIn")]
        public double TileCornerScanIn { get; set; }

        /// <summary>＋マーク線色</summary>
        [IniKey(Name = "tileCornerLineColor")]
        public List<double> TileCornerLineColor { get; set; } = new List<double>();

        /// <summary>＋マーク線幅</summary>
        [IniKey(Name = "tileCornerLineWidth")]
        public double TileCornerLineWidth { get; set; }

        /// <summary>内枠カット線の内側自動印刷を行う</summary>
        [IniKey(Name = "tilePrintOverlapLine")]
        public bool TilePrintOverlapLine { get; set; }

        /// <summary>内枠カット線の内側自動印刷線色</summary>
        [IniKey(Name = "tileOverlapLineColor")]
        public List<double> TileOverlapLineColor { get; set; } = new List<double>();

        /// <summary>内枠カット線の内側自動印刷線の線幅</summary>
        [IniKey(Name = "tileOverlapLineWidth")]
        public double TileOverlapLineWidth { get; set; }

        /// <summary>内枠カット線の内側自動印刷線を点線にする</summary>
        [IniKey(Name = "tileOverlapLineBroken")]
        public bool TileOverlapLineBroken { get; set; }

        /// <summary>点線時の内側自動印刷線色</summary>
        [IniKey(Name = "tileOverlapLineColorBrk")]
        public List<double> TileOverlapLineColorBrk { get; set; } = new List<double>();

        /// <summary>内側自動印刷線の点線ピッチ</summary>
        [IniKey(Name = "tileOverlapLineBrokenStyle")]
        public List<double> TileOverlapLineBrokenStyle { get; set; } = new List<double>();

        /// <summary>タイル1つ分を自由位置に置く</summary>
        [IniKey(Name = "tileFreeLocation")]
        public bool TileFreeLocation { get; set; }

        /// <summary>双数（偶数）列をひっくり返す</summary>
        [IniKey(Name = "tileReverseEvenColumn")]
        public bool TileReverseEvenColumn { get; set; }

        /// <summary>画像の回転状態(0-3)</summary>
        [IniKey(Name = "tileRotates")]
        public List<List<int>> TileRotates { get; set; } = new List<List<int>>();

        /// <summary>タイリング配置パラメーターのアレンジ処理方式
        /// 0:自動アレンジ(作業物付け根から順次アレンジする)
        /// 1:調整量を保持しながら作業物長が短い方にアレンジする</summary>
        [IniKey(Name = "tilePlaceParamArrgPolicy")]
        public int TilePlaceParamArrgPolicy { get; set; }

        /// <summary>作業余白情報(主走査方向)</summary>
        [IniKey(Name = "tilePlaceParamMarginScan")]
        public double TilePlaceParamMarginScan { get; set; }

        /// <summary>作業余白情報(副走査方向)</summary>
        [IniKey(Name = "tilePlaceParamMarginFeed")]
        public double TilePlaceParamMarginFeed { get; set; }

        /// <summary>印刷対象ページ</summary>
        [IniKey(Name = "targetPrintPages")]
        public List<int> TargetPrintPages { get; set; } = new List<int>();

        /// <summary>各ラスタデータファイルの全ビットマップバッファの合計のファイルサイズを保持しておく。</summary>
        [IniKey(Name = "binaryFilesSize")]
        public Dictionary<string, ulong> BinaryFilesSize { get; set; } = new Dictionary<string, ulong>();

        /// <summary>印刷ジョブ毎のラスタデータファイルのベース名（拡張子なし）が設定される</summary>
        [IniKey(Name = "binaryFileBaseName")]
        public string BinaryFileBaseName { get; set; }

        /// <summary>印刷ジョブ毎のパスオブジェクトファイルのベース名（拡張子なし）が設定される</summary>
        [IniKey(Name = "pathObjectFileBaseName")]
        public string PathObjectFileBaseName { get; set; }

        /// <summary>印刷ジョブ毎のパスオブジェクトファイルにあるパスオブジェクトの数が設定される</summary>
        [IniKey(Name = "pathObjectCount")]
        public Dictionary<string, int> PathObjectCount { get; set; } = new Dictionary<string, int>();

        /// <summary>ラベル印刷を行う</summary>
        [IniKey(Name = "labelPrint")]
        public bool LabelPrint { get; set; }

        /// <summary>ラベルのサイズ</summary>
        [IniKey(Name = "labelSize")]
        public double LabelSize { get; set; }

        /// <summary>モデル名を印刷する</summary>
        [IniKey(Name = "modelName")]
        public bool ModelName { get; set; }

        /// <summary>印刷エンジンのバージョンを印刷する</summary>
        [IniKey(Name = "engineVersion")]
        public bool EngineVersion { get; set; }

        /// <summary>印刷コマンドのバージョンを印刷する</summary>
        [IniKey(Name = "commandVersion")]
        public bool CommandVersion { get; set; }

        /// <summary>印刷ステータスのバージョンを印刷する</summary>
        [IniKey(Name = "statusVersion")]
        public bool StatusVersion { get; set; }

        /// <summary>印刷ラスタのバージョンを印刷する</summary>
        [IniKey(Name = "rlVersion")]
        public bool RlVersion { get; set; }

        /// <summary>印刷日付を印刷する</summary>
        [IniKey(Name = "printDate")]
        public bool PrintDate { get; set; }

        /// <summary>印刷情報を印刷する</summary>
        [IniKey(Name = "printMode")]
        public bool PrintMode { get; set; }

        /// <summary>モデルパラメーターを印刷する</summary>
        [IniKey(Name = "deviceAdjustParam")]
        public bool DeviceAdjustParam { get; set; }

        /// <summary>JOB情報を印刷する</summary>
        [IniKey(Name = "jobInf")]
        public bool JobInf { get; set; }

        /// <summary>色調整情報を印刷する</summary>
        [IniKey(Name = "imageEditParam")]
        public bool ImageEditParam { get; set; }

        /// <summary>カラープロファイルを印刷する</summary>
        [IniKey(Name = "deviceProfile")]
        public bool DeviceProfile { get; set; }

        /// <summary>モデルCRP色調整ファイル情報を印刷する</summary>
        [IniKey(Name = "colorMatchingParam")]
        public bool ColorMatchingParam { get; set; }

        /// <summary>色調整ファイル名を印刷する</summary>
        [IniKey(Name = "colorAdjustName")]
        public bool ColorAdjustName { get; set; }

        /// <summary>ラベル備考欄を印刷する</summary>
        [IniKey(Name = "labelRemarks")]
        public bool LabelRemarks { get; set; }

        /// <summary>ラベル備考欄の行数</summary>
        [IniKey(Name = "labelPrintStringLine")]
        public int LabelPrintStringLine { get; set; }

        /// <summary>各行文字列</summary>
        [IniKey(Name = "labelPrintStrings")]
        public List<string> LabelPrintStrings { get; set; } = new List<string>();

        /// <summary>備考欄文字列</summary>
        [IniKey(Name = "labelRemarksString")]
        public string LabelRemarksString { get; set; }

        /// <summary>固定表示文字</summary>
        [IniKey(Name = "fixedString")]
        public string FixedString { get; set; }

        /// <summary>インク消費ステータス</summary>
        [IniKey(Name = "inkConsumptionStatus")]
        public int InkConsumptionStatus { get; set; }

        /// <summary>コンポジットジョブID</summary>
        [IniKey(Name = "compositeJobID")]
        public int CompositeJobId { get; set; }

        /// <summary>外枠カットを行う</summary>
        [IniKey(Name = "cutOuterFrameCut")]
        public bool CutOuterFrameCut { get; set; }

        /// <summary>外枠カット条件</summary>
        [IniKey(Name = "cutOuterFrameCutCondition")]
        public int CutOuterFrameCutCondition { get; set; }

        /// <summary>外枠カットツール</summary>
        [IniKey(Name = "cutOuterFrameCutTool")]
        public string CutOuterFrameCutTool { get; set; }

        /// <summary>外枠カット速度</summary>
        [IniKey(Name = "cutOuterFrameCutSpeed")]
        public int CutOuterFrameCutSpeed { get; set; }

        /// <summary>外枠カット加圧</summary>
        [IniKey(Name = "cutOuterFrameCutPress")]
        public int CutOuterFrameCutPress { get; set; }

        /// <summary>外枠カットオフセット</summary>
        [IniKey(Name = "cutOuterFrameCutOffset")]
        public double CutOuterFrameCutOffset { get; set; }
#region BBQ連携 BBQKEBAB情報

        //BBQ連携 BBQKEBAB情報

        //BBQ由来コンポジットの場合、true になる datが持つ変数ではなく jobに入っている変数だが、本当に datに共通なのかは疑問である。 
        /// <summary>BBQ由来コンポジットの場合、true になる</summary>
        [IniKey(Name = "bbq")]
        public bool Bbq { get; set; }

        // BBQ由来のジョブの場合は、True
        /// <summary>BBQ由来のジョブの場合は、True</summary>
        [IniKey(Name = "bbqwknmSpecified")]
        public bool BbqwknmSpecified { get; set; }

        //BBQ由来ケバブの場合、true になる
        //kebab時は、hotfolderの場合は排他
        /// <summary>BBQ由来ケバブの場合、true になる</summary>
        [IniKey(Name = "kebab")]
        public bool Kebab { get; set; }

        /// <summary>BBQ由来ケバブのワークナンバー情報一覧</summary>
        [IniKey(Name = "bbqWorkNumber")]
        public Dictionary<int, int> BbqWorkNumber { get; set; } = new Dictionary<int, int>();

        // コンポジット後の画像の足りない部分を補完した、ボード情報
        /// <summary>コンポジット後の画像の足りない部分を補完した、TB情報</summary>
        [IniKey(Name = "compositedBbqSizes")]
        public Dictionary<string, Size> CompositedBbqSizes { get; set; } = new Dictionary<string, Size>();
#endregion

        /// <summary>直径指定を行う</summary>
        [IniKey(Name = "diameter")]
        public bool Diameter { get; set; }

        /// <summary>直径サイズ</summary>
        [IniKey(Name = "diameterSize")]
        public double DiameterSize { get; set; }

        /// <summary>ジョブ毎のコンポジット後の画像サイズ情報</summary>
        [IniKey(Name = "compositedSizes")]
        public Dictionary<string, Size> CompositedSizes { get; set; } = new Dictionary<string, Size>();

        /// <summary>ジョブ毎のコンポジット後の膨張オフセット情報</summary>
        [IniKey(Name = "compositedExpandOffsets")]
        public Dictionary<string, Point> CompositedExpandOffsets { get; set; } = new Dictionary<string, Point>();

        /// <summary>表裏面ストッパーの色番号</summary>
        [IniKey(Name = "edgeBlankTops")]
        public Dictionary<int, int> EdgeBlankTops { get; set; } = new Dictionary<int, int>();

        /// <summary>表裏面ストッパーの色番号</summary>
        [IniKey(Name = "edgeBlankBottoms")]
        public Dictionary<int, int> EdgeBlankBottoms { get; set; } = new Dictionary<int, int>();

        /// <summary>左右面ストッパーの色番号</summary>
        [IniKey(Name = "edgeBlankLefts")]
        public Dictionary<int, int> EdgeBlankLefts { get; set; } = new Dictionary<int, int>();

        /// <summary>左右面ストッパーの色番号</summary>
        [IniKey(Name = "edgeBlankRights")]
        public Dictionary<int, int> EdgeBlankRights { get; set; } = new Dictionary<int, int>();

        /// <summary>表面高さ測定ポイント座標を追加</summary>
        [IniKey(Name = "edgeHeightTops")]
        public List<double> EdgeHeightTops { get; set; } = new List<double>();

        /// <summary>裏面高さ測定ポイント座標を追加</summary>
        [IniKey(Name = "edgeHeightBottoms")]
        public List<double> EdgeHeightBottoms { get; set; } = new List<double>();

        /// <summary>上面濃度測定領域の始点座標を追加</summary>
        [IniKey(Name = "edgeDensityTopStarts")]
        public List<int> EdgeDensityTopStarts { get; set; } = new List<int>();

        /// <summary>上面濃度測定領域の終点座標を追加</summary>
        [IniKey(Name = "edgeDensityTopEnds")]
        public List<int> EdgeDensityTopEnds { get; set; } = new List<int>();

        /// <summary>下面濃度測定領域の始点座標を追加</summary>
        [IniKey(Name = "edgeDensityBottomStarts")]
        public List<int> EdgeDensityBottomStarts { get; set; } = new List<int>();

        /// <summary>下面濃度測定領域の終点座標を追加</summary>
        [IniKey(Name = "edgeDensityBottomEnds")]
        public List<int> EdgeDensityBottomEnds { get; set; } = new List<int>();

        /// <summary>円弧左上隅座標</summary>
        [IniKey(Name = "cornerRadiusTL")]
        public List<double> CornerRadiusTL { get; set; } = new List<double>();

        /// <summary>円弧右上隅座標</summary>
        [IniKey(Name = "cornerRadiusTR")]
        public List<double> CornerRadiusTR { get; set; } = new List<double>();

        /// <summary>円弧左下隅座標</summary>
        [IniKey(Name = "cornerRadiusBL")]
        public List<double> CornerRadiusBL { get; set; } = new List<double>();

        /// <summary>円弧右下隅座標</summary>
        [IniKey(Name = "cornerRadiusBR")]
        public List<double> CornerRadiusBR { get; set; } = new List<double>();

        /// <summary>ＪＯＢファイルタグ[上位置ズレ実験指示機能]</summary>
        [IniKey(Name = "edgeDisplaceTops")]
        public List<int> EdgeDisplaceTops { get; set; } = new List<int>();

        /// <summary>ＪＯＢファイルタグ[下位置ズレ実験指示機能]</summary>
        [IniKey(Name = "edgeDisplaceBottoms")]
        public List<int> EdgeDisplaceBottoms { get; set; } = new List<int>();

        /// <summary>オブジェクトの高さ毎の状態(true:高RIPあり、false:高RIPなし)を保持する
        /// 汎用ＪＯＢのHEIGHT_PAGE_RIP_MODEタグから算出した値を格納するパラメータ</summary>
        [IniKey(Name = "manualSpecialHighRipMode")]
        public Dictionary<int, bool> ManualSpecialHighRipMode { get; set; } = new Dictionary<int, bool>();

        /// <summary>PS由来の多面付数</summary>
        [IniKey(Name = "mmkPsDuplicateCount")]
        public int MmkPsDuplicateCount { get; set; }

        /// <summary>間引きを行う</summary>
        [IniKey(Name = "thinning")]
        public bool Thinning { get; set; }

        /// <summary>エッジ最適化レベル</summary>
        [IniKey(Name = "edgeOptimizerLevel")]
        public int EdgeOptimizerLevel { get; set; }

        /// <summary>主走査方向の面付数を指定する</summary>
        [IniKey(Name = "specifyDuplicateScanCount")]
        public bool SpecifyDuplicateScanCount { get; set; }

        /// <summary>余白を除去する</summary>
        [IniKey(Name = "removalBlank")]
        public bool RemovalBlank { get; set; }

        /// <summary>偶数列の副走査方向オフセット</summary>
        [IniKey(Name = "evenColumnOffsetFeed")]
        public double EvenColumnOffsetFeed { get; set; }

        /// <summary>面付外側マージン（上）</summary>
        [IniKey(Name = "duplicateMarginOuterTop")]
        public double DuplicateMarginOuterTop { get; set; }

        /// <summary>面付外側マージン（下）</summary>
        [IniKey(Name = "duplicateMarginOuterBottom")]
        public double DuplicateMarginOuterBottom { get; set; }

        /// <summary>面付外側マージン（右）</summary>
        [IniKey(Name = "duplicateMarginOuterRight")]
        public double DuplicateMarginOuterRight { get; set; }

        /// <summary>面付外側マージン（左）</summary>
        [IniKey(Name = "duplicateMarginOuterLeft")]
        public double DuplicateMarginOuterLeft { get; set; }

        /// <summary>面付位置を固定する</summary>
        [IniKey(Name = "duplicatePositionLock")]
        public bool DuplicatePositionLock { get; set; }

        /// <summary>偶数列を反転する</summary>
        [IniKey(Name = "evenColumnInvert")]
        public bool EvenColumnInvert { get; set; }

        /// <summary>シルバリング低減</summary>
        [IniKey(Name = "silveringReduction")]
        public bool SilveringReduction { get; set; }
    }
}
