using System;
using System.Globalization;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using Tekla.Structures;
using Tekla.Structures.Dialog;
using Tekla.Structures.Dialog.UIControls;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;

namespace CS_Write_Numbering_Results_Into_UDA_ML006
{
    public partial class MainForm : ApplicationFormBase
    {
        #region Private Objects And Variables
            private Model model2;

            private int numberCounter;
            private int initialPartCount;
            private int initialAssemblyCount;
            private int maxNumber;
            private int processedRebarCount;

            private List<NumberRecord> numberRecords;
            private List<NumberGroup> numberGroups;
            private List<IdNumberPair> idNumberPairs;
            private List<PartEntry> partEntries;
            private List<AssemblyEntry> assemblyEntries;
            private List<Reinforcement> reinforcements;
            private List<int> pendingIds;
            private List<int> previousIds;

            private string newValue;
            private ProgressDialogBox progressDialog;
            private ExceptionDialogBox exceptionDialog;
            public bool m_UserClickedCancelButton;
            private DelegateShowExceptionDialog showExceptionDialog;
            private DelegateShowMessageBox showMessageBox;
            private BackgroundWorker backgroundWorker;
            private DoWorkEventArgs doWorkEventArgs;

        #endregion

        #region Various Settings Declarations
        public pelnovel.CSLocalization csLocalization;
        public Model model;
        private Events modelEvents;
        public CloseDialog closeDialogDelegate;

        private AppConstants.NumberingMode numberingMode;
        private bool isRunning;

        #region Prefix Settings
        private AppConstants.PrefixAction prefixAction;
        private string prefixText;

        private AppConstants.PrefixAssemblyAction assemblyPrefixAction;
        private string assemblyPrefixText;

        private AppConstants.StartNumberAction partStartNumberAction;
        private int partStartValue;

        private AppConstants.StartNumberAction assemblyStartNumberAction;
        private int assemblyStartValue;
        private bool applyPartNumbering;
        private bool applyAssemblyNumbering;
        private bool keepExisting;
        private string phaseFormat;
        private string phaseOptions;
        private AppConstants.ObjectKind counterScope;
        private AppConstants.WeldKind numberingMode2;
        #endregion

        #region Rebar Settings
        private AppConstants.RebarAction rebarAction;
        private string rebarActionText;

        private AppConstants.RebarsAction rebarsAction;
        private string rebarNumberingSpec;
        private string rebarPrefixEnd;

        private bool applyToSelection;
        #endregion

        #region Advanced Settings
        private NumberingSetting partActualPositionSetting;
        private NumberingSetting partPrefixSetting;
        private NumberingSetting partStartNumberSetting;
        private NumberingSetting assemblyActualPositionSetting;
        private NumberingSetting assemblyPrefixSetting;
        private NumberingSetting assemblyStartNumberSetting;
        private NumberingSetting nameSetting;
        private NumberingSetting profileSetting;
        private NumberingSetting materialSetting;
        private NumberingSetting otherSetting;

        private double numberingSpacing;

        private AppConstants.ObjectPropertyToSet objectPropertyToSet;
        private string objectPropertyName;
        private AppConstants.UdaType objectUdaType;

        private AppConstants.ObjectPropertyToSet assemblyPropertyToSet;
        private string assemblyPropertyName;
        private AppConstants.UdaType assemblyUdaType;

        private AppConstants.ObjectPropertyToSet phasePropertyToSet;
        private string phasePropertyName;
        private AppConstants.UdaType phaseUdaType;

        private AppConstants.WeldPropertyToSet weldPropertyTarget;
        private string weldPropertyName;
        private AppConstants.UdaType weldUdaType;

        private AppConstants.PositionType positionType;
        private int partStartNumber;
        private int assemblyStartNumber;
        private int partIncrement;
        private int assemblyIncrement;
        private string positionUdaName;

