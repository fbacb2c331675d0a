using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// Root Favorite. The default and read-only rules by favourite name are given on each member.
    /// </summary>
    [Serializable]
    [XmlRoot("Favorite")]
    public class FavoriteParamModel
    {
        /// <summary>
        /// パラメータバージョン
        /// </summary>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>
        /// Favorite_301～Favorite_314：true
        /// Favorite_401、Custom_* ：false
        /// </summary>
        [XmlElement("IsDefault")]
        public bool IsDefault { get; set; }

        /// <summary>
        /// Favorite_501～Favorite_505：true
        /// Favorite_301～Favorite_314、Favorite_401、Custom_*：false
        /// </summary>
        [XmlElement("ReadOnly")]
        public bool ReadOnly { get; set; }

        /// <summary>
        /// ホットフォルダ[Favorite]
        /// Favorite_401：空
        /// </summary>
        [XmlElement("HotFolder")]
        public string HotFolder { get; set; }


        /// <summary>
        /// ★ポート番号[Favorite]
        /// Favorite_401：1
        /// </summary>
        [XmlElement("PortNo")]
        public int PortNo { get; set; }

        /// <summary>
        /// プレート出力ジョブ合成機能[Favorite]
        /// Favorite_401：1(ON)
        /// </summary>
        [XmlElement("PlateComposite")]
        public int PlateComposite { get; set; }

        /// <summary>
        /// 自動プレート作成[Favorite]
        /// Favorite_401：0(OFF)
        /// </summary>
        [XmlElement("PlateAutoCreate")]
        public bool PlateAutoCreate { get; set; }

        /// <summary>
        /// ★モノプロパティ置換有無[Favorite]
        /// Favorite_401：0(OFF)
        /// </summary>
        [XmlElement("PropertyMonoReplace")]
        public bool PropertyMonoReplace { get; set; }
        /// <summary>
        /// ★印刷終了後ジョブ削除[Favorite]
        /// Favorite_401：false
        /// </summary>
        [XmlElement("PlateDeleteJob")]
        public bool PlateDeleteJob { get; set; }
    }
}
