/*
 * Projects a household budget month by month. Each DataMonth finds the paycheck dates that fall in
 * its month and sorts bills, annual expenses, fixed expenses and loan payments into up to three
 * pay periods. It then runs each paycheck's cash through expenses, loan payments and extra debt
 * payoff. UpdateDataMonths first moves the stored last-paycheck date to match the calendar date.
 * It then fills month 0 and StaticMonth from the actual balances, and gives each following month
 * the previous month's Next_Date, LoansOwedOUT, CheckingBalanceOUT and DebtSavingsOUT.
 * InitializeWorkObjects must run before UpdateDataMonths, because it creates the months that the
 * update writes into.
 */
using System;
// End of Imports

using MyFramework;



namespace MyFramework
{
	using Date = MyxWorkerObjects.Date;

	/// <summary>
	/// Static holder for the month chain. The DataMonth objects are created once and then reused,
	/// and each UpdateMonth call rebuilds every computed array and total.
	/// </summary>
	internal class ThisWorkObjects
	{
		
		/// <summary>
		/// One projected month. The public fields are its results, and UpdateMonth rewrites them in
		/// a fixed order, so a DataMonth is only consistent once UpdateMonth has returned.
		/// </summary>
		public class DataMonth
		{
			// This Month Data Properties
			
			public Date This_Date = new Date();
			/// <summary>
			/// Scratch date for stepping through bi-weekly pay dates; InitializePayPeriod replaces
			/// it with a new Date on every update.
			/// </summary>
			public Date WorkerDate = null;
			/// <summary>
			/// Pay dates for this month. A Value of 0 means the month has no such paycheck, and the
			/// later steps test for 0 before using PayPeriod2_Date or PayPeriod3_Date as a window
			/// bound.
			/// </summary>
			public Date PayPeriod1_Date = null;
			public Date PayPeriod2_Date = null;
			public Date PayPeriod3_Date = null;
			/// <summary>
			/// The first paycheck after this month's last one. It is the exclusive end of the last
			/// pay period's window, so an item due on or after it belongs to a later month.
			/// </summary>
			public Date PayPeriod4_Date = null;
			
			/// <summary>
			/// First day of the following month by default. The two-pay-days case in
			/// InitializePayPeriod overwrites it with the first of PayPeriod4_Date's month, and the
			/// next DataMonth in the chain starts from it.
			/// </summary>
			public Date Next_Date = new Date();
			
			/// <summary>
			/// Total of all Bills having Due date within payperiod 1
			/// </summary>
			public double[] PayPeriod1_Bills;
			/// <summary>
			/// Total of all Bills having Due date within payperiod 2
			/// </summary>
			public double[] PayPeriod2_Bills;
			/// <summary>
			/// Total of all Bills having Due date within payperiod 3
			/// </summary>
			public double[] PayPeriod3_Bills;
			
			/// <summary>
			/// Total of all Bills having Due date within payperiod 1 that deducted from net check
			/// </summary>
			public double[] PayPeriod1_Bills_Paid;
			/// <summary>
			/// Total of all Bills having Due date within payperiod 2 that deducted from net check
			/// </summary>
			public double[] PayPeriod2_Bills_Paid;
			/// <summary>
			/// Total of all Bills having Due date within payperiod 3 that deducted from net check
			/// </summary>
			public double[] PayPeriod3_Bills_Paid;
			
			/// <summary>
			/// Total of all Annual Expenses having Due date within payperiod 1
			/// </summary>
			public double[] PayPeriod1_AnnualExpenses;
			/// <summary>
			/// Total of all Annual Expenses having Due date within payperiod 2
			/// </summary>
			public double[] PayPeriod2_AnnualExpenses;
			/// <summary>
			/// Total of all Annual Expenses having Due date within payperiod 3
			/// </summary>
			public double[] PayPeriod3_AnnualExpenses;
			
			/// <summary>
			/// Total of all Annual Expenses having Due date within payperiod 1 that deducted from net check
			/// </summary>
			public double[] PayPeriod1_AnnualExpenses_Paid;
			/// <summary>
			/// Total of all Annual Expenses having Due date within payperiod 2 that deducted from net check
			/// </summary>
			public double[] PayPeriod2_AnnualExpenses_Paid;
			/// <summary>
			/// Total of all Annual Expenses having Due date within payperiod 3 that deducted from net check
			/// </summary>
			public double[] PayPeriod3_AnnualExpenses_Paid;
			
			/// <summary>
			/// Display names of the annual expenses counted this month, one for each list; two
			/// expenses due in the same window are joined with " &amp; ".
			/// </summary>
			public string AnnualExpenseName_1;
			public string AnnualExpenseName_2;
			
			/// <summary>
			/// Four fixed per-paycheck amounts, charged in full to every pay period that exists;
			/// the _Paid arrays drop any that month 0 marks as already paid.
			/// </summary>
			public double[] PayPeriod1_Expenses;
			public double[] PayPeriod2_Expenses;
			public double[] PayPeriod3_Expenses;
			public double[] PayPeriod1_Expenses_Paid;
			public double[] PayPeriod2_Expenses_Paid;
			public double[] PayPeriod3_Expenses_Paid;
			
			/// <summary>
			/// Balances of the six loans at the start of the month, after this month's interest is
			/// added. It is a new array on every update, so it never shares storage with the
			/// previous month's LoansOwedOUT.
			/// </summary>
			public double[] LoansOwedIN;
			/// <summary>
			/// Total of all Loan Payments having Due date within payperiod 1
			/// </summary>
			public double[] PayPeriod1_Loans;
			/// <summary>
			/// Total of all Loan Payments having Due date within payperiod 2
			/// </summary>
			public double[] PayPeriod2_Loans;
			/// <summary>
			/// Total of all Loan Payments having Due date within payperiod 3
			/// </summary>
			public double[] PayPeriod3_Loans;
			
			/// <summary>
			/// Total of all Loan Payments having Due date within payperiod 1 that deducted from net check
			/// </summary>
			public double[] PayPeriod1_Loans_Paid;
			/// <summary>
			/// Total of all Loan Payments having Due date within payperiod 2 that deducted from net check
			/// </summary>
			public double[] PayPeriod2_Loans_Paid;
			/// <summary>
			/// Total of all Loan Payments having Due date within payperiod 3 that deducted from net check
			/// </summary>
			public double[] PayPeriod3_Loans_Paid;
			
			public double PayPeriod1_Loans_Owed;
			public double PayPeriod2_Loans_Owed;
			public double PayPeriod3_Loans_Owed;
			/// <summary>
			/// Loan balances after all of this month's paychecks; the next month copies them into
			/// its LoansOwedIN.
			/// </summary>
			public double[] LoansOwedOUT;
			public double LoansTotal;
			
			/// <summary>
			/// All non-loan outgoings per paycheck in one array of 16: slots 0-9 are bills, 10-11
			/// annual expenses and 12-15 fixed expenses, each already zeroed where month 0 marks it
			/// paid.
			/// </summary>
			public double[] Payperiod1_Items;
			public double[] Payperiod2_Items;
			public double[] Payperiod3_Items;
			/// <summary>
			/// Set to -1 when a paycheck leaves no surplus, otherwise to surplus plus scheduled
			/// loan payments, and then adjusted once the loan totals are known.
			/// </summary>
			public double PayPeriod1_DisposableIncome;
			public double PayPeriod2_DisposableIncome;
			public double PayPeriod3_DisposableIncome;
			/// <summary>
			/// Checking balance after each paycheck; each period starts from the previous period's
			/// value, and period 1 starts from CheckingBalanceIN.
			/// </summary>
			public double PayPeriod1_CheckingBalance;
			public double PayPeriod2_CheckingBalance;
			public double PayPeriod3_CheckingBalance;
			public double PayPeriod1_TotalExpenses;
			public double PayPeriod2_TotalExpenses;
			public double PayPeriod3_TotalExpenses;
			/// <summary>
			/// While any loan is owed, this holds minus the sum of the loan balances after that
			/// paycheck; once every balance is zero it holds savings instead.
			/// </summary>
			public double PayPeriod1_DebtSavings;
			public double PayPeriod2_DebtSavings;
			public double PayPeriod3_DebtSavings;
			public double DebtSavingsIN;
			public double DebtSavingsOUT;
			/// <summary>
			/// DebtSavings with a negative checking balance added in, so an overdraft shows against
			/// savings or debt.
			/// </summary>
			public double PayPeriod1_DebtSavings_Displayed;
			public double PayPeriod2_DebtSavings_Displayed;
			public double PayPeriod3_DebtSavings_Displayed;
			public double DebtSavingsDisplayed;
			/// <summary>
			/// Checking balance carried in from the previous month, or the actual balance for month
			/// 0.
			/// </summary>
			public double CheckingBalanceIN;
			public double CheckingBalanceOUT;
			
			
			/// <summary>
			/// Position of this month in the chain. Index 0 is the current month: it adds no
			/// interest, reads the paid checkboxes and adds no paycheck in period 1. From Index 12
			/// on, only annual expenses with AnnualCycle set are kept.
			/// </summary>
			private int Index = 0;
			
			
			/// <summary>
			/// The four pay dates are created once here and afterwards only have their Value
			/// changed, so code holding these Date references sees each later update.
			/// </summary>
			public DataMonth (int MonthIndex)
			{
				Index = MonthIndex;
				
				PayPeriod1_Date = new Date();
				PayPeriod2_Date = new Date();
				PayPeriod3_Date = new Date();
				PayPeriod4_Date = new Date();
				
			}
			
