using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using cmnDataClassBases.Const;
using cmnDataClassBases.Extension;


namespace cmnDataClassBases.Model
{
    /// <summary>
    /// Settings for stacking several jobs, stored as the XML element "JobComposite". Each of the
    /// five lists holds entries that act on one to five layers, in that order.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobComposite")]
    public class JobCompositeParamModel
    {
        /// <summary>
        /// インクセット
        /// </summary>
        /// <value> インクセット（200000～199999）</value>
        [XmlIgnore]
        public string InkSetCode { get; set; }

        /// <summary>
        /// 特徴色セット
        /// </summary>
        /// <value> 特徴色セット </value>
        [XmlIgnore]
        public int SpecialSetCode { get; set; }

        /// <summary>
        /// Jag内でのJobパラメーター保存バージョン
        /// </summary>
        /// <value> バージョン </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>
        /// 重ねるJobの設定（レイヤー１）
        /// </summary>
        /// <value> 重ねるJobの設定 </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlArray("Layer1Infos")]
        [XmlArrayItem("LayerInfo")]
        public List<Layer1InfoModel> Layer1Infos { get; set; }

        /// <summary>
        /// 重ねるJobの設定（レイヤー２）
        /// </summary>
        /// <value> 重ねるJobの設定 </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlArray("Layer2Infos")]
        [XmlArrayItem("LayerInfo")]
        public List<Layer2InfoModel> Layer2Infos { get; set; }

        /// <summary>
        /// 重ねるJobの設定（レイヤー３）
        /// </summary>
        /// <value> 重ねるJobの設定 </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlArray("Layer3Infos")]
        [XmlArrayItem("LayerInfo")]
        public List<Layer3InfoModel> Layer3Infos { get; set; }

        /// <summary>
        /// 重ねるJobの設定（レイヤー４）
        /// </summary>
        /// <value> 重ねるJobの設定 </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlArray("Layer4Infos")]
        [XmlArrayItem("LayerInfo")]
        public List<Layer4InfoModel> Layer4Infos { get; set; }

        /// <summary>
        /// 重ねるJobの設定（レイヤー5）
        /// </summary>
        /// <value> 重ねるJobの設定 </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlArray("Layer5Infos")]
        [XmlArrayItem("LayerInfo")]
        public List<Layer5InfoModel> Layer5Infos { get; set; }

        /// <summary>
        /// Not serialized. It is rebuilt by the constructor, which XmlSerializer also calls, so a
        /// deserialized instance gets an Ex that points back to itself.
        /// </summary>
        [XmlIgnore]
        public JobCompositeParambExtensionModel Ex { get; set; }

        #region "コンストラクタ"

        /// <summary>
        /// publicな引数無しの標準コンストラクタ。
        /// </summary>
        /// <param name=""> なし </param>
        /// <return> なし </return>
        /// <remarks> なし </remarks>
        public JobCompositeParamModel()
        {
            // Ex keeps a reference to this object rather than a copy, so it always reads the lists
            // as they are when its methods are called.
            Ex = new JobCompositeParambExtensionModel(this);
        }

        #endregion


    }

    /// <summary>
    /// This class is separate and does not inherit from the other layer models. A field added to
    /// Layer2InfoModel does not appear here, and the reverse also holds.
    /// </summary>
    [Serializable()]
    public class Layer1InfoModel
    {
        /// <summary>
        /// 重ねるデータパラメータ
        /// </summary>
        /// <value> 重ねるデータパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Layer1mapsAction")]
        public int Layer1mapsAction { get; set; }


        /// <summary>
        /// 合成
        /// </summary>
        /// <value> RGBの初期値はすべて０で書き出されます。
        //0：クロスのい方向にオフセットされます
        //1：分割の左上の白黒反転されます
        //2：バイナリ
        //（注意）２：バイナリの時は、必ず合成有にする
        //
        //0：左からオフセットされます
        //1：右からオフセットされます 
        //10：BrailleのＭ点線 
        //20：BrailleのＦ点線 
        //30：BrailleのＬ点線 
        //40：BrailleのＲ点線 
        //5：1枚被せ上の白黒反転  
        //6：2枚目被せ上の白黒反転
        //7：2枚目被せ上の白黒反転
        //8：3枚目被せ上の白黒反転
        //9：4枚目被せ上の白黒反転
        //11：5枚目被せ上の白黒反転
        //12：6枚目被せ上の白黒反転
        //（数値を足していけば、そのレイヤー上の白黒反転する）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Composited")]
        public int Composited { get; set; }