        private AppConstants.WorkflowReorder workflowReorder;
        private string reorderProperty;
        private AppConstants.UdaType reorderUdaType;

        private string sortProperty;
        private AppConstants.UdaType sortUdaType;

        private string groupProperty;
        private AppConstants.UdaType groupUdaType;
        #endregion
        #endregion

        #region Form Controls
        private IContainer components;
        private Button runButton;
        private ComboBox partPrefixCombo;
        private ComboBox partPrefixActionCombo;
        private ComboBox partStartCombo;
        private ComboBox assemblyPrefixCombo;
        private ComboBox assemblyPrefixActionCombo;
        private ComboBox assemblyStartCombo;
        private TextBox partPrefixTextBox;
        private TextBox partPrefixValueTextBox;
        private TextBox partStartTextBox;
        private TextBox assemblyPrefixTextBox;
        private TextBox assemblyPrefixValueTextBox;
        private TextBox assemblyStartTextBox;
        private ComboBox rebarPrefixCombo;
        private ComboBox rebarPrefixActionCombo;
        private ComboBox rebarStartCombo;
        private ComboBox rebarsPrefixCombo;
        private ComboBox rebarsPrefixActionCombo;
        private ComboBox rebarsStartCombo;
        private Label partPrefixLabel;
        private Label partPrefixActionLabel;
        private Label partStartLabel;
        private Label assemblyPrefixLabel;
        private Label assemblyPrefixActionLabel;
        private Label assemblyStartLabel;
        private Label rebarPrefixLabel;
        private Label rebarStartLabel;
        private Label rebarsPrefixLabel;
        private Label rebarsStartLabel;
        private Button closeButton;
        public BackgroundWorker backgroundWorkerUDANumbering;
        private TabControl mainTabControl;
        private TabPage partTab;
        private TabPage assemblyTab;
        private TabPage rebarTab;
        private TabPage rebarsTab;
        private Label weldLabel;
        private ComboBox weldCombo;
        private Label weldPositionLabel;
        private ComboBox weldPositionCombo;
        private Label weldSizeLabel;
        private TextBox modeOneValueBox;
        private ComboBox modeOneCombo;
        private TextBox modeTwoValueBox;
        private ComboBox modeTwoCombo;
        private Label weldLengthLabel;
        private Label weldTypeLabel;
        private TextBox sourceValueBox;
        private ComboBox sourceModeCombo;
        private Label weldSideLabel;
        private ComboBox targetModeCombo;
        private Label weldNoteLabel;
        private TextBox targetValueBox;
        private ComboBox weldNoteCombo;
        private Label weldOrderLabel;
        private ComboBox weldOrderCombo;
        private Label weldGroupLabel;
        private ComboBox weldGroupCombo;
        private Label sortLabel;
        private Label groupLabel;
        private Label reorderLabel;
        private Label objectLabel;
        private Label udaLabel;
        private ComboBox objectCombo;
        private ComboBox udaCombo;
        private TabPage optionsTab;
        private PictureBox optionsPictureBox;
        private ComboBox optionsCombo;
        private HelpProvider helpProvider;
        private TabPage weldTab;
        private TextBox filterValueBox;
        private ComboBox filterModeCombo;
        private Label weldNameLabel;
        private Label weldValueLabel;
        private ComboBox filterTargetCombo;
        private Label weldSpacingLabel;
        private Label weldLocationLabel;
        private Label weldRootLabel;
        private ComboBox levelOneCombo;
        private ComboBox levelOneTargetCombo;
        private TextBox levelOneValueBox;
        private ComboBox levelTwoTargetCombo;
        private TextBox levelTwoValueBox;
        private ComboBox levelTwoCombo;
        private PictureBox weldPictureBox;
        private ComboBox levelThreeCombo;
        private TextBox levelThreeValueBox;
        private ComboBox levelThreeTargetCombo;
        private Label weldProcessLabel;
        private TabPage reportTab;
        private TextBox fourthTargetBox;
        private TextBox reportPathTextBox;
        private TextBox reportFileTextBox;
        private TextBox reportFormatTextBox;
        private TextBox reportNoteTextBox;
        private Label reportTitleLabel;
        private Label reportPathLabel;
        private Label reportFileLabel;
        private Label reportFormatLabel;
        private Label reportNoteLabel;
        private Label reportStatusLabel;
        private ComboBox groupModeCombo;
        private Label reportOwnerLabel;
        private Label reportDateLabel;
        private Label reportVersionLabel;
        private Label reportAuthorLabel;
        private Label reportNumberLabel;
        private TabPage settingsTab;
        private TextBox separatorBox;
        private ComboBox separatorCombo;
        private Label settingsLabel;
        private Label settingsPrefixLabel;
        private Label settingsStartLabel;
        private Label settingsIncrementLabel;
        private Label settingsSortLabel;
        private Label settingsGroupLabel;
        private ComboBox prefixBox;
        private ComboBox settingsStartCombo;
        private ComboBox settingsIncrementCombo;
        private SaveLoad saveLoad;
        private ComboBox settingsSortCombo;
        private TextBox settingsSortTextBox;
        private ComboBox settingsGroupCombo;
        private ComboBox settingsNameCombo;
        private TextBox settingsNameTextBox;
        private ComboBox settingsValueCombo;
        private ComboBox settingsValueTextCombo;
        private Label settingsNoteLabel;
        private TextBox settingsNoteTextBox;
        private ComboBox settingsNoteCombo;
        private ComboBox settingsOrderCombo;
        private ComboBox settingsOwnerCombo;
        private ComboBox settingsDateCombo;
        private Label settingsVersionLabel;
        private ComboBox settingsVersionCombo;
        private TextBox settingsVersionTextBox;
        private TextBox settingsAuthorTextBox;
        private ComboBox settingsAuthorCombo;
        private ComboBox settingsStatusCombo;
        private Label settingsStatusLabel;
        private ComboBox settingsReportCombo;
        private Label settingsReportLabel;
        private TabPage detailsTab;
        private GroupBox detailsGroupBox;
        private ComboBox detailsCombo;
        private TextBox detailsTextBox;
        private ComboBox detailsValueCombo;
        private TextBox detailsValueTextBox;
        private ComboBox detailsNameCombo;
        private TextBox detailsNameTextBox;
        private ComboBox detailsSortCombo;
        private Label detailsSortLabel;
        private Label detailsGroupLabel;
        private Label detailsNameLabel;
        private Label detailsValueLabel;
        private Label detailsNoteLabel;
        #endregion

