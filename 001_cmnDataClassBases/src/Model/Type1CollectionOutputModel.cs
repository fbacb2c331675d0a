/*
 * Output of a Type1 entry: an InkLimit flag and a list of integers, each written as an OutputInk
 * element.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type1CollectionOutputModel
	{
		[XmlElement("InkLimit")] public bool InkLimit { get; set; }                // Ýì»Ç/0-210óæ¡×(VCRø)
		[XmlArray("OutputInks"), XmlArrayItem("OutputInk")] public List<int> OutputInks { get; set; }      // Ýì»ÇÅáá®­ [256]
		
	}
}
