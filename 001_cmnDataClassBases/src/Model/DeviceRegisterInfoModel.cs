/*
 * Maps a DeviceRegisterInfo XML document onto a tree of classes. The root holds device identity
 * and connection fields, an InternalCode element split into a name attribute and text, and a list
 * of ink sets with their color codes and special color sets. It also holds a cutter block whose
 * ModelSize carries an id attribute and text. Codes such as ModelCode and InkVariationCode are
 * XmlIgnore getters that slice stored strings by fixed positions on each access. The constructor
 * attaches an Ex helper that points back at the root and derives flags from UpdateFlag; Ex itself
 * is never serialized.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// デバイス登録情報データ
    /// </summary>
    [System.Serializable]
    [XmlRoot("DeviceRegisterInfo")]
    public class DeviceRegisterInfoModel
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DeviceRegisterInfoModel()
        {
            // XmlSerializer builds the object through this parameterless constructor before
            // assigning any element, so Ex exists on deserialized instances too. Passing this
            // rather than a value means Ex sees UpdateFlag as later set by the serializer or by
            // code; if Ex is replaced through its setter, the new helper reads whichever model it
            // was built with.
            Ex = new DeviceRegisterInfoExtensionPropModel(this);
        }

        #endregion

        #region DeviceRegisterInfoModel

        /// <summary>バージョン</summary>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }
        /// <summary>機種情報ID(4桁コード+2桁コード)</summary>
        [XmlElement("Model")]
        public string Model { get; set; }
        /// <summary>Model要素のID</summary>
        [XmlElement("Id")]
        public string ModelInfoId { get; set; }
        /// <summary>モデルコード(ModelInfoIdの上４桁)</summary>
        [XmlIgnore]
        public string ModelCode { get { return this.ModelInfoId.Substring(0, 4); } }
        /// <summary>モデルサブコード(ModelInfoIdの下２桁)</summary>
        [XmlIgnore]
        public string ModelSubCode { get { return this.ModelInfoId.Substring(4, 2); } }
        /// <summary>製造番号</summary>
        [XmlElement("DeviceId")]
        public string DeviceId { get; set; }
        /// <summary>フォーマット バージョン</summary>
        [XmlElement("Version")]
        public int Version { get; set; }
        /// <summary>インターフェース(1=USB 2=Network 4=LPT)</summary>
        [XmlElement("Interface")]
        public int Interface { get; set; }
        /// <summary>アドレス</summary>
        [XmlElement("Address")]
        public string Address { get; set; }
        /// <summary>内部のコード</summary>
        [XmlElement("InternalCode")]
        public DeviceRegisterInfoInternalModel Internal { get; set; }
        /// <summary>デバイス名</summary>
        [XmlElement("DeviceName")]
        public string DeviceName { get; set; }
        /// <summary>デバイスシリアルナンバー</summary> 
        [XmlElement("DeviceNo")]
        public string DeviceNo { get; set; }
        /// <summary>インクセットの配列</summary>
        [XmlArray("InkSets")]
        [XmlArrayItem("InkSet")]
        public List<DeviceRegisterInfoInkSetModel> InkSets { get; set; }
        /// <summary>カッター情報</summary>
        [XmlElement("CutterDeviceRegisterInfo")]
        public CutterDeviceRegisterInfoModel CutterDeviceRegisterInfo { get; set; }
        /// <summary>対応バージョンのフラグ</summary>
        [XmlElement("UpdateFlag")]
        public uint UpdateFlag { get; set; }

        #endregion

        #region 拡張プロパティ
        /// <summary>拡張プロパティ</summary>
        [XmlIgnore]
        public DeviceRegisterInfoExtensionPropModel Ex { get; set; }

        #endregion

    }

    /// <summary>
    /// デバイス登録情報内デバイス情報
    /// </summary>
    [System.Serializable]
    public class DeviceRegisterInfoInternalModel
    {
        /// <summary>インターナル名</summary>
        [XmlAttribute("Name")]
        public string Name { get; set; }
        /// <summary>インターナルコードのテキスト内容なので[XmlText]を使用する</summary>
        [XmlText]
        public string Code { get; set; }
    }

    /// <summary>
    /// デバイス登録情報内インクセット情報
    /// </summary>
    [System.Serializable]
    public class DeviceRegisterInfoInkSetModel
    {
        #region プロパティ

        /// <summary>色セットコード</summary>
        [XmlIgnore]
        public string ColorSetCode
        {
            // The first three characters of SetCode, kept as a string: SetCode "0011234567" gives
            // "001", whereas DeviceProfileModel.ColorSetCode parses the same slice to the int 1. A
            // null SetCode throws NullReferenceException.
            get { return this.SetCode.Substring(0, 3); }
        }
        /// <summary>インクマッピングのバージョンを表す差分コード</summary>
        [XmlIgnore]
        public string InkVariationCode
        {
            // Characters 3 to 9 of SetCode, so "0011234567" gives "1234567"; a SetCode shorter
            // than ten characters makes Substring throw ArgumentOutOfRangeException.
            get { return this.SetCode.Substring(3, 7); }
        }
        #endregion

        #region メンバ変数
        /// <summary>インクセットコード</summary> 
        [XmlAttribute("SetCode")]
        public string SetCode { get; set; }
        /// <summary>インク色要素配列</summary>
        [XmlArray("InkColorCodes")]
        [XmlArrayItem("InkColorCode")]
        public List<DeviceRegisterInkColorCodeModel> InkColorCodes { get; set; }
        /// <summary>特別色要素配列</summary>
        [XmlArray("SpecialColorSets")]
        [XmlArrayItem("SpecialColorSet")]
        public List<DeviceRegisterInfoSpecialColorSetModel> SpecialColorSets { get; set; }
        #endregion
    }

    /// <summary>
    /// デバイス登録情報内特別色データ
    /// </summary>
    [System.Serializable]
    public class DeviceRegisterInfoSpecialColorSetModel
    {
        #region メンバ変数
        /// <summary>インクセット名 </summary>
        [XmlAttribute("SetName")]
        public string SetName { get; set; }
        /// <summary>インクセットコード</summary>
        [XmlAttribute("SetCode")]
        public int SetCode { get; set; }
        /// <summary>インクの色コード配列</summary>
        [XmlArray("InkColorCodes")]
        [XmlArrayItem("InkColorCode")]
        public List<DeviceRegisterInkColorCodeModel> SpecialColorCodes { get; set; }
        #endregion
    }

    /// <summary>
    /// 色コード要素情報
    /// </summary>
    [System.Serializable]
    public class DeviceRegisterInkColorCodeModel
    {
        /// <summary>色コード</summary>
        [XmlText]
        public int InkColorCode { get; set; }
        /// <summary>RLインク色コード</summary>
        [XmlAttribute("RlCode")]
        public int RlCode { get; set; }
        /// <summary>RIPインク色コード</summary>
        [XmlAttribute("RipCode")]
        public int RipCode { get; set; }
        /// <summary>インデックス</summary>
        [XmlAttribute("Index")]
        public int Index { get; set; }
        /// <summary>表示順序</summary>
        [XmlAttribute("DisplayOrder")]
        public int DisplayOrder { get; set; }
        /// <summary>MRLインク色コード</summary>
        [XmlAttribute("MrlCode")]
        public int MrlCode { get; set; }       
        /// <summary>インクスロットNo.</summary>
        [XmlAttribute("SlotNo")]
        public int SlotNo { get; set; }
    }

    /// <summary>
    /// カッター情報データ
    /// </summary>
    [System.Serializable]
    public class CutterDeviceRegisterInfoModel
    {
        /// <summary>機種名(MS30-LD / MS30-TU) </summary>
        [XmlElement("Model")]
        public string Model { get; set; }
        /// <summary>機種用途(1=LD / 2=TU) </summary>
        [XmlElement("ModelType")]
        public string ModelType { get; set; }
        /// <summary>機種情報ID(4桁コード+2桁コード) </summary>
        [XmlElement("Id")]
        public string ModelInfoId { get; set; }
        /// <summary>モデルコード(ModelInfoIdの上４桁)</summary>
        [XmlIgnore]
        public string ModelCode { get { return this.ModelInfoId.Substring(0, 4); } }
        /// <summary>モデルサブコード(ModelInfoIdの下２桁)</summary>
        [XmlIgnore]
        public string ModelSubCode { get { return this.ModelInfoId.Substring(4, 2); } }
        /// <summary>製造番号(S/N) </summary>
        [XmlElement("DeviceId")]
        public string DeviceId { get; set; }
        /// <summary>フォーマット バージョン </summary>
        [XmlElement("Version")]
        public int Version { get; set; }
        /// <summary>連結(1=USB 2=Network 4=LPT)</summary>
        [XmlElement("Interface")]
        public int Interface { get; set; }
        /// <summary>アドレス </summary>
        [XmlElement("Address")]
        public string Address { get; set; }
        /// <summary>カッター情報 </summary> 
        [XmlElement("ModelSize")]
        public CutterDeviceRegisterInfoModelSizeModel ModelSize { get; set; }
    }

    /// <summary>
    /// カッター情報
    /// </summary>
    [System.Serializable]
    public class CutterDeviceRegisterInfoModelSizeModel
    {
        /// <summary>板サイズ機種を特定するid </summary>
        [XmlAttribute("ModelSizeId")]
        public string ModelSizeId { get; set; }
        /// <summary>板サイズの値を保持する([XmlText=string] テキスト属性) </summary>    
        [XmlText]
        public string ModelSize { get; set; }
    }

    /// <summary>
    /// デバイス登録情報の拡張プロパティ
    /// </summary>
    [System.Serializable]
    public class DeviceRegisterInfoExtensionPropModel
    {
        #region メンバ変数
        /// <summary>
        /// Back reference to the owning model, set only by the constructor; the helper copies no
        /// field, so each property read goes to the model's current values.
        /// </summary>
        DeviceRegisterInfoModel devReg;
        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DeviceRegisterInfoExtensionPropModel(DeviceRegisterInfoModel model)
        {
            // A null model is stored as given; the NullReferenceException comes only later, when a
            // property reads devReg.
            this.devReg = model;
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 新しいインク情報モデルかどうか
        /// </summary>
        public bool IsNewDeviceRegisterInfoInkInfoModel
        {
            // Recomputed on every get, so changing UpdateFlag on the model changes the answer at
            // once.
            get
            {
                // Masks UpdateFlag with 16 (binary 10000) and tests that single bit, ignoring all
                // others: UpdateFlag 19 (10011) gives 16 and true, while 15 (01111) gives 0 and
                // false.
                return (16u == (this.devReg.UpdateFlag & 16u));
            }
        }


        #endregion
    }
}