			/// <summary>
			/// Recomputes the whole month from the carried-in state. NextDate only supplies the
			/// month, because the day is forced to 1. LoansOwed must hold at least six balances,
			/// and a negative DebtSavings is carried in as 0.
			/// </summary>
			public void UpdateMonth (Date NextDate, double[] LoansOwed, double CheckingBalance, double DebtSavings)
			{
				This_Date.Value = NextDate.Value;
				This_Date.Day = 1;
				
				// Next_Date starts as one month after This_Date; InitializePayPeriod may replace
				// it.
				Next_Date.Value = This_Date.Value;
				Next_Date.Month += 1;
				
				LoansOwedIN = new double[6];
				int iCount = 0;
				while (iCount != LoansOwedIN.Length)
				{
					// Updates Loans Owed
					LoansOwedIN[iCount] = LoansOwed[iCount];
					// Month 0 uses the balances as entered, and later months add one month of
					// interest at APR/12. Example: 1000 owed at APR 12 gives 1000 * 0.12 / 12 =
					// 10, so 1010 is carried in.
					if (Index > 0)
					{
						LoansOwedIN[iCount] += LoansOwedIN[iCount] * (ThisDataObjects.MyLoans[iCount].APR / 100) / 12;
					}
					iCount += 1;
				}
				
				CheckingBalanceIN = 0;
				CheckingBalanceIN = CheckingBalance;
				
				DebtSavingsIN = 0;
				if (DebtSavings > 0) DebtSavingsIN = DebtSavings;
				else DebtSavingsIN = 0;
				
				// The order is required. Bills, annual expenses, expenses and loans need the pay
				// dates; the paid copies need those schedules; the 16-slot items need the paid
				// copies; the totals need the items; InitializePayLoans needs the totals and the
				// loan schedule.
				InitializePayPeriod();
				InitializeBills();
				InitializeAnnualExpenses();
				InitializeExpenses();
				InitializeLoans();
				InitializePaidItems();
				InitializePayPeriodItems();
				InitializeTotalPayPeriodExpenses();
				InitializePayLoans();
				
			}
			/// <summary>
			/// Sets PayPeriod1-3 to this month's paycheck dates (0 where there is none) and
			/// PayPeriod4 to the next paycheck after them. It handles a bi-weekly cycle and also
			/// one or two fixed pay days a month.
			/// </summary>
			private void InitializePayPeriod ()
			{
				WorkerDate = new Date();
				
				// Clearing all four first means a period that no branch below sets reads as
				// absent, instead of keeping the previous update's date.
				PayPeriod1_Date.Value = 0;
				PayPeriod2_Date.Value = 0;
				PayPeriod3_Date.Value = 0;
				PayPeriod4_Date.Value = 0;
				
				if (ThisDataObjects.BiWeeklyPayCycle.Enabled )
				{
					// Steps forward 14 at a time from the last paycheck until reaching the first
					// of the month, so PayPeriod1 is the first paycheck on or after it. If the
					// last paycheck is already on or after the first of the month, no step is
					// taken and it is used as is.
					WorkerDate.Value = ThisDataObjects.BiWeeklyLastPayCheck.Value;
					while (WorkerDate.Value < This_Date.Value)
					{
						WorkerDate.Value += 14;
					}
					PayPeriod1_Date.Value = WorkerDate.Value;
					WorkerDate.Value += 14;
					// A second paycheck counts only if it is still in PayPeriod1's month, and a
					// third only if the second exists and the next one is still in that month.
					// Example with steps of 14 days: paychecks on the 3rd, 17th and 31st of a
					// 31-day month fill all three periods.
					if (WorkerDate.Month == PayPeriod1_Date.Month)
					{
						PayPeriod2_Date.Value = WorkerDate.Value;
						WorkerDate.Value += 14;
					}
					else
					{
						PayPeriod2_Date.Value = 0;
					}
					if (PayPeriod2_Date.Value != 0 & WorkerDate.Month == PayPeriod2_Date.Month )
					{
						PayPeriod3_Date.Value = WorkerDate.Value;
						WorkerDate.Value += 14;
					}
					else
					{
						PayPeriod3_Date.Value = 0;
					}
					// WorkerDate now holds the first paycheck that falls outside this month's
					// periods.
					PayPeriod4_Date.Value = WorkerDate.Value;
				}
				else
				{
				
				//Monthly PayCycle
				if (ThisDataObjects.BiMonthlyPayCheck1.Value != ThisDataObjects.BiMonthlyPayCheck2.Value)
				{
					// Two different pay days: period 1 is this month's first pay day and period 2
					// its second. Period 3 is never used in this branch.
					PayPeriod1_Date.Value = This_Date.Value;
					PayPeriod1_Date.Day = ThisDataObjects.BiMonthlyPayCheck1.Value;
					PayPeriod2_Date.Value = This_Date.Value;
					PayPeriod2_Date.Day = ThisDataObjects.BiMonthlyPayCheck2.Value;
					
					// Month 0 with the calendar date before this month's first pay day: the
					// current period began with last month's second paycheck. Example with pay
					// days 5 and 20 and the calendar on the 2nd: PayPeriod1 becomes last month's
					// 20th, period 2 is dropped, and PayPeriod4 is this month's 5th.
					if (Index == 0 & ThisDataObjects.CalendarDate.Value < PayPeriod1_Date.Value)
					{
						PayPeriod1_Date.Month -= 1;
						PayPeriod1_Date.Day = ThisDataObjects.BiMonthlyPayCheck2.Value;
						PayPeriod2_Date.Value = 0;
						
						PayPeriod4_Date.Value = PayPeriod1_Date.Value;
						PayPeriod4_Date.Month += 1;
						PayPeriod4_Date.Day = ThisDataObjects.BiMonthlyPayCheck1.Value;
					}
					else if (Index == 0 & ThisDataObjects.CalendarDate.Value >= PayPeriod2_Date.Value)
					{
						// Month 0 with the calendar date on or after the second pay day: only the
						// second paycheck is left, so period 1 moves to it and PayPeriod4 is next
						// month's first pay day.
						PayPeriod1_Date.Day = ThisDataObjects.BiMonthlyPayCheck2.Value;
						PayPeriod2_Date.Value = 0;
						
						PayPeriod4_Date.Value = PayPeriod1_Date.Value;
						PayPeriod4_Date.Day = ThisDataObjects.BiMonthlyPayCheck1.Value;
						PayPeriod4_Date.Month += 1;
					}
					else
					{
						// Otherwise both paychecks fall in this month, and the window ends at next
						// month's first pay day.
						PayPeriod4_Date.Value = PayPeriod1_Date.Value;
						PayPeriod4_Date.Month += 1;
					}
					PayPeriod3_Date.Value = 0;
					// The next month starts from PayPeriod4's month. In the
					// calendar-before-first-pay-day case that is this same month, so month 1
					// covers this calendar month again from its first pay day.
					Next_Date.Value = PayPeriod4_Date.Value;
					Next_Date.Day = 1;
				}
				else
				{
					// Both pay days are equal, so there is one paycheck a month and its window
					// runs to the same day next month. PayPeriod1 is this month's pay day even
					// when the calendar date is already past it.
					PayPeriod1_Date.Value = This_Date.Value;
					PayPeriod1_Date.Day = ThisDataObjects.BiMonthlyPayCheck1.Value;
					PayPeriod2_Date.Value = 0;
					PayPeriod3_Date.Value = 0;
					PayPeriod4_Date.Value = PayPeriod1_Date.Value;
					PayPeriod4_Date.Month += 1;
				}
				}
				
			}
			/// <summary>
			/// Puts each of the 10 bills, by due date, into the pay period whose window contains
			/// it. With three paychecks, a bill in period 1 can also be charged in period 3 for
			/// next month's due date. A bill that falls in no window stays 0 for this month.
			/// </summary>
			private void InitializeBills ()
			{
				PayPeriod1_Bills = new double[10];
				PayPeriod2_Bills = new double[10];
				PayPeriod3_Bills = new double[10];
				
				Date DueDate = new Date();
				for (int i = 0; i != 10; i++)
				{
					DueDate.Value = This_Date.Value;
					DueDate.Day = ThisDataObjects.MyBills[i].DueDay;
					
					// Moves Bill Due Date back by the reminder days with AutoPay Off
					if (ThisDataObjects.MyBills[i].AutoPay == false)
						DueDate.Value = DueDate.Value - ThisDataObjects.ReminderDays.Value;
					
					
					// A due date pushed into last month by the reminder shift, or one whose day
					// comes before period 1's day, moves to next month, because this month's
					// windows run from PayPeriod1 to PayPeriod4. Example: with a paycheck on the
					// 15th, a bill due on the 5th becomes next month's 5th, which is before a
					// PayPeriod4 on next month's 15th.
					if (DueDate.Value < This_Date.Value | DueDate.Day < PayPeriod1_Date.Day)
					{
						DueDate.Month += 1;
					}
					// Bills deducted from check per PayPeriod
					// this is where the schedule is determined
					if (PayPeriod2_Date.Value != 0)
					{
						// Windows are half-open, so a due date equal to a pay date belongs to the
						// period that paycheck starts; [PayPeriod1, PayPeriod2) is period 1.
						if (DueDate.Value >= PayPeriod1_Date.Value & DueDate.Value < PayPeriod2_Date.Value)
						{
							// PayPeriod1 deductions
							PayPeriod1_Bills[i] = ThisDataObjects.MyBills[i].AmountDue;
							if (PayPeriod3_Date.Value != 0)
							{
								// PayPeriod3 deductions
								DueDate.Month += 1;
								// With three paychecks the span up to PayPeriod4 is longer than a
								// month, so the same bill's next due date can also land in period
								// 3. Example: with paychecks on the 2nd, 16th and 30th and
								// PayPeriod4 on next month's 13th, a bill due on the 5th is
								// charged to period 1 and its next-month 5th to period 3.
								if (DueDate.Value >= PayPeriod3_Date.Value & DueDate.Value < PayPeriod4_Date.Value)
								{
									PayPeriod3_Bills[i] = ThisDataObjects.MyBills[i].AmountDue;
								}
							}
						}
						else
						{
							if (PayPeriod3_Date.Value != 0)
							{
								if (DueDate.Value >= PayPeriod2_Date.Value & DueDate.Value < PayPeriod3_Date.Value)
								{
									// PayPeriod2 deductions
									PayPeriod2_Bills[i] = ThisDataObjects.MyBills[i].AmountDue;
								}
								else if (DueDate.Value >= PayPeriod3_Date.Value & DueDate.Value < PayPeriod4_Date.Value)
								{
									// PayPeriod3 deductions
									PayPeriod3_Bills[i] = ThisDataObjects.MyBills[i].AmountDue;
								}
							}
							else
							{
								// PayPeriod2 deductions
								if (DueDate.Value >= PayPeriod2_Date.Value & DueDate.Value < PayPeriod4_Date.Value)
								{
									PayPeriod2_Bills[i] = ThisDataObjects.MyBills[i].AmountDue;
								}
							}
						}
					}
					else
					{
						// One paycheck because both pay days are equal under a bi-monthly cycle:
						// that paycheck carries every bill, whatever its date.
						if (ThisDataObjects.BiMonthlyPayCycle.Enabled & ThisDataObjects.BiMonthlyPayCheck1.Value == ThisDataObjects.BiMonthlyPayCheck2.Value)
							PayPeriod1_Bills[i] = ThisDataObjects.MyBills[i].AmountDue;
						else
						{
							// Otherwise, when only period 1 exists, it takes the bills due from
							// PayPeriod1 up to PayPeriod4.
							if (DueDate.Value >= PayPeriod1_Date.Value & DueDate.Value < PayPeriod4_Date.Value)
							{
								PayPeriod1_Bills[i] = ThisDataObjects.MyBills[i].AmountDue;
							}
						}
					}
				}
				
			}
			/// <summary>
			/// Takes this month's annual expense from each of the two 12-entry lists, matched by
			/// month name, and puts its amount into the period whose window holds its due day. The
			/// following month's entry is added to the last period as well when it is due before
			/// PayPeriod4. List 1 fills slot 0 and list 2 fills slot 1.
			/// </summary>
			private void InitializeAnnualExpenses ()
			{
				PayPeriod1_AnnualExpenses = new double[2];
				PayPeriod2_AnnualExpenses = new double[2];
				PayPeriod3_AnnualExpenses = new double[2];
				
				AnnualExpenseName_1 = "";
				AnnualExpenseName_2 = "";
				
				
				
				Date DueDate = new Date();
				// DueDate keeps this month's month and year; for this month's entry only the day
				// is changed.
				DueDate.Value = This_Date.Value;
				
				for (int i = 0; i != 12; i++)
				{
					
					if (ThisDataObjects.MyAnnualExpenses1[i].MonthName == This_Date.MonthName)
					{
						// In the first twelve months every entry counts; from Index 12 on, only
						// entries with AnnualCycle set count.
						if (Index < 12 | (Index > 11 & ThisDataObjects.MyAnnualExpenses1[i].AnnualCycle))
						{
							DueDate.Day = ThisDataObjects.MyAnnualExpenses1[i].DueDay;
							
							// With only period 1, the expense counts when it is due on or after
							// PayPeriod1.
							if (PayPeriod2_Date.Value == 0 &PayPeriod3_Date.Value == 0)
							{
								if (DueDate.Value >= PayPeriod1_Date.Value & ThisDataObjects.MyAnnualExpenses1[i].AmountDue != 0)
								{
									PayPeriod1_AnnualExpenses[0] = ThisDataObjects.MyAnnualExpenses1[i].AmountDue;
									AnnualExpenseName_1 = ThisDataObjects.MyAnnualExpenses1[i].Name;
								}
							}
							else if (PayPeriod3_Date.Value == 0)
							{
								if (DueDate.Value >= PayPeriod1_Date.Value & DueDate.Value < PayPeriod2_Date.Value & ThisDataObjects.MyAnnualExpenses1[i].AmountDue != 0)
								{
									PayPeriod1_AnnualExpenses[0] = ThisDataObjects.MyAnnualExpenses1[i].AmountDue;
									AnnualExpenseName_1 = ThisDataObjects.MyAnnualExpenses1[i].Name;
								}
								else if (DueDate.Value >= PayPeriod2_Date.Value & ThisDataObjects.MyAnnualExpenses1[i].AmountDue != 0)
								{
									PayPeriod2_AnnualExpenses[0] = ThisDataObjects.MyAnnualExpenses1[i].AmountDue;
									AnnualExpenseName_1 = ThisDataObjects.MyAnnualExpenses1[i].Name;
								}
							}
							else
							{
								if (DueDate.Value >= PayPeriod1_Date.Value & DueDate.Value < PayPeriod2_Date.Value & ThisDataObjects.MyAnnualExpenses1[i].AmountDue != 0)
								{
									PayPeriod1_AnnualExpenses[0] = ThisDataObjects.MyAnnualExpenses1[i].AmountDue;
									AnnualExpenseName_1 = ThisDataObjects.MyAnnualExpenses1[i].Name;
								}
								else if (DueDate.Value >= PayPeriod2_Date.Value & DueDate.Value < PayPeriod3_Date.Value & ThisDataObjects.MyAnnualExpenses1[i].AmountDue != 0)
								{
									PayPeriod2_AnnualExpenses[0] = ThisDataObjects.MyAnnualExpenses1[i].AmountDue;
									AnnualExpenseName_1 = ThisDataObjects.MyAnnualExpenses1[i].Name;
								}
								else if (DueDate.Value >= PayPeriod2_Date.Value & ThisDataObjects.MyAnnualExpenses1[i].AmountDue != 0)
								{
									// Reached only when the due date is on or after PayPeriod3,
									// because the branch before it took [PayPeriod2, PayPeriod3).
									PayPeriod3_AnnualExpenses[0] = ThisDataObjects.MyAnnualExpenses1[i].AmountDue;
									AnnualExpenseName_1 = ThisDataObjects.MyAnnualExpenses1[i].Name;
								}
							}
							// Looks ahead to next month's entry, wrapping from index 11 to 0 and
							// moving DueDate into the next year, so a December match checks the
							// following January.
							int iNext = 0;
							iNext = i;
							iNext += 1;
							if (iNext == 12)
							{
								iNext = 0;
								DueDate.Year += 1;
							}
							// The eligibility rule is applied as for the month that entry falls
							// in, Index + 1.
							if (Index + 1 < 12 | (Index + 1 > 11 & ThisDataObjects.MyAnnualExpenses1[iNext].AnnualCycle))
							{
								DueDate.Day = ThisDataObjects.MyAnnualExpenses1[iNext].DueDay;
								DueDate.Month = ThisDataObjects.MyAnnualExpenses1[iNext].MonthNumber;
								
								// An early next-month expense is added to the last paycheck this
								// month, the one whose window reaches PayPeriod4, on top of any
								// amount already there. Example: with PayPeriod4 on next month's
								// 5th, next month's expense due on the 3rd is charged to this
								// month's last period.
								if (PayPeriod2_Date.Value == 0 &PayPeriod3_Date.Value == 0)
								{
									if (DueDate.Value < PayPeriod4_Date.Value & ThisDataObjects.MyAnnualExpenses1[iNext].AmountDue != 0)
									{
										PayPeriod1_AnnualExpenses[0] += ThisDataObjects.MyAnnualExpenses1[iNext].AmountDue;
										if (AnnualExpenseName_1 != "") AnnualExpenseName_1 = AnnualExpenseName_1 + " & " + ThisDataObjects.MyAnnualExpenses1[iNext].Name;
										else AnnualExpenseName_1 = ThisDataObjects.MyAnnualExpenses1[iNext].Name;
									}
								}
								else if (PayPeriod3_Date.Value == 0)
								{
									if (DueDate.Value < PayPeriod4_Date.Value & ThisDataObjects.MyAnnualExpenses1[iNext].AmountDue != 0)
									{
										PayPeriod2_AnnualExpenses[0] += ThisDataObjects.MyAnnualExpenses1[iNext].AmountDue;
										if (AnnualExpenseName_1 != "") AnnualExpenseName_1 = AnnualExpenseName_1 + " & " + ThisDataObjects.MyAnnualExpenses1[iNext].Name;
										else AnnualExpenseName_1 = ThisDataObjects.MyAnnualExpenses1[iNext].Name;
									}
								}
								else
								{
									if (DueDate.Value < PayPeriod4_Date.Value & ThisDataObjects.MyAnnualExpenses1[iNext].AmountDue != 0)
									{
										PayPeriod3_AnnualExpenses[0] += ThisDataObjects.MyAnnualExpenses1[iNext].AmountDue;
										if (AnnualExpenseName_1 != "") AnnualExpenseName_1 = AnnualExpenseName_1 + " & " + ThisDataObjects.MyAnnualExpenses1[iNext].Name;
										else AnnualExpenseName_1 = ThisDataObjects.MyAnnualExpenses1[iNext].Name;
									}
								}
							}
						}
					}
				} // i loop
				
				// List 2 repeats the same steps with a fresh DueDate, so the year step taken for
				// list 1 does not carry over.
				DueDate = new Date();
				DueDate.Value = This_Date.Value;
				
				for (int i = 0; i != 12; i++)
				{
					
					if (ThisDataObjects.MyAnnualExpenses2[i].MonthName == This_Date.MonthName)
					{
						if (Index < 12 | (Index > 11 & ThisDataObjects.MyAnnualExpenses2[i].AnnualCycle))
						{
							DueDate.Day = ThisDataObjects.MyAnnualExpenses2[i].DueDay;
							
							if (PayPeriod2_Date.Value == 0 &PayPeriod3_Date.Value == 0)
							{
								if (DueDate.Value >= PayPeriod1_Date.Value & ThisDataObjects.MyAnnualExpenses2[i].AmountDue != 0)
								{
									PayPeriod1_AnnualExpenses[1] = ThisDataObjects.MyAnnualExpenses2[i].AmountDue;
									AnnualExpenseName_2 = ThisDataObjects.MyAnnualExpenses2[i].Name;
								}
							}
							else if (PayPeriod3_Date.Value == 0)
							{
								if (DueDate.Value >= PayPeriod1_Date.Value & DueDate.Value < PayPeriod2_Date.Value & ThisDataObjects.MyAnnualExpenses2[i].AmountDue != 0)
								{
									PayPeriod1_AnnualExpenses[1] = ThisDataObjects.MyAnnualExpenses2[i].AmountDue;
									AnnualExpenseName_2 = ThisDataObjects.MyAnnualExpenses2[i].Name;
								}
								else if (DueDate.Value >= PayPeriod2_Date.Value & ThisDataObjects.MyAnnualExpenses2[i].AmountDue != 0)
								{
									PayPeriod2_AnnualExpenses[1] = ThisDataObjects.MyAnnualExpenses2[i].AmountDue;
									AnnualExpenseName_2 = ThisDataObjects.MyAnnualExpenses2[i].Name;
								}
							}
							else
							{
								if (DueDate.Value >= PayPeriod1_Date.Value & DueDate.Value < PayPeriod2_Date.Value & ThisDataObjects.MyAnnualExpenses2[i].AmountDue != 0)
								{
									PayPeriod1_AnnualExpenses[1] = ThisDataObjects.MyAnnualExpenses2[i].AmountDue;
									AnnualExpenseName_2 = ThisDataObjects.MyAnnualExpenses2[i].Name;
								}
								else if (DueDate.Value >= PayPeriod2_Date.Value & DueDate.Value < PayPeriod3_Date.Value & ThisDataObjects.MyAnnualExpenses2[i].AmountDue != 0)
								{
									PayPeriod2_AnnualExpenses[1] = ThisDataObjects.MyAnnualExpenses2[i].AmountDue;
									AnnualExpenseName_2 = ThisDataObjects.MyAnnualExpenses2[i].Name;
								}
								else if (DueDate.Value >= PayPeriod2_Date.Value & ThisDataObjects.MyAnnualExpenses2[i].AmountDue != 0)
								{
									PayPeriod3_AnnualExpenses[1] = ThisDataObjects.MyAnnualExpenses2[i].AmountDue;
									AnnualExpenseName_2 = ThisDataObjects.MyAnnualExpenses2[i].Name;
								}
							}
							int iNext = 0;
							iNext = i;
							iNext += 1;
							if (iNext == 12)
							{
								iNext = 0;
								DueDate.Year += 1;
							}
							
							if (Index + 1 < 12 | (Index + 1 > 11 & ThisDataObjects.MyAnnualExpenses2[iNext].AnnualCycle))
							{
								
								DueDate.Day = ThisDataObjects.MyAnnualExpenses2[iNext].DueDay;
								DueDate.Month = ThisDataObjects.MyAnnualExpenses2[iNext].MonthNumber;
								
								if (PayPeriod2_Date.Value == 0 &PayPeriod3_Date.Value == 0)
								{
									if (DueDate.Value < PayPeriod4_Date.Value & ThisDataObjects.MyAnnualExpenses2[iNext].AmountDue != 0)
									{
										PayPeriod1_AnnualExpenses[1] += ThisDataObjects.MyAnnualExpenses2[iNext].AmountDue;
										if (AnnualExpenseName_2 != "") AnnualExpenseName_2 = AnnualExpenseName_2 + " & " + ThisDataObjects.MyAnnualExpenses2[iNext].Name;
										else AnnualExpenseName_2 = ThisDataObjects.MyAnnualExpenses2[iNext].Name;
									}
								} 
								else if (PayPeriod3_Date.Value == 0)
								{
									if (DueDate.Value < PayPeriod4_Date.Value & ThisDataObjects.MyAnnualExpenses2[iNext].AmountDue != 0)
									{
										PayPeriod2_AnnualExpenses[1] += ThisDataObjects.MyAnnualExpenses2[iNext].AmountDue;
										if (AnnualExpenseName_2 != "") AnnualExpenseName_2 = AnnualExpenseName_2 + " & " + ThisDataObjects.MyAnnualExpenses2[iNext].Name;
										else AnnualExpenseName_2 = ThisDataObjects.MyAnnualExpenses2[iNext].Name;
									}
								}
								else
								{
									if (DueDate.Value < PayPeriod4_Date.Value & ThisDataObjects.MyAnnualExpenses2[iNext].AmountDue != 0)
									{
										PayPeriod3_AnnualExpenses[1] += ThisDataObjects.MyAnnualExpenses2[iNext].AmountDue;
										if (AnnualExpenseName_2 != "") AnnualExpenseName_2 = AnnualExpenseName_2 + " & " + ThisDataObjects.MyAnnualExpenses2[iNext].Name;
										else AnnualExpenseName_2 = ThisDataObjects.MyAnnualExpenses2[iNext].Name;
									}
								}
							}
						}
					}
				} // i loop
			}
			/// <summary>
			/// Charges the four fixed expenses to every pay period whose date is set.
			/// </summary>
			private void InitializeExpenses ()
			{
				PayPeriod1_Expenses = new double[4];
				PayPeriod2_Expenses = new double[4];
				PayPeriod3_Expenses = new double[4];
				
				//Fixed Amounts
				if (PayPeriod1_Date.Value != 0){
					PayPeriod1_Expenses[0] = ThisDataObjects.MyExpenses[0].AmountDue;
					PayPeriod1_Expenses[1] = ThisDataObjects.MyExpenses[1].AmountDue;
					PayPeriod1_Expenses[2] = ThisDataObjects.MyExpenses[2].AmountDue;
					PayPeriod1_Expenses[3] = ThisDataObjects.MyExpenses[3].AmountDue;
				}
				if (PayPeriod2_Date.Value != 0){
					PayPeriod2_Expenses[0] = ThisDataObjects.MyExpenses[0].AmountDue;
					PayPeriod2_Expenses[1] = ThisDataObjects.MyExpenses[1].AmountDue;
					PayPeriod2_Expenses[2] = ThisDataObjects.MyExpenses[2].AmountDue;
					PayPeriod2_Expenses[3] = ThisDataObjects.MyExpenses[3].AmountDue;
				}
				if (PayPeriod3_Date.Value != 0){
					PayPeriod3_Expenses[0] = ThisDataObjects.MyExpenses[0].AmountDue;
					PayPeriod3_Expenses[1] = ThisDataObjects.MyExpenses[1].AmountDue;
					PayPeriod3_Expenses[2] = ThisDataObjects.MyExpenses[2].AmountDue;
					PayPeriod3_Expenses[3] = ThisDataObjects.MyExpenses[3].AmountDue;
				}
			}
			/// <summary>
			/// Places the six scheduled loan payments by due date with the same rules as
			/// InitializeBills. These are scheduled amounts; InitializePayLoans later caps them at
			/// the balance owed.
			/// </summary>
			private void InitializeLoans ()
			{
				PayPeriod1_Loans = new double[6];
				PayPeriod2_Loans = new double[6];
				PayPeriod3_Loans = new double[6];
				
				Date DueDate = new Date();
				for (int i = 0; i != 6; i++)
				{
					DueDate.Value = This_Date.Value;
					DueDate.Day = ThisDataObjects.MyLoans[i].DueDay;
					
					// Moves Loan Due Date back by the reminder days with AutoPay Off
					if (ThisDataObjects.MyLoans[i].AutoPay == false)
						DueDate.Value = DueDate.Value - ThisDataObjects.ReminderDays.Value;
					
					
					if (DueDate.Value < This_Date.Value | DueDate.Day < PayPeriod1_Date.Day)
					{
						DueDate.Month += 1;
					}
					// Loans deducted from check per PayPeriod
					// this is where the schedule is determined
					if (PayPeriod2_Date.Value != 0)
					{
						if (DueDate.Value >= PayPeriod1_Date.Value & DueDate.Value < PayPeriod2_Date.Value)
						{
							// PayPeriod1 deductions
							PayPeriod1_Loans[i] = ThisDataObjects.MyLoans[i].AmountDue;
							if (PayPeriod3_Date.Value != 0)
							{
								// PayPeriod3 deductions
								DueDate.Month += 1;
								if (DueDate.Value >= PayPeriod3_Date.Value & DueDate.Value < PayPeriod4_Date.Value)
								{
									PayPeriod3_Loans[i] = ThisDataObjects.MyLoans[i].AmountDue;
								}
							}
						}
						else
						{
							if (PayPeriod3_Date.Value != 0)
							{
								if (DueDate.Value >= PayPeriod2_Date.Value & DueDate.Value < PayPeriod3_Date.Value)
								{
									// PayPeriod2 deductions
									PayPeriod2_Loans[i] = ThisDataObjects.MyLoans[i].AmountDue;
								}
								else if (DueDate.Value >= PayPeriod3_Date.Value & DueDate.Value < PayPeriod4_Date.Value)
								{
									// PayPeriod3 deductions
									PayPeriod3_Loans[i] = ThisDataObjects.MyLoans[i].AmountDue;
								}
							}
							else
							{
								// PayPeriod2 deductions
								if (DueDate.Value >= PayPeriod2_Date.Value & DueDate.Value < PayPeriod4_Date.Value)
								{
									PayPeriod2_Loans[i] = ThisDataObjects.MyLoans[i].AmountDue;
								}
							}
						}
					}
					else
					{
						if (ThisDataObjects.BiMonthlyPayCycle.Enabled & ThisDataObjects.BiMonthlyPayCheck1.Value == ThisDataObjects.BiMonthlyPayCheck2.Value)
							PayPeriod1_Loans[i] = ThisDataObjects.MyLoans[i].AmountDue;
						else
						{
							// PayPeriod1 deductions
							if (DueDate.Value >= PayPeriod1_Date.Value & DueDate.Value < PayPeriod4_Date.Value)
							{
								PayPeriod1_Loans[i] = ThisDataObjects.MyLoans[i].AmountDue;
							}
						}
					}
				}
				
			}
			