        #region Numbering Methods
        private int GetStoredNumber(Part part)
        {
            string value = "";
            int number = 0;

            if (part.GetUserProperty(StringResources.GetString(9952), ref value))
            {
                try
                {
                    number = Convert.ToInt32(value);
                }
                catch (Exception)
                {
                    number = 0;
                }
            }

            return number;
        }

        private int NumberAllParts()
        {
            int highestNumber = 0;

            if (numberingMode == AppConstants.NumberingMode.NumberPartsWithSameName)
            {
                for (int i = 0; i < partEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        break;

                    int number = GetStoredNumber(partEntries[i].Part2);
                    IdNumberPair pair = new IdNumberPair();
                    pair.Id = partEntries[i].Id;
                    pair.Number = number;
                    idNumberPairs.Add(pair);
                    if (number > highestNumber)
                        highestNumber = number;
                    UpdateProgress();
                }
            }
            else if (numberingMode == AppConstants.NumberingMode.NumberAllParts)
            {
                List<Part> parts = GetAllParts();
                for (int i = 0; i < parts.Count; i++)
                {
                    if (IsCancelRequested())
                        break;

                    int number = GetStoredNumber(parts[i]);
                    IdNumberPair pair = new IdNumberPair();
                    pair.Id = parts[i].Identifier.ID;
                    pair.Number = number;
                    idNumberPairs.Add(pair);
                    if (number > highestNumber)
                        highestNumber = number;
                    UpdateProgress();
                }
            }

            return highestNumber;
        }

