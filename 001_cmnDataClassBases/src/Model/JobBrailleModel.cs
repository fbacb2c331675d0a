using System;
using System.Collections.Generic;
using cmnDataClassBases.Cls;
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// <para>ジョブ情報クラス(braille)情報</para>
    /// </summary>
    [Serializable]
    public class JobBrailleModel
    {
        #region Public Properties

        #region JobData.iniに書込みされる情報

        /// <summary>
        /// ブレイル文書方式
        /// </summary>
        [IniKey( Name = "typeBraille" )]
        public int TypeBraille { get; set; }

        /// <summary>
        /// ブレイル画像データ作成用位置情報
        /// </summary>
        [IniKey( Name = "posiBraille" )]
        public Dictionary<string, List<RectDouble>> PosiBraille { get; set; } = new Dictionary<string, List<RectDouble>>();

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
        public JobBrailleModel() { }

        #endregion
    }
}
