using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// One control point of a curve: the input on the X axis and the output on the Y axis (0-255).
    /// </summary>
    [System.Serializable]
    public class ColorAdjustCtrlAxisModel
    {
        [XmlElement("X")] public int X { get; set; }
        [XmlElement("Y")] public int Y { get; set; }
    }
}
