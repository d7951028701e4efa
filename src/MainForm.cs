/*
 * A Windows Forms dialog for a Tekla Structures model that holds the numbering settings and the
 * helpers that rewrite part numbering data. The part-number path starts in CollectStoredNumbers,
 * which reads each part's stored number into idNumberPairs and returns the highest one.
 * AssignNumber then keeps a valid, unique number, clears it, or gives the part the next value of
 * numberCounter, keeping idNumberPairs in step so later uniqueness checks see the change. The
 * prefix, start-number and phase helpers edit the in-memory Part of a partEntries item and set
 * NeedsModify rather than committing the part. The weld helpers search numberRecords within a
 * group chosen by weldGroupBy.
 */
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
            /// <summary>
            /// Model handle used while a numbering run is in progress; it is separate from the
            /// public model field below.
            /// </summary>
            private Model runModel;

            /// <summary>
            /// Last number handed out by AssignNumber. It is incremented before each use, so the
            /// first new number is one above the value it holds when assignment begins.
            /// </summary>
            private int numberCounter;
            /// <summary>
            /// Counters for progress reporting; only UpdateProgress, called per processed part,
            /// touches them within the shown code.
            /// </summary>
            private int progressTotal;
            private int progressDone;
            private int progressPercent;
            private int reportedPercent;

            /// <summary>
            /// Weld numbering records. Each record carries its own Number and Id plus a MainNumber
            /// and a SecondaryNumber, and either of the last two can act as the group key.
            /// </summary>
            private List<NumberRecord> numberRecords;
            private List<NumberGroup> numberGroups;
            /// <summary>
            /// One entry per collected part, mapping the part id to its stored number. -1 marks a
            /// part whose number was cleared, so that it never counts as a duplicate of a real
            /// number.
            /// </summary>
            private List<IdNumberPair> idNumberPairs;
            /// <summary>
            /// Parts being processed. A helper that changes a Part sets NeedsModify on its entry
            /// and leaves the commit to the caller.
            /// </summary>
            private List<PartEntry> partEntries;
            private List<AssemblyEntry> assemblyEntries;
            private List<Reinforcement> reinforcements;
            private List<int> collectedRebarIds;
            private List<int> visitedPartIds;

            private string mainPartValue;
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

        /// <summary>
        /// Chooses whether CollectStoredNumbers reads from partEntries or from GetAllParts.
        /// </summary>
        private AppConstants.NumberingMode numberingMode;
        private bool numberParts;

        #region Prefix Settings
        /// <summary>
        /// Rule that UpdatePartPrefix applies to each part prefix; prefixText supplies the text for
        /// the AddText and MakeEqualToText rules.
        /// </summary>
        private AppConstants.PrefixAction prefixAction;
        private string prefixText;

        private AppConstants.PrefixAssemblyAction assemblyPrefixAction;
        private string assemblyPrefixText;

        /// <summary>
        /// AddValue adds partStartValue to the current start number and MakeEqualTo replaces it.
        /// Any other action leaves the number as it is.
        /// </summary>
        private AppConstants.StartNumberAction partStartNumberAction;
        private int partStartValue;

        private AppConstants.StartNumberAction assemblyStartNumberAction;
        private int assemblyStartValue;
        private bool writePhaseUda;
        private bool copyMainPartPhase;
        private bool numberWelds;
        /// <summary>
        /// Bracket style and separator choice passed on to ApplyPhaseFormat when a phase number is
        /// put in front of a prefix.
        /// </summary>
        private string phaseFormat;
        private string phaseSeparator;
        /// <summary>
        /// Selects which record field (MainNumber or SecondaryNumber) defines a weld group in the
        /// lookup methods. With any other value no record matches a group.
        /// </summary>
        private AppConstants.ObjectKind weldGroupBy;
        private AppConstants.ExistingWeldNumbers existingWeldNumbers;
        #endregion

        #region Rebar Settings
        private AppConstants.RebarAction rebarAction;
        private string rebarActionText;

        private AppConstants.RebarsAction oldRebarPrefixAction;
        private string rebarSeparatorBefore;
        private string rebarSeparatorAfter;

        private bool writeRebarPhaseUda;
        #endregion

        #region Advanced Settings
        private NumberingSetting partActualPositionSetting;
        private NumberingSetting partPrefixSetting;
        private NumberingSetting partStartNumberSetting;
        private NumberingSetting assemblyActualPositionSetting;
        private NumberingSetting assemblyPrefixSetting;
        private NumberingSetting assemblyStartNumberSetting;
        private NumberingSetting firstPropertySetting;
        private NumberingSetting secondPropertySetting;
        private NumberingSetting thirdPropertySetting;
        private NumberingSetting otherSetting;

        private double otherUdaOffset;

        private AppConstants.ObjectPropertyToSet mainPartProperty;
        private string mainPartUdaName;
        private AppConstants.UdaType mainPartUdaType;

        private AppConstants.ObjectPropertyToSet secondaryProperty;
        private string secondaryUdaName;
        private AppConstants.UdaType secondaryUdaType;

        private AppConstants.ObjectPropertyToSet rebarProperty;
        private string rebarUdaName;
        private AppConstants.UdaType rebarUdaType;

        private AppConstants.WeldPropertyToSet weldProperty;
        private string weldUdaName;
        private AppConstants.UdaType weldUdaType;

        private AppConstants.PositionType positionType;
        private int cutAtStart;
        private int removeFrom;
        private int removeTo;
        private int cutAtEnd;
        private string positionUdaName;

        private AppConstants.WorkflowReorder workflowReorder;
        private string sortUdaName;
        private AppConstants.UdaType sortUdaType;

        private string valuesUdaName;
        private AppConstants.UdaType valuesUdaType;

        private string targetUdaName;
        private AppConstants.UdaType targetUdaType;
        #endregion
        #endregion

        #region Form Controls
        private IContainer components;
        private Button runButton;
        private ComboBox partStartNumberUdaCombo;
        private ComboBox partPositionUdaCombo;
        private ComboBox partPrefixUdaCombo;
        private ComboBox assemblyPositionUdaCombo;
        private ComboBox assemblyPrefixUdaCombo;
        private ComboBox assemblyStartNumberUdaCombo;
        private TextBox partPositionUdaTextBox;
        private TextBox partPrefixUdaTextBox;
        private TextBox partStartNumberUdaTextBox;
        private TextBox assemblyPositionUdaTextBox;
        private TextBox assemblyPrefixUdaTextBox;
        private TextBox assemblyStartNumberUdaTextBox;
        private ComboBox assemblyStartNumberUdaTypeCombo;
        private ComboBox assemblyPrefixUdaTypeCombo;
        private ComboBox assemblyPositionUdaTypeCombo;
        private ComboBox partPrefixUdaTypeCombo;
        private ComboBox partPositionUdaTypeCombo;
        private ComboBox partStartNumberUdaTypeCombo;
        private Label partResultsLabel;
        private Label partPositionLabel;
        private Label partPrefixUdaLabel;
        private Label partStartNumberUdaLabel;
        private Label assemblyResultsLabel;
        private Label assemblyPositionLabel;
        private Label assemblyPrefixUdaLabel;
        private Label assemblyStartNumberUdaLabel;
        private Label udaNameLabel;
        private Label udaTypeLabel;
        private Button closeButton;
        public BackgroundWorker backgroundWorkerUDANumbering;
        private TabControl mainTabControl;
        private TabPage numberingTab;
        private TabPage udaTab;
        private TabPage weldsTab;
        private TabPage prefixSettingsTab;
        private Label objectsLabel;
        private ComboBox objectsCombo;
        private Label runningNumberLabel;
        private ComboBox runningNumberCombo;
        private Label partPrefixLabel;
        private TextBox partPrefixTextBox;
        private ComboBox partPrefixActionCombo;
        private TextBox assemblyPrefixTextBox;
        private ComboBox assemblyPrefixActionCombo;
        private Label assemblyPrefixLabel;
        private Label partStartNumberLabel;
        private TextBox partStartNumberTextBox;
        private ComboBox partStartNumberActionCombo;
        private Label assemblyStartNumberLabel;
        private ComboBox assemblyStartNumberActionCombo;
        private Label phaseUdaLabel;
        private TextBox assemblyStartNumberTextBox;
        private ComboBox phaseUdaCombo;
        private Label numberWeldsLabel;
        private ComboBox numberWeldsCombo;
        private Label phaseInPrefixLabel;
        private ComboBox phaseBracketsCombo;
        private Label phaseBracketsLabel;
        private Label phaseSeparatorLabel;
        private Label weldNumbersLabel;
        private Label weldGroupByLabel;
        private Label existingWeldNumbersLabel;
        private ComboBox weldGroupByCombo;
        private ComboBox existingWeldNumbersCombo;
        private TabPage aboutTab;
        private PictureBox logoPictureBox;
        private ComboBox phaseSeparatorCombo;
        private HelpProvider helpProvider;
        private TabPage copyPropertiesTab;
        private TextBox mainPartUdaTextBox;
        private ComboBox mainPartPropertyCombo;
        private Label mainPartPropertyLabel;
        private Label copyUdaNameLabel;
        private ComboBox mainPartUdaTypeCombo;
        private Label rebarPropertyLabel;
        private Label secondaryPropertyLabel;
        private Label copyUdaTypeLabel;
        private ComboBox secondaryPropertyCombo;
        private ComboBox secondaryUdaTypeCombo;
        private TextBox secondaryUdaTextBox;
        private ComboBox rebarUdaTypeCombo;
        private TextBox rebarUdaTextBox;
        private ComboBox rebarPropertyCombo;
        private PictureBox copyPropertiesPictureBox;
        private ComboBox weldPropertyCombo;
        private TextBox weldUdaTextBox;
        private ComboBox weldUdaTypeCombo;
        private Label weldPropertyLabel;
        private TabPage positionRangeTab;
        private TextBox positionUdaTextBox;
        private TextBox removeToTextBox;
        private TextBox cutAtEndTextBox;
        private TextBox removeFromTextBox;
        private TextBox cutAtStartTextBox;
        private Label stringUdaNoteLabel;
        private Label removeToLabel;
        private Label positionUdaLabel;
        private Label cutAtEndLabel;
        private Label removeFromLabel;
        private Label cutAtStartLabel;
        private ComboBox positionTypeCombo;
        private Label positionTypeLabel;
        private Label versionCaptionLabel;
        private Label productLabel;
        private Label assemblyResultsSlashLabel;
        private Label castUnitResultsLabel;
        private TabPage rebarsTab;
        private TextBox rebarPrefixTextBox;
        private ComboBox rebarPrefixActionCombo;
        private Label rebarPrefixLabel;
        private Label versionLabel;
        private Label rebarFirstPlusLabel;
        private Label rebarThirdPlusLabel;
        private Label rebarSecondPlusLabel;
        private Label oldRebarPrefixLabel;
        private ComboBox oldRebarPrefixCombo;
        private ComboBox rebarSeparatorAfterCombo;
        private ComboBox rebarSeparatorBeforeCombo;
        private SaveLoad saveLoad;
        private ComboBox thirdPropertyUdaTypeCombo;
        private TextBox thirdPropertyUdaTextBox;
        private ComboBox thirdPropertyUdaCombo;
        private ComboBox secondPropertyUdaTypeCombo;
        private TextBox secondPropertyUdaTextBox;
        private ComboBox firstPropertyUdaTypeCombo;
        private ComboBox secondPropertyUdaCombo;
        private Label partPropertiesLabel;
        private TextBox firstPropertyUdaTextBox;
        private ComboBox firstPropertyUdaCombo;
        private ComboBox thirdPropertyCombo;
        private ComboBox secondPropertyCombo;
        private ComboBox firstPropertyCombo;
        private Label rebarPhaseUdaLabel;
        private ComboBox rebarPhaseUdaCombo;
        private TextBox otherUdaTextBox;
        private TextBox otherUdaValueTextBox;
        private ComboBox otherUdaTypeCombo;
        private ComboBox otherUdaSignCombo;
        private Label otherUdaLabel;
        private ComboBox mainPartPhaseCombo;
        private Label mainPartPhaseLabel;
        private TabPage redistributeTab;
        private GroupBox redistributeUdaGroupBox;
        private ComboBox targetUdaTypeCombo;
        private TextBox targetUdaTextBox;
        private ComboBox valuesUdaTypeCombo;
        private TextBox valuesUdaTextBox;
        private ComboBox sortUdaTypeCombo;
        private TextBox sortUdaTextBox;
        private ComboBox redistributeCombo;
        private Label redistributeLabel;
        private Label assemblyGroupLabel;
        private Label targetUdaLabel;
        private Label valuesUdaLabel;
        private Label sortUdaLabel;
        #endregion

        #region Numbering Methods
        /// <summary>
        /// Reads the part's number from the user property named by resource 9952. Missing
        /// properties, text that is not a whole number and values outside the int range all yield
        /// 0, so callers see 0 as "no usable number". Negative values pass through unchanged.
        /// </summary>
        private int GetStoredNumber(Part part)
        {
            string value = "";
            int number = 0;

            if (part.GetUserProperty(StringResources.GetString(9952), ref value))
            {
                try
                {
                    // Convert.ToInt32 throws on an empty or non-numeric string and on overflow,
                    // and each of those cases lands in the catch below.
                    number = Convert.ToInt32(value);
                }
                catch (Exception)
                {
                    number = 0;
                }
            }

            return number;
        }

        /// <summary>
        /// Fills idNumberPairs with the stored number of every part in scope and returns the
        /// largest one found, or 0 when no part has a positive number. A cancel request stops the
        /// loop early, and the highest value seen so far is still returned.
        /// </summary>
        private int CollectStoredNumbers()
        {
            int highestNumber = 0;

            // AllParts walks the prepared partEntries, while SelectedParts asks GetAllParts for
            // its list. Any other mode collects nothing and returns 0.
            if (numberingMode == AppConstants.NumberingMode.AllParts)
            {
                for (int i = 0; i < partEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        break;

                    int number = GetStoredNumber(partEntries[i].Part);
                    IdNumberPair pair = new IdNumberPair();
                    pair.Id = partEntries[i].Id;
                    pair.Number = number;
                    idNumberPairs.Add(pair);
                    if (number > highestNumber)
                        highestNumber = number;
                    UpdateProgress();
                }
            }
            else if (numberingMode == AppConstants.NumberingMode.SelectedParts)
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

        /// <summary>
        /// Decides the number of one part from the flag in the user property named by resource
        /// 9876. A flag of 0 clears the stored number, and a flag other than 1 or a missing
        /// property leaves the part untouched. With a flag of 1, a stored number of at least 1 that
        /// no other part uses is kept; otherwise the part gets numberCounter + 1. Example: counter
        /// 7, and the part's stored 4 is also held by another id, so the part gets 8 and the
        /// counter becomes 8.
        /// </summary>
        private void AssignNumber(int index)
        {
            int flag = -1;
            bool found = partEntries[index].Part.GetUserProperty(StringResources.GetString(9876), ref flag);

            if (flag == 0 && found)
            {
                // The empty string is written straight to the part's user property. The matching
                // pair is then set to -1 so this part no longer blocks the number it had.
                partEntries[index].Part.SetUserProperty(StringResources.GetString(9952), "");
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

            // A stored 0 (unset or unreadable) always falls through to receive a new number.
            int storedNumber = GetStoredNumber(partEntries[index].Part);
            if (storedNumber >= 1 && !IsNumberUsedByOther(partEntries[index].Part, storedNumber))
                return;

            // The counter only grows, so two parts never receive the same new number in one run.
            numberCounter++;
            string value = Convert.ToString(numberCounter, 10);
            partEntries[index].Part.SetUserProperty(StringResources.GetString(9952), value);
            // The pair is updated so that later IsNumberUsedByOther checks see the new number. If
            // the part has no pair, the property is still written and the list is left as it is.
            for (int i = 0; i < idNumberPairs.Count; i++)
            {
                if (idNumberPairs[i].Id == partEntries[index].Id)
                {
                    idNumberPairs[i].Number = numberCounter;
                    return;
                }
            }
        }

        /// <summary>
        /// True when any pair belonging to a different part id holds the same number. The part's
        /// own pair is ignored, so a number is not counted as its own duplicate.
        /// </summary>
        private bool IsNumberUsedByOther(Part part, int number)
        {
            for (int i = 0; i < idNumberPairs.Count; i++)
            {
                if (number == idNumberPairs[i].Number && part.Identifier.ID != idNumberPairs[i].Id)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds prefix with the phase number in front, optionally wrapped in the brackets
        /// chosen by format, then the separator, then the old prefix. Only mode 1 builds anything.
        /// For any other mode, or a format matching none of the four resource strings, the builder
        /// stays empty and prefix comes back as "".
        /// </summary>
        private void ApplyPhaseFormat(ref string prefix, int phaseNumber, int mode, string format, string separatorChoice)
        {
            StringBuilder builder = new StringBuilder(40);
            string separator;

            // The resource 9657 choice means no separator; any other choice contributes its last
            // character, so a choice ending in "-" adds "-".
            if (separatorChoice == StringResources.GetString(9657))
                separator = "";
            else
                separator = separatorChoice.Substring(separatorChoice.Length - 1, 1);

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

        /// <summary>
        /// Applies prefixAction to one part's part-number prefix, writes the result back and marks
        /// the entry for modification. If no branch applies, for example AddText or MakeEqualToText
        /// with empty prefixText, the prefix is written back unchanged but the entry is still
        /// flagged.
        /// </summary>
        private void UpdatePartPrefix(int index)
        {
            string prefix = partEntries[index].Part.PartNumber.Prefix;
            Phase phase;

            if (prefixAction == AppConstants.PrefixAction.CleanUpAndAddPhase)
            {
                // This rule uses the part's own phase, unlike AddPhaseMainPart below, which reads
                // the phase of the part's assembly.
                partEntries[index].Part.GetPhase(out phase);
                // Everything up to and including the last separator character is dropped, which
                // removes an earlier phase marker. With no separator present LastIndexOfAny
                // returns -1, Remove(0, 0) changes nothing and the phase is simply prepended.
                int position = prefix.LastIndexOfAny(SeparatorChars);
                prefix = prefix.Remove(0, position + 1);
                ApplyPhaseFormat(ref prefix, phase.PhaseNumber, 1, phaseFormat, phaseSeparator);
            }
            else if (prefixAction == AppConstants.PrefixAction.AddText && prefixText.Length != 0)
            {
                StringBuilder builder = new StringBuilder(40);
                // The text is prepended only when it does not already occur anywhere in the
                // prefix, so running the tool twice does not double it. Example: text "X" with
                // prefix "BX" stays "BX".
                if (!partEntries[index].Part.PartNumber.Prefix.Contains(prefixText))
                {
                    builder.Append(prefixText);
                    builder.Append(prefix);
                    prefix = builder.ToString();
                }
                else
                {
                    prefix = partEntries[index].Part.PartNumber.Prefix;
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
                // The phase comes from the assembly the part belongs to, so every part of an
                // assembly gets the same phase marker.
                partEntries[index].Part.GetAssembly().GetPhase(out phase);
                ApplyPhaseFormat(ref prefix, phase.PhaseNumber, 1, phaseFormat, phaseSeparator);
            }
            else if (prefixAction == AppConstants.PrefixAction.MakeEmpty)
            {
                prefix = "";
            }

            partEntries[index].Part.PartNumber.Prefix = prefix;
            partEntries[index].NeedsModify = true;
        }

        /// <summary>
        /// Applies assemblyPrefixAction to the assembly-number prefix stored on the part. The rules
        /// follow UpdatePartPrefix, with an added option to copy the part prefix and without an
        /// assembly-phase variant.
        /// </summary>
        private void UpdateAssemblyPrefix(int index)
        {
            string prefix = partEntries[index].Part.AssemblyNumber.Prefix;

            if (assemblyPrefixAction == AppConstants.PrefixAssemblyAction.CleanUpAndAddPhase)
            {
                Phase phase;
                // The phase read here is the part's own phase, not the phase of its assembly.
                partEntries[index].Part.GetPhase(out phase);
                int position = prefix.LastIndexOfAny(SeparatorChars);
                prefix = prefix.Remove(0, position + 1);
                ApplyPhaseFormat(ref prefix, phase.PhaseNumber, 1, phaseFormat, phaseSeparator);
            }
            else if (assemblyPrefixAction == AppConstants.PrefixAssemblyAction.AddText && assemblyPrefixText.Length != 0)
            {
                StringBuilder builder = new StringBuilder(40);
                if (!partEntries[index].Part.AssemblyNumber.Prefix.Contains(assemblyPrefixText))
                {
                    builder.Append(assemblyPrefixText);
                    builder.Append(prefix);
                    prefix = builder.ToString();
                }
                else
                {
                    prefix = partEntries[index].Part.AssemblyNumber.Prefix;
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
                // This reads the part prefix as it currently stands on the object, so whether it
                // copies the old or the new value depends on whether UpdatePartPrefix already ran
                // for this entry.
                prefix = partEntries[index].Part.PartNumber.Prefix;
            }

            partEntries[index].Part.AssemblyNumber.Prefix = prefix;
            partEntries[index].NeedsModify = true;
        }

        /// <summary>
        /// Adjusts both the part and the assembly start numbers in one pass, each by its own action
        /// and value. Example: a start number of 1 with AddValue and a value of 100 becomes 101,
        /// while MakeEqualTo with 100 gives 100.
        /// </summary>
        private void UpdateStartNumbers(int index)
        {
            int partStart = partEntries[index].Part.PartNumber.StartNumber;
            int assemblyStart = partEntries[index].Part.AssemblyNumber.StartNumber;

            if (partStartNumberAction == AppConstants.StartNumberAction.AddValue)
                partStart += partStartValue;
            else if (partStartNumberAction == AppConstants.StartNumberAction.MakeEqualTo)
                partStart = partStartValue;

            if (assemblyStartNumberAction == AppConstants.StartNumberAction.AddValue)
                assemblyStart += assemblyStartValue;
            else if (assemblyStartNumberAction == AppConstants.StartNumberAction.MakeEqualTo)
                assemblyStart = assemblyStartValue;

            partEntries[index].Part.PartNumber.StartNumber = partStart;
            partEntries[index].Part.AssemblyNumber.StartNumber = assemblyStart;
            partEntries[index].NeedsModify = true;
        }

        /// <summary>
        /// Writes the assembly's phase number to the user property named by resource 9886.
        /// Invariant culture keeps the text as plain digits whatever the regional settings, for
        /// example 12 becomes "12".
        /// </summary>
        private void WritePhaseUda(int index)
        {
            Phase phase;
            partEntries[index].Part.GetAssembly().GetPhase(out phase);
            string value = phase.PhaseNumber.ToString(CultureInfo.InvariantCulture);
            partEntries[index].Part.SetUserProperty(StringResources.GetString(9886), value);
        }

        /// <summary>
        /// Copies the phase of the main part's assembly onto every secondary in the assembly entry.
        /// A negative main phase number skips the entry entirely. A cancel request between
        /// secondaries leaves the earlier ones changed and the rest as they were.
        /// </summary>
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
                // The secondary's existing Phase object is reused and only its number is replaced
                // before SetPhase, so the other fields it returned are written back as they were.
                phase.PhaseNumber = mainPhase.PhaseNumber;
                entry.Secondaries[i].SetPhase(phase);
            }
        }

        /// <summary>
        /// Returns the lowest number at or above start that no record in the group uses, testing
        /// candidates up to one past the group's highest number so there is always a free slot.
        /// Example: group numbers {1, 2, 4} with start 1 test 1 to 5 and return 3. If start is
        /// beyond highest + 1, the loop never runs and 1 is returned.
        /// </summary>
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

                    // In Main grouping, any record of this group whose number differs from the
                    // candidate is skipped. The first record of this group holding the candidate
                    // marks it taken.
                    if (weldGroupBy == AppConstants.ObjectKind.Main && mainNumber == group)
                    {
                        if (candidate != record.Number)
                            continue;
                        isFree = false;
                        break;
                    }
                    if (weldGroupBy == AppConstants.ObjectKind.Secondary && secondaryNumber == group && candidate == record.Number)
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

        /// <summary>
        /// False when some other record (different Id) in the same group already holds the number.
        /// The record with the given id is ignored, so a weld's current number counts as available
        /// to itself.
        /// </summary>
        private bool IsNumberAvailable(int number, int id, int group)
        {
            for (int i = 0; i < numberRecords.Count; i++)
            {
                NumberRecord record = numberRecords[i];
                int mainNumber = record.MainNumber;
                int secondaryNumber = record.SecondaryNumber;

                if (weldGroupBy == AppConstants.ObjectKind.Main && mainNumber == group)
                {
                    if (number == record.Number && id != record.Id)
                        return false;
                }
                else if (weldGroupBy == AppConstants.ObjectKind.Secondary && secondaryNumber == group &&
                         number == record.Number && id != record.Id)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// True only when a record exists for the id, it is flagged NeedsUpdate, and it belongs to
        /// the given group under the current weldGroupBy. Only the first record the matcher accepts
        /// is examined.
        /// </summary>
        private bool WeldNeedsNumber(int id, int group)
        {
            NumberMatcher matcher = new NumberMatcher();
            matcher.Id = id;
            // FindIndex returns -1 when no record matches, which is handled right after.
            int index = numberRecords.FindIndex(new Predicate<NumberRecord>(matcher.Matches));

            if (index == -1)
                return false;

            if (!numberRecords[index].NeedsUpdate)
                return false;

            if (weldGroupBy == AppConstants.ObjectKind.Main && numberRecords[index].MainNumber == group)
                return true;

            if (weldGroupBy == AppConstants.ObjectKind.Secondary && numberRecords[index].SecondaryNumber == group)
                return true;

            return false;
        }

        /// <summary>
        /// Highest Number among the records in the group under the current weldGroupBy. It returns
        /// 0 for an empty group or one holding only numbers below 1, which makes FindFreeNumber
        /// test candidates up to 1.
        /// </summary>
        private int GetMaxNumberFor(int group)
        {
            int highestNumber = 0;

            for (int i = 0; i < numberRecords.Count; i++)
            {
                NumberRecord record = numberRecords[i];
                int mainNumber = record.MainNumber;
                int secondaryNumber = record.SecondaryNumber;

                if (weldGroupBy == AppConstants.ObjectKind.Main && mainNumber == group)
                {
                    if (record.Number > highestNumber)
                        highestNumber = record.Number;
                }
                else if (weldGroupBy == AppConstants.ObjectKind.Secondary && secondaryNumber == group &&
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
