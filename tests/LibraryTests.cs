/*
 * Unit tests for the cmnDataClassBases library: XML and JSON round trips, enum attribute helpers,
 * unit conversion, file-name checks, and the job INI writer and reader. The round-trip test builds
 * its job with FilledJob, which fills every writable IniKey property through Fill and Sample. A
 * single seed is shared by reference across all three helpers, so successive values differ. The
 * reader test instead feeds hand-written INI text to check how headers and values are parsed.
 */
using cmnDataClassBases.Cls;
using cmnDataClassBases.Const;
using cmnDataClassBases.Extension;
using cmnDataClassBases.Model;
using cmnDataClassBases.Util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

public class LibraryTests
{
    [Fact]
    public void XmlConvert_WritesAndReadsColorCollection()
    {
        var cls = new XmlConvertCls();
        var model = new ColorCollectionModel
        {
            ParamVersion = "1.0", CollectionType = 1, FileName = "Red",
            Type1Collections = new List<Type1CollectionModel> { new Type1CollectionModel { Input = new Type1CollectionInputModel { SpotColorName = "Red" } } },
        };
        string xml = cls.CreateModelToXmlString(model, true);
        Assert.Contains("<FileName>Red</FileName>", xml);
        var back = cls.GetXmlDataToModel<ColorCollectionModel>(xml);
        Assert.Equal("Red", back.Type1Collections[0].Input.SpotColorName);
        Assert.Equal("Red", back.DispName);
        // Malformed XML yields null rather than an exception.
        Assert.Null(cls.GetXmlDataToModel<ColorCollectionModel>("<broken"));
    }

    [Fact]
    public void JsonConvert_WritesAndReads()
    {
        var cls = new JsonConvertCls();
        string json = cls.CreateModelToJsonString(new IniModel { Key = "k", Value = "v" });
        Assert.Equal("v", cls.GetJsonDataToModel<IniModel>(json).Value);
        // Malformed JSON also yields null.
        Assert.Null(cls.GetJsonDataToModel<IniModel>("{x"));
    }

    [Fact]
    public void AttributeExtension_ReadsKbnIdAndNameKey()
    {
        Assert.Equal(';', CmnConst.SeparatorKbn.SEMICOLON.Char());
        Assert.Equal("ttl1806", LayerConst.LayerLevel.Level_2.GetNameKey());
        // An enum member without a name key returns an empty string.
        Assert.Equal(string.Empty, LayerConst.LayerColorType.CUT_ONLY.GetNameKey());
        // A key the words resource lacks reads as an empty text.
        Assert.Equal(string.Empty, LayerConst.LayerLevel.Level_2.GetName());
    }

    [Fact]
    public void MathUtil_JobInputSizeFollowsUnit()
    {
        var job = new JobParameterModel { Spool = new JobSpoolModel { PaperPoints = new SizeDouble(72, 144) } };
        var util = new MathUtil();
        // Paper points are counted at 72 per inch. Height 144 pt is 2 inches, and width 72 pt is 1
        // inch, which is 25.4 mm.
        Assert.Equal(2.0, util.GetJobInputSize(job, UnitConst.LengthUnitKbn.INCH).Height, 6);
        Assert.Equal(25.4, util.GetJobInputSize(job, UnitConst.LengthUnitKbn.MM).Width, 6);
        // With the TEAR_LIST policy the offset comes back negated.
        Assert.Equal(-3.0, util.GetOffsetWithPolicy(3.0, MaterialConst.ConsiderationPolicy.TEAR_LIST));
    }

    [Fact]
    public void AppUtil_ChecksNames()
    {
        var util = new AppUtil();
        Assert.False(util.IsInvalidFileName("job1"));
        Assert.True(util.IsInvalidFileName("a/b"));
        // The offending character comes back as a string; here it is the trailing space.
        Assert.Equal(" ", util.GetInvalidCharFromFileName("job "));
    }

