// Stand-in for the Tekla Structures API (the host program), written from its callers in src/.
using System;
using System.IO;

namespace Tekla.Structures
{
    /// <summary>The identifier of a model object.</summary>
    public class Identifier
    {
        public int ID { get; internal set; }
    }

    /// <summary>The host's advanced options; the stand-in reads them from environment variables.</summary>
    public static class TeklaStructuresSettings
    {
        public static bool GetAdvancedOption(string name, ref string value)
        {
            string found = Environment.GetEnvironmentVariable(name);
            if (found == null)
                return false;

            value = found;
            return true;
        }
    }

    /// <summary>Finds files of a model: in its "attributes" folder, else in the model folder.</summary>
    public class TeklaStructuresFiles
    {
        private readonly string modelPath;

        public TeklaStructuresFiles(string modelPath)
        {
            this.modelPath = modelPath ?? "";
        }

        public FileInfo GetAttributeFile(string name)
        {
            string inAttributes = Path.Combine(modelPath, "attributes", name);
            if (File.Exists(inAttributes))
                return new FileInfo(inAttributes);

            string inModel = Path.Combine(modelPath, name);
            if (File.Exists(inModel))
                return new FileInfo(inModel);

            return null;
        }
    }
}

namespace Tekla.Structures.InpParser
{
    /// <summary>The object keywords that start a line of a Tekla attributes file.</summary>
    public enum TSModelObjectTypes
    {
        part,
        beam,
        polybeam,
        contourplate,
        assembly,
        weld,
        rebar
    }
}
