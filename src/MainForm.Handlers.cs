/*
 * Handles the main form's events. Run reads every settings group, and if any action is chosen it
 * starts a background worker that calls RunNumbering while a modal progress dialog blocks the
 * form. The worker's progress and completion events update and then close that dialog and
 * re-enable the buttons. The fields backgroundWorker, doWorkEventArgs, progressDialog and
 * exceptionDialog are shared between these handlers and the rest of the class. Key press filters
 * keep the numeric boxes to digits, and the combo handlers enable or disable the inputs that
 * depend on each selection.
 */
using System;
using Tekla.Structures.Dialog;
using System.Windows.Forms;
using System.ComponentModel;

namespace CS_Write_Numbering_Results_Into_UDA_ML006
{
    public partial class MainForm : Tekla.Structures.Dialog.ApplicationFormBase
        {
        /// <summary>
        /// All the Read calls run before the Has checks, so the checks are made only after every
        /// tab has been read. If no check returns true, nothing starts and the buttons stay
        /// enabled.
        /// </summary>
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
                // While the worker is busy a second click must not reach RunWorkerAsync, because
                // calling it on a busy BackgroundWorker throws InvalidOperationException.
                // OnWorkCompleted turns both buttons back on.
                closeButton.Enabled = false;

                // Start model numbering
                m_UserClickedCancelButton = false;                    
                // The previous run's dialogs are released before fresh ones replace the fields, so
                // each run gets new dialog instances.
                DisposeRunDialogs();
                progressDialog = new ProgressDialogBox();
                progressDialog.SetParentForm(this, csLocalization);

                exceptionDialog = new ExceptionDialogBox();
                exceptionDialog.SetParentForm(this, csLocalization);

                // The worker is started first because ShowDialog blocks here until the dialog is
                // closed. RunWorkerCompleted is delivered through the form's message loop, which
                // runs inside ShowDialog, so the Close in OnWorkCompleted is what lets this call
                // return.
                backgroundWorkerUDANumbering.RunWorkerAsync(); 
                progressDialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// Runs on a thread pool thread, not the UI thread, so RunNumbering runs off the UI thread
        /// as well. The sender and arguments are stored in fields before RunNumbering is called, so
        /// the worker and its arguments are already set when it starts.
        /// </summary>
        private void OnDoWork(object sender, DoWorkEventArgs e)
        {
            // To communicate from this event  
            backgroundWorker = (BackgroundWorker)sender;
            doWorkEventArgs = e;
            RunNumbering();
        }

        /// <summary>
        /// Runs on the UI thread once RunNumbering has returned or thrown. The result and any error
        /// in e are not read here; closing the progress dialog ends the ShowDialog call in
        /// OnRunClicked.
        /// </summary>
        private void OnWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {            
            progressDialog.Close();            
            
            runButton.Enabled = true;
            closeButton.Enabled = true;
        }

        /// <summary>
        /// Out-of-range percentages are folded into the bar's range instead of being assigned
        /// directly, since setting ProgressBar.Value outside Minimum..Maximum throws. With Maximum
        /// 100, a value of 250 shows 50 and a value of 200 shows 0, while anything below Minimum
        /// shows Minimum.
        /// </summary>
        private void OnProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage > progressDialog.progressBarDialog.Maximum)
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

