/*
 * Root of an XML document with element ColorCollectionOrder, holding a version string and a list
 * of ColorCollectionOrderModel entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	[XmlRoot("ColorCollectionOrder")]
	public class ColorCollectionOrderRootModel
	{
		[XmlElement("ParamVersion")]
		public string ParamVersion { get; set; }          // ÑéüàÝ³Ç

		[XmlArray("ColorCollectionOrders"), XmlArrayItem("ColorCollectionOrder")]
		public List<ColorCollectionOrderModel> ColorCollectionOrders { get; set; }    // ×ÜÃªl
		
	}
}
