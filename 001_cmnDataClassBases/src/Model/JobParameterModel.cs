using System;
using System.Collections.Generic;



namespace cmnDataClassBases.Model
{
    /// <summary>
    /// Groups the contents of one job's settings files, one property per file. The list properties
    /// start empty rather than null, while the single-file models stay null until they are
    /// assigned.
    /// </summary>
    [Serializable()]
    public class JobParameterModel
    {
        /// <summary>
        /// Path of the job these settings were loaded from or will be saved to.
        /// </summary>
        public string JobPath { get; set; }

        /// <summary>
        /// Job.iniのパラメータ
        /// </summary>
        /// <value> Job.iniのパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public JobMainModel Job { get; set; }

        /// <summary>
        /// Printer.iniのパラメータ
        /// </summary>
        /// <value> Printer.iniのパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public JobPrintModel Print { get; set; }

        /// <summary>
        /// Composite.iniのパラメータ
        /// </summary>
        /// <value> Composite.iniのパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public JobCompositeModel Composite { get; set; }

        /// <summary>
        /// Element.iniのパラメータ
        /// </summary>
        /// <value> Element.iniのパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public JobElementModel Element { get; set; }

        /// <summary>
        /// SimpleExec.iniのパラメータ
        /// </summary>
        /// <value> SimpleExec.iniのパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public JobBasisModel JobBasis { get; set; }

        /// <summary>
        /// Spool.iniのパラメータ
        /// </summary>
        /// <value> Spool.iniのパラメータ </value>
        /// <returns> なし </returns>
        public JobSpoolModel Spool { get; set; }

        /// <summary>
        /// Edit.iniのパラメータ
        /// </summary>
        /// <value> Edit.iniのパラメータ </value>
        /// <returns> なし </returns>
        public JobEditModel Edit { get; set; }

        /// <summary>
        /// SpotColor.iniのパラメータ
        /// </summary>
        /// <value> SpotColor.iniのパラメータ </value>
        /// <returns> なし </returns>
        public JobSpotColorModel SpotColor { get; set; }

        /// <summary>
        /// CutMode.iniのパラメータ
        /// </summary>
        /// <value> CutMode.iniのパラメータ </value>
        /// <returns> なし </returns>
        public JobCutModeModel CutMode { get; set; }

        /// <summary>
        /// Braille.iniのパラメータ
        /// </summary>
        /// <value> Braille.iniのパラメータ </value>
        /// <returns> なし </returns>
        public JobBrailleModel Braille { get; set; }

        /// <summary>
        /// 印刷毎値保存用ファイルのパラメータ
        /// </summary>
        /// <value> Variable.iniのパラメータ </value>
        public JobVariableModel Variable { get; set; }

        /// <summary>
        /// InkPredict.iniのパラメータ
        /// </summary>
        /// <value> InkPredict.iniのパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public JobInkPredictModel InkPredict { get; set; }
        
        /// <summary>
        /// Feeds.iniのパラメータ
        /// </summary>
        /// <value> Feeds.iniのパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public List<JobFeedModel> Feeds { get; set; } = new List<JobFeedModel>();

        /// <summary>
        /// お気に入りUVパラメータ
        /// </summary>
        /// <value> お気に入りUVパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public List<JobFavoriteUvParamModel> FavoriteUvParams { get; set; } = new List<JobFavoriteUvParamModel>();

        /// <summary>
        /// Arrange*.iniのパラメータ
        /// </summary>
        /// <value> Arrange*.iniのパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public List<JobArrangeModel> Arranges { get; set; } = new List<JobArrangeModel>();

        /// <summary>
        /// バイナリのパラメータ
        /// </summary>
        /// <value> バイナリのパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public List<JobLayerModel> Layers { get; set; } = new List<JobLayerModel>();
        /// <summary>
        /// Starts empty like the other lists, so callers can enumerate it without a null check
        /// unless it is replaced with null.
        /// </summary>
        public List<JobBinaryUnitModel> BinaryProps { get; set; } = new List<JobBinaryUnitModel>();

        /// <summary>
        /// 特徴色針幅補正値（特徴色ごと）のパラメータ
        /// </summary>
        /// <value> 特徴色針幅補正値（特徴色ごと）のパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public List<JobSpecialColorSizeCorrectionModel> SpecialColorSizeCorrections { get; set; } = new List<JobSpecialColorSizeCorrectionModel>();

        /// <summary>
        /// Rip.iniのパラメータ
        /// </summary>
        /// <value> Rip.iniのパラメータ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        public List<JobRipModel> Rips { get; set; } = new List<JobRipModel>();

        /// <summary>
        /// Has a public setter and is assigned in the constructor. Replacing it can leave an Ex
        /// that points to a different JobParameterModel.
        /// </summary>
        public JobExtensionPropModel Ex { get; set; }

        #region "コンストラクタ"

        /// <summary>
        /// publicな引数無しの標準コンストラクタ。
        /// </summary>
        /// <param name=""> なし </param>
        /// <return> なし </return>
        /// <remarks> なし </remarks>
        public JobParameterModel()
        {
            // Ex receives this instance, not a copy, so it sees later changes to the properties
            // above.
            Ex = new JobExtensionPropModel(this);
        }

        #endregion
    }
}
