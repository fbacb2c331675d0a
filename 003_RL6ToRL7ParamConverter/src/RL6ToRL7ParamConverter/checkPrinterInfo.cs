/*
 * Locates installed RL6 and RL7 products and reads their install folder, binary folder and
 * version. RL6 data comes from registry values under the local machine hive. RL7 data comes from
 * plain files named InstallDir, BinDir and ProductVersion, found anywhere beneath a fixed product
 * folder. The Load methods fill the public fields. Each DisplayVersion method builds a fresh
 * instance, loads it, then reads a version from that instance's binary folder, so it does not use
 * the calling instance's fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using Microsoft.Win32;

namespace RL6ToRL7ParamConverter
{
    class checkPrinterInfo
    {
        /// <summary>
        /// These fields stay null or false until the matching Load method runs.
        /// </summary>
        public string RL6info;
        public string RL6Version;
        public string RL6Bin;
        public bool RL6ExistsFlag;
        public string RL7info;
        public string RL7Bin;
        public string RL7Version;
        public bool RL7ExistsFlag;

        #region RL6
        /// <summary>
        /// RL6情報取得
        /// </summary>
        public void LoadRL6infoFromRegistry()
        {
            string subKeyPath = @"SOFTWARE\WOW6432Node\Galtenex\MijSuite_RL01";
            string rasterlinkPath = "InstallDir";
            string rasterlinkVersion = "Version";
            string rasterlinkBin = "BinDir";

            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(subKeyPath))
            {
                // A missing key, or a key without an InstallDir value, falls through to clearing
                // RL6info only; the other RL6 fields and the exists flag keep whatever they held
                // before.
                if (key != null)
                {
                    string savePath = key.GetValue(rasterlinkPath) as string;
                    string version = key.GetValue(rasterlinkVersion) as string;
                    string binPath = key.GetValue(rasterlinkBin) as string;
                    if (!string.IsNullOrEmpty(savePath))
                    {
                        RL6info = savePath;
                        RL6Version = version;
                        RL6Bin = binPath;
                        RL6ExistsFlag = true;
                        return;
                    }
                }
            }
            RL6info = null;
        }

        /// <summary>
        /// RL6のDisplayVersionを出力
        /// </summary>
        /// <returns>RL6のDisplayVersion</returns>
        public string RL6DisplayVersion()
        {
            checkPrinterInfo checkPrinterinfo = new checkPrinterInfo();
            checkPrinterinfo.LoadRL6infoFromRegistry();

            // RL6Bin comes from the BinDir registry value; if it is null, Path.Combine throws
            // ArgumentNullException, and a missing properties file makes File.ReadLines throw.
            string filePath = Path.Combine(checkPrinterinfo.RL6Bin, "RasterLink6Plus.properties");
            string displayVersion = null;

            foreach (string line in File.ReadLines(filePath, Encoding.UTF8))
            {
                // The first line starting with the key wins, and the result stays null when no
                // such line exists; for example "DisplayVersion= 1.2 " yields "1.2".
                if (line.StartsWith("DisplayVersion="))
                {
                    displayVersion = line.Substring("DisplayVersion=".Length).Trim();
                    break;
                }
            }

            return displayVersion;
        }
        #endregion

        #region RL7
        public void LoadRL7infoFromFolder()
        {
            string searchFolder = @"C:\GaltenexProducts\GaltenexRasterLink7";
            string file1 = "InstallDir";
            string file2 = "BinDir";
            string file3 = "ProductVersion";

            if (!Directory.Exists(searchFolder))
            {
                RL7info = null;
                RL7Bin = null;
                RL7Version = null;
                RL7ExistsFlag = false;
                return;
            }

            // The argument order does not matter, because results are keyed by file name, so each
            // lookup below finds its own file's contents.
            var results = FindFilesAndReadContents(searchFolder, file1, file3, file2);
            RL7info = results[file1];
            RL7Bin = results[file2];
            RL7Version = results[file3];

            // Only InstallDir decides existence: if that file is not found, its entry is null and
            // the flag is false.
            RL7ExistsFlag = !string.IsNullOrEmpty(RL7info);
        }


        /// <summary>
        /// RL7のDisplayVersionを出力
        /// </summary>
        /// <returns>RL7のDisplayVersion</returns>
        public string RL7DisplayVersion()
        {
            checkPrinterInfo checkPrinterinfo = new checkPrinterInfo();
            checkPrinterinfo.LoadRL7infoFromFolder();

            // The version comes from the version resource of unitUI.exe in the BinDir folder;
            // FileVersion is null if the file carries no version information.
            string filePath = Path.Combine(checkPrinterinfo.RL7Bin, "unitUI.exe");

            FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(filePath);

            return fileVersionInfo.FileVersion;
        }


        private Dictionary<string, string> FindFilesAndReadContents(string folder, string file1, string file2, string file3)
        {
            var results = new Dictionary<string, string>();
            string[] targetFiles = { file1, file2, file3 };

            foreach (string fileName in targetFiles)
            {
                // All subfolders are searched and only the first match is read, so with duplicate
                // names the result depends on the order Directory.GetFiles returns.
                string[] foundFiles = Directory.GetFiles(folder, fileName, SearchOption.AllDirectories);
                if (foundFiles.Length > 0)
                {
                    // Trailing line breaks in the file are removed from the stored value.
                    results[fileName] = File.ReadAllText(foundFiles[0]).TrimEnd('\r', '\n');
                }
                else
                {
                    // Every requested name gets a key, so callers can index the dictionary without
                    // a missing-key exception.
                    results[fileName] = null;
                }
            }

            return results;
        }
        #endregion
    }
}
