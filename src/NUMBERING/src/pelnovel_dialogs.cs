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

			Button okButton = new Button();
			okButton.Text = "OK";
			okButton.DialogResult = DialogResult.OK;
			okButton.Location = new Point(192, 68);
			okButton.Size = new Size(75, 23);

			Button cancelButton = new Button();
			cancelButton.Text = "Cancel";
			cancelButton.DialogResult = DialogResult.Cancel;
			cancelButton.Location = new Point(273, 68);
			cancelButton.Size = new Size(75, 23);

			Text = "Serial number";
			ClientSize = new Size(360, 103);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			Controls.Add(serialNumberLabel);
			Controls.Add(serialNumberBox);
			Controls.Add(okButton);
			Controls.Add(cancelButton);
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
			emailBox.ReadOnly = true;
			emailBox.ScrollBars = ScrollBars.Vertical;
			emailBox.Location = new Point(12, 58);
			emailBox.Size = new Size(376, 100);

			showCheckBox = new CheckBox();
			showCheckBox.Text = "Do not show this message again";
			showCheckBox.AutoSize = true;
			showCheckBox.Location = new Point(12, 168);

			Button okButton = new Button();
			okButton.Text = "OK";
			okButton.DialogResult = DialogResult.OK;
			okButton.Location = new Point(313, 195);
			okButton.Size = new Size(75, 23);

			Text = "Licence";
			ClientSize = new Size(400, 230);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			Controls.Add(messageLabel);
			Controls.Add(emailBox);
			Controls.Add(showCheckBox);
			Controls.Add(okButton);
			AcceptButton = okButton;
			CancelButton = okButton;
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

		public bool CheckShow
		{
			get { return showCheckBox.Checked; }
		}
	}
}
