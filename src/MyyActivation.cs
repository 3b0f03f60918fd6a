using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Loads Activation
	//
	internal class MyyActivation
	{
		static bool reminder;

		#region // ------------ EVENT -- InitializeActivation
		// -----------------------------------------------
		// USE: To initialize all files and load events
		public static void InitializeActivation()  // ------------ EVENT -- InitializeActivation
		{
			// Reminder is reset on each start. Any Activate call in CheckActivation clears it, so
			// no reminder shows on top of an activation prompt.
			reminder = true;
			// The order matters: the EULA sets the install and activation dates, and
			// CheckActivation reads them.
			CheckEULA();
			CheckDateModified();
			CheckActivation();
			CheckReminder();
		}  // ------------ EVENT -- InitializeActivation
		#endregion


		#region // ------------ EVENT -- CheckEULA
		// -----------------------------------------------
		// USE: To check if EULA is to be loaded
		public static void CheckEULA()  // ------------ EVENT -- CheckEULA
		{
			// The EULA is not shown during a settings error start, because those values were just
			// reset to defaults.
			if (MyzFiles.ProgramSettings.SettingsFile_Error.Enabled == false & MyyObjects.Eula.Enabled == true)
			{
				MyFormEULA EULAForm = new MyFormEULA();
				EULAForm.TopMost = true;
				EULAForm.TopLevel = true;
				EULAForm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
				EULAForm.ShowDialog();

				// Accepting the EULA starts both the trial period and the activation period from
				// today.
				MyyObjects.InstallDate.Value = MyyObjects.TodaysDate.Value;
				MyyObjects.LastActivationDate.Value = MyyObjects.TodaysDate.Value;
				MyyObjects.Eula.Enabled = false;
			}
		}  // ------------ EVENT -- CheckEULA
		#endregion

		
		#region // ***** EVENT -- CheckDateModified
		// ----------------------------------------------------
		// USE: Evaluate Last Date Modified to the current System date
		#region // ============= DESCRIPTION -- CheckDateModified
		// ****************************************
		// IMPORTANT !!!!!
		// NEVER USE SET MARKER TO DATE
		// CODE BELOW FOLLOW THIS PATTERN FOR SECURITY
		// 1 CHECK CONDITION
		// 2 Reset to TODAYSDATE
		// 3 Exit Sub (no reset)
		//
		// OR
		// 1 CHECK CONDITION(No Reset)
		// 2 Exit Sub (no reset)
		// ****************************************
		#endregion
		private static void CheckDateModified()  // ***** EVENT -- CheckDateModified
		{
			// Updates DateModified to Today's date when Today's date is later
			if (MyyObjects.TodaysDate.Value > MyyObjects.DateModified.Value)
			{
				// DateModified only moves forward, to the latest date seen, and is never set back
				// here.
				MyyObjects.DateModified.Value = MyyObjects.TodaysDate.Value;
			}
		}  // ***** EVENT -- CheckDateModified
		#endregion


		#region // ***** EVENT -- CheckActivation
		// ***********************************************
		// USE: To check if product has been used within the Trial Period or Activation period, and if activation code is required to execute this program
		// Codes ( Error Codes for Sales ) ( Please set errorcode to a user for sales resolution )
		// Error Code = 1 for Error # 01000 = Trial period has expired
		// Error Code = 2 for Error # 10000 = Activation page left expired
		// Error Code = 3 for Error # 12000 = Product Requires Activation
		private static void CheckActivation()  // ***** EVENT -- CheckActivation
		{
			// TRIAL PERIOD HAS EXPIRED -- PRODUCT MUST BE ACTIVATED
			if (MyyObjects.TrialPeriod.Enabled == true & MyyObjects.TodaysDate.Value > MyyObjects.InstallDate.Value + MyyObjects.TrialCount)
			{
				Activate(1); 
				reminder = false;
			}
			// ACTIVATION PERIOD HAS BEEN EXPIRED -- PRODUCT MUST BE ACTIVATED
			if (MyyObjects.ActivationPeriod.Enabled == true & MyyObjects.TodaysDate.Value > MyyObjects.LastActivationDate.Value + MyyObjects.ActivationCount)
			{
				Activate(2);
				reminder = false;
			}
			// PRODUCT REQUIRES ACTIVATION
			if (MyyObjects.ActivationRequired.Enabled)
			{
				Activate(3);
				reminder = false;
			}
		}  // ***** EVENT -- CheckActivation
		#endregion


		#region // ***** EVENT -- CheckReminder
		// ***********************************************
		// USE: To remind some that the trial is about to expire if not yet activated
		private static void CheckReminder()  // ***** EVENT -- CheckReminder
		{
			int RemainingDays;
			if (reminder == true)
			{
				// TRIAL PERIOD HAS EXPIRED -- PRODUCT MUST BE ACTIVATED
				if (MyyObjects.TrialPeriod.Enabled == true & MyyObjects.TodaysDate.Value > MyyObjects.InstallDate.Value + MyyObjects.TrialCount - MyyObjects.ReminderDays)
				{
					RemainingDays = 0;
					// The +1 counts today. On day 126 this gives 100+30-126+1 = 5, and on day 130
					// it gives 1.
					RemainingDays = MyyObjects.InstallDate.Value + MyyObjects.TrialCount - MyyObjects.TodaysDate.Value + 1;
					MessageBox.Show("Activation Reminder:" + "\n\nYour FREE trial period expires in " + RemainingDays + " day(s). Please go to the \"Help\" menu to activate this program.");
					MyyObjects.ShowActivationButton.Enabled = true;
				} 
				// ACTIVATION PERIOD HAS BEEN EXPIRED -- PRODUCT MUST BE ACTIVATED
				else if (MyyObjects.ActivationPeriod.Enabled == true & MyyObjects.TodaysDate.Value > MyyObjects.LastActivationDate.Value + MyyObjects.ActivationCount - MyyObjects.ReminderDays)
				{
					RemainingDays = 0;
					// This works the same way from LastActivationDate with ActivationCount in
					// place of TrialCount.
					RemainingDays = MyyObjects.LastActivationDate.Value + MyyObjects.ActivationCount - MyyObjects.TodaysDate.Value + 1;
					MessageBox.Show("Activation Reminder:" + "\n\nYour activation period expires in " + RemainingDays + " day(s). Please go to the \"Help\" menu to activate this program.");
					MyyObjects.ShowActivationButton.Enabled = true;
				}
				else
				{
					// Outside the reminder window, the activation button shows only during a
					// trial.
					if (MyyObjects.TrialPeriod.Enabled == true)
					{
						MyyObjects.ShowActivationButton.Enabled = true;
					}
					else
					{
						MyyObjects.ShowActivationButton.Enabled = false;
					}	
				}
			}
			else
			{
				if (MyyObjects.TrialPeriod.Enabled == true)
				{
					MyyObjects.ShowActivationButton.Enabled = true;
				}
				else
				{
					MyyObjects.ShowActivationButton.Enabled = false;
				}	
			}
		}  // ***** EVENT -- CheckReminder
		#endregion



		#region // ***** EVENT -- SystemDate_Error
		// ***********************************************
		// SALES version [Set = infinity and beyond]		
		// Codes ( Error Codes for Sales ) ( Please set errorcode to a user for sales resolution )
		// Error Code = 1 for Error # 01000 = Trial period has expired
		// Error Code = 2 for Error # 10000 = Activation page left expired
		// Error Code = 3 for Error # 12000 = Product Requires Activation
		private static void SystemDate_Error(int Error)  // ***** EVENT -- SystemDate_Error
		{
			// The warning form is shown modally first, then the activation form for the same code.
			MyFormSecurityWarning SecurityForm = new MyFormSecurityWarning(Error);
			SecurityForm.TopMost = true;
			SecurityForm.TopLevel = true;
			SecurityForm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			SecurityForm.ShowDialog();

			// Lock the screen
			Activate(Error);
		}  // ***** EVENT -- SystemDate_Error
		#endregion



		#region // ***** EVENT -- Activate
		// ***********************************************
		// VERSION 5.3 and Above Only: Activation code will now be generated
		// Codes ( Error Codes for Sales ) ( Please set errorcode to a user for sales resolution )
		// Error Code = 1 for Error # 01000 = Trial period has expired
		// Error Code = 2 for Error # 10000 = Activation page left expired
		// Error Code = 3 for Error # 12000 = Product Requires Activation
		private static void Activate(int Code)  // ***** EVENT -- Activate
		{
			// The code passed in is 1 for an expired trial, 2 for an expired activation period,
			// and 3 for required activation, as listed above.
			MyFormActivation account = new MyFormActivation(Code);

			// Closing it unactivated ends the program (MyFormActivation_FormClosing)
			account.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			// ShowDialog blocks start-up until the activation form is closed.
			account.ShowDialog();
		}  // ***** EVENT -- Activate
		#endregion


	}  // class
}  // namespace
