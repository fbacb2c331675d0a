using cmnDataClassBases.Const;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// 画面表示設定情報
    /// </summary>
    [System.Serializable, XmlRootAttribute("UiDispConfig")]
    public class UiDispConfigModel
    {
        /// <summary>
        /// ファイルオープンダイアログ設定情報
        /// </summary>
        public UiDispFuncFileOpenDialog FuncFileOpenDialog { get; set; } = new UiDispFuncFileOpenDialog();

        /// <summary>
        /// JOBリスト設定情報
        /// </summary>
        [XmlElementAttribute("FuncMainJobList")]
        public UiDispFuncMainJobListModel FuncMainJobList { get; set; } = new UiDispFuncMainJobListModel();
        
        /// <summary>
        /// 並び替えメニュー設定情報
        /// </summary>
        [XmlElementAttribute("FuncArrange")]
        public UiDispFuncArrangeModel FuncArrange { get; set; } = new UiDispFuncArrangeModel();

        /// <summary>
        /// メニュー(CGTask、クリップボード共通)設定情報
        /// </summary>
        [XmlElementAttribute("FuncMenuCommon")]
        public UiDispFuncMenuCommonModel FuncMenuCommon { get; set; } = new UiDispFuncMenuCommonModel();

        /// <summary>
        /// 設定クリアメニュー設定情報
        /// </summary>
        [XmlElementAttribute("FuncSetCondition")]
        public UiDispFuncSetConditionModel FuncSetCondition { get; set; } = new UiDispFuncSetConditionModel();

        /// <summary>
        /// クリップ画面設定情報
        /// </summary>
        [XmlElementAttribute("FuncClip")]
        public UiDispFuncClipModel FuncClip { get; set; } = new UiDispFuncClipModel();

        /// <summary>
        /// 一般RIP印刷設定情報
        /// </summary>
        [XmlElementAttribute("FuncGenralPrint")]
        public UiDispFuncGenralPrintModel FuncGenralPrint { get; set; } = new UiDispFuncGenralPrintModel();

        /// <summary>
        /// 位置決め治具印刷設定情報
        /// </summary>
        [XmlElementAttribute("FuncJigSettings")]
        public UiDispFuncJigSettingsModel FuncJigSettings { get; set; } = new UiDispFuncJigSettingsModel();

        /// <summary>
        /// 角版印刷設定情報
        /// </summary>
        [XmlElementAttribute("FuncTiling")]
        public UiDispFuncTilingModel FuncTiling { get; set; } = new UiDispFuncTilingModel();

        /// <summary>
        /// 枠付き印刷設定情報
        /// </summary>
        [XmlElementAttribute("FuncStepAndRepeat")]
        public UiDispFuncStepAndRepeatModel FuncStepAndRepeat { get; set; } = new UiDispFuncStepAndRepeatModel();

        /// <summary>
        /// 複数層印刷設定情報
        /// </summary>
        [XmlElementAttribute("FuncLayer")]
        public UiDispFuncLayerModel FuncLayer { get; set; } = new UiDispFuncLayerModel();

        /// <summary>
        /// カラー変換設定情報
        /// </summary>
        [XmlElementAttribute("FuncColorReplace")]
        public UiDispFuncColorReplacerModel FuncColorReplacer { get; set; } = new UiDispFuncColorReplacerModel();

        /// <summary>
        /// 可変データ印刷設定情報
        /// </summary>
        [XmlElementAttribute("FuncVariableDataPrinting")]
        public UiDispFuncVariableDataPrintingModel FuncVariableDataPrinting { get; set; } = new UiDispFuncVariableDataPrintingModel();

        /// <summary>
        /// ケバ取り機能設定情報
        /// </summary>
        [XmlElementAttribute("FuncKebab")]
        public UiDispFuncKebabModel FuncKebab { get; set; } = new UiDispFuncKebabModel();

        /// <summary>
        /// グループ化機能設定情報
        /// </summary>
        [XmlElementAttribute("FuncGroupForm")]
        public UiDispFuncGroupFormModel FuncGroupForm { get; set; } = new UiDispFuncGroupFormModel();

        /// <summary>
        /// 実行機能設定情報
        /// </summary>
        [XmlElementAttribute("FuncExecute")]
        public UiDispFuncExecuteModel FuncExecute { get; set; } = new UiDispFuncExecuteModel();

        /// <summary>
        /// Job複製機能設定情報
        /// </summary>
        [XmlElementAttribute("FuncJobCopy")]
        public UiDispFuncJobCopyModel FuncJobCopy { get; set; } = new UiDispFuncJobCopyModel();

        /// <summary>
        /// バックアップ機能設定情報
        /// </summary>
        [XmlElementAttribute("FuncBackUp")]
        public UiDispFuncBackUpModel FuncBackUp { get; set; } = new UiDispFuncBackUpModel();

        /// <summary>
        /// 削除機能設定情報
        /// </summary>
        [XmlElementAttribute("FuncDelete")]
        public UiDispFuncDeleteModel FuncDelete { get; set; } = new UiDispFuncDeleteModel();

        /// <summary>
        /// JOB設定情報
        /// </summary>
        [XmlArrayAttribute("FuncJobConfigs")]
        [XmlArrayItemAttribute("FuncJobConfig")]
        public List<UiDispJobConfigModel> FuncJobConfigs { get; set; } = new List<UiDispJobConfigModel>();

        /// <summary>
        /// RIP起動時のJOB-Selectタブ、RIP印刷タブのJOB、位置決め治具印刷設定情報
        /// </summary>
        [XmlElementAttribute("FuncJobExecuteSetting")]
        public UiDispFuncJobExecuteSettingModel FuncJobExecuteSetting { get; set; } = new UiDispFuncJobExecuteSettingModel();

        /// <summary>
        /// 「プレビューコンボボックス切り替え表示の計算方法」の設定
        /// </summary>
        [XmlElementAttribute("FuncPreviewDispLength")]
        public UiDispFuncJobPreviewDispLength FuncJobPreviewDispLength { get; set; } = new UiDispFuncJobPreviewDispLength();

        /// <summary>
        /// テクスチャメーカーのテンプレートデータ
        /// </summary>
        [XmlElementAttribute("FuncVariableTemplates")]
        public UiDispFuncVariableTemplatesModel FuncVariableTemplates { get; set; } = new UiDispFuncVariableTemplatesModel();
    }

    /// <summary>
    /// ファイルオープンダイアログ設定情報モデル
    /// </summary>
    [System.Serializable]
    public class UiDispFuncFileOpenDialog
    {
        /// <summary>
        /// 選択お気に入り名
        /// </summary>
        public string SelectFavoriteName { get; set; } = string.Empty;
    }
}
