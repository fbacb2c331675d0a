/*
 * Reads a tab-separated colour measurement text file into headers, a title, the recognised and
 * ignored column names, and one record per data row. Parse walks the lines once and switches
 * between header, data-format and data sections on BEGIN_/END_ marker lines. The first column line
 * found in a data-format section becomes a name-to-index map, which then drives how every data row
 * is read through the static ColumnMappings table. The known-alias set is built from that same
 * table, so a new mapping is recognised without further edits.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// カラーデータファイルから読み込まれたレコードを表します。
    /// </summary>
    public class ColorimetricDataRecord
    {
        public int SampleID { get; set; }
        public string SampleName { get; set; }
        public double Cyan { get; set; }
        public double Magenta { get; set; }
        public double Yellow { get; set; }
        public double Black { get; set; }
        /// <summary>
        /// The four nullable channels stay null when their column is absent or the text does not
        /// parse, while the double fields fall back to 0.
        /// </summary>
        public double? Orange { get; set; }
        public double? Red { get; set; }
        public double? Green { get; set; }
        public double? Blue { get; set; }
        public double LabL { get; set; }
        public double LabA { get; set; }
        public double LabB { get; set; }
    }

    /// <summary>
    /// カラーデータファイルのヘッダーとレコードを保持するコンテナです。
    /// </summary>
    public class ColorimetricFileModel
    {
        /// <summary>
        /// Each entry pairs a setter with the column names it accepts. Aliases are tried in the
        /// order listed, so a file holding both CMYK_C and 5CLR_1 fills Cyan from CMYK_C.
        /// </summary>
        private static readonly ColumnMapping[] ColumnMappings = new ColumnMapping[]
        {
            new ColumnMapping((r, v) => r.SampleID = ParseInt(v), "SampleID", "SAMPLE_ID"),
            new ColumnMapping((r, v) => r.SampleName = Unquote(v), "SampleName", "SAMPLE_NAME"),
            new ColumnMapping((r, v) => r.Cyan = ParseDouble(v), "CMYK_C", "5CLR_1"),
            new ColumnMapping((r, v) => r.Magenta = ParseDouble(v), "CMYK_M", "5CLR_2"),
            new ColumnMapping((r, v) => r.Yellow = ParseDouble(v), "CMYK_Y", "5CLR_3"),
            new ColumnMapping((r, v) => r.Black = ParseDouble(v), "CMYK_K", "5CLR_4"),
            new ColumnMapping((r, v) => r.Orange = ParseNullableDouble(v), "5CLR_5"),
            new ColumnMapping((r, v) => r.Red = ParseNullableDouble(v), "RGB_R"),
            new ColumnMapping((r, v) => r.Green = ParseNullableDouble(v), "RGB_G"),
            new ColumnMapping((r, v) => r.Blue = ParseNullableDouble(v), "RGB_B"),
            new ColumnMapping((r, v) => r.LabL = ParseDouble(v), "Lab_L"),
            new ColumnMapping((r, v) => r.LabA = ParseDouble(v), "Lab_a"),
            new ColumnMapping((r, v) => r.LabB = ParseDouble(v), "Lab_b")
        };

        /// <summary>
        /// Must stay declared after ColumnMappings, because static initialisers run in text order
        /// and BuildKnownAliases reads that array.
        /// </summary>
        private static readonly HashSet<string> KnownColumnAliases = BuildKnownAliases();


        /// <summary>ファイルのヘッダー値を格納します。</summary>
        public IDictionary<string, string> Headers { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>タイトルの値を取得または設定します。</summary>
        public string Title { get; set; }

        /// <summary>作成日時ヘッダーの値を取得または設定します。</summary>
        public string Created { get; set; }

        /// <summary>
        /// ファイルから解析された列名の一覧を取得します。
        /// </summary>
        public List<string> ColumnNames { get; } = new List<string>();

        /// <summary>
        /// 無視された列名の一覧を取得します。
        /// </summary>
        public List<string> IgnoredColumns { get; } = new List<string>();

        /// <summary>解析済みのデータレコードを格納します。</summary>
        public List<ColorimetricDataRecord> Records { get; } = new List<ColorimetricDataRecord>();

        /// <summary>
        /// データセット数を取得または設定します。
        /// </summary>
        public int NumberOfSets { get; set; }

        /// <summary>
        /// 調合 3次色のデータが含まれているかを取得します。
        /// </summary>
        public bool HasOrangeChannel { get; private set; }

        /// <summary>
        /// 調合 2次色のデータが含まれているかを取得します。
        /// </summary>
        public bool HasRGBChannel { get; private set; }

        /// <summary>カラーデータファイルを解析してモデルを生成します。</summary>
        public static ColorimetricFileModel Load(string path)
        {
            // The whole file is read at once; I/O exceptions from File.ReadAllLines reach the
            // caller.
            if (path == null) throw new ArgumentNullException(nameof(path));
            return Parse(File.ReadAllLines(path));
        }

        /// <summary>テキスト行からカラーデータファイルを解析します。</summary>
        public static ColorimetricFileModel Parse(IEnumerable<string> lines)
        {
            if (lines == null) throw new ArgumentNullException(nameof(lines));

            var model = new ColorimetricFileModel();

            // Starting in Header means lines before any marker are treated as header lines; after
            // an END_ marker, section None ignores everything except markers and NUMBER_OF_SETS.
            ParseSection section = ParseSection.Header;
            // Stays null until a format line is read; data rows before that are dropped by
            // ReadDataLine.
            Dictionary<string, int> dataColumns = null;
            int dataColumnCount = 0;

            foreach (string rawLine in lines)
            {
                // The trimmed copy is used only for matching. Column and data parsing get rawLine,
                // so a leading tab still counts as an empty first field and indices in both stay
                // aligned.
                string line = rawLine?.Trim();
                if (string.IsNullOrEmpty(line) || line[0] == '#')
                {
                    continue;
                }

                // Marker matches are exact and case-sensitive, unlike the keyword checks below.
                switch (line)
                {
                    case "BEGIN_DATA_FORMAT":
                        section = ParseSection.DataFormat;
                        continue;
                    case "END_DATA_FORMAT":
                        section = ParseSection.None;
                        continue;
                    case "BEGIN_DATA":
                        section = ParseSection.Data;
                        continue;
                    case "END_DATA":
                        section = ParseSection.None;
                        continue;
                }

                string numberOfSets;
                // Checked before the section switch, so this line is consumed in any section and
                // never reaches Headers. For example, "NUMBER_OF_SETS 24" sets 24, while a
                // non-integer value keeps the previous count.
                if (TryReadKeyword(line, "NUMBER_OF_SETS", out numberOfSets))
                {
                    int sets;
                    if (int.TryParse(numberOfSets, NumberStyles.Integer, CultureInfo.InvariantCulture, out sets))
                    {
                        model.NumberOfSets = sets;
                    }
                    continue;
                }

                switch (section)
                {
                    case ParseSection.Header:
                        model.ReadHeaderLine(line);
                        break;
                    case ParseSection.DataFormat:
                        // Only the first column line counts; further lines inside a format block
                        // are skipped.
                        if (dataColumns != null)
                        {
                            break;
                        }
                        dataColumns = model.ReadColumnNames(rawLine);
                        // For example, a map with indices {0, 2, 5} gives 6, the minimum tab-split
                        // length a data row needs.
                        dataColumnCount = GetRequiredFieldCount(dataColumns);
                        break;
                    case ParseSection.Data:
                        var record = ReadDataLine(rawLine, dataColumns, dataColumnCount);
                        if (record != null)
                        {
                            model.Records.Add(record);
                        }
                        break;
                }
            }

            return model;
        }

        /// <summary>
        /// The whole line is unquoted first, then split. For example, ORIGINATOR "abc" stores
        /// Headers["ORIGINATOR"] = "abc". A line whose first token is not a keyword becomes Title
        /// only if no title is set yet; later ones are dropped.
        /// </summary>
        private void ReadHeaderLine(string line)
        {
            string text = Unquote(line);

            string key;
            string value;
            if (TrySplitKeyword(text, out key, out value))
            {
                string cleaned = Unquote(value);
                Headers[key] = cleaned;
                if (key.Equals("CREATED", StringComparison.OrdinalIgnoreCase))
                {
                    Created = cleaned;
                }
            }
            else if (Title == null)
            {
                Title = text;
            }
        }

        /// <summary>
        /// Indices are raw tab positions, empty fields included. For example, "SampleID\t\tCMYK_C"
        /// maps SampleID to 0 and CMYK_C to 2. If a name repeats, its first position is kept.
        /// </summary>
        private Dictionary<string, int> ReadColumnNames(string line)
        {
            string[] rawColumns = line.Split('\t');

            var map = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < rawColumns.Length; i++)
            {
                string name = rawColumns[i].Trim();
                if (name.Length == 0)
                {
                    continue;
                }

                if (KnownColumnAliases.Contains(name))
                {
                    ColumnNames.Add(name);
                    if (!map.ContainsKey(name))
                    {
                        map[name] = i;
                    }
                }
                else
                {
                    IgnoredColumns.Add(name);
                }
            }

            HasOrangeChannel = map.ContainsKey("5CLR_5");
            // RGB counts as present only when all three columns exist; a file with just RGB_R
            // leaves this false while Red is still filled.
            HasRGBChannel =
                map.ContainsKey("RGB_R") &&
                map.ContainsKey("RGB_G") &&
                map.ContainsKey("RGB_B");

            return map;
        }

        /// <summary>
        /// Returns null when no column map exists yet, when the row has fewer fields than the
        /// highest mapped index needs, or when a SampleID column holds non-integer text. Only the
        /// SampleID alias is checked here, so rows using SAMPLE_ID go through ParseInt, which
        /// yields 0 for bad text.
        /// </summary>
        private static ColorimetricDataRecord ReadDataLine(string line, Dictionary<string, int> columnIndex, int requiredFieldCount)
        {
            if (columnIndex == null)
            {
                return null;
            }

            string[] fields = line.Split('\t');
            if (fields.Length < requiredFieldCount)
            {
                return null;
            }

            int index;
            if (TryGetIndex(columnIndex, out index, "SampleID"))
            {
                int tmp;
                if (index >= fields.Length ||
                    !int.TryParse(fields[index].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out tmp))
                {
                    return null;
                }
            }

            var record = new ColorimetricDataRecord();

            foreach (var mapping in ColumnMappings)
            {
                int valueIndex;
                if (TryGetIndex(columnIndex, out valueIndex, mapping.Aliases))
                {
                    // Mapped columns missing from the map leave the record's defaults in place.
                    if (valueIndex < 0 || valueIndex >= fields.Length)
                    {
                        continue;
                    }
                    mapping.Apply(record, fields[valueIndex].Trim());
                }
            }

            return record;
        }

        /// <summary>
        /// An empty map gives 0, so with no recognised columns every row passes the length check
        /// and yields an empty record.
        /// </summary>
        private static int GetRequiredFieldCount(Dictionary<string, int> columnIndex)
        {
            int maxIndex = -1;
            foreach (var idx in columnIndex.Values)
            {
                if (idx > maxIndex) maxIndex = idx;
            }
            return maxIndex + 1;
        }

        private static HashSet<string> BuildKnownAliases()
        {
            var set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var mapping in ColumnMappings)
            {
                foreach (var alias in mapping.Aliases)
                {
                    set.Add(alias);
                }
            }
            return set;
        }

        /// <summary>
        /// The keyword must be followed by whitespace or the end of the line. "NUMBER_OF_SETS\t24"
        /// gives "24"; "NUMBER_OF_SETSX" does not match. The comparison ignores case.
        /// </summary>
        private static bool TryReadKeyword(string line, string keyword, out string value)
        {
            if (line.StartsWith(keyword, StringComparison.OrdinalIgnoreCase) &&
                (line.Length == keyword.Length || char.IsWhiteSpace(line[keyword.Length])))
            {
                value = line.Substring(keyword.Length).Trim();
                return true;
            }

            value = null;
            return false;
        }

        /// <summary>
        /// Splits at the first whitespace character. A lone keyword such as "KEYWORD" gives an
        /// empty value, not null.
        /// </summary>
        private static bool TrySplitKeyword(string text, out string keyword, out string value)
        {
            keyword = null;
            value = null;
            if (string.IsNullOrEmpty(text))
            {
                return false;
            }

            int split = -1;
            for (int i = 0; i < text.Length; i++)
            {
                if (char.IsWhiteSpace(text[i]))
                {
                    split = i;
                    break;
                }
            }

            string candidate = split < 0 ? text : text.Substring(0, split);
            if (!IsKeywordToken(candidate))
            {
                return false;
            }

            keyword = candidate;
            value = split < 0 ? string.Empty : text.Substring(split + 1).Trim();
            return true;
        }

        /// <summary>
        /// Accepts only upper-case A–Z, digits and underscores, with at least one letter:
        /// "ORIGINATOR" passes, while "123", "Lab_L" and the empty string fail.
        /// </summary>
        private static bool IsKeywordToken(string token)
        {
            bool hasLetter = false;
            foreach (char ch in token)
            {
                if (ch >= 'A' && ch <= 'Z')
                {
                    hasLetter = true;
                    continue;
                }
                if (ch == '_' || (ch >= '0' && ch <= '9'))
                {
                    continue;
                }
                return false;
            }
            return hasLetter;
        }

        /// <summary>
        /// Returns the index of the first alias present, with index set to -1 when none match.
        /// </summary>
        private static bool TryGetIndex(Dictionary<string, int> columnIndex, out int index, params string[] aliases)
        {
            foreach (var alias in aliases)
            {
                if (columnIndex.TryGetValue(alias, out index))
                {
                    return true;
                }
            }

            index = -1;
            return false;
        }

        /// <summary>
        /// Unparseable or empty text becomes 0.
        /// </summary>
        private static int ParseInt(string value)
        {
            int tmp;
            return int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out tmp) ? tmp : 0;
        }

        private static double ParseDouble(string value)
        {
            return ParseNullableDouble(value).GetValueOrDefault();
        }

        /// <summary>
        /// The invariant culture means "0.5" parses while "0,5" yields null; NumberStyles.Float
        /// allows a sign, a decimal point and an exponent, but no thousands separators.
        /// </summary>
        private static double? ParseNullableDouble(string value)
        {
            double tmp;
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out tmp) ? tmp : (double?)null;
        }

        /// <summary>
        /// Strips one pair only when both ends are quotes. A lone quote character or inner quotes
        /// are left unchanged.
        /// </summary>
        private static string Unquote(string value)
        {
            if (value != null && value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"')
            {
                return value.Substring(1, value.Length - 2);
            }

            return value;
        }

        /// <summary>
        /// None is the state after an END_ marker; only markers and NUMBER_OF_SETS lines take
        /// effect there.
        /// </summary>
        private enum ParseSection
        {
            Header,
            DataFormat,
            Data,
            None
        }

        /// <summary>
        /// Immutable pairing of a record setter with its accepted column names.
        /// </summary>
        private sealed class ColumnMapping
        {
            public ColumnMapping(Action<ColorimetricDataRecord, string> apply, params string[] aliases)
            {
                Apply = apply;
                Aliases = aliases;
            }

            public Action<ColorimetricDataRecord, string> Apply { get; }
            public string[] Aliases { get; }
        }
    }
}
