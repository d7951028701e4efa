using System.Collections.Generic;
using Tekla.Structures.Model;

namespace CS_Write_Numbering_Results_Into_UDA_ML006
{
    //Delegates to call the dialogs of the main form from the background worker
    public delegate void DelegateShowExceptionDialog(string exception, ExceptionDialogBox.ExceptionDialogBoxButtons buttons);
    public delegate void DelegateShowMessageBox(string text);
    public delegate void CloseDialog();

    //A part to work on
    internal class PartEntry
    {
        public int Id;
        public Part Part;
        public bool NeedsModify;
    }

    //An assembly with its main part and secondaries
    internal class AssemblyEntry
    {
        public Assembly Assembly;
        public Part MainPart;
        public List<Part> Secondaries;
    }

    //The running number stored in a part
    internal class IdNumberPair
    {
        public int Id;
        public int Number;
    }

    //A weld with its number and the numbers of its main and secondary part
    internal class NumberRecord
    {
        public BaseWeld Weld;
        public int Id;
        public int Number;
        public int MainNumber;
        public int SecondaryNumber;
        public bool NeedsUpdate;
    }

    //The parts that share a part number
    internal class NumberGroup
    {
        public int Number;
        public List<int> Ids;
        public List<Part> Parts;
    }

    internal class NumberedPart
    {
        public int Number;

        /// <summary>
        /// Compares only the number; the group's Ids and Parts are not checked.
        /// </summary>
        public bool MatchesGroup(NumberGroup group)
        {
            return group.Number == Number;
        }
    }

    internal class NumberMatcher
    {
        public int Id;

        public bool Matches(NumberRecord record)
        {
            return record.Id == Id;
        }
    }

    internal class WeldTarget
    {
        public BaseWeld Weld;

        /// <summary>
        /// Matches by model ID, not by object reference. Weld must be set, or this throws.
        /// </summary>
        public bool MatchesEntry(NumberRecord record)
        {
            return record.Id == Weld.Identifier.ID;
        }
    }

    internal class WeldCollector
    {
        public Weld Weld;
        public PolygonWeld PolygonWeld;

        /// <summary>
        /// Each method reads only its own field, so call MatchesWeld when Weld is set and
        /// MatchesPolygonWeld when PolygonWeld is set.
        /// </summary>
        public bool MatchesWeld(BaseWeld weld)
        {
            return weld.Identifier.ID == Weld.Identifier.ID;
        }

        public bool MatchesPolygonWeld(BaseWeld weld)
        {
            return weld.Identifier.ID == PolygonWeld.Identifier.ID;
        }
    }

    //What to write into one UDA
    internal struct NumberingSetting
    {
        /// <summary>
        /// As a struct it is copied on assignment, so changes to a copy do not reach the original.
        /// A default value has Enabled false and Value null.
        /// </summary>
        public bool Enabled;
        public string Value;
        public AppConstants.UdaType UdaKind;
        public AppConstants.PartNumberingPropertyToSet PropertyToSet;
    }
}
