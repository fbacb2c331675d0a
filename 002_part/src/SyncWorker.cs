/*
 * Copies and rewrites version folders, then edits color adjustment XML files, and reports progress
 * to an optional MainForm. RunStartup reads three machine files from the system drive and stops
 * early if a process with a configured name is running. It then calls Synchronize when _isAppAlive
 * is set, and runs UpdateColorAdjustFiles. Synchronize matches source folders against entry names
 * in the program's reference folder and copies each matched subfolder's top-level files into a
 * timestamped work folder. It then passes each source file through DataReplaceByCSV, which splices
 * a template between marker lines. Fields carry state between these steps, so ReadMachineData must
 * run before fixDirPath or the machine values are used.
 */
using cmnDataClassBases.Cls;
using cmnDataClassBases.Model;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

internal sealed class SyncWorker
{
    //ファイル一式を取得
    private string[] allfiles;

    //コンソールアプリ のパス
    private string programDirPath;

    //ドライブのパス
    private string drivePath;

    //データファイルから読み込んだフォルダのパス
    private string fixDirPath;

    //Factoryフォルダのパス
    private string factoryDirPath;

    //コピーするファイル一式を取得
    private string[] sourceFolders;

    //コピーする先のフォルダ一式を取得
    private string[] copyAllDirectories;

    //コピーする先のフォルダ内のファイル一式を取得
    private string[] copyAllFiles;

    //機器情報
    private int _driveData;

    //現在のパソコンの情報
    private int _compareData;

    //コピーする先のデータ
    private int _driveFindData;

    //実行元のデータ
    private int _compareFindData;

    /// <summary>
    /// Null for a command-line run; every message and message box is then skipped.
    /// </summary>
    private MainForm fixTool;

    /// <summary>
    /// RunStartup calls Synchronize only while this is true.
    /// </summary>
    private bool _isAppAlive = false;

    //ソフトウェア情報
    private List<string> softInfo = new List<string>();

    public SyncWorker(MainForm fix = null)
    {

        // Both branches store the argument as given; null keeps the worker silent because the
        // output helpers check fixTool.
        if (fix == null)
        {
            this.fixTool = null;
        }
        else
        {
            this.fixTool = fix;
        }
    }

    /// <summary>
    /// フォルダ間のコピー
    /// </summary>
    /// <param name="source"></param>
    /// <param name="target"></param>
    /// <returns></returns>
    private bool CopyFolder(DirectoryInfo source, DirectoryInfo target)
    {
        // Stays false unless every top-level file was copied; a source equal to the target or any
        // over-long path also gives false.
        bool res = false;

        try
        {
            //同一フォルダなら処理中断
            if (source.FullName.ToLower() == target.FullName.ToLower())
            {
                // The comparison ignores case, so C:\A and c:\a count as one folder and nothing is
                // copied.
                return res;
            }

            //コピー先のディレクトリがなければ作成する
            if (Directory.Exists(target.FullName) == false)
            {
                // A target path of 260 characters or more is refused before creation and reported
                // with directoryLongMessage.
                if (target.FullName.Length < 260)
                {
                    Directory.CreateDirectory(target.FullName);
                }
                else
                {
                    OutputMessage(Constants.directoryLongMessage);
                    return res;
                }
            }

            //フォルダ内のファイルをコピ－
            foreach (FileInfo _fileinfo in source.GetFiles())
            {
                // Only top-level files are copied, not subfolders; a destination longer than 260
                // characters stops the copy midway, and files copied before it stay in place.
                if (Path.Combine(target.ToString(), _fileinfo.Name).Length > 260)
                {
                    OutputMessage(Constants.pathLongMessage + _fileinfo.Name + Constants.bracketClose);
                    return res;
                }
                else
                {
                    // Overwrite is true, so an existing file of the same name is replaced.
                    _fileinfo.CopyTo(Path.Combine(target.ToString(), _fileinfo.Name), true);
                }
            }
            res = true;

            return res;
        }
        catch
        {
            // Errors pass to the caller; Synchronize catches them in its outer handler and returns
            // _05.
            throw;
        }
    }

