/*
 * Describes one entry of a cut color-name list together with its cutting parameters. It also keeps
 * a KCMY color as four separate bytes, which the kcmy property packs into one 32-bit value and
 * splits back out. Unlike the other models, it carries no Serializable or IniKey attributes.
 */
using System;
using cmnDataClassBases.Const;

namespace cmnDataClassBases.Model
{
    public class JobCutModeSpritModel
    {
        #region カット色名指定一覧(key)

        /// <summary>
        /// <para>key(1, 2, xxｘ)</para>
        /// </summary>
        public string Key { get; set; }

        #endregion

        #region カット色名指定一覧(cutColor)

        /// <summary>
        /// <para>カット色名指定一覧(cutColor)</para>
        /// </summary>
        public string SpotColorName { get; set; }

        #endregion

        #region カット色名指定一覧(cut, NoCut)

        /// <summary>
        /// <para>カット色名指定一覧(cut, NoCut)</para>
        /// </summary>
        public bool IsCut { get; set; }

        #endregion

        #region カット色名指定一覧(tool)

        /// <summary>
        /// <para>カット色名指定一覧(tool)</para>
        /// </summary>
        public string Tool { get; set; }

        #endregion

        #region カット色名指定一覧(speed)

        /// <summary>
        /// <para>カット色名指定一覧(speed)</para>
        /// </summary>
        public int Speed { get; set; }

        #endregion

        #region カット色名指定一覧(press)

        /// <summary>
        /// <para>カット色名指定一覧(press)</para>
        /// </summary>
        public int Pressure { get; set; }

        #endregion

        #region カット色名指定一覧(offset)

        /// <summary>
        /// <para>カット色名指定一覧(offset)</para>
        /// </summary>
        public double Offset { get; set; }

        #endregion

        #region kcmy(32bit)
        /// <summary>
        /// <para>カット色名指定一覧(kcmy)</para>
        /// </summary>
        public UInt32 kcmy
        {
            get
            {
                // Black goes to bits 24-31, Cyan to 16-23, Magenta to 8-15 and Yellow to 0-7. For
                // example, 0x12, 0x34, 0x56 and 0x78 give 0x12345678. In the default unchecked
                // context the cast reinterprets the int bits, so a Black of 0x80 or more still
                // yields the right unsigned value.
                return (UInt32)(Black << 24 | Cyan << 16 | Magenta << 8 | Yellow);
            }
            set
            {
                // Each shift plus mask keeps one byte, in the reverse order of the getter, so
                // 0x12345678 sets Black 0x12, Cyan 0x34, Magenta 0x56 and Yellow 0x78, and reading
                // kcmy back returns the same value.
                Black   = (byte)((value >> 24) & 0xFF);
                Cyan    = (byte)((value >> 16) & 0xFF);
                Magenta = (byte)((value >>  8) & 0xFF);
                Yellow  = (byte)((value >>  0) & 0xFF);
            }
        }
        /// <summary>
        /// These four bytes are the only storage behind kcmy, so changing any one of them changes
        /// what kcmy returns.
        /// </summary>
        public byte Black { get; set; }
        public byte Cyan { get; set; }
        public byte Magenta { get; set; }
        public byte Yellow { get; set; }
        #endregion

        #region 下位32bit：色名IDインデックス、上位32bit：ジョブ別インデックス
        /// <summary>
        /// <para>カット色名指定一覧(色名IDインデックス、上位32bit：ジョブ別インデックス)</para>
        /// </summary>
        public UInt64 NameIdIndex { get; set; }
        #endregion

        #region カット条件
        /// <summary>
        /// <para>カット条件</para>
        /// </summary>
        public CutConst.CutConditionType CutCondition { get;set; }
        #endregion
    }
}
