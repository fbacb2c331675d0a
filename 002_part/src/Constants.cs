using System.IO;

/// <summary>
/// Names, paths and texts that SyncWorker uses. Path pieces start with the platform's separator
/// where SyncWorker joins them to a folder with '+'.
/// </summary>
internal static class Constants
{
    private static readonly string sep = Path.DirectorySeparatorChar.ToString();

    // ---- Machine files at the system drive's root
    /// <summary>Environment variable that names the system drive.</summary>
    public const string systemDrive = "SystemDrive";
    /// <summary>First line: the base folder that holds Factory and the colour-adjustment data.</summary>
    public const string dataPath_01 = "SyncBaseFolder.txt";
    /// <summary>First line: the machine value (bits of the device information).</summary>
    public const string dataPath_02 = "SyncDriveData.txt";
    /// <summary>First line: the value of this PC (its bits).</summary>
    public const string dataPath_03 = "SyncPcData.txt";

    // ---- Files beside the executable
    /// <summary>Process name of the application whose files are changed.</summary>
    public const string extentionFileName = "unitUI";
    /// <summary>Folder of templates: each entry's name without extension is a version name.</summary>
    public static readonly string directoryReference = sep + "reference";
    /// <summary>Folder of the data files.</summary>
    public static readonly string dataReference = sep + "data" + sep;
    /// <summary>Software list: the code lines that may be rewritten. Also the folder of that
    /// software under the colour-adjustment root.</summary>
    public const string softwareInformation = "Software";
    public const string extensionTxt = ".txt";
    /// <summary>Threshold for the machine value.</summary>
    public const string DRIVEDATA = "DriveData";
    /// <summary>Threshold for the value of this PC.</summary>
    public const string COMPAREDATA = "CompareData";
    public const string dirAllPattern = "*";

    // ---- Folders under the base folder
    public static readonly string factory = sep + "Factory";
    /// <summary>Added to Factory, before the timestamp, for the backup folder.</summary>
    public const string workFldName = "_Work";
    public const string dateFormat = "yyyyMMddHHmmss";
    public static readonly string extentionBackSlash = sep;
    public const string colorAdjustRoot = "Env";
    public const string colorAdjustDir = "ColorAdjust";

    // ---- Markers in the '@' files
    /// <summary>The code line; it must stand in the software list as it is.</summary>
    public const string errorCodeSearch = "ErrorCode=";
    /// <summary>Start of the block that the template replaces.</summary>
    public const string errorControlPointSearch = "ErrorControlPointBegin";
    /// <summary>End of that block.</summary>
    public const string errorControlPointSearch2 = "ErrorControlPointEnd";

    // ---- Messages
    public const string directoryLongMessage = "The folder path is too long.";
    public const string pathLongMessage = "The file path is too long [";
    public const string bracketClose = "]";
    public const string messageConjecture1 = " was not updated (a temporary file exists or it could not be read): ";
    public const string messageConjecture2 = ".";
    public const string createFileErrorMessage1 = "Updated: ";
    public const string messageExeFail = "The application is running. Close it and run again.";
    public const string messagePathFail = "The machine files were not found.";
    public const string messageNoCodeDataFail = "No template was found in the reference folder.";
    public const string softinfoNotEnough = "The software list is empty.";
    public const string completedMessage = "Completed.";
    public const string createDirectoryMessage1 = "The folder path is too long: ";
    public const string fixFileMessage2 = "The sync stopped with an error.";
    public const string messageViewFail = ": the template name could not be read.";
}
