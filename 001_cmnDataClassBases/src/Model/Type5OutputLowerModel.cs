/*
 * Lower output of a Type5 entry: an InkLimit flag plus OutputInk integers, the same layout as
 * Type5OutputUpperModel.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type5OutputLowerModel
	{
		[XmlElement("InkLimit")] public bool InkLimit { get; set; }                // Ýì»Ç/0-210óæ¡×(VCRø)
		[XmlArray("OutputInks"), XmlArrayItem("OutputInk")] public List<int> OutputInks { get; set; }      // Ýì»ÇÅáá®­ [256]
		
	}
}
