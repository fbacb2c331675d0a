using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// デバイス登録情報内カッター情報
    /// </summary>
    public class CutterDeviceResisterInfoModel
    {

        /// <summary>バージョン</summary>
        [XmlElement("ParamVresion")]
        public int ParamVerison { get; set; }
        /// <summary>機種名（例：FR-541 / MS30-LD)</summary>
        [XmlElement("Model")]
        public string ModelName { get; set; }
        /// <summary>機種用途(1=LD / 2=TU)</summary>
        [XmlElement("ModelType")]
        public int ModelType { get; set; }
        /// <summary>機種情報ID(4桁コード+2桁コード)</summary> 
        [XmlElement("Id")]
        public string ModelId { get; set; }
        /// <summary>製造番号</summary> 
        [XmlElement("DeviceId")]
        public string DeviceId { get; set; }
        /// <summary>フォーマット バージョン（４桁）</summary> 
        [XmlElement("Version")]
        public string Version { get; set; }
        /// <summary>インターフェース(1=USB 2=Network 4=LPT)</summary>
        [XmlElement("Interface")]
        public string Interface { get; set; }
        /// <summary>アドレス</summary>
        [XmlElement("Address")]
        public string Address { get; set; }
        /// <summary>板サイズ</summary>
        [XmlElement("ModelSize")]
        public string ModelSize { get; set; }
        ///<summary>板サイズ機種を特定するID</summary>
        [XmlElement("ModelSizeId")]
        public string ModelSizeId { get; set; }

    }
}
