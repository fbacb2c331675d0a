namespace cmnDataClassBases.Properties {
    internal partial class WordsResource {
        
        internal static string s018 {
            get {
                return ResourceManager.GetString("s018", resourceCulture);
            }
        }
        
        internal static string s030 {
            get {
                return ResourceManager.GetString("s030", resourceCulture);
            }
        }
        
        internal static string s031 {
            get {
                return ResourceManager.GetString("s031", resourceCulture);
            }
        }
        
        internal static string s032 {
            get {
                return ResourceManager.GetString("s032", resourceCulture);
            }
        }
        
        internal static string s040 {
            get {
                return ResourceManager.GetString("s040", resourceCulture);
            }
        }
        
        internal static string s041 {
            get {
                return ResourceManager.GetString("s041", resourceCulture);
            }
        }
        
        internal static string s042 {
            get {
                return ResourceManager.GetString("s042", resourceCulture);
            }
        }
        
        internal static string s043 {
            get {
                return ResourceManager.GetString("s043", resourceCulture);
            }
        }
        
        internal static string s044 {
            get {
                return ResourceManager.GetString("s044", resourceCulture);
            }
        }
        
        internal static string s050 {
            get {
                return ResourceManager.GetString("s050", resourceCulture);
            }
        }
        
        internal static string s051 {
            get {
                return ResourceManager.GetString("s051", resourceCulture);
            }
        }
        
        internal static string s100 {
            get {
                return ResourceManager.GetString("s100", resourceCulture);
            }
        }
        
        internal static string s101 {
            get {
                return ResourceManager.GetString("s101", resourceCulture);
            }
        }
        
        internal static string s102 {
            get {
                return ResourceManager.GetString("s102", resourceCulture);
            }
        }
        
        internal static string s103 {
            get {
                return ResourceManager.GetString("s103", resourceCulture);
            }
        }
        
        internal static string s104 {
            get {
                return ResourceManager.GetString("s104", resourceCulture);
            }
        }
        
        internal static string s105 {
            get {
                return ResourceManager.GetString("s105", resourceCulture);
            }
        }
        
        internal static string s120 {
            get {
                return ResourceManager.GetString("s120", resourceCulture);
            }
        }
        
        internal static string s121 {
            get {
                return ResourceManager.GetString("s121", resourceCulture);
            }
        }
        
        internal static string s122 {
            get {
                return ResourceManager.GetString("s122", resourceCulture);
            }
        }
        
        internal static string s301 {
            get {
                return ResourceManager.GetString("s301", resourceCulture);
            }
        }
        
        internal static string s302 {
            get {
                return ResourceManager.GetString("s302", resourceCulture);
            }
        }
        
        internal static string s303 {
            get {
                return ResourceManager.GetString("s303", resourceCulture);
            }
        }
        
        internal static string s310 {
            get {
                return ResourceManager.GetString("s310", resourceCulture);
            }
        }
        
        internal static string s311 {
            get {
                return ResourceManager.GetString("s311", resourceCulture);
            }
        }
        
        internal static string s312 {
            get {
                return ResourceManager.GetString("s312", resourceCulture);
            }
        }
        
        internal static string s313 {
            get {
                return ResourceManager.GetString("s313", resourceCulture);
            }
        }
        
        internal static string s314 {
            get {
                return ResourceManager.GetString("s314", resourceCulture);
            }
        }
        
        internal static string s320 {
            get {
                return ResourceManager.GetString("s320", resourceCulture);
            }
        }
        
        internal static string s321 {
            get {
                return ResourceManager.GetString("s321", resourceCulture);
            }
        }
        
        internal static string s322 {
            get {
                return ResourceManager.GetString("s322", resourceCulture);
            }
        }
        
        internal static string s323 {
            get {
                return ResourceManager.GetString("s323", resourceCulture);
            }
        }
        
        internal static string s324 {
            get {
                return ResourceManager.GetString("s324", resourceCulture);
            }
        }
        
        internal static string s325 {
            get {
                return ResourceManager.GetString("s325", resourceCulture);
            }
        }
        
        internal static string s326 {
            get {
                return ResourceManager.GetString("s326", resourceCulture);
            }
        }
        
        internal static string s327 {
            get {
                return ResourceManager.GetString("s327", resourceCulture);
            }
        }
        
        internal static string s328 {
            get {
                return ResourceManager.GetString("s328", resourceCulture);
            }
        }
        
        internal static string s329 {
            get {
                return ResourceManager.GetString("s329", resourceCulture);
            }
        }
        
        internal static string s330 {
            get {
                return ResourceManager.GetString("s330", resourceCulture);
            }
        }
        
        internal static string s331 {
            get {
                return ResourceManager.GetString("s331", resourceCulture);
            }
        }
        
        internal static string s332 {
            get {
                return ResourceManager.GetString("s332", resourceCulture);
            }
        }
        
        internal static string s333 {
            get {
                return ResourceManager.GetString("s333", resourceCulture);
            }
        }
        
        internal static string s334 {
            get {
                return ResourceManager.GetString("s334", resourceCulture);
            }
        }
        
        internal static string s335 {
            get {
                return ResourceManager.GetString("s335", resourceCulture);
            }
        }
        
        internal static string s336 {
            get {
                return ResourceManager.GetString("s336", resourceCulture);
            }
        }
        
        internal static string s337 {
            get {
                return ResourceManager.GetString("s337", resourceCulture);
            }
        }
        
        internal static string s338 {
            get {
                return ResourceManager.GetString("s338", resourceCulture);
            }
        }
        
        internal static string s339 {
            get {
                return ResourceManager.GetString("s339", resourceCulture);
            }
        }
        
        internal static string s340 {
            get {
                return ResourceManager.GetString("s340", resourceCulture);
            }
        }
        
        internal static string s341 {
            get {
                return ResourceManager.GetString("s341", resourceCulture);
            }
        }
        
        internal static string s342 {
            get {
                return ResourceManager.GetString("s342", resourceCulture);
            }
        }
        
        internal static string s343 {
            get {
                return ResourceManager.GetString("s343", resourceCulture);
            }
        }
        
        internal static string s350 {
            get {
                return ResourceManager.GetString("s350", resourceCulture);
            }
        }
        
        internal static string s400 {
            get {
                return ResourceManager.GetString("s400", resourceCulture);
            }
        }
        
        internal static string S40001101 {
            get {
                return ResourceManager.GetString("S40001101", resourceCulture);
            }
        }
        
        internal static string S40001102 {
            get {
                return ResourceManager.GetString("S40001102", resourceCulture);
            }
        }
        
        internal static string S40001201 {
            get {
                return ResourceManager.GetString("S40001201", resourceCulture);
            }
        }
        
        internal static string S40001202 {
            get {
                return ResourceManager.GetString("S40001202", resourceCulture);
            }
        }
        
        internal static string S40001301 {
            get {
                return ResourceManager.GetString("S40001301", resourceCulture);
            }
        }
        
        internal static string S40001302 {
            get {
                return ResourceManager.GetString("S40001302", resourceCulture);
            }
        }
        
        internal static string S40001401 {
            get {
                return ResourceManager.GetString("S40001401", resourceCulture);
            }
        }
        
        internal static string S40001402 {
            get {
                return ResourceManager.GetString("S40001402", resourceCulture);
            }
        }
        
        internal static string S40002101 {
            get {
                return ResourceManager.GetString("S40002101", resourceCulture);
            }
        }
        
        internal static string S40002201 {
            get {
                return ResourceManager.GetString("S40002201", resourceCulture);
            }
        }
        
        internal static string S40002301 {
            get {
                return ResourceManager.GetString("S40002301", resourceCulture);
            }
        }
        
        internal static string S40002401 {
            get {
                return ResourceManager.GetString("S40002401", resourceCulture);
            }
        }
        
        internal static string S40002501 {
            get {
                return ResourceManager.GetString("S40002501", resourceCulture);
            }
        }
        
        internal static string S40003101 {
            get {
                return ResourceManager.GetString("S40003101", resourceCulture);
            }
        }
        
        internal static string S40003102 {
            get {
                return ResourceManager.GetString("S40003102", resourceCulture);
            }
        }
        
        internal static string S40003201 {
            get {
                return ResourceManager.GetString("S40003201", resourceCulture);
            }
        }
        
        internal static string S40003202 {
            get {
                return ResourceManager.GetString("S40003202", resourceCulture);
            }
        }
        
        internal static string S40004101 {
            get {
                return ResourceManager.GetString("S40004101", resourceCulture);
            }
        }
        
        internal static string S40004201 {
            get {
                return ResourceManager.GetString("S40004201", resourceCulture);
            }
        }
        
        internal static string S40004301 {
            get {
                return ResourceManager.GetString("S40004301", resourceCulture);
            }
        }
        
        internal static string S40004302 {
            get {
                return ResourceManager.GetString("S40004302", resourceCulture);
            }
        }
        
        internal static string S40004303 {
            get {
                return ResourceManager.GetString("S40004303", resourceCulture);
            }
        }
        
        internal static string S40004304 {
            get {
                return ResourceManager.GetString("S40004304", resourceCulture);
            }
        }
        
        internal static string S40004305 {
            get {
                return ResourceManager.GetString("S40004305", resourceCulture);
            }
        }
        
        internal static string S40004401 {
            get {
                return ResourceManager.GetString("S40004401", resourceCulture);
            }
        }
        
        internal static string S40004402 {
            get {
                return ResourceManager.GetString("S40004402", resourceCulture);
            }
        }
        
        internal static string S40004403 {
            get {
                return ResourceManager.GetString("S40004403", resourceCulture);
            }
        }
        
        internal static string S40004404 {
            get {
                return ResourceManager.GetString("S40004404", resourceCulture);
            }
        }
        
        internal static string S40004405 {
            get {
                return ResourceManager.GetString("S40004405", resourceCulture);
            }
        }
        
        internal static string S40004501 {
            get {
                return ResourceManager.GetString("S40004501", resourceCulture);
            }
        }
        
        internal static string S40004502 {
            get {
                return ResourceManager.GetString("S40004502", resourceCulture);
            }
        }
        
        internal static string S40005101 {
            get {
                return ResourceManager.GetString("S40005101", resourceCulture);
            }
        }
        
        internal static string S40006101 {
            get {
                return ResourceManager.GetString("S40006101", resourceCulture);
            }
        }
        
        internal static string S40006102 {
            get {
                return ResourceManager.GetString("S40006102", resourceCulture);
            }
        }
        
        internal static string S40006103 {
            get {
                return ResourceManager.GetString("S40006103", resourceCulture);
            }
        }
        
        internal static string S40006104 {
            get {
                return ResourceManager.GetString("S40006104", resourceCulture);
            }
        }
        
        internal static string S40006106 {
            get {
                return ResourceManager.GetString("S40006106", resourceCulture);
            }
        }
        
        internal static string S40006107 {
            get {
                return ResourceManager.GetString("S40006107", resourceCulture);
            }
        }
        
        internal static string S40006108 {
            get {
                return ResourceManager.GetString("S40006108", resourceCulture);
            }
        }
        
        internal static string S40006109 {
            get {
                return ResourceManager.GetString("S40006109", resourceCulture);
            }
        }
        
        internal static string s401 {
            get {
                return ResourceManager.GetString("s401", resourceCulture);
            }
        }
        
        internal static string s402 {
            get {
                return ResourceManager.GetString("s402", resourceCulture);
            }
        }
        
        internal static string s403 {
            get {
                return ResourceManager.GetString("s403", resourceCulture);
            }
        }
        
        internal static string s500 {
            get {
                return ResourceManager.GetString("s500", resourceCulture);
            }
        }
        
        internal static string s501 {
            get {
                return ResourceManager.GetString("s501", resourceCulture);
            }
        }
        
        internal static string s502 {
            get {
                return ResourceManager.GetString("s502", resourceCulture);
            }
        }
        
        internal static string sd000 {
            get {
                return ResourceManager.GetString("sd000", resourceCulture);
            }
        }
        
        internal static string sep0000 {
            get {
                return ResourceManager.GetString("sep0000", resourceCulture);
            }
        }
        
        internal static string sep0001 {
            get {
                return ResourceManager.GetString("sep0001", resourceCulture);
            }
        }
        
        internal static string sep0002 {
            get {
                return ResourceManager.GetString("sep0002", resourceCulture);
            }
        }
        
        internal static string sep0003 {
            get {
                return ResourceManager.GetString("sep0003", resourceCulture);
            }
        }
        
        internal static string sep0004 {
            get {
                return ResourceManager.GetString("sep0004", resourceCulture);
            }
        }
        
        internal static string sep0005 {
            get {
                return ResourceManager.GetString("sep0005", resourceCulture);
            }
        }
        
        internal static string sn050 {
            get {
                return ResourceManager.GetString("sn050", resourceCulture);
            }
        }
        
        internal static string sn051 {
            get {
                return ResourceManager.GetString("sn051", resourceCulture);
            }
        }
        
        internal static string sn052 {
            get {
                return ResourceManager.GetString("sn052", resourceCulture);
            }
        }
        
        internal static string sn053 {
            get {
                return ResourceManager.GetString("sn053", resourceCulture);
            }
        }
        
        internal static string sn054 {
            get {
                return ResourceManager.GetString("sn054", resourceCulture);
            }
        }
        
        internal static string sn055 {
            get {
                return ResourceManager.GetString("sn055", resourceCulture);
            }
        }
        
        internal static string sn056 {
            get {
                return ResourceManager.GetString("sn056", resourceCulture);
            }
        }
        
        internal static string sn057 {
            get {
                return ResourceManager.GetString("sn057", resourceCulture);
            }
        }
        
        internal static string sn058 {
            get {
                return ResourceManager.GetString("sn058", resourceCulture);
            }
        }
        
        internal static string sn059 {
            get {
                return ResourceManager.GetString("sn059", resourceCulture);
            }
        }
        
        internal static string sn060 {
            get {
                return ResourceManager.GetString("sn060", resourceCulture);
            }
        }
        
        internal static string sn061 {
            get {
                return ResourceManager.GetString("sn061", resourceCulture);
            }
        }
        
        internal static string sn062 {
            get {
                return ResourceManager.GetString("sn062", resourceCulture);
            }
        }
        
        internal static string sn063 {
            get {
                return ResourceManager.GetString("sn063", resourceCulture);
            }
        }
        
        internal static string sn400 {
            get {
                return ResourceManager.GetString("sn400", resourceCulture);
            }
        }
        
        internal static string sn401 {
            get {
                return ResourceManager.GetString("sn401", resourceCulture);
            }
        }
        
        internal static string sn500 {
            get {
                return ResourceManager.GetString("sn500", resourceCulture);
            }
        }
        
        internal static string sn501 {
            get {
                return ResourceManager.GetString("sn501", resourceCulture);
            }
        }
        
        internal static string sn800 {
            get {
                return ResourceManager.GetString("sn800", resourceCulture);
            }
        }
        
        internal static string sn810 {
            get {
                return ResourceManager.GetString("sn810", resourceCulture);
            }
        }
        
        internal static string sn811 {
            get {
                return ResourceManager.GetString("sn811", resourceCulture);
            }
        }
        
        internal static string sn812 {
            get {
                return ResourceManager.GetString("sn812", resourceCulture);
            }
        }
        
        internal static string sn813 {
            get {
                return ResourceManager.GetString("sn813", resourceCulture);
            }
        }
        
        internal static string sn820 {
            get {
                return ResourceManager.GetString("sn820", resourceCulture);
            }
        }
        
        internal static string sn821 {
            get {
                return ResourceManager.GetString("sn821", resourceCulture);
            }
        }
        
        internal static string sn822 {
            get {
                return ResourceManager.GetString("sn822", resourceCulture);
            }
        }
        
        internal static string sn830 {
            get {
                return ResourceManager.GetString("sn830", resourceCulture);
            }
        }
        
        internal static string sn831 {
            get {
                return ResourceManager.GetString("sn831", resourceCulture);
            }
        }
        
        internal static string sp000 {
            get {
                return ResourceManager.GetString("sp000", resourceCulture);
            }
        }
        
        internal static string sp001 {
            get {
                return ResourceManager.GetString("sp001", resourceCulture);
            }
        }
        
        internal static string sp100 {
            get {
                return ResourceManager.GetString("sp100", resourceCulture);
            }
        }
        
        internal static string sp200 {
            get {
                return ResourceManager.GetString("sp200", resourceCulture);
            }
        }
        
        internal static string sta0000 {
            get {
                return ResourceManager.GetString("sta0000", resourceCulture);
            }
        }
        
        internal static string sta0001 {
            get {
                return ResourceManager.GetString("sta0001", resourceCulture);
            }
        }
        
        internal static string sta0002 {
            get {
                return ResourceManager.GetString("sta0002", resourceCulture);
            }
        }
        
        internal static string sta0003 {
            get {
                return ResourceManager.GetString("sta0003", resourceCulture);
            }
        }
        
        internal static string sta0004 {
            get {
                return ResourceManager.GetString("sta0004", resourceCulture);
            }
        }
        
        internal static string sta1000 {
            get {
                return ResourceManager.GetString("sta1000", resourceCulture);
            }
        }
        
        internal static string sta1001 {
            get {
                return ResourceManager.GetString("sta1001", resourceCulture);
            }
        }
        
        internal static string sta1002 {
            get {
                return ResourceManager.GetString("sta1002", resourceCulture);
            }
        }
        
        internal static string sta1003 {
            get {
                return ResourceManager.GetString("sta1003", resourceCulture);
            }
        }
        
        internal static string sta1004 {
            get {
                return ResourceManager.GetString("sta1004", resourceCulture);
            }
        }
        
        internal static string t000 {
            get {
                return ResourceManager.GetString("t000", resourceCulture);
            }
        }
        
        internal static string t001 {
            get {
                return ResourceManager.GetString("t001", resourceCulture);
            }
        }
        
        internal static string t100 {
            get {
                return ResourceManager.GetString("t100", resourceCulture);
            }
        }
        
        internal static string t101 {
            get {
                return ResourceManager.GetString("t101", resourceCulture);
            }
        }
        
        internal static string t102 {
            get {
                return ResourceManager.GetString("t102", resourceCulture);
            }
        }
        
        internal static string t200 {
            get {
                return ResourceManager.GetString("t200", resourceCulture);
            }
        }
        
        internal static string t201 {
            get {
                return ResourceManager.GetString("t201", resourceCulture);
            }
        }
        
        internal static string t202 {
            get {
                return ResourceManager.GetString("t202", resourceCulture);
            }
        }
        
        internal static string t203 {
            get {
                return ResourceManager.GetString("t203", resourceCulture);
            }
        }
        
        internal static string t204 {
            get {
                return ResourceManager.GetString("t204", resourceCulture);
            }
        }
        
        internal static string t205 {
            get {
                return ResourceManager.GetString("t205", resourceCulture);
            }
        }
        
        internal static string t206 {
            get {
                return ResourceManager.GetString("t206", resourceCulture);
            }
        }
        
        internal static string t207 {
            get {
                return ResourceManager.GetString("t207", resourceCulture);
            }
        }
        
        internal static string t208 {
            get {
                return ResourceManager.GetString("t208", resourceCulture);
            }
        }
        
        internal static string t209 {
            get {
                return ResourceManager.GetString("t209", resourceCulture);
            }
        }
        
        internal static string t210 {
            get {
                return ResourceManager.GetString("t210", resourceCulture);
            }
        }
        
        internal static string t211 {
            get {
                return ResourceManager.GetString("t211", resourceCulture);
            }
        }
        
        internal static string t220 {
            get {
                return ResourceManager.GetString("t220", resourceCulture);
            }
        }
        
        internal static string t221 {
            get {
                return ResourceManager.GetString("t221", resourceCulture);
            }
        }
        
        internal static string t300 {
            get {
                return ResourceManager.GetString("t300", resourceCulture);
            }
        }
        
        internal static string t400 {
            get {
                return ResourceManager.GetString("t400", resourceCulture);
            }
        }
        
        internal static string t800 {
            get {
                return ResourceManager.GetString("t800", resourceCulture);
            }
        }
        
        internal static string t801 {
            get {
                return ResourceManager.GetString("t801", resourceCulture);
            }
        }
        
        internal static string ttl0900 {
            get {
                return ResourceManager.GetString("ttl0900", resourceCulture);
            }
        }
        
        internal static string ttl0901 {
            get {
                return ResourceManager.GetString("ttl0901", resourceCulture);
            }
        }
        
        internal static string ttl10000 {
            get {
                return ResourceManager.GetString("ttl10000", resourceCulture);
            }
        }
        
        internal static string ttl1100 {
            get {
                return ResourceManager.GetString("ttl1100", resourceCulture);
            }
        }
        
        internal static string ttl1101 {
            get {
                return ResourceManager.GetString("ttl1101", resourceCulture);
            }
        }
        
        internal static string ttl1102 {
            get {
                return ResourceManager.GetString("ttl1102", resourceCulture);
            }
        }
        
        internal static string ttl1103 {
            get {
                return ResourceManager.GetString("ttl1103", resourceCulture);
            }
        }
        
        internal static string ttl1200 {
            get {
                return ResourceManager.GetString("ttl1200", resourceCulture);
            }
        }
        
        internal static string ttl1201 {
            get {
                return ResourceManager.GetString("ttl1201", resourceCulture);
            }
        }
        
        internal static string ttl1202 {
            get {
                return ResourceManager.GetString("ttl1202", resourceCulture);
            }
        }
        
        internal static string ttl1203 {
            get {
                return ResourceManager.GetString("ttl1203", resourceCulture);
            }
        }
        
        internal static string ttl1300 {
            get {
                return ResourceManager.GetString("ttl1300", resourceCulture);
            }
        }
        
        internal static string ttl1301 {
            get {
                return ResourceManager.GetString("ttl1301", resourceCulture);
            }
        }
        
        internal static string ttl1302 {
            get {
                return ResourceManager.GetString("ttl1302", resourceCulture);
            }
        }
        
        internal static string ttl1400 {
            get {
                return ResourceManager.GetString("ttl1400", resourceCulture);
            }
        }
        
        internal static string ttl1500 {
            get {
                return ResourceManager.GetString("ttl1500", resourceCulture);
            }
        }
        
        internal static string ttl1510 {
            get {
                return ResourceManager.GetString("ttl1510", resourceCulture);
            }
        }
        
        internal static string ttl1600 {
            get {
                return ResourceManager.GetString("ttl1600", resourceCulture);
            }
        }
        
        internal static string ttl1700 {
            get {
                return ResourceManager.GetString("ttl1700", resourceCulture);
            }
        }
        
        internal static string ttl1800 {
            get {
                return ResourceManager.GetString("ttl1800", resourceCulture);
            }
        }
        
        internal static string ttl1801 {
            get {
                return ResourceManager.GetString("ttl1801", resourceCulture);
            }
        }
        
        internal static string ttl1802 {
            get {
                return ResourceManager.GetString("ttl1802", resourceCulture);
            }
        }
        
        internal static string ttl1803 {
            get {
                return ResourceManager.GetString("ttl1803", resourceCulture);
            }
        }
        
        internal static string ttl1804 {
            get {
                return ResourceManager.GetString("ttl1804", resourceCulture);
            }
        }
        
        internal static string ttl1805 {
            get {
                return ResourceManager.GetString("ttl1805", resourceCulture);
            }
        }
        
        internal static string ttl1806 {
            get {
                return ResourceManager.GetString("ttl1806", resourceCulture);
            }
        }
        
        internal static string ttl1807 {
            get {
                return ResourceManager.GetString("ttl1807", resourceCulture);
            }
        }
        
        internal static string ttl1808 {
            get {
                return ResourceManager.GetString("ttl1808", resourceCulture);
            }
        }
        
        internal static string ttl1809 {
            get {
                return ResourceManager.GetString("ttl1809", resourceCulture);
            }
        }
        
        internal static string ttl1810 {
            get {
                return ResourceManager.GetString("ttl1810", resourceCulture);
            }
        }
        
        internal static string ttl1811 {
            get {
                return ResourceManager.GetString("ttl1811", resourceCulture);
            }
        }
        
        internal static string ttl1812 {
            get {
                return ResourceManager.GetString("ttl1812", resourceCulture);
            }
        }
        
        internal static string ttl1813 {
            get {
                return ResourceManager.GetString("ttl1813", resourceCulture);
            }
        }
        
        internal static string ttl1814 {
            get {
                return ResourceManager.GetString("ttl1814", resourceCulture);
            }
        }
        
        internal static string ttl1815 {
            get {
                return ResourceManager.GetString("ttl1815", resourceCulture);
            }
        }
        
        internal static string ttl1900 {
            get {
                return ResourceManager.GetString("ttl1900", resourceCulture);
            }
        }
        
        internal static string ttl1901 {
            get {
                return ResourceManager.GetString("ttl1901", resourceCulture);
            }
        }
        
        internal static string ttl1902 {
            get {
                return ResourceManager.GetString("ttl1902", resourceCulture);
            }
        }
        
        internal static string ttl1903 {
            get {
                return ResourceManager.GetString("ttl1903", resourceCulture);
            }
        }
        
        internal static string ttl1904 {
            get {
                return ResourceManager.GetString("ttl1904", resourceCulture);
            }
        }
        
        internal static string ttl1905 {
            get {
                return ResourceManager.GetString("ttl1905", resourceCulture);
            }
        }
        
        internal static string ttl1906 {
            get {
                return ResourceManager.GetString("ttl1906", resourceCulture);
            }
        }
        
        internal static string ttl1907 {
            get {
                return ResourceManager.GetString("ttl1907", resourceCulture);
            }
        }
        
        internal static string ttl1908 {
            get {
                return ResourceManager.GetString("ttl1908", resourceCulture);
            }
        }
        
        internal static string ttl1909 {
            get {
                return ResourceManager.GetString("ttl1909", resourceCulture);
            }
        }
        
        internal static string ttl1911 {
            get {
                return ResourceManager.GetString("ttl1911", resourceCulture);
            }
        }
        
        internal static string ttl1912 {
            get {
                return ResourceManager.GetString("ttl1912", resourceCulture);
            }
        }
        
        internal static string ttl1913 {
            get {
                return ResourceManager.GetString("ttl1913", resourceCulture);
            }
        }
        
        internal static string ttl1914 {
            get {
                return ResourceManager.GetString("ttl1914", resourceCulture);
            }
        }
        
        internal static string ttl1915 {
            get {
                return ResourceManager.GetString("ttl1915", resourceCulture);
            }
        }
        
        internal static string ttl1916 {
            get {
                return ResourceManager.GetString("ttl1916", resourceCulture);
            }
        }
        
        internal static string ttl1917 {
            get {
                return ResourceManager.GetString("ttl1917", resourceCulture);
            }
        }
        
        internal static string ttl1918 {
            get {
                return ResourceManager.GetString("ttl1918", resourceCulture);
            }
        }
        
        internal static string ttl1919 {
            get {
                return ResourceManager.GetString("ttl1919", resourceCulture);
            }
        }
        
        internal static string ttl1920 {
            get {
                return ResourceManager.GetString("ttl1920", resourceCulture);
            }
        }
        
        internal static string ttl1921 {
            get {
                return ResourceManager.GetString("ttl1921", resourceCulture);
            }
        }
        
        internal static string ttl1922 {
            get {
                return ResourceManager.GetString("ttl1922", resourceCulture);
            }
        }
        
        internal static string ttl1923 {
            get {
                return ResourceManager.GetString("ttl1923", resourceCulture);
            }
        }
        
        internal static string ttl1924 {
            get {
                return ResourceManager.GetString("ttl1924", resourceCulture);
            }
        }
        
        internal static string ttl1925 {
            get {
                return ResourceManager.GetString("ttl1925", resourceCulture);
            }
        }
        
        internal static string ttl1926 {
            get {
                return ResourceManager.GetString("ttl1926", resourceCulture);
            }
        }
        
        internal static string ttl1927 {
            get {
                return ResourceManager.GetString("ttl1927", resourceCulture);
            }
        }
        
        internal static string ttl1928 {
            get {
                return ResourceManager.GetString("ttl1928", resourceCulture);
            }
        }
        
        internal static string ttl1929 {
            get {
                return ResourceManager.GetString("ttl1929", resourceCulture);
            }
        }
        
        internal static string ttl1930 {
            get {
                return ResourceManager.GetString("ttl1930", resourceCulture);
            }
        }
        
        internal static string ttl1931 {
            get {
                return ResourceManager.GetString("ttl1931", resourceCulture);
            }
        }
        
        internal static string ttl1932 {
            get {
                return ResourceManager.GetString("ttl1932", resourceCulture);
            }
        }
        
        internal static string ttl1933 {
            get {
                return ResourceManager.GetString("ttl1933", resourceCulture);
            }
        }
        
        internal static string ttl1934 {
            get {
                return ResourceManager.GetString("ttl1934", resourceCulture);
            }
        }
        
        internal static string ttl1935 {
            get {
                return ResourceManager.GetString("ttl1935", resourceCulture);
            }
        }
        
        internal static string ttl1936 {
            get {
                return ResourceManager.GetString("ttl1936", resourceCulture);
            }
        }
        
        internal static string ttl1937 {
            get {
                return ResourceManager.GetString("ttl1937", resourceCulture);
            }
        }
        
        internal static string ttl1938 {
            get {
                return ResourceManager.GetString("ttl1938", resourceCulture);
            }
        }
        
        internal static string ttl1939 {
            get {
                return ResourceManager.GetString("ttl1939", resourceCulture);
            }
        }
        
        internal static string ttl1940 {
            get {
                return ResourceManager.GetString("ttl1940", resourceCulture);
            }
        }
        
        internal static string ttl1941 {
            get {
                return ResourceManager.GetString("ttl1941", resourceCulture);
            }
        }
        
        internal static string ttl1942 {
            get {
                return ResourceManager.GetString("ttl1942", resourceCulture);
            }
        }
        
        internal static string ttl1943 {
            get {
                return ResourceManager.GetString("ttl1943", resourceCulture);
            }
        }
        
        internal static string ttl1944 {
            get {
                return ResourceManager.GetString("ttl1944", resourceCulture);
            }
        }
        
        internal static string ttl1945 {
            get {
                return ResourceManager.GetString("ttl1945", resourceCulture);
            }
        }
        
        internal static string ttl1946 {
            get {
                return ResourceManager.GetString("ttl1946", resourceCulture);
            }
        }
        
        internal static string ttl2000 {
            get {
                return ResourceManager.GetString("ttl2000", resourceCulture);
            }
        }
        
        internal static string ttl2001 {
            get {
                return ResourceManager.GetString("ttl2001", resourceCulture);
            }
        }
        
        internal static string ttl2002 {
            get {
                return ResourceManager.GetString("ttl2002", resourceCulture);
            }
        }
        
        internal static string ttl2003 {
            get {
                return ResourceManager.GetString("ttl2003", resourceCulture);
            }
        }
        
        internal static string ttl2004 {
            get {
                return ResourceManager.GetString("ttl2004", resourceCulture);
            }
        }
        
        internal static string ttl2005 {
            get {
                return ResourceManager.GetString("ttl2005", resourceCulture);
            }
        }
        
        internal static string ttl2006 {
            get {
                return ResourceManager.GetString("ttl2006", resourceCulture);
            }
        }
        
        internal static string ttl2010 {
            get {
                return ResourceManager.GetString("ttl2010", resourceCulture);
            }
        }
        
        internal static string ttl2011 {
            get {
                return ResourceManager.GetString("ttl2011", resourceCulture);
            }
        }
        
        internal static string ttl2012 {
            get {
                return ResourceManager.GetString("ttl2012", resourceCulture);
            }
        }
        
        internal static string ttl2013 {
            get {
                return ResourceManager.GetString("ttl2013", resourceCulture);
            }
        }
        
        internal static string ttl2014 {
            get {
                return ResourceManager.GetString("ttl2014", resourceCulture);
            }
        }
        
        internal static string ttl2015 {
            get {
                return ResourceManager.GetString("ttl2015", resourceCulture);
            }
        }
        
        internal static string ttl2016 {
            get {
                return ResourceManager.GetString("ttl2016", resourceCulture);
            }
        }
        
        internal static string ttl2017 {
            get {
                return ResourceManager.GetString("ttl2017", resourceCulture);
            }
        }
        
        internal static string ttl2100 {
            get {
                return ResourceManager.GetString("ttl2100", resourceCulture);
            }
        }
        
        internal static string ttl2101 {
            get {
                return ResourceManager.GetString("ttl2101", resourceCulture);
            }
        }
        
        internal static string ttl2102 {
            get {
                return ResourceManager.GetString("ttl2102", resourceCulture);
            }
        }
        
        internal static string ttl2103 {
            get {
                return ResourceManager.GetString("ttl2103", resourceCulture);
            }
        }
        
        internal static string ttl2104 {
            get {
                return ResourceManager.GetString("ttl2104", resourceCulture);
            }
        }
        
        internal static string ttl2105 {
            get {
                return ResourceManager.GetString("ttl2105", resourceCulture);
            }
        }
        
        internal static string ttl2106 {
            get {
                return ResourceManager.GetString("ttl2106", resourceCulture);
            }
        }
        
        internal static string ttl2107 {
            get {
                return ResourceManager.GetString("ttl2107", resourceCulture);
            }
        }
        
        internal static string ttl2108 {
            get {
                return ResourceManager.GetString("ttl2108", resourceCulture);
            }
        }
    }
}
