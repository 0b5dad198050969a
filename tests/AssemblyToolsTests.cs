using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AssemblyTools;
using DocumentTypeEnum = Inventor.DocumentTypeEnum;
using Xunit;
using Host = InventorHost;

namespace Tests
{
    // The add-in as the host runs it: the host stand-in's application activates the add-in server
    // with a site, opens a new assembly, and the tests click the add-in's buttons on its command
    // bar. The add-in's file dialog and message boxes are real modal forms: a timer answers them
    // as the user would (a file name typed into the dialog, OK on a message box).
    public class AssemblyToolsTests : IDisposable
    {
        /// <summary>
        /// A random folder under the temp path, so that runs do not meet each other's files.
        /// </summary>
        readonly string workspace = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Host.Application app = new Host.Application();
        readonly StandardAddInServer server = new StandardAddInServer();
        readonly Host.AssemblyDocument top;

        public AssemblyToolsTests()
        {
            Directory.CreateDirectory(Path.Combine(workspace, "Parts"));
            Directory.CreateDirectory(Path.Combine(workspace, "Assemblies"));
            ((Host.FileLocations)app.FileLocations).Workspace = workspace;
            // The true argument marks this as the first activation; the activation test expects
            // one command bar with three buttons from it.
            server.Activate(new Host.ApplicationAddInSite(app), true);
            // Added visible; the no-assembly case relies on a visible Add making the new document
            // the active one.
            top = (Host.AssemblyDocument)app.Documents.Add(DocumentTypeEnum.kAssemblyDocumentObject, "", true);
        }

        public void Dispose()
        {
            server.Deactivate();
            app.Quit();
            Directory.Delete(workspace, true);
        }

        Host.ButtonDefinition Button(string name)
        {
            foreach (Host.CommandBar bar in (Host.CommandBars)app.UserInterfaceManager.CommandBars)
                foreach (Host.CommandBarControl control in (Host.CommandBarControls)bar.Controls)
                    if (control.ButtonDefinition.DisplayName == name)
                        return control.ButtonDefinition;
            // Throwing with the name makes a missing or renamed button fail the test under that
            // name.
            throw new ArgumentException(name);
        }

