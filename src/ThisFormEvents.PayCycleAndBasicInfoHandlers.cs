/*
 * Event handlers for a main form's basic-info, pay-cycle and loan-row controls, all reading and
 * writing the shared static MainForm and ThisDataObjects. KeyPress handlers move focus on Tab or
 * Enter along fixed chains and then pass the key to shared input filters in MyxEvents. The week
 * and month pay-cycle checkboxes stay mutually exclusive, switch the BiWeekly/BiMonthly data
 * objects and recolor themselves. The last-check-date and pay-day combo handlers check their input
 * and then call PayCycleChanged. That routine clears the checkboxes and resets the calendar date
 * to today. Help buttons open modal help forms.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MyFramework
{
    internal partial class ThisFormEvents
    {

        public static bool ShiftTrigger = false;
        public static bool ShiftBackTrigger = false;
        public static bool Paid_CheckChanged = false;
        /// <summary>
        /// Starts false, and the first SelectedIndexChanged of the last-check-date box only sets it
        /// to true. The pay cycle is therefore reset only from the second change on.
        /// </summary>
        public static bool PayCycleEnabled = false;
        /// <summary>
        /// PayCycle1Start and PayCycle2Start work the same way for the two pay-day boxes: each
        /// box's first SelectedValueChanged is swallowed and only flips its flag.
        /// </summary>
        private static bool PayCycle1Start = false;
        private static bool PayCycle2Start = false;

        /// <summary>
        /// Each loan-row handler uses the same scheme. Tab moves to another field in the same row,
        /// and Enter moves to the same field in the next row (L0 to L1, L1 to L2). The key is then
        /// still passed to a shared filter, with the original box as sender.
        /// </summary>
        private static void L1AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.L1DueDayTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.L2AmountTextBox.Focus();
            }

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private static void L1NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.L1AmountTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.L2NameTextBox.Focus();
            }

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        private static void L1OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.L1NameTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.L2OwedTextBox.Focus();
            }

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private static void L0DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.L0AutoPayCheckBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.L1DueDayTextBox.Focus();
            }

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        private static void L0AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.L1OwedTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.L1AprTextBox.Focus();
            }

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        /// <summary>
        /// A checkbox takes no text, so unlike the text fields this handler passes the key to no
        /// filter.
        /// </summary>
        private static void L0AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.L0AprTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.L1AutoPayCheckBox.Focus();
            }
        }

        private static void L0AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.L0DueDayTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.L1AmountTextBox.Focus();
            }

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private static void L0NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.L0AmountTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.L1NameTextBox.Focus();
            }

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        /// <summary>
        /// In row L0, Tab runs Owed, Name, Amount, DueDay, AutoPay, Apr and then on to L1Owed, so
        /// the row's last field hands over to the start of row L1.
        /// </summary>
        private static void L0OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.L0NameTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.L1OwedTextBox.Focus();
            }

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }


        /// <summary>
        /// This is the last stop of the pay-cycle chain, and both keys leave it for the first loan
        /// field, L0Owed.
        /// </summary>
        private static void PayCycleMonthPayDayBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.L0OwedTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.L0OwedTextBox.Focus();
            }
        }

        private static void PayCycleMonthPayDayBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.PayCycleMonthPayDayBox2.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.PayCycleMonthPayDayBox2.Focus();
            }
        }

        private static void PayCycleLastCheckDateBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.PayCycleMonthCheckBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.PayCycleMonthCheckBox.Focus();
            }
        }

        private static void PayCycleMonthCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.PayCycleMonthPayDayBox1.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.PayCycleMonthPayDayBox1.Focus();
            }

        }

        /// <summary>
        /// The pay-cycle chain for Tab and Enter runs week checkbox, last-check-date box, month
        /// checkbox, pay-day box 1, pay-day box 2.
        /// </summary>
        private static void PayCycleWeekCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.PayCycleLastCheckDateBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.PayCycleLastCheckDateBox.Focus();
            }

        }

        private static void PayCycleMonthCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // A checked box gets Khaki on black and the other box gets DimGray on white, the same
            // pair of colors the focus handlers below use.
            if (MainForm.PayCycleMonthCheckBox.Checked == true)
            {
                // Setting the other box to a value it already holds raises no CheckedChanged.
                // Because of that, the cross-assignments between these two handlers stop after one
                // bounce instead of looping.
                MainForm.PayCycleWeekCheckBox.Checked = false;
                ThisDataObjects.BiMonthlyPayCycle.Enabled = true;
                ThisDataObjects.BiWeeklyPayCycle.Enabled = false;
                MainForm.PayCycleWeekCheckBox.BackColor = Color.DimGray;
                MainForm.PayCycleWeekCheckBox.ForeColor = Color.White;
                MainForm.PayCycleMonthCheckBox.BackColor = Color.Khaki;
                MainForm.PayCycleMonthCheckBox.ForeColor = Color.Black;
            }
            else
            {
                ThisDataObjects.CalendarDate.Value = ThisDataObjects.TodaysDate.Value;
                ThisFormObjects.InitLastPaycheckDateBox(MainForm);
                PayCycleChanged();
                MainForm.CalendarDateComboBox.SelectedItem = ThisDataObjects.CalendarDate.LongLabel;
                // Checking the week box here runs the week handler's checked branch, which enables
                // BiWeeklyPayCycle and swaps the colors. The reset above therefore runs while
                // BiMonthly is still enabled.
                MainForm.PayCycleWeekCheckBox.Checked = true;
            }
        }

        private static void PayCycleWeekCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (MainForm.PayCycleWeekCheckBox.Checked == true)
            {
                MainForm.PayCycleMonthCheckBox.Checked = false;
                ThisDataObjects.BiMonthlyPayCycle.Enabled = false;
                ThisDataObjects.BiWeeklyPayCycle.Enabled = true;
                MainForm.PayCycleWeekCheckBox.BackColor = Color.Khaki;
                MainForm.PayCycleWeekCheckBox.ForeColor = Color.Black;
                MainForm.PayCycleMonthCheckBox.BackColor = Color.DimGray;
                MainForm.PayCycleMonthCheckBox.ForeColor = Color.White;
            }
            else
            {
                // Checking the month box runs the month handler's checked branch first. That
                // branch enables BiMonthlyPayCycle and sets the same colors that the lines below
                // set again.
                MainForm.PayCycleMonthCheckBox.Checked = true;
                ThisDataObjects.CalendarDate.Value = ThisDataObjects.TodaysDate.Value;
                MainForm.CalendarDateComboBox.SelectedItem = ThisDataObjects.CalendarDate.LongLabel;
                PayCycleChanged();
                MainForm.PayCycleWeekCheckBox.BackColor = Color.DimGray;
                MainForm.PayCycleWeekCheckBox.ForeColor = Color.White;
                MainForm.PayCycleMonthCheckBox.BackColor = Color.Khaki;
                MainForm.PayCycleMonthCheckBox.ForeColor = Color.Black;
            }
        }

        private static void PayCycleLastCheckDateBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // After the first swallowed event, a new last check date resets the cycle only while
            // the bi-weekly cycle is active.
            if (PayCycleEnabled == true)
            {
                if (ThisDataObjects.BiWeeklyPayCycle.Enabled == true)
                    PayCycleChanged();
            }
            else
                PayCycleEnabled = true;
        }

        private static void PayCycleMonthPayDayBox1_SelectedValueChanged(object sender, System.EventArgs e)
        {
            if (PayCycle1Start == true)
            {
                // This keeps box 1 at or below box 2. For example, choosing 20 in box 1 while box
                // 2 shows 15 moves box 1 back to 15. Convert.ToInt32 gives 0 for a null
                // SelectedItem and throws for non-numeric text.
                if ((System.Convert.ToInt32(MainForm.PayCycleMonthPayDayBox1.SelectedItem) > System.Convert.ToInt32(MainForm.PayCycleMonthPayDayBox2.SelectedItem)))
                {
                    // This assignment can raise this event again. In that nested call the two
                    // values are equal, so no second clamp happens, but PayCycleChanged may run in
                    // both calls.
                    MainForm.PayCycleMonthPayDayBox1.SelectedItem = MainForm.PayCycleMonthPayDayBox2.SelectedItem;
                }

                if (ThisDataObjects.BiMonthlyPayCycle.Enabled == true)
                    PayCycleChanged();
            }
            else
                PayCycle1Start = true;
        }

        private static void PayCycleMonthPayDayBox2_SelectedValueChanged(object sender, System.EventArgs e)
        {
            if (PayCycle2Start == true)
            {
                // This is the mirror rule: box 2 is raised to box 1 if it falls below it. For
                // example, box 1 at 15 and a choice of 10 in box 2 set box 2 to 15.
                if ((System.Convert.ToInt32(MainForm.PayCycleMonthPayDayBox1.SelectedItem) > System.Convert.ToInt32(MainForm.PayCycleMonthPayDayBox2.SelectedItem)))
                {
                    MainForm.PayCycleMonthPayDayBox2.SelectedItem = MainForm.PayCycleMonthPayDayBox1.SelectedItem;
                }

                if (ThisDataObjects.BiMonthlyPayCycle.Enabled == true)
                    PayCycleChanged();
            }
            else
                PayCycle2Start = true;
        }

        /// <summary>
        /// This reset is shared by the pay-cycle handlers. It clears the checkboxes and sets the
        /// calendar date back to today.
        /// </summary>
        private static void PayCycleChanged()
        {
            // first turn off events
            CheckBoxFormObjectEvents(false);
            // Clearing runs between CheckBoxFormObjectEvents(false) and (true), so the changes
            // ClearCheckBoxes makes happen with those checkbox events switched off. They are
            // switched back on right after.
            ClearCheckBoxes();
            CheckBoxFormObjectEvents(true);
            // The calendar combo handler stays detached while the date is reset, so any combo
            // change that causes does not run it. Removing with a new delegate works because
            // delegates for the same static method compare equal.
            MainForm.CalendarDateComboBox.SelectedIndexChanged -= new System.EventHandler(CalendarDateComboBox_SelectedIndexChanged);

            ThisDataObjects.CalendarDate.Value = ThisDataObjects.TodaysDate.Value;

            MainForm.CalendarDateComboBox.SelectedIndexChanged += new System.EventHandler(CalendarDateComboBox_SelectedIndexChanged);
        }

        /// <summary>
        /// Basic-info fields chain MinimumBalance, PayCheck, Reminder, CheckingBalance, Savings,
        /// and then into the pay cycle at the week checkbox. Here Tab and Enter both go to the same
        /// place.
        /// </summary>
        private static void CheckingBalanceTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.SavingsTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.SavingsTextBox.Focus();
            }

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private static void SavingsTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.PayCycleWeekCheckBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.PayCycleWeekCheckBox.Focus();
            }

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private static void ReminderTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.CheckingBalanceTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.CheckingBalanceTextBox.Focus();
            }

            // The reminder box goes through the plain-value filter, while the other basic-info
            // boxes use the money filter.
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        private static void PayCheckTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.ReminderTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.ReminderTextBox.Focus();
            }

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private static void MinimumBalanceTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                MainForm.PayCheckTextBox.Focus();
            }

            if (e.KeyChar == '\r')
            {
                MainForm.PayCheckTextBox.Focus();
            }

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        /// <summary>
        /// Shared focus highlight for checkboxes, which turns a box DimGray when focus leaves it,
        /// even if a pay-cycle handler had colored it Khaki. The cast throws InvalidCastException
        /// if this is wired to a control that is not a CheckBox.
        /// </summary>
        private static void CheckBox_LostFocus(object sender, System.EventArgs e)
        {
            var CheckBox = (CheckBox)sender;
            CheckBox.BackColor = Color.DimGray;
        }
        
        private static void CheckBox_GotFocus(object sender, System.EventArgs e)
        {
            var CheckBox = (CheckBox)sender;
            CheckBox.BackColor = Color.Khaki;
        }

        /// <summary>
        /// Each help button builds a new help form with MainForm and false, and shows it modally,
        /// so the main form waits until that form is closed.
        /// </summary>
        private static void PayCycleHelpButton_Click(object sender, System.EventArgs e)
        {
            var MyForm = new ThisHelpFormPayCycle(MainForm, false);
            MyForm.ShowDialog();
        }
        
        private static void BasicInfoHelpButton_Click(object sender, System.EventArgs e)
        {
            var MyForm = new ThisHelpFormBasicInfo(MainForm, false);
            MyForm.ShowDialog();
        }
 
        private static void LoansHelpButton_Click(object sender, System.EventArgs e)
        {
            var MyForm = new ThisHelpFormLoans(MainForm, false);
            MyForm.ShowDialog();
        }

        private static void BillsHelpButton_Click(object sender, System.EventArgs e)
        {
            var MyForm = new ThisHelpFormBills(MainForm, false);
            MyForm.ShowDialog();
        }
        
        private static void ExpensesHelpButton_Click(object sender, System.EventArgs e)
        {
            var MyForm = new ThisHelpFormExpenses(MainForm, false);
            MyForm.ShowDialog();
        }

        private static void AnnualExpensesHelpButton_Click(object sender, System.EventArgs e)
        {
            var MyForm = new ThisHelpFormAnnualExpesnses(MainForm, false);
            MyForm.ShowDialog();
        }

    }
}
