using System;

namespace pelnovel
{
	public static class Constants
	{
		/// <summary>
		/// Tekla Structures' "undefined" value of a numeric UDA: writing it clears the UDA.
		/// </summary>
		public const int DEF = int.MinValue;

		/// <summary>
		/// The version label, from the program's assembly version, e.g. "1.0.0".
		/// </summary>
		public static string GetProtectedVersion()
		{
			Version version = typeof(Constants).Assembly.GetName().Version;
			return version.Major + "." + version.Minor + "." + version.Build;
		}
	}
}
