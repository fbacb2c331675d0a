/*
 * Validates a printer name and detects whether related applications are running, producing
 * localized messages from the word resource table through GetRmString. UseInvalidChar and
 * isOtherAppsRunning store their outcome on the instance, in Message and in the running-app name.
 * A caller must therefore read that state after the check that sets it, and on the same instance.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Resources;
using cmnDataClassBases.Const;
using cmnDataClassBases.Util;

namespace RL6ToRL7ParamConverter
{
    public class CmnUtil
    {
        #region フィールド
        /// <summary>
        /// Set only when UseInvalidChar returns true; a passing check leaves the earlier text in
        /// place.
        /// </summary>
        public string Message;

        private static ResourceManager rmWord = WordResource.ResourceManager;
        private AppUtil appUtil = new AppUtil();
        private cmnDataClassBases.Util.CmnUtil cmnUtil = new cmnDataClassBases.Util.CmnUtil();
        /// <summary>
        /// Filled by isOtherAppsRunning and exposed through GetAppName; it is reset to empty at the
        /// start of every check.
        /// </summary>
        private string runningApps;
        #endregion

        #region メソッド
        /// <summary>
        /// 文言文字列を取得
        /// </summary>
        /// <param name="name">指定キー</param>
        /// <param name="opt1">オプション文言1</param>
        /// <param name="opt2">オプション文言2</param>
        /// <param name="opt3">オプション文言3</param>
        /// <param name="opt4">オプション文言4</param>
        public string GetRmString(string name, string opt1 = "", string opt2 = "", string opt3 = "", string opt4 = "")
        {
            // A key missing from the resources gives null, which is replaced by an empty format
            // string, so the result is empty rather than an exception; opt1 to opt4 fill
            // placeholders {0} to {3}.
            return string.Format(rmWord.GetString(name) ?? string.Empty, opt1, opt2, opt3, opt4);
        }

        /// <summary>
        /// 名称に特殊文字を含んでいないかをチェックする
        /// </summary>
        /// <param name="printerName">機種名</param>
        /// <returns>エラー</returns>
        public bool UseInvalidChar(string printerName)
        {
            string InvalidChar = string.Empty;
            InvalidChar = appUtil.GetInvalidCharFromFileName(printerName);
            // Full-width spaces are removed before the blank test, so null or a name made only of
            // ASCII and full-width spaces is reported as empty, ahead of the invalid-character and
            // length checks.
            if (string.IsNullOrWhiteSpace(printerName?.Replace("　", "").Trim()))
            {
                Message = GetRmString("NULL_NAME");
                return true;
            }
            else if (!string.IsNullOrEmpty(InvalidChar))
            {
                Message = GetRmString("NG_NAME", InvalidChar);
                return true;
            }
            else if (printerName.Length >= LimitCmnConst.MAX_DEVICENAME_LENGTH)
            {
                Message = GetRmString("LONG_NAME", InvalidChar);
                return true;
            }

            return false;
        }

        /// <summary>
        /// 指定したアプリが起動しているかチェック
        /// </summary>
        /// <returns>起動： ture 起動していない： false</returns>
        public bool isOtherAppsRunning()
        {
            var isRunning = false;
            List<string> appList = new List<string>();
            appList.Add(Const.UNITUI_EXE);
            appList.Add(Const.UNITRIP_EXE);
            appList.Add(Const.UNITCTRL_EXE);
            appList.Add(Const.UNIT_PROFILEMANAGER);
            appList.Add(Const.CALIBRATIONCONTROLMODULE);
            appList.Add(Const.UNIT_MIGRATIONTOOL);
            appList.Add(Const.ENVIRONMENT_BACKUP);

            runningApps = "";
            foreach (string appName in appList)
            {
                // Apps are checked in list order and the loop stops at the first one found, so
                // only one display name is kept even if several are running.
                if (Process.GetProcessesByName(appName).Count() > 0)
                {
                    string name = "";
                    // The UI, RIP and control processes all map to the same RasterLink7 display
                    // name.
                    if (appName == Const.UNITUI_EXE || appName == Const.UNITRIP_EXE || appName == Const.UNITCTRL_EXE)
                    {
                        name = GetRmString("RASTERLINK7");
                    }
                    else if (appName == Const.UNIT_PROFILEMANAGER)
                    {
                        name = GetRmString("PROFILEMANAGER");
                    }
                    else if(appName == Const.UNIT_MIGRATIONTOOL)
                    {
                        name = GetRmString("MIGRATIONTOOL");
                    }
                    else if(appName == Const.ENVIRONMENT_BACKUP)
                    {
                        name = GetRmString("ENVIRONMENT_BACKUP");
                    }

                    runningApps = name;
                    isRunning = true;
                    break;
                }
            } 
            return isRunning;
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// Meaningful only after isOtherAppsRunning has run; it is empty when nothing was found.
        /// </summary>
        public string GetAppName {
            get {
                return runningApps;
            }
        }
        #endregion
    }
}
