/*
 * Handles the calendar page of the main form: the paid checkboxes, the checking, savings and
 * loan-owed text boxes, the budget reset, the date selection, the help buttons and the
 * one-time/annual toggles for annual expenses. State lives in three shared static holders.
 * ThisFormObjects holds the form controls, ThisDataObjects holds live values (many with a *_Stored
 * twin), and ThisWorkObjects holds computed month data, with MyMonths[0] as the month the checkbox
 * and annual-expense logic reads. RetrieveVariables copies the stored twins back into the live
 * values and checkboxes, and ClearCheckBoxes resets the same four checkbox groups. A text edit is
 * committed by parsing the box, writing the data value, reformatting the text and calling
 * UpdateFrontPage; a checkbox click also sends a signed amount to a balance-update dialog.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MyFramework
{
    partial class ThisFormEvents
    {

        /// <summary>
        /// Copies each *_Stored value back into its live counterpart: the checking and savings
        /// balances, the loan totals, and the four paid-checkbox groups (6 loans, 10 bills, 2
        /// annual, 4 expenses), in both the form control and the data flag. When MonthChange is
        /// true it can also put a stored one-time annual expense back into its month slot. The
        /// group sizes must match ClearCheckBoxes and PaidCheckBox_CheckChanged.
        /// </summary>
        private static void RetrieveVariables(Boolean MonthChange)
        {
            // The balances are restored first, each from its own _Stored twin.
            ThisDataObjects.CheckingBalance.Value = ThisDataObjects.CheckingBalance_Stored.Value;
            ThisDataObjects.Savings.Value = ThisDataObjects.Savings_Stored.Value;
            for (int i = 0; i != 6; i++)
            {
                // The form checkbox and the data flag take the same stored value, so the screen
                // and the data agree once this returns.
                ThisFormObjects.LoansPaid_Col0[i].Checked = ThisDataObjects.LoansPaid_Col0_Stored[i].Enabled;
                ThisDataObjects.LoansPaid_Col0[i].Enabled = ThisDataObjects.LoansPaid_Col0_Stored[i].Enabled;
                // MyLoans[i].Total and MyLoanTotals[i] both take the same stored value. The
                // loan-owed handlers below also write both, which keeps the two equal.
                ThisDataObjects.MyLoans[i].Total = ThisDataObjects.LoansValues_Stored[i].Value;
                ThisDataObjects.MyLoanTotals[i] = ThisDataObjects.LoansValues_Stored[i].Value;
            }
            // Bills: ten entries, restored the same way as loans but with no amounts.
            for (int i = 0; i != 10; i++)
            {
                ThisFormObjects.BillsPaid_Col0[i].Checked = ThisDataObjects.BillsPaid_Col0_Stored[i].Enabled;
                ThisDataObjects.BillsPaid_Col0[i].Enabled = ThisDataObjects.BillsPaid_Col0_Stored[i].Enabled;
            }
            // Index is shared by the two 12-slot scans inside the annual loop.
            int Index;
            // Two annual lists. When i is 0 the code works on MyAnnualExpenses1 and the
            // AnnualExpense1 text boxes; when i is 1 it works on MyAnnualExpenses2 and
            // AnnualExpense2. Each pass restores its AnnualPaid checkbox first.
            for (int i = 0; i != 2; i++)
            {
                ThisFormObjects.AnnualPaid_Col0[i].Checked = ThisDataObjects.AnnualPaid_Col0_Stored[i].Enabled;
                ThisDataObjects.AnnualPaid_Col0[i].Enabled = ThisDataObjects.AnnualPaid_Col0_Stored[i].Enabled;
                if (i == 0)
                {
                    // Scans all 12 slots without stopping at the first hit. Every slot whose
                    // MonthName equals the month name of MyMonths[0] is handled, and each one
                    // shows its own message box.
                    for (Index = 0; Index != 12; Index++)
                    {
                        if (ThisDataObjects.MyAnnualExpenses1[Index].MonthName == ThisWorkObjects.MyMonths[0].This_Date.MonthName)
                        {
                            //maybe restore checkbox value
                            if (MonthChange && ThisDataObjects.MyAnnualExpenses1_Stored.OneTimeCycle)
                            {
                                // Copies the stored one-off payment into the slot before the
                                // current month (Index - 1). If the current month matched at Index
                                // 0 the slot before it wraps round to the last slot.
                                int Prev = (Index + 11) % 12;
                                // Worked example: a match at Index 3 gives Prev = (3 + 11) % 12 =
                                // 2, so the stored expense lands in slot 2. All five fields are
                                // copied, so the slot takes the stored expense whole and is not
                                // merged with what was there.
                                ThisDataObjects.MyAnnualExpenses1[Prev].OneTimeCycle = ThisDataObjects.MyAnnualExpenses1_Stored.OneTimeCycle;
                                ThisDataObjects.MyAnnualExpenses1[Prev].AnnualCycle = ThisDataObjects.MyAnnualExpenses1_Stored.AnnualCycle;
                                ThisDataObjects.MyAnnualExpenses1[Prev].DueDay = ThisDataObjects.MyAnnualExpenses1_Stored.DueDay;
                                ThisDataObjects.MyAnnualExpenses1[Prev].Name = ThisDataObjects.MyAnnualExpenses1_Stored.Name;
                                ThisDataObjects.MyAnnualExpenses1[Prev].AmountDue = ThisDataObjects.MyAnnualExpenses1_Stored.AmountDue;
                                // The text boxes are read at Index while the data is written at
                                // Prev, so the form rows sit one position ahead of the data
                                // rows. Keep that offset if either list is reordered.
                                ThisFormObjects.AnnualExpense1Amount[Index].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyAnnualExpenses1[Prev].AmountDue);
                                ThisFormObjects.AnnualExpense1Name[Index].Text = ThisDataObjects.MyAnnualExpenses1[Prev].Name;
                                // The amount and name are read back from the text boxes just
                                // filled, so the message shows the money-formatted string.
                                MessageBox.Show("Annual Expenses:\n\n" +
                                    "One time only payment of " + ThisFormObjects.AnnualExpense1Amount[Index].Text + " for \"" +
                                    ThisFormObjects.AnnualExpense1Name[Index].Text + "\" has been restored.");
                            }
                        }
                    }
                }
                // Second annual list. Since i only runs over 0 and 1, these two branches cover
                // every pass.
                if (i == 1)
                {
                    // Same scan as for the first list, checked against MyAnnualExpenses2 and its
                    // stored twin.
                    for (Index = 0; Index != 12; Index++)
                    {
                        if (ThisDataObjects.MyAnnualExpenses2[Index].MonthName == ThisWorkObjects.MyMonths[0].This_Date.MonthName)
                        {
                            //maybe restore checkbox value
                            if (MonthChange && ThisDataObjects.MyAnnualExpenses2_Stored.OneTimeCycle)
                            {
                                // Same Prev placement as the first annual list; the form
                                // boxes are again filled at Index.
                                int Prev = (Index + 11) % 12;
                                ThisDataObjects.MyAnnualExpenses2[Prev].OneTimeCycle = ThisDataObjects.MyAnnualExpenses2_Stored.OneTimeCycle;
                                ThisDataObjects.MyAnnualExpenses2[Prev].AnnualCycle = ThisDataObjects.MyAnnualExpenses2_Stored.AnnualCycle;
                                ThisDataObjects.MyAnnualExpenses2[Prev].DueDay = ThisDataObjects.MyAnnualExpenses2_Stored.DueDay;
                                ThisDataObjects.MyAnnualExpenses2[Prev].Name = ThisDataObjects.MyAnnualExpenses2_Stored.Name;
                                ThisDataObjects.MyAnnualExpenses2[Prev].AmountDue = ThisDataObjects.MyAnnualExpenses2_Stored.AmountDue;
                                ThisFormObjects.AnnualExpense2Amount[Index].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyAnnualExpenses2[Prev].AmountDue);
                                ThisFormObjects.AnnualExpense2Name[Index].Text = ThisDataObjects.MyAnnualExpenses2[Prev].Name;
                                MessageBox.Show("Annual Expenses:\n\n" +
                                    "One time only payment of " + ThisFormObjects.AnnualExpense2Amount[Index].Text + " for \"" +
                                    ThisFormObjects.AnnualExpense2Name[Index].Text + "\" has been restored.");
                            }
                        }
                    }
                }
            }
            // Expenses are restored last. The four entries match ClearCheckBoxes.
            for (int i = 0; i != 4; i++)
            {
                ThisFormObjects.ExpensesPaid_Col0[i].Checked = ThisDataObjects.ExpensesPaid_Col0_Stored[i].Enabled;
                ThisDataObjects.ExpensesPaid_Col0[i].Enabled = ThisDataObjects.ExpensesPaid_Col0_Stored[i].Enabled;
            }
        }
        /// <summary>
        /// Unchecks every paid checkbox on the form and clears its data flag, across the same four
        /// groups and sizes that RetrieveVariables restores. The _Stored twins are not touched, so
        /// RetrieveVariables can still bring the earlier states back.
        /// </summary>
        private static void ClearCheckBoxes()
        {
            for (int i = 0; i != 6; i++)
            {
                ThisFormObjects.LoansPaid_Col0[i].Checked = false;
                ThisDataObjects.LoansPaid_Col0[i].Enabled = false;
            }
            for (int i = 0; i != 10; i++)
            {
                ThisFormObjects.BillsPaid_Col0[i].Checked = false;
                ThisDataObjects.BillsPaid_Col0[i].Enabled = false;
            }
            for (int i = 0; i != 2; i++)
            {
                ThisFormObjects.AnnualPaid_Col0[i].Checked = false;
                ThisDataObjects.AnnualPaid_Col0[i].Enabled = false;
            }
            for (int i = 0; i != 4; i++)
            {
                ThisFormObjects.ExpensesPaid_Col0[i].Checked = false;
                ThisDataObjects.ExpensesPaid_Col0[i].Enabled = false;
            }
        }

        //link events
        private static void BudgetResetButton_Click(object sender, EventArgs e)
        {
            // Sets the budget number to the PayPeriod1_DebtSavings_Displayed value of MyMonths[13]
            // and the budget date to that entry's date. It then redraws the budget controls on the
            // main form.
            ThisDataObjects.BudgetNumber.Value = ThisWorkObjects.MyMonths[13].PayPeriod1_DebtSavings_Displayed;
            ThisDataObjects.BudgetDate.Value = ThisWorkObjects.MyMonths[13].This_Date.Value;
            ThisFormObjects.UpdateBudgetFormObject(MyxForms.MainForm);
        }
        private static void BudgetTextBox_TextChanged(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to something other
            // than a TextBox.
            TextBox MyTextBox = (TextBox)sender;
            // The shared money handling runs first, so the colour check reads the text as it
            // stands afterwards. Only values below zero turn red; zero and positive amounts stay
            // black.
            MyxEvents.MoneyTextBox_Max999999_TextChanged(sender, e);
            if (MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text) < 0) MyTextBox.ForeColor = Color.Red;
            else MyTextBox.ForeColor = Color.Black;
        }

        private static void CalendarDateComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored until the startup flag is set, so changes to the combo box before startup
            // completes do not redraw the calendar. The selected item's text is passed as the long
            // label.
            if (MyxEventsVariables.Form1_StartupComplete) UpdateCalendar(MainForm.CalendarDateComboBox.SelectedItem.ToString());
        }
        /// <summary>
        /// Stores the given long label as the calendar date and redraws the front page.
        /// PayCycleEnabled is false for the whole redraw, and the BeginUpdate/EndUpdate calls on
        /// both files bracket it, so they must stay paired.
        /// </summary>
        public static void UpdateCalendar(String CalendarDate_LongLabel)
        {
            PayCycleEnabled = false;

            // The update mode on File1 and File2 opens here and closes after UpdateFrontPage.
            ThisDataObjects.File1.ThisFile.BeginUpdate();
            ThisDataObjects.File2.ThisFile.BeginUpdate();

            ThisDataObjects.CalendarDate.LongLabel = CalendarDate_LongLabel;
            ThisFormObjects.UpdateFrontPage(MyxForms.MainForm);

            ThisDataObjects.File1.ThisFile.EndUpdate();
            ThisDataObjects.File2.ThisFile.EndUpdate();
            PayCycleEnabled = true;

        }

        /// <summary>
        /// Shared handler for every paid checkbox. Each group loop copies every checkbox's Checked
        /// state into its data flag, not only the sender's. When a box's Name equals the sender's
        /// Name, the loop records that item's name and amount. The amount is then signed and sent
        /// to a balance-update form, which is shown or applied directly depending on the "don't
        /// ask" flag. For loans the amount is applied a second time against the loan.
        /// </summary>
        private static void PaidCheckBox_CheckChanged(object sender, EventArgs e)
        {
            int Index = 0;
            int LoanIndex = 0;
            Boolean IsLoan = false;
            CheckBox MyCheckBox = (CheckBox)sender;
            String Name = "";
            double Amount = 0;
            // Subtract starts true. A group sets it false when its box is unchecked, which flips
            // the amount's sign at the end. Loans never change it, because they carry their own
            // sign.
            Boolean Subtract = true;
            // Both files stay in update mode until the end of the handler, including while any
            // dialog is open.
            ThisDataObjects.File1.ThisFile.BeginUpdate();
            ThisDataObjects.File2.ThisFile.BeginUpdate();

            // Loan loop over six entries. A match also sets IsLoan and LoanIndex for the second
            // update below.
            for (Index = 0; Index != 6; Index++)
            {
                ThisDataObjects.LoansPaid_Col0[Index].Enabled = ThisFormObjects.LoansPaid_Col0[Index].Checked;
                if (MyCheckBox.Name == ThisFormObjects.LoansPaid_Col0[Index].Name)
                {
                    Name = ThisDataObjects.MyLoans[Index].Name;
                    // Checking a loan stores the paid amount, so a later uncheck reverses exactly
                    // that figure even if the month's computed payment has changed since. Example:
                    // checked with 200 gives Amount 200 and stores 200; unchecked afterwards gives
                    // Amount -200.
                    if (ThisFormObjects.LoansPaid_Col0[Index].Checked)
                    {
                        Amount = ThisWorkObjects.MyMonths[0].PayPeriod1_Loans_Paid[Index];
                        ThisDataObjects.StoredLoanValues[Index].Value = Amount;
                    }
                    else Amount = -ThisDataObjects.StoredLoanValues[Index].Value;
                    IsLoan = true;
                    LoanIndex = Index;
                }
            }
            // Bill loop over ten entries. The amount comes from MyMonths[0].
            for (Index = 0; Index != 10; Index++)
            {
                ThisDataObjects.BillsPaid_Col0[Index].Enabled = ThisFormObjects.BillsPaid_Col0[Index].Checked;
                if (MyCheckBox.Name == ThisFormObjects.BillsPaid_Col0[Index].Name)
                {
                    Name = ThisDataObjects.MyBills[Index].Name;
                    Amount = ThisWorkObjects.MyMonths[0].PayPeriod1_Bills[Index];
                    // Example: a bill of 75 gives Amount 75 when checked. When unchecked, the sign
                    // flip below turns it into -75.
                    if (!ThisFormObjects.BillsPaid_Col0[Index].Checked) Subtract = false;
                }
            }
            // Annual loop over two entries.
            for (Index = 0; Index != 2; Index++)
            {
                ThisDataObjects.AnnualPaid_Col0[Index].Enabled = ThisFormObjects.AnnualPaid_Col0[Index].Checked;
                if (MyCheckBox.Name == ThisFormObjects.AnnualPaid_Col0[Index].Name)
                {
                    if (!ThisFormObjects.AnnualPaid_Col0[Index].Checked) Subtract = false;
                    // The name is taken from the first AnnualExpenseName0 or AnnualExpenseName1
                    // text box rather than from a data list. The amount comes from StaticMonth
                    // rather than MyMonths[0].
                    if (Index == 0)
                    {
                        Name = ThisFormObjects.AnnualExpenseName0[0].Text;
                    }
                    if (Index == 1)
                    {
                        Name = ThisFormObjects.AnnualExpenseName1[0].Text;
                    }
                    Amount = ThisWorkObjects.StaticMonth.PayPeriod1_AnnualExpenses[Index];
                }
            }
            // Expense loop over four entries. Like the annual items, expenses take their amount
            // from StaticMonth.
            for (Index = 0; Index != 4; Index++)
            {
                ThisDataObjects.ExpensesPaid_Col0[Index].Enabled = ThisFormObjects.ExpensesPaid_Col0[Index].Checked;
                if (MyCheckBox.Name == ThisFormObjects.ExpensesPaid_Col0[Index].Name)
                {
                    Name = ThisDataObjects.MyExpenses[Index].Name;
                    Amount = ThisWorkObjects.StaticMonth.PayPeriod1_Expenses[Index];
                    if (!ThisFormObjects.ExpensesPaid_Col0[Index].Checked) Subtract = false;
                }
            }
            // If no checkbox name matched the sender, Name stays empty, Amount stays 0 and
            // Subtract stays true.
            if (!Subtract) Amount = -Amount;

            // With the "don't ask" flag on, the update form is built and applied without being
            // shown. Otherwise it opens as a dialog.
            if (ThisDataObjects.CheckingDontAsk.Enabled)
            {
                ThisBalanceUpdateForm ThisBalanceUpdateFormObject = new ThisBalanceUpdateForm(Name, Amount);
                ThisBalanceUpdateFormObject.UpdateBalance();
                ThisBalanceUpdateFormObject.PerformUpdate();
            }
            else
            {
                // ShowDialog is modal, so the handler waits here for the dialog to close before
                // any loan update or redraw runs.
                ThisBalanceUpdateForm ThisBalanceUpdateFormObject = new ThisBalanceUpdateForm(Name, Amount);
                ThisBalanceUpdateFormObject.ShowDialog();
            }
            // Loans get a second update against the loan balance, selected by LoanIndex, and it also
            // uses the "don't ask" setting. So one loan click can open two dialogs.
            if (ThisDataObjects.LoanDontAsk.Enabled && IsLoan)
            {
                // The loan update uses the same Name and the same signed Amount as the checking
                // update, and passes LoanIndex as the third argument.
                ThisBalanceUpdateForm ThisBalanceUpdateFormObject = new ThisBalanceUpdateForm(Name, Amount, LoanIndex);
                ThisBalanceUpdateFormObject.UpdateBalance();
                ThisBalanceUpdateFormObject.PerformUpdate();
            }
            else
            {
                // Only loans reach this dialog; the other groups skip the loan step.
                if (IsLoan)
                {
                    ThisBalanceUpdateForm ThisBalanceUpdateFormObject = new ThisBalanceUpdateForm(Name, Amount, LoanIndex);
                    ThisBalanceUpdateFormObject.ShowDialog();
                }
            }
            // The back page is refreshed before the front page. Then the file updates opened at
            // the start are closed.
            ThisFormObjects.UpdateBackPage(MainForm);
            ThisFormObjects.UpdateFrontPage(MainForm);

            ThisDataObjects.File1.ThisFile.EndUpdate();
            ThisDataObjects.File2.ThisFile.EndUpdate();
        }

        /// <summary>
        /// Tab or Enter commits the typed checking balance: the text is parsed, stored, rewritten
        /// in money format, and the front page is redrawn. Every key, whether it commits or not, is
        /// then passed on to MoneyTextBox_KeyPress.
        /// </summary>
        private static void FrontCheckingBalanceTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            bool Done = false;
            if (e.KeyChar == '\t')
            {
                Done = true;
            }
            if (e.KeyChar == '\r')
            {
                Done = true;
            }
            if (Done)
            {
                Done = false;
                ThisDataObjects.CheckingBalance.Value = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                // The box is rewritten from the stored double, so the text shows the parsed value
                // rather than the raw typing.
                MainForm.CheckingBalanceTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.CheckingBalance.Value);
                ThisFormObjects.UpdateFrontPage(MainForm);
            }
            // Runs after the commit, so on Tab or Enter the value is already stored when the
            // shared key handling sees the key.
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        /// <summary>
        /// Leaving the box commits the value the same way Tab or Enter does, then hands off to
        /// MoneyTextBox_LostFocus_0.
        /// </summary>
        private static void FrontCheckingBalanceTextBox_LostFocus(object sender, EventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            ThisDataObjects.CheckingBalance.Value = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            MainForm.CheckingBalanceTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.CheckingBalance.Value);
            ThisFormObjects.UpdateFrontPage(MainForm);
            MyxEvents.MoneyTextBox_LostFocus_0(sender, e);
        }
        /// <summary>
        /// Same commit-on-Tab-or-Enter flow as the checking box, but it writes to Savings and
        /// SavingsTextBox.
        /// </summary>
        private static void FrontSavingsTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            bool Done = false;
            if (e.KeyChar == '\t')
            {
                Done = true;
            }
            if (e.KeyChar == '\r')
            {
                Done = true;
            }
            if (Done)
            {
                Done = false;
                ThisDataObjects.Savings.Value = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                MainForm.SavingsTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.Savings.Value);
                ThisFormObjects.UpdateFrontPage(MainForm);
            }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        /// <summary>
        /// Focus-loss commit for savings, mirroring the checking handler.
        /// </summary>
        private static void FrontSavingsTextBox_LostFocus(object sender, EventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            ThisDataObjects.Savings.Value = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            MainForm.SavingsTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.Savings.Value);
            ThisFormObjects.UpdateFrontPage(MainForm);
            MyxEvents.MoneyTextBox_LostFocus_0(sender, e);
        }

        /// <summary>
        /// The loan-owed handlers for indexes 0 to 5 differ only in the index and in which text box
        /// they rewrite (L0OwedTextBox to L5OwedTextBox). On Tab or Enter each one parses the text
        /// into both MyLoanTotals[n] and MyLoans[n].Total, then shows MyLoanTotals[n] formatted as
        /// money.
        /// </summary>
        private static void LoanOwed_0_KeyPress(object sender, KeyPressEventArgs e)
        {
            Boolean Done = false;
            if (e.KeyChar == '\t')
            {
                Done = true;
            }
            if (e.KeyChar == '\r')
            {
                Done = true;
            }
            if (Done)
            {
                Done = false;
                var MyTextBox = (TextBox)sender;
                // The text is parsed once for each target. Both calls read the same text, so the
                // two values match.
                ThisDataObjects.MyLoanTotals[0] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                ThisDataObjects.MyLoans[0].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                // The formatted value is written to the named L0OwedTextBox on MainForm, not
                // through sender.
                MainForm.L0OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[0]);
                ThisFormObjects.UpdateFrontPage(MainForm);
            }
           MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        /// <summary>
        /// Loan index 1, same flow as index 0.
        /// </summary>
        private static void LoanOwed_1_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            bool Done = false;
            if (e.KeyChar == '\t')
            {
                Done = true;
            }
            if (e.KeyChar == '\r')
            {
                Done = true;
            }
            if (Done)
            {
                Done = false;
              ThisDataObjects.MyLoanTotals[1] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                ThisDataObjects.MyLoans[1].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                MainForm.L1OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[1]);
                ThisFormObjects.UpdateFrontPage(MainForm);
            }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        /// <summary>
        /// Loan index 2. The two targets are written in the other order, but both get the same
        /// parsed value.
        /// </summary>
        private static void LoanOwed_2_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            bool Done = false;
            if (e.KeyChar == '\t')
            {
                Done = true;
            }
            if (e.KeyChar == '\r')
            {
                Done = true;
            }
            if (Done)
            {
                Done = false;
               ThisDataObjects.MyLoans[2].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                ThisDataObjects.MyLoanTotals[2] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                MainForm.L2OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[2]);
                ThisFormObjects.UpdateFrontPage(MainForm);
            }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        private static void LoanOwed_3_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            bool Done = false;
            if (e.KeyChar == '\t')
            {
                Done = true;
            }
            if (e.KeyChar == '\r')
            {
                Done = true;
            }
            if (Done)
            {
                Done = false;
               ThisDataObjects.MyLoans[3].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                ThisDataObjects.MyLoanTotals[3] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                MainForm.L3OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[3]);
                ThisFormObjects.UpdateFrontPage(MainForm);
            }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        private static void LoanOwed_4_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            bool Done = false;
            if (e.KeyChar == '\t')
            {
                Done = true;
            }
            if (e.KeyChar == '\r')
            {
                Done = true;
            }
            if (Done)
            {
                Done = false;
               ThisDataObjects.MyLoans[4].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                ThisDataObjects.MyLoanTotals[4] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                MainForm.L4OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[4]);
                ThisFormObjects.UpdateFrontPage(MainForm);
            }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        private static void LoanOwed_5_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            bool Done = false;
            if (e.KeyChar == '\t')
            {
                Done = true;
            }
            if (e.KeyChar == '\r')
            {
                Done = true;
            }
            if (Done)
            {
                Done = false;
                ThisDataObjects.MyLoans[5].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                ThisDataObjects.MyLoanTotals[5] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
                MainForm.L5OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[5]);
                ThisFormObjects.UpdateFrontPage(MainForm);
            }
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        /// <summary>
        /// Focus-loss versions of the loan-owed commit, one per loan. They end with
        /// MoneyTextBox_LostFocus_Empty, whereas the balance boxes end with
        /// MoneyTextBox_LostFocus_0.
        /// </summary>
        private static void LoanOwed_0_LostFocus(object sender, EventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
           ThisDataObjects.MyLoans[0].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            ThisDataObjects.MyLoanTotals[0] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            MainForm.L0OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[0]);
            ThisFormObjects.UpdateFrontPage(MainForm);
            MyxEvents.MoneyTextBox_LostFocus_Empty(sender, e);
        }
        private static void LoanOwed_1_LostFocus(object sender, EventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            ThisDataObjects.MyLoans[1].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            ThisDataObjects.MyLoanTotals[1] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            MainForm.L1OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[1]);
            ThisFormObjects.UpdateFrontPage(MainForm);
            MyxEvents.MoneyTextBox_LostFocus_Empty(sender, e);
        }
        private static void LoanOwed_2_LostFocus(object sender, EventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            ThisDataObjects.MyLoans[2].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            ThisDataObjects.MyLoanTotals[2] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            MainForm.L2OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[2]);
            ThisFormObjects.UpdateFrontPage(MainForm);
            MyxEvents.MoneyTextBox_LostFocus_Empty(sender, e);
        }
        private static void LoanOwed_3_LostFocus(object sender, EventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            ThisDataObjects.MyLoans[3].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            ThisDataObjects.MyLoanTotals[3] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            MainForm.L3OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[3]);
            ThisFormObjects.UpdateFrontPage(MainForm);
            MyxEvents.MoneyTextBox_LostFocus_Empty(sender, e);
        }
        private static void LoanOwed_4_LostFocus(object sender, EventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            ThisDataObjects.MyLoans[4].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            ThisDataObjects.MyLoanTotals[4] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            MainForm.L4OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[4]);
            ThisFormObjects.UpdateFrontPage(MainForm);
            MyxEvents.MoneyTextBox_LostFocus_Empty(sender, e);
        }
        private static void LoanOwed_5_LostFocus(object sender, EventArgs e)
        {
            TextBox MyTextBox = (TextBox)sender;
            ThisDataObjects.MyLoans[5].Total = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            ThisDataObjects.MyLoanTotals[5] = MyxEvents.MoneyTextBox_ConvertToDouble(MyTextBox.Text);
            MainForm.L5OwedTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[5]);
            ThisFormObjects.UpdateFrontPage(MainForm);
            MyxEvents.MoneyTextBox_LostFocus_Empty(sender, e);
        }

        /// <summary>
        /// Each help button opens its own help form modally over MainForm and passes false as the
        /// second argument.
        /// </summary>
        private static void UserControlHelpButton_Click(object sender, EventArgs e)
        {
            ThisHelpFormUserControl MyThisHelpFormUserControl = new ThisHelpFormUserControl(MainForm, false);
            MyThisHelpFormUserControl.ShowDialog();
        }

        private static void DSTimeLineHelpButton_Click(object sender, EventArgs e)
        {
            ThisHelpFormTimeLine MyThisHelpFormTimeLine = new ThisHelpFormTimeLine(MainForm, false);
            MyThisHelpFormTimeLine.ShowDialog();
        }

        private static void CalendarViewHelpButton_Click(object sender, EventArgs e)
        {
            ThisHelpFormCalendar MyThisHelpFormCalendar = new ThisHelpFormCalendar(MainForm, false);
            MyThisHelpFormCalendar.ShowDialog();
        }

        /// <summary>
        /// Recomputes the annual-expenses total box before the shared money focus-loss handling
        /// runs.
        /// </summary>
        private static void AnnualExpenses_LostFocus(object sender, EventArgs e)
        {
            ThisFormObjects.UpdateTotalAnnualExpensesBox(MainForm);
            MyxEvents.MoneyTextBox_LostFocus_0(sender, e);
        }

        /// <summary>
        /// Keeps each one-time/annual pair opposite. Checking One Time unchecks Annual, and
        /// unchecking One Time checks Annual, so after this handler exactly one box in the pair is
        /// checked. The handlers for A1 to A11 below follow the same rule.
        /// </summary>
        private static void A0OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A0OneTimeCheckBox.Checked) MainForm.A0AnnualCheckBox.Checked = false;
            else MainForm.A0AnnualCheckBox.Checked = true;
        }
        private static void A1OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A1OneTimeCheckBox.Checked) MainForm.A1AnnualCheckBox.Checked = false;
            else MainForm.A1AnnualCheckBox.Checked = true;
        }
        private static void A2OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A2OneTimeCheckBox.Checked) MainForm.A2AnnualCheckBox.Checked = false;
            else MainForm.A2AnnualCheckBox.Checked = true;
        }
        private static void A3OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A3OneTimeCheckBox.Checked) MainForm.A3AnnualCheckBox.Checked = false;
            else MainForm.A3AnnualCheckBox.Checked = true;
        }
        private static void A4OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A4OneTimeCheckBox.Checked) MainForm.A4AnnualCheckBox.Checked = false;
            else MainForm.A4AnnualCheckBox.Checked = true;
        }
        private static void A5OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A5OneTimeCheckBox.Checked) MainForm.A5AnnualCheckBox.Checked = false;
            else MainForm.A5AnnualCheckBox.Checked = true;
        }
        private static void A6OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A6OneTimeCheckBox.Checked) MainForm.A6AnnualCheckBox.Checked = false;
            else MainForm.A6AnnualCheckBox.Checked = true;
        }
        private static void A7OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A7OneTimeCheckBox.Checked) MainForm.A7AnnualCheckBox.Checked = false;
            else MainForm.A7AnnualCheckBox.Checked = true;
        }
        private static void A8OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A8OneTimeCheckBox.Checked) MainForm.A8AnnualCheckBox.Checked = false;
            else MainForm.A8AnnualCheckBox.Checked = true;
        }
        private static void A9OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A9OneTimeCheckBox.Checked) MainForm.A9AnnualCheckBox.Checked = false;
            else MainForm.A9AnnualCheckBox.Checked = true;
        }
        private static void A10OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A10OneTimeCheckBox.Checked) MainForm.A10AnnualCheckBox.Checked = false;
            else MainForm.A10AnnualCheckBox.Checked = true;
        }
        /// <summary>
        /// Last of the twelve pairs, A0 through A11.
        /// </summary>
        private static void A11OneTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (MainForm.A11OneTimeCheckBox.Checked) MainForm.A11AnnualCheckBox.Checked = false;
            else MainForm.A11AnnualCheckBox.Checked = true;
        }
    }
}
