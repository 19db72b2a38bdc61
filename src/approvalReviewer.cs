using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TemplateForm
{
    public partial class approvalReviewer : Form
    {
        // Declare variables:
        private int numberOfControls = 0;
        private int userDataCounter = 0;
        private string[] userData;
        private string saveFileName = "";
        private string[] fromFile;
        private bool dirtyData = false;
        private int lineCounter = 0;
        private bool userKnows = false;

        //////////////
        // FUNCTIONS:
        //////////////


        // Constructor to initialize the form:
        public approvalReviewer()
        {
            // Controls exist only after InitializeComponent, so the count below must come after
            // it. The exact type test leaves out subclasses of TextBox, CheckBox and ComboBox.
            InitializeComponent();

            // Count how many controls are on the form. This value is used to clear form data:
            foreach (Control control in this.Controls)
            {
                // Count only those controls from which we want to collect data:
                if (control.GetType() == typeof(TextBox) || control.GetType() == typeof(CheckBox) ||
                    control.GetType() == typeof(ComboBox))
                { numberOfControls = numberOfControls + 1; }

            }

            // Initialize the arrays:
            userData = new string[(numberOfControls*2)];

        } // End public approvalReviewer()



        //This function saves your data to a new file:
        private void saveAsButton_Click(object sender, EventArgs e)
        {
            // The file-type note shows only until the first successful save or load sets
            // userKnows.
            if (!userKnows)
            {
                MessageBox.Show("Note: You will be asked to choose a file, please select a text (.txt) file");
            }

            // Launch the Save File dialog box
            SaveFileDialog saveFile1 = new SaveFileDialog();
            DialogResult result = saveFile1.ShowDialog();

            // Cancel leaves the file name, title and dirty flag as they were.
            if (result != DialogResult.OK)
            {
                return;
            }

            // The chosen file is overwritten. Only the pairs collected so far are written, one
            // line each, name before value.
            StreamWriter newFile = new StreamWriter(saveFile1.FileName);
            // Save the new file name to a global variable:
            saveFileName = saveFile1.FileName;
            userKnows = true;


            // Write user inputs into a textfile:
            for (int index = 0; index < userDataCounter; index++)
            { 
                // A value holding a line break would split into extra lines and shift the
                // name/value pairing on load.
                newFile.WriteLine(userData[index]); 
            }

            // Reset the dirtyData flag:
            dirtyData = false;

            // Change titlebar to the name of the file:
            this.Text = saveFileName;

            // Close the file:
            newFile.Close();
        } // End saveAsButton_Click


        // This function saves a previously loaded file:
        private void saveButton_Click(object sender, EventArgs e)
        {
            // An empty name means no file has been saved or loaded since startup or the last
            // Reset.
            if(saveFileName == "")
            {
                MessageBox.Show("You have not selected a file to save your data to.\n\nPlease click the \"Save As\" button.");
            }
            else
            { 

                // Overwrites the file last saved or loaded with the current pairs.
                StreamWriter outputFile = new StreamWriter(saveFileName);

                // code to write the user data array into a textfile:
                for (int index = 0; index < userDataCounter; index++)
                { 
                    outputFile.WriteLine(userData[index]); 
                }

                // The flag is cleared before the title update so the "***" marker goes away.
                dirtyData = false;

                // Change titlebar to the name of the file:
                this.Text = saveFileName;

                // Close the file:
                outputFile.Close();
            } 
        } // End saveButton_Click 


        // This function stores the TRUE value in the dirtyData variable:
        private void dirtyDataTrue(object sender, EventArgs e)
        {
            dirtyData = true;
            // The "***" prefix in the title marks unsaved edits. It is removed wherever dirtyData
            // is cleared.
            this.Text = "***" + saveFileName;
        } // End dirtyDataTrue


        /////////////////////////////////////////
        // All controls call this function.
        // This is used to track changes in controls so that we can see if new data was entered.
        /////////////////////////////////////////

        // Function for combo boxes:
        private void comboBox_TextChanged(object sender, EventArgs e)
        {
            // If user changed the combo box text, but haven't saved it yet, save it to the array:
            ComboBox thisComboBox = (ComboBox)sender;

            // First see if user is changing data that already exists:
            for (int index = 0; index < userDataCounter; index++)
            {
                // Each control owns one name/value pair. A control already in the array is updated
                // in place, so userDataCounter never passes numberOfControls * 2 (54 controls give
                // 108 slots).
                if (userData[index] == thisComboBox.Name)
                {
                    userData[index + 1] = thisComboBox.Text;
                    dirtyDataTrue(sender, e);
                    return;
                } // End if (userData[index] == thisComboBox.Name)
            }

            // If new data is entered, get the name & text into userData array and increase counter by 2:
            userData[userDataCounter] = thisComboBox.Name;
            userData[(userDataCounter + 1)] = thisComboBox.Text;
            userDataCounter = userDataCounter + 2;
            dirtyDataTrue(sender, e);
        } // End comboBox_TextChanged


        // Function for text boxes:
        private void textbox_TextChanged(object sender, EventArgs e)
        {
            // If user changed the text within text box, but haven't saved it yet, save it to the array:
            TextBox thisTextBox = (TextBox)sender;

            // First see if user is changing data that already exists:
            for (int index = 0; index < userDataCounter; index++)
            {
                if (userData[index] == thisTextBox.Name)
                {
                    userData[index + 1] = thisTextBox.Text;
                    dirtyDataTrue(sender, e);
                    return;
                } // End if (userData[index] == thisTextBox.Name)
            }

            // If new data is entered, get the name & text into userData array and increase counter by 2:
            userData[userDataCounter] = thisTextBox.Name;
            userData[(userDataCounter + 1)] = thisTextBox.Text;
            userDataCounter = userDataCounter + 2;
            dirtyDataTrue(sender, e);
        } // End textbox_TextChanged


        // Function for check boxes:
        private void checkbox_CheckChanged(object sender, EventArgs e)
        {
            // Convert sender into a CheckBox variable so it can be stored in a string:
            CheckBox thisCheckBox = (CheckBox)sender;

            // First see if user is changing data that already exists:
            for (int index = 0; index < userDataCounter; index++)
            {
                // If the user is changing an existing value:
                if (userData[index] == thisCheckBox.Name)
                {
                    // The userData string can only accept string values so we have to convert the condition:
                    if (thisCheckBox.Checked == false)
                    {
                        // Stored as text so the file can hold it. The load uses Boolean.TryParse
                        // on it.
                        userData[(index + 1)] = "false";
                    }
                    else
                    {
                        userData[(index + 1)] = "true";
                    } // End if (thisCheckBox.Checked == false)

                    dirtyDataTrue(sender, e);
                    return;
                } // End if (userData[index] == thisCheckBox.Name)
            }

            // If new data is entered, get the name & text into userData array and increase counter by 2:
            userData[userDataCounter] = thisCheckBox.Name;

            // The userData string can only accept string values so we have to convert the condition:
            if (thisCheckBox.Checked == false)
            {
                // Stored as text so the file can hold it. The load uses Boolean.TryParse on it.
                userData[(userDataCounter + 1)] = "false";
            }
            else
            {
                userData[(userDataCounter + 1)] = "true";
            } // End if (thisCheckBox.Checked == false)

            userDataCounter = userDataCounter + 2;
            dirtyDataTrue(sender, e);
        } // End checkbox_CheckChanged




        // This function resets all data
        private void reset(object sender, EventArgs e)
        {
            // Clear the userData array:
            for (int index = 0; index < (numberOfControls*2); index++)
            {
                // Setting the controls below fires their change handlers, which add pairs with
                // empty values and mark the data dirty. dirtyData is reset afterwards for that
                // reason.
                userData[index] = "";
            }

            // Clear the fromFile array:
            for (int index = 0; index < lineCounter; index++)
            {
                fromFile[index] = "";
            }

            // Reset the counter:
            userDataCounter = 0;

            // Clear the screen:
            foreach (Control theControl in this.Controls)
            {
                // Only controls placed directly on the form are cleared, the same set the
                // constructor counted.
                if (theControl is TextBox)
                { theControl.Text = string.Empty; }
                else if (theControl is CheckBox)
                { ((CheckBox)theControl).Checked = false; }
                else if (theControl is ComboBox)
                { theControl.Text = ""; }
            } // End foreach (Control theControl in this.Controls)

            // Reset defaults
            dirtyData = false;
            // The title shows the file name, with no "***" marker, because the data now counts as
            // unchanged.
            this.Text = saveFileName;
        } // End reset


        // This function checks to see if all edits have been saved
        private void isDataClean(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Not all of your edits have been saved.\n" +
                    "If you proceed, some of your edits will be lost.\n" + 
                    "Do you want to proceed?", "Error!  Not all edits saved.",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            // Yes clears dirtyData so the caller goes on and drops the edits. No leaves it true,
            // and the caller's second check then returns.
            switch (result)
            {
                case DialogResult.Yes:
                    // Once the user agrees to lose the edits, the title drops its "***" marker.
                    dirtyData = false;
                    this.Text = saveFileName;
                    break;

                case DialogResult.No:
                    break;
            } // End switch (result)
        } // End isDataClean


        // Load button function:
        private void loadButton_Click(object sender, EventArgs e)
        {

            int howManyMatched = 0;

            // Check to see if data was changed:
            if (dirtyData == true)
            {
                // isDataClean may change dirtyData, so the flag is tested again right after
                // instead of using an else branch.
                isDataClean(sender, e);
            } // End if (dirtyData == true)

            // If user didn't save data and decided to exit:
            if (dirtyData == true)
            {
                // The user chose to keep the unsaved edits, so no file dialog opens.
                return;
            } // End if (dirtyData == true)

            // If the data was saved:
            else
            {

                // The file-type note shows only until the first successful save or load sets
                // userKnows.
                if (!userKnows)
                {
                    MessageBox.Show("Note: You will be asked to choose a file, please select a text (.txt) file");
                }

                // Launch the Open File dialog box
                OpenFileDialog openFile1 = new OpenFileDialog();
                DialogResult result = openFile1.ShowDialog();

                // User clicked Cancel
                if (result != DialogResult.OK) { return; }

                // Prepare to read a file:
                StreamReader readFile = new StreamReader(openFile1.FileName);

                // Count number of lines in the file and store the count in a variable:
                lineCounter = File.ReadLines(openFile1.FileName).Count();

                // Initialize the array:
                fromFile = new string[lineCounter];

                // Verify that the source file doesn't have too much data:
                if (lineCounter > (numberOfControls * 2))
                {
                    MessageBox.Show("Data Error.\n" +
                        "The source file cannot exceed " + (numberOfControls * 2).ToString() + ".\n" +
                        "Your file has " + lineCounter.ToString() + " lines.",
                        "Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    // Close the file:
                    readFile.Close();

                    // The file stays untouched and the form keeps its current data.
                    return; // EXIT OUT of the whole function!!!
                }
                else
                {
                    // Save the new file name to a global variable:
                    saveFileName = openFile1.FileName;
                    // Later Save calls write back to this file.
                    userKnows = true;

                    // Clear the screen:
                    reset(sender, e);

                    // Read data from the text file. Stop when there is no more data to read:
                    for (int seq = 0; seq < lineCounter; seq++)
                    {

                        // Data is being entered line by line.  Line 1 - name of fwhatever1, line 2 data in fwhatever1:
                        // Store each line in the array
                        fromFile[seq] = readFile.ReadLine().Trim();

                    } // End for (int seq = 0; seq < lineCounter; seq++)


                    // Pump new data into the controls:
                    foreach (Control theControl in this.Controls)
                    {
                        // The file is read as pairs: an even line holds a control name and the
                        // next line holds its value. Each control is checked against every pair. A
                        // last name with no value line after it is skipped.
                        for (int arrCounter = 0; arrCounter < lineCounter - 1; arrCounter = arrCounter + 2)
                        {
                            if (theControl is TextBox)
                                {
                                    if (fromFile[arrCounter] == theControl.Name)
                                    {
                                        theControl.Text = fromFile[arrCounter + 1];
                                        howManyMatched = howManyMatched + 1;
                                    } // End if (fromFile[arrCounter] == theControl.Name)

                                }

                                if (theControl is CheckBox)
                                { if (fromFile[arrCounter] == theControl.Name)
                                    { bool tempBool;
                                    // If the value does not parse as a bool, the check box stays
                                    // unchanged but still counts as matched.
                                    if (Boolean.TryParse(fromFile[arrCounter + 1], out tempBool) == true)
                                    {
                                        ((CheckBox)theControl).Checked = tempBool;
                                    } // End bool.TryParse()
                                    howManyMatched = howManyMatched + 1;
                                } // End if (fromFile[arrCounter] == theControl.Name)
                            }

                                if (theControl is ComboBox)
                                { if (fromFile[arrCounter] == theControl.Name)
                                    {
                                    theControl.Text = fromFile[arrCounter + 1];
                                        howManyMatched = howManyMatched + 1;
                                    } // End if (fromFile[arrCounter] == theControl.Name)
                                }

                                // CLose the file:
                                readFile.Close();


                                // Reassign the titlebar:
                                this.Text = saveFileName;

                                // Reset the editing check:
                                dirtyData = false;

                            } // End for (int arrCounter = 0; arrCounter < lineCounter - 1; arrCounter += 2)

                    } // End foreach (Control theControl in this.Controls)

                    // Close the file:
                    readFile.Close();

                    // Compares matched controls with pairs in the file. For example, 10 lines give
                    // 5 pairs, so the warning shows if fewer than 5 names matched a control. With
                    // an odd line count the last name is dropped by integer division.
                    if (howManyMatched < (lineCounter / 2))
                    {
                        MessageBox.Show("Some of the data in the source file is not compatible\n" +
                            "with the fields in this form.\n\n" +
                            "Not all data in the .txt source file\n" + saveFileName + " were loaded.");
                    }

                    // Every path out of the load closes the reader before returning.
                    return; // So we can exit the function

                }

            } // End if (dirtyData == true) ELSE

        } // End loadButton_Click


        // Reset function:
        private void resetButton_Click(object sender, EventArgs e)
        {
            // Check to see if data was changed:
            if (dirtyData == true)
            {
                // isDataClean may change dirtyData, so the flag is tested again right after.
                isDataClean(sender, e);
            } // End if (dirtyData == true)

            // If user didn't save data and decided to exit:
            if (dirtyData == true)
            {
                return;
            } // End if (dirtyData == true)

            // If the data was saved:
            else 
            {
                dirtyData = false;
                // With no file name, Save refuses and Save As must be used.
                saveFileName = "";
                this.Text = "No File Selected";

                // reset runs last, after the name is cleared, so it writes that empty name into
                // the title.
                reset(sender, e);
            } // End if (dirtyData == true) ELSE
        } // End resetButton_Click 


        // Quit function:
        private void quitButton_Click(object sender, EventArgs e)
        {
            // Check to see if data was changed:
            if (dirtyData == true)
            {
                // isDataClean may change dirtyData, so the flag is tested again right after.
                isDataClean(sender, e);
            } // End if (dirtyData == true)

            // If user didn't save data and decided to exit:
            if (dirtyData == true)
            {
                return;
            } // End if (dirtyData == true)

            // If the data was saved:
            else
                Application.Exit();
        } // End quitButton_Click

        // THIS FUNCTION DOESN'T DO ANYTHING!!!
        private void mainForm_Load(object sender, EventArgs e)
        {

        } // End private void mainForm_Load()

        /// <summary>
        /// The designer wires this handler to a Label click. Removing it means removing that wiring
        /// too.
        /// </summary>
        private void ratePercentSignLabel_Click(object sender, EventArgs e)
        {

        } // End private void ratePercentSignLabel_Click(object sender, EventArgs e)


        /// <summary>
        /// The designer wires this handler to three Label clicks. Removing it means removing those
        /// too.
        /// </summary>
        private void b2FirstNameLabel_Click(object sender, EventArgs e)
        {

        } // End private void b2FirstNameLabel_Click(object sender, EventArgs e)



    } // End public partial class approvalReviewer : Form
} // End namespace TemplateForm