        private void AssignNumber(int index)
        {
            int flag = -1;
            bool found = partEntries[index].Part2.GetUserProperty(StringResources.GetString(9876), ref flag);

            if (flag == 0 && found)
            {
                partEntries[index].Part2.SetUserProperty(StringResources.GetString(9952), "");
                for (int i = 0; i < idNumberPairs.Count; i++)
                {
                    if (idNumberPairs[i].Id == partEntries[index].Id)
                    {
                        idNumberPairs[i].Number = -1;
                        return;
                    }
                }
                return;
            }

            if (flag != 1 || !found)
                return;

            int storedNumber = GetStoredNumber(partEntries[index].Part2);
            if (storedNumber >= 1 && !IsNumberUsedByOther(partEntries[index].Part2, storedNumber))
                return;

            numberCounter++;
            string value = Convert.ToString(numberCounter, 10);
            partEntries[index].Part2.SetUserProperty(StringResources.GetString(9952), value);
            for (int i = 0; i < idNumberPairs.Count; i++)
            {
                if (idNumberPairs[i].Id == partEntries[index].Id)
                {
                    idNumberPairs[i].Number = numberCounter;
                    return;
                }
            }
        }

        private bool IsNumberUsedByOther(Part part, int number)
        {
            for (int i = 0; i < idNumberPairs.Count; i++)
            {
                if (number == idNumberPairs[i].Number && part.Identifier.ID != idNumberPairs[i].Id)
                    return true;
            }

            return false;
        }

        private void ApplyPhaseFormat(ref string prefix, int phaseNumber, int mode, string format, string options)
        {
            StringBuilder builder = new StringBuilder(40);
            string separator;

            if (options == StringResources.GetString(9657))
                separator = "";
            else
                separator = options.Substring(options.Length - 1, 1);

            if (mode == 1)
            {
                if (format == StringResources.GetString(9657))
                {
                    builder.Append(phaseNumber);
                    builder.Append(separator);
                    builder.Append(prefix);
                }
                else if (format == StringResources.GetString(9662))
                {
                    builder.Append('(');
                    builder.Append(phaseNumber);
                    builder.Append(')');
                    builder.Append(separator);
                    builder.Append(prefix);
                }
                else if (format == StringResources.GetString(9636))
                {
                    builder.Append('[');
                    builder.Append(phaseNumber);
                    builder.Append(']');
                    builder.Append(separator);
                    builder.Append(prefix);
                }
                else if (format == StringResources.GetString(9642))
                {
                    builder.Append('{');
                    builder.Append(phaseNumber);
                    builder.Append('}');
                    builder.Append(separator);
                    builder.Append(prefix);
                }
            }

            prefix = builder.ToString();
        }

        private void UpdatePartPrefix(int index)
        {
            string prefix = partEntries[index].Part2.PartNumber.Prefix;
            Phase phase;

            if (prefixAction == AppConstants.PrefixAction.CleanUpAndAddPhase)
            {
                partEntries[index].Part2.GetPhase(out phase);
                int position = prefix.LastIndexOfAny(SeparatorChars);
                prefix = prefix.Remove(0, position + 1);
                ApplyPhaseFormat(ref prefix, phase.PhaseNumber, 1, phaseFormat, phaseOptions);
            }
            else if (prefixAction == AppConstants.PrefixAction.AddText && prefixText.Length != 0)
            {
                StringBuilder builder = new StringBuilder(40);
                if (!partEntries[index].Part2.PartNumber.Prefix.Contains(prefixText))
                {
                    builder.Append(prefixText);
                    builder.Append(prefix);
                    prefix = builder.ToString();
                }
                else
                {
                    prefix = partEntries[index].Part2.PartNumber.Prefix;
                }
            }
            else if (prefixAction == AppConstants.PrefixAction.MakeEqualToText && prefixText.Length != 0)
            {
                prefix = prefixText;
            }
            else if (prefixAction == AppConstants.PrefixAction.CleanUp)
            {
                int position = prefix.LastIndexOfAny(SeparatorChars);
                prefix = prefix.Remove(0, position + 1);
            }
            else if (prefixAction == AppConstants.PrefixAction.AddPhaseMainPart)
            {
                partEntries[index].Part2.GetAssembly().GetPhase(out phase);
                ApplyPhaseFormat(ref prefix, phase.PhaseNumber, 1, phaseFormat, phaseOptions);
            }
            else if (prefixAction == AppConstants.PrefixAction.MakeEmpty)
            {
                prefix = "";
            }

            partEntries[index].Part2.PartNumber.Prefix = prefix;
            partEntries[index].NeedsModify = true;
        }

