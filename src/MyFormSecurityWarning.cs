/*
 * Warning dialog with a fixed message and a title bar built from the program name. The error line
 * reuses MyFormActivation.ErrorNumber, so codes 1, 2 and 3 show a number and any other code leaves
 * the line empty. The form has no FormClosing handler, so closing it does not end the program.
 */
using System;
using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Security warning shown before the activation form (MyyActivation.SystemDate_Error)
	// Error = 1 for Error # 01000, 2 for Error # 10000, 3 for Error # 12000 (as in MyFormActivation)
	//
	public partial class MyFormSecurityWarning : Form
	{
		#region // ------------ EVENT -- MyFormSecurityWarning
		// -----------------------------------------------
		// USE: Warns about the system date / security settings
		public MyFormSecurityWarning(int Error)  // ------------ EVENT -- MyFormSecurityWarning
		{
			InitializeComponent();
			this.Text = MyzSettings.ProgramName + " - Security Warning";

			// For example, Error = 2 gives "Error # 10000", while Error = 0 gives an empty label.
			if (MyFormActivation.ErrorNumber(Error) != "") ErrorLabel.Text = "Error # " + MyFormActivation.ErrorNumber(Error);
			else ErrorLabel.Text = "";
		}  // ------------ EVENT -- MyFormSecurityWarning
		#endregion


		#region // ------------ EVENT -- OkButton_Click
		// -----------------------------------------------
		// USE: Closes the warning; the activation form follows
		private void OkButton_Click(object sender, EventArgs e)  // ------------ EVENT -- OkButton_Click
		{
			this.Close();
		}  // ------------ EVENT -- OkButton_Click
		#endregion


		#region // ------------ DESIGNER -- InitializeComponent
		private System.Windows.Forms.PictureBox WarningPictureBox;
		private System.Windows.Forms.Label TitleLabel;
		private System.Windows.Forms.Label MessageLabel;
		private System.Windows.Forms.Label ErrorLabel;
		private System.Windows.Forms.Button OkButton;

		/// <summary>
		/// OkButton is both AcceptButton and CancelButton, so Enter and Esc each close the warning.
		/// </summary>
		private void InitializeComponent()
		{
			this.WarningPictureBox = new System.Windows.Forms.PictureBox();
			this.TitleLabel = new System.Windows.Forms.Label();
			this.MessageLabel = new System.Windows.Forms.Label();
			this.ErrorLabel = new System.Windows.Forms.Label();
			this.OkButton = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.WarningPictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// WarningPictureBox
			// 
			this.WarningPictureBox.Image = System.Drawing.SystemIcons.Warning.ToBitmap();
			this.WarningPictureBox.Location = new System.Drawing.Point(16, 16);
			this.WarningPictureBox.Name = "WarningPictureBox";
			this.WarningPictureBox.Size = new System.Drawing.Size(32, 32);
			// 
			// TitleLabel
			// 
			this.TitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.TitleLabel.Location = new System.Drawing.Point(60, 16);
			this.TitleLabel.Name = "TitleLabel";
			this.TitleLabel.Size = new System.Drawing.Size(348, 24);
			this.TitleLabel.Text = "Security Warning";
			// 
			// MessageLabel
			// 
			this.MessageLabel.Location = new System.Drawing.Point(60, 48);
			this.MessageLabel.Name = "MessageLabel";
			this.MessageLabel.Size = new System.Drawing.Size(348, 60);
			this.MessageLabel.Text = "The system date of this computer is earlier than the date the program was last used, or the program's security settings have been changed. The program must be activated.";
			// 
			// ErrorLabel
			// 
			this.ErrorLabel.ForeColor = System.Drawing.Color.DarkRed;
			this.ErrorLabel.Location = new System.Drawing.Point(60, 112);
			this.ErrorLabel.Name = "ErrorLabel";
			this.ErrorLabel.Size = new System.Drawing.Size(348, 20);
			// 
			// OkButton
			// 
			this.OkButton.Location = new System.Drawing.Point(323, 144);
			this.OkButton.Name = "OkButton";
			this.OkButton.Size = new System.Drawing.Size(85, 26);
			this.OkButton.TabIndex = 0;
			this.OkButton.Text = "OK";
			this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
			// 
			// MyFormSecurityWarning
			// 
			this.AcceptButton = this.OkButton;
			this.CancelButton = this.OkButton;
			this.ClientSize = new System.Drawing.Size(420, 182);
			this.Controls.Add(this.WarningPictureBox);
			this.Controls.Add(this.TitleLabel);
			this.Controls.Add(this.MessageLabel);
			this.Controls.Add(this.ErrorLabel);
			this.Controls.Add(this.OkButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MyFormSecurityWarning";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			((System.ComponentModel.ISupportInitialize)(this.WarningPictureBox)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}  // class
}  // namespace
