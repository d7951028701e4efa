using System;
using System.Drawing;
using System.Windows.Forms;

namespace pelnovel
{
	/// <summary>
	/// Asks for the serial number. OK and Cancel set DialogResult; SerialNumber is the text as typed.
	/// </summary>
	public class SerialNumberDialog : Form
	{
		private TextBox serialNumberBox;

		public SerialNumberDialog()
		{
			Label serialNumberLabel = new Label();
			serialNumberLabel.Text = "Serial number:";
			serialNumberLabel.AutoSize = true;
			serialNumberLabel.Location = new Point(12, 15);

			serialNumberBox = new TextBox();
			serialNumberBox.Location = new Point(12, 35);
			serialNumberBox.Size = new Size(336, 20);

			// The 75-wide buttons sit 6 px apart, and Cancel ends at 273 + 75 = 348, 12 px inside
			// the 360-wide client area.
			Button okButton = Dialogs.NewButton("OK", DialogResult.OK, 192, 68);
			Button cancelButton = Dialogs.NewButton("Cancel", DialogResult.Cancel, 273, 68);

			Dialogs.SetFrame(this, "Serial number", new Size(360, 103));
			Controls.Add(serialNumberLabel);
			Controls.Add(serialNumberBox);
			Controls.Add(okButton);
			Controls.Add(cancelButton);
			// Enter presses OK and Esc presses Cancel. Each closes the dialog because the buttons
			// carry a DialogResult.
			AcceptButton = okButton;
			CancelButton = cancelButton;
		}

		public string SerialNumber
		{
			get { return serialNumberBox.Text; }
		}
	}

	/// <summary>
	/// A licence message: MessageText above, EmailText (the text to send to the maker) in a
	/// read-only box that can be copied, a "do not show again" check box (CheckShow) and OK.
	/// TypeOfWarning is not shown: it names the warning for the caller.
	/// </summary>
	public class MessageBoxDialog : Form
	{
		private Label messageLabel;
		private TextBox emailBox;
		private CheckBox showCheckBox;
		private string typeOfWarning = string.Empty;

		public MessageBoxDialog()
		{
			messageLabel = new Label();
			messageLabel.Location = new Point(12, 12);
			messageLabel.Size = new Size(376, 40);

			emailBox = new TextBox();
			emailBox.Multiline = true;
			// Read-only but still selectable, so the user can copy the text.
			emailBox.ReadOnly = true;
			emailBox.ScrollBars = ScrollBars.Vertical;
			emailBox.Location = new Point(12, 58);
			emailBox.Size = new Size(376, 100);

			showCheckBox = new CheckBox();
			showCheckBox.Text = "Do not show this message again";
			showCheckBox.AutoSize = true;
			showCheckBox.Location = new Point(12, 168);

			Button okButton = Dialogs.NewButton("OK", DialogResult.OK, 313, 195);

			Dialogs.SetFrame(this, "Licence", new Size(400, 230));
			Controls.Add(messageLabel);
			Controls.Add(emailBox);
			Controls.Add(showCheckBox);
			Controls.Add(okButton);
			AcceptButton = okButton;
			// Esc also triggers OK, since the dialog has no Cancel button.
			CancelButton = okButton;
			// Focus starts on OK rather than on the text box.
			ActiveControl = okButton;
		}

		public string MessageText
		{
			get { return messageLabel.Text; }
			set { messageLabel.Text = value; }
		}

		public string EmailText
		{
			get { return emailBox.Text; }
			set { emailBox.Text = value; }
		}

		public string TypeOfWarning
		{
			get { return typeOfWarning; }
			set { typeOfWarning = value; }
		}

		/// <summary>
		/// Only the user sets it, by ticking the box.
		/// </summary>
		public bool CheckShow
		{
			get { return showCheckBox.Checked; }
		}
	}

	/// <summary>The parts the two licence dialogs share: a fixed, centred frame and a button that closes it.</summary>
	internal static class Dialogs
	{
		public static Button NewButton(string text, DialogResult result, int x, int y)
		{
			Button button = new Button();
			button.Text = text;
			button.DialogResult = result;
			button.Location = new Point(x, y);
			button.Size = new Size(75, 23);
			return button;
		}

		public static void SetFrame(Form form, string title, Size clientSize)
		{
			form.Text = title;
			form.ClientSize = clientSize;
			// A fixed border and no maximize or minimize box keep the absolute control positions
			// valid.
			form.FormBorderStyle = FormBorderStyle.FixedDialog;
			form.MaximizeBox = false;
			form.MinimizeBox = false;
			form.StartPosition = FormStartPosition.CenterScreen;
		}
	}
}
