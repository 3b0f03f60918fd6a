/*
 * Shows the license agreement text and ends the process on any close that is not an Accept.
 * Accepted starts false, and only the Accept button sets it before closing. FormClosing checks it
 * on every close and calls MyxEvents.ForceProgram_Exit, which ends the process with
 * Environment.Exit(0). In the designer, Accept is the form's AcceptButton (Enter) and Decline is
 * its CancelButton (Esc). Both keys therefore go through the same FormClosing check.
 */
using System;
using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: End-user license agreement, shown on first start (MyyActivation.CheckEULA)
	//
	public partial class MyFormEULA : Form
	{
		/// <summary>
		/// This is the only state the closing check reads. Every close path other than Accept
		/// leaves it false.
		/// </summary>
		private bool Accepted = false;

		#region // ------------ EVENT -- MyFormEULA
		// -----------------------------------------------
		// USE: Accept closes the form and start-up goes on; Decline ends the program
		public MyFormEULA()  // ------------ EVENT -- MyFormEULA
		{
			InitializeComponent();
			this.Text = MyzSettings.ProgramName + " - License Agreement";
			// A multiline TextBox breaks lines on "\r\n", not a bare "\n", so the stored text is
			// converted before it is shown.
			LicenseTextBox.Text = LicenseText.Replace("\n", Environment.NewLine);
			// Puts the caret at the start of the text with nothing selected.
			LicenseTextBox.Select(0, 0);
		}  // ------------ EVENT -- MyFormEULA
		#endregion


		#region // ------------ EVENT -- AcceptEulaButton_Click
		// -----------------------------------------------
		// USE: Accepts the agreement
		private void AcceptEulaButton_Click(object sender, EventArgs e)  // ------------ EVENT -- AcceptEulaButton_Click
		{
			// Set before Close because Close raises FormClosing, which reads the flag. In the
			// reverse order, clicking Accept would end the program.
			Accepted = true;
			this.Close();
		}  // ------------ EVENT -- AcceptEulaButton_Click
		#endregion


		#region // ------------ EVENT -- DeclineEulaButton_Click
		// -----------------------------------------------
		// USE: Declines the agreement
		private void DeclineEulaButton_Click(object sender, EventArgs e)  // ------------ EVENT -- DeclineEulaButton_Click
		{
			// Only closes the form; FormClosing then finds Accepted false and ends the process.
			this.Close();
		}  // ------------ EVENT -- DeclineEulaButton_Click
		#endregion


		#region // ------------ EVENT -- MyFormEULA_FormClosing
		// -----------------------------------------------
		// USE: Any close without Accept (Decline, Esc, the title bar) ends the program
		private void MyFormEULA_FormClosing(object sender, FormClosingEventArgs e)  // ------------ EVENT -- MyFormEULA_FormClosing
		{
			if (Accepted == false)
			{
				// Close The Program
				MyxEvents.ForceProgram_Exit();
			}
		}  // ------------ EVENT -- MyFormEULA_FormClosing
		#endregion


		#region // ------------ TEXT -- LicenseText
		private const string LicenseText =
			"PERSONAL BUDGET - END-USER LICENSE AGREEMENT\n\n" +
			"Please read this agreement before using Personal Budget (\"the program\"). By clicking Accept you agree to its terms. If you do not agree, click Decline and the program will close.\n\n" +
			"1. License. You may install and use the program on computers that you own or control, for your own personal budgeting.\n\n" +
			"2. Trial and activation. The program may be used free of charge for a trial period. When the trial period or an activation period ends, the program asks to be activated. Activation codes are issued only by the publisher.\n\n" +
			"3. Restrictions. You may not sell, rent, lend or pass on copies of the program, and you may not remove or get around its trial, activation or security checks.\n\n" +
			"4. Your data. The information you enter is stored only on your computer, in your user profile. You are responsible for it and for keeping copies of it.\n\n" +
			"5. No warranty. The program is provided \"as is\", without warranty of any kind. Its figures are projections from the values you enter; they are not financial advice.\n\n" +
			"6. Limitation of liability. The publisher is not liable for any loss or damage that arises from using the program or from being unable to use it, including decisions made with its figures.\n\n" +
			"7. Termination. This license ends if you break any of its terms. You must then remove the program from your computers.";
		#endregion


		#region // ------------ DESIGNER -- InitializeComponent
		private System.Windows.Forms.Label HeaderLabel;
		private System.Windows.Forms.TextBox LicenseTextBox;
		private System.Windows.Forms.Button AcceptEulaButton;
		private System.Windows.Forms.Button DeclineEulaButton;

		private void InitializeComponent()
		{
			this.HeaderLabel = new System.Windows.Forms.Label();
			this.LicenseTextBox = new System.Windows.Forms.TextBox();
			this.AcceptEulaButton = new System.Windows.Forms.Button();
			this.DeclineEulaButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// HeaderLabel
			// 
			this.HeaderLabel.Location = new System.Drawing.Point(12, 9);
			this.HeaderLabel.Name = "HeaderLabel";
			this.HeaderLabel.Size = new System.Drawing.Size(496, 32);
			this.HeaderLabel.Text = "Please read the following license agreement. Click Accept to continue, or Decline to close the program.";
			// 
			// LicenseTextBox
			// 
			this.LicenseTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.LicenseTextBox.Location = new System.Drawing.Point(12, 44);
			this.LicenseTextBox.Multiline = true;
			this.LicenseTextBox.Name = "LicenseTextBox";
			this.LicenseTextBox.ReadOnly = true;
			this.LicenseTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.LicenseTextBox.Size = new System.Drawing.Size(496, 320);
			this.LicenseTextBox.TabIndex = 2;
			// 
			// AcceptEulaButton
			// 
			this.AcceptEulaButton.Location = new System.Drawing.Point(332, 376);
			this.AcceptEulaButton.Name = "AcceptEulaButton";
			this.AcceptEulaButton.Size = new System.Drawing.Size(85, 26);
			this.AcceptEulaButton.TabIndex = 0;
			this.AcceptEulaButton.Text = "Accept";
			this.AcceptEulaButton.Click += new System.EventHandler(this.AcceptEulaButton_Click);
			// 
			// DeclineEulaButton
			// 
			this.DeclineEulaButton.Location = new System.Drawing.Point(423, 376);
			this.DeclineEulaButton.Name = "DeclineEulaButton";
			this.DeclineEulaButton.Size = new System.Drawing.Size(85, 26);
			this.DeclineEulaButton.TabIndex = 1;
			this.DeclineEulaButton.Text = "Decline";
			this.DeclineEulaButton.Click += new System.EventHandler(this.DeclineEulaButton_Click);
			// 
			// MyFormEULA
			// 
			this.AcceptButton = this.AcceptEulaButton;
			this.CancelButton = this.DeclineEulaButton;
			this.ClientSize = new System.Drawing.Size(520, 414);
			this.Controls.Add(this.HeaderLabel);
			this.Controls.Add(this.LicenseTextBox);
			this.Controls.Add(this.AcceptEulaButton);
			this.Controls.Add(this.DeclineEulaButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MyFormEULA";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MyFormEULA_FormClosing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}  // class
}  // namespace
