/*
 * Attaches event handlers to the input controls of one form: a few account and pay-cycle fields,
 * six loan rows, ten bill rows, four expense rows and twenty-four annual-expense rows. The form
 * passed in is kept in the static MainForm field shared by this partial class, so later handler
 * code can reach the same controls. Most controls get handlers from the shared MyxEvents class,
 * picked by field kind, and each control must know which one it has. Some events go to handlers
 * declared elsewhere in ThisFormEvents. Nothing checks for earlier wiring.
 */
using System.Windows.Forms;

namespace MyFramework
{
    internal partial class ThisFormEvents
    {
        /// <summary>
        /// Makes 695 += subscriptions, and the counts below tally to that. A delegate += appends
        /// and never replaces, so a second call with the same form attaches every handler again and
        /// each event then runs its handler twice. Call it once per form instance, after the
        /// controls exist. A null argument is stored into MainForm first, and the next statement
        /// then throws NullReferenceException.
        /// </summary>
        public static void InitializeBackFormObjectEvents(MyFramework.Form1 ThisForm)
        {
            // This assignment runs before any subscription. Handlers that read MainForm therefore
            // see this form whenever one of the events below fires. Calling the method for a
            // second form overwrites the field, so every handler that reads MainForm afterwards
            // works on the newer form, even when the event came from the first one.
            MainForm = ThisForm;

            // The four total boxes get only a TextChanged handler, with no KeyPress or LostFocus.
            // All four share one handler with the balance and owed boxes, so that handler has to
            // tell controls apart through its sender argument. TextChanged is raised on program
            // assignments to Text as well as on typing. If code writes the totals, this handler
            // runs on every such write.
            MainForm.TotaLoansBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.TotalBillsBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.TotalExpensesBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.TotalAnnualExpensesBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            // Each of these five boxes gets its own KeyPress handler, named after the box, rather
            // than a shared one. KeyPress carries a KeyPressEventArgs whose Handled flag can drop
            // a keystroke before it reaches the text. This is separate from the TextChanged check
            // the same boxes receive below.
            MainForm.MinimumBalanceTextBox.KeyPress += MinimumBalanceTextBox_KeyPress;
            MainForm.PayCheckTextBox.KeyPress += PayCheckTextBox_KeyPress;
            MainForm.ReminderTextBox.KeyPress += ReminderTextBox_KeyPress;
            MainForm.CheckingBalanceTextBox.KeyPress += CheckingBalanceTextBox_KeyPress;
            MainForm.SavingsTextBox.KeyPress += SavingsTextBox_KeyPress;
            // Minimum balance is wired like paycheck, checking and savings. Each gets the
            // Max999999 money TextChanged handler and the MoneyTextBox_LostFocus_0 handler, so the
            // four behave alike on edit and on leaving the field. A change to one of them should
            // be made to all four, or the fields will disagree.
            MainForm.MinimumBalanceTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            // LostFocus is a Control event raised when focus moves away from the box. Whatever
            // this shared handler does with the text happens then, not on each keystroke. A value
            // typed and never left can still sit in the box when other code reads it.
            MainForm.MinimumBalanceTextBox.LostFocus += MyFramework.MyxEvents.MoneyTextBox_LostFocus_0;
            MainForm.PayCheckTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.PayCheckTextBox.LostFocus += MyFramework.MyxEvents.MoneyTextBox_LostFocus_0;
            // The reminder box does not use the money handlers. It shares the Min1_Max28
            // TextChanged handler with every due-day box on the form. On LostFocus, though, it
            // gets SimpleTextBoxValue_LostFocus_9, where every due-day box gets
            // SimpleTextBoxValue_LostFocus_1. Those two handlers are distinct methods, so the box
            // gets whatever the _9 variant does and not the due-day behavior.
            MainForm.ReminderTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.ReminderTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_9;
            // Checking balance repeats the money pairing: the Max999999 TextChanged handler plus
            // LostFocus_0. Its KeyPress handler was attached separately above. With all three it
            // has the same event coverage as the other account boxes.
            MainForm.CheckingBalanceTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.CheckingBalanceTextBox.LostFocus += MyFramework.MyxEvents.MoneyTextBox_LostFocus_0;
            // Savings ends the four-box group that shares exactly this TextChanged and LostFocus
            // pairing. Each of the four also has its own KeyPress handler attached above.
            MainForm.SavingsTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.SavingsTextBox.LostFocus += MyFramework.MyxEvents.MoneyTextBox_LostFocus_0;
            // The two pay-cycle checkboxes have separate CheckedChanged handlers. WinForms raises
            // CheckedChanged on program changes to Checked too, not only on clicks. If one handler
            // sets the other box, each change can fire the other handler in turn.
            MainForm.PayCycleWeekCheckBox.CheckedChanged += PayCycleWeekCheckBox_CheckedChanged;
            MainForm.PayCycleMonthCheckBox.CheckedChanged += PayCycleMonthCheckBox_CheckedChanged;
            // The pay-cycle checkboxes and the last-check-date box get per-control KeyPress
            // handlers. Unlike the checkboxes in the row sections, they receive no GotFocus or
            // LostFocus handler here.
            MainForm.PayCycleWeekCheckBox.KeyPress += PayCycleWeekCheckBox_KeyPress;
            MainForm.PayCycleLastCheckDateBox.KeyPress += PayCycleLastCheckDateBox_KeyPress;
            MainForm.PayCycleMonthCheckBox.KeyPress += PayCycleMonthCheckBox_KeyPress;
            // Both pay-day boxes also raise SelectedValueChanged below, so they are list controls.
            // Their KeyPress handlers run on keys typed while the list control has focus.
            MainForm.PayCycleMonthPayDayBox1.KeyPress += PayCycleMonthPayDayBox1_KeyPress;
            MainForm.PayCycleMonthPayDayBox2.KeyPress += PayCycleMonthPayDayBox2_KeyPress;
            // SelectedValueChanged belongs to ListControl and fires when SelectedValue changes,
            // which includes selections made in code. Each pay-day box has its own handler, so the
            // first and second pay day can be handled differently.
            MainForm.PayCycleMonthPayDayBox1.SelectedValueChanged += PayCycleMonthPayDayBox1_SelectedValueChanged;
            MainForm.PayCycleMonthPayDayBox2.SelectedValueChanged += PayCycleMonthPayDayBox2_SelectedValueChanged;
            // The last-check-date box is wired to SelectedIndexChanged, not SelectedValueChanged
            // like the pay-day boxes. Its handler therefore runs on a change of position in the
            // list. It can also run when the index changes and the value does not.
            MainForm.PayCycleLastCheckDateBox.SelectedIndexChanged += PayCycleLastCheckDateBox_SelectedIndexChanged;
            // Loan row 0 begins here. Each of the six loan rows has owed, name, amount, due-day,
            // auto-pay and APR controls and takes 18 subscriptions. That is 6 KeyPress, 5
            // TextChanged, 6 LostFocus and 1 GotFocus, for 108 in all across rows 0 to 5.
            // Per-control KeyPress handlers are named after the row, so a new row needs six new
            // handler methods as well as these lines.
            MainForm.L0OwedTextBox.KeyPress += L0OwedTextBox_KeyPress;
            MainForm.L0NameTextBox.KeyPress += L0NameTextBox_KeyPress;
            MainForm.L0AmountTextBox.KeyPress += L0AmountTextBox_KeyPress;
            MainForm.L0DueDayTextBox.KeyPress += L0DueDayTextBox_KeyPress;
            MainForm.L0AutoPayCheckBox.KeyPress += L0AutoPayCheckBox_KeyPress;
            MainForm.L0AprTextBox.KeyPress += L0AprTextBox_KeyPress;
            // Owed uses the Max999999 money handler, the same one as the balances. The monthly
            // amount below uses Max99999. The two handler names differ only by one extra 9, so
            // check which one a new money field is given.
            MainForm.L0OwedTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.L0AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            // The loan due day shares the Min1_Max28 handler with the bill and annual due days and
            // with the reminder box. All of these fields therefore go through the same TextChanged
            // code.
            MainForm.L0DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            // APR is the only kind of field in any row that is given the percent handlers.
            // TextChanged goes to PercentTextBox_Max100_TextChanged here, and LostFocus to
            // PercentTextBox_LostFocus_0 further down.
            MainForm.L0AprTextBox.TextChanged += MyFramework.MyxEvents.PercentTextBox_Max100_TextChanged;
            // Name boxes on loan, bill, expense and annual rows all share
            // TextBox_Text_1Line_TextChanged. Each also gets TextBox_LostFocus_Empty, so any name
            // box follows one pair of shared handlers.
            MainForm.L0NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            // The owed box gets the same LostFocus_0 money handler as the account balances. The
            // loan amount box is the one field in this row whose LostFocus goes to a handler in
            // this class.
            MainForm.L0OwedTextBox.LostFocus += MyFramework.MyxEvents.MoneyTextBox_LostFocus_0;
            MainForm.L0NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            // LoanAmount_LostFocus is declared in ThisFormEvents rather than MyxEvents and is
            // shared by the amount box of all six loan rows. It has to identify the row through
            // sender or by reading MainForm. The amount boxes are the only loan-row controls wired
            // to a ThisFormEvents LostFocus handler.
            MainForm.L0AmountTextBox.LostFocus += LoanAmount_LostFocus;
            // Loan due day uses SimpleTextBoxValue_LostFocus_1, the same as the bill and annual
            // due days, and unlike the _9 variant on the reminder box.
            MainForm.L0DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.L0AprTextBox.LostFocus += MyFramework.MyxEvents.PercentTextBox_LostFocus_0;
            // The auto-pay checkbox is given the CheckBox_GotFocus and CheckBox_LostFocus pair.
            // The same pair is attached to every checkbox in the loan, bill and annual rows. A
            // change made in either handler reaches all 52 of those checkboxes at once: 6 loan, 10
            // bill and 36 annual. The checkbox gets no CheckedChanged handler here.
            MainForm.L0AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.L0AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            // Loan row 1 repeats row 0 exactly, with only the digit in each control and KeyPress
            // handler name changed. Nothing enforces that the rows stay alike. An edit to one
            // row's wiring has to be copied by hand to rows 0 through 5.
            MainForm.L1OwedTextBox.KeyPress += L1OwedTextBox_KeyPress;
            MainForm.L1NameTextBox.KeyPress += L1NameTextBox_KeyPress;
            MainForm.L1AmountTextBox.KeyPress += L1AmountTextBox_KeyPress;
            MainForm.L1DueDayTextBox.KeyPress += L1DueDayTextBox_KeyPress;
            MainForm.L1AutoPayCheckBox.KeyPress += L1AutoPayCheckBox_KeyPress;
            MainForm.L1AprTextBox.KeyPress += L1AprTextBox_KeyPress;
            MainForm.L1OwedTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.L1AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.L1DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.L1AprTextBox.TextChanged += MyFramework.MyxEvents.PercentTextBox_Max100_TextChanged;
            MainForm.L1NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.L1OwedTextBox.LostFocus += MyFramework.MyxEvents.MoneyTextBox_LostFocus_0;
            MainForm.L1NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.L1AmountTextBox.LostFocus += LoanAmount_LostFocus;
            MainForm.L1DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.L1AprTextBox.LostFocus += MyFramework.MyxEvents.PercentTextBox_LostFocus_0;
            MainForm.L1AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.L1AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            // Loan row 2 uses the same 18-subscription pattern. Its amount box again goes to the
            // shared LoanAmount_LostFocus, and its KeyPress handlers are the L2 versions.
            MainForm.L2OwedTextBox.KeyPress += L2OwedTextBox_KeyPress;
            MainForm.L2NameTextBox.KeyPress += L2NameTextBox_KeyPress;
            MainForm.L2AmountTextBox.KeyPress += L2AmountTextBox_KeyPress;
            MainForm.L2DueDayTextBox.KeyPress += L2DueDayTextBox_KeyPress;
            MainForm.L2AutoPayCheckBox.KeyPress += L2AutoPayCheckBox_KeyPress;
            MainForm.L2AprTextBox.KeyPress += L2AprTextBox_KeyPress;
            MainForm.L2OwedTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.L2AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.L2DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.L2AprTextBox.TextChanged += MyFramework.MyxEvents.PercentTextBox_Max100_TextChanged;
            MainForm.L2NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.L2OwedTextBox.LostFocus += MyFramework.MyxEvents.MoneyTextBox_LostFocus_0;
            MainForm.L2NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.L2AmountTextBox.LostFocus += LoanAmount_LostFocus;
            MainForm.L2DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.L2AprTextBox.LostFocus += MyFramework.MyxEvents.PercentTextBox_LostFocus_0;
            MainForm.L2AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.L2AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            // Loan row 3 uses the same pattern. Its owed and amount boxes use the Max999999 and
            // Max99999 handlers respectively, as in the other rows.
            MainForm.L3OwedTextBox.KeyPress += L3OwedTextBox_KeyPress;
            MainForm.L3NameTextBox.KeyPress += L3NameTextBox_KeyPress;
            MainForm.L3AmountTextBox.KeyPress += L3AmountTextBox_KeyPress;
            MainForm.L3DueDayTextBox.KeyPress += L3DueDayTextBox_KeyPress;
            MainForm.L3AutoPayCheckBox.KeyPress += L3AutoPayCheckBox_KeyPress;
            MainForm.L3AprTextBox.KeyPress += L3AprTextBox_KeyPress;
            MainForm.L3OwedTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.L3AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.L3DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.L3AprTextBox.TextChanged += MyFramework.MyxEvents.PercentTextBox_Max100_TextChanged;
            MainForm.L3NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.L3OwedTextBox.LostFocus += MyFramework.MyxEvents.MoneyTextBox_LostFocus_0;
            MainForm.L3NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.L3AmountTextBox.LostFocus += LoanAmount_LostFocus;
            MainForm.L3DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.L3AprTextBox.LostFocus += MyFramework.MyxEvents.PercentTextBox_LostFocus_0;
            MainForm.L3AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.L3AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            // Loan row 4 uses the same pattern with the L4 KeyPress handlers.
            MainForm.L4OwedTextBox.KeyPress += L4OwedTextBox_KeyPress;
            MainForm.L4NameTextBox.KeyPress += L4NameTextBox_KeyPress;
            MainForm.L4AmountTextBox.KeyPress += L4AmountTextBox_KeyPress;
            MainForm.L4DueDayTextBox.KeyPress += L4DueDayTextBox_KeyPress;
            MainForm.L4AutoPayCheckBox.KeyPress += L4AutoPayCheckBox_KeyPress;
            MainForm.L4AprTextBox.KeyPress += L4AprTextBox_KeyPress;
            MainForm.L4OwedTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.L4AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.L4DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.L4AprTextBox.TextChanged += MyFramework.MyxEvents.PercentTextBox_Max100_TextChanged;
            MainForm.L4NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.L4OwedTextBox.LostFocus += MyFramework.MyxEvents.MoneyTextBox_LostFocus_0;
            MainForm.L4NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.L4AmountTextBox.LostFocus += LoanAmount_LostFocus;
            MainForm.L4DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.L4AprTextBox.LostFocus += MyFramework.MyxEvents.PercentTextBox_LostFocus_0;
            MainForm.L4AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.L4AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            // Loan row 5 is the last loan row wired here. A seventh row on the form would get no
            // events until matching lines and L6 handler methods are added.
            MainForm.L5OwedTextBox.KeyPress += L5OwedTextBox_KeyPress;
            MainForm.L5NameTextBox.KeyPress += L5NameTextBox_KeyPress;
            MainForm.L5AmountTextBox.KeyPress += L5AmountTextBox_KeyPress;
            MainForm.L5DueDayTextBox.KeyPress += L5DueDayTextBox_KeyPress;
            MainForm.L5AutoPayCheckBox.KeyPress += L5AutoPayCheckBox_KeyPress;
            MainForm.L5AprTextBox.KeyPress += L5AprTextBox_KeyPress;
            MainForm.L5OwedTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max999999_TextChanged;
            MainForm.L5AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.L5DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.L5AprTextBox.TextChanged += MyFramework.MyxEvents.PercentTextBox_Max100_TextChanged;
            MainForm.L5NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.L5OwedTextBox.LostFocus += MyFramework.MyxEvents.MoneyTextBox_LostFocus_0;
            MainForm.L5NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.L5AmountTextBox.LostFocus += LoanAmount_LostFocus;
            MainForm.L5DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.L5AprTextBox.LostFocus += MyFramework.MyxEvents.PercentTextBox_LostFocus_0;
            // These two subscriptions finish the loan section. The bill checkboxes that follow get
            // the same focus pair.
            MainForm.L5AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.L5AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            // The bill section is grouped by event type, not by row as the loans are. Ten bill
            // rows, 0 through 9, each take 12 subscriptions, 120 in all: focus pair and KeyPress
            // on auto-pay, LostFocus, TextChanged and KeyPress on due day, amount and name. Adding
            // a bill row means adding one line to each of the twelve groups.
            MainForm.B0AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.B1AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.B2AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.B3AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.B4AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.B5AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.B6AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.B7AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.B8AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.B9AutoPayCheckBox.GotFocus += CheckBox_GotFocus;
            // The LostFocus half of the checkbox focus pair for the ten bill checkboxes. As with
            // the loans, no CheckedChanged is attached to the bill auto-pay boxes in this method.
            MainForm.B0AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.B1AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.B2AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.B3AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.B4AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.B5AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.B6AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.B7AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.B8AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.B9AutoPayCheckBox.LostFocus += CheckBox_LostFocus;
            // All ten bill due days share the LostFocus_1 handler used by the loan due days.
            MainForm.B0DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.B1DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.B2DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.B3DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.B4DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.B5DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.B6DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.B7DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.B8DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.B9DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            // BillsAmount_LostFocus is a ThisFormEvents handler shared by the ten bill amount
            // boxes. It sits alongside LoanAmount_LostFocus, ExpensesAmount_LostFocus and
            // AnnualExpenses_LostFocus. The amount boxes of each section use their own method, not
            // one common handler.
            MainForm.B0AmountTextBox.LostFocus += BillsAmount_LostFocus;
            MainForm.B1AmountTextBox.LostFocus += BillsAmount_LostFocus;
            MainForm.B2AmountTextBox.LostFocus += BillsAmount_LostFocus;
            MainForm.B3AmountTextBox.LostFocus += BillsAmount_LostFocus;
            MainForm.B4AmountTextBox.LostFocus += BillsAmount_LostFocus;
            MainForm.B5AmountTextBox.LostFocus += BillsAmount_LostFocus;
            MainForm.B6AmountTextBox.LostFocus += BillsAmount_LostFocus;
            MainForm.B7AmountTextBox.LostFocus += BillsAmount_LostFocus;
            MainForm.B8AmountTextBox.LostFocus += BillsAmount_LostFocus;
            MainForm.B9AmountTextBox.LostFocus += BillsAmount_LostFocus;
            // The bill name boxes take the same TextBox_LostFocus_Empty handler as the other name
            // boxes.
            MainForm.B0NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.B1NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.B2NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.B3NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.B4NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.B5NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.B6NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.B7NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.B8NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.B9NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            // TextChanged for the ten bill due days uses the shared Min1_Max28 handler. It is the
            // same method the loan due days and the reminder box use.
            MainForm.B0DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.B1DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.B2DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.B3DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.B4DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.B5DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.B6DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.B7DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.B8DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.B9DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            // Bill amounts use the Max99999 money handler, like loan amounts and unlike loan owed
            // values. For a bill amount box, TextChanged goes through
            // MoneyTextBox_Max99999_TextChanged rather than the Max999999 variant.
            MainForm.B0AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.B1AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.B2AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.B3AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.B4AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.B5AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.B6AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.B7AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.B8AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.B9AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            // The ten bill name boxes share TextBox_Text_1Line_TextChanged.
            MainForm.B0NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.B1NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.B2NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.B3NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.B4NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.B5NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.B6NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.B7NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.B8NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.B9NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            // KeyPress is wired per control, so B0NameTextBox_KeyPress through
            // B9NameTextBox_KeyPress are ten separate methods. Unlike the shared handlers above,
            // each knows its control by its name and need not inspect sender.
            MainForm.B0NameTextBox.KeyPress += B0NameTextBox_KeyPress;
            MainForm.B1NameTextBox.KeyPress += B1NameTextBox_KeyPress;
            MainForm.B2NameTextBox.KeyPress += B2NameTextBox_KeyPress;
            MainForm.B3NameTextBox.KeyPress += B3NameTextBox_KeyPress;
            MainForm.B4NameTextBox.KeyPress += B4NameTextBox_KeyPress;
            MainForm.B5NameTextBox.KeyPress += B5NameTextBox_KeyPress;
            MainForm.B6NameTextBox.KeyPress += B6NameTextBox_KeyPress;
            MainForm.B7NameTextBox.KeyPress += B7NameTextBox_KeyPress;
            MainForm.B8NameTextBox.KeyPress += B8NameTextBox_KeyPress;
            MainForm.B9NameTextBox.KeyPress += B9NameTextBox_KeyPress;
            // Per-control KeyPress handlers for the ten bill amount boxes.
            MainForm.B0AmountTextBox.KeyPress += B0AmountTextBox_KeyPress;
            MainForm.B1AmountTextBox.KeyPress += B1AmountTextBox_KeyPress;
            MainForm.B2AmountTextBox.KeyPress += B2AmountTextBox_KeyPress;
            MainForm.B3AmountTextBox.KeyPress += B3AmountTextBox_KeyPress;
            MainForm.B4AmountTextBox.KeyPress += B4AmountTextBox_KeyPress;
            MainForm.B5AmountTextBox.KeyPress += B5AmountTextBox_KeyPress;
            MainForm.B6AmountTextBox.KeyPress += B6AmountTextBox_KeyPress;
            MainForm.B7AmountTextBox.KeyPress += B7AmountTextBox_KeyPress;
            MainForm.B8AmountTextBox.KeyPress += B8AmountTextBox_KeyPress;
            MainForm.B9AmountTextBox.KeyPress += B9AmountTextBox_KeyPress;
            // Per-control KeyPress handlers for the ten bill due-day boxes.
            MainForm.B0DueDayTextBox.KeyPress += B0DueDayTextBox_KeyPress;
            MainForm.B1DueDayTextBox.KeyPress += B1DueDayTextBox_KeyPress;
            MainForm.B2DueDayTextBox.KeyPress += B2DueDayTextBox_KeyPress;
            MainForm.B3DueDayTextBox.KeyPress += B3DueDayTextBox_KeyPress;
            MainForm.B4DueDayTextBox.KeyPress += B4DueDayTextBox_KeyPress;
            MainForm.B5DueDayTextBox.KeyPress += B5DueDayTextBox_KeyPress;
            MainForm.B6DueDayTextBox.KeyPress += B6DueDayTextBox_KeyPress;
            MainForm.B7DueDayTextBox.KeyPress += B7DueDayTextBox_KeyPress;
            MainForm.B8DueDayTextBox.KeyPress += B8DueDayTextBox_KeyPress;
            MainForm.B9DueDayTextBox.KeyPress += B9DueDayTextBox_KeyPress;
            // The bill auto-pay checkboxes get KeyPress handlers of their own. They also have the
            // shared focus pair, but no CheckedChanged handler is attached here.
            MainForm.B0AutoPayCheckBox.KeyPress += B0AutoPayCheckBox_KeyPress;
            MainForm.B1AutoPayCheckBox.KeyPress += B1AutoPayCheckBox_KeyPress;
            MainForm.B2AutoPayCheckBox.KeyPress += B2AutoPayCheckBox_KeyPress;
            MainForm.B3AutoPayCheckBox.KeyPress += B3AutoPayCheckBox_KeyPress;
            MainForm.B4AutoPayCheckBox.KeyPress += B4AutoPayCheckBox_KeyPress;
            MainForm.B5AutoPayCheckBox.KeyPress += B5AutoPayCheckBox_KeyPress;
            MainForm.B6AutoPayCheckBox.KeyPress += B6AutoPayCheckBox_KeyPress;
            MainForm.B7AutoPayCheckBox.KeyPress += B7AutoPayCheckBox_KeyPress;
            MainForm.B8AutoPayCheckBox.KeyPress += B8AutoPayCheckBox_KeyPress;
            MainForm.B9AutoPayCheckBox.KeyPress += B9AutoPayCheckBox_KeyPress;
            // Four expense rows, 0 through 3, have only an amount and a name box. Each row takes
            // six subscriptions, 24 in all, with no due day or checkbox. Amount boxes go to
            // ExpensesAmount_LostFocus, a ThisFormEvents handler shared by the four rows.
            MainForm.E0AmountTextBox.LostFocus += ExpensesAmount_LostFocus;
            MainForm.E1AmountTextBox.LostFocus += ExpensesAmount_LostFocus;
            MainForm.E2AmountTextBox.LostFocus += ExpensesAmount_LostFocus;
            MainForm.E3AmountTextBox.LostFocus += ExpensesAmount_LostFocus;
            // Expense name boxes use the same shared LostFocus handler as every other name box.
            MainForm.E0NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.E1NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.E2NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.E3NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            // Expense amounts are given the Max99999 money handler, like bill and loan amounts.
            MainForm.E0AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.E1AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.E2AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.E3AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            // The four expense name boxes share TextBox_Text_1Line_TextChanged.
            MainForm.E0NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.E1NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.E2NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.E3NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            // The expense name boxes have per-control KeyPress handlers, E0 through E3.
            MainForm.E0NameTextBox.KeyPress += E0NameTextBox_KeyPress;
            MainForm.E1NameTextBox.KeyPress += E1NameTextBox_KeyPress;
            MainForm.E2NameTextBox.KeyPress += E2NameTextBox_KeyPress;
            MainForm.E3NameTextBox.KeyPress += E3NameTextBox_KeyPress;
            // The expense amount boxes have per-control KeyPress handlers, E0 through E3.
            MainForm.E0AmountTextBox.KeyPress += E0AmountTextBox_KeyPress;
            MainForm.E1AmountTextBox.KeyPress += E1AmountTextBox_KeyPress;
            MainForm.E2AmountTextBox.KeyPress += E2AmountTextBox_KeyPress;
            MainForm.E3AmountTextBox.KeyPress += E3AmountTextBox_KeyPress;
            // The annual section has 24 rows: A0 to A11, then AA0 to AA11. Each row takes 17
            // subscriptions, 408 in all. That is two checkboxes with focus pair, KeyPress and
            // CheckedChanged, plus due day, amount and name with LostFocus, TextChanged and
            // KeyPress. Each group lists the A rows first and then the AA rows. A new row needs
            // one line in each group.
            MainForm.A0OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A1OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A2OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A3OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A4OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A5OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A6OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A7OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A8OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A9OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A10OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A11OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA0OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA1OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA2OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA3OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA4OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA5OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA6OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA7OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA8OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA9OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA10OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA11OneTimeCheckBox.GotFocus += CheckBox_GotFocus;
            // The annual checkboxes get the same shared CheckBox_GotFocus as the one-time
            // checkboxes, so each annual row has two checkboxes wired to it.
            MainForm.A0AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A1AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A2AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A3AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A4AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A5AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A6AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A7AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A8AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A9AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A10AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.A11AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA0AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA1AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA2AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA3AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA4AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA5AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA6AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA7AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA8AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA9AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA10AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            MainForm.AA11AnnualCheckBox.GotFocus += CheckBox_GotFocus;
            // CheckBox_LostFocus for the 24 one-time checkboxes, ending the focus pair begun
            // above.
            MainForm.A0OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A1OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A2OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A3OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A4OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A5OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A6OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A7OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A8OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A9OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A10OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A11OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA0OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA1OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA2OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA3OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA4OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA5OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA6OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA7OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA8OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA9OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA10OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA11OneTimeCheckBox.LostFocus += CheckBox_LostFocus;
            // CheckBox_LostFocus for the 24 annual checkboxes. With the one-time boxes, that gives
            // 48 annual-row checkboxes on the shared focus pair.
            MainForm.A0AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A1AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A2AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A3AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A4AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A5AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A6AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A7AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A8AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A9AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A10AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.A11AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA0AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA1AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA2AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA3AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA4AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA5AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA6AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA7AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA8AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA9AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA10AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            MainForm.AA11AnnualCheckBox.LostFocus += CheckBox_LostFocus;
            // All 24 annual due days share SimpleTextBoxValue_LostFocus_1 with the loan and bill
            // due days.
            MainForm.A0DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.A1DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.A2DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.A3DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.A4DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.A5DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.A6DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.A7DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.A8DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.A9DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.A10DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.A11DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA0DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA1DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA2DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA3DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA4DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA5DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA6DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA7DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA8DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA9DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA10DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            MainForm.AA11DueDayTextBox.LostFocus += MyFramework.MyxEvents.SimpleTextBoxValue_LostFocus_1;
            // AnnualExpenses_LostFocus is the ThisFormEvents handler shared by all 24 annual
            // amount boxes. It has to tell A rows from AA rows, for example A3 from AA3, through
            // sender or by reading MainForm.
            MainForm.A0AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.A1AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.A2AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.A3AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.A4AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.A5AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.A6AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.A7AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.A8AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.A9AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.A10AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.A11AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA0AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA1AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA2AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA3AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA4AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA5AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA6AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA7AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA8AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA9AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA10AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            MainForm.AA11AmountTextBox.LostFocus += AnnualExpenses_LostFocus;
            // The 24 annual name boxes take the shared TextBox_LostFocus_Empty handler.
            MainForm.A0NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.A1NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.A2NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.A3NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.A4NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.A5NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.A6NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.A7NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.A8NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.A9NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.A10NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.A11NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA0NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA1NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA2NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA3NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA4NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA5NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA6NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA7NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA8NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA9NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA10NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            MainForm.AA11NameTextBox.LostFocus += MyFramework.MyxEvents.TextBox_LostFocus_Empty;
            // The 24 annual due days use the same Min1_Max28 TextChanged handler as the other due
            // days.
            MainForm.A0DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.A1DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.A2DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.A3DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.A4DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.A5DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.A6DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.A7DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.A8DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.A9DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.A10DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.A11DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA0DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA1DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA2DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA3DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA4DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA5DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA6DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA7DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA8DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA9DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA10DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            MainForm.AA11DueDayTextBox.TextChanged += MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged;
            // Annual amounts use the Max99999 money handler, the same as the bill and expense
            // amounts.
            MainForm.A0AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.A1AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.A2AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.A3AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.A4AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.A5AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.A6AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.A7AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.A8AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.A9AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.A10AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.A11AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA0AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA1AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA2AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA3AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA4AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA5AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA6AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA7AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA8AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA9AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA10AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            MainForm.AA11AmountTextBox.TextChanged += MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged;
            // The 24 annual name boxes use the shared one-line text handler.
            MainForm.A0NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.A1NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.A2NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.A3NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.A4NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.A5NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.A6NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.A7NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.A8NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.A9NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.A10NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.A11NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA0NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA1NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA2NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA3NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA4NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA5NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA6NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA7NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA8NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA9NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA10NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            MainForm.AA11NameTextBox.TextChanged += MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged;
            // KeyPress handlers here are per control again, so there are 24 name methods, A0 to
            // A11 and AA0 to AA11. The same holds for the amount, due-day and checkbox groups
            // below.
            MainForm.A0NameTextBox.KeyPress += A0NameTextBox_KeyPress;
            MainForm.A1NameTextBox.KeyPress += A1NameTextBox_KeyPress;
            MainForm.A2NameTextBox.KeyPress += A2NameTextBox_KeyPress;
            MainForm.A3NameTextBox.KeyPress += A3NameTextBox_KeyPress;
            MainForm.A4NameTextBox.KeyPress += A4NameTextBox_KeyPress;
            MainForm.A5NameTextBox.KeyPress += A5NameTextBox_KeyPress;
            MainForm.A6NameTextBox.KeyPress += A6NameTextBox_KeyPress;
            MainForm.A7NameTextBox.KeyPress += A7NameTextBox_KeyPress;
            MainForm.A8NameTextBox.KeyPress += A8NameTextBox_KeyPress;
            MainForm.A9NameTextBox.KeyPress += A9NameTextBox_KeyPress;
            MainForm.A10NameTextBox.KeyPress += A10NameTextBox_KeyPress;
            MainForm.A11NameTextBox.KeyPress += A11NameTextBox_KeyPress;
            MainForm.AA0NameTextBox.KeyPress += AA0NameTextBox_KeyPress;
            MainForm.AA1NameTextBox.KeyPress += AA1NameTextBox_KeyPress;
            MainForm.AA2NameTextBox.KeyPress += AA2NameTextBox_KeyPress;
            MainForm.AA3NameTextBox.KeyPress += AA3NameTextBox_KeyPress;
            MainForm.AA4NameTextBox.KeyPress += AA4NameTextBox_KeyPress;
            MainForm.AA5NameTextBox.KeyPress += AA5NameTextBox_KeyPress;
            MainForm.AA6NameTextBox.KeyPress += AA6NameTextBox_KeyPress;
            MainForm.AA7NameTextBox.KeyPress += AA7NameTextBox_KeyPress;
            MainForm.AA8NameTextBox.KeyPress += AA8NameTextBox_KeyPress;
            MainForm.AA9NameTextBox.KeyPress += AA9NameTextBox_KeyPress;
            MainForm.AA10NameTextBox.KeyPress += AA10NameTextBox_KeyPress;
            MainForm.AA11NameTextBox.KeyPress += AA11NameTextBox_KeyPress;
            // Per-control KeyPress handlers for the 24 annual amount boxes.
            MainForm.A0AmountTextBox.KeyPress += A0AmountTextBox_KeyPress;
            MainForm.A1AmountTextBox.KeyPress += A1AmountTextBox_KeyPress;
            MainForm.A2AmountTextBox.KeyPress += A2AmountTextBox_KeyPress;
            MainForm.A3AmountTextBox.KeyPress += A3AmountTextBox_KeyPress;
            MainForm.A4AmountTextBox.KeyPress += A4AmountTextBox_KeyPress;
            MainForm.A5AmountTextBox.KeyPress += A5AmountTextBox_KeyPress;
            MainForm.A6AmountTextBox.KeyPress += A6AmountTextBox_KeyPress;
            MainForm.A7AmountTextBox.KeyPress += A7AmountTextBox_KeyPress;
            MainForm.A8AmountTextBox.KeyPress += A8AmountTextBox_KeyPress;
            MainForm.A9AmountTextBox.KeyPress += A9AmountTextBox_KeyPress;
            MainForm.A10AmountTextBox.KeyPress += A10AmountTextBox_KeyPress;
            MainForm.A11AmountTextBox.KeyPress += A11AmountTextBox_KeyPress;
            MainForm.AA0AmountTextBox.KeyPress += AA0AmountTextBox_KeyPress;
            MainForm.AA1AmountTextBox.KeyPress += AA1AmountTextBox_KeyPress;
            MainForm.AA2AmountTextBox.KeyPress += AA2AmountTextBox_KeyPress;
            MainForm.AA3AmountTextBox.KeyPress += AA3AmountTextBox_KeyPress;
            MainForm.AA4AmountTextBox.KeyPress += AA4AmountTextBox_KeyPress;
            MainForm.AA5AmountTextBox.KeyPress += AA5AmountTextBox_KeyPress;
            MainForm.AA6AmountTextBox.KeyPress += AA6AmountTextBox_KeyPress;
            MainForm.AA7AmountTextBox.KeyPress += AA7AmountTextBox_KeyPress;
            MainForm.AA8AmountTextBox.KeyPress += AA8AmountTextBox_KeyPress;
            MainForm.AA9AmountTextBox.KeyPress += AA9AmountTextBox_KeyPress;
            MainForm.AA10AmountTextBox.KeyPress += AA10AmountTextBox_KeyPress;
            MainForm.AA11AmountTextBox.KeyPress += AA11AmountTextBox_KeyPress;
            // Per-control KeyPress handlers for the 24 annual due-day boxes.
            MainForm.A0DueDayTextBox.KeyPress += A0DueDayTextBox_KeyPress;
            MainForm.A1DueDayTextBox.KeyPress += A1DueDayTextBox_KeyPress;
            MainForm.A2DueDayTextBox.KeyPress += A2DueDayTextBox_KeyPress;
            MainForm.A3DueDayTextBox.KeyPress += A3DueDayTextBox_KeyPress;
            MainForm.A4DueDayTextBox.KeyPress += A4DueDayTextBox_KeyPress;
            MainForm.A5DueDayTextBox.KeyPress += A5DueDayTextBox_KeyPress;
            MainForm.A6DueDayTextBox.KeyPress += A6DueDayTextBox_KeyPress;
            MainForm.A7DueDayTextBox.KeyPress += A7DueDayTextBox_KeyPress;
            MainForm.A8DueDayTextBox.KeyPress += A8DueDayTextBox_KeyPress;
            MainForm.A9DueDayTextBox.KeyPress += A9DueDayTextBox_KeyPress;
            MainForm.A10DueDayTextBox.KeyPress += A10DueDayTextBox_KeyPress;
            MainForm.A11DueDayTextBox.KeyPress += A11DueDayTextBox_KeyPress;
            MainForm.AA0DueDayTextBox.KeyPress += AA0DueDayTextBox_KeyPress;
            MainForm.AA1DueDayTextBox.KeyPress += AA1DueDayTextBox_KeyPress;
            MainForm.AA2DueDayTextBox.KeyPress += AA2DueDayTextBox_KeyPress;
            MainForm.AA3DueDayTextBox.KeyPress += AA3DueDayTextBox_KeyPress;
            MainForm.AA4DueDayTextBox.KeyPress += AA4DueDayTextBox_KeyPress;
            MainForm.AA5DueDayTextBox.KeyPress += AA5DueDayTextBox_KeyPress;
            MainForm.AA6DueDayTextBox.KeyPress += AA6DueDayTextBox_KeyPress;
            MainForm.AA7DueDayTextBox.KeyPress += AA7DueDayTextBox_KeyPress;
            MainForm.AA8DueDayTextBox.KeyPress += AA8DueDayTextBox_KeyPress;
            MainForm.AA9DueDayTextBox.KeyPress += AA9DueDayTextBox_KeyPress;
            MainForm.AA10DueDayTextBox.KeyPress += AA10DueDayTextBox_KeyPress;
            MainForm.AA11DueDayTextBox.KeyPress += AA11DueDayTextBox_KeyPress;
            // Per-control KeyPress handlers for the 24 annual checkboxes.
            MainForm.A0AnnualCheckBox.KeyPress += A0AnnualCheckBox_KeyPress;
            MainForm.A1AnnualCheckBox.KeyPress += A1AnnualCheckBox_KeyPress;
            MainForm.A2AnnualCheckBox.KeyPress += A2AnnualCheckBox_KeyPress;
            MainForm.A3AnnualCheckBox.KeyPress += A3AnnualCheckBox_KeyPress;
            MainForm.A4AnnualCheckBox.KeyPress += A4AnnualCheckBox_KeyPress;
            MainForm.A5AnnualCheckBox.KeyPress += A5AnnualCheckBox_KeyPress;
            MainForm.A6AnnualCheckBox.KeyPress += A6AnnualCheckBox_KeyPress;
            MainForm.A7AnnualCheckBox.KeyPress += A7AnnualCheckBox_KeyPress;
            MainForm.A8AnnualCheckBox.KeyPress += A8AnnualCheckBox_KeyPress;
            MainForm.A9AnnualCheckBox.KeyPress += A9AnnualCheckBox_KeyPress;
            MainForm.A10AnnualCheckBox.KeyPress += A10AnnualCheckBox_KeyPress;
            MainForm.A11AnnualCheckBox.KeyPress += A11AnnualCheckBox_KeyPress;
            MainForm.AA0AnnualCheckBox.KeyPress += AA0AnnualCheckBox_KeyPress;
            MainForm.AA1AnnualCheckBox.KeyPress += AA1AnnualCheckBox_KeyPress;
            MainForm.AA2AnnualCheckBox.KeyPress += AA2AnnualCheckBox_KeyPress;
            MainForm.AA3AnnualCheckBox.KeyPress += AA3AnnualCheckBox_KeyPress;
            MainForm.AA4AnnualCheckBox.KeyPress += AA4AnnualCheckBox_KeyPress;
            MainForm.AA5AnnualCheckBox.KeyPress += AA5AnnualCheckBox_KeyPress;
            MainForm.AA6AnnualCheckBox.KeyPress += AA6AnnualCheckBox_KeyPress;
            MainForm.AA7AnnualCheckBox.KeyPress += AA7AnnualCheckBox_KeyPress;
            MainForm.AA8AnnualCheckBox.KeyPress += AA8AnnualCheckBox_KeyPress;
            MainForm.AA9AnnualCheckBox.KeyPress += AA9AnnualCheckBox_KeyPress;
            MainForm.AA10AnnualCheckBox.KeyPress += AA10AnnualCheckBox_KeyPress;
            MainForm.AA11AnnualCheckBox.KeyPress += AA11AnnualCheckBox_KeyPress;
            // Per-control KeyPress handlers for the 24 one-time checkboxes.
            MainForm.A0OneTimeCheckBox.KeyPress += A0OneTimeCheckBox_KeyPress;
            MainForm.A1OneTimeCheckBox.KeyPress += A1OneTimeCheckBox_KeyPress;
            MainForm.A2OneTimeCheckBox.KeyPress += A2OneTimeCheckBox_KeyPress;
            MainForm.A3OneTimeCheckBox.KeyPress += A3OneTimeCheckBox_KeyPress;
            MainForm.A4OneTimeCheckBox.KeyPress += A4OneTimeCheckBox_KeyPress;
            MainForm.A5OneTimeCheckBox.KeyPress += A5OneTimeCheckBox_KeyPress;
            MainForm.A6OneTimeCheckBox.KeyPress += A6OneTimeCheckBox_KeyPress;
            MainForm.A7OneTimeCheckBox.KeyPress += A7OneTimeCheckBox_KeyPress;
            MainForm.A8OneTimeCheckBox.KeyPress += A8OneTimeCheckBox_KeyPress;
            MainForm.A9OneTimeCheckBox.KeyPress += A9OneTimeCheckBox_KeyPress;
            MainForm.A10OneTimeCheckBox.KeyPress += A10OneTimeCheckBox_KeyPress;
            MainForm.A11OneTimeCheckBox.KeyPress += A11OneTimeCheckBox_KeyPress;
            MainForm.AA0OneTimeCheckBox.KeyPress += AA0OneTimeCheckBox_KeyPress;
            MainForm.AA1OneTimeCheckBox.KeyPress += AA1OneTimeCheckBox_KeyPress;
            MainForm.AA2OneTimeCheckBox.KeyPress += AA2OneTimeCheckBox_KeyPress;
            MainForm.AA3OneTimeCheckBox.KeyPress += AA3OneTimeCheckBox_KeyPress;
            MainForm.AA4OneTimeCheckBox.KeyPress += AA4OneTimeCheckBox_KeyPress;
            MainForm.AA5OneTimeCheckBox.KeyPress += AA5OneTimeCheckBox_KeyPress;
            MainForm.AA6OneTimeCheckBox.KeyPress += AA6OneTimeCheckBox_KeyPress;
            MainForm.AA7OneTimeCheckBox.KeyPress += AA7OneTimeCheckBox_KeyPress;
            MainForm.AA8OneTimeCheckBox.KeyPress += AA8OneTimeCheckBox_KeyPress;
            MainForm.AA9OneTimeCheckBox.KeyPress += AA9OneTimeCheckBox_KeyPress;
            MainForm.AA10OneTimeCheckBox.KeyPress += AA10OneTimeCheckBox_KeyPress;
            MainForm.AA11OneTimeCheckBox.KeyPress += AA11OneTimeCheckBox_KeyPress;
            // Only the annual-row checkboxes get CheckedChanged in the row sections. Each has its
            // own handler. CheckedChanged fires on program changes to Checked too. If a handler
            // sets the same row's one-time box, that box's handler runs as well.
            MainForm.A0AnnualCheckBox.CheckedChanged += A0AnnualCheckBox_CheckedChanged;
            MainForm.A1AnnualCheckBox.CheckedChanged += A1AnnualCheckBox_CheckedChanged;
            MainForm.A2AnnualCheckBox.CheckedChanged += A2AnnualCheckBox_CheckedChanged;
            MainForm.A3AnnualCheckBox.CheckedChanged += A3AnnualCheckBox_CheckedChanged;
            MainForm.A4AnnualCheckBox.CheckedChanged += A4AnnualCheckBox_CheckedChanged;
            MainForm.A5AnnualCheckBox.CheckedChanged += A5AnnualCheckBox_CheckedChanged;
            MainForm.A6AnnualCheckBox.CheckedChanged += A6AnnualCheckBox_CheckedChanged;
            MainForm.A7AnnualCheckBox.CheckedChanged += A7AnnualCheckBox_CheckedChanged;
            MainForm.A8AnnualCheckBox.CheckedChanged += A8AnnualCheckBox_CheckedChanged;
            MainForm.A9AnnualCheckBox.CheckedChanged += A9AnnualCheckBox_CheckedChanged;
            MainForm.A10AnnualCheckBox.CheckedChanged += A10AnnualCheckBox_CheckedChanged;
            MainForm.A11AnnualCheckBox.CheckedChanged += A11AnnualCheckBox_CheckedChanged;
            MainForm.AA0AnnualCheckBox.CheckedChanged += AA0AnnualCheckBox_CheckedChanged;
            MainForm.AA1AnnualCheckBox.CheckedChanged += AA1AnnualCheckBox_CheckedChanged;
            MainForm.AA2AnnualCheckBox.CheckedChanged += AA2AnnualCheckBox_CheckedChanged;
            MainForm.AA3AnnualCheckBox.CheckedChanged += AA3AnnualCheckBox_CheckedChanged;
            MainForm.AA4AnnualCheckBox.CheckedChanged += AA4AnnualCheckBox_CheckedChanged;
            MainForm.AA5AnnualCheckBox.CheckedChanged += AA5AnnualCheckBox_CheckedChanged;
            MainForm.AA6AnnualCheckBox.CheckedChanged += AA6AnnualCheckBox_CheckedChanged;
            MainForm.AA7AnnualCheckBox.CheckedChanged += AA7AnnualCheckBox_CheckedChanged;
            MainForm.AA8AnnualCheckBox.CheckedChanged += AA8AnnualCheckBox_CheckedChanged;
            MainForm.AA9AnnualCheckBox.CheckedChanged += AA9AnnualCheckBox_CheckedChanged;
            MainForm.AA10AnnualCheckBox.CheckedChanged += AA10AnnualCheckBox_CheckedChanged;
            MainForm.AA11AnnualCheckBox.CheckedChanged += AA11AnnualCheckBox_CheckedChanged;
            // Each one-time checkbox has its own CheckedChanged handler, named for its row, that
            // pairs with the annual handler of the same row. Example: AA5OneTimeCheckBox goes to
            // AA5OneTimeCheckBox_CheckedChanged, and AA5AnnualCheckBox goes to
            // AA5AnnualCheckBox_CheckedChanged.
            MainForm.A0OneTimeCheckBox.CheckedChanged += A0OneTimeCheckBox_CheckedChanged;
            MainForm.A1OneTimeCheckBox.CheckedChanged += A1OneTimeCheckBox_CheckedChanged;
            MainForm.A2OneTimeCheckBox.CheckedChanged += A2OneTimeCheckBox_CheckedChanged;
            MainForm.A3OneTimeCheckBox.CheckedChanged += A3OneTimeCheckBox_CheckedChanged;
            MainForm.A4OneTimeCheckBox.CheckedChanged += A4OneTimeCheckBox_CheckedChanged;
            MainForm.A5OneTimeCheckBox.CheckedChanged += A5OneTimeCheckBox_CheckedChanged;
            MainForm.A6OneTimeCheckBox.CheckedChanged += A6OneTimeCheckBox_CheckedChanged;
            MainForm.A7OneTimeCheckBox.CheckedChanged += A7OneTimeCheckBox_CheckedChanged;
            MainForm.A8OneTimeCheckBox.CheckedChanged += A8OneTimeCheckBox_CheckedChanged;
            MainForm.A9OneTimeCheckBox.CheckedChanged += A9OneTimeCheckBox_CheckedChanged;
            MainForm.A10OneTimeCheckBox.CheckedChanged += A10OneTimeCheckBox_CheckedChanged;
            MainForm.A11OneTimeCheckBox.CheckedChanged += A11OneTimeCheckBox_CheckedChanged;
            MainForm.AA0OneTimeCheckBox.CheckedChanged += AA0OneTimeCheckBox_CheckedChanged;
            MainForm.AA1OneTimeCheckBox.CheckedChanged += AA1OneTimeCheckBox_CheckedChanged;
            MainForm.AA2OneTimeCheckBox.CheckedChanged += AA2OneTimeCheckBox_CheckedChanged;
            MainForm.AA3OneTimeCheckBox.CheckedChanged += AA3OneTimeCheckBox_CheckedChanged;
            MainForm.AA4OneTimeCheckBox.CheckedChanged += AA4OneTimeCheckBox_CheckedChanged;
            MainForm.AA5OneTimeCheckBox.CheckedChanged += AA5OneTimeCheckBox_CheckedChanged;
            MainForm.AA6OneTimeCheckBox.CheckedChanged += AA6OneTimeCheckBox_CheckedChanged;
            MainForm.AA7OneTimeCheckBox.CheckedChanged += AA7OneTimeCheckBox_CheckedChanged;
            MainForm.AA8OneTimeCheckBox.CheckedChanged += AA8OneTimeCheckBox_CheckedChanged;
            MainForm.AA9OneTimeCheckBox.CheckedChanged += AA9OneTimeCheckBox_CheckedChanged;
            MainForm.AA10OneTimeCheckBox.CheckedChanged += AA10OneTimeCheckBox_CheckedChanged;
            MainForm.AA11OneTimeCheckBox.CheckedChanged += AA11OneTimeCheckBox_CheckedChanged;
            // Each of the six section help buttons gets its own Click handler: pay cycle, basic
            // info, loans, bills, expenses and annual expenses. Click is raised by mouse or
            // keyboard activation of a button.
            MainForm.PayCycleHelpButton.Click += PayCycleHelpButton_Click;
            MainForm.BasicInfoHelpButton.Click += BasicInfoHelpButton_Click;
            MainForm.LoansHelpButton.Click += LoansHelpButton_Click;
            MainForm.BillsHelpButton.Click += BillsHelpButton_Click;
            MainForm.ExpensesHelpButton.Click += ExpensesHelpButton_Click;
            MainForm.AnnualExpensesHelpButton.Click += AnnualExpensesHelpButton_Click;
        }
    }
}
