/*
 * Input side of a Type1 collection entry: one spot color name.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type1CollectionInputModel
	{
		[XmlElement("SpotColorName")] public string SpotColorName { get; set; }         // ×ÜÃªÌ§²
		
	}
}