    /// <summary>
    /// 置き換えるファイルの選別
    /// </summary>
    /// <param name="_path"></param>
    /// <param name="_targetPath"></param>
    /// <param name="_dataList"></param>
    private void DataReplaceByCSV(String _path, String _targetPath, List<string> _dataList)
    {
        // Replaces the file at _path with a version in which each marked block is swapped for the
        // lines of _targetPath, as long as every error-code line appears verbatim in _dataList.
        // Example: lines A, start marker, B, end marker, C become A, the template lines, C.
        FileStream fs = null;
        string fileName;
        string line;
        const string FILEERROR = "  ";

        StreamWriter sw = null;
        StreamReader sr = null;
        string newPath;

        string parentDirectoryPath = Path.GetDirectoryName(_path);

        fileName = Path.GetFileName(_path);

        try
        {
            //処理を行っているのが此の例外要素の場合は消す
            if (Path.GetFileName(fileName) == FILEERROR)
            {
                // A file whose name equals FILEERROR is deleted instead of rewritten; names
                // matching neither branch are left untouched.
                File.Delete(_path);
            }
            //これもそう
            else if (Path.GetFileName(fileName).Contains("@"))
            {
                var tempNewPath = "@" + fileName;
                newPath = parentDirectoryPath + "/" + tempNewPath;

                if (File.Exists(newPath))
                {
                    //既に同じ名前で作ろうとしているファイルがあった場合バグが起きる可能性は十二分に在り得る為
                    OutputMessage(System.Drawing.Color.Red, fileName + Constants.messageConjecture1 + fileName + Constants.messageConjecture2);
                    return;
                }
                fs = File.Create(newPath); //ファイル生成
                fs.Close();
                sw = new StreamWriter(newPath);
                sr = new StreamReader(_path);
                var inMarkedBlock = false; //フラグ切り替えを行う為の仮
                while (sr.Peek() >= 0)
                {
                    line = sr.ReadLine();
                    // A line containing the error-code tag must equal a _dataList entry as a whole
                    // line; one unmatched line abandons the rewrite and leaves the original file
                    // unchanged.
                    if (line.Contains(Constants.errorCodeSearch))
                    {
                        if (!_dataList.Exists(elm => elm == line))
                        {
                            sr.Close(); //読み込んだストリームリーダーを解放
                            sw.Close(); //書き込んだストリームリーダーを解放
                            File.Delete(newPath); //生成したファイルの除去
                            //FIXをスキップして終了
                            return;
                        }
                    }

                    // The start marker line is not written itself: the template goes in its place
                    // and the flag then suppresses it and every line after it.
                    if (line.Contains(Constants.errorControlPointSearch))
                    {
                        inMarkedBlock = true; //検索ワードを含んでいたらフラグを立てる
                        Read2Write(sw, _targetPath);
                    }
                    else if (line.Contains(Constants.errorControlPointSearch2))
                    {
                        // The end marker line is dropped as well, because continue skips the write
                        // below.
                        inMarkedBlock = false; //此処にフラグを下す行為を埋め込む
                        continue;
                    }
                    // Lines outside a block copy through unchanged; a start marker with no end
                    // marker after it drops everything to the end of the file.
                    if (!inMarkedBlock)
                    {
                        sw.WriteLine(line);
                    }
                }
                sr.Close();
                sw.Close();

                // The original is overwritten only after both streams are closed, and the
                // temporary file is removed afterwards.
                File.Copy(newPath, _path, true); //置き換え
                File.Delete(newPath); //一時生成ファイル除去

                OutputMessage(Color.Black, Constants.createFileErrorMessage1 + fileName + Constants.messageConjecture2);
            }
        }
        catch (Exception e)
        {
            // Failures are reported here and not rethrown, so Synchronize goes on with the next
            // file.
            OutputMessage(e.ToString());
            OutputMessage(System.Drawing.Color.Red, fileName + Constants.messageConjecture1);
            if (fs != null) fs.Close();
            if (sw != null) sw.Close();
            if (sr != null) sr.Close();
        }
    }

    /// <summary>
    /// 書き込む
    /// </summary>
    /// <param name="write"></param>
    /// <param name="path"></param>
    private void Read2Write(StreamWriter write, String path)
    {
        // Appends each line of the file at path to the caller's open writer, which stays open; the
        // reader is closed in finally even when reading throws.
        StreamReader sr = null;
        try
        {
            //書き込み
            sr = new StreamReader(path);
            while (sr.Peek() > 0)
            {
                write.WriteLine(sr.ReadLine());
            }
            return;
        }
        catch
        {
            throw;
        }
        finally
        {
            if (sr != null) sr.Close();
        }
    }

    /// <summary>
    /// 出力文字の色(Window Formに処理を投げます)
    /// </summary>
    /// <param name="color"></param>
    /// <param name="_targetString"></param>
    private void OutputMessage(Color color, string _targetString)
    {
        // With a form the text goes to AppendLog in the given color; without one it is dropped.
        if (fixTool != null)
            fixTool.AppendLog(color, _targetString);
    }

