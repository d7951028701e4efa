/*
 * Shows an exception message and lets the user either dismiss it or also request cancellation of
 * the owning MainForm's background numbering worker. SetParentForm stores that form and localizes
 * the captions, so it must run before a Cancel click. SetExceptionTextAndButtons then fills in the
 * message and picks the visible buttons.
 */
using System;
using System.Windows.Forms;

namespace CS_Write_Numbering_Results_Into_UDA_ML006
{
    public partial class ExceptionDialogBox : Form
    {
        public enum ExceptionDialogBoxButtons
        {
            CancelAndContinue,
            OnlyCancel
        }
        //Private Declarations
        private MainForm mainForm;
        public ExceptionDialogBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each control's current designer text serves as the localization key, and the window
        /// title is prefixed with the parent form's title.
        /// </summary>
        public void SetParentForm(MainForm parent, pelnovel.CSLocalization csLocalization)
        {
            mainForm = parent;
            this.Text = mainForm.Text + " " + csLocalization.GetText("Exceptions");

            // Labels
            this.lblMessage.Text = csLocalization.GetText(lblMessage.Text);

            // Buttons
            this.btnCancel.Text = csLocalization.GetText(btnCancel.Text);
            this.btnContinue.Text = csLocalization.GetText(btnContinue.Text);
        }


        /// <summary>
        /// Set the text for the exception and the button
        /// </summary>
        public void SetExceptionTextAndButtons(string text, ExceptionDialogBoxButtons buttons)
        {
            lblMessage.Text = text;

            // Cancel is shown in both modes, while OnlyCancel hides Continue so the run can only
            // be stopped.
            switch (buttons)
            {
                case ExceptionDialogBoxButtons.CancelAndContinue:
                    {
                        btnCancel.Show();
                        btnContinue.Show();
                        break;
                    }
                case ExceptionDialogBoxButtons.OnlyCancel:
                    {
                        btnCancel.Show();
                        btnContinue.Hide();
                        break;
                    }
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
            // CancelAsync only flags a pending cancellation, which the worker must check itself.
            mainForm.backgroundWorkerUDANumbering.CancelAsync();
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
