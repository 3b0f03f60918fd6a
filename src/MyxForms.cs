using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Holds the program's forms
	//
	internal class MyxForms
	{
		public static Form1 MainForm;
		public static MyFormLoading LoadingForm;

		#region // ------------ EVENT -- InitializeForms
		// -----------------------------------------------
		// USE: Shows the loading form, then creates the main form
		public static void InitializeForms()  // ------------ EVENT -- InitializeForms
		{
			// There is no message loop yet, so DoEvents paints the loading form at once. It stays up
			// while Form1 builds its controls; ThisFormObjects.UpdateFrontPage hides it.
			LoadingForm = new MyFormLoading();
			LoadingForm.Show();
			Application.DoEvents();

			MainForm = new Form1();

			LoadingForm.progressBar1.Value = 50;
			Application.DoEvents();
		}  // ------------ EVENT -- InitializeForms
		#endregion
	}  // class
}  // namespace
