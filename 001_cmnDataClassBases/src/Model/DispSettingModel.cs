/*
 * Defines the XML-serializable settings models that store per-screen user interface state, plus
 * the data models for multi-layer printing, UV irradiation definitions and variable data printing.
 * The models carry no logic of their own: XmlSerializer fills them from XML and writes them back
 * to XML. When an element or attribute is missing from the XML, the property keeps its initializer
 * value. For example, ColThumbnailVisible stays true, and most panel sizes and splitter distances
 * stay -1. The only behaviour is in the image-file pair at the end. ImageFilePathModel holds the
 * serialized Key and the relative FilePath. Its ImageFilePathExtensionModel, reached through Ex,
 * keeps a back reference to the model and resolves or renames the on-disk path from those two
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using cmnDataClassBases.Const;

namespace cmnDataClassBases.Model
{
    #region ジョブ一覧
    /// <summary>
    /// ジョブ一覧ユーザー設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncMainJobListModel
    {
        /// <summary>
        /// ジョブ順序のリスト
        /// </summary>
        [XmlArray("JobOrders"), XmlArrayItem("JobOrder")]
        public List<UiDispFuncMainJobListJobOrderModel> JobOrders { get; set; } = new List<UiDispFuncMainJobListJobOrderModel>();

        /// <summary>
        /// ジョブ一覧表示列名のリスト一覧
        /// ここに登録されていない列はすべて表示扱いとする
        /// </summary>
        [XmlArray("ColSettings"), XmlArrayItem("ColSetting")]
        public List<UiDispFuncMainJobListColSettingModel> ColSettings { get; set; } = new List<UiDispFuncMainJobListColSettingModel>();

        /// <summary>
        /// サムネイルの表示有無。true：表示、false：非表示
        /// </summary>
        [XmlElement("ColThumbnailVisible")]
        public bool ColThumbnailVisible { get; set; } = true;

        /// <summary>
        /// 属性の表示有無。true：表示、false：非表示
        /// </summary>
        [XmlElement("ColAttributeVisible")]
        public bool ColAttributeVisible { get; set; } = true;

        /// <summary>
        /// 印刷日の表示有無。true：表示、false：非表示
        /// </summary>
        [XmlElement("ColLastPrintDateVisible")]
        public bool ColLastPrintDateVisible { get; set; } = false;

        /// <summary>
        /// カット日の表示有無。true：表示、false：非表示
        /// </summary>
        [XmlElement("ColLastCutDateVisible")]
        public bool ColLastCutDateVisible { get; set; } = false;

        /// <summary>
        /// 登録日の表示有無。true：表示、false：非表示
        /// </summary>
        [XmlElement("ColRegDateVisible")]
        public bool ColRegDateVisible { get; set; } = true;

        /// <summary>
        /// ジョブの縮小プレビュー表示のトラックバーの値
        /// </summary>
        [XmlElement("TrackBar1Value")]
        public int TrackBar1Value { get; set; } = -1;
    }

    /// <summary>
    /// ジョブ順序のリスト登録モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncMainJobListJobOrderModel
    {
        /// <summary>
        /// ジョブID
        /// </summary>
        [XmlElement("JobId")]
        public string JobId { get; set; }

        /// <summary>
        /// ソート順
        /// </summary>
        [XmlAttribute("OrderNo")]
        public int OrderNo { get; set; }
    }

    /// <summary>
    /// ジョブ一覧の列表示設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncMainJobListColSettingModel
    {
        /// <summary>
        /// 列の表示非表示
        /// </summary>
        [XmlElement("Visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// 列の表示順序
        /// </summary>
        [XmlElement("DisplayIndex")]
        public int DisplayIndex { get; set; }

        /// <summary>
        /// 列の幅
        /// </summary>
        [XmlElement("FillWeight")]
        public float FillWeight { get; set; }

        /// <summary>
        /// 列のキー名
        /// </summary>
        [XmlAttribute("KeyColName")]
        public string KeyColName { get; set; }
    }
    #endregion
    #region レイアウト設定
    /// <summary>
    /// レイアウト設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncArrangeModel
    {
        /// <summary>
        /// スキャン方向のマージン、余白
        /// </summary>
        [XmlElement("ArrangeMarginScan")]
        public double ArrangeMarginScan { get; set; } = 0;

        /// <summary>
        /// 送り方向のマージン、余白
        /// </summary>
        [XmlElement("ArrangeMarginFeed")]
        public double ArrangeMarginFeed { get; set; } = 0;

        /// <summary>
        /// コマドリポリシーの列挙型
        /// </summary>
        [XmlElement("ArrangePolicy")]
        public int ArrangePolicy { get; set; } = 1;

        /// <summary>
        /// センタリングの有無。true：有効、false：無効
        /// </summary>
        [XmlElement("ArrangeCentering")]
        public bool ArrangeCentering { get; set; } = false;
    }
    #endregion
    #region メニューの設定
    /// <summary>
    /// メニュー設定の共通データ設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncMenuCommonModel
    {
        /// <summary>
        /// 起動時の画面の配置設定の有効無効。true：有効、false：無効
        /// </summary>
        [XmlElement("SaveStartupLayout")]
        public bool SaveStartupLayout { get; set; } = false;

        /// <summary>
        /// パネル幅
        /// </summary>
        [XmlElement("PanelWidth")]
        public int PanelWidth { get; set; } = -1;

        /// <summary>
        /// パネルの高さ
        /// </summary>
        [XmlElement("PanelHeight")]
        public int PanelHeight { get; set; } = -1;

        /// <summary>
        /// 分割線の距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;

        /// <summary>
        /// 分割線の距離2
        /// </summary>
        [XmlElement("Split2Distance")]
        public int Split2Distance { get; set; } = -1;

        /// <summary>
        /// 分割線の距離3
        /// </summary>
        [XmlElement("Split3Distance")]
        public int Split3Distance { get; set; } = -1;

        /// <summary>
        /// 分割線の距離4
        /// </summary>
        [XmlElement("Split4Distance")]
        public int Split4Distance { get; set; } = -1;
    }
    #endregion
    #region 設定条件で選択のUI空間
    /// <summary>
    /// 終了設定の設定データの保存モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncSetConditionModel
    {
        /// <summary>
        /// プロファイルの直接指定の有効無効
        /// </summary>
        [XmlElement("DirectSpecifyProfile")]
        public bool DirectSpecifyProfile { get; set; }
        /// <summary>
        /// メディア選択_検索コマンドを使用の有効無効
        /// </summary>
        [XmlElement("SearchForMedia")]
        public bool SearchForMedia { get; set; } = true;

        /// <summary>
        /// UIのパネル幅
        /// </summary>
        [XmlElement("PanelWidth")]
        public int PanelWidth { get; set; } = -1;

        /// <summary>
        /// UIのパネルの高さ
        /// </summary>
        [XmlElement("PanelHeight")]
        public int PanelHeight { get; set; } = -1;

        /// <summary>
        /// Split1分割の距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;
    }
    #endregion
    #region クリップの表示設定
    /// <summary>
    /// クリップの表示設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncClipModel
    {
        /// <summary>
        /// UIのパネル幅
        /// </summary>
        [XmlElement("PanelWidth")]
        public int PanelWidth { get; set; } = -1;
        /// <summary>
        /// UIのパネルの高さ
        /// </summary>
        [XmlElement("PanelHeight")]
        public int PanelHeight { get; set; } = -1;
        /// <summary>
        /// Split1分割の距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;
        /// <summary>
        /// Split2分割の距離
        /// </summary>
        [XmlElement("Split2Distance")]
        public int Split2Distance { get; set; } = -1;
    }
    #endregion
    #region メディア調整/テスト機能の設定
    /// <summary>
    /// メディア調整/テスト機能の設定のモデル
    /// </summary>
    [Serializable]
    public class UiDispFuncGenralPrintModel
    {
        /// <summary>
        /// UIのパネル幅
        /// </summary>
        [XmlElement("PanelWidth")]
        public int PanelWidth { get; set; } = -1;
        /// <summary>
        /// UIのパネルの高さ
        /// </summary>
        [XmlElement("PanelHeight")]
        public int PanelHeight { get; set; } = -1;
        /// <summary>
        /// Split1分割の距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;
        /// <summary>
        /// Split2分割の距離
        /// </summary>
        [XmlElement("Split2Distance")]
        public int Split2Distance { get; set; } = -1;
    }
    #endregion
    #region 版下共有の設定
    /// <summary>
    /// 版下共有　設定のモデル
    /// </summary>
    [Serializable]
    public class UiDispFuncJigSettingsModel
    {
        /// <summary>
        /// アウトラインファイル保存ディレクトリパス
        /// </summary>
        [XmlElement("JigOutlineDir")]
        public string JigOutlineDir { get; set; } = string.Empty;

        /// <summary>
        /// 版下ファイルのインポートディレクトリのパス
        /// </summary>
        [XmlElement("JigImportDir")]
        public string JigImportDir { get; set; } = string.Empty;

        /// <summary>
        /// 版下ファイルのエクスポートディレクトリのパス
        /// </summary>
        [XmlElement("JigExportDir")]
        public string JigExportDir { get; set; } = string.Empty;

        /// <summary>
        /// UIのパネル幅
        /// </summary>
        [XmlElement("PanelWidth")]
        public int PanelWidth { get; set; } = -1;

        /// <summary>
        /// UIのパネルの高さ
        /// </summary>
        [XmlElement("PanelHeight")]
        public int PanelHeight { get; set; } = -1;

        /// <summary>
        /// Split1分割の距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;

        /// <summary>
        /// Split2分割の距離
        /// </summary>
        [XmlElement("Split2Distance")]
        public int Split2Distance { get; set; } = -1;
    }
    #endregion
    #region タイリング処理の設定
    /// <summary>
    /// タイリング処理の設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncTilingModel
    {
        /// <summary>
        /// UIのパネル幅
        /// </summary>
        [XmlElement("PanelWidth")]
        public int PanelWidth { get; set; } = -1;

        /// <summary>
        /// UIのパネルの高さ
        /// </summary>
        [XmlElement("PanelHeight")]
        public int PanelHeight { get; set; } = -1;

        /// <summary>
        /// Split1分割の距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;

    }
    #endregion
    #region ステップ&リピート
    /// <summary>
    /// ステップ＆リピートのUIの設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncStepAndRepeatModel
    {
        /// <summary>
        /// UIのパネル幅
        /// </summary>
        [XmlElement("PanelWidth")]
        public int PanelWidth { get; set; } = -1;

        /// <summary>
        /// UIのパネルの高さ
        /// </summary>
        [XmlElement("PanelHeight")]
        public int PanelHeight { get; set; } = -1;

        /// <summary>
        /// Split1分割の距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;

    }
    #endregion
    #region レイヤー分け
    /// <summary>
    /// レイヤー分けの設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncLayerModel
    {
        /// <summary>
        /// UIのパネル幅
        /// </summary>
        [XmlElement("PanelWidth")]
        public int PanelWidth { get; set; } = -1;

        /// <summary>
        /// UIのパネルの高さ
        /// </summary>
        [XmlElement("PanelHeight")]
        public int PanelHeight { get; set; } = -1;

        /// <summary>
        /// Split1分割の距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;

    }
    #endregion
    #region 色置換ツールの設定
    /// <summary>
    /// 色置換ツールの設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncColorReplacerModel
    {
        /// <summary>
        /// UIのパネル幅
        /// </summary>
        [XmlElement("PanelWidth")]
        public int PanelWidth { get; set; } = -1;

        /// <summary>
        /// UIのパネルの高さ
        /// </summary>
        [XmlElement("PanelHeight")]
        public int PanelHeight { get; set; } = -1;

        /// <summary>
        /// Split1分割の距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;

    }
    #endregion
    #region 可変印字の設定
    /// <summary>
    /// 可変印字の設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncVariableDataPrintingModel
    {
        /// <summary>
        /// UIのパネル幅
        /// </summary>
        [XmlElement("PanelWidth")]
        public int PanelWidth { get; set; } = -1;

        /// <summary>
        /// UIのパネルの高さ
        /// </summary>
        [XmlElement("PanelHeight")]
        public int PanelHeight { get; set; } = -1;

        /// <summary>
        /// Split1分割の距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;

        /// <summary>
        /// Split2分割の距離
        /// </summary> 
        [XmlElement("Split2Distance")]
        public int Split2Distance { get; set; } = -1;

    }
    #endregion
    #region ケバ取りツールの設定
    /// <summary>
    /// ケバ取りツールの設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncKebabModel
    {
        /// <summary>
        /// UIのパネル幅
        /// </summary>
        [XmlElement("PanelWidth")]
        public int PanelWidth { get; set; } = -1;

        /// <summary>
        /// UIのパネルの高さ
        /// </summary>
        [XmlElement("PanelHeight")]
        public int PanelHeight { get; set; } = -1;

        /// <summary>
        /// Split1分割の距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;

        /// <summary>
        /// Split2分割の距離
        /// </summary>
        [XmlElement("Split2Distance")]
        public int Split2Distance { get; set; } = -1;
    }
    #endregion
    #region うずまきジョブ編集画面の表示設定
    /// <summary>
    /// うずまきジョブ編集画面のモデル
    /// </summary>
    [Serializable]
    public class UiDispFuncGroupFormModel
    {
        #region メンバ

        /// <summary>
        /// サイズ指定更新
        /// </summary>
        [XmlElement("IsSizeAlign")]
        public bool IsSizeAlign { get; set; }
        /// <summary>
        /// サイズ指定単位(%/mm/inch)
        /// </summary>
        [XmlElement("SizeAlignUnitKbn")]
        public int SizeAlignUnitKbn { get; set; }
        /// <summary>
        /// スキャン方向ジョブサイズ指定
        /// </summary>
        [XmlElement("IsScanSizeAlign")]
        public bool IsScanSizeAlign { get; set; }
        /// <summary>
        /// 送り方向ジョブサイズ指定
        /// </summary>
        [XmlElement("IsFeedSizeAlign")]
        public bool IsFeedSizeAlign { get; set; }
        /// <summary>
        /// スキャン方向ジョブサイズ
        /// </summary>
        [XmlElement("ScanAlignValue")]
        public double ScanAlignValue { get; set; }
        /// <summary>
        /// 送り方向ジョブサイズ
        /// </summary>
        [XmlElement("FeedAlignValue")]
        public double FeedAlignValue { get; set; }
        /// <summary>
        /// 拡大率
        /// </summary>
        [XmlElement("ScaleRateAlignValue")]
        public double ScaleRateAlignValue { get; set;}
        /// <summary>
        /// 最大化状態(true:最大化。false:最大化しない)
        /// </summary>
        [XmlElement("IsMaximized")]
        public bool IsMaximized { get; set; }


        /// <summary>
        /// Form横幅
        /// </summary>       
        [XmlElement("FormWidth")]
        public int FormWidth { get; set; } = -1;

        /// <summary>
        /// Form縦幅
        /// </summary>      
        [XmlElement("FormHeight")]
        public int FormHeight { get; set; } = -1;
        /// <summary>
        /// Form座標
        /// </summary>      
        [XmlElement("FormLoation")]
        public Point FormLoation { get; set; } = Screen.PrimaryScreen.WorkingArea.Location;

        /// <summary>
        /// メインスプリットコンテナ距離
        /// </summary>   
        [XmlElement("SplitMainDistance")]
        public int SplitMainDistance { get; set; } = -1;

        /// <summary>
        /// スプリットコンテナ距離
        /// </summary>
        [XmlElement("Split1Distance")]
        public int Split1Distance { get; set; } = -1;
        #endregion
    }

    #endregion
    #region 実行
    /// <summary>
    /// 実行設定モデル
    /// </summary> 
    [Serializable]
    public class UiDispFuncExecuteModel
    {
        #region メンバ

        /// <summary>
        /// 印刷後に印刷データの削除　true=する。false=しない。
        /// </summary>
        [XmlElement("DeleteFileAfterPrint")]
        public bool DeleteFileAfterPrint { get; set; }
        
        /// <summary>
        /// 印刷後にRIPデータの削除　true=する。false=しない。
        /// </summary>
        [XmlElement("DeleteRipAfterPrint")]
        public bool DeleteRipAfterPrint { get; set; }

        /// <summary>
        /// 印刷後にジョブのロック　true=する。false=しない。
        /// </summary>
        [XmlElement("LockJobAfterPrint")]
        public bool LockJobAfterPrint { get; set; }

        /// <summary>
        /// 実行処理選択の根指定　1=印刷 2=エクスポート
        /// </summary>
        [XmlElement("ExecutionMode")]
        public int ExecutionMode { get; set; } = 1;

        /// <summary>
        /// 印刷データローリングしたカットパス、の際回転パラメータ
        /// </summary>
        [XmlElement("RotateCutPath")]
        public JobCompositeConst.RotateKbn RotateCutPath{get;set;}

        /// <summary>
        /// フォルダー出力先
        /// </summary>
        [XmlElement("FuncFolderOutput")]
        public string FolderOutpuDir { get; set; } = string.Empty;
        #endregion
    }

    #endregion
    #region ジョブコピー

    /// <summary>
    /// ジョブコピー画面モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncJobCopyModel
    {
        /// <summary>
        /// ジョブをコピーするときに、一時変換データ（RIPdata)も一緒にコピーするか
        /// true＝コピーする　false＝しない
        /// </summary>
        [XmlElement("IncludeRipData")]
        public bool IncludeRipData{ get; set; }
    }

    #endregion
    #region バックアップ
    /// <summary>
    /// バックアップ機能設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncBackUpModel
    {
        #region メンバ

        /// <summary>
        /// バックアップ一時変換データ（RIPdata)も一緒にコピーする
        /// true＝コピーする　false＝しない
        /// </summary>       
        [XmlElement("BackupRipData")]
        public bool BackupRipData { get; set; }

        /// <summary>
        /// バックアップ後ジョブを削除する true＝する　false＝しない
        /// </summary>
        [XmlElement("DeleteAfterBackup")]
        public bool DeleteAfterBackup { get; set; }

        /// <summary>
        /// リストア一時変換データ（RIPdata)も一緒にコピーする　true＝コピーする　false＝しない
        /// </summary>
        [XmlElement("RestoreRipData")]
        public bool RestoreRipData { get; set; }

        /// <summary>
        /// バックアップフォルダ先
        /// </summary>
        [XmlElement("BackupDir")]
        public string BackupDir { get; set; } = string.Empty;

        /// <summary>
        /// リストアフォルダ先
        /// </summary>
        [XmlElement("RestoreDir")]
        public string RestoreDir { get; set; } = string.Empty;

        /// <summary>
        /// リストアファイルフィルターの拡張子
        /// </summary>
        [XmlElement("RestoreFileFilter")]
        public string RestoreFileFilter { get; set; } = ArchiveConst.EXT_JOB_RL7;
        #endregion

    }
    #endregion
    #region 削除
    /// <summary>
    /// 削除設定モデル
    /// </summary>  
    [Serializable]
    public class UiDispFuncDeleteModel
    {
        /// <summary>
        /// ジョブ削除設定 　true=ジョブを完全削除。false=ログだけ記録
        /// </summary>
        [XmlElement("DeleteJobCompletely")]
        public bool DeleteJobCompletely { get; set; } = true;
    }
    #endregion
    #region ジョブ確認画面
    /// <summary>
    /// ジョブ確認　ジョブの設定モデル
    /// </summary>
    [Serializable]
    public class UiDispJobConfigModel
    {
        /// <summary>
        /// ジョブID
        /// </summary>
        [XmlElement("JobId")]
        public string JobId { get; set; }

        /// <summary>
        /// Has no initializer, so it is null until it is assigned or read from a FuncExecute
        /// element. XmlSerializer writes no FuncExecute element while the value is null.
        /// </summary>
        [XmlElement("FuncExecute")]
        public UiDispJobExcuteModel FuncExecute { get; set; }

    }
    /// <summary>
    /// ジョブ確認の実行モデル
    /// </summary>
    [Serializable]
    public class UiDispJobExcuteModel
    {
        /// <summary>
        /// プリント部数情報
        /// </summary>
        [XmlElement("Printcountinfomation")]
        public int Printcountinfomation { get; set; }
    }
    /// <summary>
    /// ジョブの実行設定モデル
    /// </summary>
    [Serializable]
    public class UiDispFuncJobExecuteSettingModel
    {
        /// <summary>
        /// ジョブごとの実行設定の有効無効。true：有効、false：無効
        /// </summary> 
        [XmlElement("ApplyJobExecuteSetting")]
        public bool ApplyJobExecuteSetting { get; set; } = false;

        /// <summary>
        /// 印刷後に印刷データの削除。true：する、false：しない
        /// </summary>
        [XmlElement("DeleteFileAfterPrint")]
        public bool DeleteFileAfterPrint { get; set; }

        /// <summary>
        /// 印刷後にRIPデータの削除。true：する、false：しない
        /// </summary>
        [XmlElement("DeleteRipAfterPrint")]
        public bool DeleteRipAfterPrint { get; set; }

        /// <summary>
        /// ジョブの実行工程（印刷、エクスポート）
        /// </summary>
        [XmlElement("ExecutionProcess")]
        public int ExecutionProcess { get; set; } = 1;

        /// <summary>
        /// 実行処理を選択。　1=印刷 2=エクスポートのindex問題
        /// </summary>
        [XmlElement("ExecutionMode")]
        public int ExecutionMode { get; set; } = 1;

        /// <summary>
        /// プリント部数情報
        /// </summary>
        [XmlElement("Printcountinfomation")]
        public int Printcountinfomation { get; set; } = 1;

    }
    #endregion
    #region ジョブリスト、プレビュー画面の印刷データ表示個数
    /// <summary>
    ///  印刷データ表示個数設定モデル
    /// </summary>   
    [Serializable]
    public class UiDispFuncJobPreviewDispLength
    {
        #region メンバ
        /// <summary>
        /// 表示制限を適用の有効無効。true:有効、false：無効（全体）
        /// </summary>
        [XmlElement("ApplyPreviewDispLength")]
        public bool ApplyPreviewDispLength { get; set; } = false;

        /// <summary>
        /// 表示制限距離
        /// </summary>
        [XmlElement("PreviewDispLength")]
        public double PreviewDispLength { get; set; } = 100000;

        #endregion
    }
    #endregion
    #region 可変印字用置き場 ユーザー設定
    /// <summary>
    ///  可変印字用置き場のユーザー設定保存モデル
    /// </summary>   
    [Serializable]
    public class UiDispFuncVariableTemplatesModel
    {

        #region メンバ

        /// <summary>
        /// 可変印字データのインポートディレクトリのパス
        /// </summary>
        [XmlElement("VariableImportDir")]
        public string VariableImportDir { get; set; } = string.Empty;


        /// <summary>
        /// 可変印字データのエクスポートディレクトリのパス
        /// </summary>
        [XmlElement("VariableExportDir")]
        public string  VariableExportDir { get; set; } = string.Empty;
        #endregion

    }
    #endregion

    #region 多層印刷設定

    /// <summary>
    /// Root of a document whose root element is UseSpecialColorStagaHead. It holds a ParamVersion
    /// string and a SpecialColorStagas wrapper, with one SpecialColorStaga element per entry.
    /// Neither property has an initializer. If the wrapper element is missing from the XML,
    /// SpecialColorStagas stays null rather than becoming an empty list, so readers of this model
    /// must allow for null.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UseSpecialColorStagaHead")]
    public class UseSpecialColorStagaHeadModel
    {
        /// <summary>バージョン</summary>
        [System.Xml.Serialization.XmlElementAttribute("ParamVersion")]
        public string ParamVersion {get; set;}

        /// <summary>頭指定の多層印刷設定</summary>
        [System.Xml.Serialization.XmlArrayAttribute("SpecialColorStagas")]
        [System.Xml.Serialization.XmlArrayItemAttribute("SpecialColorStaga")]
        public List<SpecialColorStagaModel> SpecialColorStagas { get; set;}
    }

    /// <summary>
    /// One SpecialColorStaga entry. InkTypeName and HeadOrder are read from attributes on the
    /// element itself. The nested MultiLayerPrintTypes wrapper holds one MultiLayerPrintType
    /// element per setting. The list has no initializer, so it is null when that wrapper is
    /// missing.
    /// </summary>
    [Serializable]
    public class SpecialColorStagaModel
    {
        /// <summary>インクタイプ名</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("InkTypeName")]
        public string InkTypeName {get; set;}

        /// <summary>頭部の何番目に指定するのかの指定</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("HeadOrder")]
        public int HeadOrder {get; set;}
        
        /// <summary>実行する多層印刷の設定</summary>
        [System.Xml.Serialization.XmlArrayAttribute("MultiLayerPrintTypes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("MultiLayerPrintType")]
        public List<MultiLayerPrintTypeModel> MultiLayerPrintTypes {get;set;}
    }

    /// <summary>
    /// Element content maps to MultiLayerPrintType through XmlText. Visible and Exec are attributes
    /// named after the properties, because XmlAttribute is given no name here. The element name
    /// comes from the XmlArrayItem on SpecialColorStagaModel. For example, &lt;MultiLayerPrintType
    /// Visible="true" Exec="false"&gt;2&lt;/MultiLayerPrintType&gt; reads as code 2, shown but not
    /// executed. Both flags default to false when their attributes are missing.
    /// </summary>
    [Serializable]
    public class MultiLayerPrintTypeModel
    {
        /// <summary>
        /// ２層目、３層目に使用する多層印刷のコード。
        /// </summary>
        [XmlText]
        public int MultiLayerPrintType {get; set;}

        /// <summary>
        /// 画面への表示、非表示を切り替える。
        /// ０階調　以外の場合は、常に表示になっていること。
        /// </summary>
        [XmlAttribute]
        public bool Visible {get; set;}

        /// <summary>
        /// 処理の実行、非実行を切り替える。
        /// ０階調　以外の場合は、常に実行になっていること。
        /// </summary>
        [XmlAttribute]
        public bool Exec {get; set;}
    }


    #endregion

    #region  UV照射量関連ファイル

    /// <summary>
    /// Root of a document whose root element is UvIrradiationForUi. Each list entry is also an
    /// element named UvIrradiationForUi, nested inside the UvIrradiationForUis wrapper, so the same
    /// name appears at two levels. ParamVersion and the list are null when their elements are
    /// missing.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UvIrradiationForUi")]
    public class UvIrradiationForUiRootModel
    {
        /// <summary>バージョン</summary>
        [System.Xml.Serialization.XmlElementAttribute("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>画面表示用の照射量設定一覧</summary>
        [System.Xml.Serialization.XmlArrayAttribute("UvIrradiationForUis")]
        [System.Xml.Serialization.XmlArrayItemAttribute("UvIrradiationForUi")]
        public List<UvIrradiationForUiModel> UvIrradiationForUis { get; set; }

    }

    /// <summary>
    /// One display entry, keyed by the InkColor and InkVariationCode attributes, with
    /// UseColorSetGroup also read as an attribute. Its Items wrapper holds Item elements. The list
    /// has no initializer and is null when the wrapper is missing.
    /// </summary>
    [Serializable]
    public class UvIrradiationForUiModel
    {
        /// <summary>インク色</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("InkColor")]
        public string InkColor { get; set; }

        /// <summary>インクバリエーションコード</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("InkVariationCode")]
        public string InkVariationCode { get; set; }

        /// <summary>カラーセットグループで指定するかの設定フラグ</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("UseColorSetGroup")]
        public bool UseColorSetGroup { get; set; }

        /// <summary>設定項目群</summary>
        [System.Xml.Serialization.XmlArrayAttribute("Items")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item")]
        public List<UvIrradiationForUiItemModel> Items { get; set; }
    }

    /// <summary>
    /// One Item element. Option and Index are attributes, and Value is the element text. For
    /// example, &lt;Item Option="A" Index="0"&gt;text&lt;/Item&gt; gives Option "A", Index 0 and
    /// Value "text". Index defaults to 0 when its attribute is missing, so several items can share
    /// index 0.
    /// </summary>
    [Serializable]
    public class UvIrradiationForUiItemModel
    {
        /// <summary>表示内容を一意にするための文字列。
        /// ここで指定しない場合は、表示項目の識別とならない。</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Option")]
        public string Option { get; set; }

        /// <summary>表示上の順番</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Index")]
        public int Index { get; set; }

        /// <summary>表示文言</summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// Root of a document whose root element is UvIrradiation. It carries ParamVersion and a single
    /// IrradiationDefinition element. Both are null when they are missing from the XML.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UvIrradiation")]
    public class UvIrradiationModel
    {
        /// <summary>バージョン</summary>
        [System.Xml.Serialization.XmlElementAttribute("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>紫外線の照射量の制御に関する定義</summary>
        [System.Xml.Serialization.XmlElementAttribute("IrradiationDefinition")]
        public UvIrradiationIrradiationDefinitionModel IrradiationDefinition { get; set; }

    }

    /// <summary>
    /// IrradiationDefinition element. Option is an integer attribute that becomes 0 when absent.
    /// Method is a string attribute that keeps "other" when absent. UvConditions is a wrapper of
    /// UvCondition elements and stays null if the wrapper is missing.
    /// </summary>
    [Serializable]
    public class UvIrradiationIrradiationDefinitionModel
    {
        /// <summary>"仕様Option 0：ｻﾝｺｰﾎﾞ指定なし 1：ｻﾝｺｰﾎﾞ指定</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Option")]
        public int Option { get; set; }
        /// <summary>照射パターンを利用するかしないか。
        /// （両方できるのと、どちらかだけ使用したいのでここで制御する）
        ///  pattern：使用する　other：利用しない</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Method")]
        public string Method { get; set; } = "other";
        /// <summary>ＵＶ照射の条件一覧</summary>
        [System.Xml.Serialization.XmlArrayAttribute("UvConditions")]
        [System.Xml.Serialization.XmlArrayItemAttribute("UvCondition")]
        public List<UvIrradiationUvConditionModel> UvConditions { get; set; }


    }

    /// <summary>
    /// One UvCondition element. ColorsetCode and InkVariationCode are attributes that keep the
    /// literal "*" when the XML omits them. UvIlluminations is a wrapper of UvIllumination elements
    /// and is null when absent.
    /// </summary>
    [Serializable]
    public class UvIrradiationUvConditionModel
    {
        /// <summary>インクの色</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ColorsetCode")]
        public string ColorsetCode { get; set; } = "*";
        /// <summary>インクの変種</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("InkVariationCode")]
        public string InkVariationCode { get; set; } = "*";
        /// <summary>紫外線照射条件の一覧</summary>
        [System.Xml.Serialization.XmlArrayAttribute("UvIlluminations")]
        [System.Xml.Serialization.XmlArrayItemAttribute("UvIllumination")]
        public List<UvIrradiationUvIlluminationModel> UvIlluminations { get; set; }
    }

    /// <summary>
    /// One UvIllumination element. UvMode is kept as a raw string attribute, not an enum, so any
    /// text is accepted as read. InkColor defaults to "*". IlluminationRange and IlluminationValue
    /// are child elements, both null when absent. The property IlluminationValue maps to an element
    /// named IlluminationValues, so the XML name and the C# name differ by the trailing s.
    /// </summary>
    [Serializable]
    public class UvIrradiationUvIlluminationModel
    {
        /// <summary>ＵＶの照射モード
        /// Ultraviolet Rays Exposure Mode
        /// URExposureMode_SanCoLED = 0,	サムコＬＥＤ照射条件
        /// URExposureMode_UserCustom = 1	ユーザー設定照射条件
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("UvMode")]
        public string UvMode { get; set; }
        /// <summary>インク色</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("InkColor")]
        public string InkColor { get; set; } = "*";
        /// <summary>カラーセットグループで指定するかしないか(ﾊｰﾄﾞｺｰﾄﾞ固定値　with other)</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("UseColorSetGroup")]
        public bool UseColorSetGroup { get; set; }
        /// <summary>設定された範囲の情報</summary>
        [System.Xml.Serialization.XmlElementAttribute("IlluminationRange")]
        public UvIrradiationIlluminationRangeModel IlluminationRange { get; set; }
        /// <summary>設定された照射量のリスト
        /// 設定範囲を利用せずに、利用者が色々値を登録したい場合に利用する。</summary>
        [System.Xml.Serialization.XmlElementAttribute("IlluminationValues")]
        public UvIrradiationIlluminationValuesModel IlluminationValue { get; set; }
    }

    /// <summary>
    /// IlluminationRange element holding three integer child elements, named IlluminationRangeMax,
    /// IlluminationRangeMin and IlluminationRangeStep rather than after the properties. Each
    /// becomes 0 when its element is missing. The model itself does not check that Min is not
    /// greater than Max or that Step is positive.
    /// </summary>
    [Serializable]
    public class UvIrradiationIlluminationRangeModel
    {
        /// <summary>Max</summary>
        [System.Xml.Serialization.XmlElementAttribute("IlluminationRangeMax")]
        public int Max { get; set; }
        /// <summary>Min</summary>
        [System.Xml.Serialization.XmlElementAttribute("IlluminationRangeMin")]
        public int Min { get; set; }
        /// <summary>Step</summary>
        [System.Xml.Serialization.XmlElementAttribute("IlluminationRangeStep")]
        public int Step { get; set; }
    }

    /// <summary>
    /// IlluminationValues element. AdditionalItem is an attribute. Because Values uses XmlElement
    /// rather than XmlArray, each integer is its own IlluminationValue child with no wrapper. For
    /// example, &lt;IlluminationValues
    /// AdditionalItem="x"&gt;&lt;IlluminationValue&gt;10&lt;/IlluminationValue&gt;&lt;IlluminationValue&gt;20&lt;/IlluminationValue&gt;&lt;/IlluminationValues&gt;
    /// gives Values [10, 20].
    /// </summary>
    [Serializable]
    public class UvIrradiationIlluminationValuesModel
    {
        /// <summary>設定値以外に登録しておきたい項目の文字列　自由入力項目</summary>
        [System.Xml.Serialization.XmlAttributeAttribute("AdditionalItem")]
        public string AdditionalItem { get; set; }
        /// <summary>設定値の一覧</summary>
        [System.Xml.Serialization.XmlElementAttribute("IlluminationValue")]
        public List<int> Values { get; set; }
    }


    #endregion

    #region 可変印字　ビューの専用モデル


    /// <summary>
    /// 可変ジョブ設定モデル項目管理
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VariableDataInfo")]
    public class VariableDataInfoModel
    {
        #region メンバー変数

        /// <summary>を開くパラメータ</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string DataFilePath { get; set; } = null;
        /// <summary>を開くパラメータ</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string JobId { get; set; } = null;
        /// <summary>display view folder deletion flag</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool DelFolder { get; set; } = false;

        /// <summary>エラー時ポップアップ表示用のリスト(check,CSV,セル情報)</summary>
        [System.Xml.Serialization.XmlIgnore]
        public List<Tuple<uint, string, CellSettingInfo>> errorRowInfos { get; set; } = null;
        /// <summary>エラー時ポップアップ表示用のリスト(check,CSV,オブジェクト情報)</summary>
        [System.Xml.Serialization.XmlIgnore]
        public List<Tuple<string, ObjectSettingInfo>> errorColumnInfos { get; set; } = null;
        /// <summary>パラメーターバージョン</summary>
        [System.Xml.Serialization.XmlElementAttribute("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>可変データ印字テンプレート</summary>
        [System.Xml.Serialization.XmlElementAttribute("VariableTemplate")]
        public string VariableTemplate { get; set; }

        /// <summary>csvデータパス</summary>
        [System.Xml.Serialization.XmlElementAttribute("DetaFilePath")]
        public string DataFileName { get; set; }

        /// <summary>区切り文字</summary>
        [System.Xml.Serialization.XmlElementAttribute("Delimiter")]
        public char Delimiter = ',';

        /// <summary>カラム設定情報リスト</summary>
        [System.Xml.Serialization.XmlArrayAttribute("ColumnSettingInfos")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ColumnSettingInfo")]
        public List<ColumnSettingInfo> ColumnSettingInfos;

        /// <summary>行設定情報リスト</summary>
        [System.Xml.Serialization.XmlArrayAttribute("RowSettingInfos")]
        [System.Xml.Serialization.XmlArrayItemAttribute("RowSettingInfo")]
        public List<RowSettingInfo> RowSettingInfos;

        /// <summary>イメージフィルパス</summary>
        [System.Xml.Serialization.XmlArrayAttribute("ImageFileInfos")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImageFileInfo")]
        public List<ImageFilePathModel> ImageFileInfos;

        #endregion

    }
    #endregion
    /// <summary>
    /// One image entry of the variable data model. ImageSize, FilePath (element ImagePath) and Key
    /// are written to XML. FileName and Ex are XmlIgnore, so the computed name and the resolved
    /// full path are never stored and must be rebuilt after loading.
    /// </summary>
    [Serializable]
    public class ImageFilePathModel
    {
        /// <summary> 画像サイズ</summary>
        [System.Xml.Serialization.XmlElementAttribute("ImagSize")]
        public ImagSize ImageSize = new ImagSize();

        /// <summary>コンストラクタ</summary>

        public ImageFilePathModel()
        {
            // XmlSerializer calls this parameterless constructor for every instance it reads, so
            // each deserialized model gets its own extension bound to itself. Its FileFullPath
            // starts null until SetFileFullPath or RenameImageFilePath assigns it.
            Ex = new ImageFilePathExtensionModel(this);
        }
        /// <summary>ファイルパス
        /// モデル間で相関があるので参照登録を行う。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ImagePath")]
        public string FilePath { get; set; }

        /// <summary>キー</summary>
        [System.Xml.Serialization.XmlElementAttribute("Key")]
        public string Key { get; set; }

        /// <summary>ファイル名（拡張子付き）</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string FileName
        {
            // Computed on each read from the current Key, not from FilePath. After
            // RenameImageFilePath changes FilePath, this still returns the original name.
            get
            {
                // Path.GetFileName keeps only the part after the last directory separator. Key
                // "C:\img\logo.png" gives "logo.png", a Key with no separator is returned as is,
                // and a null Key gives null.
                return System.IO.Path.GetFileName(Key);
            }
        }

        /// <summary>イメージフィルパス拡張モデル</summary>
        [System.Xml.Serialization.XmlIgnore]
        public ImageFilePathExtensionModel Ex { get; set; }
    }

    /// <summary>
    /// イメージファイルのモデル拡張
    /// ImageFilePathModelにはユーザーに公開不要なメンバを格納していく
    /// （画像管理XMLに反映されなくなる）
    /// </summary>
    [Serializable]
    public class ImageFilePathExtensionModel
    {
        /// <summary>ImageFilePath</summary>
        private ImageFilePathModel imageFilePath;


        /// <summary>コンストラクタ</summary>
        /// <param name="model">ImageFilePath</param>
        public ImageFilePathExtensionModel(ImageFilePathModel model)
        {
            // Keeps a reference to the owning model rather than copies of its values. Every member
            // below therefore reads the model's current Key, FilePath and Ex at the time of the
            // call. The constructor takes the model as given and does not check it for null.
            imageFilePath = model;
        }

        /// <summary>ファイル名（拡張子付き）</summary>
        public string FileName
        {
            // Reads Key through the back reference, so it always gives the same result as
            // ImageFilePathModel.FileName.
            get
            {
                // Key "C:\img\logo.png" gives "logo.png", and a null Key gives null.
                return System.IO.Path.GetFileName(imageFilePath.Key);
            }
        }

        /// <summary>ファイルパス</summary>
        public string FileFullPath { get; set; }

        /// <summary>ファイルパスをセット</summary>
        /// <param name="filePath">ファイルパス</param>
        public void SetFileFullPath(string filePath)
        {
            // Resolves the stored relative FilePath against a base folder. For example, base
            // "D:\edit\J1" with FilePath "Variable\logo3.png" gives
            // "D:\edit\J1\Variable\logo3.png". If FilePath is already rooted, Path.Combine returns
            // FilePath alone and the base is dropped. Path.Combine throws ArgumentNullException
            // when either argument is null, so FilePath must be set before this is called.
            FileFullPath = System.IO.Path.Combine(filePath, imageFilePath.FilePath);
        }

        /// <summary>イメージファイルパスの取得</summary>
        /// <returns>イメージファイルパス</returns>
        public string GetImageValue
        {
            // Chooses which path to give for display or loading. The resolved full path wins only
            // when a file actually exists there. Otherwise the result falls back to Key, whether
            // or not a file exists at Key.
            get
            {
                // Starts empty, but both branches below overwrite it, so it is never returned as
                // "".
                string imageValue = "";
                // Reads FileFullPath through the model's Ex, which the model's constructor points
                // at this same object. File.Exists returns false, rather than throwing, for a null
                // or invalid path. This means a model whose FileFullPath was never set takes the
                // Key branch.
                if (System.IO.File.Exists(imageFilePath.Ex.FileFullPath))
                {
                    // A file exists at the resolved path, which is usually the copy under the job
                    // edit folder once RenameImageFilePath or SetFileFullPath has run.
                    imageValue = imageFilePath.Ex.FileFullPath;
                }
                else
                {
                    // The fallback happens without checking Key, so the returned path may not
                    // exist. Call CheckFileExist when that matters.
                    imageValue = imageFilePath.Key;
                }
                // For example, after RenameImageFilePath(3, "D:\edit\J1") on Key
                // "C:\img\logo.png", this returns "D:\edit\J1\Variable\logo3.png" once that file
                // exists. Until then it returns "C:\img\logo.png".
                return imageValue;
            }
        }

        /// <summary>イメージ(ファイルフルパス)ファイル存在チェック</summary>
        /// <returns>ファイル有無</returns>
        public bool CheckFileExist()
        {
            // Defaults to false. The branches below set it explicitly either way.
            bool isExistFile = false;
            // Either location counts. FileFullPath is checked first, and Key is checked only when
            // nothing exists there. Null or unset paths simply count as absent, because
            // File.Exists returns false for them.
            if (System.IO.File.Exists(imageFilePath.Ex.FileFullPath) ||
                System.IO.File.Exists(imageFilePath.Key))
            {
                // At least one of the two paths points to an existing file.
                isExistFile = true;
            }
            else
            {
                // Neither the resolved full path nor Key points to an existing file.
                isExistFile = false;
            }
            // True exactly when GetImageValue, called at the same moment, would return a path to
            // an existing file. If the resolved path exists GetImageValue returns it, otherwise it
            // returns Key, which is then the file found here.
            return isExistFile;
        }

        /// <summary>keyの拡張子付きファイル名を取得</summary>
        /// <returns></returns>
        public string GetKeyFileName()
        {
            // Gives the same value as both FileName properties. Key "C:\img\logo.png" gives
            // "logo.png", and a null Key gives null.
            return System.IO.Path.GetFileName(imageFilePath.Key);
        }

        /// <summary>識別用の文字列を付加してリネーム</summary>
        /// <param name="index">識別用文字列</param>
        /// <param name="editjobPath">ジョブ編集用フォルダのパス</param>
        public void RenameImageFilePath(int index, string editjobPath)
        {
            // The index is appended to the bare file name before the extension is put back. For
            // example, Key "C:\img\logo.png" with index 3 gives "logo3.png". A Key with no
            // extension gives a name with no extension, because GetExtension then returns an
            // empty string.
            string machiningFileName = System.IO.Path.GetFileNameWithoutExtension(imageFilePath.Key) + index;
            // GetExtension returns the extension with its dot (".png"), and it is appended as is,
            // so the result is "logo3.png", and "my.logo.png" gives "my.logo3.png".
            machiningFileName = machiningFileName + System.IO.Path.GetExtension(imageFilePath.Key);

            // Builds the relative path under a fixed Variable subfolder. For example, "logo3.png"
            // gives "Variable\logo3.png" on Windows. This relative form is what gets stored in
            // FilePath, so SetFileFullPath with the same edit folder later rebuilds the same full
            // path.
            string addjobPath = System.IO.Path.Combine("Variable", machiningFileName);
            // For example, editjobPath "D:\edit\J1" gives "D:\edit\J1\Variable\logo3.png". The
            // method only changes the two stored strings and moves or copies no file. Key is left
            // as it was, so the FileName members still give the original name. GetImageValue keeps
            // returning Key until a file exists at this new full path.
            string fullPath = System.IO.Path.Combine(editjobPath, addjobPath);

            // 相対パスをセット
            imageFilePath.FilePath = addjobPath;
            // ジョブ編集用フォルダまでのフルパスをセット
            imageFilePath.Ex.FileFullPath = fullPath;
        }
    }

    /// <summary>
    /// カラム設定情報モデル
    /// </summary>
    [Serializable]
    public class ColumnSettingInfo
    {
        /// <summary>列情報</summary>
        [System.Xml.Serialization.XmlElementAttribute("Column")]
        public ColumnInfo Column;

        /// <summary>オブジェクト設定情報</summary>
        [System.Xml.Serialization.XmlElementAttribute("ObjectSettingInfo", IsNullable = false)]
        public ObjectSettingInfo ObjectSettingInfo;
    }

    /// <summary>行設定情報型モデル</summary>
    [Serializable]
    public class RowSettingInfo
    {
        /// <summary>行項目</summary>
        [System.Xml.Serialization.XmlElementAttribute("RowNumber")]
        public uint RowNumber;

        /// <summary>セル情報</summary>
        [System.Xml.Serialization.XmlArrayAttribute("CellSettingInfos", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CellSettingInfo", IsNullable = false)]
        public List<CellSettingInfo> CellSettingInfos;


        /// <summary>使用フラグフォーカスした場合にnoになるケースはすべてこちらで指定する</summary>
        [System.Xml.Serialization.XmlElementAttribute("Use")]
        public bool Use = true;
    }

    /// <summary>セル情報型モデル</summary>
    [Serializable]
    public class CellSettingInfo
    {
        /// <summary>列名</summary>
        [System.Xml.Serialization.XmlElementAttribute("Column")]
        public ColumnInfo Column;

        /// <summary>オブジェクト情報</summary>
        [System.Xml.Serialization.XmlElementAttribute("ObjectSettingInfo", IsNullable = false)]
        public ObjectSettingInfo ObjectSettingInfo;
    }

    /// <summary>列モデル</summary>
    [Serializable]
    public class ColumnInfo
    {
        /// <summary>列名</summary>
        [System.Xml.Serialization.XmlElementAttribute("ColumnName")]
        public string ColumnName = string.Empty;

        /// <summary>データタイプ</summary>
        [System.Xml.Serialization.XmlElementAttribute("DataType")]
        public int DataTypes = 1;
    }
}
