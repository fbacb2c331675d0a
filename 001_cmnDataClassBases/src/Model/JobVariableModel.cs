using System;
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// <para>ジョブ情報クラス(variable)情報</para>
    /// </summary>
    [Serializable]
    public class JobVariableModel
    {
        #region Public Properties

        #region JobData.iniに書込みされる情報

        /// <summary>
        /// 可変印刷指定
        /// </summary>
        [IniKey( Name = "isVariableJob" )]
        public bool IsVariableJob { get; set; }

        /// <summary>
        /// 指定インク色の印刷領域をインク量5%dotに置換して印刷
        /// </summary>
        [IniKey( Name = "applyMonoReplaceJob" )]
        public bool ApplyMonoReplaceJob { get; set; }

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
        public JobVariableModel() { }

        #endregion
    }
}
