using System;
using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Program-wide events
	//
	public class MyxEvents
	{
		#region // ------------ EVENT -- InitializeFormEvents
		// -----------------------------------------------
		// USE: To wire the main form's program-wide events
		public static void InitializeFormEvents()  // ------------ EVENT -- InitializeFormEvents
		{
			// Main runs Application.Run() without a form, so closing the main form must end it.
			MyxForms.MainForm.FormClosed += new FormClosedEventHandler(MainForm_FormClosed);
		}  // ------------ EVENT -- InitializeFormEvents
		#endregion


		#region // ------------ EVENT -- MainForm_FormClosed
		// -----------------------------------------------
		// USE: Ends the program when the main form closes
		private static void MainForm_FormClosed(object sender, FormClosedEventArgs e)  // ------------ EVENT -- MainForm_FormClosed
		{
			Application.Exit();
		}  // ------------ EVENT -- MainForm_FormClosed
		#endregion


		#region // ------------ EVENT -- ForceProgram_Exit
		// -----------------------------------------------
		// USE: Ends the program at once
		public static void ForceProgram_Exit()  // ------------ EVENT -- ForceProgram_Exit
		{
			// Called during start-up, before the message loop runs, so Application.Exit would
			// not stop the start-up code: the process is ended instead.
			Environment.Exit(0);
		}  // ------------ EVENT -- ForceProgram_Exit
		#endregion


		#region // ------------ EVENT -- SettingsFileAccessError_Restart
		// -----------------------------------------------
		// USE: Tells the user the settings file was replaced on the last run
		public static void SettingsFileAccessError_Restart()  // ------------ EVENT -- SettingsFileAccessError_Restart
		{
			MessageBox.Show("On the last run your Program Settings file was found damaged and was replaced with default settings.\n\nThank you", MyzSettings.ProgramName);
		}  // ------------ EVENT -- SettingsFileAccessError_Restart
		#endregion


		#region // ------------ EVENT -- DataFileAccessError_Restart
		// -----------------------------------------------
		// USE: Tells the user the data files were replaced on the last run
		public static void DataFileAccessError_Restart()  // ------------ EVENT -- DataFileAccessError_Restart
		{
			MessageBox.Show("On the last run your Data files were found damaged and were replaced with default values.\n\nThank you", MyzSettings.ProgramName);
		}  // ------------ EVENT -- DataFileAccessError_Restart
		#endregion
	}  // class
}  // namespace
