/*
 * Input side of a Type4 entry: a list of integers, each written as an InputInk element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type4CollectionInputModel
	{
		[XmlArray("InputInks"), XmlArrayItem("InputInk")] public List<int> InputInks { get; set; }      // úÍ°üÅáá®­ [8]
		
	}
}
