using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TemplateForm.Tests
{
    // Answers the dialogs that a button opens. Under Mono, MessageBox and the file dialogs are managed
    // forms in Application.OpenForms, and a Timer started before the click ticks inside their modal loops.
    sealed class Dialogs : IDisposable
    {
        // What each dialog showed, in order: a message box's text, or a file dialog's title.
        public readonly List<string> Shown = new List<string>();
        private readonly Queue<string> answers;
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private readonly Timer timer = new Timer { Interval = 20 };

        // Each answer goes to the next Yes/No question ("Yes" or "No") or file dialog (a path, or null
        // for Cancel), in order. A box with an OK button is closed with OK.
        private Dialogs(string[] answers)
        {
            this.answers = new Queue<string>(answers);
            timer.Tick += delegate { Answer(); };
            timer.Start();
        }

        // Clicks the form's button by name and returns what the dialogs it opened showed.
        public static List<string> Click(Form form, string button, params string[] answers)
        {
            using (Dialogs dialogs = new Dialogs(answers))
            {
                ((Button)form.Controls[button]).PerformClick();
                Assert.Empty(dialogs.answers);
                return dialogs.Shown;
            }
        }

        private void Answer()
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!dialog.Visible || !answered.Add(dialog)) { continue; }
                List<Control> controls = All(dialog).ToList();
                if (dialog.GetType().Name == "MessageBoxForm")
                {
                    // Mono draws the message itself and keeps it in this field of its MessageBoxForm.
                    Shown.Add((string)dialog.GetType().GetField("msgbox_text",
                        BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog));
                    string answer = controls.Any(c => c.Text == "OK") ? "OK" : Next() ?? "No";
                    ((Button)controls.First(c => c is Button && c.Text == answer)).PerformClick();
                }
                else if (dialog.Text == "Save As" || dialog.Text == "Open")
                {
                    Shown.Add(dialog.Text);
                    string path = Next();
                    string accept = path == null ? "Cancel" : dialog.Text == "Open" ? "Open" : "Save";
                    if (path != null)
                    {
                        controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    }
                    ((Button)controls.First(c => c is Button && c.Text == accept)).PerformClick();
                }
                else { answered.Remove(dialog); }
            }
        } // End Answer

        private string Next()
        {
            return answers.Count > 0 ? answers.Dequeue() : null;
        } // End Next

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child)) { yield return grandChild; }
            }
        } // End All

        public void Dispose()
        {
            timer.Dispose();
        }
    } // End class Dialogs
} // End namespace TemplateForm.Tests
