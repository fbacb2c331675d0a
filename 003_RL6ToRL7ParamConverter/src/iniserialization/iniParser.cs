/*
 * Reads a parameter INI file line by line into one IniMo, sorting color entries into five lists by
 * the tag before each line's first ';' and the kind word after the last '=' that follows it.
 * LoadIni is the entry point: it splits each entry into a name or tone part and a value part, then
 * hands both to one of ParseType1 to ParseType5, which append to the IniMo passed in. Ink and tone
 * values pass through two static lookup tables, and any value not listed is kept as it is. Lines
 * that match no entry kind are read as Key=Value settings for the collection type and the
 * removable and swatch flags.
 */
using inimodel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.InteropServices.ComTypes;

namespace iniserialization
{
    /// <summary>
    /// Its only state is the two static lookup tables, so one instance can load any number of
    /// files.
    /// </summary>
    class iniParser
    {
        /// <summary>
        /// Returns a new IniMo on each call. Section headers are skipped rather than tracked, so
        /// entries from every section end up in the same lists. Errors from File.ReadAllLines and
        /// from parsing the settings reach the caller.
        /// </summary>
        public IniMo LoadIni(string path)
        {
            IniMo inimo = new IniMo();

            // The directory and extension are dropped, so "dir/Coated.ini" gives "Coated".
            inimo.fileName = Path.GetFileNameWithoutExtension(path);
            // All five lists are created up front, so callers get an empty list, not null, for any
            // kind the file lacks.
            inimo.RL6Type1 = new List<RL6Type1Model>();
            inimo.RL6Type2 = new List<RL6Type2Model>();
            inimo.RL6Type3 = new List<RL6Type3Model>();
            inimo.RL6Type4 = new List<RL6Type4Model>();
            inimo.RL6Type5 = new List<RL6Type5Model>();

            var lines = File.ReadAllLines(path);
            
            foreach (var line in lines)
            {
                // Blank lines and "[section]" headers carry no data.
                if (string.IsNullOrWhiteSpace(line) || line.StartsWith("["))
                    continue;

                // A line with ';' that matches none of the entry kinds below is not dropped; it
                // falls through to the Key=Value check.
                if (line.Contains(";"))
                {
                    // Only the first ';' splits, so later ';' stay in the right part. For example,
                    // "Spot;Red=Ink;3,5,true" gives the tag "Spot" and "Red=Ink;3,5,true".
                    string[] parts = line.Split(new[] { ';' }, 2);

                    if (parts.Length != 2)
                        continue;

                    var leftParts = parts[0].Trim();
                    var rightParts = parts[1].Trim();

                    // The last '=' splits name from format, so a spot name that itself contains
                    // '=' stays whole. With no '=' the whole part is the name and the format is empty.
                    var rightPartsLastEqualIndex = rightParts.LastIndexOf('=');
                    var spotName = rightPartsLastEqualIndex < 0 ? rightParts : rightParts.Substring(0, rightPartsLastEqualIndex);
                    var type0 = rightPartsLastEqualIndex < 0 ? string.Empty : rightParts.Substring(rightPartsLastEqualIndex + 1);

                    // With no ';' after the format, rightPartsParts has one element and the line
                    // matches no entry kind.
                    var rightPartsParts = type0.Split(new[] { ';' }, 2);
                    // Continuing the example, type0 "Ink;3,5,true" gives type1 "Ink" and type2
                    // "3,5,true". Any further ';' stays inside type2, which ParseType5 needs so
                    // that it can hold two lists.
                    var type1 = rightPartsParts.Length == 2 ? rightPartsParts[0].Trim() : string.Empty;
                    var type2 = rightPartsParts.Length == 2 ? rightPartsParts[1].Trim() : string.Empty;

                    // Tags and kinds are compared case-sensitively. For Spot entries spotName is a
                    // color name; for KCMY and Grad entries it is the comma list of tone values.
                    if (leftParts == "Spot" && type1 == "Ink")
                    {
                        ParseType1(spotName, type2, inimo);
                        continue;
                    }
                    
                    if (leftParts == "Spot" && type1 == "Lab")
                    {
                        ParseType2(spotName, type2, inimo);
                        continue;
                    }

                    if (leftParts == "KCMY" && type1 == "Ink")
                    {
                        ParseType3(spotName, type2, inimo);
                        continue;
                    }

                    if (leftParts == "KCMY" && type1 == "Lab")
                    {
                        ParseType4(spotName, type2, inimo);
                        continue;
                    }

                    // Grad is matched on the kind alone, whatever the tag is.
                    if (type1 == "Grad")
                    {
                        ParseType5(spotName, type2, inimo);
                        continue;
                    }
                }

                {
                    // The split is on every '=', so a line with more than one '=' gives more than
                    // two parts and is ignored. Keys are compared exactly with no trimming, so
                    // "Swatch = true" matches nothing.
                    var parts = line.Split(new[] { '=' });
                    if (parts.Length == 2)
                    {
                        switch (parts[0])
                        {
                            case "CollectionType":
                                // int.Parse throws on a non-numeric value, and that ends the whole
                                // load.
                                inimo.collectionType = int.Parse(parts[1]);
                                continue;
                            case "Removable":
                                // bool.Parse accepts only "true" or "false", in any letter case
                                // and with surrounding whitespace allowed; any other value throws.
                                inimo.removable = bool.Parse(parts[1]);
                                continue;
                            case "Swatch":
                                inimo.swatch = bool.Parse(parts[1]);
                                continue;
                            default:
                                continue;
                        }
                    }
                }
            }

            return inimo;
        }

