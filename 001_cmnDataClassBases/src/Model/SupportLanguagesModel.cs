/*
 * Holds the supported-language list that is read from or written to XML under a "Language" root.
 * Each entry carries a display name, language and country codes, and a default length unit, and
 * CultureName joins the codes into one culture string.
 */
using cmnDataClassBases.Const;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// サポート言語モデル
    /// </summary>
    [System.Serializable, XmlRootAttribute("Language")]
    public class SupportLanguagesModel
    {
        /// <summary>
        /// Starts as an empty list, so a document with no entries leaves it empty rather than null.
        /// </summary>
        [XmlArrayAttribute("SupportLanguages")]
        [XmlArrayItemAttribute("SupportLanguage")]
        public List<SupportLanguage> SupportLanguages = new List<SupportLanguage>();
    }

    /// <summary>
    /// サポート言語情報モデル
    /// </summary>
    [System.Serializable]
    public class SupportLanguage
    {
        /// <summary>
        /// カルチャー名
        /// </summary>
        [XmlIgnoreAttribute]
        public string CultureName
        {
            // Derived on each read and kept out of the XML by XmlIgnore, so it always follows the
            // current Language and Country.
            get
            {
                // A null, empty or whitespace-only Country counts as absent, so Language "ja" with
                // Country " " gives "ja".
                if (string.IsNullOrWhiteSpace(Country))
                {
                    return Language;
                }
                else
                {
                    // Language "en" and Country "US" give "en-US".
                    return Language + "-" + Country;
                }
            }
        }

        /// <summary>
        /// 名前
        /// </summary>
        [XmlElementAttribute("Name")]
        public string Name { get; set; }

        /// <summary>
        /// 言語
        /// </summary>
        [XmlElementAttribute("Language")]
        public string Language { get; set; }

        /// <summary>
        /// 国
        /// </summary>
        [XmlElementAttribute("Country")]
        public string Country { get; set; }

        /// <summary>
        /// デフォルトの長さの単位
        /// </summary>
        [XmlElementAttribute("DefaultLengthUnit")]
        public UnitConst.LengthUnitKbn DefaultLengthUnit { get; set; }
    }
}
