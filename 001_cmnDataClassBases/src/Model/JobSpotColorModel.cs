using System;
using System.Collections.Generic;
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// <para>ジョブ情報クラス(spotColor)情報</para>
    /// </summary>
    [Serializable]
    public class JobSpotColorModel
    {
        #region Public Properties

        #region JobData.iniに書込みされる情報

        /// <summary>
        /// 割当対象色
        /// </summary>
        public Dictionary<string, string> SpecialColor { get; set; } = new Dictionary<string, string>();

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
        public JobSpotColorModel() { }

        #endregion
    }
}
