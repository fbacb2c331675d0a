using System;
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// <para>ジョブ情報クラス(basis)情報</para>
    /// </summary>
    [Serializable]
    public class JobBasisModel
    {
        #region Public Properties

        /// <summary>
        /// 入力ファイル
        /// </summary>
        [IniKey( Name = "inputFile" )]
        public string InputFile { get; set; }

        /// <summary>
        /// モデルコード
        /// </summary>
        [IniKey( Name = "modelCode" )]
        public string ModelCode { get; set; }

        /// <summary>
        /// モデルサブコード
        /// </summary>
        [IniKey( Name = "modelSubCode" )]
        public string ModelSubCode { get; set; }

        /// <summary>
        /// モデル内部コード
        /// </summary>
        [IniKey( Name = "modelInnerCode" )]
        public string ModelInnerCode { get; set; }

        /// <summary>
        /// スルーホット有無
        /// </summary>
        [IniKey( Name = "throughHot" )]
        public bool ThroughHot { get; set; }

        /// <summary>
        /// スルーホット用ファイル出力ディレクトリ
        /// </summary>
        [IniKey( Name = "throughHotDir" )]
        public string ThroughHotDir { get; set; }

        /// <summary>
        /// プリンタドライバ連携
        /// </summary>
        [IniKey( Name = "throughPrinterDriver" )]
        public bool ThroughPrinterDriver { get; set; }

        /// <summary>
        /// 初期状態
        /// </summary>
        [IniKey( Name = "initialCondition" )]
        public string InitialCondition { get; set; }

        /// <summary>
        /// ジョブクラス
        /// </summary>
        [IniKey( Name = "jobClass" )]
        public int JobClass { get; set; }

        /// <summary>
        /// UV照射詳細情報
        /// </summary>
        [IniKey( Name = "uvIrradiationDetail" )]
        public int UvIrradiationDetail { get; set; }

        /// <summary>
        /// ジョブ名
        /// </summary>
        [IniKey( Name = "jobName" )]
        public string JobName { get; set; }

        /// <summary>
        /// ロック状態
        /// </summary>
        [IniKey( Name = "locked" )]
        public bool Locked { get; set; }

        /// <summary>
        /// シングルマップ指定
        /// </summary>
        [IniKey( Name = "singleMapsAction" )]
        public int SingleMapsAction { get; set; }

        /// <summary>
        /// ジョブお客様管理番号
        /// </summary>
        [IniKey( Name = "userJobId" )]
        public string UserJobId { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JobBasisModel() { }

        #endregion

    }
}