    /// <summary>
    ///  出力メッセージ(Window Formに処理を投げます)
    /// </summary>
    /// <param name="_targetString"></param>
    private void OutputMessage(string _targetString)
    {
        // Goes through AppendError, which always paints the box red.
        if (fixTool != null)
            fixTool.AppendError(_targetString);
    }

    /// <summary>
    /// 対象フォルダにあるアプリケーションを取得
    /// </summary>
    /// <returns></returns>
    private string[] GetDirpath()
    {
        try
        {
            // Lists the entries matching dirAllPattern in the reference folder beside the
            // executable; Synchronize uses each entry's name without extension as a version key
            // and the entry itself as a template path.
            return Directory.GetFileSystemEntries(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + Constants.directoryReference, Constants.dirAllPattern);
        }
        catch
        {
            throw;
        }
    }

    /// <summary>
    /// ファイルリストの生成
    /// </summary>
    /// <param name="_targetPath"></param>
    /// <param name="_searchPattern"></param>
    /// <returns></returns>
    private List<string> GetFilelist(string _targetPath, string _searchPattern)
    {
        try
        {
            // Returns files and subfolders alike; a missing folder throws to the caller.
            return Directory.GetFileSystemEntries(_targetPath, _searchPattern).ToList<string>();
        }
        catch
        {
            throw;
        }
    }

    /// <summary>
    /// フォルダ内更新データリストを作成
    /// </summary>
    /// <param name="targetPath"></param>
    /// <returns></returns>
    private string GetCopyfile(string[] targetPath, string targetDir)
    {
        // Returns the last entry whose name without extension equals targetDir, or null if none
        // does; with entries v1.txt and v2.txt and targetDir v2 the result is v2.txt.
        string copypath = null;
        foreach (string targetfile in targetPath)
        {
            try
            {
                if (Path.GetFileNameWithoutExtension(targetfile).Equals(targetDir))
                {
                    copypath = targetfile;
                }
            }
            catch
            {
                OutputMessage(Color.Red, targetDir + Constants.messageViewFail);
            }
        }
        return copypath;
    }

    /// <summary>
    /// データリストの作成
    /// </summary>
    /// <param name="_dataList"></param>
    /// <param name="targetPath"></param>
    private void GetFileText(List<string> _dataList, String targetPath)
    {
        StreamReader sr = null;

        try
        {
            // Opens the file named targetPath plus extensionTxt in the data folder beside the
            // executable and appends each line to the caller's list, which is not cleared first.
            sr = new StreamReader(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + Constants.dataReference + targetPath + Constants.extensionTxt);

            while (sr.Peek() > 0)
            {
                _dataList.Add(sr.ReadLine());
            }
            return;
        }
        catch
        {
            throw;
        }
        finally
        {
            if (sr != null) sr.Close();
        }
    }

    /// <summary>
    /// データリストの作成(機器情報)
    /// </summary>
    /// <param name="targetPath"></param>
    private int ReadFindData(String targetPath)
    {
        StreamReader sr = null;
        // Int32.MaxValue is returned for an empty file, so CompareData then passes only for a
        // machine value of Int32.MaxValue.
        int res = Int32.MaxValue;

        try
        {

            sr = new StreamReader(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + Constants.dataReference + targetPath + Constants.extensionTxt);

            while (sr.Peek() > 0)
            {
                //比較データ
                res = Convert.ToInt32(sr.ReadLine());
            }
            return res;

        }
        catch
        {
            throw;
        }
        finally
        {
            if (sr != null) sr.Close();
        }
    }

    /// <summary>
    /// 機器情報の比較
    /// </summary>
    /// <param name="sourceData"></param>
    /// <param name="convertInfo"></param>
    /// <returns></returns>
    private bool CompareData(int sourceData,int convertInfo)
    {
        // True when the machine value reaches the threshold: 64 against 32 and 32 against 32 give
        // true, 16 against 32 gives false.
        bool res = false;
        //現在の機器情報から現在所持しているファイルを比較
        if (sourceData >= convertInfo)
        {
            res = true;
        }
        return res;
    }

