/*
 * Root of a color collection XML document (element ColorCollection): a version, a type code, a
 * default flag, a file name, a Swatch flag and five lists, one for each Type1 to Type5 collection
 * model. CollectionType stays a plain int in the XML, and GetCollectionType casts it to the
 * ColorCollectionConst enum. DispName is worked out from CollectionType, IsDefault and FileName
 * and is not written to the XML.
 */
using cmnDataClassBases.Const;
using cmnDataClassBases.Util;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	[XmlRoot("ColorCollection")]
	public class ColorCollectionModel
	{
		[XmlIgnore]
		public string DispName
		{
			get
			{
				// These two collection types skip the lookup even when IsDefault is true.
				if (CollectionType == (int)ColorCollectionConst.CollectionType.SpotFill ||
					CollectionType == (int)ColorCollectionConst.CollectionType.AdditionalInk)
				{
					return FileName;
				}

                CmnUtil cmnUtil = new CmnUtil();
                // DefaultXmlj¢úÏääERMString
                string strRm = IsDefault ? cmnUtil.GetRmString(FileName, "", "", "", "") : FileName;
				// A default entry whose lookup returns null or blank shows the raw FileName
				// instead, so DispName is blank only when FileName is blank.
				if (!string.IsNullOrWhiteSpace(strRm))
				{
					return strRm;
				}
				return FileName;
			}
		}
		[XmlElement("ParamVersion")] public string ParamVersion { get; set; }          // ÑéüàÝ³Ç

		/// <summary>
		/// The cast does not check that the stored int is a defined enum member; an unknown code
		/// gives an unnamed enum value.
		/// </summary>
		public ColorCollectionConst.CollectionType GetCollectionType()
		{
			return (ColorCollectionConst.CollectionType)CollectionType;
		}
		[XmlElement("CollectionType")] public int CollectionType { get; set; }          // ×ÜÃªüà = 1, DUMMYüà = 2, ³¾üà = 3, ê«üà = 5
		[XmlElement("IsDefault")] public bool IsDefault { get; set; }              // Ç©Óüì|¯Ä
		[XmlElement("FileName")] public string FileName { get; set; }                // ÞîÜØÖåÌ§²
		[XmlElement("Swatch")] public bool Swatch { get; set; }                    // TRUE = úÏ»°úéóÂ /0-210óæ¡×(VCRø)
		[XmlArray("Type1Collections"), XmlArrayItem("Type1Collection")] public List<Type1CollectionModel> Type1Collections { get; set; }    // DUMMYüàÇª
		[XmlArray("Type2Collections"), XmlArrayItem("Type2Collection")] public List<Type2CollectionModel> Type2Collections { get; set; }    // DUMMYüàw
		[XmlArray("Type3Collections"), XmlArrayItem("Type3Collection")] public List<Type3CollectionModel> Type3Collections { get; set; }    // DUMMYüàÇy
		[XmlArray("Type4Collections"), XmlArrayItem("Type4Collection")] public List<Type4CollectionModel> Type4Collections { get; set; }    // DUMMYüà
		[XmlArray("Type5Collections"), XmlArrayItem("Type5Collection")] public List<Type5CollectionModel> Type5Collections { get; set; }    // DUMMYüàø
		
	}
}
