using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace pelnovel
{
	/// <summary>
	/// A small settings file: one "key=value" a line (see KeyValueFile).
	/// Open() reads the file named by FileName (a missing file gives no values),
	/// Read/Write work on the values in memory, Save() writes them all back.
	/// </summary>
	public class Settings
	{
		private string fileName;
		private Dictionary<string, string> values = new Dictionary<string, string>();

		public Settings(string fileName)
		{
			this.fileName = fileName;
		}

		public string FileName
		{
			get { return fileName; }
			set { fileName = value; }
		}

		public void Open()
		{
			// Replaces every value in memory, so Write calls not yet saved are lost.
			values = KeyValueFile.Read(fileName);
		}

		/// <summary>
		/// Gives the stored string, or defaultValue unchanged, so callers must cast.
		/// </summary>
		public object Read(string key, object defaultValue)
		{
			string value;
			if (values.TryGetValue(key, out value))
			{
				return value;
			}
			return defaultValue;
		}

		public void Write(string key, string value)
		{
			// Null is stored as an empty string, so Escape never receives null.
			values[key] = value == null ? string.Empty : value;
		}

		public void Save()
		{
			KeyValueFile.Write(fileName, values);
		}
	}

	/// <summary>
	/// The plain text format shared by Settings and the translation files (CSLocalization, PrivoRix):
	/// UTF-8, one "key=value" a line, split at the first '=' that has no backslash before it.
	/// In keys and values "\\" is a backslash, "\=" an equals sign, "\n" and "\r" line breaks.
	/// Lines without '=' are skipped (so they can serve as comments); nothing is trimmed.
	/// </summary>
	internal static class KeyValueFile
	{
		public static Dictionary<string, string> Read(string path)
		{
			Dictionary<string, string> values = new Dictionary<string, string>();
			if (string.IsNullOrEmpty(path) || !File.Exists(path))
			{
				return values;
			}
			foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
			{
				int separator = FindSeparator(line);
				if (separator < 0)
				{
					continue;
				}
				// When a key appears on several lines, the last line wins.
				values[Unescape(line.Substring(0, separator))] = Unescape(line.Substring(separator + 1));
			}
			return values;
		}

		public static void Write(string path, Dictionary<string, string> values)
		{
			// The folder is created first so that the first save succeeds.
			string folder = Path.GetDirectoryName(path);
			if (!string.IsNullOrEmpty(folder))
			{
				Directory.CreateDirectory(folder);
			}
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> pair in values)
			{
				lines.Add(Escape(pair.Key) + "=" + Escape(pair.Value));
			}
			// Written without a BOM. Read accepts files with or without one.
			File.WriteAllLines(path, lines.ToArray(), new UTF8Encoding(false));
		}

		private static int FindSeparator(string line)
		{
			for (int i = 0; i < line.Length; i++)
			{
				// A backslash skips the next char, so "\=" is not a separator. For example,
				// "a\=b=c" splits at index 4 into key "a=b" and value "c".
				if (line[i] == '\\')
				{
					i++;
				}
				else if (line[i] == '=')
				{
					return i;
				}
			}
			return -1;
		}

		private static string Escape(string text)
		{
			// Backslashes must be escaped first, or the backslashes added for '=' and line breaks
			// would be doubled.
			return text.Replace("\\", "\\\\").Replace("=", "\\=").Replace("\r", "\\r").Replace("\n", "\\n");
		}

		private static string Unescape(string text)
		{
			StringBuilder result = new StringBuilder();
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				// A lone backslash at the end is kept. Any escaped char other than n or r stands
				// for itself.
				if (c == '\\' && i + 1 < text.Length)
				{
					i++;
					c = text[i];
					if (c == 'n')
					{
						c = '\n';
					}
					else if (c == 'r')
					{
						c = '\r';
					}
				}
				result.Append(c);
			}
			return result.ToString();
		}
	}
}
