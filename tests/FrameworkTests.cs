/*
 * Drives the whole program end to end inside Harness.Run. Paths that end the process instead run
 * in a child process through Driver.Start, whose printed output is then searched. Several tests
 * start the program once to build its folders under Test.Home, change files or settings there, and
 * start again with a new Harness on the same Home to see what the next start does. Handlers in
 * Harness.Answers reply to dialogs as they open, and Harness.Seen records what was shown, so
 * dialogs can be checked after Run returns.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MyFramework;
using Xunit;

namespace MyFramework.Tests
{
	// ------------------------------------------------------
	// USE: Start-up, trial and activation, damaged files, security key and the main window
	//
	public class FrameworkTests
	{
		// The menu item under Top > Name on the main window's menu bar.
		private static ToolStripMenuItem Menu(Form1 Main, string Top, string Name)
		{
			// First throws when no item has the wanted text, so a renamed menu fails the test
			// here.
			ToolStripMenuItem TopItem = Main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(I => I.Text == Top);
			return TopItem.DropDownItems.OfType<ToolStripMenuItem>().First(I => I.Text == Name);
		}

		// The settings file's date object Name, read through the program's own file store.
		private static MyzFileObjects.Date SettingsDate(Harness Test, string Name)
		{
			// Opens its own store on Settings/Program Settings, so setting Label on the result
			// changes the settings file that the next start reads.
			return new MyzFileObjects.Date(new MyzFileAccess("Program Settings", new DirectoryInfo(Path.Combine(Test.ProgramFolder, "Settings"))), Name);
		}

		// Answers the security key dialog with Key.
		private static Func<Form, bool> TypeKey(string Key)
		{
			return Open =>
			{
				// Only a dialog whose title ends with Security Key is answered; for any other
				// dialog the handler returns false.
				if (!Open.Text.EndsWith("Security Key")) return false;
				Open.Controls.OfType<TextBox>().First().Text = Key;
				return Harness.Click(Open, "OK");
			};
		}

		[Fact]
		public void SecondStartShowsNoAgreementAndKeepsTheInstallDate()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() => Test.Start());
				// The install date is set to yesterday so the second start can be checked for
				// keeping that date rather than setting a new one.
				string Installed = Harness.Label(DateTime.Today.AddDays(-1));
				SettingsDate(Test, "InstallDate").Label = Installed;

				Harness Second = new Harness(Test.Home);
				Second.Run(() =>
				{
					Assert.True(Second.Start().Visible);
					Assert.Equal(Installed, MyyObjects.InstallDate.Label);
				});
				// An empty Seen means the second start opened no dialog at all, the agreement
				// included.
				Assert.Empty(Second.Seen);
				Assert.True(File.Exists(Path.Combine(Test.ProgramFolder, "Settings", "Program Settings.txt")));
				Assert.True(File.Exists(Path.Combine(Test.ProgramFolder, "Data", "File2.txt")));
			}
		}

		[Fact]
		public void DataFileDeletedBetweenStartsIsReportedAndReplaced()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() => Test.Start());
				string DataFile = Path.Combine(Test.ProgramFolder, "Data", "File1.txt");
				File.Delete(DataFile);

				int ExitCode;
				// The next start ends the process after reporting the missing file, so it runs as
				// a child process and its messages are read from standard output.
				string Output = Driver.Start(Test.Home, out ExitCode);
				Assert.Contains("data file \"File1\" was found damaged or missing", Output);
				Assert.Contains("Your Data files have been replaced", Output);
				// Without RUNNING, the main window never came up after the report.
				Assert.DoesNotContain("RUNNING", Output);
				Assert.True(File.Exists(DataFile));
			}
		}

		[Fact]
		public void ActivateProgramRefusesEveryCodeAndChangesNoSetting()
		{
			using (Harness Test = new Harness())
			{
				string SettingsFile = Path.Combine(Test.ProgramFolder, "Settings", "Program Settings.txt");
				string Before = null;
				Test.Answers.Add(Open =>
				{
					if (!(Open is MyFormActivation)) return false;
					Open.Controls.OfType<TextBox>().First().Text = "1234-5678-9012";
					// The clicks are posted with BeginInvoke, so they run from the form's own
					// message loop after the handler returns true.
					Open.BeginInvoke(new Action(() => { Harness.Click(Open, "Activate"); Harness.Click(Open, "Close"); }));
					return true;
				});
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					// The settings text is captured after start-up, so only changes caused by the
					// activation attempt would show in the comparison.
					Before = File.ReadAllText(SettingsFile);
					Menu(Main, "Help", "Activate Program").PerformClick();
					Assert.True(Main.Visible);
				});
				Assert.Contains(Test.Seen, S => S.StartsWith("MyFormActivation"));
				Assert.Contains(Test.Seen, S => S.Contains("The activation code you entered is not valid"));
				Assert.Equal(Before, File.ReadAllText(SettingsFile));
			}
		}

		[Fact]
		public void SecurityKeyIsAskedForAtTheNextStartUntilCleared()
		{
			using (Harness Test = new Harness())
			{
				int ExitCode;
				Test.Answers.Add(TypeKey("s3cret"));
				// This start sets the key through the menu, and later starts then ask for the key
				// before the main window opens.
				Test.Run(() => Menu(Test.Start(), "Options", "Set Security Key").PerformClick());

				// A wrong key ends the program before RUNNING. The type: prefix makes Driver fill
				// the text box and press OK.
				string Output = Driver.Start(Test.Home, out ExitCode, "type:wrong");
				Assert.Contains("Please enter your security key", Output);
				Assert.Contains("The security key is not correct", Output);
				Assert.DoesNotContain("RUNNING", Output);
				Assert.Contains("RUNNING", Driver.Start(Test.Home, out ExitCode, "type:s3cret"));

				// The right key was accepted above, so this start cannot end the test process.
				Harness Second = new Harness(Test.Home);
				Second.Answers.Add(TypeKey("s3cret"));
				Second.Run(() =>
				{
					Form1 Main = Second.Start();
					// Inserting at the front lets the menu's key dialog receive an empty key,
					// which clears the stored key.
					Second.Answers.Insert(0, TypeKey(""));
					Menu(Main, "Options", "Set Security Key").PerformClick();
				});
				// With the key cleared, a start with no answers shows no key dialog and reaches
				// RUNNING.
				Output = Driver.Start(Test.Home, out ExitCode);
				Assert.DoesNotContain("Security Key", Output);
				Assert.Contains("RUNNING", Output);
			}
		}

		[Fact]
		public void OpenCalculatorStartsCalcExe()
		{
			using (Harness Test = new Harness())
			{
				string Bin = Path.Combine(Test.Home, "bin");
				string Marker = Path.Combine(Test.Home, "calc-started");
				string OldPath = Environment.GetEnvironmentVariable("PATH");
				Directory.CreateDirectory(Bin);
				// A shell script named calc.exe on a PATH entry placed in front makes the launch
				// visible, because running the script creates the marker file.
				File.WriteAllText(Path.Combine(Bin, "calc.exe"), "#!/bin/sh\ntouch '" + Marker + "'\n");
				// The script needs the execute bit, or it could not be started as a program.
				Process.Start("chmod", "+x \"" + Path.Combine(Bin, "calc.exe") + "\"").WaitForExit();
				try
				{
					// PATH is restored in finally, so later tests see the original value even if
					// this one fails.
					Environment.SetEnvironmentVariable("PATH", Bin + ":" + OldPath);
					Test.Run(() =>
					{
						Menu(Test.Start(), "File", "Open MS Calculator").PerformClick();
						// The loop runs at most 100 rounds of Harness.Pump(50) and stops as soon
						// as the marker appears.
						for (int Wait = 0; Wait < 100 && !File.Exists(Marker); Wait++) Harness.Pump(50);
					});
				}
				finally { Environment.SetEnvironmentVariable("PATH", OldPath); }
				Assert.True(File.Exists(Marker));
			}
		}

		[Fact]
		public void AboutShowsAnAboutBoxAndExitClosesTheMainWindow()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					Menu(Main, "Help", "About").PerformClick();
					Assert.Contains(Test.Seen, S => S.Contains("About Personal Budget"));
					Menu(Main, "File", "Exit").PerformClick();
					Assert.False(Main.Visible);
				});
			}
		}

		[Fact]
		public void DataPageAndCalendarPageButtonsSwitchPages()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					Main.Controls.Find("ViewDataButton", true).OfType<Button>().First().PerformClick();
					// Both panels are read by field name, and after each button click exactly one
					// of them is visible.
					Assert.True(Harness.Field<Control>(Main, "panel19").Visible);
					Assert.False(Harness.Field<Control>(Main, "panel7").Visible);
					Main.CloseDataButton.PerformClick();
					Assert.True(Harness.Field<Control>(Main, "panel7").Visible);
					Assert.False(Harness.Field<Control>(Main, "panel19").Visible);
				});
			}
		}

		[Fact]
		public void DamagedSettingsFileIsReportedAndRebuiltWithTheErrorFlag()
		{
			using (Harness Test = new Harness())
			{
				string SettingsFile = Path.Combine(Test.ProgramFolder, "Settings", "Program Settings.txt");
				MyzFiles.ProgramSettingsFile Rebuilt = null;
				Test.Run(() =>
				{
					Test.Start();
					// The file is overwritten after start-up with a header and a malformed line,
					// so building ProgramSettingsFile again meets the damage.
					File.WriteAllText(SettingsFile, "[KeyFile]\nthis line is out of shape\n");
					Rebuilt = new MyzFiles.ProgramSettingsFile();
				});
				Assert.Contains(Test.Seen, S => S.Contains("your \"Program Settings\" file was found damaged"));
				Assert.True(Rebuilt.SettingsFile_Error.Enabled);
				MyzFileAccess OnDisk = new MyzFileAccess("Program Settings", new DirectoryInfo(Path.Combine(Test.ProgramFolder, "Settings")));
				// The rebuilt file records the damage: the Enabled item of SettingsFile_Error
				// reads True.
				Assert.Equal("True", OnDisk.ReadObjectItemValue("SettingsFile_Error", "Enabled"));
			}
		}

		[Fact]
		public void TrialReminderAndExpiryFollowTheInstallDate()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() => Test.Start());

				// Installed two days ago: the last trial day is tomorrow, two days counting today.
				SettingsDate(Test, "InstallDate").Label = Harness.Label(DateTime.Today.AddDays(-2));
				Harness Reminded = new Harness(Test.Home);
				Reminded.Run(() => Reminded.Start());
				// The reminder appears and the activation form does not, since the last trial day
				// has not passed.
				Assert.Contains(Reminded.Seen, S => S.Contains("Your FREE trial period expires in 2 day(s)"));
				Assert.DoesNotContain(Reminded.Seen, S => S.StartsWith("MyFormActivation"));

				// Expired: closing the activation form ends the program.
				SettingsDate(Test, "InstallDate").Label = Harness.Label(DateTime.Today.AddDays(-(MyyObjects.TrialCount + 1)));
				int ExitCode;
				string Output = Driver.Start(Test.Home, out ExitCode, "Close");
				Assert.Contains("DIALOG MyFormActivation", Output);
				Assert.Contains("Error # 01000", Output);
				Assert.DoesNotContain("expires in", Output);
				Assert.DoesNotContain("RUNNING", Output);
				// Exit code 0 rather than Driver's 3 shows that closing the activation form ended
				// the program before the main window came up.
				Assert.Equal(0, ExitCode);
			}
		}
	}
}
