/*
 * Input side of a Type2 collection entry: one spot color name.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type2CollectionInputModel
	{
		[XmlElement("SpotColorName")] public string SpotColorName { get; set; }        // ×ÜÃªÌ§²
		
	}
}