        private void UpdateAssemblyPrefix(int index)
        {
            string prefix = partEntries[index].Part2.AssemblyNumber.Prefix;

            if (assemblyPrefixAction == AppConstants.PrefixAssemblyAction.CleanUpAndAddPhase)
            {
                Phase phase;
                partEntries[index].Part2.GetPhase(out phase);
                int position = prefix.LastIndexOfAny(SeparatorChars);
                prefix = prefix.Remove(0, position + 1);
                ApplyPhaseFormat(ref prefix, phase.PhaseNumber, 1, phaseFormat, phaseOptions);
            }
            else if (assemblyPrefixAction == AppConstants.PrefixAssemblyAction.AddText && assemblyPrefixText.Length != 0)
            {
                StringBuilder builder = new StringBuilder(40);
                if (!partEntries[index].Part2.AssemblyNumber.Prefix.Contains(assemblyPrefixText))
                {
                    builder.Append(assemblyPrefixText);
                    builder.Append(prefix);
                    prefix = builder.ToString();
                }
                else
                {
                    prefix = partEntries[index].Part2.AssemblyNumber.Prefix;
                }
            }
            else if (assemblyPrefixAction == AppConstants.PrefixAssemblyAction.MakeEqualToText && assemblyPrefixText.Length != 0)
            {
                prefix = assemblyPrefixText;
            }
            else if (assemblyPrefixAction == AppConstants.PrefixAssemblyAction.CleanUp)
            {
                int position = prefix.LastIndexOfAny(SeparatorChars);
                prefix = prefix.Remove(0, position + 1);
            }
            else if (assemblyPrefixAction == AppConstants.PrefixAssemblyAction.MakeEmpty)
            {
                prefix = "";
            }
            else if (assemblyPrefixAction == AppConstants.PrefixAssemblyAction.CopyPartPrefix)
            {
                prefix = partEntries[index].Part2.PartNumber.Prefix;
            }

            partEntries[index].Part2.AssemblyNumber.Prefix = prefix;
            partEntries[index].NeedsModify = true;
        }

        private void UpdateStartNumbers(int index)
        {
            int partStart = partEntries[index].Part2.PartNumber.StartNumber;
            int assemblyStart = partEntries[index].Part2.AssemblyNumber.StartNumber;

            if (partStartNumberAction == AppConstants.StartNumberAction.AddValue)
                partStart += partStartValue;
            else if (partStartNumberAction == AppConstants.StartNumberAction.MakeEqualTo)
                partStart = partStartValue;

            if (assemblyStartNumberAction == AppConstants.StartNumberAction.AddValue)
                assemblyStart += assemblyStartValue;
            else if (assemblyStartNumberAction == AppConstants.StartNumberAction.MakeEqualTo)
                assemblyStart = assemblyStartValue;

            partEntries[index].Part2.PartNumber.StartNumber = partStart;
            partEntries[index].Part2.AssemblyNumber.StartNumber = assemblyStart;
            partEntries[index].NeedsModify = true;
        }

