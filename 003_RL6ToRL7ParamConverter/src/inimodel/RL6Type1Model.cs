/*
 * Holds one spot color read from RL6 data: its name, per-ink amounts and the ink-amount adjustment
 * switch.
 */
using System.Collections.Generic;

namespace inimodel
{
    public class RL6Type1Model
    {
        /// <summary>スポット名</summary>
        public string Spot { get; set; }
        /// <summary>インク量</summary>
        public List<int> Ink { get; set; }
        /// <summary>インク量調整</summary>
        public bool InkLimit { get; set; }
    }
}
