using System;
using System.Collections.Generic;
using cmnDataClassBases.Cls;
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// Settings for one print job. Each property is stored under the key in its IniKey attribute,
	/// so renaming a key stops existing settings files from loading that value, while renaming only
	/// the property leaves the file format unchanged. Because the class is marked Serializable,
	/// renaming properties or changing their types can still break data saved with a binary
	/// serializer.
	/// </summary>
	[Serializable]
	public class JobPrintModel
	{
		/// <summary>
		/// [オプション]カットの有無
		/// </summary>
		[IniKey( Name = "mediaCut" )]
		public bool MediaCut { get; set; }
		/// <summary>
		/// [乾燥スタンバイモード使用]　0:オフ　1:送り枚数指定でオン　2:自動
		/// </summary>
		[IniKey( Name = "heaterStandbyMode" )]
		public int HeaterStandbyMode { get; set; }
		/// <summary>
		/// [自動で乾燥スタンバイにする]　時間
		/// </summary>
		[IniKey( Name = "heaterStandbyTime" )]
		public int HeaterStandbyTime { get; set; }
		/// <summary>
		/// [自動で乾燥オフにする]　0:無効：1:ジョブ完了後：2:出力送りスタート時
		/// </summary>
		[IniKey( Name = "heaterOffMode" )]
		public int HeaterOffMode { get; set; }
		/// <summary>
		/// [自動で乾燥オフにする]　時間
		/// </summary>
		[IniKey( Name = "heaterOffTime" )]
		public int HeaterOffTime { get; set; }
		/// <summary>
		/// [先端余白]
		/// </summary>
		[IniKey( Name = "beforeMargin" )]
		public double BeforeMargin { get; set; }
		/// <summary>
		/// [後端余白]
		/// </summary>
		[IniKey( Name = "afterMargin" )]
		public double AfterMargin { get; set; }
		/// <summary>
		/// [搬送先まで送る長さ]
		/// </summary>
		[IniKey( Name = "afterFeed" )]
		public double AfterFeed { get; set; }
		/// <summary>
		/// [搬送先まで送る長さ]の有効/無効
		/// </summary>
		[IniKey( Name = "useAfterFeed" )]
		public bool UseAfterFeed { get; set; }
		/// <summary>
		/// [次の原稿との間隔を置く]
		/// </summary>
		[IniKey( Name = "afterSpaceFeed" )]
		public bool AfterSpaceFeed { get; set; }

		/// <summary>
		/// [切り抜きに用いるレジマーク]のウィンドウが表示されている場合のみ有効
		/// </summary>
		[IniKey( Name = "regMarkByFineCut" )]
		public bool RegMarkByFineCut { get; set; }
		/// <summary>
		/// [切り抜きに用いるレジマーク]のウィンドウが表示されている場合のみ有効
		/// </summary>
		[IniKey( Name = "regMarkShapeByFineCut" )]
		public int RegMarkShapeByFineCut { get; set; }
		/// <summary>
		/// [切り抜きに用いるレジマーク]のウィンドウが表示されている場合のみ有効
		/// </summary>
		[IniKey( Name = "regMarkSizeByFineCut" )]
		public double RegMarkSizeByFineCut { get; set; }
		/// <summary>
		/// [原稿転換を行う]
		/// </summary>
		[IniKey( Name = "workChange" )]
		public bool WorkChange { get; set; }
		/// <summary>
		/// [出力後にYバーの位置を移動する]
		/// </summary>
		[IniKey( Name = "moveYbarAfterPrint" )]
		public bool MoveYbarAfterPrint { get; set; }
		/// <summary>
		/// [出力後にYバーの位置を移動する]のウィンドウが表示されている場合のみ有効
		/// </summary>
		[IniKey( Name = "ybarPositionAfterPrint" )]
		public double YbarPositionAfterPrint { get; set; }
		/// <summary>
		/// [模様色構成]
		/// </summary>
		[IniKey( Name = "colorPattern" )]
		public bool ColorPattern { get; set; }
		/// <summary>
		/// [模様色構成]
		/// </summary>
		[IniKey( Name = "colorPatternMode" )]
		public int ColorPatternMode { get; set; }
		/// <summary>
		/// [模様色構成]のウィンドウが表示されている場合のみ有効
		/// </summary>
		[IniKey( Name = "colorPatternScaling" )]
		public int ColorPatternScaling { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// </summary>
		[IniKey( Name = "duplexPrint" )]
		public int DuplexPrint { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// レジマーク(手動設定)
		/// </summary>
		[IniKey( Name = "registerMarkShape" )]
		public int RegisterMarkShape { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// レジマーク(手動設定)推奨から選択
		/// </summary>
		[IniKey( Name = "registerMarkUseRecommend" )]
		public bool RegisterMarkUseRecommend { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// レジマーク(手動設定)
		/// </summary>
		[IniKey( Name = "registerMarkSize" )]
		public double RegisterMarkSize { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// レジマーク(手動設定)
		/// </summary>
		[IniKey( Name = "registerMarkLineWidth" )]
		public double RegisterMarkLineWidth { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// レジマーク(手動設定)
		/// </summary>
		[IniKey( Name = "registerMarkTarget" )]
		public int RegisterMarkTarget { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// レジマーク(手動設定)
		/// </summary>
		[IniKey( Name = "registerMarkCenter" )]
		public bool RegisterMarkCenter { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// レジマーク(手動設定)
		/// </summary>
		[IniKey( Name = "registerMarkCenterDirection" )]
		public int RegisterMarkCenterDirection { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// レジマーク(手動設定)
		/// </summary>
		[IniKey( Name = "registerMarkCenterNumber" )]
		public int RegisterMarkCenterNumber { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// レジマーク(手動設定)
		/// </summary>
		[IniKey( Name = "registerMarkCenterSplitCut" )]
		public bool RegisterMarkCenterSplitCut { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// レジマーク(手動設定)
		/// </summary>
		[IniKey( Name = "registerMarkOffset" )]
		public double RegisterMarkOffset { get; set; }
		/// <summary>
		/// [両面プリント]のウィンドウが表示されている場合のみ有効
		/// レジマーク(手動設定)
		/// </summary>
		[IniKey( Name = "registerMarkFillAround" )]
		public bool RegisterMarkFillAround { get; set; }
		/// <summary>
		/// 治具の有効/無効
		/// </summary>
		[IniKey( Name = "jig" )]
		public bool Jig { get; set; }
		/// <summary>
		/// 治具テンプレート
		/// </summary>
		[IniKey( Name = "positionTemplateName" )]
		public string PositionTemplateName { get; set; }
		/// <summary>
		/// トグル設定
		/// </summary>
		[IniKey( Name = "togglePrint" )]
		public int TogglePrint { get; set; }
		/// <summary>
		/// [トグル印刷設定][テンプレートを使用する]
		/// </summary>
		[IniKey( Name = "bbqTemplateName" )]
		public string BbqTemplateName { get; set; }
		/// <summary>
		/// バッチテストの有効/無効
		/// </summary>
		[IniKey( Name = "batchTest" )]
		public bool BatchTest { get; set; }
		/// <summary>
		/// 推奨乾燥アシスト注意システムの有効/無効
		/// </summary>
		[IniKey( Name = "dispNotRecommendMsg" )]
		public bool DispNotRecommendMsg { get; set; }
		/// <summary>
		/// 光の線の有効/無効
		/// </summary>
		[IniKey( Name = "dispLampMsg" )]
		public bool DispLampMsg { get; set; }
		/// <summary>
		/// 光の線の設定値
		/// </summary>
		[IniKey( Name = "curLampPosition" )]
		public int CurLampPosition { get; set; }
		/// <summary>
		/// This is stored as an int under the key adjustmentExecuteID. The key's casing differs
		/// from the property name, so it has to be kept exactly as it is when reading or writing
		/// the file.
		/// </summary>
		[IniKey( Name = "adjustmentExecuteID" )]
		public int AdjustmentExecuteId { get; set; }

		/// <summary>
		/// [フォトバブルマークを出力]
		/// </summary>
		[IniKey( Name = "fotobaMarkPrint" )]
		public bool FotobaMarkPrint { get; set; }

		/// <summary>
		/// 上余白の設定値
		/// </summary>
		[IniKey( Name = "fotobaMarkMarginTop" )]
		public double FotobaMarkMarginTop { get; set; }
		/// <summary>
		/// 左余白の設定値
		/// </summary>
		[IniKey( Name = "fotobaMarkMarginLeft" )]
		public double FotobaMarkMarginLeft { get; set; }
		/// <summary>
		/// 右余白の設定値
		/// </summary>
		[IniKey( Name = "fotobaMarkMarginRight" )]
		public double FotobaMarkMarginRight { get; set; }
		/// <summary>
		/// 下余白の設定値
		/// </summary>
		[IniKey( Name = "fotobaMarkMarginBottom" )]
		public double FotobaMarkMarginBottom { get; set; }
		/// <summary>
		/// 中央位置の設定値
		/// </summary>
		[IniKey( Name = "fotobaMarkMarginCenter" )]
		public double FotobaMarkMarginCenter { get; set; }
		/// <summary>
		/// [Output Fotoba mark in the vertical line]のウィンドウが表示されている場合のみ有効
		/// </summary>
		[IniKey( Name = "fotobaMarkVerticalLine" )]
		public bool FotobaMarkVerticalLine { get; set; }
		/// <summary>
		/// [左寄せ]欄を考慮してシート毎に印刷するかどうか
		/// </summary>
		[IniKey( Name = "fotobaMarkLeftJustify" )]
		public bool FotobaMarkLeftJustify { get; set; }
		/// <summary>
		/// [密に印刷処理を行う]
		/// </summary>
		[IniKey( Name = "fotobaVerticalLineDoubled" )]
		public bool FotobaVerticalLineDoubled { get; set; }
		/// <summary>
		/// [画像の幅が出力前送り方向のサイズを超えた場合は２段出力処理を行う]
		/// </summary>
		[IniKey( Name = "fotobaMarkImageWidth" )]
		public bool FotobaMarkImageWidth { get; set; }
		/// <summary>
		/// 0: 指定しない
		/// 1: 表面のみ
		/// 2: 裏面のみ
		/// 3: 表裏面
		/// </summary>
		[IniKey( Name = "fotobaTestCutMarkPrint" )]
		public int FotobaTestCutMarkPrint { get; set; }
		/// <summary>
		/// [写植マークサイズ(送り方向)]
		/// </summary>
		[IniKey( Name = "fotobaMarkHorizontalSize" )]
		public double FotobaMarkHorizontalSize { get; set; }
		/// <summary>
		/// [写植マークサイズ(スキャン方向)]
		/// </summary>
		[IniKey( Name = "fotobaMarkVerticalSize" )]
		public double FotobaMarkVerticalSize { get; set; }
		/// <summary>
		/// [過剰画像抽出処理を行う]
		/// </summary>
		[IniKey( Name = "fotobaMarkOptimized" )]
		public bool FotobaMarkOptimized { get; set; }
		/// <summary>
		/// [オフセット列の幅]
		/// </summary>
		[IniKey( Name = "fotobaMarkOffset" )]
		public double FotobaMarkOffset { get; set; }
		/// <summary>
		/// [線幅]
		/// </summary>
		[IniKey( Name = "fotobaMarkLineWidth" )]
		public double FotobaMarkLineWidth { get; set; }
		/// <summary>
		/// [線の間隔]
		/// </summary>
		[IniKey( Name = "fotobaMarkLineInterval" )]
		public double FotobaMarkLineInterval { get; set; }
		/// <summary>
		/// The key is written all in lowercase as glossymode and must match the file exactly.
		/// </summary>
		[IniKey( Name = "glossymode" )]
		public bool Glossymode { get; set; }
		/// <summary>
		/// [プリント回数情報を付与する]
		/// </summary>
		[IniKey( Name = "printcountinfomation" )]
		public int Printcountinfomation { get; set; }
		/// <summary>
		/// データ形式
		/// </summary>
		[IniKey( Name = "dataForm" )]
		public int DataForm { get; set; }
		/// <summary>
		/// データ保存先
		/// </summary>
		[IniKey( Name = "cutDataDir" )]
		public string CutDataDir { get; set; }
		/// <summary>
		/// The key keeps the casing cutDevID, which must match the file exactly.
		/// </summary>
		[IniKey( Name = "cutDevID" )]
		public int CutDevID { get; set; }
		/// <summary>
		/// バーコードの出力
		/// </summary>
		[IniKey( Name = "barcodePrint" )]
		public bool BarcodePrint { get; set; }
		/// <summary>
		/// レジマーク(手動設定)の裏面保管を使用する
		/// </summary>
		[IniKey( Name = "registerMarkBackSide" )]
		public bool RegisterMarkBackSide { get; set; }
		/// <summary>
		/// 裏面カット/その他カットの切り離しカットを実行する
		/// </summary>
		[IniKey( Name = "separationCut" )]
		public bool SeparationCut { get; set; }
		/// <summary>
		/// 表裏のトンボ枚数を分けて出力する
		/// </summary>
		[IniKey( Name = "tomboSeparation" )]
		public bool TomboSeparation { get; set; }
		/// <summary>
		/// 切り離しの方向
		/// </summary>
		[IniKey( Name = "splitDirection" )]
		public bool SplitDirection { get; set; }
		/// <summary>
		/// This is stored as a plain int with no range check in this class.
		/// </summary>
		[IniKey( Name = "divisionNum" )]
		public int DivisionNum { get; set; }
		/// <summary>
		/// This flag is saved under the key printMark.
		/// </summary>
		[IniKey( Name = "printMark" )]
		public bool PrintMark { get; set; }
		/// <summary>
		/// 印刷指示画面で入力した指示送り量情報
		/// </summary>
		[IniKey( Name = "feedCount" )]
		public int FeedCount { get; set; }
		/// <summary>
		/// This is saved as an int under timeCmdPrn.
		/// </summary>
		[IniKey( Name = "timeCmdPrn" )]
		public int TimeCmdPrn { get; set; }
		/// <summary>
		/// This is saved as an int under timeCut.
		/// </summary>
		[IniKey( Name = "timeCut" )]
		public int TimeCut { get; set; }
		/// <summary>
		/// This is saved as an int under timeImmediatePrint.
		/// </summary>
		[IniKey( Name = "timeImmediatePrint" )]
		public int TimeImmediatePrint { get; set; }
		/// <summary>
		/// This is saved as a double under mediaThickness.
		/// </summary>
		[IniKey( Name = "mediaThickness" )]
		public double MediaThickness { get; set; }
		/// <summary>
		/// This flag is saved under xySlitterMark.
		/// </summary>
		[IniKey( Name = "xySlitterMark" )]
		public bool XySlitterMark { get; set; }
		/// <summary>
		/// 端面の余白
		/// ※切断位置がレジマークから標準ミシン目ピッチ分移動することに対応した設定値です
		/// </summary>
		[IniKey( Name = "xySlitterMarkOffset" )]
		public double XySlitterMarkOffset { get; set; }
		/// <summary>
		/// 端面の余白
		/// ※切断位置がレジマークから標準ミシン目ピッチ分移動することに対応した設定値です
		/// </summary>
		[IniKey( Name = "xySlitterPrintBleed" )]
		public double XySlitterPrintBleed { get; set; }
		/// <summary>
		/// This is saved as an int under xySlitterWidthCopyCnt.
		/// </summary>
		[IniKey( Name = "xySlitterWidthCopyCnt" )]
		public int XySlitterWidthCopyCnt { get; set; }
		/// <summary>
		/// The property name and key are both taperMediaPrint. Renaming the key breaks existing
		/// files.
		/// </summary>
		[IniKey( Name = "taperMediaPrint" )]
		public bool taperMediaPrint { get; set; }
		/// <summary>
		/// This flag is saved under xySlitterImmediateProcessing.
		/// </summary>
		[IniKey( Name = "xySlitterImmediateProcessing" )]
		public bool XySlitterImmediateProcessing { get; set; }

		/// <summary>
		/// This is a nested list of strings stored under one key. It starts empty rather than null,
		/// so callers can iterate over it without a null check. An empty outer list and a list of
		/// empty inner lists are different saved states.
		/// </summary>
		[IniKey( Name = "Member" )]
		public List<List<string>> Member { get; set; } = new List<List<string>>();


		/// <summary>
		/// 白抜きを行うかどうかのフラグ
		/// </summary>
		[IniKey( Name = "xySlitterWhiteMark" )]
		public bool XySlitterWhiteMark { get; set; }
		/// <summary>
		/// 切断方向指定フラグ
		/// XY定寸カットユーティリティ
		/// </summary>
		[IniKey( Name = "xySlitterYCutType" )]
		public int XySlitterYCutType { get; set; }

		/// <summary>
		/// 端末位置調整値
		/// </summary>
		[IniKey( Name = "xySlitterPrintBleedBottom" )]
		public double XySlitterPrintBleedBottom { get; set; }
		/// <summary>
		/// 端末位置調整値
		/// </summary>
		[IniKey( Name = "xySlitterPrintBleedLeft" )]
		public double XySlitterPrintBleedLeft { get; set; }
		/// <summary>
		/// 端末位置調整値
		/// </summary>
		[IniKey( Name = "xySlitterPrintBleedRight" )]
		public double XySlitterPrintBleedRight { get; set; }

		/// <summary>
		/// This is saved as an int under insertFFMarginMode.
		/// </summary>
		[IniKey( Name = "insertFFMarginMode" )]
		public int InsertFFMarginMode { get; set; }

		/// <summary>
		/// 透かし印刷機能付きの場合、今回の印刷データのみに透かしを適応するかどうか
		/// </summary>
		[IniKey( Name = "transparencyPrint" )]
		public bool TransparencyPrint { get; set; }
		/// <summary>
		/// 自動で定型サイズにカットする
		/// </summary>
		[IniKey( Name = "isUseCutter" )]
		public bool IsUseCutter { get; set; }
		/// <summary>
		/// 再印刷
		/// </summary>
		[IniKey( Name = "rePrint" )]
		public bool RePrint { get; set; }
		/// <summary>
		/// This flag is saved under rePrintMarkFillAround.
		/// </summary>
		[IniKey( Name = "rePrintMarkFillAround" )]
		public bool RePrintMarkFillAround { get; set; }

		/// <summary>
		/// These rectangles are saved under a key separate from the colour and layer lists below.
		/// Nothing in this class keeps the three lists the same length, so code that pairs them by
		/// index has to check their counts itself.
		/// </summary>
		[IniKey( Name = "markPrintInformationDeploy" )]
		public List<RectDouble> MarkPrintInformationDeploy { get; set; } = new List<RectDouble>();
		/// <summary>
		/// This list starts empty and is saved independently of the layout and layer lists.
		/// </summary>
		[IniKey( Name = "markPrintInformationColor" )]
		public List<int> MarkPrintInformationColor { get; set; } = new List<int>();
		/// <summary>
		/// This list starts empty and is saved independently of the layout and colour lists.
		/// </summary>
		[IniKey( Name = "markPrintInformationLayer" )]
		public List<int> MarkPrintInformationLayer { get; set; } = new List<int>();
		/// <summary>
		/// 最適化スキャン処理を行う
		/// </summary>
		[IniKey( Name = "isUseOptiScoutCutCondition" )]
		public bool IsUseOptiScoutCutCondition { get; set; }
		/// <summary>
		/// This is saved as a double under groupingMarginScan.
		/// </summary>
		[IniKey( Name = "groupingMarginScan" )]
		public double GroupingMarginScan { get; set; }
		/// <summary>
		/// This is saved as a double under groupingMarginFeed.
		/// </summary>
		[IniKey( Name = "groupingMarginFeed" )]
		public double GroupingMarginFeed { get; set; }
		/// <summary>
		/// 重複数（行、列）
		/// </summary>
		[IniKey( Name = "groupingDuplicateCount" )]
		public int GroupingDuplicateCount { get; set; }
		/// <summary>
		/// 出力サイズに合わせてネストを行う
		/// </summary>
		[IniKey( Name = "groupingNest" )]
		public bool GroupingNest { get; set; }
		/// <summary>
		/// 上余白[mm]
		/// </summary>
		[IniKey( Name = "groupingMarginTop" )]
		public double GroupingMarginTop { get; set; }
		/// <summary>
		/// 下余白[mm]
		/// </summary>
		[IniKey( Name = "groupingMarginBottom" )]
		public double GroupingMarginBottom { get; set; }
		/// <summary>
		/// 左余白[mm]
		/// </summary>
		[IniKey( Name = "groupingMarginLeft" )]
		public double GroupingMarginLeft { get; set; }
		/// <summary>
		/// 右余白[mm]
		/// </summary>
		[IniKey( Name = "groupingMarginRight" )]
		public double GroupingMarginRight { get; set; }
		/// <summary>
		/// 設定位置を維持する
		/// </summary>
		[IniKey( Name = "groupingPositionLock" )]
		public bool GroupingPositionLock { get; set; }
		/// <summary>
		/// There is no initializer, so the default value depends on the PtDouble type itself.
		/// </summary>
		[IniKey( Name = "groupingPosition" )]
		public PtDouble GroupingPosition { get; set; }
		/// <summary>
		/// グループ指示書の作成対象
		/// </summary>
		[IniKey( Name = "groupingMember" )]
		public List<string> GroupingMember { get; set; } = new List<string>();

		/// <summary>
		/// 指示書のQRコードとする文字列
		/// 空文字の場合はデフォルトの文字列（IPアドレス, ジョブID＋グループID）を使用する
		/// </summary>
		[IniKey( Name = "instructQRString" )]
		public string InstructQRString { get; set; }
		/// <summary>
		/// Unlike the other lists in this class, this one has no initializer, so it stays null
		/// until it is loaded or assigned. Readers must handle null here.
		/// </summary>
		[IniKey( Name = "instructQRPosition" )]
		public List<int> InstructQRPosition { get; set; }
		/// <summary>
		/// There is no initializer, so the default value depends on the SizeDouble type itself.
		/// </summary>
		[IniKey( Name = "instructQRSize" )]
		public SizeDouble InstructQRSize { get; set; }
		/// <summary>
		/// MWSに登録したかどうか
		/// </summary>
		[IniKey( Name = "alreadyMWSUploaded" )]
		public int AlreadyMWSUploaded { get; set; }
	}

	/// <summary>
	/// Per-feed print settings. FeedNo is the only property without an IniKey, so it is never
	/// written under a key. It has to be set by whatever code reads or creates the model.
	/// </summary>
	[Serializable]
	public class JobFeedModel
	{
		/// <summary>
		/// 指示書番号
		/// </summary>
		public int FeedNo { get; set; }

		/// <summary>
		/// Layer keys start as an empty list. A job with no layers therefore saves an empty value
		/// rather than leaving the key out.
		/// </summary>
		[IniKey( Name = "layerKeys" )]
		public List<int> LayerKeys { get; set; } = new List<int>();
		/// <summary>
		/// 送り方向
		/// 0:通常
		/// 1:反転
		/// </summary>
		[IniKey( Name = "feedDirections" )]
		public List<int> FeedDirections { get; set; } = new List<int>();
		/// <summary>
		/// This value is stored as a plain int with no range check here. Any value read from the
		/// file is accepted as it is.
		/// </summary>
		[IniKey( Name = "multiLayerPrintType" )]
		public int MultiLayerPrintType { get; set; }
		/// <summary>
		/// 送り方向
		/// 0:通常
		/// 1:反転
		/// </summary>
		[IniKey( Name = "feedDirectionKind" )]
		public int FeedDirectionKind { get; set; }
		/// <summary>
		/// スキャン軸方向の基準点
		/// 0:オリジン
		/// 1:印刷開始位置
		/// 2:ドット位置とマスク開始位置
		/// </summary>
		[IniKey( Name = "togglePrintArea" )]
		public int TogglePrintArea { get; set; }
		/// <summary>
		/// スキャン軸方向の解像度[pixel/mm]
		/// </summary>
		[IniKey( Name = "scanResolution" )]
		public int ScanResolution { get; set; }
		/// <summary>
		/// 搬送軸方向の解像度[pixel/mm]
		/// </summary>
		[IniKey( Name = "feedResolution" )]
		public int FeedResolution { get; set; }
		/// <summary>
		/// 出力ドットパターンの種類
		/// 0:通常
		/// 1:四角
		/// 2:ヘキサゴン(六角形)
		/// 3:なめる(文字ON)
		/// 4:なめる(文字OFF)
		/// 5:空モード
		/// 11:ベタ黒
		/// </summary>
		[IniKey( Name = "dotTypeCode" )]
		public int DotTypeCode { get; set; }
		/// <summary>
		/// ヘッド走査回数[pass]
		/// </summary>
		[IniKey( Name = "pass" )]
		public int Pass { get; set; }
		/// <summary>
		/// 走査回数表示
		/// </summary>
		[IniKey( Name = "dispPass" )]
		public int DispPass { get; set; }
		/// <summary>
		/// 付加速度[%]
		/// </summary>
		[IniKey( Name = "additionalSpeed" )]
		public int AdditionalSpeed { get; set; }
		/// <summary>
		/// 片方向 or 双方向
		/// </summary>
		[IniKey( Name = "scanDirection" )]
		public int ScanDirection { get; set; }
		/// <summary>
		/// 高速印刷モードを有効にする_スリーブ用プロファイル
		/// </summary>
		[IniKey( Name = "fastPrint" )]
		public bool FastPrint { get; set; }
		/// <summary>
		/// This is saved as an int under overprint.
		/// </summary>
		[IniKey( Name = "overprint" )]
		public int Overprint { get; set; }
		/// <summary>
		/// This is saved as an int under dispOverprint.
		/// </summary>
		[IniKey( Name = "dispOverprint" )]
		public int DispOverprint { get; set; }
		/// <summary>
		/// 走査間のかわきすぎを抑制する
		/// </summary>
		[IniKey( Name = "scanDry" )]
		public int ScanDry { get; set; }
		/// <summary>
		/// 原稿台貫通口吸着ファン回転レベル
		/// </summary>
		[IniKey( Name = "adsorbFan" )]
		public int AdsorbFan { get; set; }
		/// <summary>
		/// 原稿台貫通口アシストブロアー回転レベル
		/// </summary>
		[IniKey( Name = "topBlower" )]
		public int TopBlower { get; set; }
		/// <summary>
		/// 原稿台吸着ファンと原稿台貫通口アシストブロアーを動かす
		/// </summary>
		[IniKey( Name = "topBlrParamFromProfile" )]
		public bool TopBlrParamFromProfile { get; set; }
		/// <summary>
		/// 印刷モードの指定項目の変更に使用されます(画像解像度[dpi])
		/// </summary>
		[IniKey( Name = "artworkDensity" )]
		public int ArtworkDensity { get; set; }
		/// <summary>
		/// 印刷モードの指定項目の変更に使用されます(画像の品質)
		/// </summary>
		[IniKey( Name = "artworkQuality" )]
		public int ArtworkQuality { get; set; }
		/// <summary>
		/// ヘッド搭載位置
		/// </summary>
		[IniKey( Name = "useHeadunit" )]
		public int UseHeadunit { get; set; }
		/// <summary>
		/// 特色印刷時の画質を指定する(プロ画質)
		/// </summary>
		[IniKey( Name = "specialColorCompositionQuality" )]
		public int SpecialColorCompositionQuality { get; set; }
		/// <summary>
		/// フラット
		/// </summary>
		[IniKey( Name = "uvIrradiation" )]
		public int UvIrradiation { get; set; }
		/// <summary>
		/// ハイブリットフラット/つや
		/// </summary>
		[IniKey( Name = "uvGloss" )]
		public int UvGloss { get; set; }
		/// <summary>
		/// UV照射[回]
		/// </summary>
		[IniKey( Name = "uvIrradiationTimes" )]
		public int UvIrradiationTimes { get; set; }
		/// <summary>
		/// UV印刷[回]
		/// </summary>
		[IniKey( Name = "uvPrintTimes" )]
		public int UvPrintTimes { get; set; }
		/// <summary>
		/// UV設定
		/// </summary>
		[IniKey( Name = "uvUserSettingName" )]
		public string UvUserSettingName { get; set; }
		/// <summary>
		/// 印刷後乾燥時間[秒]
		/// </summary>
		[IniKey( Name = "afterPrintDryTime" )]
		public int AfterPrintDryTime { get; set; }
		/// <summary>
		/// This is saved as an int under afterPrintPreHeater.
		/// </summary>
		[IniKey( Name = "afterPrintPreHeater" )]
		public int AfterPrintPreHeater { get; set; }
		/// <summary>
		/// This is saved as an int under afterPrintPrintHeater.
		/// </summary>
		[IniKey( Name = "afterPrintPrintHeater" )]
		public int AfterPrintPrintHeater { get; set; }
		/// <summary>
		/// This is saved as an int under afterPrintAfterHeater.
		/// </summary>
		[IniKey( Name = "afterPrintAfterHeater" )]
		public int AfterPrintAfterHeater { get; set; }
		/// <summary>
		/// 印刷後乾燥時間[秒]
		/// </summary>
		[IniKey( Name = "afterPrintHeaterTime" )]
		public int AfterPrintHeaterTime { get; set; }
		/// <summary>
		/// 加圧する
		/// </summary>
		[IniKey( Name = "pinchRollerPressurePrintMode" )]
		public int PinchRollerPressurePrintMode { get; set; }
		/// <summary>
		/// 加圧値
		/// </summary>
		[IniKey( Name = "pinchRollerPressurePrint" )]
		public int PinchRollerPressurePrint { get; set; }
		/// <summary>
		/// 加圧する
		/// </summary>
		[IniKey( Name = "pinchRollerPressureCutMode" )]
		public int PinchRollerPressureCutMode { get; set; }
		/// <summary>
		/// 端加圧値
		/// </summary>
		[IniKey( Name = "pinchRollerPressureCutEnds" )]
		public int PinchRollerPressureCutEnds { get; set; }
		/// <summary>
		/// 中央加圧値
		/// </summary>
		[IniKey( Name = "pinchRollerPressureCutInner" )]
		public int PinchRollerPressureCutInner { get; set; }
		/// <summary>
		/// ヘッドギャップの方法 0:プロファイルに設定されている初期値を使用する 1:最適な位置に調整する 2:高さを指定する
		/// </summary>
		[IniKey( Name = "headHeightMode" )]
		public int HeadHeightMode { get; set; }
		/// <summary>
		/// ヘッドギャップ高さ
		/// </summary>
		[IniKey( Name = "headHeight" )]
		public double HeadHeight { get; set; }


		/// <summary>
		/// ①距離補正を実施する
		/// </summary>
		[IniKey( Name = "distanceCorrection" )]
		public bool DistanceCorrection { get; set; }
		/// <summary>
		/// ②印刷開始までの距離を指定する
		/// </summary>
		[IniKey( Name = "distance" )]
		public double Distance { get; set; }
		/// <summary>
		/// ③ノズルプレート～原稿表面の距離の実測値
		/// </summary>
		[IniKey( Name = "distanceCorrect" )]
		public double DistanceCorrect { get; set; }
		/// <summary>
		/// 距離補正比率 補正後の印刷開始までの距離を指定する項目で使用されます
		/// 出力位置がずれる問題を防ぐ
		/// </summary>
		[IniKey( Name = "distanceRatio" )]
		public double DistanceRatio { get; set; }

		/// <summary>
		/// ①走査距離を補正する
		/// </summary>
		[IniKey( Name = "distanceCorrectingScan" )]
		public bool DistanceCorrectingScan { get; set; }

		/// <summary>
		/// ②補正の方法
		/// </summary>
		[IniKey( Name = "correctionMethodScan" )]
		public int CorrectionMethodScan { get; set; }
		/// <summary>
		/// ③基準の距離値
		/// </summary>
		[IniKey( Name = "baseDistanceValueScan" )]
		public double BaseDistanceValueScan { get; set; }
		/// <summary>
		/// ③位置センサの実測値
		/// </summary>
		[IniKey( Name = "measuredDistanceValueScan" )]
		public double MeasuredDistanceValueScan { get; set; }
		/// <summary>
		/// 走査距離補正比率
		/// </summary>
		[IniKey( Name = "distanceCorrectionRatioScan" )]
		public double DistanceCorrectionRatioScan { get; set; }

		/// <summary>
		/// 装置調整にセットされている値
		/// -1:自動取得
		/// 0:アルカリ系
		/// 1:サブリナ
		/// </summary>
		[IniKey( Name = "deviceAdjustSet" )]
		public string DeviceAdjustSet { get; set; }
		/// <summary>
		/// 処理開始条件
		/// 0：ジョブの開始
		/// １：マップス処理の設定に従う
		/// </summary>
		[IniKey( Name = "beforeProcess" )]
		public int BeforeProcess { get; set; }
		/// <summary>
		/// 処理終了条件
		/// 0：ジョブの終了
		/// １：マップス処理の設定に従う
		/// </summary>
		[IniKey( Name = "afterProcess" )]
		public int AfterProcess { get; set; }
		/// <summary>
		/// 引き込みと印刷を並行処理する
		/// </summary>
		[IniKey( Name = "bottomClearPrinting" )]
		public bool BottomClearPrinting { get; set; }
		/// <summary>
		/// [Export上塗りベタ印刷]
		/// 0…Export上塗りベタ印刷
		/// 1…Export透明エリア印刷
		/// </summary>
		[IniKey( Name = "mapsAction" )]
		public int MapsAction { get; set; }

		/// <summary>
		///[スキャンセンサ印刷ずれ補正]を使用する
		/// </summary>
		[IniKey( Name = "markSensorGap" )]
		public bool MarkSensorGap { get; set; }
		/// <summary>
		/// [スキャンセンサ印刷ずれ補正]スキャン＜画像＞
		/// </summary>
		[IniKey( Name = "markSensorGapX" )]
		public double MarkSensorGapX { get; set; }
		/// <summary>
		/// [スキャンセンサ印刷ずれ補正]送り＜伸縮率＞
		/// </summary>
		[IniKey( Name = "markSensorGapY" )]
		public double MarkSensorGapY { get; set; }
		/// <summary>
		/// [オーバーコート印刷UV照射を使用する]
		/// </summary>
		[IniKey( Name = "overPrintingUseUVSetting" )]
		public bool OverPrintingUseUVSetting { get; set; }
		/// <summary>
		/// 支援装置データの出力設定
		/// </summary>
		[IniKey( Name = "braillePrint" )]
		public bool BraillePrint { get; set; }

		/// <summary>
		/// 支援装置(UV設定)
		/// 増設装置を使用する時のみ有効
		/// </summary>
		[IniKey( Name = "uvDimensionOutputOrder" )]
		public int UvDimensionOutputOrder { get; set; }
		/// <summary>
		/// 支援装置(UV設定)
		/// 増設装置を使用する時のみ有効
		/// </summary>
		[IniKey( Name = "uvDimensionTimes" )]
		public int UvDimensionTimes { get; set; }
		/// <summary>
		/// 支援装置(UV設定)
		/// 増設装置を使用する時のみ有効
		/// </summary>
		[IniKey( Name = "uvDimensionSlant" )]
		public int UvDimensionSlant { get; set; }

		/// <summary>
		/// 支援装置(テクスチャ印刷)
		/// 増設装置を使用する時のみ有効
		/// </summary>
		[IniKey( Name = "textureMode" )]
		public int TextureMode { get; set; }
		/// <summary>
		/// 支援装置(テクスチャ印刷)
		/// 増設装置を使用する時のみ有効
		/// </summary>
		[IniKey( Name = "histogramEqualization" )]
		public bool HistogramEqualization { get; set; }
		/// <summary>
		/// 支援装置(テクスチャ印刷)
		/// 増設装置を使用する時のみ有効
		/// </summary>
		[IniKey( Name = "brailleTexture" )]
		public bool BrailleTexture { get; set; }


		/// <summary>
		/// 支援装置(テクスチャ印刷)
		/// 増設装置を使用する時のみ有効
		/// </summary>
		[IniKey( Name = "brailleTextureOutputWhite" )]
		public bool BrailleTextureOutputWhite { get; set; }

		/// <summary>
		/// This list starts empty. Its key name is the same one used by JobFavoriteUvParamModel, so
		/// a saved UV preset can be copied into this model key for key.
		/// </summary>
		[IniKey( Name = "uvGlossIllumination" )]
		public List<int> UvGlossIllumination { get; set; } = new List<int>();

		/// <summary>
		/// This list starts empty and shares its key with JobFavoriteUvParamModel.UvIlluminations.
		/// </summary>
		[IniKey( Name = "uvIlluminations" )]
		public List<int> UvIlluminations { get; set; } = new List<int>();

		/// <summary>
		/// This map starts empty. Because keys in a Dictionary are unique, setting an existing key
		/// replaces its value instead of adding a second entry.
		/// </summary>
		[IniKey( Name = "maskLimitMap" )]
		public Dictionary<int, int> MaskLimitMap { get; set; } = new Dictionary<int, int>();

		/// <summary>
		/// This map starts empty. A missing key is not the same as false, so callers must use
		/// TryGetValue or ContainsKey instead of the indexer, which throws when the key is absent.
		/// </summary>
		[IniKey( Name = "specialInkHighConcentration" )]
		public Dictionary<int, bool> SpecialInkHighConcentration { get; set; } = new Dictionary<int, bool>();
	}
	/// <summary>
	/// A saved UV parameter preset. Its key names (uvIrradiation, uvGloss, uvIrradiationTimes,
	/// uvPrintTimes, uvUserSettingName, bottomClearPrinting, uvGlossIllumination, uvIlluminations)
	/// match the ones in JobFeedModel, so values can be moved between the two by key. Renaming a
	/// key in only one of the classes breaks that match.
	/// </summary>
	[Serializable]
	public class JobFavoriteUvParamModel
	{
		/// <summary>
		/// This is stored as a plain int with no range check in this class.
		/// </summary>
		[IniKey( Name = "plateType" )]
		public int PlateType { get; set; }

		/// <summary>
		/// This is stored as a plain int with no range check in this class.
		/// </summary>
		[IniKey( Name = "spInkCode" )]
		public int SpInkCode { get; set; }

		/// <summary>
		/// This shares the key uvIrradiation with JobFeedModel.UvIrradiation.
		/// </summary>
		[IniKey( Name = "uvIrradiation" )]
		public int UvIrradiation
		{
			get; set;
		}

		/// <summary>
		/// This shares the key uvGloss with JobFeedModel.UvGloss.
		/// </summary>
		[IniKey( Name = "uvGloss" )]
		public int UvGloss
		{
			get; set;
		}
		[IniKey( Name = "uvIrradiationTimes" )]
		/// <summary>ＵＶ照射[回]</summary>
		public int UvIrradiationTimes
		{
			get; set;
		}
		[IniKey( Name = "uvPrintTimes" )]
		/// <summary>ＵＶ印刷[回]</summary>
		public int UvPrintTimes
		{
			get; set;
		}
		/// <summary>ＵＶ設定 ファイル名</summary>
		[IniKey( Name = "uvUserSettingName" )]
		public string UvUserSettingName
		{
			get; set;
		}

		/// <summary>
		/// This shares the key bottomClearPrinting with JobFeedModel.BottomClearPrinting.
		/// </summary>
		[IniKey( Name = "bottomClearPrinting" )]
		public bool BottomClearPrinting { get; set; }

		/// <summary>
		/// This list starts empty, so a preset saved without any entries loads as an empty list
		/// rather than null.
		/// </summary>
		[IniKey( Name = "uvGlossIllumination" )]
		/// <summary>追加データを読み込んだ後の上面透過照明の有効無効 0:変更なし 1:有効 2 無効</summary>
		public List<int> UvGlossIllumination { get; set; } = new List<int>();

		/// <summary>
		/// UV照明の点灯条件
		/// </summary>
		[IniKey( Name = "uvIlluminations" )]
		public List<int> UvIlluminations { get; set; } = new List<int>();

	}
}
