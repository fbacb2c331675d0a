using System;
using System.Collections.Generic;
using System.Drawing;
using cmnDataClassBases.Cls;
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// <para>ジョブ情報クラス(spool)情報</para>
    /// </summary>
    [Serializable]
    public class JobSpoolModel
    {
        #region Public Properties

        #region JobData.iniに書込みされる情報

        /// <summary>
        /// RIP前スプールにかかった時間
        /// </summary>
        [IniKey( Name = "timePreRIP" )]
        public int TimePreRIP { get; set; }

        /// <summary>
        /// 出力フォーマット
        /// </summary>
        [IniKey( Name = "format" )]
        public string Format { get; set; }

        /// <summary>
        /// タイトル
        /// </summary>
        [IniKey( Name = "title" )]
        public string Title { get; set; }

        /// <summary>
        /// 作成者
        /// </summary>
        [IniKey( Name = "creator" )]
        public string Creator { get; set; }

        /// <summary>
        /// アプリケーションの種類
        /// </summary>
        [IniKey( Name = "clientType" )]
        public int ClientType { get; set; }

        /// <summary>
        /// OSX使用アプリケーションの種類
        /// </summary>
        [IniKey( Name = "osxAppType" )]
        public int OsxAppType { get; set; }

        /// <summary>
        /// スプールサイズ
        /// </summary>
        [IniKey( Name = "spoolFileSize" )]
        public long SpoolFileSize { get; set; }

        /// <summary>
        /// スプール保存日時
        /// </summary>
        [IniKey( Name = "date" )]
        public DateTime Date { get; set; }

        /// <summary>
        /// スキャン間DPI
        /// </summary>
        [IniKey( Name = "scanDpi" )]
        public double ScanDpi { get; set; }

        /// <summary>
        /// フィード間DPI
        /// </summary>
        [IniKey( Name = "feedDpi" )]
        public double FeedDpi { get; set; }

        /// <summary>
        /// 印刷ページ数
        /// </summary>
        [IniKey( Name = "pages" )]
        public int Pages { get; set; }

        /// <summary>
        /// 色空間
        /// </summary>
        [IniKey( Name = "colorSpace" )]
        public int ColorSpace { get; set; }

        /// <summary>
        /// カラーチャンネル
        /// </summary>
        [IniKey( Name = "channels" )]
        public int Channels { get; set; }

        /// <summary>
        /// 分版ファイルベース名
        /// </summary>
        [IniKey( Name = "preSeparationFileBaseName" )]
        public string PreSeparationFileBaseName { get; set; }

        /// <summary>
        /// プレビュー画像サイズ
        /// </summary>
        [IniKey( Name = "previewSize" )]
        public Size PreviewSize { get; set; }

        /// <summary>
        /// PDFの用紙サイズ
        /// </summary>
        [IniKey( Name = "paperPoints" )]
        public SizeDouble PaperPoints { get; set; }

        /// <summary>
        /// ベクター判定(RGB)
        /// </summary>
        [IniKey( Name = "rgbVector" )]
        public bool RgbVector { get; set; }

        /// <summary>
        /// ラスター判定(RGB)
        /// </summary>
        [IniKey( Name = "rgbRaster" )]
        public bool RgbRaster { get; set; }

        /// <summary>
        /// ベクター判定(CMYK)
        /// </summary>
        [IniKey( Name = "cmykVector" )]
        public bool CmykVector { get; set; }

        /// <summary>
        /// ラスター判定(CMYK)
        /// </summary>
        [IniKey( Name = "cmykRaster" )]
        public bool CmykRaster { get; set; }

        /// <summary>
        /// ベクター判定(Gray)
        /// </summary>
        [IniKey( Name = "grayVector" )]
        public bool GrayVector { get; set; }

        /// <summary>
        /// ラスター判定(Gray)
        /// </summary>
        [IniKey( Name = "grayRaster" )]
        public bool GrayRaster { get; set; }

        /// <summary>
        /// Dataの種類
        /// </summary>
        [IniKey( Name = "dataType" )]
        public string DataType { get; set; }

        /// <summary>
        /// 本体コードと本体ファームバージョン
        /// </summary>
        [IniKey( Name = "commentVersion" )]
        public string CommentVersion { get; set; }

        /// <summary>
        /// コピースキャン回数
        /// </summary>
        [IniKey( Name = "copyScanCount" )]
        public int CopyScanCount { get; set; }

        /// <summary>
        /// 同文複数
        /// </summary>
        [IniKey( Name = "copyCount" )]
        public int CopyCount { get; set; }

        /// <summary>
        /// コピースキャンマージン
        /// </summary>
        [IniKey( Name = "copyMarginScan" )]
        public double CopyMarginScan { get; set; }

        /// <summary>
        /// コピーフィードマージン
        /// </summary>
        [IniKey( Name = "copyMarginFeed" )]
        public double CopyMarginFeed { get; set; }

        /// <summary>
        /// コピー処理の出力オフセット(スキャン方向)
        /// </summary>
        [IniKey( Name = "offsetScan" )]
        public double OffsetScan { get; set; }

        /// <summary>
        /// コピー処理の出力オフセット(フィード方向)
        /// </summary>
        [IniKey( Name = "offsetFeed" )]
        public double OffsetFeed { get; set; }

        /// <summary>
        /// ミラー
        /// </summary>
        [IniKey( Name = "mirror" )]
        public bool Mirror { get; set; }

        /// <summary>
        /// 回転
        /// </summary>
        [IniKey( Name = "rotate" )]
        public int Rotate { get; set; }

        /// <summary>
        /// レジストレーションマークの形状
        /// </summary>
        [IniKey( Name = "regMarkShape" )]
        public int RegMarkShape { get; set; }

        /// <summary>
        /// レジスト作成大きさ
        /// </summary>
        [IniKey( Name = "regMarkSize" )]
        public double RegMarkSize { get; set; }

        /// <summary>
        /// レジスト作成線の大きさ
        /// </summary>
        [IniKey( Name = "regMarkLineSize" )]
        public double RegMarkLineSize { get; set; }

        /// <summary>
        /// 左位置
        /// </summary>
        [IniKey( Name = "regMarkPosLeft" )]
        public double RegMarkPosLeft { get; set; }

        /// <summary>
        /// 下位置
        /// </summary>
        [IniKey( Name = "regMarkPosBottom" )]
        public double RegMarkPosBottom { get; set; }

        /// <summary>
        /// 右位置
        /// </summary>
        [IniKey( Name = "regMarkPosRight" )]
        public double RegMarkPosRight { get; set; }

        /// <summary>
        /// 上位置
        /// </summary>
        [IniKey( Name = "regMarkPosTop" )]
        public double RegMarkPosTop { get; set; }

        /// <summary>
        /// フィード方向自動カット
        /// </summary>
        [IniKey( Name = "autoCut" )]
        public bool AutoCut { get; set; }

        /// <summary>
        /// オートカット間隔
        /// </summary>
        [IniKey( Name = "autoCutPosition" )]
        public double AutoCutPosition { get; set; }

        /// <summary>
        /// 分割ファイル毎にカット
        /// </summary>
        [IniKey( Name = "autoCutDetail" )]
        public bool AutoCutDetail { get; set; }

        /// <summary>
        /// クランプ設定
        /// </summary>
        [IniKey( Name = "clampPress" )]
        public bool ClampPress { get; set; }

        /// <summary>
        /// 印刷クランプ圧設定
        /// </summary>
        [IniKey( Name = "clampPressPrint" )]
        public int ClampPressPrint { get; set; }

        /// <summary>
        /// カットマーク及びオフセット冊子用製本余白用クランプ圧設定（糸綴じ・無線綴じ）
        /// </summary>
        [IniKey( Name = "clampPressCutEnds" )]
        public int ClampPressCutEnds { get; set; }

        /// <summary>
        /// オフセット冊子用内側余白用クランプ圧設定
        /// </summary>
        [IniKey( Name = "clampPressCutInner" )]
        public int ClampPressCutInner { get; set; }

        /// <summary>
        /// 印刷乾燥時間
        /// </summary>
        [IniKey( Name = "printDryTime" )]
        public int PrintDryTime { get; set; }

        /// <summary>
        /// 印刷データ完了確認における確認番号
        /// </summary>
        [IniKey( Name = "printDataNo" )]
        public int PrintDataNo { get; set; }

        /// <summary>
        /// シートフィード有効無効
        /// </summary>
        [IniKey( Name = "sheetFeed" )]
        public bool SheetFeed { get; set; }

        /// <summary>
        /// スキャン方向スケール調整値
        /// </summary>
        [IniKey( Name = "scaleScan" )]
        public double ScaleScan { get; set; }

        /// <summary>
        /// フィード方向スケール調整値
        /// </summary>
        [IniKey( Name = "scaleFeed" )]
        public double ScaleFeed { get; set; }

        /// <summary>
        /// 近似
        /// </summary>
        [IniKey( Name = "approximate" )]
        public int Approximate { get; set; }

        /// <summary>
        /// トンボ有効・無効
        /// </summary>
        [IniKey( Name = "tomboBackside" )]
        public bool TomboBackside { get; set; }

        /// <summary>
        /// 分離カット有効・無効
        /// </summary>
        [IniKey( Name = "separationCut" )]
        public bool SeparationCut { get; set; }

        /// <summary>
        /// ヘッド退避機能
        /// </summary>
        [IniKey( Name = "headWithdrawal" )]
        public bool HeadWithdrawal { get; set; }

        /// <summary>
        /// 印刷起点更新機能
        /// </summary>
        [IniKey( Name = "originUpdate" )]
        public bool OriginUpdate { get; set; }

        /// <summary>
        /// カット幅
        /// </summary>
        [IniKey( Name = "cutWidth" )]
        public int CutWidth { get; set; }

        /// <summary>
        /// カット幅位置
        /// </summary>
        [IniKey( Name = "widthPosition" )]
        public double WidthPosition { get; set; }

        /// <summary>
        /// カット垂直
        /// </summary>
        [IniKey( Name = "cutVertical" )]
        public int CutVertical { get; set; }

        /// <summary>
        /// カット垂直位置
        /// </summary>
        [IniKey( Name = "verticalPosition" )]
        public double VerticalPosition { get; set; }

        /// <summary>
        /// トンボ分離有無
        /// </summary>
        [IniKey( Name = "tomboSeparation" )]
        public bool TomboSeparation { get; set; }

        /// <summary>
        /// 分割方向
        /// </summary>
        [IniKey( Name = "splitDirection" )]
        public bool SplitDirection { get; set; }

        /// <summary>
        /// 分割数
        /// </summary>
        [IniKey( Name = "divisionNum" )]
        public int DivisionNum { get; set; }

        /// <summary>
        /// プリセット名
        /// </summary>
        [IniKey( Name = "presetName" )]
        public string PresetName { get; set; }

        /// <summary>
        /// 内包プロファイル有無
        /// </summary>
        [IniKey( Name = "existEmbeddedProfile" )]
        public bool ExistEmbeddedProfile { get; set; }

        /// <summary>
        /// 内包プロファイルの色の使い方
        /// </summary>
        [IniKey( Name = "embeddedProfileColorMode" )]
        public int EmbeddedProfileColorMode { get; set; }

        /// <summary>
        /// 内包プロファイル情報
        /// </summary>
        [IniKey( Name = "embeddedProfileInformation" )]
        public string EmbeddedProfileInformation { get; set; }

        /// <summary>
        /// 高速RIP(2pass)
        /// </summary>
        [IniKey( Name = "highSpeedPreRIP" )]
        public bool HighSpeedPreRIP { get; set; }

        /// <summary>
        /// Color Analysis Mode有効・無効
        /// </summary>
        [IniKey( Name = "colorAnalysisMode" )]
        public bool ColorAnalysisMode { get; set; }

        /// <summary>
        /// 罫線カットの解析方式
        /// </summary>
        [IniKey( Name = "cutCommandParsing" )]
        public int CutCommandParsing { get; set; }

        /// <summary>
        /// 事務用カット(断裁設定
        /// </summary>
        [IniKey( Name = "isOfficeCut" )]
        public bool IsOfficeCut { get; set; }

        /// <summary>
        /// 事務用カット(断裁設定
        /// </summary>
        [IniKey( Name = "officeCutTombo" )]
        public bool OfficeCutTombo { get; set; }

        /// <summary>
        /// 事務用カット(断裁設定
        /// </summary>
        [IniKey( Name = "officeCutCopyCount" )]
        public int OfficeCutCopyCount { get; set; }

        /// <summary>
        /// カット色名指定一覧
        /// </summary>
        [IniKey( Name = "cutSpot" )]
        public List<string> CutSpot { get; set; } = new List<string>();

        /// <summary>
        /// カット工具指定一覧
        /// </summary>
        [IniKey( Name = "cutTool" )]
        public List<string> CutTool { get; set; } = new List<string>();

        /// <summary>
        /// カット速度指定一覧
        /// </summary>
        [IniKey( Name = "cutSpeed" )]
        public List<int> CutSpeed { get; set; } = new List<int>();

        /// <summary>
        /// カット圧指定一覧
        /// </summary>
        [IniKey( Name = "cutPressure" )]
        public List<int> CutPressure { get; set; } = new List<int>();

        /// <summary>
        /// カットオフセット指定一覧
        /// </summary>
        [IniKey( Name = "cutOffset" )]
        public List<double> CutOffset { get; set; } = new List<double>();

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
        public JobSpoolModel() { }

        #endregion
    }
}
