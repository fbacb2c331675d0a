/*
 * Adds nothing to ColorCollectionLabModel, so it is written as L, a and b elements.
 */
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type2CollectionOutputModel : ColorCollectionLabModel
	{
		
	}
}
