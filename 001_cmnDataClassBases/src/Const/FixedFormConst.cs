/*
 * Holds the catalogue of fixed paper forms. The FixedFormKbn enum names each size, and one FORM_*
 * FixedFormModel per size pairs that member with two numbers. FixedForms lists those fourteen
 * models, and OrientedFixedForms expands them into portrait and landscape entries. Id is an
 * extension method that hands a FixedFormKbn member to GetKbnId, with the KbnId strings attached
 * to the members. All fields are static and built by field initializers, which C# runs in textual
 * order. The FORM_* fields must therefore stay declared above both lists; moved below, the lists
 * would capture their still-unassigned default values.
 */
using cmnDataClassBases.Extension;
using cmnDataClassBases.Model;
using System.Collections.Generic;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 固定帳票の定数定義クラス
    /// </summary>
    public static class FixedFormConst
    {
        /// <summary>
        /// 帳票に割り当てられた識別文字列を取得します
        /// </summary>
        public static string Id(this FixedFormKbn kbn) { return kbn.GetKbnId(); }

        /// <summary>
        /// Every member carries a KbnId string, which Id passes through GetKbnId; for example, A4
        /// is tagged "A4" and LETTER is tagged "Letter". Members take implicit values 0 to 13 in
        /// the same order as the FORM_* fields and FixedForms, so FixedForms[(int)kbn] currently
        /// holds the model for kbn. Inserting a member in the middle shifts every later value. In
        /// every FORM_* entry the first number is the smaller one. Within a series, the larger
        /// number of one size is the smaller number of the next: A4 ends with 842 and A3 starts
        /// with 842, and B5 ends with 729 and B4 starts with 729.
        /// </summary>
        public enum FixedFormKbn
        {
            /// <summary>A4サイズ</summary>
            [KbnId("A4")] A4,
            /// <summary>A3サイズ</summary>
            [KbnId("A3")] A3,
            /// <summary>A2サイズ</summary>
            [KbnId("A2")] A2,
            /// <summary>A1サイズ</summary>
            [KbnId("A1")] A1,
            /// <summary>A0サイズ</summary>
            [KbnId("A0")] A0,
            /// <summary>B5サイズ</summary>
            [KbnId("B5")] B5,
            /// <summary>B4サイズ</summary>
            [KbnId("B4")] B4,
            /// <summary>B3サイズ</summary>
            [KbnId("B3")] B3,
            /// <summary>B2サイズ</summary>
            [KbnId("B2")] B2,
            /// <summary>B1サイズ</summary>
            [KbnId("B1")] B1,
            /// <summary>B0サイズ</summary>
            [KbnId("B0")] B0,
            /// <summary>Letterサイズ</summary>
            [KbnId("Letter")] LETTER,
            /// <summary>Legalサイズ</summary>
            [KbnId("Legal")] LEGAL,
            /// <summary>Tabloidサイズ</summary>
            [KbnId("Tabloid")] TABLOID,
        }

        /// <summary>A4サイズの帳票データ</summary>
        public static FixedFormModel FORM_A4 =
            new FixedFormModel(FixedFormKbn.A4, 595, 842);
        /// <summary>A3サイズの帳票データ</summary>
        public static FixedFormModel FORM_A3 =
            new FixedFormModel(FixedFormKbn.A3, 842, 1191);
        /// <summary>A2サイズの帳票データ</summary>
        public static FixedFormModel FORM_A2 =
            new FixedFormModel(FixedFormKbn.A2, 1191, 1684);
        /// <summary>A1サイズの帳票データ</summary>
        public static FixedFormModel FORM_A1 =
            new FixedFormModel(FixedFormKbn.A1, 1684, 2384);
        /// <summary>A0サイズの帳票データ</summary>
        public static FixedFormModel FORM_A0 =
            new FixedFormModel(FixedFormKbn.A0, 2384, 3370);
        /// <summary>B5サイズの帳票データ</summary>
        public static FixedFormModel FORM_B5 =
            new FixedFormModel(FixedFormKbn.B5, 516, 729);
        /// <summary>B4サイズの帳票データ</summary>
        public static FixedFormModel FORM_B4 =
            new FixedFormModel(FixedFormKbn.B4, 729, 1032);
        /// <summary>B3サイズの帳票データ</summary>
        public static FixedFormModel FORM_B3 =
            new FixedFormModel(FixedFormKbn.B3, 1032, 1460);
        /// <summary>B2サイズの帳票データ</summary>
        public static FixedFormModel FORM_B2 =
            new FixedFormModel(FixedFormKbn.B2, 1460, 2064);
        /// <summary>B1サイズの帳票データ</summary>
        public static FixedFormModel FORM_B1 =
            new FixedFormModel(FixedFormKbn.B1, 2064, 2920);
        /// <summary>B0サイズの帳票データ</summary>
        public static FixedFormModel FORM_B0 =
            new FixedFormModel(FixedFormKbn.B0, 2920, 4127);
        /// <summary>Letterサイズの帳票データ</summary>
        public static FixedFormModel FORM_LETTER =
            new FixedFormModel(FixedFormKbn.LETTER, 612, 792);
        /// <summary>Legalサイズの帳票データ</summary>
        public static FixedFormModel FORM_LEGAL =
            new FixedFormModel(FixedFormKbn.LEGAL, 612, 1008);
        /// <summary>Tabloidサイズの帳票データ</summary>
        public static FixedFormModel FORM_TABLOID =
            new FixedFormModel(FixedFormKbn.TABLOID, 792, 1224);

        /// <summary>固定帳票情報のリスト</summary>
        public static List<FixedFormModel> FixedForms = new List<FixedFormModel>()
        {
            FORM_A4,
            FORM_A3,
            FORM_A2,
            FORM_A1,
            FORM_A0,
            FORM_B5,
            FORM_B4,
            FORM_B3,
            FORM_B2,
            FORM_B1,
            FORM_B0,
            FORM_LETTER,
            FORM_LEGAL,
            FORM_TABLOID
        };







        #region 方向付帳票 定義

        /// <summary>
        /// 置き方付の固定サイズ区分
        /// </summary>
        public enum OrientedFixedFormKbn
        {
            /// <summary>
            /// A4 縦
            /// </summary>
            A4_PORT = 0,
            /// <summary>
            /// A4 横
            /// </summary>
            A4_LAND,
            /// <summary>
            /// A3 縦
            /// </summary>
            A3_PORT,
            /// <summary>
            /// A3 横
            /// </summary>
            A3_LAND,
            /// <summary>
            /// A2 縦
            /// </summary>
            A2_PORT,
            /// <summary>
            /// A2 横
            /// </summary>
            A2_LAND,
            /// <summary>
            /// A1 縦
            /// </summary>
            A1_PORT,
            /// <summary>
            /// A1 横
            /// </summary>
            A1_LAND,
            /// <summary>
            /// A0 縦
            /// </summary>
            A0_PORT,
            /// <summary>
            /// A0 横
            /// </summary>
            A0_LAND,
            /// <summary>
            /// B5 縦
            /// </summary>
            B5_PORT,
            /// <summary>
            /// B5 横
            /// </summary>
            B5_LAND,
            /// <summary>
            /// B4 縦
            /// </summary>
            B4_PORT,
            /// <summary>
            /// B4 横
            /// </summary>
            B4_LAND,
            /// <summary>
            /// B3 縦
            /// </summary>
            B3_PORT,
            /// <summary>
            /// B3 横
            /// </summary>
            B3_LAND,
            /// <summary>
            /// B2 縦
            /// </summary>
            B2_PORT,
            /// <summary>
            /// B2 横
            /// </summary>
            B2_LAND,
            /// <summary>
            /// B1 縦
            /// </summary>
            B1_PORT,
            /// <summary>
            /// B1 横
            /// </summary>
            B1_LAND,
            /// <summary>
            /// B0 縦
            /// </summary>
            B0_PORT,
            /// <summary>
            /// B0 横
            /// </summary>
            B0_LAND,
            /// <summary>
            /// レター 縦
            /// </summary>
            LETTER_PORT,
            /// <summary>
            /// レター 横
            /// </summary>
            LETTER_LAND,
            /// <summary>
            /// リーガル 縦
            /// </summary>
            LEGAL_PORT,
            /// <summary>
            /// リーガル 横
            /// </summary>
            LEGAL_LAND,
            /// <summary>
            /// タブロイド 縦
            /// </summary>
            TABLOID_PORT,
            /// <summary>
            /// タブロイド 横
            /// </summary>
            TABLOID_LAND, 
        }

        /// <summary>
        /// 置き方付の固定サイズ置き方区分
        /// </summary>
        public enum OrientedKbn
        {
            /// <summary>
            /// 縦置き
            /// </summary>
            VERTICAL = 1,
            /// <summary>
            /// 横置き (右機転で90度回転)
            /// </summary>
            HORIZONTAL = 2,
        }

        /// <summary>
        /// 置き方付設定情報のリスト
        /// </summary>
        public static List<OrientedFixedFormModel> OrientedFixedForms = new List<OrientedFixedFormModel>()
        {
            new OrientedFixedFormModel(){
                // Entries come in pairs per size, VERTICAL first and HORIZONTAL second. Both
                // entries of a pair point at the same FORM_* field, so orientation is carried only
                // by Oriented, and the model's two numbers are not swapped for landscape. The
                // pairs follow the FixedForms order, so entries 2k and 2k+1 use FixedForms[k]. The
                // list order also follows OrientedFixedFormKbn, whose members start at 0 and rise
                // by one. For example, A3_LAND has value 3, and OrientedFixedForms[3] is the A3
                // HORIZONTAL entry.
                FormKbn = OrientedFixedFormKbn.A4_PORT,
                FixedForm = FORM_A4,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.A4_LAND,
                FixedForm = FORM_A4,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.A3_PORT,
                FixedForm = FORM_A3,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.A3_LAND,
                FixedForm = FORM_A3,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.A2_PORT,
                FixedForm = FORM_A2,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.A2_LAND,
                FixedForm = FORM_A2,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.A1_PORT,
                FixedForm = FORM_A1,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.A1_LAND,
                FixedForm = FORM_A1,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.A0_PORT,
                FixedForm = FORM_A0,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.A0_LAND,
                FixedForm = FORM_A0,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B5_PORT,
                FixedForm = FORM_B5,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B5_LAND,
                FixedForm = FORM_B5,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B4_PORT,
                FixedForm = FORM_B4,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B4_LAND,
                FixedForm = FORM_B4,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B3_PORT,
                FixedForm = FORM_B3,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B3_LAND,
                FixedForm = FORM_B3,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B2_PORT,
                FixedForm = FORM_B2,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B2_LAND,
                FixedForm = FORM_B2,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B1_PORT,
                FixedForm = FORM_B1,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B1_LAND,
                FixedForm = FORM_B1,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B0_PORT,
                FixedForm = FORM_B0,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.B0_LAND,
                FixedForm = FORM_B0,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.LETTER_PORT,
                FixedForm = FORM_LETTER,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.LETTER_LAND,
                FixedForm = FORM_LETTER,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.LEGAL_PORT,
                FixedForm = FORM_LEGAL,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.LEGAL_LAND,
                FixedForm = FORM_LEGAL,
                Oriented = OrientedKbn.HORIZONTAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.TABLOID_PORT,
                FixedForm = FORM_TABLOID,
                Oriented = OrientedKbn.VERTICAL
            },
            new OrientedFixedFormModel(){
                FormKbn = OrientedFixedFormKbn.TABLOID_LAND,
                FixedForm = FORM_TABLOID,
                Oriented = OrientedKbn.HORIZONTAL
            },
        };

        #endregion
    }
}
