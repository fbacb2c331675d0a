/*
 * Pairs an RL6 spot color name with its measured Lab values.
 */
using System.Collections.Generic;

namespace inimodel
{
    public class RL6Type2Model
    {
        /// <summary>スポット名</summary>
        public string Spot { get; set; }
        /// <summary>実測値</summary>
        public List<double> Lab { get; set; }
    }
}
