using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// Root of the environment settings file. Elements missing from the file keep C# defaults:
    /// null, 0 or false.
    /// </summary>
    [Serializable]
    [XmlRoot("ENVIRONMENT")]
    public class EnvironmentModel
    {
        /// <summary>
        /// パラメータバージョン
        /// </summary>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>
        /// ジョブ蓄積フォルダ名
        /// </summary>
        [XmlElement("JobRootDirectory")]
        public string JobRootDirectory { get; set; }

        /// <summary>
        /// 変更前のジョブ蓄積フォルダ名
        /// レジストリからiniごっそり退避してるっぽいので記録してる
        /// </summary>
        /// <remarks>
        /// 変更後は直前版でしか使っていない。※3.1.0.0に適用するときは要注意
        /// </remarks>
        [XmlElement("JobRootDirectoryPrevious")]
        public string JobRootDirectoryPrevious { get; set; }

        /// <summary>
        /// 空塗り代
        /// </summary>
        [XmlElement("DiskKeepGb")]
        public int DiskKeepGb { get; set; }

        /// <summary>
        /// プレビュー出力長辺ピクセル数
        /// </summary>
        [XmlElement("LongEdgePreviewSize")]
        public int LongEdgePreviewSize { get; set; }

        /// <summary>
        /// プリンタドライバのppdファイル名
        /// </summary>
        [XmlElement("PpdFile")]
        public string PpdFile { get; set; }

        /// <summary>
        /// エクスポートポート名
        /// </summary>
        [XmlElement("PortMonitorName")]
        public string PortMonitorName { get; set; }

        /// <summary>
        /// モニタドライバのdll名
        /// </summary>
        [XmlElement("PortMonitorDll")]
        public string PortMonitorDll { get; set; }

        /// <summary>
        /// モニタドライバのUIdll名
        /// </summary>
        [XmlElement("PortMonitorUiDll")]
        public string PortMonitorUiDll { get; set; }

        /// <summary>
        /// モニタドライバレジストリキープレフィックス
        /// </summary>
        [XmlElement("PortMonitorRegKeyPrefix")]
        public string PortMonitorRegKeyPrefix { get; set; }

        /// <summary>
        /// 同時リップカウント数
        /// </summary>
        [XmlElement("HyperJobThreading")]
        public int HyperJobThreading { get; set; }

        /// <summary>
        /// リップしながら、プリント実行するか
        /// true:する false:しない
        /// </summary>
        [XmlElement("CreateFileDuringRipnPrn")]
        public bool CreateFileDuringRipnPrn { get; set; }

        /// <summary>
        ///インク消費量計算機能の利用有無 
        /// true:する false:しない
        /// </summary>
        [XmlElement("CalculateInkConsumption")]
        public bool CalculateInkConsumption { get; set; }

        /// <summary>
        /// プリンタアイドル状態時にプリンタに
        /// 接続しプリンタの情報を取得する時間間隔(秒)
        /// </summary>
        [XmlElement("PrinterIdleStatusInterval")]
        public int PrinterIdleStatusInterval { get; set; }

        /// <summary>
        /// CPUの負荷を表示するかどうか。
        /// CPUの負荷によるパフォーマンスへの影響を軽減したい場合はこの設定を無効にする。
        /// true:する false:しない
        /// </summary>
        [XmlElement("ShowCpuStatus")]
        public bool ShowCpuStatus { get; set; }

        /// <summary>
        /// プリンタの電源管理を行うかどうか。
        /// プリンタの電源待機状態かどうかの判断は、管理下の機器すべてが電源OFF待機と判断した時、
        /// かつ、指定の時間経ってから電源OFFする。
        /// ●電源OFFにならない条件
        /// ・入出力キューにジョブがのっている
        /// ・登録済みプリンタを使用して印刷している
        /// 電源ON/OFF管理下になる時
        /// ・ログイン
        /// ・間欠クリーニングON設定
        /// ・クレードル（※）有りで着座
        /// 電源ON/OFF管理下外になる時
        /// ・ログアウト
        /// ・RIP/RTP終了
        /// ・間欠クリーニングOFF設定
        /// ・クレードル（※）有りで離座
        /// </summary>
        /// <remarks>
        /// 電源オフ時の条件は以下のとおり
        /// 印刷機接続のあるPCが1台もない または すべてが電源OFF待機中
        /// 起動管理PCが1台もない または すべてが電源OFF待機中
        /// ※クレードルは3を除く全Ver。3はなし。
        /// </remarks>
        [XmlElement("PrinterPowerOffMinutes")]
        public int PrinterPowerOffMinutes { get; set; }

        /// <summary>
        /// Rip完了待ちのスリープ間隔
        /// </summary>
        [XmlElement("RipNotifySleep")]
        public int RipNotifySleep { get; set; }

        /// <summary>
        /// 自動プリント実行順	0：オフ 1：入力順 2：降順
        /// </summary>
        [XmlElement("AutoPrintPriority")]
        public int AutoPrintPriority { get; set; }

        /// <summary>
        /// 排紙エラー検出時にジョブを停止するか	True：ジョブ停止 False：ジョブ続行
        /// </summary>
        [XmlElement("StopWhenExceedMedia")]
        public bool StopWhenExceedMedia { get; set; }

        /// <summary>
        /// エラー発生時にキューを停止するか	True：キュー停止 False：続行
        /// </summary>
        [XmlElement("StopJobQueWhenError")]
        public bool StopJobQueWhenError { get; set; }

        /// <summary>
        /// 自動プリント実行条件 長さで自動プリントの自動コンパクトの有無	True：有り
        /// </summary>
        [XmlElement("AutoPrintByLength")]
        public bool AutoPrintByLength { get; set; }

        /// <summary>
        /// 自動プリント実行条件 長さ
        /// </summary>
        [XmlElement("AutoPrintLength")]
        public double AutoPrintLength { get; set; }

        /// <summary>
        /// 自動プリント実行条件 ジョブ件数で自動プリントの自動コンパクトの有無	True：有り
        /// </summary>
        [XmlElement("AutoPrintByCounts")]
        public bool AutoPrintByCounts { get; set; }

        /// <summary>
        /// 自動プリント実行条件 ジョブ件数
        /// </summary>
        [XmlElement("AutoPrintCounts")]
        public int AutoPrintCounts { get; set; }

        /// <summary>
        /// 自動プリント実行条件 テーブルページでプリントの自動プリントの自動コンパクトの有無	True：有り
        /// </summary>
        [XmlElement("AutoPrintByTable")]
        public bool AutoPrintByTable { get; set; }

        /// <summary>
        /// プリント成功時にロックする	True：ロックする False：しない
        /// </summary>
        [XmlElement("AutoLockAfterPrint")]
        public bool AutoLockAfterPrint { get; set; }

        /// <summary>
        /// カット機器接続情報 IPアドレス
        /// </summary>
        [XmlElement("CutDeviceIp")]
        public string CutDeviceIp { get; set; }

        /// <summary>
        /// カット機器接続情報 接続先PC名
        /// </summary>
        [XmlElement("CutDevicePcName")]
        public string CutDevicePcName { get; set; }

        /// <summary>
        /// マルチキャストアドレス
        /// </summary>
        [XmlElement("MulticastAddress")]
        public string MulticastAddress { get; set; }

        /// <summary>
        /// 機器監視WakeUP間隔（秒）
        /// </summary>
        [XmlElement("WakeUpInterval")]
        public int WakeUpInterval { get; set; }

        /// <summary>
        /// 測色器タイプ
        /// 0:接続しない
        /// 1:一般機
        /// 2:開発用接続機
        /// </summary>
        [XmlElement("Colorimeter")]
        public int Colorimeter { get; set; }

        /// <summary>
        /// 印刷コマンド圧縮設定
        /// </summary>
        /// <remarks>
        /// ※未サポート
        /// </remarks>
        [XmlElement("CommandCompressed")]
        public bool CommandCompressed { get; set; }

        /// <summary>
        /// 定寸点字基準線
        /// </summary>
        /// <remarks>
        /// UT-E001
        /// ※未サポート
        /// </remarks>
        [XmlElement("DefaultBrailleStandards")]
        public string DefaultBrailleStandards { get; set; }

        /// <summary>
        /// ジョブ一時フォルダ名
        /// </summary>
        [XmlElement("JobIdPrefix")]
        public string JobIdPrefix { get; set; }

        /// <summary>
        /// モノRIPによる置換結果のオリジナルサイズ一時フォルダ名
        /// </summary>
        [XmlElement("ReplaceColorPrefix")]
        public string ReplaceColorPrefix { get; set; }

        /// <summary>
        /// コンポジット一時フォルダ名
        /// </summary>
        [XmlElement("CompositePrefix")]
        public string CompositePrefix { get; set; }

        /// <summary>
        /// ミラー一時フォルダ名
        /// </summary>
        [XmlElement("MirrorPrefix")]
        public string MirrorPrefix { get; set; }

        /// <summary>
        /// プレビュー一時フォルダ名
        /// </summary>
        [XmlElement("PreviewPrefix")]
        public string PreviewPrefix { get; set; }

        /// <summary>
        /// サムネイル一時フォルダ名
        /// </summary>
        [XmlElement("ThumbnailPrefix")]
        public string ThumbnailPrefix { get; set; }

        /// <summary>
        /// プレビュー等出力拡張子
        /// </summary>
        [XmlElement("PictureExtension")]
        public string PictureExtension { get; set; }

        /// <summary>
        /// リップ結果ファイル作成有無
        /// </summary>
        [XmlElement("ResultLog")]
        public bool ResultLog { get; set; }

        /// <summary>
        /// リップ結果ファイルの出力先ディレクトリ名
        /// </summary>
        [XmlElement("ResultLogDirectory")]
        public string ResultLogDirectory { get; set; }

        /// <summary>
        /// 印刷画像データファイル接頭辞
        /// </summary>
        [XmlElement("BmfPrefix")]
        public string BmfPrefix { get; set; }

        /// <summary>
        /// 印刷画像データファイル拡張子
        /// </summary>
        [XmlElement("BmfExtension")]
        public string BmfExtension { get; set; }

        /// <summary>
        /// 印刷データファイル（ジョブファイル）接頭辞
        /// </summary>
        [XmlElement("BezFilePrefix")]
        public string BezFilePrefix { get; set; }

        /// <summary>
        /// 印刷データファイル（ジョブファイル）拡張子
        /// </summary>
        [XmlElement("BezExtension")]
        public string BezExtension { get; set; }

        /// <summary>
        /// プリンタドライバーインストールフォルダ
        /// </summary>
        [XmlElement("DriverFolder")]
        public string DriverFolder { get; set; }

        /// <summary>
        /// プリンタドライバー inf ファイル名
        /// </summary>
        [XmlElement("InfFileName")]
        public string InfFileName { get; set; }

        /// <summary>
        /// プリンタドライバー登録名
        /// </summary>
        [XmlElement("PrinterDriverName")]
        public string PrinterDriverName { get; set; }

        /// <summary>
        /// ドライバーインストールバッチファイル名
        /// </summary>
        [XmlElement("InstallDriverScript")]
        public string InstallDriverScript { get; set; }

        /// <summary>
        /// ドライバーアンインストールバッチファイル名
        /// </summary>
        [XmlElement("UninstallDriverScript")]
        public string UninstallDriverScript { get; set; }

        /// <summary>
        /// プリンタ登録バッチファイル名
        /// </summary>
        [XmlElement("CreatePrinterScript")]
        public string CreatePrinterScript { get; set; }

        /// <summary>
        /// プリンタ登録削除バッチファイル名
        /// </summary>
        [XmlElement("DeletePrinterScript")]
        public string DeletePrinterScript { get; set; }

        /// <summary>
        /// プリンタ確認バッチファイル名
        /// </summary>
        [XmlElement("CheckPrinterScript")]
        public string CheckPrinterScript { get; set; }

        /// <summary>
        /// 全ジョブ実行制御ウィンドウ自動実行を許可するか。
        /// True/False = 許可する/許可しない
        /// 許可する場合はジョブ蓄積後、ジョブ実行制御ウィンドウを自動起動
        /// レイアウトが許可されていれば、レイアウトまで自動実行
        /// </summary>
        [XmlElement("AutoExec")]
        public bool AutoExec { get; set; }

        /// <summary>
        /// TBL作成ラインの二値化時の閾値
        /// </summary>
        [XmlElement("ThresholdBinaryLine")]
        public int ThresholdBinaryLine { get; set; }

        /// <summary>
        /// 埋め込みプロファイル保存用の一時ファイル名接頭辞
        /// </summary>
        [XmlElement("EmbeddedProfilePrefix")]
        public string EmbeddedProfilePrefix { get; set; }

        /// <summary>
        /// プリント後の終了処理
        /// </summary>
        /// <remarks>
        /// 未使用
        /// </remarks>
        [XmlElement("WaitForPrintFinish")]
        public bool WaitForPrintFinish { get; set; }

        /// <summary>
        /// RIP完了時点でメディア情報更新
        /// </summary>
        [XmlElement("MediaInfoRegularly")]
        public bool MediaInfoRegularly { get; set; }

        /// <summary>
        /// メディア情報更新間隔
        /// </summary>
        [XmlElement("MediaInfoUpdateInterval")]
        public int MediaInfoUpdateInterval { get; set; }

        /// <summary>
        /// ジグバーコード有効設定
        /// true:有効
        /// false:無効
        /// </summary>
        [XmlElement("JigBarcode")]
        public bool JigBarcode { get; set; }

        /// <summary>
        /// 簡易プレリップ設定
        /// true:有効
        /// false:無効
        /// </summary>
        [XmlElement("HighSpeedPreRIP")]
        public bool HighSpeedPreRIP { get; set; }

        /// <summary>
        /// 簡易プレリップでのスポットカラー出力設定
        /// Eco優先:設定値が0.Quality優先:設定値が1
        /// </summary>
        [XmlElement("HighSpeedPreRIPSpotColors")]
        public int HighSpeedPreRIPSpotColors { get; set; }

        /// <summary>
        /// RL-6500/6200コンポジット作成時の画像合成処理 互換設定
        /// ※参照のみ
        /// </summary>
        [XmlElement("Rl6CompatibleComposite")]
        public bool Rl6CompatibleComposite { get; set; }

        /// <summary>
        /// Rip最大同時実行数
        /// 設定値：1から32の6,7,8のみ
        /// </summary>
        [XmlElement("MaxJob")]
        public int MaxJob { get; set; }

        /// <summary>
        /// インク残量少通知ダイアログ表示
        /// </summary>
        [XmlElement("LowInkWarningNotification")]
        public bool LowInkWarningNotification { get; set; }

        /// <summary>
        /// UT-E_002レイアウトプレビュー機能
        /// </summary>
        [XmlElement("LayoutPreview")]
        public bool LayoutPreview { get; set; }

        /// <summary>
        /// 不要画像箇所の簡易判定設定有無
        /// </summary>
        [XmlElement("PreRipColorAnalysis")]
        public bool PreRipColorAnalysis { get; set; }

        /// <summary>
        /// Lcelium最大同時リップ互換有無
        /// </summary>
        [XmlElement("MaxExecuteJob")]
        public int MaxExecuteJob { get; set; }

        /// <summary>
        /// こちこちプレビュー作成
        /// </summary>
        [XmlElement("PreRipCreatePreview")]
        public int PreRipCreatePreview { get; set; }

        /// <summary>
        /// インク消費量計算結果保存先一時フォルダ名
        /// </summary>
        [XmlElement("InkPrevPrefix")]
        public string InkPrevPrefix { get; set; }

        /// <summary>
        /// インク消費量計算結果保存先一時ファイル拡張子
        /// </summary>
        [XmlElement("InkPrevExtension")]
        public string InkPrevExtension { get; set; }

        /// <summary>
        /// Written as an xs:double, so a dot is the decimal separator whatever the culture.
        /// </summary>
        [XmlElement("PredictRipScaleRatio")]
        public double PredictRipScaleRatio { get; set; }

        /// <summary>
        /// 空き容量確認
        /// Trueでダイアログ表示
        /// </summary>
        [XmlElement("RemainingDisc")]
        public bool RemainingDisc { get; set; }

        /// <summary>
        /// インク消費量計算結果の算出方法
        /// </summary>
        [XmlElement("AccuratePrintTime")]
        public bool AccuratePrintTime { get; set; }

        /// <summary>
        /// 出力設定
        /// ※参照のみ
        /// </summary>
        [XmlElement("OutputSetting")]
        public int OutputSetting { get; set; }

        /// <summary>
        /// Read and written on its own, independent of the RipMemoryLimit element below.
        /// </summary>
        [XmlElement("SpecifyRipMemoryLimit")]
        public bool SpecifyRipMemoryLimit { get; set; }

        /// <summary>
        /// Stored as a separate element. This class does not tie it to SpecifyRipMemoryLimit.
        /// </summary>
        [XmlElement("RipMemoryLimit")]
        public int RipMemoryLimit { get; set; }

        /// <remarks>
        /// 拡張出力を行う場合に、
        /// RipIniにある"Print1"、"Print2"、"Print3"だと重複してエラーになる場合がある対応
        /// </remarks>
        [XmlElement("UseRipRasterBandLine")]
        public bool UseRipRasterBandLine { get; set; }

        /// <summary>
        /// ジョブ作成ツールの使用可能/不可能(内部使用用、外部からの変更は不可)
        /// </summary>
        [XmlElement("IsVisibleJobCreator")]
        public bool IsVisibleJobCreator { get; set; }

        /// <summary>
        /// ポストスクリプトに関連するパスのパス（ジョブIDの直前まで記載があればよい。）
        /// </summary>
        /// <remarks>
        /// レジストリ管理にするとws_Po.exeからアクセスできなくなるためregistry.exeから参照できるファイルに出力対応
        /// </remarks>
        [XmlElement("OstPath")]
        public string OstPath { get; set; }

        /// <summary>
        /// 最大リップスレッド数
        /// 0は制限なし
        /// 1以上はその指定数
        /// </summary>
        [XmlElement("MaxRipCoreThreadCount")]
        public int MaxRipCoreThreadCount { get; set; }
    }
}
