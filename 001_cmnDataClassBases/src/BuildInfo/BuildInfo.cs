namespace cmnDataClassBases.BuildInfo
{
	/// <summary>
	/// Version specific information
	/// </summary>
	public static class BuildVersion
	{
		/// <summary>
		/// Short version of this release.
		/// </summary>
		public const string Short = "4.0.0";

		/// <summary>
		/// Build version of this release.
		/// </summary>
		public const string Build = "4.0.0-0-gad4ba375d";

		/// <summary>
		/// Interface version number.
		/// </summary>
		public const string Interface = "4.0";

		/// <summary>
		/// Patch level.
		/// </summary>
		public const int PatchLevel = 0;

		/// <summary>
		/// Patch count.
		/// </summary>
		public const int PatchCount = 0;

		/// <summary>
		/// Patch level identifier.
		/// </summary>
		public const string PatchLevelIdentifier = "0 (v4.0; +0)";

		/// <summary>
		/// Committish hash of this release.
		/// </summary>
		public const string Committish = "ad4ba375d";

		/// <summary>
		/// Release Type. Either: Alpha, Beta, WIP.
		/// </summary>
		public const string ReleaseType = "";

		/// <summary>
		/// Release Type. Either: "Debug Version", "Release Build", "Internal Build".
		/// </summary>
		public const string BuildType = "Release Build";

		/// <summary>
		/// Is an official/unversioned build.
		/// </summary>
		public const bool IsUnversioned = false;

		/// <summary>
		/// Has patches applied.
		/// </summary>
		public const bool IsPatched = false;

		/// <summary>
		/// Private build.
		/// </summary>
		public const bool IsPrivate = false;

		/// <summary>
		/// Pre-release version.
		/// </summary>
		public const bool IsPreRelease = false;

		/// <summary>
		/// Version - Major.
		/// </summary>
		public const int Major = 4;

		/// <summary>
		/// Version - Minor.
		/// </summary>
		public const int Minor = 0;

		/// <summary>
		/// Version - Maintenance.
		/// </summary>
		public const int Maintenaince = 0;

		/// <summary>
		/// Version - Bugfix.
		/// </summary>
		public const int Bugfix = 0;

		/// <summary>
		/// Patch - Major.
		/// </summary>
		public const int PatchesMajor = 0;

		/// <summary>
		/// Patch - Minor.
		/// </summary>
		public const int PatchesMinor = 0;

		/// <summary>
		/// Patch - Maintenance.
		/// </summary>
		public const int PatchesMaintenaince = 0;

		/// <summary>
		/// Patch - bugfix.
		/// </summary>
		public const int PatchesBugfix = 0;

		/// <summary>
		/// Product version.
		/// </summary>
		public const string ProductVersion = "4.0.0.0";

		/// <summary>
		/// Technical version.
		/// </summary>
		public const string TechnicalVersion = "4.0.0.0";
	}

	/// <summary>
	/// Plugin information
	/// </summary>
	public static class PluginApi
	{
		/// <summary>
		/// Plugin API Interface Version.
		/// </summary>
		public const int Version = 0;

		/// <summary>
		/// Plugin API Technical Version.
		/// </summary>
		public const string TechnicalVersion = "0.4.0.0";
	}

	/// <summary>
	/// Product information.
	/// </summary>
	public static class Product
	{
		/// <summary>
		/// Product name.
		/// </summary>
		public const string Name = "UnitCmn";

		/// <summary>
		/// Product general production company.
		/// </summary>
		public const string Company = "GALTENEX ENGINEERING CO., LTD.";

		/// <summary>
		/// Product general copyright.
		/// </summary>
		public const string Copyright = "Copyright © GALTENEX ENGINEERING CO., LTD. 2020";
	}
}
