using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;
using System;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// ジョブ定数
    /// </summary>
    /// <remarks>
    /// QA側でのみ使用している値があるため警告を抑止
    /// </remarks>
    #pragma warning disable CS1591 // 定数はパブリックメンバの警告を抑止
    public static class JobConst
    {
        #region 定数
        /// <summary>
        /// セクション正規表現 BINARYデータ(単位:Unit)
        /// </summary>
        public static readonly string SECTION_REGEX_BINARY_UNIT = @"BinS\d{2}_\d{17}_P\d{4}_T\d{3}-\d{3}_C\d{4}_V\d{4}";
        #endregion

        #region 列挙
        /// <summary>
        ///     実行管理処理中状態区分
        /// </summary>
        public enum ExecMngProcStatusKbn
        {
            /// <summary>
            /// UNDEFINED is listed first, so it is 0. Any field of this type that was never set
            /// reads as UNDEFINED, and EXEC_RIP starts at 1.
            /// </summary>
            UNDEFINED,

            /// <summary>
            ///  EXEC_RIP
            /// </summary>
            EXEC_RIP,
            /// <summary>
            ///  EXEC_PRINT
            /// </summary>
            EXEC_PRINT,
            /// <summary>
            /// EXEC_CUT
            /// </summary>
            EXEC_CUT,
            /// <summary>
            ///  EXEC_RIPANDPRINT
            /// </summary>
            EXEC_RIP_AND_PRINT
        }

        /// <summary>
        ///     実行管理図管理ステータス区分
        /// </summary>
        public enum ExecMngStatusKbn
        {
            /// <summary>
            /// UNDEFINED is 0, the default for an unset field, so a record that has not been given
            /// a state reads as UNDEFINED rather than WAIT (1).
            /// </summary>
            UNDEFINED,

            /// <summary>
            ///  待ち
            /// </summary>
            WAIT,
            /// <summary>
            ///  実行中
            /// </summary>
            EXEC,
            /// <summary>
            ///  処理成功
            /// </summary>
            SUCCESS,
            /// <summary>
            /// 処理失敗
            /// </summary>
            FAILED,
            /// <summary>
            /// 人の手で停止
            /// </summary>
            STOP,
            /// <summary>
            /// キャンセル
            /// </summary>
            CANCEL,
        }

        /// <summary>
        ///     イメージ区分
        /// </summary>
        public enum ImageKbn
        {
            /// <summary>
            /// サムネイル
            /// </summary>
            THUMBNAIL,

            /// <summary>
            /// プレビュー
            /// </summary>
            PREVIEW
        }

        /// <summary>
        ///     イメージ種別区分
        /// </summary>
        public enum ImageKindKbn
        {
            /// <summary>
            ///     エレメント単体
            /// </summary>
            NORMAL = 0,

            /// <summary>
            /// コンポジット
            /// </summary>
            COMPOSITE = 1,

            /// <summary>
            /// The kinds from here on are pinned at 40 to 43, which leaves 2 to 39 unused, so code
            /// must not treat this enum as a dense range from 0. A member added after COMPOSITE
            /// without a value takes 2 and leaves these numbers unchanged.
            /// </summary>
            LIGHTON = 40,

            LIGHTOFF = 41,

            FRONT = 42,

            BACK = 43
        }

        /// <summary>
        ///     ジョブ種別区分
        /// </summary>
        public enum JobClassKbn
        {
            /// <summary>
            ///     印刷
            /// </summary>
            PRINT,

            /// <summary>
            /// カット
            /// </summary>
            CUT,

            /// <summary>
            /// UNI_COLOR takes 2, following CUT (1), and SPECIAL_PLATE takes 3. A member inserted
            /// above this line shifts both of them but not SHADE_PLATE, which is pinned at 100.
            /// </summary>
            UNI_COLOR,

            SPECIAL_PLATE,

            /// <summary>
            /// Shade Plate
            /// </summary>
            SHADE_PLATE = 100,

            /// <summary>
            /// BRAILLE takes 101 and the last member takes 102, counting on from SHADE_PLATE = 100.
            /// A member added between SHADE_PLATE and BRAILLE would shift both.
            /// </summary>
            BRAILLE,

            TWODECIMALFIVEDTEXTUREMAKER
        }

        /// <summary>
        ///     ジョブ形態区分
        /// </summary>
        public enum JobKbn
        {
            /// <summary>
            ///     単品
            /// </summary>
            SINGLE,

            /// <summary>
            /// コンポジット
            /// </summary>
            COMPOSITE,

            /// <summary>
            /// アレンジ
            /// </summary>
            ARRANGE,

            /// <summary>
            /// コンポ+アレンジ
            /// </summary>
            COMPOSITE_AND_ARRANGE,

            /// <summary>
            /// 未定義
            /// </summary>
            UNDEFINED = 99,
        }

        /// <summary>
        ///     ジョブ状態区分
        /// </summary>
        /// <remarks>データベースマスタ区分値</remarks>
        /// <datamapping><name>BIS_JOB_KBN_ID</name><value>A0010</value></datamapping>
        public enum JobProcessKbn
        {
            /// <summary>
            ///ジョブ取得
            /// </summary>
            GET,

            /// <summary>
            /// ジョブ作成
            /// </summary>
            CREATE,
        }

        /// <summary>
        ///     ジョブセクション区分
        /// </summary>
        /// <remarks>データベースマスタ区分値</remarks>
        /// <datamapping><name>BIS_JOBSECTION_KBN_ID</name><value>A0011</value></datamapping>
        public enum JobSectionKbn
        {
            /// <summary>
            /// ジョブ情報
            /// </summary>
            JOB,

            /// <summary>
            /// 刷り出し情報
            /// </summary>
            PRINT,

            /// <summary>
            /// 給紙情報
            /// </summary>
            FEED,

            /// <summary>
            /// ジョブ公刷
            /// </summary>
            FAVORITE_UV_PARAM,

            /// <summary>
            /// アレンジ情報
            /// </summary>
            ARRANGE,

            /// <summary>
            /// レイヤ情報
            /// </summary>
            LAYER,

            /// <summary>
            /// バイナリプロパティ情報
            /// </summary>
            BINARY_PROP,

            /// <summary>
            /// コンポジット情報
            /// </summary>
            COMPOSITE,

            /// <summary>
            /// エレメント情報
            /// </summary>
            ELEMENT,

            /// <summary>
            /// ジョブ基礎情報
            /// </summary>
            JOBBASIS,

            /// <summary>
            /// スプール情報
            /// </summary>
            SPOOL,

            /// <summary>
            /// 編集条件（入稿条件変更後）
            /// </summary>
            EDIT,

            /// <summary>
            /// 特色情報
            /// </summary>
            SPECIALCOLORSIZE_CORRECTION,

            /// <summary>
            /// RIP条件
            /// </summary>
            RIP,

            /// <summary>
            /// RIP分割タイル条件
            /// </summary>
            RIP_TILING,

            /// <summary>
            /// スポットカラー条件
            /// </summary>
            SPOTCOLOR,

            /// <summary>
            /// カットモード条件
            /// </summary>
            CUTMODE,

            /// <summary>
            /// 点字情報
            /// </summary>
            BRAILLE,

            /// <summary>
            ///バリアブルデータ情報
            /// </summary>
            VARIABLE,

            /// <summary>
            ///バリアブル印刷ソース情報
            /// </summary>
            VARIABLEDATA_SOURCEINFO,

            /// <summary>
            /// バリアブル印刷ソースレコード情報
            /// </summary>
            VARIABLEDATA_SOURCERECORD,

            /// <summary>
            /// レコード項目リスト
            /// </summary>
            RECORDITEM_LIST,

            /// <summary>
            /// 色予測情報
            /// </summary>
            INKPREDICT,
        }

        /// <summary>
        ///     ジョブステータス区分
        /// </summary>
        /// <remarks>データベースマスタ区分値</remarks>
        public enum JobStatusKbn
        {
            /// <summary>
            /// 未定義
            /// </summary>
            [KbnId("S000"), NameKey("jobsta000")]
            UNDEFINED,

            /// <summary>
            /// ジョブ作成待ち
            /// </summary>
            [KbnId("S001"), NameKey("jobsta001")]
            WAIT_CREATE_JOB,

            /// <summary>
            /// ジョブ作成実行中
            /// </summary>
            [KbnId("S002"), NameKey("jobsta002")]
            EXEC_CREATE_JOB,

            /// <summary>
            /// 事前RIP待ち
            /// </summary>
            [KbnId("S003"), NameKey("jobsta003")]
            WAIT_PRE_RIP,

            /// <summary>
            /// 事前RIP実行中
            /// </summary>
            [KbnId("S004"), NameKey("jobsta004")]
            EXEC_PRE_RIP,

            /// <summary>
            /// カット実行中
            /// バージョン6.4以前との互換性のため ジョブ状態S005は削除せず実行中としてのみ使用する。
            /// </summary>
            [KbnId("S005"), NameKey("jobsta005")]
            EXEC_CREATE_CUT_JOB,

            /// <summary>
            /// 点字ジョブ作成実行中
            /// バージョン6.4以前との互換性のため ジョブ状態はS006は削除せず実行中としてのみ使用する。
            /// </summary>
            [KbnId("S006"), NameKey("jobsta006")]
            EXEC_CREATE_BRAILLE_JOB,

            /// <summary>
            /// RIP待ち
            /// </summary>
            [KbnId("S007"), NameKey("jobsta007")]
            WAIT_RIP,

            /// <summary>
            /// RIP実行中
            /// </summary>
            [KbnId("S008"), NameKey("jobsta008")]
            EXEC_RIP,

            /// <summary>
            /// VIP待ち
            /// </summary>
            [KbnId("S009"), NameKey("jobsta009")]
            WAIT_VIP,

            /// <summary>
            /// VIP実行中
            /// </summary>
            [KbnId("S010"), NameKey("jobsta010")]
            EXEC_VIP,

            /// <summary>
            /// 印刷待ち
            /// </summary>
            [KbnId("S011"), NameKey("jobsta011")]
            WAIT_EDIT_SEP,

            /// <summary>
            /// 印刷中
            /// </summary>
            [KbnId("S012"), NameKey("jobsta012")]
            EXEC_EDIT_SEP,

            /// <summary>
            /// 印刷/カット 待ち
            /// ジョブ状態はS013 印刷中に統合。
            /// バージョン6.4以前との互換性のため 削除せずテンポラリ的に使用できる様にする。
            /// </summary>
            [KbnId("S013"), NameKey("jobsta013")]
            WAIT_PRINT,

            /// <summary>
            /// 印刷/カット 実行中
            /// ジョブ状態をS013 EXEC_PRINTに統合。
            /// バージョン6.4以前との互換性のため 削除せずテンポラリ的に使用できる様にする。
            /// </summary>
            [KbnId("S014"), NameKey("jobsta014")]
            EXEC_PRINT,

            /// <summary>
            /// RIP/印刷中
            /// ジョブ状態は8.5.0以降はS008 EXEC_RIPに統合。
            /// バージョン6.4以前との互換性のため 削除せずテンポラリ的に使用できる様にする。
            /// </summary>
            [KbnId("S015"), NameKey("jobsta015")]
            EXEC_RIP_AND_PRINT,

            /// <summary>
            /// カット待ち
            /// ジョブ状態は8.5.0以降はS016 WAIT_CUT未使用
            /// </summary>
            [KbnId("S016"), NameKey("jobsta016")]
            WAIT_CUT,

            /// <summary>
            /// カット実行中
            /// ジョブ状態はバージョン6.4以前との互換性のため 削除せずテンポラリ的に使用できる様にする。
            /// </summary>
            [KbnId("S017"), NameKey("jobsta017")]
            EXEC_CUT,

            /// <summary>
            /// 正常終了
            /// </summary>
            [KbnId("S018"), NameKey("jobsta018")]
            COMPLETED,

            /// <summary>
            /// 異常終了
            /// </summary>
            [KbnId("S019"), NameKey("jobsta019")]
            FAILED,

            /// <summary>
            /// 停止中ジョブ
            /// </summary>
            [KbnId("S020"), NameKey("jobsta020")]
            STOPED_JOB,

            /// <summary>
            /// ランプ停止中
            /// </summary>
            [KbnId("S021"), NameKey("jobsta021")]
            LAMP_PAUSED,

            /// <summary>
            /// 自動実行待ち
            /// </summary>
            [KbnId("S022"), NameKey("jobsta022")]
            WAITEAUTOEXEC,

        }

        /// <summary>
        ///     関連区分
        /// </summary>
        /// <remarks>データベースマスタ区分値</remarks>
        /// <datamapping><name>BIS_RELATIONKBN_ID</name><value>A0019</value></datamapping>
        public enum RelationKbn
        {
            /// <summary>
            /// なし
            /// </summary>
            NONE,

            /// <summary>
            /// 先頭
            /// </summary>
            TOP,

            /// <summary>
            /// 中間
            /// </summary>
            MIDDLE,

            /// <summary>
            /// 終端
            /// </summary>
            BOTTOM
        }
        #endregion

        #region 拡張メソッド
        /// <summary>
        /// ジョブステータス区分を区分値IDに変換する（拡張メソッド）
        /// </summary>
        /// <param name="kbn">区分値</param>
        /// <returns>区分値ID</returns>
        public static string Id(this JobStatusKbn kbn)
        {
            // Reads the KbnId attribute, so EXEC_RIP gives "S008". Every member carries one,
            // numbered S000 to S022 in declaration order, so for declared members the ID and the
            // numeric value match: S008 is value 8. New members belong at the end so that both
            // stay in step.
            return kbn.GetKbnId();
        }

        /// <summary>
        /// ジョブステータス区分を区分値名に変換する（拡張メソッド）
        /// </summary>
        /// <param name="kbn">区分値</param>
        /// <returns>区分値名</returns>
        public static string GetName(this JobStatusKbn kbn)
        {
            // A new CmnUtil is made on each call and nothing is cached, so the text is fetched
            // through GetRmString every time.
            CmnUtil util = new CmnUtil();
            // The key follows the same number as the KbnId, so COMPLETED uses "jobsta018" and
            // "S018".
            return util.GetRmString(kbn.GetNameKey(),"","","","");
        }

        /// <summary>
        /// 区分値IDをジョブステータス区分に変換する
        /// </summary>
        /// <param name="kbnId"></param>
        /// <returns>ジョブステータス区分</returns>
        public static JobStatusKbn GetJobStatusKbn(string kbnId)
        {
            // Enum.GetValues returns the members in ascending numeric order, so this is a linear
            // scan over the 23 states with S000 first.
            foreach (JobStatusKbn kbn in Enum.GetValues(typeof(JobStatusKbn)))
            {
                // String.Equals here is ordinal and case-sensitive, so "s008" or " S008" does not
                // match. A null kbnId throws NullReferenceException on this call instead of
                // falling back to UNDEFINED.
                if (kbnId.Equals(kbn.GetKbnId()))
                {
                    // The IDs are unique across members, so the first match is the only match.
                    return kbn;
                }
            }

            // Any ID with no member ends here, and the result cannot be told apart from a real
            // "S000". Retired states such as S005, S013 or S016 still parse because their members
            // are kept.
            return JobStatusKbn.UNDEFINED;
        }
        #endregion
    }
    #pragma warning restore CS1591
}
