using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// デバイス現在ステイタスデータ
    /// </summary>
    [System.Serializable]
    [XmlRoot("DeviceStatus")]
    public class DeviceStatusModel
    {
        #region メンバ-
        #region ヘッダー
        /// <summary>パラメータバージョン（１桁＋"."＋１桁）</summary>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }
        /// <summary>情報バージョン（４桁）</summary>
        [XmlElement("InformationVersion")]
        public string InformationVersion { get; set; }
        /// <summary>情報フォーマットバージョン</summary>
        [XmlElement("InformationFormatVersion")]
        public int InformationFormatVersion { get; set; }
        /// <summary>メーカー名</summary>
        [XmlElement("ManufactureName")]
        public string ManufactureName { get; set; }
        /// <summary>型式</summary>
        [XmlElement("ModelName")]
        public string ModelName { get; set; }
        /// <summary>印刷機バージョン（４桁）</summary>
        [XmlElement("PrintEngineVersion")]
        public string PrintEngineVersion { get; set; }
        /// <summary>メディア情報バージョン（４桁）</summary>
        [XmlElement("MediaConfigurationVersion")]
        public string MediaConfigurationVersion { get; set; }
        /// <summary>コマンド名</summary>
        [XmlElement("CommandName")]
        public string CommandName { get; set; }
        /// <summary>コマンドバージョン（４桁）</summary>
        [XmlElement("CommandVersion")]
        public string CommandVersion { get; set; }
        /// <summary>プリンターステイタス
        /// (	0:OFFLINE / 
        ///		1:INITIALIZING / 
        ///		2:RECEIVING_DATA / 
        ///		3:PRINTING / 
        ///		4:COLOR_CALIBRATING / 
        ///		5:REMOTE / 
        ///		6:LOCAL / 
        ///		7:BUSY / 
        ///		8:WARNING / 
        ///		9:ERROR / 
        ///		10:READY / 
        /// )</summary>
        [XmlElement("PrinterStatus")]
        public int PrinterStatus { get; set; }
        /// <summary>現在のメディア最大印刷幅</summary>
        [XmlElement("EffectivePrintWidth")]
        public int EffectivePrintWidth { get; set; }
        /// <summary>現在のメディア長さ</summary>
        [XmlElement("EffectivePrintLength")]
        public int EffectivePrintLength { get; set; }
        /// <summary>印刷長</summary>
        [XmlElement("PrintLength")]
        public long PrintLength { get; set; }
        /// <summary>エラーステータス</summary>
        [XmlElement("ErrorStatus")]
        public int ErrorStatus { get; set; }

        /// <summary>インク名称の配列</summary>
        [XmlArray("InkTypeNames")]
        [XmlArrayItem("InkTypeName")]
        public List<InkTypeNameModel> InkTypeNames { get; set; }
        /// <summary>機種情報の配列</summary>
        [XmlArray("LocalInkInformations")]
        [XmlArrayItem("LocalInkInformationModel")]
        public List<LocalInkInformationModel> LocalInkInformations { get; set; }

        /// <summary>ローカル機種情報
        /// ( 0=一体型 / 1=デスクトップ / 2=ローラー / 3=ミューラク印刷機２ / 4=フラットベッド）</summary>
        [XmlElement("LocalModelInformation")]
        public int LocalModelInformation { get; set; }
        /// <summary>Ripサーバで実行中、又は実行待ちのジョブが存在する.(0=なし / 1=あり )</summary>
        [XmlElement("RipBundle")]
        public int RipBundle { get; set; }
        /// <summary>Toggle Print操作状態(1=ペンディング / 2=待機中runing )</summary>
        [XmlElement("TogglePrintStatus")]
        public int TogglePrintStatus { get; set; }

        #endregion

        /// <summary>インク情報</summary>
        [XmlArray("InkInformations")]
        [XmlArrayItem("InkInformation")]
        public List<InkInformationModel> InkInformations { get; set; }
        /// <summary>設定ドット数</summary>
        [XmlArray("DotVolumeInformation")]
        [XmlArrayItem("DotVolumes")]
        public List<DotVolumesModel> DotVolumeInformation { get; set; }
        /// <summary>機能情報</summary>
        [XmlElement("SupportFunctionInformation")]
        public long SupportFunctionInformation { get; set; }
        /// <summary>エラー情報</summary>
        [XmlArray("ErrorHistories")]
        [XmlArrayItem("ErrorHistory")]
        public List<ErrorHistoryModel> ErrorHistories { get; set; }
        /// <summary>ジョブ終了条件</summary>
        [XmlElement("JobFinishCondition")]
        public JobFinishConditionModel JobFinishCondition { get; set; }
        /// <summary>メンテナンス情報1</summary>
        [XmlArray("MaintenanceInformation1s")]
        [XmlArrayItem("MaintenanceInformation1")]
        public List<MaintenanceInformation1Model> MaintenanceInformation1s { get; set; }
        /// <summary>装置No.</summary>
        [XmlElement("SerialNo")]
        public string SerialNo { get; set; }
        /// <summary>メンテナンス情報2</summary>
        [XmlElement("MaintenanceInformation2")]
        public string MaintenanceInformation2 { get; set; }
        /// <summary>スキャン方向の解像度</summary>
        [XmlElement("PrintScanWidth")]
        public int PrintScanWidth { get; set; }
        /// <summary>送り方向の解像度</summary>
        [XmlElement("PrintFeedSpeed")]
        public int PrintFeedSpeed { get; set; }
        /// <summary>パルス周波数情報</summary>
        [XmlArray("HeadFrequencies")]
        [XmlArrayItem("HeadFrequency")]
        public List<HeadFrequencyModel> HeadFrequencies { get; set; }
        /// <summary>走査方向基準位置</summary>
        [XmlElement("ScanDistanceStandard")]
        public int ScanDistanceStandard { get; set; }
        /// <summary>走査方向実測位置</summary>
        [XmlElement("ScanDistanceMeasured")]
        public int ScanDistanceMeasured { get; set; }
        /// <summary>搬送方向基準位置</summary>
        [XmlElement("FeedDistanceStandard")]
        public int FeedDistanceStandard { get; set; }
        /// <summary>搬送方向実測位置</summary>
        [XmlElement("FeedDistanceMeasured")]
        public int FeedDistanceMeasured { get; set; }
        /// <summary>印刷ヘッド情報B</summary>
        [XmlArray("MaintenanceInformation3s")]
        [XmlArrayItem("MaintenanceInformation3")]
        public List<MaintenanceInformation3Model> MaintenanceInformation3s { get; set; }
        /// <summary>ヒーター</summary>
        [XmlArray("Heaters")]
        [XmlArrayItem("Heater")]
        public List<HeaterModel> Heaters { get; set; }
        /// <summary>ジグ情報</summary>
        [XmlArray("JigInformations")]
        [XmlArrayItem("JigInformation")]
        public List<JigInformationModel> JigInformations { get; set; }

        /// <summary>印刷可能最長長さ</summary>
        [XmlElement("FileMaxPrintLength")]
        public int FileMaxPrintLength { get; set; }
        /// <summary>装着されているメディアの本数</summary>
        [XmlElement("InstalledMediaNumber")]
        public int InstalledMediaNumber { get; set; }
        /// <summary>右側の印刷可能幅</summary>
        [XmlElement("RightSidePrintAreaWidth")]
        public int RightSidePrintAreaWidth { get; set; }
        /// <summary>左側原点</summary>
        [XmlElement("LeftSideOriginPosition")]
        public int LeftSideOriginPosition { get; set; }
        /// <summary>左側印刷可能幅</summary>
        [XmlElement("LeftSidePrintAreaWidth")]
        public int LeftSidePrintAreaWidth { get; set; }

        /// <summary>カッターコマンド名</summary>
        [XmlElement("CuttingCommandName")]
        public string CuttingCommandName { get; set; }
        /// <summary>カッターコマンドバージョン</summary>
        [XmlElement("CuttingCommandVersion")]
        public string CuttingCommandVersion { get; set; }
        /// <summary>装置全体のピンチローラ本数</summary>
        [XmlElement("TotalPinchRoller")]
        public int TotalPinchRoller { get; set; }
        /// <summary>動作中のピンチローラ本数</summary>
        [XmlElement("ActivatedPinchRoller")]
        public int ActivatedPinchRoller { get; set; }
        /// <summary>ピンチローラ圧情報</summary>
        [XmlArray("PinchRollerPressureSettings")]
        [XmlArrayItem("PinchRollerPressureSetting")]
        public List<PinchRollerPressureSettingModel> PinchRollerPressureSettings { get; set; }
        /// <summary>ツール状態</summary>
        [XmlElement("ToolStatus")]
        public int ToolStatus { get; set; }
        /// <summary>動作モード</summary>
        [XmlElement("OperationMode")]
        public int OperationMode { get; set; }

        /// <summary>マークタイプ
        /// (	0x00:SR300 標準タイプ / 
        ///		0x01:SR300 オプションタイプ1 / 
        ///		0x02:SR300 オプションタイプ2 / 
        ///		0x03:CR5300 標準タイプ )</summary>
        [XmlElement("RegisterMarkType")]
        public int RegisterMarkType { get; set; }

        /// <summary>マルチジョブ処理能力</summary>
        [XmlElement("MultiFunctionJobStatus")]
        public int MultiFunctionJobStatus { get; set; }

        /// <summary>リモートカットモード</summary>
        [XmlElement("PrintAndCut")]
        public int PrintAndCut { get; set; }
        /// <summary>レイヤー別印刷レイヤー数</summary>
        [XmlElement("MultiLayerPrintingInformation")]
        public int MultiLayerPrintingInformation { get; set; }

        /// <summary>UV印刷器照射総時間の配列</summary>
        [XmlArray("UvLampIrradiationTimes")]
        [XmlArrayItem("UvLampIrradiationTime")]
        public List<UVLampIrradiationTimeModel> UvLampIrradiationTimes { get; set; }

        #region メンバ-（RIPバージョン3.1.0以降）
        /// <summary>右端位置</summary>
        [XmlElement("RightMargin")]
        public int? RightMargin { get; set; }
        /// <summary>送り方向レーザー位置</summary>
        [XmlElement("HeadHeight")]
        public int? HeadHeight { get; set; }
        /// <summary>メディア歪み</summary>
        [XmlElement("MediaDeskew")]
        public int? MediaDeskew { get; set; }
        /// <summary>メディア剥がれ</summary> 
        [XmlElement("MediaRotate")]
        public int? MediaRotate { get; set; }
        #endregion
        /// <summary>デュアルシステムにおけるブラック⇒ホワイトへの切り替え機能が付いているか (0:なし / 1:あり )</summary>
        [XmlElement("ThirdInkUse")]
        public int? ThirdInkUse { get; set; }
        /// <summary>UISS情報の配列</summary>
        [XmlArray("UissInfos")]
        [XmlArrayItem("UissInfo")]
        public List<UiSSInfoModel> UissInfos { get; set; }
        /// <summary>オプションインク本数</summary>
        [XmlElement("OptionInkCartridgeSlotNum")]
        public int? OptionInkCartridgeSlotNum { get; set; }
        /// <summary>現在の装着メディア残量(mm)　※メディア排出メッセージウィンドウ関数から情報取得</summary>
        [XmlElement("MediaRemaining")]
        public long MediaRemaining { get; set; }
        /// <summary>現在の廃インクボトルの状態(ml)　※メディア排出メッセージウィンドウ関数から情報取得</summary>
        [XmlElement("WasteInkVolume")]
        public long WasteInkVolume { get; set; }
        #endregion
    }

    /// <summary>
    /// インク名称
    /// </summary>
    [System.Serializable]
    public class InkTypeNameModel
    {
        /// <summary>インクスロットNo.</summary>
        [XmlAttribute("Index")]
        public int Index { get; set; }
        /// <summary>そのスロットに装着されているインクの種類</summary>
        [XmlText]
        public string InkTypeName { get; set; }
    }

    /// <summary>
    /// インク情報
    /// </summary>
    [System.Serializable]
    public class LocalInkInformationModel
    {
        /// <summary>インクスロットNo.</summary>
        [XmlAttribute("Index")]
        public int Index { get; set; }
        /// <summary>そのスロットに装着されているインクの種類</summary>
        [XmlText]
        public string LocalModelInformation { get; set; }
    }
}
