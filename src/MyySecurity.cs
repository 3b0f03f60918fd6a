using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Security key login and file error messages
	//
	internal class MyySecurity
	{
		#region // ------------ EVENT -- InitializeSecurityLogin
		// -----------------------------------------------
		// USE: Asks for the security key when one is set; a wrong key ends the program
		public static void InitializeSecurityLogin()  // ------------ EVENT -- InitializeSecurityLogin
		{
			string Key;

			if (MyyObjects.Login.Enabled == true)
			{
				// The key is item "Key" of object "Login" in the settings file (Options > Set
				// Security Key writes it). Cancel gives null, which is a wrong key.
				Key = AskKey("Please enter your security key:");
				if (Key != MyzFiles.ProgramSettings.ThisFile.ReadObjectItemValue("Login", "Key"))
				{
					MessageBox.Show("The security key is not correct. The program will close.", MyzSettings.ProgramName);
					// Close The Program
					MyxEvents.ForceProgram_Exit();
				}
			}
		}  // ------------ EVENT -- InitializeSecurityLogin
		#endregion


		#region // ------------ EVENT -- AskKey
		// -----------------------------------------------
		// USE: Asks for a security key; gives the text on OK and null on Cancel
		public static string AskKey(string Prompt)  // ------------ EVENT -- AskKey
		{
			Form KeyForm = new Form();
			Label PromptLabel = new Label();
			TextBox KeyTextBox = new TextBox();
			Button KeyOkButton = new Button();
			Button KeyCancelButton = new Button();
			string Key = null;

			PromptLabel.Location = new System.Drawing.Point(12, 12);
			PromptLabel.Size = new System.Drawing.Size(336, 40);
			PromptLabel.Text = Prompt;
			KeyTextBox.Location = new System.Drawing.Point(12, 58);
			KeyTextBox.Size = new System.Drawing.Size(336, 20);
			KeyTextBox.TabIndex = 0;
			KeyOkButton.DialogResult = DialogResult.OK;
			KeyOkButton.Location = new System.Drawing.Point(182, 94);
			KeyOkButton.Size = new System.Drawing.Size(80, 26);
			KeyOkButton.TabIndex = 1;
			KeyOkButton.Text = "OK";
			KeyCancelButton.DialogResult = DialogResult.Cancel;
			KeyCancelButton.Location = new System.Drawing.Point(268, 94);
			KeyCancelButton.Size = new System.Drawing.Size(80, 26);
			KeyCancelButton.TabIndex = 2;
			KeyCancelButton.Text = "Cancel";

			KeyForm.AcceptButton = KeyOkButton;
			KeyForm.CancelButton = KeyCancelButton;
			KeyForm.ClientSize = new System.Drawing.Size(360, 132);
			KeyForm.Controls.AddRange(new Control[] { PromptLabel, KeyTextBox, KeyOkButton, KeyCancelButton });
			KeyForm.FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyForm.MaximizeBox = false;
			KeyForm.MinimizeBox = false;
			KeyForm.ShowInTaskbar = false;
			KeyForm.StartPosition = FormStartPosition.CenterScreen;
			KeyForm.Text = MyzSettings.ProgramName + " - Security Key";

			// Cancel (or closing the window) gives null, so a caller can tell it from an empty key.
			if (KeyForm.ShowDialog() == DialogResult.OK) Key = KeyTextBox.Text;
			KeyForm.Dispose();
			return Key;
		}  // ------------ EVENT -- AskKey
		#endregion


		#region // ------------ EVENT -- MyzFilesError_Restart
		// -----------------------------------------------
		// USE: Tells the user the settings file was found damaged
		public static void MyzFilesError_Restart(MyzFiles.ProgramSettingsFile ThisFile)  // ------------ EVENT -- MyzFilesError_Restart
		{
			MessageBox.Show("Error: your \"" + ThisFile.FileName + "\" file was found damaged.\n\nIt will be replaced with a new file holding the default settings.", MyzSettings.ProgramName);
		}  // ------------ EVENT -- MyzFilesError_Restart


		// -----------------------------------------------
		// USE: Tells the user a data file was found damaged or missing
		public static void MyzFilesError_Restart(MyzFiles.DataFile ThisFile)  // ------------ EVENT -- MyzFilesError_Restart
		{
			MessageBox.Show("Error: your data file \"" + ThisFile.FileName + "\" was found damaged or missing.\n\nIt will be replaced with a new file holding the default values.", MyzSettings.ProgramName);
		}  // ------------ EVENT -- MyzFilesError_Restart
		#endregion


		#region // ------------ EVENT -- MyzFilesMissingError_Restart
		// -----------------------------------------------
		// USE: Tells the user the settings file is missing
		public static void MyzFilesMissingError_Restart(MyzFiles.ProgramSettingsFile ThisFile)  // ------------ EVENT -- MyzFilesMissingError_Restart
		{
			MessageBox.Show("Error: your \"" + ThisFile.FileName + "\" file is missing.\n\nIt will be replaced with a new file holding the default settings.", MyzSettings.ProgramName);
		}  // ------------ EVENT -- MyzFilesMissingError_Restart
		#endregion
	}  // class
}  // namespace
