using System;
using Tekla.Structures.Dialog;
using pelnovel = Tekla.Structures.Dialog;
using System.Windows.Forms;
using System.ComponentModel;

namespace CS_Write_Numbering_Results_Into_UDA_ML006
{
    public partial class MainForm : Tekla.Structures.Dialog.ApplicationFormBase
        {
        private void OnRunClicked(object sender, EventArgs e)
        {                  
            ReadNumberingSettings();
            ReadWeldSettings();
            ReadPrefixSettings();
            ReadUdaSettings();
            ReadObjectPropertySettings();
            ReadPositionSettings();
            ReadRebarSettings();
            ReadWorkflowSettings();

            // Run the backgroundWorker.
            if (HasNumberingAction() || HasWeldNumbering() || HasUdaSlotEnabled() || HasObjectProperties() || HasPositionRange() || HasRebarAction() || HasWorkflowReorder())
            {                    
                // Disable run and close buttons
                runButton.Enabled = false;
                closeButton.Enabled = false;

                // Start model numbering
                m_UserClickedCancelButton = false;                    
                progressDialog = new ProgressDialogBox();
                progressDialog.SetParentForm(this, csLocalization);

                exceptionDialog = new ExceptionDialogBox();
                exceptionDialog.SetParentForm(this, csLocalization);

                backgroundWorkerUDANumbering.RunWorkerAsync(); 
                progressDialog.ShowDialog(this);
            }
        }

        private void OnDoWork(object sender, DoWorkEventArgs e)
        {
            // To communicate from this event  
            backgroundWorker = (BackgroundWorker)sender;
            doWorkEventArgs = e;
            RunNumbering();
        }

        private void OnWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {            
            progressDialog.Close();            
            
            runButton.Enabled = true;
            closeButton.Enabled = true;
        }

        private void OnProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            var Current = e.ProgressPercentage;
            var Max     = progressDialog.progressBarDialog.Maximum;

            if (Current > Max)
            {
                progressDialog.progressBarDialog.Value = e.ProgressPercentage % progressDialog.progressBarDialog.Maximum;
            }
            else if (e.ProgressPercentage < progressDialog.progressBarDialog.Minimum)
            {
                progressDialog.progressBarDialog.Value = progressDialog.progressBarDialog.Minimum;
            }
            else
            {
                progressDialog.progressBarDialog.Value = e.ProgressPercentage;
            }

            System.Windows.Forms.Application.DoEvents();            
        }

