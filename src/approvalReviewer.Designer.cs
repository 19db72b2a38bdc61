using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TemplateForm
{
    partial class approvalReviewer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.loadButton = new System.Windows.Forms.Button();
            this.saveAsButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.resetButton = new System.Windows.Forms.Button();
            this.quitButton = new System.Windows.Forms.Button();
            this.lineLabel2 = new System.Windows.Forms.Label();
            this.b1FirstNameTextBox = new System.Windows.Forms.TextBox();
            this.b1FirstNameLabel = new System.Windows.Forms.Label();
            this.b1LastNameTextBox = new System.Windows.Forms.TextBox();
            this.b1LastNameLabel = new System.Windows.Forms.Label();
            this.b2FirstNameTextBox = new System.Windows.Forms.TextBox();
            this.b2LastNameTextBox = new System.Windows.Forms.TextBox();
            this.b2FirstNameLabel = new System.Windows.Forms.Label();
            this.b2LastNameLabel = new System.Windows.Forms.Label();
            this.subjectTextBox = new System.Windows.Forms.TextBox();
            this.subjectLabel = new System.Windows.Forms.Label();
            this.b1NameMatchesCheckBox = new System.Windows.Forms.CheckBox();
            this.b2NameMatchesCheckBox = new System.Windows.Forms.CheckBox();
            this.subjectMatchesCheckbox = new System.Windows.Forms.CheckBox();
            this.pvTextBox = new System.Windows.Forms.TextBox();
            this.pvLabel = new System.Windows.Forms.Label();
            this.pvDollarSignLabel = new System.Windows.Forms.Label();
            this.rateTextBox = new System.Windows.Forms.TextBox();
            this.rateLabel = new System.Windows.Forms.Label();
            this.ratePercentSignLabel = new System.Windows.Forms.Label();
            this.paymentTextBox = new System.Windows.Forms.TextBox();
            this.paymentLabel = new System.Windows.Forms.Label();
            this.paymentDollarSignLabel = new System.Windows.Forms.Label();
            this.pvMatchesCheckBox = new System.Windows.Forms.CheckBox();
            this.rateMatchesTextBox = new System.Windows.Forms.CheckBox();
            this.paymentMatchesCheckbox = new System.Windows.Forms.CheckBox();
            this.lineLabel1 = new System.Windows.Forms.Label();
            this.conditionLabel = new System.Windows.Forms.Label();
            this.condition1TextBox = new System.Windows.Forms.TextBox();
            this.condition1Label = new System.Windows.Forms.Label();
            this.condition2TextBox = new System.Windows.Forms.TextBox();
            this.condition2Label = new System.Windows.Forms.Label();
            this.condition3TextBox = new System.Windows.Forms.TextBox();
            this.condition3Label = new System.Windows.Forms.Label();
            this.condition4TextBox = new System.Windows.Forms.TextBox();
            this.condition4Label = new System.Windows.Forms.Label();
            this.condition5TextBox = new System.Windows.Forms.TextBox();
            this.condition5Label = new System.Windows.Forms.Label();
            this.condition6TextBox = new System.Windows.Forms.TextBox();
            this.condition6Label = new System.Windows.Forms.Label();
            this.condition7TextBox = new System.Windows.Forms.TextBox();
            this.condition7Label = new System.Windows.Forms.Label();
            this.condition8TextBox = new System.Windows.Forms.TextBox();
            this.condition8Label = new System.Windows.Forms.Label();
            this.condition9TextBox = new System.Windows.Forms.TextBox();
            this.condition9Label = new System.Windows.Forms.Label();
            this.condition10TextBox = new System.Windows.Forms.TextBox();
            this.condition10Label = new System.Windows.Forms.Label();
            this.condition12TextBox = new System.Windows.Forms.TextBox();
            this.condition12Label = new System.Windows.Forms.Label();
            this.condition13TextBox = new System.Windows.Forms.TextBox();
            this.condition13Label = new System.Windows.Forms.Label();
            this.condition14TextBox = new System.Windows.Forms.TextBox();
            this.condition14Label = new System.Windows.Forms.Label();
            this.condition15TextBox = new System.Windows.Forms.TextBox();
            this.condition15Label = new System.Windows.Forms.Label();
            this.condition16TextBox = new System.Windows.Forms.TextBox();
            this.condition16Label = new System.Windows.Forms.Label();
            this.condition17TextBox = new System.Windows.Forms.TextBox();
            this.condition17Label = new System.Windows.Forms.Label();
            this.condition18TextBox = new System.Windows.Forms.TextBox();
            this.condition18Label = new System.Windows.Forms.Label();
            this.condition19TextBox = new System.Windows.Forms.TextBox();
            this.condition19Label = new System.Windows.Forms.Label();
            this.condition20TextBox = new System.Windows.Forms.TextBox();
            this.condition20Label = new System.Windows.Forms.Label();
            this.condition11TextBox = new System.Windows.Forms.TextBox();
            this.condition11Label = new System.Windows.Forms.Label();
            this.conditionNotesLabel = new System.Windows.Forms.Label();
            this.conditionNotes1Label = new System.Windows.Forms.TextBox();
            this.conditionNotes2Label = new System.Windows.Forms.TextBox();
            this.conditionNotes3Label = new System.Windows.Forms.TextBox();
            this.conditionNotes4Label = new System.Windows.Forms.TextBox();
            this.conditionNotes5Label = new System.Windows.Forms.TextBox();
            this.conditionNotes6Label = new System.Windows.Forms.TextBox();
            this.conditionNotes7Label = new System.Windows.Forms.TextBox();
            this.conditionNotes8Label = new System.Windows.Forms.TextBox();
            this.conditionNotes9Label = new System.Windows.Forms.TextBox();
            this.conditionNotes10Label = new System.Windows.Forms.TextBox();
            this.conditionNotes11Label = new System.Windows.Forms.TextBox();
            this.conditionNotes12Label = new System.Windows.Forms.TextBox();
            this.conditionNotes13Label = new System.Windows.Forms.TextBox();
            this.conditionNotes14Label = new System.Windows.Forms.TextBox();
            this.conditionNotes15Label = new System.Windows.Forms.TextBox();
            this.conditionNotes16Label = new System.Windows.Forms.TextBox();
            this.conditionNotes17Label = new System.Windows.Forms.TextBox();
            this.conditionNotes18Label = new System.Windows.Forms.TextBox();
            this.conditionNotes19Label = new System.Windows.Forms.TextBox();
            this.conditionNotes20Label = new System.Windows.Forms.TextBox();
            this.disclaimerLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // loadButton
            // 
            this.loadButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loadButton.Location = new System.Drawing.Point(2, 1);
            this.loadButton.Name = "loadButton";
            this.loadButton.Size = new System.Drawing.Size(75, 33);
            this.loadButton.TabIndex = 0;
            this.loadButton.Text = "Load";
            this.loadButton.UseVisualStyleBackColor = true;
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            // 
            // saveAsButton
            // 
            this.saveAsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveAsButton.Location = new System.Drawing.Point(81, 1);
            this.saveAsButton.Name = "saveAsButton";
            this.saveAsButton.Size = new System.Drawing.Size(93, 33);
            this.saveAsButton.TabIndex = 0;
            this.saveAsButton.Text = "Save As";
            this.saveAsButton.UseVisualStyleBackColor = true;
            this.saveAsButton.Click += new System.EventHandler(this.saveAsButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveButton.Location = new System.Drawing.Point(178, 1);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 33);
            this.saveButton.TabIndex = 0;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // resetButton
            // 
            this.resetButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resetButton.Location = new System.Drawing.Point(259, 1);
            this.resetButton.Name = "resetButton";
            this.resetButton.Size = new System.Drawing.Size(75, 33);
            this.resetButton.TabIndex = 0;
            this.resetButton.Text = "Reset";
            this.resetButton.UseVisualStyleBackColor = true;
            this.resetButton.Click += new System.EventHandler(this.resetButton_Click);
            // 
            // quitButton
            // 
            this.quitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.quitButton.Location = new System.Drawing.Point(340, 1);
            this.quitButton.Name = "quitButton";
            this.quitButton.Size = new System.Drawing.Size(75, 33);
            this.quitButton.TabIndex = 0;
            this.quitButton.Text = "Quit";
            this.quitButton.UseVisualStyleBackColor = true;
            this.quitButton.Click += new System.EventHandler(this.quitButton_Click);
            // 
            // lineLabel2
            // 
            this.lineLabel2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lineLabel2.Location = new System.Drawing.Point(23, 258);
            this.lineLabel2.Name = "lineLabel2";
            this.lineLabel2.Size = new System.Drawing.Size(946, 2);
            this.lineLabel2.TabIndex = 1;
            // 
            // b1FirstNameTextBox
            // 
            this.b1FirstNameTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b1FirstNameTextBox.Location = new System.Drawing.Point(26, 90);
            this.b1FirstNameTextBox.Name = "b1FirstNameTextBox";
            this.b1FirstNameTextBox.Size = new System.Drawing.Size(143, 26);
            this.b1FirstNameTextBox.TabIndex = 1;
            this.b1FirstNameTextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // b1FirstNameLabel
            // 
            this.b1FirstNameLabel.AutoSize = true;
            this.b1FirstNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b1FirstNameLabel.Location = new System.Drawing.Point(23, 66);
            this.b1FirstNameLabel.Name = "b1FirstNameLabel";
            this.b1FirstNameLabel.Size = new System.Drawing.Size(114, 20);
            this.b1FirstNameLabel.TabIndex = 3;
            this.b1FirstNameLabel.Text = "B1: First Name";
            // 
            // b1LastNameTextBox
            // 
            this.b1LastNameTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b1LastNameTextBox.Location = new System.Drawing.Point(175, 90);
            this.b1LastNameTextBox.Name = "b1LastNameTextBox";
            this.b1LastNameTextBox.Size = new System.Drawing.Size(140, 26);
            this.b1LastNameTextBox.TabIndex = 2;
            this.b1LastNameTextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // b1LastNameLabel
            // 
            this.b1LastNameLabel.AutoSize = true;
            this.b1LastNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b1LastNameLabel.Location = new System.Drawing.Point(172, 66);
            this.b1LastNameLabel.Name = "b1LastNameLabel";
            this.b1LastNameLabel.Size = new System.Drawing.Size(114, 20);
            this.b1LastNameLabel.TabIndex = 3;
            this.b1LastNameLabel.Text = "B1: Last Name";
            // 
            // b2FirstNameTextBox
            // 
            this.b2FirstNameTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b2FirstNameTextBox.Location = new System.Drawing.Point(26, 153);
            this.b2FirstNameTextBox.Name = "b2FirstNameTextBox";
            this.b2FirstNameTextBox.Size = new System.Drawing.Size(143, 26);
            this.b2FirstNameTextBox.TabIndex = 4;
            this.b2FirstNameTextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // b2LastNameTextBox
            // 
            this.b2LastNameTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b2LastNameTextBox.Location = new System.Drawing.Point(175, 153);
            this.b2LastNameTextBox.Name = "b2LastNameTextBox";
            this.b2LastNameTextBox.Size = new System.Drawing.Size(140, 26);
            this.b2LastNameTextBox.TabIndex = 5;
            this.b2LastNameTextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // b2FirstNameLabel
            // 
            this.b2FirstNameLabel.AutoSize = true;
            this.b2FirstNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b2FirstNameLabel.Location = new System.Drawing.Point(23, 129);
            this.b2FirstNameLabel.Name = "b2FirstNameLabel";
            this.b2FirstNameLabel.Size = new System.Drawing.Size(114, 20);
            this.b2FirstNameLabel.TabIndex = 3;
            this.b2FirstNameLabel.Text = "B2: First Name";
            this.b2FirstNameLabel.Click += new System.EventHandler(this.b2FirstNameLabel_Click);
            // 
            // b2LastNameLabel
            // 
            this.b2LastNameLabel.AutoSize = true;
            this.b2LastNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b2LastNameLabel.Location = new System.Drawing.Point(172, 129);
            this.b2LastNameLabel.Name = "b2LastNameLabel";
            this.b2LastNameLabel.Size = new System.Drawing.Size(114, 20);
            this.b2LastNameLabel.TabIndex = 3;
            this.b2LastNameLabel.Text = "B2: Last Name";
            // 
            // subjectTextBox
            // 
            this.subjectTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subjectTextBox.Location = new System.Drawing.Point(27, 220);
            this.subjectTextBox.Name = "subjectTextBox";
            this.subjectTextBox.Size = new System.Drawing.Size(288, 26);
            this.subjectTextBox.TabIndex = 7;
            this.subjectTextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // subjectLabel
            // 
            this.subjectLabel.AutoSize = true;
            this.subjectLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subjectLabel.Location = new System.Drawing.Point(23, 197);
            this.subjectLabel.Name = "subjectLabel";
            this.subjectLabel.Size = new System.Drawing.Size(189, 20);
            this.subjectLabel.TabIndex = 3;
            this.subjectLabel.Text = "Subject Property Address";
            // 
            // b1NameMatchesCheckBox
            // 
            this.b1NameMatchesCheckBox.AutoSize = true;
            this.b1NameMatchesCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b1NameMatchesCheckBox.Location = new System.Drawing.Point(340, 90);
            this.b1NameMatchesCheckBox.Name = "b1NameMatchesCheckBox";
            this.b1NameMatchesCheckBox.Size = new System.Drawing.Size(136, 20);
            this.b1NameMatchesCheckBox.TabIndex = 3;
            this.b1NameMatchesCheckBox.Text = "Matches Approval";
            this.b1NameMatchesCheckBox.UseVisualStyleBackColor = true;
            this.b1NameMatchesCheckBox.CheckedChanged += new System.EventHandler(this.checkbox_CheckChanged);
            // 
            // b2NameMatchesCheckBox
            // 
            this.b2NameMatchesCheckBox.AutoSize = true;
            this.b2NameMatchesCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b2NameMatchesCheckBox.Location = new System.Drawing.Point(340, 153);
            this.b2NameMatchesCheckBox.Name = "b2NameMatchesCheckBox";
            this.b2NameMatchesCheckBox.Size = new System.Drawing.Size(136, 20);
            this.b2NameMatchesCheckBox.TabIndex = 6;
            this.b2NameMatchesCheckBox.Text = "Matches Approval";
            this.b2NameMatchesCheckBox.UseVisualStyleBackColor = true;
            this.b2NameMatchesCheckBox.CheckedChanged += new System.EventHandler(this.checkbox_CheckChanged);
            // 
            // subjectMatchesCheckbox
            // 
            this.subjectMatchesCheckbox.AutoSize = true;
            this.subjectMatchesCheckbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subjectMatchesCheckbox.Location = new System.Drawing.Point(340, 220);
            this.subjectMatchesCheckbox.Name = "subjectMatchesCheckbox";
            this.subjectMatchesCheckbox.Size = new System.Drawing.Size(136, 20);
            this.subjectMatchesCheckbox.TabIndex = 8;
            this.subjectMatchesCheckbox.Text = "Matches Approval";
            this.subjectMatchesCheckbox.UseVisualStyleBackColor = true;
            this.subjectMatchesCheckbox.CheckedChanged += new System.EventHandler(this.checkbox_CheckChanged);
            // 
            // pvTextBox
            // 
            this.pvTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvTextBox.Location = new System.Drawing.Point(672, 90);
            this.pvTextBox.Name = "pvTextBox";
            this.pvTextBox.Size = new System.Drawing.Size(118, 26);
            this.pvTextBox.TabIndex = 9;
            this.pvTextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // pvLabel
            // 
            this.pvLabel.AutoSize = true;
            this.pvLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvLabel.Location = new System.Drawing.Point(648, 66);
            this.pvLabel.Name = "pvLabel";
            this.pvLabel.Size = new System.Drawing.Size(105, 20);
            this.pvLabel.TabIndex = 3;
            this.pvLabel.Text = "Loan Amount";
            // 
            // pvDollarSignLabel
            // 
            this.pvDollarSignLabel.AutoSize = true;
            this.pvDollarSignLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvDollarSignLabel.Location = new System.Drawing.Point(655, 92);
            this.pvDollarSignLabel.Name = "pvDollarSignLabel";
            this.pvDollarSignLabel.Size = new System.Drawing.Size(20, 24);
            this.pvDollarSignLabel.TabIndex = 5;
            this.pvDollarSignLabel.Text = "$";
            // 
            // rateTextBox
            // 
            this.rateTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rateTextBox.Location = new System.Drawing.Point(652, 153);
            this.rateTextBox.Name = "rateTextBox";
            this.rateTextBox.Size = new System.Drawing.Size(107, 26);
            this.rateTextBox.TabIndex = 11;
            this.rateTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rateTextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // rateLabel
            // 
            this.rateLabel.AutoSize = true;
            this.rateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rateLabel.Location = new System.Drawing.Point(649, 129);
            this.rateLabel.Name = "rateLabel";
            this.rateLabel.Size = new System.Drawing.Size(44, 20);
            this.rateLabel.TabIndex = 3;
            this.rateLabel.Text = "Rate";
            // 
            // ratePercentSignLabel
            // 
            this.ratePercentSignLabel.AutoSize = true;
            this.ratePercentSignLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ratePercentSignLabel.Location = new System.Drawing.Point(765, 153);
            this.ratePercentSignLabel.Name = "ratePercentSignLabel";
            this.ratePercentSignLabel.Size = new System.Drawing.Size(25, 24);
            this.ratePercentSignLabel.TabIndex = 5;
            this.ratePercentSignLabel.Text = "%";
            this.ratePercentSignLabel.Click += new System.EventHandler(this.ratePercentSignLabel_Click);
            // 
            // paymentTextBox
            // 
            this.paymentTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paymentTextBox.Location = new System.Drawing.Point(672, 220);
            this.paymentTextBox.Name = "paymentTextBox";
            this.paymentTextBox.Size = new System.Drawing.Size(118, 26);
            this.paymentTextBox.TabIndex = 13;
            this.paymentTextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // paymentLabel
            // 
            this.paymentLabel.AutoSize = true;
            this.paymentLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paymentLabel.Location = new System.Drawing.Point(648, 196);
            this.paymentLabel.Name = "paymentLabel";
            this.paymentLabel.Size = new System.Drawing.Size(71, 20);
            this.paymentLabel.TabIndex = 3;
            this.paymentLabel.Text = "Payment";
            // 
            // paymentDollarSignLabel
            // 
            this.paymentDollarSignLabel.AutoSize = true;
            this.paymentDollarSignLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paymentDollarSignLabel.Location = new System.Drawing.Point(655, 222);
            this.paymentDollarSignLabel.Name = "paymentDollarSignLabel";
            this.paymentDollarSignLabel.Size = new System.Drawing.Size(20, 24);
            this.paymentDollarSignLabel.TabIndex = 5;
            this.paymentDollarSignLabel.Text = "$";
            // 
            // pvMatchesCheckBox
            // 
            this.pvMatchesCheckBox.AutoSize = true;
            this.pvMatchesCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvMatchesCheckBox.Location = new System.Drawing.Point(822, 90);
            this.pvMatchesCheckBox.Name = "pvMatchesCheckBox";
            this.pvMatchesCheckBox.Size = new System.Drawing.Size(136, 20);
            this.pvMatchesCheckBox.TabIndex = 10;
            this.pvMatchesCheckBox.Text = "Matches Approval";
            this.pvMatchesCheckBox.UseVisualStyleBackColor = true;
            this.pvMatchesCheckBox.CheckedChanged += new System.EventHandler(this.checkbox_CheckChanged);
            // 
            // rateMatchesTextBox
            // 
            this.rateMatchesTextBox.AutoSize = true;
            this.rateMatchesTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rateMatchesTextBox.Location = new System.Drawing.Point(822, 153);
            this.rateMatchesTextBox.Name = "rateMatchesTextBox";
            this.rateMatchesTextBox.Size = new System.Drawing.Size(136, 20);
            this.rateMatchesTextBox.TabIndex = 12;
            this.rateMatchesTextBox.Text = "Matches Approval";
            this.rateMatchesTextBox.UseVisualStyleBackColor = true;
            this.rateMatchesTextBox.CheckedChanged += new System.EventHandler(this.checkbox_CheckChanged);
            // 
            // paymentMatchesCheckbox
            // 
            this.paymentMatchesCheckbox.AutoSize = true;
            this.paymentMatchesCheckbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paymentMatchesCheckbox.Location = new System.Drawing.Point(822, 220);
            this.paymentMatchesCheckbox.Name = "paymentMatchesCheckbox";
            this.paymentMatchesCheckbox.Size = new System.Drawing.Size(136, 20);
            this.paymentMatchesCheckbox.TabIndex = 14;
            this.paymentMatchesCheckbox.Text = "Matches Approval";
            this.paymentMatchesCheckbox.UseVisualStyleBackColor = true;
            this.paymentMatchesCheckbox.CheckedChanged += new System.EventHandler(this.checkbox_CheckChanged);
            // 
            // lineLabel1
            // 
            this.lineLabel1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lineLabel1.Location = new System.Drawing.Point(23, 51);
            this.lineLabel1.Name = "lineLabel1";
            this.lineLabel1.Size = new System.Drawing.Size(946, 2);
            this.lineLabel1.TabIndex = 1;
            // 
            // conditionLabel
            // 
            this.conditionLabel.AutoSize = true;
            this.conditionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionLabel.Location = new System.Drawing.Point(23, 280);
            this.conditionLabel.Name = "conditionLabel";
            this.conditionLabel.Size = new System.Drawing.Size(76, 20);
            this.conditionLabel.TabIndex = 3;
            this.conditionLabel.Text = "Condition";
            this.conditionLabel.Click += new System.EventHandler(this.b2FirstNameLabel_Click);
            // 
            // condition1TextBox
            // 
            this.condition1TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition1TextBox.Location = new System.Drawing.Point(60, 303);
            this.condition1TextBox.Name = "condition1TextBox";
            this.condition1TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition1TextBox.TabIndex = 15;
            this.condition1TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition1Label
            // 
            this.condition1Label.AutoSize = true;
            this.condition1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition1Label.Location = new System.Drawing.Point(23, 306);
            this.condition1Label.Name = "condition1Label";
            this.condition1Label.Size = new System.Drawing.Size(22, 20);
            this.condition1Label.TabIndex = 6;
            this.condition1Label.Text = "1.";
            // 
            // condition2TextBox
            // 
            this.condition2TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition2TextBox.Location = new System.Drawing.Point(60, 335);
            this.condition2TextBox.Name = "condition2TextBox";
            this.condition2TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition2TextBox.TabIndex = 17;
            this.condition2TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition2Label
            // 
            this.condition2Label.AutoSize = true;
            this.condition2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition2Label.Location = new System.Drawing.Point(23, 338);
            this.condition2Label.Name = "condition2Label";
            this.condition2Label.Size = new System.Drawing.Size(22, 20);
            this.condition2Label.TabIndex = 6;
            this.condition2Label.Text = "2.";
            // 
            // condition3TextBox
            // 
            this.condition3TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition3TextBox.Location = new System.Drawing.Point(60, 367);
            this.condition3TextBox.Name = "condition3TextBox";
            this.condition3TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition3TextBox.TabIndex = 19;
            this.condition3TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition3Label
            // 
            this.condition3Label.AutoSize = true;
            this.condition3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition3Label.Location = new System.Drawing.Point(23, 370);
            this.condition3Label.Name = "condition3Label";
            this.condition3Label.Size = new System.Drawing.Size(22, 20);
            this.condition3Label.TabIndex = 6;
            this.condition3Label.Text = "3.";
            // 
            // condition4TextBox
            // 
            this.condition4TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition4TextBox.Location = new System.Drawing.Point(60, 399);
            this.condition4TextBox.Name = "condition4TextBox";
            this.condition4TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition4TextBox.TabIndex = 21;
            this.condition4TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition4Label
            // 
            this.condition4Label.AutoSize = true;
            this.condition4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition4Label.Location = new System.Drawing.Point(23, 402);
            this.condition4Label.Name = "condition4Label";
            this.condition4Label.Size = new System.Drawing.Size(22, 20);
            this.condition4Label.TabIndex = 6;
            this.condition4Label.Text = "4.";
            // 
            // condition5TextBox
            // 
            this.condition5TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition5TextBox.Location = new System.Drawing.Point(60, 431);
            this.condition5TextBox.Name = "condition5TextBox";
            this.condition5TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition5TextBox.TabIndex = 23;
            this.condition5TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition5Label
            // 
            this.condition5Label.AutoSize = true;
            this.condition5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition5Label.Location = new System.Drawing.Point(23, 434);
            this.condition5Label.Name = "condition5Label";
            this.condition5Label.Size = new System.Drawing.Size(22, 20);
            this.condition5Label.TabIndex = 6;
            this.condition5Label.Text = "5.";
            // 
            // condition6TextBox
            // 
            this.condition6TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition6TextBox.Location = new System.Drawing.Point(60, 463);
            this.condition6TextBox.Name = "condition6TextBox";
            this.condition6TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition6TextBox.TabIndex = 25;
            this.condition6TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition6Label
            // 
            this.condition6Label.AutoSize = true;
            this.condition6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition6Label.Location = new System.Drawing.Point(23, 466);
            this.condition6Label.Name = "condition6Label";
            this.condition6Label.Size = new System.Drawing.Size(22, 20);
            this.condition6Label.TabIndex = 6;
            this.condition6Label.Text = "6.";
            // 
            // condition7TextBox
            // 
            this.condition7TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition7TextBox.Location = new System.Drawing.Point(60, 495);
            this.condition7TextBox.Name = "condition7TextBox";
            this.condition7TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition7TextBox.TabIndex = 27;
            this.condition7TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition7Label
            // 
            this.condition7Label.AutoSize = true;
            this.condition7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition7Label.Location = new System.Drawing.Point(23, 498);
            this.condition7Label.Name = "condition7Label";
            this.condition7Label.Size = new System.Drawing.Size(22, 20);
            this.condition7Label.TabIndex = 6;
            this.condition7Label.Text = "7.";
            // 
            // condition8TextBox
            // 
            this.condition8TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition8TextBox.Location = new System.Drawing.Point(60, 527);
            this.condition8TextBox.Name = "condition8TextBox";
            this.condition8TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition8TextBox.TabIndex = 29;
            this.condition8TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition8Label
            // 
            this.condition8Label.AutoSize = true;
            this.condition8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition8Label.Location = new System.Drawing.Point(23, 530);
            this.condition8Label.Name = "condition8Label";
            this.condition8Label.Size = new System.Drawing.Size(22, 20);
            this.condition8Label.TabIndex = 6;
            this.condition8Label.Text = "8.";
            // 
            // condition9TextBox
            // 
            this.condition9TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition9TextBox.Location = new System.Drawing.Point(60, 559);
            this.condition9TextBox.Name = "condition9TextBox";
            this.condition9TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition9TextBox.TabIndex = 31;
            this.condition9TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition9Label
            // 
            this.condition9Label.AutoSize = true;
            this.condition9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition9Label.Location = new System.Drawing.Point(23, 562);
            this.condition9Label.Name = "condition9Label";
            this.condition9Label.Size = new System.Drawing.Size(22, 20);
            this.condition9Label.TabIndex = 6;
            this.condition9Label.Text = "9.";
            // 
            // condition10TextBox
            // 
            this.condition10TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition10TextBox.Location = new System.Drawing.Point(60, 591);
            this.condition10TextBox.Name = "condition10TextBox";
            this.condition10TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition10TextBox.TabIndex = 33;
            this.condition10TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition10Label
            // 
            this.condition10Label.AutoSize = true;
            this.condition10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition10Label.Location = new System.Drawing.Point(23, 594);
            this.condition10Label.Name = "condition10Label";
            this.condition10Label.Size = new System.Drawing.Size(31, 20);
            this.condition10Label.TabIndex = 6;
            this.condition10Label.Text = "10.";
            // 
            // condition12TextBox
            // 
            this.condition12TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition12TextBox.Location = new System.Drawing.Point(60, 655);
            this.condition12TextBox.Name = "condition12TextBox";
            this.condition12TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition12TextBox.TabIndex = 37;
            this.condition12TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition12Label
            // 
            this.condition12Label.AutoSize = true;
            this.condition12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition12Label.Location = new System.Drawing.Point(23, 658);
            this.condition12Label.Name = "condition12Label";
            this.condition12Label.Size = new System.Drawing.Size(31, 20);
            this.condition12Label.TabIndex = 6;
            this.condition12Label.Text = "12.";
            // 
            // condition13TextBox
            // 
            this.condition13TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition13TextBox.Location = new System.Drawing.Point(60, 687);
            this.condition13TextBox.Name = "condition13TextBox";
            this.condition13TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition13TextBox.TabIndex = 39;
            this.condition13TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition13Label
            // 
            this.condition13Label.AutoSize = true;
            this.condition13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition13Label.Location = new System.Drawing.Point(23, 690);
            this.condition13Label.Name = "condition13Label";
            this.condition13Label.Size = new System.Drawing.Size(31, 20);
            this.condition13Label.TabIndex = 6;
            this.condition13Label.Text = "13.";
            // 
            // condition14TextBox
            // 
            this.condition14TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition14TextBox.Location = new System.Drawing.Point(60, 719);
            this.condition14TextBox.Name = "condition14TextBox";
            this.condition14TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition14TextBox.TabIndex = 41;
            this.condition14TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition14Label
            // 
            this.condition14Label.AutoSize = true;
            this.condition14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition14Label.Location = new System.Drawing.Point(23, 722);
            this.condition14Label.Name = "condition14Label";
            this.condition14Label.Size = new System.Drawing.Size(31, 20);
            this.condition14Label.TabIndex = 6;
            this.condition14Label.Text = "14.";
            // 
            // condition15TextBox
            // 
            this.condition15TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition15TextBox.Location = new System.Drawing.Point(60, 751);
            this.condition15TextBox.Name = "condition15TextBox";
            this.condition15TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition15TextBox.TabIndex = 43;
            this.condition15TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition15Label
            // 
            this.condition15Label.AutoSize = true;
            this.condition15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition15Label.Location = new System.Drawing.Point(23, 754);
            this.condition15Label.Name = "condition15Label";
            this.condition15Label.Size = new System.Drawing.Size(31, 20);
            this.condition15Label.TabIndex = 6;
            this.condition15Label.Text = "15.";
            // 
            // condition16TextBox
            // 
            this.condition16TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition16TextBox.Location = new System.Drawing.Point(60, 783);
            this.condition16TextBox.Name = "condition16TextBox";
            this.condition16TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition16TextBox.TabIndex = 45;
            this.condition16TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition16Label
            // 
            this.condition16Label.AutoSize = true;
            this.condition16Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition16Label.Location = new System.Drawing.Point(23, 786);
            this.condition16Label.Name = "condition16Label";
            this.condition16Label.Size = new System.Drawing.Size(31, 20);
            this.condition16Label.TabIndex = 6;
            this.condition16Label.Text = "16.";
            // 
            // condition17TextBox
            // 
            this.condition17TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition17TextBox.Location = new System.Drawing.Point(60, 815);
            this.condition17TextBox.Name = "condition17TextBox";
            this.condition17TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition17TextBox.TabIndex = 47;
            this.condition17TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition17Label
            // 
            this.condition17Label.AutoSize = true;
            this.condition17Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition17Label.Location = new System.Drawing.Point(23, 818);
            this.condition17Label.Name = "condition17Label";
            this.condition17Label.Size = new System.Drawing.Size(31, 20);
            this.condition17Label.TabIndex = 6;
            this.condition17Label.Text = "17.";
            // 
            // condition18TextBox
            // 
            this.condition18TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition18TextBox.Location = new System.Drawing.Point(60, 847);
            this.condition18TextBox.Name = "condition18TextBox";
            this.condition18TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition18TextBox.TabIndex = 49;
            this.condition18TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition18Label
            // 
            this.condition18Label.AutoSize = true;
            this.condition18Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition18Label.Location = new System.Drawing.Point(23, 850);
            this.condition18Label.Name = "condition18Label";
            this.condition18Label.Size = new System.Drawing.Size(31, 20);
            this.condition18Label.TabIndex = 6;
            this.condition18Label.Text = "18.";
            // 
            // condition19TextBox
            // 
            this.condition19TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition19TextBox.Location = new System.Drawing.Point(60, 879);
            this.condition19TextBox.Name = "condition19TextBox";
            this.condition19TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition19TextBox.TabIndex = 51;
            this.condition19TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition19Label
            // 
            this.condition19Label.AutoSize = true;
            this.condition19Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition19Label.Location = new System.Drawing.Point(23, 882);
            this.condition19Label.Name = "condition19Label";
            this.condition19Label.Size = new System.Drawing.Size(31, 20);
            this.condition19Label.TabIndex = 6;
            this.condition19Label.Text = "19.";
            // 
            // condition20TextBox
            // 
            this.condition20TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition20TextBox.Location = new System.Drawing.Point(60, 911);
            this.condition20TextBox.Name = "condition20TextBox";
            this.condition20TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition20TextBox.TabIndex = 53;
            this.condition20TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition20Label
            // 
            this.condition20Label.AutoSize = true;
            this.condition20Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition20Label.Location = new System.Drawing.Point(23, 914);
            this.condition20Label.Name = "condition20Label";
            this.condition20Label.Size = new System.Drawing.Size(31, 20);
            this.condition20Label.TabIndex = 6;
            this.condition20Label.Text = "20.";
            // 
            // condition11TextBox
            // 
            this.condition11TextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition11TextBox.Location = new System.Drawing.Point(60, 623);
            this.condition11TextBox.Name = "condition11TextBox";
            this.condition11TextBox.Size = new System.Drawing.Size(255, 26);
            this.condition11TextBox.TabIndex = 35;
            this.condition11TextBox.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // condition11Label
            // 
            this.condition11Label.AutoSize = true;
            this.condition11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.condition11Label.Location = new System.Drawing.Point(23, 626);
            this.condition11Label.Name = "condition11Label";
            this.condition11Label.Size = new System.Drawing.Size(31, 20);
            this.condition11Label.TabIndex = 6;
            this.condition11Label.Text = "11.";
            // 
            // conditionNotesLabel
            // 
            this.conditionNotesLabel.AutoSize = true;
            this.conditionNotesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotesLabel.Location = new System.Drawing.Point(327, 280);
            this.conditionNotesLabel.Name = "conditionNotesLabel";
            this.conditionNotesLabel.Size = new System.Drawing.Size(132, 20);
            this.conditionNotesLabel.TabIndex = 3;
            this.conditionNotesLabel.Text = "Notes/Comments";
            this.conditionNotesLabel.Click += new System.EventHandler(this.b2FirstNameLabel_Click);
            // 
            // conditionNotes1Label
            // 
            this.conditionNotes1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes1Label.Location = new System.Drawing.Point(331, 303);
            this.conditionNotes1Label.Name = "conditionNotes1Label";
            this.conditionNotes1Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes1Label.TabIndex = 16;
            this.conditionNotes1Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes2Label
            // 
            this.conditionNotes2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes2Label.Location = new System.Drawing.Point(331, 335);
            this.conditionNotes2Label.Name = "conditionNotes2Label";
            this.conditionNotes2Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes2Label.TabIndex = 18;
            this.conditionNotes2Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes3Label
            // 
            this.conditionNotes3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes3Label.Location = new System.Drawing.Point(331, 367);
            this.conditionNotes3Label.Name = "conditionNotes3Label";
            this.conditionNotes3Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes3Label.TabIndex = 20;
            this.conditionNotes3Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes4Label
            // 
            this.conditionNotes4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes4Label.Location = new System.Drawing.Point(331, 399);
            this.conditionNotes4Label.Name = "conditionNotes4Label";
            this.conditionNotes4Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes4Label.TabIndex = 22;
            this.conditionNotes4Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes5Label
            // 
            this.conditionNotes5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes5Label.Location = new System.Drawing.Point(331, 431);
            this.conditionNotes5Label.Name = "conditionNotes5Label";
            this.conditionNotes5Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes5Label.TabIndex = 24;
            this.conditionNotes5Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes6Label
            // 
            this.conditionNotes6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes6Label.Location = new System.Drawing.Point(331, 463);
            this.conditionNotes6Label.Name = "conditionNotes6Label";
            this.conditionNotes6Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes6Label.TabIndex = 26;
            this.conditionNotes6Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes7Label
            // 
            this.conditionNotes7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes7Label.Location = new System.Drawing.Point(331, 495);
            this.conditionNotes7Label.Name = "conditionNotes7Label";
            this.conditionNotes7Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes7Label.TabIndex = 28;
            this.conditionNotes7Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes8Label
            // 
            this.conditionNotes8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes8Label.Location = new System.Drawing.Point(331, 527);
            this.conditionNotes8Label.Name = "conditionNotes8Label";
            this.conditionNotes8Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes8Label.TabIndex = 30;
            this.conditionNotes8Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes9Label
            // 
            this.conditionNotes9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes9Label.Location = new System.Drawing.Point(331, 559);
            this.conditionNotes9Label.Name = "conditionNotes9Label";
            this.conditionNotes9Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes9Label.TabIndex = 32;
            this.conditionNotes9Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes10Label
            // 
            this.conditionNotes10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes10Label.Location = new System.Drawing.Point(331, 591);
            this.conditionNotes10Label.Name = "conditionNotes10Label";
            this.conditionNotes10Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes10Label.TabIndex = 34;
            this.conditionNotes10Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes11Label
            // 
            this.conditionNotes11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes11Label.Location = new System.Drawing.Point(331, 623);
            this.conditionNotes11Label.Name = "conditionNotes11Label";
            this.conditionNotes11Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes11Label.TabIndex = 36;
            this.conditionNotes11Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes12Label
            // 
            this.conditionNotes12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes12Label.Location = new System.Drawing.Point(331, 655);
            this.conditionNotes12Label.Name = "conditionNotes12Label";
            this.conditionNotes12Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes12Label.TabIndex = 38;
            this.conditionNotes12Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes13Label
            // 
            this.conditionNotes13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes13Label.Location = new System.Drawing.Point(331, 687);
            this.conditionNotes13Label.Name = "conditionNotes13Label";
            this.conditionNotes13Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes13Label.TabIndex = 40;
            this.conditionNotes13Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes14Label
            // 
            this.conditionNotes14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes14Label.Location = new System.Drawing.Point(331, 719);
            this.conditionNotes14Label.Name = "conditionNotes14Label";
            this.conditionNotes14Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes14Label.TabIndex = 42;
            this.conditionNotes14Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes15Label
            // 
            this.conditionNotes15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes15Label.Location = new System.Drawing.Point(331, 751);
            this.conditionNotes15Label.Name = "conditionNotes15Label";
            this.conditionNotes15Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes15Label.TabIndex = 44;
            this.conditionNotes15Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes16Label
            // 
            this.conditionNotes16Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes16Label.Location = new System.Drawing.Point(331, 783);
            this.conditionNotes16Label.Name = "conditionNotes16Label";
            this.conditionNotes16Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes16Label.TabIndex = 46;
            this.conditionNotes16Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes17Label
            // 
            this.conditionNotes17Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes17Label.Location = new System.Drawing.Point(331, 815);
            this.conditionNotes17Label.Name = "conditionNotes17Label";
            this.conditionNotes17Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes17Label.TabIndex = 48;
            this.conditionNotes17Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes18Label
            // 
            this.conditionNotes18Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes18Label.Location = new System.Drawing.Point(331, 847);
            this.conditionNotes18Label.Name = "conditionNotes18Label";
            this.conditionNotes18Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes18Label.TabIndex = 50;
            this.conditionNotes18Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes19Label
            // 
            this.conditionNotes19Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes19Label.Location = new System.Drawing.Point(331, 879);
            this.conditionNotes19Label.Name = "conditionNotes19Label";
            this.conditionNotes19Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes19Label.TabIndex = 52;
            this.conditionNotes19Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // conditionNotes20Label
            // 
            this.conditionNotes20Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conditionNotes20Label.Location = new System.Drawing.Point(331, 911);
            this.conditionNotes20Label.Name = "conditionNotes20Label";
            this.conditionNotes20Label.Size = new System.Drawing.Size(638, 26);
            this.conditionNotes20Label.TabIndex = 54;
            this.conditionNotes20Label.TextChanged += new System.EventHandler(this.textbox_TextChanged);
            // 
            // disclaimerLabel
            // 
            this.disclaimerLabel.AutoSize = true;
            this.disclaimerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.disclaimerLabel.Location = new System.Drawing.Point(23, 961);
            this.disclaimerLabel.Name = "disclaimerLabel";
            this.disclaimerLabel.Size = new System.Drawing.Size(927, 18);
            this.disclaimerLabel.TabIndex = 7;
            this.disclaimerLabel.Text = "Disclaimer: Broker/Lender may/can request more documents than are listed above at" +
    " any time.  Approval/Funding not guaranteed.  E and OE";
            // 
            // approvalReviewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 999);
            this.Controls.Add(this.disclaimerLabel);
            this.Controls.Add(this.condition20Label);
            this.Controls.Add(this.condition19Label);
            this.Controls.Add(this.condition18Label);
            this.Controls.Add(this.condition17Label);
            this.Controls.Add(this.condition16Label);
            this.Controls.Add(this.condition15Label);
            this.Controls.Add(this.condition14Label);
            this.Controls.Add(this.condition13Label);
            this.Controls.Add(this.condition12Label);
            this.Controls.Add(this.condition11Label);
            this.Controls.Add(this.condition10Label);
            this.Controls.Add(this.condition9Label);
            this.Controls.Add(this.condition8Label);
            this.Controls.Add(this.condition7Label);
            this.Controls.Add(this.condition6Label);
            this.Controls.Add(this.condition5Label);
            this.Controls.Add(this.condition4Label);
            this.Controls.Add(this.condition3Label);
            this.Controls.Add(this.condition2Label);
            this.Controls.Add(this.condition1Label);
            this.Controls.Add(this.ratePercentSignLabel);
            this.Controls.Add(this.paymentDollarSignLabel);
            this.Controls.Add(this.pvDollarSignLabel);
            this.Controls.Add(this.paymentMatchesCheckbox);
            this.Controls.Add(this.subjectMatchesCheckbox);
            this.Controls.Add(this.rateMatchesTextBox);
            this.Controls.Add(this.pvMatchesCheckBox);
            this.Controls.Add(this.b2NameMatchesCheckBox);
            this.Controls.Add(this.b1NameMatchesCheckBox);
            this.Controls.Add(this.b2LastNameLabel);
            this.Controls.Add(this.subjectLabel);
            this.Controls.Add(this.paymentLabel);
            this.Controls.Add(this.pvLabel);
            this.Controls.Add(this.rateLabel);
            this.Controls.Add(this.b1LastNameLabel);
            this.Controls.Add(this.conditionNotesLabel);
            this.Controls.Add(this.conditionLabel);
            this.Controls.Add(this.b2FirstNameLabel);
            this.Controls.Add(this.b1FirstNameLabel);
            this.Controls.Add(this.b2LastNameTextBox);
            this.Controls.Add(this.b2FirstNameTextBox);
            this.Controls.Add(this.conditionNotes20Label);
            this.Controls.Add(this.condition20TextBox);
            this.Controls.Add(this.conditionNotes19Label);
            this.Controls.Add(this.condition19TextBox);
            this.Controls.Add(this.conditionNotes18Label);
            this.Controls.Add(this.condition18TextBox);
            this.Controls.Add(this.conditionNotes17Label);
            this.Controls.Add(this.condition17TextBox);
            this.Controls.Add(this.conditionNotes16Label);
            this.Controls.Add(this.condition16TextBox);
            this.Controls.Add(this.conditionNotes15Label);
            this.Controls.Add(this.condition15TextBox);
            this.Controls.Add(this.conditionNotes14Label);
            this.Controls.Add(this.condition14TextBox);
            this.Controls.Add(this.conditionNotes13Label);
            this.Controls.Add(this.condition13TextBox);
            this.Controls.Add(this.conditionNotes12Label);
            this.Controls.Add(this.condition12TextBox);
            this.Controls.Add(this.conditionNotes11Label);
            this.Controls.Add(this.condition11TextBox);
            this.Controls.Add(this.conditionNotes10Label);
            this.Controls.Add(this.condition10TextBox);
            this.Controls.Add(this.conditionNotes9Label);
            this.Controls.Add(this.condition9TextBox);
            this.Controls.Add(this.conditionNotes8Label);
            this.Controls.Add(this.condition8TextBox);
            this.Controls.Add(this.conditionNotes7Label);
            this.Controls.Add(this.condition7TextBox);
            this.Controls.Add(this.conditionNotes6Label);
            this.Controls.Add(this.condition6TextBox);
            this.Controls.Add(this.conditionNotes5Label);
            this.Controls.Add(this.condition5TextBox);
            this.Controls.Add(this.conditionNotes4Label);
            this.Controls.Add(this.condition4TextBox);
            this.Controls.Add(this.conditionNotes3Label);
            this.Controls.Add(this.condition3TextBox);
            this.Controls.Add(this.conditionNotes2Label);
            this.Controls.Add(this.condition2TextBox);
            this.Controls.Add(this.conditionNotes1Label);
            this.Controls.Add(this.condition1TextBox);
            this.Controls.Add(this.subjectTextBox);
            this.Controls.Add(this.paymentTextBox);
            this.Controls.Add(this.pvTextBox);
            this.Controls.Add(this.rateTextBox);
            this.Controls.Add(this.b1LastNameTextBox);
            this.Controls.Add(this.b1FirstNameTextBox);
            this.Controls.Add(this.lineLabel1);
            this.Controls.Add(this.lineLabel2);
            this.Controls.Add(this.resetButton);
            this.Controls.Add(this.saveAsButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.quitButton);
            this.Controls.Add(this.loadButton);
            this.Name = "approvalReviewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mortgage Approval Reviewer";
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Button loadButton;
        private Button saveAsButton;
        private Button saveButton;
        private Button resetButton;
        private Button quitButton;
        private Label lineLabel2;
        private TextBox b1FirstNameTextBox;
        private Label b1FirstNameLabel;
        private TextBox b1LastNameTextBox;
        private Label b1LastNameLabel;
        private TextBox b2FirstNameTextBox;
        private TextBox b2LastNameTextBox;
        private Label b2FirstNameLabel;
        private Label b2LastNameLabel;
        private TextBox subjectTextBox;
        private Label subjectLabel;
        private CheckBox b1NameMatchesCheckBox;
        private CheckBox b2NameMatchesCheckBox;
        private CheckBox subjectMatchesCheckbox;
        private TextBox pvTextBox;
        private Label pvLabel;
        private Label pvDollarSignLabel;
        private TextBox rateTextBox;
        private Label rateLabel;
        private Label ratePercentSignLabel;
        private TextBox paymentTextBox;
        private Label paymentLabel;
        private Label paymentDollarSignLabel;
        private CheckBox pvMatchesCheckBox;
        private CheckBox rateMatchesTextBox;
        private CheckBox paymentMatchesCheckbox;
        private Label lineLabel1;
        private Label conditionLabel;
        private TextBox condition1TextBox;
        private Label condition1Label;
        private TextBox condition2TextBox;
        private Label condition2Label;
        private TextBox condition3TextBox;
        private Label condition3Label;
        private TextBox condition4TextBox;
        private Label condition4Label;
        private TextBox condition5TextBox;
        private Label condition5Label;
        private TextBox condition6TextBox;
        private Label condition6Label;
        private TextBox condition7TextBox;
        private Label condition7Label;
        private TextBox condition8TextBox;
        private Label condition8Label;
        private TextBox condition9TextBox;
        private Label condition9Label;
        private TextBox condition10TextBox;
        private Label condition10Label;
        private TextBox condition12TextBox;
        private Label condition12Label;
        private TextBox condition13TextBox;
        private Label condition13Label;
        private TextBox condition14TextBox;
        private Label condition14Label;
        private TextBox condition15TextBox;
        private Label condition15Label;
        private TextBox condition16TextBox;
        private Label condition16Label;
        private TextBox condition17TextBox;
        private Label condition17Label;
        private TextBox condition18TextBox;
        private Label condition18Label;
        private TextBox condition19TextBox;
        private Label condition19Label;
        private TextBox condition20TextBox;
        private Label condition20Label;
        private TextBox condition11TextBox;
        private Label condition11Label;
        private Label conditionNotesLabel;
        private TextBox conditionNotes1Label;
        private TextBox conditionNotes2Label;
        private TextBox conditionNotes3Label;
        private TextBox conditionNotes4Label;
        private TextBox conditionNotes5Label;
        private TextBox conditionNotes6Label;
        private TextBox conditionNotes7Label;
        private TextBox conditionNotes8Label;
        private TextBox conditionNotes9Label;
        private TextBox conditionNotes10Label;
        private TextBox conditionNotes11Label;
        private TextBox conditionNotes12Label;
        private TextBox conditionNotes13Label;
        private TextBox conditionNotes14Label;
        private TextBox conditionNotes15Label;
        private TextBox conditionNotes16Label;
        private TextBox conditionNotes17Label;
        private TextBox conditionNotes18Label;
        private TextBox conditionNotes19Label;
        private TextBox conditionNotes20Label;
        private Label disclaimerLabel;
    }
}
