/*
 * Describes the fixed form held in ColorChartModel.FixedForm: a name, a width and a height as
 * floats, an integer direction and a print flag.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class ColorChartInkFixedFormModel
	{
		[XmlElement("FormName")] public string FormName { get; set; }          // ÙÀÞöÌ§²
		/// <summary>
		/// Width and Height are floats here, while ColorChartModel keeps its sizes as doubles.
		/// </summary>
		[XmlElement("Width")] public float Width { get; set; }              // ï«
		[XmlElement("Height")] public float Height { get; set; }             // Û«
		[XmlElement("FixedFormDirection")] public int FixedFormDirection { get; set; }  // Ç©Óüì§/úÏ»°úéóÂüÃ»»³¬£ñçëìÌïìú¤
		[XmlElement("FixedFormPrint")] public bool FixedFormPrint { get; set; }     // ú§À¦¬¤n¡P/0-210óæ¡×(VCRø)
		
	}
}
