namespace cmnDataClassBases.Properties {
    internal partial class WordsResource {
        
        internal static string EN0_WCT_003 {
            get {
                return ResourceManager.GetString("EN0_WCT_003", resourceCulture);
            }
        }
        
        internal static string EN0_WCT_004 {
            get {
                return ResourceManager.GetString("EN0_WCT_004", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_80000001 {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_80000001", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_80000002 {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_80000002", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C0000005 {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C0000005", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C0000006 {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C0000006", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C0000008 {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C0000008", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C000001D {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C000001D", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C000008C {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C000008C", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C000008D {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C000008D", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C000008E {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C000008E", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C000008F {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C000008F", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C0000090 {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C0000090", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C0000091 {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C0000091", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C0000092 {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C0000092", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C0000093 {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C0000093", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C0000094 {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C0000094", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C0000095 {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C0000095", resourceCulture);
            }
        }
        
        internal static string EN1_CMN_EXCP_C00000FD {
            get {
                return ResourceManager.GetString("EN1_CMN_EXCP_C00000FD", resourceCulture);
            }
        }
        
        internal static string ENO_NZL_SENDCMD {
            get {
                return ResourceManager.GetString("ENO_NZL_SENDCMD", resourceCulture);
            }
        }
        
        internal static string faq001 {
            get {
                return ResourceManager.GetString("faq001", resourceCulture);
            }
        }
        
        internal static string faq010501 {
            get {
                return ResourceManager.GetString("faq010501", resourceCulture);
            }
        }
        
        internal static string faq010502 {
            get {
                return ResourceManager.GetString("faq010502", resourceCulture);
            }
        }
        
        internal static string faq011001 {
            get {
                return ResourceManager.GetString("faq011001", resourceCulture);
            }
        }
        
        internal static string faq011501 {
            get {
                return ResourceManager.GetString("faq011501", resourceCulture);
            }
        }
        
        internal static string faq013001 {
            get {
                return ResourceManager.GetString("faq013001", resourceCulture);
            }
        }
        
        internal static string faq013002 {
            get {
                return ResourceManager.GetString("faq013002", resourceCulture);
            }
        }
        
        internal static string faq013301 {
            get {
                return ResourceManager.GetString("faq013301", resourceCulture);
            }
        }
        
        internal static string faq013302 {
            get {
                return ResourceManager.GetString("faq013302", resourceCulture);
            }
        }
        
        internal static string faq013303 {
            get {
                return ResourceManager.GetString("faq013303", resourceCulture);
            }
        }
        
        internal static string faq013304 {
            get {
                return ResourceManager.GetString("faq013304", resourceCulture);
            }
        }
        
        internal static string faq013402 {
            get {
                return ResourceManager.GetString("faq013402", resourceCulture);
            }
        }
        
        internal static string faq013501 {
            get {
                return ResourceManager.GetString("faq013501", resourceCulture);
            }
        }
        
        internal static string faq013503 {
            get {
                return ResourceManager.GetString("faq013503", resourceCulture);
            }
        }
        
        internal static string faq014001 {
            get {
                return ResourceManager.GetString("faq014001", resourceCulture);
            }
        }
        
        internal static string faq014002 {
            get {
                return ResourceManager.GetString("faq014002", resourceCulture);
            }
        }
        
        internal static string faq014003 {
            get {
                return ResourceManager.GetString("faq014003", resourceCulture);
            }
        }
        
        internal static string faq014004 {
            get {
                return ResourceManager.GetString("faq014004", resourceCulture);
            }
        }
        
        internal static string faq014005 {
            get {
                return ResourceManager.GetString("faq014005", resourceCulture);
            }
        }
        
        internal static string faq023001 {
            get {
                return ResourceManager.GetString("faq023001", resourceCulture);
            }
        }
        
        internal static string faq023006 {
            get {
                return ResourceManager.GetString("faq023006", resourceCulture);
            }
        }
        
        internal static string faq023007 {
            get {
                return ResourceManager.GetString("faq023007", resourceCulture);
            }
        }
        
        internal static string faq025001 {
            get {
                return ResourceManager.GetString("faq025001", resourceCulture);
            }
        }
        
        internal static string faq025002 {
            get {
                return ResourceManager.GetString("faq025002", resourceCulture);
            }
        }
        
        internal static string faq051001 {
            get {
                return ResourceManager.GetString("faq051001", resourceCulture);
            }
        }
        
        internal static string faq051002 {
            get {
                return ResourceManager.GetString("faq051002", resourceCulture);
            }
        }
        
        internal static string faq053001 {
            get {
                return ResourceManager.GetString("faq053001", resourceCulture);
            }
        }
        
        internal static string faq055001 {
            get {
                return ResourceManager.GetString("faq055001", resourceCulture);
            }
        }
        
        internal static string faq055501 {
            get {
                return ResourceManager.GetString("faq055501", resourceCulture);
            }
        }
        
        internal static string faq060501 {
            get {
                return ResourceManager.GetString("faq060501", resourceCulture);
            }
        }
        
        internal static string faq060502 {
            get {
                return ResourceManager.GetString("faq060502", resourceCulture);
            }
        }
        
        internal static string faq060503 {
            get {
                return ResourceManager.GetString("faq060503", resourceCulture);
            }
        }
        
        internal static string faq060504 {
            get {
                return ResourceManager.GetString("faq060504", resourceCulture);
            }
        }
        
        internal static string faq060505 {
            get {
                return ResourceManager.GetString("faq060505", resourceCulture);
            }
        }
        
        internal static string faq060509 {
            get {
                return ResourceManager.GetString("faq060509", resourceCulture);
            }
        }
        
        internal static string faq060510 {
            get {
                return ResourceManager.GetString("faq060510", resourceCulture);
            }
        }
        
        internal static string faq060511 {
            get {
                return ResourceManager.GetString("faq060511", resourceCulture);
            }
        }
        
        internal static string faq060515 {
            get {
                return ResourceManager.GetString("faq060515", resourceCulture);
            }
        }
        
        internal static string faq060516 {
            get {
                return ResourceManager.GetString("faq060516", resourceCulture);
            }
        }
        
        internal static string faq060517 {
            get {
                return ResourceManager.GetString("faq060517", resourceCulture);
            }
        }
        
        internal static string faq062001 {
            get {
                return ResourceManager.GetString("faq062001", resourceCulture);
            }
        }
        
        internal static string faq062003 {
            get {
                return ResourceManager.GetString("faq062003", resourceCulture);
            }
        }
        
        internal static string faq062004 {
            get {
                return ResourceManager.GetString("faq062004", resourceCulture);
            }
        }
        
        internal static string faq065001 {
            get {
                return ResourceManager.GetString("faq065001", resourceCulture);
            }
        }
        
        internal static string faq066001 {
            get {
                return ResourceManager.GetString("faq066001", resourceCulture);
            }
        }
        
        internal static string faq066002 {
            get {
                return ResourceManager.GetString("faq066002", resourceCulture);
            }
        }
        
        internal static string faq067101 {
            get {
                return ResourceManager.GetString("faq067101", resourceCulture);
            }
        }
        
        internal static string faq067103 {
            get {
                return ResourceManager.GetString("faq067103", resourceCulture);
            }
        }
        
        internal static string faq103001 {
            get {
                return ResourceManager.GetString("faq103001", resourceCulture);
            }
        }
        
        internal static string faq103002 {
            get {
                return ResourceManager.GetString("faq103002", resourceCulture);
            }
        }
        
        internal static string faq116001 {
            get {
                return ResourceManager.GetString("faq116001", resourceCulture);
            }
        }
        
        internal static string faq120301 {
            get {
                return ResourceManager.GetString("faq120301", resourceCulture);
            }
        }
        
        internal static string faq120501 {
            get {
                return ResourceManager.GetString("faq120501", resourceCulture);
            }
        }
        
        internal static string faq120502 {
            get {
                return ResourceManager.GetString("faq120502", resourceCulture);
            }
        }
        
        internal static string faq121001 {
            get {
                return ResourceManager.GetString("faq121001", resourceCulture);
            }
        }
        
        internal static string faq122001 {
            get {
                return ResourceManager.GetString("faq122001", resourceCulture);
            }
        }
        
        internal static string faq123001 {
            get {
                return ResourceManager.GetString("faq123001", resourceCulture);
            }
        }
        
        internal static string faq123002 {
            get {
                return ResourceManager.GetString("faq123002", resourceCulture);
            }
        }
        
        internal static string faq123301 {
            get {
                return ResourceManager.GetString("faq123301", resourceCulture);
            }
        }
        
        internal static string faq123401 {
            get {
                return ResourceManager.GetString("faq123401", resourceCulture);
            }
        }
        
        internal static string faq123501 {
            get {
                return ResourceManager.GetString("faq123501", resourceCulture);
            }
        }
        
        internal static string faq123502 {
            get {
                return ResourceManager.GetString("faq123502", resourceCulture);
            }
        }
        
        internal static string faq125001 {
            get {
                return ResourceManager.GetString("faq125001", resourceCulture);
            }
        }
        
        internal static string faq125002 {
            get {
                return ResourceManager.GetString("faq125002", resourceCulture);
            }
        }
        
        internal static string faq151501 {
            get {
                return ResourceManager.GetString("faq151501", resourceCulture);
            }
        }
        
        internal static string faq153001 {
            get {
                return ResourceManager.GetString("faq153001", resourceCulture);
            }
        }
        
        internal static string faq153002 {
            get {
                return ResourceManager.GetString("faq153002", resourceCulture);
            }
        }
        
        internal static string faq153301 {
            get {
                return ResourceManager.GetString("faq153301", resourceCulture);
            }
        }
        
        internal static string faq153303 {
            get {
                return ResourceManager.GetString("faq153303", resourceCulture);
            }
        }
        
        internal static string faq161501 {
            get {
                return ResourceManager.GetString("faq161501", resourceCulture);
            }
        }
        
        internal static string faq163001 {
            get {
                return ResourceManager.GetString("faq163001", resourceCulture);
            }
        }
        
        internal static string faq163301 {
            get {
                return ResourceManager.GetString("faq163301", resourceCulture);
            }
        }
        
        internal static string faq171501 {
            get {
                return ResourceManager.GetString("faq171501", resourceCulture);
            }
        }
        
        internal static string faq173001 {
            get {
                return ResourceManager.GetString("faq173001", resourceCulture);
            }
        }
        
        internal static string faq186001 {
            get {
                return ResourceManager.GetString("faq186001", resourceCulture);
            }
        }
        
        internal static string HalfTone0000 {
            get {
                return ResourceManager.GetString("HalfTone0000", resourceCulture);
            }
        }
        
        internal static string HalfTone0001 {
            get {
                return ResourceManager.GetString("HalfTone0001", resourceCulture);
            }
        }
        
        internal static string HalfTone0002 {
            get {
                return ResourceManager.GetString("HalfTone0002", resourceCulture);
            }
        }
        
        internal static string HalfTone0003 {
            get {
                return ResourceManager.GetString("HalfTone0003", resourceCulture);
            }
        }
        
        internal static string HalfTone0004 {
            get {
                return ResourceManager.GetString("HalfTone0004", resourceCulture);
            }
        }
        
        internal static string HalfTone0005 {
            get {
                return ResourceManager.GetString("HalfTone0005", resourceCulture);
            }
        }
        
        internal static string HalfTone0006 {
            get {
                return ResourceManager.GetString("HalfTone0006", resourceCulture);
            }
        }
        
        internal static string HyperJobDesc1 {
            get {
                return ResourceManager.GetString("HyperJobDesc1", resourceCulture);
            }
        }
        
        internal static string HyperJobDesc2 {
            get {
                return ResourceManager.GetString("HyperJobDesc2", resourceCulture);
            }
        }
        
        internal static string HyperJobDesc3 {
            get {
                return ResourceManager.GetString("HyperJobDesc3", resourceCulture);
            }
        }
        
        internal static string HyperJobDesc4 {
            get {
                return ResourceManager.GetString("HyperJobDesc4", resourceCulture);
            }
        }
        
        internal static string HyperJobDesc5 {
            get {
                return ResourceManager.GetString("HyperJobDesc5", resourceCulture);
            }
        }
        
        internal static string HyperJobDescOff {
            get {
                return ResourceManager.GetString("HyperJobDescOff", resourceCulture);
            }
        }
        
        internal static string i000 {
            get {
                return ResourceManager.GetString("i000", resourceCulture);
            }
        }
        
        internal static string i001 {
            get {
                return ResourceManager.GetString("i001", resourceCulture);
            }
        }
        
        internal static string i002 {
            get {
                return ResourceManager.GetString("i002", resourceCulture);
            }
        }
        
        internal static string i003 {
            get {
                return ResourceManager.GetString("i003", resourceCulture);
            }
        }
        
        internal static string i004 {
            get {
                return ResourceManager.GetString("i004", resourceCulture);
            }
        }
        
        internal static string i005 {
            get {
                return ResourceManager.GetString("i005", resourceCulture);
            }
        }
        
        internal static string i006 {
            get {
                return ResourceManager.GetString("i006", resourceCulture);
            }
        }
        
        internal static string i007 {
            get {
                return ResourceManager.GetString("i007", resourceCulture);
            }
        }
        
        internal static string i008 {
            get {
                return ResourceManager.GetString("i008", resourceCulture);
            }
        }
        
        internal static string i009 {
            get {
                return ResourceManager.GetString("i009", resourceCulture);
            }
        }
        
        internal static string i010 {
            get {
                return ResourceManager.GetString("i010", resourceCulture);
            }
        }
        
        internal static string i011 {
            get {
                return ResourceManager.GetString("i011", resourceCulture);
            }
        }
        
        internal static string i012 {
            get {
                return ResourceManager.GetString("i012", resourceCulture);
            }
        }
        
        internal static string i013 {
            get {
                return ResourceManager.GetString("i013", resourceCulture);
            }
        }
        
        internal static string i014 {
            get {
                return ResourceManager.GetString("i014", resourceCulture);
            }
        }
        
        internal static string i015 {
            get {
                return ResourceManager.GetString("i015", resourceCulture);
            }
        }
        
        internal static string i016 {
            get {
                return ResourceManager.GetString("i016", resourceCulture);
            }
        }
        
        internal static string i017 {
            get {
                return ResourceManager.GetString("i017", resourceCulture);
            }
        }
        
        internal static string i018 {
            get {
                return ResourceManager.GetString("i018", resourceCulture);
            }
        }
        
        internal static string i022 {
            get {
                return ResourceManager.GetString("i022", resourceCulture);
            }
        }
        
        internal static string i023 {
            get {
                return ResourceManager.GetString("i023", resourceCulture);
            }
        }
        
        internal static string i024 {
            get {
                return ResourceManager.GetString("i024", resourceCulture);
            }
        }
        
        internal static string i025 {
            get {
                return ResourceManager.GetString("i025", resourceCulture);
            }
        }
        
        internal static string i026 {
            get {
                return ResourceManager.GetString("i026", resourceCulture);
            }
        }
        
        internal static string i027 {
            get {
                return ResourceManager.GetString("i027", resourceCulture);
            }
        }
        
        internal static string i028 {
            get {
                return ResourceManager.GetString("i028", resourceCulture);
            }
        }
        
        internal static string i029 {
            get {
                return ResourceManager.GetString("i029", resourceCulture);
            }
        }
        
        internal static string i030 {
            get {
                return ResourceManager.GetString("i030", resourceCulture);
            }
        }
        
        internal static string i031 {
            get {
                return ResourceManager.GetString("i031", resourceCulture);
            }
        }
        
        internal static string i033 {
            get {
                return ResourceManager.GetString("i033", resourceCulture);
            }
        }
        
        internal static string i034 {
            get {
                return ResourceManager.GetString("i034", resourceCulture);
            }
        }
        
        internal static string i052 {
            get {
                return ResourceManager.GetString("i052", resourceCulture);
            }
        }
        
        internal static string i129 {
            get {
                return ResourceManager.GetString("i129", resourceCulture);
            }
        }
        
        internal static string i130 {
            get {
                return ResourceManager.GetString("i130", resourceCulture);
            }
        }
        
        internal static string i131 {
            get {
                return ResourceManager.GetString("i131", resourceCulture);
            }
        }
        
        internal static string i132 {
            get {
                return ResourceManager.GetString("i132", resourceCulture);
            }
        }
        
        internal static string i133 {
            get {
                return ResourceManager.GetString("i133", resourceCulture);
            }
        }
        
        internal static string i134 {
            get {
                return ResourceManager.GetString("i134", resourceCulture);
            }
        }
        
        internal static string i136 {
            get {
                return ResourceManager.GetString("i136", resourceCulture);
            }
        }
        
        internal static string i137 {
            get {
                return ResourceManager.GetString("i137", resourceCulture);
            }
        }
        
        internal static string i138 {
            get {
                return ResourceManager.GetString("i138", resourceCulture);
            }
        }
        
        internal static string i139 {
            get {
                return ResourceManager.GetString("i139", resourceCulture);
            }
        }
        
        internal static string i140 {
            get {
                return ResourceManager.GetString("i140", resourceCulture);
            }
        }
        
        internal static string i144 {
            get {
                return ResourceManager.GetString("i144", resourceCulture);
            }
        }
        
        internal static string i145 {
            get {
                return ResourceManager.GetString("i145", resourceCulture);
            }
        }
        
        internal static string i146 {
            get {
                return ResourceManager.GetString("i146", resourceCulture);
            }
        }
        
        internal static string i147 {
            get {
                return ResourceManager.GetString("i147", resourceCulture);
            }
        }
        
        internal static string i148 {
            get {
                return ResourceManager.GetString("i148", resourceCulture);
            }
        }
        
        internal static string i149 {
            get {
                return ResourceManager.GetString("i149", resourceCulture);
            }
        }
        
        internal static string i150 {
            get {
                return ResourceManager.GetString("i150", resourceCulture);
            }
        }
        
        internal static string i151 {
            get {
                return ResourceManager.GetString("i151", resourceCulture);
            }
        }
        
        internal static string i152 {
            get {
                return ResourceManager.GetString("i152", resourceCulture);
            }
        }
        
        internal static string i153 {
            get {
                return ResourceManager.GetString("i153", resourceCulture);
            }
        }
        
        internal static string i154 {
            get {
                return ResourceManager.GetString("i154", resourceCulture);
            }
        }
        
        internal static string i155 {
            get {
                return ResourceManager.GetString("i155", resourceCulture);
            }
        }
        
        internal static string i156 {
            get {
                return ResourceManager.GetString("i156", resourceCulture);
            }
        }
        
        internal static string i157 {
            get {
                return ResourceManager.GetString("i157", resourceCulture);
            }
        }
        
        internal static string i158 {
            get {
                return ResourceManager.GetString("i158", resourceCulture);
            }
        }
        
        internal static string i159 {
            get {
                return ResourceManager.GetString("i159", resourceCulture);
            }
        }
        
        internal static string i160 {
            get {
                return ResourceManager.GetString("i160", resourceCulture);
            }
        }
        
        internal static string i161 {
            get {
                return ResourceManager.GetString("i161", resourceCulture);
            }
        }
        
        internal static string i162 {
            get {
                return ResourceManager.GetString("i162", resourceCulture);
            }
        }
        
        internal static string i163 {
            get {
                return ResourceManager.GetString("i163", resourceCulture);
            }
        }
        
        internal static string i164 {
            get {
                return ResourceManager.GetString("i164", resourceCulture);
            }
        }
        
        internal static string i255 {
            get {
                return ResourceManager.GetString("i255", resourceCulture);
            }
        }
        
        internal static string ie000 {
            get {
                return ResourceManager.GetString("ie000", resourceCulture);
            }
        }
        
        internal static string ie001 {
            get {
                return ResourceManager.GetString("ie001", resourceCulture);
            }
        }
        
        internal static string ie002 {
            get {
                return ResourceManager.GetString("ie002", resourceCulture);
            }
        }
        
        internal static string ie003 {
            get {
                return ResourceManager.GetString("ie003", resourceCulture);
            }
        }
        
        internal static string ie004 {
            get {
                return ResourceManager.GetString("ie004", resourceCulture);
            }
        }
        
        internal static string ie005 {
            get {
                return ResourceManager.GetString("ie005", resourceCulture);
            }
        }
        
        internal static string ie006 {
            get {
                return ResourceManager.GetString("ie006", resourceCulture);
            }
        }
        
        internal static string ie007 {
            get {
                return ResourceManager.GetString("ie007", resourceCulture);
            }
        }
        
        internal static string ie008 {
            get {
                return ResourceManager.GetString("ie008", resourceCulture);
            }
        }
        
        internal static string ie009 {
            get {
                return ResourceManager.GetString("ie009", resourceCulture);
            }
        }
        
        internal static string ie010 {
            get {
                return ResourceManager.GetString("ie010", resourceCulture);
            }
        }
        
        internal static string ie011 {
            get {
                return ResourceManager.GetString("ie011", resourceCulture);
            }
        }
        
        internal static string ie012 {
            get {
                return ResourceManager.GetString("ie012", resourceCulture);
            }
        }
        
        internal static string ie013 {
            get {
                return ResourceManager.GetString("ie013", resourceCulture);
            }
        }
        
        internal static string ie014 {
            get {
                return ResourceManager.GetString("ie014", resourceCulture);
            }
        }
        
        internal static string ie015 {
            get {
                return ResourceManager.GetString("ie015", resourceCulture);
            }
        }
        
        internal static string ie016 {
            get {
                return ResourceManager.GetString("ie016", resourceCulture);
            }
        }
        
        internal static string ie017 {
            get {
                return ResourceManager.GetString("ie017", resourceCulture);
            }
        }
        
        internal static string ie018 {
            get {
                return ResourceManager.GetString("ie018", resourceCulture);
            }
        }
        
        internal static string ie022 {
            get {
                return ResourceManager.GetString("ie022", resourceCulture);
            }
        }
        
        internal static string ie023 {
            get {
                return ResourceManager.GetString("ie023", resourceCulture);
            }
        }
        
        internal static string ie024 {
            get {
                return ResourceManager.GetString("ie024", resourceCulture);
            }
        }
        
        internal static string ie025 {
            get {
                return ResourceManager.GetString("ie025", resourceCulture);
            }
        }
        
        internal static string ie026 {
            get {
                return ResourceManager.GetString("ie026", resourceCulture);
            }
        }
        
        internal static string ie027 {
            get {
                return ResourceManager.GetString("ie027", resourceCulture);
            }
        }
        
        internal static string ie028 {
            get {
                return ResourceManager.GetString("ie028", resourceCulture);
            }
        }
        
        internal static string ie029 {
            get {
                return ResourceManager.GetString("ie029", resourceCulture);
            }
        }
        
        internal static string ie030 {
            get {
                return ResourceManager.GetString("ie030", resourceCulture);
            }
        }
        
        internal static string ie031 {
            get {
                return ResourceManager.GetString("ie031", resourceCulture);
            }
        }
        
        internal static string ie033 {
            get {
                return ResourceManager.GetString("ie033", resourceCulture);
            }
        }
        
        internal static string ie034 {
            get {
                return ResourceManager.GetString("ie034", resourceCulture);
            }
        }
        
        internal static string ie052 {
            get {
                return ResourceManager.GetString("ie052", resourceCulture);
            }
        }
        
        internal static string ie129 {
            get {
                return ResourceManager.GetString("ie129", resourceCulture);
            }
        }
        
        internal static string ie130 {
            get {
                return ResourceManager.GetString("ie130", resourceCulture);
            }
        }
        
        internal static string ie131 {
            get {
                return ResourceManager.GetString("ie131", resourceCulture);
            }
        }
        
        internal static string ie132 {
            get {
                return ResourceManager.GetString("ie132", resourceCulture);
            }
        }
        
        internal static string ie133 {
            get {
                return ResourceManager.GetString("ie133", resourceCulture);
            }
        }
        
        internal static string ie134 {
            get {
                return ResourceManager.GetString("ie134", resourceCulture);
            }
        }
        
        internal static string ie136 {
            get {
                return ResourceManager.GetString("ie136", resourceCulture);
            }
        }
        
        internal static string ie137 {
            get {
                return ResourceManager.GetString("ie137", resourceCulture);
            }
        }
        
        internal static string ie138 {
            get {
                return ResourceManager.GetString("ie138", resourceCulture);
            }
        }
        
        internal static string ie139 {
            get {
                return ResourceManager.GetString("ie139", resourceCulture);
            }
        }
        
        internal static string ie140 {
            get {
                return ResourceManager.GetString("ie140", resourceCulture);
            }
        }
        
        internal static string ie144 {
            get {
                return ResourceManager.GetString("ie144", resourceCulture);
            }
        }
        
        internal static string ie145 {
            get {
                return ResourceManager.GetString("ie145", resourceCulture);
            }
        }
        
        internal static string ie146 {
            get {
                return ResourceManager.GetString("ie146", resourceCulture);
            }
        }
        
        internal static string ie147 {
            get {
                return ResourceManager.GetString("ie147", resourceCulture);
            }
        }
        
        internal static string ie148 {
            get {
                return ResourceManager.GetString("ie148", resourceCulture);
            }
        }
        
        internal static string ie149 {
            get {
                return ResourceManager.GetString("ie149", resourceCulture);
            }
        }
        
        internal static string ie150 {
            get {
                return ResourceManager.GetString("ie150", resourceCulture);
            }
        }
        
        internal static string ie151 {
            get {
                return ResourceManager.GetString("ie151", resourceCulture);
            }
        }
        
        internal static string ie152 {
            get {
                return ResourceManager.GetString("ie152", resourceCulture);
            }
        }
        
        internal static string ie153 {
            get {
                return ResourceManager.GetString("ie153", resourceCulture);
            }
        }
        
        internal static string ie154 {
            get {
                return ResourceManager.GetString("ie154", resourceCulture);
            }
        }
        
        internal static string ie155 {
            get {
                return ResourceManager.GetString("ie155", resourceCulture);
            }
        }
        
        internal static string ie156 {
            get {
                return ResourceManager.GetString("ie156", resourceCulture);
            }
        }
        
        internal static string ie157 {
            get {
                return ResourceManager.GetString("ie157", resourceCulture);
            }
        }
        
        internal static string ie158 {
            get {
                return ResourceManager.GetString("ie158", resourceCulture);
            }
        }
        
        internal static string ie159 {
            get {
                return ResourceManager.GetString("ie159", resourceCulture);
            }
        }
        
        internal static string ie160 {
            get {
                return ResourceManager.GetString("ie160", resourceCulture);
            }
        }
        
        internal static string ie161 {
            get {
                return ResourceManager.GetString("ie161", resourceCulture);
            }
        }
        
        internal static string ie162 {
            get {
                return ResourceManager.GetString("ie162", resourceCulture);
            }
        }
        
        internal static string ie163 {
            get {
                return ResourceManager.GetString("ie163", resourceCulture);
            }
        }
        
        internal static string ie164 {
            get {
                return ResourceManager.GetString("ie164", resourceCulture);
            }
        }
        
        internal static string ie255 {
            get {
                return ResourceManager.GetString("ie255", resourceCulture);
            }
        }
        
        internal static string IJ0_APP005_JOBEXECUTING {
            get {
                return ResourceManager.GetString("IJ0_APP005_JOBEXECUTING", resourceCulture);
            }
        }
        
        internal static string IJ0_APP019_JOBEDITING {
            get {
                return ResourceManager.GetString("IJ0_APP019_JOBEDITING", resourceCulture);
            }
        }
        
        internal static string IJ0_APP025 {
            get {
                return ResourceManager.GetString("IJ0_APP025", resourceCulture);
            }
        }
        
        internal static string IJ0_APP026 {
            get {
                return ResourceManager.GetString("IJ0_APP026", resourceCulture);
            }
        }
        
        internal static string IJ0_APP028_BACKING_UP {
            get {
                return ResourceManager.GetString("IJ0_APP028_BACKING_UP", resourceCulture);
            }
        }
        
        internal static string IJ0_BAK000_BACKKING {
            get {
                return ResourceManager.GetString("IJ0_BAK000_BACKKING", resourceCulture);
            }
        }
        
        internal static string IJ0_BAK006_MOVE {
            get {
                return ResourceManager.GetString("IJ0_BAK006_MOVE", resourceCulture);
            }
        }
        
        internal static string IJ0_BAK008_REMOVE {
            get {
                return ResourceManager.GetString("IJ0_BAK008_REMOVE", resourceCulture);
            }
        }
        
        internal static string IJ0_BAK012_INSPECTING {
            get {
                return ResourceManager.GetString("IJ0_BAK012_INSPECTING", resourceCulture);
            }
        }
        
        internal static string IJ0_CCT015_CREATE_JOB_START {
            get {
                return ResourceManager.GetString("IJ0_CCT015_CREATE_JOB_START", resourceCulture);
            }
        }
        
        internal static string IJ0_CCT016_CREATE_JOB_FINISH {
            get {
                return ResourceManager.GetString("IJ0_CCT016_CREATE_JOB_FINISH", resourceCulture);
            }
        }
        
        internal static string IJ0_CCT017_CREATE_JOB_ERR {
            get {
                return ResourceManager.GetString("IJ0_CCT017_CREATE_JOB_ERR", resourceCulture);
            }
        }
        
        internal static string IJ0_CMR_000_CALIBRATE {
            get {
                return ResourceManager.GetString("IJ0_CMR_000_CALIBRATE", resourceCulture);
            }
        }
        
        internal static string IJ0_CMR_001_CALIB_OK {
            get {
                return ResourceManager.GetString("IJ0_CMR_001_CALIB_OK", resourceCulture);
            }
        }
        
        internal static string IJ0_COMPOSITE_INFOMEATION {
            get {
                return ResourceManager.GetString("IJ0_COMPOSITE_INFOMEATION", resourceCulture);
            }
        }
        
        internal static string IJ0_CRM_007_MEAURE_NG {
            get {
                return ResourceManager.GetString("IJ0_CRM_007_MEAURE_NG", resourceCulture);
            }
        }
        
        internal static string IJ0_CRM_009_IS_CALIBRATE {
            get {
                return ResourceManager.GetString("IJ0_CRM_009_IS_CALIBRATE", resourceCulture);
            }
        }
        
        internal static string IJ0_DRV011_UPDATE {
            get {
                return ResourceManager.GetString("IJ0_DRV011_UPDATE", resourceCulture);
            }
        }
        
        internal static string IJ0_EDIT032_UV_ALEART_CLEAR {
            get {
                return ResourceManager.GetString("IJ0_EDIT032_UV_ALEART_CLEAR", resourceCulture);
            }
        }
        
        internal static string IJ0_EDIT033_UV_FOR_CLEAR {
            get {
                return ResourceManager.GetString("IJ0_EDIT033_UV_FOR_CLEAR", resourceCulture);
            }
        }
    }
}
