/*
 * Keyboard navigation for a grid of text boxes and check boxes on MainForm. There are four E rows
 * with name and amount, ten B rows with name, amount, due day and auto-pay, and loan rows L1 to L5
 * with owed, name, amount, due day, auto-pay and APR. In every handler here, Tab moves focus along
 * the same row and Enter moves down the same column. The last row of each block sends focus on to
 * another block: L5 goes to B0Name, B9 goes to E0Name, and E3 goes to A0Name. Text-box handlers
 * then pass the key to a shared MyxEvents filter chosen by field kind. Two LostFocus handlers
 * refresh the bill and loan totals.
 */
using System;
using System.Windows.Forms;
namespace MyFramework
{
   internal partial class ThisFormEvents
   {
      /// <summary>
      /// E2 is the third expense row. Tab goes to the next row's name box, and Enter goes down the
      /// amount column to E3Amount.
      /// </summary>
      private static void E2AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         // The two checks are independent, and a key cannot be both '\t' and '\r', so each key
         // press changes focus at most once.
         if (e.KeyChar == '\t') MainForm.E3NameTextBox.Focus();

         if (e.KeyChar == '\r') MainForm.E3AmountTextBox.Focus();    // E2Amount
         // This runs after any focus change and uses the same sender and args, so the key still
         // reaches the money-field filter for the box that received it. The filter runs even when
         // focus has already moved on.
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      /// <summary>
      /// E3Amount is the last cell of the expense block. Both Tab and Enter leave the block for
      /// A0NameTextBox.
      /// </summary>
      private static void E3AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.A0NameTextBox.Focus();

         if (e.KeyChar == '\r') MainForm.A0NameTextBox.Focus();    // E3Amount
         // The money filter is still applied to this box's key even though focus has moved to the
         // A block.
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      /// <summary>
      /// Expense name handlers share one pattern. Tab goes to the same row's amount box, and Enter
      /// goes down to the next row's name box. For example, in E1Name, Tab focuses E1Amount and
      /// Enter focuses E2Name.
      /// </summary>
      private static void E0NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.E0AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.E1NameTextBox.Focus();
         // Name boxes pass keys to the single-line text filter instead of the money filter used by
         // amount boxes.
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      private static void E1NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.E1AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.E2NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      private static void E2NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.E2AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.E3NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      /// <summary>
      /// In the last expense row, Tab still stays in the row (E3Amount). Enter leaves the block for
      /// A0NameTextBox, just as both keys do from E3Amount.
      /// </summary>
      private static void E3NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.E3AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.A0NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      /// <summary>
      /// Bill amount boxes use this on LostFocus. The handler reads the box from sender rather than
      /// naming one, so the same method can serve any bill amount box. The monthly bills total is
      /// rebuilt from MainForm before MoneyTextBox_LostFocus_0 runs on the sender. The total
      /// therefore reads the boxes' text as it stands at that moment.
      /// </summary>
      private static void BillsAmount_LostFocus(object sender, EventArgs e)
      {
         // Recomputes the bills total whenever an amount box loses focus, so the total follows
         // edits without a separate button.
         ThisFormObjects.UpdateTotalMonthlyBillsBox(MainForm);
         MyxEvents.MoneyTextBox_LostFocus_0(sender, e);
      }

      /// <summary>
      /// The auto-pay check box is the last column of a bill row. Tab wraps to the next row's first
      /// cell, so B0AutoPay goes to B1Name. Enter goes down to the next row's check box. Check
      /// boxes call no key filter because they take no typed text.
      /// </summary>
      private static void B0AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B1NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B1AutoPayCheckBox.Focus();
      }

