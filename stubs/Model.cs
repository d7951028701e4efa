// Stand-in for the Tekla Structures API (the host program), written from its callers in src/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml.Linq;

namespace Tekla.Structures.Model
{
    /// <summary>
    /// The open model: model.xml in the folder named by the environment variable TEKLA_MODEL_PATH.
    /// Every new Model() reads the file again; the model holds one instance per object.
    /// </summary>
    public class Model
    {
        /// <summary>The model loaded last (what the user interface selection refers to).</summary>
        internal static Model Current;

        private readonly string folder;
        private readonly bool connected;
        private readonly SortedDictionary<int, string> phases = new SortedDictionary<int, string>();
        internal readonly List<ModelObject> Objects = new List<ModelObject>();

        /// <summary>
        /// Unlike Tekla Structures, whose Model connects to the running program, this stub reads
        /// model.xml from the TEKLA_MODEL_PATH folder. Without the variable or the file it stays
        /// unconnected and has no objects, yet it still becomes Current.
        /// </summary>
        public Model()
        {
            folder = Environment.GetEnvironmentVariable("TEKLA_MODEL_PATH") ?? "";
            if (folder.Length > 0 && File.Exists(FilePath))
            {
                Load(XDocument.Load(FilePath).Root);
                connected = true;
            }
            Current = this;
        }

        private string FilePath
        {
            get { return Path.Combine(folder, "model.xml"); }
        }

        public bool GetConnectionStatus()
        {
            return connected;
        }

        public ModelInfo GetInfo()
        {
            return new ModelInfo { ModelPath = folder };
        }

        public ModelObjectSelector GetModelObjectSelector()
        {
            return new ModelObjectSelector(this);
        }

        /// <summary>Writes model.xml back: every object's own attributes as last modified, its UDAs, reports and phase as they are now.</summary>
        public bool CommitChanges()
        {
            // Tekla commits to the running model, while here the whole file is rewritten from
            // memory, so any edit made to model.xml by other means since loading is lost.
            if (!connected)
                return false;

            XElement root = new XElement("Model");
            foreach (KeyValuePair<int, string> phase in phases)
            {
                root.Add(new XElement("Phase",
                    new XAttribute("Number", phase.Key.ToString(CultureInfo.InvariantCulture)),
                    new XAttribute("Name", phase.Value)));
            }
            foreach (ModelObject modelObject in Objects)
            {
                XElement element = modelObject.ToXml();
                foreach (XAttribute saved in modelObject.Persisted.Attributes())
                    if (saved.Name != "Phase")
                        element.SetAttributeValue(saved.Name, saved.Value);
                root.Add(element);
            }

            File.WriteAllText(FilePath, "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + Environment.NewLine + root + Environment.NewLine);
            return true;
        }

        internal ModelObject Find(int id)
        {
            return Objects.Find(o => o.Identifier.ID == id);
        }

        internal string GetPhaseName(int number)
        {
            string name;
            return phases.TryGetValue(number, out name) ? name : "";
        }

        private void Load(XElement root)
        {
            foreach (XElement element in root.Elements())
            {
                if (element.Name.LocalName == "Phase")
                {
                    phases[ModelObject.ReadNumber(element, "Number")] = ModelObject.ReadText(element, "Name");
                    continue;
                }

                ModelObject modelObject = Create(element);
                modelObject.FromXml(element);
                modelObject.Owner = this;
                modelObject.Persisted = modelObject.ToXml();
                Objects.Add(modelObject);
            }
        }

        private static ModelObject Create(XElement element)
        {
            string kind = (string)element.Attribute("Kind") ?? "";
            switch (element.Name.LocalName)
            {
                case "Assembly":
                    return new Assembly();
                case "Part":
                    if (kind == "" || kind == "Beam") return new Beam();
                    if (kind == "PolyBeam") return new PolyBeam();
                    if (kind == "ContourPlate") return new ContourPlate();
                    break;
                case "Weld":
                    if (kind == "" || kind == "Weld") return new Weld();
                    if (kind == "PolygonWeld") return new PolygonWeld();
                    break;
                case "Rebar":
                    if (kind == "" || kind == "SingleRebar") return new SingleRebar();
                    if (kind == "RebarGroup") return new RebarGroup();
                    if (kind == "RebarStrand") return new RebarStrand();
                    if (kind == "RebarMesh") return new RebarMesh();
                    break;
            }
            throw new InvalidDataException("model.xml: unknown object <" + element.Name.LocalName + " Kind=\"" + kind + "\">");
        }
    }

    public class ModelInfo
    {
        public string ModelPath { get; internal set; }
    }

    /// <summary>Queries on the objects of one model.</summary>
    public class ModelObjectSelector
    {
        private readonly Model model;

        internal ModelObjectSelector(Model model)
        {
            this.model = model;
        }

        /// <summary>The objects that are instances of any of the types.</summary>
        public ModelObjectEnumerator GetAllObjectsWithType(Type[] types)
        {
            List<ModelObject> found = model.Objects.FindAll(o => Array.Exists(types, t => t.IsInstanceOfType(o)));
            return new ModelObjectEnumerator(found);
        }
    }

    public class ModelObjectEnumerator
    {
        private readonly List<ModelObject> objects;
        private int position = -1;

        internal ModelObjectEnumerator(List<ModelObject> objects)
        {
            this.objects = objects;
        }

        public ModelObject Current
        {
            get { return position >= 0 && position < objects.Count ? objects[position] : null; }
        }

        public bool MoveNext()
        {
            if (position < objects.Count)
                position++;
            return position < objects.Count;
        }

        public int GetSize()
        {
            return objects.Count;
        }
    }

    public class Phase
    {
        public int PhaseNumber { get; set; }
        public string PhaseName { get; set; }
    }

    /// <summary>Events of the host program.</summary>
    public class Events
    {
        public delegate void TeklaStructuresExitDelegate();

        // Raised by the host when it closes; nothing closes a host in the stand-in.
#pragma warning disable CS0067
        public event TeklaStructuresExitDelegate TeklaStructuresExit;
#pragma warning restore CS0067

        public void Register()
        {
        }
    }
}

namespace Tekla.Structures.Model.UI
{
    /// <summary>The user's selection in the host: the objects marked Selected="true" in the model loaded last.</summary>
    public class ModelObjectSelector
    {
        public ModelObjectEnumerator GetSelectedObjects()
        {
            // Before any Model has been created, the selection is empty here, whereas Tekla's
            // selection does not depend on a Model object.
            Model model = Model.Current;
            List<ModelObject> selected = model == null
                ? new List<ModelObject>()
                : model.Objects.FindAll(o => o.Selected);
            return new ModelObjectEnumerator(selected);
        }
    }
}
