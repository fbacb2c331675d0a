namespace cmnDataClassBases.Properties {
    
    
    /// <summary>
    ///   指定された型の、厳密に型指定されたリソース クラス、ローカライズされた文字列などを検索するためのリソース クラスです。
    /// </summary>
    internal partial class WordsResource {
        
        internal static string lb200 {
            get {
                return ResourceManager.GetString("lb200", resourceCulture);
            }
        }
        
        internal static string lb800 {
            get {
                return ResourceManager.GetString("lb800", resourceCulture);
            }
        }
        
        internal static string lb801 {
            get {
                return ResourceManager.GetString("lb801", resourceCulture);
            }
        }
        
        internal static string LD001 {
            get {
                return ResourceManager.GetString("LD001", resourceCulture);
            }
        }
        
        internal static string LD002 {
            get {
                return ResourceManager.GetString("LD002", resourceCulture);
            }
        }
        
        internal static string LD003 {
            get {
                return ResourceManager.GetString("LD003", resourceCulture);
            }
        }
        
        internal static string lt200 {
            get {
                return ResourceManager.GetString("lt200", resourceCulture);
            }
        }
        
        internal static string lt500 {
            get {
                return ResourceManager.GetString("lt500", resourceCulture);
            }
        }
        
        internal static string lt501 {
            get {
                return ResourceManager.GetString("lt501", resourceCulture);
            }
        }
        
        internal static string lt502 {
            get {
                return ResourceManager.GetString("lt502", resourceCulture);
            }
        }
        
        internal static string lt600 {
            get {
                return ResourceManager.GetString("lt600", resourceCulture);
            }
        }
        
        internal static string lt601 {
            get {
                return ResourceManager.GetString("lt601", resourceCulture);
            }
        }
        
        internal static string lt602 {
            get {
                return ResourceManager.GetString("lt602", resourceCulture);
            }
        }
        
        internal static string lt603 {
            get {
                return ResourceManager.GetString("lt603", resourceCulture);
            }
        }
        
        internal static string lt604 {
            get {
                return ResourceManager.GetString("lt604", resourceCulture);
            }
        }
        
        internal static string lt700 {
            get {
                return ResourceManager.GetString("lt700", resourceCulture);
            }
        }
        
        internal static string lt800 {
            get {
                return ResourceManager.GetString("lt800", resourceCulture);
            }
        }
        
        internal static string lt900 {
            get {
                return ResourceManager.GetString("lt900", resourceCulture);
            }
        }
        
        internal static string lt901 {
            get {
                return ResourceManager.GetString("lt901", resourceCulture);
            }
        }
        
        internal static string lt902 {
            get {
                return ResourceManager.GetString("lt902", resourceCulture);
            }
        }
        
        internal static string lt903 {
            get {
                return ResourceManager.GetString("lt903", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0000 {
            get {
                return ResourceManager.GetString("MediaMaterial0000", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0001 {
            get {
                return ResourceManager.GetString("MediaMaterial0001", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0002 {
            get {
                return ResourceManager.GetString("MediaMaterial0002", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0003 {
            get {
                return ResourceManager.GetString("MediaMaterial0003", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0004 {
            get {
                return ResourceManager.GetString("MediaMaterial0004", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0005 {
            get {
                return ResourceManager.GetString("MediaMaterial0005", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0006 {
            get {
                return ResourceManager.GetString("MediaMaterial0006", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0007 {
            get {
                return ResourceManager.GetString("MediaMaterial0007", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0008 {
            get {
                return ResourceManager.GetString("MediaMaterial0008", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0009 {
            get {
                return ResourceManager.GetString("MediaMaterial0009", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0010 {
            get {
                return ResourceManager.GetString("MediaMaterial0010", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0011 {
            get {
                return ResourceManager.GetString("MediaMaterial0011", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0012 {
            get {
                return ResourceManager.GetString("MediaMaterial0012", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0013 {
            get {
                return ResourceManager.GetString("MediaMaterial0013", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0014 {
            get {
                return ResourceManager.GetString("MediaMaterial0014", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0015 {
            get {
                return ResourceManager.GetString("MediaMaterial0015", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0016 {
            get {
                return ResourceManager.GetString("MediaMaterial0016", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0017 {
            get {
                return ResourceManager.GetString("MediaMaterial0017", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0018 {
            get {
                return ResourceManager.GetString("MediaMaterial0018", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0019 {
            get {
                return ResourceManager.GetString("MediaMaterial0019", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0020 {
            get {
                return ResourceManager.GetString("MediaMaterial0020", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0021 {
            get {
                return ResourceManager.GetString("MediaMaterial0021", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0022 {
            get {
                return ResourceManager.GetString("MediaMaterial0022", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0023 {
            get {
                return ResourceManager.GetString("MediaMaterial0023", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0024 {
            get {
                return ResourceManager.GetString("MediaMaterial0024", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0025 {
            get {
                return ResourceManager.GetString("MediaMaterial0025", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0026 {
            get {
                return ResourceManager.GetString("MediaMaterial0026", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0027 {
            get {
                return ResourceManager.GetString("MediaMaterial0027", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0028 {
            get {
                return ResourceManager.GetString("MediaMaterial0028", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0029 {
            get {
                return ResourceManager.GetString("MediaMaterial0029", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0030 {
            get {
                return ResourceManager.GetString("MediaMaterial0030", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0031 {
            get {
                return ResourceManager.GetString("MediaMaterial0031", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0032 {
            get {
                return ResourceManager.GetString("MediaMaterial0032", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0033 {
            get {
                return ResourceManager.GetString("MediaMaterial0033", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0034 {
            get {
                return ResourceManager.GetString("MediaMaterial0034", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0035 {
            get {
                return ResourceManager.GetString("MediaMaterial0035", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0036 {
            get {
                return ResourceManager.GetString("MediaMaterial0036", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0037 {
            get {
                return ResourceManager.GetString("MediaMaterial0037", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0038 {
            get {
                return ResourceManager.GetString("MediaMaterial0038", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0039 {
            get {
                return ResourceManager.GetString("MediaMaterial0039", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0040 {
            get {
                return ResourceManager.GetString("MediaMaterial0040", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0041 {
            get {
                return ResourceManager.GetString("MediaMaterial0041", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0042 {
            get {
                return ResourceManager.GetString("MediaMaterial0042", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0043 {
            get {
                return ResourceManager.GetString("MediaMaterial0043", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0044 {
            get {
                return ResourceManager.GetString("MediaMaterial0044", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0045 {
            get {
                return ResourceManager.GetString("MediaMaterial0045", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0046 {
            get {
                return ResourceManager.GetString("MediaMaterial0046", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0047 {
            get {
                return ResourceManager.GetString("MediaMaterial0047", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0048 {
            get {
                return ResourceManager.GetString("MediaMaterial0048", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0049 {
            get {
                return ResourceManager.GetString("MediaMaterial0049", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0050 {
            get {
                return ResourceManager.GetString("MediaMaterial0050", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0051 {
            get {
                return ResourceManager.GetString("MediaMaterial0051", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0052 {
            get {
                return ResourceManager.GetString("MediaMaterial0052", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0053 {
            get {
                return ResourceManager.GetString("MediaMaterial0053", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0054 {
            get {
                return ResourceManager.GetString("MediaMaterial0054", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0055 {
            get {
                return ResourceManager.GetString("MediaMaterial0055", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0056 {
            get {
                return ResourceManager.GetString("MediaMaterial0056", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0057 {
            get {
                return ResourceManager.GetString("MediaMaterial0057", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0058 {
            get {
                return ResourceManager.GetString("MediaMaterial0058", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0059 {
            get {
                return ResourceManager.GetString("MediaMaterial0059", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0060 {
            get {
                return ResourceManager.GetString("MediaMaterial0060", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0061 {
            get {
                return ResourceManager.GetString("MediaMaterial0061", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0062 {
            get {
                return ResourceManager.GetString("MediaMaterial0062", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0063 {
            get {
                return ResourceManager.GetString("MediaMaterial0063", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0064 {
            get {
                return ResourceManager.GetString("MediaMaterial0064", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0065 {
            get {
                return ResourceManager.GetString("MediaMaterial0065", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0066 {
            get {
                return ResourceManager.GetString("MediaMaterial0066", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0067 {
            get {
                return ResourceManager.GetString("MediaMaterial0067", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0068 {
            get {
                return ResourceManager.GetString("MediaMaterial0068", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0069 {
            get {
                return ResourceManager.GetString("MediaMaterial0069", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0070 {
            get {
                return ResourceManager.GetString("MediaMaterial0070", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0071 {
            get {
                return ResourceManager.GetString("MediaMaterial0071", resourceCulture);
            }
        }
        
        internal static string MediaMaterial0072 {
            get {
                return ResourceManager.GetString("MediaMaterial0072", resourceCulture);
            }
        }
        
        internal static string MediaMaterial1001 {
            get {
                return ResourceManager.GetString("MediaMaterial1001", resourceCulture);
            }
        }
        
        internal static string MediaMaterial1002 {
            get {
                return ResourceManager.GetString("MediaMaterial1002", resourceCulture);
            }
        }
        
        internal static string MediaMaterial9999 {
            get {
                return ResourceManager.GetString("MediaMaterial9999", resourceCulture);
            }
        }
        
        internal static string MMK_ColorAdjust0001 {
            get {
                return ResourceManager.GetString("MMK_ColorAdjust0001", resourceCulture);
            }
        }
        
        internal static string MMK_ColorCollection0001 {
            get {
                return ResourceManager.GetString("MMK_ColorCollection0001", resourceCulture);
            }
        }
        
        internal static string MMK_ColorCollection0002 {
            get {
                return ResourceManager.GetString("MMK_ColorCollection0002", resourceCulture);
            }
        }
        
        internal static string MMK_ColorCollection0003 {
            get {
                return ResourceManager.GetString("MMK_ColorCollection0003", resourceCulture);
            }
        }
        
        internal static string MMK_ColorCollection0004 {
            get {
                return ResourceManager.GetString("MMK_ColorCollection0004", resourceCulture);
            }
        }
        
        internal static string MMK_ColorCollection0005 {
            get {
                return ResourceManager.GetString("MMK_ColorCollection0005", resourceCulture);
            }
        }
        
        internal static string MMK_ColorCollection0006 {
            get {
                return ResourceManager.GetString("MMK_ColorCollection0006", resourceCulture);
            }
        }
        
        internal static string MMK_ColorCollection0007 {
            get {
                return ResourceManager.GetString("MMK_ColorCollection0007", resourceCulture);
            }
        }
        
        internal static string MMK_ColorCollection0008 {
            get {
                return ResourceManager.GetString("MMK_ColorCollection0008", resourceCulture);
            }
        }
        
        internal static string MMK_ColorCollection0009 {
            get {
                return ResourceManager.GetString("MMK_ColorCollection0009", resourceCulture);
            }
        }
        
        internal static string MMK_ColorCollection0010 {
            get {
                return ResourceManager.GetString("MMK_ColorCollection0010", resourceCulture);
            }
        }
        
        internal static string MMK_ColorMatching0001 {
            get {
                return ResourceManager.GetString("MMK_ColorMatching0001", resourceCulture);
            }
        }
        
        internal static string MMK_ColorMatching0002 {
            get {
                return ResourceManager.GetString("MMK_ColorMatching0002", resourceCulture);
            }
        }
        
        internal static string MMK_ColorMatching0003 {
            get {
                return ResourceManager.GetString("MMK_ColorMatching0003", resourceCulture);
            }
        }
        
        internal static string MMK_ColorMatching0004 {
            get {
                return ResourceManager.GetString("MMK_ColorMatching0004", resourceCulture);
            }
        }
        
        internal static string MMK_ColorMatching0005 {
            get {
                return ResourceManager.GetString("MMK_ColorMatching0005", resourceCulture);
            }
        }
        
        internal static string MMK_ColorMatching0006 {
            get {
                return ResourceManager.GetString("MMK_ColorMatching0006", resourceCulture);
            }
        }
        
        internal static string MMK_ColorMatching0007 {
            get {
                return ResourceManager.GetString("MMK_ColorMatching0007", resourceCulture);
            }
        }
        
        internal static string MMK_ColorMatching0008 {
            get {
                return ResourceManager.GetString("MMK_ColorMatching0008", resourceCulture);
            }
        }
        
        internal static string MMK_DeviceAdjust0001 {
            get {
                return ResourceManager.GetString("MMK_DeviceAdjust0001", resourceCulture);
            }
        }
        
        internal static string MMK_DeviceAdjust0002 {
            get {
                return ResourceManager.GetString("MMK_DeviceAdjust0002", resourceCulture);
            }
        }
        
        internal static string MMK_Jig0001 {
            get {
                return ResourceManager.GetString("MMK_Jig0001", resourceCulture);
            }
        }
        
        internal static string MMK_Jig0002 {
            get {
                return ResourceManager.GetString("MMK_Jig0002", resourceCulture);
            }
        }
        
        internal static string MMK_Jig0003 {
            get {
                return ResourceManager.GetString("MMK_Jig0003", resourceCulture);
            }
        }
        
        internal static string MMK_Jig0004 {
            get {
                return ResourceManager.GetString("MMK_Jig0004", resourceCulture);
            }
        }
        
        internal static string MMK_Jig0005 {
            get {
                return ResourceManager.GetString("MMK_Jig0005", resourceCulture);
            }
        }
        
        internal static string MMK_Jig0006 {
            get {
                return ResourceManager.GetString("MMK_Jig0006", resourceCulture);
            }
        }
        
        internal static string MMK_PrintArea0001 {
            get {
                return ResourceManager.GetString("MMK_PrintArea0001", resourceCulture);
            }
        }
        
        internal static string MMK_PrintArea0002 {
            get {
                return ResourceManager.GetString("MMK_PrintArea0002", resourceCulture);
            }
        }
        
        internal static string mmt0000 {
            get {
                return ResourceManager.GetString("mmt0000", resourceCulture);
            }
        }
        
        internal static string mmt0001 {
            get {
                return ResourceManager.GetString("mmt0001", resourceCulture);
            }
        }
        
        internal static string mmt0002 {
            get {
                return ResourceManager.GetString("mmt0002", resourceCulture);
            }
        }
        
        internal static string mmt0003 {
            get {
                return ResourceManager.GetString("mmt0003", resourceCulture);
            }
        }
        
        internal static string mmt0004 {
            get {
                return ResourceManager.GetString("mmt0004", resourceCulture);
            }
        }
        
        internal static string mmt0005 {
            get {
                return ResourceManager.GetString("mmt0005", resourceCulture);
            }
        }
        
        internal static string mmt0006 {
            get {
                return ResourceManager.GetString("mmt0006", resourceCulture);
            }
        }
        
        internal static string mmt0007 {
            get {
                return ResourceManager.GetString("mmt0007", resourceCulture);
            }
        }
        
        internal static string mmt0008 {
            get {
                return ResourceManager.GetString("mmt0008", resourceCulture);
            }
        }
        
        internal static string mmt0009 {
            get {
                return ResourceManager.GetString("mmt0009", resourceCulture);
            }
        }
        
        internal static string mmt0010 {
            get {
                return ResourceManager.GetString("mmt0010", resourceCulture);
            }
        }
        
        internal static string mmt0011 {
            get {
                return ResourceManager.GetString("mmt0011", resourceCulture);
            }
        }
        
        internal static string mmt0012 {
            get {
                return ResourceManager.GetString("mmt0012", resourceCulture);
            }
        }
        
        internal static string mmt0013 {
            get {
                return ResourceManager.GetString("mmt0013", resourceCulture);
            }
        }
        
        internal static string mmt0014 {
            get {
                return ResourceManager.GetString("mmt0014", resourceCulture);
            }
        }
        
        internal static string mmt0015 {
            get {
                return ResourceManager.GetString("mmt0015", resourceCulture);
            }
        }
        
        internal static string mmt0016 {
            get {
                return ResourceManager.GetString("mmt0016", resourceCulture);
            }
        }
        
        internal static string mmt0017 {
            get {
                return ResourceManager.GetString("mmt0017", resourceCulture);
            }
        }
        
        internal static string mmt0018 {
            get {
                return ResourceManager.GetString("mmt0018", resourceCulture);
            }
        }
        
        internal static string mmt0019 {
            get {
                return ResourceManager.GetString("mmt0019", resourceCulture);
            }
        }
        
        internal static string mmt0020 {
            get {
                return ResourceManager.GetString("mmt0020", resourceCulture);
            }
        }
        
        internal static string mmt0021 {
            get {
                return ResourceManager.GetString("mmt0021", resourceCulture);
            }
        }
        
        internal static string mmt0022 {
            get {
                return ResourceManager.GetString("mmt0022", resourceCulture);
            }
        }
        
        internal static string mmt0023 {
            get {
                return ResourceManager.GetString("mmt0023", resourceCulture);
            }
        }
        
        internal static string mmt0024 {
            get {
                return ResourceManager.GetString("mmt0024", resourceCulture);
            }
        }
        
        internal static string mmt0025 {
            get {
                return ResourceManager.GetString("mmt0025", resourceCulture);
            }
        }
        
        internal static string mmt0026 {
            get {
                return ResourceManager.GetString("mmt0026", resourceCulture);
            }
        }
        
        internal static string mmt0027 {
            get {
                return ResourceManager.GetString("mmt0027", resourceCulture);
            }
        }
        
        internal static string mmt0028 {
            get {
                return ResourceManager.GetString("mmt0028", resourceCulture);
            }
        }
        
        internal static string mmt0029 {
            get {
                return ResourceManager.GetString("mmt0029", resourceCulture);
            }
        }
        
        internal static string mmt0030 {
            get {
                return ResourceManager.GetString("mmt0030", resourceCulture);
            }
        }
        
        internal static string mmt0031 {
            get {
                return ResourceManager.GetString("mmt0031", resourceCulture);
            }
        }
        
        internal static string mmt0032 {
            get {
                return ResourceManager.GetString("mmt0032", resourceCulture);
            }
        }
        
        internal static string mmt0033 {
            get {
                return ResourceManager.GetString("mmt0033", resourceCulture);
            }
        }
        
        internal static string mmt0034 {
            get {
                return ResourceManager.GetString("mmt0034", resourceCulture);
            }
        }
        
        internal static string mmt0035 {
            get {
                return ResourceManager.GetString("mmt0035", resourceCulture);
            }
        }
        
        internal static string mmt0036 {
            get {
                return ResourceManager.GetString("mmt0036", resourceCulture);
            }
        }
        
        internal static string mmt0037 {
            get {
                return ResourceManager.GetString("mmt0037", resourceCulture);
            }
        }
        
        internal static string mmt0038 {
            get {
                return ResourceManager.GetString("mmt0038", resourceCulture);
            }
        }
        
        internal static string mmt0039 {
            get {
                return ResourceManager.GetString("mmt0039", resourceCulture);
            }
        }
        
        internal static string mmt0040 {
            get {
                return ResourceManager.GetString("mmt0040", resourceCulture);
            }
        }
        
        internal static string mmt0041 {
            get {
                return ResourceManager.GetString("mmt0041", resourceCulture);
            }
        }
        
        internal static string mmt0042 {
            get {
                return ResourceManager.GetString("mmt0042", resourceCulture);
            }
        }
        
        internal static string mmt0043 {
            get {
                return ResourceManager.GetString("mmt0043", resourceCulture);
            }
        }
        
        internal static string mmt0044 {
            get {
                return ResourceManager.GetString("mmt0044", resourceCulture);
            }
        }
        
        internal static string mmt0045 {
            get {
                return ResourceManager.GetString("mmt0045", resourceCulture);
            }
        }
        
        internal static string mmt0046 {
            get {
                return ResourceManager.GetString("mmt0046", resourceCulture);
            }
        }
        
        internal static string mmt0047 {
            get {
                return ResourceManager.GetString("mmt0047", resourceCulture);
            }
        }
        
        internal static string mmt0048 {
            get {
                return ResourceManager.GetString("mmt0048", resourceCulture);
            }
        }
        
        internal static string mmt0049 {
            get {
                return ResourceManager.GetString("mmt0049", resourceCulture);
            }
        }
        
        internal static string mmt0050 {
            get {
                return ResourceManager.GetString("mmt0050", resourceCulture);
            }
        }
        
        internal static string mmt0051 {
            get {
                return ResourceManager.GetString("mmt0051", resourceCulture);
            }
        }
        
        internal static string mmt0052 {
            get {
                return ResourceManager.GetString("mmt0052", resourceCulture);
            }
        }
        
        internal static string mmt0053 {
            get {
                return ResourceManager.GetString("mmt0053", resourceCulture);
            }
        }
        
        internal static string mmt0054 {
            get {
                return ResourceManager.GetString("mmt0054", resourceCulture);
            }
        }
        
        internal static string mmt0055 {
            get {
                return ResourceManager.GetString("mmt0055", resourceCulture);
            }
        }
        
        internal static string mmt0056 {
            get {
                return ResourceManager.GetString("mmt0056", resourceCulture);
            }
        }
        
        internal static string mmt0057 {
            get {
                return ResourceManager.GetString("mmt0057", resourceCulture);
            }
        }
        
        internal static string mmt0058 {
            get {
                return ResourceManager.GetString("mmt0058", resourceCulture);
            }
        }
        
        internal static string mmt0059 {
            get {
                return ResourceManager.GetString("mmt0059", resourceCulture);
            }
        }
        
        internal static string mmt0060 {
            get {
                return ResourceManager.GetString("mmt0060", resourceCulture);
            }
        }
        
        internal static string mmt0061 {
            get {
                return ResourceManager.GetString("mmt0061", resourceCulture);
            }
        }
        
        internal static string mmt0062 {
            get {
                return ResourceManager.GetString("mmt0062", resourceCulture);
            }
        }
        
        internal static string mmt0063 {
            get {
                return ResourceManager.GetString("mmt0063", resourceCulture);
            }
        }
        
        internal static string mmt0064 {
            get {
                return ResourceManager.GetString("mmt0064", resourceCulture);
            }
        }
        
        internal static string mmt0065 {
            get {
                return ResourceManager.GetString("mmt0065", resourceCulture);
            }
        }
        
        internal static string mmt0066 {
            get {
                return ResourceManager.GetString("mmt0066", resourceCulture);
            }
        }
        
        internal static string mmt0067 {
            get {
                return ResourceManager.GetString("mmt0067", resourceCulture);
            }
        }
        
        internal static string mmt0068 {
            get {
                return ResourceManager.GetString("mmt0068", resourceCulture);
            }
        }
        
        internal static string mmt0069 {
            get {
                return ResourceManager.GetString("mmt0069", resourceCulture);
            }
        }
        
        internal static string mmt0070 {
            get {
                return ResourceManager.GetString("mmt0070", resourceCulture);
            }
        }
        
        internal static string mmt0071 {
            get {
                return ResourceManager.GetString("mmt0071", resourceCulture);
            }
        }
        
        internal static string mmt0072 {
            get {
                return ResourceManager.GetString("mmt0072", resourceCulture);
            }
        }
        
        internal static string mmt1001 {
            get {
                return ResourceManager.GetString("mmt1001", resourceCulture);
            }
        }
        
        internal static string mx000 {
            get {
                return ResourceManager.GetString("mx000", resourceCulture);
            }
        }
        
        internal static string mx001 {
            get {
                return ResourceManager.GetString("mx001", resourceCulture);
            }
        }
        
        internal static string mx002 {
            get {
                return ResourceManager.GetString("mx002", resourceCulture);
            }
        }
        
        internal static string mx003 {
            get {
                return ResourceManager.GetString("mx003", resourceCulture);
            }
        }
        
        internal static string mx050 {
            get {
                return ResourceManager.GetString("mx050", resourceCulture);
            }
        }
        
        internal static string mx051 {
            get {
                return ResourceManager.GetString("mx051", resourceCulture);
            }
        }
        
        internal static string mx052 {
            get {
                return ResourceManager.GetString("mx052", resourceCulture);
            }
        }
        
        internal static string mx053 {
            get {
                return ResourceManager.GetString("mx053", resourceCulture);
            }
        }
        
        internal static string mx054 {
            get {
                return ResourceManager.GetString("mx054", resourceCulture);
            }
        }
        
        internal static string mx055 {
            get {
                return ResourceManager.GetString("mx055", resourceCulture);
            }
        }
        
        internal static string mx056 {
            get {
                return ResourceManager.GetString("mx056", resourceCulture);
            }
        }
        
        internal static string mx057 {
            get {
                return ResourceManager.GetString("mx057", resourceCulture);
            }
        }
        
        internal static string mx058 {
            get {
                return ResourceManager.GetString("mx058", resourceCulture);
            }
        }
        
        internal static string mx059 {
            get {
                return ResourceManager.GetString("mx059", resourceCulture);
            }
        }
        
        internal static string mx060 {
            get {
                return ResourceManager.GetString("mx060", resourceCulture);
            }
        }
        
        internal static string mx100 {
            get {
                return ResourceManager.GetString("mx100", resourceCulture);
            }
        }
        
        internal static string mx101 {
            get {
                return ResourceManager.GetString("mx101", resourceCulture);
            }
        }
        
        internal static string mx400 {
            get {
                return ResourceManager.GetString("mx400", resourceCulture);
            }
        }
        
        internal static string mx401 {
            get {
                return ResourceManager.GetString("mx401", resourceCulture);
            }
        }
        
        internal static string mx402 {
            get {
                return ResourceManager.GetString("mx402", resourceCulture);
            }
        }
        
        internal static string mx500 {
            get {
                return ResourceManager.GetString("mx500", resourceCulture);
            }
        }
        
        internal static string mx501 {
            get {
                return ResourceManager.GetString("mx501", resourceCulture);
            }
        }
        
        internal static string mx502 {
            get {
                return ResourceManager.GetString("mx502", resourceCulture);
            }
        }
        
        internal static string mx503 {
            get {
                return ResourceManager.GetString("mx503", resourceCulture);
            }
        }
        
        internal static string mx504 {
            get {
                return ResourceManager.GetString("mx504", resourceCulture);
            }
        }
        
        internal static string mx600 {
            get {
                return ResourceManager.GetString("mx600", resourceCulture);
            }
        }
        
        internal static string mx601 {
            get {
                return ResourceManager.GetString("mx601", resourceCulture);
            }
        }
        
        internal static string mx602 {
            get {
                return ResourceManager.GetString("mx602", resourceCulture);
            }
        }
        
        internal static string mx603 {
            get {
                return ResourceManager.GetString("mx603", resourceCulture);
            }
        }
        
        internal static string mx604 {
            get {
                return ResourceManager.GetString("mx604", resourceCulture);
            }
        }
        
        internal static string mx605 {
            get {
                return ResourceManager.GetString("mx605", resourceCulture);
            }
        }
        
        internal static string mx606 {
            get {
                return ResourceManager.GetString("mx606", resourceCulture);
            }
        }
        
        internal static string mx607 {
            get {
                return ResourceManager.GetString("mx607", resourceCulture);
            }
        }
        
        internal static string mx608 {
            get {
                return ResourceManager.GetString("mx608", resourceCulture);
            }
        }
        
        internal static string mx609 {
            get {
                return ResourceManager.GetString("mx609", resourceCulture);
            }
        }
        
        internal static string mx700 {
            get {
                return ResourceManager.GetString("mx700", resourceCulture);
            }
        }
        
        internal static string mx800 {
            get {
                return ResourceManager.GetString("mx800", resourceCulture);
            }
        }
        
        internal static string n001 {
            get {
                return ResourceManager.GetString("n001", resourceCulture);
            }
        }
        
        internal static string n002 {
            get {
                return ResourceManager.GetString("n002", resourceCulture);
            }
        }
        
        internal static string n003 {
            get {
                return ResourceManager.GetString("n003", resourceCulture);
            }
        }
        
        internal static string n004 {
            get {
                return ResourceManager.GetString("n004", resourceCulture);
            }
        }
        
        internal static string n005 {
            get {
                return ResourceManager.GetString("n005", resourceCulture);
            }
        }
        
        internal static string n006 {
            get {
                return ResourceManager.GetString("n006", resourceCulture);
            }
        }
        
        internal static string n007 {
            get {
                return ResourceManager.GetString("n007", resourceCulture);
            }
        }
        
        internal static string n008 {
            get {
                return ResourceManager.GetString("n008", resourceCulture);
            }
        }
        
        internal static string n009 {
            get {
                return ResourceManager.GetString("n009", resourceCulture);
            }
        }
        
        internal static string n010 {
            get {
                return ResourceManager.GetString("n010", resourceCulture);
            }
        }
        
        internal static string n011 {
            get {
                return ResourceManager.GetString("n011", resourceCulture);
            }
        }
        
        internal static string n012 {
            get {
                return ResourceManager.GetString("n012", resourceCulture);
            }
        }
    }
}
