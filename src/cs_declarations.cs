/// <summary>
/// Sits in the global namespace, outside the project namespace, so other files reach it as
/// AppConstants without a using directive.
/// </summary>
internal class AppConstants
    {
        public const string LogoFileName = "cs_rentalin_logo.bmp";
        //UDA Numbering properties to set:
        public enum PartNumberingPropertyToSet
        {
            /// <summary>
            /// First member, so value 0: a field of this type left unset, as in a default
            /// NumberingSetting, means PartActualPosition, not Other.
            /// </summary>
            PartActualPosition,     //Position according to the drawing numbering (and current numbering settings).
            PartPrefix,             //The prefix of the part.
            PartStartNumber,        //Numbering start number
            AssemblyActualPosition, //Position according to the drawing numbering (and current numbering settings).
            AssemblyPrefix,         //The prefix of the assembly.
            AssemblyStartNumber,    //Numbering start number
            Name,                   //Name of the part
            Profile,                //Profile (size) of the part
            Material,               //Material of the part
            Finish,                 //Finish of the part
            Length,                 //Length of the part            
            Weight,                 //Weight of the part
            SegmentsNr,             //Number of segments
            Other                   //Other UDA
        }
        //To be able for the user can chose what he wants to set as Property:
        public enum PrefixAssemblyAction
        {
            NoAction,
            CleanUpAndAddPhase,
            AddText,
            MakeEqualToText,
            CleanUp,
            MakeEmpty,
            CopyPartPrefix
        }
        //To be able for the user can chose what he wants to set as Property:
        public enum PrefixAction
        {
            /// <summary>
            /// The first five members have the same values as in PrefixAssemblyAction, but
            /// MakeEmpty is 6 here and 5 there; convert between the two by name, not by number.
            /// </summary>
            NoAction,
            CleanUpAndAddPhase,
            AddText,
            MakeEqualToText,
            CleanUp,
            AddPhaseMainPart,
            MakeEmpty
        }
        //To be able for the user can chose what he wants to set as Property:
        public enum StartNumberAction
        {
            NoAction,
            AddValue,
            MakeEqualTo
        }

        //UDA Numbering properties to set:
        public enum ObjectPropertyToSet
        {
            /// <summary>
            /// NoAction is 0, so an unset field of this type defaults to it. The same holds for
            /// WeldPropertyToSet and RebarAction.
            /// </summary>
            NoAction,   //No action
            Uda,        //General user defined attribute (UDA)
            Name,       //Structure name
            Class,      //Structure class
            Material,   //Structure material
            Profile,     //Structure profile (size)
            Phase
        }
        public enum UdaType
        {
            String,      //UDA type string
            Integer,     //UDA type integer
            Float,       //UDA type float
            Option       //UDA type option
        }

        //Position type:
        public enum PositionType
        {
            Nothing,            //No action
            PartPosition,       //The part position will be checked.
            AssemblyPosition    //The assembly position of the part will be checked.
        }

        //To set a weld property to:
        public enum WeldPropertyToSet
        {
            NoAction,   //No action
            Uda,        //General User defined attribute
            Prefix,     //Weld prefix
            ReferenceText   //Weld type
        }

        //TO influence the way rebars will be handled
        public enum RebarAction
        {
            NoAction,
            CleanUp,
            MakeEqualToText,
            MakeEqualToDiameter,
            AddPhaseNumber,
            AddPhaseName,
            AddModelOrganiserStorey,
            AddPourPhase,
            AddRebarUDA
        }
        //TO influence the way rebars will be handled
        public enum RebarsAction
        {
            /// <summary>
            /// Keep and CleanUp are 0 and 1, the same values as NoAction and CleanUp in
            /// RebarAction. The later RebarAction members have no counterpart here.
            /// </summary>
            Keep,
            CleanUp
        }
        public enum WorkflowReorder
        {
            No,
            YesDescending,
            YesAscending
        }

        public enum StorageKind
        {
            Unknown,
            Active,
            Inactive
        }
        public enum ConnectionState
        {
            Connected,
            Disconnected
        }
        public enum Orientation
        {
            Horizontal,
            Vertical
        }
        //Which objects are numbered (objectsCombo):
        public enum NumberingMode
        {
            /// <summary>
            /// Values follow declaration order (SelectedParts 0, AllParts 1, SelectedRebars 2), so
            /// inserting a member shifts every later value.
            /// </summary>
            SelectedParts,
            AllParts,
            SelectedRebars
        }
        //Weld numbers are grouped by the number of the main or the secondary part (weldGroupByCombo):
        public enum ObjectKind
        {
            Main,
            Secondary
        }
        //Existing weld numbers of a group are kept, or cleared first (existingWeldNumbersCombo):
        public enum ExistingWeldNumbers
        {
            KeepExisting,
            ClearAndRenumber
        }
        public enum ProgressStage
        {
            Pending,
            Started,
            Running,
            Paused,
            Completed,
            Failed
        }

        /// <summary>
        /// Static field initializers run in textual order the first time AppConstants is used. An
        /// exception from GetString there leaves the whole class failing with
        /// TypeInitializationException.
        /// </summary>
        public static string PrimaryLabel = StringResources.GetString(9320);
        public static string SecondaryLabel = StringResources.GetString(9271);

        public static string NoPartsSelectedText = StringResources.GetString(9409);
        public static string NoRebarsSelectedText = StringResources.GetString(9464);
        public static string MainPartValueTitle = StringResources.GetString(9360);
        public static string ErrorTitle = StringResources.GetString(9552);
        public static string WarningTitle = StringResources.GetString(9583);
        public static string InfoTitle = StringResources.GetString(9526);

        public static string StatusText = StringResources.GetString(9671);
        public static string HelpText = StringResources.GetString(9711);

        public const int FirstIndex = 1;
        public const int SecondIndex = 2;

        /// <summary>
        /// The first entry reads the same resource as the first Separators entry.
        /// </summary>
        public static string[] PhaseFormats = { StringResources.GetString(9657), StringResources.GetString(9662), StringResources.GetString(9636), StringResources.GetString(9642) };
        public static string[] Separators = { StringResources.GetString(9657), StringResources.GetString(9808), StringResources.GetString(9810), StringResources.GetString(9812), StringResources.GetString(9814), StringResources.GetString(9816), StringResources.GetString(9818), StringResources.GetString(9820), StringResources.GetString(9822), StringResources.GetString(9792), StringResources.GetString(9794), StringResources.GetString(9796), StringResources.GetString(9798) };
    }