        /// <summary>
        /// 颜色通道替换
        /// </summary>
        /// <param name="inkList">需要替换的值</param>
        /// <returns></returns>
        private List<int> ReplaceInkValues(List<int> inkList)
        {
            // Each value that is a key in replaceInkValueMap is swapped for its mapped value, and
            // every other value passes through. Order and count are kept, so [3,4] becomes [2,4].
            return inkList.Select(v => replaceInkValueMap.ContainsKey(v) ? replaceInkValueMap[v] : v).ToList();
        }

        /// <summary>
        /// 颜色阶调替换
        /// </summary>
        /// <param name="inkList">需要替换的值</param>
        /// <returns></returns>
        private List<int> ReplaceCMYKValues(List<int> inkList)
        {
            // Uses the same lookup against replaceCMYKValueMap, so [0,77,0,0] becomes [0,76,0,0]
            // and unlisted tones are unchanged.
            return inkList.Select(v => replaceCMYKValueMap.ContainsKey(v) ? replaceCMYKValueMap[v] : v).ToList();
        }

        /// <summary>
        /// Here leftParts is the spot name and rightParts is the comma list that follows the kind
        /// word.
        /// </summary>
        public void ParseType1(string leftParts, string rightParts, IniMo model)
        {
            var type1Model = new RL6Type1Model();
            //name
            type1Model.Spot = leftParts;

            // Tokens are trimmed. The Ink list then takes integers from the start up to the first
            // token that is not one, so "3,x,5" keeps only [3].
            var rightPartsParts = rightParts.Split(new char[]{ ',' }).Select(s => s.Trim()).ToList();

            //colors
            type1Model.Ink = rightPartsParts.TakeWhile(s => int.TryParse(s, out _)).Select(s => int.Parse(s)).ToList();

            //replace some colors
            type1Model.Ink = ReplaceInkValues(type1Model.Ink);

            //isInkLimit 皮重有可能是参数不够，导致错位
            if (rightPartsParts.Count > type1Model.Ink.Count && bool.TryParse(rightPartsParts.Last(), out var isInkLimit))
            {
                // The flag is read from the last token, not the token right after the numbers, and
                // only when some token failed to parse as an integer. "3,5,true" gives Ink [2,5]
                // after replacement and InkLimit true, while "3,5" leaves InkLimit unset.
                type1Model.InkLimit = isInkLimit;
            }

            model.RL6Type1.Add(type1Model);
        }

        public void ParseType2(string leftParts, string rightParts, IniMo model)
        {
            var type2Model = new RL6Type2Model();
            //name
            type2Model.Spot = leftParts;

            // Lab takes the leading tokens that parse as double. No replacement table applies here
            // and no flag is read.
            var rightPartsParts = rightParts.Split(new char[] { ',' }).Select(s => s.Trim()).ToList();

            //colors
            type2Model.Lab = rightPartsParts.TakeWhile(s => double.TryParse(s, out _)).Select(s => double.Parse(s)).ToList();

            model.RL6Type2.Add(type2Model);
        }