      private static void B1AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B2NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B2AutoPayCheckBox.Focus();
      }

      private static void B2AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B3NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B3AutoPayCheckBox.Focus();
      }

      private static void B3AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B4NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B4AutoPayCheckBox.Focus();
      }

      private static void B4AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B5NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B5AutoPayCheckBox.Focus();
      }

      private static void B5AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B6NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B6AutoPayCheckBox.Focus();
      }

      private static void B6AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B7NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B7AutoPayCheckBox.Focus();
      }

      private static void B7AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B8NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B8AutoPayCheckBox.Focus();
      }

      private static void B8AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B9NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B9AutoPayCheckBox.Focus();
      }

      /// <summary>
      /// B9AutoPay ends the bill grid. Both Tab and Enter leave it for E0NameTextBox, the first
      /// expense cell.
      /// </summary>
      private static void B9AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.E0NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.E0NameTextBox.Focus();
      }

      /// <summary>
      /// Due-day boxes: Tab moves right to the same row's auto-pay check box, and Enter goes down
      /// to the next row's due-day box. Keys pass to SimpleTextBoxValue_KeyPress, not the money
      /// filter, so due days use a different filter from amounts.
      /// </summary>
      private static void B0DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B0AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.B1DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      private static void B1DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B1AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.B2DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      private static void B2DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B2AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.B3DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      private static void B3DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B3AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.B4DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      private static void B4DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B4AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.B5DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      private static void B5DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B5AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.B6DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      private static void B6DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B6AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.B7DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      private static void B7DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B7AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.B8DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      private static void B8DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B8AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.B9DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      /// <summary>
      /// In the last bill row, Tab still moves to B9AutoPay. Enter leaves the grid for
      /// E0NameTextBox instead of looking for a tenth row.
      /// </summary>
      private static void B9DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B9AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.E0NameTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      /// <summary>
      /// Bill amount boxes: Tab moves right to the same row's due-day box, and Enter goes down to
      /// the next row's amount box. Keys pass to the money filter.
      /// </summary>
      private static void B0AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B0DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B1AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void B1AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B1DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B2AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void B2AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B2DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B3AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void B3AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B3DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B4AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void B4AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B4DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B5AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void B5AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B5DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B6AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void B6AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B6DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B7AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void B7AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B7DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B8AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void B8AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B8DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B9AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      /// <summary>
      /// The B9 amount box follows the same last-row rule as the other B9 cells. Enter exits to
      /// E0NameTextBox.
      /// </summary>
      private static void B9AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B9DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.E0NameTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      /// <summary>
      /// Bill name boxes are the first column. Tabbing through row B3 visits B3Name, B3Amount,
      /// B3DueDay and B3AutoPay, then B4Name. Pressing Enter in B3Name goes straight down to
      /// B4Name.
      /// </summary>
      private static void B0NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B0AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B1NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      private static void B1NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B1AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B2NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      private static void B2NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B2AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B3NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      private static void B3NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B3AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B4NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      private static void B4NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B4AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B5NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      private static void B5NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B5AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B6NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      private static void B6NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B6AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B7NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      private static void B7NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B7AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B8NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      private static void B8NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B8AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B9NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      /// <summary>
      /// B9Name: Tab reaches B9Amount, and Enter leaves for E0NameTextBox like every other B9 cell.
      /// </summary>
      private static void B9NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B9AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.E0NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      /// <summary>
      /// The loan counterpart of BillsAmount_LostFocus. It refreshes the monthly loans total from
      /// MainForm first, then runs MoneyTextBox_LostFocus_0 on the sender, in the same order as the
      /// bills handler.
      /// </summary>
      private static void LoanAmount_LostFocus(object sender, EventArgs e)
      {
         ThisFormObjects.UpdateTotalMonthlyLoansBox(MainForm);
         MyxEvents.MoneyTextBox_LostFocus_0(sender, e);
      }

      /// <summary>
      /// L5 is the last loan row, so Enter from any of its cells goes to B0NameTextBox, the first
      /// bill cell. Tab keeps moving along the row, from due day to auto-pay.
      /// </summary>
      private static void L5DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L5AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.B0NameTextBox.Focus();
         // Due days in loan rows use the same SimpleTextBoxValue_KeyPress filter as bill due days.
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      /// <summary>
      /// L5Apr is the last cell of the loan grid, so both keys go to B0NameTextBox. APR boxes pass
      /// keys to the money filter, so they accept the same characters as amount and owed boxes.
      /// </summary>
      private static void L5AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.B0NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B0NameTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      /// <summary>
      /// Tab moves from auto-pay to the APR box in the same row. Enter, as everywhere in L5, goes
      /// to B0NameTextBox.
      /// </summary>
      private static void L5AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L5AprTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B0NameTextBox.Focus();
      }

      private static void L5AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L5DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B0NameTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      /// <summary>
      /// Loan name boxes: Tab moves to the amount box in the same row.
      /// </summary>
      private static void L5NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L5AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B0NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      /// <summary>
      /// The owed box is the first cell in the loan Tab order. The full row is Owed, Name, Amount,
      /// DueDay, AutoPay, Apr, and from Apr Tab goes on to the next row's Owed.
      /// </summary>
      private static void L5OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L5NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.B0NameTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      /// <summary>
      /// L4 cells follow the middle-row pattern: Tab moves along row L4, and Enter moves down the
      /// same column into L5.
      /// </summary>
      private static void L4DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L4AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.L5DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      /// <summary>
      /// APR is the last column of a loan row, so Tab wraps to L5OwedTextBox, the first cell of the
      /// next row. Enter goes down the APR column to L5Apr.
      /// </summary>
      private static void L4AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L5OwedTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L5AprTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      /// <summary>
      /// Tab moves to L4Apr, and Enter goes down to L5AutoPay. No key filter is called for check
      /// boxes.
      /// </summary>
      private static void L4AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L4AprTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L5AutoPayCheckBox.Focus();
      }

      private static void L4AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L4DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L5AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void L4NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L4AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L5NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      /// <summary>
      /// Tab moves forward to L4Name. Enter goes down the owed column to L5Owed.
      /// </summary>
      private static void L4OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L4NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L5OwedTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void L3DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L3AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.L4DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      /// <summary>
      /// The same row wrap as L4Apr, one row up. Tab from L3Apr goes to L4Owed, and Enter goes to
      /// L4Apr.
      /// </summary>
      private static void L3AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L4OwedTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L4AprTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void L3AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L3AprTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L4AutoPayCheckBox.Focus();
      }

      private static void L3AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L3DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L4AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void L3NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L3AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L4NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }
      /// <summary>
      /// The L3 owed cell uses the money filter, like the amount and APR cells.
      /// </summary>
      private static void L3OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L3NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L4OwedTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void L2DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L2AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.L3DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      /// <summary>
      /// L2Apr wraps to L3Owed on Tab and goes down to L3Apr on Enter.
      /// </summary>
      private static void L2AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L3OwedTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L3AprTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void L2AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L2AprTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L3AutoPayCheckBox.Focus();
      }

      private static void L2AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L2DueDayTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L3AmountTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      private static void L2NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L2AmountTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L3NameTextBox.Focus();
         MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
      }

      private static void L2OwedTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L2NameTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L3OwedTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      /// <summary>
      /// Row L1 follows the same layout. Tab goes to L1AutoPay, and Enter goes down to L2DueDay.
      /// </summary>
      private static void L1DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L1AutoPayCheckBox.Focus();
         if (e.KeyChar == '\r') MainForm.L2DueDayTextBox.Focus();
         MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
      }

      /// <summary>
      /// L1Apr wraps to L2Owed on Tab and goes down to L2Apr on Enter, with the money filter
      /// applied afterwards.
      /// </summary>
      private static void L1AprTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L2OwedTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L2AprTextBox.Focus();
         MyxEvents.MoneyTextBox_KeyPress(sender, e);
      }

      /// <summary>
      /// The L1 check box uses the loan pattern: Tab moves right to L1Apr, and Enter moves down to
      /// L2AutoPay. No key filter is called.
      /// </summary>
      private static void L1AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (e.KeyChar == '\t') MainForm.L1AprTextBox.Focus();
         if (e.KeyChar == '\r') MainForm.L2AutoPayCheckBox.Focus();
      }
   }
}
