using System;
using System.Globalization;
using System.Windows.Forms;
using MyFramework;
using Xunit;

namespace MyFramework.Tests
{
	// ------------------------------------------------------
	// USE: Data Page, Calendar Page, paid boxes, calendar date, timeline and banner,
	//      then the rules they rest on: money / percent boxes, pay periods, paid-box balances.
	//
	public class BudgetTests
	{
		private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

		private static string Money(double Value) { return Value.ToString("$#,##0.00;-$#,##0.00", Invariant); }
		private static string MonthYear(DateTime Day) { return Day.ToString("MMMM yyyy", Invariant); }

		// A last paycheck in the Data Page's 14-day list whose day every month has.
		private static DateTime Pay { get { return DateTime.Today.Day <= 28 ? DateTime.Today : DateTime.Today.AddDays(-3); } }

		// True when the box refuses the key.
		private static bool Refused(TextBox Box, char Key)
		{
			KeyPressEventArgs Args = new KeyPressEventArgs(Key);
			Harness.Raise(Box, "OnKeyPress", Args);
			return Args.Handled;
		}

		// The Data Page button, then the basic information and the last paycheck.
		private static void OpenDataPage(Form1 Main, string Checking, string Minimum, DateTime LastPay)
		{
			Harness.Field<Button>(Main, "ViewDataButton").PerformClick();
			Harness.Type(Main.CheckingBalanceTextBox, Checking);
			Harness.Type(Main.MinimumBalanceTextBox, Minimum);
			Main.PayCycleLastCheckDateBox.SelectedItem = Harness.Label(LastPay);
		}