        private void WritePhaseUda(int index)
        {
            Phase phase;
            partEntries[index].Part2.GetAssembly().GetPhase(out phase);
            string value = phase.PhaseNumber.ToString(CultureInfo.InvariantCulture);
            partEntries[index].Part2.SetUserProperty(StringResources.GetString(9886), value);
        }

        private void UpdatePhases(int index)
        {
            AssemblyEntry entry = assemblyEntries[index];
            Phase mainPhase;
            entry.MainPart.GetAssembly().GetPhase(out mainPhase);

            if (mainPhase.PhaseNumber < 0)
                return;

            for (int i = 0; i < entry.Secondaries.Count; i++)
            {
                if (IsCancelRequested())
                    return;

                Phase phase;
                entry.Secondaries[i].GetPhase(out phase);
                phase.PhaseNumber = mainPhase.PhaseNumber;
                entry.Secondaries[i].SetPhase(phase);
            }
        }

        private int FindFreeNumber(int group, int start)
        {
            int result = 1;
            int highestNumber = GetMaxNumberFor(group);

            for (int candidate = start; candidate < highestNumber + 2; candidate++)
            {
                bool isFree = true;
                for (int i = 0; i < numberRecords.Count; i++)
                {
                    NumberRecord record = numberRecords[i];
                    int mainNumber = record.MainNumber;
                    int secondaryNumber = record.SecondaryNumber;

                    if (counterScope == AppConstants.ObjectKind.Main && mainNumber == group)
                    {
                        if (candidate != record.Number)
                            continue;
                        isFree = false;
                        break;
                    }
                    if (counterScope == AppConstants.ObjectKind.Secondary && secondaryNumber == group && candidate == record.Number)
                    {
                        isFree = false;
                        break;
                    }
                }

                if (isFree)
                {
                    result = candidate;
                    break;
                }
            }

            return result;
        }

        private bool IsNumberAvailable(int number, int id, int group)
        {
            for (int i = 0; i < numberRecords.Count; i++)
            {
                NumberRecord record = numberRecords[i];
                int mainNumber = record.MainNumber;
                int secondaryNumber = record.SecondaryNumber;

                if (counterScope == AppConstants.ObjectKind.Main && mainNumber == group)
                {
                    if (number == record.Number && id != record.Id)
                        return false;
                }
                else if (counterScope == AppConstants.ObjectKind.Secondary && secondaryNumber == group &&
                         number == record.Number && id != record.Id)
                {
                    return false;
                }
            }

            return true;
        }

        private bool IsNumberedPart(int id, int group)
        {
            NumberMatcher matcher = new NumberMatcher();
            matcher.Id = id;
            int index = numberRecords.FindIndex(new Predicate<NumberRecord>(matcher.Matches));

            if (index == -1)
                return false;

            if (!numberRecords[index].NeedsUpdate)
                return false;

            if (counterScope == AppConstants.ObjectKind.Main && numberRecords[index].MainNumber == group)
                return true;

            if (counterScope == AppConstants.ObjectKind.Secondary && numberRecords[index].SecondaryNumber == group)
                return true;

            return false;
        }

        private int GetMaxNumberFor(int group)
        {
            int highestNumber = 0;

            for (int i = 0; i < numberRecords.Count; i++)
            {
                NumberRecord record = numberRecords[i];
                int mainNumber = record.MainNumber;
                int secondaryNumber = record.SecondaryNumber;

                if (counterScope == AppConstants.ObjectKind.Main && mainNumber == group)
                {
                    if (record.Number > highestNumber)
                        highestNumber = record.Number;
                }
                else if (counterScope == AppConstants.ObjectKind.Secondary && secondaryNumber == group &&
                         record.Number > highestNumber)
                {
                    highestNumber = record.Number;
                }
            }

            return highestNumber;
        }
        #endregion
    }
}
