using System;
using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Program entry point
	//
	static class Program
	{
		#region // ------------ EVENT -- Main
		// -----------------------------------------------
		// USE: Runs the start-up sequence, then the message loop
		[STAThread]
		static void Main()  // ------------ EVENT -- Main
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			// Files, activation, login and forms first; then the main form is built and shown.
			MyyInitializeProgram.Start();
			ThisProgramStart.Start();

			// No form is passed: ThisProgramStart has already shown the main form, and closing it
			// ends this loop (MyxEvents.InitializeFormEvents).
			Application.Run();
		}  // ------------ EVENT -- Main
		#endregion
	}  // class
}  // namespace