            // Processes pending window messages so the bar repaints before the handler returns.
            System.Windows.Forms.Application.DoEvents();            
        }

        /// <summary>
        /// Every other key, including a minus sign or a decimal point, is dropped, so typing can
        /// only produce a non-negative whole number.
        /// </summary>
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
        /// <summary>
        /// Same digit and backspace filter, for the assembly start number box.
        /// </summary>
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
        /// <summary>
        /// Same digit and backspace filter, for the cut at start box.
        /// </summary>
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
        /// <summary>
        /// Same digit and backspace filter, for the remove from box.
        /// </summary>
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
        /// <summary>
        /// Same filter written as one condition, for the remove to box.
        /// </summary>
        private void OnRemoveToKeyPress(object sender, KeyPressEventArgs e)
        {
            // only digits and the back space key are accepted
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same filter, for the cut at end box.
        /// </summary>
        private void OnCutAtEndKeyPress(object sender, KeyPressEventArgs e)
        {
            // only digits and the back space key are accepted
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }
             
        /// <summary>
        /// The start number box is disabled only for NoAction. Any other index enables it,
        /// including -1 when nothing is selected.
        /// </summary>
        private void OnPartStartNumberActionChanged(object sender, EventArgs e)
        {            
            if(partStartNumberActionCombo.SelectedIndex == (int)AppConstants.StartNumberAction.NoAction)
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
            if (assemblyStartNumberActionCombo.SelectedIndex == (int)AppConstants.StartNumberAction.NoAction)
            {
                assemblyStartNumberTextBox.Enabled = false;
            }
            else
            {
                assemblyStartNumberTextBox.Enabled = true;
            }
        }        
        /// <summary>
        /// The prefix text is only editable for the two actions that use it, AddText and
        /// MakeEqualToText. Every other selection disables the box.
        /// </summary>
        private void OnPartPrefixActionChanged(object sender, EventArgs e)
        {
            if (partPrefixActionCombo.SelectedIndex == (int)AppConstants.PrefixAction.AddText || partPrefixActionCombo.SelectedIndex == (int)AppConstants.PrefixAction.MakeEqualToText)
            {
                partPrefixTextBox.Enabled = true;
            }
            else
            {
                partPrefixTextBox.Enabled = false;
            }
        }
        /// <summary>
        /// Same rule as the part prefix, but checked against the PrefixAssemblyAction values.
        /// </summary>
        private void OnAssemblyPrefixActionChanged(object sender, EventArgs e)
        {
            if (assemblyPrefixActionCombo.SelectedIndex == (int)AppConstants.PrefixAssemblyAction.AddText || assemblyPrefixActionCombo.SelectedIndex == (int)AppConstants.PrefixAssemblyAction.MakeEqualToText)
            {
                assemblyPrefixTextBox.Enabled = true;
            }
            else
            {
                assemblyPrefixTextBox.Enabled = false;
            }
        }
        /// <summary>
        /// NoAction on the main part turns off its own UDA inputs and the secondary, rebar and weld
        /// groups entirely. Any other choice re-enables the three other combos, and each group's
        /// UDA name and type follow that combo's current selection. For example, a secondary combo
        /// left on Uda gets its UDA inputs back.
        /// </summary>
        private void OnMainPartPropertyChanged(object sender, EventArgs e)
        {
            if(mainPartPropertyCombo.SelectedIndex == (int)AppConstants.ObjectPropertyToSet.NoAction)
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
                // The main part's UDA inputs are enabled only when its property is set to Uda.
                bool mainPartIsUda = (mainPartPropertyCombo.SelectedIndex == (int)AppConstants.ObjectPropertyToSet.Uda);
                mainPartUdaTextBox.Enabled = mainPartIsUda;
                mainPartUdaTypeCombo.Enabled = mainPartIsUda;

                secondaryPropertyCombo.Enabled = true;
                bool secondaryIsUda = (secondaryPropertyCombo.SelectedIndex == (int)AppConstants.ObjectPropertyToSet.Uda);
                secondaryUdaTextBox.Enabled = secondaryIsUda;
                secondaryUdaTypeCombo.Enabled = secondaryIsUda;

                rebarPropertyCombo.Enabled = true; 
                bool rebarIsUda = (rebarPropertyCombo.SelectedIndex == (int)AppConstants.ObjectPropertyToSet.Uda);
                rebarUdaTextBox.Enabled = rebarIsUda;
                rebarUdaTypeCombo.Enabled = rebarIsUda;

                weldPropertyCombo.Enabled = true; 
                // Weld is compared with WeldPropertyToSet.Uda, a separate enum from the one used
                // for the other three groups.
                bool weldIsUda = (weldPropertyCombo.SelectedIndex == (int)AppConstants.WeldPropertyToSet.Uda);
                weldUdaTextBox.Enabled = weldIsUda;
                weldUdaTypeCombo.Enabled = weldIsUda;
            }
        }
        /// <summary>
        /// The secondary UDA name and type are editable only while Uda is selected.
        /// </summary>
        private void OnSecondaryPropertyChanged(object sender, EventArgs e)
        {
            if (secondaryPropertyCombo.SelectedIndex == (int)AppConstants.ObjectPropertyToSet.Uda)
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
        /// <summary>
        /// Same rule for the rebar UDA inputs.
        /// </summary>
        private void OnRebarPropertyChanged(object sender, EventArgs e)
        {
            if (rebarPropertyCombo.SelectedIndex == (int)AppConstants.ObjectPropertyToSet.Uda)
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
        /// <summary>
        /// Same rule for the weld UDA inputs, using the WeldPropertyToSet enum.
        /// </summary>
        private void OnWeldPropertyChanged(object sender, EventArgs e)
        {
            if (weldPropertyCombo.SelectedIndex == (int)AppConstants.WeldPropertyToSet.Uda)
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
        /// <summary>
        /// All five position inputs are switched together. They are disabled only for Nothing and
        /// enabled for any other type.
        /// </summary>
        private void OnPositionTypeChanged(object sender, EventArgs e)
        {
            bool value = (positionTypeCombo.SelectedIndex != (int)AppConstants.PositionType.Nothing);
            cutAtStartTextBox.Enabled = value;
            removeFromTextBox.Enabled = value;
            removeToTextBox.Enabled = value;
            cutAtEndTextBox.Enabled = value;
            positionUdaTextBox.Enabled = value;
        }
        /// <summary>
        /// Two separate rules apply here. The old prefix and separator combos are enabled for any
        /// action except NoAction and CleanUp, while the text box is enabled only for
        /// MakeEqualToText and AddRebarUDA. CleanUp, for example, disables all four controls.
        /// </summary>
        private void OnRebarPrefixActionChanged(object sender, EventArgs e)
        {
            bool value = (rebarPrefixActionCombo.SelectedIndex != (int)AppConstants.RebarAction.NoAction && rebarPrefixActionCombo.SelectedIndex != (int)AppConstants.RebarAction.CleanUp);
            oldRebarPrefixCombo.Enabled = value;
            rebarSeparatorBeforeCombo.Enabled = value;
            rebarSeparatorAfterCombo.Enabled = value;

            if (rebarPrefixActionCombo.SelectedIndex == (int)AppConstants.RebarAction.MakeEqualToText || rebarPrefixActionCombo.SelectedIndex == (int)AppConstants.RebarAction.AddRebarUDA)
            {
                rebarPrefixTextBox.Enabled = true;            
            }

            else
            {
                rebarPrefixTextBox.Enabled = false;
            }
        }
        /// <summary>
        /// Runs its loop only once per form instance.
        /// </summary>
        private void OnMainFormLoad(object sender, EventArgs e)
        {
            if (isFirstLoad)
            {                                
                // Selects each tab from the second to last down to index 0, so the first tab ends
                // up shown and the last tab is never selected by the loop. With one tab the start
                // index is -1 and the loop does not run.
                for
                (var num = mainTabControl.TabPages.Count - 2; num >= 0; num--)
                {
                    mainTabControl.SelectedIndex = num;
                }

                isFirstLoad = false;
            }
        }    

        /// <summary>
        /// The six sort, values and target UDA inputs are enabled for any choice except No.
        /// </summary>
        private void OnRedistributeChanged(object sender, EventArgs e)
        {
            bool value = (redistributeCombo.SelectedIndex != (int)AppConstants.WorkflowReorder.No);
            sortUdaTextBox.Enabled = value;
            sortUdaTypeCombo.Enabled = value;
            valuesUdaTextBox.Enabled = value;
            valuesUdaTypeCombo.Enabled = value;
            targetUdaTextBox.Enabled = value;
            targetUdaTypeCombo.Enabled = value;
        }        

        /// <summary>
        /// The designer components and the run dialogs are released only on an explicit dispose
        /// (disposing true), and the base class is called in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing)
            {
                DisposeRunDialogs();
            }
            base.Dispose(disposing);
        }

        // The dialogs of the last run, released when the next run replaces them or the window is disposed.
        private void DisposeRunDialogs()
        {
            // Both dialogs are created together in OnRunClicked, so a non-null progressDialog
            // stands for both. Before the first run both are null and nothing is disposed.
            if (progressDialog != null)
            {
                progressDialog.Dispose();
                exceptionDialog.Dispose();
            }
        }
    }
}
