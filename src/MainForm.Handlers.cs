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
            ReadObjectOptions();
            ReadObjectNameSettings();
            ReadUdaSettings();
            ReadObjectPropertySettings();
            ReadPositionSettings();
            ReadRebarSettings();
            ReadWorkflowSettings();

            // Run the backgroundWorker.
            if (HasPrefixOrSuffix() || IsObjectOptionEnabled() || HasUdaSlotEnabled() || HasObjectProperties() || HasPositionRange() || HasRebarAction() || HasWorkflowReorder())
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

        private void OnDigitKeyPressOne(object sender, KeyPressEventArgs e)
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
        private void OnDigitKeyPressTwo(object sender, KeyPressEventArgs e)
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
        private void OnDigitKeyPressThree(object sender, KeyPressEventArgs e)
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
        private void OnDigitKeyPressFour(object sender, KeyPressEventArgs e)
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
        private void OnDigitKeyPressFive(object sender, KeyPressEventArgs e)
        {
            // only digits and the back space key are accepted
            bool isDigit = Char.IsDigit(e.KeyChar);
            if (!isDigit && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }
        private void OnDigitKeyPressSix(object sender, KeyPressEventArgs e)
        {
            // only digits and the back space key are accepted
            bool isDigit = Char.IsDigit(e.KeyChar);
            if (!isDigit && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }
             
        private void OnSourceModeChanged(object sender, EventArgs e)
        {            
            if(sourceModeCombo.SelectedIndex == 0) // -No-
            {
                sourceValueBox.Enabled = false;
            }
            else
            {
                sourceValueBox.Enabled = true;
            }
        }
        private void OnTargetModeChanged(object sender, EventArgs e)
        {
            if (targetModeCombo.SelectedIndex == 0) // -No-
            {
                targetValueBox.Enabled = false;
            }
            else
            {
                targetValueBox.Enabled = true;
            }
        }        
        private void OnFirstModeChanged(object sender, EventArgs e)
        {
            var lastIndex = modeOneCombo.SelectedIndex;
            const int allGroups = 2;
            
            if (lastIndex == allGroups || modeOneCombo.SelectedIndex == 3)
            {
                modeOneValueBox.Enabled = true;
            }
            else
            {
                modeOneValueBox.Enabled = false;
            }
        }
        private void OnSecondModeChanged(object sender, EventArgs e)
        {
            var lastIndex = modeTwoCombo.SelectedIndex;
            const int allGroups = 2;

            if (lastIndex == allGroups || modeTwoCombo.SelectedIndex == 3)
            {
                modeTwoValueBox.Enabled = true;
            }
            else
            {
                modeTwoValueBox.Enabled = false;
            }
        }
        private void OnFilterModeChanged(object sender, EventArgs e)
        {
            if(filterModeCombo.SelectedIndex == 0) // -No-
            {
                filterValueBox.Enabled = false;
                filterTargetCombo.Enabled = false;

                levelOneCombo.Enabled = false;
                levelOneValueBox.Enabled = false;
                levelOneTargetCombo.Enabled = false;

                levelTwoCombo.Enabled = false;
                levelTwoValueBox.Enabled = false;
                levelTwoTargetCombo.Enabled = false;

                levelThreeCombo.Enabled = false;
                levelThreeValueBox.Enabled = false;
                levelThreeTargetCombo.Enabled = false;
            }
            else
            {
                bool value = (filterModeCombo.SelectedIndex == 1);
                filterValueBox.Enabled = value;
                filterTargetCombo.Enabled = value;

                levelOneCombo.Enabled = true;
                bool value1 = (levelOneCombo.SelectedIndex == 1);
                levelOneValueBox.Enabled = value1;
                levelOneTargetCombo.Enabled = value1;

                levelTwoCombo.Enabled = true; 
                bool value2 = (levelTwoCombo.SelectedIndex == 1);
                levelTwoValueBox.Enabled = value2;
                levelTwoTargetCombo.Enabled = value2;

                levelThreeCombo.Enabled = true; 
                bool value3 = (levelThreeCombo.SelectedIndex == 1);
                levelThreeValueBox.Enabled = value3;
                levelThreeTargetCombo.Enabled = value3;
            }
        }
        private void OnLevelOneChanged(object sender, EventArgs e)
        {
            if (levelOneCombo.SelectedIndex == 1)
            {
                levelOneValueBox.Enabled = true;
                levelOneTargetCombo.Enabled = true;
            }
            else
            {
                levelOneValueBox.Enabled = false;
                levelOneTargetCombo.Enabled = false;
            }
        }
        private void OnLevelTwoChanged(object sender, EventArgs e)
        {
            if (levelTwoCombo.SelectedIndex == 1)
            {
                levelTwoValueBox.Enabled = true;
                levelTwoTargetCombo.Enabled = true;
            }
            else
            {
                levelTwoValueBox.Enabled = false;
                levelTwoTargetCombo.Enabled = false;
            }
        }
        private void OnLevelThreeChanged(object sender, EventArgs e)
        {
            if (levelThreeCombo.SelectedIndex == 1)
            {
                levelThreeValueBox.Enabled = true;
                levelThreeTargetCombo.Enabled = true;
            }
            else
            {
                levelThreeValueBox.Enabled = false;
                levelThreeTargetCombo.Enabled = false;
            }
        }
        private void OnGroupModeChanged(object sender, EventArgs e)
        {
            bool value = (groupModeCombo.SelectedIndex != 0);
            reportNoteTextBox.Enabled = value;
            reportFormatTextBox.Enabled = value;
            reportPathTextBox.Enabled = value;
            reportFileTextBox.Enabled = value;
            fourthTargetBox.Enabled = value;
        }
        private void OnSeparatorChanged(object sender, EventArgs e)
        {
            bool value = (separatorCombo.SelectedIndex != 0 && separatorCombo.SelectedIndex != 1);
            prefixBox.Enabled = value;
            settingsIncrementCombo.Enabled = value;
            settingsStartCombo.Enabled = value;

            if (separatorCombo.SelectedIndex == 2 || separatorCombo.SelectedIndex == 8)
            {
                separatorBox.Enabled = true;            
            }

            else
            {
                separatorBox.Enabled = false;
            }
        }
        private void OnTabsVisibilityChanged(object sender, EventArgs e)
        {
            if (IsLoaded)
            {                                
                for
                (var num = mainTabControl.TabPages.Count - 2; num >= 0; num--)
                {
                    mainTabControl.SelectedIndex = num;
                }

                IsLoaded = false;
            }
        }    

        private void OnOptionalModeChanged(object sender, EventArgs e)
        {
            bool value = (detailsSortCombo.SelectedIndex != 0);
            detailsNameTextBox.Enabled = value;
            detailsNameCombo.Enabled = value;
            detailsValueTextBox.Enabled = value;
            detailsValueCombo.Enabled = value;
            detailsTextBox.Enabled = value;
            detailsCombo.Enabled = value;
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
