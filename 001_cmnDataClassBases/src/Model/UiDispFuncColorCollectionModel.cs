/*
 * Saved window layout for a colour-collection screen: location, size and two splitter distances,
 * each with a default for first use.
 */
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [System.Serializable]
    public class UiDispFuncColorCollectionModel
    {
        /// <summary>
        /// The element name keeps the FormLoation spelling, so renaming it would stop older files
        /// from loading. The default is read from the primary screen when the object is
        /// constructed.
        /// </summary>
        [XmlElementAttribute("FormLoation")]
        public System.Drawing.Point FormLoation { get; set; }
            = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Location;

        [XmlElementAttribute("FormSize")]
        public System.Drawing.Size FormSize { get; set; }
            = new System.Drawing.Size(800, 600);

        /// <summary>
        /// -1 is the default for both splitters when no saved value exists.
        /// </summary>
        [XmlElementAttribute("Split1Distance")]
        public int Split1Distance { get; set; } = -1;

        [XmlElementAttribute("Split2Distance")]
        public int Split2Distance { get; set; } = -1;
    }
}
