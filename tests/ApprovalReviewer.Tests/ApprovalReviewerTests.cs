/*
 * Exercises the approval form end to end through its buttons. Each test gets a new form and its
 * own temp folder, sets fields by control name, then clicks a button through Dialogs.Click, which
 * answers the message boxes and file dialogs in order and returns what they showed. Assertions
 * check the title bar, which shows "***" for unsaved edits followed by the current file path. They
 * also check the saved files, which hold a control-name line followed by a value line for each
 * entered field.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The forms and their dialogs share one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TemplateForm.Tests
{
    public class ApprovalReviewerTests : IDisposable
    {
        /// <summary>
        /// The box the tests expect before the first file dialog of a new form.
        /// </summary>
        private const string Note = "Note: You will be asked to choose a file, please select a text (.txt) file";
        /// <summary>
        /// Save shows this while no file is current: after a cancelled Save As, a rejected load, a
        /// reset, or before any save.
        /// </summary>
        private const string NoFile = "You have not selected a file to save your data to.\n\nPlease click the \"Save As\" button.";
        private readonly approvalReviewer form = new approvalReviewer();
        /// <summary>
        /// A unique folder per test instance, so files written by one test never collide with
        /// another's.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public ApprovalReviewerTests()
        {
            Directory.CreateDirectory(folder);
            // The form is shown before each test, so the clicks in Dialogs.Click act on a visible
            // form.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            // Recursive, so it also removes every file the test wrote there.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Looks a control up by its Name among the form's direct children only. The indexer gives
        /// null for an unknown name, so a misspelled name fails later in the cast or the property
        /// access.
        /// </summary>
        private Control Field(string name)
        {
            return form.Controls[name];
        }

        [Fact]
        public void StartShowsTheFieldsAndButtons()
        {
            Assert.Equal("Mortgage Approval Reviewer", form.Text);
            Assert.Equal(48, form.Controls.OfType<TextBox>().Count());
            Assert.Equal(6, form.Controls.OfType<CheckBox>().Count(c => c.Text == "Matches Approval"));
            Assert.Equal(new[] { "Load", "Save As", "Save", "Reset", "Quit" },
                new[] { "loadButton", "saveAsButton", "saveButton", "resetButton", "quitButton" }.Select(b => Field(b).Text));
        }

        [Fact]
        public void EditingAFieldMarksTheTitle()
        {
            Field("rateTextBox").Text = "6.5";
            // With no file yet, the title is only the marker. After a save it becomes "***" plus
            // the path, as checked below.
            Assert.Equal("***", form.Text);
        }

        [Fact]
        public void SaveAsWritesEachEnteredFieldOnceAsANameValuePair()
        {
            // Editing the same box twice and checking a box still yields one pair per field, in
            // this order. Untouched fields are left out of the file.
            Field("b1FirstNameTextBox").Text = "Al";
            ((CheckBox)Field("b1NameMatchesCheckBox")).Checked = true;
            Field("b1FirstNameTextBox").Text = "Alice";
            string path = Path.Combine(folder, "approval.txt");

            // The only queued answer is the path for the Save As dialog, since the note box has
            // just an OK button.
            Assert.Equal(new[] { Note, "Save As" }, Dialogs.Click(form, "saveAsButton", path));
            Assert.Equal(new[] { "b1FirstNameTextBox", "Alice", "b1NameMatchesCheckBox", "true" }, File.ReadAllLines(path));
            Assert.Equal(path, form.Text);

            // The note shows only until the first save.
            string second = Path.Combine(folder, "second.txt");
            Assert.Equal(new[] { "Save As" }, Dialogs.Click(form, "saveAsButton", second));
            Assert.True(File.Exists(second));
        }

        [Fact]
        public void CancelledSaveAsChangesNothing()
        {
            Field("pvTextBox").Text = "250000";
            // Passes an explicit one-element null array. A bare null would bind to the params
            // array itself instead of queuing a Cancel.
            Assert.Equal(new[] { Note, "Save As" }, Dialogs.Click(form, "saveAsButton", new string[] { null }));
            Assert.Equal("***", form.Text);
            Assert.Empty(Directory.GetFiles(folder));
            Assert.Equal(new[] { NoFile }, Dialogs.Click(form, "saveButton"));
        }

        [Fact]
        public void SaveRewritesTheLastFileAndClearsTheMarker()
        {
            Field("paymentTextBox").Text = "1500";
            string path = Path.Combine(folder, "approval.txt");
            Dialogs.Click(form, "saveAsButton", path);
            Field("paymentTextBox").Text = "1600";
            Assert.Equal("***" + path, form.Text);

            // No dialogs at all, because Save reuses the path chosen by Save As.
            Assert.Empty(Dialogs.Click(form, "saveButton"));
            Assert.Equal(new[] { "paymentTextBox", "1600" }, File.ReadAllLines(path));
            Assert.Equal(path, form.Text);
        }

        [Fact]
        public void SaveWithNoFileYetRefuses()
        {
            Field("subjectTextBox").Text = "1 Main St";
            Assert.Equal(new[] { NoFile }, Dialogs.Click(form, "saveButton"));
            Assert.Equal("***", form.Text);
        }

        [Fact]
        public void LoadPutsEachPairIntoItsField()
        {
            string path = Path.Combine(folder, "approval.txt");
            File.WriteAllLines(path, new[] { "condition11TextBox", "Appraisal", "pvMatchesCheckBox", "true" });

            Assert.Equal(new[] { Note, "Open" }, Dialogs.Click(form, "loadButton", path));
            Assert.Equal("Appraisal", Field("condition11TextBox").Text);
            Assert.True(((CheckBox)Field("pvMatchesCheckBox")).Checked);
            Assert.Equal(path, form.Text);

            // A last name with no value line after it is skipped.
            string odd = Path.Combine(folder, "odd.txt");
            // Three lines give one full pair and a trailing name. The expected empty
            // condition11TextBox shows that loading drops what the previous file filled in.
            File.WriteAllLines(odd, new[] { "rateTextBox", "6.5", "pvTextBox" });
            Assert.Equal(new[] { "Open" }, Dialogs.Click(form, "loadButton", odd));
            Assert.Equal("6.5", Field("rateTextBox").Text);
            Assert.Equal("", Field("condition11TextBox").Text);
            Assert.Equal(odd, form.Text);
        }

        [Fact]
        public void LoadOfAFileOverTheLimitLeavesTheFormAsItWas()
        {
            Field("rateTextBox").Text = "6.5";
            string path = Path.Combine(folder, "long.txt");
            File.WriteAllLines(path, Enumerable.Repeat("rateTextBox", 109));

            // "Yes" answers the unsaved-edits question caused by the edit above, and the path goes
            // to the Open dialog. Last picks the error box. A file of 109 lines is one over the
            // 108 the message states.
            string error = Dialogs.Click(form, "loadButton", "Yes", path).Last();
            Assert.StartsWith("Data Error.\nThe source file cannot exceed 108.", error);
            Assert.Equal("6.5", Field("rateTextBox").Text);

            // The rejected file does not become the file that Save writes to.
            Assert.Equal(new[] { NoFile }, Dialogs.Click(form, "saveButton"));
            // The rejected file is left unchanged on disk.
            Assert.Equal(109, File.ReadAllLines(path).Length);
        }

        [Fact]
        public void LoadWarnsOfNamesThatMatchNoField()
        {
            string path = Path.Combine(folder, "other.txt");
            // escrowTextBox names no control on the form, so that pair triggers the warning while
            // the known pair still loads.
            File.WriteAllLines(path, new[] { "rateTextBox", "6.5", "escrowTextBox", "300" });

            string warning = Dialogs.Click(form, "loadButton", path).Last();
            Assert.StartsWith("Some of the data in the source file is not compatible", warning);
            Assert.Equal("6.5", Field("rateTextBox").Text);
        }

        [Fact]
        public void AnsweringNoKeepsTheUnsavedEdits()
        {
            Field("b2LastNameTextBox").Text = "Smith";
            // Answering "No" stops Load before any file dialog, so the question is the only box
            // shown.
            string question = Assert.Single(Dialogs.Click(form, "loadButton", "No"));
            Assert.StartsWith("Not all of your edits have been saved.", question);
            Assert.Equal("Smith", Field("b2LastNameTextBox").Text);
            Assert.Equal("***", form.Text);
        }

        [Fact]
        public void ResetClearsEveryFieldAndForgetsTheFile()
        {
            Field("conditionNotes20Label").Text = "Signed";
            ((CheckBox)Field("rateMatchesTextBox")).Checked = true;
            Dialogs.Click(form, "saveAsButton", Path.Combine(folder, "approval.txt"));
            Field("condition20TextBox").Text = "Pay stubs";

            // "Yes" confirms the reset, which is asked because condition20TextBox was edited after
            // the save.
            Assert.Single(Dialogs.Click(form, "resetButton", "Yes"));
            Assert.All(form.Controls.OfType<TextBox>(), t => Assert.Equal("", t.Text));
            Assert.All(form.Controls.OfType<CheckBox>(), c => Assert.False(c.Checked));
            Assert.Equal(new[] { NoFile }, Dialogs.Click(form, "saveButton"));
        }

        [Fact]
        public void QuitWithNoUnsavedEditsEndsTheProgram()
        {
            // With nothing unsaved, Quit asks nothing and closes the form.
            Assert.Empty(Dialogs.Click(form, "quitButton"));
            Assert.True(form.IsDisposed);
            // Takes the quit message that Application.Exit posts, which would end the next dialog.
            Application.DoEvents();
        }
    } // End class ApprovalReviewerTests
} // End namespace TemplateForm.Tests
