using System;
using System.Collections.Generic;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// Jig定数定義
    /// </summary>
    public static class JigConst
    {
        /// <summary>
        /// 治具種別
        /// </summary>
        public enum JigTypeKbn
        {
            /// <summary>
            /// 治具なし
            /// </summary>
            JIG_NONE = 0,
            /// <summary>
            /// 串焼き台
            /// </summary>
            JIG_KEBAB = 1,
            /// <summary>
            /// BBQ
            /// </summary>
            JIG_BBQ = 2,
            /// <summary>
            /// 串焼き台Ⅱ
            /// </summary>
            JIG_KEBAB_MKII = 3,
            /// <summary>
            /// 串焼き台Ⅱ-L
            /// </summary>
            JIG_KEBAB_MKII_L = 4,
            /// <summary>
            /// 新串焼き台
            /// </summary>
            JIG_KEBAB_HIGH = 5,
        }

        /// <summary>
        /// 各治具のサイズ番号定義
        /// </summary>
        public static List<Tuple<JigTypeKbn, int>> KebabSizeInfo
        {
            // Each get builds and returns a new list, so a caller can change its copy without
            // affecting later reads.
            get
            {
                // Only the kebab-style jigs have an entry here. A lookup for JIG_NONE or JIG_BBQ
                // finds nothing, so callers must handle a missing match. JIG_KEBAB_MKII_L is the
                // one size that differs, at 600 against 300 for the others.
                return new List<Tuple<JigTypeKbn, int>>()
                {
                    new Tuple<JigTypeKbn,int>(JigTypeKbn.JIG_KEBAB,300),           //串焼台
                    new Tuple<JigTypeKbn,int>(JigTypeKbn.JIG_KEBAB_MKII,300),      //串焼台mkII
                    new Tuple<JigTypeKbn,int>(JigTypeKbn.JIG_KEBAB_MKII_L,600),    //串焼台mkII-L
                    new Tuple<JigTypeKbn,int>(JigTypeKbn.JIG_KEBAB_HIGH,300),      //新串焼台
                };
            }
        }

        /// <summary>
        /// ジグ情報格納用拡張子
        /// </summary>
        public static readonly string EXT_JIG_RL7 = "xml";

        /// <summary>
        /// インポートジグ印刷方法タイプ
        /// </summary>
        public enum TogglePrintMethodType
        {
            /// <summary>
            /// OFF
            /// </summary>
            TOGGLE_OFF = 0,
            /// <summary>
            /// ON - FrontRear originで印刷（EPS / TIFF)
            /// </summary>
            TOGGLE_FRORIGIN = 1,
            /// <summary>
            /// ON - FrontFront originで印刷(EPS / TIFF)
            /// </summary>
            TOGGLE_FFORIGIN = 2,
        }

    }
}
