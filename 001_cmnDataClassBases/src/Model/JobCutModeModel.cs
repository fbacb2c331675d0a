/*
 * Holds per-job cut-by-color-name settings: a count stored under the INI key colorNameCutCount and
 * a string-to-string map of cut conditions that carries no IniKey attribute.
 */
using cmnDataClassBases.Extension;
using System;
using System.Collections.Generic;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// <para>ジョブ情報クラス(cutMode)情報</para>
    /// </summary>
    [Serializable]
    public class JobCutModeModel
    {
        #region Public Properties

        #region JobData.iniに書込みされる情報

        [IniKey( Name = "colorNameCutCount" )]
        public int ColorNameCutCount { get; set; }

        /// <summary>
        /// Starts as an empty dictionary rather than null, and nothing here keeps ColorNameCutCount
        /// equal to its number of entries.
        /// </summary>
        public Dictionary<string, string> ColorNameCutCondition { get; set; } = new Dictionary<string, string>();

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
        public JobCutModeModel() { }
        #endregion
    }
}