			/// <summary>
			/// Builds the amounts still to be paid. Only period 1 of month 0 reads the form's paid
			/// checkboxes, and a checked item gets 0 so it is not deducted again. Everywhere else
			/// the _Paid field is set to the schedule array itself, so both names refer to one
			/// array.
			/// </summary>
			private void InitializePaidItems ()
			{
				PayPeriod1_Bills_Paid = new double[10];
				PayPeriod2_Bills_Paid = new double[10];
				PayPeriod3_Bills_Paid = new double[10];
				
				
				if (Index == 0)
				{
					for (int i = 0; i != 10; i++)
					{
						PayPeriod1_Bills_Paid[i] = PayPeriod1_Bills[i];
						
						if (ThisFormObjects.BillsPaid_Col0[i].Checked)
						{
							PayPeriod1_Bills_Paid[i] = 0;
						}
					}
				}
				else
				{
					PayPeriod1_Bills_Paid = PayPeriod1_Bills;
				}
				
				PayPeriod2_Bills_Paid = PayPeriod2_Bills;
				PayPeriod3_Bills_Paid = PayPeriod3_Bills;
				
				
				PayPeriod1_AnnualExpenses_Paid = new double[2];
				PayPeriod2_AnnualExpenses_Paid = new double[2];
				PayPeriod3_AnnualExpenses_Paid = new double[2];

				if (Index == 0)
				{
					for (int i = 0; i != 2; i++)
					{
						PayPeriod1_AnnualExpenses_Paid[i] = PayPeriod1_AnnualExpenses[i];

						if (ThisFormObjects.AnnualPaid_Col0[i].Checked)
						{
							PayPeriod1_AnnualExpenses_Paid[i] = 0;
						}
					}
				}
				else
				{
					PayPeriod1_AnnualExpenses_Paid = PayPeriod1_AnnualExpenses;
				}

				PayPeriod2_AnnualExpenses_Paid = PayPeriod2_AnnualExpenses;
				PayPeriod3_AnnualExpenses_Paid = PayPeriod3_AnnualExpenses;
				
					
				
				PayPeriod1_Expenses_Paid = new double[4];
				PayPeriod2_Expenses_Paid = new double[4];
				PayPeriod3_Expenses_Paid = new double[4];
				
				//Fixed Amounts
				if (Index == 0)
				{
					for (int i = 0; i != 4; i++)
					{
						PayPeriod1_Expenses_Paid[i] = PayPeriod1_Expenses[i];
						
						if (ThisFormObjects.ExpensesPaid_Col0[i].Checked)
						{
							PayPeriod1_Expenses_Paid[i] = 0;
						}
					}
				}
				else
				{
					PayPeriod1_Expenses_Paid = PayPeriod1_Expenses;
				}
				
				PayPeriod2_Expenses_Paid = PayPeriod2_Expenses;
				PayPeriod3_Expenses_Paid = PayPeriod3_Expenses;
			}
			/// <summary>
			/// Flattens bills, annual expenses and fixed expenses into one 16-slot array per period
			/// for totalling. Loan payments stay out because InitializePayLoans handles them.
			/// </summary>
			private void InitializePayPeriodItems ()
			{
				Payperiod1_Items = new double [16];
				Payperiod2_Items = new double [16];
				Payperiod3_Items = new double [16];

				// iCount runs across all three loops, so each group continues where the last one
				// stopped: 10 bills, then 2 annual expenses, then 4 fixed expenses, ending at 16.
				int iCount = 0;
				
				for (int i = 0; i != PayPeriod1_Bills.Length; i++)
				{
					Payperiod1_Items[iCount] = PayPeriod1_Bills_Paid[i];
					Payperiod2_Items[iCount] = PayPeriod2_Bills_Paid[i];
					Payperiod3_Items[iCount] = PayPeriod3_Bills_Paid[i];
					iCount += 1;
				}
				for (int i = 0; i != PayPeriod1_AnnualExpenses.Length; i++)
				{
					Payperiod1_Items[iCount] = PayPeriod1_AnnualExpenses_Paid[i];
					Payperiod2_Items[iCount] = PayPeriod2_AnnualExpenses_Paid[i];
					Payperiod3_Items[iCount] = PayPeriod3_AnnualExpenses_Paid[i];
					iCount += 1;
				}
				for (int i = 0; i != PayPeriod1_Expenses.Length; i++)
				{
					Payperiod1_Items[iCount] = PayPeriod1_Expenses_Paid[i];
					Payperiod2_Items[iCount] = PayPeriod2_Expenses_Paid[i];
					Payperiod3_Items[iCount] = PayPeriod3_Expenses_Paid[i];
					iCount += 1;
				}
			}
			/// <summary>
			/// Period totals of the non-loan items. A period with no paycheck gets no items from
			/// the earlier steps, so its total stays 0.
			/// </summary>
			private void InitializeTotalPayPeriodExpenses ()
			{
				// PayPeriod Expense Totals
				PayPeriod1_TotalExpenses = 0;
				PayPeriod2_TotalExpenses = 0;
				PayPeriod3_TotalExpenses = 0;
				
				// Adding paid Expenses to paycheck1
				for (int i = 0; i != Payperiod1_Items.Length; i++)
				{
					PayPeriod1_TotalExpenses += Payperiod1_Items[i];
				}
				
				// Adding paid Expenses to paycheck2
				for (int i = 0; i != Payperiod2_Items.Length; i++)
				{ 
					PayPeriod2_TotalExpenses += Payperiod2_Items[i];
				}
				
				// Adding paid Expenses to paycheck3
				for (int i = 0; i != Payperiod3_Items.Length; i++)
				{
					PayPeriod3_TotalExpenses += Payperiod3_Items[i];
				}
			}
			/// <summary>
			/// For each paycheck in turn, the check pays its scheduled loan payments, capped at the
			/// remaining balance. Anything above the expenses plus the MinimumChecking floor (the Surplus) is
			/// then put toward the first loan that still has a balance. The balances, checking
			/// account and debt/savings figure flow from period 1 to period 2 to period 3.
			/// </summary>
			private void InitializePayLoans ()
			{
				// Every output is reset first because the same DataMonth is reused on each update.
				PayPeriod1_DisposableIncome = 0;
				PayPeriod2_DisposableIncome = 0;
				PayPeriod3_DisposableIncome = 0;
				
				PayPeriod1_CheckingBalance = 0;
				PayPeriod2_CheckingBalance = 0;
				PayPeriod3_CheckingBalance = 0;
				
				PayPeriod1_Loans_Owed = 0;
				PayPeriod2_Loans_Owed = 0;
				PayPeriod3_Loans_Owed = 0;
				
				PayPeriod1_DebtSavings = 0;
				PayPeriod2_DebtSavings = 0;
				PayPeriod3_DebtSavings = 0;
				
				PayPeriod1_DebtSavings_Displayed = 0;
				PayPeriod2_DebtSavings_Displayed = 0;
				PayPeriod3_DebtSavings_Displayed = 0;
				
				DebtSavingsDisplayed = 0;
				
				PayPeriod1_Loans_Paid = new double [6];
				PayPeriod2_Loans_Paid = new double [6];
				PayPeriod3_Loans_Paid = new double [6];
				
				LoansOwedOUT = new double [6];
				CheckingBalanceOUT = 0;
				LoansTotal = 0;
				
				int i = 0;
				
				// Works on a copy, so LoansOwedIN still shows the opening balances.
				while (i != LoansOwedOUT.Length)
				{
					LoansOwedOUT[i] = LoansOwedIN[i];
					i += 1;
				}
				// Scheduled payments for period 1, each capped at what is owed. Example: 150 owed
				// with 200 scheduled pays 150 and leaves 0; 500 owed pays 200 and leaves 300.
				for (i = 0; i != LoansOwedOUT.Length; i++)
				{
					double TempLoansOwedOUT, TempLoansOut;
					TempLoansOwedOUT = 0;
					TempLoansOut = 0;
					
					// Paycheck1
					TempLoansOwedOUT = LoansOwedOUT[i];
					TempLoansOut = PayPeriod1_Loans[i];
					
					if (TempLoansOwedOUT != 0)
					{
						if (TempLoansOut != 0)
						{
							// skip if already marked paid this paycheck
							if (Index == 0 & ThisFormObjects.LoansPaid_Col0[i].Checked)
							{
								// A loan already paid this paycheck keeps its balance, gets no
								// Loans_Paid amount, and is left out of TempTotalLoans below.
								continue;
							}
							
							if (TempLoansOut < TempLoansOwedOUT)
							{
								TempLoansOwedOUT -= TempLoansOut;
							}
							else
							{
								TempLoansOut = TempLoansOwedOUT;
								TempLoansOwedOUT = 0;
							}
							PayPeriod1_Loans[i] = TempLoansOut;
							PayPeriod1_Loans_Paid[i] = PayPeriod1_Loans[i];
							LoansOwedOUT[i] = TempLoansOwedOUT;
						}
					}
					else
					{
						// A paid-off loan has no payment this period.
						TempLoansOut = 0;
						PayPeriod1_Loans[i] = TempLoansOut;
					}
				}
				
				double TempTotalLoans = 0;
				double Outgoings, PayCheckIn, Surplus;
				
				// Month 0 leaves out loans marked paid, because those are not taken from this
				// paycheck.
				if (Index == 0)
				{
					for (i = 0; i != LoansOwedOUT.Length; i++)
					{
						if (ThisFormObjects.LoansPaid_Col0[i].Checked == false)
						TempTotalLoans += PayPeriod1_Loans[i];
					}
				}
				else
				{
					for (i = 0; i != LoansOwedOUT.Length; i++)
					{
						TempTotalLoans += PayPeriod1_Loans[i];
					}
				}
				
				Outgoings = TempTotalLoans + PayPeriod1_TotalExpenses;
				// Month 0's first period adds no paycheck and works only from the entered checking
				// balance; later months add the paycheck amount.
				PayCheckIn = 0;
				
				if (Index == 0)
				PayCheckIn = 0;
				else PayCheckIn = ThisDataObjects.PayCheck.Value;
				
				// Surplus is what is left above the minimum balance. Example: balance 500 + check 2000 -
				// outgoings 1800 - minimum 300 = 400 extra.
				Surplus = CheckingBalanceIN + PayCheckIn - Outgoings - ThisDataObjects.MinimumChecking.Value;
				
				// -1 marks that no surplus was available; the checks after the extra-payment step
				// replace it.
				PayPeriod1_DisposableIncome = -1;
				
				if (Surplus > 0)
				{
					// The checking balance is left exactly at MinimumChecking. The surplus goes to
					// loans first, and whatever remains is handled after the debt/savings step.
					PayPeriod1_DisposableIncome = Surplus + TempTotalLoans;
					PayPeriod1_CheckingBalance = CheckingBalanceIN + PayCheckIn - Outgoings - Surplus;
					
					bool Searching;
					int FirstOwedLoan; // the first loan that still has a balance
					
					Searching = true;
					FirstOwedLoan = 0;
					
					// FirstOwedLoan stays at 6 when every loan is paid off, and then no extra payment is made.
					while (Searching & FirstOwedLoan != LoansOwedOUT.Length)
					{ 	
						if (LoansOwedOUT[FirstOwedLoan] != 0)
						{
							Searching = false;
						}
						else FirstOwedLoan++;
					}
					for (i = 0; i != LoansOwedOUT.Length; i++)
					{
						double TempLoansOwedOUT;

						// Paycheck1
						TempLoansOwedOUT = LoansOwedOUT[i];
						
						// The surplus only goes to loan FirstOwedLoan, which is found again after each
						// payment. Because i only moves forward, leftover surplus reaches later
						// loans but never an earlier one. A loan with no scheduled payment this
						// period is skipped, and the surplus stays where it is.
						if (i == FirstOwedLoan)
						{
							if (PayPeriod1_Loans[i] != 0)
							{
								// In month 0, a loan marked paid is passed over without advancing
								// FirstOwedLoan, so no later loan gets the surplus either.
								if (Index == 0 & ThisFormObjects.LoansPaid_Col0[i].Checked)
								{
									continue;
								}
								
								// Example: a surplus of 400 against 1000 owed leaves 600 and uses
								// the whole surplus. A surplus of 400 against 250 owed clears the
								// loan and keeps 150 for the next loan with a balance.
								if (Surplus < TempLoansOwedOUT)
								{
									TempLoansOwedOUT -= Surplus;
									PayPeriod1_Loans_Paid[i] += Surplus;
									Surplus = 0;
								}
								else
								{
									PayPeriod1_Loans_Paid[i] += TempLoansOwedOUT;
									Surplus -= TempLoansOwedOUT;
									TempLoansOwedOUT = 0;
								}
								LoansOwedOUT[i] = TempLoansOwedOUT;
								// The search restarts from 0. Every loan before i was already 0,
								// so the next match comes after i and the loop can still reach it.
								FirstOwedLoan = 0;
								Searching = true;
								while (Searching & FirstOwedLoan != LoansOwedOUT.Length)
								{ 	
									if (LoansOwedOUT[FirstOwedLoan] != 0)
									{
										Searching = false;
									}
									else FirstOwedLoan++;
								}
							}
						}
					}
				}
				else
				{
					// With no surplus, the checking balance simply absorbs the outgoings and may
					// end below MinimumChecking or negative.
					PayPeriod1_CheckingBalance = CheckingBalanceIN + PayCheckIn - Outgoings;
				}
				
				i = 0;
				double TotalPaid, TotalOwed;
				TotalPaid = 0;
				TotalOwed = 0;
				
				// TotalPaid counts this period's scheduled and extra payments, and TotalOwed the
				// balances left.
				while (i != LoansOwedOUT.Length)
				{
					TotalPaid += PayPeriod1_Loans_Paid[i];
					TotalOwed += LoansOwedOUT[i];
					i += 1;
				}
				
				// set to zero if nothing was paid toward loans still owed
				if (TotalOwed > 0 & TotalPaid == 0)
				{
					PayPeriod1_DisposableIncome = 0;
				}
				
				// Disposable income rules: with debt left and something paid, a -1 becomes the
				// amount paid; a figure above a positive amount paid is cut down to it; with
				// nothing owed and nothing paid, a -1 becomes 0.
				if (TotalOwed > 0 & TotalPaid > 0 & PayPeriod1_DisposableIncome < 0)
				{
					PayPeriod1_DisposableIncome = TotalPaid;
				}
				
				// this is coded for the disposable income line
				if (PayPeriod1_DisposableIncome > TotalPaid & TotalPaid > 0)
				{
					// Example: a surplus of 400 plus 300 scheduled gives 700, but if only 550
					// could be paid because the balances ran out, the figure becomes 550.
					PayPeriod1_DisposableIncome = TotalPaid;
				}
				// end here, else don't change the calculation
				
				
				// set to zero if loan has been paid off and was not the case earlier
				if (TotalOwed == 0 & TotalPaid == 0 & PayPeriod1_DisposableIncome < 0)
				{
					PayPeriod1_DisposableIncome = 0;
				}
				
				// The balances are subtracted from 0, so while any loan is owed the value is
				// negative. Example: balances of 600 and 300 give -900.
				for (i = 0; i != LoansOwedOUT.Length; i++)
				{
					PayPeriod1_DebtSavings -= LoansOwedOUT[i];
				}
				
				// Once all debt is cleared, the Surplus is added to savings on top of the
				// carried savings. While debt remains, Surplus (if any is left) stays in checking.
				if (PayPeriod1_DebtSavings == 0)
				{
					// Debt is cleared. With no loan payments this period the debt was already
					// gone, so the carried savings and the surplus add up. If loans were paid this
					// period, only the leftover surplus is counted, without DebtSavingsIN.
					if (TempTotalLoans == 0 & Surplus > 0)
					{
						PayPeriod1_DebtSavings += DebtSavingsIN + Surplus;
					}
					else if (TempTotalLoans == 0 & Surplus <= 0)
					{
						// With no loans and no surplus, savings carry over unchanged; a negative
						// surplus does not reduce them.
						PayPeriod1_DebtSavings = DebtSavingsIN;
					}
					else
					{
						PayPeriod1_DebtSavings += Surplus;
					}
				}
				else
				{
					if (Surplus > 0)
					PayPeriod1_CheckingBalance += Surplus;
				}
				
				// Each later period that exists overwrites DebtSavingsOUT and CheckingBalanceOUT,
				// so the month passes on the values of its last period.
				DebtSavingsOUT = PayPeriod1_DebtSavings;

				// Example: debt of -900 with a checking balance of -50 is displayed as -950.
				if (PayPeriod1_CheckingBalance < 0)
				PayPeriod1_DebtSavings_Displayed = PayPeriod1_DebtSavings + PayPeriod1_CheckingBalance;
				else
				{
					PayPeriod1_DebtSavings_Displayed = PayPeriod1_DebtSavings;
				}
				DebtSavingsDisplayed = PayPeriod1_DebtSavings_Displayed;
				
				// Update Checking Balance (out)
				CheckingBalanceOUT = PayPeriod1_CheckingBalance;
				
				// Period 2 repeats period 1, starting from PayPeriod1_CheckingBalance. It always
				// adds the paycheck and has no checkbox handling for month 0.
				if (PayPeriod2_Date.Value != 0)
				{
					for (i = 0; i != LoansOwedOUT.Length; i++)
					{
						double TempLoansOwedOUT1, TempLoansOut1;
						TempLoansOwedOUT1 = 0;
						TempLoansOut1 = 0;
						
						// Paycheck2
						TempLoansOwedOUT1 = LoansOwedOUT[i];
						TempLoansOut1 = PayPeriod2_Loans[i];

						
						if (TempLoansOwedOUT1 != 0)
						{
							if (TempLoansOut1 != 0)
							{
								if (TempLoansOut1 < TempLoansOwedOUT1)
								{
									TempLoansOwedOUT1 -= TempLoansOut1;
								}
								else
								{
									TempLoansOut1 = TempLoansOwedOUT1;
									TempLoansOwedOUT1 = 0;
								}
								PayPeriod2_Loans[i] = TempLoansOut1;
								PayPeriod2_Loans_Paid[i] = PayPeriod2_Loans[i];
								LoansOwedOUT[i] = TempLoansOwedOUT1;
							}
						}
						else
						{
							TempLoansOut1 = 0;
							PayPeriod2_Loans[i] = TempLoansOut1;
						}
					}
					
					TempTotalLoans = 0;
					for (i = 0; i != LoansOwedOUT.Length; i++)
					{
						TempTotalLoans += PayPeriod2_Loans[i];
					}
					
					Outgoings = TempTotalLoans + PayPeriod2_TotalExpenses;
					Surplus = PayPeriod1_CheckingBalance + ThisDataObjects.PayCheck.Value - Outgoings - ThisDataObjects.MinimumChecking.Value;
					
					PayPeriod2_DisposableIncome = -1;
					
					if (Surplus > 0)
					{
						PayPeriod2_DisposableIncome = Surplus + TempTotalLoans;
						PayPeriod2_CheckingBalance = PayPeriod1_CheckingBalance + ThisDataObjects.PayCheck.Value - Outgoings - Surplus;
						
						bool Searching1;
						int FirstOwedLoan1 = 0; // set index equal to first instance of unpaid loan balance
						
						Searching1 = true;
						FirstOwedLoan1 = 0;
						
						while (Searching1 & FirstOwedLoan1 != LoansOwedOUT.Length)
						{
							if (LoansOwedOUT[FirstOwedLoan1] != 0)
							{
								Searching1 = false;
							}
							else FirstOwedLoan1++;
						}
						
						
						for (i = 0; i != LoansOwedOUT.Length; i++)
						{
							double TempLoansOwedOUT1;

							// Paycheck2
							TempLoansOwedOUT1 = LoansOwedOUT[i];
							
							if (i == FirstOwedLoan1)
							{
								if (PayPeriod2_Loans[i] != 0)
								{
									if (Surplus < TempLoansOwedOUT1)
									{
										TempLoansOwedOUT1 -= Surplus;
										PayPeriod2_Loans_Paid[i] += Surplus;
										Surplus = 0;
									}
									else
									{
										PayPeriod2_Loans_Paid[i] += TempLoansOwedOUT1;
										Surplus -= TempLoansOwedOUT1;
										TempLoansOwedOUT1 = 0;
									}
								
									LoansOwedOUT[i] = TempLoansOwedOUT1;
									
									FirstOwedLoan1 = 0;
									Searching1 = true;
									
									while (Searching1 & FirstOwedLoan1 != LoansOwedOUT.Length)
									{
										if (LoansOwedOUT[FirstOwedLoan1] != 0)
										{
											Searching1 = false;
										}
										else FirstOwedLoan1++;
									}
								}
							}
						}
					}
					else
					{
						PayPeriod2_CheckingBalance = PayPeriod1_CheckingBalance + ThisDataObjects.PayCheck.Value - Outgoings;
					}
					
					// The disposable income rules match period 1's, except that the figure is not
					// cut down to the amount paid.
					i = 0;
					double TotalPaid1, TotalOwed1;
					TotalPaid1 = 0;
					TotalOwed1 = 0;
					
					while (i != LoansOwedOUT.Length)
					{
						TotalPaid1 += PayPeriod2_Loans_Paid[i];
						TotalOwed1 += LoansOwedOUT[i];
						i += 1;
					}
					
					// set to zero if nothing was paid toward loans still owed
					if (TotalOwed1 > 0 & TotalPaid1 == 0) PayPeriod2_DisposableIncome = 0;
					
					if (TotalOwed1 > 0 & TotalPaid1 > 0 & PayPeriod2_DisposableIncome < 0) PayPeriod2_DisposableIncome = TotalPaid1;
					
					// coded for the disposable income line
					if (TotalOwed1 == 0 & TotalPaid1 == 0 & PayPeriod2_DisposableIncome < 0)
					{
						PayPeriod2_DisposableIncome = 0;
					}
					
					for (i = 0; i != LoansOwedOUT.Length; i++)
					{
						PayPeriod2_DebtSavings -= LoansOwedOUT[i];
					}
					
					if (PayPeriod2_DebtSavings == 0)
					{
						if (TempTotalLoans == 0 & Surplus > 0)
						{
							// Savings carry over from period 1's figure, not from DebtSavingsIN.
							PayPeriod2_DebtSavings += PayPeriod1_DebtSavings + Surplus;
						}
						else if (TempTotalLoans == 0 & Surplus <= 0)
						{
							PayPeriod2_DebtSavings = PayPeriod1_DebtSavings;
						}
						else
						{
							PayPeriod2_DebtSavings += Surplus;
						}
					}
					else
					{
						if (Surplus > 0)
						PayPeriod2_CheckingBalance += Surplus;
					}
					
					DebtSavingsOUT = PayPeriod2_DebtSavings;

					if (PayPeriod2_CheckingBalance < 0)
					PayPeriod2_DebtSavings_Displayed = PayPeriod2_DebtSavings + PayPeriod2_CheckingBalance; 
					
					else
					PayPeriod2_DebtSavings_Displayed = PayPeriod2_DebtSavings;
					
					DebtSavingsDisplayed = PayPeriod2_DebtSavings_Displayed;
					// Update Checking Balance (out)
					CheckingBalanceOUT = PayPeriod2_CheckingBalance;
				}
				
				// Period 3 repeats the same steps, starting from period 2's checking balance and
				// debt/savings.
				if (PayPeriod3_Date.Value != 0)
				{
					for (i = 0; i != LoansOwedOUT.Length; i++)
					{
						double TempLoansOwedOUT2, TempLoansOut2;
						TempLoansOwedOUT2 = 0;
						TempLoansOut2 = 0;
						
						// Paycheck3
						TempLoansOwedOUT2 = LoansOwedOUT[i];
						TempLoansOut2 = PayPeriod3_Loans[i];

						
						if (TempLoansOwedOUT2 != 0)
						{
							if (TempLoansOut2 != 0)
							{
								if (TempLoansOut2 < TempLoansOwedOUT2)
								{
									TempLoansOwedOUT2 -= TempLoansOut2;
								}
								else
								{
									TempLoansOut2 = TempLoansOwedOUT2;
									TempLoansOwedOUT2 = 0;
								}
								PayPeriod3_Loans[i] = TempLoansOut2;
								PayPeriod3_Loans_Paid[i] = PayPeriod3_Loans[i];
								LoansOwedOUT[i] = TempLoansOwedOUT2;
							}
						}
						else
						{
							TempLoansOut2 = 0;
							PayPeriod3_Loans[i] = TempLoansOut2;
						}
					}
					
					TempTotalLoans = 0;
					for (i = 0; i != LoansOwedOUT.Length; i++)
					{
						TempTotalLoans += PayPeriod3_Loans[i];
					}
					
					Outgoings = TempTotalLoans + PayPeriod3_TotalExpenses;
					Surplus = PayPeriod2_CheckingBalance + ThisDataObjects.PayCheck.Value - Outgoings - ThisDataObjects.MinimumChecking.Value;
					
					PayPeriod3_DisposableIncome = -1;
					
					if (Surplus > 0)
					{
						PayPeriod3_DisposableIncome = Surplus + TempTotalLoans;
						PayPeriod3_CheckingBalance = PayPeriod2_CheckingBalance + ThisDataObjects.PayCheck.Value - Outgoings - Surplus;
						
						bool Searching2;
						int FirstOwedLoan2 = 0;
						
						Searching2 = true;
						FirstOwedLoan2 = 0;
						
						while (Searching2 & FirstOwedLoan2 != LoansOwedOUT.Length)
						{
							if (LoansOwedOUT[FirstOwedLoan2] != 0)
							{
								Searching2 = false;
							}
							else FirstOwedLoan2++;
						}
						
						
						for (i = 0; i != LoansOwedOUT.Length; i++)
						{
							double TempLoansOwedOUT;

							TempLoansOwedOUT = LoansOwedOUT[i]; // paycheck 3
							
							if (i == FirstOwedLoan2)
							{
								if (PayPeriod3_Loans[i] != 0)
								{
									if (Surplus < TempLoansOwedOUT)
									{
										TempLoansOwedOUT -= Surplus;
										PayPeriod3_Loans_Paid[i] += Surplus;
										Surplus = 0;
									}
									else
									{
										PayPeriod3_Loans_Paid[i] += TempLoansOwedOUT;
										Surplus -= TempLoansOwedOUT;
										TempLoansOwedOUT = 0;
									}
								
									LoansOwedOUT[i] = TempLoansOwedOUT;
									
									FirstOwedLoan2 = 0;
									Searching2 = true;
									
									while (Searching2 & FirstOwedLoan2 != LoansOwedOUT.Length)
									{
										if (LoansOwedOUT[FirstOwedLoan2] != 0)
										{
											Searching2 = false;
										}
										else FirstOwedLoan2++;
									}
								}
							}
						}
					}
					else
					{
						PayPeriod3_CheckingBalance = PayPeriod2_CheckingBalance + ThisDataObjects.PayCheck.Value - Outgoings;
					}
					
					i = 0;
					double TotalPaid2, TotalOwed2;
					TotalPaid2 = 0;
					TotalOwed2 = 0;
					
					while (i != LoansOwedOUT.Length)
					{
						TotalPaid2 += PayPeriod3_Loans_Paid[i];
						TotalOwed2 += LoansOwedOUT[i];
						i += 1;
					}
					
					// set to zero if nothing was paid toward loans still owed
					if (TotalOwed2 > 0 & TotalPaid2 == 0) PayPeriod3_DisposableIncome = 0;
					
					if (TotalOwed2 > 0 & TotalPaid2 > 0 & PayPeriod3_DisposableIncome < 0) PayPeriod3_DisposableIncome = TotalPaid2;
					
					// coded for disposable income line
					if (TotalOwed2 == 0 & TotalPaid2 == 0 & PayPeriod3_DisposableIncome < 0)
					{
						PayPeriod3_DisposableIncome = 0;
					}
					
					for (i = 0; i != LoansOwedOUT.Length; i++)
					{
						PayPeriod3_DebtSavings -= LoansOwedOUT[i];
					}
					
					if (PayPeriod3_DebtSavings == 0)
					{
						if (TempTotalLoans == 0 & Surplus > 0)
						{
							PayPeriod3_DebtSavings += PayPeriod2_DebtSavings + Surplus;
						}
						else if (TempTotalLoans == 0 & Surplus <= 0)
						{
							PayPeriod3_DebtSavings = PayPeriod2_DebtSavings;
						}
						else
						{
							PayPeriod3_DebtSavings += Surplus;
						}
					}
					else
					{
						if (Surplus > 0)
						PayPeriod3_CheckingBalance += Surplus;
					}
					
					DebtSavingsOUT = PayPeriod3_DebtSavings;

					if (PayPeriod3_CheckingBalance < 0)
					PayPeriod3_DebtSavings_Displayed = DebtSavingsOUT + PayPeriod3_CheckingBalance;
					else
					PayPeriod3_DebtSavings_Displayed = DebtSavingsOUT;

					DebtSavingsDisplayed = PayPeriod3_DebtSavings_Displayed;
					// Update Checking Balance (out)
					CheckingBalanceOUT = PayPeriod3_CheckingBalance;
				}
			}
		}
		/// <summary>
		/// The 60 chained months; index 0 is the current month.
		/// </summary>
		public static DataMonth[] MyMonths;
		/// <summary>
		/// A separate month given the same inputs as MyMonths[0]; it is not part of the chain.
		/// </summary>
		public static DataMonth StaticMonth;
		
