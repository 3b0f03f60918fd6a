/*
 * Shows the pay cycle help page: a resource-loaded explanation on the left and a working copy of
 * the main form's pay cycle group on the right. The constructor stores the main form, builds the
 * controls, copies the check boxes and lists from it, and only then wires the change handlers.
 * Edits flow back to the main form: a cycle change writes both check boxes and rereads everything,
 * while a date or pay day change writes only that selection. All change handlers share the
 * PayCycleEnabled flag so that updates made in code do not loop. Back and Next, shown only in
 * wizard mode, open the neighbouring help pages and close this one.
 */
namespace MyFramework
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;

    // ------------------------------------------------------
    // USE: Pay Cycle help section: the help text beside a copy of the main form's pay cycle group
    //
    public class ThisHelpFormPayCycle : Form
    {
        private Button CloseButton;
        private Button nextButton;
        public Panel panel1;
        private Label label1;
        private Panel panel2;
        private Label HeaderLabel;
        private Button backButton;
        private GroupBox PayCycleGroupBox;
        private Panel panel28;
        private Label label7;
        private Label label20;
        private Label label22;
        public CheckBox PayCycleWeekCheckBox;
        public CheckBox PayCycleMonthCheckBox;
        public ComboBox PayCycleLastCheckDateBox;
        public ComboBox PayCycleMonthPayDayBox1;
        public ComboBox PayCycleMonthPayDayBox2;

        private Form1 ThisMainForm;

        // False while the boxes are filled from the main form, so filling them writes nothing back.
        private bool PayCycleEnabled = false;


        protected override void Dispose(bool disposing)
        {
            // Releases the components container only when called from Dispose rather than from a
            // finalizer.
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Layout is suspended on the panels, the group box and the form while controls are added,
        /// then resumed and performed in the same nesting at the end. Every pay cycle control has
        /// TabStop false, so moving between them relies on the KeyPress handlers wired in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThisHelpFormPayCycle));
            this.CloseButton = new Button();
            this.nextButton = new Button();
            this.panel1 = new Panel();
            this.PayCycleGroupBox = new GroupBox();
            this.PayCycleMonthCheckBox = new CheckBox();
            this.PayCycleWeekCheckBox = new CheckBox();
            this.PayCycleMonthPayDayBox2 = new ComboBox();
            this.PayCycleMonthPayDayBox1 = new ComboBox();
            this.PayCycleLastCheckDateBox = new ComboBox();
            this.panel28 = new Panel();
            this.label7 = new Label();
            this.label22 = new Label();
            this.label20 = new Label();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.HeaderLabel = new Label();
            this.backButton = new Button();
            this.panel1.SuspendLayout();
            this.PayCycleGroupBox.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(900, 326);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new Size(75, 23);
            this.CloseButton.TabIndex = 15;
            this.CloseButton.Text = "Close";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new EventHandler(this.CloseButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(815, 326);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new Size(75, 23);
            this.nextButton.TabIndex = 16;
            this.nextButton.Text = "Next >";
            this.nextButton.UseVisualStyleBackColor = true;
            this.nextButton.Click += new EventHandler(this.nextButton_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DimGray;
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.PayCycleGroupBox);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(966, 308);
            this.panel1.TabIndex = 14;
            // 
            // PayCycleGroupBox
            // 
            this.PayCycleGroupBox.Controls.Add(this.PayCycleMonthCheckBox);
            this.PayCycleGroupBox.Controls.Add(this.PayCycleWeekCheckBox);
            this.PayCycleGroupBox.Controls.Add(this.PayCycleMonthPayDayBox2);
            this.PayCycleGroupBox.Controls.Add(this.PayCycleMonthPayDayBox1);
            this.PayCycleGroupBox.Controls.Add(this.PayCycleLastCheckDateBox);
            this.PayCycleGroupBox.Controls.Add(this.panel28);
            this.PayCycleGroupBox.Controls.Add(this.label22);
            this.PayCycleGroupBox.Controls.Add(this.label20);
            this.PayCycleGroupBox.ForeColor = System.Drawing.Color.White;
            this.PayCycleGroupBox.Location = new System.Drawing.Point(580, 41);
            this.PayCycleGroupBox.Name = "PayCycleGroupBox";
            this.PayCycleGroupBox.Size = new Size(363, 220);
            this.PayCycleGroupBox.TabIndex = 1008;
            this.PayCycleGroupBox.TabStop = false;
            this.PayCycleGroupBox.Text = "Select Pay Cycle";
            // 
            // PayCycleMonthCheckBox
            // 
            this.PayCycleMonthCheckBox.AutoSize = true;
            this.PayCycleMonthCheckBox.Location = new System.Drawing.Point(6, 136);
            this.PayCycleMonthCheckBox.Name = "PayCycleMonthCheckBox";
            this.PayCycleMonthCheckBox.Size = new Size(63, 17);
            this.PayCycleMonthCheckBox.TabIndex = 1000;
            this.PayCycleMonthCheckBox.TabStop = false;
            this.PayCycleMonthCheckBox.Text = "Monthly";
            this.PayCycleMonthCheckBox.UseVisualStyleBackColor = true;
            // 
            // PayCycleWeekCheckBox
            // 
            this.PayCycleWeekCheckBox.AutoSize = true;
            this.PayCycleWeekCheckBox.Location = new System.Drawing.Point(5, 73);
            this.PayCycleWeekCheckBox.Name = "PayCycleWeekCheckBox";
            this.PayCycleWeekCheckBox.Size = new Size(114, 17);
            this.PayCycleWeekCheckBox.TabIndex = 1000;
            this.PayCycleWeekCheckBox.TabStop = false;
            this.PayCycleWeekCheckBox.Text = "Every Other Week";
            this.PayCycleWeekCheckBox.UseVisualStyleBackColor = true;
            // 
            // PayCycleMonthPayDayBox2
            // 
            this.PayCycleMonthPayDayBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.PayCycleMonthPayDayBox2.FormattingEnabled = true;
            this.PayCycleMonthPayDayBox2.Location = new System.Drawing.Point(128, 185);
            this.PayCycleMonthPayDayBox2.Name = "PayCycleMonthPayDayBox2";
            this.PayCycleMonthPayDayBox2.Size = new Size(53, 21);
            this.PayCycleMonthPayDayBox2.TabIndex = 9;
            this.PayCycleMonthPayDayBox2.TabStop = false;
            // 
            // PayCycleMonthPayDayBox1
            // 
            this.PayCycleMonthPayDayBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.PayCycleMonthPayDayBox1.FormattingEnabled = true;
            this.PayCycleMonthPayDayBox1.Location = new System.Drawing.Point(128, 158);
            this.PayCycleMonthPayDayBox1.Name = "PayCycleMonthPayDayBox1";
            this.PayCycleMonthPayDayBox1.Size = new Size(53, 21);
            this.PayCycleMonthPayDayBox1.TabIndex = 8;
            this.PayCycleMonthPayDayBox1.TabStop = false;
            // 
            // PayCycleLastCheckDateBox
            // 
            this.PayCycleLastCheckDateBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.PayCycleLastCheckDateBox.FormattingEnabled = true;
            this.PayCycleLastCheckDateBox.Location = new System.Drawing.Point(128, 96);
            this.PayCycleLastCheckDateBox.Name = "PayCycleLastCheckDateBox";
            this.PayCycleLastCheckDateBox.Size = new Size(87, 21);
            this.PayCycleLastCheckDateBox.TabIndex = 6;
            this.PayCycleLastCheckDateBox.TabStop = false;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.SteelBlue;
            this.panel28.BorderStyle = BorderStyle.Fixed3D;
            this.panel28.Controls.Add(this.label7);
            this.panel28.Dock = DockStyle.Top;
            this.panel28.Location = new System.Drawing.Point(3, 16);
            this.panel28.Name = "panel28";
            this.panel28.Size = new Size(357, 30);
            this.panel28.TabIndex = 999;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Name = "label7";
            this.label7.Size = new Size(174, 13);
            this.label7.TabIndex = 1002;
            this.label7.Text = "Please enter your information below";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(125, 138);
            this.label22.Name = "label22";
            this.label22.Size = new Size(218, 13);
            this.label22.TabIndex = 7;
            this.label22.Text = "Select Monthly Pay Dates  (Ex. 1st and 15th)\r\n";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(125, 75);
            this.label20.Name = "label20";
            this.label20.Size = new Size(141, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = "Select Last Pay Check Date";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(4, 27);
            this.label1.Name = "label1";
            this.label1.Size = new Size(495, 270);
            this.label1.TabIndex = 1002;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.SteelBlue;
            this.panel2.Controls.Add(this.HeaderLabel);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(962, 20);
            this.panel2.TabIndex = 1001;
            // 
            // HeaderLabel
            // 
            this.HeaderLabel.AutoSize = true;
            this.HeaderLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeaderLabel.ForeColor = System.Drawing.Color.White;
            this.HeaderLabel.Location = new System.Drawing.Point(0, 1);
            this.HeaderLabel.Name = "HeaderLabel";
            this.HeaderLabel.Size = new Size(167, 16);
            this.HeaderLabel.TabIndex = 1;
            this.HeaderLabel.Text = "Pay Cycle Help Section";
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(737, 326);
            this.backButton.Name = "backButton";
            this.backButton.Size = new Size(75, 23);
            this.backButton.TabIndex = 17;
            this.backButton.Text = "< Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new EventHandler(this.backButton_Click);
            // 
            // ThisHelpFormPayCycle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(990, 355);
            this.Controls.Add(this.backButton);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.nextButton);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ThisHelpFormPayCycle";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.PayCycleGroupBox.ResumeLayout(false);
            this.PayCycleGroupBox.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ThisHelpFormPayCycle(Form1 MainForm, bool wizardEnabled)
        {
            // The main form must be stored before InitValues runs, since InitValues reads every
            // box from it.
            ThisMainForm = MainForm;
            // The controls must exist before InitValues fills them.
            InitializeComponent();
            // The handlers are attached after this fill, so copying the main form's state raises
            // none of them.
            this.InitValues();

            // Events (the same rules as the main form's pay cycle events in ThisFormEvents.PayCycleAndBasicInfoHandlers.cs)
            this.PayCycleWeekCheckBox.CheckedChanged += PayCycleWeekCheckBox_CheckedChanged;
            this.PayCycleMonthCheckBox.CheckedChanged += PayCycleMonthCheckBox_CheckedChanged;
            this.PayCycleLastCheckDateBox.SelectedIndexChanged += PayCycleLastCheckDateBox_SelectedIndexChanged;
            this.PayCycleMonthPayDayBox1.SelectedValueChanged += PayCycleMonthPayDayBox1_SelectedValueChanged;
            this.PayCycleMonthPayDayBox2.SelectedValueChanged += PayCycleMonthPayDayBox2_SelectedValueChanged;
            this.PayCycleWeekCheckBox.KeyPress += PayCycleWeekCheckBox_KeyPress;
            this.PayCycleLastCheckDateBox.KeyPress += PayCycleLastCheckDateBox_KeyPress;
            this.PayCycleMonthCheckBox.KeyPress += PayCycleMonthCheckBox_KeyPress;
            this.PayCycleMonthPayDayBox1.KeyPress += PayCycleMonthPayDayBox1_KeyPress;
            this.PayCycleMonthPayDayBox2.KeyPress += PayCycleMonthPayDayBox2_KeyPress;

            // In wizard mode Back and Next stay visible; otherwise only Close remains.
            if (wizardEnabled == true)
            {
                backButton.Show();
                nextButton.Show();
            }
            else
            {
                backButton.Hide();
                nextButton.Hide();
            }
        }


        /// <summary>
        /// Copies the two check boxes and the three lists with their selections from the main
        /// window. It runs again after a cycle change, because the main window then refills its
        /// last paycheck date list.
        /// </summary>
        private void InitValues()
        {
            // Cleared first because setting the check boxes and selections below raises the change
            // handlers on every later run.
            PayCycleEnabled = false;

            this.PayCycleWeekCheckBox.Checked = ThisMainForm.PayCycleWeekCheckBox.Checked;
            this.PayCycleMonthCheckBox.Checked = ThisMainForm.PayCycleMonthCheckBox.Checked;
            // Colors are applied after both check boxes are set, since PayCycleColors reads the
            // week box alone.
            PayCycleColors();

            CopyComboBox(ThisMainForm.PayCycleLastCheckDateBox, this.PayCycleLastCheckDateBox);
            CopyComboBox(ThisMainForm.PayCycleMonthPayDayBox1, this.PayCycleMonthPayDayBox1);
            CopyComboBox(ThisMainForm.PayCycleMonthPayDayBox2, this.PayCycleMonthPayDayBox2);

            PayCycleEnabled = true;
        }


        private void CopyComboBox(ComboBox From, ComboBox To)
        {
            // Clearing first keeps repeated runs from piling duplicate entries into the list.
            To.Items.Clear();
            foreach (object Item in From.Items)
            {
                To.Items.Add(Item);
            }
            // The selection is set after the items are added, so the selected item is already in
            // the list.
            To.SelectedItem = From.SelectedItem;
        }


        /// <summary>
        /// Writes both check boxes back; the main window's own handlers then set the stored cycle,
        /// reset the calendar and rebuild the pay periods. Its lists are read back afterwards.
        /// </summary>
        private void UpdateValues()
        {
            // Week is written before month, so the main form sees the change in that order.
            ThisMainForm.PayCycleWeekCheckBox.Checked = this.PayCycleWeekCheckBox.Checked;
            ThisMainForm.PayCycleMonthCheckBox.Checked = this.PayCycleMonthCheckBox.Checked;
            // Besides rereading the lists, this sets PayCycleEnabled back to true, which the cycle
            // handlers cleared before calling here.
            InitValues();
        }


        /// <summary>
        /// Khaki with black text marks the selected cycle, DimGray with white text the other one,
        /// as on the main window.
        /// </summary>
        private void PayCycleColors()
        {
            if (this.PayCycleWeekCheckBox.Checked == true)
            {
                this.PayCycleWeekCheckBox.BackColor = Color.Khaki;
                this.PayCycleWeekCheckBox.ForeColor = Color.Black;
                this.PayCycleMonthCheckBox.BackColor = Color.DimGray;
                this.PayCycleMonthCheckBox.ForeColor = Color.White;
            }
            else
            {
                this.PayCycleWeekCheckBox.BackColor = Color.DimGray;
                this.PayCycleWeekCheckBox.ForeColor = Color.White;
                this.PayCycleMonthCheckBox.BackColor = Color.Khaki;
                this.PayCycleMonthCheckBox.ForeColor = Color.Black;
            }
        }


        /// <summary>
        /// The two pay cycle check boxes act as a pair that cannot both be on or both be off:
        /// checking one clears the other and clearing one checks the other.
        /// </summary>
        private void PayCycleWeekCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Example: with Monthly checked, the user checks Every Other Week. The flag is
            // cleared, Monthly is unchecked here, its handler returns at once, both values go to
            // the main form, and InitValues reloads and turns the flag back on.
            if (PayCycleEnabled == false) return;
            PayCycleEnabled = false;
            this.PayCycleMonthCheckBox.Checked = !this.PayCycleWeekCheckBox.Checked;
            UpdateValues();
        }


        private void PayCycleMonthCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (PayCycleEnabled == false) return;
            PayCycleEnabled = false;
            this.PayCycleWeekCheckBox.Checked = !this.PayCycleMonthCheckBox.Checked;
            UpdateValues();
        }


        private void PayCycleLastCheckDateBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the selection goes back; the lists do not change, so no reload is needed.
            if (PayCycleEnabled == false) return;
            ThisMainForm.PayCycleLastCheckDateBox.SelectedItem = this.PayCycleLastCheckDateBox.SelectedItem;
        }


        /// <summary>
        /// Keeps the first pay day no later than the second: if box 1 is set to 20 while box 2
        /// holds 15, box 1 is put back to 15 (which raises this handler again).
        /// </summary>
        private void PayCycleMonthPayDayBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            if (PayCycleEnabled == false) return;
            // Comparing as integers matters: as strings "9" sorts after "15", but as numbers 9 is
            // less than 15, so no correction is made.
            if (Convert.ToInt32(this.PayCycleMonthPayDayBox1.SelectedItem) > Convert.ToInt32(this.PayCycleMonthPayDayBox2.SelectedItem))
            {
                // This assignment raises this handler again; on that pass the days are equal, so
                // the main form gets the corrected day, and it gets it once more when this call
                // continues.
                this.PayCycleMonthPayDayBox1.SelectedItem = this.PayCycleMonthPayDayBox2.SelectedItem;
            }
            ThisMainForm.PayCycleMonthPayDayBox1.SelectedItem = this.PayCycleMonthPayDayBox1.SelectedItem;
        }


        /// <summary>
        /// The same rule from box 2: if it drops below box 1 it is raised to box 1.
        /// </summary>
        private void PayCycleMonthPayDayBox2_SelectedValueChanged(object sender, EventArgs e)
        {
            if (PayCycleEnabled == false) return;
            // The test matches box 1's handler, but here box 2 is the one moved.
            if (Convert.ToInt32(this.PayCycleMonthPayDayBox1.SelectedItem) > Convert.ToInt32(this.PayCycleMonthPayDayBox2.SelectedItem))
            {
                this.PayCycleMonthPayDayBox2.SelectedItem = this.PayCycleMonthPayDayBox1.SelectedItem;
            }
            ThisMainForm.PayCycleMonthPayDayBox2.SelectedItem = this.PayCycleMonthPayDayBox2.SelectedItem;
        }


        /// <summary>
        /// Tab and Enter move on in the order of the main window: week, last paycheck date, month,
        /// pay day 1, pay day 2, then Close.
        /// </summary>
        private void PayCycleWeekCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The chain ends on Close, so pressing Enter there closes the form.
            if (e.KeyChar == '\t' | e.KeyChar == '\r') { PayCycleLastCheckDateBox.Focus(); }
        }


        private void PayCycleLastCheckDateBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t' | e.KeyChar == '\r') { PayCycleMonthCheckBox.Focus(); }
        }


        private void PayCycleMonthCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t' | e.KeyChar == '\r') { PayCycleMonthPayDayBox1.Focus(); }
        }


        private void PayCycleMonthPayDayBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t' | e.KeyChar == '\r') { PayCycleMonthPayDayBox2.Focus(); }
        }


        private void PayCycleMonthPayDayBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t' | e.KeyChar == '\r') { CloseButton.Focus(); }
        }


# region "Button Handling"
        // Button --> The purpose of this button is to exit the help screen
        private void CloseButton_Click(Object sender, EventArgs e)
        {
            Close();
        }
        

        // Button --> The purpose of this button is to go to the next step in the wizard 
        private void nextButton_Click(Object sender, EventArgs e)
        {
            // The next page gets the same main form and wizard mode, so its copy of the settings
            // reflects the changes made here.
            ThisHelpFormLoans nextForm = new ThisHelpFormLoans(ThisMainForm, true);

            nextForm.TopMost = true;
            nextForm.Text = "Getting Started";

            // Open the next form in the wizard
            nextForm.Show();

            // Close this window
            Close();
        }


        // Button --> The purpose of this button is to go to the previous step in the wizard 
        private void backButton_Click(Object sender, EventArgs e)
        {
            // The previous page also gets the same main form and wizard mode, so the wizard keeps
            // its Back and Next buttons.
            ThisHelpFormBasicInfo previousForm = new ThisHelpFormBasicInfo(ThisMainForm, true);

            previousForm.TopMost = true;
            previousForm.Text = "Getting Started";

            // Open the previous form in the wizard
            previousForm.Show();

            // Close this window
            Close();
        }

# endregion

    }
}
