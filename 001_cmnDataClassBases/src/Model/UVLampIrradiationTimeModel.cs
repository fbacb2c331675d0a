/*
 * Holds one integer taken from the element's text, with no attributes.
 */
using System;
using System.Xml.Serialization;
namespace cmnDataClassBases.Model
{
    [Serializable]
    public class UVLampIrradiationTimeModel
    {
        [XmlText]
        public int Value { get; set; }
    }
}
