using System;
using System.Collections.Generic;
using System.Drawing;
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// <para>ジョブ情報クラス(rip)情報</para>
    /// </summary>
    [Serializable]
    public class JobRipModel
    {
        #region Public Properties

        #region JobData.iniに書込みされる情報

        /// <summary>
        /// 分割画像情報
        /// </summary>
        [IniKey( Name = "tileNumber" )]
        public Point TileNumber { get; set; }

        /// <summary>
        /// RIPにかかった時間
        /// </summary>
        [IniKey( Name = "timeRIP" )]
        public int TimeRIP { get; set; }

        /// <summary>
        /// 分版にかかった時間
        /// </summary>
        [IniKey( Name = "timeEdtSep" )]
        public int TimeEdtSep { get; set; }

        /// <summary>
        /// RIP完了日時
        /// </summary>
        [IniKey( Name = "date" )]
        public DateTime Date { get; set; }

        /// <summary>
        /// ラベル印刷サイズ
        /// </summary>
        [IniKey( Name = "labelPrintSize" )]
        public Size LabelPrintSize { get; set; }

        // --- 分割印刷の場合Page毎のデータサイズ
        /// <summary>
        /// 分割印刷の場合Page毎のデータサイズ
        /// </summary>
        [IniKey( Name = "pages" )]
        public List<int> Pages { get; set; } = new List<int>();


        // --- 使用インク
        /// <summary>
        /// 使用インク
        /// </summary>
        [IniKey( Name = "inkUsed" )]
        public Dictionary<int, int> InkUsed { get; set; } = new Dictionary<int, int>();
        
        /// <summary>
        /// インク使用割合
        /// </summary>
        [IniKey( Name = "inkVolume" )]
        public Dictionary<int, List<int>> InkVolume { get; set; } = new Dictionary<int, List<int>>();

        /// <summary>
        /// インク低減率実測値
        /// </summary>
        [IniKey( Name = "inkDotCount" )]
        public Dictionary<int, List<ulong>> inkDotCount { get; set; } = new Dictionary<int, List<ulong>>();

        /// <summary>
        /// カット後の保存ファイル名
        /// </summary>
        [IniKey( Name = "cutFileBaseName" )]
        public string CutFileBaseName { get; set; }

        /// <summary>
        /// カット後の保存ファイルサイズ
        /// </summary>
        [IniKey( Name = "cutFileSize" )]
        public long CutFileSize { get; set; }

        /// <summary>
        /// インキング文書回数キャリブレーションステータス。
        /// </summary>
        [IniKey( Name = "statusInkCal" )]
        public int StatusInkCal { get; set; }

        /// <summary>
        /// カットデータ印刷ラスタライズ済みpngファイルのRIP時データ向上有無
        /// </summary>
        [IniKey( Name = "createRasterizedPng" )]
        public bool CreateRasterizedPng { get; set; }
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
        public JobRipModel() { }

        #endregion
    }
}