    /// <summary>
    /// 機器情報ファイルの読込（基準フォルダ・機器情報・パソコン情報）
    /// </summary>
    /// <returns></returns>
    private SyncResult ReadMachineData()
    {
        // Fills drivePath, fixDirPath, _driveData and _compareData from the first line of three
        // files at the root of the system drive. A missing folder or file, an unparsable number or
        // any other error is reported and gives _05, and fields read before it keep their values.
        try
        {
            //ドライブのパスを取得
            drivePath = Path.GetPathRoot(Environment.GetEnvironmentVariable(Constants.systemDrive));

            //対象のバージョンデータの現在地
            using (StreamReader cs = new StreamReader(Path.Combine(drivePath, Constants.dataPath_01)))
            {
                fixDirPath = cs.ReadLine();
            }

            //機器情報のビット数
            using (StreamReader drive = new StreamReader(Path.Combine(drivePath, Constants.dataPath_02)))
            {
                _driveData = Convert.ToInt32(drive.ReadLine());
            }

            //今使っているパソコンのビットをチェック
            using (StreamReader drive = new StreamReader(Path.Combine(drivePath, Constants.dataPath_03)))
            {
                _compareData = Convert.ToInt32(drive.ReadLine());
            }
        }
        catch (DirectoryNotFoundException)
        {
            OutputMessage(Constants.messagePathFail);
            return SyncResult._05;
        }
        catch (FileNotFoundException)
        {
            OutputMessage(Constants.messagePathFail);
            return SyncResult._05;
        }
        catch (Exception e)
        {
            OutputMessage(e.ToString());
            return SyncResult._05;
        }

        return SyncResult._0;
    }

    /// <summary>
    /// フォーム接続の起動処理
    /// </summary>
    /// <returns></returns>
    public SyncResult RunStartup()
    {
        try
        {
            // Must run first because UpdateColorAdjustFiles builds its path from fixDirPath.
            SyncResult readResult = ReadMachineData();
            if (readResult != SyncResult._0)
            {
                return readResult;
            }

            // While a process with the configured name runs, nothing is changed and _0 is still
            // returned; the message box appears only when a form is attached.
            if (Process.GetProcessesByName(Constants.extentionFileName).Length != 0)
            {
                if (fixTool != null)
                    MessageBox.Show(Constants.messageExeFail);
                return SyncResult._0;
            }
            if (_isAppAlive)
            {
                Synchronize(null);
            }
            // Its own result is not passed on, so RunStartup returns _0 even when this step
            // reports _05.
            UpdateColorAdjustFiles();

            return SyncResult._0;
        }
        catch (Exception ex)
        {
            // Anything thrown above ends the run with _05 after showing the exception text.
            OutputMessage(ex.ToString());
            return SyncResult._05;
        }
    }