		[Fact]
		public void DataPageFillsTheCalendarAndIsThereAfterARestart()
		{
			DateTime NextPay = Pay.AddDays(14);
			// A due day's next date on or after the paycheck (ThisWorkObjects.InitializeBills).
			Func<int, DateTime> Due = Day => Day >= Pay.Day ? new DateTime(Pay.Year, Pay.Month, Day) : new DateTime(Pay.Year, Pay.Month, Day).AddMonths(1);
			int[] BillDays = { 5, 15, 28 };
			double[] BillAmounts = { 900, 120, 80 };
			int[] LoanDays = { 10, 20 };
			double[] LoanAmounts = { 250, 60 };

			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					OpenDataPage(Main, "500", "300", Pay);
					Harness.Type(Main.SavingsTextBox, "2000");
					Harness.Type(Main.PayCheckTextBox, "1800");
					Main.PayCycleWeekCheckBox.Checked = true;
					string[] LoanNames = { "Car", "Card" }, LoanOwed = { "5000", "1200" }, LoanApr = { "6", "18.5" };
					for (int i = 0; i != 2; i++)
					{
						Harness.Type(ThisFormObjects.LoansName[i], LoanNames[i]);
						Harness.Type(ThisFormObjects.LoansOwed[i], LoanOwed[i]);
						Harness.Type(ThisFormObjects.LoansAmountDue[i], LoanAmounts[i].ToString(Invariant));
						Harness.Type(ThisFormObjects.LoansDueDay[i], LoanDays[i].ToString());
						Harness.Type(ThisFormObjects.LoansAPR[i], LoanApr[i]);
						ThisFormObjects.LoansAutoPay[i].Checked = true;
					}
					string[] BillNames = { "Rent", "Power", "Phone" };
					for (int i = 0; i != 3; i++)
					{
						Harness.Type(ThisFormObjects.BillsName[i], BillNames[i]);
						Harness.Type(ThisFormObjects.BillsAmountDue[i], BillAmounts[i].ToString(Invariant));
						Harness.Type(ThisFormObjects.BillsDueDay[i], BillDays[i].ToString());
					}
					// Bill 2 is not paid automatically: it is charged ReminderDays (7) before its due day.
					ThisFormObjects.BillsAutoPay[0].Checked = true;
					ThisFormObjects.BillsAutoPay[1].Checked = true;
					Harness.Type(ThisFormObjects.ExpensesName[0], "Food");
					Harness.Type(ThisFormObjects.ExpensesAmount[0], "200");
					Harness.Type(ThisFormObjects.AnnualExpense1Name[Pay.Month - 1], "Insurance");
					Harness.Type(ThisFormObjects.AnnualExpense1Amount[Pay.Month - 1], "400");
					Harness.Type(ThisFormObjects.AnnualExpense1DueDay[Pay.Month - 1], "28");

					Assert.Equal(Money(1100), Main.TotalBillsBox.Text);
					Main.CloseDataButton.PerformClick();

					// The first pay period by hand: month 0 counts its first paycheck as already in the
					// checking balance; it pays the expense, the bills and loans whose (reminder) date
					// falls before the next paycheck, and the yearly expense if due by then. 500 is
					// below the minimum 300 plus those, so nothing extra goes to the loans.
					double Expected = 500 - 200;
					DateTime[] BillDates = { Due(5), Due(15), Due(28 - 7) };
					TextBox[][] FirstColumn = { ThisFormObjects.Col0_Item0, ThisFormObjects.Col0_Item1, ThisFormObjects.Col0_Item2 };
					TextBox[][] SecondColumn = { ThisFormObjects.Col1_Item0, ThisFormObjects.Col1_Item1, ThisFormObjects.Col1_Item2 };
					bool SecondPeriod = NextPay.Month == Pay.Month;
					for (int i = 0; i != 3; i++)
					{
						bool InFirst = BillDates[i] < NextPay;
						if (InFirst) Expected -= BillAmounts[i];
						Assert.Equal(InFirst ? Money(BillAmounts[i]) : "", FirstColumn[i][0].Text);
						if (SecondPeriod && !InFirst && BillDates[i] < NextPay.AddDays(14)) Assert.Equal(Money(BillAmounts[i]), SecondColumn[i][0].Text);
					}
					for (int i = 0; i != 2; i++)
						if (Due(LoanDays[i]) < NextPay) Expected -= LoanAmounts[i];
					if (new DateTime(Pay.Year, Pay.Month, 28) < NextPay) Expected -= 400;
					Assert.Equal(MonthYear(Pay), ThisFormObjects.Bills_MonthYear[0].Text);
					Assert.Equal(Harness.Label(Pay), ThisFormObjects.PayDate_Col0[0].Text);
					Assert.Equal(SecondPeriod ? Harness.Label(NextPay) : "", ThisFormObjects.PayDate_Col1[0].Text);
					Assert.Equal(new[] { "Rent", "Food", "Insurance", Money(200) },
						new[] { ThisFormObjects.BillName0[0].Text, ThisFormObjects.ExpenseNames0[0].Text, ThisFormObjects.AnnualExpenseName0[0].Text, ThisFormObjects.Col0_Item12[0].Text });
					Assert.Equal(Money(Expected), ThisFormObjects.Balance_Col0[0].Text);
					Assert.Equal(Money(500), Main.FrontCheckingBalanceTextBox.Text);
				});

