/*
 * Holds RL6 KCMY and CMYK limit values and per-ink limits, plus whether ink-amount adjustment is
 * enabled.
 */
using System.Collections.Generic;

namespace inimodel
{
    public class RL6Type3Model
    {
        /// <summary>KCMYlimitvalues</summary>
        public List<int> KCMY { get; set; }
        /// <summary>CMYKlimitvalues</summary>
        public List<int> CMYK { get; set; }
        /// <summary>Inklimit</summary>
        public List<int> Ink { get; set; }
        /// <summary>インク量調整</summary>
        public bool InkLimit { get; set; }
    }
}