        public void ParseType3(string leftParts, string rightParts, IniMo model)
        {
            var type3Model = new RL6Type3Model();

            // leftParts is the tone list from before the last '='. Its leading integers become
            // KCMY and are then remapped through the tone table.
            var leftPartsParts = leftParts.Split(new char[] { ',' }).Select(s => s.Trim()).ToList();

            //KCMY
            type3Model.KCMY = leftPartsParts.TakeWhile(s => int.TryParse(s, out _)).Select(s => int.Parse(s)).ToList();

            type3Model.KCMY = ReplaceCMYKValues(type3Model.KCMY);

            // CMYK is filled only when exactly four tones parsed, and it moves the first tone to
            // the end, so KCMY [10,20,30,40] gives CMYK [20,30,40,10]. With any other count CMYK
            // is not set here.
            if (type3Model.KCMY.Count == 4)//有时候内容不够
                type3Model.CMYK = new List<int>() { type3Model.KCMY[1], type3Model.KCMY[2], type3Model.KCMY[3], type3Model.KCMY[0] };

            var rightPartsParts = rightParts.Split(new char[] { ',' }).Select(s => s.Trim()).ToList();

            // The ink list and its flag follow the same rules as in ParseType1.
            type3Model.Ink = rightPartsParts.TakeWhile(s => int.TryParse(s, out _)).Select(s => int.Parse(s)).ToList();

            type3Model.Ink = ReplaceInkValues(type3Model.Ink);

            //isInkLimit 皮重有可能是参数不够，导致错位
            if (rightPartsParts.Count > type3Model.Ink.Count && bool.TryParse(rightPartsParts.Last(), out var isInkLimit))
            {
                type3Model.InkLimit = isInkLimit;
            }

            model.RL6Type3.Add(type3Model);
        }

        public void ParseType4(string leftParts, string rightParts, IniMo model)
        {
            var type4Model = new RL6Type4Model();

            // The tones are handled as in ParseType3, including the four-value CMYK reorder; the
            // right part gives Lab doubles as in ParseType2, with no flag.
            var leftPartsParts = leftParts.Split(new char[] { ',' }).Select(s => s.Trim()).ToList();
            //KCMY
            type4Model.KCMY = leftPartsParts.TakeWhile(s => (int.TryParse(s, out _))).Select(s => int.Parse(s)).ToList();

            type4Model.KCMY = ReplaceCMYKValues(type4Model.KCMY);

            if (type4Model.KCMY.Count == 4)//有时候内容不够
                type4Model.CMYK = new List<int>() { type4Model.KCMY[1], type4Model.KCMY[2], type4Model.KCMY[3], type4Model.KCMY[0] }; 

            var rightPartsParts = rightParts.Split(new char[] { ',' }).Select(s => s.Trim()).ToList();

            type4Model.Lab = rightPartsParts.TakeWhile(s => (double.TryParse(s, out _))).Select(s => double.Parse(s)).ToList();

            model.RL6Type4.Add(type4Model);
        }