        /// <summary>
        /// 4.0の指定印刷タイプ
        /// </summary>
        /// <value> 4.0の指定印刷タイプ</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("MultiLayerPrintType")]
        public int MultiLayerPrintType { get; set; }

        /// <summary>
        /// UV照射調整1
        /// </summary>
        /// <value> UV照射調整1</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("UvIrradiation")]
        public int UvIrradiation { get; set; }

        /// <summary>
        /// 1？
        /// </summary>
        /// <value> 1？ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("CheckUvIrradiation")]
        public bool CheckUvIrradiation { get; set; }

        #region "コンストラクタ"

        /// <summary>
        /// publicな引数無しの標準コンストラクタ。
        /// </summary>
        /// <param name=""> なし </param>
        /// <return> なし </return>
        /// <remarks> なし </remarks>
        public Layer1InfoModel()
        {
        }

        #endregion


    }

    /// <summary>
    /// Base for Layer3InfoModel to Layer5InfoModel. Each subclass adds only its own
    /// LayerNmapsAction, so Composited, MultiLayerPrintType and the UV fields are shared from here.
    /// </summary>
    [Serializable()]
    public class Layer2InfoModel
    {
        /// <summary>
        /// 重ねるデータパラメータ
        /// </summary>
        /// <value> 重ねるデータパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Layer1mapsAction")]
        public int Layer1mapsAction { get; set; }
        /// <summary>
        /// 重ねるデータパラメータ
        /// </summary>
        /// <value> 重ねるデータパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Layer2mapsAction")]
        public int Layer2mapsAction { get; set; }

        /// <summary>
        /// 合成
        /// </summary>
        /// <value> RGBの初期値はすべて０で書き出されます。
        //0：クロスのい方向にオフセットされます
        //1：分割の左上の白黒反転されます
        //2：バイナリ
        //（注意）２：バイナリの時は、必ず合成有にする
        //
        //0：左からオフセットされます
        //1：右からオフセットされます 
        //10：BrailleのＭ点線 
        //20：BrailleのＦ点線 
        //30：BrailleのＬ点線 
        //40：BrailleのＲ点線 
        //5：1枚被せ上の白黒反転  
        //6：2枚目被せ上の白黒反転
        //7：2枚目被せ上の白黒反転
        //8：3枚目被せ上の白黒反転
        //9：4枚目被せ上の白黒反転
        //11：5枚目被せ上の白黒反転
        //12：6枚目被せ上の白黒反転
        //（数値を足していけば、そのレイヤー上の白黒反転する）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Composited")]
        public int Composited { get; set; }

        /// <summary>
        /// 4.0の指定印刷タイプ
        /// </summary>
        /// <value> 4.0の指定印刷タイプ</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("MultiLayerPrintType")]
        public int MultiLayerPrintType { get; set; }

        /// <summary>
        /// UV照射調整1
        /// </summary>
        /// <value> UV照射調整1</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("UvIrradiation")]
        public int UvIrradiation { get; set; }

        /// <summary>
        /// 1？
        /// </summary>
        /// <value> 1？ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("CheckUvIrradiation")]
        public bool CheckUvIrradiation { get; set; }

        #region "コンストラクタ"

        /// <summary>
        /// publicな引数無しの標準コンストラクタ。
        /// </summary>
        /// <param name=""> なし </param>
        /// <return> なし </return>
        /// <remarks> なし </remarks>
        public Layer2InfoModel()
        {
        }

        #endregion

    }

    /// <summary>
    /// Adds the third layer's action to the two inherited from Layer2InfoModel.
    /// </summary>
    [Serializable()]
    public class Layer3InfoModel : Layer2InfoModel
    {
        /// <summary>
        /// 重ねるデータパラメータ
        /// </summary>
        /// <value> 重ねるデータパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Layer3mapsAction")]
        public int Layer3mapsAction { get; set; }

        #region "コンストラクタ"

        /// <summary>
        /// publicな引数無しの標準コンストラクタ。
        /// </summary>
        /// <param name=""> なし </param>
        /// <return> なし </return>
        /// <remarks> なし </remarks>
        public Layer3InfoModel()
        {
        }
        #endregion
    }

