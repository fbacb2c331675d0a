/*
 * Pairs a string key with a string value; the constructor sets both.
 */
using System;

namespace cmnDataClassBases.Cls {
	[Serializable]
	public struct PropParam {
		public PropParam(string key, string val) {
			Key = key;
			Value = val;
		}
		public string Key { get; set; }
		public string Value { get; set; }
	}
}
