/*
 * Computes values that are not stored in a job parameter model but follow from it: display names,
 * geometry after trim, deskew and tile rotation, image and auxiliary file paths, cut-condition
 * records, registration-mark and search modes, and where the job sits in grouping and
 * composite/arrange membership lists. The only field is the wrapped job, and most members read it
 * again on every call through small null-propagating private accessors. The position and kind
 * properties (JobKbn, ArrangeIdx, CompositeIdx, GroupingIdx and both RelationKbn values) are plain
 * settable properties that SetExSettings fills, so they mean nothing until it has run. The image
 * members load files from the job folder and give each returned Image to the caller, who then owns
 * it.
 */
using cmnDataClassBases.Cls;
using cmnDataClassBases.Const;
using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using static cmnDataClassBases.Const.CutConst;
using static cmnDataClassBases.Const.JobConst;
using static cmnDataClassBases.Const.JobPrintConst;
using static cmnDataClassBases.Const.PrintModeConst;
using static cmnDataClassBases.Const.SpoolConst;
using static cmnDataClassBases.Const.SpotColorConst;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// ジョブパラメータから計算にて導出可能なパラメータ情報
    /// シリアライズ対象外
    /// </summary>
    [Serializable]
    public class JobExtensionPropModel
    {
        /// <summary>
        /// The job every member reads from. It is a reference type (the accessors apply ?. to it),
        /// so computed properties see later edits to the job, while values stored by SetExSettings
        /// stay as they were at that call.
        /// </summary>
        private JobParameterModel jobInfo;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="job">ジョブパラメータ</param>
        public JobExtensionPropModel(JobParameterModel job)
        {
            // Stored as given, null included; members that dereference jobInfo directly, such as
            // IsPrimary, then throw NullReferenceException, while those going through the private
            // accessors only see null sections.
            jobInfo = job;
        }

        /// <summary>
        /// プロパティ設定
        /// </summary>
        public void SetExSettings()
        {
            // Composite and arrange positions are computed before grouping positions, and both
            // steps read lists on the Print section, so the job must carry a Print section first;
            // calling again recomputes and overwrites the stored indices.
            SetCompositAndArrangeExProperty();
            SetGroupingExProperty();
        }

        #region プロパティ

        /// <summary>
        /// ジョブ名
        /// JobNameが空文字又はダブルクォーテーションのみである場合、入力ファイルパスを返す
        /// RP#1646 JobBasis.JobName が '""' の場合には、入力ファイルパスを返す
        /// </summary>
        public string JobName
        {
            // A null, empty or whitespace-only job name falls back to the input file path, and so
            // does a name that is exactly two double quotes, through the regex below.
            get
            {
                if (string.IsNullOrEmpty(this.jobInfo.JobBasis.JobName) || string.IsNullOrWhiteSpace(this.jobInfo.JobBasis.JobName))
                {
                    return this.jobInfo.JobBasis.InputFile;
                }
                else
                {
                    // The pattern matches only a whole name consisting of two double-quote
                    // characters (\Z also allows a trailing newline), turning it into an empty
                    // string; a name such as "abc" in quotes, or two quotes with other text, is
                    // returned unchanged.
                    string replaceJobName = Regex.Replace(this.jobInfo.JobBasis.JobName, "^\\\"\\\"\\Z", "");

                    if ((string.IsNullOrEmpty(replaceJobName) || string.IsNullOrWhiteSpace(replaceJobName)))
                    {
                        return this.jobInfo.JobBasis.InputFile;
                    }
                    else
                    {
                        return replaceJobName;
                    }
                }
            }
        }

        /// <summary>
        /// データがベクトル形式の場合にtrue
        /// </summary>
        public bool IsVectorFileFormat
        {
            get
            {
                // The comparison is exact and case-sensitive, so only the upper-case format
                // strings PDF, EPS and PS count as vector data; any other spool format, a
                // lower-case one included, gives false.
                return (this.jobInfo.Spool.Format == "PDF"
                    || this.jobInfo.Spool.Format == "EPS"
                    || this.jobInfo.Spool.Format == "PS");
            }
        }

        /// <summary>
        /// 使用するチャンネル番号
        /// </summary>
        public int FeedNo
        {
            get
            {
                // Only the first entry of BelongLayers decides the feed, and First throws
                // InvalidOperationException when the element has no layers, so callers must ensure
                // at least one layer is present.
                JobUtil util = new JobUtil();
                // 1つ目のレイヤーに記載されているフィードのチャンネルとしている
                return util.GetFeedNoFromLayerNo(this.jobInfo.Element.BelongLayers.First().Value);
            }
        }

        /// <summary>
        /// 使用するチャンネル番号
        /// </summary>
        public List<int> FeedNos
        {
            get
            {
                // Feeds are collected in the order their layers appear, each feed once; for layers
                // mapping to feeds 3, 5, 3 the result is [3, 5]. An empty layer map yields an
                // empty list rather than an exception.
                JobUtil util = new JobUtil();
                List<int> list = new List<int>();
                // 全レイヤーに記載されているフィードのチャンネルを重複なしで集める
                foreach (KeyValuePair<int, int> kv in this.jobInfo.Element.BelongLayers)
                {
                    int feed = util.GetFeedNoFromLayerNo(kv.Value);
                    if (!list.Contains(feed))
                    {
                        list.Add(feed);
                    }
                }
                return list;
            }
        }

        public bool FeedNoExists(List<int> feedNos)
        {
            // True when any feed used by this job also appears in the given list; an empty
            // argument list or a job with no layers gives false. FeedNos is rebuilt on each call.
            return this.FeedNos.Exists((int m) =>
            {
                return feedNos.Contains(m);
            });
        }

        /// <summary>
        /// 機内レジマークが作図予定かどうか
        /// プロパティ名は他と違っているが、Print.RegisterMarkTarget==0をisRegisterMarkWholeとしている
        /// </summary>
        public bool IsRegisterMarkWhole
        {
            get
            {
                bool bRet = false;

                // A missing Print section makes the comparison null == 0, which is false, so the
                // default is "not whole"; only RegisterMarkTarget 0 gives true, matching
                // GetRegMarkTargetKbn's WHOLE case.
                if (this.Print?.RegisterMarkTarget == 0)
                {
                    bRet = true;
                }

                return bRet;
            }
        }

        /// <summary>
        /// 作図予定なし時にカットマークをプリントする予定の場合、true
        /// </summary>
        public bool IsPrintCut
        {
            get
            {
                bool bRet = false;

                // Only CompositeJobId equal to 2 yields true; a missing Composite section compares
                // null with 2 and yields false.
                if (this.Composite?.CompositeJobId == 2)
                {
                    bRet = true;
                }

                return bRet;
            }
        }

        /// <summary>
        /// 機内FIL検出指示ありかどうか
        /// </summary>
        public bool IsDetectMarkLeaf
        {
            get
            {
                bool bRet = false;

                // Print is dereferenced without a null check here, while Composite is
                // null-propagated; both DataForm 2 and CutDetectMark 2 are required for true.
                if (this.Print.DataForm == 2)
                {
                    if (this.Composite?.CutDetectMark == 2)
                    {
                        bRet = true;
                    }
                }

                return bRet;
            }
        }


        /// <summary>
        /// 複数重ね刷りフィード
        /// </summary>
        public bool IsDuplicate
        {
            get
            {
                bool bRet = false;

                // True only when more than one copy is requested, DuplicateRegularly is set, and
                // the job has exactly one binary unit; two or more binary units always give false
                // regardless of the count.
                if (this.Composite.DuplicateCount > 1 && this.Composite.DuplicateRegularly && this.BinaryProps.Count == 1)
                {
                    bRet = true;
                }

                return bRet;
            }
        }

        /// <summary>
        /// トリムされたプロットサイズ
        /// </summary>
        public SizeDouble TrimSize
        {
            get
            {
                SizeDouble size = new SizeDouble();
                if (this.jobInfo != null)
                {
                    // Width is the left plus right trim and height the top plus bottom trim; with
                    // trims 5, 5, 3, 7 the result is 10 by 10. A missing Composite counts every
                    // trim as 0.0.
                    size.Width = (this.Composite?.TrimLeft ?? 0.0) + (this.Composite?.TrimRight ?? 0.0);
                    size.Height = (this.Composite?.TrimTop ?? 0.0) + (this.Composite?.TrimBottom ?? 0.0);
                }
                return size;
            }
        }

        /// <summary>
        /// 回転指定がある場合、true
        /// </summary>
        public bool IsRotate
        {
            get
            {
                bool bRet = false;
                int? rotate = this.Composite?.Rotate;
                // Only quarter turns that swap axes count: 90 and 270 give true, while 0, 180 or a
                // missing Composite give false.
                if (rotate.HasValue && (rotate == 90 || rotate == 270))
                {
                    bRet = true;
                }
                return bRet;
            }
        }

        /// <summary>
        /// ずれ量中央配置指示の場合、true
        /// </summary>
        public bool IsPositionCenter
        {
            get
            {
                bool bRet = false;
                // Only the first arrange entry is consulted; with no arrange list or an empty one,
                // a freshly constructed PtDouble is compared against the centre marker instead.
                PtDouble offset = this.Arranges?.FirstOrDefault()?.OrgPosition ?? new PtDouble();
                if (offset.X == JobArrangeConst.OFFSET_CENTER)
                {
                    bRet = true;
                }
                return bRet;
            }
        }

        /// <summary>
        /// ずれ量中央配置指示かつ PlacePolicyScan:1（間詰め）の場合、true
        /// </summary>
        public bool IsReCalcPositionCenter
        {
            get
            {
                bool bRet = false;
                PtDouble offset = this.Arranges?.FirstOrDefault()?.OrgPosition ?? new PtDouble();
                // A missing arrange list gives PlacePolicyScan 0, so the result is false even when
                // the offset is centred; true needs the centre marker and PlacePolicyScan exactly
                // 1.
                int placePolicyScan = this.Arranges?.FirstOrDefault()?.PlacePolicyScan ?? 0;

                if (offset.X == JobArrangeConst.OFFSET_CENTER && placePolicyScan == 1)
                {
                    bRet = true;
                }
                else if (offset.X == JobArrangeConst.OFFSET_CENTER)
                {
                    bRet = false;
                }

                return bRet;
            }
        }

        /// <summary>
        /// 傾き補正が有効な場合、true
        /// </summary>
        public bool IsDeskewed
        {
            get
            {
                bool bRet = false;

                // With no Composite section the Tiling and Paneling comparisons are null == false,
                // which is false, so the result is false; otherwise a nonzero Deskew counts only
                // when neither tiling nor paneling is on.
                if (this.Composite?.Deskew != 0
                    && this.Composite?.Tiling == false
                    && this.Composite?.Paneling == false)
                {
                    bRet = true;
                }

                return bRet;
            }
        }

        /// <summary>
        /// ラベル印字ありの場合、true
        /// 注：_Main.Cmd::Initialize() の bPntLblLastON（ラベル印字したかどうか）
        /// とロジックが似ているが、意味合いが異なる
        /// ラベル印字 = (ラベル印刷) && (ラベル印刷品目が1つでもチェックしてある)
        /// </summary>
        public bool IsPrintLabel
        {
            get
            {
                bool bRet = false;

                // 印字項目がひとつでもチェックありかどうかを判定
                bool bItemCheck = this.Composite.ModelName ||
                                  this.Composite.EngineVersion ||
                                  this.Composite.CommandVersion ||
                                  this.Composite.StatusVersion ||
                                  this.Composite.RlVersion ||
                                  this.Composite.PrintDate ||
                                  this.Composite.PrintMode ||
                                  this.Composite.DeviceAdjustParam ||
                                  this.Composite.JobInf ||
                                  this.Composite.ImageEditParam ||
                                  this.Composite.DeviceProfile ||
                                  this.Composite.ColorMatchingParam ||
                                  this.Composite.ColorAdjustName ||
                                  this.Composite.LabelRemarks;

                // ラベル印字有で印字項目がひとつでもチェックされていればラベル印刷する
                if (this.Composite.LabelPrint == true)
                {
                    // The item flags only matter when LabelPrint is on: LabelPrint true with every
                    // item flag off still gives false, and LabelPrint false ignores the items.
                    bRet = bItemCheck;
                }

                return bRet;
            }
        }

        /// <summary>
        /// 傾き補正されたプロットサイズ
        /// </summary>
        public double CalcDeskewedScanMm
        {
            get
            {
                double scanSize = 0.0;
                double sizeW = this.CalcTrimedScanMm;
                double sizeH = this.CalcTrimedFeedMm;
                // Deskew is in degrees and is converted to radians; Abs makes a tilt of -30 behave
                // like +30. This reads Composite.Deskew even when deskew is off, so Composite must
                // be present.
                double deskewNum = Math.Abs(this.Composite.Deskew * Math.PI / 180);
                if (!this.IsDeskewed)
                {
                    scanSize = sizeW;
                }
                else
                {
                    // Width of the box that encloses the tilted plot: for 100 by 50 mm at 30
                    // degrees this gives 0.5 * 50 + 0.866 * 100, about 111.6 mm.
                    scanSize = Math.Sin(deskewNum) * sizeH + Math.Cos(deskewNum) * sizeW;
                }
                return scanSize;
            }
        }

        /// <summary>
        /// 傾き補正されたプロットサイズ
        /// </summary>
        public double CalcDeskewedFeedMm
        {
            get
            {
                double feedSize = 0.0;
                double sizeW = this.CalcTrimedScanMm;
                double sizeH = this.CalcTrimedFeedMm;
                double deskewNum = Math.Abs(this.Composite.Deskew * Math.PI / 180);
                if (!this.IsDeskewed)
                {
                    feedSize = sizeH;
                }
                else
                {
                    // Matching height of the enclosing box: for the same 100 by 50 mm at 30
                    // degrees, 0.5 * 100 + 0.866 * 50, about 93.3 mm. Without deskew the trimmed
                    // height is returned unchanged.
                    feedSize = Math.Sin(deskewNum) * sizeW + Math.Cos(deskewNum) * sizeH;
                }
                return feedSize;
            }
        }

        public double CalcTrimedScanMm
        {
            get
            {
                // Scaled width minus horizontal trims; a 210 mm scale with 5 mm trimmed each side
                // gives 200 mm. Without a Composite section the scale counts as 0.0, so the result
                // is also 0.0.
                return (this.Composite?.Scale.Width ?? 0.0) - this.TrimSize.Width;
            }
        }

        public double CalcTrimedFeedMm
        {
            get
            {
                return (this.Composite?.Scale.Height ?? 0.0) - this.TrimSize.Height;
            }
        }

        /// <summary>
        /// プライマリであるかどうか
        /// </summary>
        public bool IsPrimary
        {
            get
            {
                bool bRet = false;
                // A job is primary when its own JobId equals the Primary id recorded on it; Job is
                // dereferenced directly, so a missing Job section throws.
                if (this.jobInfo.Job.Primary == this.jobInfo.Job.JobId)
                {
                    bRet = true;
                }

                return bRet;
            }
        }

        /// <summary>
        /// ヒータースタンバイ文字列を返す（印刷終了後の設定）
        /// </summary>
        public string HeaterStndbyText
        {
            get
            {
                string text = string.Empty;
                CmnUtil cmnUtil = new CmnUtil();

                // A missing jobInfo or Print leaves the text empty. Mode 0 builds resource text
                // followed by the minutes in parentheses, for example a time of 30 yields text +
                // "(30" + unit + ")"; any other mode yields a single resource string.
                if (this.jobInfo?.Print?.HeaterStandbyMode != null)
                {
                    switch (this.jobInfo.Print.HeaterStandbyMode)
                    {
                        default:
                            text = cmnUtil.GetRmString("v016");
                            break;
                        case 0:
                            text = cmnUtil.GetRmString("v018");
                            text += "(";
                            text += this.jobInfo.Print.HeaterStandbyTime.ToString();
                            text += cmnUtil.GetRmString("u052");
                            text += ")";
                            break;
                    }
                }

                return text;
            }
        }

        /// <summary>
        /// ヒータ OFF 文字列を返す（一定時間印刷データが無い場合の設定）
        /// </summary>
        public string HeaterOffText
        {
            get
            {
                string text = string.Empty;
                CmnUtil cmnUtil = new CmnUtil();

                // Same layout as HeaterStndbyText but driven by HeaterOffMode and HeaterOffTime:
                // mode 0 appends the time and unit in parentheses, other modes give the plain
                // resource text, and a missing Print gives an empty string.
                if (this.jobInfo?.Print?.HeaterOffMode != null)
                {
                    switch (this.jobInfo.Print.HeaterOffMode)
                    {
                        default:
                            text = cmnUtil.GetRmString("v016");
                            break;
                        case 0:
                            text = cmnUtil.GetRmString("v018");
                            text += "(";
                            text += this.jobInfo.Print.HeaterOffTime.ToString();
                            text += cmnUtil.GetRmString("u052");
                            text += ")";
                            break;
                    }
                }
                return text;
            }
        }

        /// <summary>
        /// 連結関係
        /// </summary>
        public RelationKbn GroupingRelationKbn { get; set; }

        /// <summary>
        /// Groupingジョブかどうか
        /// </summary>
        public bool IsGroupingJob
        {
            get
            {
                // Any non-whitespace GroupingPrimary marks the job as part of a group, whether or
                // not this job is the group's primary.
                return !string.IsNullOrWhiteSpace(this.jobInfo.Job.GroupingPrimary);
            }
        }

        /// <summary>
        /// Grouping Primaryジョブかどうか
        /// </summary>
        public bool IsGroupingPrimaryJob
        {
            get
            {
                // Equality with a null or empty GroupingPrimary is possible, so callers normally
                // check IsGroupingJob first.
                return this.jobInfo.Job.JobId == this.jobInfo.Job.GroupingPrimary;
            }
        }

        /// <summary>
        /// GroupingExプロパティの設定
        /// </summary>
        private void SetGroupingExProperty()
        {
            // The position searched for is Main.Primary, not JobId. With members [A, B, C] and
            // Primary B, GroupingIdx is 1 and GroupingLastIdx is 2, giving MIDDLE. A primary that
            // is not listed and an empty list both become index 0.
            int indexGr = Print.GroupingMember.IndexOf(Main.Primary);
            GroupingIdx = (indexGr == -1) ? 0 : indexGr;
            int lastIndex = Print.GroupingMember.Count() - 1;
            GroupingLastIdx = (lastIndex == -1) ? 0 : lastIndex;
            SetGroupingRelationKbn();
        }

        /// <summary>
        /// グループを構成するジョブ数
        /// </summary>
        public int GroupingCount { get { return Print.GroupingMember.Count; } }

        /// <summary>
        /// グループ順
        /// </summary>
        public int GroupingIdx { get; set; }

        /// <summary>
        /// グループ順最終
        /// </summary>
        public int GroupingLastIdx { get; set; }

        /// <summary>
        /// 連結関係区分を設定
        /// </summary>
        private void SetGroupingRelationKbn()
        {
            RelationKbn relationKbn = RelationKbn.NONE;
            // Non-grouping jobs stay NONE. Index 0 is tested first, so a one-member group (index
            // 0, last index 0) is TOP rather than BOTTOM; every later index is MIDDLE until it
            // equals the last index.
            if (IsGroupingJob)
            {
                if (GroupingIdx == 0)
                {
                    relationKbn = RelationKbn.TOP;
                }
                else if (GroupingIdx != GroupingLastIdx)
                {
                    relationKbn = RelationKbn.MIDDLE;
                }
                else if (GroupingIdx == GroupingLastIdx)
                {
                    relationKbn = RelationKbn.BOTTOM;
                }
            }
            GroupingRelationKbn = relationKbn;
        }

        /// <summary>
        /// ジョブの種類区分
        /// </summary>
        public JobKbn JobKbn { get; set; }

        /// <summary>
        /// アレンジジョブかどうか
        /// </summary>
        public bool IsArrangeJob
        {
            get
            {
                // Derived from JobKbn, which only SetJobKbn assigns, so this is meaningful only
                // after SetExSettings found the job in the member lists.
                return JobKbn == JobKbn.ARRANGE || JobKbn == JobKbn.COMPOSITE_AND_ARRANGE;
            }
        }

        /// <summary>
        /// コンポジットジョブかどうか
        /// </summary>
        public bool IsCompositeJob
        {
            get
            {
                return JobKbn == JobKbn.COMPOSITE || JobKbn == JobKbn.COMPOSITE_AND_ARRANGE;
            }
        }

        /// <summary>
        /// コンポジットジョブに紐づくアレンジジョブのジョブID一覧
        /// </summary>
        public List<string> MemberJobIds
        {
            get
            {
                List<string> ids = new List<string>();
                // Each inner list is reversed before flattening, keeping the outer order; [[a, b],
                // [c]] yields b, a, c. That is the same order in which
                // SetCompositAndArrangeExProperty counts ArrangeIdx.
                if (Print.Member.IsNotEmpty())
                {
                    // Reversal works on a deep copy so that Print.Member itself keeps its stored
                    // order.
                    List<List<string>> reverseMember = CmnUtil.DeepCopy(Print.Member);
                    foreach (List<string> item in reverseMember)
                    {
                        item.Reverse();
                        foreach (string jobId in item)
                        {
                            ids.Add(jobId);
                        }
                    }
                }
                return ids;
            }
        }

        /// <summary>
        /// この製品ジョブに属するアレンジジョブの総数
        /// </summary>
        public int ArrangeCount { get { return Print.Member.Count; } }

        /// <summary>
        /// この製品ジョブに属するアレンジジョブの順番（先頭から0）
        /// </summary>
        public int ArrangeIdx { get; set; }

        /// <summary>
        /// このアレンジジョブが属するコンポジットジョブの順番（先頭から0）
        /// </summary>
        public int CompositeIdx { get; set; }

        /// <summary>
        /// このアレンジジョブが、このコンポジットジョブに属する一番最後のアレンジジョブである場合、true
        /// </summary>
        public bool IsArrangeLastUnit { get; set; }

        /// <summary>
        /// アレンジジョブが属するコンポジットジョブのジョブID（親ジョブ）
        /// </summary>
        public string CompositeParentJobId { get; set; }

        /// <summary>
        /// アレンジジョブが属するコンポジットジョブの親ジョブかどうか
        /// </summary>
        public bool IsCompositeParentJob
        {
            get
            {
                // CompositeParentJobId is null until SetCompositAndArrangeExProperty finds this
                // job, so before that call the comparison is true only for a null JobId.
                return this.jobInfo.Job.JobId == CompositeParentJobId;
            }
        }

        /// <summary>
        /// このアレンジジョブが属するコンポジットジョブを構成する内の、残りのアレンジジョブ数
        /// </summary>
        public int CompositeLastIdx { get; set; }

        /// <summary>
        /// コンポジットジョブ内のアレンジジョブに於ける、表裏連結区分
        /// </summary>
        public RelationKbn CompositeRelationKbn { get; set; }

        /// <summary>
        /// 連印の前ページのmultipreview.bmfファイルパスリスト
        /// </summary>
        public List<string> MultiPrevPath { get; set; }

        /// <summary>
        /// コンポジットプロパティとアレンジプロパティの拡張プロパティを設定
        /// </summary>
        private void SetCompositAndArrangeExProperty()
        {
            // arrangeIdx counts across all inner lists and compositeIdx restarts for each inner
            // list; both advance for every id, matched or not, so the stored values are positions
            // in the reversed order.
            int arrangeIdx = 0; //このコンポジットジョブの中のアレンジジョブの順位
            int compositeIdx = 0; // このアレンジジョブが属する、コンポジットジョブの順位
            bool isArrangeLastUnit = false; // このアレンジジョブが、このコンポジットジョブに属する一番最後のアレンジジョブであるかどうか？

            if (Print.Member.IsNotEmpty())
            {
                foreach (List<string> member in Print.Member)
                {
                    // Reference comparison with the last outer list; once reached the flag stays
                    // true, so it marks jobs found in the final inner list.
                    if (member == Print.Member.Last())
                    {
                        isArrangeLastUnit = true;
                    }
                    // Restarts the in-composite position at 0 for each inner list, while
                    // arrangeIdx continues from the previous list.
                    compositeIdx = 0;
                    // Reversed on a copy so the stored member order is untouched; after reversal
                    // the former last id is at index 0.
                    List<string> rev = CmnUtil.DeepCopy(member);
                    rev.Reverse();
                    foreach (string jobId in rev)
                    {
                        // Example: members [[j1, j2], [j3, j4, j5]] and JobId j4 give ArrangeIdx
                        // 3, CompositeIdx 1, CompositeLastIdx 2, parent j5, IsArrangeLastUnit true
                        // and COMPOSITE_AND_ARRANGE. A job that never matches keeps its previous
                        // values.
                        if (jobId == Main.JobId)
                        {
                            ArrangeIdx = arrangeIdx;
                            CompositeIdx = compositeIdx;
                            CompositeLastIdx = rev.Count - 1;
                            // The parent is the first id after reversal, that is the last id of
                            // the inner list as stored.
                            CompositeParentJobId = rev[0];
                            // Passes the number of outer lists first and the size of this job's
                            // inner list second.
                            SetJobKbn(Print.Member.Count, rev.Count);
                            IsArrangeLastUnit = isArrangeLastUnit;
                        }
                        arrangeIdx++;
                        compositeIdx++;
                    }
                }
            }
            else
            {
                // With no member lists the positions reset to 0, but JobKbn and
                // CompositeParentJobId are not touched and keep their earlier values.
                ArrangeIdx = 0;
                IsArrangeLastUnit = false;
                CompositeIdx = 0;
                CompositeLastIdx = 0;
            }
            // Must follow the positional assignments above, since the relation is derived from
            // CompositeIdx, CompositeLastIdx and JobKbn.
            SetCompositeRelationKbn();
        }

        /// <summary>
        /// JobKbnの設定
        /// </summary>
        /// <param name="arrangeCnt">コンポジットジョブが保持するアレンジジョブの総数</param>
        /// <param name="compositCnt">コンポジットジョブの総数</param>
        private void SetJobKbn(int arrangeCnt, int compositCnt)
        {
            // Decision table, with the first argument the count of outer lists and the second the
            // inner list size: (1, 1) SINGLE, (1, >1) COMPOSITE, (>1, 1) ARRANGE, (>1, >1)
            // COMPOSITE_AND_ARRANGE, and any count below 1 UNDEFINED.
            if (arrangeCnt == 1 && compositCnt == 1)
            {
                JobKbn = JobKbn.SINGLE;
            }
            else if (arrangeCnt == 1 && compositCnt > 1)
            {
                JobKbn = JobKbn.COMPOSITE;
            }
            else if (arrangeCnt > 1 && compositCnt == 1)
            {
                JobKbn = JobKbn.ARRANGE;
            }
            else if (arrangeCnt > 1 && compositCnt > 1)
            {
                JobKbn = JobKbn.COMPOSITE_AND_ARRANGE;
            }
            else
            {
                JobKbn = JobKbn.UNDEFINED;
            }
        }

        /// <summary>
        /// コンポジットの連結関係区分を設定
        /// </summary>
        private void SetCompositeRelationKbn()
        {
            RelationKbn relationKbn = RelationKbn.NONE;

            // Only COMPOSITE and COMPOSITE_AND_ARRANGE jobs get a relation. Index 0 is TOP, an
            // index short of CompositeLastIdx is MIDDLE, and the rest are BOTTOM; for an inner
            // list of three that gives TOP, MIDDLE, BOTTOM.
            if (IsCompositeJob)
            {
                if (CompositeIdx == 0)
                {
                    relationKbn = RelationKbn.TOP;
                }
                else if (CompositeIdx != CompositeLastIdx)
                {
                    relationKbn = RelationKbn.MIDDLE;
                }
                else
                {
                    relationKbn = RelationKbn.BOTTOM;
                }
            }

            CompositeRelationKbn = relationKbn;
        }

        #endregion

        #region private プロパティ

        private JobMainModel Main
        {
            get
            {
                // These private accessors return null instead of throwing when jobInfo is null;
                // callers that chain further members without ?. still throw.
                return this.jobInfo?.Job;
            }
        }

        private JobPrintModel Print
        {
            get
            {
                return this.jobInfo?.Print;
            }
        }

        private List<JobArrangeModel> Arranges
        {
            get
            {
                return this.jobInfo?.Arranges;
            }
        }

        private JobCompositeModel Composite
        {
            get
            {
                return this.jobInfo?.Composite;
            }
        }

        private List<JobBinaryUnitModel> BinaryProps
        {
            get
            {
                return this.jobInfo?.BinaryProps;
            }
        }

        private JobSpotColorModel SpotColor
        {
            get
            {
                return this.jobInfo?.SpotColor;
            }
        }

        #endregion

        #region publicメソッド

        public Dictionary<int, Image> GetImageAll(EnvironmentModel env, ImageKbn kbn, ImageKindKbn kindKbn)
        {
            Dictionary<int, Image> dicImages = new Dictionary<int, Image>();
            // A null jobInfo makes the comparison null > 0, which is false, and yields an empty
            // dictionary. Keys are 1-based page numbers, and pages whose image file is missing are
            // left out rather than stored as null.
            if (this.jobInfo?.Composite.Pages > 0)
            {
                for (int pageNum = 1; pageNum <= this.jobInfo.Composite.Pages; pageNum++)
                {
                    Image img = GetImage(env, pageNum, kbn, kindKbn);
                    if (img != null)
                    {
                        dicImages.Add(pageNum, img);
                    }
                }
            }
            return dicImages;
        }

        public Image GetThumbnail(EnvironmentModel env, int pageNum, ImageKindKbn kindKbn = ImageKindKbn.NORMAL)
        {
            Image img = null;
            // Any exception from loading or drawing is caught here, so the method returns whatever
            // image was obtained before it, possibly null.
            try
            {
                // サムネイルプレビュー左上に切り抜いて矩形を付けた画像を使用する
                img = GetImage(env, pageNum, ImageKbn.THUMBNAIL, kindKbn);
                // Draws the frame on the loaded thumbnail in place, after any marker icon added by
                // GetImage.
                JobUtil jobUtil = new JobUtil();
                jobUtil.DrawRectangle(img);
            }
            catch(Exception ex)
            {
                string msg = ex.Message;
            }
            return img;
        }

        public Image GetPreview(EnvironmentModel env, int pageNum, ImageKindKbn kindKbn = ImageKindKbn.NORMAL)
        {
            return GetImage(env, pageNum, ImageKbn.PREVIEW, kindKbn);
        }

        public Image GetImage(EnvironmentModel env, int pageNum, ImageKbn imageKbn, ImageKindKbn kindKbn)
        {
            Image img = null;
            // An empty path (no job folder) or a file that does not exist returns null without
            // touching the disk further.
            string imgPath = GetImagePath(env, pageNum, imageKbn, kindKbn);

            if (!string.IsNullOrEmpty(imgPath) && File.Exists(imgPath))
            {
                using (FileStream fw = new FileStream(imgPath, FileMode.Open, FileAccess.Read))
                {
                    // The decoded image is copied into a new Bitmap so that both the source Image
                    // and the FileStream can be released; GDI+ images made with FromStream need
                    // their stream to stay open for as long as they are used.
                    using (Image srcImg = Image.FromStream(fw))
                    {
                        img = new Bitmap(srcImg);
                    }
                    // Only normal thumbnails get a marker icon, checked in order: cut data
                    // (JobClass 1), point braille (101), texture braille (102 with a
                    // BrailleTexture feed), then multi-page when Pages > 1. The first match wins,
                    // so a multi-page cut job shows only the cut icon.
                    if (imageKbn == ImageKbn.THUMBNAIL  && kindKbn == ImageKindKbn.NORMAL)
                    {
                        // サムネイルだけ、特別版を作成して上書き
                        if (this.jobInfo.JobBasis.JobClass == 1)
                        {
                            // JobClassが1はカットデータ
                            CmnUtil cmnUtil = new CmnUtil();
                            Image spImg = cmnUtil.GetRmImage("Cut_Thumbnail");
                            this.AddSpThumbnail(ref img, ref spImg);
                            spImg.Dispose();
                        }
                        // ジョブがポイント点図ジョブの場合
                        else if (this.jobInfo.JobBasis.JobClass == 101)
                        {
                            CmnUtil cmnUtil = new CmnUtil();
                            Image spImg = cmnUtil.GetRmImage("Braille_Thumbnail");
                            this.AddSpThumbnail(ref img, ref spImg);
                            spImg.Dispose();
                        }
                        // テクスチャ点字ジョブの場合
                        else if (this.jobInfo.JobBasis.JobClass == 102 && this.jobInfo.Feeds.Exists(m => m.BrailleTexture))
                        {
                            // JobClass 102 without any feed that has BrailleTexture set falls
                            // through to the multi-page check.
                            CmnUtil cmnUtil = new CmnUtil();
                            Image spImg = cmnUtil.GetRmImage("BrailleTexture_Thumbnail");
                            this.AddSpThumbnail(ref img, ref spImg);
                            spImg.Dispose();
                        }
                        else if (this.jobInfo.Composite.Pages > 1)
                        {
                            // マルチページアイコンを付加する
                            CmnUtil cmnUtil = new CmnUtil();
                            // Each resource icon is disposed right after compositing; only the
                            // thumbnail passed by ref lives on and goes to the caller.
                            Image mpImg = cmnUtil.GetRmImage("MultiPage_Thumbnail");
                            this.AddSpThumbnail(ref img, ref mpImg);
                            mpImg.Dispose();
                        }
                    }
                    fw.Close();
                    fw.Dispose();
                }
            }
            return img;
        }

        /// <summary>
        /// 特別サムネイル画像を付加する
        /// </summary>
        /// <param name="image"></param>
        /// <param name="spImage"></param>
        private void AddSpThumbnail(ref Image image, ref Image spImage)
        {
            // 画像サイズの 3/5 が収まりサイズを算出する
            // 縦横比はサイズ調整を入れる
            double hScale = (image.Height / 5.0 * 3.0) / spImage.Height;
            // The icon is scaled to fit within three fifths of the thumbnail on each axis, and the
            // smaller factor is kept to preserve its aspect ratio. For a 200x100 thumbnail and a
            // 100x100 icon the factors are 0.6 and 1.2, giving 60x60.
            double wScale = (image.Width / 5.0 * 3.0) / spImage.Width;
            // スケールを小さい方にして同縮尺拡縮する
            Size spsize;
            // Sizes are rounded up with Ceiling, so a factor of 0.333 on 100 pixels gives 34, not
            // 33.
            if (wScale < hScale)
            {
                spsize = new Size((int)Math.Ceiling(spImage.Width * wScale), (int)Math.Ceiling(spImage.Height * wScale));
            }
            else
            {
                spsize = new Size((int)Math.Ceiling(spImage.Width * hScale), (int)Math.Ceiling(spImage.Height * hScale));
            }
            // 拡縮した特別画像が 元サイズの 1/2 以下の場合 1/2 を下限にする
            if (spsize.Width < (spImage.Width / 2) || spsize.Height < (spImage.Height / 2))
            {
                // If either side fell below half the icon's own size (integer division), the scale
                // is reset to half the thumbnail's longer side. Example: a 300x20 thumbnail with a
                // 100x100 icon first gets 12x12, below 50, so the scale becomes 150/100 and the
                // icon 150x150.
                double scale;
                if(image.Width < image.Height)
                {
                    scale = (image.Height / 2.0) / spImage.Height;
                }
                else
                {
                    scale = (image.Width / 2.0) / spImage.Width;
                }
                spsize = new Size((int)Math.Ceiling(spImage.Width * scale), (int)Math.Ceiling(spImage.Height * scale));
            }

            // 追加する画像サイズが元画像より大きかった場合に拡張する
            if (spsize.Width > image.Width || spsize.Height > image.Height)
            {
                // 通常画像もクローンで保持する
                Image immage = (Image)image.Clone();
                // 余白の大きさを適切に設定する（主に図形ジョブで発生する）
                int width = immage.Width;
                int height = immage.Height;
                // The canvas takes the larger of each dimension; in the 300x20 example with a
                // 150x150 icon it becomes 300x150.
                if (spsize.Width > immage.Width)
                {
                    width = spsize.Width;
                }
                if (spsize.Height > immage.Height)
                {
                    height = spsize.Height;
                }
                // 一旦ディスポする
                image.Dispose();
                // 背景のサイズを可変にして貼り付ける
                image = new Bitmap(width, height);
                // The ref parameter now points at the new canvas, which has been painted black.
                // The clone of the old thumbnail is drawn at the top-left at its own size and the
                // icon over it, then the clone is disposed.
                using (var gr = Graphics.FromImage(image))
                {
                    // 元の通常画像の位置調整でクローンを貼り付ける
                    gr.FillRectangle(Brushes.Black, 0, 0, image.Width, image.Height);
                    gr.DrawImage(immage, 0, 0, immage.Width, immage.Height);
                    // 特別画像は左上に貼り付ける
                    gr.DrawImage(spImage, 0, 0, spsize.Width, spsize.Height);
                }
                immage.Dispose();
            }
            else
            {
                // When the icon fits, it is drawn straight onto the existing thumbnail at the
                // top-left, so the caller's Image object is modified in place.
                using (var gr = Graphics.FromImage(image))
                {
                    gr.DrawImage(spImage, 0, 0, spsize.Width, spsize.Height);
                }
            }
        }

        public string GetImagePath(EnvironmentModel env, int _pageNum, ImageKbn imageKbn, ImageKindKbn kindKbn)
        {
            string imagePath = string.Empty;
            // A path is built only when JobBasis exists and JobPath contains a directory
            // separator; otherwise an empty string comes back, which GetImage treats as no image.
            // The file name built below is finally combined with JobPath.
            if(this.jobInfo?.JobBasis != null && this.jobInfo.JobPath.IndexOf(System.IO.Path.DirectorySeparatorChar) > -1)
            {
                // ページ番号を画像ファイル名に付与(000ベース)
                JobBasisModel basis = this.jobInfo.JobBasis;
                JobVariableModel variable = this.jobInfo.Variable;
                int pageNum = _pageNum;
                // 変動ジョブは_000　のプレフィックスを使用
                if (variable.IsVariableJob)
                {
                    // Variable-data jobs always use the first page's files, so every page number
                    // maps to suffix 000.
                    pageNum = 1;
                }
                string imagePrefix = string.Empty;
                // イメージ接頭辞を調整する
                switch (kindKbn)
                {
                    // Composite images use the environment's composite prefix plus an underscore;
                    // normal images of JobClass 2, 100 or 102 use the replace-colour prefix
                    // instead, and all other classes get no prefix.
                    case ImageKindKbn.COMPOSITE:
                        imagePrefix = string.Format("{0}_", env.CompositePrefix);
                        break;
                    case ImageKindKbn.NORMAL:
                    default:
                        if (basis.JobClass == 2 || basis.JobClass == 100 || basis.JobClass == 102)
                        {
                            imagePrefix = string.Format("{0}_", env.ReplaceColorPrefix);
                        }
                        else
                        {
                            imagePrefix = string.Empty;
                        }
                        break;
                }

                string inputFileName = basis.InputFile;
                // The light-on/off and front/back previews are found next to the input file rather
                // than in the job folder: the input file name is cut at a fixed length past this
                // layer pattern and a suffix is appended.
                string prevOptPattern = string.Format("{0}_{1}", MF_RL_LAYER1, MF_RL_LAYER2);
                int indxOfPrevOpt = 0;

                // イメージ拡張子で使用する文字列を分岐させる
                switch (imageKbn)
                {
                    // ImageKbn values other than THUMBNAIL and PREVIEW leave the file name empty,
                    // so the combined result is just JobPath, which File.Exists reports as absent
                    // for a directory.
                    case ImageKbn.THUMBNAIL:
                        if (kindKbn == ImageKindKbn.COMPOSITE)
                        {
                            imagePath = string.Format("{0}{1}.{2}", imagePrefix, env.ThumbnailPrefix, env.PictureExtension);
                        }
                        else
                        {
                            // Page numbers are 1-based and files are 0-based with three digits:
                            // page 3 becomes suffix 002, giving prefix + ThumbnailPrefix + "_002."
                            // + extension.
                            imagePath = string.Format("{0}{1}_{2}.{3}", imagePrefix, env.ThumbnailPrefix, (pageNum - 1).ToString("000"), env.PictureExtension);
                        }
                        break;
                    case ImageKbn.PREVIEW:
                        if (kindKbn == ImageKindKbn.COMPOSITE)
                        {
                            imagePath = string.Format("{0}{1}.{2}", imagePrefix, env.PreviewPrefix, env.PictureExtension);
                        }
                        else if (kindKbn == ImageKindKbn.LIGHTOFF)
                        {
                            // The suffix numbers differ per kind: 41 for LIGHTOFF, 40 for LIGHTON,
                            // 42 for FRONT and 43 for BACK, each after the multi-preview marker.
                            indxOfPrevOpt = inputFileName.IndexOf(prevOptPattern, 0);
                            imagePath = inputFileName.Substring(0, (indxOfPrevOpt + 18)) + string.Format("_{0}_{1}.{2}", MF_RL_MULTI_PREVIEW, 41, env.PictureExtension);
                        }
                        else if (kindKbn == ImageKindKbn.LIGHTON)
                        {
                            indxOfPrevOpt = inputFileName.IndexOf(prevOptPattern, 0);
                            imagePath = inputFileName.Substring(0, (indxOfPrevOpt + 18)) + string.Format("_{0}_{1}.{2}", MF_RL_MULTI_PREVIEW, 40, env.PictureExtension);
                        }
                        else if (kindKbn == ImageKindKbn.FRONT)
                        {
                            indxOfPrevOpt = inputFileName.IndexOf(prevOptPattern, 0);
                            imagePath = inputFileName.Substring(0, (indxOfPrevOpt + 18)) + string.Format("_{0}_{1}.{2}", MF_RL_MULTI_PREVIEW, 42, env.PictureExtension);
                        }
                        else if (kindKbn == ImageKindKbn.BACK)
                        {
                            indxOfPrevOpt = inputFileName.IndexOf(prevOptPattern, 0);
                            imagePath = inputFileName.Substring(0, (indxOfPrevOpt + 18)) + string.Format("_{0}_{1}.{2}", MF_RL_MULTI_PREVIEW, 43, env.PictureExtension);
                        }
                        else
                        {
                            // Normal and any other kinds follow the same 0-based three-digit page
                            // scheme as thumbnails, using PreviewPrefix.
                            imagePath = string.Format("{0}{1}_{2}.{3}", imagePrefix, env.PreviewPrefix, (pageNum - 1).ToString("000"), env.PictureExtension);
                        }
                        break;
                }
                // 連結した画像パスまで返却
                imagePath = System.IO.Path.Combine(this.jobInfo.JobPath, imagePath);
            }
            return imagePath;
        }

        public bool MultiPrevCheckValue { get; set; }

        public void DeleteMultiPrevFile(List<string> filePathList)
        {
            // Missing files are skipped silently; a file that exists but cannot be deleted makes
            // File.Delete throw out of the loop, leaving later entries in place.
            foreach (var item in filePathList)
            {
                if (File.Exists(item))
                {
                    File.Delete(item);
                }
            }
        }

        /// <summary>
        /// プレビュー画像解像度のpixel数を参照
        /// </summary>
        /// <returns></returns>
        public Size GetImagePxelSize()
        {
            // Read straight from the spool section; the size is the spool's stored preview
            // resolution, not the size of an image file on disk.
            return jobInfo.Spool.PreviewSize;
        }

        public JobBinaryUnitModel GetBinaryProperty(string compositeId, int pageNum, int copyNum)
        {
            // Page-based lookup: matches the untiled unit (tile 0,0) of row 0 for the given
            // composite, page and copy. Returns the first match, or null when none exists.
            return this.jobInfo.BinaryProps.Where(
                m => m.CompositeId == compositeId &&
                m.PageNumber == pageNum &&
                m.RowNumber == 0 &&
                m.TileNumber == new Point(0, 0) &&
                m.CopyNumber == copyNum &&
                m.RowNumber == 0).FirstOrDefault();
        }

        /// <summary>
        /// Tile-based lookup, fixed to page 1 and row 0; tile numbers are 1-based here, unlike the
        /// 0,0 used by the page-based overload.
        /// </summary>
        public JobBinaryUnitModel GetBinaryProperty(string compositeId, int tileX, int tileY, int copyNum)
        {
            // tileNumber 1 ベース
            return this.jobInfo.BinaryProps.Where(
                m => m.CompositeId == compositeId &&
                m.PageNumber == 1 &&
                m.RowNumber == 0 &&
                m.TileNumber == new Point(tileX, tileY) &&
                m.CopyNumber == copyNum &&
                m.RowNumber == 0).FirstOrDefault();
        }

        /// <summary>
        /// As the tile-based overload, but the row number is also given, so rows other than 0 can
        /// be found.
        /// </summary>
        public JobBinaryUnitModel GetBinaryProperty(string compositeId, int tileX, int tileY, int copyNum, int rowNum)
        {
            // tileNumber 1 ベース
            return this.jobInfo.BinaryProps.Where(
                m => m.CompositeId == compositeId &&
                m.PageNumber == 1 &&
                m.TileNumber == new Point(tileX, tileY) &&
                m.CopyNumber == copyNum &&
                m.RowNumber == rowNum).FirstOrDefault();
        }

        /// <summary>
        /// The three overloads differ only in where the rotation comes from: given explicitly, read
        /// from TileRotates by 0-based indices, or read by a 1-based Point tile number.
        /// </summary>
        public RectDouble GetRotatedTileRect(int idxScan, int idxFeed, int rotate)
        {
            return GetRotatedTileRectProc(idxScan, idxFeed, rotate);
        }

        public RectDouble GetRotatedTileRect(int idxScan, int idxFeed)
        {
            return GetRotatedTileRectProc(idxScan, idxFeed, this.Composite.TileRotates[idxScan][idxFeed]);
        }

        public RectDouble GetRotatedTileRect(Point tileNum)
        {
            // Tile numbers are 1-based, so tile (1,1) maps to TileRotates[0][0]; a 0 coordinate
            // gives index -1 and the array access throws.
            int idxScan = tileNum.X - 1;
            int idxFeed = tileNum.Y - 1;
            return GetRotatedTileRectProc(idxScan, idxFeed, this.Composite.TileRotates[idxScan][idxFeed]);
        }

        private RectDouble GetRotatedTileRectProc(int idxScan, int idxFeed, int rotate)
        {
            RectDouble rect = new RectDouble();
            // The unrotated rectangle is computed first, then its size and origin are mapped into
            // the rotated frame of the scaled plot.
            RectDouble baseRect = this.GetOrgTileRect(idxScan, idxFeed);
            // Any rotation that is not a multiple of 180 swaps width and height; only 90, 180 and
            // 270 also move the origin below, and other values keep it where it was.
            if (rotate % 180 == 0)
            {
                rect.Width = baseRect.Width;
                rect.Height = baseRect.Height;
            }
            else
            {
                rect.Width = baseRect.Height;
                rect.Height = baseRect.Width;
            }
            // Example with Scale.Width 500 and a base tile at X 230, Y 20, size 80x60: rotating 90
            // gives X 20, Y 500 - 80 - 230 = 190 and size 60x80; rotating 180 gives X 190 and Y
            // Scale.Height - 60 - 20.
            switch (rotate)
            {
                case 90:
                    rect.X = baseRect.Y;
                    rect.Y = this.Composite.Scale.Width - baseRect.Width - baseRect.X;
                    break;
                case 180:
                    rect.X = this.Composite.Scale.Width - baseRect.Width - baseRect.X;
                    rect.Y = this.Composite.Scale.Height - baseRect.Height - baseRect.Y;
                    break;
                case 270:
                    rect.X = this.Composite.Scale.Height - baseRect.Height - baseRect.Y;
                    rect.Y = baseRect.X;
                    break;
                default:
                    rect.X = baseRect.X;
                    rect.Y = baseRect.Y;
                    break;
            }
            return rect;
        }

        private RectDouble GetOrgTileRect(int idxScan, int idxFeed)
        {
            RectDouble rect = new RectDouble();
            if (this.jobInfo != null)
            {
                // TileScanPositions and TileFeedPositions hold each tile's extent, and the origin
                // is the work-area corner plus the extents of all tiles before it. With work X 10
                // and widths [100, 120, 80], tile index 2 starts at 10 + 100 + 120 = 230 and is 80
                // wide.
                rect.Width = this.Composite.TileScanPositions[idxScan];
                rect.Height = this.Composite.TileFeedPositions[idxFeed];
                rect.X = this.Composite.TileWorkSize.X;
                rect.Y = this.Composite.TileWorkSize.Y;
                for (int i = 0; i < idxScan; i++)
                {
                    rect.X += this.Composite.TileScanPositions[i];
                }
                for (int i = 0; i < idxFeed; i++)
                {
                    rect.Y += this.Composite.TileFeedPositions[i];
                }
            }
            return rect;
        }

        public RectDouble GetRotatedTileWorkRect(int idxScan, int idxFeed)
        {
            return GetRotatedTileWorkRectProc(this.Composite.TileRotates[idxScan][idxFeed]);
        }

        public RectDouble GetRotatedTileWorkRect(Point tileNum)
        {
            int idxScan = tileNum.X - 1;
            int idxFeed = tileNum.Y - 1;
            return GetRotatedTileWorkRectProc(this.Composite.TileRotates[idxScan][idxFeed]);
        }

        public RectDouble GetRotatedTileWorkRect(int rotate)
        {
            return GetRotatedTileWorkRectProc(rotate);
        }

        private RectDouble GetRotatedTileWorkRectProc(int rotate)
        {
            RectDouble rect = new RectDouble();
            // The same mapping as GetRotatedTileRectProc, applied to the whole tile work area
            // instead of one tile.
            if (rotate % 180 == 0)
            {
                rect.Width = this.Composite.TileWorkSize.Width;
                rect.Height = this.Composite.TileWorkSize.Height;
            }
            else
            {
                rect.Width = this.Composite.TileWorkSize.Height;
                rect.Height = this.Composite.TileWorkSize.Width;
            }
            // Only 0, 90, 180 and 270 set the origin; any other rotation leaves X and Y at the
            // RectDouble defaults while width and height may still be swapped.
            switch (rotate)
            {
                case 0:
                    rect.X = this.Composite.TileWorkSize.X;
                    rect.Y = this.Composite.TileWorkSize.Y;
                    break;
                case 90:
                    rect.X = Composite.TileWorkSize.Y;
                    rect.Y = this.Composite.Scale.Width - this.Composite.TileWorkSize.Width - this.Composite.TileWorkSize.X;
                    break;
                case 180:
                    rect.X = this.Composite.Scale.Width - this.Composite.TileWorkSize.Width - this.Composite.TileWorkSize.X;
                    rect.Y = this.Composite.Scale.Height - this.Composite.TileWorkSize.Height - this.Composite.TileWorkSize.Y;
                    break;
                case 270:
                    rect.X = this.Composite.Scale.Height - this.Composite.TileWorkSize.Height - this.Composite.TileWorkSize.Y;
                    rect.Y = this.Composite.TileWorkSize.X;
                    break;
            }
            return rect;
        }

        public bool GetTileRotatedOverlapTop(int idxScan, int idxFeed, int rotate)
        {
            return GetTileRotatedOverlapTopProc(idxScan, idxFeed, rotate);
        }

        public bool GetTileRotatedOverlapTop(int idxScan, int idxFeed)
        {
            return GetTileRotatedOverlapTopProc(idxScan, idxFeed, this.Composite.TileRotates[idxScan][idxFeed]);
        }

        public bool GetTileRotatedOverlapTop(Point tileNum)
        {
            int idxScan = tileNum.X - 1;
            int idxFeed = tileNum.Y - 1;
            return GetTileRotatedOverlapTopProc(idxScan, idxFeed, this.Composite.TileRotates[idxScan][idxFeed]);
        }

        private bool GetTileRotatedOverlapTopProc(int idxScan, int idxFeed, int rotate)
        {
            bool bRet = false;
            // Maps a side after rotation back to the side of the unrotated grid: for 90 the
            // rotated top is the original right side, for 180 the bottom, for 270 the left. An
            // overlap exists only when the flag for that side is on and the tile is not on that
            // outer edge.
            switch (rotate)
            {
                case 0:
                    if (!this.IsTileTopEdge(idxFeed) && this.Composite.TileOverlapTop)
                    {
                        bRet = true;
                    }
                    break;

                case 90:
                    if (!this.IsTileRightEdge(idxScan) && this.Composite.TileOverlapRight)
                    {
                        bRet = true;
                    }
                    break;

                case 180:
                    if (!this.IsTileBottomEdge(idxFeed) && this.Composite.TileOverlapBottom)
                    {
                        bRet = true;
                    }
                    break;

                case 270:
                    if (!this.IsTileLeftEdge(idxScan) && this.Composite.TileOverlapLeft)
                    {

                        bRet = true;
                    }
                    break;

            }
            return bRet;
        }

        public bool GetTileRotatedOverlapLeft(int idxScan, int idxFeed, int rotate)
        {
            return GetTileRotatedOverlapLeftProc(idxScan, idxFeed, rotate);
        }

        public bool GetTileRotatedOverlapLeft(int idxScan, int idxFeed)
        {
            return GetTileRotatedOverlapLeftProc(idxScan, idxFeed, this.Composite.TileRotates[idxScan][idxFeed]);
        }

        public bool GetTileRotatedOverlapLeft(Point tileNum)
        {
            int idxScan = tileNum.X - 1;
            int idxFeed = tileNum.Y - 1;
            return GetTileRotatedOverlapLeftProc(idxScan, idxFeed, this.Composite.TileRotates[idxScan][idxFeed]);
        }

        private bool GetTileRotatedOverlapLeftProc(int idxScan, int idxFeed, int rotate)
        {
            bool bRet = false;
            // For 90 the rotated left side is the original top, for 180 the right side and for 270
            // the bottom; rotations other than these four give false.
            switch (rotate)
            {
                case 0:
                    if (!this.IsTileLeftEdge(idxScan) && this.Composite.TileOverlapLeft)
                    {
                        bRet = true;
                    }
                    break;

                case 90:
                    if (!this.IsTileTopEdge(idxFeed) && this.Composite.TileOverlapTop)
                    {
                        bRet = true;
                    }
                    break;

                case 180:
                    if (!this.IsTileRightEdge(idxScan) && this.Composite.TileOverlapRight)
                    {
                        bRet = true;
                    }
                    break;

                case 270:
                    if (!this.IsTileBottomEdge(idxFeed) && this.Composite.TileOverlapBottom)
                    {
                        bRet = true;
                    }
                    break;
            }
            return bRet;
        }

        public bool GetTileRotatedOverlapBottom(int idxScan, int idxFeed, int rotate)
        {
            return GetTileRotatedOverlapBottomProc(idxScan, idxFeed, rotate);
        }

        public bool GetTileRotatedOverlapBottom(int idxScan, int idxFeed)
        {
            return GetTileRotatedOverlapBottomProc(idxScan, idxFeed, this.Composite.TileRotates[idxScan][idxFeed]);
        }

        public bool GetTileRotatedOverlapBottom(Point tileNum)
        {
            int idxScan = tileNum.X - 1;
            int idxFeed = tileNum.Y - 1;
            return GetTileRotatedOverlapBottomProc(idxScan, idxFeed, this.Composite.TileRotates[idxScan][idxFeed]);
        }

        private bool GetTileRotatedOverlapBottomProc(int idxScan, int idxFeed, int rotate)
        {
            bool bRet = false;
            // For 90 the rotated bottom side is the original left, for 180 the top and for 270 the
            // right.
            switch (rotate)
            {
                case 0:
                    if (!this.IsTileBottomEdge(idxFeed) && this.Composite.TileOverlapBottom)
                    {
                        bRet = true;
                    }
                    break;

                case 90:
                    if (!this.IsTileLeftEdge(idxScan) && this.Composite.TileOverlapLeft)
                    {
                        bRet = true;
                    }
                    break;

                case 180:
                    if (!this.IsTileTopEdge(idxFeed) && this.Composite.TileOverlapTop)
                    {
                        bRet = true;
                    }
                    break;

                case 270:
                    if (!this.IsTileRightEdge(idxScan) && this.Composite.TileOverlapRight)
                    {
                        bRet = true;
                    }
                    break;
            }
            return bRet;
        }

        public bool GetTileRotatedOverlapRight(int idxScan, int idxFeed, int rotate)
        {
            return GetTileRotatedOverlapRightProc(idxScan, idxFeed, rotate);
        }

        public bool GetTileRotatedOverlapRight(int idxScan, int idxFeed)
        {
            return GetTileRotatedOverlapRightProc(idxScan, idxFeed, this.Composite.TileRotates[idxScan][idxFeed]);
        }
        public bool GetTileRotatedOverlapRight(Point tileNum)
        {
            int idxScan = tileNum.X - 1;
            int idxFeed = tileNum.Y - 1;
            return GetTileRotatedOverlapRightProc(idxScan, idxFeed, this.Composite.TileRotates[idxScan][idxFeed]);
        }

        private bool GetTileRotatedOverlapRightProc(int idxScan, int idxFeed, int rotate)
        {
            bool bRet = false;
            // For 90 the rotated right side is the original bottom, for 180 the left and for 270
            // the top.
            switch (rotate)
            {
                case 0:
                    if (!this.IsTileRightEdge(idxScan) && this.Composite.TileOverlapRight)
                    {
                        bRet = true;
                    }
                    break;

                case 90:
                    if (!this.IsTileBottomEdge(idxFeed) && this.Composite.TileOverlapBottom)
                    {
                        bRet = true;
                    }
                    break;

                case 180:
                    if (!this.IsTileLeftEdge(idxScan) && this.Composite.TileOverlapLeft)
                    {
                        bRet = true;
                    }
                    break;

                case 270:
                    if (!this.IsTileTopEdge(idxFeed) && this.Composite.TileOverlapTop)
                    {
                        bRet = true;
                    }
                    break;
            }
            return bRet;
        }

        private bool IsTileLeftEdge(int idxScan)
        {
            // In this grid the scan index runs from the right: index 0 is the right edge and the
            // highest index (TileScanDivision - 1) is the left edge.
            return idxScan == this.Composite.TileScanDivision - 1;
        }

        private bool IsTileRightEdge(int idxScan)
        {
            return idxScan == 0;
        }

        private bool IsTileTopEdge(int idxFeed)
        {
            // Feed indices likewise run from the bottom: index 0 is the bottom edge and
            // TileFeedDivision - 1 is the top edge; with 3 feed divisions, index 2 is the top.
            return idxFeed == this.Composite.TileFeedDivision - 1;
        }

        private bool IsTileBottomEdge(int idxFeed)
        {
            return idxFeed == 0;
        }

        public double GetTileRotatedCornerScanOut(int rotate)
        {
            return GetTileRotatedCornerScanOutProc(rotate);
        }

        public double GetTileRotatedCornerScanOut(int idxScan, int idxFeed)
        {
            return GetTileRotatedCornerScanOutProc(this.Composite.TileRotates[idxScan][idxFeed]);
        }

        public double GetTileRotatedCornerScanOut(Point tileNum)
        {
            int idxScan = tileNum.X - 1;
            int idxFeed = tileNum.Y - 1;
            return GetTileRotatedCornerScanOutProc(this.Composite.TileRotates[idxScan][idxFeed]);
        }

        private double GetTileRotatedCornerScanOutProc(int rotate)
        {
            // Quarter turns swap the axes, so at 90 or 270 the scan-direction corner value is
            // taken from the feed setting; the other three corner getters follow the same rule.
            if (rotate % 180 == 0)
            {
                return this.Composite.TileCornerScanOut;
            }
            else
            {
                return this.Composite.TileCornerFeedOut;
            }
        }

        public double GetTileRotatedCornerScanIn(int rotate)
        {
            return GetTileRotatedCornerScanInProc(rotate);
        }

        public double GetTileRotatedCornerScanIn(int idxScan, int idxFeed)
        {
            return GetTileRotatedCornerScanInProc(this.Composite.TileRotates[idxScan][idxFeed]);
        }

        public double GetTileRotatedCornerScanIn(Point tileNum)
        {
            int idxScan = tileNum.X - 1;
            int idxFeed = tileNum.Y - 1;
            return GetTileRotatedCornerScanInProc(this.Composite.TileRotates[idxScan][idxFeed]);
        }

        private double GetTileRotatedCornerScanInProc(int rotate)
        {
            if (rotate % 180 == 0)
            {
                return this.Composite.TileCornerScanIn;
            }
            else
            {
                return this.Composite.TileCornerFeedIn;
            }
        }

        public double GetTileRotatedCornerFeedOut(int rotate)
        {
            return GetTileRotatedCornerFeedOutProc(rotate);
        }

        public double GetTileRotatedCornerFeedOut(int idxScan, int idxFeed)
        {
            return GetTileRotatedCornerFeedOutProc(this.Composite.TileRotates[idxScan][idxFeed]);
        }

        public double GetTileRotatedCornerFeedOut(Point tileNum)
        {
            int idxScan = tileNum.X - 1;
            int idxFeed = tileNum.Y - 1;
            return GetTileRotatedCornerFeedOutProc(this.Composite.TileRotates[idxScan][idxFeed]);
        }

        private double GetTileRotatedCornerFeedOutProc(int rotate)
        {
            if (rotate % 180 == 0)
            {
                return this.Composite.TileCornerFeedOut;
            }
            else
            {
                return this.Composite.TileCornerScanOut;
            }
        }

        public double GetTileRotatedCornerFeedIn(int rotate)
        {
            return GetTileRotatedCornerFeedInProc(rotate);
        }
        public double GetTileRotatedCornerFeedIn(int idxScan, int idxFeed)
        {
            return GetTileRotatedCornerFeedInProc(this.Composite.TileRotates[idxScan][idxFeed]);
        }

        public double GetTileRotatedCornerFeedIn(Point tileNum)
        {
            int idxScan = tileNum.X - 1;
            int idxFeed = tileNum.Y - 1;
            return GetTileRotatedCornerFeedInProc(this.Composite.TileRotates[idxScan][idxFeed]);
        }

        private double GetTileRotatedCornerFeedInProc(int rotate)
        {
            if (rotate % 180 == 0)
            {
                return this.Composite.TileCornerFeedIn;
            }
            else
            {
                return this.Composite.TileCornerScanIn;
            }
        }

        /// <summary>
        /// タイル仕様の時、画像の（プレビューやサムネイル）方向を探索する
        /// （プレビューやサムネイルは、エンジンイメージボードを保存した状態の方向）
        /// </summary>
        /// <param name="idxScan">GetImage後の走査方向インデックス（0ベース）</param>
        /// <param name="idxFeed">GetImage後の副走査方向インデックス（0ベース）</param>
        /// <returns></returns>
        public int QueryTileFinalRotate(int idxScan, int idxFeed)
        {
            // The job-level rotation and the tile's own rotation add up modulo 360; 270 and 180
            // give 90.
            return (this.Composite.Rotate + this.Composite.TileRotates[idxScan][idxFeed]) % 360;
        }

        /// <summary>
        /// パネリング仕様の場合、パネリングタイプ（メインとサブロールが入れ替わるか）
        /// </summary>
        /// <returns></returns>
        public int QueryPaneling()
        {
            // Returns 0 whenever paneling is off, whatever PanelType holds.
            if (this.Composite.Paneling)
            {
                return this.Composite.PanelType;
            }
            else
            {
                return 0;
            }
        }

        public string GetBmfFilePath(EnvironmentModel env, int pageNum)
        {
            string path = string.Empty;
            if(this.jobInfo.JobPath.IndexOf(System.IO.Path.DirectorySeparatorChar) > -1)
            {
                // Same 0-based three-digit page suffix as the preview images, with an underscore
                // after PreviewPrefix; a JobPath without a directory separator gives an empty
                // string.
                string file = string.Format("{0}_{1}.{2}", env.PreviewPrefix, (pageNum - 1).ToString("000"), env.BmfExtension);
                path = System.IO.Path.Combine(this.jobInfo.JobPath, file);
            }
            return path;
        }

        public string GetBezierFilePath(EnvironmentModel env, int pageNum)
        {
            string path = string.Empty;
            if (this.jobInfo.JobPath.IndexOf(System.IO.Path.DirectorySeparatorChar) > -1)
            {
                // Unlike the bmf path there is no underscore between prefix and page suffix: page
                // 1 gives BezFilePrefix + "000." + extension.
                string file = string.Format("{0}{1}.{2}", env.BezFilePrefix, (pageNum - 1).ToString("000"), env.BezExtension);
                path = System.IO.Path.Combine(this.jobInfo.JobPath, file);
            }
            return path;
        }

        /// <summary>
        /// 切割線のカット条件を取得する
        /// </summary>
        public List<JobCutModeSpritModel> GetSpritCutModes()
        {
            List<JobCutModeSpritModel> ret = new List<JobCutModeSpritModel>();
            // Entries whose condition string is empty or has fewer than nine fields are skipped;
            // each parsed record gets its dictionary key copied so SetSpritCutMode can write it
            // back.
            foreach (var c in this.jobInfo?.CutMode.ColorNameCutCondition)
            {
                JobCutModeSpritModel item = this.SpritCutMode(c.Value);
                if (item != null)
                {
                    item.Key = c.Key;
                    ret.Add(item);
                }
            }
            return ret;
        }

        /// <summary>
        /// KeyにKCMY_CutPath_XXXを指定して、切割線のカット条件を取得する
        /// </summary>
        public JobCutModeSpritModel GetSpritCutMode(string CutPathKey)
        {
            // The key must match exactly; the parsed record, or null for an unusable condition
            // string, is returned with the key filled in.
            var target = this.jobInfo.CutMode.ColorNameCutCondition.Where(m => m.Key == CutPathKey).FirstOrDefault();
            JobCutModeSpritModel ret = this.SpritCutMode(target.Value);
            if (ret != null)
            {
                ret.Key = target.Key;
            }
            return ret;
        }

        private JobCutModeSpritModel SpritCutMode(string conditionString)
        {
            JobCutModeSpritModel ret = null;
            if (!string.IsNullOrEmpty(conditionString))
            {
                // Field order is: spot colour name, cut flag ("1" means on), tool, speed,
                // pressure, offset, kcmy, name id index, cut condition type. At least nine fields
                // are needed, and extra fields are ignored.
                string[] array = conditionString.Split(CutConst.cutModeSpliter);
                if (array.Length > 8)
                {
                    ret = new JobCutModeSpritModel();
                    ret.SpotColorName = array[0];
                    ret.IsCut = (array[1] == "1");
                    ret.Tool = array[2];
                    // Numbers are parsed with the invariant culture, so a decimal point is always
                    // '.'; a malformed numeric field makes Parse throw, and nothing in this class
                    // catches that.
                    ret.Speed = int.Parse(array[3], CultureInfo.InvariantCulture);
                    ret.Pressure = int.Parse(array[4], CultureInfo.InvariantCulture);
                    ret.Offset = double.Parse(array[5], CultureInfo.InvariantCulture);
                    ret.kcmy = uint.Parse(array[6], CultureInfo.InvariantCulture);
                    ret.NameIdIndex = ulong.Parse(array[7], CultureInfo.InvariantCulture);
                    ret.CutCondition = (CutConditionType)int.Parse(array[8], CultureInfo.InvariantCulture);
                }
            }
            return ret;
        }

        public bool SetSpritCutMode(JobCutModeSpritModel setParam)
        {
            bool bRet = false;
            if (this.jobInfo != null)
            {
                // Only existing keys are updated; an unknown key, a null jobInfo or a null CutMode
                // returns false and adds nothing.
                if (this.jobInfo.CutMode?.ColorNameCutCondition.Where(m => m.Key == setParam.Key).Count() > 0)
                {
                    // Rebuilds the nine fields in the order SpritCutMode reads them, so a record
                    // read, edited and written back parses again the same way; the offset uses the
                    // shared double output format.
                    string cutMode = setParam.SpotColorName
                                     + CutConst.cutModeSpliter
                                     + (setParam.IsCut ? '1' : '0')
                                     + CutConst.cutModeSpliter
                                     + setParam.Tool
                                     + CutConst.cutModeSpliter
                                     + setParam.Speed.ToString(CultureInfo.InvariantCulture)
                                     + CutConst.cutModeSpliter
                                     + setParam.Pressure.ToString(CultureInfo.InvariantCulture)
                                     + CutConst.cutModeSpliter
                                     + setParam.Offset.ToString(CmnConst.DOUBLE_OUT_FORMAT, CultureInfo.InvariantCulture)
                                     + CutConst.cutModeSpliter
                                     + setParam.kcmy.ToString(CultureInfo.InvariantCulture)
                                     + CutConst.cutModeSpliter
                                     + setParam.NameIdIndex.ToString(CultureInfo.InvariantCulture)
                                     + CutConst.cutModeSpliter
                                     + ((int)setParam.CutCondition).ToString(CultureInfo.InvariantCulture)
                                     ;
                    // Overwrites the stored string in place, so later reads through
                    // GetSpritCutModes see the new values.
                    this.jobInfo.CutMode.ColorNameCutCondition[setParam.Key] = cutMode;
                    bRet = true;
                }
            }
            return bRet;
        }

        /// <summary>
        /// UV照射状態を取得する
        /// </summary>
        /// <param name="UseUserSetting">優先ユーザ設定値</param>
        /// <param name="targetFeedNo">チャンネル番号</param>
        /// <returns></returns>
        public UvIrradiationDetailKbn GetUvIrradiationDetailKbn(bool UseUserSetting, int targetFeedNo)
        {
            JobUtil jobUtil = new JobUtil();
            // Find returns null when no feed has this number, and reading its fields then throws,
            // so the feed number must belong to this job.
            JobFeedModel f = this.jobInfo.Feeds.Find(m => m.FeedNo == targetFeedNo);
            return jobUtil.GetUvIrradiationDetailKbn(UseUserSetting, f.UvIrradiation, f.UvGloss, f.UvPrintTimes);
        }

        /// <summary>
        /// 高濃度設定色RL値リストを取得する
        /// </summary>
        /// <param name="targetFeedNo">チャンネル番号</param>
        public List<int> GetInkHighConcentrationRlCodes(int targetFeedNo)
        {
            // Keys are RL codes and values are flags; only codes whose flag is true are returned,
            // in dictionary order. The feed must exist, as in GetUvIrradiationDetailKbn.
            JobFeedModel j = this.jobInfo.Feeds.Find(m => m.FeedNo == targetFeedNo);
            List<int> rlCodes = new List<int>();
            foreach (var item in j.SpecialInkHighConcentration)
            {
                if (item.Value)
                {
                    rlCodes.Add(item.Key);
                }
            }
            return rlCodes;
        }

        /// <summary>
        /// データのみの状態からRGB色用切り替えであるか判定する
        /// </summary>
        /// <returns></returns>
        public bool IsQueryOnlyRgbColor()
        {
            // True only when some RGB data is present and no CMYK or gray data, raster or vector;
            // mixed colour data gives false.
            if (jobInfo.Spool.RgbRaster || jobInfo.Spool.RgbVector)
            {
                if (!jobInfo.Spool.CmykRaster && !jobInfo.Spool.CmykVector
                    && !jobInfo.Spool.GrayRaster && !jobInfo.Spool.GrayVector)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// データのみの状態からCMYK色用切り替えであるか判定する
        /// </summary>
        /// <returns></returns>
        public bool IsQueryOnlyCmykColor()
        {
            // Mirror of IsQueryOnlyRgbColor: some CMYK data and no RGB or gray data.
            if (jobInfo.Spool.CmykRaster || jobInfo.Spool.CmykVector)
            {
                if (!jobInfo.Spool.RgbRaster && !jobInfo.Spool.RgbVector
                    && !jobInfo.Spool.GrayRaster && !jobInfo.Spool.GrayVector)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// レジマーク印刷モードを返す
        /// </summary>
        /// <returns></returns>
        public RegMarkShapeKbn GetRegMarkShapeKbn()
        {
            RegMarkShapeKbn kbn;

            // With fine-cut registration marks the shape code comes from the spool; code 3 is not
            // mapped in that branch and becomes OFF, while the print-section branch maps 3 to
            // NOMARGIN.
            if (this.jobInfo.Print.RegMarkByFineCut)
            {
                // 微細カットモードは スプール情報 より取得
                switch (this.jobInfo.Spool.RegMarkShape)
                {
                    case 1:
                        kbn = RegMarkShapeKbn.INSIDE;
                        break;
                    case 2:
                        kbn = RegMarkShapeKbn.OUTSIDE;
                        break;
                    case 4:
                        kbn = RegMarkShapeKbn.SQUARE;
                        break;
                    case 5:
                        kbn = RegMarkShapeKbn.CIRCLE;
                        break;
                    default:
                        kbn = RegMarkShapeKbn.OFF;
                        break;
                }
            }
            else
            {
                switch (this.jobInfo.Print.RegisterMarkShape)
                {
                    case 1:
                        kbn = RegMarkShapeKbn.INSIDE;
                        break;
                    case 2:
                        kbn = RegMarkShapeKbn.OUTSIDE;
                        break;
                    case 3:
                        kbn = RegMarkShapeKbn.NOMARGIN;
                        break;
                    case 4:
                        kbn = RegMarkShapeKbn.SQUARE;
                        break;
                    case 5:
                        kbn = RegMarkShapeKbn.CIRCLE;
                        break;
                    default:
                        kbn = RegMarkShapeKbn.OFF;
                        break;
                }
            }

            return kbn;
        }

        /// <summary>
        /// レジマーク対象フィード区分を返す
        /// </summary>
        /// <returns></returns>
        public RegMarkTargetKbn GetRegMarkTargetKbn()
        {
            RegMarkTargetKbn kbn;
            int target = this.jobInfo.Print.RegisterMarkTarget;

            // 0 is WHOLE and every other value, negatives included, is INDIVIDUAL, consistent with
            // IsRegisterMarkWhole.
            if (target == 0)
            {
                kbn = RegMarkTargetKbn.WHOLE;
            }
            else
            {
                kbn = RegMarkTargetKbn.INDIVIDUAL;
            }

            return kbn;
        }

        /// <summary>
        /// レジマーク基準区分を返す
        /// </summary>
        /// <returns></returns>
        public RegMarkCenterKbn GetRegMarkCenterKbn()
        {
            RegMarkCenterKbn kbn;
            int direction = this.jobInfo.Print.RegisterMarkCenterDirection;

            // 0 means feed-direction centring; any other value means scan.
            if (direction == 0)
            {
                kbn = RegMarkCenterKbn.FEED;
            }
            else
            {
                kbn = RegMarkCenterKbn.SCAN;
            }

            return kbn;
        }

        /// <summary>
        /// カット探索方法区分（初回）を返す
        /// </summary>
        /// <returns></returns>
        public SearchPositionKbn GetSearchPositionKbnFirstTime()
        {
            SearchPositionKbn kbn;

            // The first element holds the first-time search method and the second the continuing
            // one; codes 1 to 5 map in order to 1, 2_1, 2_2, 3 and 4, and unknown codes fall back
            // to SEARCH_POSITION_1. Too short an array makes the index throw.
            switch (this.jobInfo.Composite.CutSearchPosition[0])
            {
                case 1:
                    kbn = SearchPositionKbn.SEARCH_POSITION_1;
                    break;
                case 2:
                    kbn = SearchPositionKbn.SEARCH_POSITION_2_1;
                    break;
                case 3:
                    kbn = SearchPositionKbn.SEARCH_POSITION_2_2;
                    break;
                case 4:
                    kbn = SearchPositionKbn.SEARCH_POSITION_3;
                    break;
                case 5:
                    kbn = SearchPositionKbn.SEARCH_POSITION_4;
                    break;
                default:
                    kbn = SearchPositionKbn.SEARCH_POSITION_1;
                    break;
            }


            return kbn;
        }

        /// <summary>
        /// カット探索方法区分（継続）を返す
        /// </summary>
        /// <returns></returns>
        public SearchPositionKbn GetSearchPositionKbnContinue()
        {
            SearchPositionKbn kbn;

            // Same mapping as the first-time variant but read from the second element.
            switch (this.jobInfo.Composite.CutSearchPosition[1])
            {
                case 1:
                    kbn = SearchPositionKbn.SEARCH_POSITION_1;
                    break;
                case 2:
                    kbn = SearchPositionKbn.SEARCH_POSITION_2_1;
                    break;
                case 3:
                    kbn = SearchPositionKbn.SEARCH_POSITION_2_2;
                    break;
                case 4:
                    kbn = SearchPositionKbn.SEARCH_POSITION_3;
                    break;
                case 5:
                    kbn = SearchPositionKbn.SEARCH_POSITION_4;
                    break;
                default:
                    kbn = SearchPositionKbn.SEARCH_POSITION_1;
                    break;
            }

            return kbn;
        }

        /// <summary>
        /// カット探索方法区分（whole）を返す
        /// </summary>
        /// <returns></returns>
        public SearchPositionKbn GetSearchPositionKbnWhole()
        {
            SearchPositionKbn kbn;

            // Reads the first element like the first-time variant, but only codes 1 and 5 keep
            // their own meaning; 2, 3 and 4 collapse to SEARCH_POSITION_1.
            switch (this.jobInfo.Composite.CutSearchPosition[0])
            {
                case 1:
                    kbn = SearchPositionKbn.SEARCH_POSITION_1;
                    break;
                case 5:
                    kbn = SearchPositionKbn.SEARCH_POSITION_4;
                    break;
                default:
                    kbn = SearchPositionKbn.SEARCH_POSITION_1;
                    break;
            }


            return kbn;
        }


        /// <summary>
        /// 微細カットのRIPかつレジマークの印刷サイズがデータ仕上がりサイズと等しい場合にTrue
        /// </summary>
        public bool IsFineCutIDCut
        {
            get
            {
                // Both the element's MmkPdf flag and the print section's fine-cut registration
                // flag must be set.
                return this.IsMMKPdf && this.IsRegMarkByFineCut;
            }
        }

        /// <summary>
        /// 微細カットRIPかどうか
        /// </summary>
        public bool IsMMKPdf
        {
            get
            {
                return this.jobInfo.Element.MmkPdf;
            }
        }

        /// <summary>
        /// レジマーク形状に微細カットを適用するかどうか
        /// </summary>
        public bool IsRegMarkByFineCut
        {
            get
            {
                return this.jobInfo.Print.RegMarkByFineCut;
            }
        }

        /// <summary>
        /// レジマーク形状が微細カットかつ周辺を塗りつぶすかどうか
        /// </summary>
        public bool IsRegMarkFillAroundFineCut
        {
            get
            {
                // Print is read through the null-propagating accessor but then dereferenced, so a
                // missing Print section throws here.
                return this.Print.RegMarkByFineCut && this.Print.RegisterMarkFillAround;
            }
        }

        /// <summary>
        /// MimakiのNoMarginRegMark独自使用のスポットカラーが存在するかどうか
        /// </summary>
        public bool IsHaveSpotColorForNoMarginRegMark
        {
            get
            {
                // Any parsed size above zero counts; a value that fails to parse leaves the size
                // at 0.0 and gives false.
                if (this.GetGaltenexFCRM_Size > 0.0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// MimakiのNoMarginRegMark独自使用のスポットカラー微細カット結果ベタサイズを取得する(mm)。
        /// スポットカラーがなければ0.0を返却。
        /// </summary>
        public double GetGaltenexFCRM_Size
        {
            get
            {
                double size = 0.0;
                // Without a spot-colour section the size is 0.0; the filter on the next line keeps
                // only special colours whose value begins with the size marker.
                if (this.SpotColor == null)
                {
                    return size;
                }
                var rmSets = this.SpotColor.SpecialColor.Where(m => m.Value.StartsWith(GALTENEX_FCRM_SIZE));
                if (rmSets == null)
                {
                    return size;
                }
                foreach (var s in rmSets)
                {
                    try
                    {
                        string work = s.Value;
                        int subInt = 0;
                        // The number after the last underscore is the hundredths part; a value
                        // with no underscore or ending in one is skipped.
                        int indexOfLast = work.LastIndexOf('_');
                        if (indexOfLast == -1 || indexOfLast + 1 == work.Length)
                        {
                            continue;
                        }
                        // Convert.ToInt32 throws on non-digits or out-of-range text; the catches
                        // below swallow that and move on to the next candidate.
                        subInt = Convert.ToInt32(work.Substring(indexOfLast + 1)); // 小数点付近以下
                        work = work.Substring(0, indexOfLast);
                        indexOfLast = work.LastIndexOf("_");
                        if (indexOfLast == -1 || indexOfLast + 1 == work.Length)
                        {
                            continue;
                        }
                        // The segment before the hundredths is the whole millimetres: a value
                        // ending in _3_25 gives 3 + 25 * 0.01 = 3.25, and one ending in _3_5 gives
                        // 3.05. The first value that parses wins.
                        size = Convert.ToInt32(work.Substring(indexOfLast + 1)) + subInt * 0.01; // 小数点付近以上
                        break;
                    }
                    catch (FormatException) { }
                    catch (OverflowException) { }
                    catch { }
                }
                return size;
            }
        }

        /// <summary>
        /// フォトバマーク印刷モード（垂直線）
        /// </summary>
        /// <returns></returns>
        public FotobaMarkSharpKbn GetFotobaMarkSharpKbn()
        {
            FotobaMarkSharpKbn kbn;

            // With the vertical line off the result is OUTEREDGE whatever the doubled flag says;
            // with it on, the doubled flag picks DOUBLED or INSIDE.
            if (!this.jobInfo.Print.FotobaMarkVerticalLine)
            {
                kbn = FotobaMarkSharpKbn.OUTEREDGE;
            }
            else if (this.jobInfo.Print.FotobaVerticalLineDoubled)
            {
                kbn = FotobaMarkSharpKbn.DOUBLED;
            }
            else
            {
                kbn = FotobaMarkSharpKbn.INSIDE;
            }

            return kbn;
        }

        /// <summary>
        /// フォトバマーク印刷モード（幅）
        /// </summary>
        /// <returns></returns>
        public FotobaMarkWidthKbn GetFotobaMarkWidthKbn()
        {
            FotobaMarkWidthKbn kbn;

            // True selects IMAGE width and false MEDIA width.
            if (this.jobInfo.Print.FotobaMarkImageWidth)
            {
                kbn = FotobaMarkWidthKbn.IMAGE;
            }
            else
            {
                kbn = FotobaMarkWidthKbn.MEDIA;
            }

            return kbn;
        }

        /// <summary>
        /// フォトバマーク印刷モード（配置）
        /// </summary>
        /// <returns></returns>
        public FotobaMarkLayoutKbn GetFotobaMarkLayoutKbn()
        {
            FotobaMarkLayoutKbn kbn;

            // True selects LEFT and false RIGHT.
            if (this.jobInfo.Print.FotobaMarkLeftJustify)
            {
                kbn = FotobaMarkLayoutKbn.LEFT;
            }
            else
            {
                kbn = FotobaMarkLayoutKbn.RIGHT;
            }

            return kbn;
        }

        /// <summary>
        /// フォトバマーク印刷モード（余白領域）
        /// </summary>
        /// <returns></returns>
        public FotobaTestCutMarkKbn GetFotobaTestCutMarkKbn()
        {
            // 1 is FRONT and 2 is BACK; 0 and every other value give OFF.
            switch (this.jobInfo.Print.FotobaTestCutMarkPrint)
            {
                default:
                case 0:
                    return FotobaTestCutMarkKbn.OFF;
                case 1:
                    return FotobaTestCutMarkKbn.FRONT;
                case 2:
                    return FotobaTestCutMarkKbn.BACK;
            }
        }

        #endregion
    }
}
