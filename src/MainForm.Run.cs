/*
 * Runs one numbering pass over a Tekla Structures model and writes the results into the model.
 * RunNumbering resets the shared per-run state and collects parts or rebars according to
 * numberingMode. It then runs a fixed sequence of optional stages, each switched on by a form
 * setting. Every stage loops over partEntries, assemblyEntries or reinforcements, checks
 * IsCancelRequested before each item and advances the progress counters. The helpers below copy a
 * main-part value onto secondaries, rebars and welds, trim position strings into a UDA, build
 * rebar numbering prefixes, and share values out within position groups. Error dialogs go through
 * Invoke with showExceptionDialog, and changes are committed once at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Tekla.Structures;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;
using Tekla.Structures.Dialog;

namespace CS_Write_Numbering_Results_Into_UDA_ML006
{
    public partial class MainForm : ApplicationFormBase
    {
        // ==========
        // Properties
        // ==========

        public Tekla.Structures.Model.Events TSEvents
        {
            get { return modelEvents; }
            protected set { modelEvents = value; }
        }

        //-------------------------------------
        // SetUdaValue(ModelObject modelObject, string sUDAName, UdaType udaType, string sUDAValueAsText)
        //-------------------------------------
        private bool SetUdaValue(ModelObject modelObject, string sUDAName, AppConstants.UdaType udaType, string sUDAValueAsText)
        {
            // Returns true only when the text parses for the UDA's type and SetUserProperty
            // reports success. A udaType that matches no case writes nothing and still returns
            // true.
            bool bModificationResult = true;

            switch (udaType)
            {
                case AppConstants.UdaType.String:
                    bModificationResult = modelObject.SetUserProperty(sUDAName, sUDAValueAsText);
                    break;
                case AppConstants.UdaType.Float:
                    double dUDAValueAsDouble;
                    // Parsing uses the invariant culture and NumberStyles.Float, which allows a
                    // decimal point but not thousands separators. For example, "2.5" parses to
                    // 2.5, while "2,5" fails, and the method returns false without writing to the
                    // object.
                    bModificationResult = double.TryParse(sUDAValueAsText, NumberStyles.Float, CultureInfo.InvariantCulture, out dUDAValueAsDouble);
                    if (!bModificationResult)
                        return bModificationResult;
                    bModificationResult = modelObject.SetUserProperty(sUDAName, dUDAValueAsDouble);
                    break;
                case AppConstants.UdaType.Integer:
                // Option UDAs are written as integers, so the text must be an index such as "3".
                // The Integer case and the Option case share the same parse-and-write path.
                case AppConstants.UdaType.Option:
                    int iUDAValueAsInteger;
                    // NumberStyles.Integer rejects any decimal part. For example, "3.0" fails here
                    // and the UDA is left untouched.
                    bModificationResult = int.TryParse(sUDAValueAsText, NumberStyles.Integer, CultureInfo.InvariantCulture, out iUDAValueAsInteger);
                    if (!bModificationResult)
                        return bModificationResult;
                    bModificationResult = modelObject.SetUserProperty(sUDAName, iUDAValueAsInteger);
                    break;
            }
            return bModificationResult;
        }

        //-------------------------------------
        // ApplySecondaryProperty(Part part)
        //-------------------------------------
        private void ApplySecondaryProperty(Part part)
        {
            // Writes mainPartValue, which CopyMainPartProperty resolves from the assembly's main
            // part, onto one secondary part. secondaryProperty chooses the target. A value that
            // matches no case changes nothing and leaves the result true, so no dialog appears.
            bool bModificationResult = true;
            switch (secondaryProperty)
            {
                case AppConstants.ObjectPropertyToSet.Uda:
                    bModificationResult = SetUdaValue(part, secondaryUdaName, secondaryUdaType,
                        mainPartValue);
                    break;
                case AppConstants.ObjectPropertyToSet.Name:
                    part.Name = mainPartValue;
                    // Name, Class and Material are set on the part object in memory. Modify then
                    // writes them to the model, and its result decides whether the error dialog is
                    // shown.
                    bModificationResult = part.Modify();
                    break;
                case AppConstants.ObjectPropertyToSet.Class:
                    part.Class = mainPartValue;
                    bModificationResult = part.Modify();
                    break;
                case AppConstants.ObjectPropertyToSet.Material:
                    part.Material.MaterialString = mainPartValue;
                    bModificationResult = part.Modify();
                    break;
            }

            // A failure on one part does not stop the loop in CopyMainPartProperty. The dialog
            // offers Cancel and Continue, and the next part is processed after it returns.
            if (!bModificationResult)
            {
                var message = string.Format(StringResources.GetString(9889),
                    csLocalization.GetText(AppConstants.ErrorTitle), part.Identifier.ID);
                Invoke(showExceptionDialog, message, ExceptionDialogBox.ExceptionDialogBoxButtons.CancelAndContinue);
            }
        }

        //-------------------------------------
        // ApplyReinforcementProperty(Part part)
        //-------------------------------------
        private void ApplyReinforcementProperty(Part part)
        {
            // Nothing is done when no rebar action is chosen, or when the UDA target has an empty
            // name, because there would be no field to write.
            if (rebarProperty == AppConstants.ObjectPropertyToSet.NoAction ||
                (rebarProperty == AppConstants.ObjectPropertyToSet.Uda && rebarUdaName == string.Empty))
                return;

            // Each branch enumerates part.GetReinforcements afresh and skips items that are not
            // Reinforcement. It checks for cancel before every rebar. A cancel returns at once, so
            // rebars already handled keep their new values.
            switch (rebarProperty)
            {
                case AppConstants.ObjectPropertyToSet.Uda:
                    // Get Rebars, set the Uda
                    var modelObjectEnumerator = part.GetReinforcements();
                    while (modelObjectEnumerator.MoveNext())
                    {
                        if (IsCancelRequested())
                            return;
                        Reinforcement reinf = modelObjectEnumerator.Current as Reinforcement;
                        if (reinf == null) continue;
                        // The UDA branch takes its result from SetUdaValue and does not call
                        // Modify, unlike the Name and Class branches.
                        bool bModificationResult = SetUdaValue(reinf, rebarUdaName, rebarUdaType,
                            mainPartValue);
                        if (!bModificationResult)
                        {
                            var message = string.Format(StringResources.GetString(10006),
                                csLocalization.GetText(AppConstants.ErrorTitle), reinf.Identifier.ID);
                            Invoke(showExceptionDialog, message, ExceptionDialogBox.ExceptionDialogBoxButtons.CancelAndContinue);
                        }
                    }
                    break;
                case AppConstants.ObjectPropertyToSet.Name:
                    modelObjectEnumerator = part.GetReinforcements();
                    while (modelObjectEnumerator.MoveNext())
                    {
                        if (IsCancelRequested())
                            return;
                        Reinforcement reinf = modelObjectEnumerator.Current as Reinforcement;
                        if (reinf == null) continue;
                        reinf.Name = mainPartValue;
                        var bModificationResult = reinf.Modify();
                        if (!bModificationResult)
                        {
                            var message = string.Format(StringResources.GetString(10006),
                                csLocalization.GetText(AppConstants.ErrorTitle), reinf.Identifier.ID);
                            Invoke(showExceptionDialog, message, ExceptionDialogBox.ExceptionDialogBoxButtons.CancelAndContinue);
                        }
                    }
                    break;
                case AppConstants.ObjectPropertyToSet.Class:
                    modelObjectEnumerator = part.GetReinforcements();
                    while (modelObjectEnumerator.MoveNext())
                    {
                        if (IsCancelRequested())
                            return;
                        Reinforcement reinf = modelObjectEnumerator.Current as Reinforcement;
                        if (reinf == null) continue;
                        int i;
                        // A reinforcement's Class is an integer, so mainPartValue must parse as
                        // one. A value such as "A" makes each rebar of the part report a failure,
                        // and Modify is not called.
                        bool bModificationResult = int.TryParse(mainPartValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out i);
                        if (bModificationResult)
                        {
                            reinf.Class = i;
                            bModificationResult = reinf.Modify();
                        }
                        if (!bModificationResult)
                        {
                            var message = string.Format(StringResources.GetString(10006),
                                csLocalization.GetText(AppConstants.ErrorTitle), reinf.Identifier.ID);
                            Invoke(showExceptionDialog, message, ExceptionDialogBox.ExceptionDialogBoxButtons.CancelAndContinue);

                        }
                    }
                    break;
            }
        }

        //-------------------------------------
        // ApplyWeldProperty(AssemblyEntry assemblyEntry)
        //-------------------------------------
        private void ApplyWeldProperty(AssemblyEntry assemblyEntry)
        {
            // Returns early for NoAction, or for a UDA target with no name, before any welds are
            // gathered.
            if (weldProperty == AppConstants.WeldPropertyToSet.NoAction ||
                (weldProperty == AppConstants.WeldPropertyToSet.Uda && weldUdaName == string.Empty))
                return;

            // The welds of the main part and of every secondary go through CollectWelds into one
            // list, so they are all updated in a single loop.
            List<BaseWeld> welds = new List<BaseWeld>();
            CollectWelds(assemblyEntry.MainPart, welds);
            foreach (Part secondary in assemblyEntry.Secondaries)
            {
                CollectWelds(secondary, welds);
            }

            bool bModificationResult = true;
            foreach (BaseWeld weld in welds)
            {
                if (IsCancelRequested())
                    return;
                switch (weldProperty)
                {
                    case AppConstants.WeldPropertyToSet.Uda:
                        bModificationResult = SetUdaValue(weld, weldUdaName, weldUdaType,
                            mainPartValue);
                        break;
                    case AppConstants.WeldPropertyToSet.Prefix:
                        // The prefix is written to both the above-line and below-line sides of the
                        // weld symbol, so the two sides always match after this step.
                        weld.PrefixAboveLine = mainPartValue;
                        weld.PrefixBelowLine = mainPartValue;
                        bModificationResult = weld.Modify();
                        break;
                    case AppConstants.WeldPropertyToSet.ReferenceText:
                        weld.ReferenceText = mainPartValue;
                        bModificationResult = weld.Modify();
                        break;
                }

                if (!bModificationResult)
                {
                    // One dialog is shown per failing weld. It names the weld's ID and uses the
                    // same title as the other error dialogs.
                    var message = string.Format(StringResources.GetString(10033),
                        csLocalization.GetText(AppConstants.ErrorTitle),
                        weld.Identifier.ID);
                    Invoke(showExceptionDialog, message, ExceptionDialogBox.ExceptionDialogBoxButtons.CancelAndContinue);
                }
            }
        }

        //-------------------------------------
        // CopyMainPartProperty(int i)
        //-------------------------------------
        private void CopyMainPartProperty(int i)
        {
            // ResolvePropertyValue must succeed on the main part before mainPartValue is used by
            // the Apply methods below. When it fails, the dialog offers only Cancel and this
            // assembly is skipped entirely.
            AssemblyEntry entry = assemblyEntries[i];
            if (!ResolvePropertyValue(entry.MainPart))
            {
                var message = string.Format(StringResources.GetString(9889),
                    csLocalization.GetText(AppConstants.MainPartValueTitle), entry.MainPart.Identifier.ID);
                Invoke(showExceptionDialog, message,
                        ExceptionDialogBox.ExceptionDialogBoxButtons.OnlyCancel);
                return;
            }

            // Progress advances once per secondary part. The main part's rebars and the assembly's
            // welds below add no progress step.
            for (int j = 0; j < entry.Secondaries.Count; j++)
            {
                // if cancel requested, cancel now
                if (IsCancelRequested())
                    return;
                ApplySecondaryProperty(entry.Secondaries[j]);
                ApplyReinforcementProperty(entry.Secondaries[j]);
                UpdateProgress();
            }

            // The main part receives only the rebar and weld updates, never the secondary-property
            // write. The welds of the whole assembly are handled last, after all secondaries.
            ApplyReinforcementProperty(entry.MainPart);
            ApplyWeldProperty(entry);
        }

        //-------------------------------------
        // ApplyPositionSubstring(int i)
        //-------------------------------------
        private void ApplyPositionSubstring(int i)
        {
            // Reads the part or assembly position as chosen by positionType, trims and removes
            // characters, and writes the result to the positionUdaName UDA. When positionType
            // matches neither case, mainResult stays empty and an empty string is written.
            Part part = partEntries[i].Part;
            string mainResult = "";
            string output = "";

            switch (positionType)
            {
                case AppConstants.PositionType.PartPosition:
                    part.GetReportProperty(StringResources.GetString(10067), ref mainResult);
                    break;
                case AppConstants.PositionType.AssemblyPosition:
                    part.GetReportProperty(StringResources.GetString(10076), ref mainResult);
                    break;
            }

            // For example, take "AB-1234" (length 7), with cutAtStart 1, cutAtEnd 1, removeFrom 3
            // and removeTo 4. Indices 1 to 5 are kept, which gives "B-123". The 1-based characters
            // 3 and 4 ('-' and '1') are then dropped, so the written value is "B23".
            var resultLength = mainResult.Length;
            var beginPosition = cutAtStart;
            var offsetEnd = cutAtEnd;
            var startDigit = removeFrom;
            var endDigit = removeTo;

            // An out-of-range cut is not clamped. It is reset to 0, which means no cut. For
            // example, cutAtStart 10 on a 7-character position keeps the string from its first
            // character.
            if (beginPosition >= resultLength || beginPosition < 0)
                beginPosition = 0;
            if (offsetEnd >= resultLength || offsetEnd < 0)
                offsetEnd = 0;

            // If incorrect :  set default values
            if (startDigit < 1 || startDigit > resultLength || endDigit < 1 ||
                endDigit > resultLength || startDigit > endDigit)
            {
                startDigit = resultLength + 1; // # none of the # of digits will fall inside
                endDigit = 0; // # none of the # of digits will fall inside
            }

            int loopIndex;
            for (loopIndex = 0; loopIndex < resultLength; loopIndex++)
            {
                // The cuts work on 0-based indices, while the removal range counts characters from
                // 1 and includes both ends. This is why loopIndex + 1 is compared against
                // startDigit and endDigit.
                if (loopIndex >= beginPosition && loopIndex < resultLength - offsetEnd)
                {
                    // skip the digits inside the range to remove
                    if (!(loopIndex + 1 >= startDigit && loopIndex + 1 <= endDigit))
                    {
                        output += mainResult[loopIndex];
                    }
                }
            }

            // Assign string UDA
            bool bModificationResult = true;
            // An exception from SetUserProperty, for example one caused by an unusable UDA name,
            // is turned into a failed result. A dialog is then shown instead of the whole run
            // being aborted.
            try
            {
                bModificationResult = part.SetUserProperty(positionUdaName, output);
            }
            catch (Exception)
            {
                bModificationResult = false;
            }

            if (!bModificationResult)
            {
                // This dialog uses the warning title, not the error title used by the other write
                // failures.
                var message = String.Format(StringResources.GetString(9889),
                    csLocalization.GetText(AppConstants.WarningTitle),
                    part.Identifier.ID);
                Invoke(showExceptionDialog, message, ExceptionDialogBox.ExceptionDialogBoxButtons.CancelAndContinue);
            }
        }

        //-------------------------------------
        // NumberRebars(int i)
        //-------------------------------------
        private void NumberRebars(int i)
        {
            // Builds one prefix text for each rebar in reinforcements and stores it in
            // NumberingSeries.Prefix. i indexes partEntries, or is -1 when the rebars came from
            // the rebar selection and there is no owning part entry.
            string prefixString = String.Empty;
            string postfixString = String.Empty;
            string mainResult = String.Empty;

            // CleanUp leaves mainResult empty and sets no separators. Because Keep is ignored for
            // CleanUp, each rebar's prefix is replaced by an empty string.
            if (rebarAction == AppConstants.RebarAction.CleanUp)
                mainResult = String.Empty;

            if (rebarAction != AppConstants.RebarAction.CleanUp && rebarAction != AppConstants.RebarAction.NoAction)
            {
                // Only the last character of a separator setting is used, unless the setting
                // equals the resource string compared here, in which case no separator is added.
                // For example, the text "ab" contributes "b".
                if (rebarSeparatorBefore != StringResources.GetString(9657))
                {
                    prefixString = rebarSeparatorBefore.Substring(rebarSeparatorBefore.Length - 1, 1);
                }
                if (rebarSeparatorAfter != StringResources.GetString(9657))
                {
                    postfixString = rebarSeparatorAfter.Substring(rebarSeparatorAfter.Length - 1, 1);
                }
            }

            if (rebarAction == AppConstants.RebarAction.MakeEqualToText)
                mainResult = rebarActionText;
            // With an owning part, the pour phase is read once and shared by all of its rebars.
            // Select reloads the part from the model before PourPhase is read.
            if (rebarAction == AppConstants.RebarAction.AddPourPhase && i >= 0)
            {
                var part = partEntries[i].Part;
                part.Select();
                mainResult = part.PourPhase.ToString();
            }

            // Iterate in rebar list
            for (int j = 0; j < reinforcements.Count; j++)
            {
                // For diameter, phase, storey, rebar UDA and selection-mode pour phase, mainResult
                // is computed again for each rebar. For MakeEqualToText, and for pour phase with i
                // >= 0, the value set before the loop is reused.
                if (rebarAction == AppConstants.RebarAction.MakeEqualToDiameter)
                {
                    if (reinforcements[j] is SingleRebar)
                    {
                        mainResult = ((SingleRebar)reinforcements[j]).Size;
                    }

                    if (reinforcements[j] is BaseRebarGroup)
                    {
                        mainResult = ((BaseRebarGroup)reinforcements[j]).Size;
                    }

                    if (reinforcements[j] is RebarStrand)
                    {
                        mainResult = ((RebarStrand)reinforcements[j]).Size;
                    }
                }
                else if ((rebarAction == AppConstants.RebarAction.AddPhaseNumber || rebarAction == AppConstants.RebarAction.AddPhaseName))
                {
                    //Variable for holding phase
                    Tekla.Structures.Model.Phase phase;

                    if ((reinforcements[j] != null) &&
                        reinforcements[j].GetPhase(out phase))
                    {
                        // AddPhaseNumber writes the phase number, and AddPhaseName writes the
                        // phase name. Both come from the same GetPhase call.
                        mainResult = rebarAction == AppConstants.RebarAction.AddPhaseNumber ? phase.PhaseNumber.ToString() : phase.PhaseName;
                    }
                }
                else if (rebarAction == AppConstants.RebarAction.AddModelOrganiserStorey)
                {
                    mainResult = String.Empty;
                    if (reinforcements[j] is SingleRebar || reinforcements[j] is BaseRebarGroup || reinforcements[j] is RebarStrand)
                    {
                        reinforcements[j].GetReportProperty(StringResources.GetString(10019), ref mainResult);
                    }
                }
                else if (rebarAction == AppConstants.RebarAction.AddRebarUDA)
                {
                    mainResult = String.Empty;
                    // For AddRebarUDA, rebarActionText holds the report property name to read, not
                    // a literal value.
                    reinforcements[j].GetReportProperty(rebarActionText, ref mainResult);
                }
                else if (i < 0 && rebarAction == AppConstants.RebarAction.AddPourPhase)
                {
                    // In rebar-selection mode, the pour phase comes from the rebar's Father when
                    // that is a Part. Any other father gives an empty value.
                    if (reinforcements[j].Father is Part)
                    {
                        Part part = reinforcements[j].Father as Part;
                        part.Select();
                        mainResult = part.PourPhase.ToString();
                    }
                    else
                        mainResult = "";
                }

                // For example, separators "_" and "/" with the value "12" give "_12/". With Keep,
                // an existing prefix "R" becomes "R_12/".
                string revisedPrefix = prefixString + mainResult + postfixString;
                
                // NoAction always keeps the old prefix. Since the separators and the value stay
                // empty for NoAction, the existing prefix is written back unchanged.
                if ((oldRebarPrefixAction == AppConstants.RebarsAction.Keep && rebarAction != AppConstants.RebarAction.CleanUp) || rebarAction == AppConstants.RebarAction.NoAction)
                    revisedPrefix = reinforcements[j].NumberingSeries.Prefix + revisedPrefix;

                reinforcements[j].NumberingSeries.Prefix = revisedPrefix;

                // The phase-number UDA is written independently of rebarAction, using invariant
                // digits, and the result of SetUserProperty is not checked.
                if (writeRebarPhaseUda)
                {
                    if (reinforcements[j] != null)
                    {
                        Tekla.Structures.Model.Phase phase;
                        if (reinforcements[j].GetPhase(out phase))
                        {
                            reinforcements[j].SetUserProperty(StringResources.GetString(9886), phase.PhaseNumber.ToString(CultureInfo.InvariantCulture));
                        }
                    }
                }

                // Modify is skipped for RebarMesh objects, so the new prefix on a mesh is not
                // written to the model by this method.
                if (!(reinforcements[j] is RebarMesh))
                    reinforcements[j].Modify();
            }
        }

        //-------------------------------------
        // NumberPartsInGroups(int i)
        //-------------------------------------
        private void NumberPartsInGroups(int i)
        {
            // put the main part into the same list as its secondaries for sorting
            List<Part> allAdjacentParts = assemblyEntries[i].Secondaries;
            // allAdjacentParts is the entry's own Secondaries list, not a copy, so the main part
            // is appended to assemblyEntries[i].Secondaries itself. RunNumbering calls this stage
            // after CopyMainPartProperty has finished iterating Secondaries.
            allAdjacentParts.Add(assemblyEntries[i].MainPart);

            string mainPartPosition = string.Empty;
            // The main part's assembly position becomes the key of group 0. Parts sharing that
            // position are grouped with the main part.
            assemblyEntries[i].MainPart.GetReportProperty(StringResources.GetString(10076), ref mainPartPosition);

            List<List<Part>> partLists;
            // The returned value lists run parallel to partLists. valueLists[j][k] is a value
            // taken from some part in group j, before sorting.
            var valueLists = GroupPartsByReport(allAdjacentParts, mainPartPosition,
                out partLists);

            // Within each group, the parts are sorted by the sortUdaName report value and the
            // values are sorted on their own, then the k-th part gets the k-th value. For example,
            // parts with sort keys 1, 2 and 3 holding 30, 10 and 20 receive 10, 20 and 30 when
            // ascending.
            for (int j = 0; j < partLists.Count; j++)
            {
                partLists[j].Sort(ComparePartsByReport);
                if (workflowReorder == AppConstants.WorkflowReorder.YesAscending)
                    valueLists[j].Sort(CompareIntAscending);
                else
                    valueLists[j].Sort(CompareIntDescending);
                for (int k = 0; k < partLists[j].Count; k++)
                {
                    WriteUserProperty(partLists[j][k], targetUdaName, targetUdaType,
                        valueLists[j][k].ToString());
                }
            }
        }

        //-------------------------------------
        // GroupPartsByReport(List<Part> parts, string mainPartPosition, out List<List<Part>> partLists)
        //-------------------------------------
        private List<List<int>> GroupPartsByReport(List<Part> parts, string mainPartPosition,
            out List<List<Part>> partLists)
        {
            // Group 0 is created in advance for mainPartPosition. The positions list stays
            // index-aligned with partLists and valueLists, so each new position adds one entry to
            // all three lists.
            partLists = new List<List<Part>>();
            partLists.Add(new List<Part>());
            string position = String.Empty;

            List<string> positions = new List<string>(new string[] { mainPartPosition });
            int value = 0;
            List<List<int>> valueLists = new List<List<int>>();
            valueLists.Add(new List<int>());

            for (int i = 0; i < parts.Count; i++)
            {
                parts[i].GetReportProperty(StringResources.GetString(10076), ref position);
                string udaString = String.Empty;
                bool hasValue = false;

                // Local UDA
                if (TryGetUdaValue(
                    parts[i], valuesUdaType, valuesUdaName, out udaString))
                {
                    value = Convert.ToInt32(udaString.Split(',', '.')[0], CultureInfo.InvariantCulture);
                    hasValue = true;
                }
                else // UDA (double, int or string)
                {
                    // When TryGetUdaValue finds nothing, the UDA is read by its stored type
                    // through TryGetNumericProperty.
                    hasValue = TryGetNumericProperty(parts[i], valuesUdaName, out value);
                }

                // A part with no readable value joins no group, so NumberPartsInGroups writes
                // nothing to it.
                if (hasValue)
                {
                    // For example, with main position "A1", parts at "A1" go to group 0. The first
                    // part at "B2" opens group 1, and later "B2" parts join that group.
                    if (position != mainPartPosition)
                    {
                        if (positions.Contains(position))
                        {
                            int index = positions.IndexOf(position);
                            partLists[index].Add(parts[i]);
                            valueLists[index].Add(value);
                        }
                        else
                        {
                            positions.Add(position);
                            partLists.Add(new List<Part>(new Part[] { parts[i] }));
                            valueLists.Add(new List<int>(new int[] { value }));
                        }
                    }
                    else
                    {
                        partLists[0].Add(parts[i]);
                        valueLists[0].Add(value);
                    }
                }
            }

            return valueLists;
        }

        //-------------------------------------
        // TryGetNumericProperty(Part part, string udaName, out int udaValue)
        //-------------------------------------
        private bool TryGetNumericProperty(Part part, string udaName, out int udaValue)
        {
            bool found;
            udaValue = 0;

            // The double and integer UDA tables are fetched only to learn how the named UDA is
            // stored, so that it can be read with the matching overload. A name found in neither
            // table is read as a string.
            Hashtable doubleUdas = new Hashtable();
            part.GetDoubleUserProperties(ref doubleUdas);
            Hashtable intUdas = new Hashtable();
            part.GetIntegerUserProperties(ref intUdas);

            if (doubleUdas.Contains(udaName))
            {
                double doubleValue = 0;
                found = part.GetUserProperty(udaName, ref doubleValue);
                // Convert.ToInt32 on a double rounds to the nearest integer, with halves going to
                // even. So 2.5 gives 2 and 3.5 gives 4, whereas the string path below truncates.
                udaValue = Convert.ToInt32(doubleValue);
            }
            else if (intUdas.Contains(udaName))
            {
                found = part.GetUserProperty(udaName, ref udaValue);
            }
            else
            {
                string stringValue = "";
                found = part.GetUserProperty(udaName, ref stringValue);

                // A string value is cut at the first comma or period. For example, "7.9" gives 7,
                // and an empty string leaves udaValue at 0 while still returning found.
                if (stringValue != String.Empty && found)
                    udaValue = Convert.ToInt32(stringValue.Split(',', '.')[0]);
            }

            return found;
        }

        //-------------------------------------
        // ComparePartsByReport(Part x, Part y)
        //-------------------------------------
        private int ComparePartsByReport(Part x, Part y)
        {
            int result = 0;
            int numX = 0;
            // The report property is read afresh for both parts on every comparison, so sorting a
            // group queries the model many times.
            x.GetReportProperty(sortUdaName, ref numX);
            int numY = 0;
            y.GetReportProperty(sortUdaName, ref numY);
            if (numX < numY)
            {
                result = -1;
            }
            else
            {
                if (numX > numY)
                    result = 1;
            }

            return result;
        }

        //-------------------------------------
        // CompareIntAscending(int x, int y)
        //-------------------------------------
        private int CompareIntAscending(int x, int y)
        {
            // Standard three-way comparison used for the YesAscending sort of value lists.
            int result = 0;
            if (x < y)
            {
                result = -1;
            }
            else
            {
                if (x > y)
                    result = 1;
            }

            return result;
        }

        //-------------------------------------
        // CompareIntDescending(int x, int y)
        //-------------------------------------
        private int CompareIntDescending(int x, int y)
        {
            // The signs are swapped relative to CompareIntAscending. For example, (3, 5) returns
            // 1, so 5 sorts before 3.
            int result = 0;
            if (x < y)
            {
                result = 1;
            }
            else
            {
                if (x > y)
                    result = -1;
            }

            return result;
        }

        //-----
        // RunNumbering
        //-----
        private void RunNumbering()
        {
            Thread.Sleep(500);

            // reset all variables to default
            runModel = new Model();
            // The part and rebar lists and all progress counters are cleared, so nothing carries
            // over from a previous run before collection and CountProgressSteps fill them again.
            partEntries = new List<PartEntry>();
            reinforcements = new List<Reinforcement>();
            progressDone = 0;
            progressTotal = 0;
            progressPercent = 0;
            reportedPercent = 0;

            // The collection step depends on numberingMode. The "nothing selected" message is
            // suppressed when the user has already clicked Cancel.
            if (numberingMode == AppConstants.NumberingMode.SelectedParts)
            {
                CollectSelectedParts();
                if (partEntries.Count == 0 && !m_UserClickedCancelButton)
                    Invoke(showMessageBox,
                        csLocalization.GetText(AppConstants.NoPartsSelectedText));
            }
            else if (numberingMode == AppConstants.NumberingMode.AllParts)
            {
                AddAllParts();
            }
            else if (numberingMode == AppConstants.NumberingMode.SelectedRebars)
            {
                CollectSelectedReinforcements();
                if (reinforcements.Count == 0 && !m_UserClickedCancelButton)
                    Invoke(showMessageBox,
                        csLocalization.GetText(AppConstants.NoRebarsSelectedText));
            }

            // stop if there aren't any parts or rebars
            if (partEntries.Count < 1 && reinforcements.Count < 1)
                return;

            // Assemblies are collected only when a later stage uses assemblyEntries: object
            // properties, main-part phase copy, or workflow reorder.
            if (HasObjectProperties() || copyMainPartPhase || HasWorkflowReorder())
            {
                assemblyEntries = new List<AssemblyEntry>();
                CollectAssemblies();
            }

            // The progress total is counted after collection, so it can reflect the collected
            // parts and the enabled stages.
            CountProgressSteps();

            int i;
            if (numberParts)
            {
                // numberCounter is seeded from the numbers already stored, and AssignNumber then
                // runs for every part in order.
                idNumberPairs = new List<IdNumberPair>();
                numberCounter = CollectStoredNumbers();
                for (i = 0; i < partEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        return;
                    AssignNumber(i);
                    UpdateProgress();
                }
            }

            // This and the following stages each return straight away on cancel, which also skips
            // CommitChanges at the end.
            if (prefixAction != AppConstants.PrefixAction.NoAction)
            {
                for (i = 0; i < partEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        return;
                    UpdatePartPrefix(i);
                    UpdateProgress();
                }
            }

            if (assemblyPrefixAction != AppConstants.PrefixAssemblyAction.NoAction)
            {
                for (i = 0; i < partEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        return;
                    UpdateAssemblyPrefix(i);
                    UpdateProgress();
                }
            }

            if (partStartNumberAction != AppConstants.StartNumberAction.NoAction ||
                assemblyStartNumberAction != AppConstants.StartNumberAction.NoAction)
            {
                for (i = 0; i < partEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        return;
                    UpdateStartNumbers(i);
                    UpdateProgress();
                }
            }

            // ModifyParts runs once, after all of the prefix and start-number loops, whenever any
            // of them was enabled.
            if (prefixAction != AppConstants.PrefixAction.NoAction ||
                assemblyPrefixAction != AppConstants.PrefixAssemblyAction.NoAction ||
                partStartNumberAction != AppConstants.StartNumberAction.NoAction ||
                assemblyStartNumberAction != AppConstants.StartNumberAction.NoAction)
            {
                ModifyParts();
            }

            if (writePhaseUda)
            {
                for (i = 0; i < partEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        return;
                    WritePhaseUda(i);
                    UpdateProgress();
                }
            }

            if (copyMainPartPhase)
            {
                for (i = 0; i < assemblyEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        return;
                    UpdatePhases(i);
                    UpdateProgress();
                }
            }

            if (HasUdaSlotEnabled())
            {
                for (i = 0; i < partEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        return;
                    ApplyPartNumbering(i);
                    UpdateProgress();
                }
            }

            if (HasWeldNumbering())
            {
                NumberWelds();
            }

            // This loop adds no progress step of its own. CopyMainPartProperty advances progress
            // for each secondary part.
            if (HasObjectProperties())
            {
                for (i = 0; i < assemblyEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        return;
                    CopyMainPartProperty(i);
                }
            }

            if (HasPositionRange())
            {
                for (i = 0; i < partEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        return;
                    ApplyPositionSubstring(i);
                    UpdateProgress();
                }
            }

            if (HasRebarAction())
            {
                // The lists of collected rebar IDs and visited part IDs are created once for the
                // whole rebar stage and are not reset per part, so they persist across all parts
                // of this run.
                collectedRebarIds = new List<int>();
                visitedPartIds = new List<int>();
                if (numberingMode != AppConstants.NumberingMode.SelectedRebars)
                {
                    // For all selected parts
                    for (i = 0; i < partEntries.Count; i++)
                    {
                        // Init
                        reinforcements = new List<Reinforcement>();
                        if (IsCancelRequested())
                            return;
                        // reinforcements is cleared for each part and refilled from that part and
                        // its sub-parts, and NumberRebars then reads this list.
                        CollectPartAndSubParts(partEntries[i].Part);
                        if (reinforcements != null && reinforcements.Count > 0)
                        {
                            NumberRebars(i);
                        }

                        UpdateProgress();
                    }
                }
                else
                {
                    // In rebar-selection mode, the list gathered at the start is used, and -1
                    // tells NumberRebars that there is no owning part entry.
                    if (IsCancelRequested())
                        return;
                    if (reinforcements != null && reinforcements.Count > 0)
                        NumberRebars(-1);
                    UpdateProgress();
                }
            }

            // Workflow reorder runs after CopyMainPartProperty, because NumberPartsInGroups
            // appends each main part to its entry's Secondaries list.
            if (HasWorkflowReorder())
            {
                for (i = 0; i < assemblyEntries.Count; i++)
                {
                    if (IsCancelRequested())
                        return;
                    NumberPartsInGroups(i);
                    UpdateProgress();
                }
            }

            // Changes are committed only when no cancel is pending at the very end of the
            // sequence.
            if (IsCancelRequested())
                return;
            runModel.CommitChanges();
            Thread.Sleep(250);
        }
    }
}
