/*
 * Holds one binary unit's placement record: composite ID, page, row, copy and tile numbers,
 * z-order, rotation, a base offset and a named set of extra offsets. The constructor attaches an
 * Ex helper bound to this instance, which reads these fields to form the unit's key and its
 * combined offset.
 */
using cmnDataClassBases.Cls;
using cmnDataClassBases.Extension;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// バイナリユニット情報クラス
    /// </summary>
    [Serializable]
    public class JobBinaryUnitModel
    {
        /// <summary>オフセット</summary>
        [IniKey(Name = "offsetOfOffset")]
        public Dictionary<string, PtDouble> OffsetOfOffset { get; set; } = new Dictionary<string, PtDouble>();

        /// <summary>
        /// 拡張プロパティクラス
        /// </summary>
        public JobBinaryUnitExtensionPropModel Ex { get; set; }

        public JobBinaryUnitModel()
        {
            // Ex reads this instance's fields on every access, so its key and offset follow later
            // changes to numbering, Offset and OffsetOfOffset. Ex itself has no IniKey.
            this.Ex = new JobBinaryUnitExtensionPropModel(this);
        }

        /// <summary>コンポジットID</summary>
        [IniKey(Name = "compositeID")]
        public string CompositeId { get; set; }

        /// <summary>ページ番号（ARKだけ）</summary>
        [IniKey(Name = "pageNumber")]
        public int PageNumber { get; set; }

        /// <summary>Row番号</summary>
        [IniKey(Name = "rowNumber")]
        public int RowNumber { get; set; }

        /// <summary>コピー番号</summary>
        [IniKey(Name = "copyNumber")]
        public int CopyNumber { get; set; }

        /// <summary>
        /// タイル番号-枚数Physical_WIDTH（X）,Physical_HEIGHT（Y）
        /// </summary>
        [IniKey(Name = "tileNumber")]
        public Point TileNumber { get; set; }

        /// <summary>重なった時の順序</summary>
        [IniKey(Name = "zOrder")]
        public int ZOrder { get; set; }

        /// <summary>オフセット</summary>
        [IniKey(Name = "offset")]
        public PtDouble Offset { get; set; }

        /// <summary>
        /// 配置角度 0:そのまま 1:右に90回転 2:180回転 3:左に90回転
        /// </summary>
        [IniKey(Name = "relativeRotation")]
        public int RelativeRotation { get; set; }


    }
}
