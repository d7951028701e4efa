/*
 * Drives the program's main window end to end, as a user would: each test builds a small model of
 * parts, assemblies, welds and rebars, sets combos and text boxes by control name, clicks Run and
 * reads the written model back as XML to check attributes and UDAs. Settings are picked by combo
 * index, so a reordered combo list changes what a test exercises. Tests that touch the startup
 * folder or the process environment undo it in a finally block, so later tests see the defaults. A
 * few tests reach protected members and private fields by reflection to fake key presses and the
 * host's exit event.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using static CS_Write_Numbering_Results_Into_UDA_ML006.Tests.MainWindow;

namespace CS_Write_Numbering_Results_Into_UDA_ML006.Tests
{
    /// <summary>One short test a job: the main window set as a user would, Run clicked, the model read back.</summary>
    public class JobTests
    {
        [Fact]
        public void StartIsRefusedWithoutASerialNumber()
        {
            pelnovel.Security security = pelnovel.Security.GetInstance();
            // The program name has to be set before permission is asked, so the check runs for
            // that program.
            security.SecretProgramNameString = "ML006";
            // With no serial number present, permission is refused, and the false argument is
            // passed through as it stands.
            Assert.False(security.ObtainPermission(false));
        }

        [Fact]
        public void MainWindowOpensWithItsDefaultsVersionTranslationAndHelp()
        {
            // The translation file is looked up beside the executable under the current UI
            // language code, so the test writes one for whatever culture the machine runs in.
            string translation = Path.Combine(Application.StartupPath, "CS_Write_Numbering_Results_Into_UDA_ML006."
                + System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName + ".txt");
            File.WriteAllText(translation, "Run=Start\n");
            try
            {
                using (MainWindow window = new MainWindow(Part(11)))
                {
                    Version version = typeof(MainForm).Assembly.GetName().Version;
                    Assert.Equal("CS Write Numbering Results Into UDA (ML006)", window.Form.Text);
                    // The label shows only Major.Minor.Build, leaving out the revision.
                    Assert.Equal(version.Major + "." + version.Minor + "." + version.Build, window.Get<Label>("versionLabel").Text);
                    Assert.Equal("Start", window.Get<Button>("runButton").Text);
                    Assert.Equal(0, window.Get<ComboBox>("objectsCombo").SelectedIndex);
                    Assert.Equal(1, window.Get<ComboBox>("partPositionUdaCombo").SelectedIndex);
                    Assert.Equal("0", window.Get<TextBox>("otherUdaValueTextBox").Text);
                    // The prefix box starts disabled because the default prefix action needs no
                    // text.
                    Assert.False(window.Get<TextBox>("partPrefixTextBox").Enabled);
                    Assert.Equal(Path.Combine(Application.StartupPath, "CS_Write_Numbering_Results_Into_UDA_ML006.html"), window.Get<HelpProvider>("helpProvider").HelpNamespace);
                }
            }
            finally
            {
                // Deleting the file keeps other tests from seeing a Start button instead of the
                // default text.
                File.Delete(translation);
            }
        }

        [Fact]
        public void AllPartsModeNumbersPartsThatAreNotSelected()
        {
            using (MainWindow window = new MainWindow(
                Part(11, children: Uda("NUMBERING_ON", "int", 1)),
                Part(12, selected: "false", children: Uda("NUMBERING_ON", "int", 1))))
            {
                // Objects index 1 takes every part in the model, so part 12 is numbered although
                // it is not selected.
                window.Set("objectsCombo", 1);
                window.Set("runningNumberCombo", 1);
                XElement model = window.Run();
                // Both parts are flagged by NUMBERING_ON, so they get 1 and 2 in id order.
                Assert.Equal("1", UdaOf(model, 11, "NUMBERING_NR"));
                Assert.Equal("2", UdaOf(model, 12, "NUMBERING_NR"));
            }
        }

        [Fact]
        public void NumberPartsGivesFlaggedPartsTheNextFreeNumber()
        {
            using (MainWindow window = new MainWindow(
                Part(11, children: Uda("NUMBERING_ON", "int", 1)),
                Part(12, children: Uda("NUMBERING_ON", "int", 1) + Uda("NUMBERING_NR", "string", 3)),
                Part(13, selected: "false", children: Uda("NUMBERING_NR", "string", 7)),
                Part(14)))
            {
                window.Set("runningNumberCombo", 1);
                XElement model = window.Run();
                // Existing numbers are 3 on part 12 and 7 on unselected part 13, so the next free
                // number is 7 + 1 = 8; unselected parts still count toward the highest number.
                Assert.Equal("8", UdaOf(model, 11, "NUMBERING_NR"));
                // A part that already has a number keeps it.
                Assert.Equal("3", UdaOf(model, 12, "NUMBERING_NR"));
                // Part 14 has no NUMBERING_ON flag, so it gets no number.
                Assert.Null(UdaOf(model, 14, "NUMBERING_NR"));
            }
        }

        [Fact]
        public void PartPrefixIsCleanedUpAndGetsThePhase()
        {
            using (MainWindow window = new MainWindow(Part(11, phase: "2", prefix: "(1)_p")))
            {
                window.Set("partPrefixActionCombo", 1);
                window.Set("phaseBracketsCombo", 1);
                window.Set("phaseSeparatorCombo", 1);
                // The phase in brackets is replaced, so "(1)_p" on a phase 2 part becomes "(2)_p",
                // with the underscore separator kept.
                Assert.Equal("(2)_p", (string)Find(window.Run(), 11).Attribute("PartPrefix"));
            }
        }

        [Fact]
        public void AssemblyPrefixCopiesThePartPrefix()
        {
            using (MainWindow window = new MainWindow(Part(11)))
            {
                window.Set("partPrefixActionCombo", 2);
                window.Set("partPrefixTextBox", "X");
                // Assembly prefix action 6 copies the part prefix that results after the part
                // prefix action has run.
                window.Set("assemblyPrefixActionCombo", 6);
                XElement part = Find(window.Run(), 11);
                Assert.Equal("Xp", (string)part.Attribute("PartPrefix"));
                Assert.Equal("Xp", (string)part.Attribute("AssemblyPrefix"));
            }
        }

        [Fact]
        public void StartNumbersAreRaisedOrMadeEqual()
        {
            using (MainWindow window = new MainWindow(Part(11)))
            {
                window.Set("partStartNumberActionCombo", 1);
                window.Set("partStartNumberTextBox", "5");
                window.Set("assemblyStartNumberActionCombo", 2);
                window.Set("assemblyStartNumberTextBox", "7");
                XElement part = Find(window.Run(), 11);
                // With action 1 and 5 typed the part start number becomes 6, while action 2 with 7
                // sets the assembly start number to exactly 7.
                Assert.Equal("6", (string)part.Attribute("PartStartNumber"));
                Assert.Equal("7", (string)part.Attribute("AssemblyStartNumber"));
            }
        }

        [Fact]
        public void AssemblyPhaseIsWrittenIntoEachPart()
        {
            using (MainWindow window = new MainWindow(Part(11, phase: "2", selected: "false"), Part(12, phase: "1"), Part(13, phase: "1"),
                "<Assembly Id=\"100\" MainPart=\"11\" Secondaries=\"12\" />"))
            {
                window.Set("phaseUdaCombo", 1);
                XElement model = window.Run();
                // Part 12 is a secondary of an assembly whose main part has phase 2, so it gets
                // PHASE_NR 2 even though the main part is not selected.
                Assert.Equal("2", UdaOf(model, 12, "PHASE_NR"));
                // Part 13 belongs to no assembly, so its own phase 1 is written.
                Assert.Equal("1", UdaOf(model, 13, "PHASE_NR"));
            }
        }

        [Fact]
        public void SecondariesTakeTheMainPartPhase()
        {
            using (MainWindow window = new MainWindow(Part(11, phase: "2", selected: "false"), Part(12, phase: "1"),
                "<Assembly Id=\"100\" MainPart=\"11\" Secondaries=\"12\" />"))
            {
                window.Set("mainPartPhaseCombo", 1);
                // The Phase attribute itself changes, not a UDA, and the unselected main part is
                // still reached through the assembly.
                Assert.Equal("2", (string)Find(window.Run(), 12).Attribute("Phase"));
            }
        }

        [Fact]
        public void NumberingResultsAreWrittenIntoUdasOfTheirType()
        {
            // The part has a PART_POS report value and a double UDA W of 10.
            using (MainWindow window = new MainWindow(Part(11, children: Report("PART_POS", "p1001") + Uda("W", "double", 10))))
            {
                window.Set("partPositionUdaCombo", 0);
                window.Set("partPositionUdaTextBox", "POS");
                window.Set("assemblyStartNumberUdaCombo", 0);
                window.Set("assemblyStartNumberUdaTextBox", "ASN");
                window.Set("assemblyStartNumberUdaTypeCombo", 1);
                window.Set("otherUdaSignCombo", 2);
                window.Set("otherUdaTextBox", "W");
                // The comma in "2,5" is read as a decimal separator, and sign index 2 subtracts:
                // 10 - 2.5 = 7.5.
                window.Set("otherUdaValueTextBox", "2,5");
                window.Set("otherUdaTypeCombo", 1);
                XElement part = Find(window.Run(), 11);
                Assert.Equal("p1001", UdaOf(part.Parent, 11, "POS"));
                Assert.Equal("1", UdaOf(part.Parent, 11, "ASN"));
                // Type combo index 1 makes the new ASN UDA an int.
                Assert.Equal("int", (string)part.Elements("Uda").Single(u => (string)u.Attribute("Name") == "ASN").Attribute("Type"));
                // The result is written with a dot, 7.5, whatever separator was typed.
                Assert.Equal("7.5", UdaOf(part.Parent, 11, "W"));
            }
        }

        [Fact]
        public void WeldsOfAPartNumberGroupAreNumbered()
        {
            using (MainWindow window = new MainWindow(Part(11, children: Uda("PART_NR", "int", 1)),
                Part(12, selected: "false", children: Uda("PART_NR", "int", 2)),
                "<Weld Id=\"200\" Kind=\"Weld\" MainObject=\"11\" SecondaryObject=\"12\" />",
                "<Weld Id=\"201\" Kind=\"PolygonWeld\" MainObject=\"11\" SecondaryObject=\"12\" />"))
            {
                // Parts 11 and 12 carry different PART_NR values, and both welds join them.
                window.Set("numberWeldsCombo", 1);
                XElement model = window.Run();
                // The ordinary weld gets its number in the WELD_NR UDA, while the polygon weld
                // expects 2 in its ReferenceText.
                Assert.Equal("1", UdaOf(model, 200, "WELD_NR"));
                Assert.Equal("2", (string)Find(model, 201).Attribute("ReferenceText"));
            }
        }

        [Fact]
        public void MainPartPropertyIsCopiedToSecondariesRebarsAndWelds()
        {
            using (MainWindow window = new MainWindow(Part(11), Part(12, selected: "false"),
                "<Assembly Id=\"100\" MainPart=\"11\" Secondaries=\"12\" />",
                "<Weld Id=\"200\" Kind=\"Weld\" MainObject=\"11\" SecondaryObject=\"12\" />",
                "<Rebar Id=\"300\" Kind=\"SingleRebar\" Father=\"12\" Size=\"12\" Prefix=\"R\" />"))
            {
                // Index 2 picks the main part name; the expected N11 is copied to secondary 12, to
                // the rebar's MAIN UDA through its father part 12, and to the weld's reference
                // text.
                window.Set("mainPartPropertyCombo", 2);
                window.Set("secondaryPropertyCombo", 2);
                window.Set("rebarPropertyCombo", 1);
                window.Set("rebarUdaTextBox", "MAIN");
                window.Set("weldPropertyCombo", 3);
                XElement model = window.Run();
                Assert.Equal("N11", (string)Find(model, 12).Attribute("Name"));
                Assert.Equal("N11", UdaOf(model, 300, "MAIN"));
                Assert.Equal("N11", (string)Find(model, 200).Attribute("ReferenceText"));
            }
        }

        [Fact]
        public void PositionWithACutRangeIsWrittenIntoAUda()
        {
            using (MainWindow window = new MainWindow(Part(11, children: Report("PART_POS", "p1001"))))
            {
                window.Set("positionTypeCombo", 1);
                window.Set("cutAtStartTextBox", "1");
                window.Set("cutAtEndTextBox", "1");
                window.Set("positionUdaTextBox", "CUT");
                // Cutting one character from each end of "p1001" leaves "1001" and then "100",
                // which is written into the CUT UDA.
                Assert.Equal("100", UdaOf(window.Run(), 11, "CUT"));
            }
        }

        [Fact]
        public void RebarsOfSelectedPartsAndTheirSubPartsGetPrefixAndPhase()
        {
            // The rebars hang on part 12, which is unselected and reached only as a secondary of
            // selected main part 11.
            using (MainWindow window = new MainWindow(Part(11), Part(12, selected: "false"),
                "<Assembly Id=\"100\" MainPart=\"11\" Secondaries=\"12\" />",
                "<Rebar Id=\"300\" Kind=\"SingleRebar\" Father=\"12\" Size=\"12\" Prefix=\"R\" Phase=\"2\" />",
                "<Rebar Id=\"301\" Kind=\"RebarMesh\" Father=\"12\" Size=\"12\" Prefix=\"M\" Phase=\"2\" />"))
            {
                window.Set("rebarPrefixActionCombo", 2);
                window.Set("rebarPrefixTextBox", "T");
                window.Set("rebarSeparatorBeforeCombo", 1);
                window.Set("rebarPhaseUdaCombo", 1);
                XElement model = window.Run();
                // Action 2 appends T after the old prefix with the "_" separator from index 1, so
                // R becomes R_T.
                Assert.Equal("R_T", (string)Find(model, 300).Attribute("Prefix"));
                // The mesh keeps its prefix M while the single rebar is changed, so the prefix
                // action does not apply to this mesh.
                Assert.Equal("M", (string)Find(model, 301).Attribute("Prefix"));
                // The rebar's own phase 2 goes into its PHASE_NR UDA.
                Assert.Equal("2", UdaOf(model, 300, "PHASE_NR"));
            }
        }

        [Theory]
        [InlineData(2, "int", 1, "", "30", "10", "20")]
        [InlineData(1, "int", 1, "", "10", "30", "20")]
        [InlineData(2, "double", 2, ".5", "30", "10", "20")]
        [InlineData(2, "string", 1, ".5", "30", "10", "20")]
        public void NumbersAreRedistributedWithinTheAssemblyAscendingOrDescending(int direction, string type, int typeIndex, string fraction,
            string part11, string part12, string part13)
        {
            // Only part 11 is selected, and all three share assembly position A1. Each part gets a
            // sort key ORDER and a value VAL of the row's type, with the fraction appended.
            Func<int, int, int, string> part = (id, order, value) => Part(id, selected: id == 11 ? "true" : "false",
                children: Report("ASSEMBLY_POS", "A1") + Report("ORDER", order) + Uda("VAL", type, value + fraction));
            using (MainWindow window = new MainWindow(part(11, 3, 10), part(12, 1, 30), part(13, 2, 20),
                "<Assembly Id=\"100\" MainPart=\"11\" Secondaries=\"12 13\" />"))
            {
                window.Set("redistributeCombo", direction);
                window.Set("sortUdaTextBox", "ORDER");
                window.Set("valuesUdaTextBox", "VAL");
                window.Set("valuesUdaTypeCombo", typeIndex);
                window.Set("targetUdaTextBox", "NEW");
                XElement model = window.Run();
                // Sorted by ORDER the parts run 12, 13, 11. Ascending (2) hands out 10, 20, 30 in
                // that order, giving 11=30, 12=10, 13=20. Descending (1) gives 11=10, 12=30,
                // 13=20. The rows with a .5 fraction still expect whole numbers in NEW.
                Assert.Equal(new[] { part11, part12, part13 }, new[] { 11, 12, 13 }.Select(id => UdaOf(model, id, "NEW")));
            }
        }

        [Fact]
        public void CancelOnTheProgressDialogStopsTheRun()
        {
            using (MainWindow window = new MainWindow(Part(11, children: Uda("NUMBERING_ON", "int", 1))))
            {
                string before = File.ReadAllText(window.ModelFile);
                window.Set("runningNumberCombo", 1);
                // Cancel is pressed on the progress dialog during the run.
                window.Run("ProgressCancel");
                // Comparing the file text shows a cancelled run writes nothing back to the model.
                Assert.Equal(before, File.ReadAllText(window.ModelFile));
                Assert.True(window.Form.m_UserClickedCancelButton);
                // The run button is enabled again after the cancel.
                Assert.True(window.Get<Button>("runButton").Enabled);
            }
        }

        [Fact]
        public void DigitBoxesTakeOnlyDigitsAndCombosEnableTheirBoxes()
        {
            using (MainWindow window = new MainWindow(Part(11)))
            {
                KeyPressEventArgs letter = new KeyPressEventArgs('a');
                KeyPressEventArgs digit = new KeyPressEventArgs('5');
                TextBox box = window.Get<TextBox>("removeToTextBox");
                // OnKeyPress is protected, so it is invoked by reflection to fake typing into the
                // box.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { letter });
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { digit });
                // A handled letter is rejected, while the digit passes through unhandled.
                Assert.True(letter.Handled);
                Assert.False(digit.Handled);

                window.Set("partPrefixActionCombo", 3);
                window.Set("rebarPrefixActionCombo", 8);
                window.Set("redistributeCombo", 1);
                Assert.True(window.Get<TextBox>("partPrefixTextBox").Enabled);
                Assert.True(window.Get<TextBox>("rebarPrefixTextBox").Enabled);
                Assert.True(window.Get<ComboBox>("oldRebarPrefixCombo").Enabled);
                Assert.True(window.Get<TextBox>("targetUdaTextBox").Enabled);
                window.Set("rebarPrefixActionCombo", 1);
                Assert.False(window.Get<TextBox>("rebarPrefixTextBox").Enabled);
                Assert.False(window.Get<ComboBox>("oldRebarPrefixCombo").Enabled);
            }
        }

        [Fact]
        public void DialogClosesOnCloseAndWhenTeklaStructuresExits()
        {
            using (MainWindow window = new MainWindow(Part(11)))
            {
                Tekla.Structures.Model.Events events = window.Form.TSEvents;
                ((Delegate)Field(events.GetType(), "TeklaStructuresExit").GetValue(events)).DynamicInvoke();
                Assert.True(window.Form.IsDisposed);
            }
            using (MainWindow window = new MainWindow(Part(11)))
            {
                window.Get<Button>("closeButton").PerformClick();
                Assert.True(window.Form.IsDisposed);
            }
        }

        [Fact]
        public void UdaTypeComesFromTheAttributesFiles()
        {
            string firm = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(firm);
            // The firm folder's attributes file defines FIRM_UDA as float.
            File.WriteAllText(firm + @"\attributes", "#define(\"FIRM_UDA\", \"j_firm\", float, \"%f\", no, none, \"0.0\", \"0.0\")\n");
            // XS_FIRM is read through the advanced options, which come from environment variables,
            // so setting it points the parser at the temporary firm folder.
            Environment.SetEnvironmentVariable("XS_FIRM", firm);
            try
            {
                using (MainWindow window = new MainWindow(Part(11)))
                {
                    // The model folder's file is written after the window opens and defines
                    // MODEL_UDA as integer; both files are searched by the lookups below.
                    File.WriteAllText(window.Folder + @"\attributes", "#define(\"MODEL_UDA\", \"j_model\", integer, \"%d\", no, none, \"0.0\", \"0.0\")\n");
                    pelnovel.ParserInp parser = new pelnovel.ParserInp(window.Form.model);
                    pelnovel.ParserInp.TargetTypes type;
                    Assert.True(parser.GetUdaType("MODEL_UDA", out type));
                    Assert.Equal(pelnovel.ParserInp.TargetTypes.INTEGER, type);
                    Assert.True(parser.GetUdaType("FIRM_UDA", out type));
                    Assert.Equal(pelnovel.ParserInp.TargetTypes.FLOAT, type);
                    // A name defined in neither file returns false.
                    Assert.False(parser.GetUdaType("UNKNOWN", out type));
                }
            }
            finally
            {
                // Setting the variable to null removes it from the process, so later tests do not
                // read this firm folder.
                Environment.SetEnvironmentVariable("XS_FIRM", null);
                File.Delete(firm + @"\attributes");
                Directory.Delete(firm);
            }
        }
    }
}
