/*
 * These xUnit tests drive the RL6 to RL7 parameter converter end to end. Most tests first build
 * RL6 and RL7 installs under Root with a bash script, then open MainForm on the UI thread, fill
 * its fields and click its buttons. Ui.Answer gets one responder for each dialog the click is
 * expected to raise, in order, and returns the texts those dialogs showed. Texts are compared with
 * the converter's own resource strings, and the files it writes are read back through the same XML
 * model. The registry is redirected to a per-process folder before any registry access and is
 * wiped around every test.
 */
using cmnDataClassBases.Cls;
using cmnDataClassBases.Model;
using inimodel;
using iniserialization;
using RL6ToRL7ParamConverter;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// TestDirs supplies Root and Stubs. The constructor and Dispose both clear the registry store, so
/// no registry values carry over from one test to the next.
/// </summary>
public class ConverterTests : TestDirs
{
    // Mono reads Registry.LocalMachine from here; it must be set before the first registry use.
    private static readonly string RegistryStore = Path.Combine(Path.GetTempPath(), "reg" + Process.GetCurrentProcess().Id);
    /// <summary>
    /// The export target is under Root/out. The constructor creates its folder so the export can
    /// write there and the import tests can drop a file in directly.
    /// </summary>
    private readonly string zip;

    /// <summary>
    /// A static constructor runs before any instance is built, so the variable is in place before a
    /// test first touches the registry. The process id keeps parallel test processes apart.
    /// </summary>
    static ConverterTests() { Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", RegistryStore); }

    public ConverterTests()
    {
        // The test that skips Install expects both installs to be missing, so it depends on this
        // delete.
        if (Directory.Exists(RegistryStore)) Directory.Delete(RegistryStore, true);
        // The RL7 search folder is relative under Mono, so the converter runs from Root.
        Directory.SetCurrentDirectory(Root);
        zip = Path.Combine(Root, "out", "collections.zip");
        Directory.CreateDirectory(Path.GetDirectoryName(zip));
    }

    public override void Dispose()
    {
        if (Directory.Exists(RegistryStore)) Directory.Delete(RegistryStore, true);
        base.Dispose();
    }

    /// <summary>
    /// The script receives Root as its argument and must exit with 0, or the test stops here.
    /// </summary>
    private void Install() => Assert.Equal(0, Run("bash", $"\"{Path.Combine(Stubs, "rl-installs.sh")}\" \"{Root}\"", Root));
    private string Rl6Collection => Path.Combine(Root, "RL6", "Adjust", "Collection");
    /// <summary>
    /// The folder name is the device code expected for Printer A in the DeviceRegisterInfo test, so
    /// transfers to that printer land here.
    /// </summary>
    private string Rl7Printer => Path.Combine(Root, "RL7", "Adjust", "Collection", "AB123401_010203041a");
    /// <summary>
    /// Looks up the converter's resource text for a key, with an optional argument filled in. The
    /// tests therefore never depend on the wording or language of a message.
    /// </summary>
    private static string Text(string key, string opt = "") => new RL6ToRL7ParamConverter.CmnUtil().GetRmString(key, opt);

    /// <summary>
    /// The form is shown before body runs, so its startup work, such as logging which installs were
    /// found, is done by the time body inspects it.
    /// </summary>
    private static void WithMainForm(Action<RL6ToRL7ParamConverter.MainForm> body) => Ui.Run(() =>
    {
        using (var form = new RL6ToRL7ParamConverter.MainForm())
        {
            form.Show();
            body(form);
            form.Close();
        }
    });

    /// <summary>
    /// PerformClick raises Click only when the button can be selected. A disabled button or a
    /// hidden form makes the click do nothing.
    /// </summary>
    private static void Click(object form, string button) => Ui.Field<Button>(form, button).PerformClick();

    [Fact]
    public void Start_WithStandIns_ShowsBothVersions()
    {
        Install();
        WithMainForm(form =>
        {
            // The log lists the RL6 folder and both installed versions. Both groups are enabled
            // only when their install was found.
            string log = Ui.Field<RichTextBox>(form, "logTextBox").Text;
            Assert.Contains(Text("FIND_RL6") + ": " + Path.Combine(Root, "RL6"), log);
            Assert.Contains(Text("VERSION") + ": 6.2.1", log);
            Assert.Contains(Text("VERSION") + ": 7.3.9.3", log);
            Assert.True(Ui.Field<GroupBox>(form, "gpRL6Export").Enabled);
            Assert.True(Ui.Field<GroupBox>(form, "gpRL7Import").Enabled);
        });
    }

    [Fact]
    public void Start_WithoutStandIns_SaysNeitherWasFound()
    {
        WithMainForm(form =>
        {
            // The whole log must be exactly these two lines. Removing carriage returns keeps the
            // comparison independent of line endings.
            Assert.Equal(Text("RL6_NOT_FOUND") + "\n" + Text("RL7_NOT_FOUND") + "\n", Ui.Field<RichTextBox>(form, "logTextBox").Text.Replace("\r", ""));
            Assert.False(Ui.Field<GroupBox>(form, "gpRL6Export").Enabled);
            Assert.False(Ui.Field<GroupBox>(form, "gpRL7Import").Enabled);
        });
    }

    [Fact]
    public void Export_ZipsTheCollectionFolderAndAsksBeforeOverwriting()
    {
        Install();
        WithMainForm(form =>
        {
            Ui.Field<TextBox>(form, "tbColorCollectionSavePath").Text = zip;
            // OK dismisses the "saved" message and No declines the offer to go on to the RL7
            // transfer.
            var texts = Ui.Answer(() => Click(form, "btnRL6ExportRun"), Ui.Reply(DialogResult.OK), Ui.Reply(DialogResult.No));
            Assert.Equal(new[] { Text("ZIPFILE_SAVED_MESSAGE", Path.GetDirectoryName(zip)), Text("CONFIRM_TRANSFER_TO_RL7") }, texts);
            // No fills the import path and enables its button.
            Assert.Equal(zip, Ui.Field<TextBox>(form, "tbRL7ColorCollectionFolderPath").Text);
            Assert.True(Ui.Field<Button>(form, "btnRL7ImportRun").Enabled);

            // A file added after the first export, followed by a refused overwrite, must not reach
            // the zip. The entry check after the form closes proves the zip was left as it was.
            File.WriteAllText(Path.Combine(Rl6Collection, "late.properties"), "CollectionType=1");
            texts = Ui.Answer(() => Click(form, "btnRL6ExportRun"), Ui.Reply(DialogResult.No));
            Assert.Equal(new[] { Text("FILE_ALREADY_EXISTS") }, texts);
        });
        // Each file path is cut to its part below the collection folder, so
        // Root/RL6/Adjust/Collection/x/y becomes x/y. This can then be compared with the zip entry
        // names.
        string[] expected = Directory.GetFiles(Rl6Collection, "*", SearchOption.AllDirectories)
            .Where(f => !f.EndsWith("late.properties")).Select(f => f.Substring(Rl6Collection.Length + 1)).OrderBy(f => f).ToArray();
        using (ZipArchive archive = ZipFile.OpenRead(zip))
            Assert.Equal(expected, archive.Entries.Select(e => e.FullName).OrderBy(f => f).ToArray());
    }

    /// <summary>Ticks the rows named, presses transfer, lets the next steps answer, then closes.</summary>
    private static Action<Form> TickAndTransfer(params string[] names) => f =>
    {
        // Column 0 holds the tick box and column 1 the collection name. Passing no names leaves
        // every row unticked.
        var grid = Ui.Field<DataGridView>(f, "dgvCollections");
        foreach (DataGridViewRow row in grid.Rows)
            if (names.Contains((string)row.Cells[1].Value)) row.Cells[0].Value = true;
        // Any dialogs the transfer raises are answered by the responders that follow this one in
        // Ui.Answer.
        Click(f, "btnTransfer");
        // Closing the list lets the sequence finish. The extracted copy of the zip must be gone
        // after this.
        f.Close();
    };

    [Fact]
    public void ExportThenYes_TransfersTheTickedCollectionsToTheRl7Printer()
    {
        Install();
        List<string> texts = null;
        WithMainForm(form =>
        {
            Ui.Field<TextBox>(form, "tbColorCollectionSavePath").Text = zip;
            // Yes opens the transfer list straight from the export. Three collections are ticked,
            // but Gold's folder names no RL7 printer, so TRANSFER_COMPLETED reports 2.
            texts = Ui.Answer(() => Click(form, "btnRL6ExportRun"), Ui.Reply(DialogResult.OK), Ui.Reply(DialogResult.Yes),
                TickAndTransfer("Spot赤", "CmykLab", "Gold"), Ui.Reply(DialogResult.OK));
        });

        Assert.Equal(Text("TRANSFER_COMPLETED", "2"), texts.Last());
        // Ordinal ordering puts "CmykLab" before "Spot赤" whatever the current culture.
        Assert.Equal(new[] { "CmykLab.xml", "Spot赤.xml" }, Directory.GetFiles(Rl7Printer).Select(Path.GetFileName).OrderBy(m => m, StringComparer.Ordinal));
        var xml = new XmlConvertCls();
        var spot = xml.GetReadFileXmlDataToModel<ColorCollectionModel>(Path.Combine(Rl7Printer, "Spot赤.xml"));
        Assert.Equal("Red", spot.Type1Collections[0].Input.SpotColorName);
        Assert.Equal(new List<int> { 2, 0, 100, 0 }, spot.Type1Collections[0].Output.OutputInks);
        Assert.False(spot.IsDefault);
        var lab = xml.GetReadFileXmlDataToModel<ColorCollectionModel>(Path.Combine(Rl7Printer, "CmykLab.xml"));
        Assert.Equal(new List<int> { 0, 76, 0, 0 }, lab.Type4Collections[0].Input.InputInks);
        Assert.Equal(1.5, lab.Type4Collections[0].Output.a);
        // The collection whose folder names no RL7 printer is not written, and the extracted
        // copy is gone once the list closes.
        Assert.Single(Directory.GetDirectories(Path.Combine(Root, "RL7", "Adjust", "Collection")));
        Assert.False(Directory.Exists(Path.Combine(Root, "out", Text("UNZIP_FOLDER"))));
    }

    [Fact]
    public void ImportButton_RefusesBadNamesAsksBeforeReplacingAndNeedsATick()
    {
        Install();
        // The zip is made directly from the RL6 folder, without an export step.
        ZipFile.CreateFromDirectory(Rl6Collection, zip);
        Directory.CreateDirectory(Rl7Printer);
        // An existing Gradation.xml triggers the overwrite question. Its text "old" shows whether
        // it survived.
        File.WriteAllText(Path.Combine(Rl7Printer, "Gradation.xml"), "old");
        List<string> texts = null, none = null;
        WithMainForm(form =>
        {
            Ui.Field<TextBox>(form, "tbRL7ColorCollectionFolderPath").Text = zip;
            // "A/B" is refused with NG_NAME naming the "/" character. Gradation's overwrite is
            // declined with No. Only CmykInk is written, so the count is 1. The second click ticks
            // nothing.
            texts = Ui.Answer(() => Click(form, "btnRL7ImportRun"), TickAndTransfer("A/B", "Gradation", "CmykInk"),
                Ui.Reply(DialogResult.OK), Ui.Reply(DialogResult.No), Ui.Reply(DialogResult.OK));
            none = Ui.Answer(() => Click(form, "btnRL7ImportRun"), TickAndTransfer(), Ui.Reply(DialogResult.OK));
        });

        Assert.Equal(new[] { Text("NG_NAME", "/"), Text("FILE_ALREADY_EXISTS"), Text("TRANSFER_COMPLETED", "1") }, texts);
        Assert.Equal("old", File.ReadAllText(Path.Combine(Rl7Printer, "Gradation.xml")));
        var ink = new XmlConvertCls().GetReadFileXmlDataToModel<ColorCollectionModel>(Path.Combine(Rl7Printer, "CmykInk.xml"));
        Assert.Equal(new List<int> { 0, 100, 76, 0 }, ink.Type3Collections[0].Input.InputInks);
        Assert.Equal(new[] { Text("NO_COLLECTION_SELECTED") }, none);
    }

    [Fact]
    public void ImportButton_ReportsAZipThatCannotBeRead()
    {
        Install();
        // A file that is not a zip must produce FAILED_TO_LOAD_FILE and nothing else.
        File.WriteAllText(zip, "not a zip");
        List<string> texts = null;
        WithMainForm(form =>
        {
            Ui.Field<TextBox>(form, "tbRL7ColorCollectionFolderPath").Text = zip;
            texts = Ui.Answer(() => Click(form, "btnRL7ImportRun"), Ui.Reply(DialogResult.OK));
        });
        Assert.Equal(new[] { Text("FAILED_TO_LOAD_FILE") }, texts);
    }

    [Fact]
    public void CheckPrinterInfo_ReadsBothInstalls()
    {
        Install();
        // Text files usually end with a line break.
        foreach (string file in Directory.GetFiles(Root, "*Dir", SearchOption.AllDirectories)) File.AppendAllText(file, "\r\n");
        var info = new checkPrinterInfo();
        info.LoadRL6infoFromRegistry();
        info.LoadRL7infoFromFolder();
        Assert.Equal(Path.Combine(Root, "RL6", "Bin"), info.RL6Bin);
        Assert.Equal("6.2.1", info.RL6DisplayVersion());
        Assert.Equal(Path.Combine(Root, "RL7"), info.RL7info);
        // The stored version is shown in dotted form: 7030903 is read as 7, 03, 09, 03 and becomes
        // 7.3.9.3.
        Assert.Equal("7030903", info.RL7Version);
        Assert.Equal("7.3.9.3", info.RL7DisplayVersion());
    }

    [Fact]
    public void DeviceRegisterInfo_BuildsDeviceCodesFromColourSetAndSpecialInks()
    {
        Install();
        // A second printer: an ink set with no colour set, then two with their own special inks.
        string dev2 = Path.Combine(Root, "RL7", "Device", "Dev2");
        Directory.CreateDirectory(dev2);
        Func<string, string, string> inkSet = (code, special) => $"<InkSet SetCode=\"{code}\"><InkColorCodes/><SpecialColorSets>" +
            $"<SpecialColorSet SetName=\"S\" SetCode=\"1\"><InkColorCodes><InkColorCode>{special}</InkColorCode></InkColorCodes></SpecialColorSet></SpecialColorSets></InkSet>";
        File.WriteAllText(Path.Combine(dev2, "DeviceRegisterInfo.xml"), "<DeviceRegisterInfo><ParamVersion>1.00</ParamVersion><Model>Printer B</Model>" +
            "<Id>CD5678</Id><Version>1</Version><InternalCode Name=\"B\">02</InternalCode><DeviceName>Printer B-1</DeviceName><InkSets>" +
            inkSet("0020000001", "26") + inkSet("0010000001", "26") + inkSet("0010000002", "27") + "</InkSets></DeviceRegisterInfo>");
        var devices = new DeviceRegisterInfoDeserialize();
        Assert.Equal(2, devices.LoadAllRegisterInfo().Count);
        // Ink 9 has ColorProp 1 and is left out; each ink set's special ink is added in hex.
        Assert.Equal(devices.DeviceCodeList.Count, devices.modelList.Count);
        // The Printer B code is the Id CD5678 plus InternalCode 02, then 01020304 plus the special
        // ink in hex: 26 gives 1a and 27 gives 1b. The two ink sets with special ink 26 yield only
        // one 1a code.
        Assert.Equal(new[] { "AB123401_010203041a Printer A", "CD567802_010203041a Printer B", "CD567802_010203041b Printer B" },
            devices.DeviceCodeList.Zip(devices.modelList, (code, model) => code + " " + model).OrderBy(m => m, StringComparer.Ordinal));
    }

    [Fact]
    public void CmnUtil_MissingKeyGivesEmptyTextAndNamesAreChecked()
    {
        var util = new RL6ToRL7ParamConverter.CmnUtil();
        // An unknown key gives an empty string even when an argument is passed.
        Assert.Equal(string.Empty, util.GetRmString("NO_SUCH_KEY", "x"));
        // A name of only a full-width space and a space counts as empty and sets Message to
        // NULL_NAME. A 64-character name is also rejected.
        Assert.True(util.UseInvalidChar("　 "));
        Assert.Equal(Text("NULL_NAME"), util.Message);
        Assert.True(util.UseInvalidChar(new string('a', 64)));
        Assert.False(util.UseInvalidChar("Red"));
    }

    [Fact]
    public void IniParser_ReadsTheFiveEntryKindsAndMapsValues()
    {
        string file = Path.Combine(Root, "all.properties");
        // The spot name "A=B" keeps its own '=', so the line is not split at its first '='. Ink
        // numbers come back one lower, so 3,26 becomes 2,25 and 8,13 becomes 7,12.
        File.WriteAllLines(file, new[] { "[ColorCollection]", ";comment", "CollectionType=5", "Removable=true", "Swatch=true",
            "Spot;A=B=Ink;3,26,4,true", "Spot;Sky=Lab;50.5,-1,2", "KCMY;0,77,127,229=Ink;8,13", "KCMY;179,0,0,0=Lab;60,1,2",
            "KCMY;77,20,30,40=Grad;3,8,true;18,26,false" });
        IniMo ini = new iniParser().LoadIni(file);

        Assert.Equal(5, ini.collectionType);
        Assert.True(ini.removable && ini.swatch);
        Assert.Equal("A=B", ini.RL6Type1[0].Spot);
        Assert.Equal(new List<int> { 2, 25, 4 }, ini.RL6Type1[0].Ink);
        Assert.True(ini.RL6Type1[0].InkLimit);
        Assert.Equal(new List<double> { 50.5, -1, 2 }, ini.RL6Type2[0].Lab);
        Assert.Equal(new List<int> { 76, 128, 230, 0 }, ini.RL6Type3[0].CMYK);
        Assert.Equal(new List<int> { 7, 12 }, ini.RL6Type3[0].Ink);
        Assert.Equal(new List<int> { 178, 0, 0, 0 }, ini.RL6Type4[0].KCMY);
        Assert.Equal(new List<int> { 76, 20, 30, 40 }, ini.RL6Type5[0].KCMY);
        Assert.Equal(new List<int> { 2, 7 }, ini.RL6Type5[0].GradLow);
        Assert.Equal(new List<int> { 17, 25 }, ini.RL6Type5[0].GradUp);
        Assert.True(ini.RL6Type5[0].OPLInkLimit);
        Assert.False(ini.RL6Type5[0].OPUInkLimit);

        ColorCollectionModel model = initestxml.CreateColorCollection(ini);
        Assert.Equal(new List<int> { 17, 25 }, model.Type5Collections[0].OutputUpper.OutputInks);
        // The CMYK order of the type 5 entry is checked after the model is built: the K value 76
        // comes last.
        Assert.Equal(new List<int> { 20, 30, 40, 76 }, ini.RL6Type5[0].CMYK);
        // Only the list for CollectionType 5 is carried into the model, so the Spot entries parsed
        // above leave Type1Collections null.
        Assert.Null(model.Type1Collections);
    }
}
