/*
 * Collects model objects (parts, welds, reinforcements, assemblies) into the form's shared lists,
 * writes numbering-related values from each part into user-defined attributes, and renumbers welds
 * per part-number group. Most methods fill or read the partial class's shared state (partEntries,
 * numberRecords, numberGroups, reinforcements, assemblyEntries, visitedPartIds), so the collectors
 * must run before the methods that consume those lists. Long loops poll IsCancelRequested or
 * backgroundWorker.CancellationPending and return early, which leaves the lists partly filled.
 * Failed writes and modifications are shown through Invoke(showExceptionDialog, ...) so the dialog
 * runs on the form's UI thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Tekla.Structures.Dialog;
using Tekla.Structures.Model;

namespace CS_Write_Numbering_Results_Into_UDA_ML006
{
    public partial class MainForm : ApplicationFormBase
    {
        #region Metódusok

        /// <summary>
        /// Renumbers welds in three passes. It snapshots every model weld into numberRecords,
        /// groups partEntries by their part number, and then numbers the welds of each group's
        /// parts. Within a group, a weld keeps its stored number when it is still usable; otherwise
        /// it gets the next free number, and the search starts just past the last number handed out
        /// in that group.
        /// </summary>
        private void NumberWelds()
        {
            // numberRecords is replaced here, so records from an earlier run never leak into this
            // one. A cancel later in the method leaves it half built.
            numberRecords = new List<NumberRecord>();
            Type[] weldTypes = new Type[] { typeof(Weld), typeof(PolygonWeld) };
            // Welds are read from the whole model, not only from the collected parts, so records
            // also cover welds whose parts are outside partEntries.
            ModelObjectEnumerator welds = runModel.GetModelObjectSelector().GetAllObjectsWithType(weldTypes);

            while (welds.MoveNext())
            {
                if (IsCancelRequested())
                {
                    return;
                }

                // Polygon welds also derive from BaseWeld, so both requested types pass this cast.
                BaseWeld weld = welds.Current as BaseWeld;

                if (weld != null)
                {
                    Part mainPart = weld.MainObject as Part;
                    Part secondaryPart = weld.SecondaryObject as Part;
                    int mainNumber = 0;

                    // A part with no value for this property keeps the preset 0, and negative
                    // values are clamped to 0. Zero therefore means "unnumbered" throughout the
                    // method.
                    mainPart.GetUserProperty(StringResources.GetString(9865), ref mainNumber);
                    if (mainNumber < 0) { mainNumber = 0; }

                    int secondaryNumber = 0;

                    secondaryPart.GetUserProperty(StringResources.GetString(9865), ref secondaryNumber);
                    if (secondaryNumber < 0) { secondaryNumber = 0; }

                    String numberText = "";

                    // The weld's current number is stored as text. A failed parse leaves number at
                    // 0 through the TryParse out parameter, so "", "abc" or "-3" all become 0 in
                    // the record.
                    weld.GetUserProperty(StringResources.GetString(9909), ref numberText);

                    int number;
                    Int32.TryParse(numberText, NumberStyles.Integer, null, out number);

                    NumberRecord record = new NumberRecord();
                    record.Weld = weld;
                    record.Id = weld.Identifier.ID;
                    record.Number = number < 0 ? 0 : number;
                    record.MainNumber = mainNumber;
                    record.SecondaryNumber = secondaryNumber;
                    // Every record starts as needing an update; the numbering pass clears the flag
                    // once it writes or confirms a number.
                    record.NeedsUpdate = true;

                    numberRecords.Add(record);
                }

                UpdateProgress();
            }

            // Groups partEntries by part number. The lookup uses NumberedPart.MatchesGroup through
            // FindIndex, so the first matching group is extended and a new group is created only
            // on a miss.
            numberGroups = new List<NumberGroup>();

            for (int i = 0; i < partEntries.Count; i++)
            {
                NumberedPart numbered = new NumberedPart();
                if (IsCancelRequested())
                {
                    return;
                }

                Part part = partEntries[i].Part;

                numbered.Number = 0;

                part.GetUserProperty(StringResources.GetString(9865), ref numbered.Number);
                if (numbered.Number < 0) { numbered.Number = 0; }

                // numbered carries the current part's number into the predicate, which is why it
                // is created fresh for each part before the lookup.
                int groupIndex = numberGroups.FindIndex(numbered.MatchesGroup);

                if (groupIndex == -1)
                {
                    NumberGroup group = new NumberGroup();
                    group.Number = numbered.Number;
                    group.Ids = new List<int>() { part.Identifier.ID };
                    group.Parts = new List<Part>() { part };

                    numberGroups.Add(group);
                }
                else
                {
                    numberGroups[groupIndex].Ids.Add(part.Identifier.ID);
                    numberGroups[groupIndex].Parts.Add(part);
                }

                UpdateProgress();
            }

            for (int g = 0; g < numberGroups.Count; g++)
            {
                NumberGroup group = numberGroups[g];

                // lastNumber is reset for each group, so numbering sequences are independent
                // between part-number groups.
                int lastNumber = 0;

                // In clear-and-renumber mode, stored numbers on this group's welds are wiped
                // first. Their records drop to 0 and cannot pass the "keep existing" test in the
                // next pass.
                if (existingWeldNumbers == AppConstants.ExistingWeldNumbers.ClearAndRenumber)
                {
                    for (int p = 0; p < group.Parts.Count; p++)
                    {
                        if (IsCancelRequested())
                        {
                            return;
                        }

                        UpdateProgress();

                        ModelObjectEnumerator partWelds = group.Parts[p].GetWelds();

                        while (partWelds.MoveNext())
                        {
                            WeldTarget target = new WeldTarget();
                            target.Weld = partWelds.Current as BaseWeld;

                            if (target.Weld != null)
                            {
                                // Only welds that have a record from the first pass can be
                                // cleared, because the record supplies the main and secondary part
                                // numbers that are compared below.
                                int recordIndex = numberRecords.FindIndex(target.MatchesEntry);

                                if (recordIndex != -1)
                                {
                                    // weldGroupBy picks which end of the weld decides group
                                    // membership. With Main, a weld joining a part numbered 5 to a
                                    // part numbered 7 is cleared only while processing group 5.
                                    if ((weldGroupBy == AppConstants.ObjectKind.Main && numberRecords[recordIndex].MainNumber == group.Number) ||
                                        (weldGroupBy == AppConstants.ObjectKind.Secondary && numberRecords[recordIndex].SecondaryNumber == group.Number))
                                    {
                                        // The weld attribute and the visible reference text are
                                        // both emptied and then committed with Modify, so the
                                        // model and the record stay consistent.
                                        target.Weld.SetUserProperty(StringResources.GetString(9909), "");
                                        target.Weld.ReferenceText = "";
                                        target.Weld.Modify();
                                        numberRecords[recordIndex].Number = 0;
                                    }
                                }
                            }
                        }
                    }
                }

                for (int p = 0; p < group.Parts.Count; p++)
                {
                    if (IsCancelRequested())
                    {
                        return;
                    }

                    UpdateProgress();

                    ModelObjectEnumerator partWelds = group.Parts[p].GetWelds();

                    while (partWelds.MoveNext())
                    {
                        WeldTarget update = new WeldTarget();
                        update.Weld = partWelds.Current as BaseWeld;

                        // WeldNeedsNumber filters out welds that do not belong to this group's
                        // numbering. A weld reached through several parts of the group is thus
                        // handled according to that check rather than blindly renumbered.
                        if (update.Weld != null && WeldNeedsNumber(update.Weld.Identifier.ID, group.Number))
                        {
                            int recordIndex = numberRecords.FindIndex(update.MatchesEntry);

                            // An existing number is kept only when it is at least 1 and
                            // IsNumberAvailable accepts it for this weld within the group. Zero,
                            // including numbers just cleared above, always falls through to a
                            // fresh assignment.
                            if (recordIndex != -1 && numberRecords[recordIndex].Number >= 1 && IsNumberAvailable(numberRecords[recordIndex].Number, update.Weld.Identifier.ID, group.Number))
                            {
                                // On the keep path only the reference text is refreshed; the
                                // attribute already holds the same number.
                                update.Weld.ReferenceText = numberRecords[recordIndex].Number.ToString();
                                update.Weld.Modify();
                                numberRecords[recordIndex].NeedsUpdate = false;
                            }
                            else
                            {
                                // The search starts one past the last assigned number. For
                                // example, after assigning 3 the next search starts at 4, so
                                // numbers inside a group are handed out in increasing order.
                                int freeNumber = FindFreeNumber(group.Number, lastNumber + 1);
                                lastNumber = freeNumber;

                                update.Weld.SetUserProperty(StringResources.GetString(9909), freeNumber.ToString());
                                update.Weld.ReferenceText = freeNumber.ToString();
                                update.Weld.Modify();

                                // A weld with no record still gets its number written to the
                                // model; only the in-memory bookkeeping is skipped.
                                if (recordIndex != -1)
                                {
                                    numberRecords[recordIndex].Number = freeNumber;
                                    numberRecords[recordIndex].NeedsUpdate = false;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Commits every part whose entry was flagged NeedsModify, so attribute changes made
        /// earlier take effect in the model. A failed Modify is reported with the part's ID, and
        /// the loop continues after the dialog.
        /// </summary>
        private void ModifyParts()
        {
            for (int i = 0; i < partEntries.Count; i++)
            {
                if (IsCancelRequested())
                {
                    return;
                }

                if (partEntries[i].NeedsModify)
                {
                    if (!partEntries[i].Part.Modify())
                    {
                        String message = String.Format(StringResources.GetString(9889), csLocalization.GetText(AppConstants.InfoTitle), partEntries[i].Part.Identifier.ID);
                        Invoke(showExceptionDialog, message, ExceptionDialogBox.ExceptionDialogBoxButtons.CancelAndContinue);
                    }
                }

                UpdateProgress();
            }
        }

        /// <summary>
        /// Writes each enabled numbering setting of a part into the attribute named by that
        /// setting's Value, in a fixed order. The six fixed settings always map to their own
        /// property. The first, second and third settings choose their property through
        /// PropertyToSet, and the "other" setting also passes otherUdaOffset.
        /// </summary>
        private void ApplyPartNumbering(int index)
        {
            Part part = partEntries[index].Part;

            if (partActualPositionSetting.Enabled)
            {
                ApplyNumberingProperty(part, partActualPositionSetting.Value, partActualPositionSetting.UdaKind, AppConstants.PartNumberingPropertyToSet.PartActualPosition);
            }

            if (partPrefixSetting.Enabled)
            {
                ApplyNumberingProperty(part, partPrefixSetting.Value, partPrefixSetting.UdaKind, AppConstants.PartNumberingPropertyToSet.PartPrefix);
            }

            if (partStartNumberSetting.Enabled)
            {
                ApplyNumberingProperty(part, partStartNumberSetting.Value, partStartNumberSetting.UdaKind, AppConstants.PartNumberingPropertyToSet.PartStartNumber);
            }

            if (assemblyActualPositionSetting.Enabled)
            {
                ApplyNumberingProperty(part, assemblyActualPositionSetting.Value, assemblyActualPositionSetting.UdaKind, AppConstants.PartNumberingPropertyToSet.AssemblyActualPosition);
            }

            if (assemblyPrefixSetting.Enabled)
            {
                ApplyNumberingProperty(part, assemblyPrefixSetting.Value, assemblyPrefixSetting.UdaKind, AppConstants.PartNumberingPropertyToSet.AssemblyPrefix);
            }

            if (assemblyStartNumberSetting.Enabled)
            {
                ApplyNumberingProperty(part, assemblyStartNumberSetting.Value, assemblyStartNumberSetting.UdaKind, AppConstants.PartNumberingPropertyToSet.AssemblyStartNumber);
            }

            if (firstPropertySetting.Enabled)
            {
                ApplyNumberingProperty(part, firstPropertySetting.Value, firstPropertySetting.UdaKind, firstPropertySetting.PropertyToSet);
            }

            if (secondPropertySetting.Enabled)
            {
                ApplyNumberingProperty(part, secondPropertySetting.Value, secondPropertySetting.UdaKind, secondPropertySetting.PropertyToSet);
            }

            if (thirdPropertySetting.Enabled)
            {
                ApplyNumberingProperty(part, thirdPropertySetting.Value, thirdPropertySetting.UdaKind, thirdPropertySetting.PropertyToSet);
            }

            if (otherSetting.Enabled)
            {
                ApplyNumberingProperty(part, otherSetting.Value, otherSetting.UdaKind, AppConstants.PartNumberingPropertyToSet.Other, otherUdaOffset);
            }
        }

        /// <summary>
        /// Reads the requested property as a string and hands it to WriteUserProperty, which
        /// converts it to the attribute's type. An unknown property, or a Length whose report query
        /// fails, writes an empty string.
        /// </summary>
        private void ApplyNumberingProperty(Part part, String udaName, AppConstants.UdaType udaType, AppConstants.PartNumberingPropertyToSet property, double offset = 0.0)
        {
            String value = "";

            switch (property)
            {
                case AppConstants.PartNumberingPropertyToSet.PartActualPosition:
                    part.GetReportProperty(StringResources.GetString(10067), ref value);
                    break;
                case AppConstants.PartNumberingPropertyToSet.PartPrefix:
                    value = part.PartNumber.Prefix;
                    break;
                case AppConstants.PartNumberingPropertyToSet.PartStartNumber:
                    value = Convert.ToString(part.PartNumber.StartNumber);
                    break;
                case AppConstants.PartNumberingPropertyToSet.AssemblyActualPosition:
                    part.GetReportProperty(StringResources.GetString(10076), ref value);
                    break;
                case AppConstants.PartNumberingPropertyToSet.AssemblyPrefix:
                    value = part.AssemblyNumber.Prefix;
                    break;
                case AppConstants.PartNumberingPropertyToSet.AssemblyStartNumber:
                    value = Convert.ToString(part.AssemblyNumber.StartNumber);
                    break;
                case AppConstants.PartNumberingPropertyToSet.Name:
                    // Name, Profile, Material and Finish try the report property first and fall
                    // back to the part's own field only when the report query returns false.
                    if (!part.GetReportProperty(StringResources.GetString(10057), ref value))
                    {
                        value = part.Name;
                    }

                    break;
                case AppConstants.PartNumberingPropertyToSet.Profile:
                    if (!part.GetReportProperty(StringResources.GetString(10062), ref value))
                    {
                        value = part.Profile.ProfileString;
                    }

                    break;
                case AppConstants.PartNumberingPropertyToSet.Material:
                    if (!part.GetReportProperty(StringResources.GetString(10102), ref value))
                    {
                        value = part.Material.MaterialString;
                    }

                    break;
                case AppConstants.PartNumberingPropertyToSet.Finish:
                    if (!part.GetReportProperty(StringResources.GetString(10111), ref value))
                    {
                        value = part.Finish;
                    }

                    break;
                case AppConstants.PartNumberingPropertyToSet.Length:
                    double length = 0.0;
                    // When the length report fails, value stays "". A Float or Integer target then
                    // fails to convert in WriteUserProperty and is reported there.
                    if (!part.GetReportProperty(StringResources.GetString(10086), ref length)) break;
                    // Length is rounded to one decimal, e.g. 1234.567 becomes "1234.6".
                    // Convert.ToString uses the current culture, so the separator may be a comma.
                    value = Convert.ToString(Math.Round(length, 1));
                    break;
                case AppConstants.PartNumberingPropertyToSet.Weight:
                    double weight = 0.0;
                    part.GetReportProperty(StringResources.GetString(10093), ref weight);
                    // Weight is rounded to two decimals, e.g. 12.3456 becomes "12.35".
                    value = Convert.ToString(Math.Round(weight, 2));
                    break;
                case AppConstants.PartNumberingPropertyToSet.Other:
                    double otherValue = 0.0;
                    Hashtable doubleProperties = new Hashtable();
                    // The part's double and integer attribute tables decide how udaName is read,
                    // so the report query is made with the matching value type.
                    part.GetDoubleUserProperties(ref doubleProperties);

                    Hashtable integerProperties = new Hashtable();
                    part.GetIntegerUserProperties(ref integerProperties);

                    if (doubleProperties.Contains(udaName))
                    {
                        part.GetReportProperty(udaName, ref otherValue);
                    }
                    else if (integerProperties.Contains(udaName))
                    {
                        int intValue = 0;
                        part.GetReportProperty(udaName, ref intValue);
                        otherValue = intValue;
                    }
                    else
                    {
                        String textValue = "";
                        part.GetReportProperty(udaName, ref textValue);
                        // A text attribute is parsed with the current culture. A non-numeric value
                        // leaves otherValue at 0, so only the offset remains.
                        Double.TryParse(textValue, out otherValue);
                    }

                    // The offset is added whatever the source type. For example, an integer
                    // attribute of 40 with an offset of 2.5 gives "42.5".
                    otherValue += offset;
                    value = Convert.ToString(otherValue);
                    break;
                case AppConstants.PartNumberingPropertyToSet.SegmentsNr:
                    // The resource text is the result for any part that is neither a PolyBeam nor
                    // a ContourPlate.
                    value = StringResources.GetString(10004);

                    if (part is PolyBeam)
                    {
                        // A polybeam's contour is an open chain, so 4 points give 3 segments.
                        value = Convert.ToString(((PolyBeam)part).Contour.ContourPoints.Count - 1);
                    }
                    else
                    {
                        if (part is ContourPlate)
                        {
                            // A contour plate's outline is closed, so its edge count equals its
                            // point count: 4 points give 4 edges.
                            value = Convert.ToString(((ContourPlate)part).Contour.ContourPoints.Count);
                        }
                    }
                    break;
                default:
                    value = "";
                    break;
            }
            WriteUserProperty(part, udaName, udaType, value);
        }

        /// <summary>
        /// Converts the string value to the attribute's declared type and writes it. Any exception
        /// or false return becomes a warning dialog naming the part ID. A udaType outside String,
        /// Float, Integer and Option writes nothing and reports no failure.
        /// </summary>
        private void WriteUserProperty(Part part, String udaName, AppConstants.UdaType udaType, String value)
        {
            bool success = true;

            try
            {
                if (udaType == AppConstants.UdaType.String)
                {
                    Hashtable doubleProperties = new Hashtable();
                    part.GetDoubleUserProperties(ref doubleProperties);

                    Hashtable integerProperties = new Hashtable();
                    part.GetIntegerUserProperties(ref integerProperties);

                    // When the name already exists on the part as a double or integer attribute,
                    // it is first overwritten with pelnovel.Constants.DEF, and only then is the
                    // string written.
                    if (doubleProperties.ContainsKey(udaName))
                    {
                        part.SetUserProperty(udaName, pelnovel.Constants.DEF);
                    }
                    else if (integerProperties.ContainsKey(udaName))
                    {
                        part.SetUserProperty(udaName, pelnovel.Constants.DEF);
                    }

                    success = part.SetUserProperty(udaName, value);
                }
                else
                {
                    if (udaType == AppConstants.UdaType.Float)
                    {
                        double doubleValue = Convert.ToDouble(value);
                        success = part.SetUserProperty(udaName, doubleValue);
                    }
                    else
                    {
                        if (udaType == AppConstants.UdaType.Integer || udaType == AppConstants.UdaType.Option)
                        {
                            // The text is cut at the first comma or dot, so both "42.5" and "42,5"
                            // give 42. This truncates rather than rounds.
                            int intValue = Convert.ToInt32(value.Split(',', '.')[0]);
                            success = part.SetUserProperty(udaName, intValue);
                        }
                    }
                }
            }
            catch (Exception)
            {
                success = false;
            }

            if (!success)
            {
                String message = String.Format(StringResources.GetString(9889), csLocalization.GetText(AppConstants.WarningTitle), part.Identifier.ID);
                Invoke(showExceptionDialog, message, ExceptionDialogBox.ExceptionDialogBoxButtons.CancelAndContinue);
            }
        }

        /// <summary>
        /// Appends every selected Part to partEntries with NeedsModify false; other selected object
        /// types are ignored. The list is not cleared here, so callers must reset it between runs
        /// to avoid duplicates.
        /// </summary>
        private void CollectSelectedParts()
        {
            ModelObjectEnumerator selected = new Tekla.Structures.Model.UI.ModelObjectSelector().GetSelectedObjects();

            while (selected.MoveNext())
            {
                // Cancellation is signalled back to the BackgroundWorker through
                // doWorkEventArgs.Cancel before returning.
                if (backgroundWorker.CancellationPending)
                {
                    doWorkEventArgs.Cancel = true;
                    return;
                }

                Part part = selected.Current as Part;

                if (part != null)
                {
                    PartEntry entry = new PartEntry { Id = part.Identifier.ID, Part = part, NeedsModify = false };

                    partEntries.Add(entry);
                }
            }
        }

        /// <summary>
        /// Visszaadja a modellben található összes elemet
        /// </summary>
        /// <returns>Modellben található elemek</returns>
        private List<Part> GetAllParts()
        {
            Type[] types = { typeof(Part) };
            ModelObjectEnumerator objects = runModel.GetModelObjectSelector().GetAllObjectsWithType(types);
            // The initial capacity of 100 is only a preallocation; the list grows as needed.
            List<Part> parts = new List<Part>(100);

            while (objects.MoveNext())
            {
                Part part = objects.Current as Part;

                if (part == null) continue;
                parts.Add(part);
            }

            return parts;
        }

        /// <summary>
        /// Adds every model part to partEntries without any cancellation check. Like
        /// CollectSelectedParts it appends, so combining both can duplicate entries.
        /// </summary>
        private void AddAllParts()
        {
            List<Part> parts = GetAllParts();
            for (int i = 0; i < parts.Count; i++)
            {
                PartEntry entry = new PartEntry { Id = parts[i].Identifier.ID, Part = parts[i], NeedsModify = false };

                partEntries.Add(entry);
            }
        }

        /// <summary>
        /// Appends selected reinforcements to the shared list without ID de-duplication, unlike
        /// CollectReinforcements.
        /// </summary>
        private void CollectSelectedReinforcements()
        {
            ModelObjectEnumerator selected = new Tekla.Structures.Model.UI.ModelObjectSelector().GetSelectedObjects();

            while (selected.MoveNext())
            {
                if (backgroundWorker.CancellationPending)
                {
                    doWorkEventArgs.Cancel = true;
                    return;
                }

                Reinforcement reinforcement = selected.Current as Reinforcement;
                if (reinforcement != null) reinforcements.Add(reinforcement);
            }
        }

        /// <summary>
        /// Returns null when the assembly's main object is not a Part, so callers must skip null.
        /// Secondaries that are not Parts are silently dropped.
        /// </summary>
        private AssemblyEntry CreateAssemblyEntry(Assembly assembly)
        {
            AssemblyEntry entry = null;

            Part mainPart = assembly.GetMainPart() as Part;

            if (mainPart == null) return entry;
            entry = new AssemblyEntry();
            entry.Assembly = assembly;
            entry.MainPart = mainPart;
            entry.Secondaries = new List<Part>();
            ArrayList secondaries = assembly.GetSecondaries();

            for (int i = 0; i < secondaries.Count; i++)
            {
                Part secondary = secondaries[i] as Part;
                if (secondary == null) continue;
                entry.Secondaries.Add(secondary);
            }

            return entry;
        }

        /// <summary>
        /// Adds the part's welds to the caller's list, skipping any weld already present according
        /// to the WeldCollector match predicates. A plain Weld is tried first, and the polygon weld
        /// cast is made only when that fails. Each Exists call is a linear scan of the list.
        /// </summary>
        private void CollectWelds(Part part, List<BaseWeld> welds)
        {
            ModelObjectEnumerator partWelds = part.GetWelds();

            while (partWelds.MoveNext())
            {
                WeldCollector collector = new WeldCollector();
                collector.Weld = partWelds.Current as Weld;

                if (collector.Weld != null)
                {
                    if (!welds.Exists(collector.MatchesWeld))
                    {
                        welds.Add(collector.Weld);
                    }
                }
                else
                {
                    collector.PolygonWeld = partWelds.Current as PolygonWeld;

                    if (collector.PolygonWeld != null && !welds.Exists(collector.MatchesPolygonWeld))
                    {
                        welds.Add(collector.PolygonWeld);
                    }
                }
            }
        }

        /// <summary>
        /// Linear search by assembly ID; assemblyEntries is kept free of duplicate IDs through this
        /// check.
        /// </summary>
        private bool ContainsAssemblyId(int id)
        {
            for (int i = 0; i < assemblyEntries.Count; i++)
            {
                if (assemblyEntries[i].Assembly.Identifier.ID == id) return true;
            }

            return false;
        }

        /// <summary>
        /// Builds one AssemblyEntry per distinct assembly among the collected parts. Several parts
        /// from the same assembly yield a single entry, and assemblies whose main object is not a
        /// Part are left out.
        /// </summary>
        private void CollectAssemblies()
        {
            for (int i = 0; i < partEntries.Count; i++)
            {
                Assembly assembly = partEntries[i].Part.GetAssembly();
                if (assembly == null) continue;
                if (ContainsAssemblyId(assembly.Identifier.ID)) continue;
                AssemblyEntry entry = CreateAssemblyEntry(assembly);
                if (entry == null) continue;
                assemblyEntries.Add(entry);
            }
        }

        /// <summary>
        /// Stores the selected main-part property into mainPartValue and returns whether it could
        /// be read. mainPartValue is overwritten even on failure, and then holds "".
        /// </summary>
        private bool ResolvePropertyValue(Part part)
        {
            bool result = true;
            String value = "";

            switch (mainPartProperty)
            {
                case AppConstants.ObjectPropertyToSet.Name:
                    value = part.Name;
                    break;
                case AppConstants.ObjectPropertyToSet.Class:
                    value = part.Class;
                    break;
                case AppConstants.ObjectPropertyToSet.Material:
                    value = part.Material.MaterialString;
                    break;
                case AppConstants.ObjectPropertyToSet.Profile:
                    value = part.Profile.ProfileString;
                    break;
                case AppConstants.ObjectPropertyToSet.Uda:
                    result = TryGetUdaValue(part, mainPartUdaType, mainPartUdaName, out value);
                    break;
                case AppConstants.ObjectPropertyToSet.Phase:

                    Phase phase;
                    result = part.GetPhase(out phase);

                    if (!result) break;
                    // The phase number is formatted with the invariant culture, so the stored text
                    // does not depend on regional settings.
                    value = phase.PhaseNumber.ToString(CultureInfo.InvariantCulture);
                    break;
                default:
                    break;
            }

            mainPartValue = value;

            return result;
        }

        /// <summary>
        /// Reads an attribute as text according to its declared type. value is "" whenever the read
        /// fails. An unlisted udaType returns true with an empty value.
        /// </summary>
        private bool TryGetUdaValue(Part part, AppConstants.UdaType udaType, String udaName, out String value)
        {
            bool result = true;

            value = String.Empty;

            if (udaType == AppConstants.UdaType.String)
            {
                String textValue = "";
                result = part.GetUserProperty(udaName, ref textValue);
                if (result) value = textValue;
            }
            else
            {
                if (udaType == AppConstants.UdaType.Float)
                {
                    double doubleValue = 0.0;
                    result = part.GetUserProperty(udaName, ref doubleValue);
                    // Invariant formatting keeps the decimal point, e.g. 2.5 becomes "2.5" under
                    // any culture.
                    if (result) value = doubleValue.ToString(CultureInfo.InvariantCulture);
                }
                else
                {
                    if (udaType == AppConstants.UdaType.Integer || udaType == AppConstants.UdaType.Option)
                    {
                        int intValue = 0;
                        result = part.GetUserProperty(udaName, ref intValue);
                        if (result) value = intValue.ToString(CultureInfo.InvariantCulture);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Összegyűjti az adott elemhez tartozó vasalásokat,
        /// majd bejárja a szerelvény szekunder elemeit és szubassemblyjeit
        /// </summary>
        /// <param name="part">Aktuális elem</param>
        private void CollectPartAndSubParts(Part part)
        {
            // Reinforcements are collected and the part is marked visited before any children are
            // visited. This ordering stops the mutual recursion with CollectSubParts from looping
            // back to the same part.
            CollectReinforcements(part);
            visitedPartIds.Add(part.Identifier.ID);
            Assembly assembly = part.GetAssembly();
            // Secondaries are walked before sub-assemblies, so a part reachable both ways is
            // processed through the secondary path first.
            ArrayList children = assembly.GetSecondaries();

            if (children != null && children.Count > 0)
            {
                CollectSubParts(children, false);
            }

            children = assembly.GetSubAssemblies();
            if (children == null) return;
            if (children.Count <= 0) return;
            CollectSubParts(children, true);
        }

        /// <summary>
        /// osszegyűjti a betonelemekhez tartózó betonvasakat
        /// </summary>
        /// <param name="part">Modell objektum</param>
        private void CollectReinforcements(Part part)
        {
            ModelObjectEnumerator partReinforcements = part.GetReinforcements();

            while (partReinforcements.MoveNext())
            {
                ModelObject current = partReinforcements.Current;

                if (current == null) continue;
                if (collectedRebarIds.Contains(current.Identifier.ID)) continue;

                reinforcements.Add(current as Reinforcement);
                collectedRebarIds.Add(current.Identifier.ID);
            }
        }

        /// <summary>
        /// Osszegyűjti a szekunder és szubassemblyket
        /// </summary>
        /// <param name="children">Szekunder elemek vagy szubassemblyk listája</param>
        private void CollectSubParts(ArrayList children, bool areAssemblies)
        {
            // For sub-assemblies the child is the assembly's main part, and for secondaries it is
            // the part itself. Each unvisited child recurses into CollectPartAndSubParts, giving a
            // depth-first walk of the assembly tree.
            for (int i = 0; i < children.Count; i++)
            {
                Part child = null;

                if (areAssemblies)
                {
                    Assembly assembly = children[i] as Assembly;
                    if (assembly != null) child = assembly.GetMainPart() as Part;
                }
                else
                {
                    Part part = children[i] as Part;
                    if (part != null) child = part;
                }

                if (visitedPartIds.Contains(child.Identifier.ID)) continue;
                CollectPartAndSubParts(child);
            }
        }

        /// <summary>
        /// Adds every Reinforcement from the enumerator and skips other object types. It neither
        /// de-duplicates nor records IDs in collectedRebarIds.
        /// </summary>
        private void CollectReinforcementsFrom(ModelObjectEnumerator objects)
        {
            while (objects.MoveNext())
            {
                Reinforcement reinforcement = objects.Current as Reinforcement;
                if (reinforcement == null) continue;
                reinforcements.Add(reinforcement);
            }
        }

        #endregion
    }
}
