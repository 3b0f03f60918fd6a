/*
 * A help window that shows four expense rows, each a name and an amount, copied from the main
 * form, and lets the user edit them in place. The constructor builds the controls, copies the main
 * form's values in, wires the handlers, computes the total and shows or hides the wizard buttons.
 * Whenever a name or amount box loses focus, the row values are written back to the main form;
 * leaving an amount box also recomputes the total, which is pushed back too. Tab and Enter move
 * focus along a fixed path through the rows. Back and Next open neighbouring help forms on the
 * same main form and close this one.
 */
namespace MyFramework
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;

    public class ThisHelpFormExpenses : Form
    {
        private Button CloseButton;
        private Button nextButton;
        public Panel panel1;
        private Label label1;
        private Panel panel2;
        private Label HeaderLabel;
        private Button backButton;
        private GroupBox groupBox6;
        private Panel panel21;
        private Label label18;
        /// <summary>
        /// Read-only and outside the tab order; its text is written only by
        /// UpdateTotalMonthlyExpensesBox and then copied to the main form by UpdateValues.
        /// </summary>
        public TextBox TotalExpensesBox;
        private TextBox textBox788;
        public TextBox E0NameTextBox;
        public TextBox E3AmountTextBox;
        public TextBox E0AmountTextBox;
        public TextBox E1NameTextBox;
        public TextBox E3NameTextBox;
        private TextBox textBox789;
        public TextBox E1AmountTextBox;
        public TextBox E2NameTextBox;
        public TextBox E2AmountTextBox;
        private Label label7;

        /// <summary>
        /// The main form whose E0–E3 name and amount boxes are read when this form opens and
        /// overwritten after each edit here; it is also handed on to the Back and Next forms.
        /// </summary>
        private Form1 ThisMainForm;


        /// <summary>
        /// Disposes the designer container when present, then lets the base form dispose the
        /// controls added to it.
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
        /// Builds the control tree with layout suspended on each container until every child is
        /// added. The label text and window icon are loaded from the form's resources by key. Every
        /// name and amount box is Multiline with AcceptsTab and AcceptsReturn and has TabStop
        /// false, so Tab and Enter reach the KeyPress handlers below as characters instead of
        /// moving focus through the tab order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThisHelpFormExpenses));
            this.CloseButton = new Button();
            this.nextButton = new Button();
            this.panel1 = new Panel();
            this.groupBox6 = new GroupBox();
            this.panel21 = new Panel();
            this.label7 = new Label();
            this.label18 = new Label();
            this.TotalExpensesBox = new TextBox();
            this.textBox788 = new TextBox();
            this.E0NameTextBox = new TextBox();
            this.E3AmountTextBox = new TextBox();
            this.E0AmountTextBox = new TextBox();
            this.E1NameTextBox = new TextBox();
            this.E3NameTextBox = new TextBox();
            this.textBox789 = new TextBox();
            this.E1AmountTextBox = new TextBox();
            this.E2NameTextBox = new TextBox();
            this.E2AmountTextBox = new TextBox();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.HeaderLabel = new Label();
            this.backButton = new Button();
            this.panel1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel21.SuspendLayout();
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
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(966, 308);
            this.panel1.TabIndex = 14;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.panel21);
            this.groupBox6.Controls.Add(this.textBox788);
            this.groupBox6.Controls.Add(this.E0NameTextBox);
            this.groupBox6.Controls.Add(this.E3AmountTextBox);
            this.groupBox6.Controls.Add(this.E0AmountTextBox);
            this.groupBox6.Controls.Add(this.E1NameTextBox);
            this.groupBox6.Controls.Add(this.E3NameTextBox);
            this.groupBox6.Controls.Add(this.textBox789);
            this.groupBox6.Controls.Add(this.E1AmountTextBox);
            this.groupBox6.Controls.Add(this.E2NameTextBox);
            this.groupBox6.Controls.Add(this.E2AmountTextBox);
            this.groupBox6.ForeColor = System.Drawing.SystemColors.Window;
            this.groupBox6.Location = new System.Drawing.Point(513, 58);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(443, 165);
            this.groupBox6.TabIndex = 1008;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Expenses Per Pay Check/Period";
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.SteelBlue;
            this.panel21.BorderStyle = BorderStyle.Fixed3D;
            this.panel21.Controls.Add(this.label7);
            this.panel21.Controls.Add(this.label18);
            this.panel21.Controls.Add(this.TotalExpensesBox);
            this.panel21.Dock = DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(3, 16);
            this.panel21.Name = "panel21";
            this.panel21.Size = new Size(437, 30);
            this.panel21.TabIndex = 999;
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
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(190, 6);
            this.label18.Name = "label18";
            this.label18.Size = new Size(134, 13);
            this.label18.TabIndex = 999;
            this.label18.Text = "Total Pay Period Expenses";
            // 
            // TotalExpensesBox
            // 
            this.TotalExpensesBox.BackColor = System.Drawing.SystemColors.Window;
            this.TotalExpensesBox.Location = new System.Drawing.Point(330, 3);
            this.TotalExpensesBox.Name = "TotalExpensesBox";
            this.TotalExpensesBox.ReadOnly = true;
            this.TotalExpensesBox.Size = new Size(100, 20);
            this.TotalExpensesBox.TabIndex = 999;
            this.TotalExpensesBox.TabStop = false;
            this.TotalExpensesBox.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox788
            // 
            this.textBox788.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox788.BorderStyle = BorderStyle.FixedSingle;
            this.textBox788.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox788.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox788.Location = new System.Drawing.Point(6, 52);
            this.textBox788.Multiline = true;
            this.textBox788.Name = "textBox788";
            this.textBox788.ReadOnly = true;
            this.textBox788.Size = new Size(120, 20);
            this.textBox788.TabIndex = 18;
            this.textBox788.TabStop = false;
            this.textBox788.Text = "Names";
            this.textBox788.TextAlign = HorizontalAlignment.Center;
            // 
            // E0NameTextBox
            // 
            this.E0NameTextBox.AcceptsReturn = true;
            this.E0NameTextBox.AcceptsTab = true;
            this.E0NameTextBox.BackColor = System.Drawing.Color.Silver;
            this.E0NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.E0NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.E0NameTextBox.Location = new System.Drawing.Point(6, 78);
            this.E0NameTextBox.Multiline = true;
            this.E0NameTextBox.Name = "E0NameTextBox";
            this.E0NameTextBox.Size = new Size(120, 20);
            this.E0NameTextBox.TabIndex = 85;
            this.E0NameTextBox.TabStop = false;
            this.E0NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.E0NameTextBox.WordWrap = false;
            // 
            // E3AmountTextBox
            // 
            this.E3AmountTextBox.AcceptsReturn = true;
            this.E3AmountTextBox.AcceptsTab = true;
            this.E3AmountTextBox.BackColor = System.Drawing.Color.Silver;
            this.E3AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.E3AmountTextBox.Location = new System.Drawing.Point(132, 135);
            this.E3AmountTextBox.Multiline = true;
            this.E3AmountTextBox.Name = "E3AmountTextBox";
            this.E3AmountTextBox.Size = new Size(68, 20);
            this.E3AmountTextBox.TabIndex = 92;
            this.E3AmountTextBox.TabStop = false;
            this.E3AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.E3AmountTextBox.WordWrap = false;
            // 
            // E0AmountTextBox
            // 
            this.E0AmountTextBox.AcceptsReturn = true;
            this.E0AmountTextBox.AcceptsTab = true;
            this.E0AmountTextBox.BackColor = System.Drawing.Color.Silver;
            this.E0AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.E0AmountTextBox.Location = new System.Drawing.Point(132, 78);
            this.E0AmountTextBox.Multiline = true;
            this.E0AmountTextBox.Name = "E0AmountTextBox";
            this.E0AmountTextBox.Size = new Size(68, 20);
            this.E0AmountTextBox.TabIndex = 86;
            this.E0AmountTextBox.TabStop = false;
            this.E0AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.E0AmountTextBox.WordWrap = false;
            // 
            // E1NameTextBox
            // 
            this.E1NameTextBox.AcceptsReturn = true;
            this.E1NameTextBox.AcceptsTab = true;
            this.E1NameTextBox.BackColor = System.Drawing.Color.Silver;
            this.E1NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.E1NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.E1NameTextBox.Location = new System.Drawing.Point(6, 97);
            this.E1NameTextBox.Multiline = true;
            this.E1NameTextBox.Name = "E1NameTextBox";
            this.E1NameTextBox.Size = new Size(120, 20);
            this.E1NameTextBox.TabIndex = 87;
            this.E1NameTextBox.TabStop = false;
            this.E1NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.E1NameTextBox.WordWrap = false;
            // 
            // E3NameTextBox
            // 
            this.E3NameTextBox.AcceptsReturn = true;
            this.E3NameTextBox.AcceptsTab = true;
            this.E3NameTextBox.BackColor = System.Drawing.Color.Silver;
            this.E3NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.E3NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.E3NameTextBox.Location = new System.Drawing.Point(6, 135);
            this.E3NameTextBox.Multiline = true;
            this.E3NameTextBox.Name = "E3NameTextBox";
            this.E3NameTextBox.Size = new Size(120, 20);
            this.E3NameTextBox.TabIndex = 91;
            this.E3NameTextBox.TabStop = false;
            this.E3NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.E3NameTextBox.WordWrap = false;
            // 
            // textBox789
            // 
            this.textBox789.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox789.BorderStyle = BorderStyle.FixedSingle;
            this.textBox789.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox789.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox789.Location = new System.Drawing.Point(132, 52);
            this.textBox789.Multiline = true;
            this.textBox789.Name = "textBox789";
            this.textBox789.ReadOnly = true;
            this.textBox789.Size = new Size(68, 20);
            this.textBox789.TabIndex = 45;
            this.textBox789.TabStop = false;
            this.textBox789.Text = "Amt Due";
            this.textBox789.TextAlign = HorizontalAlignment.Center;
            // 
            // E1AmountTextBox
            // 
            this.E1AmountTextBox.AcceptsReturn = true;
            this.E1AmountTextBox.AcceptsTab = true;
            this.E1AmountTextBox.BackColor = System.Drawing.Color.Silver;
            this.E1AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.E1AmountTextBox.Location = new System.Drawing.Point(132, 97);
            this.E1AmountTextBox.Multiline = true;
            this.E1AmountTextBox.Name = "E1AmountTextBox";
            this.E1AmountTextBox.Size = new Size(68, 20);
            this.E1AmountTextBox.TabIndex = 88;
            this.E1AmountTextBox.TabStop = false;
            this.E1AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.E1AmountTextBox.WordWrap = false;
            // 
            // E2NameTextBox
            // 
            this.E2NameTextBox.AcceptsReturn = true;
            this.E2NameTextBox.AcceptsTab = true;
            this.E2NameTextBox.BackColor = System.Drawing.Color.Silver;
            this.E2NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.E2NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.E2NameTextBox.Location = new System.Drawing.Point(6, 116);
            this.E2NameTextBox.Multiline = true;
            this.E2NameTextBox.Name = "E2NameTextBox";
            this.E2NameTextBox.Size = new Size(120, 20);
            this.E2NameTextBox.TabIndex = 89;
            this.E2NameTextBox.TabStop = false;
            this.E2NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.E2NameTextBox.WordWrap = false;
            // 
            // E2AmountTextBox
            // 
            this.E2AmountTextBox.AcceptsReturn = true;
            this.E2AmountTextBox.AcceptsTab = true;
            this.E2AmountTextBox.BackColor = System.Drawing.Color.Silver;
            this.E2AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.E2AmountTextBox.Location = new System.Drawing.Point(132, 116);
            this.E2AmountTextBox.Multiline = true;
            this.E2AmountTextBox.Name = "E2AmountTextBox";
            this.E2AmountTextBox.Size = new Size(68, 20);
            this.E2AmountTextBox.TabIndex = 90;
            this.E2AmountTextBox.TabStop = false;
            this.E2AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.E2AmountTextBox.WordWrap = false;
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
            this.HeaderLabel.Size = new Size(227, 16);
            this.HeaderLabel.TabIndex = 1;
            this.HeaderLabel.Text = "Pay Period Expenses Help Section";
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
            // ThisHelpFormExpenses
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
            this.Name = "ThisHelpFormExpenses";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
        
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ThisMainForm must be set and InitializeComponent must run before InitValues, since
        /// InitValues reads the main form and writes into boxes that exist only after
        /// InitializeComponent.
        /// </summary>
        public ThisHelpFormExpenses(Form1 MainForm, bool wizardEnabled)
        {
            ThisMainForm = MainForm;
            InitializeComponent();
            this.InitValues();

            // Events
            this.TotalExpensesBox.TextChanged += MyxEvents.MoneyTextBox_Max99999_TextChanged;
            this.E0AmountTextBox.LostFocus += ExpensesAmount_LostFocus;
            this.E1AmountTextBox.LostFocus += ExpensesAmount_LostFocus;
            this.E2AmountTextBox.LostFocus += ExpensesAmount_LostFocus;
            this.E3AmountTextBox.LostFocus += ExpensesAmount_LostFocus;
            this.E0NameTextBox.LostFocus += Names_LostFocus;
            this.E1NameTextBox.LostFocus += Names_LostFocus;
            this.E2NameTextBox.LostFocus += Names_LostFocus;
            this.E3NameTextBox.LostFocus += Names_LostFocus;
            // The TextChanged handlers are attached only after InitValues, so the copied text does
            // not trigger them.
            this.E0AmountTextBox.TextChanged += MyxEvents.MoneyTextBox_Max99999_TextChanged;
            this.E1AmountTextBox.TextChanged += MyxEvents.MoneyTextBox_Max99999_TextChanged;
            this.E2AmountTextBox.TextChanged += MyxEvents.MoneyTextBox_Max99999_TextChanged;
            this.E3AmountTextBox.TextChanged += MyxEvents.MoneyTextBox_Max99999_TextChanged;
            this.E0NameTextBox.TextChanged += MyxEvents.TextBox_Text_1Line_TextChanged;
            this.E1NameTextBox.TextChanged += MyxEvents.TextBox_Text_1Line_TextChanged;
            this.E2NameTextBox.TextChanged += MyxEvents.TextBox_Text_1Line_TextChanged;
            this.E3NameTextBox.TextChanged += MyxEvents.TextBox_Text_1Line_TextChanged;
            this.E0NameTextBox.KeyPress += E0NameTextBox_KeyPress;
            this.E1NameTextBox.KeyPress += E1NameTextBox_KeyPress;
            this.E2NameTextBox.KeyPress += E2NameTextBox_KeyPress;
            this.E3NameTextBox.KeyPress += E3NameTextBox_KeyPress;
            this.E0AmountTextBox.KeyPress += E0AmountTextBox_KeyPress;
            this.E1AmountTextBox.KeyPress += E1AmountTextBox_KeyPress;
            this.E2AmountTextBox.KeyPress += E2AmountTextBox_KeyPress;
            this.E3AmountTextBox.KeyPress += E3AmountTextBox_KeyPress;

            // Runs after the total box's TextChanged handler is attached, so that handler also
            // sees the first computed total.
            UpdateTotalMonthlyExpensesBox();

            // The Close button stays visible either way; Back and Next appear only when the form
            // is part of the wizard.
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
        /// Copies names and amounts only; the total is not copied but recomputed from these amounts
        /// in the constructor.
        /// </summary>
        private void InitValues()
        {
            this.E0NameTextBox.Text = ThisMainForm.E0NameTextBox.Text;
            this.E1NameTextBox.Text = ThisMainForm.E1NameTextBox.Text;
            this.E2NameTextBox.Text = ThisMainForm.E2NameTextBox.Text;
            this.E3NameTextBox.Text = ThisMainForm.E3NameTextBox.Text;
            this.E0AmountTextBox.Text = ThisMainForm.E0AmountTextBox.Text;
            this.E1AmountTextBox.Text = ThisMainForm.E1AmountTextBox.Text;
            this.E2AmountTextBox.Text = ThisMainForm.E2AmountTextBox.Text;
            this.E3AmountTextBox.Text = ThisMainForm.E3AmountTextBox.Text;
        }


        /// <summary>
        /// Pushes all eight row values plus the total, so the main form is updated every time a
        /// field loses focus rather than when this form closes.
        /// </summary>
        private void UpdateValues()
        {
            ThisMainForm.E0NameTextBox.Text = this.E0NameTextBox.Text;
            ThisMainForm.E1NameTextBox.Text = this.E1NameTextBox.Text;
            ThisMainForm.E2NameTextBox.Text = this.E2NameTextBox.Text;
            ThisMainForm.E3NameTextBox.Text = this.E3NameTextBox.Text;
            ThisMainForm.E0AmountTextBox.Text = this.E0AmountTextBox.Text;
            ThisMainForm.E1AmountTextBox.Text = this.E1AmountTextBox.Text;
            ThisMainForm.E2AmountTextBox.Text = this.E2AmountTextBox.Text;
            ThisMainForm.E3AmountTextBox.Text = this.E3AmountTextBox.Text;
            ThisMainForm.TotalExpensesBox.Text = this.TotalExpensesBox.Text;
        }


        /// <summary>
        /// The total is computed from the box text as it stands before MoneyTextBox_LostFocus_0
        /// runs on the sender, while UpdateValues runs last and so passes on the text as that call
        /// leaves it.
        /// </summary>
        private void ExpensesAmount_LostFocus(object sender, EventArgs e)
        {
            UpdateTotalMonthlyExpensesBox();
            MyxEvents.MoneyTextBox_LostFocus_0(sender, e);
            UpdateValues();
        }


        /// <summary>
        /// Names do not affect the total, so only the MyxEvents handler and the write-back run.
        /// </summary>
        private void Names_LostFocus(object sender, EventArgs e)
        {
            MyxEvents.TextBox_LostFocus_Empty(sender, e);
            UpdateValues();
        }


        /// <summary>
        /// Each amount is converted separately and summed; for example, amounts converting to 10,
        /// 20, 0 and 5.5 give 35.5, which is passed to MoneyTextBox_ConvertToMoney for display.
        /// </summary>
        private void UpdateTotalMonthlyExpensesBox()
        {
            double sumOfTextBoxes = 0;
            sumOfTextBoxes += MyxEvents.MoneyTextBox_ConvertToDouble(this.E0AmountTextBox.Text);
            sumOfTextBoxes += MyxEvents.MoneyTextBox_ConvertToDouble(this.E1AmountTextBox.Text);
            sumOfTextBoxes += MyxEvents.MoneyTextBox_ConvertToDouble(this.E2AmountTextBox.Text);
            sumOfTextBoxes += MyxEvents.MoneyTextBox_ConvertToDouble(this.E3AmountTextBox.Text);
            this.TotalExpensesBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(sumOfTextBoxes);
        }

        /// <summary>
        /// Tab moves to the next row's name and Enter to the next row's amount; the shared
        /// MyxEvents handler then still receives the key with the original box as sender.
        /// </summary>
        private void E0AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') {E1NameTextBox.Focus();}
            if (e.KeyChar == '\r') {E1AmountTextBox.Focus();}
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }


        private void E1AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') { E2NameTextBox.Focus(); }
            if (e.KeyChar == '\r') { E2AmountTextBox.Focus(); }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }


        private void E2AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') { E3NameTextBox.Focus(); }
            if (e.KeyChar == '\r') { E3AmountTextBox.Focus(); }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }


        /// <summary>
        /// The last row has no next row, so both Tab and Enter move to the Close button.
        /// </summary>
        private void E3AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') { CloseButton.Focus(); }
            if (e.KeyChar == '\r') { CloseButton.Focus(); }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }


        /// <summary>
        /// Tab moves across to the same row's amount and Enter down to the next row's name.
        /// </summary>
        private void E0NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') { E0AmountTextBox.Focus(); }
            if (e.KeyChar == '\r') { E1NameTextBox.Focus(); }
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }


        private void E1NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') { E1AmountTextBox.Focus(); }
            if (e.KeyChar == '\r') { E2NameTextBox.Focus(); }
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }


        private void E2NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') { E2AmountTextBox.Focus(); }
            if (e.KeyChar == '\r') { E3NameTextBox.Focus(); }
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }


        private void E3NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') { E3AmountTextBox.Focus(); }
            if (e.KeyChar == '\r') { CloseButton.Focus(); }
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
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
            // Passing true shows Back and Next on the next form; this form is closed only after
            // the new one is shown.
            ThisHelpFormAnnualExpesnses nextForm = new ThisHelpFormAnnualExpesnses(ThisMainForm, true);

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
            // Mirrors the Next handler but opens the bills help form, again on the same main form
            // with the wizard buttons shown.
            ThisHelpFormBills previousForm = new ThisHelpFormBills(ThisMainForm, true);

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
