/*
 * Output of a Type3 entry: the same InkLimit flag and OutputInk integer list as
 * Type1CollectionOutputModel, but as a separate type.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type3CollectionOutputModel
	{
		[XmlElement("InkLimit")] public bool InkLimit { get; set; }                // Ýì»Ç/0-210óæ¡×(VCRø)
		[XmlArray("OutputInks"), XmlArrayItem("OutputInk")] public List<int> OutputInks { get; set; }      // Ýì»ÇÅáá®­ [256]
		
	}
}
