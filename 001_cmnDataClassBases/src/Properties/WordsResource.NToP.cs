/*
 * Exposes read-only static accessors over a table of localized strings. Each property passes its
 * own name, as a literal key, to ResourceManager.GetString together with resourceCulture and
 * returns whatever that lookup yields. The getters keep no state beyond those two shared members,
 * so every read repeats the lookup. The culture in force at the moment of the read decides which
 * text comes back. The getters do not depend on each other and need no setup or call order.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;

namespace cmnDataClassBases.Properties {
    internal partial class WordsResource {
        
        /// <summary>
        /// Being static and read-only, n013 is read as WordsResource.n013 without an instance, and
        /// internal keeps it to this assembly. The getter stores nothing itself, so a second read
        /// makes a second GetString call. ResourceManager answers that call from the resource sets
        /// it has already loaded for that culture rather than reading the assembly again.
        /// </summary>
        internal static string n013 {
            get {
                // The literal must match the resource entry's name exactly. Renaming the property
                // without editing this string keeps the old lookup, and editing only the string
                // makes the property read a different entry or none. GetString compares names
                // case-sensitively unless IgnoreCase is set on that ResourceManager, so by default
                // the key "N013" would not find this entry.
                return ResourceManager.GetString("n013", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, GetString uses the calling thread's CurrentUICulture. Two
        /// threads reading n014 at the same moment can therefore get different text if their UI
        /// cultures differ.
        /// </summary>
        internal static string n014 {
            get {
                // If no entry named n014 exists in the chosen culture or in any culture it falls
                // back to, GetString returns null rather than throwing. Callers that concatenate
                // or format the result must be ready for null.
                return ResourceManager.GetString("n014", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup falls back from the specific culture to its neutral parent and then to the
        /// assembly's neutral resources. For example, with the culture fr-CA, n015 is sought in
        /// fr-CA, then fr, then the neutral set, and the first set that holds the key supplies the
        /// text.
        /// </summary>
        internal static string n015 {
            get {
                return ResourceManager.GetString("n015", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the entry named n016 holds something other than a string, such as an image or a
        /// stream, GetString throws InvalidOperationException instead of converting it. That kind
        /// of entry can only be read through GetObject.
        /// </summary>
        internal static string n016 {
            get {
                return ResourceManager.GetString("n016", resourceCulture);
            }
        }
        
        /// <summary>
        /// A MissingManifestResourceException would surface at the first read of a getter such as
        /// n017 when ResourceManager cannot locate any usable resource set, not even for the
        /// neutral culture. This happens, for instance, when the resource name ResourceManager was
        /// built with does not match the resources embedded in the assembly.
        /// </summary>
        internal static string n017 {
            get {
                return ResourceManager.GetString("n017", resourceCulture);
            }
        }
        
        internal static string n018 {
            get {
                return ResourceManager.GetString("n018", resourceCulture);
            }
        }
        
        /// <summary>
        /// resourceCulture is read at each call, not captured once. Whatever value it holds at the
        /// moment n022 or any other getter runs is the one used, so a change to it is seen by the
        /// very next read with no reset step.
        /// </summary>
        internal static string n022 {
            get {
                return ResourceManager.GetString("n022", resourceCulture);
            }
        }
        
        internal static string n023 {
            get {
                return ResourceManager.GetString("n023", resourceCulture);
            }
        }
        
        /// <summary>
        /// Text for a specific culture is found only if its satellite assembly sits beside the main
        /// assembly in a subfolder named after that culture. If it does not, fallback quietly
        /// supplies the parent or neutral text for n024, with no error to show the culture-specific
        /// text was not used.
        /// </summary>
        internal static string n024 {
            get {
                return ResourceManager.GetString("n024", resourceCulture);
            }
        }
        
        internal static string n025 {
            get {
                return ResourceManager.GetString("n025", resourceCulture);
            }
        }
        
        internal static string n026 {
            get {
                return ResourceManager.GetString("n026", resourceCulture);
            }
        }
        
        internal static string n027 {
            get {
                return ResourceManager.GetString("n027", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read of n028 costs a lookup. Code that needs the text many times in a loop can read
        /// it once into a local, which also keeps the value steady if the culture changes partway
        /// through the loop.
        /// </summary>
        internal static string n028 {
            get {
                return ResourceManager.GetString("n028", resourceCulture);
            }
        }
        
        internal static string n029 {
            get {
                return ResourceManager.GetString("n029", resourceCulture);
            }
        }
        
        internal static string n030 {
            get {
                return ResourceManager.GetString("n030", resourceCulture);
            }
        }
        
        internal static string n031 {
            get {
                return ResourceManager.GetString("n031", resourceCulture);
            }
        }
        
        internal static string n033 {
            get {
                return ResourceManager.GetString("n033", resourceCulture);
            }
        }
        
        internal static string n034 {
            get {
                return ResourceManager.GetString("n034", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the entry's text as stored, with no trimming, formatting or
        /// placeholder substitution. If the text is meant as a composite format string, the caller
        /// has to pass it through string.Format with its arguments.
        /// </summary>
        internal static string n052 {
            get {
                return ResourceManager.GetString("n052", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding an entry takes two matching edits: a new name in the resource table and a getter
        /// like this one whose literal equals that name. Adding only the getter still compiles but
        /// returns null at run time, because the compiler never checks the literal against the
        /// table.
        /// </summary>
        internal static string n129 {
            get {
                return ResourceManager.GetString("n129", resourceCulture);
            }
        }
        
        internal static string n130 {
            get {
                return ResourceManager.GetString("n130", resourceCulture);
            }
        }
        
        internal static string n131 {
            get {
                return ResourceManager.GetString("n131", resourceCulture);
            }
        }
        
        internal static string n132 {
            get {
                return ResourceManager.GetString("n132", resourceCulture);
            }
        }
        
        internal static string n133 {
            get {
                return ResourceManager.GetString("n133", resourceCulture);
            }
        }
        
        internal static string n134 {
            get {
                return ResourceManager.GetString("n134", resourceCulture);
            }
        }
        
        /// <summary>
        /// Removing an entry from the resource table while this getter stays still compiles. Reads
        /// of n136 would then yield null, or the text from a parent culture if one of those tables
        /// still defines the name.
        /// </summary>
        internal static string n136 {
            get {
                return ResourceManager.GetString("n136", resourceCulture);
            }
        }
        
        internal static string n137 {
            get {
                return ResourceManager.GetString("n137", resourceCulture);
            }
        }
        
        internal static string n138 {
            get {
                return ResourceManager.GetString("n138", resourceCulture);
            }
        }
        
        internal static string n139 {
            get {
                return ResourceManager.GetString("n139", resourceCulture);
            }
        }
        
        internal static string n140 {
            get {
                return ResourceManager.GetString("n140", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fallback only moves toward less specific cultures, never toward more specific ones. If
        /// n144 were defined only in a culture-specific table and not in the neutral one, readers
        /// under any other culture would get null.
        /// </summary>
        internal static string n144 {
            get {
                return ResourceManager.GetString("n144", resourceCulture);
            }
        }
        
        internal static string n145 {
            get {
                return ResourceManager.GetString("n145", resourceCulture);
            }
        }
        
        internal static string n146 {
            get {
                return ResourceManager.GetString("n146", resourceCulture);
            }
        }
        
        internal static string n147 {
            get {
                return ResourceManager.GetString("n147", resourceCulture);
            }
        }
        
        /// <summary>
        /// Evaluating n148 in a debugger watch window runs this getter, so it performs the same
        /// lookup. That can load a satellite assembly as a side effect of simply inspecting the
        /// value.
        /// </summary>
        internal static string n148 {
            get {
                return ResourceManager.GetString("n148", resourceCulture);
            }
        }
        
        internal static string n149 {
            get {
                return ResourceManager.GetString("n149", resourceCulture);
            }
        }
        
        internal static string n150 {
            get {
                return ResourceManager.GetString("n150", resourceCulture);
            }
        }
        
        /// <summary>
        /// The culture chosen here affects only which text is fetched. The returned string carries
        /// no culture, so numbers or dates later formatted into it follow whatever culture that
        /// formatting call uses, which may differ from resourceCulture.
        /// </summary>
        internal static string n151 {
            get {
                return ResourceManager.GetString("n151", resourceCulture);
            }
        }
        
        internal static string n152 {
            get {
                return ResourceManager.GetString("n152", resourceCulture);
            }
        }
        
        internal static string n153 {
            get {
                return ResourceManager.GetString("n153", resourceCulture);
            }
        }
        
        internal static string n154 {
            get {
                return ResourceManager.GetString("n154", resourceCulture);
            }
        }
        
        internal static string n155 {
            get {
                return ResourceManager.GetString("n155", resourceCulture);
            }
        }
        
        internal static string n156 {
            get {
                return ResourceManager.GetString("n156", resourceCulture);
            }
        }
        
        internal static string n157 {
            get {
                return ResourceManager.GetString("n157", resourceCulture);
            }
        }
        
        internal static string n158 {
            get {
                return ResourceManager.GetString("n158", resourceCulture);
            }
        }
        
        internal static string n159 {
            get {
                return ResourceManager.GetString("n159", resourceCulture);
            }
        }
        
        internal static string n160 {
            get {
                return ResourceManager.GetString("n160", resourceCulture);
            }
        }
        
        internal static string n161 {
            get {
                return ResourceManager.GetString("n161", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getters appear in ordinal order of their keys, with digits sorting before letters,
        /// so n161 comes before nzl0000 and o814 comes before ope0001. Placing new getters in that
        /// same order keeps any key easy to find.
        /// </summary>
        internal static string nzl0000 {
            get {
                return ResourceManager.GetString("nzl0000", resourceCulture);
            }
        }
        
        internal static string nzl0001 {
            get {
                return ResourceManager.GetString("nzl0001", resourceCulture);
            }
        }
        
        internal static string nzl0002 {
            get {
                return ResourceManager.GetString("nzl0002", resourceCulture);
            }
        }
        
        internal static string nzl0101 {
            get {
                return ResourceManager.GetString("nzl0101", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because nzl1001 is a property and not a const, it cannot be used where C# needs a
        /// compile-time constant, such as attribute arguments, switch case labels or default
        /// parameter values. It can only be read at run time.
        /// </summary>
        internal static string nzl1001 {
            get {
                return ResourceManager.GetString("nzl1001", resourceCulture);
            }
        }
        
        internal static string nzl1002 {
            get {
                return ResourceManager.GetString("nzl1002", resourceCulture);
            }
        }
        
        internal static string nzl1003 {
            get {
                return ResourceManager.GetString("nzl1003", resourceCulture);
            }
        }
        
        internal static string nzl1004 {
            get {
                return ResourceManager.GetString("nzl1004", resourceCulture);
            }
        }
        
        /// <summary>
        /// Comparing o000 with user input or stored data compares localized text. A value saved
        /// under one culture will not match the text read under another, so comparisons that must
        /// outlive a culture change need something other than this text.
        /// </summary>
        internal static string o000 {
            get {
                return ResourceManager.GetString("o000", resourceCulture);
            }
        }
        
        internal static string o001 {
            get {
                return ResourceManager.GetString("o001", resourceCulture);
            }
        }
        
        internal static string o003 {
            get {
                return ResourceManager.GetString("o003", resourceCulture);
            }
        }
        
        internal static string o006 {
            get {
                return ResourceManager.GetString("o006", resourceCulture);
            }
        }
        
        internal static string o007 {
            get {
                return ResourceManager.GetString("o007", resourceCulture);
            }
        }
        
        internal static string o008 {
            get {
                return ResourceManager.GetString("o008", resourceCulture);
            }
        }
        
        internal static string o009 {
            get {
                return ResourceManager.GetString("o009", resourceCulture);
            }
        }
        
        internal static string o011 {
            get {
                return ResourceManager.GetString("o011", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter has no try or catch, so any exception GetString raises, whether for an absent
        /// resource set or a non-string entry, reaches the code that read o016 unchanged.
        /// </summary>
        internal static string o016 {
            get {
                return ResourceManager.GetString("o016", resourceCulture);
            }
        }
        
        internal static string o017 {
            get {
                return ResourceManager.GetString("o017", resourceCulture);
            }
        }
        
        internal static string o018 {
            get {
                return ResourceManager.GetString("o018", resourceCulture);
            }
        }
        
        internal static string o020 {
            get {
                return ResourceManager.GetString("o020", resourceCulture);
            }
        }
        
        internal static string o021 {
            get {
                return ResourceManager.GetString("o021", resourceCulture);
            }
        }
        
        internal static string o022 {
            get {
                return ResourceManager.GetString("o022", resourceCulture);
            }
        }
        
        internal static string o023 {
            get {
                return ResourceManager.GetString("o023", resourceCulture);
            }
        }
        
        internal static string o025 {
            get {
                return ResourceManager.GetString("o025", resourceCulture);
            }
        }
        
        internal static string o026 {
            get {
                return ResourceManager.GetString("o026", resourceCulture);
            }
        }
        
        internal static string o027 {
            get {
                return ResourceManager.GetString("o027", resourceCulture);
            }
        }
        
        internal static string o028 {
            get {
                return ResourceManager.GetString("o028", resourceCulture);
            }
        }
        
        internal static string o029 {
            get {
                return ResourceManager.GetString("o029", resourceCulture);
            }
        }
        
        internal static string o030 {
            get {
                return ResourceManager.GetString("o030", resourceCulture);
            }
        }
        
        internal static string o031 {
            get {
                return ResourceManager.GetString("o031", resourceCulture);
            }
        }
        
        internal static string o032 {
            get {
                return ResourceManager.GetString("o032", resourceCulture);
            }
        }
        
        internal static string o033 {
            get {
                return ResourceManager.GetString("o033", resourceCulture);
            }
        }
        
        internal static string o034 {
            get {
                return ResourceManager.GetString("o034", resourceCulture);
            }
        }
        
        internal static string o035 {
            get {
                return ResourceManager.GetString("o035", resourceCulture);
            }
        }
        
        /// <summary>
        /// internal means code in other assemblies cannot read o036 unless this assembly grants
        /// them access with InternalsVisibleTo.
        /// </summary>
        internal static string o036 {
            get {
                return ResourceManager.GetString("o036", resourceCulture);
            }
        }
        
        internal static string o037 {
            get {
                return ResourceManager.GetString("o037", resourceCulture);
            }
        }
        
        internal static string o038 {
            get {
                return ResourceManager.GetString("o038", resourceCulture);
            }
        }
        
        internal static string o039 {
            get {
                return ResourceManager.GetString("o039", resourceCulture);
            }
        }
        
        internal static string o040 {
            get {
                return ResourceManager.GetString("o040", resourceCulture);
            }
        }
        
        internal static string o041 {
            get {
                return ResourceManager.GetString("o041", resourceCulture);
            }
        }
        
        internal static string o042 {
            get {
                return ResourceManager.GetString("o042", resourceCulture);
            }
        }
        
        internal static string o043 {
            get {
                return ResourceManager.GetString("o043", resourceCulture);
            }
        }
        
        internal static string o044 {
            get {
                return ResourceManager.GetString("o044", resourceCulture);
            }
        }
        
        internal static string o045 {
            get {
                return ResourceManager.GetString("o045", resourceCulture);
            }
        }
        
        internal static string o046 {
            get {
                return ResourceManager.GetString("o046", resourceCulture);
            }
        }
        
        internal static string o047 {
            get {
                return ResourceManager.GetString("o047", resourceCulture);
            }
        }
        
        internal static string o048 {
            get {
                return ResourceManager.GetString("o048", resourceCulture);
            }
        }
        
        internal static string o049 {
            get {
                return ResourceManager.GetString("o049", resourceCulture);
            }
        }
        
        internal static string o050 {
            get {
                return ResourceManager.GetString("o050", resourceCulture);
            }
        }
        
        internal static string o051 {
            get {
                return ResourceManager.GetString("o051", resourceCulture);
            }
        }
        
        internal static string o052 {
            get {
                return ResourceManager.GetString("o052", resourceCulture);
            }
        }
        
        internal static string o053 {
            get {
                return ResourceManager.GetString("o053", resourceCulture);
            }
        }
        
        internal static string o054 {
            get {
                return ResourceManager.GetString("o054", resourceCulture);
            }
        }
        
        internal static string o055 {
            get {
                return ResourceManager.GetString("o055", resourceCulture);
            }
        }
        
        internal static string o056 {
            get {
                return ResourceManager.GetString("o056", resourceCulture);
            }
        }
        
        internal static string o057 {
            get {
                return ResourceManager.GetString("o057", resourceCulture);
            }
        }
        
        internal static string o058 {
            get {
                return ResourceManager.GetString("o058", resourceCulture);
            }
        }
        
        internal static string o059 {
            get {
                return ResourceManager.GetString("o059", resourceCulture);
            }
        }
        
        internal static string o060 {
            get {
                return ResourceManager.GetString("o060", resourceCulture);
            }
        }
        
        internal static string o061 {
            get {
                return ResourceManager.GetString("o061", resourceCulture);
            }
        }
        
        internal static string o062 {
            get {
                return ResourceManager.GetString("o062", resourceCulture);
            }
        }
        
        internal static string o063 {
            get {
                return ResourceManager.GetString("o063", resourceCulture);
            }
        }
        
        internal static string o064 {
            get {
                return ResourceManager.GetString("o064", resourceCulture);
            }
        }
        
        internal static string o065 {
            get {
                return ResourceManager.GetString("o065", resourceCulture);
            }
        }
        
        internal static string o066 {
            get {
                return ResourceManager.GetString("o066", resourceCulture);
            }
        }
        
        /// <summary>
        /// If resourceCulture is the invariant culture, lookup goes straight to the neutral
        /// resources and skips every satellite assembly. o100 then reads the same text whatever the
        /// thread's UI culture is.
        /// </summary>
        internal static string o100 {
            get {
                return ResourceManager.GetString("o100", resourceCulture);
            }
        }
        
        internal static string o102 {
            get {
                return ResourceManager.GetString("o102", resourceCulture);
            }
        }
        
        internal static string o103 {
            get {
                return ResourceManager.GetString("o103", resourceCulture);
            }
        }
        
        internal static string o105 {
            get {
                return ResourceManager.GetString("o105", resourceCulture);
            }
        }
        
        internal static string o107 {
            get {
                return ResourceManager.GetString("o107", resourceCulture);
            }
        }
        
        internal static string o108 {
            get {
                return ResourceManager.GetString("o108", resourceCulture);
            }
        }
        
        internal static string o109 {
            get {
                return ResourceManager.GetString("o109", resourceCulture);
            }
        }
        
        internal static string o110 {
            get {
                return ResourceManager.GetString("o110", resourceCulture);
            }
        }
        
        internal static string o111 {
            get {
                return ResourceManager.GetString("o111", resourceCulture);
            }
        }
        
        internal static string o112 {
            get {
                return ResourceManager.GetString("o112", resourceCulture);
            }
        }
        
        internal static string o114 {
            get {
                return ResourceManager.GetString("o114", resourceCulture);
            }
        }
        
        internal static string o115 {
            get {
                return ResourceManager.GetString("o115", resourceCulture);
            }
        }
        
        internal static string o116 {
            get {
                return ResourceManager.GetString("o116", resourceCulture);
            }
        }
        
        internal static string o117 {
            get {
                return ResourceManager.GetString("o117", resourceCulture);
            }
        }
        
        internal static string o118 {
            get {
                return ResourceManager.GetString("o118", resourceCulture);
            }
        }
        
        internal static string o119 {
            get {
                return ResourceManager.GetString("o119", resourceCulture);
            }
        }
        
        internal static string o120 {
            get {
                return ResourceManager.GetString("o120", resourceCulture);
            }
        }
        
        internal static string o122 {
            get {
                return ResourceManager.GetString("o122", resourceCulture);
            }
        }
        
        internal static string o123 {
            get {
                return ResourceManager.GetString("o123", resourceCulture);
            }
        }
        
        internal static string o124 {
            get {
                return ResourceManager.GetString("o124", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each culture in the fallback chain costs one lookup. For example, under de-AT, a key
        /// defined only in the neutral table is tried in de-AT, then de, and only then found in the
        /// neutral set: three lookups for one read of o128.
        /// </summary>
        internal static string o128 {
            get {
                return ResourceManager.GetString("o128", resourceCulture);
            }
        }
        
        internal static string o129 {
            get {
                return ResourceManager.GetString("o129", resourceCulture);
            }
        }
        
        internal static string o130 {
            get {
                return ResourceManager.GetString("o130", resourceCulture);
            }
        }
        
        internal static string o132 {
            get {
                return ResourceManager.GetString("o132", resourceCulture);
            }
        }
        
        internal static string o133 {
            get {
                return ResourceManager.GetString("o133", resourceCulture);
            }
        }
        
        internal static string o134 {
            get {
                return ResourceManager.GetString("o134", resourceCulture);
            }
        }
        
        internal static string o135 {
            get {
                return ResourceManager.GetString("o135", resourceCulture);
            }
        }
        
        internal static string o136 {
            get {
                return ResourceManager.GetString("o136", resourceCulture);
            }
        }
        
        internal static string o137 {
            get {
                return ResourceManager.GetString("o137", resourceCulture);
            }
        }
        
        internal static string o138 {
            get {
                return ResourceManager.GetString("o138", resourceCulture);
            }
        }
        
        internal static string o139 {
            get {
                return ResourceManager.GetString("o139", resourceCulture);
            }
        }
        
        internal static string o140 {
            get {
                return ResourceManager.GetString("o140", resourceCulture);
            }
        }
        
        internal static string o141 {
            get {
                return ResourceManager.GetString("o141", resourceCulture);
            }
        }
        
        internal static string o142 {
            get {
                return ResourceManager.GetString("o142", resourceCulture);
            }
        }
        
        internal static string o143 {
            get {
                return ResourceManager.GetString("o143", resourceCulture);
            }
        }
        
        internal static string o150 {
            get {
                return ResourceManager.GetString("o150", resourceCulture);
            }
        }
        
        internal static string o151 {
            get {
                return ResourceManager.GetString("o151", resourceCulture);
            }
        }
        
        internal static string o152 {
            get {
                return ResourceManager.GetString("o152", resourceCulture);
            }
        }
        
        internal static string o153 {
            get {
                return ResourceManager.GetString("o153", resourceCulture);
            }
        }
        
        internal static string o154 {
            get {
                return ResourceManager.GetString("o154", resourceCulture);
            }
        }
        
        internal static string o155 {
            get {
                return ResourceManager.GetString("o155", resourceCulture);
            }
        }
        
        internal static string o156 {
            get {
                return ResourceManager.GetString("o156", resourceCulture);
            }
        }
        
        internal static string o157 {
            get {
                return ResourceManager.GetString("o157", resourceCulture);
            }
        }
        
        internal static string o158 {
            get {
                return ResourceManager.GetString("o158", resourceCulture);
            }
        }
        
        internal static string o159 {
            get {
                return ResourceManager.GetString("o159", resourceCulture);
            }
        }
        
        internal static string o160 {
            get {
                return ResourceManager.GetString("o160", resourceCulture);
            }
        }
        
        internal static string o161 {
            get {
                return ResourceManager.GetString("o161", resourceCulture);
            }
        }
        
        internal static string o162 {
            get {
                return ResourceManager.GetString("o162", resourceCulture);
            }
        }
        
        internal static string o163 {
            get {
                return ResourceManager.GetString("o163", resourceCulture);
            }
        }
        
        internal static string o164 {
            get {
                return ResourceManager.GetString("o164", resourceCulture);
            }
        }
        
        internal static string o165 {
            get {
                return ResourceManager.GetString("o165", resourceCulture);
            }
        }
        
        internal static string o166 {
            get {
                return ResourceManager.GetString("o166", resourceCulture);
            }
        }
        
        internal static string o167 {
            get {
                return ResourceManager.GetString("o167", resourceCulture);
            }
        }
        
        internal static string o168 {
            get {
                return ResourceManager.GetString("o168", resourceCulture);
            }
        }
        
        internal static string o169 {
            get {
                return ResourceManager.GetString("o169", resourceCulture);
            }
        }
        
        internal static string o200 {
            get {
                return ResourceManager.GetString("o200", resourceCulture);
            }
        }
        
        /// <summary>
        /// A non-null resourceCulture overrides the thread's UI culture for every getter. For
        /// example, with the thread's UI culture de-DE and resourceCulture set to ja, a read of
        /// o800 looks in ja first, then in the neutral set, and never in de-DE.
        /// </summary>
        internal static string o800 {
            get {
                return ResourceManager.GetString("o800", resourceCulture);
            }
        }
        
        internal static string o810 {
            get {
                return ResourceManager.GetString("o810", resourceCulture);
            }
        }
        
        internal static string o811 {
            get {
                return ResourceManager.GetString("o811", resourceCulture);
            }
        }
        
        internal static string o812 {
            get {
                return ResourceManager.GetString("o812", resourceCulture);
            }
        }
        
        internal static string o813 {
            get {
                return ResourceManager.GetString("o813", resourceCulture);
            }
        }
        
        internal static string o814 {
            get {
                return ResourceManager.GetString("o814", resourceCulture);
            }
        }

        /// <summary>
        /// The text is fetched only when the property is read. A value already copied into a label
        /// or a field stays in the old language after a culture change, and only a fresh read of
        /// ope0001 returns the text for the new culture.
        /// </summary>
        internal static string ope0001 {
            get {
                return ResourceManager.GetString("ope0001", resourceCulture);
            }
        }
        
        internal static string ope0002 {
            get {
                return ResourceManager.GetString("ope0002", resourceCulture);
            }
        }

        internal static string ope0003 {
            get {
                return ResourceManager.GetString("ope0003", resourceCulture);
            }
        }

        internal static string ope0004 {
            get {
                return ResourceManager.GetString("ope0004", resourceCulture);
            }
        }
        
        internal static string ope0006 {
            get {
                return ResourceManager.GetString("ope0006", resourceCulture);
            }
        }
        
        internal static string ope0007 {
            get {
                return ResourceManager.GetString("ope0007", resourceCulture);
            }
        }
        
        internal static string ope0008 {
            get {
                return ResourceManager.GetString("ope0008", resourceCulture);
            }
        }
        
        internal static string ope0009 {
            get {
                return ResourceManager.GetString("ope0009", resourceCulture);
            }
        }
        
        internal static string ope0010 {
            get {
                return ResourceManager.GetString("ope0010", resourceCulture);
            }
        }
        
        internal static string ope0011 {
            get {
                return ResourceManager.GetString("ope0011", resourceCulture);
            }
        }
        
        internal static string ope0012 {
            get {
                return ResourceManager.GetString("ope0012", resourceCulture);
            }
        }
        
        internal static string ope0013 {
            get {
                return ResourceManager.GetString("ope0013", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, lookup follows CurrentUICulture, not CurrentCulture.
        /// Changing only CurrentCulture alters number and date formatting but leaves the text of
        /// ope0100 and the other getters unchanged.
        /// </summary>
        internal static string ope0100 {
            get {
                return ResourceManager.GetString("ope0100", resourceCulture);
            }
        }
        
        internal static string ope0101 {
            get {
                return ResourceManager.GetString("ope0101", resourceCulture);
            }
        }
        
        internal static string ope0102 {
            get {
                return ResourceManager.GetString("ope0102", resourceCulture);
            }
        }
        
        internal static string ope0103 {
            get {
                return ResourceManager.GetString("ope0103", resourceCulture);
            }
        }
        
        internal static string ope0201 {
            get {
                return ResourceManager.GetString("ope0201", resourceCulture);
            }
        }
        
        internal static string ope0301 {
            get {
                return ResourceManager.GetString("ope0301", resourceCulture);
            }
        }
        
        internal static string ope0401 {
            get {
                return ResourceManager.GetString("ope0401", resourceCulture);
            }
        }
        
        internal static string ope0402 {
            get {
                return ResourceManager.GetString("ope0402", resourceCulture);
            }
        }
        
        internal static string ope4100 {
            get {
                return ResourceManager.GetString("ope4100", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null result means the name was found in no culture on the fallback path, while an
        /// entry whose stored text is blank comes back as an empty string. string.IsNullOrEmpty
        /// treats the two the same where that difference does not matter.
        /// </summary>
        internal static string p000 {
            get {
                return ResourceManager.GetString("p000", resourceCulture);
            }
        }
        
        internal static string p001 {
            get {
                return ResourceManager.GetString("p001", resourceCulture);
            }
        }
        
        internal static string p002 {
            get {
                return ResourceManager.GetString("p002", resourceCulture);
            }
        }
        
        internal static string p003 {
            get {
                return ResourceManager.GetString("p003", resourceCulture);
            }
        }
        
        internal static string p004 {
            get {
                return ResourceManager.GetString("p004", resourceCulture);
            }
        }
        
        internal static string p005 {
            get {
                return ResourceManager.GetString("p005", resourceCulture);
            }
        }
        
        internal static string p006 {
            get {
                return ResourceManager.GetString("p006", resourceCulture);
            }
        }
        
        internal static string p007 {
            get {
                return ResourceManager.GetString("p007", resourceCulture);
            }
        }
        
        internal static string p008 {
            get {
                return ResourceManager.GetString("p008", resourceCulture);
            }
        }
        
        internal static string p009 {
            get {
                return ResourceManager.GetString("p009", resourceCulture);
            }
        }
        
        internal static string p010 {
            get {
                return ResourceManager.GetString("p010", resourceCulture);
            }
        }
        
        internal static string p012 {
            get {
                return ResourceManager.GetString("p012", resourceCulture);
            }
        }
        
        internal static string p014 {
            get {
                return ResourceManager.GetString("p014", resourceCulture);
            }
        }
        
        internal static string p015 {
            get {
                return ResourceManager.GetString("p015", resourceCulture);
            }
        }
        
        internal static string p016 {
            get {
                return ResourceManager.GetString("p016", resourceCulture);
            }
        }
        
        internal static string p017 {
            get {
                return ResourceManager.GetString("p017", resourceCulture);
            }
        }
        
        internal static string p018 {
            get {
                return ResourceManager.GetString("p018", resourceCulture);
            }
        }
        
        internal static string p019 {
            get {
                return ResourceManager.GetString("p019", resourceCulture);
            }
        }
        
        internal static string p020 {
            get {
                return ResourceManager.GetString("p020", resourceCulture);
            }
        }
        
        internal static string p021 {
            get {
                return ResourceManager.GetString("p021", resourceCulture);
            }
        }
        
        internal static string p022 {
            get {
                return ResourceManager.GetString("p022", resourceCulture);
            }
        }
        
        internal static string p023 {
            get {
                return ResourceManager.GetString("p023", resourceCulture);
            }
        }
        
        internal static string p024 {
            get {
                return ResourceManager.GetString("p024", resourceCulture);
            }
        }
        
        internal static string p025 {
            get {
                return ResourceManager.GetString("p025", resourceCulture);
            }
        }
        
        internal static string p026 {
            get {
                return ResourceManager.GetString("p026", resourceCulture);
            }
        }
        
        internal static string p027 {
            get {
                return ResourceManager.GetString("p027", resourceCulture);
            }
        }
        
        internal static string p028 {
            get {
                return ResourceManager.GetString("p028", resourceCulture);
            }
        }
        
        internal static string p029 {
            get {
                return ResourceManager.GetString("p029", resourceCulture);
            }
        }
        
        internal static string p030 {
            get {
                return ResourceManager.GetString("p030", resourceCulture);
            }
        }
        
        internal static string p031 {
            get {
                return ResourceManager.GetString("p031", resourceCulture);
            }
        }
        
        internal static string p032 {
            get {
                return ResourceManager.GetString("p032", resourceCulture);
            }
        }
        
        internal static string p033 {
            get {
                return ResourceManager.GetString("p033", resourceCulture);
            }
        }
        
        internal static string p034 {
            get {
                return ResourceManager.GetString("p034", resourceCulture);
            }
        }
        
        internal static string p035 {
            get {
                return ResourceManager.GetString("p035", resourceCulture);
            }
        }
        
        internal static string p036 {
            get {
                return ResourceManager.GetString("p036", resourceCulture);
            }
        }
        
        internal static string p037 {
            get {
                return ResourceManager.GetString("p037", resourceCulture);
            }
        }
        
        internal static string p038 {
            get {
                return ResourceManager.GetString("p038", resourceCulture);
            }
        }
        
        internal static string p039 {
            get {
                return ResourceManager.GetString("p039", resourceCulture);
            }
        }
        
        internal static string p040 {
            get {
                return ResourceManager.GetString("p040", resourceCulture);
            }
        }
        
        internal static string p041 {
            get {
                return ResourceManager.GetString("p041", resourceCulture);
            }
        }
        
        internal static string p042 {
            get {
                return ResourceManager.GetString("p042", resourceCulture);
            }
        }
        
        internal static string p043 {
            get {
                return ResourceManager.GetString("p043", resourceCulture);
            }
        }
        
        internal static string p044 {
            get {
                return ResourceManager.GetString("p044", resourceCulture);
            }
        }
        
        internal static string p045 {
            get {
                return ResourceManager.GetString("p045", resourceCulture);
            }
        }
        
        /// <summary>
        /// The compiler cannot match literals to table entries, so only a run-time check catches a
        /// getter that resolves to nothing. One way is to read every getter, p100 among them, under
        /// each shipped culture and assert the result is not null.
        /// </summary>
        internal static string p100 {
            get {
                return ResourceManager.GetString("p100", resourceCulture);
            }
        }
        
        internal static string p101 {
            get {
                return ResourceManager.GetString("p101", resourceCulture);
            }
        }
        
        internal static string p102 {
            get {
                return ResourceManager.GetString("p102", resourceCulture);
            }
        }
        
        internal static string p103 {
            get {
                return ResourceManager.GetString("p103", resourceCulture);
            }
        }
        
        internal static string p104 {
            get {
                return ResourceManager.GetString("p104", resourceCulture);
            }
        }
        
        internal static string p105 {
            get {
                return ResourceManager.GetString("p105", resourceCulture);
            }
        }
        
        internal static string p106 {
            get {
                return ResourceManager.GetString("p106", resourceCulture);
            }
        }
        
        internal static string p107 {
            get {
                return ResourceManager.GetString("p107", resourceCulture);
            }
        }
        
        internal static string p108 {
            get {
                return ResourceManager.GetString("p108", resourceCulture);
            }
        }
        
        internal static string p109 {
            get {
                return ResourceManager.GetString("p109", resourceCulture);
            }
        }
        
        internal static string p110 {
            get {
                return ResourceManager.GetString("p110", resourceCulture);
            }
        }
        
        internal static string p111 {
            get {
                return ResourceManager.GetString("p111", resourceCulture);
            }
        }
        
        internal static string p112 {
            get {
                return ResourceManager.GetString("p112", resourceCulture);
            }
        }
        
        internal static string p113 {
            get {
                return ResourceManager.GetString("p113", resourceCulture);
            }
        }
        
        internal static string p114 {
            get {
                return ResourceManager.GetString("p114", resourceCulture);
            }
        }
        
        internal static string p115 {
            get {
                return ResourceManager.GetString("p115", resourceCulture);
            }
        }
        
        internal static string p116 {
            get {
                return ResourceManager.GetString("p116", resourceCulture);
            }
        }
        
        internal static string p117 {
            get {
                return ResourceManager.GetString("p117", resourceCulture);
            }
        }
        
        internal static string p120 {
            get {
                return ResourceManager.GetString("p120", resourceCulture);
            }
        }
        
        internal static string p121 {
            get {
                return ResourceManager.GetString("p121", resourceCulture);
            }
        }
        
        internal static string p122 {
            get {
                return ResourceManager.GetString("p122", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same key can hold text of very different lengths in different cultures. Layouts or
        /// fixed-width fields sized to p123 under one culture can cut the text off under another.
        /// </summary>
        internal static string p123 {
            get {
                return ResourceManager.GetString("p123", resourceCulture);
            }
        }
        
        internal static string p124 {
            get {
                return ResourceManager.GetString("p124", resourceCulture);
            }
        }
        
        internal static string p125 {
            get {
                return ResourceManager.GetString("p125", resourceCulture);
            }
        }
        
        internal static string p130 {
            get {
                return ResourceManager.GetString("p130", resourceCulture);
            }
        }
        
        internal static string p131 {
            get {
                return ResourceManager.GetString("p131", resourceCulture);
            }
        }
        
        internal static string p132 {
            get {
                return ResourceManager.GetString("p132", resourceCulture);
            }
        }
        
        internal static string p133 {
            get {
                return ResourceManager.GetString("p133", resourceCulture);
            }
        }
        
        internal static string p134 {
            get {
                return ResourceManager.GetString("p134", resourceCulture);
            }
        }
        
        internal static string p135 {
            get {
                return ResourceManager.GetString("p135", resourceCulture);
            }
        }
        
        internal static string p136 {
            get {
                return ResourceManager.GetString("p136", resourceCulture);
            }
        }
        
        internal static string p137 {
            get {
                return ResourceManager.GetString("p137", resourceCulture);
            }
        }
        
        internal static string p138 {
            get {
                return ResourceManager.GetString("p138", resourceCulture);
            }
        }
        
        internal static string p140 {
            get {
                return ResourceManager.GetString("p140", resourceCulture);
            }
        }
        
        internal static string p141 {
            get {
                return ResourceManager.GetString("p141", resourceCulture);
            }
        }
        
        internal static string p142 {
            get {
                return ResourceManager.GetString("p142", resourceCulture);
            }
        }
        
        internal static string p143 {
            get {
                return ResourceManager.GetString("p143", resourceCulture);
            }
        }

        internal static string p171 {
            get {
                return ResourceManager.GetString("p171", resourceCulture);
            }
        }

        internal static string p172 {
            get {
                return ResourceManager.GetString("p172", resourceCulture);
            }
        }

        internal static string p173 {
            get {
                return ResourceManager.GetString("p173", resourceCulture);
            }
        }

        /// <summary>
        /// Resource sets loaded for a culture stay cached in the ResourceManager, and a loaded
        /// satellite assembly stays loaded in the process. Replacing a satellite file on disk
        /// therefore does not change what p200 returns in a process that has already read from it.
        /// </summary>
        internal static string p200 {
            get {
                return ResourceManager.GetString("p200", resourceCulture);
            }
        }
        
        internal static string p203 {
            get {
                return ResourceManager.GetString("p203", resourceCulture);
            }
        }
        
        internal static string p210 {
            get {
                return ResourceManager.GetString("p210", resourceCulture);
            }
        }
        
        internal static string p211 {
            get {
                return ResourceManager.GetString("p211", resourceCulture);
            }
        }
        
        internal static string p212 {
            get {
                return ResourceManager.GetString("p212", resourceCulture);
            }
        }
        
        internal static string p213 {
            get {
                return ResourceManager.GetString("p213", resourceCulture);
            }
        }
        
        internal static string p214 {
            get {
                return ResourceManager.GetString("p214", resourceCulture);
            }
        }
        
        internal static string p300 {
            get {
                return ResourceManager.GetString("p300", resourceCulture);
            }
        }
        
        internal static string p301 {
            get {
                return ResourceManager.GetString("p301", resourceCulture);
            }
        }
        
        internal static string p302 {
            get {
                return ResourceManager.GetString("p302", resourceCulture);
            }
        }
        
        internal static string p303 {
            get {
                return ResourceManager.GetString("p303", resourceCulture);
            }
        }
        
        internal static string p304 {
            get {
                return ResourceManager.GetString("p304", resourceCulture);
            }
        }
        
        internal static string p305 {
            get {
                return ResourceManager.GetString("p305", resourceCulture);
            }
        }
        
        internal static string p306 {
            get {
                return ResourceManager.GetString("p306", resourceCulture);
            }
        }
        
        internal static string p307 {
            get {
                return ResourceManager.GetString("p307", resourceCulture);
            }
        }
        
        /// <summary>
        /// All getters, p308 included, share the one ResourceManager and the one resourceCulture. A
        /// change to resourceCulture made by any caller changes what every other caller reads from
        /// then on, across all threads.
        /// </summary>
        internal static string p308 {
            get {
                return ResourceManager.GetString("p308", resourceCulture);
            }
        }
    }
}
