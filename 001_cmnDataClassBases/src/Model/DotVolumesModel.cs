/*
 * Groups DotVolume entries under an Index attribute; as in DotVolumeModel, the list items appear
 * inline with no wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class DotVolumesModel
    {
        [XmlAttribute("Index")]
        public int Index { get; set; }

        [XmlElement("DotVolume")]
        public List<DotVolumeModel> DotVolumes { get; set; }
    }
}
