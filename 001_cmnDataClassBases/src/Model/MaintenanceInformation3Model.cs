/*
 * Same shape as MaintenanceInformation1Model: one integer carried as element text.
 */
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class MaintenanceInformation3Model
    {
        [XmlText]
        public int Value { get; set; }
    }
}
