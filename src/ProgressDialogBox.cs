/*
 * Progress window for the main form's background numbering run. SetParentForm must come before any
 * Cancel click, because the click handler uses the stored main form.
 */
using System;
using System.Windows.Forms;

namespace CS_Write_Numbering_Results_Into_UDA_ML006
{
    public partial class ProgressDialogBox : Form
    {
        //Private Declarations
        private MainForm mainForm;
        public ProgressDialogBox()
        {
            InitializeComponent();
        }

        public void SetParentForm(MainForm parent, pelnovel.CSLocalization csLocalization)
        {
            mainForm = parent;
            this.Text = mainForm.Text + " " + csLocalization.GetText("Progress");

            // Buttons
            this.btnCancel.Text = csLocalization.GetText(btnCancel.Text);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
            // CancelAsync only sets the worker's CancellationPending flag, so the run ends when
            // the worker's code next checks it.
            mainForm.m_UserClickedCancelButton = true;
            mainForm.backgroundWorkerUDANumbering.CancelAsync();
        }
    }
}
