/*
 * Shows an editable copy of six loan rows taken from the main form, keeps the two forms in step,
 * and totals the monthly amounts. Each row has total owed, name, monthly amount, due day, an
 * auto-pay flag and APR. The constructor first copies the main form's values in through
 * InitValues, then attaches the shared MyxEvents text-change and key-press handlers and the local
 * focus handlers to every control. Each LostFocus handler, and each check box GotFocus, runs a
 * MyxEvents clean-up step on its box and then UpdateValues, which writes all six rows and the
 * total back to the main form. Edits therefore reach the main form one field at a time, not when
 * the form closes. Back and Next appear only in wizard mode; they open the neighbouring help form
 * on the same main form and then close this one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MyFramework
{
	/// <summary>
	/// The only state the form keeps is the main form reference and the contents of its own
	/// controls; there is no separate data model between the two forms.
	/// </summary>
	public class ThisHelpFormLoans : System.Windows.Forms.Form
	{
        #region Global vars

        /// <summary>
        /// Main form passed to the constructor. InitValues reads its public row controls,
        /// UpdateValues writes them and its TotaLoansBox back, and Back and Next hand it on to the
        /// next help form. It must be assigned before InitValues runs, because InitValues
        /// dereferences it at once.
        /// </summary>
        private Form1 ThisMainForm;
		private System.Windows.Forms.Button CloseButton;
		private System.Windows.Forms.Button nextButton;
		private System.Windows.Forms.Button backButton;
		/// <summary>
		/// Unlike most layout controls here this panel is public; the designer places the help text
		/// labels, the header strip and the loan group box inside it.
		/// </summary>
		public System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label HeaderLabel;
		/// <summary>
		/// Holds the loan grid: a strip with the total at the top, a row of read-only caption cells
		/// at y=52, then rows L0 to L5 at y=79, 97, 116, 135, 154 and 173.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.Label label19;
		/// <summary>
		/// The designer makes it ReadOnly and removes it from the tab order. Only
		/// UpdateTotalMonthlyLoansBox fills it, and UpdateValues copies it to the main form's box
		/// of the same name.
		/// </summary>
		public System.Windows.Forms.TextBox TotaLoansBox;
		/// <summary>
		/// Read-only caption cell for the name column. Together with textBox889, textBox745,
		/// textBox766, textBox764 and textBox752 it forms the column headings, and none of them
		/// takes input or focus.
		/// </summary>
		private System.Windows.Forms.TextBox textBox727;
		/// <summary>
		/// Row 0's name box differs from the other five: the designer gives it MaxLength 35000 and
		/// CausesValidation false, and leaves WordWrap at its default instead of turning it off.
		/// </summary>
		public System.Windows.Forms.TextBox L0NameTextBox;
		public System.Windows.Forms.TextBox L2NameTextBox;
		public System.Windows.Forms.TextBox L4NameTextBox;
		public System.Windows.Forms.TextBox L1NameTextBox;
		public System.Windows.Forms.TextBox L3NameTextBox;
		public System.Windows.Forms.TextBox L5NameTextBox;
		/// <summary>
		/// All six auto-pay boxes have TabStop false and a single-space Text, so only the Auto
		/// caption names the column. Keyboard users reach them through the row KeyPress handlers.
		/// </summary>
		public System.Windows.Forms.CheckBox L5AutoPayCheckBox;
		public System.Windows.Forms.CheckBox L4AutoPayCheckBox;
		public System.Windows.Forms.CheckBox L3AutoPayCheckBox;
		public System.Windows.Forms.CheckBox L2AutoPayCheckBox;
		public System.Windows.Forms.CheckBox L1AutoPayCheckBox;
		public System.Windows.Forms.CheckBox L0AutoPayCheckBox;
		private System.Windows.Forms.TextBox textBox889;
		private System.Windows.Forms.TextBox textBox745;
		private System.Windows.Forms.TextBox textBox766;
		/// <summary>
		/// Owed boxes are paired with the MoneyTextBox_Max999999 TextChanged handler, while the
		/// amount boxes get the Max99999 variant. A maintainer changing one column's limit must
		/// change all six rows' wiring in the constructor.
		/// </summary>
		public System.Windows.Forms.TextBox L0OwedTextBox;
		private System.Windows.Forms.TextBox textBox764;
		public System.Windows.Forms.TextBox L0AmountTextBox;
		/// <summary>
		/// Due day boxes are paired with the SimpleTextBoxValue_Min1_Max28 TextChanged handler and
		/// the SimpleTextBoxValue_LostFocus_1 step.
		/// </summary>
		public System.Windows.Forms.TextBox L0DueDayTextBox;
		public System.Windows.Forms.TextBox L2AmountTextBox;
		public System.Windows.Forms.TextBox L2OwedTextBox;
		public System.Windows.Forms.TextBox L2DueDayTextBox;
		public System.Windows.Forms.TextBox L4AmountTextBox;
		public System.Windows.Forms.TextBox L4DueDayTextBox;
		public System.Windows.Forms.TextBox L1AmountTextBox;
		public System.Windows.Forms.TextBox L4OwedTextBox;
		public System.Windows.Forms.TextBox L1DueDayTextBox;
		public System.Windows.Forms.TextBox L3AmountTextBox;
		public System.Windows.Forms.TextBox L3DueDayTextBox;
		public System.Windows.Forms.TextBox L5AmountTextBox;
		public System.Windows.Forms.TextBox L1OwedTextBox;
		public System.Windows.Forms.TextBox L5DueDayTextBox;
		private System.Windows.Forms.TextBox textBox752;
		/// <summary>
		/// APR boxes are paired with the PercentTextBox_Max100 TextChanged handler and the
		/// PercentTextBox_LostFocus_0 step. Their KeyPress filter is the MoneyTextBox one.
		/// </summary>
		public System.Windows.Forms.TextBox L0AprTextBox;
		public System.Windows.Forms.TextBox L2AprTextBox;
		public System.Windows.Forms.TextBox L3OwedTextBox;
		public System.Windows.Forms.TextBox L4AprTextBox;
		public System.Windows.Forms.TextBox L1AprTextBox;
		public System.Windows.Forms.TextBox L3AprTextBox;
		public System.Windows.Forms.TextBox L5AprTextBox;
		public System.Windows.Forms.TextBox L5OwedTextBox;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion

		#region Constructor, Dispose, and InitializeComponent

		/// <summary>
		/// wizardEnabled only decides whether Back and Next are visible. A null MainForm makes
		/// InitValues throw, because it reads the main form's controls straight away.
		/// </summary>
		public ThisHelpFormLoans(Form1 MainForm, bool wizardEnabled)
		{
            //
			// Required for Windows Form Designer support
			//

			ThisMainForm = MainForm;
			
			// Must run before InitValues and before any handler wiring, since until it runs every
			// control field is still null.
			InitializeComponent();

            // The copy-in runs before the handlers below are attached. Setting these Text values
            // therefore triggers no MyxEvents check on the row boxes and no UpdateValues copy-back
            // while the form is still loading.
            InitValues();

            //
            // Limit What Can Be Entered
            //
            TotaLoansBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max999999_TextChanged);
            // Each row gets the same wiring in the same order: KeyPress, then TextChanged, then
            // LostFocus, then the check box focus pair. The KeyPress handlers are per row because
            // each names its own Tab and Enter targets. The TextChanged and LostFocus handlers are
            // shared across rows and find their box through sender.
            L0OwedTextBox.KeyPress += new KeyPressEventHandler(L0OwedTextBox_KeyPress);
            L0NameTextBox.KeyPress += new KeyPressEventHandler(L0NameTextBox_KeyPress);
            L0AmountTextBox.KeyPress += new KeyPressEventHandler(L0AmountTextBox_KeyPress);
            L0DueDayTextBox.KeyPress += new KeyPressEventHandler(L0DueDayTextBox_KeyPress);
            L0AutoPayCheckBox.KeyPress += new KeyPressEventHandler(L0AutoPayCheckBox_KeyPress);
            L0AprTextBox.KeyPress += new KeyPressEventHandler(L0AprTextBox_KeyPress);
            // Pairs each column of row 0 with its MyxEvents TextChanged handler. The same five
            // pairings repeat for rows 1 to 5 below.
            L0OwedTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max999999_TextChanged);
            L0AmountTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            L0DueDayTextBox.TextChanged += new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            L0AprTextBox.TextChanged += new EventHandler(MyxEvents.PercentTextBox_Max100_TextChanged);
            L0NameTextBox.TextChanged += new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            // Each local LostFocus handler runs its column's MyxEvents step on the box and then
            // UpdateValues. Only the amount column also recomputes the total before copying back.
            L0OwedTextBox.LostFocus += new EventHandler(TotalOwed_LostFocus);
            L0NameTextBox.LostFocus += new EventHandler(Names_LostFocus);
            L0AmountTextBox.LostFocus += new EventHandler(LoanAmount_LostFocus);
            L0DueDayTextBox.LostFocus += new EventHandler(DueDay_LostFocus);
            L0AprTextBox.LostFocus += new EventHandler(APR_LostFocus);
            // The check box is the only control with both GotFocus and LostFocus handlers. Both
            // recolour it and both call UpdateValues, so a toggled check reaches the main form
            // once focus leaves the box.
            L0AutoPayCheckBox.GotFocus += new EventHandler(CheckBox_GotFocus);
            L0AutoPayCheckBox.LostFocus += new EventHandler(CheckBox_LostFocus);
            // Row 1 repeats row 0's wiring. Only the KeyPress handlers differ, because their Enter
            // targets point one row lower.
            L1OwedTextBox.KeyPress += new KeyPressEventHandler(L1OwedTextBox_KeyPress);
            L1NameTextBox.KeyPress += new KeyPressEventHandler(L1NameTextBox_KeyPress);
            L1AmountTextBox.KeyPress += new KeyPressEventHandler(L1AmountTextBox_KeyPress);
            L1DueDayTextBox.KeyPress += new KeyPressEventHandler(L1DueDayTextBox_KeyPress);
            L1AutoPayCheckBox.KeyPress += new KeyPressEventHandler(L1AutoPayCheckBox_KeyPress);
            L1AprTextBox.KeyPress += new KeyPressEventHandler(L1AprTextBox_KeyPress);
            L1OwedTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max999999_TextChanged);
            L1AmountTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            L1DueDayTextBox.TextChanged += new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            L1AprTextBox.TextChanged += new EventHandler(MyxEvents.PercentTextBox_Max100_TextChanged);
            L1NameTextBox.TextChanged += new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            L1OwedTextBox.LostFocus += new EventHandler(TotalOwed_LostFocus);
            L1NameTextBox.LostFocus += new EventHandler(Names_LostFocus);
            L1AmountTextBox.LostFocus += new EventHandler(LoanAmount_LostFocus);
            L1DueDayTextBox.LostFocus += new EventHandler(DueDay_LostFocus);
            L1AprTextBox.LostFocus += new EventHandler(APR_LostFocus);
            L1AutoPayCheckBox.GotFocus += new EventHandler(CheckBox_GotFocus);
            L1AutoPayCheckBox.LostFocus += new EventHandler(CheckBox_LostFocus);
            L2OwedTextBox.KeyPress += new KeyPressEventHandler(L2OwedTextBox_KeyPress);
            L2NameTextBox.KeyPress += new KeyPressEventHandler(L2NameTextBox_KeyPress);
            L2AmountTextBox.KeyPress += new KeyPressEventHandler(L2AmountTextBox_KeyPress);
            L2DueDayTextBox.KeyPress += new KeyPressEventHandler(L2DueDayTextBox_KeyPress);
            L2AutoPayCheckBox.KeyPress += new KeyPressEventHandler(L2AutoPayCheckBox_KeyPress);
            L2AprTextBox.KeyPress += new KeyPressEventHandler(L2AprTextBox_KeyPress);
            L2OwedTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max999999_TextChanged);
            L2AmountTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            L2DueDayTextBox.TextChanged += new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            L2AprTextBox.TextChanged += new EventHandler(MyxEvents.PercentTextBox_Max100_TextChanged);
            L2NameTextBox.TextChanged += new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            L2OwedTextBox.LostFocus += new EventHandler(TotalOwed_LostFocus);
            L2NameTextBox.LostFocus += new EventHandler(Names_LostFocus);
            L2AmountTextBox.LostFocus += new EventHandler(LoanAmount_LostFocus);
            L2DueDayTextBox.LostFocus += new EventHandler(DueDay_LostFocus);
            L2AprTextBox.LostFocus += new EventHandler(APR_LostFocus);
            L2AutoPayCheckBox.GotFocus += new EventHandler(CheckBox_GotFocus);
            L2AutoPayCheckBox.LostFocus += new EventHandler(CheckBox_LostFocus);
            L3OwedTextBox.KeyPress += new KeyPressEventHandler(L3OwedTextBox_KeyPress);
            L3NameTextBox.KeyPress += new KeyPressEventHandler(L3NameTextBox_KeyPress);
            L3AmountTextBox.KeyPress += new KeyPressEventHandler(L3AmountTextBox_KeyPress);
            L3DueDayTextBox.KeyPress += new KeyPressEventHandler(L3DueDayTextBox_KeyPress);
            L3AutoPayCheckBox.KeyPress += new KeyPressEventHandler(L3AutoPayCheckBox_KeyPress);
            L3AprTextBox.KeyPress += new KeyPressEventHandler(L3AprTextBox_KeyPress);
            L3OwedTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max999999_TextChanged);
            L3AmountTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            L3DueDayTextBox.TextChanged += new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            L3AprTextBox.TextChanged += new EventHandler(MyxEvents.PercentTextBox_Max100_TextChanged);
            L3NameTextBox.TextChanged += new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            L3OwedTextBox.LostFocus += new EventHandler(TotalOwed_LostFocus);
            L3NameTextBox.LostFocus += new EventHandler(Names_LostFocus);
            L3AmountTextBox.LostFocus += new EventHandler(LoanAmount_LostFocus);
            L3DueDayTextBox.LostFocus += new EventHandler(DueDay_LostFocus);
            L3AprTextBox.LostFocus += new EventHandler(APR_LostFocus);
            L3AutoPayCheckBox.GotFocus += new EventHandler(CheckBox_GotFocus);
            L3AutoPayCheckBox.LostFocus += new EventHandler(CheckBox_LostFocus);
            L4OwedTextBox.KeyPress += new KeyPressEventHandler(L4OwedTextBox_KeyPress);
            L4NameTextBox.KeyPress += new KeyPressEventHandler(L4NameTextBox_KeyPress);
            L4AmountTextBox.KeyPress += new KeyPressEventHandler(L4AmountTextBox_KeyPress);
            L4DueDayTextBox.KeyPress += new KeyPressEventHandler(L4DueDayTextBox_KeyPress);
            L4AutoPayCheckBox.KeyPress += new KeyPressEventHandler(L4AutoPayCheckBox_KeyPress);
            L4AprTextBox.KeyPress += new KeyPressEventHandler(L4AprTextBox_KeyPress);
            L4OwedTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max999999_TextChanged);
            L4AmountTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            L4DueDayTextBox.TextChanged += new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            L4AprTextBox.TextChanged += new EventHandler(MyxEvents.PercentTextBox_Max100_TextChanged);
            L4NameTextBox.TextChanged += new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            L4OwedTextBox.LostFocus += new EventHandler(TotalOwed_LostFocus);
            L4NameTextBox.LostFocus += new EventHandler(Names_LostFocus);
            L4AmountTextBox.LostFocus += new EventHandler(LoanAmount_LostFocus);
            L4DueDayTextBox.LostFocus += new EventHandler(DueDay_LostFocus);
            L4AprTextBox.LostFocus += new EventHandler(APR_LostFocus);
            L4AutoPayCheckBox.GotFocus += new EventHandler(CheckBox_GotFocus);
            L4AutoPayCheckBox.LostFocus += new EventHandler(CheckBox_LostFocus);
            // Row 5's KeyPress handlers send Enter to CloseButton from every cell, and Tab from
            // its APR box, because there is no row below.
            L5OwedTextBox.KeyPress += new KeyPressEventHandler(L5OwedTextBox_KeyPress);
            L5NameTextBox.KeyPress += new KeyPressEventHandler(L5NameTextBox_KeyPress);
            L5AmountTextBox.KeyPress += new KeyPressEventHandler(L5AmountTextBox_KeyPress);
            L5DueDayTextBox.KeyPress += new KeyPressEventHandler(L5DueDayTextBox_KeyPress);
            L5AutoPayCheckBox.KeyPress += new KeyPressEventHandler(L5AutoPayCheckBox_KeyPress);
            L5AprTextBox.KeyPress += new KeyPressEventHandler(L5AprTextBox_KeyPress);
            L5OwedTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max999999_TextChanged);
            L5AmountTextBox.TextChanged += new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            L5DueDayTextBox.TextChanged += new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            L5AprTextBox.TextChanged += new EventHandler(MyxEvents.PercentTextBox_Max100_TextChanged);
            L5NameTextBox.TextChanged += new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            L5OwedTextBox.LostFocus += new EventHandler(TotalOwed_LostFocus);
            L5NameTextBox.LostFocus += new EventHandler(Names_LostFocus);
            L5AmountTextBox.LostFocus += new EventHandler(LoanAmount_LostFocus);
            L5DueDayTextBox.LostFocus += new EventHandler(DueDay_LostFocus);
            L5AprTextBox.LostFocus += new EventHandler(APR_LostFocus);
            L5AutoPayCheckBox.GotFocus += new EventHandler(CheckBox_GotFocus);
            L5AutoPayCheckBox.LostFocus += new EventHandler(CheckBox_LostFocus);

            // The first total is computed after wiring, so TotaLoansBox's TextChanged handler sees
            // it. If the six amounts convert to 100, 50, 25, 0, 0 and 0, the sum is 175 before
            // MyxEvents formats it.
            UpdateTotalMonthlyLoansBox();

            // Outside wizard mode only Close remains, and the form acts as a plain help window.
            if( wizardEnabled ) { backButton.Show(); nextButton.Show(); }
            else { backButton.Hide(); nextButton.Hide(); }


		}//------------------------------------

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when called through Dispose(), and only then are managed
			// components released.
			if( disposing )
			{
				// The InitializeComponent shown never assigns components, so it stays null and
				// this guard skips the call.
				if (components != null) 
				{
					components.Dispose();
				}
			}//-------------------------------
			// The base call runs on both paths so that the form's own controls and window handle
			// are released.
			base.Dispose( disposing );
		}//------------------------------------

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThisHelpFormLoans));
			this.CloseButton = new System.Windows.Forms.Button();
			this.nextButton = new System.Windows.Forms.Button();
			this.backButton = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.panel22 = new System.Windows.Forms.Panel();
			this.label7 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.TotaLoansBox = new System.Windows.Forms.TextBox();
			this.textBox727 = new System.Windows.Forms.TextBox();
			this.L0NameTextBox = new System.Windows.Forms.TextBox();
			this.L2NameTextBox = new System.Windows.Forms.TextBox();
			this.L4NameTextBox = new System.Windows.Forms.TextBox();
			this.L1NameTextBox = new System.Windows.Forms.TextBox();
			this.L3NameTextBox = new System.Windows.Forms.TextBox();
			this.L5NameTextBox = new System.Windows.Forms.TextBox();
			this.L5AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.L4AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.L3AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.L2AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.L1AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.L0AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox889 = new System.Windows.Forms.TextBox();
			this.textBox745 = new System.Windows.Forms.TextBox();
			this.textBox766 = new System.Windows.Forms.TextBox();
			this.L0OwedTextBox = new System.Windows.Forms.TextBox();
			this.textBox764 = new System.Windows.Forms.TextBox();
			this.L0AmountTextBox = new System.Windows.Forms.TextBox();
			this.L0DueDayTextBox = new System.Windows.Forms.TextBox();
			this.L2AmountTextBox = new System.Windows.Forms.TextBox();
			this.L2OwedTextBox = new System.Windows.Forms.TextBox();
			this.L2DueDayTextBox = new System.Windows.Forms.TextBox();
			this.L4AmountTextBox = new System.Windows.Forms.TextBox();
			this.L4DueDayTextBox = new System.Windows.Forms.TextBox();
			this.L1AmountTextBox = new System.Windows.Forms.TextBox();
			this.L4OwedTextBox = new System.Windows.Forms.TextBox();
			this.L1DueDayTextBox = new System.Windows.Forms.TextBox();
			this.L3AmountTextBox = new System.Windows.Forms.TextBox();
			this.L3DueDayTextBox = new System.Windows.Forms.TextBox();
			this.L5AmountTextBox = new System.Windows.Forms.TextBox();
			this.L1OwedTextBox = new System.Windows.Forms.TextBox();
			this.L5DueDayTextBox = new System.Windows.Forms.TextBox();
			this.textBox752 = new System.Windows.Forms.TextBox();
			this.L0AprTextBox = new System.Windows.Forms.TextBox();
			this.L2AprTextBox = new System.Windows.Forms.TextBox();
			this.L3OwedTextBox = new System.Windows.Forms.TextBox();
			this.L4AprTextBox = new System.Windows.Forms.TextBox();
			this.L1AprTextBox = new System.Windows.Forms.TextBox();
			this.L3AprTextBox = new System.Windows.Forms.TextBox();
			this.L5AprTextBox = new System.Windows.Forms.TextBox();
			this.L5OwedTextBox = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.HeaderLabel = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.panel22.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// CloseButton
			// 
			this.CloseButton.Location = new System.Drawing.Point(954, 523);
			this.CloseButton.Name = "CloseButton";
			this.CloseButton.Size = new System.Drawing.Size(75, 23);
			this.CloseButton.TabIndex = 7;
			this.CloseButton.Text = "Close";
			this.CloseButton.UseVisualStyleBackColor = true;
			this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
			// 
			// nextButton
			// 
			this.nextButton.Location = new System.Drawing.Point(869, 523);
			this.nextButton.Name = "nextButton";
			this.nextButton.Size = new System.Drawing.Size(75, 23);
			this.nextButton.TabIndex = 9;
			this.nextButton.Text = "Next >";
			this.nextButton.UseVisualStyleBackColor = true;
			this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
			// 
			// backButton
			// 
			this.backButton.Location = new System.Drawing.Point(790, 523);
			this.backButton.Name = "backButton";
			this.backButton.Size = new System.Drawing.Size(75, 23);
			this.backButton.TabIndex = 8;
			this.backButton.Text = "< Back";
			this.backButton.UseVisualStyleBackColor = true;
			this.backButton.Click += new System.EventHandler(this.backButton_Click);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.DimGray;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.groupBox3);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Location = new System.Drawing.Point(12, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1017, 505);
			this.panel1.TabIndex = 6;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.panel22);
			this.groupBox3.Controls.Add(this.textBox727);
			this.groupBox3.Controls.Add(this.L0NameTextBox);
			this.groupBox3.Controls.Add(this.L2NameTextBox);
			this.groupBox3.Controls.Add(this.L4NameTextBox);
			this.groupBox3.Controls.Add(this.L1NameTextBox);
			this.groupBox3.Controls.Add(this.L3NameTextBox);
			this.groupBox3.Controls.Add(this.L5NameTextBox);
			this.groupBox3.Controls.Add(this.L5AutoPayCheckBox);
			this.groupBox3.Controls.Add(this.L4AutoPayCheckBox);
			this.groupBox3.Controls.Add(this.L3AutoPayCheckBox);
			this.groupBox3.Controls.Add(this.L2AutoPayCheckBox);
			this.groupBox3.Controls.Add(this.L1AutoPayCheckBox);
			this.groupBox3.Controls.Add(this.L0AutoPayCheckBox);
			this.groupBox3.Controls.Add(this.textBox889);
			this.groupBox3.Controls.Add(this.textBox745);
			this.groupBox3.Controls.Add(this.textBox766);
			this.groupBox3.Controls.Add(this.L0OwedTextBox);
			this.groupBox3.Controls.Add(this.textBox764);
			this.groupBox3.Controls.Add(this.L0AmountTextBox);
			this.groupBox3.Controls.Add(this.L0DueDayTextBox);
			this.groupBox3.Controls.Add(this.L2AmountTextBox);
			this.groupBox3.Controls.Add(this.L2OwedTextBox);
			this.groupBox3.Controls.Add(this.L2DueDayTextBox);
			this.groupBox3.Controls.Add(this.L4AmountTextBox);
			this.groupBox3.Controls.Add(this.L4DueDayTextBox);
			this.groupBox3.Controls.Add(this.L1AmountTextBox);
			this.groupBox3.Controls.Add(this.L4OwedTextBox);
			this.groupBox3.Controls.Add(this.L1DueDayTextBox);
			this.groupBox3.Controls.Add(this.L3AmountTextBox);
			this.groupBox3.Controls.Add(this.L3DueDayTextBox);
			this.groupBox3.Controls.Add(this.L5AmountTextBox);
			this.groupBox3.Controls.Add(this.L1OwedTextBox);
			this.groupBox3.Controls.Add(this.L5DueDayTextBox);
			this.groupBox3.Controls.Add(this.textBox752);
			this.groupBox3.Controls.Add(this.L0AprTextBox);
			this.groupBox3.Controls.Add(this.L2AprTextBox);
			this.groupBox3.Controls.Add(this.L3OwedTextBox);
			this.groupBox3.Controls.Add(this.L4AprTextBox);
			this.groupBox3.Controls.Add(this.L1AprTextBox);
			this.groupBox3.Controls.Add(this.L3AprTextBox);
			this.groupBox3.Controls.Add(this.L5AprTextBox);
			this.groupBox3.Controls.Add(this.L5OwedTextBox);
			this.groupBox3.ForeColor = System.Drawing.SystemColors.Window;
			this.groupBox3.Location = new System.Drawing.Point(529, 41);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(452, 205);
			this.groupBox3.TabIndex = 1008;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Personal Loans and Other Debt";
			// 
			// panel22
			// 
			this.panel22.BackColor = System.Drawing.Color.SteelBlue;
			this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel22.Controls.Add(this.label7);
			this.panel22.Controls.Add(this.label19);
			this.panel22.Controls.Add(this.TotaLoansBox);
			this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel22.Location = new System.Drawing.Point(3, 16);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(446, 30);
			this.panel22.TabIndex = 999;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(3, 6);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(174, 13);
			this.label7.TabIndex = 1000;
			this.label7.Text = "Please enter your information below";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(242, 6);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(97, 13);
			this.label19.TabIndex = 999;
			this.label19.Text = "Total Monthly Debt";
			// 
			// TotaLoansBox
			// 
			this.TotaLoansBox.BackColor = System.Drawing.SystemColors.Window;
			this.TotaLoansBox.Location = new System.Drawing.Point(340, 3);
			this.TotaLoansBox.Name = "TotaLoansBox";
			this.TotaLoansBox.ReadOnly = true;
			this.TotaLoansBox.Size = new System.Drawing.Size(100, 20);
			this.TotaLoansBox.TabIndex = 999;
			this.TotaLoansBox.TabStop = false;
			this.TotaLoansBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox727
			// 
			this.textBox727.BackColor = System.Drawing.Color.LightSeaGreen;
			this.textBox727.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox727.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox727.ForeColor = System.Drawing.SystemColors.WindowText;
			this.textBox727.Location = new System.Drawing.Point(85, 52);
			this.textBox727.Multiline = true;
			this.textBox727.Name = "textBox727";
			this.textBox727.ReadOnly = true;
			this.textBox727.Size = new System.Drawing.Size(120, 20);
			this.textBox727.TabIndex = 11;
			this.textBox727.TabStop = false;
			this.textBox727.Text = "Names";
			this.textBox727.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// L0NameTextBox
			// 
			this.L0NameTextBox.AcceptsReturn = true;
			this.L0NameTextBox.AcceptsTab = true;
			this.L0NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
			this.L0NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L0NameTextBox.CausesValidation = false;
			this.L0NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.L0NameTextBox.Location = new System.Drawing.Point(85, 79);
			this.L0NameTextBox.MaxLength = 35000;
			this.L0NameTextBox.Multiline = true;
			this.L0NameTextBox.Name = "L0NameTextBox";
			this.L0NameTextBox.Size = new System.Drawing.Size(120, 20);
			this.L0NameTextBox.TabIndex = 11;
			this.L0NameTextBox.TabStop = false;
			this.L0NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// L2NameTextBox
			// 
			this.L2NameTextBox.AcceptsReturn = true;
			this.L2NameTextBox.AcceptsTab = true;
			this.L2NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
			this.L2NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L2NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.L2NameTextBox.Location = new System.Drawing.Point(85, 116);
			this.L2NameTextBox.Multiline = true;
			this.L2NameTextBox.Name = "L2NameTextBox";
			this.L2NameTextBox.Size = new System.Drawing.Size(120, 20);
			this.L2NameTextBox.TabIndex = 23;
			this.L2NameTextBox.TabStop = false;
			this.L2NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L2NameTextBox.WordWrap = false;
			// 
			// L4NameTextBox
			// 
			this.L4NameTextBox.AcceptsReturn = true;
			this.L4NameTextBox.AcceptsTab = true;
			this.L4NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
			this.L4NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L4NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.L4NameTextBox.Location = new System.Drawing.Point(85, 154);
			this.L4NameTextBox.Multiline = true;
			this.L4NameTextBox.Name = "L4NameTextBox";
			this.L4NameTextBox.Size = new System.Drawing.Size(120, 20);
			this.L4NameTextBox.TabIndex = 35;
			this.L4NameTextBox.TabStop = false;
			this.L4NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L4NameTextBox.WordWrap = false;
			// 
			// L1NameTextBox
			// 
			this.L1NameTextBox.AcceptsReturn = true;
			this.L1NameTextBox.AcceptsTab = true;
			this.L1NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
			this.L1NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L1NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.L1NameTextBox.Location = new System.Drawing.Point(85, 97);
			this.L1NameTextBox.Multiline = true;
			this.L1NameTextBox.Name = "L1NameTextBox";
			this.L1NameTextBox.Size = new System.Drawing.Size(120, 20);
			this.L1NameTextBox.TabIndex = 17;
			this.L1NameTextBox.TabStop = false;
			this.L1NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L1NameTextBox.WordWrap = false;
			// 
			// L3NameTextBox
			// 
			this.L3NameTextBox.AcceptsReturn = true;
			this.L3NameTextBox.AcceptsTab = true;
			this.L3NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
			this.L3NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L3NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.L3NameTextBox.Location = new System.Drawing.Point(85, 135);
			this.L3NameTextBox.Multiline = true;
			this.L3NameTextBox.Name = "L3NameTextBox";
			this.L3NameTextBox.Size = new System.Drawing.Size(120, 20);
			this.L3NameTextBox.TabIndex = 29;
			this.L3NameTextBox.TabStop = false;
			this.L3NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L3NameTextBox.WordWrap = false;
			// 
			// L5NameTextBox
			// 
			this.L5NameTextBox.AcceptsReturn = true;
			this.L5NameTextBox.AcceptsTab = true;
			this.L5NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
			this.L5NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L5NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.L5NameTextBox.Location = new System.Drawing.Point(85, 173);
			this.L5NameTextBox.Multiline = true;
			this.L5NameTextBox.Name = "L5NameTextBox";
			this.L5NameTextBox.Size = new System.Drawing.Size(120, 20);
			this.L5NameTextBox.TabIndex = 41;
			this.L5NameTextBox.TabStop = false;
			this.L5NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L5NameTextBox.WordWrap = false;
			// 
			// L5AutoPayCheckBox
			// 
			this.L5AutoPayCheckBox.AutoSize = true;
			this.L5AutoPayCheckBox.Location = new System.Drawing.Point(356, 176);
			this.L5AutoPayCheckBox.Name = "L5AutoPayCheckBox";
			this.L5AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
			this.L5AutoPayCheckBox.TabIndex = 44;
			this.L5AutoPayCheckBox.TabStop = false;
			this.L5AutoPayCheckBox.Text = " ";
			this.L5AutoPayCheckBox.UseVisualStyleBackColor = true;
			// 
			// L4AutoPayCheckBox
			// 
			this.L4AutoPayCheckBox.AutoSize = true;
			this.L4AutoPayCheckBox.Location = new System.Drawing.Point(356, 156);
			this.L4AutoPayCheckBox.Name = "L4AutoPayCheckBox";
			this.L4AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
			this.L4AutoPayCheckBox.TabIndex = 38;
			this.L4AutoPayCheckBox.TabStop = false;
			this.L4AutoPayCheckBox.Text = " ";
			this.L4AutoPayCheckBox.UseVisualStyleBackColor = true;
			// 
			// L3AutoPayCheckBox
			// 
			this.L3AutoPayCheckBox.AutoSize = true;
			this.L3AutoPayCheckBox.Location = new System.Drawing.Point(356, 137);
			this.L3AutoPayCheckBox.Name = "L3AutoPayCheckBox";
			this.L3AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
			this.L3AutoPayCheckBox.TabIndex = 32;
			this.L3AutoPayCheckBox.TabStop = false;
			this.L3AutoPayCheckBox.Text = " ";
			this.L3AutoPayCheckBox.UseVisualStyleBackColor = true;
			// 
			// L2AutoPayCheckBox
			// 
			this.L2AutoPayCheckBox.AutoSize = true;
			this.L2AutoPayCheckBox.Location = new System.Drawing.Point(356, 117);
			this.L2AutoPayCheckBox.Name = "L2AutoPayCheckBox";
			this.L2AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
			this.L2AutoPayCheckBox.TabIndex = 26;
			this.L2AutoPayCheckBox.TabStop = false;
			this.L2AutoPayCheckBox.Text = " ";
			this.L2AutoPayCheckBox.UseVisualStyleBackColor = true;
			// 
			// L1AutoPayCheckBox
			// 
			this.L1AutoPayCheckBox.AutoSize = true;
			this.L1AutoPayCheckBox.Location = new System.Drawing.Point(356, 98);
			this.L1AutoPayCheckBox.Name = "L1AutoPayCheckBox";
			this.L1AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
			this.L1AutoPayCheckBox.TabIndex = 20;
			this.L1AutoPayCheckBox.TabStop = false;
			this.L1AutoPayCheckBox.Text = " ";
			this.L1AutoPayCheckBox.UseVisualStyleBackColor = true;
			// 
			// L0AutoPayCheckBox
			// 
			this.L0AutoPayCheckBox.AutoSize = true;
			this.L0AutoPayCheckBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.L0AutoPayCheckBox.Location = new System.Drawing.Point(356, 79);
			this.L0AutoPayCheckBox.Name = "L0AutoPayCheckBox";
			this.L0AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
			this.L0AutoPayCheckBox.TabIndex = 14;
			this.L0AutoPayCheckBox.TabStop = false;
			this.L0AutoPayCheckBox.Text = " ";
			this.L0AutoPayCheckBox.UseVisualStyleBackColor = true;
			// 
			// textBox889
			// 
			this.textBox889.BackColor = System.Drawing.Color.LightSeaGreen;
			this.textBox889.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox889.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox889.ForeColor = System.Drawing.SystemColors.WindowText;
			this.textBox889.Location = new System.Drawing.Point(7, 52);
			this.textBox889.Multiline = true;
			this.textBox889.Name = "textBox889";
			this.textBox889.ReadOnly = true;
			this.textBox889.Size = new System.Drawing.Size(73, 20);
			this.textBox889.TabIndex = 31;
			this.textBox889.TabStop = false;
			this.textBox889.Text = "Total Owed";
			this.textBox889.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox745
			// 
			this.textBox745.BackColor = System.Drawing.Color.LightSeaGreen;
			this.textBox745.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox745.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox745.ForeColor = System.Drawing.SystemColors.WindowText;
			this.textBox745.Location = new System.Drawing.Point(211, 52);
			this.textBox745.Multiline = true;
			this.textBox745.Name = "textBox745";
			this.textBox745.ReadOnly = true;
			this.textBox745.Size = new System.Drawing.Size(67, 20);
			this.textBox745.TabIndex = 31;
			this.textBox745.TabStop = false;
			this.textBox745.Text = "Amt Due";
			this.textBox745.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox766
			// 
			this.textBox766.BackColor = System.Drawing.Color.LightSeaGreen;
			this.textBox766.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox766.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox766.ForeColor = System.Drawing.SystemColors.WindowText;
			this.textBox766.Location = new System.Drawing.Point(284, 52);
			this.textBox766.Multiline = true;
			this.textBox766.Name = "textBox766";
			this.textBox766.ReadOnly = true;
			this.textBox766.Size = new System.Drawing.Size(51, 20);
			this.textBox766.TabIndex = 31;
			this.textBox766.TabStop = false;
			this.textBox766.Text = "Day";
			this.textBox766.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// L0OwedTextBox
			// 
			this.L0OwedTextBox.AcceptsReturn = true;
			this.L0OwedTextBox.AcceptsTab = true;
			this.L0OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L0OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L0OwedTextBox.Location = new System.Drawing.Point(7, 79);
			this.L0OwedTextBox.Multiline = true;
			this.L0OwedTextBox.Name = "L0OwedTextBox";
			this.L0OwedTextBox.Size = new System.Drawing.Size(73, 20);
			this.L0OwedTextBox.TabIndex = 10;
			this.L0OwedTextBox.TabStop = false;
			this.L0OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L0OwedTextBox.WordWrap = false;
			// 
			// textBox764
			// 
			this.textBox764.BackColor = System.Drawing.Color.LightSeaGreen;
			this.textBox764.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox764.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox764.ForeColor = System.Drawing.SystemColors.WindowText;
			this.textBox764.Location = new System.Drawing.Point(341, 52);
			this.textBox764.Multiline = true;
			this.textBox764.Name = "textBox764";
			this.textBox764.ReadOnly = true;
			this.textBox764.Size = new System.Drawing.Size(44, 20);
			this.textBox764.TabIndex = 31;
			this.textBox764.TabStop = false;
			this.textBox764.Text = "Auto";
			this.textBox764.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// L0AmountTextBox
			// 
			this.L0AmountTextBox.AcceptsReturn = true;
			this.L0AmountTextBox.AcceptsTab = true;
			this.L0AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L0AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L0AmountTextBox.Location = new System.Drawing.Point(211, 79);
			this.L0AmountTextBox.Multiline = true;
			this.L0AmountTextBox.Name = "L0AmountTextBox";
			this.L0AmountTextBox.Size = new System.Drawing.Size(67, 20);
			this.L0AmountTextBox.TabIndex = 12;
			this.L0AmountTextBox.TabStop = false;
			this.L0AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L0AmountTextBox.WordWrap = false;
			// 
			// L0DueDayTextBox
			// 
			this.L0DueDayTextBox.AcceptsReturn = true;
			this.L0DueDayTextBox.AcceptsTab = true;
			this.L0DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
			this.L0DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L0DueDayTextBox.Location = new System.Drawing.Point(284, 79);
			this.L0DueDayTextBox.Multiline = true;
			this.L0DueDayTextBox.Name = "L0DueDayTextBox";
			this.L0DueDayTextBox.Size = new System.Drawing.Size(51, 20);
			this.L0DueDayTextBox.TabIndex = 13;
			this.L0DueDayTextBox.TabStop = false;
			this.L0DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L0DueDayTextBox.WordWrap = false;
			// 
			// L2AmountTextBox
			// 
			this.L2AmountTextBox.AcceptsReturn = true;
			this.L2AmountTextBox.AcceptsTab = true;
			this.L2AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L2AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L2AmountTextBox.Location = new System.Drawing.Point(211, 116);
			this.L2AmountTextBox.Multiline = true;
			this.L2AmountTextBox.Name = "L2AmountTextBox";
			this.L2AmountTextBox.Size = new System.Drawing.Size(67, 20);
			this.L2AmountTextBox.TabIndex = 24;
			this.L2AmountTextBox.TabStop = false;
			this.L2AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L2AmountTextBox.WordWrap = false;
			// 
			// L2OwedTextBox
			// 
			this.L2OwedTextBox.AcceptsReturn = true;
			this.L2OwedTextBox.AcceptsTab = true;
			this.L2OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L2OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L2OwedTextBox.Location = new System.Drawing.Point(7, 116);
			this.L2OwedTextBox.Multiline = true;
			this.L2OwedTextBox.Name = "L2OwedTextBox";
			this.L2OwedTextBox.Size = new System.Drawing.Size(73, 20);
			this.L2OwedTextBox.TabIndex = 22;
			this.L2OwedTextBox.TabStop = false;
			this.L2OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L2OwedTextBox.WordWrap = false;
			// 
			// L2DueDayTextBox
			// 
			this.L2DueDayTextBox.AcceptsReturn = true;
			this.L2DueDayTextBox.AcceptsTab = true;
			this.L2DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
			this.L2DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L2DueDayTextBox.Location = new System.Drawing.Point(284, 116);
			this.L2DueDayTextBox.Multiline = true;
			this.L2DueDayTextBox.Name = "L2DueDayTextBox";
			this.L2DueDayTextBox.Size = new System.Drawing.Size(51, 20);
			this.L2DueDayTextBox.TabIndex = 25;
			this.L2DueDayTextBox.TabStop = false;
			this.L2DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L2DueDayTextBox.WordWrap = false;
			// 
			// L4AmountTextBox
			// 
			this.L4AmountTextBox.AcceptsReturn = true;
			this.L4AmountTextBox.AcceptsTab = true;
			this.L4AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L4AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L4AmountTextBox.Location = new System.Drawing.Point(211, 154);
			this.L4AmountTextBox.Multiline = true;
			this.L4AmountTextBox.Name = "L4AmountTextBox";
			this.L4AmountTextBox.Size = new System.Drawing.Size(67, 20);
			this.L4AmountTextBox.TabIndex = 36;
			this.L4AmountTextBox.TabStop = false;
			this.L4AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L4AmountTextBox.WordWrap = false;
			// 
			// L4DueDayTextBox
			// 
			this.L4DueDayTextBox.AcceptsReturn = true;
			this.L4DueDayTextBox.AcceptsTab = true;
			this.L4DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
			this.L4DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L4DueDayTextBox.Location = new System.Drawing.Point(284, 154);
			this.L4DueDayTextBox.Multiline = true;
			this.L4DueDayTextBox.Name = "L4DueDayTextBox";
			this.L4DueDayTextBox.Size = new System.Drawing.Size(51, 20);
			this.L4DueDayTextBox.TabIndex = 37;
			this.L4DueDayTextBox.TabStop = false;
			this.L4DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L4DueDayTextBox.WordWrap = false;
			// 
			// L1AmountTextBox
			// 
			this.L1AmountTextBox.AcceptsReturn = true;
			this.L1AmountTextBox.AcceptsTab = true;
			this.L1AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L1AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L1AmountTextBox.Location = new System.Drawing.Point(211, 97);
			this.L1AmountTextBox.Multiline = true;
			this.L1AmountTextBox.Name = "L1AmountTextBox";
			this.L1AmountTextBox.Size = new System.Drawing.Size(67, 20);
			this.L1AmountTextBox.TabIndex = 18;
			this.L1AmountTextBox.TabStop = false;
			this.L1AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L1AmountTextBox.WordWrap = false;
			// 
			// L4OwedTextBox
			// 
			this.L4OwedTextBox.AcceptsReturn = true;
			this.L4OwedTextBox.AcceptsTab = true;
			this.L4OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L4OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L4OwedTextBox.Location = new System.Drawing.Point(7, 154);
			this.L4OwedTextBox.Multiline = true;
			this.L4OwedTextBox.Name = "L4OwedTextBox";
			this.L4OwedTextBox.Size = new System.Drawing.Size(73, 20);
			this.L4OwedTextBox.TabIndex = 34;
			this.L4OwedTextBox.TabStop = false;
			this.L4OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L4OwedTextBox.WordWrap = false;
			// 
			// L1DueDayTextBox
			// 
			this.L1DueDayTextBox.AcceptsReturn = true;
			this.L1DueDayTextBox.AcceptsTab = true;
			this.L1DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
			this.L1DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L1DueDayTextBox.Location = new System.Drawing.Point(284, 97);
			this.L1DueDayTextBox.Multiline = true;
			this.L1DueDayTextBox.Name = "L1DueDayTextBox";
			this.L1DueDayTextBox.Size = new System.Drawing.Size(51, 20);
			this.L1DueDayTextBox.TabIndex = 19;
			this.L1DueDayTextBox.TabStop = false;
			this.L1DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L1DueDayTextBox.WordWrap = false;
			// 
			// L3AmountTextBox
			// 
			this.L3AmountTextBox.AcceptsReturn = true;
			this.L3AmountTextBox.AcceptsTab = true;
			this.L3AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L3AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L3AmountTextBox.Location = new System.Drawing.Point(211, 135);
			this.L3AmountTextBox.Multiline = true;
			this.L3AmountTextBox.Name = "L3AmountTextBox";
			this.L3AmountTextBox.Size = new System.Drawing.Size(67, 20);
			this.L3AmountTextBox.TabIndex = 30;
			this.L3AmountTextBox.TabStop = false;
			this.L3AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L3AmountTextBox.WordWrap = false;
			// 
			// L3DueDayTextBox
			// 
			this.L3DueDayTextBox.AcceptsReturn = true;
			this.L3DueDayTextBox.AcceptsTab = true;
			this.L3DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
			this.L3DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L3DueDayTextBox.Location = new System.Drawing.Point(284, 135);
			this.L3DueDayTextBox.Multiline = true;
			this.L3DueDayTextBox.Name = "L3DueDayTextBox";
			this.L3DueDayTextBox.Size = new System.Drawing.Size(51, 20);
			this.L3DueDayTextBox.TabIndex = 31;
			this.L3DueDayTextBox.TabStop = false;
			this.L3DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L3DueDayTextBox.WordWrap = false;
			// 
			// L5AmountTextBox
			// 
			this.L5AmountTextBox.AcceptsReturn = true;
			this.L5AmountTextBox.AcceptsTab = true;
			this.L5AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L5AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L5AmountTextBox.Location = new System.Drawing.Point(211, 173);
			this.L5AmountTextBox.Multiline = true;
			this.L5AmountTextBox.Name = "L5AmountTextBox";
			this.L5AmountTextBox.Size = new System.Drawing.Size(67, 20);
			this.L5AmountTextBox.TabIndex = 42;
			this.L5AmountTextBox.TabStop = false;
			this.L5AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L5AmountTextBox.WordWrap = false;
			// 
			// L1OwedTextBox
			// 
			this.L1OwedTextBox.AcceptsReturn = true;
			this.L1OwedTextBox.AcceptsTab = true;
			this.L1OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L1OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L1OwedTextBox.Location = new System.Drawing.Point(7, 97);
			this.L1OwedTextBox.Multiline = true;
			this.L1OwedTextBox.Name = "L1OwedTextBox";
			this.L1OwedTextBox.Size = new System.Drawing.Size(73, 20);
			this.L1OwedTextBox.TabIndex = 16;
			this.L1OwedTextBox.TabStop = false;
			this.L1OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L1OwedTextBox.WordWrap = false;
			// 
			// L5DueDayTextBox
			// 
			this.L5DueDayTextBox.AcceptsReturn = true;
			this.L5DueDayTextBox.AcceptsTab = true;
			this.L5DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
			this.L5DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L5DueDayTextBox.Location = new System.Drawing.Point(284, 173);
			this.L5DueDayTextBox.Multiline = true;
			this.L5DueDayTextBox.Name = "L5DueDayTextBox";
			this.L5DueDayTextBox.Size = new System.Drawing.Size(51, 20);
			this.L5DueDayTextBox.TabIndex = 43;
			this.L5DueDayTextBox.TabStop = false;
			this.L5DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L5DueDayTextBox.WordWrap = false;
			// 
			// textBox752
			// 
			this.textBox752.BackColor = System.Drawing.Color.LightSeaGreen;
			this.textBox752.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox752.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox752.ForeColor = System.Drawing.SystemColors.WindowText;
			this.textBox752.Location = new System.Drawing.Point(391, 52);
			this.textBox752.Multiline = true;
			this.textBox752.Name = "textBox752";
			this.textBox752.ReadOnly = true;
			this.textBox752.Size = new System.Drawing.Size(54, 20);
			this.textBox752.TabIndex = 38;
			this.textBox752.TabStop = false;
			this.textBox752.Text = "APR";
			this.textBox752.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// L0AprTextBox
			// 
			this.L0AprTextBox.AcceptsReturn = true;
			this.L0AprTextBox.AcceptsTab = true;
			this.L0AprTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.L0AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L0AprTextBox.Location = new System.Drawing.Point(391, 79);
			this.L0AprTextBox.Multiline = true;
			this.L0AprTextBox.Name = "L0AprTextBox";
			this.L0AprTextBox.Size = new System.Drawing.Size(54, 20);
			this.L0AprTextBox.TabIndex = 15;
			this.L0AprTextBox.TabStop = false;
			this.L0AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L0AprTextBox.WordWrap = false;
			// 
			// L2AprTextBox
			// 
			this.L2AprTextBox.AcceptsReturn = true;
			this.L2AprTextBox.AcceptsTab = true;
			this.L2AprTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.L2AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L2AprTextBox.Location = new System.Drawing.Point(391, 116);
			this.L2AprTextBox.Multiline = true;
			this.L2AprTextBox.Name = "L2AprTextBox";
			this.L2AprTextBox.Size = new System.Drawing.Size(54, 20);
			this.L2AprTextBox.TabIndex = 27;
			this.L2AprTextBox.TabStop = false;
			this.L2AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L2AprTextBox.WordWrap = false;
			// 
			// L3OwedTextBox
			// 
			this.L3OwedTextBox.AcceptsReturn = true;
			this.L3OwedTextBox.AcceptsTab = true;
			this.L3OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L3OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L3OwedTextBox.Location = new System.Drawing.Point(7, 135);
			this.L3OwedTextBox.Multiline = true;
			this.L3OwedTextBox.Name = "L3OwedTextBox";
			this.L3OwedTextBox.Size = new System.Drawing.Size(73, 20);
			this.L3OwedTextBox.TabIndex = 28;
			this.L3OwedTextBox.TabStop = false;
			this.L3OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L3OwedTextBox.WordWrap = false;
			// 
			// L4AprTextBox
			// 
			this.L4AprTextBox.AcceptsReturn = true;
			this.L4AprTextBox.AcceptsTab = true;
			this.L4AprTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.L4AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L4AprTextBox.Location = new System.Drawing.Point(391, 154);
			this.L4AprTextBox.Multiline = true;
			this.L4AprTextBox.Name = "L4AprTextBox";
			this.L4AprTextBox.Size = new System.Drawing.Size(54, 20);
			this.L4AprTextBox.TabIndex = 39;
			this.L4AprTextBox.TabStop = false;
			this.L4AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L4AprTextBox.WordWrap = false;
			// 
			// L1AprTextBox
			// 
			this.L1AprTextBox.AcceptsReturn = true;
			this.L1AprTextBox.AcceptsTab = true;
			this.L1AprTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.L1AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L1AprTextBox.Location = new System.Drawing.Point(391, 97);
			this.L1AprTextBox.Multiline = true;
			this.L1AprTextBox.Name = "L1AprTextBox";
			this.L1AprTextBox.Size = new System.Drawing.Size(54, 20);
			this.L1AprTextBox.TabIndex = 21;
			this.L1AprTextBox.TabStop = false;
			this.L1AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L1AprTextBox.WordWrap = false;
			// 
			// L3AprTextBox
			// 
			this.L3AprTextBox.AcceptsReturn = true;
			this.L3AprTextBox.AcceptsTab = true;
			this.L3AprTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.L3AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L3AprTextBox.Location = new System.Drawing.Point(391, 135);
			this.L3AprTextBox.Multiline = true;
			this.L3AprTextBox.Name = "L3AprTextBox";
			this.L3AprTextBox.Size = new System.Drawing.Size(54, 20);
			this.L3AprTextBox.TabIndex = 33;
			this.L3AprTextBox.TabStop = false;
			this.L3AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L3AprTextBox.WordWrap = false;
			// 
			// L5AprTextBox
			// 
			this.L5AprTextBox.AcceptsReturn = true;
			this.L5AprTextBox.AcceptsTab = true;
			this.L5AprTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.L5AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L5AprTextBox.Location = new System.Drawing.Point(391, 173);
			this.L5AprTextBox.Multiline = true;
			this.L5AprTextBox.Name = "L5AprTextBox";
			this.L5AprTextBox.Size = new System.Drawing.Size(54, 20);
			this.L5AprTextBox.TabIndex = 45;
			this.L5AprTextBox.TabStop = false;
			this.L5AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L5AprTextBox.WordWrap = false;
			// 
			// L5OwedTextBox
			// 
			this.L5OwedTextBox.AcceptsReturn = true;
			this.L5OwedTextBox.AcceptsTab = true;
			this.L5OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.L5OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.L5OwedTextBox.Location = new System.Drawing.Point(7, 173);
			this.L5OwedTextBox.Multiline = true;
			this.L5OwedTextBox.Name = "L5OwedTextBox";
			this.L5OwedTextBox.Size = new System.Drawing.Size(73, 20);
			this.L5OwedTextBox.TabIndex = 40;
			this.L5OwedTextBox.TabStop = false;
			this.L5OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.L5OwedTextBox.WordWrap = false;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.White;
			this.label5.Location = new System.Drawing.Point(526, 267);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(467, 225);
			this.label5.TabIndex = 1006;
			this.label5.Text = resources.GetString("label5.Text");
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(4, 27);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(506, 465);
			this.label1.TabIndex = 1002;
			this.label1.Text = resources.GetString("label1.Text");
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.SteelBlue;
			this.panel2.Controls.Add(this.HeaderLabel);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1013, 20);
			this.panel2.TabIndex = 1001;
			// 
			// HeaderLabel
			// 
			this.HeaderLabel.AutoSize = true;
			this.HeaderLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.HeaderLabel.ForeColor = System.Drawing.Color.White;
			this.HeaderLabel.Location = new System.Drawing.Point(0, 1);
			this.HeaderLabel.Name = "HeaderLabel";
			this.HeaderLabel.Size = new System.Drawing.Size(131, 16);
			this.HeaderLabel.TabIndex = 1;
			this.HeaderLabel.Text = "Loans Help Section";
			// 
			// ThisHelpFormLoans
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1041, 552);
			this.Controls.Add(this.CloseButton);
			this.Controls.Add(this.nextButton);
			this.Controls.Add(this.backButton);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ThisHelpFormLoans";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Help";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.panel22.ResumeLayout(false);
			this.panel22.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

        #endregion

        #region the rest

        #region L0

        /// <summary>
        /// Tab moves to the amount box because the name column sits second in the row, after total
        /// owed. Enter moves to the name box one row down. Focus moves first, and the MyxEvents
        /// KeyPress step then still runs against the original sender and key.
        /// </summary>
        private void L0NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L0AmountTextBox.Focus();
            if (e.KeyChar == '\r') L1NameTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }//--------------------------------------

        /// <summary>
        /// First cell of row 0. Tab follows the on-screen order from left to right: owed at x=7,
        /// then name at 85, amount at 211, day at 284, auto at 356 and APR at 391.
        /// </summary>
        private void L0OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L0NameTextBox.Focus();
            if (e.KeyChar == '\r') L1OwedTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        /// <summary>
        /// Tab continues to the due day box, and Enter moves down the amount column to row 1.
        /// </summary>
        private void L0AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L0DueDayTextBox.Focus();
            if (e.KeyChar == '\r') L1AmountTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        /// <summary>
        /// Tab lands on the check box, whose own KeyPress handler carries the chain on to APR.
        /// </summary>
        private void L0DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L0AutoPayCheckBox.Focus();
            if (e.KeyChar == '\r') L1DueDayTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }//--------------------------------------

        /// <summary>
        /// No MyxEvents step here, since a check box has no text to filter. It only routes Tab
        /// along the row and Enter down the auto-pay column.
        /// </summary>
        private void L0AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L0AprTextBox.Focus();
            if (e.KeyChar == '\r') L1AutoPayCheckBox.Focus();    // <- IGNORES CR/LF
        }//--------------------------------------

        /// <summary>
        /// Last cell of row 0. Tab wraps to the owed box of row 1, so the Tab chain snakes row by
        /// row through all 36 cells. Enter moves down the APR column instead.
        /// </summary>
        private void L0AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L1OwedTextBox.Focus();
            if (e.KeyChar == '\r') L1AprTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        #endregion

        #region L1

        /// <summary>
        /// Row 1 follows row 0's pattern. Tab targets stay in row 1 until APR, and Enter targets
        /// are in row 2.
        /// </summary>
        private void L1OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L1NameTextBox.Focus();
            if (e.KeyChar == '\r') L2OwedTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        private void L1NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L1AmountTextBox.Focus();
            if (e.KeyChar == '\r') L2NameTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }//--------------------------------------

        private void L1AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L1DueDayTextBox.Focus();
            if (e.KeyChar == '\r') L2AmountTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        private void L1DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L1AutoPayCheckBox.Focus();
            if (e.KeyChar == '\r') L2DueDayTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }//--------------------------------------

        private void L1AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L1AprTextBox.Focus();
            if (e.KeyChar == '\r') L2AutoPayCheckBox.Focus();    // <- IGNORES CR/LF
        }//--------------------------------------

        /// <summary>
        /// Tab wraps to row 2's owed box, and Enter goes to row 2's APR box.
        /// </summary>
        private void L1AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L2OwedTextBox.Focus();
            if (e.KeyChar == '\r') L2AprTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        #endregion

        #region L2

        /// <summary>
        /// Row 2 follows the same pattern. Tab targets stay in row 2 until APR, and Enter targets
        /// are in row 3.
        /// </summary>
        private void L2OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L2NameTextBox.Focus();
            if (e.KeyChar == '\r') L3OwedTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        private void L2NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L2AmountTextBox.Focus();
            if (e.KeyChar == '\r') L3NameTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }//--------------------------------------

        private void L2AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L2DueDayTextBox.Focus();
            if (e.KeyChar == '\r') L3AmountTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        private void L2DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L2AutoPayCheckBox.Focus();
            if (e.KeyChar == '\r') L3DueDayTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }//--------------------------------------

        private void L2AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L2AprTextBox.Focus();
            if (e.KeyChar == '\r') L3AutoPayCheckBox.Focus();    // <- IGNORES CR/LF
        }//--------------------------------------

        /// <summary>
        /// Tab wraps to row 3's owed box.
        /// </summary>
        private void L2AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L3OwedTextBox.Focus();
            if (e.KeyChar == '\r') L3AprTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        #endregion

        #region L3

        /// <summary>
        /// Row 3 follows the same pattern, with Enter targets in row 4.
        /// </summary>
        private void L3OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L3NameTextBox.Focus();
            if (e.KeyChar == '\r') L4OwedTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        private void L3NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L3AmountTextBox.Focus();
            if (e.KeyChar == '\r') L4NameTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }//--------------------------------------

        private void L3AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L3DueDayTextBox.Focus();
            if (e.KeyChar == '\r') L4AmountTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        private void L3DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L3AutoPayCheckBox.Focus();
            if (e.KeyChar == '\r') L4DueDayTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }//--------------------------------------

        private void L3AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L3AprTextBox.Focus();
            if (e.KeyChar == '\r') L4AutoPayCheckBox.Focus();    // <- IGNORES CR/LF
        }//--------------------------------------

        /// <summary>
        /// Tab wraps to row 4's owed box.
        /// </summary>
        private void L3AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L4OwedTextBox.Focus();
            if (e.KeyChar == '\r') L4AprTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        #endregion

        #region L4

        /// <summary>
        /// Row 4 follows the same pattern, with Enter targets in row 5, the last row.
        /// </summary>
        private void L4OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L4NameTextBox.Focus();
            if (e.KeyChar == '\r') L5OwedTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        private void L4NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L4AmountTextBox.Focus();
            if (e.KeyChar == '\r') L5NameTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }//--------------------------------------

        private void L4AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L4DueDayTextBox.Focus();
            if (e.KeyChar == '\r') L5AmountTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        private void L4DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L4AutoPayCheckBox.Focus();
            if (e.KeyChar == '\r') L5DueDayTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }//--------------------------------------

        private void L4AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L4AprTextBox.Focus();
            if (e.KeyChar == '\r') L5AutoPayCheckBox.Focus();    // <- IGNORES CR/LF
        }//--------------------------------------

        /// <summary>
        /// Tab wraps to row 5's owed box, the start of the final row.
        /// </summary>
        private void L4AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L5OwedTextBox.Focus();
            if (e.KeyChar == '\r') L5AprTextBox.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        #endregion

        #region L5

        /// <summary>
        /// Row 5 has no row below, so Enter from each of its cells goes to CloseButton. Tab still
        /// walks across the row.
        /// </summary>
        private void L5OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L5NameTextBox.Focus();
            if (e.KeyChar == '\r') CloseButton.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        private void L5NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L5AmountTextBox.Focus();
            if (e.KeyChar == '\r') CloseButton.Focus();    // <- IGNORES CR/LF
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }//--------------------------------------

        private void L5AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L5DueDayTextBox.Focus();
            if (e.KeyChar == '\r') CloseButton.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        private void L5DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L5AutoPayCheckBox.Focus();
            if (e.KeyChar == '\r') CloseButton.Focus();    // <- IGNORES CR/LF
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }//--------------------------------------

        private void L5AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') L5AprTextBox.Focus();
            if (e.KeyChar == '\r') CloseButton.Focus();    // <- IGNORES CR/LF
        }//--------------------------------------

        /// <summary>
        /// Both Tab and Enter end at CloseButton, which closes the navigation chain. Pressing Enter
        /// there activates Close by normal button behaviour.
        /// </summary>
        private void L5AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t') CloseButton.Focus();
            if (e.KeyChar == '\r') CloseButton.Focus();    // <- IGNORES CR/LF
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }//--------------------------------------

        #endregion

        #region Helper Methods

        /// <summary>
        /// One-way copy from the main form, column by column. The text is taken as it is, because
        /// no TextChanged or LostFocus handler is attached yet when the constructor calls this.
        /// TotaLoansBox is not copied; the constructor recomputes it afterwards from the amount
        /// boxes.
        /// </summary>
        private void InitValues()
        {
            L0OwedTextBox.Text = ThisMainForm.L0OwedTextBox.Text;
            L1OwedTextBox.Text = ThisMainForm.L1OwedTextBox.Text;
            L2OwedTextBox.Text = ThisMainForm.L2OwedTextBox.Text;
            L3OwedTextBox.Text = ThisMainForm.L3OwedTextBox.Text;
            L4OwedTextBox.Text = ThisMainForm.L4OwedTextBox.Text;
            L5OwedTextBox.Text = ThisMainForm.L5OwedTextBox.Text;

            L0NameTextBox.Text = ThisMainForm.L0NameTextBox.Text;
            L1NameTextBox.Text = ThisMainForm.L1NameTextBox.Text;
            L2NameTextBox.Text = ThisMainForm.L2NameTextBox.Text;
            L3NameTextBox.Text = ThisMainForm.L3NameTextBox.Text;
            L4NameTextBox.Text = ThisMainForm.L4NameTextBox.Text;
            L5NameTextBox.Text = ThisMainForm.L5NameTextBox.Text;

            L0AmountTextBox.Text = ThisMainForm.L0AmountTextBox.Text;
            L1AmountTextBox.Text = ThisMainForm.L1AmountTextBox.Text;
            L2AmountTextBox.Text = ThisMainForm.L2AmountTextBox.Text;
            L3AmountTextBox.Text = ThisMainForm.L3AmountTextBox.Text;
            L4AmountTextBox.Text = ThisMainForm.L4AmountTextBox.Text;
            L5AmountTextBox.Text = ThisMainForm.L5AmountTextBox.Text;

            L0DueDayTextBox.Text = ThisMainForm.L0DueDayTextBox.Text;
            L1DueDayTextBox.Text = ThisMainForm.L1DueDayTextBox.Text;
            L2DueDayTextBox.Text = ThisMainForm.L2DueDayTextBox.Text;
            L3DueDayTextBox.Text = ThisMainForm.L3DueDayTextBox.Text;
            L4DueDayTextBox.Text = ThisMainForm.L4DueDayTextBox.Text;
            L5DueDayTextBox.Text = ThisMainForm.L5DueDayTextBox.Text;

            // Check boxes copy their Checked state rather than text.
            L0AutoPayCheckBox.Checked = ThisMainForm.L0AutoPayCheckBox.Checked;
            L1AutoPayCheckBox.Checked = ThisMainForm.L1AutoPayCheckBox.Checked;
            L2AutoPayCheckBox.Checked = ThisMainForm.L2AutoPayCheckBox.Checked;
            L3AutoPayCheckBox.Checked = ThisMainForm.L3AutoPayCheckBox.Checked;            
            L4AutoPayCheckBox.Checked = ThisMainForm.L4AutoPayCheckBox.Checked;
            L5AutoPayCheckBox.Checked = ThisMainForm.L5AutoPayCheckBox.Checked;

            L0AprTextBox.Text = ThisMainForm.L0AprTextBox.Text;
            L1AprTextBox.Text = ThisMainForm.L1AprTextBox.Text;
            L2AprTextBox.Text = ThisMainForm.L2AprTextBox.Text;
            L3AprTextBox.Text = ThisMainForm.L3AprTextBox.Text;
            L4AprTextBox.Text = ThisMainForm.L4AprTextBox.Text;
            L5AprTextBox.Text = ThisMainForm.L5AprTextBox.Text;

        }//---------------------------------

        /// <summary>
        /// Writes every value back, not just the one that changed: six rows of six values each plus
        /// the total. This way the main form matches this form after every focus change, and no
        /// handler needs to know which box it came from.
        /// </summary>
        private void UpdateValues()
        {
            ThisMainForm.L0OwedTextBox.Text = L0OwedTextBox.Text;
            ThisMainForm.L1OwedTextBox.Text = L1OwedTextBox.Text;
            ThisMainForm.L2OwedTextBox.Text = L2OwedTextBox.Text;
            ThisMainForm.L3OwedTextBox.Text = L3OwedTextBox.Text;
            ThisMainForm.L4OwedTextBox.Text = L4OwedTextBox.Text;
            ThisMainForm.L5OwedTextBox.Text = L5OwedTextBox.Text;

            ThisMainForm.L0NameTextBox.Text = L0NameTextBox.Text;
            ThisMainForm.L1NameTextBox.Text = L1NameTextBox.Text;
            ThisMainForm.L2NameTextBox.Text = L2NameTextBox.Text;
            ThisMainForm.L3NameTextBox.Text = L3NameTextBox.Text;
            ThisMainForm.L4NameTextBox.Text = L4NameTextBox.Text;
            ThisMainForm.L5NameTextBox.Text = L5NameTextBox.Text;

            ThisMainForm.L0AmountTextBox.Text = L0AmountTextBox.Text;
            ThisMainForm.L1AmountTextBox.Text = L1AmountTextBox.Text;
            ThisMainForm.L2AmountTextBox.Text = L2AmountTextBox.Text;
            ThisMainForm.L3AmountTextBox.Text = L3AmountTextBox.Text;
            ThisMainForm.L4AmountTextBox.Text = L4AmountTextBox.Text;
            ThisMainForm.L5AmountTextBox.Text = L5AmountTextBox.Text;

            ThisMainForm.L0DueDayTextBox.Text = L0DueDayTextBox.Text;
            ThisMainForm.L1DueDayTextBox.Text = L1DueDayTextBox.Text;
            ThisMainForm.L2DueDayTextBox.Text = L2DueDayTextBox.Text;
            ThisMainForm.L3DueDayTextBox.Text = L3DueDayTextBox.Text;
            ThisMainForm.L4DueDayTextBox.Text = L4DueDayTextBox.Text;
            ThisMainForm.L5DueDayTextBox.Text = L5DueDayTextBox.Text;

            ThisMainForm.L0AutoPayCheckBox.Checked = L0AutoPayCheckBox.Checked;
            ThisMainForm.L1AutoPayCheckBox.Checked = L1AutoPayCheckBox.Checked;
            ThisMainForm.L2AutoPayCheckBox.Checked = L2AutoPayCheckBox.Checked;
            ThisMainForm.L3AutoPayCheckBox.Checked = L3AutoPayCheckBox.Checked;
            ThisMainForm.L4AutoPayCheckBox.Checked = L4AutoPayCheckBox.Checked;
            ThisMainForm.L5AutoPayCheckBox.Checked = L5AutoPayCheckBox.Checked;

            ThisMainForm.L0AprTextBox.Text = L0AprTextBox.Text;
            ThisMainForm.L1AprTextBox.Text = L1AprTextBox.Text;
            ThisMainForm.L2AprTextBox.Text = L2AprTextBox.Text;
            ThisMainForm.L3AprTextBox.Text = L3AprTextBox.Text;
            ThisMainForm.L4AprTextBox.Text = L4AprTextBox.Text;
            ThisMainForm.L5AprTextBox.Text = L5AprTextBox.Text;

            // The total is copied last. LoanAmount_LostFocus recomputes it before calling here, so
            // the main form receives the fresh sum.
            ThisMainForm.TotaLoansBox.Text = TotaLoansBox.Text;

        }//---------------------------------


        /// <summary>
        /// The MyxEvents step runs on the box before the copy, so the main form receives the value
        /// after that step, not the raw typed text.
        /// </summary>
        private void TotalOwed_LostFocus(object sender, System.EventArgs e)
        {
            MyxEvents.MoneyTextBox_LostFocus_0(sender, e);
            UpdateValues();
        }//--------------------------------------

        /// <summary>
        /// Same order as the owed column: the name box's MyxEvents step runs first, then the whole
        /// form is copied back.
        /// </summary>
        private void Names_LostFocus(object sender, System.EventArgs e)
        {
            MyxEvents.TextBox_LostFocus_Empty(sender, e);
            UpdateValues();
        }//--------------------------------------

        /// <summary>
        /// The order matters: clean up the amount, then recompute the total from all six amount
        /// boxes, then copy back. With the last two swapped, the main form would receive the
        /// previous total.
        /// </summary>
        private void LoanAmount_LostFocus(object sender, System.EventArgs e)
        {
            MyxEvents.MoneyTextBox_LostFocus_0(sender, e);
            UpdateTotalMonthlyLoansBox();
            UpdateValues();
        }//--------------------------------------

        /// <summary>
        /// Uses the _1 LostFocus variant, unlike the money and percent columns, which use the _0
        /// ones.
        /// </summary>
        private void DueDay_LostFocus(object sender, System.EventArgs e)
        {
            MyxEvents.SimpleTextBoxValue_LostFocus_1(sender, e);
            UpdateValues();
        }//--------------------------------------

        /// <summary>
        /// The APR box's percent step runs first, then every row and the total are copied back.
        /// </summary>
        private void APR_LostFocus(object sender, System.EventArgs e)
        {
            MyxEvents.PercentTextBox_LostFocus_0(sender, e);
            UpdateValues();
        }//--------------------------------------

        /// <summary>
        /// The cast throws if this is ever attached to anything other than a CheckBox; in this form
        /// the constructor attaches it only to the six auto-pay boxes. DimGray matches panel1's
        /// background, so an unfocused box blends back in.
        /// </summary>
        private void CheckBox_LostFocus(object sender, System.EventArgs e)
        {
            System.Windows.Forms.CheckBox cb = (System.Windows.Forms.CheckBox)sender;

            cb.BackColor = System.Drawing.Color.DimGray;
            UpdateValues();
        }//------------------

        /// <summary>
        /// Khaki marks which check box holds focus, since it shows no caret. The copy-back here
        /// runs before any toggle that follows the click, so the new state is sent later, from
        /// LostFocus.
        /// </summary>
        private void CheckBox_GotFocus(object sender, System.EventArgs e)
        {
            System.Windows.Forms.CheckBox cb = (System.Windows.Forms.CheckBox)sender;
            cb.BackColor = System.Drawing.Color.Khaki;
            UpdateValues();
        }//------------------

        /// <summary>
        /// Sums the six monthly amount boxes; owed, APR and auto-pay play no part. For example,
        /// amounts converting to 100, 50 and 25 with the rest 0 add up to 175, which
        /// MoneyTextBox_ConvertToMoney then turns back into display text.
        /// </summary>
        private void UpdateTotalMonthlyLoansBox()
        {
            double total = 0;
            total = total + MyxEvents.MoneyTextBox_ConvertToDouble(L0AmountTextBox.Text);
            total = total + MyxEvents.MoneyTextBox_ConvertToDouble(L1AmountTextBox.Text);
            total = total + MyxEvents.MoneyTextBox_ConvertToDouble(L2AmountTextBox.Text);
            total = total + MyxEvents.MoneyTextBox_ConvertToDouble(L3AmountTextBox.Text);
            total = total + MyxEvents.MoneyTextBox_ConvertToDouble(L4AmountTextBox.Text);
            total = total + MyxEvents.MoneyTextBox_ConvertToDouble(L5AmountTextBox.Text);

            // Writing here raises the MoneyTextBox_Max999999 TextChanged handler attached in the
            // constructor.
            TotaLoansBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(total);

        }//---------------------------------------------------------

        #endregion

        /// <summary>
        /// Only closes the form and does not call UpdateValues. Edits reach the main form through
        /// the focus handlers, not through this button.
        /// </summary>
        private void CloseButton_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the bills help form on the same main form and passes true for wizard mode. It is
        /// made TopMost and retitled, and it is shown before this form closes.
        /// </summary>
        private void nextButton_Click(object sender, System.EventArgs e)
        {
            ThisHelpFormBills t = new ThisHelpFormBills(ThisMainForm,true);
            t.TopMost = true;
            t.Text = "Getting Started";
            t.Show();
            this.Close();
        }//--------------------------

        /// <summary>
        /// Mirror of Next, stepping back to the pay cycle help form with the same TopMost setting,
        /// title and order of show-then-close.
        /// </summary>
        private void backButton_Click(object sender, System.EventArgs e)
        {
            ThisHelpFormPayCycle t = new ThisHelpFormPayCycle(ThisMainForm,true);
            t.TopMost = true;
            t.Text = "Getting Started";
            t.Show();
            this.Close();
        }//--------------------------

        #endregion

    }//Class ------------------------------
}//Namespace
