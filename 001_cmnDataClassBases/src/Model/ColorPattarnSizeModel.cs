/*
 * Two public double fields for right and left widths, with no XML attributes.
 */
using System;

namespace cmnDataClassBases.Model
{
    [System.Serializable]
    public class ColorPattarnSizeModel
    {
        public double RightWidth; // êð£ÂÌ Ñ«
        public double LeftWidth;  // Âð£ÂÌ Ñ«
        
    }
}