    [Fact]
    public void JobIni_RoundTripsEveryIniKeyAndDiffSeesAChange()
    {
        var job = FilledJob();
        var conv = new JobIniConvertCls();
        string ini = conv.CreateJobParamIni(job);
        JobParameterModel back = new JobUtil().GetJobParameter(ini);

        // Writing the parsed job again must give identical text. This covers every key the writer
        // emits, not only the fields asserted below.
        Assert.Equal(ini, conv.CreateJobParamIni(back));
        Assert.Equal(new List<string> { "A" }, back.Print.Member[0]);
        Assert.Equal(new List<string> { "B", "C" }, back.Print.Member[1]);
        Assert.Equal(job.Composite.Scale, back.Composite.Scale);
        // The key holds a comma and the value holds a colon, a backslash and a semicolon; all of
        // them must survive the round trip.
        Assert.Equal(job.Arranges[0].ResultLogResult["k,1"]["x"], back.Arranges[0].ResultLogResult["k,1"]["x"]);

        var util = new CmnUtil();
        Assert.False(util.DiffJobInfo(job, back));
        back.Feeds[0].UvGloss += 1;
        // One changed feed value is enough for DiffJobInfo to report a difference.
        Assert.True(util.DiffJobInfo(job, back));
    }

    [Fact]
    public void JobIni_ReaderSectionsAndValues()
    {
        // The text mixes a comment line, a numbered section [Feed3], an empty [Layer7], and values
        // in list, pair, nested, size, empty and quoted forms.
        string ini = string.Join("\r\n", "; comment", "[Job]", "JobID=J1", "[Print]", "mediaCut=True", "[Feed3]", "uvGloss=1",
            "[Layer7]", "[Arrange0]", "arrangeNumber=2", "markPrintInformationColor=1,2,3", "relRect=a:5,b:6",
            "[Composite]", "tileRotates=(1;2),(3)", "scale=1.5,2", "[JobBasis]", "jobName=", "[SpotColor]", "S1=\"x\"");
        JobParameterModel job = new JobUtil().GetJobParameter(ini);

        Assert.Equal("J1", job.Job.JobId);
        // The feed number comes from the section header, not from a key.
        Assert.Equal(3, job.Feeds.Single().FeedNo);
        Assert.Equal(1, job.Feeds[0].UvGloss);
        // A section with no entries before the next header adds nothing.
        Assert.Empty(job.Layers);
        Assert.Equal(2, job.Arranges.Single().ArrangeNumber);
        Assert.Equal(new List<int> { 1, 2, 3 }, job.Arranges[0].MarkPrintInformationColor);
        // relRect text of the form a:5,b:6 is parsed into a name-to-number dictionary.
        Assert.Equal(6, job.Arranges[0].RelRect["b"]);
        // Each parenthesised group becomes one inner list, so (3) is the second list.
        Assert.Equal(new List<int> { 3 }, job.Composite.TileRotates[1]);
        Assert.Equal(new SizeDouble(1.5, 2), job.Composite.Scale);
        // An empty value reads as null, not as an empty string.
        Assert.Null(job.JobBasis.JobName);
        // The surrounding quotes are stripped from the value.
        Assert.Equal("x", job.SpotColor.SpecialColor["S1"]);
    }

