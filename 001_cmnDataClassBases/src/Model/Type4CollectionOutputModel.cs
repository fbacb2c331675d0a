/*
 * Inherits L, a and b unchanged from ColorCollectionLabModel and declares nothing of its own.
 */
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type4CollectionOutputModel : ColorCollectionLabModel
	{
		
	}
}
