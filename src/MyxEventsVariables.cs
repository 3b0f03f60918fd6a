using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Flags read by the form events
	//
	internal class MyxEventsVariables
	{
		// False until Form1.FinishStart ends; events that fire while the main form is still
		// being filled in check it.
		public static bool Form1_StartupComplete;

		#region // ------------ EVENT -- InitializeEventsVariables
		// -----------------------------------------------
		// USE: To set the flags before the main form starts
		public static void InitializeEventsVariables()  // ------------ EVENT -- InitializeEventsVariables
		{
			Form1_StartupComplete = false;
		}  // ------------ EVENT -- InitializeEventsVariables
		#endregion
	}  // class
}  // namespace