    /// <summary>
    /// List properties get two filled items each. Properties whose type lives in JobMainModel's
    /// namespace, except JobExtensionPropModel, are replaced with a filled new instance, and
    /// anything else is left as constructed.
    /// </summary>
    private static JobParameterModel FilledJob()
    {
        var job = new JobParameterModel();
        int seed = 1;
        foreach (PropertyInfo part in typeof(JobParameterModel).GetProperties())
        {
            Type type = part.PropertyType;
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                Type item = type.GetGenericArguments()[0];
                // The cast assumes the new JobParameterModel already holds a list in every List<>
                // property.
                IList list = (IList)part.GetValue(job);
                for (int i = 0; i < 2; i++) list.Add(Fill(Activator.CreateInstance(item), ref seed));
            }
            else if (type.Namespace == typeof(JobMainModel).Namespace && type != typeof(JobExtensionPropModel))
            {
                part.SetValue(job, Fill(Activator.CreateInstance(type), ref seed));
            }
        }
        // These fields are set by hand in the shapes the INI format carries, since Sample would
        // give them generic values.
        job.Print.Member = new List<List<string>> { new List<string> { "A" }, new List<string> { "B", "C" } };
        job.Arranges[0].ResultLogResult = new Dictionary<string, Dictionary<string, string>> { { "k,1", new Dictionary<string, string> { { "x", "C:\\a;b" } } } };
        // The second item of each numbered list gets the number 2; the reader test shows that a
        // feed's number comes from its section header.
        job.Feeds[1].FeedNo = 2;
        job.Layers[1].LayerNo = 2;
        job.SpecialColorSizeCorrections[1].InkColorCode = 2;
        job.Arranges[1].ArrangeNumber = 2;
        job.Composite.Tiling = false;
        // Every BinaryProps item gets the same fixed CompositeId instead of an "s" + seed text.
        foreach (var unit in job.BinaryProps) unit.CompositeId = "S01_20200101000000000";
        job.SpotColor = new JobSpotColorModel { SpecialColor = new Dictionary<string, string> { { "S1", "Spot 1" } } };
        job.CutMode.ColorNameCutCondition = new Dictionary<string, string> { { "colorNameCut_0001", "c" } };
        return job;
    }

    private static object Fill(object model, ref int seed)
    {
        foreach (PropertyInfo prop in model.GetType().GetProperties())
        {
            var attr = prop.GetCustomAttribute<IniKeyAttribute>();
            if (attr != null && !attr.Ignore && prop.CanWrite)
            {
                // Only writable properties carrying IniKeyAttribute, and not marked Ignore, get a
                // value; the rest keep their defaults.
                prop.SetValue(model, Sample(prop.PropertyType, ref seed));
            }
        }
        return model;
    }

    private static object Sample(Type type, ref int seed)
    {
        // The seed is raised before use, so a fresh seed of 1 first gives 2, for example the
        // string "s2".
        seed++;
        if (type == typeof(string)) return "s" + seed;
        // bool and double are checked before IsPrimitive because both are primitive and would
        // otherwise go through ChangeType.
        if (type == typeof(bool)) return seed % 2 == 0;
        if (type == typeof(double)) return seed + 0.1;
        if (type == typeof(DateTime)) return new DateTime(2020, 1, 2, 3, 4, 5, 678).AddDays(seed);
        if (type.IsPrimitive) return Convert.ChangeType(seed, type);
        if (type == typeof(PtDouble)) return new PtDouble(seed, 0.5);
        if (type == typeof(SizeDouble)) return new SizeDouble(seed, 1.25);
        if (type == typeof(RectDouble)) return new RectDouble(seed, 1, 2.5, 3);
        if (type == typeof(Point)) return new Point(seed, 2);
        if (type == typeof(Size)) return new Size(seed, 3);
        if (type == typeof(Rectangle)) return new Rectangle(seed, 1, 2, 3);
        // Any type not matched above is treated as generic. A non-generic type makes
        // GetGenericTypeDefinition throw, so every IniKey property type must fall into one of
        // these cases.
        Type[] args = type.GetGenericArguments();
        if (type.GetGenericTypeDefinition() == typeof(List<>))
        {
            IList list = (IList)Activator.CreateInstance(type);
            list.Add(Sample(args[0], ref seed));
            list.Add(Sample(args[0], ref seed));
            return list;
        }
        IDictionary dict = (IDictionary)Activator.CreateInstance(type);
        // The key is sampled before the value, so each takes its own seed and the two never match.
        dict.Add(Sample(args[0], ref seed), Sample(args[1], ref seed));
        return dict;
    }
}
