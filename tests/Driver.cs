using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MyFramework;

namespace MyFramework.Tests
{
	// ------------------------------------------------------
	// USE: Starts the program in a process of its own, for the paths that end the process
	//      (MyxEvents.ForceProgram_Exit). Each argument answers one dialog in turn: a button's
	//      text, or "type:TEXT" to fill the dialog's text box and press OK.
	//      It prints each dialog it sees and RUNNING once the main window is up.
	//
	public static class Driver
	{
		public static int Main(string[] Args)
		{
			int Next = 0;
			Harness Test = new Harness(Environment.GetEnvironmentVariable("HOME")) { Echo = true };
			Test.Answers.Add(Open =>
			{
				if (Next >= Args.Length) return false;
				string Answer = Args[Next++];
				if (!Answer.StartsWith("type:")) return Harness.Click(Open, Answer);
				Open.Controls.OfType<TextBox>().First().Text = Answer.Substring(5);
				return Harness.Click(Open, "OK");
			});
			Test.Run(() => Test.Start());
			Console.WriteLine("RUNNING");
			return 3;
		}

		// Runs the driver with HOME at Home; gives what it printed and its exit code.
		public static string Start(string Home, out int ExitCode, params string[] Answers)
		{
			ProcessStartInfo Info = new ProcessStartInfo("mono", "\"" + new Uri(typeof(Driver).Assembly.CodeBase).LocalPath + "\" " + string.Join(" ", Answers.Select(A => "\"" + A + "\"")));
			Info.UseShellExecute = false;
			Info.RedirectStandardOutput = true;
			Info.EnvironmentVariables["HOME"] = Home;
			Info.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(Home, ".config");
			Info.EnvironmentVariables["MONO_IOMAP"] = "all";
			using (Process Run = Process.Start(Info))
			{
				string Output = Run.StandardOutput.ReadToEnd();
				Run.WaitForExit();
				ExitCode = Run.ExitCode;
				return Output;
			}
		}
	}
}
