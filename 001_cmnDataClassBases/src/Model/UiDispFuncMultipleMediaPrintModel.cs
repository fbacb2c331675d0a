/*
 * Saved layout values for a multiple-media print screen; every field defaults to -1 until a value
 * is stored.
 */
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [System.Serializable]
    public class UiDispFuncMultipleMediaPrintModel
    {
        [XmlElementAttribute("PanelWidth")]
        public int PanelWidth { get; set; } = -1;

        [XmlElementAttribute("PanelHeight")]
        public int PanelHeight { get; set; } = -1;

        [XmlElementAttribute("Split1Distance")]
        public int Split1Distance { get; set; } = -1;

        [XmlElementAttribute("Split2Distance")]
        public int Split2Distance { get; set; } = -1;
    }
}
