// A stand-in for the toolkit's language translation: it gives the text of each key from the
// translation table that ships beside the program, translations.txt, one key=value a line.
namespace Torrimex.Toolkit.LanguageTranslation
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;

	/// <summary>
	/// Looks up the translated texts by their keys.
	/// </summary>
	public static class LT
	{
		private static readonly Dictionary<string, string> Texts = File
			.ReadLines(Path.Combine(AppContext.BaseDirectory, "translations.txt"))
			.Select(line => line.Split('=', 2))
			.ToDictionary(pair => pair[0], pair => pair[1]);

		/// <summary>
		/// Gets the text that the key stands for.
		/// </summary>
		public static string Get(string key)
		{
			return Texts[key];
		}
	}
}
