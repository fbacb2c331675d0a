/*
 * Builds a grid from the RL6 collection property files found under the given folders and matches
 * each folder name against the installed RL7 device codes to find a printer. When the transfer
 * button is clicked, each ticked row is converted into an RL7 XML file in a folder named by its
 * device code. entries and the grid rows are filled together in one loop, so a row index is also
 * an index into entries, and the click handler relies on that. Closing the form deletes the
 * extract folder.
 */
using cmnDataClassBases.Const;
using inimodel;
using iniserialization;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace RL6ToRL7ParamConverter
{
    /// <summary>
    /// Lists the RL6 colour collections of an extracted zip, each with the RL7 printer whose
    /// device code names its folder, and writes the ticked ones as RL7 colour-collection files.
    /// </summary>
    public partial class ColorCollectionListForm : Form
    {
        /// <summary>
        /// Deleted with its contents when the form closes.
        /// </summary>
        private readonly string extractPath;
        private readonly string collectionRoot;
        private readonly CmnUtil cmnUtil = new CmnUtil();
        // One entry per grid row, in row order.
        private readonly List<KeyValuePair<transferableFiles, IniMo>> entries = new List<KeyValuePair<transferableFiles, IniMo>>();

        public ColorCollectionListForm(string[] subDirs, string extractPath)
        {
            InitializeComponent();
            this.extractPath = extractPath;
            this.Text = cmnUtil.GetRmString("COLLECTIONLIST_FORM");
            colSelect.HeaderText = cmnUtil.GetRmString("COLUMN_SELECT");
            colFileName.HeaderText = cmnUtil.GetRmString("COLUMN_FILENAME");
            colCollectionType.HeaderText = cmnUtil.GetRmString("COLUMN_COLLECTIONTYPE");
            colPrinterModel.HeaderText = cmnUtil.GetRmString("COLUMN_PRINTER");
            btnTransfer.Text = cmnUtil.GetRmString("TRANSFER_RUN");

            checkPrinterInfo checkPrinter = new checkPrinterInfo();
            checkPrinter.LoadRL7infoFromFolder();
            // Root for the written files; each device code gets its own subfolder under it.
            collectionRoot = Path.Combine(checkPrinter.RL7info, "Adjust", "Collection");

            // The installed RL7 printers; each subfolder is named by the device code of one.
            DeviceRegisterInfoDeserialize printers = new DeviceRegisterInfoDeserialize();
            printers.LoadAllRegisterInfo();
            iniParser parser = new iniParser();

            foreach (string subDir in subDirs)
            {
                // The result is -1 when the folder name is not an installed device code. The same
                // index also picks the model name, so DeviceCodeList and modelList must line up.
                int printerIdx = printers.DeviceCodeList.IndexOf(Path.GetFileName(subDir));
                // Searches the folder and all its subfolders, so every .properties file below it
                // becomes one row.
                foreach (string file in Directory.GetFiles(subDir, "*.properties", SearchOption.AllDirectories))
                {
                    IniMo ini = parser.LoadIni(file);
                    transferableFiles item = new transferableFiles
                    {
                        FileName = initestxml.ConvertUnicodeEscapes(ini.fileName),
                        CollectionType = ((ColorCollectionConst.CollectionType)ini.collectionType).ToString(),
                        PrinterModel = printerIdx < 0 ? null : printers.modelList[printerIdx],
                        PrinterModelCode = printerIdx < 0 ? null : printers.DeviceCodeList[printerIdx],
                    };
                    entries.Add(new KeyValuePair<transferableFiles, IniMo>(item, ini));
                    // Rows.Add returns the new row's index, and the cell values follow the column
                    // order: select, file name, type, printer.
                    DataGridViewRow row = dgvCollections.Rows[dgvCollections.Rows.Add(false, item.FileName, item.CollectionType, item.PrinterModel)];
                    // A collection with no RL7 printer cannot be chosen.
                    if (printerIdx < 0)
                    {
                        row.Cells[colSelect.Index].ReadOnly = true;
                        row.DefaultCellStyle.ForeColor = Color.Gray;
                    }
                }
            }
        }

        private void btnTransfer_Click(object sender, EventArgs e)
        {
            // Commits a checkbox that is still being edited, so the last tick is read.
            dgvCollections.EndEdit();
            // Rows without a printer are skipped even if ticked, and a null cell value converts to
            // false.
            List<int> chosen = Enumerable.Range(0, entries.Count)
                .Where(i => entries[i].Key.PrinterModelCode != null && Convert.ToBoolean(dgvCollections.Rows[i].Cells[colSelect.Index].Value))
                .ToList();
            if (chosen.Count == 0)
            {
                MessageBox.Show(cmnUtil.GetRmString("NO_COLLECTION_SELECTED"), cmnUtil.GetRmString("CHECK"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            int transferred = 0;
            foreach (int i in chosen)
            {
                transferableFiles item = entries[i].Key;
                // A name with invalid characters is reported and skipped, and the other rows go
                // on.
                if (cmnUtil.UseInvalidChar(item.FileName))
                {
                    MessageBox.Show(cmnUtil.Message, cmnUtil.GetRmString("ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    continue;
                }

                string printerDir = Path.Combine(collectionRoot, item.PrinterModelCode);
                string filePath = Path.Combine(printerDir, item.FileName + ".xml");
                // An existing file is overwritten only after the user answers Yes.
                if (File.Exists(filePath) && MessageBox.Show(cmnUtil.GetRmString("FILE_ALREADY_EXISTS"), cmnUtil.GetRmString("CHECK"),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                    continue;
                }
                // Creates the device folder if it is missing and leaves an existing one as it is.
                Directory.CreateDirectory(printerDir);
                initestxml.SaveColorCollection(initestxml.CreateColorCollection(entries[i].Value), filePath);
                // Counts only the files written, not the rows that were skipped.
                transferred++;
            }

            MessageBox.Show(cmnUtil.GetRmString("TRANSFER_COMPLETED", transferred.ToString()), cmnUtil.GetRmString("CHECK"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// MainForm leaves the extracted copy of the zip to this form.
        /// </summary>
        private void ColorCollectionListForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Directory.Exists(extractPath))
            {
                Directory.Delete(extractPath, true);
            }
        }
    }
}
