using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// Density of one special ink, keyed by its ink colour code.
    /// </summary>
    [System.Serializable]
    public class ColorAdjustSpecialDensityModel
    {
        [XmlElement("InkColorCode")] public int InkColorCode { get; set; }
        [XmlElement("Density")] public int Density { get; set; }
    }
}