        private void OnPartStartNumberKeyPress(object sender, KeyPressEventArgs e)
        {
            // this event is for only digits and back space key. 
            if (Char.IsDigit(e.KeyChar) == false)
            {
                if (e.KeyChar != '\b')
                {
                    // Stop displaying the pressed character on the textbox
                    e.Handled = true;
                }
            }
        }
        private void OnAssemblyStartNumberKeyPress(object sender, KeyPressEventArgs e)
        {
            // this event is for only digits and back space key. 
            if (Char.IsDigit(e.KeyChar) == false)
            {
                if (e.KeyChar != '\b')
                {
                    // Stop displaying the pressed character on the textbox
                    e.Handled = true;
                }
            }
        }
        private void OnCutAtStartKeyPress(object sender, KeyPressEventArgs e)
        {
            // this event is for only digits and back space key. 
            if (Char.IsDigit(e.KeyChar) == false)
            {
                if (e.KeyChar != '\b')
                {
                    // Stop displaying the pressed character on the textbox
                    e.Handled = true;
                }
            }
        }
        private void OnRemoveFromKeyPress(object sender, KeyPressEventArgs e)
        {
            // this event is for only digits and back space key. 
            if (Char.IsDigit(e.KeyChar) == false)
            {
                if (e.KeyChar != '\b')
                {
                    // Stop displaying the pressed character on the textbox
                    e.Handled = true;
                }
            }
        }
        private void OnRemoveToKeyPress(object sender, KeyPressEventArgs e)
        {
            // only digits and the back space key are accepted
            bool isDigit = Char.IsDigit(e.KeyChar);
            if (!isDigit && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }
        private void OnCutAtEndKeyPress(object sender, KeyPressEventArgs e)
        {
            // only digits and the back space key are accepted
            bool isDigit = Char.IsDigit(e.KeyChar);
            if (!isDigit && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }
             
        private void OnPartStartNumberActionChanged(object sender, EventArgs e)
        {            
            if(partStartNumberActionCombo.SelectedIndex == 0) // -No-
            {
                partStartNumberTextBox.Enabled = false;
            }
            else
            {
                partStartNumberTextBox.Enabled = true;
            }
        }
        private void OnAssemblyStartNumberActionChanged(object sender, EventArgs e)
        {
            if (assemblyStartNumberActionCombo.SelectedIndex == 0) // -No-
            {
                assemblyStartNumberTextBox.Enabled = false;
            }
            else
            {
                assemblyStartNumberTextBox.Enabled = true;
            }
        }        
        private void OnPartPrefixActionChanged(object sender, EventArgs e)
        {
            var lastIndex = partPrefixActionCombo.SelectedIndex;
            const int allGroups = 2;
            
            if (lastIndex == allGroups || partPrefixActionCombo.SelectedIndex == 3)
            {
                partPrefixTextBox.Enabled = true;
            }
            else
            {
                partPrefixTextBox.Enabled = false;
            }
        }
        private void OnAssemblyPrefixActionChanged(object sender, EventArgs e)
        {
            var lastIndex = assemblyPrefixActionCombo.SelectedIndex;
            const int allGroups = 2;

            if (lastIndex == allGroups || assemblyPrefixActionCombo.SelectedIndex == 3)
            {
                assemblyPrefixTextBox.Enabled = true;
            }
            else
            {
                assemblyPrefixTextBox.Enabled = false;
            }
        }
        private void OnMainPartPropertyChanged(object sender, EventArgs e)
        {
            if(mainPartPropertyCombo.SelectedIndex == 0) // -No-
            {
                mainPartUdaTextBox.Enabled = false;
                mainPartUdaTypeCombo.Enabled = false;

                secondaryPropertyCombo.Enabled = false;
                secondaryUdaTextBox.Enabled = false;
                secondaryUdaTypeCombo.Enabled = false;

                rebarPropertyCombo.Enabled = false;
                rebarUdaTextBox.Enabled = false;
                rebarUdaTypeCombo.Enabled = false;

                weldPropertyCombo.Enabled = false;
                weldUdaTextBox.Enabled = false;
                weldUdaTypeCombo.Enabled = false;
            }
            else
            {
                bool value = (mainPartPropertyCombo.SelectedIndex == 1);
                mainPartUdaTextBox.Enabled = value;
                mainPartUdaTypeCombo.Enabled = value;

                secondaryPropertyCombo.Enabled = true;
                bool value1 = (secondaryPropertyCombo.SelectedIndex == 1);
                secondaryUdaTextBox.Enabled = value1;
                secondaryUdaTypeCombo.Enabled = value1;

                rebarPropertyCombo.Enabled = true; 
                bool value2 = (rebarPropertyCombo.SelectedIndex == 1);
                rebarUdaTextBox.Enabled = value2;
                rebarUdaTypeCombo.Enabled = value2;

                weldPropertyCombo.Enabled = true; 
                bool value3 = (weldPropertyCombo.SelectedIndex == 1);
                weldUdaTextBox.Enabled = value3;
                weldUdaTypeCombo.Enabled = value3;
            }
        }
        private void OnSecondaryPropertyChanged(object sender, EventArgs e)
        {
            if (secondaryPropertyCombo.SelectedIndex == 1)
            {
                secondaryUdaTextBox.Enabled = true;
                secondaryUdaTypeCombo.Enabled = true;
            }
            else
            {
                secondaryUdaTextBox.Enabled = false;
                secondaryUdaTypeCombo.Enabled = false;
            }
        }
        private void OnRebarPropertyChanged(object sender, EventArgs e)
        {
            if (rebarPropertyCombo.SelectedIndex == 1)
            {
                rebarUdaTextBox.Enabled = true;
                rebarUdaTypeCombo.Enabled = true;
            }
            else
            {
                rebarUdaTextBox.Enabled = false;
                rebarUdaTypeCombo.Enabled = false;
            }
        }
        private void OnWeldPropertyChanged(object sender, EventArgs e)
        {
            if (weldPropertyCombo.SelectedIndex == 1)
            {
                weldUdaTextBox.Enabled = true;
                weldUdaTypeCombo.Enabled = true;
            }
            else
            {
                weldUdaTextBox.Enabled = false;
                weldUdaTypeCombo.Enabled = false;
            }
        }
        private void OnPositionTypeChanged(object sender, EventArgs e)
        {
            bool value = (positionTypeCombo.SelectedIndex != 0);
            cutAtStartTextBox.Enabled = value;
            removeFromTextBox.Enabled = value;
            removeToTextBox.Enabled = value;
            cutAtEndTextBox.Enabled = value;
            positionUdaTextBox.Enabled = value;
        }
        private void OnRebarPrefixActionChanged(object sender, EventArgs e)
        {
            bool value = (rebarPrefixActionCombo.SelectedIndex != 0 && rebarPrefixActionCombo.SelectedIndex != 1);
            oldRebarPrefixCombo.Enabled = value;
            rebarSeparatorBeforeCombo.Enabled = value;
            rebarSeparatorAfterCombo.Enabled = value;

            if (rebarPrefixActionCombo.SelectedIndex == 2 || rebarPrefixActionCombo.SelectedIndex == 8)
            {
                rebarPrefixTextBox.Enabled = true;            
            }

            else
            {
                rebarPrefixTextBox.Enabled = false;
            }
        }
        private void OnMainFormLoad(object sender, EventArgs e)
        {
            if (isFirstLoad)
            {                                
                for
                (var num = mainTabControl.TabPages.Count - 2; num >= 0; num--)
                {
                    mainTabControl.SelectedIndex = num;
                }

                isFirstLoad = false;
            }
        }    

        private void OnRedistributeChanged(object sender, EventArgs e)
        {
            bool value = (redistributeCombo.SelectedIndex != 0);
            sortUdaTextBox.Enabled = value;
            sortUdaTypeCombo.Enabled = value;
            valuesUdaTextBox.Enabled = value;
            valuesUdaTypeCombo.Enabled = value;
            targetUdaTextBox.Enabled = value;
            targetUdaTypeCombo.Enabled = value;
        }        

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
