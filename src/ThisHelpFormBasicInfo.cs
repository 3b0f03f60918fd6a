/*
 * Shows help text beside a working copy of the main window's five Basic Information boxes: minimum
 * balance, paycheck, reminder days, checking and savings. The constructor copies the main form's
 * values in, wires the same key and text filters the main boxes use, and shows or hides the wizard
 * buttons. Each box's LostFocus first runs the shared formatting handler, then UpdateValues writes
 * all five boxes back to the main form. Next opens ThisHelpFormPayCycle and Back reopens
 * ThisFormProgramGuideStart, and each of them closes this window.
 */
namespace MyFramework
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;

    // ------------------------------------------------------
    // USE: Help for the Basic Information section of the Data Page (checking, savings, minimum
    //      balance, paycheck, reminder days); first step of the Program Guide's Data Page tour
    //
    public class ThisHelpFormBasicInfo : Form
    {
        private Button CloseButton;
        private Button nextButton;
        private Button backButton;
        public Panel panel1;
        private Label label1;
        private Panel panel2;
        private Label HeaderLabel;
        private GroupBox groupBox2;
        private Panel panel29;
        private Label label7;
        private TextBox textBox13;
        private TextBox textBox31;
        /// <summary>
        /// The five value boxes are public and carry the same names as the main form's boxes they
        /// mirror.
        /// </summary>
        public TextBox SavingsTextBox;
        public TextBox CheckingBalanceTextBox;
        private Panel panel23;
        public TextBox MinimumBalanceTextBox;
        private Label label23;
        private Panel panel24;
        private Label label25;
        private Label label26;
        public TextBox ReminderTextBox;
        private Panel panel25;
        private Label label27;
        public TextBox PayCheckTextBox;

        /// <summary>
        /// Read by InitValues and written by UpdateValues; it must be set before InitValues runs.
        /// </summary>
        private Form1 ThisMainForm;


        /// <summary>
        /// components is never assigned in this class, so only the base disposal does work here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// label1's long help text and the window icon are loaded from the form's resources through
        /// ComponentResourceManager.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThisHelpFormBasicInfo));
            this.CloseButton = new Button();
            this.nextButton = new Button();
            this.backButton = new Button();
            this.panel1 = new Panel();
            this.groupBox2 = new GroupBox();
            this.panel29 = new Panel();
            this.label7 = new Label();
            this.textBox13 = new TextBox();
            this.textBox31 = new TextBox();
            this.SavingsTextBox = new TextBox();
            this.CheckingBalanceTextBox = new TextBox();
            this.panel23 = new Panel();
            this.MinimumBalanceTextBox = new TextBox();
            this.label23 = new Label();
            this.panel24 = new Panel();
            this.label25 = new Label();
            this.label26 = new Label();
            this.ReminderTextBox = new TextBox();
            this.panel25 = new Panel();
            this.label27 = new Label();
            this.PayCheckTextBox = new TextBox();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.HeaderLabel = new Label();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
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
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DimGray;
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(966, 308);
            this.panel1.TabIndex = 14;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox13);
            this.groupBox2.Controls.Add(this.textBox31);
            this.groupBox2.Controls.Add(this.SavingsTextBox);
            this.groupBox2.Controls.Add(this.CheckingBalanceTextBox);
            this.groupBox2.Controls.Add(this.panel29);
            this.groupBox2.Controls.Add(this.panel23);
            this.groupBox2.Controls.Add(this.panel24);
            this.groupBox2.Controls.Add(this.panel25);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.Window;
            this.groupBox2.Location = new System.Drawing.Point(553, 41);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(363, 225);
            this.groupBox2.TabIndex = 1008;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Basic Infomation";
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.SteelBlue;
            this.panel29.BorderStyle = BorderStyle.Fixed3D;
            this.panel29.Controls.Add(this.label7);
            this.panel29.Dock = DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point(3, 16);
            this.panel29.Name = "panel29";
            this.panel29.Size = new Size(357, 30);
            this.panel29.TabIndex = 999;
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
            // textBox13
            // 
            this.textBox13.BackColor = System.Drawing.Color.DarkSalmon;
            this.textBox13.BorderStyle = BorderStyle.FixedSingle;
            this.textBox13.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox13.Location = new System.Drawing.Point(226, 117);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new Size(115, 20);
            this.textBox13.TabIndex = 1001;
            this.textBox13.TabStop = false;
            this.textBox13.Text = "Savings";
            this.textBox13.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox31
            // 
            this.textBox31.BackColor = System.Drawing.Color.PaleGreen;
            this.textBox31.BorderStyle = BorderStyle.FixedSingle;
            this.textBox31.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox31.Location = new System.Drawing.Point(226, 63);
            this.textBox31.Multiline = true;
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new Size(115, 20);
            this.textBox31.TabIndex = 1001;
            this.textBox31.TabStop = false;
            this.textBox31.Text = "Checking Balance";
            this.textBox31.TextAlign = HorizontalAlignment.Center;
            // 
            // SavingsTextBox
            // 
            this.SavingsTextBox.AcceptsReturn = true;
            this.SavingsTextBox.AcceptsTab = true;
            this.SavingsTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.SavingsTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.SavingsTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SavingsTextBox.Location = new System.Drawing.Point(226, 136);
            this.SavingsTextBox.Multiline = true;
            this.SavingsTextBox.Name = "SavingsTextBox";
            this.SavingsTextBox.Size = new Size(115, 20);
            this.SavingsTextBox.TabIndex = 1000;
            this.SavingsTextBox.TabStop = false;
            this.SavingsTextBox.TextAlign = HorizontalAlignment.Center;
            this.SavingsTextBox.WordWrap = false;
            // 
            // CheckingBalanceTextBox
            // 
            this.CheckingBalanceTextBox.AcceptsReturn = true;
            this.CheckingBalanceTextBox.AcceptsTab = true;
            this.CheckingBalanceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.CheckingBalanceTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.CheckingBalanceTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckingBalanceTextBox.Location = new System.Drawing.Point(226, 82);
            this.CheckingBalanceTextBox.Multiline = true;
            this.CheckingBalanceTextBox.Name = "CheckingBalanceTextBox";
            this.CheckingBalanceTextBox.Size = new Size(115, 20);
            this.CheckingBalanceTextBox.TabIndex = 1000;
            this.CheckingBalanceTextBox.TabStop = false;
            this.CheckingBalanceTextBox.TextAlign = HorizontalAlignment.Center;
            this.CheckingBalanceTextBox.WordWrap = false;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.Controls.Add(this.MinimumBalanceTextBox);
            this.panel23.Controls.Add(this.label23);
            this.panel23.Location = new System.Drawing.Point(6, 60);
            this.panel23.Name = "panel23";
            this.panel23.Size = new Size(195, 45);
            this.panel23.TabIndex = 6;
            // 
            // MinimumBalanceTextBox
            // 
            this.MinimumBalanceTextBox.AcceptsReturn = true;
            this.MinimumBalanceTextBox.AcceptsTab = true;
            this.MinimumBalanceTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.MinimumBalanceTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MinimumBalanceTextBox.Location = new System.Drawing.Point(6, 22);
            this.MinimumBalanceTextBox.Multiline = true;
            this.MinimumBalanceTextBox.Name = "MinimumBalanceTextBox";
            this.MinimumBalanceTextBox.Size = new Size(85, 20);
            this.MinimumBalanceTextBox.TabIndex = 1;
            this.MinimumBalanceTextBox.TabStop = false;
            this.MinimumBalanceTextBox.TextAlign = HorizontalAlignment.Center;
            this.MinimumBalanceTextBox.WordWrap = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(3, 4);
            this.label23.Name = "label23";
            this.label23.Size = new Size(177, 13);
            this.label23.TabIndex = 1;
            this.label23.Text = "Desired Minimum Checking Balance";
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.Controls.Add(this.label25);
            this.panel24.Controls.Add(this.label26);
            this.panel24.Controls.Add(this.ReminderTextBox);
            this.panel24.Location = new System.Drawing.Point(5, 175);
            this.panel24.Name = "panel24";
            this.panel24.Size = new Size(293, 31);
            this.panel24.TabIndex = 6;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Location = new System.Drawing.Point(129, 8);
            this.label25.Name = "label25";
            this.label25.Size = new Size(160, 13);
            this.label25.TabIndex = 1;
            this.label25.Text = "days before a bill is due to pay it.";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(4, 8);
            this.label26.Name = "label26";
            this.label26.Size = new Size(88, 13);
            this.label26.TabIndex = 1;
            this.label26.Text = "Notify me at least";
            // 
            // ReminderTextBox
            // 
            this.ReminderTextBox.AcceptsReturn = true;
            this.ReminderTextBox.AcceptsTab = true;
            this.ReminderTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.ReminderTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ReminderTextBox.Location = new System.Drawing.Point(97, 6);
            this.ReminderTextBox.Multiline = true;
            this.ReminderTextBox.Name = "ReminderTextBox";
            this.ReminderTextBox.Size = new Size(26, 20);
            this.ReminderTextBox.TabIndex = 3;
            this.ReminderTextBox.TabStop = false;
            this.ReminderTextBox.TextAlign = HorizontalAlignment.Center;
            this.ReminderTextBox.WordWrap = false;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.Controls.Add(this.label27);
            this.panel25.Controls.Add(this.PayCheckTextBox);
            this.panel25.Location = new System.Drawing.Point(6, 111);
            this.panel25.Name = "panel25";
            this.panel25.Size = new Size(195, 51);
            this.panel25.TabIndex = 6;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(3, 6);
            this.label27.Name = "label27";
            this.label27.Size = new Size(98, 13);
            this.label27.TabIndex = 1;
            this.label27.Text = "Pay Check Amount";
            // 
            // PayCheckTextBox
            // 
            this.PayCheckTextBox.AcceptsReturn = true;
            this.PayCheckTextBox.AcceptsTab = true;
            this.PayCheckTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.PayCheckTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PayCheckTextBox.Location = new System.Drawing.Point(6, 25);
            this.PayCheckTextBox.Multiline = true;
            this.PayCheckTextBox.Name = "PayCheckTextBox";
            this.PayCheckTextBox.Size = new Size(85, 20);
            this.PayCheckTextBox.TabIndex = 2;
            this.PayCheckTextBox.TabStop = false;
            this.PayCheckTextBox.TextAlign = HorizontalAlignment.Center;
            this.PayCheckTextBox.WordWrap = false;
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
            this.HeaderLabel.Size = new Size(210, 16);
            this.HeaderLabel.TabIndex = 1;
            this.HeaderLabel.Text = "Basic Information Help Section";
            // 
            // ThisHelpFormBasicInfo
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
            this.Name = "ThisHelpFormBasicInfo";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;

        public ThisHelpFormBasicInfo(Form1 MainForm, bool wizardEnabled)
        {
            // The main form is stored before InitValues runs, since InitValues reads every box
            // from it.
            ThisMainForm = MainForm;
            // InitializeComponent creates the boxes that InitValues then fills, so it must come
            // first.
            InitializeComponent();
            this.InitValues();

            // Events: the same filters the main form's Basic Information boxes get in
            // ThisFormEvents.BackPageWiring.cs; each LostFocus then pushes every box back to the main window.
            this.MinimumBalanceTextBox.KeyPress += MinimumBalanceTextBox_KeyPress;
            this.PayCheckTextBox.KeyPress += PayCheckTextBox_KeyPress;
            this.ReminderTextBox.KeyPress += ReminderTextBox_KeyPress;
            this.CheckingBalanceTextBox.KeyPress += CheckingBalanceTextBox_KeyPress;
            this.SavingsTextBox.KeyPress += SavingsTextBox_KeyPress;
            // Handlers are attached after InitValues, so the copied values never pass through
            // these TextChanged filters on load.
            this.MinimumBalanceTextBox.TextChanged += MyxEvents.MoneyTextBox_Max999999_TextChanged;
            this.MinimumBalanceTextBox.LostFocus += Money_LostFocus;
            this.PayCheckTextBox.TextChanged += MyxEvents.MoneyTextBox_Max999999_TextChanged;
            this.PayCheckTextBox.LostFocus += Money_LostFocus;
            // The reminder box keeps the main form's pair: limited to 1..28, 9 when left empty.
            this.ReminderTextBox.TextChanged += MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            this.ReminderTextBox.LostFocus += Reminder_LostFocus;
            this.CheckingBalanceTextBox.TextChanged += MyxEvents.MoneyTextBox_Max999999_TextChanged;
            this.CheckingBalanceTextBox.LostFocus += Money_LostFocus;
            this.SavingsTextBox.TextChanged += MyxEvents.MoneyTextBox_Max999999_TextChanged;
            this.SavingsTextBox.LostFocus += Money_LostFocus;

            // Close is shown either way; only Back and Next depend on the flag, and Next always
            // passes true to the following step.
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
        /// Copies the five Basic Information boxes from the main window.
        /// </summary>
        private void InitValues()
        {
            // Only box text is copied; the data objects behind the main form are not read here.
            this.MinimumBalanceTextBox.Text = ThisMainForm.MinimumBalanceTextBox.Text;
            this.PayCheckTextBox.Text = ThisMainForm.PayCheckTextBox.Text;
            this.ReminderTextBox.Text = ThisMainForm.ReminderTextBox.Text;
            this.CheckingBalanceTextBox.Text = ThisMainForm.CheckingBalanceTextBox.Text;
            this.SavingsTextBox.Text = ThisMainForm.SavingsTextBox.Text;
        }


        /// <summary>
        /// Writes all five boxes back to the main window on every lost focus, so the main window
        /// always holds this form's latest state.
        /// </summary>
        private void UpdateValues()
        {
            // All five are written on any lost focus; for example, leaving the paycheck box also
            // rewrites checking and savings with this form's current text.
            ThisMainForm.MinimumBalanceTextBox.Text = this.MinimumBalanceTextBox.Text;
            ThisMainForm.PayCheckTextBox.Text = this.PayCheckTextBox.Text;
            ThisMainForm.ReminderTextBox.Text = this.ReminderTextBox.Text;
            ThisMainForm.CheckingBalanceTextBox.Text = this.CheckingBalanceTextBox.Text;
            ThisMainForm.SavingsTextBox.Text = this.SavingsTextBox.Text;
        }


        private void Money_LostFocus(object sender, EventArgs e)
        {
            // The shared handler runs first so that the normalised text is what gets copied back.
            MyxEvents.MoneyTextBox_LostFocus_0(sender, e);
            UpdateValues();
        }


        private void Reminder_LostFocus(object sender, EventArgs e)
        {
            // The reminder box uses its own lost-focus rule rather than the money one, then copies
            // back in the same way.
            MyxEvents.SimpleTextBoxValue_LostFocus_9(sender, e);
            UpdateValues();
        }

        /// <summary>
        /// The boxes are multiline with AcceptsTab and AcceptsReturn and TabStop off, so Tab and
        /// Enter are routed by hand in the main form's order: minimum balance, paycheck, reminder
        /// days, checking, savings, then Close. The shared filter still sees the key afterwards.
        /// </summary>
        private void MinimumBalanceTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') { PayCheckTextBox.Focus(); }
            if (e.KeyChar == '\r') { PayCheckTextBox.Focus(); }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }


        private void PayCheckTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') { ReminderTextBox.Focus(); }
            if (e.KeyChar == '\r') { ReminderTextBox.Focus(); }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }


        private void ReminderTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') { CheckingBalanceTextBox.Focus(); }
            if (e.KeyChar == '\r') { CheckingBalanceTextBox.Focus(); }
            // The reminder box uses the simple-value key filter rather than the money filter,
            // matching its 1..28 range.
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }


        private void CheckingBalanceTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') { SavingsTextBox.Focus(); }
            if (e.KeyChar == '\r') { SavingsTextBox.Focus(); }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }


        private void SavingsTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Moving focus to Close fires Savings' LostFocus, giving one last write-back before
            // the window can be closed.
            if (e.KeyChar == '\t') { CloseButton.Focus(); }
            if (e.KeyChar == '\r') { CloseButton.Focus(); }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }


# region "Button Handling"
        // Button --> The purpose of this button is to exit the help screen
        private void CloseButton_Click(Object sender, EventArgs e)
        {
            // Nothing more is saved here; each box has already been pushed to the main form on
            // lost focus.
            Close();
        }


        // Button --> The purpose of this button is to go to the next step in the wizard
        private void nextButton_Click(Object sender, EventArgs e)
        {
            // The same main form is passed on, so the next step keeps editing the same window's
            // values.
            ThisHelpFormPayCycle nextForm = new ThisHelpFormPayCycle(ThisMainForm, true);

            // TopMost and the caption are set before Show, so the window opens on top titled
            // Getting Started.
            nextForm.TopMost = true;
            nextForm.Text = "Getting Started";

            // Open the next form in the wizard
            nextForm.Show();

            // Close this window
            Close();
        }


        // Button --> The purpose of this button is to go back to the Program Guide
        private void backButton_Click(Object sender, EventArgs e)
        {
            // State 4 reopens the guide on its Data Page step, whose Continue opens this form.
            ThisFormProgramGuideStart previousForm = new ThisFormProgramGuideStart(ThisMainForm, 4);

            // Same TopMost and caption setup as the Next step, applied before Show.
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