		/// <summary>
		/// Creates the month objects and needs to run before UpdateDataMonths. Calling it again
		/// discards every computed month.
		/// </summary>
		public static void InitializeWorkObjects ()
		{
			//  ---- Work Real Monthly Data (60 months)
			MyMonths = new DataMonth[60];
			
			for (int i = 0; i != MyMonths.Length; i++)
			{
				MyMonths[i] = new DataMonth(i);
			}
			StaticMonth = new DataMonth(0);
		}
		
		/// <summary>
		/// Brings the stored last-paycheck date into line with the calendar date, firing the
		/// calendar shift events as it moves. It then sets PayCycleDate1 to the first day of the
		/// month that month 0 starts in and recomputes the first NumberOfMonthsToUpdate months.
		/// </summary>
		public static void UpdateDataMonths (int NumberOfMonthsToUpdate)
		{
			Date PayCycleDate1 = new Date();
			Date PreviousLastPayCheck = new Date();
			
			// Update the LastPayCheck to be current based on calendar date
			if (ThisDataObjects.BiWeeklyPayCycle.Enabled)
			{
				// Forward Recalculation
				if (ThisDataObjects.BiWeeklyLastPayCheck.Value <= ThisDataObjects.CalendarDate.Value - 14 & ! ThisFormEvents.ShiftTrigger)
				{
					// Update CurrentPayPeriod_Stored To Last_Stored
					ThisDataObjects.CurrentPayPeriod_Stored.Value = ThisDataObjects.BiWeeklyLastPayCheck.Value;
					
					// Update LastPaycheck To Icrease By One Pay Cycle
					PreviousLastPayCheck.Value = ThisDataObjects.BiWeeklyLastPayCheck.Value;
					// Moves forward only one cycle per call, even when the calendar date is
					// several cycles ahead.
					ThisDataObjects.BiWeeklyLastPayCheck.Value += 14;
					ThisFormObjects.InitLastPaycheckDateBox(MyxForms.MainForm);
					
					// Update Calendar
					if (PreviousLastPayCheck.Month != ThisDataObjects.BiWeeklyLastPayCheck.Month)
						ThisFormEvents.ShiftCalendarForwardEvent(true);
					else ThisFormEvents.ShiftCalendarForwardEvent(false);
				}
				
				// Backward Recalculation
				if (ThisDataObjects.BiWeeklyLastPayCheck.Value > ThisDataObjects.CalendarDate.Value)
				{
					// Update LastPaycheck To Decrease By Pay Cycles
					PreviousLastPayCheck.Value = ThisDataObjects.BiWeeklyLastPayCheck.Value;
					
					// Steps back until the last paycheck is on or before the calendar date.
					while (ThisDataObjects.BiWeeklyLastPayCheck.Value > ThisDataObjects.CalendarDate.Value)
					{
						ThisDataObjects.BiWeeklyLastPayCheck.Value -= 14;
					}
					ThisFormObjects.InitLastPaycheckDateBox(MyxForms.MainForm);
					
					// Update Calendar
					if (PreviousLastPayCheck.Month != ThisDataObjects.BiWeeklyLastPayCheck.Month)
						ThisFormEvents.ShiftCalendarBackEvent(true);
					else ThisFormEvents.ShiftCalendarBackEvent(false);
				}
				
				// Back Shifting On Calendar
				if (! ThisFormEvents.ShiftTrigger)
				{
					PayCycleDate1.Value = ThisDataObjects.BiWeeklyLastPayCheck.Value;
					
					// Advances to the paycheck inside the 14 days ending at the calendar date; its
					// month becomes month 0. Example: a last paycheck 20 before the calendar date
					// takes one step to 6 before, which is past calendar - 14, so the loop stops.
					while (PayCycleDate1.Value <= ThisDataObjects.CalendarDate.Value - 14)
					{
						PayCycleDate1.Value += 14;
					}
				}
				else PayCycleDate1.Value = ThisDataObjects.CurrentPayPeriod_Stored.Value;
				
				// Only the month matters from here, and UpdateMonth forces day 1 as well.
				PayCycleDate1.Day = 1;
			}
			else
			{
				// Monthly PayCycle
				if (ThisDataObjects.BiMonthlyPayCycle.Enabled & (ThisDataObjects.BiMonthlyPayCheck1.Value != ThisDataObjects.BiMonthlyPayCheck2.Value))
				{
					/// Forward Recalculation
					if (ThisDataObjects.BiMonthlyLastPayCheck.Day == ThisDataObjects.BiMonthlyPayCheck1.Value & ThisDataObjects.CalendarDate.Day >= ThisDataObjects.BiMonthlyPayCheck2.Value & ThisDataObjects.CalendarDate.Month == ThisDataObjects.BiMonthlyLastPayCheck.Month & ! ThisFormEvents.ShiftTrigger & ! ThisFormEvents.ShiftBackTrigger)
					{
						// Update CurrentPayPeriod_Stored to Last_Stored
						ThisDataObjects.CurrentPayPeriod_Stored.Value = ThisDataObjects.BiMonthlyLastPayCheck.Value;
						
						// Update LastPaycheck To Icrease By One Pay Cycle
						ThisDataObjects.BiMonthlyLastPayCheck.Day = ThisDataObjects.BiMonthlyPayCheck2.Value;
						// The last paycheck was the first pay day and the calendar has reached the
						// second pay day in the same month, so the last paycheck moves to the
						// second pay day with no change of month.
						ThisFormEvents.ShiftCalendarForwardEvent(false);
					}
					else if (ThisDataObjects.BiMonthlyLastPayCheck.Day == ThisDataObjects.BiMonthlyPayCheck2.Value & ThisDataObjects.CalendarDate.Day >= ThisDataObjects.BiMonthlyPayCheck1.Value & ThisDataObjects.CalendarDate.Day < ThisDataObjects.BiMonthlyPayCheck2.Value & ThisDataObjects.CalendarDate.Year * 12 + ThisDataObjects.CalendarDate.Month > ThisDataObjects.BiMonthlyLastPayCheck.Year * 12 + ThisDataObjects.BiMonthlyLastPayCheck.Month & ! ThisFormEvents.ShiftTrigger & ! ThisFormEvents.ShiftBackTrigger)
					{
						// Update CurrentPayPeriod_Stored to Last_Stored
						ThisDataObjects.CurrentPayPeriod_Stored.Value = ThisDataObjects.BiMonthlyLastPayCheck.Value;
						
						// Update LastPaycheck To Icrease By One Pay Cycle
						ThisDataObjects.BiMonthlyLastPayCheck.Day = ThisDataObjects.BiMonthlyPayCheck1.Value;
						// The last paycheck was the second pay day and the calendar is in a later
						// month, between the two pay days, so it moves to the first pay day of the
						// calendar's month. Year * 12 + Month counts months across years: December
						// of one year (12Y + 12) comes before January of the next (12Y + 13).
						ThisDataObjects.BiMonthlyLastPayCheck.Month = ThisDataObjects.CalendarDate.Month;
						ThisDataObjects.BiMonthlyLastPayCheck.Year = ThisDataObjects.CalendarDate.Year;
						ThisFormEvents.ShiftCalendarForwardEvent(true);
					}
					// Backward Recalculation
					else if (ThisDataObjects.BiMonthlyLastPayCheck.Day == ThisDataObjects.BiMonthlyPayCheck1.Value & ThisDataObjects.CalendarDate.Day < ThisDataObjects.BiMonthlyPayCheck1.Value & ThisDataObjects.CalendarDate.Month == ThisDataObjects.BiMonthlyLastPayCheck.Month & ! ThisFormEvents.ShiftTrigger & ! ThisFormEvents.ShiftBackTrigger)
					{
						// Update Calendar
						ThisFormEvents.ShiftCalendarBackEvent(true);
						
						// Update LastPaycheck To Decrease By One Pay Cycle
						ThisDataObjects.BiMonthlyLastPayCheck.Day = ThisDataObjects.BiMonthlyPayCheck2.Value;
						// The calendar is before the first pay day of the last paycheck's month,
						// so the last paycheck steps back to the previous month's second pay day.
						ThisDataObjects.BiMonthlyLastPayCheck.Month -= 1;
					}
					else if (ThisDataObjects.BiMonthlyLastPayCheck.Day == ThisDataObjects.BiMonthlyPayCheck1.Value & ThisDataObjects.CalendarDate.Day >= ThisDataObjects.BiMonthlyPayCheck2.Value & ThisDataObjects.CalendarDate.Year * 12 + ThisDataObjects.CalendarDate.Month < ThisDataObjects.BiMonthlyLastPayCheck.Year * 12 + ThisDataObjects.BiMonthlyLastPayCheck.Month & ! ThisFormEvents.ShiftTrigger & ! ThisFormEvents.ShiftBackTrigger)
					{
						// Update Calendar
						ThisFormEvents.ShiftCalendarBackEvent(true);
						
						// Update LastPaycheck To Decrease By One Pay Cycle
						ThisDataObjects.BiMonthlyLastPayCheck.Day = ThisDataObjects.BiMonthlyPayCheck2.Value;
						// The calendar is in an earlier month, on or after its second pay day, so
						// the last paycheck takes the same one-step move back.
						ThisDataObjects.BiMonthlyLastPayCheck.Month -= 1;
					}
					else if (ThisDataObjects.BiMonthlyLastPayCheck.Day == ThisDataObjects.BiMonthlyPayCheck2.Value & ThisDataObjects.CalendarDate.Day < ThisDataObjects.BiMonthlyPayCheck2.Value & ThisDataObjects.CalendarDate.Day > ThisDataObjects.BiMonthlyPayCheck1.Value & ThisDataObjects.CalendarDate.Month == ThisDataObjects.BiMonthlyLastPayCheck.Month & ! ThisFormEvents.ShiftTrigger & ! ThisFormEvents.ShiftBackTrigger)
					{
						// Update LastPaycheck To Decrease By One Pay Cycle
						ThisDataObjects.BiMonthlyLastPayCheck.Day = ThisDataObjects.BiMonthlyPayCheck1.Value;
						// The calendar is between the two pay days of the same month while the
						// last paycheck is on the second, so it steps back to the first with no
						// change of month.
						ThisFormEvents.ShiftCalendarBackEvent(false);
					}
					
					// Back Shifting On Calendar
					if (! ThisFormEvents.ShiftTrigger)
					{
						// Month 0 starts in the last paycheck's month unless a calendar shift is
						// in progress, in which case the stored period is used.
						PayCycleDate1.Value = ThisDataObjects.BiMonthlyLastPayCheck.Value;
					}
					else PayCycleDate1.Value = ThisDataObjects.CurrentPayPeriod_Stored.Value;
					
					PayCycleDate1.Day = 1;
				}
				// ThisFormEvents.ShiftTrigger Back Shift Month calendar events for months with same Paycheck dates
				else
				{
					// One pay day a month. Going forward, the last paycheck moves straight to the
					// calendar's month once the pay day is reached; going back, it moves one month
					// per call.
					if (! ThisFormEvents.ShiftTrigger & ! ThisFormEvents.ShiftBackTrigger)
					{
						if (ThisDataObjects.CalendarDate.Year * 12 + ThisDataObjects.CalendarDate.Month > ThisDataObjects.BiMonthlyLastPayCheck.Year * 12 + ThisDataObjects.BiMonthlyLastPayCheck.Month)
						{
							// Moves forward only once the calendar day has reached the pay day.
							// Example: with pay day 15 and the calendar on the 10th of a later
							// month, nothing changes.
							if (ThisDataObjects.CalendarDate.Day >= ThisDataObjects.BiMonthlyLastPayCheck.Day)
							{
								// Update CurrentPayPeriod_Stored to Last_Stored
								ThisDataObjects.CurrentPayPeriod_Stored.Value = ThisDataObjects.BiMonthlyLastPayCheck.Value;
								
								// Update LastPaycheck To Icrease By One Pay Cycle
								ThisDataObjects.BiMonthlyLastPayCheck.Month = ThisDataObjects.CalendarDate.Month;
								ThisDataObjects.BiMonthlyLastPayCheck.Year = ThisDataObjects.CalendarDate.Year;
								ThisFormEvents.ShiftCalendarForwardEvent(true);
							}
						}
						else if (ThisDataObjects.CalendarDate.Year * 12 + ThisDataObjects.CalendarDate.Month < ThisDataObjects.BiMonthlyLastPayCheck.Year * 12 + ThisDataObjects.BiMonthlyLastPayCheck.Month)
						{
							// Update Calendar
							ThisFormEvents.ShiftCalendarBackEvent(true);
							
							// Update LastPaycheck To Decrease By One Pay Cycle
							ThisDataObjects.BiMonthlyLastPayCheck.Month -= 1;
						}
						else if (ThisDataObjects.CalendarDate.Month == ThisDataObjects.BiMonthlyLastPayCheck.Month)
						{
							// Same month but before the pay day, so the current paycheck is last
							// month's.
							if (ThisDataObjects.CalendarDate.Day < ThisDataObjects.BiMonthlyLastPayCheck.Day)
							{
								// Update Calendar
								ThisFormEvents.ShiftCalendarBackEvent(true);
								
								// Update LastPaycheck To Decrease By One Pay Cycle
								ThisDataObjects.BiMonthlyLastPayCheck.Month -= 1;
							}
						}
					}
					
					// Back Shifting On Calendar
					if (! ThisFormEvents.ShiftTrigger)
					{
						PayCycleDate1.Value = ThisDataObjects.BiMonthlyLastPayCheck.Value;
					}
					else PayCycleDate1.Value = ThisDataObjects.CurrentPayPeriod_Stored.Value;
					
					PayCycleDate1.Day = 1;
				} // end back shifting code for same Paycheck dates
			}
			
			// Update StaticMonth Variable
			StaticMonth.UpdateMonth(PayCycleDate1, ThisDataObjects.MyLoanTotals, ThisDataObjects.CheckingBalance.Value, ThisDataObjects.Savings.Value);
			
			// Update Data with Actual Values
			MyMonths[0].UpdateMonth(PayCycleDate1, ThisDataObjects.MyLoanTotals, ThisDataObjects.CheckingBalance.Value, ThisDataObjects.Savings.Value);
			
			// Update Months based on Calculation Dynamics
			int iCount = 1;
			// Months after 0 are chained: each starts from the previous month's Next_Date, closing
			// loan balances, checking balance and debt/savings, so they must be computed in order.
			// NumberOfMonthsToUpdate must be from 1 to 60; with 1, only month 0 is updated and
			// later months keep their old values.
			while (iCount != NumberOfMonthsToUpdate)
			{
				MyMonths[iCount].UpdateMonth(MyMonths[iCount - 1].Next_Date, MyMonths[iCount - 1].LoansOwedOUT, MyMonths[iCount - 1].CheckingBalanceOUT, MyMonths[iCount - 1].DebtSavingsOUT);
				iCount += 1;
			}
			
		}
	}
	
}