        public void ParseType5(string leftParts, string rightParts, IniMo model)
        {
            var type5Model = new RL6Type5Model();

            // The tone list is parsed, remapped and reordered exactly as in ParseType3.
            var leftPartsParts = leftParts.Split(new char[] { ',' }).Select(s => s.Trim()).ToList();
            //KCMY
            type5Model.KCMY = leftPartsParts.TakeWhile(s => (int.TryParse(s, out _))).Select(s => int.Parse(s)).ToList();

            type5Model.KCMY = ReplaceCMYKValues(type5Model.KCMY);

            if (type5Model.KCMY.Count == 4)//有时候内容不够
                type5Model.CMYK = new List<int>() { type5Model.KCMY[1], type5Model.KCMY[2], type5Model.KCMY[3], type5Model.KCMY[0] };

            //InkLow和InkLimit
            var rightPartsParts = rightParts.Split(new char[] { ';' }, 2);

            //颜色
            var inkLow = rightPartsParts[0].Split(new char[] { ',' }).Select(s => s.Trim()).ToList();
            // rightParts holds a lower list and an upper list split at the first ';'. Any later
            // ';' stays in the upper list's text.
            var inkLimit = rightPartsParts[1].Split(new char[] { ',' }).Select(s => s.Trim()).ToList();

            //数值
            type5Model.GradLow = inkLow.TakeWhile(s => (int.TryParse(s, out _))).Select(s => int.Parse(s)).ToList();
            // For example, "3,5,false;8,10,true" gives GradLow [2,5] and GradUp [7,10], both
            // remapped through the ink table.
            type5Model.GradLow = ReplaceInkValues(type5Model.GradLow);
            type5Model.GradUp = inkLimit.TakeWhile(s => (int.TryParse(s, out _))).Select(s => int.Parse(s)).ToList();
            type5Model.GradUp = ReplaceInkValues(type5Model.GradUp);

            // isInkLimit 皮重有可能是参数不够，导致错位
            if (inkLow.Count > type5Model.GradLow.Count && bool.TryParse(inkLow.Last(), out var OPLInkLimit))
            {
                // Each flag comes from the last token of its own list, under the same rule as
                // InkLimit. In the example, OPLInkLimit is false and OPUInkLimit is true.
                type5Model.OPLInkLimit = OPLInkLimit;
            }

            // isInkLimit 皮重有可能是参数不够，导致错位
            if (inkLimit.Count > type5Model.GradUp.Count && bool.TryParse(inkLimit.Last(), out var OPUInkLimit))
            {
                type5Model.OPUInkLimit = OPUInkLimit;
            }

            // Entries keep file order within each list, because each parser appends as its line is
            // read.
            model.RL6Type5.Add(type5Model);
        }

        //RL6上色值与RL7不匹配，表为旧上色值，值为新上色值
        private static Dictionary<int, int> replaceInkValueMap = new Dictionary<int, int>()
        {
            { 3,2 },
            { 5,5 },
            { 8,7 },
            { 10,10 },
            { 13,12 },
            { 15,15 },
            { 18,17 },
            { 20,20 },
            { 23,23 },
            { 25,25 },
            { 26,25 },
            { 28,28 },
            { 31,30 },
            { 33,33 },
            { 36,35 },
            { 38,38 },
            { 41,40 },
            { 43,43 },
            { 46,46 },
            { 48,48 },
            { 51,51 },
            { 54,53 },
            { 56,56 },
            { 59,58 },
            { 61,61 },
            { 64,64 },
            { 66,66 },
            { 69,69 },
            { 71,71 },
            { 74,74 },
            { 76,76 },
            { 77,76 },
            { 79,79 },
            { 82,81 },
            { 84,84 },
            { 87,87 },
            { 89,89 },
            { 92,92 },
            { 94,94 },
            { 97,97 },
            { 99,99 },
            { 102,102 },
            { 105,104 },
            { 107,107 },
            { 110,110 },
            { 112,112 },
            { 115,115 },
            { 117,117 },
            { 120,120 },
            { 122,122 },
            { 125,125 },
            { 127,128 },
            { 130,130 },
            { 133,133 },
            { 135,135 },
            { 138,138 },
            { 140,140 },
            { 143,143 },
            { 145,145 },
            { 148,148 },
            { 150,151 },
            { 153,153 },
            { 156,156 },
            { 158,158 },
            { 161,161 },
            { 163,163 },
            { 166,166 },
            { 168,168 },
            { 171,171 },
            { 173,174 },
            { 176,176 },
            { 181,181 },
            { 184,184 },
            { 186,186 },
            { 189,189 },
            { 194,194 },
            { 196,197 },
            { 199,199 },
            { 201,202 },
            { 204,204 },
            { 207,207 },
            { 209,209 },
            { 212,212 },
            { 214,215 },
            { 217,217 },
            { 219,220 },
            { 222,222 },
            { 224,225 },
            { 227,227 },
            { 229,230 },
            { 232,232 },
            { 235,235 },
            { 237,238 },
            { 240,240 },
            { 242,243 },
            { 245,245 },
            { 247,248 },
            { 250,250 },
            { 252,253 },
            { 255,255 }
        };

        //RL6阶调与RL7不匹配，表为旧阶调值，值为新阶调值
        private static Dictionary<int, int> replaceCMYKValueMap = new Dictionary<int, int>()
        {
            {77, 76},
            {127, 128},
            {179, 178},
            {229, 230}
        };
    }
}