				using (Harness Again = new Harness(Test.Home))
				{
					Again.Run(() =>
					{
						Form1 Main = Again.Start();
						Assert.Equal(new[] { Money(500), Money(2000), Money(300), Money(1800), "True", Harness.Label(Pay) },
							new[] { Main.CheckingBalanceTextBox.Text, Main.SavingsTextBox.Text, Main.MinimumBalanceTextBox.Text, Main.PayCheckTextBox.Text,
								Main.PayCycleWeekCheckBox.Checked.ToString(), (string)Main.PayCycleLastCheckDateBox.SelectedItem });
						Assert.Equal(new[] { "Car", Money(5000), Money(250), "10", "6.00", "True", "Card", Money(1200), Money(60), "20", "18.50" },
							new[] { ThisFormObjects.LoansName[0].Text, ThisFormObjects.LoansOwed[0].Text, ThisFormObjects.LoansAmountDue[0].Text,
								ThisFormObjects.LoansDueDay[0].Text, ThisFormObjects.LoansAPR[0].Text, ThisFormObjects.LoansAutoPay[0].Checked.ToString(),
								ThisFormObjects.LoansName[1].Text, ThisFormObjects.LoansOwed[1].Text, ThisFormObjects.LoansAmountDue[1].Text,
								ThisFormObjects.LoansDueDay[1].Text, ThisFormObjects.LoansAPR[1].Text });
						Assert.Equal(new[] { "Rent", Money(900), "5", "Power", Money(120), "15", "Phone", Money(80), "28", "False" },
							new[] { ThisFormObjects.BillsName[0].Text, ThisFormObjects.BillsAmountDue[0].Text, ThisFormObjects.BillsDueDay[0].Text,
								ThisFormObjects.BillsName[1].Text, ThisFormObjects.BillsAmountDue[1].Text, ThisFormObjects.BillsDueDay[1].Text,
								ThisFormObjects.BillsName[2].Text, ThisFormObjects.BillsAmountDue[2].Text, ThisFormObjects.BillsDueDay[2].Text,
								ThisFormObjects.BillsAutoPay[2].Checked.ToString() });
						Assert.Equal(new[] { "Food", Money(200), "Insurance", Money(400), "28" },
							new[] { ThisFormObjects.ExpensesName[0].Text, ThisFormObjects.ExpensesAmount[0].Text, ThisFormObjects.AnnualExpense1Name[Pay.Month - 1].Text,
								ThisFormObjects.AnnualExpense1Amount[Pay.Month - 1].Text, ThisFormObjects.AnnualExpense1DueDay[Pay.Month - 1].Text });
					});
				}
			}
		}

		[Fact]
		public void DataPageBoxesRefuseOrLimitWhatIsTyped()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					// Money boxes: digits and one decimal point only, and capped.
					Main.CheckingBalanceTextBox.Text = "12.5";
					Assert.Equal(new[] { true, false, true, true }, new[] { Refused(Main.CheckingBalanceTextBox, 'x'), Refused(Main.CheckingBalanceTextBox, '7'),
						Refused(Main.CheckingBalanceTextBox, '.'), Refused(Main.B0AmountTextBox, 'a') });
					Main.CheckingBalanceTextBox.Text = "1234567";
					Main.B0AmountTextBox.Text = "123456";
					Assert.Equal(new[] { Money(999999), Money(99999) }, new[] { Main.CheckingBalanceTextBox.Text, Main.B0AmountTextBox.Text });
					// Due days: digits only, 1 to 28, and an emptied box is 1 again on leaving it.
					Assert.True(Refused(Main.B0DueDayTextBox, 'x'));
					Main.B0DueDayTextBox.Text = "40";
					Main.L0DueDayTextBox.Text = "0";
					Harness.Type(Main.A0DueDayTextBox, "");
					Harness.Type(Main.ReminderTextBox, "");
					Assert.Equal(new[] { "28", "1", "1", "9" }, new[] { Main.B0DueDayTextBox.Text, Main.L0DueDayTextBox.Text, Main.A0DueDayTextBox.Text, Main.ReminderTextBox.Text });
					// APR: at most 100, shown with two decimals.
					Main.L0AprTextBox.Text = "150";
					Harness.Type(Main.L1AprTextBox, "7.5");
					Assert.Equal(new[] { "100.00", "7.50" }, new[] { Main.L0AprTextBox.Text, Main.L1AprTextBox.Text });
					// Names stay on one line.
					Assert.True(Refused(Main.B0NameTextBox, '\r'));
					Harness.Type(Main.B0NameTextBox, " Rent\r\nand water ");
					Assert.Equal("Rent and water", Main.B0NameTextBox.Text);
				});
			}
		}

		[Fact]
		public void PaidBoxAsksForTheNewBalanceOrUpdatesAtOnceWithDontAsk()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					OpenDataPage(Main, "500", "500", Pay);
					Harness.Type(Main.B0NameTextBox, "Rent");
					Harness.Type(Main.B0AmountTextBox, "120");
					Harness.Type(Main.B0DueDayTextBox, Pay.Day.ToString());
					Main.B0AutoPayCheckBox.Checked = true;
					Main.CloseDataButton.PerformClick();
					string Balance = ThisFormObjects.Balance_Col0[0].Text;

					string Offered = null;
					Test.Answers.Add(Open =>
					{
						if (!(Open is ThisBalanceUpdateForm)) return false;
						Offered = Harness.Field<TextBox>(Open, "textBox4").Text;
						return Harness.Click(Open, "Update");
					});
					ThisFormObjects.BillsPaid_Col0[0].Checked = true;
					Assert.Equal(Money(380), Offered);
					Assert.Equal(new[] { Money(380), Money(380), Balance }, new[] { Main.CheckingBalanceTextBox.Text, Main.FrontCheckingBalanceTextBox.Text, ThisFormObjects.Balance_Col0[0].Text });

					// Properties > Update Checking Balance > Dont Ask (and Enable Auto Calculation off): clearing
					// the box puts the bill back at once; both marks are there after a restart.
					Main.enableToolStripMenuItem.PerformClick();
					Main.enableAutoToolStripMenuItem.PerformClick();
					int Dialogs = Test.Seen.Count;
					ThisFormObjects.BillsPaid_Col0[0].Checked = false;
					Assert.Equal(Dialogs, Test.Seen.Count);
					Assert.Equal(new[] { Money(500), Money(500) }, new[] { Main.CheckingBalanceTextBox.Text, Main.FrontCheckingBalanceTextBox.Text });
				});

				using (Harness Again = new Harness(Test.Home))
				{
					Again.Run(() =>
					{
						Form1 Main = Again.Start();
						Assert.Equal(new[] { true, false }, new[] { Main.enableToolStripMenuItem.Checked, Main.enableAutoToolStripMenuItem.Checked });
						Assert.Equal(500, ThisDataObjects.CheckingBalance.Value);
					});
				}
			}
		}

		[Fact]
		public void LaterCalendarDateMovesTheGridsAsksForNewBalancesAndBannerIsKept()
		{
			DateTime Today = DateTime.Today;
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					OpenDataPage(Main, "500", "0", Today.AddDays(-13));
					Main.CloseDataButton.PerformClick();
					Assert.Equal(Harness.Label(Today.AddDays(-13)), ThisFormObjects.PayDate_Col0[0].Text);

					// Tomorrow is two weeks after the last paycheck: a new pay period.
					string[] Offered = null;
					Test.Answers.Add(Open =>
					{
						if (!(Open is ThisBalanceUpdateForm)) return false;
						Offered = new[] { Harness.Field<TextBox>(Open, "textBox1").Text, Harness.Field<TextBox>(Open, "textBox3").Text };
						Harness.Field<TextBox>(Open, "textBox2").Text = "750";
						return Harness.Click(Open, "Update");
					});
					Main.CalendarDateComboBox.SelectedIndex = 1;
					Assert.Equal(new[] { Money(500), Money(0) }, Offered);
					DateTime Tomorrow = Today.AddDays(1);
					Assert.Equal(new[] { Harness.Label(Tomorrow), MonthYear(Tomorrow), Money(750), Money(750) },
						new[] { ThisFormObjects.PayDate_Col0[0].Text, ThisFormObjects.Bills_MonthYear[0].Text, Main.FrontCheckingBalanceTextBox.Text, Main.CheckingBalanceTextBox.Text });

					// The timeline: 60 months from the first month of the grid.
					Assert.Equal(MonthYear(Tomorrow), ThisFormObjects.TimeLine_Date[0].Text);
					Assert.Equal(MonthYear(Tomorrow.AddMonths(59)), ThisFormObjects.TimeLine_Date[59].Text);

					// Options > Select Banner: the sixth banner.
					Test.Answers.Add(Open =>
					{
						if (!(Open is ThisBannerForm)) return false;
						Harness.Field<RadioButton>(Open, "radioButton6").Checked = true;
						Open.Close();
						return true;
					});
					Harness.Field<ToolStripMenuItem>(Main, "selectBannerToolStripMenuItem").PerformClick();
					Assert.Contains(Test.Seen, S => S.StartsWith("ThisBannerForm"));
				});

				using (Harness Again = new Harness(Test.Home))
				{
					Again.Run(() =>
					{
						Form1 Main = Again.Start();
						Assert.Equal(5, ThisDataObjects.BannerNumber.Value);
						Assert.Equal(Money(750), Main.CheckingBalanceTextBox.Text);
					});
				}
			}
		}

		[Fact]
		public void BackShiftToAGridStartingInJanuaryRestoresTheOneTimePaymentToDecember()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					OpenDataPage(Main, "500", "0", Pay);
					Main.CloseDataButton.PerformClick();
					// December's one-time payment, stored when the calendar moved on into January.
					ThisDataObjects.MyAnnualExpenses1_Stored.OneTimeCycle = true;
					ThisDataObjects.MyAnnualExpenses1_Stored.Name = "Gift";
					ThisDataObjects.MyAnnualExpenses1_Stored.AmountDue = 50;
					ThisWorkObjects.MyMonths[0].This_Date.Month = 1;
					ThisFormEvents.ShiftCalendarBackEvent(true);
					Assert.Equal("Gift", ThisDataObjects.MyAnnualExpenses1[11].Name);
					Assert.Contains(Test.Seen, S => S.Contains("One time only payment of " + Money(50) + " for \"Gift\" has been restored."));
				});
			}
		}

		[Fact]
		public void MoneyAndPercentTextConvertsBothWaysAndStopsAtTheLimits()
		{
			// Money: "$1,234.50", a minus before the sign, no "-$0.00" for float noise.
			Assert.Equal(new[] { "$1,234.50", "-$20.00", "$0.00" },
				new[] { MyxEvents.MoneyTextBox_ConvertToMoney(1234.5), MyxEvents.MoneyTextBox_ConvertToMoney(-20), MyxEvents.MoneyTextBox_ConvertToMoney(-0.001) });
			Assert.Equal(new[] { 1234.5, -20, 0, 0, 0.5 },
				new[] { MyxEvents.MoneyTextBox_ConvertToDouble("$1,234.50"), MyxEvents.MoneyTextBox_ConvertToDouble("-$20.00"), MyxEvents.MoneyTextBox_ConvertToDouble(""),
					MyxEvents.MoneyTextBox_ConvertToDouble("abc"), MyxEvents.MoneyTextBox_ConvertToDouble(".5") });
			Assert.Equal(new[] { "5.50", "0.00", "12.00" },
				new[] { MyxEvents.PercentTextBox_ConvertToPercent("5.5"), MyxEvents.PercentTextBox_ConvertToPercent(""), MyxEvents.PercentTextBox_ConvertToPercent("12%") });

			// A limit itself is kept as typed; a cent more is cut back to it.
			Func<EventHandler, string, string> Limit = (Handler, Text) =>
			{
				TextBox Box = new TextBox { Text = Text };
				Handler(Box, EventArgs.Empty);
				return Box.Text;
			};
			Assert.Equal(new[] { "999999", Money(999999), "99999", Money(99999), "100", "100.00", "28", "1", "" },
				new[] { Limit(MyxEvents.MoneyTextBox_Max999999_TextChanged, "999999"), Limit(MyxEvents.MoneyTextBox_Max999999_TextChanged, "999999.01"),
					Limit(MyxEvents.MoneyTextBox_Max99999_TextChanged, "99999"), Limit(MyxEvents.MoneyTextBox_Max99999_TextChanged, "99999.01"),
					Limit(MyxEvents.PercentTextBox_Max100_TextChanged, "100"), Limit(MyxEvents.PercentTextBox_Max100_TextChanged, "100.01"),
					Limit(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged, "28"), Limit(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged, "0"),
					Limit(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged, "") });
		}

		// Pay periods of one month as the calendar computes them: "first second third | next".
		private static string Periods(ThisWorkObjects.DataMonth Month, int MonthNumber, int Year)
		{
			Month.UpdateMonth(new MyxWorkerObjects.Date(MonthNumber, 1, Year), new double[6], 0, 0);
			Func<MyxWorkerObjects.Date, string> Text = Day => Day.Value == 0 ? "-" : Day.Label;
			return Text(Month.PayPeriod1_Date) + " " + Text(Month.PayPeriod2_Date) + " " + Text(Month.PayPeriod3_Date) + " | " + Text(Month.PayPeriod4_Date);
		}

		[Fact]
		public void PayPeriodsOfAMonthFollowTheTwoWeekOrTwiceAMonthCycle()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Test.Start();
					// Every two weeks from the last paycheck: January 2027 gets three paychecks.
					ThisDataObjects.BiWeeklyPayCycle.Enabled = true;
					ThisDataObjects.BiWeeklyLastPayCheck.Label = "1/2/2027";
					Assert.Equal("1/2/2027 1/16/2027 1/30/2027 | 2/13/2027", Periods(ThisWorkObjects.MyMonths[1], 1, 2027));
					Assert.Equal("2/13/2027 2/27/2027 - | 3/13/2027", Periods(ThisWorkObjects.MyMonths[1], 2, 2027));

					// Twice a month on the 5th and the 20th; the current month starts at the period the
					// calendar date is in.
					ThisDataObjects.BiWeeklyPayCycle.Enabled = false;
					ThisDataObjects.BiMonthlyPayCycle.Enabled = true;
					ThisDataObjects.BiMonthlyPayCheck1.Value = 5;
					ThisDataObjects.BiMonthlyPayCheck2.Value = 20;
					Assert.Equal("3/5/2027 3/20/2027 - | 4/5/2027", Periods(ThisWorkObjects.MyMonths[1], 3, 2027));
					ThisDataObjects.CalendarDate.Label = "3/2/2027";
					Assert.Equal("2/20/2027 - - | 3/5/2027", Periods(ThisWorkObjects.MyMonths[0], 3, 2027));
					ThisDataObjects.CalendarDate.Label = "3/25/2027";
					Assert.Equal("3/20/2027 - - | 4/5/2027", Periods(ThisWorkObjects.MyMonths[0], 3, 2027));
					// One pay day a month: one period.
					ThisDataObjects.BiMonthlyPayCheck2.Value = 5;
					Assert.Equal("3/5/2027 - - | 4/5/2027", Periods(ThisWorkObjects.MyMonths[1], 3, 2027));
				});
			}
		}

		[Fact]
		public void CalendarDateAcrossTheNewYearMovesTheLastMonthlyPaycheckTheRightWay()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Test.Start();
					ThisDataObjects.BiWeeklyPayCycle.Enabled = false;
					ThisDataObjects.BiMonthlyPayCycle.Enabled = true;
					// The last paycheck once the calendar date has moved from one to the other.
					Func<int, int, string, string, string> LastPay = (First, Second, Last, Calendar) =>
					{
						ThisDataObjects.BiMonthlyPayCheck1.Value = First;
						ThisDataObjects.BiMonthlyPayCheck2.Value = Second;
						ThisDataObjects.BiMonthlyLastPayCheck.Label = Last;
						ThisDataObjects.CalendarDate.Label = Calendar;
						ThisWorkObjects.UpdateDataMonths(1);
						return ThisDataObjects.BiMonthlyLastPayCheck.Label;
					};
					// Twice a month on the 5th and the 20th, forward into January and back into December.
					Assert.Equal("1/5/2027", LastPay(5, 20, "12/20/2026", "1/6/2027"));
					Assert.Equal("12/20/2026", LastPay(5, 20, "1/5/2027", "12/25/2026"));
					// One pay day a month, the 15th.
					Assert.Equal("1/15/2027", LastPay(15, 15, "12/15/2026", "1/16/2027"));
					Assert.Equal("12/15/2026", LastPay(15, 15, "1/15/2027", "12/20/2026"));
				});
			}
		}

		[Fact]
		public void CalendarDatesFollowTheRealCalendar()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					// Two weeks after Friday 3/24/2028 is Friday 4/7/2028 (2028 is a leap year); the
					// calendar box and today's box name the real weekday.
					ThisDataObjects.BiWeeklyLastPayCheck.Label = "3/24/2028";
					Assert.Equal(new[] { "4/7/2028 4/21/2028 - | 5/5/2028", DateTime.Today.ToString("dddd, MMMM d, yyyy", Invariant), DateTime.Today.AddDays(1).ToString("dddd, MMMM d, yyyy", Invariant) },
						new[] { Periods(ThisWorkObjects.MyMonths[1], 4, 2028), Main.TodayTextBox1.Text, (string)Main.CalendarDateComboBox.Items[1] });
				});
			}
		}

		[Fact]
		public void BillsAreChargedToThePayPeriodOfTheirReminderDate()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Test.Start();
					ThisDataObjects.BiWeeklyPayCycle.Enabled = true;
					ThisDataObjects.BiWeeklyLastPayCheck.Label = "1/2/2027";
					ThisDataObjects.ReminderDays.Value = 7;
					// Bill 0 is paid automatically on the 5th; bill 1 is due the 3rd and reminded 7 days before.
					ThisDataObjects.MyBills[0].AmountDue = 40; ThisDataObjects.MyBills[0].DueDay = 5; ThisDataObjects.MyBills[0].AutoPay = true;
					ThisDataObjects.MyBills[1].AmountDue = 70; ThisDataObjects.MyBills[1].DueDay = 3; ThisDataObjects.MyBills[1].AutoPay = false;
					ThisWorkObjects.DataMonth Month = ThisWorkObjects.MyMonths[1];
					Func<string> Charged = () => string.Join(" ", Month.PayPeriod1_Bills[0], Month.PayPeriod2_Bills[0], Month.PayPeriod3_Bills[0], "|", Month.PayPeriod1_Bills[1], Month.PayPeriod2_Bills[1], Month.PayPeriod3_Bills[1]);

					// February 2027 (2/13, 2/27): bill 0 of 3/5 from 2/27; bill 1 of 3/3, reminded 2/24, also from 2/27.
					Periods(Month, 2, 2027);
					Assert.Equal("0 40 0 | 0 70 0", Charged());
					// January 2027 (1/2, 1/16, 1/30): bill 0 of 1/5 from 1/2 and of 2/5 from 1/30; bill 1 of 2/3,
					// reminded 1/27, from 1/16.
					Periods(Month, 1, 2027);
					Assert.Equal("40 0 40 | 0 70 0", Charged());
				});
			}
		}

		[Fact]
		public void LoanPaidBoxLowersCheckingAndBalanceOwedAndClearingItRestoresBoth()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					// The minimum balance keeps the payment at the 100 due (nothing extra toward the loan).
					OpenDataPage(Main, "500", "500", Pay);
					Harness.Type(Main.L0NameTextBox, "Car");
					Harness.Type(Main.L0OwedTextBox, "1000");
					Harness.Type(Main.L0AmountTextBox, "100");
					Harness.Type(Main.L0DueDayTextBox, Pay.Day.ToString());
					Main.L0AutoPayCheckBox.Checked = true;
					Main.CloseDataButton.PerformClick();
					Main.enableToolStripMenuItem.PerformClick();
					Main.dontAskToolStripMenuItem.PerformClick();

					// The Data Page and the calendar's balance owed both follow.
					ThisFormObjects.LoansPaid_Col0[0].Checked = true;
					Assert.Equal(new[] { Money(400), Money(900), Money(900) }, new[] { Main.CheckingBalanceTextBox.Text, Main.L0OwedTextBox.Text, ThisFormObjects.LoanOwed_Item0[0].Text });
					ThisFormObjects.LoansPaid_Col0[0].Checked = false;
					Assert.Equal(new[] { Money(500), Money(1000), Money(1000) }, new[] { Main.CheckingBalanceTextBox.Text, Main.L0OwedTextBox.Text, ThisFormObjects.LoanOwed_Item0[0].Text });
					Assert.DoesNotContain(Test.Seen, S => S.StartsWith("ThisBalanceUpdateForm"));
				});
			}
		}
	}
}