        // Runs the action while a timer answers this thread's modal forms: the file dialog gets
        // the next name, a message box is kept and closed with OK. Clicks are posted: the timer
        // does not tick again until its handler returns. Returns the messages shown.
        List<string> AsUser(Action action, params string[] names)
        {
            var messages = new List<string>();
            // Each form is answered once: it stays in OpenForms until the posted click runs, and
            // without this set a later tick would answer it again and use up another name.
            var answered = new HashSet<Form>();
            var queue = new Queue<string>(names);
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // InvokeRequired filters out forms of other threads; ToArray copies the list
                    // before any form can close and change it.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !f.InvokeRequired && answered.Add(f)).ToArray())
                    {
                        System.Windows.Forms.Button button;
                        if (form.GetType().Name == "DialogForm")
                        {
                            // The file name box is the editable DropDown combo; Dequeue throws if
                            // the add-in shows more dialogs than names were given.
                            form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = queue.Dequeue();
                            button = form.Controls.OfType<System.Windows.Forms.Button>().First(b => b.Text == "Save");
                        }
                        else
                        {
                            // The text is read from the message box form's private msgbox_text
                            // field, so messages holds exactly what the user would read, in order.
                            messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                            button = form.Controls.OfType<System.Windows.Forms.Button>().First(b => b.Text == "OK");
                        }
                        form.BeginInvoke(new Action(button.PerformClick));
                    }
                };
                timer.Start();
                // The timer ticks only while a message loop runs, which here means inside the
                // modal dialogs and message boxes that the action opens on this thread.
                action();
            }
            // Fails when fewer dialogs appeared than names were given, so a dialog the add-in
            // skipped does not pass unnoticed.
            Assert.Empty(queue);
            return messages;
        }

        string Saved(string name, DocumentTypeEnum type)
        {
            // Created hidden, saved under the workspace and closed, so only the file remains for
            // placing as an occurrence; the full path is returned.
            var document = app.Documents.Add(type, "", false);
            string path = Path.Combine(workspace, name);
            document.SaveAs(path, false);
            document.Close();
            return path;
        }

        Host.Matrix At(double x, double y, double z)
        {
            var matrix = app.TransientGeometry.CreateMatrix();
            // The translation fills cells (1,4), (2,4) and (3,4): At(1, 2, 3) gives 1, 2 and 3
            // there, the cells that Show prints.
            matrix.SetTranslation(app.TransientGeometry.CreateVector(x, y, z));
            return (Host.Matrix)matrix;
        }

        static bool AtOrigin(Inventor.Matrix matrix)
        {
            // 1-based cells; the matrix has to be exactly the identity, so any translation or
            // rotation fails the check.
            for (int i = 1; i <= 4; i++)
                for (int j = 1; j <= 4; j++)
                    if (((Host.Matrix)matrix).Cell(i, j) != (i == j ? 1 : 0))
                        return false;
            return true;
        }

        static string Show(Host.AssemblyDocument assembly)
        {
            // One entry per occurrence, in assembly order, such as "C:1 grounded (0 0 0)"; whole
            // numbers print without decimals.
            return string.Join(", ", assembly.Occurrences.Items.Select(o =>
            {
                var m = (Host.Matrix)o.Transformation;
                return o.Name + (o.Grounded ? " grounded" : "") + " (" + m.Cell(1, 4) + " " + m.Cell(2, 4) + " " + m.Cell(3, 4) + ")";
            }));
        }

        [Fact]
        public void Activation_CreatesTheThreeButtonsOnACommandBarOfTheirOwn()
        {
            var bars = (Host.CommandBars)app.UserInterfaceManager.CommandBars;
            Assert.Equal(1, bars.Count);
            var bar = (Host.CommandBar)bars[1];
            Assert.Equal("Assembly Tools", bar.DisplayName);
            // Order matters: the buttons must be in this order on the bar, and ControlDefinitions
            // must hold exactly these three.
            Assert.Equal(new[] { "Create Part", "Create Assembly", "Ground and Root" },
                ((Host.CommandBarControls)bar.Controls).Select(c => c.ButtonDefinition.DisplayName));
            Assert.Equal(3, app.CommandManager.ControlDefinitions.Count);
        }

        [Fact]
        public void CreatePart_SavesTheNamedFileAndPlacesItAtTheOrigin()
        {
            // A full path is typed; the occurrence name is the file name without extension plus
            // ":1", so Bracket.ipt gives Bracket:1.
            string path = Path.Combine(workspace, "Parts", "Bracket.ipt");
            var messages = AsUser(() => Button("Create Part").Click(), path);

            Assert.Empty(messages);
            Assert.True(System.IO.File.Exists(path));
            var occurrence = Assert.Single(top.Occurrences.Items);
            Assert.Equal("Bracket:1", occurrence.Name);
            Assert.IsType<Host.PartDocument>(occurrence.ReferencedDocument);
            Assert.Equal(path, occurrence.ReferencedDocument.FullFileName);
            Assert.True(AtOrigin(occurrence.Transformation));
            Assert.Equal("Component Bracket:1 has been added to the assembly", app.StatusBarText);
        }

        [Fact]
        public void CreateAssembly_PlacesTheNewAssembly_ThenCreatePartGoesIntoItWhenEditedInPlace()
        {
            string sub = Path.Combine(workspace, "Assemblies", "Frame.iam");
            string pin = Path.Combine(workspace, "Parts", "Pin.ipt");
            AsUser(() => Button("Create Assembly").Click(), sub);
            Assert.Equal("Assembly", System.IO.File.ReadAllLines(sub)[0]);
            var frame = Assert.Single(top.Occurrences.Items);
            Assert.Equal("Frame:1", frame.Name);
            Assert.True(AtOrigin(frame.Transformation));

            // With Frame:1 edited in place, Create Part must place Pin inside Frame's own
            // document, so top still holds only Frame:1 at the origin.
            frame.Edit();
            var messages = AsUser(() => Button("Create Part").Click(), pin);

            Assert.Empty(messages);
            Assert.Equal("Frame:1 (0 0 0)", Show(top));
            Assert.Equal("Pin:1 (0 0 0)", Show((Host.AssemblyDocument)frame.ReferencedDocument));
            Assert.True(System.IO.File.Exists(pin));
        }

        [Theory]
        [InlineData("no assembly", "Please open/activate an assembly document to run this command")]
        [InlineData("own name", "Failed to overwrite file because it is the same name as currently open/active assembly")]
        [InlineData("referenced", "Failed to overwrite file because it is referenced in currently open/active assembly")]
        public void CreateComponent_Refuses_AndLeavesTheAssemblyUnchanged(string refusal, string message)
        {
            // Shared setup for the three cases: Held.ipt is placed in top at (1, 2, 3) and top is
            // saved as Assemblies\Top.iam, so each refusal can be checked against the assembly and
            // both files.
            string held = Saved("Held.ipt", DocumentTypeEnum.kPartDocumentObject);
            top.Occurrences.Add(held, At(1, 2, 3));
            string own = Path.Combine(workspace, "Assemblies", "Top.iam");
            top.SaveAs(own, false);
            string before = Show(top), ownRecord = System.IO.File.ReadAllText(own), heldRecord = System.IO.File.ReadAllText(held);

            List<string> messages;
            // No names are passed in this case, so any file dialog shown would make Dequeue throw;
            // the refusal must come before the dialog.
            if (refusal == "no assembly")
            {
                app.Documents.Add(DocumentTypeEnum.kPartDocumentObject, "", true);
                messages = AsUser(() => Button("Create Part").Click());
            }
            else if (refusal == "own name")
                messages = AsUser(() => Button("Create Assembly").Click(), "Top.iam");
            else
                messages = AsUser(() => Button("Create Part").Click(), held);

            // The refusal is checked as the last message shown, so earlier messages do not affect
            // the result.
            Assert.Equal(message, messages.Last());
            Assert.Equal(before, Show(top));
            Assert.Equal(ownRecord, System.IO.File.ReadAllText(own));
            Assert.Equal(heldRecord, System.IO.File.ReadAllText(held));
        }

        [Fact]
        public void GroundAndRoot_PutsThePickFirst_AtTheOrigin_Grounded()
        {
            // The three parts sit one unit or more along x, y and z, so the result shows which
            // occurrence moved.
            top.Occurrences.Add(Saved("A.ipt", DocumentTypeEnum.kPartDocumentObject), At(1, 0, 0));
            top.Occurrences.Add(Saved("B.ipt", DocumentTypeEnum.kPartDocumentObject), At(0, 2, 0));
            top.Occurrences.Add(Saved("C.ipt", DocumentTypeEnum.kPartDocumentObject), At(0, 0, 3));

            var messages = AsUser(() =>
            {
                // Click starts the pick and returns without a modal form, so the pick is then
                // simulated on the running interaction.
                Button("Ground and Root").Click();
                ((Host.CommandManager)app.CommandManager).RunningInteraction.Pick(top.Occurrences[3], null);
            });

            Assert.Empty(messages);
            // C, picked as the 1-based third occurrence, becomes first, is grounded and is moved
            // from (0 0 3) to the origin, while A and B keep their positions.
            Assert.Equal("C:1 grounded (0 0 0), A:1 (1 0 0), B:1 (0 2 0)", Show(top));
            Assert.True(AtOrigin(top.Occurrences[1].Transformation));
            // A completed pick must also end the interaction.
            Assert.Null(((Host.CommandManager)app.CommandManager).RunningInteraction);
        }

        [Fact]
        public void GroundAndRoot_InsideASubAssembly_WorksThroughItsParent()
        {
            var frame = (Host.AssemblyDocument)app.Documents.Add(DocumentTypeEnum.kAssemblyDocumentObject, "", false);
            frame.Occurrences.Add(Saved("A.ipt", DocumentTypeEnum.kPartDocumentObject), At(1, 0, 0));
            frame.Occurrences.Add(Saved("B.ipt", DocumentTypeEnum.kPartDocumentObject), At(0, 2, 0));
            string framePath = Path.Combine(workspace, "Frame.iam");
            frame.SaveAs(framePath, false);
            frame.Close();
            top.Occurrences.Add(Saved("Base.ipt", DocumentTypeEnum.kPartDocumentObject), At(0, 0, 0));
            top.Occurrences.Add(framePath, At(5, 5, 5));
            // Items is indexed from 0, so this is Frame:1, while SubOccurrences and Occurrences
            // are 1-based: SubOccurrences[2] is B:1.
            var parent = top.Occurrences.Items[1];
            var picked = parent.SubOccurrences[2];

            var messages = AsUser(() =>
            {
                Button("Ground and Root").Click();
                ((Host.CommandManager)app.CommandManager).RunningInteraction.Pick(picked, null);
            });

            Assert.Empty(messages);
            // Top itself is untouched: Frame:1 keeps its (5 5 5) offset, and the reordering and
            // grounding happen only in Frame's own document.
            Assert.Equal("Base:1 (0 0 0), Frame:1 (5 5 5)", Show(top));
            Assert.Equal("B:1 grounded (0 0 0), A:1 (1 0 0)", Show((Host.AssemblyDocument)parent.ReferencedDocument));
            var browserOrder = ((Host.BrowserNode)top.BrowserPanes["Model"].TopNode.BrowserNodes["Frame:1"]).BrowserNodes;
            // The model browser under Frame:1 must show the same new order, with B:1 as its
            // 1-based first node.
            Assert.Equal("B:1", browserOrder[1].BrowserNodeDefinition.Label);
        }

        [Fact]
        public void GroundAndRoot_EscapeEndsThePickWithNothingChanged()
        {
            top.Occurrences.Add(Saved("A.ipt", DocumentTypeEnum.kPartDocumentObject), At(1, 0, 0));
            top.Occurrences.Add(Saved("B.ipt", DocumentTypeEnum.kPartDocumentObject), At(0, 2, 0));
            string before = Show(top);

            var messages = AsUser(() =>
            {
                Button("Ground and Root").Click();
                ((Host.CommandManager)app.CommandManager).RunningInteraction.Escape();
            });

            Assert.Empty(messages);
            Assert.Equal(before, Show(top));
            Assert.Null(((Host.CommandManager)app.CommandManager).RunningInteraction);
        }
    }
}
