using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MyFramework;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyFramework.Tests
{
	// ------------------------------------------------------
	// USE: Runs the program's own start-up for a test: a fresh home folder, one UI thread, and a
	//      timer that answers the program's modal dialogs the way the test says.
	//
	public class Harness : IDisposable
	{
		public string Home;
		public List<string> Seen = new List<string>();
		public List<Func<Form, bool>> Answers = new List<Func<Form, bool>>();
		public bool Echo = false;
		private HashSet<Form> Answered = new HashSet<Form>();
		private System.Windows.Forms.Timer DialogTimer;

		public Harness(string ExistingHome = null)
		{
			Home = ExistingHome ?? Path.Combine(Path.GetTempPath(), "budget-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Home);
			Environment.SetEnvironmentVariable("HOME", Home);
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Home, ".config"));
		}

		// The program's folder under this home, as the program's own MyzSettings makes it.
		public string ProgramFolder { get { MyzSettings.InitializeSettings(); return MyzSettings.UserProgramFolder.FullName; } }

		// Runs Body on a new STA thread with the dialog timer going; fails after 90 s.
		public void Run(Action Body)
		{
			Exception Error = null;
			Thread UiThread = new Thread(() =>
			{
				DialogTimer = new System.Windows.Forms.Timer { Interval = 50 };
				DialogTimer.Tick += (s, e) => AnswerDialogs();
				DialogTimer.Start();
				try { Body(); }
				catch (Exception Ex) { Error = Ex; }
				finally
				{
					DialogTimer.Stop();
					foreach (Form Open in Application.OpenForms.Cast<Form>().ToList()) Open.Dispose();
					// The test's forms leave thousands of fonts for the finalizer thread; Mono's drawing
					// library is not safe to free them while the next test draws, so they go here.
					GC.Collect(); GC.WaitForPendingFinalizers(); GC.Collect();
				}
			});
			UiThread.SetApartmentState(ApartmentState.STA);
			UiThread.IsBackground = true;
			UiThread.Start();
			Assert.True(UiThread.Join(90000), "the test hung on a dialog: " + string.Join(" | ", Seen));
			if (Error != null) throw new Exception("test body failed", Error);
		}

		// The program's start as Program.Main runs it, less the message loop.
		public Form1 Start()
		{
			// ThisFormEvents' flags all start false in a new process; a restart in the same test
			// process clears them as a new process would.
			foreach (var Flag in typeof(ThisFormEvents).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
				if (Flag.FieldType == typeof(bool)) Flag.SetValue(null, false);
			MyyInitializeProgram.Start();
			ThisProgramStart.Start();
			return MyxForms.MainForm;
		}

		// Lets queued events run, as the message loop would.
		public static void Pump(int Milliseconds = 100)
		{
			DateTime Until = DateTime.Now.AddMilliseconds(Milliseconds);
			while (DateTime.Now < Until) { Application.DoEvents(); Thread.Sleep(10); }
		}

		private void AnswerDialogs()
		{
			foreach (Form Open in Application.OpenForms.Cast<Form>().ToList())
			{
				if (!Open.Modal || Answered.Contains(Open) || !Open.Visible) continue;
				Answered.Add(Open);
				Seen.Add(TextOf(Open));
				if (Echo) Console.WriteLine("DIALOG " + TextOf(Open));
				Func<Form, bool> Answer = Answers.FirstOrDefault(A => A(Open));
				if (Answer != null) continue;
				// By default: accept, OK, or close.
				if (!Click(Open, "Accept") && !Click(Open, "OK")) Open.Close();
			}
		}

		// Clicks the button showing Text; false when the form has none.
		public static bool Click(Control Parent, string Text)
		{
			Button Found = Find(Parent, Text);
			if (Found == null) return false;
			Found.PerformClick();
			return true;
		}

		// The visible button showing Text, or null.
		public static Button Find(Control Parent, string Text)
		{
			return Buttons(Parent).FirstOrDefault(B => B.Text == Text && B.Visible);
		}

		// A form's field, public or not.
		public static T Field<T>(object Owner, string Name)
		{
			return (T)Owner.GetType().GetField(Name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(Owner);
		}

		// Raises a protected Control event method (OnLostFocus, OnKeyPress, ...) as Windows would.
		public static void Raise(Control Box, string Method, EventArgs Args)
		{
			typeof(Control).GetMethod(Method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(Box, new object[] { Args });
		}

		// Types Text into Box and leaves it, as a user tabbing away would.
		public static void Type(TextBox Box, string Text)
		{
			Box.Text = Text;
			Raise(Box, "OnLostFocus", EventArgs.Empty);
		}

		// "M/D/YYYY", the program's date label.
		public static string Label(DateTime Day)
		{
			return Day.Month + "/" + Day.Day + "/" + Day.Year;
		}

		private static IEnumerable<Button> Buttons(Control Parent)
		{
			foreach (Control Child in Parent.Controls)
			{
				if (Child is Button) yield return (Button)Child;
				foreach (Button Inner in Buttons(Child)) yield return Inner;
			}
		}

		// A dialog's caption and its message (Mono's message box keeps it in a private field).
		public static string TextOf(Form Open)
		{
			var Field = Open.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			string Message = Field != null ? (string)Field.GetValue(Open) : string.Join(" ", AllText(Open));
			return Open.GetType().Name + ": " + Open.Text + ": " + Message;
		}

		private static IEnumerable<string> AllText(Control Parent)
		{
			foreach (Control Child in Parent.Controls)
			{
				if (Child is Label || Child is TextBox || Child is RichTextBox) yield return Child.Text;
				foreach (string Inner in AllText(Child)) yield return Inner;
			}
		}

		public void Dispose()
		{
			try { Directory.Delete(Home, true); } catch (IOException) { }
		}
	}
}
