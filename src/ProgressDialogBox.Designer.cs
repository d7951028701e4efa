using System;
using System.Windows.Forms;

namespace CS_Write_Numbering_Results_Into_UDA_ML006
{
    partial class ProgressDialogBox
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.progressBarDialog = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // progressBarDialog
            // 
            this.progressBarDialog.Location = new System.Drawing.Point(12, 12);
            this.progressBarDialog.Name = "progressBarDialog";
            this.progressBarDialog.Size = new System.Drawing.Size(370, 23);
            this.progressBarDialog.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(127, 45);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(140, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel macro";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ProgressDialogBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 80);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.progressBarDialog);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressDialogBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Progress";
            this.ResumeLayout(false);
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ProgressBar progressBarDialog;
        private System.Windows.Forms.Button btnCancel;
        #endregion
    }
}