    /// <summary>
    /// Adds the fourth layer's action to the three inherited from Layer3InfoModel.
    /// </summary>
    [Serializable()]
    public class Layer4InfoModel : Layer3InfoModel
    {
        /// <summary>
        /// 重ねるデータパラメータ
        /// </summary>
        /// <value> 重ねるデータパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Layer4mapsAction")]
        public int Layer4mapsAction { get; set; }

        #region "コンストラクタ"

        /// <summary>
        /// publicな引数無しの標準コンストラクタ。
        /// </summary>
        /// <param name=""> なし </param>
        /// <return> なし </return>
        /// <remarks> なし </remarks>
        public Layer4InfoModel()
        { }

        #endregion
    }

    /// <summary>
    /// Adds the fifth layer's action. An entry of this type carries actions for layers 1 to 5.
    /// </summary>
    [Serializable()]
    public class Layer5InfoModel : Layer4InfoModel
    {
        /// <summary>
        /// 重ねるデータパラメータ
        /// </summary>
        /// <value> 重ねるデータパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Layer5mapsAction")]
        public int Layer5mapsAction { get; set; }

        #region "コンストラクタ"

        /// <summary>
        /// publicな引数無しの標準コンストラクタ。
        /// </summary>
        /// <param name=""> なし </param>
        /// <return> なし </return>
        /// <remarks> なし </remarks>
        public Layer5InfoModel()
        {
        }
        #endregion
    }

    /// <summary>
    /// Derived view of a JobCompositeParamModel that flattens the five per-layer lists into one
    /// list. It stores no data of its own.
    /// </summary>
    [Serializable()]
    public class JobCompositeParambExtensionModel
    {
        /// <summary>
        /// このモデルを持っているオブジェクト
        /// </summary>
        /// <value> このモデルを持っているオブジェクト</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        private JobCompositeParamModel _jobCompositeParam { get; set; }

        /// <summary>
        /// The model passed in is read on every call, not captured as a snapshot. Passing null only
        /// fails later, in GetJobCompositeLarerModel.
        /// </summary>
        public JobCompositeParambExtensionModel(JobCompositeParamModel model)
        {
            _jobCompositeParam = model;
        }

