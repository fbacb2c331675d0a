/*
 * Holds a file name, an unsigned order number and a use flag for one collection.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class ColorCollectionOrderModel
	{
		[XmlElement("FileName")] public string FileName { get; set; }       // ÞîÜØÖåÌ§²
		/// <summary>
		/// Because Order is a uint, a negative or non-numeric Order in the XML makes
		/// deserialization throw.
		/// </summary>
		[XmlElement("Order")] public uint Order { get; set; }          // xÀ
		[XmlElement("IsUse")] public bool IsUse { get; set; }          // »ÜÜÕ»Ç
		
	}
}
