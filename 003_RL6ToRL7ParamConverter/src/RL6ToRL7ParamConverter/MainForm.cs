/*
 * Runs the main window that zips an RL6 Collection folder and opens that kind of zip for import on
 * the RL7 side through ColorCollectionListForm. The constructor sets the UI culture, enforces a
 * single running instance with a named mutex that is held until the form closes, and fills the
 * control captions from cmnUtil resource strings. MainForm_Load asks checkPrinterInfo which side
 * is installed and enables each group box to match. Export writes the zip and can then go straight
 * into the import path. Import extracts the archive, checks that it holds .properties files, and
 * opens the list dialog. isDuplicateFile carries the overwrite decision from the save dialog to
 * the export click.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Threading;
using System.Linq;
using System.IO.Compression;
using System.IO;
using System.Text;

namespace RL6ToRL7ParamConverter
{

    public partial class MainForm : Form
    {
        /// <summary>
        /// Set by btOpenSavePath_Click when the chosen file already exists, because SaveFileDialog
        /// has then already asked about overwriting; the export click deletes that file without
        /// asking again and resets the flag after a successful zip.
        /// </summary>
        private bool isDuplicateFile;
        /// <summary>
        /// Owned from construction until Main_FormClosed; the mutex name is system-wide, so a
        /// second process cannot take it.
        /// </summary>
        private Mutex mutex;
        private static string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
        /// <summary>
        /// Default export target shown in the save path box; the export click compares against it
        /// so it can prompt before replacing a zip left by an earlier run.
        /// </summary>
        private string defalutSavePath = Path.Combine(desktopPath, "RL6P_ColorCollection.zip");

        CmnUtil cmnUtil = new CmnUtil();
        /// <summary>
        /// The culture is chosen first, before any resource lookup below: Japanese when the OS UI
        /// language is Japanese, otherwise en-US.
        /// </summary>
        public MainForm()
        {
            if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ja")
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            }
            // Asks for initial ownership; if another instance already holds the name, ownership is
            // not granted and isAlreadyRunning sees WaitOne(0) fail.
            mutex = new Mutex(true, "hRL6ToRL7ParamConverter");
            if (isAlreadyRunning())
            {
                MessageBox.Show(cmnUtil.GetRmString("ALERT_RUNNING", "", "", "", ""), cmnUtil.GetRmString("WARNING", "", "", "", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Environment.Exit ends the process at once, before InitializeComponent has built
                // any controls.
                System.Environment.Exit(0);//一つしか起動できないツールだから
                return;
            }
            // Startup is also refused while cmnUtil reports a conflicting application; the message
            // is filled in with GetAppName.
            if (cmnUtil.isOtherAppsRunning())
            {
                MessageBox.Show(cmnUtil.GetRmString("ERR_INCOMPATIBLEAPPS_RUNNING", cmnUtil.GetAppName, "", "", ""),
                    cmnUtil.GetRmString("ERROR", "", "", "", ""), MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Environment.Exit(0);//一つしか起動できないツールだから
                return;
            }
            InitializeComponent();
            Version version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            var fileVersion = $"{version.Major}.{version.Minor}.{version.Build}";
            this.Text = cmnUtil.GetRmString("MAINFORM", fileVersion, "", "", "");

            lblRL6Export.Text = cmnUtil.GetRmString("RL6_INSTRACTION", "", "", "", "");
            lblRL7Inport.Text = cmnUtil.GetRmString("RL7_INSTRACTION", "", "", "", "");
            gpRL6Export.Text = cmnUtil.GetRmString("RL6_HEADLINE", "", "", "", "");
            gpRL7Import.Text = cmnUtil.GetRmString("RL7_HEADLINE", "", "", "", "");
            btnRL6ExportRun.Text = cmnUtil.GetRmString("RL6_EXPORT_RUN", "", "", "", "");
            btnRL7ImportRun.Text = cmnUtil.GetRmString("RL7_IMPORT_RUN", "", "", "", "");
            btOpenSavePath.Text = cmnUtil.GetRmString("REFERENCE", "", "", "", "");
            btnOpenZipSelect.Text = cmnUtil.GetRmString("REFERENCE", "", "", "", "");

            // Setting Text fires tbColorCollectionSavePath_TextChanged, which was wired in
            // InitializeComponent, so the export button starts enabled for this non-empty path.
            tbColorCollectionSavePath.Text = defalutSavePath;
        }

        /// <summary>
        /// Each detection result is appended to one StringBuilder and the whole log box is
        /// rewritten each time, so the RL7 lines always follow the RL6 lines.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            checkPrinterInfo checkPrinter = new checkPrinterInfo();
            StringBuilder logstr = new StringBuilder();

            checkPrinter.LoadRL6infoFromRegistry();
            // The export group is usable only when the registry lookup found RL6; the import group
            // follows the same rule for RL7 below.
            if (checkPrinter.RL6ExistsFlag == true)
            {
                string RL6Version = checkPrinter.RL6DisplayVersion();
                logstr.AppendLine(cmnUtil.GetRmString("FIND_RL6", "", "", "", "") + ": " + checkPrinter.RL6info);
                logstr.AppendLine(cmnUtil.GetRmString("VERSION", "", "", "", "") + ": " + RL6Version);
                logTextBox.Text = logstr.ToString();

                gpRL6Export.Enabled = true;
            }
            else
            {
                logstr.AppendLine(cmnUtil.GetRmString("RL6_NOT_FOUND", "", "", "", ""));
                logTextBox.Text = logstr.ToString();

                gpRL6Export.Enabled = false;
            }

            checkPrinter.LoadRL7infoFromFolder();
            if (checkPrinter.RL7ExistsFlag == true)
            {
                var rl7Version = checkPrinter.RL7Version;
                // The version's string form is left-padded to eight digits and split into four
                // two-digit parts; for example, 3030903 becomes "03030903", then 3, 3, 9, 3, since
                // int.Parse drops the leading zeros.
                string paddedVersion = rl7Version.ToString().PadLeft(8, '0');
                int[] parts = Enumerable.Range(0, 4)
                                   .Select(i => int.Parse(paddedVersion.Substring(i * 2, 2)))
                                   .ToArray();
                string RL7expandVersion = string.Join(".", parts);  // "3.3.9.3"
                string RL7Version = checkPrinter.RL7DisplayVersion();
                logstr.AppendLine(cmnUtil.GetRmString("FIND_RL7", "", "", "", "") + "　: " + checkPrinter.RL7info);
                logstr.AppendLine(cmnUtil.GetRmString("VERSION", "", "", "", "") + ": " + RL7Version);
                logTextBox.Text = logstr.ToString();

                gpRL7Import.Enabled = true;
            }
            else
            {
                logstr.AppendLine(cmnUtil.GetRmString("RL7_NOT_FOUND", "", "", "", ""));
                logTextBox.Text = logstr.ToString();
                gpRL7Import.Enabled = false;
            }
        }

        /// <summary>
        /// Conflicting applications are checked again at click time, because they may have started
        /// after launch; the path must also name an existing file.
        /// </summary>
        private void btnRL7InportRun_Click(object sender, EventArgs e)
        {
            if (cmnUtil.isOtherAppsRunning())
            {
                MessageBox.Show(cmnUtil.GetRmString("ERR_INCOMPATIBLEAPPS_RUNNING2", cmnUtil.GetAppName, "", "", ""),
                    cmnUtil.GetRmString("ERROR", "", "", "", ""), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string tbFolderPath = tbRL7ColorCollectionFolderPath.Text;

            if (string.IsNullOrEmpty(tbFolderPath) || !File.Exists(tbFolderPath))
            {
                MessageBox.Show(cmnUtil.GetRmString("ZIPFILE_NOT_SPECIFIED", "", "", "", "")
                 ?? "", cmnUtil.GetRmString("CHECK", "", "", "", "") ?? "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ShowColorCollectionListFormFromZip(tbFolderPath);
        }
        private void ShowColorCollectionListFormFromZip(string zipPath)
        {
            // The extension test ignores case, so "a.ZIP" passes and "a.rar" is rejected.
            if (!Path.GetExtension(zipPath).Equals(".zip", StringComparison.OrdinalIgnoreCase))
            {
                MessageBox.Show(cmnUtil.GetRmString("FAILED_TO_LOAD_FILE", "", "", "", "")
                     ?? "", cmnUtil.GetRmString("ERROR", "", "", "", "") ?? "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Extracts next to the zip into a subfolder named by the UNZIP_FOLDER resource; any
            // existing folder of that name is deleted first, because ExtractToDirectory throws
            // when a target file already exists.
            string extractPath = Path.Combine(Path.GetDirectoryName(zipPath), cmnUtil.GetRmString("UNZIP_FOLDER", "", "", "", "") ?? "");
            try
            {
                if (Directory.Exists(extractPath))
                    Directory.Delete(extractPath, true);

                ZipFile.ExtractToDirectory(zipPath, extractPath);
            }
            catch (Exception)
            {
                MessageBox.Show(cmnUtil.GetRmString("FAILED_TO_LOAD_FILE", "", "", "", "")
                     ?? "", cmnUtil.GetRmString("ERROR", "", "", "", "") ?? "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the top-level folders of the archive are searched; .properties files that sit
            // directly at the extract root are not counted.
            string[] subDirs = Directory.GetDirectories(extractPath);
            List<string> propertiesFiles = new List<string>();

            // Both empty cases delete the extracted folder before returning; on success the folder
            // is left in place and passed to ColorCollectionListForm together with the subfolder
            // list.
            if (subDirs.Length == 0)
            {
                MessageBox.Show(cmnUtil.GetRmString("COLORCOLLECTION_NOT_FOUND", "", "", "", "")
                 ?? "", cmnUtil.GetRmString("CHECK", "", "", "", "") ?? "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Directory.Delete(extractPath, true);
                return;
            }

            foreach (string subDir in subDirs)
            {
                // The search is recursive, so .properties files at any depth under each subfolder
                // count.
                propertiesFiles.AddRange(Directory.GetFiles(subDir, "*.properties", SearchOption.AllDirectories));
            }

            if (propertiesFiles.Count == 0)
            {
                MessageBox.Show(cmnUtil.GetRmString("COLORCOLLECTION_NOT_FOUND", "", "", "", "")
                 ?? "", cmnUtil.GetRmString("CHECK", "", "", "", "") ?? "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Directory.Delete(extractPath, true);
                return;
            }

            // Shown modally with this form as owner; the using block disposes the dialog once it
            // closes.
            using (ColorCollectionListForm form = new ColorCollectionListForm(subDirs, extractPath))
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Cancelling the dialog leaves both the path and the import button unchanged.
        /// </summary>
        private void btnOpenZipSelect_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Title = cmnUtil.GetRmString("SELECT_ZIP_FILE", "", "", "", "");
                dialog.Filter = "ZIP file (*.zip)|*.zip";
                dialog.RestoreDirectory = true;

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    tbRL7ColorCollectionFolderPath.Text = dialog.FileName;

                    if (!string.IsNullOrEmpty(tbRL7ColorCollectionFolderPath.Text))
                    {
                        btnRL7ImportRun.Enabled = true;
                    }
                    else
                    {
                        btnRL7ImportRun.Enabled = false;
                    }

                }
            }
        }

        /// <summary>
        /// Export checks the save path, handles overwriting, zips the Collection folder, and then
        /// offers to import the result on the RL7 side.
        /// </summary>
        private void btnRL6ExportRun_Click(object sender, EventArgs e)
        {
            string saveFilePath = null;

            if (!String.IsNullOrEmpty(tbColorCollectionSavePath.Text))
            {
                saveFilePath = tbColorCollectionSavePath.Text;
            }

            checkPrinterInfo checkprinter = new checkPrinterInfo();
            checkprinter.LoadRL6infoFromRegistry();
            // The zip source is the Adjust\Collection folder under the RL6 location, read again
            // from the registry on every click.
            string collectionFolder = Path.Combine(checkprinter.RL6info, "Adjust", "Collection");

            if (string.IsNullOrEmpty(saveFilePath))
            {
                MessageBox.Show(cmnUtil.GetRmString("SAVEPATH_NOT_SPECIFIED", "", "", "", "") ?? "", cmnUtil.GetRmString("CHECK", "", "", "", "") ?? "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string saveFileDir = Path.GetDirectoryName(saveFilePath);

            // A bare file name has an empty directory part and is rejected, as is a folder that
            // does not exist.
            if (string.IsNullOrWhiteSpace(saveFileDir) || !Directory.Exists(saveFileDir))
            {
                MessageBox.Show(cmnUtil.GetRmString("ZIPPATH_NOT_FOUND", saveFilePath, "", "", "") ?? "", cmnUtil.GetRmString("ERROR", "", "", "", "") ?? "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The default path never passes through the save dialog, so overwriting it is
            // confirmed here; after this delete, the File.Exists check below is false and no
            // second prompt appears.
            if ((saveFilePath == (defalutSavePath ?? "") && File.Exists(defalutSavePath)))
            {
                if (MessageBox.Show(cmnUtil.GetRmString("FILE_ALREADY_EXISTS", "", "", "", "") ?? "",
                    cmnUtil.GetRmString("CHECK", "", "", "", "") ?? "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                    return;
                }
                File.Delete(defalutSavePath);
            }

            // isDuplicateFile is true only when the save dialog already confirmed an overwrite;
            // otherwise an existing file is still confirmed here before it is deleted.
            if (!isDuplicateFile)
            {
                if ((File.Exists(saveFilePath)))
                {
                    if (MessageBox.Show(cmnUtil.GetRmString("FILE_ALREADY_EXISTS", "", "", "", "") ?? "",
                        cmnUtil.GetRmString("CHECK", "", "", "", "") ?? "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                    {
                        return;
                    }
                    File.Delete(saveFilePath);
                }
            }
            else
            {
                File.Delete(saveFilePath);
            }
            try
            {

                // A missing extension is appended; for example, "out\coll" becomes "out\coll.zip".
                if (!Path.GetExtension(saveFilePath).Equals(".zip", StringComparison.OrdinalIgnoreCase))
                {
                    saveFilePath += ".zip";
                }

                // .zipファイルを作成  
                ZipFile.CreateFromDirectory(collectionFolder, saveFilePath);

                string dirPath = Path.GetDirectoryName(saveFilePath);
                MessageBox.Show(cmnUtil.GetRmString("ZIPFILE_SAVED_MESSAGE", dirPath, "", "", "") ?? "", cmnUtil.GetRmString("CHECK", "", "", "", "") ?? "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Cleared so that a later export to the same file asks before overwriting.
                isDuplicateFile = false;
                // The same checkPrinterInfo instance looks for RL7; if RL7 is found, the user can
                // import at once or just have the zip path filled in for later.
                checkprinter.LoadRL7infoFromFolder();
                if (checkprinter.RL7ExistsFlag == true)
                {
                    if (MessageBox.Show(cmnUtil.GetRmString("CONFIRM_TRANSFER_TO_RL7", "", "", "", "") ?? "", cmnUtil.GetRmString("CHECK", "", "", "", "") ?? "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        tbRL7ColorCollectionFolderPath.Text = saveFilePath;


                        // The chained import keeps the same conflicting-application check as the
                        // import button.
                        if (cmnUtil.isOtherAppsRunning())
                        {
                            MessageBox.Show(cmnUtil.GetRmString("ERR_INCOMPATIBLEAPPS_RUNNING2", cmnUtil.GetAppName, "", "", ""),
                                cmnUtil.GetRmString("ERROR", "", "", "", ""), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        ShowColorCollectionListFormFromZip(saveFilePath);
                    }
                    else
                    {
                        tbRL7ColorCollectionFolderPath.Text = saveFilePath;
                        btnRL7ImportRun.Enabled = true;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception from zipping or from the chained import lands here, and its
                // message is shown in the dialog.
                MessageBox.Show(cmnUtil.GetRmString("ZIPFILE_CREATION_FAILED_ERROR", ex.Message, "", "", "") ?? "", cmnUtil.GetRmString("ERROR", "", "", "", "") ?? "", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Keeps the import button in step with the path box whether the path is typed, picked, or
        /// filled in by export; a whitespace-only path counts as empty.
        /// </summary>
        private void tbRL7ColorCollectionFolderPath_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbRL7ColorCollectionFolderPath.Text))
            {
                btnRL7ImportRun.Enabled = false;
            }
            else
            {
                btnRL7ImportRun.Enabled = true;
            }
        }

        /// <summary>
        /// Resets isDuplicateFile first, so a cancelled dialog leaves it false.
        /// </summary>
        private void btOpenSavePath_Click(object sender, EventArgs e)
        {
            string savefilePath = null;
            isDuplicateFile = false;
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Title = cmnUtil.GetRmString("SELECT_SAVE_LOCATION_FOR_ZIP", "", "", "", "");
                sfd.Filter = "ZIPfile (*.zip)|*.zip";
                sfd.FileName = "RL6P_ColorCollection.zip";
                sfd.RestoreDirectory = true;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    savefilePath = sfd.FileName;
                    tbColorCollectionSavePath.Text = savefilePath;
                    // Checked after the dialog returns: an existing file means the user accepted
                    // the overwrite prompt.
                    if (File.Exists(savefilePath))
                    {
                        isDuplicateFile = true;
                    }
                    else
                    {
                        isDuplicateFile = false;
                    }
                }
            }

        }


        /// <summary>
        /// Disables export for an empty or whitespace-only save path.
        /// </summary>
        private void tbColorCollectionSavePath_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbColorCollectionSavePath.Text))
            {
                btnRL6ExportRun.Enabled = false;
            }
            else
            {
                btnRL6ExportRun.Enabled = true;
            }
        }
        /// <summary>
        /// A zero timeout only tests ownership without waiting; false means another process owns
        /// the named mutex.
        /// </summary>
        private bool isAlreadyRunning()
        {
            bool result = false;

            //Mutexの初期所有権を要求します。 
            if (mutex.WaitOne(0, false) == false)
            {
                //すでに起動しているプロセスがあります 
                result = true;
            }

            return result;
        }



        /// <summary>
        /// Releases the ownership taken at construction so that a later instance can acquire the
        /// name.
        /// </summary>
        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            //ミューテックスを解放します。 
            if (mutex != null)
            {
                mutex.ReleaseMutex();
                mutex.Close();
            }
        }
    }
}