        /// <summary>
        /// Returns one entry per LayerInfo across all five lists. Layer1 entries come first, then
        /// Layer2 through Layer5, keeping the order within each list. An entry from list N gets N
        /// actions with LayerNo 1 to N in ascending order. For example, 2 entries in Layer1Infos
        /// and 1 in Layer3Infos give 3 results, with 1, 1 and 3 actions.
        /// </summary>
        public List<JobCompositeLarerModel> GetJobCompositeLarerModel()
        {
            // A new list is returned on every call, so it is empty, not null, when every layer
            // list is skipped. Edits to it do not change the model.
            List<JobCompositeLarerModel> list = new List<JobCompositeLarerModel>();
            // Layer1
            if (_jobCompositeParam.Layer1Infos.IsNotEmpty())
            {
                // Lists for which IsNotEmpty is false are skipped, so a missing layer group simply
                // contributes no entries.
                foreach (Layer1InfoModel layer1Info in _jobCompositeParam.Layer1Infos)
                {
                    JobCompositeLarerModel larer = new JobCompositeLarerModel();
                    larer.Composited = layer1Info.Composited;
                    // The cast accepts any int, including values that are not defined in
                    // MultiLayerPrintType, so an unexpected value from the file passes through
                    // unchecked.
                    larer.MultiLayerPrintType = (LayerConst.MultiLayerPrintType)layer1Info.MultiLayerPrintType;
                    // Layer1 entries carry a single action, always with LayerNo 1.
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 1, Action = layer1Info.Layer1mapsAction });
                    list.Add(larer);
                }
            }
            // Layer2
            if (_jobCompositeParam.Layer2Infos.IsNotEmpty())
            {
                foreach (Layer2InfoModel layerInfo in _jobCompositeParam.Layer2Infos)
                {
                    JobCompositeLarerModel larer = new JobCompositeLarerModel();
                    larer.Composited = layerInfo.Composited;
                    larer.MultiLayerPrintType = (LayerConst.MultiLayerPrintType)layerInfo.MultiLayerPrintType;
                    // Layer1mapsAction of a Layer2 entry is its own field, separate from the
                    // Layer1Infos list.
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 1, Action = layerInfo.Layer1mapsAction });
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 2, Action = layerInfo.Layer2mapsAction });
                    list.Add(larer);
                }
            }
            // Layer3
            if (_jobCompositeParam.Layer3Infos.IsNotEmpty())
            {
                foreach (Layer3InfoModel layerInfo in _jobCompositeParam.Layer3Infos)
                {
                    JobCompositeLarerModel larer = new JobCompositeLarerModel();
                    larer.Composited = layerInfo.Composited;
                    larer.MultiLayerPrintType = (LayerConst.MultiLayerPrintType)layerInfo.MultiLayerPrintType;
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 1, Action = layerInfo.Layer1mapsAction });
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 2, Action = layerInfo.Layer2mapsAction });
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 3, Action = layerInfo.Layer3mapsAction });
                    list.Add(larer);
                }
            }
            // Layer4
            if (_jobCompositeParam.Layer4Infos.IsNotEmpty())
            {
                foreach (Layer4InfoModel layerInfo in _jobCompositeParam.Layer4Infos)
                {
                    JobCompositeLarerModel larer = new JobCompositeLarerModel();
                    larer.Composited = layerInfo.Composited;
                    larer.MultiLayerPrintType = (LayerConst.MultiLayerPrintType)layerInfo.MultiLayerPrintType;
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 1, Action = layerInfo.Layer1mapsAction });
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 2, Action = layerInfo.Layer2mapsAction });
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 3, Action = layerInfo.Layer3mapsAction });
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 4, Action = layerInfo.Layer4mapsAction });
                    list.Add(larer);
                }
            }
            // Layer5
            if (_jobCompositeParam.Layer5Infos.IsNotEmpty())
            {
                foreach (Layer5InfoModel layerInfo in _jobCompositeParam.Layer5Infos)
                {
                    JobCompositeLarerModel larer = new JobCompositeLarerModel();
                    larer.Composited = layerInfo.Composited;
                    larer.MultiLayerPrintType = (LayerConst.MultiLayerPrintType)layerInfo.MultiLayerPrintType;
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 1, Action = layerInfo.Layer1mapsAction });
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 2, Action = layerInfo.Layer2mapsAction });
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 3, Action = layerInfo.Layer3mapsAction });
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 4, Action = layerInfo.Layer4mapsAction });
                    larer.LayerNoActions.Add(new JobCompositeLarerNoActionModel { LayerNo = 5, Action = layerInfo.Layer5mapsAction });
                    list.Add(larer);
                }
            }
            // The output order of layer groups follows the order of the blocks above, so
            // reordering them changes the order consumers see.
            return list;
        }
    }
    /// <summary>
    /// Layer
    /// </summary>
    public class JobCompositeLarerModel
    {
        /// <summary>
        /// 合成
        /// </summary>
        /// <value> RGBの初期値はすべて０で書き出されます。
        //0：クロスのい方向にオフセットされます
        //1：分割の左上の白黒反転されます
        //2：バイナリ
        //（注意）２：バイナリの時は、必ず合成有にする
        //
        //0：左からオフセットされます
        //1：右からオフセットされます 
        //10：BrailleのＭ点線 
        //20：BrailleのＦ点線 
        //30：BrailleのＬ点線 
        //40：BrailleのＲ点線 
        //5：1枚被せ上の白黒反転  
        //6：2枚目被せ上の白黒反転
        //7：2枚目被せ上の白黒反転
        //8：3枚目被せ上の白黒反転
        //9：4枚目被せ上の白黒反転
        //11：5枚目被せ上の白黒反転
        //12：6枚目被せ上の白黒反転
        //（数値を足していけば、そのレイヤー上の白黒反転する）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public int Composited { get; set; }

        /// <summary>
        /// Typed copy of the int stored in the info models. It is filled by the cast in
        /// GetJobCompositeLarerModel.
        /// </summary>
        public LayerConst.MultiLayerPrintType MultiLayerPrintType { get; set; }

        /// <summary>
        /// Initialized here so that Add can be called right after construction. The entry count
        /// equals the layer group the source came from, 1 to 5.
        /// </summary>
        public List<JobCompositeLarerNoActionModel> LayerNoActions { get; set; } = new List<JobCompositeLarerNoActionModel>();
    }

    /// <summary>
    /// Layerごとの設定
    /// </summary>
    public class JobCompositeLarerNoActionModel
    {
        /// <summary>
        /// Layer番号
        /// </summary>
        public int LayerNo { get; set; }

        /// <summary>
        /// 重ねるデータパラメータ
        /// </summary>
        /// <value> 重ねるデータパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public int Action { get; set; }
    }
}
