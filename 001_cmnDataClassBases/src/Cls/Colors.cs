/*
 * Holds one colour as RGB and CMYK components plus lists of codes and densities. The constructor
 * copies each argument as given, so the lists are shared by reference with the caller.
 */
using System;
using System.Collections.Generic;

namespace cmnDataClassBases.Cls {
	/// <summary>
	/// RGBおよびCMYKの値を格納する構造体
	/// </summary>
	[Serializable]
	public struct Colors {
		public Colors( double r, double g, double b, double c, double m, double y, double k, List<int> codes, List<double> densities ) {
			R = r;
			G = g;
			B = b;
			C = c;
			Y = y;
			M = m;
			K = k;
			Codes = codes;
			Densities = densities;
		}

		public double R { get; set; }
		public double G { get; set; }
		public double B { get; set; }
		public double C { get; set; }
		public double M { get; set; }
		public double Y { get; set; }
		public double K { get; set; }
		public List<int> Codes { get; set; }
		public List<double> Densities { get; set; }
	}
}
