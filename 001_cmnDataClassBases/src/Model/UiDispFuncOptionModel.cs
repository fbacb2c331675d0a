/*
 * Saved window size for an options screen, 700 × 400 by default.
 */
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [System.Serializable]
    public class UiDispFuncOptionModel
    {
        [XmlElementAttribute("FormSize")]
        public System.Drawing.Size FormSize { get; set; } = new System.Drawing.Size(700, 400);
    }
}
