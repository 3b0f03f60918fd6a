/*
 * Tests the help forms, Show Help Buttons and the Program Guide by running the program's real
 * start-up through Harness, one fresh home folder per test. WithHelp depends on each help form
 * being shown modally: it adds an answer to Harness.Answers, the harness's dialog timer runs that
 * answer while the help button's PerformClick is blocked, and any failure caught there is rethrown
 * once the click returns. The guide tests instead press buttons one at a time with Step, which
 * expects exactly one visible form besides the main window after each press. Tests of remembered
 * settings start a second Harness on the first one's home, nested inside its using block so the
 * folder still exists.
 */
using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using MyFramework;
using Xunit;

namespace MyFramework.Tests
{
	// ------------------------------------------------------
	// USE: The Help buttons open their help forms (text, the section's values, changes
	//      written back to the main window), Help > Show Help Buttons, and the Program Guide.
	//
	public class HelpTests
	{
		#region // ---- Help buttons

		[Fact]
		public void BasicInfoHelpShowsTheValuesAndWritesChangesBack()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					Main.CheckingBalanceTextBox.Text = "$1,500.00";
					// The data page's help buttons are only clicked once that page shows; Click
					// fails the assert if no visible button on the main window has this text.
					Assert.True(Harness.Click(Main, "Data Page"));
					WithHelp<ThisHelpFormBasicInfo>(Test, Main.BasicInfoHelpButton, Help =>
					{
						Assert.Equal("$1,500.00", Harness.Field<TextBox>(Help, "CheckingBalanceTextBox").Text);
						// Type sets the text and raises OnLostFocus, so the help form's leave
						// handling runs as if the user tabbed away; the emptied box goes down the
						// default path checked after the form closes.
						Harness.Type(Harness.Field<TextBox>(Help, "ReminderTextBox"), "");
						// Entered bare, it comes back formatted to two decimals with a dollar sign
						// ("$250.50").
						Harness.Type(Harness.Field<TextBox>(Help, "SavingsTextBox"), "250.5");
					});
					// Leaving the balance untouched in the help form must not alter it on the main
					// window.
					Assert.Equal("$1,500.00", Main.CheckingBalanceTextBox.Text);
					Assert.Equal("$250.50", Main.SavingsTextBox.Text);
					// An emptied reminder box takes 9, as on the main window.
					Assert.Equal("9", Main.ReminderTextBox.Text);
				});
			}
		}

		[Fact]
		public void PayCycleHelpShowsTheCycleAndChangesItOnTheMainWindow()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					// Read before the help form opens; it is then chosen in the help form's list,
					// and the main window's selection must follow while the help form is still
					// open. Items must hold at least four entries.
					string OtherDate = (string)Main.PayCycleLastCheckDateBox.Items[3];
					Assert.True(Harness.Click(Main, "Data Page"));
					WithHelp<ThisHelpFormPayCycle>(Test, Main.PayCycleHelpButton, Help =>
					{
						ComboBox Dates = Harness.Field<ComboBox>(Help, "PayCycleLastCheckDateBox");
						Assert.True(Harness.Field<CheckBox>(Help, "PayCycleWeekCheckBox").Checked);
						Assert.Equal(Main.PayCycleLastCheckDateBox.Items.Cast<object>(), Dates.Items.Cast<object>());
						Assert.Equal(Main.PayCycleLastCheckDateBox.SelectedItem, Dates.SelectedItem);
						Dates.SelectedItem = OtherDate;
						Assert.Equal(OtherDate, Main.PayCycleLastCheckDateBox.SelectedItem);

						// Checking the month box clears the week box on the help form, and the
						// change carries to the main window (240, 241).
						Harness.Field<CheckBox>(Help, "PayCycleMonthCheckBox").Checked = true;
						Assert.False(Harness.Field<CheckBox>(Help, "PayCycleWeekCheckBox").Checked);
						// The first pay day may not come after the second.
						Harness.Field<ComboBox>(Help, "PayCycleMonthPayDayBox2").SelectedItem = "20";
						// 25 is past box 2's 20, so box 1 is held to 20, and both main-window
						// boxes end as "20".
						Harness.Field<ComboBox>(Help, "PayCycleMonthPayDayBox1").SelectedItem = "25";
						Assert.Equal("20", Harness.Field<ComboBox>(Help, "PayCycleMonthPayDayBox1").SelectedItem);
					});
					Assert.True(Main.PayCycleMonthCheckBox.Checked);
					Assert.False(Main.PayCycleWeekCheckBox.Checked);
					// The month choice also reaches the program's shared pay-cycle data, not just
					// the main window's controls.
					Assert.True(ThisDataObjects.BiMonthlyPayCycle.Enabled);
					Assert.Equal("20", Main.PayCycleMonthPayDayBox1.SelectedItem);
					Assert.Equal("20", Main.PayCycleMonthPayDayBox2.SelectedItem);
				});
			}
		}

		[Fact]
		public void LoansHelpShowsTheLoansAndWritesChangesAndTotalBack()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					Main.L0NameTextBox.Text = "Car";
					Main.L0AmountTextBox.Text = "$250.00";
					Assert.True(Harness.Click(Main, "Data Page"));
					WithHelp<ThisHelpFormLoans>(Test, Main.LoansHelpButton, Help =>
					{
						Assert.Equal("Car", Harness.Field<TextBox>(Help, "L0NameTextBox").Text);
						// The help form's total starts from the main window's one loan: $250.00.
						Assert.Equal("$250.00", Help.TotaLoansBox.Text);
						// Adding $100 on loan 1 makes the main window's total $250 + $100 = $350.
						Harness.Type(Harness.Field<TextBox>(Help, "L1AmountTextBox"), "100");
						// A due day past 28 is held to 28; an APR past 100 to 100.
						Harness.Type(Harness.Field<TextBox>(Help, "L0DueDayTextBox"), "40");
						Harness.Type(Harness.Field<TextBox>(Help, "L0AprTextBox"), "150");
					});
					Assert.Equal("$100.00", Main.L1AmountTextBox.Text);
					Assert.Equal("$350.00", Main.TotaLoansBox.Text);
					Assert.Equal("28", Main.L0DueDayTextBox.Text);
					// APR comes back with two decimals and no dollar sign, unlike amounts.
					Assert.Equal("100.00", Main.L0AprTextBox.Text);
				});
			}
		}

		[Fact]
		public void BillsHelpShowsTheBillsAndWritesChangesAndTotalBack()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					Main.B0NameTextBox.Text = "Rent";
					Main.B0AmountTextBox.Text = "$900.00";
					// Taken from the start so the test flips the box whatever its default is.
					bool AutoPaid = Main.B0AutoPayCheckBox.Checked;
					Assert.True(Harness.Click(Main, "Data Page"));
					WithHelp<ThisHelpFormBills>(Test, Main.BillsHelpButton, Help =>
					{
						Assert.Equal("Rent", Harness.Field<TextBox>(Help, "B0NameTextBox").Text);
						Assert.Equal("$900.00", Help.TotalBillsBox.Text);
						Harness.Type(Harness.Field<TextBox>(Help, "B1AmountTextBox"), "60");
						CheckBox AutoPay = Harness.Field<CheckBox>(Help, "B0AutoPayCheckBox");
						AutoPay.Checked = !AutoPaid;
						// The check change is followed by a leave, as a user's would be, before
						// the form closes.
						Harness.Raise(AutoPay, "OnLostFocus", EventArgs.Empty);
					});
					Assert.Equal("$60.00", Main.B1AmountTextBox.Text);
					Assert.Equal("$960.00", Main.TotalBillsBox.Text);
					Assert.Equal(!AutoPaid, Main.B0AutoPayCheckBox.Checked);
				});
			}
		}

		[Fact]
		public void ExpensesHelpShowsTheExpensesAndWritesChangesAndTotalBack()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					Main.E0NameTextBox.Text = "Food";
					Main.E0AmountTextBox.Text = "$120.00";
					Assert.True(Harness.Click(Main, "Data Page"));
					WithHelp<ThisHelpFormExpenses>(Test, Main.ExpensesHelpButton, Help =>
					{
						Assert.Equal("Food", Harness.Field<TextBox>(Help, "E0NameTextBox").Text);
						Assert.Equal("$120.00", Help.TotalExpensesBox.Text);
						// The padded name is trimmed on the way back ("Gas").
						Harness.Type(Harness.Field<TextBox>(Help, "E1NameTextBox"), "  Gas  ");
						Harness.Type(Harness.Field<TextBox>(Help, "E1AmountTextBox"), "30");
					});
					Assert.Equal("Gas", Main.E1NameTextBox.Text);
					Assert.Equal("$30.00", Main.E1AmountTextBox.Text);
					// $120 + $30 = $150.
					Assert.Equal("$150.00", Main.TotalExpensesBox.Text);
				});
			}
		}

		[Fact]
		public void AnnualExpensesHelpShowsTheYearAndWritesChangesAndTotalBack()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					Main.A0NameTextBox.Text = "Insurance";
					Assert.True(Harness.Click(Main, "Data Page"));
					WithHelp<ThisHelpFormAnnualExpesnses>(Test, Main.AnnualExpensesHelpButton, Help =>
					{
						Assert.Equal("Insurance", Harness.Field<TextBox>(Help, "A0NameTextBox").Text);
						Harness.Type(Harness.Field<TextBox>(Help, "A0AmountTextBox"), "600");
						// One-time and annual are a pair: ticking one clears the other.
						CheckBox OneTime = Harness.Field<CheckBox>(Help, "A0OneTimeCheckBox");
						OneTime.Checked = true;
						Assert.False(Harness.Field<CheckBox>(Help, "A0AnnualCheckBox").Checked);
						Harness.Raise(OneTime, "OnLostFocus", EventArgs.Empty);
					});
					Assert.Equal("$600.00", Main.A0AmountTextBox.Text);
					// The main window's total follows, as the Loans, Bills and Expenses help forms do it.
					Assert.Equal("total $600.00", "total " + Main.TotalAnnualExpensesBox.Text);
					Assert.True(Main.A0OneTimeCheckBox.Checked);
					Assert.False(Main.A0AnnualCheckBox.Checked);
				});
			}
		}

		[Fact]
		public void CalendarPageHelpFormsShowTheCalendarPageAsItStands()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					// No "Data Page" click here: these help buttons sit on the calendar page,
					// which shows after start.
					WithHelp<ThisHelpFormCalendar>(Test, Main.CalendarViewHelpButton, Help =>
						Assert.Equal(Main.M0_MonthYear.Text, Harness.Field<TextBox>(Help, "M0_MonthYear").Text));
					WithHelp<ThisHelpFormUserControl>(Test, Main.UserControlHelpButton, Help =>
					{
						Assert.Equal(Main.TodayTextBox1.Text, Help.TodayTextBox1.Text);
						Assert.Equal(Main.FrontCheckingBalanceTextBox.Text, Help.FrontCheckingBalanceTextBox.Text);
						Assert.Equal(Main.CalendarDateComboBox.Text, Help.CalendarDateComboBox.Text);
					});
					WithHelp<ThisHelpFormTimeLine>(Test, Main.DSTimeLineHelpButton, Help =>
						Assert.Equal(Main.TimeLine_Amount_0.Text, Help.TimeLine_Amount_0.Text));
				});
			}
		}

		[Fact]
		public void ShowHelpButtonsHidesAndShowsThemAndIsRemembered()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					// One true value means all nine help buttons, on both pages, are shown.
					Assert.Equal(new[] { true }, HelpButtonsShown(Main));
					Harness.Field<ToolStripMenuItem>(Main, "showHelpButtonsToolStripMenuItem").PerformClick();
					Assert.Equal(new[] { false }, HelpButtonsShown(Main));
				});
				// Same home as the first run, so the second start reads what the first one saved;
				// Test is not disposed yet, so the folder remains.
				using (Harness Again = new Harness(Test.Home))
				{
					Again.Run(() =>
					{
						Form1 Main = Again.Start();
						ToolStripMenuItem Item = Harness.Field<ToolStripMenuItem>(Main, "showHelpButtonsToolStripMenuItem");
						// The menu item's check mirrors the restored setting.
						Assert.False(Item.Checked);
						Assert.Equal(new[] { false }, HelpButtonsShown(Main));
						Item.PerformClick();
						Assert.Equal(new[] { true }, HelpButtonsShown(Main));
					});
				}
			}
		}

		#endregion

		#region // ---- Program Guide

		[Fact]
		public void ProgramGuideNextWalksEveryHelpFormInOrder()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					// Closes the guide that opens by itself on a first start, so Showing later
					// sees only the guide opened from the menu.
					Showing().Close();
					Harness.Field<ToolStripMenuItem>(Main, "programGuideToolStripMenuItem").PerformClick();
					Assert.IsType<ThisFormProgramGuideStart>(Showing());
					// OK and Data Page keep the same guide start form showing; only its buttons
					// and the main window's page change.
					Step("OK", typeof(ThisFormProgramGuideStart));
					Step("Data Page", typeof(ThisFormProgramGuideStart));
					Assert.True(DataPageShown(Main));
					Step("Continue", typeof(ThisHelpFormBasicInfo));
					Step("Next >", typeof(ThisHelpFormPayCycle));
					Step("Next >", typeof(ThisHelpFormLoans));
					Step("Next >", typeof(ThisHelpFormBills));
					Step("Next >", typeof(ThisHelpFormExpenses));
					Step("Next >", typeof(ThisHelpFormAnnualExpesnses));
					// After the last data-page help form, Next returns to the guide start form for
					// the calendar part.
					Step("Next >", typeof(ThisFormProgramGuideStart));
					Step("Continue", typeof(ThisFormProgramGuideStart));
					Step("Calendar Page", typeof(ThisFormProgramGuideStart));
					Assert.False(DataPageShown(Main));
					Step("Continue", typeof(ThisHelpFormCalendar));
					Step("Next >", typeof(ThisHelpFormUserControl));
					Step("Next >", typeof(ThisHelpFormTimeLine));
					Step("Next >", typeof(ThisFormProgramGuideStart));
					// Finish must leave no form open besides the main window.
					Step("Finish", null);
				});
			}
		}

		[Fact]
		public void ProgramGuideBackLinksEachStepToTheOneBefore()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					Showing().Close();
					// The last step, as the Time Line help's Next opens it.
					new ThisFormProgramGuideStart(Main, 9).Show();
					Step("Go Back", typeof(ThisHelpFormTimeLine));
					Step("< Back", typeof(ThisHelpFormUserControl));
					Step("< Back", typeof(ThisHelpFormCalendar));
					Step("< Back", typeof(ThisFormProgramGuideStart));
					Assert.False(DataPageShown(Main));
					Step("Go Back", typeof(ThisFormProgramGuideStart));
					Assert.True(DataPageShown(Main));
					// One step earlier, the Calendar Page button is shown and enabled; one step
					// before that it is absent (465).
					Assert.True(Harness.Find(Showing(), "Calendar Page").Enabled);
					Step("Go Back", typeof(ThisFormProgramGuideStart));
					Assert.Null(Harness.Find(Showing(), "Calendar Page"));
					Step("Go Back", typeof(ThisHelpFormAnnualExpesnses));
					Step("< Back", typeof(ThisHelpFormExpenses));
					Step("< Back", typeof(ThisHelpFormBills));
					Step("< Back", typeof(ThisHelpFormLoans));
					Step("< Back", typeof(ThisHelpFormPayCycle));
					Step("< Back", typeof(ThisHelpFormBasicInfo));
					Step("< Back", typeof(ThisFormProgramGuideStart));
					Assert.True(DataPageShown(Main));
					Step("Go Back", typeof(ThisFormProgramGuideStart));
					Assert.False(DataPageShown(Main));
					Assert.True(Harness.Find(Showing(), "Data Page").Enabled);
					Step("Go Back", typeof(ThisFormProgramGuideStart));
					// The guide's first step is the one offering OK.
					Assert.NotNull(Harness.Find(Showing(), "OK"));
				});
			}
		}

		[Fact]
		public void ProgramGuideOpensByItselfOnTheFirstStartOnly()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Test.Start();
					Form Guide = Showing();
					Assert.IsType<ThisFormProgramGuideStart>(Guide);
					// A "No Thanks" button marks the first-start form of the guide.
					Assert.NotNull(Harness.Find(Guide, "No Thanks"));
				});
				using (Harness Again = new Harness(Test.Home))
				{
					Again.Run(() =>
					{
						Again.Start();
						// The second start on the same home opens nothing by itself, so the first
						// start's record under that home is what stops it.
						Assert.Empty(Others());
					});
				}
			}
		}

		#endregion

		#region // ---- Helpers

		// Opens a help form with its button on the main window and runs Body in it, then presses
		// its Close button; checks the help text and that Back / Next belong to the guide only.
		private static void WithHelp<T>(Harness Test, Button HelpButton, Action<T> Body) where T : Form
		{
			// The answer stays in Test.Answers for the rest of the test; Opened makes it decline
			// any later form of T, which then gets the harness's default answer.
			bool Opened = false;
			// The answer runs inside the timer's Tick handler, so a failure is stored here rather
			// than let escape there, and rethrown at 534 with its original stack.
			Exception Failure = null;
			Test.Answers.Add(Open =>
			{
				if (!(Open is T) || Opened) return false;
				Opened = true;
				try
				{
					// The help form must carry real text, neither blank nor its own control name.
					string Text = Harness.Field<Label>(Open, "label1").Text;
					Assert.False(string.IsNullOrWhiteSpace(Text) || Text == "label1", "help text: " + Text);
					// Next and Back are expected only when the Program Guide opens the form, never
					// from a help button.
					Assert.Null(Harness.Find(Open, "Next >"));
					Assert.Null(Harness.Find(Open, "< Back"));
					Body((T)Open);
					// A missing Close button fails here, before Body's changes are counted as
					// written back.
					Assert.True(Harness.Click(Open, "Close"));
				}
				catch (Exception Ex) { Failure = Ex; }
				// After a failure the form may still be showing; closing it ends the modal wait so
				// PerformClick returns instead of the run hanging until the 90 s limit.
				if (Open.Visible) Open.Close();
				// True tells the harness this form is handled, so it skips its default Accept / OK
				// / close.
				return true;
			});
			// Returns only once the modal help form closes; the timer answers it in the meantime.
			HelpButton.PerformClick();
			if (Failure != null) ExceptionDispatchInfo.Capture(Failure).Throw();
			// Fails when no form of type T appeared, for example when the button did not open one.
			Assert.True(Opened, typeof(T).Name + " did not open");
		}

		// Presses Text on the one guide form showing; then checks which form shows (null: none).
		private static void Step(string Text, Type Expected)
		{
			Form Current = Showing();
			Assert.True(Harness.Click(Current, Text), "no \"" + Text + "\" on " + Current.GetType().Name);
			// Lets the events queued by the click run so the next form has opened and the old one
			// has gone before the check.
			Harness.Pump(20);
			if (Expected == null) Assert.Empty(Others());
			else Assert.IsType(Expected, Showing());
		}

		// The forms open besides the main window (the hidden loading form aside).
		private static Form[] Others()
		{
			// Hidden and disposed forms are left out, so closed forms and the hidden loading form
			// do not count.
			return Application.OpenForms.Cast<Form>().Where(F => !(F is Form1) && F.Visible && !F.IsDisposed).ToArray();
		}

		private static Form Showing()
		{
			Form[] Open = Others();
			// The message lists every form showing, so a failure says which extra or missing form
			// broke the count.
			Assert.True(Open.Length == 1, "forms showing: " + string.Join(", ", Open.Select(F => F.GetType().Name)));
			return Open[0];
		}

		private static bool DataPageShown(Form1 Main)
		{
			// The data page's panel: visible only while the data page shows.
			return Harness.Field<Panel>(Main, "panel19").Visible;
		}

		// Whether the help buttons show, each on its own page: one value when they all agree.
		private static bool[] HelpButtonsShown(Form1 Main)
		{
			// A button reads as not visible while its page is hidden, so each page is switched in
			// before its buttons are read; the main window ends on the calendar page.
			Main.SwitchBack();
			bool[] Data = new Button[] { Main.PayCycleHelpButton, Main.BasicInfoHelpButton, Main.LoansHelpButton, Main.BillsHelpButton, Main.ExpensesHelpButton, Main.AnnualExpensesHelpButton }.Select(B => B.Visible).ToArray();
			Main.SwitchFront();
			bool[] Calendar = new Button[] { Main.UserControlHelpButton, Main.DSTimeLineHelpButton, Main.CalendarViewHelpButton }.Select(B => B.Visible).ToArray();
			// Distinct folds the nine values to one when they agree, or to both true and false
			// when they differ.
			return Data.Concat(Calendar).Distinct().ToArray();
		}

		#endregion
	}
}
