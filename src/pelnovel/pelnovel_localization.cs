using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace pelnovel
{
	/// <summary>
	/// Translations of the program's English texts. They are read from the file
	/// name + "." + two-letter UI language + ".txt" (e.g. "name.de.txt") in Application.StartupPath,
	/// one "English text=translation" a line in the KeyValueFile format.
	/// Without that file (or without a line for a text) the English text stands.
	/// </summary>
	public class CSLocalization
	{
		private Dictionary<string, string> translations;

		public CSLocalization(string name)
		{
			translations = Translations.Load(name);
		}

		public string GetText(string text)
		{
			return Translations.Find(translations, text, text);
		}

		/// <summary>
		/// Translates the Text of the form and of all its controls, tab pages and group boxes included.
		/// Text boxes, combo boxes and up-down boxes are left alone: their Text is a value, not a caption.
		/// </summary>
		public void Localize(Form form)
		{
			LocalizeControl(form);
		}

		private void LocalizeControl(Control control)
		{
			// These controls are skipped because their Text is the user's value, and translating
			// it would change that value.
			if (!(control is TextBoxBase || control is ComboBox || control is UpDownBase))
			{
				string text = GetText(control.Text);
				// Text is assigned only when the translation differs, so untranslated controls
				// raise no TextChanged.
				if (text != control.Text)
				{
					control.Text = text;
				}
			}
			foreach (Control child in control.Controls)
			{
				LocalizeControl(child);
			}
		}
	}

	/// <summary>
	/// The translations of pelnovel.Security's messages: the same files as CSLocalization,
	/// but a message is found by its key ("key=translation"); without it the English text stands.
	/// An empty name reads no file.
	/// </summary>
	public class PrivoRix
	{
		private Dictionary<string, string> translations;

		public PrivoRix(string name)
		{
			translations = Translations.Load(name);
		}

		public string GetText(string key, string text)
		{
			return Translations.Find(translations, key, text);
		}
	}

	internal static class Translations
	{
		public static Dictionary<string, string> Load(string name)
		{
			// With no name, no file is read and every lookup falls back to the English text.
			if (string.IsNullOrEmpty(name))
			{
				return new Dictionary<string, string>();
			}
			// Only the two-letter language is used, so "de-AT" and "de-DE" both read the ".de.txt"
			// file.
			string language = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
			return KeyValueFile.Read(Path.Combine(Application.StartupPath, name + "." + language + ".txt"));
		}

		public static string Find(Dictionary<string, string> translations, string key, string text)
		{
			string translation;
			// A null key skips the lookup, since Dictionary throws on a null key.
			if (key != null && translations.TryGetValue(key, out translation))
			{
				return translation;
			}
			return text;
		}
	}
}
