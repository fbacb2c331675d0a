/*
 * Tests FixTool in two ways: as a separate mono process run against a temporary tree, and through
 * its MainForm inside the test process. The constructor copies the tool into Root/exe and runs
 * fixtool-install.sh with Root and that folder. Each command-line test then calls RunSync and
 * checks the files under Root/versions, plus any Factory_Work backup folders under Root/base. The
 * window test clicks the form's private run button and reads the written ColorAdjust.xml back
 * through the library's XML reader.
 */
using cmnDataClassBases.Cls;
using cmnDataClassBases.Model;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class FixToolTests : TestDirs
{
    private readonly string exeDir;

    public FixToolTests()
    {
        // The tool reads data/ and reference/ beside its exe, so it runs from a copy of its own.
        exeDir = Path.Combine(Root, "exe");
        string built = AppDomain.CurrentDomain.BaseDirectory;
        // The data subfolder has to exist before the loop copies files into it, because File.Copy
        // does not create folders.
        Directory.CreateDirectory(Path.Combine(exeDir, "data"));
        // Each data file is named by its path relative to the build folder, such as data/x, so one
        // name serves as both source and target. File.Copy does not overwrite, which works because
        // Root is a new folder for every test instance.
        foreach (string f in new[] { "FixTool.exe", "cmnDataClassBases.dll" }.Concat(Directory.GetFiles(Path.Combine(built, "data")).Select(m => Path.Combine("data", Path.GetFileName(m)))))
            File.Copy(Path.Combine(built, f), Path.Combine(exeDir, f));
        // The setup script must exit with 0, or every test in the class fails in its constructor.
        Assert.Equal(0, Run("bash", $"\"{Path.Combine(Stubs, "fixtool-install.sh")}\" \"{Root}\" \"{exeDir}\"", Root));
    }

    /// <summary>
    /// The versions folder is the tool's only argument, and Root is its working folder. The
    /// trailing pair is passed through Run's name/value list, setting SystemDrive to C: for the
    /// child process only.
    /// </summary>
    private int RunSync() => Run("mono", $"\"{Path.Combine(exeDir, "FixTool.exe")}\" \"{Path.Combine(Root, "versions")}\"", Root, "SystemDrive", "C:");
    private string Version(string name) => Path.Combine(Root, "versions", name, "Setting");

    [Fact]
    public void CommandLine_BacksUpThenRewritesMarkedBlocks()
    {
        string before = File.ReadAllText(Path.Combine(Version("V100"), "job@a.txt"));

        Assert.Equal(0, RunSync());

        // Removing \r makes the comparison independent of the line endings the tool writes.
        Assert.Equal("ErrorCode=100\nName=a\nBlock=new\nMode=2\nTail=1\n", File.ReadAllText(Path.Combine(Version("V100"), "job@a.txt")).Replace("\r", ""));
        // Single() asserts that exactly one backup folder was made. Inside it, the version/Setting
        // layout is kept, so the untouched text can be found there.
        string backup = Directory.GetDirectories(Path.Combine(Root, "base"), "Factory_Work*").Single();
        Assert.Equal(before, File.ReadAllText(Path.Combine(backup, "V100", "Setting", "job@a.txt")));
        // A code line missing from the software list leaves the file alone; "  " is deleted.
        Assert.Contains("Block=old", File.ReadAllText(Path.Combine(Version("V100"), "other@b.txt")));
        Assert.False(File.Exists(Path.Combine(Version("V100"), "  ")));
        // A version folder with no template is not touched.
        Assert.True(File.Exists(Path.Combine(Version("V999"), "  ")));
    }

    [Fact]
    public void CommandLine_NeitherMachineValueReachingItsThresholdChangesNothing()
    {
        // Both machine files are overwritten with 32 before the run.
        File.WriteAllText(Path.Combine(Root, "SyncDriveData.txt"), "32");
        File.WriteAllText(Path.Combine(Root, "SyncPcData.txt"), "32");

        Assert.Equal(0, RunSync());

        Assert.Contains("Block=old", File.ReadAllText(Path.Combine(Version("V100"), "job@a.txt")));
        // A run that rewrites nothing also makes no backup folder.
        Assert.Empty(Directory.GetDirectories(Path.Combine(Root, "base"), "Factory_Work*"));
    }

    [Fact]
    public void CommandLine_MissingMachineFilesGive5()
    {
        File.Delete(Path.Combine(Root, "SyncBaseFolder.txt"));
        // Without SyncBaseFolder.txt the tool ends with exit code 5 instead of 0.
        Assert.Equal(5, RunSync());
    }

    [Fact]
    public void Window_RunKeepsOnlyInks131And133()
    {
        // The in-process run gets the same SystemDrive the command-line runs pass, with Root as
        // the current folder. Dispose restores the start folder afterwards.
        Environment.SetEnvironmentVariable("SystemDrive", "C:");
        Directory.SetCurrentDirectory(Root);
        string file = Path.Combine(Root, "base", "Env", "Software", "ColorAdjust", "Dev1", "ColorAdjust.xml");

        using (var form = new MainForm())
        {
            form.Show();
            ((Button)typeof(MainForm).GetField("runButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
            var log = (RichTextBox)typeof(MainForm).GetField("outputRtb", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Assert.Contains(Constants.completedMessage, log.Text);
        }

        // The result is read back with the library's own XML reader, not compared as text.
        var model = new XmlConvertCls().GetReadFileXmlDataToModel<ColorAdjustModel>(file);
        Assert.Equal(new[] { 131, 133 }, model.SpecialDensities.Select(m => m.InkColorCode));
        Assert.Equal(new[] { 131, 133 }, model.SpecialLimitCurves.Select(m => m.InkColorCode));
        Assert.Equal(new[] { 131 }, model.VdSeparationCurves.Select(m => m.InkColorCode));
        Assert.Equal(2, model.SpecialInkCount);
        Assert.Equal(5, model.SpecialInkSetCode);
        // The parts the filter does not touch are written back as they were.
        Assert.Equal(2, model.LimitCurves[0].LimitSupp);
        Assert.Equal(6, model.RasterInkRatio.KSupp);
    }
}
