/*
 * Drives the bolt builder form from end to end. Each fact gets a new form, shown in the
 * constructor and closed in Dispose. A fact clicks buttons through Click, reads controls through
 * Control and Combo, and reads private form fields through Field. While a click's handler is
 * blocked in a modal dialog, Click's timer answers that dialog, so message texts end up in
 * m_Messages in the order they were shown. Asserts check the host's lists, the preview record that
 * Create writes, the copy that Save makes, and the cleanup that Close does.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PartFeatures;
using Xunit;

// Windows Forms under Mono crashes or hangs when two threads show forms at once, as the test
// classes that show them (these and the add-in's) would in parallel: the classes of this assembly
// run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The bolt builder as its Main makes it, shown, on the host's stand-in. Buttons are clicked
    /// with PerformClick; the message boxes and the save dialog that they open are answered from a
    /// timer, as a user would answer them.
    /// </summary>
    public class PartFeaturesTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each fact, so every fact works on its own
        /// form and host.
        /// </summary>
        private readonly PartFeaturesForm m_Form = new PartFeaturesForm();
        /// <summary>
        /// Filled only by Click's timer, one entry per message box it closed; facts read the single
        /// entry or the last one.
        /// </summary>
        private readonly List<string> m_Messages = new List<string>();

        public PartFeaturesTests()
        {
            // Each fact starts from the visible form; Click's timer skips this form by reference
            // when it looks for dialogs.
            m_Form.Show();
        }

        public void Dispose()
        {
            // The close fact disposes the form through its own button, and Close on a disposed
            // form would throw, hence the check.
            if (!m_Form.IsDisposed)
                m_Form.Close();
        }

        [Fact]
        public void StartListsTheHostsMaterialsAndRenderStylesAndProposesBoltIpt()
        {
            // This is the form's own host object, so the expected lists come from the same source
            // the form read.
            InventorHost.Application app = (InventorHost.Application)Field("oApp");
            // The part document exists only to enumerate the host's materials and render styles.
            Inventor.PartDocument part = (Inventor.PartDocument)app.Documents.Add(Inventor.DocumentTypeEnum.kPartDocumentObject, "", false);
            // The render style list is expected to start with "As Material", ahead of the part's
            // own styles.
            List<string> materials = new List<string>(), styles = new List<string> { "As Material" };
            foreach (Inventor.Material material in part.Materials)
                materials.Add(material.Name);
            foreach (Inventor.RenderStyle style in part.RenderStyles)
                styles.Add(style.Name);

            Assert.Equal(materials, Combo("cbMaterial").Items.Cast<string>());
            Assert.Equal("Default", Combo("cbMaterial").Text);
            Assert.Equal(styles, Combo("cbRenderStyle").Items.Cast<string>());
            Assert.Equal("As Material", Combo("cbRenderStyle").Text);
            Assert.Equal(Environment.CurrentDirectory + "\\bolt.ipt", Control<TextBox>("txtFilename").Text);
            Assert.True(app.Running);
            Assert.False(app.Visible);
            // Save stays disabled until a bolt has been created.
            Assert.False(Control<Button>("btSave").Enabled);
        }

        [Fact]
        public void CreateBoltBuildsThePreviewFromTheBoxesMaterialAndRenderStyle()
        {
            // Each entry pairs a text box with the parameter name the preview record uses and the
            // value typed into it, in inches or degrees.
            var boxes = new[] {
                new { Box = "txtDiameter1", Name = PartFeaturesForm.HEAD_DIAMETER, Value = 0.875 },
                new { Box = "txtDiameter2", Name = PartFeaturesForm.BODY_DIAMETER, Value = 0.625 },
                new { Box = "TxtHeight1", Name = PartFeaturesForm.HEAD_HEIGHT, Value = 0.4 },
                new { Box = "txtLength1", Name = PartFeaturesForm.BODY_LENGTH, Value = 2.5 },
                new { Box = "txtLength2", Name = PartFeaturesForm.THREAD_LENGTH, Value = 1.5 },
                new { Box = "txtAngle1", Name = PartFeaturesForm.CUT_ANGLE, Value = 45.0 },
                new { Box = "txtChamfer", Name = PartFeaturesForm.CHAMFER_DISTANCE, Value = 0.05 },
                new { Box = "txtFillet", Name = PartFeaturesForm.FILLET_RADIUS, Value = 0.04 } };
            foreach (var box in boxes)
                Control<TextBox>(box.Box).Text = box.Value.ToString(CultureInfo.InvariantCulture);
            Combo("cbMaterial").SelectedIndex = 1;
            // Index 2 is the part's second render style, because index 0 is "As Material".
            Combo("cbRenderStyle").SelectedIndex = 2;

            // Returns only after the timer has closed the success box.
            Click("btCreate");

            Assert.Equal(new[] { "Your bolt has been created! " }, m_Messages);
            string preview = (string)Field("strPreviewFilename");
            string[] record = File.ReadAllLines(preview);
            foreach (var box in boxes)
            {
                // Kept in internal units: inches as centimetres, degrees as radians.
                double expected = box.Value * (box.Name == PartFeaturesForm.CUT_ANGLE ? Math.PI / 180 : 2.54);
                // Matches two spaces, the name, " = ", the value, the unit cm or rad, then a
                // space. Single fails if the parameter is missing or repeated. Example: 0.875 in
                // head diameter is expected as 2.2225 cm.
                Match line = record.Select(l => Regex.Match(l, "^  " + box.Name + " = (\\S+) (cm|rad) ")).Single(m => m.Success);
                // Compared to 4 decimal places.
                Assert.Equal(expected, double.Parse(line.Groups[1].Value, CultureInfo.InvariantCulture), 4);
            }
            // The third space-separated word of each Feature line is its type, and the order of
            // the features is checked too.
            Assert.Equal(new[] { "Extrusion", "Extrusion", "Chamfer", "Fillet", "Revolution", "Revolution", "Thread" },
                record.Where(l => l.StartsWith("Feature ")).Select(l => l.Split(' ')[2]));
            Assert.Contains("Material " + Combo("cbMaterial").Items[1], record);
            Assert.Contains("Render style " + Combo("cbRenderStyle").Items[2], record);
            // The viewer shows the same preview file that the record was read from.
            Assert.Equal(preview, Control<AxInventorViewControlLib.AxInventorViewControl>("AxInventorViewControl1").FileName);
            Assert.True(Control<Button>("btSave").Enabled);
            Assert.Equal(0, Control<ProgressBar>("ProgressBar1").Value);
        }

        [Fact]
        public void AnEmptyBoxEndsInCannotBuildYourBoltWithSaveItStillDisabled()
        {
            // An empty body diameter makes the build fail.
            Control<TextBox>("txtDiameter2").Text = "";

            Click("btCreate");

            Assert.StartsWith("Cannot build your bolt!", Assert.Single(m_Messages));
            Assert.False(Control<Button>("btSave").Enabled);
            Assert.True(Control<Button>("btCreate").Enabled);
            Assert.Equal(0, Control<ProgressBar>("ProgressBar1").Value);
            // No preview was made, so the field keeps its empty string.
            Assert.Equal("", Field("strPreviewFilename"));
        }

        [Fact]
        public void SaveItCopiesThePreviewToTheChosenName()
        {
            // A random name in the temp folder cannot clash with another run.
            string chosen = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ipt");
            Click("btCreate");

            // The timer types the chosen path into the save dialog and presses its accept button.
            Click("btBrowse", chosen);
            Click("btSave");

            Assert.Equal(chosen, Control<TextBox>("txtFilename").Text);
            Assert.Equal("Your bolt has been saved successfully!", m_Messages.Last());
            Assert.Equal(File.ReadAllText((string)Field("strPreviewFilename")), File.ReadAllText(chosen));
            File.Delete(chosen);
        }

        [Fact]
        public void SaveItIntoAMissingFolderShowsWhyAndWritesNothing()
        {
            // The random folder is never created, so the target directory does not exist.
            string chosen = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "bolt.ipt");
            Click("btCreate");
            Control<TextBox>("txtFilename").Text = chosen;

            Click("btSave");

            Assert.Contains(chosen, m_Messages.Last());
            Assert.False(File.Exists(chosen));
        }

        [Fact]
        public void CloseQuitsTheHostItStartedAndDeletesThePreview()
        {
            InventorHost.Application app = (InventorHost.Application)Field("oApp");
            // Creating twice leaves two previews; Close must remove both, not only the latest.
            Click("btCreate");
            string first = (string)Field("strPreviewFilename");
            Click("btCreate");
            string second = (string)Field("strPreviewFilename");

            Click("txtClose");

            Assert.False(File.Exists(first));
            Assert.False(File.Exists(second));
            Assert.True(m_Form.IsDisposed);
            Assert.False(app.Running);
            // The host is stopped and left with SilentOperation off.
            Assert.False(app.SilentOperation);
        }

        /// <summary>
        /// Clicks the button. A message box that it shows on this thread is read and closed; the
        /// save dialog is given the file name and accepted.
        /// </summary>
        private void Click(string button, string fileName = null)
        {
            // A Windows Forms timer ticks on this thread's message loop. That loop keeps running
            // inside the modal loop of a message box or dialog, so ticks fire while PerformClick
            // is blocked.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // ToArray takes a snapshot, since closing a form changes OpenForms during the
                // loop. Forms of other threads and the builder itself are left alone.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != m_Form && f.Visible && !f.InvokeRequired).ToArray())
                {
                    // The private msgbox_text field marks a message box; any other form is taken
                    // for the save dialog.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null)
                    {
                        m_Messages.Add((string)text.GetValue(form));
                        form.Close();
                    }
                    else if (fileName != null)
                    {
                        // The file name box is taken to be the dialog's only drop-down combo;
                        // Single throws if there is none or more than one.
                        form.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                        IButtonControl save = form.AcceptButton;
                        // Queues the accept click, so it runs after this tick handler returns.
                        form.BeginInvoke((Action)save.PerformClick);
                        // Cleared so that later ticks do not fill in a dialog a second time.
                        fileName = null;
                    }
                }
            };
            timer.Start();
            try
            {
                Control<Button>(button).PerformClick();
            }
            finally
            {
                // Disposed in finally so that no tick fires after the click, even when the handler
                // throws.
                timer.Dispose();
            }
        }

        private T Control<T>(string name) where T : Control
        {
            // The indexer searches only direct children of the form, so a control inside a
            // container is not found.
            return (T)m_Form.Controls[name];
        }

        private ComboBox Combo(string name)
        {
            return Control<ComboBox>(name);
        }

        private object Field(string name)
        {
            // A misspelt name gives a null FieldInfo and throws here.
            return typeof(PartFeaturesForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(m_Form);
        }
    }
}
