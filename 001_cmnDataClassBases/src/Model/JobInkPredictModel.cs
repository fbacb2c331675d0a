using System;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// <para>ジョブ情報クラス(inkPredict)情報</para>
    /// </summary>
    [Serializable]
    public class JobInkPredictModel
    {
        #region Public Properties

        #region JobData.iniに書込みされる情報

        /// <summary>
        /// インク使用量予測処理実行有無設定
        /// </summary>
        [cmnDataClassBases.Extension.IniKey(Name = "applySetting")]
        public bool ApplySetting { get; set; }

        /// <summary>
        /// インク節約
        /// </summary>
        [cmnDataClassBases.Extension.IniKey(Name = "inkSaving")]
        public bool InkSaving { get; set; }

        /// <summary>
        /// インク節約レベル
        /// </summary>
        [cmnDataClassBases.Extension.IniKey(Name = "inkSavingLevel")]
        public int InkSavingLevel { get; set; }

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
        public JobInkPredictModel () { }

        #endregion
    }
}