    /// <summary>
    /// 同期処理
    /// </summary>
    /// <param name="targetPath"></param>
    /// <returns></returns>
    public SyncResult Synchronize(string targetPath)
    {
        try
        {
            //ドライブのパスを取得
            drivePath = Path.GetPathRoot(Environment.GetEnvironmentVariable(Constants.systemDrive));

            // A folder given on the command line comes without RunStartup, so the machine files
            // are read here.
            if (targetPath != null)
            {
                SyncResult readResult = ReadMachineData();
                if (readResult != SyncResult._0)
                {
                    return readResult;
                }
            }

            //Factoryフォルダ内にあるフォルダを全て初期化
            allfiles = GetDirpath();

            //絶対に最低アプリケーションは一個以上はあるのでなければエラー
            if (allfiles.Count() < 1)
            {
                // An empty reference folder ends the run with _04 before anything is copied.
                OutputMessage(Constants.messageNoCodeDataFail);
                return SyncResult._04;
            }

            //ソフトウェア情報を取得する
            GetFileText(softInfo, Constants.softwareInformation);

            //ソフトウェア情報が一項目以下の場合はエラーを返す
            if (softInfo.Count < 1)
            {
                // _04 is also returned when the software information file yields no lines.
                OutputMessage(Constants.softinfoNotEnough);
                return SyncResult._04;
            }

            //機器情報を現在のPCをチェック
            _driveFindData = ReadFindData(Constants.DRIVEDATA);
            // These thresholds are compared with the machine values that ReadMachineData loads.
            _compareFindData = ReadFindData(Constants.COMPAREDATA);

            //パスを取得する
            programDirPath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);

            // Only the run without a target folder checks for the process here; a command-line run
            // with a folder goes on regardless.
            if (targetPath == null && Process.GetProcessesByName(Constants.extentionFileName).Length != 0)
            {
                if (fixTool != null)
                    MessageBox.Show(Constants.messageExeFail);
                return SyncResult._0;
            }

            //機器情報がどちらも対象外の場合は処理を終了する
            if (!CompareData(_driveData, _driveFindData) && !CompareData(_compareData, _compareFindData))
            {
                // Work continues if either machine value reaches its threshold. Example: drive 32
                // against 64 fails but PC 64 against 64 passes, so the run goes on; only when both
                // fail does it finish early with the completion message.
                OutputMessage(Color.LightGreen,Constants.completedMessage);
                return SyncResult._0;
            }

            //バージョン名の一覧を作成
            List<string> _versionList = new List<string>();
            // A version key is an entry name without extension, so v1.txt yields v1, and it is
            // matched to source folder names exactly, with case.
            foreach (string temp in allfiles)
            {

                _versionList.Add(Path.GetFileNameWithoutExtension(temp));
            }

            //コピー元のパスを取得
            factoryDirPath = fixDirPath + Constants.factory;

            //運用機コピー元ファイル一式を取得
            if (targetPath == null)
            {
                // Without a target folder the sources come from factoryDirPath, otherwise from the
                // given folder; both listings include files as well as folders.
                sourceFolders = Directory.GetFileSystemEntries(factoryDirPath);
            }
            else
            {
                sourceFolders = Directory.GetFileSystemEntries(targetPath);
            }

            //Factoryフォルダがなければ処理を終了する
            if (sourceFolders.Count() < 1)
            {
                // An empty source folder counts as success with nothing to do.
                OutputMessage(Color.LightGreen, Constants.completedMessage);
                return SyncResult._0;
            }

            //日付を取得する
            var now = DateTime.Now;

            //年月日
            string yymmdd = now.ToString(Constants.dateFormat);
            //ミリ秒
            var mm = now.Millisecond;

            //日付+ミリ秒を最新化として抽出
            string timestamp = yymmdd + mm.ToString();

            // One timestamp names the work folder for the whole run; the millisecond is appended
            // without padding, so 7 adds one digit and 70 adds two.
            foreach (var sourceFolder in sourceFolders)
            {
                //比較し、同じKeyがあった場合のみ処理開始
                string folderName = Path.GetFileName(sourceFolder);

                //ファイル初期化
                string templatePath;

                // Source entries with no matching version key are skipped without a message.
                if (_versionList.Exists(elm => elm == folderName))
                {

                    //運用機の中身を取得する。
                    copyAllDirectories = Directory.GetFileSystemEntries(sourceFolder);
                    foreach (var subFolder in copyAllDirectories)
                    {
                        string subFolderName = Path.GetFileName(subFolder);
                        // The copy goes under factoryDirPath, then workFldName plus timestamp,
                        // then the version folder and subfolder names, so the source layout is
                        // repeated.
                        string writePath = factoryDirPath + Constants.workFldName + timestamp + Constants.extentionBackSlash + folderName + Constants.extentionBackSlash + subFolderName;

                        try
                        {

                            //機械のバージョンからフォルダを擬態し生成する
                            if (Directory.Exists(writePath) == false)
                            {
                                // A path of 260 characters or more ends the whole run with _02,
                                // and copies and rewrites made before it stay in place.
                                if (writePath.Length < 260)
                                {
                                    Directory.CreateDirectory(writePath);
                                }
                                else
                                {

                                    OutputMessage(Constants.createDirectoryMessage1 + writePath);
                                    return SyncResult._02;
                                }
                            }
                        }
                        catch
                        {
                            // A failed folder creation ends the run with _05.
                            return SyncResult._05;
                        }


                        var sourceDirectoryInfo = new DirectoryInfo(subFolder);
                        var targetDirectoryInfo = new DirectoryInfo(writePath);

                        // The copy is taken before any rewrite, so the work folder keeps each file
                        // as it was; a false result ends the run with _02.
                        if (!CopyFolder(sourceDirectoryInfo, targetDirectoryInfo))
                        {
                            return SyncResult._02;
                        }

                        //コピー元フォルダ内のファイル一式を取得
                        copyAllFiles = Directory.GetFileSystemEntries(subFolder);

                        //ファイルをコピー先で作成し書き込みを行う
                        foreach (string copyfile in copyAllFiles)
                        {
                            //存在するフォルダかチェック
                            templatePath = GetCopyfile(allfiles, folderName);

                            //文章を外部データから出力し、そしてコピーした先に書き込みをする
                            if (templatePath != null)
                            {
                                // Rewrites the source file itself, not the copy, using the
                                // template picked by the version folder name and the softInfo
                                // lines as the allowed error codes; every file in the folder gets
                                // the same template.
                                DataReplaceByCSV(copyfile, templatePath, softInfo);
                            }
                        }
                    }
                }
            }

            //完了を示すカラーを色着ける
            OutputMessage(Color.LightGreen, Constants.completedMessage);

            //カレントディレクトリをディレクトリパスに移行する
            Directory.SetCurrentDirectory(programDirPath);
            return SyncResult._0;
        }
        catch (Exception e)
        {
            // Any unexpected exception is shown in full, followed by fixFileMessage2, and gives
            // _05; work already done is not undone.
            OutputMessage(e.ToString());
            OutputMessage(Constants.fixFileMessage2);
            return SyncResult._05;
        }
    }

    /// <summary>
    /// 色調整データの特色情報を更新
    /// </summary>
    /// <returns></returns>
    private SyncResult UpdateColorAdjustFiles()
    {
        // Rewrites each color adjustment XML file under fixDirPath: it sets the special ink count
        // and set code, and keeps only density, limit curve and separation curve entries for ink
        // codes 131 and 133.
        ColorAdjustModel model;
        XmlConvertCls converter;
        List<ColorAdjustSpecialDensityModel> densities;
        List<ColorAdjustSpecialLimitCurveModel> limitCurves;
        List<ColorAdjustVdSeparationCurveModel> separationCurves;
        SyncResult res;

        try
        {
            string xml;
            // Only subfolders of the color adjustment directory are visited, not files placed
            // directly in it; a missing directory throws to the outer handler and gives _05.
            foreach (string dirPath in Directory.GetDirectories(Path.Combine(fixDirPath, Constants.colorAdjustRoot, Constants.softwareInformation, Constants.colorAdjustDir)).ToList<string>())
            {
                foreach (string filePath in GetFilelist(dirPath, Constants.dirAllPattern))
                {
                    try
                    {
                        model = new ColorAdjustModel();
                        converter = new XmlConvertCls();
                        model = converter.GetReadFileXmlDataToModel<ColorAdjustModel>(filePath);
                        // A null model leaves that file unchanged.
                        if (model == null)
                        {
                            continue;
                        }

                        //特色の設定
                        model.SpecialInkCount = 2;
                        model.SpecialInkSetCode = 5;

                        //対象の特色のみ残す
                        densities = new List<ColorAdjustSpecialDensityModel>();
                        foreach (ColorAdjustSpecialDensityModel density in model.SpecialDensities)
                        {
                            // Matching entries go into a new list, so the one being iterated is
                            // not modified; codes 131, 132 and 133 leave 131 and 133.
                            if (density.InkColorCode == 131 || density.InkColorCode == 133)
                            {
                                densities.Add(density);
                            }
                        }
                        model.SpecialDensities = densities;

                        limitCurves = new List<ColorAdjustSpecialLimitCurveModel>();
                        foreach (ColorAdjustSpecialLimitCurveModel limitCurve in model.SpecialLimitCurves)
                        {
                            if (limitCurve.InkColorCode == 131 || limitCurve.InkColorCode == 133)
                            {
                                limitCurves.Add(limitCurve);
                            }
                        }
                        model.SpecialLimitCurves = limitCurves;

                        separationCurves = new List<ColorAdjustVdSeparationCurveModel>();
                        foreach (ColorAdjustVdSeparationCurveModel separationCurve in model.VdSeparationCurves)
                        {
                            if (separationCurve.InkColorCode == 131 || separationCurve.InkColorCode == 133)
                            {
                                separationCurves.Add(separationCurve);
                            }
                        }
                        model.VdSeparationCurves = separationCurves;

                        //ファイルを作り直して書き込み
                        if (File.Exists(filePath))
                        {
                            // The old file is deleted and then created again with FileMode.Create
                            // before the serialized model is written.
                            File.Delete(filePath);
                        }
                        using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                        {
                            xml = converter.CreateModelToXmlString<ColorAdjustModel>(model, false);
                            using (StreamWriter sw = new StreamWriter(fs))
                            {
                                sw.Write(xml);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // A failure on one file is shown in red and the loop moves on to the next
                        // file.
                        OutputMessage(Color.Red, e.Message);
                    }
                }
            }

            // The completion message appears even when some files failed.
            OutputMessage(Color.LightGreen, Constants.completedMessage);
            res = SyncResult._0;
        }
        catch (Exception e)
        {
            OutputMessage(e.ToString());
            res = SyncResult._05;
        }
        return res;
    }
}
