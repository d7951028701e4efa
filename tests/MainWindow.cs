/*
 * Gives the tests a live MainForm over a model folder of their own, with helpers to set its
 * controls, press Run and answer its dialogs. The constructor writes model.xml with phases 1 and 2
 * followed by the caller's object XML, points TEKLA_MODEL_PATH at the folder and shows the form.
 * Get and Set reach non-public controls by reflection through Field. Run then pumps messages until
 * the background worker stops and reads model.xml back. Because that environment variable and
 * Application.OpenForms are process-wide, the assembly turns off parallel test runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using CS_Write_Numbering_Results_Into_UDA_ML006;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CS_Write_Numbering_Results_Into_UDA_ML006.Tests
{
    /// <summary>
    /// The main window on a model.xml of the test's own in a temporary folder named by TEKLA_MODEL_PATH,
    /// created directly (behind the licence check) and driven through its controls.
    /// </summary>
    internal sealed class MainWindow : IDisposable
    {
        public readonly string Folder;
        public readonly MainForm Form;
        /// <summary>
        /// Message text of the latest exception dialog answered by Run; it is not reset between
        /// runs and stays null if none was answered.
        /// </summary>
        public string DialogText;
        /// <summary>
        /// Number of dialog buttons clicked by Run's timer, added up over every run on this window.
        /// </summary>
        public int Dialogs;

        public MainWindow(params string[] objects)
        {
            Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            File.WriteAllText(ModelFile, "<Model><Phase Number=\"1\" Name=\"Phase 1\" /><Phase Number=\"2\" Name=\"Phase 2\" />"
                + string.Concat(objects) + "</Model>");
            // Set before MainForm is constructed, so the form is created with the variable already
            // naming this folder.
            Environment.SetEnvironmentVariable("TEKLA_MODEL_PATH", Folder);
            Form = new MainForm();
            Form.Show();
            Application.DoEvents();
        }

        public string ModelFile
        {
            get { return Path.Combine(Folder, "model.xml"); }
        }

        public T Get<T>(string field)
        {
            // Field returns null for an unknown name, so a misspelt control name fails here with
            // NullReferenceException; a wrong T throws InvalidCastException.
            return (T)Field(typeof(MainForm), field).GetValue(Form);
        }

        public void Set(string combo, int index)
        {
            Get<ComboBox>(combo).SelectedIndex = index;
        }

        public void Set(string textBox, string text)
        {
            Get<TextBox>(textBox).Text = text;
        }

        /// <summary>Clicks Run; the button of each dialog that opens during the run (Cancel / Continue) is clicked when it shows.</summary>
        public XElement Run(string answer = null)
        {
            // A Windows Forms timer ticks only while messages are pumped, which the DoEvents loop
            // below does during the run.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Exception dialogs always qualify; a progress dialog qualifies only when the
                // answer is ProgressCancel.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible &&
                    (f is ExceptionDialogBox || (f is ProgressDialogBox && answer == "ProgressCancel")));
                if (answer == null || dialog == null)
                    return;
                if (dialog is ExceptionDialogBox)
                    DialogText = ((Label)Field(typeof(ExceptionDialogBox), "lblMessage").GetValue(dialog)).Text;
                // Only "Continue" clicks btnContinue; any other answer, ProgressCancel included,
                // clicks btnCancel.
                Dialogs++;
                ((Button)Field(dialog.GetType(), answer == "Continue" ? "btnContinue" : "btnCancel").GetValue(dialog)).PerformClick();
                // The progress dialog is cancelled once; clearing answer also means no later
                // exception dialog gets clicked.
                if (dialog is ProgressDialogBox)
                    answer = null;
            };
            timer.Start();
            try
            {
                Get<Button>("runButton").PerformClick();
                while (Form.backgroundWorkerUDANumbering.IsBusy)
                    Application.DoEvents();
            }
            finally
            {
                timer.Dispose();
            }
            // Read back from disk, so assertions see the file as it stands after the run.
            return XDocument.Load(ModelFile).Root;
        }

        public static FieldInfo Field(Type type, string name)
        {
            return type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
        }

        /// <summary>
        /// For Part(11) the defaults give Name N11, PartPrefix p, AssemblyPrefix A, both start
        /// numbers 1, Phase 1, PourPhase 4 and Selected true; tests Replace the literal
        /// PartPrefix="p" and AssemblyPrefix="A" text, so changing those defaults breaks them.
        /// </summary>
        public static string Part(int id, string phase = "1", string selected = "true", string prefix = "p", string children = "", string kind = "Beam")
        {
            return "<Part Id=\"" + id + "\" Kind=\"" + kind + "\" Name=\"N" + id + "\" Profile=\"HEA200\" Material=\"S235JR\" Class=\"3\" Finish=\"PAINT\" "
                + "PartPrefix=\"" + prefix + "\" PartStartNumber=\"1\" AssemblyPrefix=\"A\" AssemblyStartNumber=\"1\" Phase=\"" + phase
                + "\" PourPhase=\"4\" ContourPoints=\"3\" Selected=\"" + selected + "\">" + children + "</Part>";
        }

        public static string Uda(string name, string type, object value)
        {
            return "<Uda Name=\"" + name + "\" Type=\"" + type + "\" Value=\"" + value + "\" />";
        }

        public static string Report(string name, object value)
        {
            return "<Report Name=\"" + name + "\" Value=\"" + value + "\" />";
        }

        public static XElement Find(XElement model, int id)
        {
            // Only direct children of the root are searched, Phase elements have no Id and never
            // match, and an absent id throws InvalidOperationException.
            return model.Elements().First(e => (string)e.Attribute("Id") == id.ToString());
        }

        /// <summary>The value of a UDA of the object, or null.</summary>
        public static string UdaOf(XElement model, int id, string name)
        {
            // Only the first Uda with that name counts, and an absent object still throws from
            // Find.
            XElement uda = Find(model, id).Elements("Uda").FirstOrDefault(u => (string)u.Attribute("Name") == name);
            return uda == null ? null : (string)uda.Attribute("Value");
        }

        public void Dispose()
        {
            Form.Dispose();
            Directory.Delete(Folder, true);
        }
    }
}
