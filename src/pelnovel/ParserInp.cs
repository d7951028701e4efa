/*
 * Builds a lookup from attribute names to value types by reading files named "attributes" from a
 * set of folders. The constructor stores the model info and an optional filter of object-type
 * names, then parses either the folder list it was given or folders gathered from the model path
 * and several advanced options. parsedFolders keeps any folder from being read twice. Each file
 * has its comments stripped and is split into lines, and each #define entry's third
 * comma-separated field becomes a type through an FNV-1a hash lookup. GetUdaType then answers from
 * the resulting dictionary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Tekla.Structures.Model;
using Tekla.Structures.InpParser;

namespace pelnovel
{
    public class ParserInp
    {
        /// <summary>
        /// ToTargetType returns one of these values, and STRING is the fallback whenever a type
        /// token is not recognised.
        /// </summary>
        public enum TargetTypes
        {
            STRING = 0,
            INTEGER,
            FLOAT,
            OPTION,
            DATE
        }

        /// <summary>
        /// All parsing happens here. A non-empty pathList replaces the default folder discovery
        /// entirely, while a null or empty list falls back to it.
        /// </summary>
        public ParserInp(Model model, List<TSModelObjectTypes> searchingObjects = null, List<String> pathList = null)
        {
            modelInfo = model.GetInfo();
            parsedFolders = new List<string>();
            udaTypes = new Dictionary<string, List<TargetTypes>>();
            checkedDirs = new List<string>();
            objectTypes = new List<string>();

            // Each filter entry is compared as its ToString text. An empty objectTypes means no
            // filtering, so ParseFile then accepts #define lines under any header.
            if (searchingObjects != null)
                for (int i = 0; i < searchingObjects.Count; i++)
                    objectTypes.Add(searchingObjects[i].ToString());

            if (pathList != null && pathList.Count > 0)
                ParseUda(pathList);
            else
                ParseUda();
        }

        /// <summary>
        /// Folders are read in list order and a repeated path is parsed once. Empty entries are not
        /// filtered here, but ParseFile's Directory.Exists check passes over them.
        /// </summary>
        private void ParseUda(List<String> paths)
        {
            for (int i = 0; i < paths.Count; i++)
            {
                if (!parsedFolders.Contains(paths[i]))
                {
                    parsedFolders.Add(paths[i]);
                    ParseFile(paths[i]);
                }
            }
        }

        /// <summary>
        /// The order of sources matters. udaTypes keeps the first type seen for a name at index 0,
        /// so a name defined in the model folder decides GetUdaType's answer over the same name in
        /// any later folder.
        /// </summary>
        private void ParseUda()
        {
            // Model folder
            String currentPath = modelInfo.ModelPath;
            if (currentPath != string.Empty)
            {
                // Nothing has been added yet at this point, so the model folder needs no duplicate
                // check.
                parsedFolders.Add(currentPath);
                ParseFile(currentPath);
            }

            // Folder where root Environment files are
            currentPath = String.Empty;
            // The option value is a semicolon-separated list, and empty segments are skipped. For
            // example, "C:\a;;C:\b;" yields two folders, C:\a and C:\b.
            Tekla.Structures.TeklaStructuresSettings.GetAdvancedOption("TS_VARIABLE_EXTENSIONS_ENV", ref currentPath);
            if (currentPath != string.Empty)
            {
                string[] entries = currentPath.Split(';');
                for (int i = 0; i < entries.Length; i++)
                {
                    if (entries[i] != string.Empty && parsedFolders.Contains(entries[i]) == false)
                    {
                        parsedFolders.Add(entries[i]);
                        ParseFile(entries[i]);
                    }
                }
            }
            
            // Folder where env files are
            currentPath = String.Empty;
            Tekla.Structures.TeklaStructuresSettings.GetAdvancedOption("XS_FIRM", ref currentPath);
            if (currentPath != string.Empty)
            {
                string[] entries = currentPath.Split(';');
                for (int i = 0; i < entries.Length; i++)
                {
                    if (entries[i] != string.Empty && parsedFolders.Contains(entries[i]) == false)
                    {
                        parsedFolders.Add(entries[i]);
                        ParseFile(entries[i]);
                    }
                }
            }

            // Folder where custom UDA file is
            currentPath = String.Empty;
            Tekla.Structures.TeklaStructuresSettings.GetAdvancedOption("XS_CUSTOM_UDA_FOLDER", ref currentPath);
            if (currentPath != string.Empty)
            {
                string[] entries = currentPath.Split(';');
                for (int i = 0; i < entries.Length; i++)
                {
                    if (entries[i] != string.Empty && parsedFolders.Contains(entries[i]) == false)
                    {
                        parsedFolders.Add(entries[i]);
                        ParseFile(entries[i]);
                    }
                }
            }
 
            // Folder where the attribute file is
            currentPath = String.Empty;
            // The directory of the file found for the ".olt" extension goes through the same split
            // loop, so it gets the same empty and duplicate checks as the option values.
            Tekla.Structures.TeklaStructuresFiles teklaStructuresFiles = new Tekla.Structures.TeklaStructuresFiles(modelInfo.ModelPath);
            FileInfo attributeFile = teklaStructuresFiles.GetAttributeFile(".olt");
            if (attributeFile != null)
            {
                currentPath = attributeFile.DirectoryName;
                if (currentPath != string.Empty)
                {
                    string[] entries = currentPath.Split(';');
                    for (int i = 0; i < entries.Length; i++)
                    {
                        if (entries[i] != string.Empty && parsedFolders.Contains(entries[i]) == false)
                        {
                            parsedFolders.Add(entries[i]);
                            ParseFile(entries[i]);
                        }
                    }
                }
            }

            // Folder where custom UDA path is
            currentPath = String.Empty;
            Tekla.Structures.TeklaStructuresSettings.GetAdvancedOption("XS_ATTRIBUTES_FOLDERS_LIST", ref currentPath);
            if (currentPath != string.Empty)
            {
                string[] entries = currentPath.Split(';');
                for (int i = 0; i < entries.Length; i++)
                {
                    if (entries[i] != string.Empty && parsedFolders.Contains(entries[i]) == false)
                    {
                        parsedFolders.Add(entries[i]);
                        ParseFile(entries[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns false with udaType set to STRING when no folder was handed to parsing or the
        /// name is absent, so callers must check the return value rather than the type. The lookup
        /// is case-sensitive because the dictionary uses the default string comparer.
        /// </summary>
        public bool GetUdaType(String udaName, out TargetTypes udaType)
        {
            udaType = TargetTypes.STRING;
            if (parsedFolders.Count > 0)
                return HasTargetType(udaName, out udaType);
            return false;
        }

        /// <summary>
        /// A backslash and "attributes" are appended to the folder path. Any exception while
        /// reading yields an empty string, which leaves ParseFile with no lines to scan.
        /// </summary>
        private static String LoadFile(String filePath)
        {
            String attText = String.Empty;
            try
            {
                using (StreamReader sr = new StreamReader(filePath + @"\attributes")) { attText = sr.ReadToEnd(); }
            }
            catch (System.Exception) { }

            return attText;
        }

        private static String RemoveComments(String input, bool fixNewLine = false)
        {
            string newStr = String.Empty;
            newStr = System.Text.RegularExpressions.Regex.Replace(
                input,  
                @"(/\*.*?\*/|//[^\r\n]*|""([^""]|"""")*""|'([^']|'')*')", 
                new MatchEvaluator(delegate(System.Text.RegularExpressions.Match match) {
                    if (match.Value.StartsWith("/"))
                    {
                        if (match.Value.StartsWith("//"))
                            return Environment.NewLine;
                        return "";
                    }
                    return match.Value;
                }), 
                RegexOptions.Singleline
                );

            // Removes CR, LF and tab characters only when asked; ParseFile calls this method
            // without the flag.
            if (fixNewLine)
            {
                newStr = System.Text.RegularExpressions.Regex.Replace(
                    newStr,
                    @"[\r\n\t]",
                    "",
                    RegexOptions.Multiline
                    );
            }

            return newStr;
        }

        private void ParseFile(String path)
        {
            // Folder with the files
            if (Directory.Exists(path))
                if (File.Exists(path + @"\attributes"))
                {
                    String text = RemoveComments(LoadFile(path));

                    String name;
                    TargetTypes type = TargetTypes.STRING;
                    String objectType = String.Empty;
                    // Counts #if/#endif nesting. Headers are only taken at depth 0, so tokens
                    // inside conditional blocks leave objectType unchanged.
                    int conditionDepth = 0;
                    List<String> conditionKeywords = new List<string>();
                    conditionKeywords.Add("#if");
                    conditionKeywords.Add("#endif");

                    // Blank lines, including those left behind by removed comments, are dropped.
                    String[] lines = text.Split(new String[] { "\r\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries);
                    for (int i = 0; i < lines.Length; i++)
                    {
                        // The split happens at the first '(' only, so items[0] holds the leading
                        // keyword or header and items[1] the rest of the line.
                        String[] items = lines[i].Split(new char[] { '(' }, 2, System.StringSplitOptions.RemoveEmptyEntries);

                        // Remove spaces and line breaks
                        items[0] = items[0].Replace(" ", String.Empty);
                        items[0] = items[0].Replace("\n", String.Empty);
                        items[0] = items[0].Replace("\r", String.Empty);
                        items[0] = items[0].Replace("\t", String.Empty);

                        // Searching #if #endif
                        if (items[0] == "#if")
                        {
                            conditionDepth++;
                        }
                        else if (items[0] == "#endif")
                        {
                            conditionDepth--;
                        }
                        else if (conditionDepth == 0 && items[0] != String.Empty && !conditionKeywords.Contains(items[0]))
                        {
                            // Every non-empty first token at depth 0 other than #if and #endif
                            // replaces objectType. The filter below compares against the most
                            // recent such token.
                            objectType = items[0];
                        }

                        // Found #define
                        if ((objectTypes.Count == 0 || objectTypes.Contains(objectType)) && (items[0].Equals("#DEFINE") || items[0].Equals("#define")))
                        {
                            // Traces for items[1] = `"N","L",t,…`: splitting on quotes gives
                            // temp[0] = N, and splitting on commas then gives `"N"`, `"L"`, `t`,
                            // so temp[2] is the type token t.
                            String[] temp = items[1].Split(new string[] { "\"" }, System.StringSplitOptions.RemoveEmptyEntries);
                            name = temp[0];
                            temp = items[1].Split(new string[] { "," }, System.StringSplitOptions.RemoveEmptyEntries);

                            // if parameters are missing
                            if (temp.Length < 3)
                                continue;

                            // Get type
                            temp[2] = temp[2].Replace(" ", String.Empty).Replace("\t", String.Empty);
                            // The token is lowercased first, so the hash lookup ignores the case
                            // of the type word.
                            type = ToTargetType(temp[2].ToLower());

                            // Each name maps to its distinct types in first-seen order. Later
                            // definitions in other files or under other headers append only types
                            // not yet listed.
                            if (!udaTypes.ContainsKey(name))
                            {
                                List<TargetTypes> tempList = new List<TargetTypes>();
                                tempList.Add(type);
                                udaTypes.Add(name, tempList);
                            }
                            else
                            {
                                if (!udaTypes[name].Contains(type))
                                    udaTypes[name].Add(type);
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Reports only the first recorded type. Any further types stored for the name are kept but
        /// never returned here.
        /// </summary>
        bool HasTargetType(String udaName, out TargetTypes type)
        {
            type = TargetTypes.STRING;
            if (!udaTypes.ContainsKey(udaName))
                return false;
            type = udaTypes[udaName][0];
            return true;
        }

        /// <summary>
        /// Matches the type token by its FNV-1a hash instead of comparing strings. A null token or
        /// any hash not listed gives STRING, and any other token with a colliding hash maps the
        /// same way.
        /// </summary>
        private static TargetTypes ToTargetType(String str)
        {
            if (str == null)
                return TargetTypes.STRING;

            switch (StringHasher.Fnv1aHash(str))
            {
                case 207343005: return TargetTypes.FLOAT;
                case 260191534: return TargetTypes.FLOAT;
                case 313426099: return TargetTypes.FLOAT;
                case 398550328: return TargetTypes.STRING;
                case 510718051: return TargetTypes.FLOAT;
                case 616315752: return TargetTypes.FLOAT;
                case 677838606: return TargetTypes.FLOAT;
                case 783488098: return TargetTypes.FLOAT;
                case 1182059246: return TargetTypes.STRING;
                case 1288900640: return TargetTypes.FLOAT;
                case 1352703673: return TargetTypes.FLOAT;
                case 1472459791: return TargetTypes.STRING;
                case 1582839322: return TargetTypes.FLOAT;
                case 1728801507: return TargetTypes.FLOAT;
                case 1908154123: return TargetTypes.STRING;
                case 1924728219: return TargetTypes.FLOAT;
                case 2041153668: return TargetTypes.FLOAT;
                case 2098198833: return TargetTypes.FLOAT;
                case 2242147428: return TargetTypes.FLOAT;
                case 2601460036: return TargetTypes.FLOAT;
                case 2765100154: return TargetTypes.FLOAT;
                case 2797886853: return TargetTypes.FLOAT;
                case 2871018968: return TargetTypes.STRING;
                case 2907980824: return TargetTypes.FLOAT;
                case 3182839909: return TargetTypes.FLOAT;
                case 3218261061: return TargetTypes.INTEGER;
                case 3239190148: return TargetTypes.FLOAT;
                case 3349910128: return TargetTypes.FLOAT;
                case 3433319254: return TargetTypes.FLOAT;
                case 3538210912: return TargetTypes.STRING;
                case 3564297305: return TargetTypes.DATE;
                case 3718684730: return TargetTypes.STRING;
                case 3742666753: return TargetTypes.FLOAT;
                case 3766098096: return TargetTypes.FLOAT;
                case 3770945906: return TargetTypes.FLOAT;
                case 3890322324: return TargetTypes.OPTION;
                case 3924994357: return TargetTypes.FLOAT;
                case 4057571872: return TargetTypes.FLOAT;
                case 4137097213: return TargetTypes.STRING;
            }
            return TargetTypes.STRING;
        }

        private ModelInfo modelInfo;
        /// <summary>
        /// Folders already handed to ParseFile, in order, including ones without an attributes
        /// file. GetUdaType treats a non-empty list as permission to look up names.
        /// </summary>
        private List<String> parsedFolders;
        /// <summary>
        /// Maps each defined name to the distinct types found for it. The first entry is the answer
        /// GetUdaType gives.
        /// </summary>
        private Dictionary<String, List<TargetTypes>> udaTypes;
        private List<String> checkedDirs;
        /// <summary>
        /// The object-type names used as a filter on headers. When the list is empty, ParseFile
        /// accepts every header.
        /// </summary>
        List<String> objectTypes;
    }
};

/// <summary>
/// Computes the 32-bit FNV-1a hash that ToTargetType switches on, so that method's case values
/// depend on this exact algorithm.
/// </summary>
internal sealed class StringHasher
{
    /// <summary>
    /// Default hash function using.
    /// </summary>

    internal static uint Fnv1aHash(string text)
    {
        // These are the standard 32-bit FNV prime and offset basis.
        const uint FnvPrime = 0x01000193;
        const uint HashOffset = 0x811c9dc5;

        // A null input hashes to 0.
        if (text == null)
            return 0;

        // Unchecked arithmetic lets the multiplication wrap modulo 2^32 instead of throwing when
        // the project is built with overflow checking.
        unchecked
        {
            uint hash = HashOffset;

            for (int index = 0; index < text.Length; index++)
            {
                // Each UTF-16 char is mixed in as one 16-bit value rather than byte by byte. For
                // non-ASCII text the result therefore differs from byte-wise FNV-1a over UTF-8.
                hash ^= text[index];
                hash *= FnvPrime;
            }

            return hash;
        }
    }
}
