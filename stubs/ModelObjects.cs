// Stand-in for the Tekla Structures API (the host program), written from its callers in src/.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;

namespace Tekla.Structures.Model
{
    /// <summary>
    /// An object of the model, read from one element of model.xml: Id, Phase, Selected, and the
    /// Uda (user-defined attribute: Name, Type string|int|double, Value) and Report (Name, Value) children.
    /// </summary>
    public abstract class ModelObject
    {
        private class Uda
        {
            public string Name;
            public string Type;
            public string Value;
        }

        private readonly List<Uda> udas = new List<Uda>();
        private readonly List<KeyValuePair<string, string>> reports = new List<KeyValuePair<string, string>>();
        private int? phaseNumber;

        internal Model Owner;
        internal bool Selected;
        internal XElement Persisted;

        public Identifier Identifier { get; } = new Identifier();

        /// <summary>Keeps the object's own attributes as they are now for CommitChanges; true for an object of a model.</summary>
        public bool Modify()
        {
            if (Owner != null)
                Persisted = ToXml();
            return Owner != null;
        }

        /// <summary>Reads the object from the model: it is the model's instance already; true for an object of a model.</summary>
        public bool Select()
        {
            // Tekla's Select reads the object's properties from the model again, discarding local
            // changes that were not sent. Here nothing is read, so those changes stay.
            return Owner != null;
        }

        // ---- user-defined attributes, typed ----

        public bool GetUserProperty(string name, ref string value)
        {
            Uda uda = FindUda(name, "string");
            if (uda == null)
                return false;

            value = uda.Value;
            return true;
        }

        public bool GetUserProperty(string name, ref int value)
        {
            Uda uda = FindUda(name, "int");
            return uda != null && TryConvert(uda.Value, ref value);
        }

        public bool GetUserProperty(string name, ref double value)
        {
            Uda uda = FindUda(name, "double");
            return uda != null && TryConvert(uda.Value, ref value);
        }

        public bool SetUserProperty(string name, string value)
        {
            StoreUda(name, "string", value ?? "");
            return true;
        }

        public bool SetUserProperty(string name, int value)
        {
            StoreUda(name, "int", value.ToString(CultureInfo.InvariantCulture));
            return true;
        }

        public bool SetUserProperty(string name, double value)
        {
            StoreUda(name, "double", value.ToString("R", CultureInfo.InvariantCulture));
            return true;
        }

        public bool GetIntegerUserProperties(ref Hashtable values)
        {
            foreach (Uda uda in udas)
            {
                int value = 0;
                if (uda.Type == "int" && TryConvert(uda.Value, ref value))
                    values[uda.Name] = value;
            }
            return true;
        }

        public bool GetDoubleUserProperties(ref Hashtable values)
        {
            foreach (Uda uda in udas)
            {
                double value = 0;
                if (uda.Type == "double" && TryConvert(uda.Value, ref value))
                    values[uda.Name] = value;
            }
            return true;
        }

        // ---- report properties: a Report child, else a UDA of that name ----

        public bool GetReportProperty(string name, ref string value)
        {
            // Nothing is computed here: only a Report child or a UDA of that name answers. A Tekla
            // report property not spelled out in model.xml therefore returns false.
            string text = FindReportText(name);
            if (text == null)
                return false;

            value = text;
            return true;
        }

        public bool GetReportProperty(string name, ref int value)
        {
            string text = FindReportText(name);
            return text != null && TryConvert(text, ref value);
        }

        public bool GetReportProperty(string name, ref double value)
        {
            string text = FindReportText(name);
            return text != null && TryConvert(text, ref value);
        }

        // ---- phase: the Phase attribute, named from the model's Phase table ----

        /// <summary>False when the object has no phase; the phase number is then -1.</summary>
        public virtual bool GetPhase(out Phase phase)
        {
            if (phaseNumber == null)
            {
                phase = new Phase { PhaseNumber = -1, PhaseName = "" };
                return false;
            }

            int number = phaseNumber.Value;
            phase = new Phase { PhaseNumber = number, PhaseName = Owner != null ? Owner.GetPhaseName(number) : "" };
            return true;
        }

        public bool SetPhase(Phase phase)
        {
            phaseNumber = phase.PhaseNumber < 0 ? (int?)null : phase.PhaseNumber;
            return true;
        }

        private Uda FindUda(string name, string type)
        {
            return udas.Find(u => u.Name == name && (type == null || u.Type == type));
        }

