// Stand-in for the Unity engine: only the members that src/Locale.cs calls, so that the
// project builds and runs outside the engine. It is not the engine's code.
using System.Globalization;

namespace UnityEngine
{
	// System Language //
	/// <summary>
	/// The languages Locale tells apart; every other language is Unknown.
	/// </summary>
	public enum SystemLanguage
	{
		English,
		French,
		German,
		Italian,
		Spanish,
		Unknown
	}

	// Application //
	public static class Application
	{
		/// <summary>
		/// The machine's UI language, read from CultureInfo.CurrentUICulture (which follows LANG).
		/// </summary>
		public static SystemLanguage systemLanguage
		{
			get
			{
				switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
				{
				case "en":
					return SystemLanguage.English;
				case "fr":
					return SystemLanguage.French;
				case "de":
					return SystemLanguage.German;
				case "it":
					return SystemLanguage.Italian;
				case "es":
					return SystemLanguage.Spanish;
				default:
					return SystemLanguage.Unknown;
				}
			}
		}
	}
}
