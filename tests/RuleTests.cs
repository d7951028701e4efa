/*
 * Each test builds a small model with MainWindow's helpers, sets the form's combos and text boxes
 * by field name, runs the job and checks attributes and UDAs that the run leaves. Combo values are
 * selection indexes, so a test expects a particular order of the combo's items. The last test
 * needs no form: it parses an attributes file directly with ParserInp in a folder of its own.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Tekla.Structures.Model;
using Xunit;
using static CS_Write_Numbering_Results_Into_UDA_ML006.Tests.MainWindow;

namespace CS_Write_Numbering_Results_Into_UDA_ML006.Tests
{
    /// <summary>The rules, branches and error paths that the jobs rest on.</summary>
    public class RuleTests
    {
        private const string Assembly = "<Assembly Id=\"100\" MainPart=\"11\" Secondaries=\"12 13\" />";

        [Fact]
        public void NumberingKeepsAFreeNumberReplacesAUsedOneAndClearsOnFlagZero()
        {
            // Parts 12 and 14 share NUMBERING_NR 3, and part 15, with NUMBERING_ON 0, holds 5, the
            // largest number in the model.
            using (MainWindow window = new MainWindow(
                Part(11, children: Uda("NUMBERING_ON", "int", 1)),
                Part(12, children: Uda("NUMBERING_ON", "int", 1) + Uda("NUMBERING_NR", "string", 3)),
                Part(14, children: Uda("NUMBERING_ON", "int", 1) + Uda("NUMBERING_NR", "string", 3)),
                Part(15, children: Uda("NUMBERING_ON", "int", 0) + Uda("NUMBERING_NR", "string", 5))))
            {
                window.Set("runningNumberCombo", 1);
                XElement model = window.Run();
                // The expectation keeps 3 on part 14 only and gives parts 11 and 12 the two
                // numbers after 5, that is 6 and 7; an empty string rather than null means part 15
                // keeps its Uda element with an empty value.
                Assert.Equal(new[] { "6", "7", "3", "" }, new[] { 11, 12, 14, 15 }.Select(id => UdaOf(model, id, "NUMBERING_NR")));
            }
        }

        /// <summary>
        /// Each row is the combo, the action index, the box text, the starting prefix and the
        /// expected prefix; for example, assembly action 1 turns [1]-A into [2]-A, where the 2
        /// matches part 12's phase, and part action 3 keeps p with an empty box but gives Q when
        /// the box holds Q.
        /// </summary>
        [Theory]
        [InlineData("partPrefixActionCombo", 2, "X", "Xp", "Xp")]
        [InlineData("partPrefixActionCombo", 3, "Q", "p", "Q")]
        [InlineData("partPrefixActionCombo", 3, "", "p", "p")]
        [InlineData("partPrefixActionCombo", 4, "", "(1)_p", "p")]
        [InlineData("partPrefixActionCombo", 5, "", "(1)_p", "[1]-(1)_p")]
        [InlineData("partPrefixActionCombo", 6, "", "p", "")]
        [InlineData("assemblyPrefixActionCombo", 1, "", "[1]-A", "[2]-A")]
        [InlineData("assemblyPrefixActionCombo", 4, "", "1.A", "A")]
        [InlineData("assemblyPrefixActionCombo", 5, "", "A", "")]
        public void PrefixActions(string combo, int action, string text, string prefix, string expected)
        {
            string attribute = combo == "partPrefixActionCombo" ? "PartPrefix" : "AssemblyPrefix";
            // Part 11 (phase 1, unselected) is only context; the prefix under test goes into both
            // PartPrefix and AssemblyPrefix of part 12, which is selected and in phase 2.
            using (MainWindow window = new MainWindow(Part(11, phase: "1", selected: "false"),
                Part(12, phase: "2", children: "").Replace("AssemblyPrefix=\"A\"", "AssemblyPrefix=\"" + prefix + "\"").Replace("PartPrefix=\"p\"", "PartPrefix=\"" + prefix + "\""),
                Assembly))
            {
                window.Set(combo, action);
                window.Set(combo == "partPrefixActionCombo" ? "partPrefixTextBox" : "assemblyPrefixTextBox", text);
                // Index 2 on both combos is the setting under which rows expect square brackets
                // and a hyphen, as in [1]-(1)_p.
                window.Set("phaseBracketsCombo", 2);
                window.Set("phaseSeparatorCombo", 2);
                Assert.Equal(expected, (string)Find(window.Run(), 12).Attribute(attribute));
            }
        }

        /// <summary>
        /// Action 1 with an empty box leaves PartStartNumber at Part's default 1 and expects the
        /// box to read 0; action 2 expects 1 in both with an empty box and 0 in both with x.
        /// </summary>
        [Theory]
        [InlineData(1, "", "1", "0")]
        [InlineData(2, "", "1", "1")]
        [InlineData(2, "x", "0", "0")]
        public void StartNumberBoxesThatAreEmptyOrNotANumber(int action, string text, string expectedStart, string expectedBox)
        {
            using (MainWindow window = new MainWindow(Part(11)))
            {
                window.Set("partStartNumberActionCombo", action);
                window.Set("partStartNumberTextBox", text);
                Assert.Equal(expectedStart, (string)Find(window.Run(), 11).Attribute("PartStartNumber"));
                Assert.Equal(expectedBox, window.Get<System.Windows.Forms.TextBox>("partStartNumberTextBox").Text);
            }
        }

        [Theory]
        [InlineData("Continue", "p1")]
        [InlineData("Cancel", null)]
        public void AValueThatDoesNotFitTheUdaTypeBringsTheExceptionDialog(string answer, string position)
        {
            using (MainWindow window = new MainWindow(Part(11, children: Report("PART_POS", "p1"))))
            {
                // Part 11's PART_POS report p1 goes to UDA POS and the first property goes to UDA
                // NM with type index 1; the message must contain 11, NM is never written, and POS
                // is kept only when the dialog is answered Continue.
                window.Set("partPositionUdaCombo", 0);
                window.Set("partPositionUdaTextBox", "POS");
                window.Set("firstPropertyUdaCombo", 0);
                window.Set("firstPropertyUdaTextBox", "NM");
                window.Set("firstPropertyUdaTypeCombo", 1);
                window.Set("firstPropertyCombo", 0);
                XElement model = window.Run(answer);
                Assert.Contains("11", window.DialogText);
                Assert.Equal(position, UdaOf(model, 11, "POS"));
                Assert.Null(UdaOf(model, 11, "NM"));
            }
        }

        [Fact]
        public void AnEmptyPlusMinusBoxCountsAsZeroAndADecimalLengthGoesIntoAnIntegerUda()
        {
            // Run is given Continue so any dialog would be answered, yet Dialogs must stay 0, and
            // the report 6000.5 is expected as 6000 in LEN with type index 1.
            using (MainWindow window = new MainWindow(Part(11, children: Report("LENGTH", "6000.5"))))
            {
                window.Set("otherUdaValueTextBox", "");
                window.Set("secondPropertyUdaCombo", 0);
                window.Set("secondPropertyUdaTextBox", "LEN");
                window.Set("secondPropertyUdaTypeCombo", 1);
                XElement model = window.Run("Continue");
                Assert.Equal(0, window.Dialogs);
                Assert.Equal("6000", UdaOf(model, 11, "LEN"));
            }
        }

        [Theory]
        [InlineData(0, 0, "11", "2", "1")]
        [InlineData(0, 1, "11", "1", "2")]
        [InlineData(1, 0, "12 13", "2", "1")]
        [InlineData(0, 0, "12 13", "", "1")]
        public void WeldNumbersKeptOrRenumberedByMainOrSecondaryPart(int groupBy, int existing, string selected, string weld200, string weld201)
        {
            // selected is a space-separated id list matched by Contains, so "12 13" selects parts
            // 12 and 13 and "11" selects only part 11.
            Func<int, int, string> part = (id, number) => Part(id, selected: selected.Contains(id.ToString()) ? "true" : "false",
                children: Uda("PART_NR", "int", number));
            // Part 11 has PART_NR 1 and parts 12 and 13 have 2; weld 200 joins 11 to 12 with no
            // ReferenceText, and weld 201 joins 11 to 13 with ReferenceText and WELD_NR 1 already
            // set.
            using (MainWindow window = new MainWindow(part(11, 1), part(12, 2), part(13, 2),
                "<Weld Id=\"200\" Kind=\"Weld\" MainObject=\"11\" SecondaryObject=\"12\" />",
                "<Weld Id=\"201\" Kind=\"Weld\" MainObject=\"11\" SecondaryObject=\"13\" ReferenceText=\"1\">" + Uda("WELD_NR", "string", 1) + "</Weld>"))
            {
                window.Set("numberWeldsCombo", 1);
                window.Set("weldGroupByCombo", groupBy);
                window.Set("existingWeldNumbersCombo", existing);
                XElement model = window.Run();
                // Row 1 keeps 1 on weld 201 and gives weld 200 the number 2, while row 2 expects 1
                // and 2; an empty expected value needs ReferenceText present but empty, because a
                // missing attribute reads as null.
                Assert.Equal(weld200, (string)Find(model, 200).Attribute("ReferenceText"));
                Assert.Equal(weld201, (string)Find(model, 201).Attribute("ReferenceText"));
            }
        }

        [Theory]
        [InlineData(1, "2", "3", "p01")]
        [InlineData(1, "3", "2", "p1001")]
        [InlineData(2, "", "", "A12")]
        public void PositionCutRange(int position, string from, string to, string expected)
        {
            // Row 1 traces as removing characters 2 to 3 of p1001 (the 1 and the 0), which leaves
            // p01; with from greater than to, and with empty boxes for the assembly position A12,
            // the value is expected unchanged.
            using (MainWindow window = new MainWindow(Part(11, children: Report("PART_POS", "p1001") + Report("ASSEMBLY_POS", "A12"))))
            {
                window.Set("positionTypeCombo", position);
                window.Set("removeFromTextBox", from);
                window.Set("removeToTextBox", to);
                window.Set("positionUdaTextBox", "CUT");
                Assert.Equal(expected, UdaOf(window.Run(), 11, "CUT"));
            }
        }

        /// <summary>
        /// Row 2 expects the size then a hyphen (12-, 16-), row 3 the old prefix, a plus and the
        /// phase (R+2, S+1), and row 4 the MARK values.
        /// </summary>
        [Theory]
        [InlineData(0, 1, 0, 0, 0, "", "")]
        [InlineData(0, 3, 1, 0, 2, "12-", "16-")]
        [InlineData(0, 4, 0, 3, 0, "R+2", "S+1")]
        [InlineData(0, 8, 1, 0, 0, "M1", "M2")]
        [InlineData(2, 7, 1, 0, 0, "4", "S")]
        public void RebarPrefixParts(int objects, int action, int oldPrefix, int before, int after, string rebar300, string rebar301)
        {
            // Rebar 300 is selected, with size 12, prefix R, phase 2 and MARK M1; rebar 301 is
            // unselected, with size 16, prefix S, phase 1 and MARK M2. Objects index 0 changes 301
            // as well, while index 2 leaves it at S and gives 300 the value 4, which in this setup
            // appears only as part 11's PourPhase.
            using (MainWindow window = new MainWindow(Part(11), "<Assembly Id=\"100\" MainPart=\"11\" />",
                "<Rebar Id=\"300\" Kind=\"SingleRebar\" Father=\"11\" Size=\"12\" Prefix=\"R\" Phase=\"2\" Selected=\"true\">" + Uda("MARK", "string", "M1") + "</Rebar>",
                "<Rebar Id=\"301\" Kind=\"RebarGroup\" Father=\"11\" Size=\"16\" Prefix=\"S\" Phase=\"1\">" + Uda("MARK", "string", "M2") + "</Rebar>"))
            {
                window.Set("objectsCombo", objects);
                window.Set("rebarPrefixActionCombo", action);
                window.Set("rebarPrefixTextBox", "MARK");
                window.Set("oldRebarPrefixCombo", oldPrefix);
                window.Set("rebarSeparatorBeforeCombo", before);
                window.Set("rebarSeparatorAfterCombo", after);
                XElement model = window.Run();
                Assert.Equal(rebar300, (string)Find(model, 300).Attribute("Prefix"));
                Assert.Equal(rebar301, (string)Find(model, 301).Attribute("Prefix"));
            }
        }

        [Theory]
        [InlineData(6, "L1", "")]
        [InlineData(8, "M1", "")]
        [InlineData(0, "R", "S")]
        public void RebarPrefixOfARebarWithoutTheValueAndWithNoAction(int action, string rebar300, string rebar301)
        {
            // Rebar 301 has no MARK Uda and no storey report, so rows 1 and 2 expect an empty
            // prefix for it while rebar 300 gets its storey name L1 or its MARK M1.
            using (MainWindow window = new MainWindow(Part(11), "<Assembly Id=\"100\" MainPart=\"11\" />",
                "<Rebar Id=\"300\" Kind=\"SingleRebar\" Father=\"11\" Size=\"12\" Prefix=\"R\" Phase=\"2\">" + Uda("MARK", "string", "M1")
                    + Report("LOCATION_BREAKDOWN_STRUCTURE.STOREY_NAME", "L1") + "</Rebar>",
                "<Rebar Id=\"301\" Kind=\"RebarGroup\" Father=\"11\" Size=\"16\" Prefix=\"S\" Phase=\"1\" />"))
            {
                // oldRebarPrefixCombo is set while the action is 2, before the row's action
                // replaces it, so row 3 checks that action 0 still leaves R and S alone.
                window.Set("rebarPrefixActionCombo", 2);
                window.Set("oldRebarPrefixCombo", 1);
                window.Set("rebarPrefixActionCombo", action);
                window.Set("rebarPrefixTextBox", "MARK");
                window.Set("rebarPhaseUdaCombo", 1);
                XElement model = window.Run();
                Assert.Equal(rebar300, (string)Find(model, 300).Attribute("Prefix"));
                Assert.Equal(rebar301, (string)Find(model, 301).Attribute("Prefix"));
                // With rebarPhaseUdaCombo at 1, PHASE_NR is expected to hold rebar 301's phase in
                // every row, action 0 included.
                Assert.Equal("1", UdaOf(model, 301, "PHASE_NR"));
            }
        }

        [Fact]
        public void CopyingAMainPartUdaThatCannotBeReadOrWrittenBringsTheExceptionDialog()
        {
            // Part 11 has no MISSING Uda; after Cancel the message must contain 11 and part 12
            // must keep its default name N12, read again from the file because Run's result is not
            // kept.
            using (MainWindow window = new MainWindow(Part(11), Part(12, selected: "false"), Assembly))
            {
                window.Set("mainPartPropertyCombo", 1);
                window.Set("mainPartUdaTextBox", "MISSING");
                window.Set("secondaryPropertyCombo", 2);
                window.Run("Cancel");
                Assert.Contains("11", window.DialogText);
                Assert.Equal("N12", (string)Find(XDocument.Load(window.ModelFile).Root, 12).Attribute("Name"));
            }
            // Copying CODE into part 12's CODE_NR with type index 1 brings a dialog containing 12
            // and leaves the Uda unwritten, while after Continue weld 200 still receives X1 in
            // PrefixAboveLine.
            using (MainWindow window = new MainWindow(Part(11, children: Uda("CODE", "string", "X1")), Part(12, selected: "false"),
                "<Assembly Id=\"100\" MainPart=\"11\" Secondaries=\"12\" />",
                "<Weld Id=\"200\" Kind=\"Weld\" MainObject=\"11\" SecondaryObject=\"12\" />"))
            {
                window.Set("mainPartPropertyCombo", 1);
                window.Set("mainPartUdaTextBox", "CODE");
                window.Set("secondaryUdaTextBox", "CODE_NR");
                window.Set("secondaryUdaTypeCombo", 1);
                window.Set("rebarPropertyCombo", 0);
                window.Set("weldPropertyCombo", 2);
                XElement model = window.Run("Continue");
                Assert.Contains("12", window.DialogText);
                Assert.Null(UdaOf(model, 12, "CODE_NR"));
                Assert.Equal("X1", (string)Find(model, 200).Attribute("PrefixAboveLine"));
            }
            // Two rebars and two welds each receive CODE_NR with type index 1, yet Cancel on the
            // first dialog must leave the count at exactly one.
            using (MainWindow window = new MainWindow(Part(11, children: Uda("CODE", "string", "X1")), Part(12, selected: "false"),
                "<Assembly Id=\"100\" MainPart=\"11\" Secondaries=\"12\" />",
                "<Weld Id=\"200\" Kind=\"Weld\" MainObject=\"11\" SecondaryObject=\"12\" />",
                "<Weld Id=\"201\" Kind=\"Weld\" MainObject=\"11\" SecondaryObject=\"12\" />",
                "<Rebar Id=\"300\" Kind=\"SingleRebar\" Father=\"12\" />", "<Rebar Id=\"301\" Kind=\"SingleRebar\" Father=\"12\" />"))
            {
                window.Set("mainPartPropertyCombo", 1);
                window.Set("mainPartUdaTextBox", "CODE");
                window.Set("rebarPropertyCombo", 1);
                window.Set("rebarUdaTextBox", "CODE_NR");
                window.Set("rebarUdaTypeCombo", 1);
                window.Set("weldPropertyCombo", 1);
                window.Set("weldUdaTextBox", "CODE_NR");
                window.Set("weldUdaTypeCombo", 1);
                window.Run("Cancel");
                Assert.Equal(1, window.Dialogs);
            }
        }

        [Fact]
        public void AttributesFilesSkipCommentsAndFilterByObjectType()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "model.xml"), "<Model />");
            // Lines are joined with \n only; both commented defines must stay unseen, and TAB_UDA
            // has a tab indent, a label with spaces and parentheses, and a tab before its type.
            File.WriteAllText(folder + @"\attributes", string.Join("\n",
                "/* #define(\"HIDDEN\", \"j_hidden\", string, \"%s\", no, none, \"0.0\", \"0.0\") */",
                "// #define(\"ALSO_HIDDEN\", \"j_hidden\", string, \"%s\", no, none, \"0.0\", \"0.0\")",
                "part(0, \"Part\")",
                "#if (1)",
                "#define(\"PART_UDA\", \"j_part\", distance, \"%f\", no, none, \"0.0\", \"0.0\")",
                "\t#define(\"TAB_UDA\", \"Length (mm)\",\tinteger, \"%d\", no, none, \"0.0\", \"0.0\")",
                "#endif",
                "weld(0, \"Weld\")",
                "#if (1)",
                "#define(\"WELD_UDA\", \"j_weld\", option, \"%d\", no, none, \"0.0\", \"0.0\")",
                "#endif"));
            Environment.SetEnvironmentVariable("TEKLA_MODEL_PATH", folder);
            try
            {
                Model model = new Model();
                pelnovel.ParserInp.TargetTypes type;
                // Without a type filter, defines under every section count, so the weld section's
                // WELD_UDA is found as OPTION.
                pelnovel.ParserInp all = new pelnovel.ParserInp(model);
                Assert.True(all.GetUdaType("WELD_UDA", out type));
                Assert.Equal(pelnovel.ParserInp.TargetTypes.OPTION, type);
                Assert.False(all.GetUdaType("HIDDEN", out type));
                Assert.False(all.GetUdaType("ALSO_HIDDEN", out type));

                // Filtered to parts, the distance define maps to FLOAT and the integer one to
                // INTEGER, and the weld section's define is not found.
                pelnovel.ParserInp parts = new pelnovel.ParserInp(model,
                    new System.Collections.Generic.List<Tekla.Structures.InpParser.TSModelObjectTypes> { Tekla.Structures.InpParser.TSModelObjectTypes.part });
                Assert.True(parts.GetUdaType("PART_UDA", out type));
                Assert.Equal(pelnovel.ParserInp.TargetTypes.FLOAT, type);
                Assert.True(parts.GetUdaType("TAB_UDA", out type));
                Assert.Equal(pelnovel.ParserInp.TargetTypes.INTEGER, type);
                Assert.False(parts.GetUdaType("WELD_UDA", out type));
            }
            finally
            {
                Directory.Delete(folder, true);
                File.Delete(folder + @"\attributes");
            }
        }
    }
}