        private void StoreUda(string name, string type, string value)
        {
            int index = udas.FindIndex(u => u.Name == name);
            udas.RemoveAll(u => u.Name == name);
            udas.Insert(index < 0 ? udas.Count : index, new Uda { Name = name, Type = type, Value = value });
        }

        private string FindReportText(string name)
        {
            foreach (KeyValuePair<string, string> report in reports)
            {
                if (report.Key == name)
                    return report.Value;
            }

            Uda uda = FindUda(name, null);
            return uda != null ? uda.Value : null;
        }

        private static bool TryConvert(string text, ref int value)
        {
            int result;
            if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
                return false;

            value = result;
            return true;
        }

        private static bool TryConvert(string text, ref double value)
        {
            double result;
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out result))
                return false;

            value = result;
            return true;
        }

        // ---- model.xml ----

        internal static string ReadText(XElement element, string name)
        {
            return (string)element.Attribute(name) ?? "";
        }

        internal static int ReadNumber(XElement element, string name)
        {
            string text = ReadText(element, name);
            return text.Length == 0 ? 0 : int.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
        }

        internal virtual void FromXml(XElement element)
        {
            Identifier.ID = ReadNumber(element, "Id");
            string phase = ReadText(element, "Phase");
            phaseNumber = phase.Length == 0 ? (int?)null : int.Parse(phase, NumberStyles.Integer, CultureInfo.InvariantCulture);
            Selected = ReadText(element, "Selected") == "true";

            foreach (XElement uda in element.Elements("Uda"))
            {
                string type = ReadText(uda, "Type");
                udas.Add(new Uda { Name = ReadText(uda, "Name"), Type = type.Length == 0 ? "string" : type, Value = ReadText(uda, "Value") });
            }
            foreach (XElement report in element.Elements("Report"))
                reports.Add(new KeyValuePair<string, string>(ReadText(report, "Name"), ReadText(report, "Value")));
        }

        /// <summary>The element of this object, with its own attributes and then the common ones.</summary>
        internal abstract XElement ToXml();

        internal XElement NewElement(string elementName, params object[] attributes)
        {
            XElement element = new XElement(elementName, new XAttribute("Id", Identifier.ID.ToString(CultureInfo.InvariantCulture)));
            element.Add(attributes);
            if (phaseNumber != null)
                element.Add(new XAttribute("Phase", phaseNumber.Value.ToString(CultureInfo.InvariantCulture)));
            element.Add(new XAttribute("Selected", Selected ? "true" : "false"));

            foreach (Uda uda in udas)
                element.Add(new XElement("Uda", new XAttribute("Name", uda.Name), new XAttribute("Type", uda.Type), new XAttribute("Value", uda.Value)));
            foreach (KeyValuePair<string, string> report in reports)
                element.Add(new XElement("Report", new XAttribute("Name", report.Key), new XAttribute("Value", report.Value)));
            return element;
        }

        internal static XAttribute NumberAttribute(string name, int value)
        {
            return new XAttribute(name, value.ToString(CultureInfo.InvariantCulture));
        }
    }

    // ======== parts ========

    public class Material
    {
        public string MaterialString { get; set; }
    }

    public class Profile
    {
        public string ProfileString { get; set; }
    }

    public class NumberingSeries
    {
        public string Prefix { get; set; }
        public int StartNumber { get; set; }
    }

    /// <summary>The points of a polybeam or contour plate; model.xml gives only their count.</summary>
    public class Contour
    {
        public ArrayList ContourPoints { get; } = new ArrayList();
    }

    public abstract class Part : ModelObject
    {
        public string Name { get; set; }
        public string Class { get; set; }
        public string Finish { get; set; }
        public Material Material { get; } = new Material();
        public Profile Profile { get; } = new Profile();
        public NumberingSeries PartNumber { get; } = new NumberingSeries();
        public NumberingSeries AssemblyNumber { get; } = new NumberingSeries();
        public int PourPhase { get; set; }

        /// <summary>The assembly that lists the part as its main part or a secondary, else the part's own assembly.</summary>
        public Assembly GetAssembly()
        {
            if (Owner == null)
                return null;

            foreach (ModelObject modelObject in Owner.Objects)
            {
                Assembly assembly = modelObject as Assembly;
                if (assembly != null && assembly.Lists(Identifier.ID))
                    return assembly;
            }
            // A part that no assembly lists gets a made-up assembly with the negated part ID,
            // which is not among the model's objects, so its changes never reach model.xml. In
            // Tekla, every part belongs to an assembly of the model.
            return Assembly.Of(this);
        }

        /// <summary>The welds whose main or secondary object is the part.</summary>
        public ModelObjectEnumerator GetWelds()
        {
            List<ModelObject> welds = Owner == null
                ? new List<ModelObject>()
                : Owner.Objects.FindAll(o => o is BaseWeld && (((BaseWeld)o).MainObject == this || ((BaseWeld)o).SecondaryObject == this));
            return new ModelObjectEnumerator(welds);
        }

        /// <summary>The reinforcing bars whose father is the part.</summary>
        public ModelObjectEnumerator GetReinforcements()
        {
            List<ModelObject> rebars = Owner == null
                ? new List<ModelObject>()
                : Owner.Objects.FindAll(o => o is Reinforcement && ((Reinforcement)o).Father == this);
            return new ModelObjectEnumerator(rebars);
        }

        private Contour FindContour()
        {
            if (this is PolyBeam)
                return ((PolyBeam)this).Contour;
            if (this is ContourPlate)
                return ((ContourPlate)this).Contour;
            return null;
        }

        internal override void FromXml(XElement element)
        {
            base.FromXml(element);
            Name = ReadText(element, "Name");
            Profile.ProfileString = ReadText(element, "Profile");
            Material.MaterialString = ReadText(element, "Material");
            Class = ReadText(element, "Class");
            Finish = ReadText(element, "Finish");
            PartNumber.Prefix = ReadText(element, "PartPrefix");
            PartNumber.StartNumber = ReadNumber(element, "PartStartNumber");
            AssemblyNumber.Prefix = ReadText(element, "AssemblyPrefix");
            AssemblyNumber.StartNumber = ReadNumber(element, "AssemblyStartNumber");
            PourPhase = ReadNumber(element, "PourPhase");

            Contour contour = FindContour();
            if (contour != null)
                contour.ContourPoints.AddRange(new object[ReadNumber(element, "ContourPoints")]);
        }

        internal override XElement ToXml()
        {
            Contour contour = FindContour();
            return NewElement("Part",
                new XAttribute("Kind", GetType().Name),
                new XAttribute("Name", Name ?? ""),
                new XAttribute("Profile", Profile.ProfileString ?? ""),
                new XAttribute("Material", Material.MaterialString ?? ""),
                new XAttribute("Class", Class ?? ""),
                new XAttribute("Finish", Finish ?? ""),
                new XAttribute("PartPrefix", PartNumber.Prefix ?? ""),
                NumberAttribute("PartStartNumber", PartNumber.StartNumber),
                new XAttribute("AssemblyPrefix", AssemblyNumber.Prefix ?? ""),
                NumberAttribute("AssemblyStartNumber", AssemblyNumber.StartNumber),
                NumberAttribute("PourPhase", PourPhase),
                NumberAttribute("ContourPoints", contour != null ? contour.ContourPoints.Count : 0));
        }
    }

    public class Beam : Part
    {
    }

    public class PolyBeam : Part
    {
        public Contour Contour { get; } = new Contour();
    }

    public class ContourPlate : Part
    {
        public Contour Contour { get; } = new Contour();
    }

    // ======== assemblies ========

    public class Assembly : ModelObject
    {
        private int mainPart;
        private List<int> secondaries = new List<int>();
        private List<int> subAssemblies = new List<int>();

        /// <summary>The assembly of a part that no assembly lists: the part alone.</summary>
        internal static Assembly Of(Part part)
        {
            Assembly assembly = new Assembly { Owner = part.Owner, mainPart = part.Identifier.ID };
            assembly.Identifier.ID = -part.Identifier.ID;
            return assembly;
        }

        public ModelObject GetMainPart()
        {
            return Owner != null ? Owner.Find(mainPart) : null;
        }

        public ArrayList GetSecondaries()
        {
            return FindAll(secondaries);
        }

        public ArrayList GetSubAssemblies()
        {
            return FindAll(subAssemblies);
        }

        /// <summary>The assembly's own phase if it has one, else the phase of its main part.</summary>
        public override bool GetPhase(out Phase phase)
        {
            if (base.GetPhase(out phase))
                return true;

            ModelObject main = GetMainPart();
            return main != null && main.GetPhase(out phase);
        }

        private static List<int> ReadNumbers(XElement element, string name)
        {
            List<int> numbers = new List<int>();
            foreach (string text in ReadText(element, name).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                numbers.Add(int.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture));
            return numbers;
        }

        private static string WriteNumbers(List<int> numbers)
        {
            return string.Join(" ", numbers.ConvertAll(n => n.ToString(CultureInfo.InvariantCulture)));
        }

        internal bool Lists(int partId)
        {
            return mainPart == partId || secondaries.Contains(partId);
        }

        private ArrayList FindAll(List<int> ids)
        {
            ArrayList found = new ArrayList();
            foreach (int id in ids)
            {
                ModelObject modelObject = Owner != null ? Owner.Find(id) : null;
                if (modelObject != null)
                    found.Add(modelObject);
            }
            return found;
        }

        internal override void FromXml(XElement element)
        {
            base.FromXml(element);
            mainPart = ReadNumber(element, "MainPart");
            secondaries = ReadNumbers(element, "Secondaries");
            subAssemblies = ReadNumbers(element, "SubAssemblies");
        }

        internal override XElement ToXml()
        {
            return NewElement("Assembly",
                NumberAttribute("MainPart", mainPart),
                new XAttribute("Secondaries", WriteNumbers(secondaries)),
                new XAttribute("SubAssemblies", WriteNumbers(subAssemblies)));
        }
    }

    // ======== welds ========

    public abstract class BaseWeld : ModelObject
    {
        private int mainObject;
        private int secondaryObject;

        public ModelObject MainObject
        {
            get { return Owner != null ? Owner.Find(mainObject) : null; }
        }

        public ModelObject SecondaryObject
        {
            get { return Owner != null ? Owner.Find(secondaryObject) : null; }
        }

        public string ReferenceText { get; set; }
        public string PrefixAboveLine { get; set; }
        public string PrefixBelowLine { get; set; }

        internal override void FromXml(XElement element)
        {
            base.FromXml(element);
            mainObject = ReadNumber(element, "MainObject");
            secondaryObject = ReadNumber(element, "SecondaryObject");
            ReferenceText = ReadText(element, "ReferenceText");
            PrefixAboveLine = ReadText(element, "PrefixAboveLine");
            PrefixBelowLine = ReadText(element, "PrefixBelowLine");
        }

        internal override XElement ToXml()
        {
            return NewElement("Weld",
                new XAttribute("Kind", GetType().Name),
                NumberAttribute("MainObject", mainObject),
                NumberAttribute("SecondaryObject", secondaryObject),
                new XAttribute("ReferenceText", ReferenceText ?? ""),
                new XAttribute("PrefixAboveLine", PrefixAboveLine ?? ""),
                new XAttribute("PrefixBelowLine", PrefixBelowLine ?? ""));
        }
    }

    public class Weld : BaseWeld
    {
    }

    public class PolygonWeld : BaseWeld
    {
    }

    // ======== reinforcement ========

    public abstract class Reinforcement : ModelObject
    {
        private int father;

        /// <summary>The bar size; shown as Size by the kinds that have one.</summary>
        internal string RebarSize = "";

        public string Name { get; set; }
        public int Class { get; set; }
        public NumberingSeries NumberingSeries { get; } = new NumberingSeries();

        public ModelObject Father
        {
            get { return Owner != null ? Owner.Find(father) : null; }
        }

        internal override void FromXml(XElement element)
        {
            base.FromXml(element);
            father = ReadNumber(element, "Father");
            Name = ReadText(element, "Name");
            Class = ReadNumber(element, "Class");
            RebarSize = ReadText(element, "Size");
            NumberingSeries.Prefix = ReadText(element, "Prefix");
            NumberingSeries.StartNumber = ReadNumber(element, "StartNumber");
        }

        internal override XElement ToXml()
        {
            return NewElement("Rebar",
                new XAttribute("Kind", GetType().Name),
                NumberAttribute("Father", father),
                new XAttribute("Name", Name ?? ""),
                NumberAttribute("Class", Class),
                new XAttribute("Size", RebarSize ?? ""),
                new XAttribute("Prefix", NumberingSeries.Prefix ?? ""),
                NumberAttribute("StartNumber", NumberingSeries.StartNumber));
        }
    }

    public class SingleRebar : Reinforcement
    {
        public string Size
        {
            get { return RebarSize; }
        }
    }

    public abstract class BaseRebarGroup : Reinforcement
    {
        public string Size
        {
            get { return RebarSize; }
        }
    }

    public class RebarGroup : BaseRebarGroup
    {
    }

    public class RebarStrand : Reinforcement
    {
        public string Size
        {
            get { return RebarSize; }
        }
    }

    public class RebarMesh : Reinforcement
    {
    }
}
