/*
 * Interprets job data: it maps UV settings to a detail category, unpacks a packed 32-bit layer
 * number into four byte fields, parses job INI text into a JobParameterModel and draws a border on
 * thumbnails. GetJobParameter reads the text line by line and collects key/value pairs until the
 * next bracketed header. It then hands that batch to JobinisToModel, which chooses the target
 * property by matching the header against patterns from JobIniConvertCls.CreateSectionName. After
 * the last batch is converted, SetExSettings is called once on the assembled model.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using cmnDataClassBases.Cls;
using cmnDataClassBases.Const;
using cmnDataClassBases.Model;
using static cmnDataClassBases.Const.PrintModeConst;
using cmnDataClassBases.Extension;


namespace cmnDataClassBases.Util
{
    public class JobUtil
    {
        /// <summary>
        /// (UV)の照射加熱詳細区分値を取得します。 ※詳細はバインド定数参照条件判定メソッド
        /// </summary>
        /// <param name="UseUserSetting"></param>
        /// <param name="UvIrradiation"></param>
        /// <param name="UvGloss"></param>
        /// <param name="UvPrintTimes"></param>
        /// <returns></returns>
        public UvIrradiationDetailKbn GetUvIrradiationDetailKbn(bool UseUserSetting, int UvIrradiation, int UvGloss, int UvPrintTimes)
        {
            // The irradiation value picks the category directly, except 0, where the gloss value,
            // print count and user-setting flag decide. Any value outside -1 to 4 falls back to
            // USER.
            switch (UvIrradiation)
            {
                case -1:
                    return UvIrradiationDetailKbn.PANEL;
                case 0:
                    // Without user settings the checks run in order: gloss 1 gives GLOSS, more
                    // than one print pass gives EMBOSS, and otherwise MATTE, so (false, 0, 0, 3)
                    // returns EMBOSS. With user settings the print count is ignored, and anything
                    // but gloss 1 gives USER.
                    if (!UseUserSetting)
                    {
                        if (UvGloss == 1)
                        {
                            return UvIrradiationDetailKbn.GLOSS;
                        }
                        else if (UvPrintTimes > 1)
                        {
                            return UvIrradiationDetailKbn.EMBOSS;
                        }
                        else
                        {
                            return UvIrradiationDetailKbn.MATTE;
                        }
                    }
                    else
                    {
                        if (UvGloss == 1)
                        {
                            return UvIrradiationDetailKbn.GLOSS;
                        }
                        else
                        {
                            return UvIrradiationDetailKbn.USER;
                        }
                    }
                case 1:
                    return UvIrradiationDetailKbn.PRINT_ONLY;
                case 2:
                    return UvIrradiationDetailKbn.IRR_ONLY;
                case 3:
                    return UvIrradiationDetailKbn.PROFILE;
                case 4:
                    return UvIrradiationDetailKbn.MMK6;
                default:
                    return UvIrradiationDetailKbn.USER;
            }
        }

        /// <summary>
        /// レイヤ番号から送り番号を抽出
        /// </summary>
        /// <param name="layerNo"></param>
        /// <returns>レイヤ番号から送り番号を抽出</returns>
        public int GetFeedNoFromLayerNo(int layerNo)
        {
            // The mask keeps bits 24 to 31. layerNo is int and the mask is uint, so the & is done
            // in long, and a negative layerNo still yields its top byte (0 to 255) after the
            // shift.
            const uint MASK_LAYERNO = 4278190080;
            uint bitValue = Convert.ToUInt32((layerNo & MASK_LAYERNO) >> 24);

            // The stored byte is zero-based and the feed number is one-based, so for layerNo
            // 0x02030405 the top byte is 2 and this returns 3.
            return Convert.ToInt32(bitValue) + 1;
        }

        /// <summary>
        /// レイヤ番号からレイヤタイプを抽出
        /// </summary>
        /// <param name="layerNo"></param>
        /// <returns>レイヤ番号からレイヤタイプを抽出</returns>
        public int GetLayerTypeFromLayerNo(int layerNo)
        {
            // Bits 16 to 23, so for 0x02030405 the layer type is 3.
            const uint MASK_LAYERNO = 16711680;
            uint bitValue = Convert.ToUInt32((layerNo & MASK_LAYERNO) >> 16);

            return Convert.ToInt32(bitValue);
        }

        /// <summary>
        /// レイヤ番号からレイヤ数を抽出
        /// </summary>
        /// <param name="layerNo"></param>
        /// <returns>レイヤ番号からレイヤ数を抽出</returns>
        public int GetLayerCountFromLayerNo(int layerNo)
        {
            // Bits 8 to 15, so for 0x02030405 the layer count is 4.
            const uint MASK_LAYERNO = 65280;
            uint bitValue = Convert.ToUInt32((layerNo & MASK_LAYERNO) >> 8);

            return Convert.ToInt32(bitValue);
        }

        /// <summary>
        /// レイヤ番号からレベルを抽出
        /// </summary>
        /// <param name="layerNo"></param>
        /// <returns>レイヤ番号からレベルを抽出</returns>
        public int GetLevelFromLayerNo(int layerNo)
        {
            // Lowest byte, bits 0 to 7, so for 0x02030405 the level is 5.
            const uint MASK_LAYERNO = 255;
            uint bitValue = Convert.ToUInt32((layerNo & MASK_LAYERNO));

            return Convert.ToInt32(bitValue);
        }

        /// <summary>
        /// Jobパラメータ取得(Ini文字列からModelに変換)
        /// </summary>
        /// <returns>Jobパラメータ</returns>
        /// <param name="jobIniData">Job Ini文字列</param>
        public JobParameterModel GetJobParameter(string jobIniData)
        {
            // Null or empty input still returns this new model, after it passes through
            // SetExSettings below.
            JobParameterModel model = new JobParameterModel();
            string sectionName = string.Empty;

            if (!string.IsNullOrEmpty(jobIniData))
            {
                // 空行、コメントアウトを除いて扱う
                var query = (from x in jobIniData.Replace("\r\n", "\n").Split('\n') where x.Length > 0 && x.Substring(0, 1) != ";" select x);

                // Holds the pairs of the current section. After each flush a new list is created
                // rather than clearing this one, so the list already passed to JobinisToModel
                // stays as it was.
                List<IniModel> jobinis = new List<IniModel>();
                foreach (var item in query)
                {
                    // The comment filter above tests the untrimmed first character, so only lines
                    // with ';' in the first column are dropped. Trimming here removes surrounding
                    // spaces and any leftover carriage return before the header and key checks.
                    string wkStr = item.Trim();

                    if (!string.IsNullOrWhiteSpace(wkStr))
                    {
                        if (wkStr.Substring(0, 1) == "[" && wkStr.Substring(wkStr.Length - 1, 1) == "]") // []で囲まれていたら
                        {
                            // The previous section is flushed only when it has a name and at least
                            // one pair. A header followed directly by another header is replaced
                            // and produces no model.
                            if (!string.IsNullOrWhiteSpace(sectionName) && jobinis.IsNotEmpty())
                            {
                                // セクション名が更新された or 最後にModel変換
                                JobinisToModel(sectionName, jobinis, ref model);

                                //  新しいインスタンス
                                jobinis = new List<IniModel>();
                            }

                            sectionName = wkStr;
                        }
                        else
                        { // []で囲まれていなかったら
                            // The split is at the first '=', so "Name=a=b" gives key "Name" and
                            // value "a=b". Neither side is trimmed, and a line without '=' is
                            // skipped.
                            int foundIdx = wkStr.IndexOf('=');
                            if (foundIdx > -1)
                            {
                                int valueStartIdx = foundIdx + 1;
                                int valueLen = wkStr.Length - valueStartIdx;
                                if (valueLen > 0)
                                {
                                    string wkKey = wkStr.Substring(0, foundIdx);
                                    string wkValue = wkStr.Substring(valueStartIdx, valueLen);

                                    IniModel iniModel = new IniModel()
                                    {
                                        Key = wkKey,
                                        Value = wkValue,
                                    };

                                    jobinis.Add(iniModel);
                                }
                                else if (wkStr.Length == valueStartIdx)
                                {
                                    // 末尾が＝ つまり値がない。
                                    string wkKey = wkStr.Substring(0, foundIdx);
                                    // A line ending in '=', such as "Name=", is kept with a null
                                    // value rather than an empty string.
                                    string wkValue = null;

                                    IniModel jobparam = new IniModel()
                                    {
                                        Key = wkKey,
                                        Value = wkValue,
                                    };

                                    jobinis.Add(jobparam);
                                }
                            }
                        }
                    }
                }

                // 最後にModel変換
                if (jobinis.IsNotEmpty()) JobinisToModel(sectionName, jobinis, ref model);
            }

            // 取得したJOBの構成情報を文字列化
            model.Ex.SetExSettings();

            return model;
        }

        /// <summary>
        ///  1セクション 分のIniからJobModelに変換する (GetJobParameterから呼び出される)
        /// </summary>
        /// <param name="section"></param>
        /// <param name="inis"></param>
        /// <param name="jobModel"></param>
        private void JobinisToModel(string section, List<IniModel> inis, ref JobParameterModel jobModel)
        {
            // Headers are tested against the section patterns in this fixed order, and only the
            // first match is used. Regex.IsMatch is unanchored unless a pattern anchors itself, so
            // the order matters when patterns overlap.
            JobIniConvertCls wkCls = new JobIniConvertCls();
            // A section that occurs once replaces its model property. Repeating sections such as
            // Feed, Layer and Rip are appended to lists in the order they appear in the text.
            if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.JOB, JobConst.JobProcessKbn.GET)))
            {
                jobModel.Job = wkCls.IniCls.GetIniDataToModel<JobMainModel>(inis);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.PRINT, JobConst.JobProcessKbn.GET)))
            {
                jobModel.Print = wkCls.IniCls.GetIniDataToModel<JobPrintModel>(inis);

                if (jobModel.Print != null && jobModel.Print.Member.IsNotEmpty())
                {
                    List<List<string>> ret = new List<List<string>>();

                    foreach (List<string> wkList in jobModel.Print.Member)
                    {
                        List<string> wkRetList = new List<string>();

                        foreach (string wkStr in wkList)
                        {
                            // Parentheses and double quotes are stripped from every member string,
                            // so ("Cyan") becomes Cyan, and all other characters stay.
                            wkRetList.Add(wkStr.Replace("(", "").Replace(")", "").Replace("\"", ""));
                        }

                        ret.Add(wkRetList);
                    }

                    jobModel.Print.Member = ret;
                }
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.FEED, JobConst.JobProcessKbn.GET)))
            {
                JobFeedModel wkModel = wkCls.IniCls.GetIniDataToModel<JobFeedModel>(inis);
                // The feed number comes from the digits at the end of the header, so [Feed2] gives
                // 2. If a header matched the section pattern but not this form, the group is empty
                // and int.Parse throws.
                Match wkMatch = Regex.Match(section, @"\[Feed(?<No>[0-9]+)\]$");
                wkModel.FeedNo = int.Parse(wkMatch.Groups["No"].ToString());
                jobModel.Feeds.Add(wkModel);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.FAVORITE_UV_PARAM, JobConst.JobProcessKbn.GET)))
            {
                JobFavoriteUvParamModel wkModel = wkCls.IniCls.GetIniDataToModel<JobFavoriteUvParamModel>(inis);
                jobModel.FavoriteUvParams.Add(wkModel);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.ARRANGE, JobConst.JobProcessKbn.GET)))
            {
                JobArrangeModel wkModel = wkCls.IniCls.GetIniDataToModel<JobArrangeModel>(inis);
                jobModel.Arranges.Add(wkModel);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.LAYER, JobConst.JobProcessKbn.GET)))
            {
                JobLayerModel wkModel = wkCls.IniCls.GetIniDataToModel<JobLayerModel>(inis);
                // Layers use the same extraction: [Layer12] sets LayerNo to 12.
                Match wkMatch = Regex.Match(section, @"\[Layer(?<No>[0-9]+)\]$");
                wkModel.LayerNo = int.Parse(wkMatch.Groups["No"].ToString());
                jobModel.Layers.Add(wkModel);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.BINARY_PROP, JobConst.JobProcessKbn.GET)))
            {
                JobBinaryUnitModel wkModel = wkCls.IniCls.GetIniDataToModel<JobBinaryUnitModel>(inis);
                jobModel.BinaryProps.Add(wkModel);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.COMPOSITE, JobConst.JobProcessKbn.GET)))
            {
                jobModel.Composite = wkCls.IniCls.GetIniDataToModel<JobCompositeModel>(inis);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.ELEMENT, JobConst.JobProcessKbn.GET)))
            {
                jobModel.Element = wkCls.IniCls.GetIniDataToModel<JobElementModel>(inis);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.JOBBASIS, JobConst.JobProcessKbn.GET)))
            {
                jobModel.JobBasis = wkCls.IniCls.GetIniDataToModel<JobBasisModel>(inis);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.SPOOL, JobConst.JobProcessKbn.GET)))
            {
                jobModel.Spool = wkCls.IniCls.GetIniDataToModel<JobSpoolModel>(inis);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.EDIT, JobConst.JobProcessKbn.GET)))
            {
                jobModel.Edit = wkCls.IniCls.GetIniDataToModel<JobEditModel>(inis);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.SPECIALCOLORSIZE_CORRECTION, JobConst.JobProcessKbn.GET)))
            {
                var wkModel = wkCls.IniCls.GetIniDataToModel<JobSpecialColorSizeCorrectionModel>(inis);
                // The ink color code is taken from the header digits, so
                // [SpecialColorSizeCorrection3] gives 3.
                Match wkMatch = Regex.Match(section, @"\[SpecialColorSizeCorrection(?<Code>[0-9]+)\]$");
                wkModel.InkColorCode = int.Parse(wkMatch.Groups["Code"].ToString());
                jobModel.SpecialColorSizeCorrections.Add(wkModel);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.RIP, JobConst.JobProcessKbn.GET)) ||
                     Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.RIP_TILING, JobConst.JobProcessKbn.GET)))
            {
                // Plain and tiling RIP sections both become JobRipModel entries in one list, so
                // their order in the text is their order in Rips.
                JobRipModel wkModel = wkCls.IniCls.GetIniDataToModel<JobRipModel>(inis);
                jobModel.Rips.Add(wkModel);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.SPOTCOLOR, JobConst.JobProcessKbn.GET)))
            {
                // Spot colors are read into a free key/value dictionary instead of fixed
                // properties, and every pair in the section is copied.
                jobModel.SpotColor = new JobSpotColorModel() { SpecialColor = new Dictionary<string, string>() };
                foreach (IniModel spotColor in inis)
                {
                    string wkValue = null;
                    if (spotColor.Value != null)
                    {
                        // Only double quotes at either end are removed, so a value written as "Red
                        // 1" with quotes is stored as Red 1.
                        wkValue = spotColor.Value.Trim(new Char[] { '"' });
                    }
                    // Dictionary.Add throws ArgumentException if the same key appears twice in the
                    // section.
                    jobModel.SpotColor.SpecialColor.Add(spotColor.Key, wkValue);
                }
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.CUTMODE, JobConst.JobProcessKbn.GET)))
            {
                jobModel.CutMode = wkCls.IniCls.GetIniDataToModel<JobCutModeModel>(inis);
                // The dictionary is rebuilt from the raw pairs after the general mapping. It keeps
                // only keys containing colorNameCut_ followed by four digits, such as
                // colorNameCut_0001. The match is unanchored, so a key with extra text around that
                // form is also taken.
                jobModel.CutMode.ColorNameCutCondition = new Dictionary<string, string>();
                foreach (IniModel colorNameCut in inis)
                {
                    if (Regex.IsMatch(colorNameCut.Key, "colorNameCut_\\d{4}"))
                    {
                        string wkValue = null;
                        if (colorNameCut.Value != null)
                        {
                            wkValue = colorNameCut.Value.Trim(new Char[] { '"' });
                        }
                        jobModel.CutMode.ColorNameCutCondition.Add(colorNameCut.Key, wkValue);
                    }
                }
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.BRAILLE, JobConst.JobProcessKbn.GET)))
            {
                jobModel.Braille = wkCls.IniCls.GetIniDataToModel<JobBrailleModel>(inis);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.VARIABLE, JobConst.JobProcessKbn.GET)))
            {
                jobModel.Variable = wkCls.IniCls.GetIniDataToModel<JobVariableModel>(inis);
            }
            else if (Regex.IsMatch(section, wkCls.CreateSectionName(JobConst.JobSectionKbn.INKPREDICT, JobConst.JobProcessKbn.GET)))
            {
                jobModel.InkPredict = wkCls.IniCls.GetIniDataToModel<JobInkPredictModel>(inis);
            }
        }

        /// <summary>
        /// サムネイルイメージ配置用の境界線を描画処理
        /// </summary>
        /// <param name="img">透明画像(UVCMYK)</param>
        public void DrawRectangle(Image img)
        {
            // A null image is ignored. Otherwise the border is drawn onto the image passed in,
            // changing it in place.
            if (img != null)
            {
                Pen pen = new Pen(Color.DarkGray, 1);

                using (Graphics g = Graphics.FromImage(img))
                {
                    // With a 1-pixel pen the rectangle runs from (0,0) to (Width-2, Height-2). For
                    // a 100x80 image the right and bottom lines fall on column 98 and row 78,
                    // inside the image.
                    g.DrawRectangle(pen, 0, 0, img.Width - 2, img.Height - 2);
                }
            }
        }
    }
}
