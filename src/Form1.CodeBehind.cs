/*
 * Runs the main window's start-up in two steps and handles its pages and menus. FormStart builds
 * the data, work and form objects and shows the calendar page. FinishStart then fills that page,
 * sets the menu check marks from the stored flags, and opens the guide on the first start. The
 * data page and the calendar page are swapped by showing and hiding panels. Each Properties and
 * Help check item writes its state back into the matching flag in ThisDataObjects.
 */
using System;
using System.Windows.Forms;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Main window: start-up, page switching and menu events
	//
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region // ------------ EVENT -- Form1
		public Form1()  // ------------ EVENT -- Form1
		{
			InitializeComponent();
		}  // ------------ EVENT -- Form1
		#endregion

		#region // ------------ EVENT -- FormStart
		// -----------------------------------------------
		// USE: Runs before the main window is shown
		public void FormStart()  // ------------ EVENT -- FormStart
		{
			// Data objects first: the work objects compute from them, and the form objects read
			// both and wire the events.
			ThisDataObjects.InitializeDataObjects();
			ThisWorkObjects.InitializeWorkObjects();
			ThisFormObjects.InitializeFormObjects(this);
			// The calendar page is made the visible page before the window appears.
			SwitchFront();
		}  // ------------ EVENT -- FormStart
		#endregion

		#region // ------------ EVENT -- FinishStart
		// -----------------------------------------------
		// USE: Runs once the main window is shown
		public void FinishStart()  // ------------ EVENT -- FinishStart
		{
			// Fills the grids and hides the loading form.
			ThisFormObjects.UpdateFrontPage(this);
			ThisFormObjects.UpdateBanners(this);

			// The check marks come from the stored flags. If setting Checked raises the
			// CheckedChanged handlers below, they write the same value back, so no flag changes
			// here.
			enableAutoToolStripMenuItem.Checked = ThisDataObjects.CheckingAutoCalc.Enabled;
			enableToolStripMenuItem.Checked = ThisDataObjects.CheckingDontAsk.Enabled;
			enableAutoCalculationToolStripMenuItem.Checked = ThisDataObjects.LoanAutoCalc.Enabled;
			dontAskToolStripMenuItem.Checked = ThisDataObjects.LoanDontAsk.Enabled;
			showHelpButtonsToolStripMenuItem.Checked = ThisDataObjects.ShowHelpButtons.Enabled;
			// Applies the stored help-button flag to the help buttons, since their visibility is
			// not otherwise set from it here.
			SetHelpButtons();
			activateProgramToolStripMenuItem.Visible = MyyObjects.ShowActivationButton.Enabled;

			if (ThisDataObjects.FirstTimeProgramstart.Enabled)
			{
				// The flag is cleared before the guide opens. This path passes state 0, while the
				// Help menu passes 10.
				ThisDataObjects.FirstTimeProgramstart.Enabled = false;
				ShowProgramGuide(0);
			}
			// Set only after every start-up step above has run.
			MyxEventsVariables.Form1_StartupComplete = true;
		}  // ------------ EVENT -- FinishStart
		#endregion

		#region // ------------ EVENT -- SwitchBack
		// -----------------------------------------------
		// USE: Shows the Data Page
		public void SwitchBack()  // ------------ EVENT -- SwitchBack
		{
			// SwitchBack and SwitchFront are mirror images. Each shows one page and hides the
			// other, so only one page is visible at a time.
			panel19.Show();
			panel30.Hide();
			panel3.Hide();
			panel7.Hide();
			panel4.Hide();
		}  // ------------ EVENT -- SwitchBack
		#endregion

		#region // ------------ EVENT -- SwitchFront
		// -----------------------------------------------
		// USE: Shows the Calendar Page
		public void SwitchFront()  // ------------ EVENT -- SwitchFront
		{
			panel30.Show();
			panel3.Show();
			panel7.Show();
			panel4.Show();
			panel19.Hide();
		}  // ------------ EVENT -- SwitchFront
		#endregion

		private void Form1_Load(object sender, EventArgs e)
		{
		}

		private void Form1_Activated(object sender, EventArgs e)
		{
		}

		private void ViewDataButton_Click(object sender, EventArgs e)
		{
			SwitchBack();
		}

		private void CloseDataButton_Click(object sender, EventArgs e)
		{
			// The edited values are stored first, so the rebuilt front page is drawn from them.
			ThisDataObjects.SetDataObjects();
			// ShiftBackEnabled is false only while UpdateFrontPage runs, and is turned back on
			// before the page switch.
			ThisFormEvents.ShiftBackEnabled = false;
			ThisFormObjects.UpdateFrontPage(this);
			ThisFormEvents.ShiftBackEnabled = true;
			SwitchFront();
		}

		#region // ------------ EVENT -- MouseEnter
		// -----------------------------------------------
		// USE: Gives the scrolling panel the focus so the mouse wheel scrolls it
		private void panel2_MouseEnter(object sender, EventArgs e)
		{
			// Entering panel2 or panel8 focuses panel7, not the panel entered, so the wheel
			// scrolls panel7. panel5 focuses itself.
			panel7.Focus();
		}

		private void panel5_MouseEnter(object sender, EventArgs e)
		{
			panel5.Focus();
		}

		private void panel7_MouseEnter(object sender, EventArgs e)
		{
			panel7.Focus();
		}

		private void panel8_MouseEnter(object sender, EventArgs e)
		{
			panel7.Focus();
		}
		#endregion

		#region // ------------ EVENT -- File Menu
		private void openCalculatorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start("calc.exe");
		}

		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Closing the main window ends the program through the FormClosed handler wired in
			// MyxEvents.InitializeFormEvents.
			Close();
		}
		#endregion

		#region // ------------ EVENT -- Properties Menu
		/// <summary>
		/// Each Properties handler copies its menu item's check state into the matching stored
		/// flag.
		/// </summary>
		private void enableAutoToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
		{
			ThisDataObjects.CheckingAutoCalc.Enabled = enableAutoToolStripMenuItem.Checked;
		}

		private void enableToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
		{
			ThisDataObjects.CheckingDontAsk.Enabled = enableToolStripMenuItem.Checked;
		}

		private void enableAutoCalculationToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
		{
			ThisDataObjects.LoanAutoCalc.Enabled = enableAutoCalculationToolStripMenuItem.Checked;
		}

		private void dontAskToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
		{
			ThisDataObjects.LoanDontAsk.Enabled = dontAskToolStripMenuItem.Checked;
		}
		#endregion

		#region // ------------ EVENT -- Options Menu
		private void selectBannerToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			ThisBannerForm BannerForm = new ThisBannerForm();
			BannerForm.StartPosition = FormStartPosition.CenterScreen;
			BannerForm.ShowDialog();
		}

		// -----------------------------------------------
		// USE: An empty key turns the start-up question off
		private void setSecurityKeyToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			string Key = MyySecurity.AskKey("Enter a new security key.\nLeave it empty to turn the security key off.");
			// A null answer leaves both the stored key and the login flag as they were.
			if (Key == null) return;
			MyzFiles.ProgramSettings.ThisFile.WriteObjectItemValue("Login", "Key", Key);
			// Any non-empty key turns the login check on. For example, a single space gives " " !=
			// "", which is true.
			MyyObjects.Login.Enabled = Key != "";
		}
		#endregion

		#region // ------------ EVENT -- Help Menu
		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show(MyzSettings.ProgramName + "\n\nPlans your checking balance pay period by pay period from your income, bills, loans and expenses.\n\n" + MyzSettings.CompanyName, "About " + MyzSettings.ProgramName);
		}

		private void programGuideToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ShowProgramGuide(10);
		}

		private void ShowProgramGuide(int State)
		{
			// The guide is modeless (Show, not ShowDialog). TopMost keeps it above the main window
			// while the user works in it.
			ThisFormProgramGuideStart Guide = new ThisFormProgramGuideStart(this, State);
			Guide.Text = "Getting Started";
			Guide.TopMost = true;
			Guide.Show();
		}

		private void showHelpButtonsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The flag is written first because SetHelpButtons reads the flag, not the menu item.
			ThisDataObjects.ShowHelpButtons.Enabled = showHelpButtonsToolStripMenuItem.Checked;
			SetHelpButtons();
		}

		private void SetHelpButtons()
		{
			bool Show = ThisDataObjects.ShowHelpButtons.Enabled;
			// Only the nine buttons in this array follow the setting. A new help button has to be
			// added here to be shown or hidden with them.
			foreach (Button HelpButton in new Button[] { PayCycleHelpButton, BasicInfoHelpButton, LoansHelpButton, BillsHelpButton, ExpensesHelpButton, AnnualExpensesHelpButton, UserControlHelpButton, DSTimeLineHelpButton, CalendarViewHelpButton })
				HelpButton.Visible = Show;
		}

		private void activateProgramToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Code 0 is not 1, 2 or 3, so ErrorNumber returns "" and closing this form leaves the
			// program running.
			MyFormActivation Activation = new MyFormActivation(0);
			Activation.StartPosition = FormStartPosition.CenterScreen;
			Activation.ShowDialog();
		}
		#endregion
	}
}
