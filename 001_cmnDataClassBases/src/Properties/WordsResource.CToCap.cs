namespace cmnDataClassBases.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class WordsResource {
        
        internal static string c843 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c843", WordsResource.resourceCulture);
            }
        }
        
        internal static string c845 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c845", WordsResource.resourceCulture);
            }
        }
        
        internal static string c846 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c846", WordsResource.resourceCulture);
            }
        }
        
        internal static string c847 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c847", WordsResource.resourceCulture);
            }
        }
        
        internal static string c848 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c848", WordsResource.resourceCulture);
            }
        }
        
        internal static string c849 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c849", WordsResource.resourceCulture);
            }
        }
        
        internal static string c850 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c850", WordsResource.resourceCulture);
            }
        }
        
        internal static string c851 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c851", WordsResource.resourceCulture);
            }
        }
        
        internal static string c852 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c852", WordsResource.resourceCulture);
            }
        }
        
        internal static string c853 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c853", WordsResource.resourceCulture);
            }
        }
        
        internal static string c854 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c854", WordsResource.resourceCulture);
            }
        }
        
        internal static string c855 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c855", WordsResource.resourceCulture);
            }
        }
        
        internal static string c856 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c856", WordsResource.resourceCulture);
            }
        }
        
        internal static string c857 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c857", WordsResource.resourceCulture);
            }
        }
        
        internal static string c858 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c858", WordsResource.resourceCulture);
            }
        }
        
        internal static string c859 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c859", WordsResource.resourceCulture);
            }
        }
        
        internal static string c860 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c860", WordsResource.resourceCulture);
            }
        }
        
        internal static string c861 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c861", WordsResource.resourceCulture);
            }
        }
        
        internal static string c862 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c862", WordsResource.resourceCulture);
            }
        }
        
        internal static string c863 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c863", WordsResource.resourceCulture);
            }
        }
        
        internal static string c864 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c864", WordsResource.resourceCulture);
            }
        }
        
        internal static string c866 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c866", WordsResource.resourceCulture);
            }
        }
        
        internal static string c867 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c867", WordsResource.resourceCulture);
            }
        }
        
        internal static string c868 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c868", WordsResource.resourceCulture);
            }
        }
        
        internal static string c869 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c869", WordsResource.resourceCulture);
            }
        }
        
        internal static string c871 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c871", WordsResource.resourceCulture);
            }
        }
        
        internal static string c872 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c872", WordsResource.resourceCulture);
            }
        }
        
        internal static string c873 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c873", WordsResource.resourceCulture);
            }
        }
        
        internal static string c874 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c874", WordsResource.resourceCulture);
            }
        }
        
        internal static string c875 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c875", WordsResource.resourceCulture);
            }
        }
        
        internal static string c876 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c876", WordsResource.resourceCulture);
            }
        }
        
        internal static string c877 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c877", WordsResource.resourceCulture);
            }
        }
        
        internal static string c878 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c878", WordsResource.resourceCulture);
            }
        }
        
        internal static string c879 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c879", WordsResource.resourceCulture);
            }
        }
        
        internal static string c880 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c880", WordsResource.resourceCulture);
            }
        }
        
        internal static string c881 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c881", WordsResource.resourceCulture);
            }
        }
        
        internal static string c882 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c882", WordsResource.resourceCulture);
            }
        }
        
        internal static string c883 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c883", WordsResource.resourceCulture);
            }
        }
        
        internal static string c884 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c884", WordsResource.resourceCulture);
            }
        }
        
        internal static string c885 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c885", WordsResource.resourceCulture);
            }
        }
        
        internal static string c886 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c886", WordsResource.resourceCulture);
            }
        }
        
        internal static string c887 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c887", WordsResource.resourceCulture);
            }
        }
        
        internal static string c888 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c888", WordsResource.resourceCulture);
            }
        }
        
        internal static string c890 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c890", WordsResource.resourceCulture);
            }
        }
        
        internal static string c891 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c891", WordsResource.resourceCulture);
            }
        }
        
        internal static string c892 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c892", WordsResource.resourceCulture);
            }
        }
        
        internal static string c893 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c893", WordsResource.resourceCulture);
            }
        }
        
        internal static string c900 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c900", WordsResource.resourceCulture);
            }
        }
        
        internal static string c910 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c910", WordsResource.resourceCulture);
            }
        }
        
        internal static string c911 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c911", WordsResource.resourceCulture);
            }
        }
        
        internal static string c912 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c912", WordsResource.resourceCulture);
            }
        }
        
        internal static string c913 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c913", WordsResource.resourceCulture);
            }
        }
        
        internal static string c914 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c914", WordsResource.resourceCulture);
            }
        }
        
        internal static string c915 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c915", WordsResource.resourceCulture);
            }
        }
        
        internal static string c916 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c916", WordsResource.resourceCulture);
            }
        }
        
        internal static string c917 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c917", WordsResource.resourceCulture);
            }
        }
        
        internal static string c918 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c918", WordsResource.resourceCulture);
            }
        }
        
        internal static string c919 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c919", WordsResource.resourceCulture);
            }
        }
        
        internal static string c920 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c920", WordsResource.resourceCulture);
            }
        }
        
        internal static string c921 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("c921", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0001 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0001", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0002 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0002", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0003 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0003", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0004 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0004", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0005 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0005", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0006 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0006", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0007 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0007", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0008 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0008", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0009 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0009", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0101 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0101", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0102 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0102", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0201 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0201", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0202 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0202", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0203 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0203", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0204 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0204", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0205 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0205", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0206 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0206", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0207 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0207", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0208 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0208", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0209 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0209", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0301 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0301", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0302 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0302", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0303 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0303", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0401 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0401", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0402 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0402", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0403 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0403", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0404 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0404", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0405 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0405", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0410 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0410", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0411 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0411", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0412 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0412", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0501 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0501", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0502 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0502", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0601 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0601", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0602 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0602", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0603 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0603", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0701 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0701", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0702 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0702", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0703 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0703", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0704 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0704", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0705 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0705", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0706 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0706", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0707 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0707", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0708 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0708", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0709 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0709", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0710 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0710", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0711 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0711", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0801 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0801", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0802 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0802", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0803 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0803", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0804 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0804", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0805 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0805", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap0901 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap0901", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10000 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10000", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10001 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10001", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10002 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10002", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10003 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10003", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10004 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10004", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10005 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10005", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10006 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10006", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10007 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10007", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10008 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10008", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10009 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10009", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1001 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1001", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10010 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10010", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10011 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10011", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap10012 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap10012", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1002 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1002", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1003 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1003", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1004 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1004", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1005 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1005", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1006 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1006", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1007 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1007", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1008 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1008", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1009 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1009", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1010 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1010", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1011 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1011", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1012 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1012", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1013 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1013", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1014 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1014", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1015 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1015", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1016 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1016", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1017 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1017", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1018 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1018", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1019 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1019", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1020 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1020", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap11000 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap11000", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1200 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1200", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1201 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1201", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1202 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1202", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1203 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1203", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1204 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1204", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1205 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1205", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1206 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1206", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1207 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1207", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1208 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1208", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1209 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1209", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1210 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1210", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1211 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1211", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1212 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1212", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1213 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1213", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1214 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1214", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1215 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1215", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1216 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1216", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1217 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1217", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1218 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1218", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1219 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1219", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1220 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1220", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1301 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1301", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1302 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1302", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1303 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1303", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1304 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1304", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1305 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1305", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1306 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1306", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1307 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1307", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1308 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1308", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1309 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1309", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1401 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1401", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1402 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1402", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1700 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1700", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1701 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1701", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1702 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1702", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1703 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1703", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1704 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1704", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1705 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1705", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1751 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1751", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1752 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1752", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1753 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1753", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1754 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1754", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1800 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1800", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1801 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1801", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1900 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1900", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1901 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1901", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1902 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1902", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1903 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1903", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1904 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1904", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1905 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1905", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1906 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1906", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1907 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1907", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1908 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1908", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1909 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1909", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1910 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1910", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1911 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1911", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1912 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1912", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1913 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1913", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1914 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1914", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1915 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1915", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1916 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1916", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1917 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1917", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1918 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1918", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1919 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1919", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1920 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1920", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1921 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1921", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1922 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1922", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1923 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1923", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1924 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1924", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1925 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1925", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1926 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1926", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1927 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1927", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1928 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1928", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1929 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1929", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1930 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1930", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1931 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1931", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1932 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1932", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1933 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1933", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1934 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1934", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1935 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1935", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1936 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1936", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1937 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1937", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1938 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1938", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1939 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1939", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1940 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1940", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1941 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1941", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1942 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1942", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1943 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1943", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1944 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1944", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1945 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1945", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1946 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1946", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1947 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1947", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1948 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1948", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1949 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1949", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1950 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1950", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1951 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1951", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1952 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1952", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1953 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1953", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap1954 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap1954", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2000 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2000", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2001 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2001", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2002 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2002", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2003 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2003", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2004 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2004", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2005 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2005", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2006 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2006", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2007 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2007", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2008 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2008", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2009 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2009", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2010 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2010", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2011 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2011", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2012 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2012", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2013 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2013", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2014 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2014", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2015 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2015", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2016 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2016", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2017 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2017", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2018 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2018", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2019 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2019", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2020 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2020", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2021 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2021", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2022 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2022", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2023 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2023", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2100 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2100", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2101 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2101", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2110 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2110", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2111 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2111", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2120 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2120", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2121 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2121", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2122 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2122", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2200 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2200", WordsResource.resourceCulture);
            }
        }
        
        internal static string cap2201 {
            get {
                return Properties.WordsResource.ResourceManager.GetString("cap2201", WordsResource.resourceCulture);
            }
        }
    }
}
