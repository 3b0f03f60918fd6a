using System;
using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Activation form (MyyActivation.Activate, Help > Activate Program)
	// Codes ( Error Codes for Sales )
	// Code = 1 for Error # 01000 = Trial period has expired
	// Code = 2 for Error # 10000 = Activation period has expired
	// Code = 3 for Error # 12000 = Product Requires Activation
	// Any other code: no error, the user just chose to activate
	//
	public partial class MyFormActivation : Form
	{
		private int ActivationCode;

		#region // ------------ EVENT -- MyFormActivation
		// -----------------------------------------------
		// USE: Says which case applies and takes an activation code
		public MyFormActivation(int Code)  // ------------ EVENT -- MyFormActivation
		{
			InitializeComponent();
			ActivationCode = Code;
			this.Text = MyzSettings.ProgramName + " - Activation";
			TitleLabel.Text = "Activate " + MyzSettings.ProgramName;

			if (Code == 1) MessageLabel.Text = "Your free trial period has expired. Please activate the program to go on using it.";
			else if (Code == 2) MessageLabel.Text = "Your activation period has expired. Please activate the program again to go on using it.";
			else if (Code == 3) MessageLabel.Text = "This copy of the program requires activation.";
			else MessageLabel.Text = "Enter your activation code to activate the program.";

			if (ErrorNumber(Code) != "") ErrorLabel.Text = "Error # " + ErrorNumber(Code) + " (please quote it when you ask for an activation code)";
			else ErrorLabel.Text = "";
		}  // ------------ EVENT -- MyFormActivation
		#endregion


		#region // ------------ EVENT -- ErrorNumber
		// -----------------------------------------------
		// USE: The error number of codes 1, 2 and 3 (MyyActivation); "" for any other code
		public static string ErrorNumber(int Code)  // ------------ EVENT -- ErrorNumber
		{
			if (Code == 1) return "01000";
			if (Code == 2) return "10000";
			if (Code == 3) return "12000";
			return "";
		}  // ------------ EVENT -- ErrorNumber
		#endregion


		#region // ------------ EVENT -- ActivateButton_Click
		// -----------------------------------------------
		// USE: Checks the activation code
		private void ActivateButton_Click(object sender, EventArgs e)  // ------------ EVENT -- ActivateButton_Click
		{
			// No code is valid: every code is refused and nothing in the settings is changed.
			MessageBox.Show("The activation code you entered is not valid.\n\nPlease check the code and try again.", MyzSettings.ProgramName);
			ActivationCodeTextBox.Focus();
			ActivationCodeTextBox.SelectAll();
		}  // ------------ EVENT -- ActivateButton_Click
		#endregion


		#region // ------------ EVENT -- CloseButton_Click
		// -----------------------------------------------
		// USE: Closes the form (see MyFormActivation_FormClosing)
		private void CloseButton_Click(object sender, EventArgs e)  // ------------ EVENT -- CloseButton_Click
		{
			this.Close();
		}  // ------------ EVENT -- CloseButton_Click
		#endregion


		#region // ------------ EVENT -- MyFormActivation_FormClosing
		// -----------------------------------------------
		// USE: For codes 1, 2 and 3 any close (Close, Esc, the title bar) ends the program, since the
		//      copy is not activated; for any other code the program runs on
		private void MyFormActivation_FormClosing(object sender, FormClosingEventArgs e)  // ------------ EVENT -- MyFormActivation_FormClosing
		{
			if (ErrorNumber(ActivationCode) != "")
			{
				// Close The Program
				MyxEvents.ForceProgram_Exit();
			}
		}  // ------------ EVENT -- MyFormActivation_FormClosing
		#endregion


		#region // ------------ DESIGNER -- InitializeComponent
		private System.Windows.Forms.Label TitleLabel;
		private System.Windows.Forms.Label MessageLabel;
		private System.Windows.Forms.Label ErrorLabel;
		private System.Windows.Forms.Label CodeLabel;
		private System.Windows.Forms.TextBox ActivationCodeTextBox;
		private System.Windows.Forms.Button ActivateButton;
		private System.Windows.Forms.Button CloseButton;

		private void InitializeComponent()
		{
			this.TitleLabel = new System.Windows.Forms.Label();
			this.MessageLabel = new System.Windows.Forms.Label();
			this.ErrorLabel = new System.Windows.Forms.Label();
			this.CodeLabel = new System.Windows.Forms.Label();
			this.ActivationCodeTextBox = new System.Windows.Forms.TextBox();
			this.ActivateButton = new System.Windows.Forms.Button();
			this.CloseButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// TitleLabel
			// 
			this.TitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.TitleLabel.Location = new System.Drawing.Point(12, 12);
			this.TitleLabel.Name = "TitleLabel";
			this.TitleLabel.Size = new System.Drawing.Size(416, 24);
			// 
			// MessageLabel
			// 
			this.MessageLabel.Location = new System.Drawing.Point(12, 44);
			this.MessageLabel.Name = "MessageLabel";
			this.MessageLabel.Size = new System.Drawing.Size(416, 34);
			// 
			// ErrorLabel
			// 
			this.ErrorLabel.ForeColor = System.Drawing.Color.DarkRed;
			this.ErrorLabel.Location = new System.Drawing.Point(12, 80);
			this.ErrorLabel.Name = "ErrorLabel";
			this.ErrorLabel.Size = new System.Drawing.Size(416, 20);
			// 
			// CodeLabel
			// 
			this.CodeLabel.Location = new System.Drawing.Point(12, 115);
			this.CodeLabel.Name = "CodeLabel";
			this.CodeLabel.Size = new System.Drawing.Size(100, 20);
			this.CodeLabel.Text = "Activation code:";
			// 
			// ActivationCodeTextBox
			// 
			this.ActivationCodeTextBox.Location = new System.Drawing.Point(116, 112);
			this.ActivationCodeTextBox.Name = "ActivationCodeTextBox";
			this.ActivationCodeTextBox.Size = new System.Drawing.Size(312, 20);
			this.ActivationCodeTextBox.TabIndex = 0;
			// 
			// ActivateButton
			// 
			this.ActivateButton.Location = new System.Drawing.Point(252, 152);
			this.ActivateButton.Name = "ActivateButton";
			this.ActivateButton.Size = new System.Drawing.Size(85, 26);
			this.ActivateButton.TabIndex = 1;
			this.ActivateButton.Text = "Activate";
			this.ActivateButton.Click += new System.EventHandler(this.ActivateButton_Click);
			// 
			// CloseButton
			// 
			this.CloseButton.Location = new System.Drawing.Point(343, 152);
			this.CloseButton.Name = "CloseButton";
			this.CloseButton.Size = new System.Drawing.Size(85, 26);
			this.CloseButton.TabIndex = 2;
			this.CloseButton.Text = "Close";
			this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
			// 
			// MyFormActivation
			// 
			this.AcceptButton = this.ActivateButton;
			this.CancelButton = this.CloseButton;
			this.ClientSize = new System.Drawing.Size(440, 190);
			this.Controls.Add(this.TitleLabel);
			this.Controls.Add(this.MessageLabel);
			this.Controls.Add(this.ErrorLabel);
			this.Controls.Add(this.CodeLabel);
			this.Controls.Add(this.ActivationCodeTextBox);
			this.Controls.Add(this.ActivateButton);
			this.Controls.Add(this.CloseButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MyFormActivation";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MyFormActivation_FormClosing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}  // class
}  // namespace
