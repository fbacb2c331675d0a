/*
 * Holds RL6 KCMY and CMYK limit values with lower and upper gradation limit lists. Each gradation
 * list has its own flag saying whether that limit is used, so the two can be switched
 * independently.
 */
using System.Collections.Generic;

namespace inimodel
{
    public class RL6Type5Model
    {
        /// <summary>KCMYlimitvalues</summary>
        public List<int> KCMY { get; set; }
        /// <summary>CMYKlimitvalues</summary>
        public List<int> CMYK { get; set; }
        /// <summary>GradiationLimitLow</summary>
        public List<int> GradLow { get; set; }
        /// <summary>GradiationLimitUp</summary>
        public List<int> GradUp { get; set; }
        /// <summary>GradiationLimitLow使用</summary>
        public bool OPLInkLimit { get; set; }
        /// <summary>GradiationLimitUp使用</summary>
        public bool OPUInkLimit { get; set; }
    }
}
