/*
 * Holds RL6 KCMY and CMYK limit values together with measured Lab values.
 */
using System.Collections.Generic;

namespace inimodel
{
    public class RL6Type4Model
    {
        /// <summary>KCMYlimitvalues</summary>
        public List<int> KCMY { get; set; }
        /// <summary>CMYKlimitvalues</summary>
        public List<int> CMYK { get; set; }
        /// <summary>実測値</summary>
        public List<double> Lab { get; set; }
    }
}
