/*
 * Maps the ExchangeColorCode XML file. For each ink set it holds a set code string, its ink color
 * codes and its special color sets. Each ink color code carries RL, RIP, index and display-order
 * attributes around its own numeric text. Special color sets reuse the same ink color code type
 * but take an integer SetCode, unlike the string SetCode of an ink set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    [XmlRoot("ExchangeColorCode")]
    public class ExchangeColorCodeModel
    {
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        [XmlArray("InkSets")]
        [XmlArrayItem("InkSet")]
        public List<ExchangeColorCodeInkSetModel> InkSets { get; set; }
    }

    [Serializable]
    public class ExchangeColorCodeInkSetModel
    {
        [XmlIgnore]
        public string ColorSetCode
        {
            get
            {
                // Takes the first three characters of SetCode and computes them on every read
                // without serializing them; a SetCode shorter than three characters makes
                // Substring throw.
                return SetCode.Substring(0, 3);
            }
        }

        [XmlIgnore]
        public string InkVariationCode
        {
            get
            {
                // Takes the seven characters at index 3 through 9, so SetCode must be at least ten
                // characters long or Substring throws; together with ColorSetCode, a ten-character
                // code splits into 3 + 7 characters.
                return SetCode.Substring(3, 7);
            }
        }

        [XmlAttribute("SetCode")]
        public string SetCode { get; set; }

        [XmlArray("InkColorCodes")]
        [XmlArrayItem("InkColorCode")]
        public List<ExchangeColorCodeInkColorCodeModel> InkColorCodes { get; set; }

        [XmlArray("SpecialColorsets")]
        [XmlArrayItem("SpecialColorset")]
        public List<ExchangeColorCodeSpecialColorSetModel> SpecialColorSets { get; set; }
    }

    [Serializable]
    public class ExchangeColorCodeSpecialColorSetModel
    {
        [XmlAttribute("SetName")]
        public string SetName { get; set; }

        [XmlAttribute("SetCode")]
        public int SetCode { get; set; }

        [XmlArray("InkColorCodes")]
        [XmlArrayItem("InkColorCode")]
        public List<ExchangeColorCodeInkColorCodeModel> SpecialColorCodes { get; set; }
    }

    [Serializable]
    public class ExchangeColorCodeInkColorCodeModel
    {
        [XmlText]
        public int InkColorCode { get; set; }

        [XmlAttribute("RlCode")]
        public int RlCode { get; set; }

        [XmlAttribute("RipCode")]
        public int RipCode { get; set; }

        [XmlAttribute("Index")]
        public int Index { get; set; }

        [XmlAttribute("DisplayOrder")]
        public int DisplayOrder { get; set; }
    }
}
