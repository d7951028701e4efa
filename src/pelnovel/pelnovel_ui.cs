using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Tekla.Structures.Dialog.UIControls;

namespace pelnovel
{
	/// <summary>
	/// Opens a form where it was last closed. The position is kept in
	/// ApplicationData\pelnovel\UIPosition.txt under the keys "FormName.X" and "FormName.Y".
	/// keepPosition false: the form opens where its designer puts it and nothing is saved.
	/// </summary>
	public class UIPosition
	{
		private Form form;
		private Settings settings;

		public UIPosition(Form form, bool keepPosition)
		{
			this.form = form;
			// All forms share this one file, each under its own keys.
			string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "pelnovel");
			settings = new Settings(Path.Combine(folder, "UIPosition.txt"));
			if (keepPosition)
			{
				form.Load += OnLoad;
				form.FormClosing += OnFormClosing;
			}
		}

		private string Key
		{
			// A form with an empty Name uses its type name as the key.
			get { return string.IsNullOrEmpty(form.Name) ? form.GetType().Name : form.Name; }
		}

		private void OnLoad(object sender, EventArgs e)
		{
			settings.Open();
			int x;
			int y;
			// If either value is missing or not an integer, the form keeps its designer position.
			if (!int.TryParse((string)settings.Read(Key + ".X", string.Empty), NumberStyles.Integer, CultureInfo.InvariantCulture, out x)
				|| !int.TryParse((string)settings.Read(Key + ".Y", string.Empty), NumberStyles.Integer, CultureInfo.InvariantCulture, out y))
			{
				return;
			}
			Point point = new Point(x, y);
			// Only the top-left corner is checked. A point on no screen's working area, such as
			// one from a monitor since removed, is ignored.
			foreach (Screen screen in Screen.AllScreens)
			{
				if (screen.WorkingArea.Contains(point))
				{
					form.StartPosition = FormStartPosition.Manual;
					form.Location = point;
					return;
				}
			}
		}

		private void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			// For a minimized or maximized form the normal position is saved, taken from
			// RestoreBounds.
			Point point = form.WindowState == FormWindowState.Normal ? form.Location : form.RestoreBounds.Location;
			// The file is read again just before writing so that positions saved meanwhile by
			// other forms are kept.
			settings.Open();
			settings.Write(Key + ".X", point.X.ToString(CultureInfo.InvariantCulture));
			settings.Write(Key + ".Y", point.Y.ToString(CultureInfo.InvariantCulture));
			settings.Save();
		}
	}

	/// <summary>
	/// Help for a form: F1 on the form or on any of its controls opens the help file
	/// (Application.StartupPath + helpFile) with the system's viewer (xdg-open under Mono on Linux); the HelpProvider
	/// and the SaveLoad control are pointed at the same file.
	/// </summary>
	public class UIHelp
	{
		private string helpFilePath;

		public UIHelp(Form form, HelpProvider helpProvider, SaveLoad saveLoad, string helpFile)
		{
			helpFilePath = Path.Combine(Application.StartupPath, helpFile);
			// Before SetShowHelp, so that this handler runs first and marks the request handled.
			// Every control gets it: Mono raises HelpRequested on the focused control only.
			AddHelpHandler(form);
			helpProvider.HelpNamespace = helpFilePath;
			helpProvider.SetShowHelp(form, true);
			saveLoad.UserDefinedHelpFilePath = helpFilePath;
		}

		private void AddHelpHandler(Control control)
		{
			control.HelpRequested += OnHelpRequested;
			foreach (Control child in control.Controls)
			{
				AddHelpHandler(child);
			}
		}

		private void OnHelpRequested(object sender, HelpEventArgs e)
		{
			// Handled stops the request from bubbling to parent controls, each of which has this
			// handler too and would open the file again.
			e.Handled = true;
			ProcessStartInfo startInfo = new ProcessStartInfo(helpFilePath);
			if (Environment.OSVersion.Platform == PlatformID.Unix)
			{
				// Mono does not open a document by itself: hand it to the desktop's opener.
				startInfo = new ProcessStartInfo("xdg-open", "\"" + helpFilePath + "\"");
			}
			try
			{
				// The using block only releases the Process object. It neither waits for the
				// viewer nor closes it.
				using (Process.Start(startInfo))
				{
				}
			}
			catch (Win32Exception ex)
			{
				MessageBox.Show(ex.Message + Environment.NewLine + helpFilePath);
			}
		}
	}
}
