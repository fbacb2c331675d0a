/*
 * Builds the text of a job parameter INI file from a JobParameterModel, and builds either literal
 * section headers or regex patterns that match those headers. CreateJobParamIni writes the
 * sections in a fixed order: Job, Print, the list sections, Composite through Edit,
 * SpecialColorSizeCorrection, Rip, SpotColor, CutMode, Braille, Variable and InkPredict. Each
 * header comes from CreateSectionName in CREATE mode. Most bodies come from the shared
 * IniConvertCls, and Print, SpotColor and CutMode go through private writers with their own key
 * rules. For list-based sections the header suffix is read from the model item at the given index,
 * so CREATE calls for those kinds need the model and a valid index.
 */
using cmnDataClassBases.Const;
using cmnDataClassBases.Extension;
using cmnDataClassBases.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace cmnDataClassBases.Cls
{
    public class JobIniConvertCls
    {
        /// <summary>
        /// Shared converter used for every section body, including from the parallel ForAll lambdas
        /// in CreateJobParamIni, so it can be called from several threads at once.
        /// </summary>
        public IniConvertCls IniCls = new IniConvertCls();

        /// <summary>
        /// Returns a header such as "[Feed3]" when processKbn is CREATE, or a regex pattern with
        /// escaped brackets when it is GET. jobModel and targetListIdx are read only for list-based
        /// kinds in non-GET mode; fixed sections ignore them and may be called with null.
        /// </summary>
        public string CreateSectionName(JobConst.JobSectionKbn sectionkbn, JobConst.JobProcessKbn processKbn, cmnDataClassBases.Model.JobParameterModel jobModel = null, int targetListIdx = -1)
        {
            string secName = string.Empty;

            switch (sectionkbn)
            {
                case JobConst.JobSectionKbn.JOB:
                    secName = "Job";
                    break;
                case JobConst.JobSectionKbn.PRINT:
                    secName = "Print";
                    break;
                // In non-GET mode the item's PropKey is used as the whole section name, with no
                // prefix added. In GET mode the pattern comes from
                // JobConst.SECTION_REGEX_BINARY_UNIT and is wrapped in escaped brackets below like
                // the others.
                case JobConst.JobSectionKbn.BINARY_PROP:
                    if (processKbn == JobConst.JobProcessKbn.GET)
                    {
                        secName = JobConst.SECTION_REGEX_BINARY_UNIT;
                    }
                    else
                    {
                        secName = jobModel.BinaryProps[targetListIdx].Ex.PropKey;
                    }
                    break;
                case JobConst.JobSectionKbn.FEED:
                    if (processKbn == JobConst.JobProcessKbn.GET)
                    {
                        // Pattern for any Feed section with one or more digits; the \\d here is a
                        // regex digit class, not a literal.
                        secName = "Feed\\d{1,}";
                    }
                    else
                    {
                        var targetObj = jobModel.Feeds[targetListIdx];
                        // The suffix is the item's FeedNo, not its list position, so a feed at
                        // index 0 with FeedNo 5 produces "[Feed5]".
                        secName = "Feed" + targetObj.FeedNo;
                    }
                    break;
                case JobConst.JobSectionKbn.FAVORITE_UV_PARAM:
                    if (processKbn == JobConst.JobProcessKbn.GET)
                    {
                        secName = "FavoriteUvParam\\d{1,}";
                    }
                    else
                    {
                        var targetObj = jobModel.FavoriteUvParams[targetListIdx];
                        // Unlike the other list sections, the suffix is the list position itself:
                        // the second entry always becomes "[FavoriteUvParam1]", whatever the item
                        // holds.
                        secName = "FavoriteUvParam" + targetListIdx;
                    }
                    break;
                case JobConst.JobSectionKbn.ARRANGE:
                    if (processKbn == JobConst.JobProcessKbn.GET)
                    {
                        secName = "Arrange\\d{1,}";
                    }
                    else
                    {
                        var targetObj = jobModel.Arranges[targetListIdx];
                        // Suffix is the item's ArrangeNumber, not targetListIdx.
                        secName = "Arrange" + targetObj.ArrangeNumber;
                    }
                    break;
                case JobConst.JobSectionKbn.LAYER:
                    if (processKbn == JobConst.JobProcessKbn.GET)
                    {
                        secName = "Layer\\d{1,}";
                    }
                    else
                    {
                        var targetObj = jobModel.Layers[targetListIdx];
                        // Suffix is the item's LayerNo, so headers follow the numbers stored in
                        // the layers rather than their order in the list.
                        secName = "Layer" + targetObj.LayerNo;
                    }
                    break;
                case JobConst.JobSectionKbn.COMPOSITE:
                    secName = "Composite";
                    break;
                case JobConst.JobSectionKbn.ELEMENT:
                    secName = "Element";
                    break;
                case JobConst.JobSectionKbn.JOBBASIS:
                    secName = "JobBasis";
                    break;
                case JobConst.JobSectionKbn.SPOOL:
                    secName = "Spool";
                    break;
                case JobConst.JobSectionKbn.EDIT:
                    secName = "Edit";
                    break;
                case JobConst.JobSectionKbn.SPECIALCOLORSIZE_CORRECTION:
                    if (processKbn == JobConst.JobProcessKbn.GET)
                    {
                        // The GET pattern expects a digit suffix, while the CREATE branch appends
                        // InkColorCode; the two match only when that code prints as digits.
                        secName = "SpecialColorSizeCorrection\\d{1,}";
                    }
                    else
                    {
                        var targetObj = jobModel.SpecialColorSizeCorrections[targetListIdx];
                        secName = "SpecialColorSizeCorrection" + targetObj.InkColorCode;
                    }
                    break;
                case JobConst.JobSectionKbn.RIP:
                    secName = "Rip";
                    break;
                case JobConst.JobSectionKbn.RIP_TILING:
                    if (processKbn == JobConst.JobProcessKbn.GET)
                    {
                        secName = "Rip\\d{1,}_\\d{1,}";
                    }
                    else
                    {
                        var targetObj = jobModel.Rips[targetListIdx];
                        // Tiled rip sections carry both tile coordinates: TileNumber X=2, Y=3
                        // gives "Rip2_3", which the GET pattern "Rip\\d{1,}_\\d{1,}" matches.
                        secName = "Rip" + targetObj.TileNumber.X + "_" + targetObj.TileNumber.Y;
                    }
                    break;
                case JobConst.JobSectionKbn.SPOTCOLOR:
                    secName = "SpotColor";
                    break;
                case JobConst.JobSectionKbn.CUTMODE:
                    secName = "CutMode";
                    break;
                case JobConst.JobSectionKbn.BRAILLE:
                    secName = "Braille";
                    break;
                case JobConst.JobSectionKbn.VARIABLE:
                    secName = "Variable";
                    break;
                case JobConst.JobSectionKbn.INKPREDICT:
                    secName = "InkPredict";
                    break;
            }

            // A section kind not handled above leaves secName empty, and the empty string is
            // returned without brackets.
            if (!string.IsNullOrEmpty(secName))
            {
                switch (processKbn)
                {
                    case JobConst.JobProcessKbn.GET:
                        // GET mode escapes the brackets so the result is a regex: for FEED it
                        // becomes \[Feed\d{1,}\], which matches a header line like "[Feed12]".
                        secName = $"\\[{secName}\\]";
                        break;
                    case JobConst.JobProcessKbn.CREATE:
                    default:
                        // Any process kind other than GET falls through here and gets plain
                        // brackets, ready to write as an INI header.
                        secName = $"[{secName}]";
                        break;
                }
            }

            return secName;
        }

        /// <summary>
        /// Concatenates every section of the job into one string. Each header or body after the
        /// first is preceded by Environment.NewLine, so the result has no leading blank line and
        /// sections are separated by single line breaks.
        /// </summary>
        public string CreateJobParamIni(JobParameterModel jobParam)
        {
            string iString = string.Empty;

            #region Job
            // First header written without a newline before it; every later piece adds its own
            // line break in front.
            iString += this.CreateSectionName(JobConst.JobSectionKbn.JOB, JobConst.JobProcessKbn.CREATE, null);
            iString += Environment.NewLine + this.IniCls.CreateModelForIni(jobParam.Job);

            iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.PRINT, JobConst.JobProcessKbn.CREATE, null);
            // Print goes through CreatePrintModelForIni instead of CreateModelForIni because of
            // its Member key format.
            iString += Environment.NewLine + this.CreatePrintModelForIni(jobParam.Print);

            if (jobParam.Feeds.IsNotEmpty())
            {
                // Feed sections are built with PLINQ, and ForAll runs in no set order, so each
                // piece is stored with its list index in a ConcurrentBag and sorted back into list
                // order before joining.
                var sectionStrings = new ConcurrentBag<Tuple<int, string>>();
                jobParam.Feeds
                    .Select((data, idx) => new { data, idx })
                    .AsParallel()
                    .ForAll(data =>
                    {
                        string iStrSection = string.Empty;
                        // Each piece starts with its own newline, which is why the join below uses
                        // an empty separator.
                        iStrSection += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.FEED, JobConst.JobProcessKbn.CREATE, jobParam, data.idx);
                        iStrSection += Environment.NewLine + IniCls.CreateModelForIni(data.data);
                        sectionStrings.Add(new Tuple<int, string>(data.idx, iStrSection));
                    });
                // OrderBy on the stored index restores source order: indexes 2, 0, 1 coming out of
                // the bag are written as 0, 1, 2.
                iString += string.Join(string.Empty
                    , sectionStrings.OrderBy(m => m.Item1).Select(m => m.Item2));
            }
            if (jobParam.FavoriteUvParams.IsNotEmpty())
            {
                // Built one after another; idx supplies the position that CreateSectionName uses
                // as the FavoriteUvParam suffix.
                int idx = 0;
                foreach (var item in jobParam.FavoriteUvParams)
                {
                    iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.FAVORITE_UV_PARAM, JobConst.JobProcessKbn.CREATE, jobParam, idx);
                    iString += Environment.NewLine + this.IniCls.CreateModelForIni(item);
                    idx++;
                }
            }
            if (jobParam.Arranges.IsNotEmpty())
            {
                // Same parallel build, index tag and reorder pattern as the Feed sections.
                var sectionStrings = new ConcurrentBag<Tuple<int, string>>();
                jobParam.Arranges
                    .Select((data, idx) => new { data, idx })
                    .AsParallel()
                    .ForAll(data =>
                    {
                        string iStrSection = string.Empty;
                        iStrSection += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.ARRANGE, JobConst.JobProcessKbn.CREATE, jobParam, data.idx);
                        iStrSection += Environment.NewLine + this.IniCls.CreateModelForIni(data.data);
                        sectionStrings.Add(new Tuple<int, string>(data.idx, iStrSection));
                    });
                iString += string.Join(string.Empty
                    , sectionStrings.OrderBy(m => m.Item1).Select(m => m.Item2));
            }
            if (jobParam.Layers.IsNotEmpty())
            {
                // idx only selects which layer CreateSectionName reads; the header number itself
                // is that layer's LayerNo.
                int idx = 0;
                foreach (var item in jobParam.Layers)
                {
                    iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.LAYER, JobConst.JobProcessKbn.CREATE, jobParam, idx);
                    iString += Environment.NewLine + this.IniCls.CreateModelForIni(item);
                    idx++;
                }
            }
            if (jobParam.BinaryProps.IsNotEmpty())
            {
                // Binary property sections are built in parallel and reordered by index; each
                // header is the item's PropKey.
                var sectionStrings = new ConcurrentBag<Tuple<int, string>>();
                jobParam.BinaryProps
                    .Select((data, idx) => new { data, idx })
                    .AsParallel()
                    .ForAll(data =>
                    {
                        string iStrSection = string.Empty;
                        iStrSection += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.BINARY_PROP, JobConst.JobProcessKbn.CREATE, jobParam, data.idx);
                        iStrSection += Environment.NewLine + this.IniCls.CreateModelForIni(data.data);
                        sectionStrings.Add(new Tuple<int, string>(data.idx, iStrSection));
                    });
                iString += string.Join(string.Empty
                    , sectionStrings.OrderBy(m => m.Item1).Select(m => m.Item2));
            }
            #endregion

            #region Composite
            // From here on the fixed single sections are always written, in this order, whether or
            // not their models hold data.
            iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.COMPOSITE, JobConst.JobProcessKbn.CREATE, null);
            iString += Environment.NewLine + this.IniCls.CreateModelForIni(jobParam.Composite);
            #endregion
            #region Element
            iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.ELEMENT, JobConst.JobProcessKbn.CREATE, null);
            iString += Environment.NewLine + this.IniCls.CreateModelForIni(jobParam.Element);
            #endregion
            #region JobBasis
            iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.JOBBASIS, JobConst.JobProcessKbn.CREATE, null);
            iString += Environment.NewLine + this.IniCls.CreateModelForIni(jobParam.JobBasis);
            #endregion
            #region Spool
            iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.SPOOL, JobConst.JobProcessKbn.CREATE, null);
            iString += Environment.NewLine + this.IniCls.CreateModelForIni(jobParam.Spool);
            #endregion
            #region Edit
            iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.EDIT, JobConst.JobProcessKbn.CREATE, null);
            iString += Environment.NewLine + this.IniCls.CreateModelForIni(jobParam.Edit);
            #endregion
            #region SpecialColorSizeCorrection
            // Only written when there is at least one correction; each header takes its suffix
            // from the item's InkColorCode.
            if (jobParam.SpecialColorSizeCorrections.IsNotEmpty())
            {
                int idx = 0;
                foreach (var item in jobParam.SpecialColorSizeCorrections)
                {
                    iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.SPECIALCOLORSIZE_CORRECTION, JobConst.JobProcessKbn.CREATE, jobParam, idx);
                    iString += Environment.NewLine + this.IniCls.CreateModelForIni(item);
                    idx++;
                }
            }
            #endregion
            #region Rip
            // The Composite.Tiling flag picks the Rip layout: when set, one section per Rips entry
            // named by tile coordinates, built in parallel and reordered by index; when clear, a
            // single "[Rip]" section.
            if(jobParam.Composite.Tiling)
            {
                var sectionStrings = new ConcurrentBag<Tuple<int, string>>();
                jobParam.Rips
                    .Select((data, idx) => new { data, idx })
                    .AsParallel()
                    .ForAll(data =>
                    {
                        string iStrSection = string.Empty;
                        iStrSection += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.RIP_TILING, JobConst.JobProcessKbn.CREATE, jobParam, data.idx);
                        iStrSection += Environment.NewLine + this.IniCls.CreateModelForIni(data.data);
                        sectionStrings.Add(new Tuple<int, string>(data.idx, iStrSection));
                    });
                iString += string.Join(string.Empty
                    , sectionStrings.OrderBy(m => m.Item1).Select(m => m.Item2));
            }
            else
            {
                iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.RIP, JobConst.JobProcessKbn.CREATE, null);
                // Without tiling only the first Rips entry is written; FirstOrDefault passes null
                // to CreateModelForIni when the list is empty.
                iString += Environment.NewLine + this.IniCls.CreateModelForIni(jobParam.Rips.FirstOrDefault());
            }
            #endregion
            #region SpotColor
            iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.SPOTCOLOR, JobConst.JobProcessKbn.CREATE, null);
            // SpotColor's body is its dictionary entries, so an absent dictionary leaves the
            // header followed by an empty line.
            iString += Environment.NewLine + this.CreateSpotColorModelForIni(jobParam.SpotColor);
            #endregion
            #region CutMode
            iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.CUTMODE, JobConst.JobProcessKbn.CREATE, null);
            iString += Environment.NewLine + this.CreateCutModeModelForIni(jobParam.CutMode);
            #endregion
            #region Braille
            iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.BRAILLE, JobConst.JobProcessKbn.CREATE, null);
            iString += Environment.NewLine + this.IniCls.CreateModelForIni(jobParam.Braille);
            #endregion
            #region Variable
            iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.VARIABLE, JobConst.JobProcessKbn.CREATE, null);
            iString += Environment.NewLine + this.IniCls.CreateModelForIni(jobParam.Variable);
            #endregion
            #region InkPredict
            iString += Environment.NewLine + this.CreateSectionName(JobConst.JobSectionKbn.INKPREDICT, JobConst.JobProcessKbn.CREATE, null);
            iString += Environment.NewLine + this.IniCls.CreateModelForIni(jobParam.InkPredict);
            #endregion

            return iString;
        }

        /// <summary>
        /// Writes one key=value line per public property that has an IniKeyAttribute without Ignore
        /// set, in the order reflection returns them. The key named "Member" is written with its
        /// own grouping format.
        /// </summary>
        private string CreatePrintModelForIni(cmnDataClassBases.Model.JobPrintModel model)
        {
            var retStr = string.Empty;

            foreach (PropertyInfo tmpProp in model.GetType().GetProperties())
            {
                var propVal = tmpProp.GetValue(model);
                var propType = tmpProp.PropertyType;
                var iniAttr = Attribute.GetCustomAttribute(tmpProp, typeof(IniKeyAttribute)) as IniKeyAttribute;
                // Properties without the attribute or marked Ignore produce no line and no
                // separator.
                if (iniAttr == null || iniAttr.Ignore)
                {
                    continue;
                }
                // A newline is added only once something has been written, so there is no leading
                // or doubled line break between entries.
                if (!string.IsNullOrWhiteSpace(retStr))
                {
                    retStr += Environment.NewLine;
                }
                // The test is on the attribute's Name, not the property name. The value is built
                // from model.Member directly rather than propVal.
                if(iniAttr.Name == "Member")
                {
                    var values = string.Empty;
                    foreach (var item in model.Member)
                    {
                        // Each inner list becomes one value string with ";" as the separator. A
                        // group with more than one element is wrapped in parentheses, and groups
                        // are joined by commas, giving the form "Member=A,(B)" where A comes from
                        // a one-element group and B from a larger group.
                        var value = IniCls.ListToIniValueString(item, ";", "");
                        if (1 < item.Count)
                        {
                            value = string.Format("{0}{1}{2}", "(", value, ")");
                        }
                        if (!string.IsNullOrEmpty(values))
                        {
                            values += ",";
                        }
                        values += value;
                    }
                    retStr += string.Format("{0}={1}", iniAttr.Name, values);
                }
                else
                {
                    // All other attributed properties are formatted by the shared converter under
                    // the attribute's key name.
                    retStr += IniCls.CreateObjectToIniString(iniAttr.Name, propVal);
                }
            }

            return retStr;
        }

        /// <summary>
        /// Writes each entry of SpecialColor as its own key=value line, using the dictionary key as
        /// the INI key. Entries follow the dictionary's enumeration order.
        /// </summary>
        private string CreateSpotColorModelForIni(cmnDataClassBases.Model.JobSpotColorModel model)
        {
            var retStr = string.Empty;

            // A null model or a null SpecialColor dictionary returns an empty string instead of
            // throwing.
            if (model?.SpecialColor != null)
            {
                foreach (var kv in model.SpecialColor)
                {
                    if (!string.IsNullOrWhiteSpace(retStr))
                    {
                        retStr += Environment.NewLine;
                    }
                    retStr += IniCls.CreateObjectToIniString(kv.Key, kv.Value);
                }
            }

            return retStr;
        }

        /// <summary>
        /// Writes CutMode properties as key=value lines. ColorNameCutCondition is picked out by
        /// property name and spread into one line per dictionary entry. Every other property needs
        /// an IniKeyAttribute, and the Ignore flag is not checked here, unlike in the Print writer.
        /// </summary>
        private string CreateCutModeModelForIni(cmnDataClassBases.Model.JobCutModeModel model)
        {
            var retStr = string.Empty;

            foreach (PropertyInfo tmpProp in model.GetType().GetProperties())
            {
                var propVal = tmpProp.GetValue(model);
                var propType = tmpProp.PropertyType;

                // This check runs before the attribute lookup, so this property is expanded
                // whether or not it carries an IniKeyAttribute.
                if(tmpProp.Name == nameof(JobCutModeModel.ColorNameCutCondition))
                {
                    if(propVal != null)
                    {
                        // The value is read as a string-to-string dictionary, and its keys become
                        // top-level INI keys in this section.
                        var dict = propVal as Dictionary<string, string>;
                        foreach (var kv in dict)
                        {
                            if (!string.IsNullOrWhiteSpace(retStr))
                            {
                                retStr += Environment.NewLine;
                            }
                            retStr += IniCls.CreateObjectToIniString(kv.Key, kv.Value);
                        }
                    }
                    // Skips the normal single-key output so the dictionary is not written a second
                    // time as one value.
                    continue;
                }

                var iniAttr = Attribute.GetCustomAttribute(tmpProp, typeof(IniKeyAttribute)) as IniKeyAttribute;
                // Properties without the attribute are left out of the section.
                if (iniAttr == null)
                {
                    continue;
                }
                if (!string.IsNullOrWhiteSpace(retStr))
                {
                    retStr += Environment.NewLine;
                }
                // The key is the attribute's Name, which may differ from the property name.
                retStr += IniCls.CreateObjectToIniString(iniAttr.Name, propVal);
            }

            return retStr;
        }

    }
}
