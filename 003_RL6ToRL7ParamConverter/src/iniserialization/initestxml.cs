/*
 * Loads an INI-format parameter file, shows it raw and parsed side by side, and writes the parsed
 * data out as an XML color collection. button1_Click finds a start folder from a registry value
 * and lets the user pick a file. It puts the raw text in richTextBox1, parses the file with
 * iniParser into an IniMo kept in _currentModel, and shows a readable dump in richTextBox2.
 * button2_Click needs that stored model: CreateColorCollection builds a ColorCollectionModel
 * through the MapType helper that matches collectionType, and SaveColorCollection serializes it to
 * the path chosen in a save dialog. richTextBox3 is only ever cleared.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using cmnDataClassBases.Model;
using inimodel;
using Microsoft.Win32;
using System.Xml.Serialization;

using System.Xml;

namespace iniserialization
{
    public partial class initestxml : Form
    {
        /// <summary>
        /// Created once in the constructor and reused for every file loaded with button1.
        /// </summary>
        iniParser _iniParser;
        /// <summary>
        /// Null until a file has been loaded; each load replaces it, so button2 always converts the
        /// most recently parsed file.
        /// </summary>
        IniMo _currentModel;
        public initestxml()
        {
            // Must run first, because it creates the controls and dialogs that the click handlers
            // use.
            InitializeComponent();
            _iniParser = new iniParser();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Stays null if the key or value is absent, or if the value is not a string, because
            // the "as string" cast yields null; the check below then reports it.
            string installDir = null;

            // レジストリ取得
            try
            {
                // OpenSubKey returns null rather than throwing when the key does not exist, hence
                // the null check inside; only exceptions from the registry access itself are
                // caught here.
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\Galtenex\MijSuite_RL01"))
                {
                    if (key != null)
                    {
                        installDir = key.GetValue("InstallDir") as string;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("レジストリ取得エラー: " + ex.Message);
                return;
            }

            if (string.IsNullOrEmpty(installDir))
            {
                MessageBox.Show("InstallDirが見つかりませんでした。");
                return;
            }

            // 初期フォルダ（Adjust\collection）
            string initialDir = Path.Combine(installDir, "Adjust", "collection");

            // The dialog opens in Adjust\collection under the install folder; the user can still
            // browse elsewhere.
            openFileDialog1.InitialDirectory = initialDir;

            // 選択ダイアログ
            string selectedFile = null;
            // Any result other than OK, such as Cancel, leaves the text boxes and _currentModel
            // unchanged.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                selectedFile = openFileDialog1.FileName;
            }
            else
            {
                return; // キャンセル時は終了
            }

            // テキスト内容を richTextBox1 に表示
            richTextBox1.Clear();
            // The file is read twice: once here as raw text for display, and once by LoadIni for
            // parsing. Errors from either read or from parsing are not caught in this handler.
            using (StreamReader sr = new StreamReader(selectedFile))
            {
                richTextBox1.Text = sr.ReadToEnd();
            }

            // 解析し、IniMo → 分かりやすい形式で richTextBox2 に表示
            richTextBox2.Clear();
            IniMo model = _iniParser.LoadIni(selectedFile);
            // Stored before display so that button2 works on exactly what richTextBox2 shows.
            _currentModel = model; 
            richTextBox2.Text = ModelToString(model);

            // richTextBox3 はクリア
            richTextBox3.Clear();
        }

        /// <summary>
        /// IniMo クラスを可読性よく文字列化する
        /// </summary>
        private string ModelToString(IniMo model)
        {
            // Dumps all four RL6Type1–4 lists regardless of collectionType, so the display can
            // show lists that CreateColorCollection will skip; RL6Type5 is not listed here, though
            // it is mapped when collectionType is 5.
            var sb = new StringBuilder();

            // --- 基本情報 ---
            sb.AppendLine("ParamVersion: " + model.ParamVersion);
            // Interpolated values use ToString, so a null field prints as an empty string after
            // the label.
            sb.AppendLine($"collectionType: {model.collectionType}");
            sb.AppendLine($"removable: {model.removable}");
            sb.AppendLine($"swatch: {model.swatch}");
            sb.AppendLine("fileName: " + model.fileName);

            // --- RL6Type1 ---
            if (model.RL6Type1 != null && model.RL6Type1.Count > 0)
            {
                sb.AppendLine("RL6Type1:");
                foreach (var t in model.RL6Type1)
                {
                    // A section header is printed only when its list is non-null and non-empty,
                    // but inside an entry an empty Ink list still prints its "Ink:" label with
                    // nothing under it.
                    sb.AppendLine("  Spot: " + t.Spot);

                    if (t.Ink != null && t.Ink.Count > 0)
                    {
                        sb.AppendLine("  Ink:");
                        // Each value goes on its own line with no indentation, so values sit flush
                        // left under the indented label.
                        foreach (var v in t.Ink)
                            sb.AppendLine($"{v}");
                    }
                    else
                    {
                        sb.AppendLine("  Ink:");
                    }

                    sb.AppendLine($"  InkLimit: {t.InkLimit}");
                }
            }


            // --- RL6Type2 ---
            if (model.RL6Type2 != null && model.RL6Type2.Count > 0)
            {
                sb.AppendLine("RL6Type2:");
                foreach (var t in model.RL6Type2)
                {
                    sb.AppendLine("  Spot: " + t.Spot);

                    if (t.Lab != null && t.Lab.Count > 0)
                    {
                        sb.AppendLine("  Lab:");
                        foreach (var v in t.Lab)
                            sb.AppendLine($"{v}");
                    }
                    else
                    {
                        sb.AppendLine("  Lab:");
                    }
                }
            }

            // --- RL6Type3 ---
            if (model.RL6Type3 != null && model.RL6Type3.Count > 0)
            {
                sb.AppendLine("RL6Type3:");
                foreach (var t in model.RL6Type3)
                {
                    // Type3 and Type4 entries have no Spot line; they are shown by their KCMY
                    // input values instead.
                    if (t.KCMY != null && t.KCMY.Count > 0)
                    {
                        sb.AppendLine("  KCMY:");
                        foreach (var v in t.KCMY)
                            sb.AppendLine($"{v}");
                    }
                    else
                    {
                        sb.AppendLine(" KCMY:");
                    }

                    if (t.Ink != null && t.Ink.Count > 0)
                    {
                        sb.AppendLine("  Ink:");
                        foreach (var v in t.Ink)
                            sb.AppendLine($"{v}");
                    }
                    else
                    {
                        sb.AppendLine("  Ink:");
                    }

                    sb.AppendLine($"  InkLimit: {t.InkLimit}");
                }
            }

            // --- RL6Type4 ---
            if (model.RL6Type4 != null && model.RL6Type4.Count > 0)
            {
                sb.AppendLine("RL6Type4:");
                foreach (var t in model.RL6Type4)
                {
                    if (t.KCMY != null && t.KCMY.Count > 0)
                    {
                        sb.AppendLine("  KCMY:");
                        foreach (var v in t.KCMY)
                            sb.AppendLine($"{v}");
                    }
                    else
                    {
                        sb.AppendLine("  KCMY:");
                    }

                    if (t.Lab != null && t.Lab.Count > 0)
                    {
                        sb.AppendLine("  Lab:");
                        foreach (var v in t.Lab)
                            sb.AppendLine($"{v}");
                    }
                    else
                    {
                        sb.AppendLine("  Lab:");
                    }
                }
            }

            return sb.ToString();
        }

        internal static string ConvertUnicodeEscapes(string input)
        {
            return System.Text.RegularExpressions.Regex.Replace(
                input,
                @"\\u([0-9A-Fa-f]{4})",
                match =>
                {
                    // 4桁の16進数をUnicode文字に変換
                    return char.ConvertFromUtf32(
                        Convert.ToInt32(match.Groups[1].Value, 16)
                    );
                }
            );
        }

        /// <summary>
        /// Each helper returns an empty list, never null, when the source list is null, so the
        /// serialized model gets an empty collection rather than no list.
        /// </summary>
        private static List<Type1CollectionModel> MapType1List(List<RL6Type1Model> source)
        {
            var result = new List<Type1CollectionModel>();
            if (source == null) return result;

            foreach (var item in source)
            {
                // Spot names are unescaped for the XML output, while Ink and InkLimit are assigned
                // as they are.
                var converted = new Type1CollectionModel
                {
                    Input = new Type1CollectionInputModel
                    {
                        SpotColorName = ConvertUnicodeEscapes(item.Spot)
                    },
                    Output = new Type1CollectionOutputModel
                    {
                        OutputInks = item.Ink,
                        InkLimit = item.InkLimit
                    }
                };
                result.Add(converted);
            }
            return result;
        }

        private static List<Type2CollectionModel> MapType2List(List<RL6Type2Model> source)
        {
            var result = new List<Type2CollectionModel>();
            if (source == null) return result;

            foreach (var item in source)
            {
                // Lab must be non-null, because Count is read directly. Missing components default
                // to 0 and present ones are rounded to six decimals with Math.Round's default
                // to-even rule; for example Lab [52.1234567, -3.5] gives L 52.123457, a -3.5 and b
                // 0.
                var converted = new Type2CollectionModel
                {
                    Input = new Type2CollectionInputModel
                    {
                        SpotColorName = ConvertUnicodeEscapes(item.Spot)
                    },
                    Output = new Type2CollectionOutputModel
                    {
                        L = item.Lab.Count > 0 ? Math.Round(item.Lab[0], 6) : 0,
                        a = item.Lab.Count > 1 ? Math.Round(item.Lab[1], 6) : 0,
                        b = item.Lab.Count > 2 ? Math.Round(item.Lab[2], 6) : 0
                    }
                };
                result.Add(converted);
            }
            return result;
        }

        private static List<Type3CollectionModel> MapType3List(List<RL6Type3Model> source)
        {
            var result = new List<Type3CollectionModel>();
            if (source == null) return result;

            foreach (var item in source)
            {
                // No unescaping here: Type3 and Type4 inputs are the KCMY values, not a spot name.
                var converted = new Type3CollectionModel
                {
                    Input = new Type3CollectionInputModel
                    {
                        InputInks = item.KCMY
                    },
                    Output = new Type3CollectionOutputModel
                    {
                        OutputInks = item.Ink,
                        InkLimit = item.InkLimit
                    }
                };
                result.Add(converted);
            }
            return result;
        }

        private static List<Type4CollectionModel> MapType4List(List<RL6Type4Model> source)
        {
            var result = new List<Type4CollectionModel>();
            if (source == null) return result;

            foreach (var item in source)
            {
                var converted = new Type4CollectionModel
                {
                    Input = new Type4CollectionInputModel
                    {
                        InputInks = item.KCMY
                    },
                    Output = new Type4CollectionOutputModel
                    {
                        L = item.Lab.Count > 0 ? Math.Round(item.Lab[0], 6) : 0,
                        a = item.Lab.Count > 1 ? Math.Round(item.Lab[1], 6) : 0,
                        b = item.Lab.Count > 2 ? Math.Round(item.Lab[2], 6) : 0
                    }
                };
                result.Add(converted);
            }
            return result;
        }

        private static List<Type5CollectionModel> MapType5List(List<RL6Type5Model> source)
        {
            var result = new List<Type5CollectionModel>();
            if (source == null) return result;

            foreach (var item in source)
            {
                // Splits one source entry into two outputs: GradLow with OPLInkLimit becomes the
                // lower output, and GradUp with OPUInkLimit becomes the upper one.
                var converted = new Type5CollectionModel
                {
                    Input = new Type5CollectionInputModel
                    {
                        InputInks = item.KCMY
                    },
                    OutputLower = new Type5OutputLowerModel
                    {
                        OutputInks = item.GradLow,
                        InkLimit = item.OPLInkLimit
                    },
                    OutputUpper = new Type5OutputUpperModel
                    {
                        OutputInks = item.GradUp,
                        InkLimit = item.OPUInkLimit
                    }
                };
                result.Add(converted);
            }
            return result;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Guards against converting before any file has been loaded through button1.
            if (_currentModel == null)
            {
                MessageBox.Show("先にINIファイルを読み込んでください。");
                return;
            }

            // IniMo → ColorCollectionModel へ変換
            var model = CreateColorCollection(_currentModel);

            // 保存ダイアログ
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Title = "XMLファイルの保存先を指定してください";
                sfd.Filter = "XMLファイル (*.xml)|*.xml|すべてのファイル (*.*)|*.*";
                sfd.FileName = "ColorCollection.xml"; // デフォルトファイル名

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The model is converted before the dialog opens, so cancelling the dialog
                    // discards it without writing anything.
                    SaveColorCollection(model, sfd.FileName);

                    MessageBox.Show("XMLファイルとして保存しました。");
                }
            }
        }

        /// <summary>
        /// IniMo を ColorCollectionModel に変換する
        /// </summary>
        internal static ColorCollectionModel CreateColorCollection(IniMo iniModel)
        {
            // IsDefault is the inverse of removable. fileName goes through ConvertUnicodeEscapes,
            // so a null fileName makes the conversion throw.
            var model = new ColorCollectionModel
            {
                ParamVersion = iniModel.ParamVersion,
                CollectionType = iniModel.collectionType,
                IsDefault = !iniModel.removable,
                FileName = ConvertUnicodeEscapes(iniModel.fileName),
                Swatch = iniModel.swatch
            };
            // Only the list that matches collectionType is mapped, and lists of any other type are
            // ignored. A value outside 1–5 leaves every collection list unset, so the file holds
            // only the header fields.
            switch (iniModel.collectionType)
            {
                case 1:
                    model.Type1Collections = MapType1List(iniModel.RL6Type1);
                    break;
                case 2:
                    model.Type2Collections = MapType2List(iniModel.RL6Type2);
                    break;
                case 3:
                    model.Type3Collections = MapType3List(iniModel.RL6Type3);
                    break;
                case 4:
                    model.Type4Collections = MapType4List(iniModel.RL6Type4);
                    break;
                case 5:
                    model.Type5Collections = MapType5List(iniModel.RL6Type5);
                    break;
            }

            return model;
        }

        /// <summary>
        /// ColorCollectionModel をXMLファイルとして保存する
        /// </summary>
        internal static void SaveColorCollection(ColorCollectionModel model, string filePath)
        {
            // シリアライズ設定
            XmlSerializer serializer = new XmlSerializer(typeof(ColorCollectionModel));

            // ファイル保存先
            using (FileStream fs = new FileStream(filePath, FileMode.Create))
            {


                // An empty prefix mapped to an empty namespace stops XmlSerializer from adding the
                // default xsi and xsd namespace declarations to the root element.
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("", ""); // 空の名前空間定義を追加（xmlns:xsi, xmlns:xsdを削除）

                // With no XML declaration and indented output, the file starts directly with the
                // ColorCollectionModel root element.
                XmlWriterSettings settings = new XmlWriterSettings
                {
                    OmitXmlDeclaration = true,
                    Indent = true,
                    Encoding = System.Text.Encoding.UTF8
                };

                // The writer is disposed inside the FileStream block, so its buffered output is
                // flushed before the stream closes. FileMode.Create overwrites an existing file at
                // filePath.
                using (XmlWriter writer = XmlWriter.Create(fs, settings))
                {
                    serializer.Serialize(writer, model, ns);
                }

            }
        }
    }
}
