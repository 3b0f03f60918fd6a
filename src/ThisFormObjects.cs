/*
 * Binds Form1's WinForms controls into static arrays, fills them from the program's stored data,
 * and later refreshes them from the projected months. InitializeFormObjects runs the startup
 * sequence. For each group, an Init... method first stores control references in an array, then an
 * Initialize... method copies values from ThisDataObjects into those controls. The back-page
 * groups are read inside File1's BeginRead/EndRead, and the paid boxes, calendar, time line, month
 * grid and banners inside File2's. UpdateFrontPage pushes ThisWorkObjects.MyMonths into the
 * six-month grid, the time line and the budget box, and UpdateBackPage reloads part of the back
 * page. All arrays are static fields shared by these methods, so a group's Init... method must run
 * before anything indexes its array.
 */
namespace MyFramework
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using static MyxWorkerObjects;

    /// <summary>
    /// Holds only static members, so the control arrays belong to the process rather than to one
    /// form instance. Calling InitializeFormObjects again replaces every array with new ones bound
    /// to the Form1 passed in; any earlier form's controls stop being referenced from here.
    /// </summary>
    internal class ThisFormObjects
    {
        /*************************************/
        /**** Banner Form Objects ************/
        private static Panel[] Banners;
        /// <summary>
        /// SelectionBanners holds the eight BannerSelect panels of the banner form, whose
        /// BackgroundImage is the source picture. Banners holds the six Form1 panels that receive
        /// it. ThisDataObjects.BannerNumber.Value indexes SelectionBanners, so it has to stay
        /// within 0..7.
        /// </summary>
        private static Panel[] SelectionBanners;
        /// <summary>
        /// The ThisBannerForm instance that owns the SelectionBanners panels. InitBanners creates a
        /// new one on each call and keeps it here, so the selection panels stay reachable after
        /// that method returns.
        /// </summary>
        private static ThisBannerForm BannerPage;

        /*************************************/
        /**** Paid Check Box Form Objects ****/
        public static CheckBox[] BillsPaid_Col0, LoansPaid_Col0, AnnualPaid_Col0, ExpensesPaid_Col0;

        /*************************************/
        /**** Month Form Objects *************/
        public static TextBox[] Bills_MonthYear, PayDate_Col0, PayDate_Col1, PayDate_Col2, PayDate_Col00, PayDate_Col11, PayDate_Col22;
        /// <summary>
        /// Each Col0_ItemN array has six entries, one per displayed month row, and holds the
        /// pay-period-1 cell for item N. N 0–9 are bills, 10–11 annual expenses, 12–15 expenses and
        /// 16–21 loans, as wired in InitMonthFormObjects and filled in UpdateMonthFormObjects.
        /// </summary>
        public static TextBox[] Col0_Item0, Col0_Item1, Col0_Item2, Col0_Item3, Col0_Item4, Col0_Item5, Col0_Item6, Col0_Item7, Col0_Item8, Col0_Item9;
        public static TextBox[] Col0_Item10, Col0_Item11, Col0_Item12, Col0_Item13, Col0_Item14, Col0_Item15, Col0_Item16, Col0_Item17, Col0_Item18, Col0_Item19;
        public static TextBox[] Col0_Item20, Col0_Item21;

        /// <summary>
        /// Same item layout as the Col0 arrays, for the pay-period-2 column. UpdateMonthFormObjects
        /// fills these from the PayPeriod2_... arrays of each month.
        /// </summary>
        public static TextBox[] Col1_Item0, Col1_Item1, Col1_Item2, Col1_Item3, Col1_Item4, Col1_Item5, Col1_Item6, Col1_Item7, Col1_Item8, Col1_Item9;
        public static TextBox[] Col1_Item10, Col1_Item11, Col1_Item12, Col1_Item13, Col1_Item14, Col1_Item15, Col1_Item16, Col1_Item17, Col1_Item18, Col1_Item19;
        public static TextBox[] Col1_Item20, Col1_Item21;

        /// <summary>
        /// Same item layout again, for the pay-period-3 column, filled from the PayPeriod3_...
        /// arrays of each month.
        /// </summary>
        public static TextBox[] Col2_Item0, Col2_Item1, Col2_Item2, Col2_Item3, Col2_Item4, Col2_Item5, Col2_Item6, Col2_Item7, Col2_Item8, Col2_Item9;
        public static TextBox[] Col2_Item10, Col2_Item11, Col2_Item12, Col2_Item13, Col2_Item14, Col2_Item15, Col2_Item16, Col2_Item17, Col2_Item18, Col2_Item19;
        public static TextBox[] Col2_Item20, Col2_Item21;

        /// <summary>
        /// Six-row name cells of the month grid, indexed by row. Bill, loan and expense names are
        /// copied from the back-page name boxes, while the two annual-expense names come from each
        /// month's AnnualExpenseName_1 and AnnualExpenseName_2.
        /// </summary>
        public static TextBox[] BillName0, BillName1, BillName2, BillName3, BillName4, BillName5, BillName6, BillName7, BillName8, BillName9;
        public static TextBox[] AnnualExpenseName0, AnnualExpenseName1, ExpenseNames0, ExpenseNames1, ExpenseNames2, ExpenseNames3;
        public static TextBox[] LoanName0, LoanName1, LoanName2, LoanName3, LoanName4, LoanName5;

        /// <summary>
        /// Per-row, per-pay-period totals for checking balance, disposable income and debt/savings.
        /// Col0, Col1 and Col2 are pay periods 1, 2 and 3. A cell stays blank when its pay period's
        /// date Value is 0.
        /// </summary>
        public static TextBox[] Balance_Col0, Balance_Col1, Balance_Col2;
        public static TextBox[] Disposable_Col0, Disposable_Col1, Disposable_Col2;
        /// <summary>
        /// Savings cells additionally get a red or black ForeColor from the sign of
        /// PayPeriodN_DebtSavings_Displayed.
        /// </summary>
        public static TextBox[] Savings_Col0, Savings_Col1, Savings_Col2;

        /// <summary>
        /// LoanOwed_ItemK[row] is the owed cell for loan K in that month row. Element [0] of each
        /// array is the L0_Owed_K box whose ReadOnly flag UpdateLoanReadOnly sets.
        /// </summary>
        public static TextBox[] LoanOwed_Item0, LoanOwed_Item1, LoanOwed_Item2, LoanOwed_Item3, LoanOwed_Item4, LoanOwed_Item5;

        /*********************************************/
        /**** TimeLine Page Form Objects ************/
        public static TextBox[] TimeLine_Date, TimeLine_Amount;

        /*************************************/
        /**** Back Page Info Form Objects ****/
        public static TextBox[] LoansOwed, LoansName, LoansAmountDue, LoansDueDay, LoansAPR;
        /// <summary>
        /// LoansAutoPay is index-aligned with LoansOwed, LoansName, LoansAmountDue, LoansDueDay and
        /// LoansAPR. All six entries of each match ThisDataObjects.MyLoans[0..5], which
        /// InitializeLoans relies on.
        /// </summary>
        public static CheckBox[] LoansAutoPay;
        /// <summary>
        /// Ten bill rows aligned with ThisDataObjects.MyBills[0..9]. The BillsAmountDue text is
        /// what UpdateTotalMonthlyBillsBox parses and sums, and the BillsName boxes feed the month
        /// grid's bill names.
        /// </summary>
        public static TextBox[] BillsName, BillsAmountDue, BillsDueDay;
        public static CheckBox[] BillsAutoPay;
        /// <summary>
        /// Four expense rows aligned with ThisDataObjects.MyExpenses[0..3]. ExpensesAmount feeds
        /// UpdateTotalMonthlyExpensesBox.
        /// </summary>
        public static TextBox[] ExpensesName, ExpensesAmount;
        /// <summary>
        /// Twelve rows each, index 0 labeled January through 11 labeled December, aligned with
        /// ThisDataObjects.MyAnnualExpenses1. The AnnualExpense2 set mirrors this for
        /// MyAnnualExpenses2.
        /// </summary>
        public static TextBox[] AnnualExpense1MonthName, AnnualExpense1Name, AnnualExpense1Amount, AnnualExpense1DueDay;
        /// <summary>
        /// Two check boxes per month row, loaded from the AnnualCycle and OneTimeCycle flags of the
        /// matching MyAnnualExpenses1 entry.
        /// </summary>
        public static CheckBox[] AnnualExpense1AnnualPayment, AnnualExpense1OneTimePayment;
        public static TextBox[] AnnualExpense2MonthName, AnnualExpense2Name, AnnualExpense2Amount, AnnualExpense2DueDay;
        public static CheckBox[] AnnualExpense2AnnualPayment, AnnualExpense2OneTimePayment;

        /// <summary>
        /// Builds and loads the control groups at startup, in a fixed order. Each Init... mapper
        /// must precede its Initialize... loader, because the loader indexes the array the mapper
        /// creates; reversing them would hit a null array. The four total boxes are computed after
        /// File1's EndRead from the amount boxes' Text, so they add exactly what the loaders just
        /// displayed.
        /// </summary>
        public static void InitializeFormObjects(Form1 ThisForm)
        {
            // This runs before any loader below, so whatever it attaches is already in place while
            // the loaders set Text and Checked on back-page controls.
            ThisFormEvents.InitializeBackFormObjectEvents(ThisForm); // Back page updates its own form objects.

            // The basic fields, pay cycle, loans, bills, expenses and both annual-expense tables
            // are loaded between this BeginRead and the EndRead that follows them on File1's
            // ThisFile.
            ThisDataObjects.File1.ThisFile.BeginRead();

            InitializeBasicInformation(ThisForm);
            // InitializePayCycle switches ThisFormEvents.PayCycleEnabled off for its work and back
            // on at its end, so the flag is true again when this call returns.
            InitializePayCycle(ThisForm);

            InitLoansFormObjects(ThisForm);
            InitializeLoans();

            InitBillsFormObjects(ThisForm);
            InitializeBills();

            InitExpensesFormObjects(ThisForm);
            InitializeExpenses();

            InitAnnualExpenses1(ThisForm);
            InitializeAnnualExpenses1();

            InitAnnualExpenses2(ThisForm);
            InitializeAnnualExpenses2();

            ThisDataObjects.File1.ThisFile.EndRead();

            // The totals parse the amount boxes. For example, loan amounts 100.00 and 250.50 with
            // four boxes at 0.00 give 350.50 in TotaLoansBox.
            UpdateTotalMonthlyLoansBox(ThisForm);
            UpdateTotalMonthlyBillsBox(ThisForm);
            UpdateTotalMonthlyExpensesBox(ThisForm);
            UpdateTotalAnnualExpensesBox(ThisForm);

            // A second read bracket on File2 covers the paid check boxes, the calendar combo box
            // and the front-page mappings. The paid boxes take their Checked state from
            // ThisDataObjects' ...Paid_Col0 flags inside it.
            ThisDataObjects.File2.ThisFile.BeginRead();

            InitBillsPaidCheckBoxes(ThisForm); 
            InitializeBillsPaidCheckBoxes();

            InitLoansPaidCheckBoxes(ThisForm);
            InitializeLoansPaidCheckBoxes();

            InitAnnualPaidCheckBoxes(ThisForm);
            InitializeAnnualPaidCheckboxes();

            InitExpensesPaidCheckBoxes(ThisForm);
            InitializeExpensesPaidCheckBoxes();

            // Fills the calendar combo box from ThisDataObjects.TodaysDate and selects
            // CalendarDate, before the time line and month grid are mapped.
            InitializeUserControlFormObjects(ThisForm);

            // These two only store control references. Their text is written later by
            // UpdateFrontPage, which indexes TimeLine_Date, TimeLine_Amount and the month arrays,
            // so it depends on these mappings existing.
            InitTimeLineFormObjects(ThisForm);
            InitMonthFormObjects(ThisForm);

            // InitBanners builds the six-panel and eight-panel arrays. UpdateBanners indexes both,
            // so it can only work after this call.
            InitBanners(ThisForm);

            ThisDataObjects.File2.ThisFile.EndRead();
           
            ThisFormEvents.InitializeFrontFormObjectEvents(ThisForm); // Front Page (Back page) Loads its Forms last, because of a dependency on eachother, in Annual Cycle events.
        }
        
        /// <summary>
        /// Refreshes the front page from the projected months. UpdateDataMonths runs first over the
        /// whole MyMonths array, since the month grid, time line, budget and paid-box steps below
        /// read MyMonths values. The loading form is set to 100 and hidden before any of these
        /// controls are written.
        /// </summary>
        public static void UpdateFrontPage(Form1 ThisForm)
        {
            // Later steps index MyMonths up to 5 in the month grid, 13 in the budget default and
            // 59 in the time line, so the array must hold at least 60 months.
            ThisWorkObjects.UpdateDataMonths(ThisWorkObjects.MyMonths.Length);

            MyxForms.LoadingForm.progressBar1.Value = 100; // Hide Loading Form

            MyxForms.LoadingForm.Hide();

            UpdateTodayTextBox1(ThisForm);
            UpdateMonthFormObjects(ThisForm);
            UpdateTimeLineFormObjects();
            UpdateFrontChecking(ThisForm);
            UpdateFrontSavings(ThisForm);
            UpdateLoanReadOnly(ThisForm);
            // UpdateBudgetFormObject can overwrite ThisDataObjects.BudgetNumber and BudgetDate, so
            // this refresh may change stored values, not only controls.
            UpdateBudgetFormObject(ThisForm);
            // Paid check boxes are shown or hidden based on month 0's pay-period-1 amounts, so
            // this step needs the recalculated months from UpdateDataMonths.
            UpdatePaidCheckBoxes(ThisForm);
        }
   
        /// <summary>
        /// Maps the six Form1 banner panels into Banners. It then constructs a new ThisBannerForm
        /// and collects its eight BannerSelect panels into SelectionBanners as the image sources.
        /// The banner form is only constructed here; nothing in this method shows it.
        /// </summary>
        private static void InitBanners(Form1 ThisForm)
        {
            Banners = new Panel[6];
            Banners[0] = ThisForm.BannerPanel0; Banners[1] = ThisForm.BannerPanel1; Banners[2] = ThisForm.BannerPanel2;
            Banners[3] = ThisForm.BannerPanel3; Banners[4] = ThisForm.BannerPanel4; Banners[5] = ThisForm.BannerPanel5;

            BannerPage = new ThisBannerForm();

            SelectionBanners = new Panel[8];
            SelectionBanners[0] = BannerPage.BannerSelect0; SelectionBanners[1] = BannerPage.BannerSelect1; SelectionBanners[2] = BannerPage.BannerSelect2;
            SelectionBanners[3] = BannerPage.BannerSelect3; SelectionBanners[4] = BannerPage.BannerSelect4; SelectionBanners[5] = BannerPage.BannerSelect5;
            SelectionBanners[6] = BannerPage.BannerSelect6; SelectionBanners[7] = BannerPage.BannerSelect7;
        }

        /// <summary>
        /// Copies one chosen image onto all six Form1 banners. BannerNumber.Value picks the
        /// SelectionBanners entry; for example, 3 copies BannerSelect3's BackgroundImage to
        /// BannerPanel0..5. A value outside 0..7 throws IndexOutOfRangeException. Each banner
        /// receives the same Image object reference rather than its own copy.
        /// </summary>
        public static void UpdateBanners(Form1 ThisForm)
        {
            int Loop = 0;

            do
            {
                Banners[Loop].BackgroundImage = SelectionBanners[ThisDataObjects.BannerNumber.Value].BackgroundImage;

                Loop++;
            }

            while (Loop != 6);
        }
   
        /// <summary>
        /// The front checking and savings boxes show the stored ThisDataObjects values formatted as
        /// money, not any month projection.
        /// </summary>
        private static void UpdateFrontChecking(Form1 ThisForm)
        {
            ThisForm.FrontCheckingBalanceTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.CheckingBalance.Value);
        }

        private static void UpdateFrontSavings(Form1 ThisForm)
        {
            ThisForm.FrontSavingsTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.Savings.Value);
        }

        /// <summary>
        /// Makes the month-row-0 owed box for loan K read-only when MyLoans[K].AmountDue is exactly
        /// 0. For example, AmountDue 25.00 leaves it editable. L0_Owed_K is LoanOwed_ItemK[0], so
        /// the owed boxes of rows 1–5 are not touched here.
        /// </summary>
        private static void UpdateLoanReadOnly(Form1 ThisForm)
        {
            ThisForm.L0_Owed_0.ReadOnly = (ThisDataObjects.MyLoans[0].AmountDue == 0);
            ThisForm.L0_Owed_1.ReadOnly = (ThisDataObjects.MyLoans[1].AmountDue == 0);
            ThisForm.L0_Owed_2.ReadOnly = (ThisDataObjects.MyLoans[2].AmountDue == 0);
            ThisForm.L0_Owed_3.ReadOnly = (ThisDataObjects.MyLoans[3].AmountDue == 0);
            ThisForm.L0_Owed_4.ReadOnly = (ThisDataObjects.MyLoans[4].AmountDue == 0);
            ThisForm.L0_Owed_5.ReadOnly = (ThisDataObjects.MyLoans[5].AmountDue == 0);
        }

        /// <summary>
        /// Today's label comes from MyyObjects.TodaysDate, a different object from the
        /// ThisDataObjects.TodaysDate that seeds the calendar combo box.
        /// </summary>
        private static void UpdateTodayTextBox1(Form1 ThisForm)
        {
            ThisForm.TodayTextBox1.Text = MyyObjects.TodaysDate.LongLabel;
        }

        /// <summary>
        /// Writes the six-month grid, where row r shows MyMonths[r] for r 0..5. Each amount cell is
        /// cleared first and then filled only when its value passes a test, so a zero amount shows
        /// as blank rather than 0.00. This also ensures no text from an earlier refresh survives.
        /// For pay periods 2 and 3, the date, balance, disposable and savings cells stay blank when
        /// that period's date Value is 0.
        /// </summary>
        private static void UpdateMonthFormObjects(Form1 ThisForm)
        {
            for (int RowIndex = 0; RowIndex != 6; ++RowIndex)
            {
                // Joins MonthName and Year with one space; "March" and year Y give "March Y".
                Bills_MonthYear[RowIndex].Text = ThisWorkObjects.MyMonths[RowIndex].This_Date.MonthName + " " + ThisWorkObjects.MyMonths[RowIndex].This_Date.Year.ToString();

                // Names are copied from the back-page name text boxes, not from MyLoans or
                // MyBills. The grid therefore shows whatever those boxes currently hold, and all
                // six rows get the same name for a given loan, bill or expense.
                LoanName0[RowIndex].Text = ThisForm.L0NameTextBox.Text;
                LoanName1[RowIndex].Text = ThisForm.L1NameTextBox.Text;
                LoanName2[RowIndex].Text = ThisForm.L2NameTextBox.Text;
                LoanName3[RowIndex].Text = ThisForm.L3NameTextBox.Text;
                LoanName4[RowIndex].Text = ThisForm.L4NameTextBox.Text;
                LoanName5[RowIndex].Text = ThisForm.L5NameTextBox.Text;

                BillName0[RowIndex].Text = ThisForm.B0NameTextBox.Text;
                BillName1[RowIndex].Text = ThisForm.B1NameTextBox.Text;
                BillName2[RowIndex].Text = ThisForm.B2NameTextBox.Text;
                BillName3[RowIndex].Text = ThisForm.B3NameTextBox.Text;
                BillName4[RowIndex].Text = ThisForm.B4NameTextBox.Text;
                BillName5[RowIndex].Text = ThisForm.B5NameTextBox.Text;
                BillName6[RowIndex].Text = ThisForm.B6NameTextBox.Text;
                BillName7[RowIndex].Text = ThisForm.B7NameTextBox.Text;
                BillName8[RowIndex].Text = ThisForm.B8NameTextBox.Text;
                BillName9[RowIndex].Text = ThisForm.B9NameTextBox.Text;

                // Annual-expense names can differ from month to month, so they come from each
                // MyMonths entry instead of from a back-page box.
                AnnualExpenseName0[RowIndex].Text = ThisWorkObjects.MyMonths[RowIndex].AnnualExpenseName_1;
                AnnualExpenseName1[RowIndex].Text = ThisWorkObjects.MyMonths[RowIndex].AnnualExpenseName_2;

                // Expense names follow the same rule as bills and loans: one back-page box feeds
                // the same column in all six rows.
                ExpenseNames0[RowIndex].Text = ThisForm.E0NameTextBox.Text;
                ExpenseNames1[RowIndex].Text = ThisForm.E1NameTextBox.Text;
                ExpenseNames2[RowIndex].Text = ThisForm.E2NameTextBox.Text;
                ExpenseNames3[RowIndex].Text = ThisForm.E3NameTextBox.Text;
  
                // Pay period 1's date is written unconditionally. Each pay date is mirrored into
                // the loan section's matching date box (PayDate_Col00, Col11, Col22), so both
                // sections show the same dates.
                PayDate_Col0[RowIndex].Text = ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Date.Label;
                PayDate_Col00[RowIndex].Text = PayDate_Col0[RowIndex].Text;

                // When PayPeriod2_Date.Value is 0, both the bill-section and loan-section date
                // boxes are cleared; otherwise both receive the same Label. The next statement
                // applies the identical rule to pay period 3.
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Date.Value != 0) { PayDate_Col1[RowIndex].Text = ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Date.Label; PayDate_Col11[RowIndex].Text = PayDate_Col1[RowIndex].Text; } else { PayDate_Col1[RowIndex].Text = ""; PayDate_Col11[RowIndex].Text = ""; }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Date.Value != 0) { PayDate_Col2[RowIndex].Text = ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Date.Label; PayDate_Col22[RowIndex].Text = PayDate_Col2[RowIndex].Text; } else { PayDate_Col2[RowIndex].Text = ""; PayDate_Col22[RowIndex].Text = ""; }

                // Clearing all ten bill cells before the conditional fills means a cell whose
                // value has dropped to 0 does not keep the amount from a previous refresh.
                Col0_Item0[RowIndex].Text = ""; Col0_Item1[RowIndex].Text = ""; Col0_Item2[RowIndex].Text = ""; Col0_Item3[RowIndex].Text = ""; Col0_Item4[RowIndex].Text = "";
                Col0_Item5[RowIndex].Text = ""; Col0_Item6[RowIndex].Text = ""; Col0_Item7[RowIndex].Text = ""; Col0_Item8[RowIndex].Text = ""; Col0_Item9[RowIndex].Text = "";

                // Amounts are tested with != 0, so negative values are still formatted and shown;
                // only an exact 0 stays blank.
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[0] != 0) { Col0_Item0[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[1] != 0) { Col0_Item1[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[1]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[2] != 0) { Col0_Item2[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[2]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[3] != 0) { Col0_Item3[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[3]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[4] != 0) { Col0_Item4[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[4]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[5] != 0) { Col0_Item5[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[5]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[6] != 0) { Col0_Item6[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[6]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[7] != 0) { Col0_Item7[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[7]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[8] != 0) { Col0_Item8[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[8]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[9] != 0) { Col0_Item9[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Bills_Paid[9]); }

                Col1_Item0[RowIndex].Text = ""; Col1_Item1[RowIndex].Text = ""; Col1_Item2[RowIndex].Text = ""; Col1_Item3[RowIndex].Text = ""; Col1_Item4[RowIndex].Text = "";
                Col1_Item5[RowIndex].Text = ""; Col1_Item6[RowIndex].Text = ""; Col1_Item7[RowIndex].Text = ""; Col1_Item8[RowIndex].Text = ""; Col1_Item9[RowIndex].Text = "";

                // Same pattern for pay period 2: PayPeriod2_Bills_Paid[0..9] fills Col1_Item0..9
                // of the row.
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[0] != 0) { Col1_Item0[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[1] != 0) { Col1_Item1[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[1]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[2] != 0) { Col1_Item2[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[2]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[3] != 0) { Col1_Item3[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[3]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[4] != 0) { Col1_Item4[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[4]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[5] != 0) { Col1_Item5[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[5]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[6] != 0) { Col1_Item6[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[6]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[7] != 0) { Col1_Item7[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[7]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[8] != 0) { Col1_Item8[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[8]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[9] != 0) { Col1_Item9[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Bills_Paid[9]); }

                Col2_Item0[RowIndex].Text = ""; Col2_Item1[RowIndex].Text = ""; Col2_Item2[RowIndex].Text = ""; Col2_Item3[RowIndex].Text = ""; Col2_Item4[RowIndex].Text = "";
                Col2_Item5[RowIndex].Text = ""; Col2_Item6[RowIndex].Text = ""; Col2_Item7[RowIndex].Text = ""; Col2_Item8[RowIndex].Text = ""; Col2_Item9[RowIndex].Text = "";

                // Same pattern for pay period 3: PayPeriod3_Bills_Paid[0..9] fills Col2_Item0..9
                // of the row.
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[0] != 0) { Col2_Item0[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[1] != 0) { Col2_Item1[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[1]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[2] != 0) { Col2_Item2[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[2]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[3] != 0) { Col2_Item3[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[3]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[4] != 0) { Col2_Item4[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[4]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[5] != 0) { Col2_Item5[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[5]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[6] != 0) { Col2_Item6[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[6]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[7] != 0) { Col2_Item7[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[7]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[8] != 0) { Col2_Item8[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[8]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[9] != 0) { Col2_Item9[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Bills_Paid[9]); }

                // Annual expenses use items 10 and 11 of each column. These read indexes 0 and 1
                // of the PayPeriodN_AnnualExpenses_Paid arrays, again leaving exact zeros blank.
                Col0_Item10[RowIndex].Text = ""; Col0_Item11[RowIndex].Text = "";

                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_AnnualExpenses_Paid[0] != 0) { Col0_Item10[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_AnnualExpenses_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_AnnualExpenses_Paid[1] != 0) { Col0_Item11[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_AnnualExpenses_Paid[1]); }

                Col1_Item10[RowIndex].Text = ""; Col1_Item11[RowIndex].Text = "";

                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_AnnualExpenses_Paid[0] != 0) { Col1_Item10[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_AnnualExpenses_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_AnnualExpenses_Paid[1] != 0) { Col1_Item11[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_AnnualExpenses_Paid[1]); }

                Col2_Item10[RowIndex].Text = ""; Col2_Item11[RowIndex].Text = "";

                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_AnnualExpenses_Paid[0] != 0) { Col2_Item10[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_AnnualExpenses_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_AnnualExpenses_Paid[1] != 0) { Col2_Item11[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_AnnualExpenses_Paid[1]); }
       
                // Expenses use items 12–15 of each column, reading indexes 0–3 of
                // PayPeriodN_Expenses_Paid.
                Col0_Item12[RowIndex].Text = ""; Col0_Item13[RowIndex].Text = ""; Col0_Item14[RowIndex].Text = ""; Col0_Item15[RowIndex].Text = "";

                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Expenses_Paid[0] != 0) { Col0_Item12[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Expenses_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Expenses_Paid[1] != 0) { Col0_Item13[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Expenses_Paid[1]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Expenses_Paid[2] != 0) { Col0_Item14[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Expenses_Paid[2]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Expenses_Paid[3] != 0) { Col0_Item15[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Expenses_Paid[3]); }

                Col1_Item12[RowIndex].Text = ""; Col1_Item13[RowIndex].Text = ""; Col1_Item14[RowIndex].Text = ""; Col1_Item15[RowIndex].Text = "";

                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Expenses_Paid[0] != 0) { Col1_Item12[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Expenses_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Expenses_Paid[1] != 0) { Col1_Item13[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Expenses_Paid[1]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Expenses_Paid[2] != 0) { Col1_Item14[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Expenses_Paid[2]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Expenses_Paid[3] != 0) { Col1_Item15[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Expenses_Paid[3]); }

                Col2_Item12[RowIndex].Text = ""; Col2_Item13[RowIndex].Text = ""; Col2_Item14[RowIndex].Text = ""; Col2_Item15[RowIndex].Text = "";

                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Expenses_Paid[0] != 0) { Col2_Item12[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Expenses_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Expenses_Paid[1] != 0) { Col2_Item13[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Expenses_Paid[1]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Expenses_Paid[2] != 0) { Col2_Item14[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Expenses_Paid[2]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Expenses_Paid[3] != 0) { Col2_Item15[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Expenses_Paid[3]); }
      
                // Balance, disposable and savings cells are gated on the pay period's date instead
                // of on the amount. A real 0.00 balance in an active period is therefore
                // displayed, while an inactive period stays blank.
                Balance_Col0[RowIndex].Text = ""; Balance_Col1[RowIndex].Text = ""; Balance_Col2[RowIndex].Text = "";

                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Date.Value != 0) { Balance_Col0[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_CheckingBalance); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Date.Value != 0) { Balance_Col1[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_CheckingBalance); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Date.Value != 0) { Balance_Col2[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_CheckingBalance); }

                Disposable_Col0[RowIndex].Text = ""; Disposable_Col1[RowIndex].Text = ""; Disposable_Col2[RowIndex].Text = "";

                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Date.Value != 0) { Disposable_Col0[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_DisposableIncome); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Date.Value != 0) { Disposable_Col1[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_DisposableIncome); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Date.Value != 0) { Disposable_Col2[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_DisposableIncome); }

                // Savings text is cleared here, but the colors that follow are set for all three
                // periods whether or not any text is written afterwards.
                Savings_Col0[RowIndex].Text = ""; Savings_Col1[RowIndex].Text = ""; Savings_Col2[RowIndex].Text = "";

                // A negative debt/savings value turns the cell red, and zero or positive turns it
                // black. For example, -120.00 shows red, while 0.00 shows black.
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_DebtSavings_Displayed < 0) { Savings_Col0[RowIndex].ForeColor = Color.Red; } else { Savings_Col0[RowIndex].ForeColor = Color.Black; }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_DebtSavings_Displayed < 0) { Savings_Col1[RowIndex].ForeColor = Color.Red; } else { Savings_Col1[RowIndex].ForeColor = Color.Black; }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_DebtSavings_Displayed < 0) { Savings_Col2[RowIndex].ForeColor = Color.Red; } else { Savings_Col2[RowIndex].ForeColor = Color.Black; }
 
                // The savings amount is written only for pay periods whose date Value is non-zero,
                // after its color has been chosen.
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Date.Value != 0) { Savings_Col0[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_DebtSavings_Displayed); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Date.Value != 0) { Savings_Col1[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_DebtSavings_Displayed); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Date.Value != 0) { Savings_Col2[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_DebtSavings_Displayed); }

                // Loan payments occupy items 16–21 of each column, reading indexes 0–5 of
                // PayPeriodN_Loans_Paid for periods 1, 2 and 3.
                Col0_Item16[RowIndex].Text = ""; Col0_Item17[RowIndex].Text = ""; Col0_Item18[RowIndex].Text = "";
                Col0_Item19[RowIndex].Text = ""; Col0_Item20[RowIndex].Text = ""; Col0_Item21[RowIndex].Text = "";

                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[0] != 0) { Col0_Item16[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[1] != 0) { Col0_Item17[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[1]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[2] != 0) { Col0_Item18[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[2]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[3] != 0) { Col0_Item19[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[3]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[4] != 0) { Col0_Item20[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[4]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[5] != 0) { Col0_Item21[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod1_Loans_Paid[5]); }

                Col1_Item16[RowIndex].Text = ""; Col1_Item17[RowIndex].Text = ""; Col1_Item18[RowIndex].Text = "";
                Col1_Item19[RowIndex].Text = ""; Col1_Item20[RowIndex].Text = ""; Col1_Item21[RowIndex].Text = "";

                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[0] != 0) { Col1_Item16[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[1] != 0) { Col1_Item17[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[1]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[2] != 0) { Col1_Item18[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[2]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[3] != 0) { Col1_Item19[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[3]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[4] != 0) { Col1_Item20[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[4]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[5] != 0) { Col1_Item21[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod2_Loans_Paid[5]); }

                Col2_Item16[RowIndex].Text = ""; Col2_Item17[RowIndex].Text = ""; Col2_Item18[RowIndex].Text = "";
                Col2_Item19[RowIndex].Text = ""; Col2_Item20[RowIndex].Text = ""; Col2_Item21[RowIndex].Text = "";

                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[0] != 0) { Col2_Item16[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[1] != 0) { Col2_Item17[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[1]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[2] != 0) { Col2_Item18[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[2]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[3] != 0) { Col2_Item19[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[3]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[4] != 0) { Col2_Item20[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[4]); }
                if (ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[5] != 0) { Col2_Item21[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].PayPeriod3_Loans_Paid[5]); }
             
                // The owed cells for the six loans are cleared before the fills below.
                LoanOwed_Item0[RowIndex].Text = ""; LoanOwed_Item1[RowIndex].Text = ""; LoanOwed_Item2[RowIndex].Text = ""; LoanOwed_Item3[RowIndex].Text = ""; LoanOwed_Item4[RowIndex].Text = ""; LoanOwed_Item5[RowIndex].Text = "";

                // Owed cells use > 0 rather than != 0, so a zero or negative remaining balance
                // leaves the cell blank. For example, 1500.00 shows, while -3.00 stays blank.
                if (ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[0] > 0) { LoanOwed_Item0[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[0]); }
                if (ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[1] > 0) { LoanOwed_Item1[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[1]); }
                if (ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[2] > 0) { LoanOwed_Item2[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[2]); }
                if (ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[3] > 0) { LoanOwed_Item3[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[3]); }
                if (ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[4] > 0) { LoanOwed_Item4[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[4]); }
                if (ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[5] > 0) { LoanOwed_Item5[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].LoansOwedIN[5]); }
            }
        }

        /// <summary>
        /// Fills the 60 time-line rows from MyMonths[0..59]. Unlike the month grid, the amount is
        /// written even when it is 0. Its ForeColor is set first from the sign of
        /// DebtSavingsDisplayed: red below zero, black otherwise.
        /// </summary>
        private static void UpdateTimeLineFormObjects()
        {
            for (int RowIndex = 0; RowIndex != 60; ++RowIndex)
            {
                TimeLine_Date[RowIndex].Text = ThisWorkObjects.MyMonths[RowIndex].This_Date.MonthName + " " + ThisWorkObjects.MyMonths[RowIndex].This_Date.Year.ToString();

                if (ThisWorkObjects.MyMonths[RowIndex].DebtSavingsDisplayed < 0) { TimeLine_Amount[RowIndex].ForeColor = Color.Red; } else { TimeLine_Amount[RowIndex].ForeColor = Color.Black; }

                TimeLine_Amount[RowIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisWorkObjects.MyMonths[RowIndex].DebtSavingsDisplayed);
            }
        }

        /// <summary>
        /// Shows the gap between the stored BudgetNumber and the projected pay-period-1
        /// debt/savings of the month whose date equals BudgetDate. If no month matches BudgetDate,
        /// Difference stays 0 before the subtraction, so the box shows the negated BudgetNumber.
        /// For example, with BudgetNumber 500.00 it shows -500.00.
        /// </summary>
        public static void UpdateBudgetFormObject(Form1 ThisForm)
        {
            int i;
            double Difference;

            // When BudgetNumber is exactly 1000000, both it and BudgetDate are replaced with
            // MyMonths[13]'s pay-period-1 debt/savings and date, written back into
            // ThisDataObjects. On that call the search then finds month 13 and the difference
            // comes out 0.
            if (ThisDataObjects.BudgetNumber.Value == 1000000) { ThisDataObjects.BudgetNumber.Value = ThisWorkObjects.MyMonths[13].PayPeriod1_DebtSavings_Displayed; ThisDataObjects.BudgetDate.Value = ThisWorkObjects.MyMonths[13].This_Date.Value; }

            i = 0;
            Difference = 0;

            // The do-while runs the body before testing, so MyMonths must hold at least one entry.
            // The scan never stops early; if two months had the same date Value, the later one
            // would set Difference.
            do
            {
                if (ThisWorkObjects.MyMonths[i].This_Date.Value == ThisDataObjects.BudgetDate.Value) { Difference = ThisWorkObjects.MyMonths[i].PayPeriod1_DebtSavings_Displayed; }

                i++;
            }

            while (i != ThisWorkObjects.MyMonths.Length);

            // Example: a matched month at 820.00 and BudgetNumber 700.00 give 120.00.
            Difference -= ThisDataObjects.BudgetNumber.Value;

            // Values strictly between -0.01 and 0.01 are set to 0, so tiny floating-point
            // remainders from the subtraction display as 0. For example, 0.004 and -0.009 become
            // 0, while exactly 0.01 or -0.01 is kept.
            if (Difference > 0 & Difference < 0.01) { Difference = 0; }
            if (Difference < 0 & Difference > -0.01) { Difference = 0; }

            ThisForm.BudgetTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(Difference);
        }

        /// <summary>
        /// Shows a paid check box only for items with a non-zero pay-period-1 amount in MyMonths[0]
        /// and hides the rest. The loop counts 6, 10, 2 and 4 match the array lengths created in
        /// the Init...PaidCheckBoxes methods, so changing one requires changing the other.
        /// </summary>
        private static void UpdatePaidCheckBoxes(Form1 ThisForm)
        {
            int Loop = 0;

            do
            {
                // Loan index i here is the same i as LoansPaid_Col0[i]; for example, a non-zero
                // PayPeriod1_Loans[2] shows the third loan's box.
                if (ThisWorkObjects.MyMonths[0].PayPeriod1_Loans[Loop] != 0)
                { LoansPaid_Col0[Loop].Show(); }
                else
                { LoansPaid_Col0[Loop].Hide(); }

                Loop++;
            }

            while (Loop != 6);
            //--------------------

            Loop = 0;

            do
            {
                // Bills use the ten-entry array, checked against PayPeriod1_Bills of the first
                // month.
                if (ThisWorkObjects.MyMonths[0].PayPeriod1_Bills[Loop] != 0)
                { BillsPaid_Col0[Loop].Show(); }
                else
                { BillsPaid_Col0[Loop].Hide(); }

                Loop++;
            }

            while (Loop != 10);
            //--------------------

            Loop = 0;

            do
            {
                // Only two annual-expense boxes exist, matching PayPeriod1_AnnualExpenses indexes
                // 0 and 1.
                if (ThisWorkObjects.MyMonths[0].PayPeriod1_AnnualExpenses[Loop] != 0)
                { AnnualPaid_Col0[Loop].Show(); }
                else
                { AnnualPaid_Col0[Loop].Hide(); }

                Loop++;
            }

            while (Loop != 2);
            //--------------------

            Loop = 0;

            do
            {
                // Four expense boxes, matching PayPeriod1_Expenses indexes 0–3.
                if (ThisWorkObjects.MyMonths[0].PayPeriod1_Expenses[Loop] != 0)
                { ExpensesPaid_Col0[Loop].Show(); }
                else
                { ExpensesPaid_Col0[Loop].Hide(); }

                Loop++;
            }

            while (Loop != 4);
        }

        /// <summary>
        /// Maps the ten Form1 bill paid boxes. Index i must correspond to bill i in both
        /// ThisDataObjects.BillsPaid_Col0 and MyMonths[0].PayPeriod1_Bills, which the loader and
        /// UpdatePaidCheckBoxes index by the same number.
        /// </summary>
        private static void InitBillsPaidCheckBoxes(Form1 ThisForm)
        {
            BillsPaid_Col0 = new CheckBox[10];
            BillsPaid_Col0[0] = ThisForm.BillsPaid_Col0_Item0; BillsPaid_Col0[1] = ThisForm.BillsPaid_Col0_Item1; BillsPaid_Col0[2] = ThisForm.BillsPaid_Col0_Item2;
            BillsPaid_Col0[3] = ThisForm.BillsPaid_Col0_Item3; BillsPaid_Col0[4] = ThisForm.BillsPaid_Col0_Item4; BillsPaid_Col0[5] = ThisForm.BillsPaid_Col0_Item5;
            BillsPaid_Col0[6] = ThisForm.BillsPaid_Col0_Item6; BillsPaid_Col0[7] = ThisForm.BillsPaid_Col0_Item7; BillsPaid_Col0[8] = ThisForm.BillsPaid_Col0_Item8;
            BillsPaid_Col0[9] = ThisForm.BillsPaid_Col0_Item9;
        }

        /// <summary>
        /// Restores each bill box's Checked from the stored entry's Enabled flag. It runs before
        /// InitializeFrontFormObjectEvents, which is called at the very end of
        /// InitializeFormObjects.
        /// </summary>
        private static void InitializeBillsPaidCheckBoxes()
        {
            int Loop = 0;

            do
            {
                // Loop stops at 10, so ThisDataObjects.BillsPaid_Col0 needs at least ten entries.
                BillsPaid_Col0[Loop].Checked = ThisDataObjects.BillsPaid_Col0[Loop].Enabled;

                Loop++;
            }

            while (Loop != 10);
        }

        /// <summary>
        /// Maps the six loan paid boxes; index order matches MyLoans and PayPeriod1_Loans.
        /// </summary>
        private static void InitLoansPaidCheckBoxes(Form1 ThisForm)
        {
            LoansPaid_Col0 = new CheckBox[6];
            LoansPaid_Col0[0] = ThisForm.LoansPaid_Item0; LoansPaid_Col0[1] = ThisForm.LoansPaid_Item1; LoansPaid_Col0[2] = ThisForm.LoansPaid_Item2;
            LoansPaid_Col0[3] = ThisForm.LoansPaid_Item3; LoansPaid_Col0[4] = ThisForm.LoansPaid_Item4; LoansPaid_Col0[5] = ThisForm.LoansPaid_Item5;
        }

        /// <summary>
        /// Copies the six stored loan paid flags into the boxes' Checked state, using the Enabled
        /// member of each ThisDataObjects.LoansPaid_Col0 entry.
        /// </summary>
        private static void InitializeLoansPaidCheckBoxes()
        {
            int Loop = 0;

            do
            {
                LoansPaid_Col0[Loop].Checked = ThisDataObjects.LoansPaid_Col0[Loop].Enabled;

                Loop++;
            }

            while (Loop != 6);
        }

        /// <summary>
        /// Maps the two annual-expense paid boxes.
        /// </summary>
        private static void InitAnnualPaidCheckBoxes(Form1 ThisForm)
        {
            AnnualPaid_Col0 = new CheckBox[2];
            AnnualPaid_Col0[0] = ThisForm.AnnualPaid_Col0_Item0; AnnualPaid_Col0[1] = ThisForm.AnnualPaid_Col0_Item1;
        }

        /// <summary>
        /// Loads both annual paid boxes from ThisDataObjects.AnnualPaid_Col0[0..1].Enabled.
        /// </summary>
        private static void InitializeAnnualPaidCheckboxes()
        {
            int Loop = 0;

            do
            {
                AnnualPaid_Col0[Loop].Checked = ThisDataObjects.AnnualPaid_Col0[Loop].Enabled;

                Loop++;
            }

            while (Loop != 2);
        }

        /// <summary>
        /// Maps the four expense paid boxes.
        /// </summary>
        private static void InitExpensesPaidCheckBoxes(Form1 ThisForm)
        {
            ExpensesPaid_Col0 = new CheckBox[4];
            ExpensesPaid_Col0[0] = ThisForm.ExpensesPaid_Col0_Item0; ExpensesPaid_Col0[1] = ThisForm.ExpensesPaid_Col0_Item1; ExpensesPaid_Col0[2] = ThisForm.ExpensesPaid_Col0_Item2;
            ExpensesPaid_Col0[3] = ThisForm.ExpensesPaid_Col0_Item3;
        }

        /// <summary>
        /// Loads the four expense paid boxes from ThisDataObjects.ExpensesPaid_Col0[0..3].Enabled.
        /// </summary>
        private static void InitializeExpensesPaidCheckBoxes()
        {
            int Loop = 0;

            do
            {
                ExpensesPaid_Col0[Loop].Checked = ThisDataObjects.ExpensesPaid_Col0[Loop].Enabled;

                Loop++;
            }

            while (Loop != 4);
        }

        /// <summary>
        /// Wires the six-row month grid. Row r uses the Form1 controls prefixed M{r}_ for month
        /// label, dates, bills, annual expenses, expenses and totals, and L{r}_ for the loan
        /// section. Each array index is the row number that UpdateMonthFormObjects passes as
        /// RowIndex, so reordering controls here reorders which month they show.
        /// </summary>
        private static void InitMonthFormObjects(Form1 ThisForm)
        {
            Bills_MonthYear = new TextBox[6];
            Bills_MonthYear[0] = ThisForm.M0_MonthYear; Bills_MonthYear[1] = ThisForm.M1_MonthYear; Bills_MonthYear[2] = ThisForm.M2_MonthYear;
            Bills_MonthYear[3] = ThisForm.M3_MonthYear; Bills_MonthYear[4] = ThisForm.M4_MonthYear; Bills_MonthYear[5] = ThisForm.M5_MonthYear;

            // PayDate_Col0, Col1 and Col2 point at the M-prefixed bill-section dates.
            PayDate_Col0 = new TextBox[6];
            PayDate_Col0[0] = ThisForm.M0_Date_Col0; PayDate_Col0[1] = ThisForm.M1_Date_Col0; PayDate_Col0[2] = ThisForm.M2_Date_Col0;
            PayDate_Col0[3] = ThisForm.M3_Date_Col0; PayDate_Col0[4] = ThisForm.M4_Date_Col0; PayDate_Col0[5] = ThisForm.M5_Date_Col0;

            PayDate_Col1 = new TextBox[6];
            PayDate_Col1[0] = ThisForm.M0_Date_Col1; PayDate_Col1[1] = ThisForm.M1_Date_Col1; PayDate_Col1[2] = ThisForm.M2_Date_Col1;
            PayDate_Col1[3] = ThisForm.M3_Date_Col1; PayDate_Col1[4] = ThisForm.M4_Date_Col1; PayDate_Col1[5] = ThisForm.M5_Date_Col1;

            PayDate_Col2 = new TextBox[6];
            PayDate_Col2[0] = ThisForm.M0_Date_Col2; PayDate_Col2[1] = ThisForm.M1_Date_Col2; PayDate_Col2[2] = ThisForm.M2_Date_Col2;
            PayDate_Col2[3] = ThisForm.M3_Date_Col2; PayDate_Col2[4] = ThisForm.M4_Date_Col2; PayDate_Col2[5] = ThisForm.M5_Date_Col2;

            // PayDate_Col00, Col11 and Col22 point at the L-prefixed loan-section date boxes that
            // mirror the bill-section dates.
            PayDate_Col00 = new TextBox[6];
            PayDate_Col00[0] = ThisForm.L0_Date_Col0; PayDate_Col00[1] = ThisForm.L1_Date_Col0; PayDate_Col00[2] = ThisForm.L2_Date_Col0;
            PayDate_Col00[3] = ThisForm.L3_Date_Col0; PayDate_Col00[4] = ThisForm.L4_Date_Col0; PayDate_Col00[5] = ThisForm.L5_Date_Col0;

            PayDate_Col11 = new TextBox[6];
            PayDate_Col11[0] = ThisForm.L0_Date_Col1; PayDate_Col11[1] = ThisForm.L1_Date_Col1; PayDate_Col11[2] = ThisForm.L2_Date_Col1;
            PayDate_Col11[3] = ThisForm.L3_Date_Col1; PayDate_Col11[4] = ThisForm.L4_Date_Col1; PayDate_Col11[5] = ThisForm.L5_Date_Col1;

            PayDate_Col22 = new TextBox[6];
            PayDate_Col22[0] = ThisForm.L0_Date_Col2; PayDate_Col22[1] = ThisForm.L1_Date_Col2; PayDate_Col22[2] = ThisForm.L2_Date_Col2;
            PayDate_Col22[3] = ThisForm.L3_Date_Col2; PayDate_Col22[4] = ThisForm.L4_Date_Col2; PayDate_Col22[5] = ThisForm.L5_Date_Col2;

            // Bill amount cells: ColC_ItemN[r] is M{r}_Bills_ColC_ItemN for N 0..9 and column C
            // 0..2.
            Col0_Item0 = new TextBox[6];
            Col0_Item0[0] = ThisForm.M0_Bills_Col0_Item0; Col0_Item0[1] = ThisForm.M1_Bills_Col0_Item0; Col0_Item0[2] = ThisForm.M2_Bills_Col0_Item0;
            Col0_Item0[3] = ThisForm.M3_Bills_Col0_Item0; Col0_Item0[4] = ThisForm.M4_Bills_Col0_Item0; Col0_Item0[5] = ThisForm.M5_Bills_Col0_Item0;

            Col1_Item0 = new TextBox[6];
            Col1_Item0[0] = ThisForm.M0_Bills_Col1_Item0; Col1_Item0[1] = ThisForm.M1_Bills_Col1_Item0; Col1_Item0[2] = ThisForm.M2_Bills_Col1_Item0;
            Col1_Item0[3] = ThisForm.M3_Bills_Col1_Item0; Col1_Item0[4] = ThisForm.M4_Bills_Col1_Item0; Col1_Item0[5] = ThisForm.M5_Bills_Col1_Item0;

            Col2_Item0 = new TextBox[6];
            Col2_Item0[0] = ThisForm.M0_Bills_Col2_Item0; Col2_Item0[1] = ThisForm.M1_Bills_Col2_Item0; Col2_Item0[2] = ThisForm.M2_Bills_Col2_Item0;
            Col2_Item0[3] = ThisForm.M3_Bills_Col2_Item0; Col2_Item0[4] = ThisForm.M4_Bills_Col2_Item0; Col2_Item0[5] = ThisForm.M5_Bills_Col2_Item0;

            Col0_Item1 = new TextBox[6];
            Col0_Item1[0] = ThisForm.M0_Bills_Col0_Item1; Col0_Item1[1] = ThisForm.M1_Bills_Col0_Item1; Col0_Item1[2] = ThisForm.M2_Bills_Col0_Item1;
            Col0_Item1[3] = ThisForm.M3_Bills_Col0_Item1; Col0_Item1[4] = ThisForm.M4_Bills_Col0_Item1; Col0_Item1[5] = ThisForm.M5_Bills_Col0_Item1;

            Col1_Item1 = new TextBox[6];
            Col1_Item1[0] = ThisForm.M0_Bills_Col1_Item1; Col1_Item1[1] = ThisForm.M1_Bills_Col1_Item1; Col1_Item1[2] = ThisForm.M2_Bills_Col1_Item1;
            Col1_Item1[3] = ThisForm.M3_Bills_Col1_Item1; Col1_Item1[4] = ThisForm.M4_Bills_Col1_Item1; Col1_Item1[5] = ThisForm.M5_Bills_Col1_Item1;

            Col2_Item1 = new TextBox[6];
            Col2_Item1[0] = ThisForm.M0_Bills_Col2_Item1; Col2_Item1[1] = ThisForm.M1_Bills_Col2_Item1; Col2_Item1[2] = ThisForm.M2_Bills_Col2_Item1;
            Col2_Item1[3] = ThisForm.M3_Bills_Col2_Item1; Col2_Item1[4] = ThisForm.M4_Bills_Col2_Item1; Col2_Item1[5] = ThisForm.M5_Bills_Col2_Item1;

            Col0_Item2 = new TextBox[6];
            Col0_Item2[0] = ThisForm.M0_Bills_Col0_Item2; Col0_Item2[1] = ThisForm.M1_Bills_Col0_Item2; Col0_Item2[2] = ThisForm.M2_Bills_Col0_Item2;
            Col0_Item2[3] = ThisForm.M3_Bills_Col0_Item2; Col0_Item2[4] = ThisForm.M4_Bills_Col0_Item2; Col0_Item2[5] = ThisForm.M5_Bills_Col0_Item2;

            Col1_Item2 = new TextBox[6];
            Col1_Item2[0] = ThisForm.M0_Bills_Col1_Item2; Col1_Item2[1] = ThisForm.M1_Bills_Col1_Item2; Col1_Item2[2] = ThisForm.M2_Bills_Col1_Item2;
            Col1_Item2[3] = ThisForm.M3_Bills_Col1_Item2; Col1_Item2[4] = ThisForm.M4_Bills_Col1_Item2; Col1_Item2[5] = ThisForm.M5_Bills_Col1_Item2;

            Col2_Item2 = new TextBox[6];
            Col2_Item2[0] = ThisForm.M0_Bills_Col2_Item2; Col2_Item2[1] = ThisForm.M1_Bills_Col2_Item2; Col2_Item2[2] = ThisForm.M2_Bills_Col2_Item2;
            Col2_Item2[3] = ThisForm.M3_Bills_Col2_Item2; Col2_Item2[4] = ThisForm.M4_Bills_Col2_Item2; Col2_Item2[5] = ThisForm.M5_Bills_Col2_Item2;

            Col0_Item3 = new TextBox[6];
            Col0_Item3[0] = ThisForm.M0_Bills_Col0_Item3; Col0_Item3[1] = ThisForm.M1_Bills_Col0_Item3; Col0_Item3[2] = ThisForm.M2_Bills_Col0_Item3;
            Col0_Item3[3] = ThisForm.M3_Bills_Col0_Item3; Col0_Item3[4] = ThisForm.M4_Bills_Col0_Item3; Col0_Item3[5] = ThisForm.M5_Bills_Col0_Item3;

            Col1_Item3 = new TextBox[6];
            Col1_Item3[0] = ThisForm.M0_Bills_Col1_Item3; Col1_Item3[1] = ThisForm.M1_Bills_Col1_Item3; Col1_Item3[2] = ThisForm.M2_Bills_Col1_Item3;
            Col1_Item3[3] = ThisForm.M3_Bills_Col1_Item3; Col1_Item3[4] = ThisForm.M4_Bills_Col1_Item3; Col1_Item3[5] = ThisForm.M5_Bills_Col1_Item3;

            Col2_Item3 = new TextBox[6];
            Col2_Item3[0] = ThisForm.M0_Bills_Col2_Item3; Col2_Item3[1] = ThisForm.M1_Bills_Col2_Item3; Col2_Item3[2] = ThisForm.M2_Bills_Col2_Item3;
            Col2_Item3[3] = ThisForm.M3_Bills_Col2_Item3; Col2_Item3[4] = ThisForm.M4_Bills_Col2_Item3; Col2_Item3[5] = ThisForm.M5_Bills_Col2_Item3;

            Col0_Item4 = new TextBox[6];
            Col0_Item4[0] = ThisForm.M0_Bills_Col0_Item4; Col0_Item4[1] = ThisForm.M1_Bills_Col0_Item4; Col0_Item4[2] = ThisForm.M2_Bills_Col0_Item4;
            Col0_Item4[3] = ThisForm.M3_Bills_Col0_Item4; Col0_Item4[4] = ThisForm.M4_Bills_Col0_Item4; Col0_Item4[5] = ThisForm.M5_Bills_Col0_Item4;

            Col1_Item4 = new TextBox[6];
            Col1_Item4[0] = ThisForm.M0_Bills_Col1_Item4; Col1_Item4[1] = ThisForm.M1_Bills_Col1_Item4; Col1_Item4[2] = ThisForm.M2_Bills_Col1_Item4;
            Col1_Item4[3] = ThisForm.M3_Bills_Col1_Item4; Col1_Item4[4] = ThisForm.M4_Bills_Col1_Item4; Col1_Item4[5] = ThisForm.M5_Bills_Col1_Item4;

            Col2_Item4 = new TextBox[6];
            Col2_Item4[0] = ThisForm.M0_Bills_Col2_Item4; Col2_Item4[1] = ThisForm.M1_Bills_Col2_Item4; Col2_Item4[2] = ThisForm.M2_Bills_Col2_Item4;
            Col2_Item4[3] = ThisForm.M3_Bills_Col2_Item4; Col2_Item4[4] = ThisForm.M4_Bills_Col2_Item4; Col2_Item4[5] = ThisForm.M5_Bills_Col2_Item4;

            Col0_Item5 = new TextBox[6];
            Col0_Item5[0] = ThisForm.M0_Bills_Col0_Item5; Col0_Item5[1] = ThisForm.M1_Bills_Col0_Item5; Col0_Item5[2] = ThisForm.M2_Bills_Col0_Item5;
            Col0_Item5[3] = ThisForm.M3_Bills_Col0_Item5; Col0_Item5[4] = ThisForm.M4_Bills_Col0_Item5; Col0_Item5[5] = ThisForm.M5_Bills_Col0_Item5;

            Col1_Item5 = new TextBox[6];
            Col1_Item5[0] = ThisForm.M0_Bills_Col1_Item5; Col1_Item5[1] = ThisForm.M1_Bills_Col1_Item5; Col1_Item5[2] = ThisForm.M2_Bills_Col1_Item5;
            Col1_Item5[3] = ThisForm.M3_Bills_Col1_Item5; Col1_Item5[4] = ThisForm.M4_Bills_Col1_Item5; Col1_Item5[5] = ThisForm.M5_Bills_Col1_Item5;

            Col2_Item5 = new TextBox[6];
            Col2_Item5[0] = ThisForm.M0_Bills_Col2_Item5; Col2_Item5[1] = ThisForm.M1_Bills_Col2_Item5; Col2_Item5[2] = ThisForm.M2_Bills_Col2_Item5;
            Col2_Item5[3] = ThisForm.M3_Bills_Col2_Item5; Col2_Item5[4] = ThisForm.M4_Bills_Col2_Item5; Col2_Item5[5] = ThisForm.M5_Bills_Col2_Item5;

            Col0_Item6 = new TextBox[6];
            Col0_Item6[0] = ThisForm.M0_Bills_Col0_Item6; Col0_Item6[1] = ThisForm.M1_Bills_Col0_Item6; Col0_Item6[2] = ThisForm.M2_Bills_Col0_Item6;
            Col0_Item6[3] = ThisForm.M3_Bills_Col0_Item6; Col0_Item6[4] = ThisForm.M4_Bills_Col0_Item6; Col0_Item6[5] = ThisForm.M5_Bills_Col0_Item6;

            Col1_Item6 = new TextBox[6];
            Col1_Item6[0] = ThisForm.M0_Bills_Col1_Item6; Col1_Item6[1] = ThisForm.M1_Bills_Col1_Item6; Col1_Item6[2] = ThisForm.M2_Bills_Col1_Item6;
            Col1_Item6[3] = ThisForm.M3_Bills_Col1_Item6; Col1_Item6[4] = ThisForm.M4_Bills_Col1_Item6; Col1_Item6[5] = ThisForm.M5_Bills_Col1_Item6;

            Col2_Item6 = new TextBox[6];
            Col2_Item6[0] = ThisForm.M0_Bills_Col2_Item6; Col2_Item6[1] = ThisForm.M1_Bills_Col2_Item6; Col2_Item6[2] = ThisForm.M2_Bills_Col2_Item6;
            Col2_Item6[3] = ThisForm.M3_Bills_Col2_Item6; Col2_Item6[4] = ThisForm.M4_Bills_Col2_Item6; Col2_Item6[5] = ThisForm.M5_Bills_Col2_Item6;

            Col0_Item7 = new TextBox[6];
            Col0_Item7[0] = ThisForm.M0_Bills_Col0_Item7; Col0_Item7[1] = ThisForm.M1_Bills_Col0_Item7; Col0_Item7[2] = ThisForm.M2_Bills_Col0_Item7;
            Col0_Item7[3] = ThisForm.M3_Bills_Col0_Item7; Col0_Item7[4] = ThisForm.M4_Bills_Col0_Item7; Col0_Item7[5] = ThisForm.M5_Bills_Col0_Item7;

            Col1_Item7 = new TextBox[6];
            Col1_Item7[0] = ThisForm.M0_Bills_Col1_Item7; Col1_Item7[1] = ThisForm.M1_Bills_Col1_Item7; Col1_Item7[2] = ThisForm.M2_Bills_Col1_Item7;
            Col1_Item7[3] = ThisForm.M3_Bills_Col1_Item7; Col1_Item7[4] = ThisForm.M4_Bills_Col1_Item7; Col1_Item7[5] = ThisForm.M5_Bills_Col1_Item7;

            Col2_Item7 = new TextBox[6];
            Col2_Item7[0] = ThisForm.M0_Bills_Col2_Item7; Col2_Item7[1] = ThisForm.M1_Bills_Col2_Item7; Col2_Item7[2] = ThisForm.M2_Bills_Col2_Item7;
            Col2_Item7[3] = ThisForm.M3_Bills_Col2_Item7; Col2_Item7[4] = ThisForm.M4_Bills_Col2_Item7; Col2_Item7[5] = ThisForm.M5_Bills_Col2_Item7;

            Col0_Item8 = new TextBox[6];
            Col0_Item8[0] = ThisForm.M0_Bills_Col0_Item8; Col0_Item8[1] = ThisForm.M1_Bills_Col0_Item8; Col0_Item8[2] = ThisForm.M2_Bills_Col0_Item8;
            Col0_Item8[3] = ThisForm.M3_Bills_Col0_Item8; Col0_Item8[4] = ThisForm.M4_Bills_Col0_Item8; Col0_Item8[5] = ThisForm.M5_Bills_Col0_Item8;

            Col1_Item8 = new TextBox[6];
            Col1_Item8[0] = ThisForm.M0_Bills_Col1_Item8; Col1_Item8[1] = ThisForm.M1_Bills_Col1_Item8; Col1_Item8[2] = ThisForm.M2_Bills_Col1_Item8;
            Col1_Item8[3] = ThisForm.M3_Bills_Col1_Item8; Col1_Item8[4] = ThisForm.M4_Bills_Col1_Item8; Col1_Item8[5] = ThisForm.M5_Bills_Col1_Item8;

            Col2_Item8 = new TextBox[6];
            Col2_Item8[0] = ThisForm.M0_Bills_Col2_Item8; Col2_Item8[1] = ThisForm.M1_Bills_Col2_Item8; Col2_Item8[2] = ThisForm.M2_Bills_Col2_Item8;
            Col2_Item8[3] = ThisForm.M3_Bills_Col2_Item8; Col2_Item8[4] = ThisForm.M4_Bills_Col2_Item8; Col2_Item8[5] = ThisForm.M5_Bills_Col2_Item8;

            Col0_Item9 = new TextBox[6];
            Col0_Item9[0] = ThisForm.M0_Bills_Col0_Item9; Col0_Item9[1] = ThisForm.M1_Bills_Col0_Item9; Col0_Item9[2] = ThisForm.M2_Bills_Col0_Item9;
            Col0_Item9[3] = ThisForm.M3_Bills_Col0_Item9; Col0_Item9[4] = ThisForm.M4_Bills_Col0_Item9; Col0_Item9[5] = ThisForm.M5_Bills_Col0_Item9;

            Col1_Item9 = new TextBox[6];
            Col1_Item9[0] = ThisForm.M0_Bills_Col1_Item9; Col1_Item9[1] = ThisForm.M1_Bills_Col1_Item9; Col1_Item9[2] = ThisForm.M2_Bills_Col1_Item9;
            Col1_Item9[3] = ThisForm.M3_Bills_Col1_Item9; Col1_Item9[4] = ThisForm.M4_Bills_Col1_Item9; Col1_Item9[5] = ThisForm.M5_Bills_Col1_Item9;

            Col2_Item9 = new TextBox[6];
            Col2_Item9[0] = ThisForm.M0_Bills_Col2_Item9; Col2_Item9[1] = ThisForm.M1_Bills_Col2_Item9; Col2_Item9[2] = ThisForm.M2_Bills_Col2_Item9;
            Col2_Item9[3] = ThisForm.M3_Bills_Col2_Item9; Col2_Item9[4] = ThisForm.M4_Bills_Col2_Item9; Col2_Item9[5] = ThisForm.M5_Bills_Col2_Item9;

            // Bill name cells: BillNameN[r] is M{r}_Bills_NameN.
            BillName0 = new TextBox[6];
            BillName0[0] = ThisForm.M0_Bills_Name0; BillName0[1] = ThisForm.M1_Bills_Name0; BillName0[2] = ThisForm.M2_Bills_Name0;
            BillName0[3] = ThisForm.M3_Bills_Name0; BillName0[4] = ThisForm.M4_Bills_Name0; BillName0[5] = ThisForm.M5_Bills_Name0;

            BillName1 = new TextBox[6];
            BillName1[0] = ThisForm.M0_Bills_Name1; BillName1[1] = ThisForm.M1_Bills_Name1; BillName1[2] = ThisForm.M2_Bills_Name1;
            BillName1[3] = ThisForm.M3_Bills_Name1; BillName1[4] = ThisForm.M4_Bills_Name1; BillName1[5] = ThisForm.M5_Bills_Name1;

            BillName2 = new TextBox[6];
            BillName2[0] = ThisForm.M0_Bills_Name2; BillName2[1] = ThisForm.M1_Bills_Name2; BillName2[2] = ThisForm.M2_Bills_Name2;
            BillName2[3] = ThisForm.M3_Bills_Name2; BillName2[4] = ThisForm.M4_Bills_Name2; BillName2[5] = ThisForm.M5_Bills_Name2;

            BillName3 = new TextBox[6];
            BillName3[0] = ThisForm.M0_Bills_Name3; BillName3[1] = ThisForm.M1_Bills_Name3; BillName3[2] = ThisForm.M2_Bills_Name3;
            BillName3[3] = ThisForm.M3_Bills_Name3; BillName3[4] = ThisForm.M4_Bills_Name3; BillName3[5] = ThisForm.M5_Bills_Name3;

            BillName4 = new TextBox[6];
            BillName4[0] = ThisForm.M0_Bills_Name4; BillName4[1] = ThisForm.M1_Bills_Name4; BillName4[2] = ThisForm.M2_Bills_Name4;
            BillName4[3] = ThisForm.M3_Bills_Name4; BillName4[4] = ThisForm.M4_Bills_Name4; BillName4[5] = ThisForm.M5_Bills_Name4;

            BillName5 = new TextBox[6];
            BillName5[0] = ThisForm.M0_Bills_Name5; BillName5[1] = ThisForm.M1_Bills_Name5; BillName5[2] = ThisForm.M2_Bills_Name5;
            BillName5[3] = ThisForm.M3_Bills_Name5; BillName5[4] = ThisForm.M4_Bills_Name5; BillName5[5] = ThisForm.M5_Bills_Name5;

            BillName6 = new TextBox[6];
            BillName6[0] = ThisForm.M0_Bills_Name6; BillName6[1] = ThisForm.M1_Bills_Name6; BillName6[2] = ThisForm.M2_Bills_Name6;
            BillName6[3] = ThisForm.M3_Bills_Name6; BillName6[4] = ThisForm.M4_Bills_Name6; BillName6[5] = ThisForm.M5_Bills_Name6;

            BillName7 = new TextBox[6];
            BillName7[0] = ThisForm.M0_Bills_Name7; BillName7[1] = ThisForm.M1_Bills_Name7; BillName7[2] = ThisForm.M2_Bills_Name7;
            BillName7[3] = ThisForm.M3_Bills_Name7; BillName7[4] = ThisForm.M4_Bills_Name7; BillName7[5] = ThisForm.M5_Bills_Name7;

            BillName8 = new TextBox[6];
            BillName8[0] = ThisForm.M0_Bills_Name8; BillName8[1] = ThisForm.M1_Bills_Name8; BillName8[2] = ThisForm.M2_Bills_Name8;
            BillName8[3] = ThisForm.M3_Bills_Name8; BillName8[4] = ThisForm.M4_Bills_Name8; BillName8[5] = ThisForm.M5_Bills_Name8;

            BillName9 = new TextBox[6];
            BillName9[0] = ThisForm.M0_Bills_Name9; BillName9[1] = ThisForm.M1_Bills_Name9; BillName9[2] = ThisForm.M2_Bills_Name9;
            BillName9[3] = ThisForm.M3_Bills_Name9; BillName9[4] = ThisForm.M4_Bills_Name9; BillName9[5] = ThisForm.M5_Bills_Name9;

            // Annual-expense name cells: AnnualExpenseName0 and 1 map to M{r}_AnnualExp_Name0 and
            // Name1.
            AnnualExpenseName0 = new TextBox[6];
            AnnualExpenseName0[0] = ThisForm.M0_AnnualExp_Name0; AnnualExpenseName0[1] = ThisForm.M1_AnnualExp_Name0; AnnualExpenseName0[2] = ThisForm.M2_AnnualExp_Name0;
            AnnualExpenseName0[3] = ThisForm.M3_AnnualExp_Name0; AnnualExpenseName0[4] = ThisForm.M4_AnnualExp_Name0; AnnualExpenseName0[5] = ThisForm.M5_AnnualExp_Name0;

            AnnualExpenseName1 = new TextBox[6];
            AnnualExpenseName1[0] = ThisForm.M0_AnnualExp_Name1; AnnualExpenseName1[1] = ThisForm.M1_AnnualExp_Name1; AnnualExpenseName1[2] = ThisForm.M2_AnnualExp_Name1;
            AnnualExpenseName1[3] = ThisForm.M3_AnnualExp_Name1; AnnualExpenseName1[4] = ThisForm.M4_AnnualExp_Name1; AnnualExpenseName1[5] = ThisForm.M5_AnnualExp_Name1;

            // Item numbers shift here. Col*_Item10 and Col*_Item11 map to the form's
            // AnnualExp_Col*_Item0 and Item1, so the array index and the control suffix differ by
            // 10.
            Col0_Item10 = new TextBox[6];
            Col0_Item10[0] = ThisForm.M0_AnnualExp_Col0_Item0; Col0_Item10[1] = ThisForm.M1_AnnualExp_Col0_Item0; Col0_Item10[2] = ThisForm.M2_AnnualExp_Col0_Item0;
            Col0_Item10[3] = ThisForm.M3_AnnualExp_Col0_Item0; Col0_Item10[4] = ThisForm.M4_AnnualExp_Col0_Item0; Col0_Item10[5] = ThisForm.M5_AnnualExp_Col0_Item0;

            Col1_Item10 = new TextBox[6];
            Col1_Item10[0] = ThisForm.M0_AnnualExp_Col1_Item0; Col1_Item10[1] = ThisForm.M1_AnnualExp_Col1_Item0; Col1_Item10[2] = ThisForm.M2_AnnualExp_Col1_Item0;
            Col1_Item10[3] = ThisForm.M3_AnnualExp_Col1_Item0; Col1_Item10[4] = ThisForm.M4_AnnualExp_Col1_Item0; Col1_Item10[5] = ThisForm.M5_AnnualExp_Col1_Item0;

            Col2_Item10 = new TextBox[6];
            Col2_Item10[0] = ThisForm.M0_AnnualExp_Col2_Item0; Col2_Item10[1] = ThisForm.M1_AnnualExp_Col2_Item0; Col2_Item10[2] = ThisForm.M2_AnnualExp_Col2_Item0;
            Col2_Item10[3] = ThisForm.M3_AnnualExp_Col2_Item0; Col2_Item10[4] = ThisForm.M4_AnnualExp_Col2_Item0; Col2_Item10[5] = ThisForm.M5_AnnualExp_Col2_Item0;

            Col0_Item11 = new TextBox[6];
            Col0_Item11[0] = ThisForm.M0_AnnualExp_Col0_Item1; Col0_Item11[1] = ThisForm.M1_AnnualExp_Col0_Item1; Col0_Item11[2] = ThisForm.M2_AnnualExp_Col0_Item1;
            Col0_Item11[3] = ThisForm.M3_AnnualExp_Col0_Item1; Col0_Item11[4] = ThisForm.M4_AnnualExp_Col0_Item1; Col0_Item11[5] = ThisForm.M5_AnnualExp_Col0_Item1;

            Col1_Item11 = new TextBox[6];
            Col1_Item11[0] = ThisForm.M0_AnnualExp_Col1_Item1; Col1_Item11[1] = ThisForm.M1_AnnualExp_Col1_Item1; Col1_Item11[2] = ThisForm.M2_AnnualExp_Col1_Item1;
            Col1_Item11[3] = ThisForm.M3_AnnualExp_Col1_Item1; Col1_Item11[4] = ThisForm.M4_AnnualExp_Col1_Item1; Col1_Item11[5] = ThisForm.M5_AnnualExp_Col1_Item1;

            Col2_Item11 = new TextBox[6];
            Col2_Item11[0] = ThisForm.M0_AnnualExp_Col2_Item1; Col2_Item11[1] = ThisForm.M1_AnnualExp_Col2_Item1; Col2_Item11[2] = ThisForm.M2_AnnualExp_Col2_Item1;
            Col2_Item11[3] = ThisForm.M3_AnnualExp_Col2_Item1; Col2_Item11[4] = ThisForm.M4_AnnualExp_Col2_Item1; Col2_Item11[5] = ThisForm.M5_AnnualExp_Col2_Item1;

            // Expense name cells: ExpenseNamesN[r] is M{r}_Expense_NameN for N 0..3.
            ExpenseNames0 = new TextBox[6];
            ExpenseNames0[0] = ThisForm.M0_Expense_Name0; ExpenseNames0[1] = ThisForm.M1_Expense_Name0; ExpenseNames0[2] = ThisForm.M2_Expense_Name0;
            ExpenseNames0[3] = ThisForm.M3_Expense_Name0; ExpenseNames0[4] = ThisForm.M4_Expense_Name0; ExpenseNames0[5] = ThisForm.M5_Expense_Name0;

            ExpenseNames1 = new TextBox[6];
            ExpenseNames1[0] = ThisForm.M0_Expense_Name1; ExpenseNames1[1] = ThisForm.M1_Expense_Name1; ExpenseNames1[2] = ThisForm.M2_Expense_Name1;
            ExpenseNames1[3] = ThisForm.M3_Expense_Name1; ExpenseNames1[4] = ThisForm.M4_Expense_Name1; ExpenseNames1[5] = ThisForm.M5_Expense_Name1;

            ExpenseNames2 = new TextBox[6];
            ExpenseNames2[0] = ThisForm.M0_Expense_Name2; ExpenseNames2[1] = ThisForm.M1_Expense_Name2; ExpenseNames2[2] = ThisForm.M2_Expense_Name2;
            ExpenseNames2[3] = ThisForm.M3_Expense_Name2; ExpenseNames2[4] = ThisForm.M4_Expense_Name2; ExpenseNames2[5] = ThisForm.M5_Expense_Name2;

            ExpenseNames3 = new TextBox[6];
            ExpenseNames3[0] = ThisForm.M0_Expense_Name3; ExpenseNames3[1] = ThisForm.M1_Expense_Name3; ExpenseNames3[2] = ThisForm.M2_Expense_Name3;
            ExpenseNames3[3] = ThisForm.M3_Expense_Name3; ExpenseNames3[4] = ThisForm.M4_Expense_Name3; ExpenseNames3[5] = ThisForm.M5_Expense_Name3;

            // Expense amount cells Col*_Item12..15 map to the form's Expense_Col*_Item0..3, an
            // offset of 12.
            Col0_Item12 = new TextBox[6];
            Col0_Item12[0] = ThisForm.M0_Expense_Col0_Item0; Col0_Item12[1] = ThisForm.M1_Expense_Col0_Item0; Col0_Item12[2] = ThisForm.M2_Expense_Col0_Item0;
            Col0_Item12[3] = ThisForm.M3_Expense_Col0_Item0; Col0_Item12[4] = ThisForm.M4_Expense_Col0_Item0; Col0_Item12[5] = ThisForm.M5_Expense_Col0_Item0;

            Col1_Item12 = new TextBox[6];
            Col1_Item12[0] = ThisForm.M0_Expense_Col1_Item0; Col1_Item12[1] = ThisForm.M1_Expense_Col1_Item0; Col1_Item12[2] = ThisForm.M2_Expense_Col1_Item0;
            Col1_Item12[3] = ThisForm.M3_Expense_Col1_Item0; Col1_Item12[4] = ThisForm.M4_Expense_Col1_Item0; Col1_Item12[5] = ThisForm.M5_Expense_Col1_Item0;

            Col2_Item12 = new TextBox[6];
            Col2_Item12[0] = ThisForm.M0_Expense_Col2_Item0; Col2_Item12[1] = ThisForm.M1_Expense_Col2_Item0; Col2_Item12[2] = ThisForm.M2_Expense_Col2_Item0;
            Col2_Item12[3] = ThisForm.M3_Expense_Col2_Item0; Col2_Item12[4] = ThisForm.M4_Expense_Col2_Item0; Col2_Item12[5] = ThisForm.M5_Expense_Col2_Item0;

            Col0_Item13 = new TextBox[6];
            Col0_Item13[0] = ThisForm.M0_Expense_Col0_Item1; Col0_Item13[1] = ThisForm.M1_Expense_Col0_Item1; Col0_Item13[2] = ThisForm.M2_Expense_Col0_Item1;
            Col0_Item13[3] = ThisForm.M3_Expense_Col0_Item1; Col0_Item13[4] = ThisForm.M4_Expense_Col0_Item1; Col0_Item13[5] = ThisForm.M5_Expense_Col0_Item1;

            Col1_Item13 = new TextBox[6];
            Col1_Item13[0] = ThisForm.M0_Expense_Col1_Item1; Col1_Item13[1] = ThisForm.M1_Expense_Col1_Item1; Col1_Item13[2] = ThisForm.M2_Expense_Col1_Item1;
            Col1_Item13[3] = ThisForm.M3_Expense_Col1_Item1; Col1_Item13[4] = ThisForm.M4_Expense_Col1_Item1; Col1_Item13[5] = ThisForm.M5_Expense_Col1_Item1;

            Col2_Item13 = new TextBox[6];
            Col2_Item13[0] = ThisForm.M0_Expense_Col2_Item1; Col2_Item13[1] = ThisForm.M1_Expense_Col2_Item1; Col2_Item13[2] = ThisForm.M2_Expense_Col2_Item1;
            Col2_Item13[3] = ThisForm.M3_Expense_Col2_Item1; Col2_Item13[4] = ThisForm.M4_Expense_Col2_Item1; Col2_Item13[5] = ThisForm.M5_Expense_Col2_Item1;

            Col0_Item14 = new TextBox[6];
            Col0_Item14[0] = ThisForm.M0_Expense_Col0_Item2; Col0_Item14[1] = ThisForm.M1_Expense_Col0_Item2; Col0_Item14[2] = ThisForm.M2_Expense_Col0_Item2;
            Col0_Item14[3] = ThisForm.M3_Expense_Col0_Item2; Col0_Item14[4] = ThisForm.M4_Expense_Col0_Item2; Col0_Item14[5] = ThisForm.M5_Expense_Col0_Item2;

            Col1_Item14 = new TextBox[6];
            Col1_Item14[0] = ThisForm.M0_Expense_Col1_Item2; Col1_Item14[1] = ThisForm.M1_Expense_Col1_Item2; Col1_Item14[2] = ThisForm.M2_Expense_Col1_Item2;
            Col1_Item14[3] = ThisForm.M3_Expense_Col1_Item2; Col1_Item14[4] = ThisForm.M4_Expense_Col1_Item2; Col1_Item14[5] = ThisForm.M5_Expense_Col1_Item2;

            Col2_Item14 = new TextBox[6];
            Col2_Item14[0] = ThisForm.M0_Expense_Col2_Item2; Col2_Item14[1] = ThisForm.M1_Expense_Col2_Item2; Col2_Item14[2] = ThisForm.M2_Expense_Col2_Item2;
            Col2_Item14[3] = ThisForm.M3_Expense_Col2_Item2; Col2_Item14[4] = ThisForm.M4_Expense_Col2_Item2; Col2_Item14[5] = ThisForm.M5_Expense_Col2_Item2;

            Col0_Item15 = new TextBox[6];
            Col0_Item15[0] = ThisForm.M0_Expense_Col0_Item3; Col0_Item15[1] = ThisForm.M1_Expense_Col0_Item3; Col0_Item15[2] = ThisForm.M2_Expense_Col0_Item3;
            Col0_Item15[3] = ThisForm.M3_Expense_Col0_Item3; Col0_Item15[4] = ThisForm.M4_Expense_Col0_Item3; Col0_Item15[5] = ThisForm.M5_Expense_Col0_Item3;

            Col1_Item15 = new TextBox[6];
            Col1_Item15[0] = ThisForm.M0_Expense_Col1_Item3; Col1_Item15[1] = ThisForm.M1_Expense_Col1_Item3; Col1_Item15[2] = ThisForm.M2_Expense_Col1_Item3;
            Col1_Item15[3] = ThisForm.M3_Expense_Col1_Item3; Col1_Item15[4] = ThisForm.M4_Expense_Col1_Item3; Col1_Item15[5] = ThisForm.M5_Expense_Col1_Item3;

            Col2_Item15 = new TextBox[6];
            Col2_Item15[0] = ThisForm.M0_Expense_Col2_Item3; Col2_Item15[1] = ThisForm.M1_Expense_Col2_Item3; Col2_Item15[2] = ThisForm.M2_Expense_Col2_Item3;
            Col2_Item15[3] = ThisForm.M3_Expense_Col2_Item3; Col2_Item15[4] = ThisForm.M4_Expense_Col2_Item3; Col2_Item15[5] = ThisForm.M5_Expense_Col2_Item3;

            // Loan payment cells Col*_Item16..21 map to L{r}_Col*_Item0..5, an offset of 16, in
            // the loan section of row r.
            Col0_Item16 = new TextBox[6];
            Col0_Item16[0] = ThisForm.L0_Col0_Item0; Col0_Item16[1] = ThisForm.L1_Col0_Item0; Col0_Item16[2] = ThisForm.L2_Col0_Item0;
            Col0_Item16[3] = ThisForm.L3_Col0_Item0; Col0_Item16[4] = ThisForm.L4_Col0_Item0; Col0_Item16[5] = ThisForm.L5_Col0_Item0;

            Col1_Item16 = new TextBox[6];
            Col1_Item16[0] = ThisForm.L0_Col1_Item0; Col1_Item16[1] = ThisForm.L1_Col1_Item0; Col1_Item16[2] = ThisForm.L2_Col1_Item0;
            Col1_Item16[3] = ThisForm.L3_Col1_Item0; Col1_Item16[4] = ThisForm.L4_Col1_Item0; Col1_Item16[5] = ThisForm.L5_Col1_Item0;

            Col2_Item16 = new TextBox[6];
            Col2_Item16[0] = ThisForm.L0_Col2_Item0; Col2_Item16[1] = ThisForm.L1_Col2_Item0; Col2_Item16[2] = ThisForm.L2_Col2_Item0;
            Col2_Item16[3] = ThisForm.L3_Col2_Item0; Col2_Item16[4] = ThisForm.L4_Col2_Item0; Col2_Item16[5] = ThisForm.L5_Col2_Item0;

            Col0_Item17 = new TextBox[6];
            Col0_Item17[0] = ThisForm.L0_Col0_Item1; Col0_Item17[1] = ThisForm.L1_Col0_Item1; Col0_Item17[2] = ThisForm.L2_Col0_Item1;
            Col0_Item17[3] = ThisForm.L3_Col0_Item1; Col0_Item17[4] = ThisForm.L4_Col0_Item1; Col0_Item17[5] = ThisForm.L5_Col0_Item1;

            Col1_Item17 = new TextBox[6];
            Col1_Item17[0] = ThisForm.L0_Col1_Item1; Col1_Item17[1] = ThisForm.L1_Col1_Item1; Col1_Item17[2] = ThisForm.L2_Col1_Item1;
            Col1_Item17[3] = ThisForm.L3_Col1_Item1; Col1_Item17[4] = ThisForm.L4_Col1_Item1; Col1_Item17[5] = ThisForm.L5_Col1_Item1;

            Col2_Item17 = new TextBox[6];
            Col2_Item17[0] = ThisForm.L0_Col2_Item1; Col2_Item17[1] = ThisForm.L1_Col2_Item1; Col2_Item17[2] = ThisForm.L2_Col2_Item1;
            Col2_Item17[3] = ThisForm.L3_Col2_Item1; Col2_Item17[4] = ThisForm.L4_Col2_Item1; Col2_Item17[5] = ThisForm.L5_Col2_Item1;

            Col0_Item18 = new TextBox[6];
            Col0_Item18[0] = ThisForm.L0_Col0_Item2; Col0_Item18[1] = ThisForm.L1_Col0_Item2; Col0_Item18[2] = ThisForm.L2_Col0_Item2;
            Col0_Item18[3] = ThisForm.L3_Col0_Item2; Col0_Item18[4] = ThisForm.L4_Col0_Item2; Col0_Item18[5] = ThisForm.L5_Col0_Item2;

            Col1_Item18 = new TextBox[6];
            Col1_Item18[0] = ThisForm.L0_Col1_Item2; Col1_Item18[1] = ThisForm.L1_Col1_Item2; Col1_Item18[2] = ThisForm.L2_Col1_Item2;
            Col1_Item18[3] = ThisForm.L3_Col1_Item2; Col1_Item18[4] = ThisForm.L4_Col1_Item2; Col1_Item18[5] = ThisForm.L5_Col1_Item2;

            Col2_Item18 = new TextBox[6];
            Col2_Item18[0] = ThisForm.L0_Col2_Item2; Col2_Item18[1] = ThisForm.L1_Col2_Item2; Col2_Item18[2] = ThisForm.L2_Col2_Item2;
            Col2_Item18[3] = ThisForm.L3_Col2_Item2; Col2_Item18[4] = ThisForm.L4_Col2_Item2; Col2_Item18[5] = ThisForm.L5_Col2_Item2;

            Col0_Item19 = new TextBox[6];
            Col0_Item19[0] = ThisForm.L0_Col0_Item3; Col0_Item19[1] = ThisForm.L1_Col0_Item3; Col0_Item19[2] = ThisForm.L2_Col0_Item3;
            Col0_Item19[3] = ThisForm.L3_Col0_Item3; Col0_Item19[4] = ThisForm.L4_Col0_Item3; Col0_Item19[5] = ThisForm.L5_Col0_Item3;

            Col1_Item19 = new TextBox[6];
            Col1_Item19[0] = ThisForm.L0_Col1_Item3; Col1_Item19[1] = ThisForm.L1_Col1_Item3; Col1_Item19[2] = ThisForm.L2_Col1_Item3;
            Col1_Item19[3] = ThisForm.L3_Col1_Item3; Col1_Item19[4] = ThisForm.L4_Col1_Item3; Col1_Item19[5] = ThisForm.L5_Col1_Item3;

            Col2_Item19 = new TextBox[6];
            Col2_Item19[0] = ThisForm.L0_Col2_Item3; Col2_Item19[1] = ThisForm.L1_Col2_Item3; Col2_Item19[2] = ThisForm.L2_Col2_Item3;
            Col2_Item19[3] = ThisForm.L3_Col2_Item3; Col2_Item19[4] = ThisForm.L4_Col2_Item3; Col2_Item19[5] = ThisForm.L5_Col2_Item3;

            Col0_Item20 = new TextBox[6];
            Col0_Item20[0] = ThisForm.L0_Col0_Item4; Col0_Item20[1] = ThisForm.L1_Col0_Item4; Col0_Item20[2] = ThisForm.L2_Col0_Item4;
            Col0_Item20[3] = ThisForm.L3_Col0_Item4; Col0_Item20[4] = ThisForm.L4_Col0_Item4; Col0_Item20[5] = ThisForm.L5_Col0_Item4;

            Col1_Item20 = new TextBox[6];
            Col1_Item20[0] = ThisForm.L0_Col1_Item4; Col1_Item20[1] = ThisForm.L1_Col1_Item4; Col1_Item20[2] = ThisForm.L2_Col1_Item4;
            Col1_Item20[3] = ThisForm.L3_Col1_Item4; Col1_Item20[4] = ThisForm.L4_Col1_Item4; Col1_Item20[5] = ThisForm.L5_Col1_Item4;

            Col2_Item20 = new TextBox[6];
            Col2_Item20[0] = ThisForm.L0_Col2_Item4; Col2_Item20[1] = ThisForm.L1_Col2_Item4; Col2_Item20[2] = ThisForm.L2_Col2_Item4;
            Col2_Item20[3] = ThisForm.L3_Col2_Item4; Col2_Item20[4] = ThisForm.L4_Col2_Item4; Col2_Item20[5] = ThisForm.L5_Col2_Item4;

            Col0_Item21 = new TextBox[6];
            Col0_Item21[0] = ThisForm.L0_Col0_Item5; Col0_Item21[1] = ThisForm.L1_Col0_Item5; Col0_Item21[2] = ThisForm.L2_Col0_Item5;
            Col0_Item21[3] = ThisForm.L3_Col0_Item5; Col0_Item21[4] = ThisForm.L4_Col0_Item5; Col0_Item21[5] = ThisForm.L5_Col0_Item5;

            Col1_Item21 = new TextBox[6];
            Col1_Item21[0] = ThisForm.L0_Col1_Item5; Col1_Item21[1] = ThisForm.L1_Col1_Item5; Col1_Item21[2] = ThisForm.L2_Col1_Item5;
            Col1_Item21[3] = ThisForm.L3_Col1_Item5; Col1_Item21[4] = ThisForm.L4_Col1_Item5; Col1_Item21[5] = ThisForm.L5_Col1_Item5;

            Col2_Item21 = new TextBox[6];
            Col2_Item21[0] = ThisForm.L0_Col2_Item5; Col2_Item21[1] = ThisForm.L1_Col2_Item5; Col2_Item21[2] = ThisForm.L2_Col2_Item5;
            Col2_Item21[3] = ThisForm.L3_Col2_Item5; Col2_Item21[4] = ThisForm.L4_Col2_Item5; Col2_Item21[5] = ThisForm.L5_Col2_Item5;

            // Loan name cells: LoanNameK[r] is L{r}_NameK.
            LoanName0 = new TextBox[6];
            LoanName0[0] = ThisForm.L0_Name0; LoanName0[1] = ThisForm.L1_Name0; LoanName0[2] = ThisForm.L2_Name0;
            LoanName0[3] = ThisForm.L3_Name0; LoanName0[4] = ThisForm.L4_Name0; LoanName0[5] = ThisForm.L5_Name0;

            LoanName1 = new TextBox[6];
            LoanName1[0] = ThisForm.L0_Name1; LoanName1[1] = ThisForm.L1_Name1; LoanName1[2] = ThisForm.L2_Name1;
            LoanName1[3] = ThisForm.L3_Name1; LoanName1[4] = ThisForm.L4_Name1; LoanName1[5] = ThisForm.L5_Name1;

            LoanName2 = new TextBox[6];
            LoanName2[0] = ThisForm.L0_Name2; LoanName2[1] = ThisForm.L1_Name2; LoanName2[2] = ThisForm.L2_Name2;
            LoanName2[3] = ThisForm.L3_Name2; LoanName2[4] = ThisForm.L4_Name2; LoanName2[5] = ThisForm.L5_Name2;

            LoanName3 = new TextBox[6];
            LoanName3[0] = ThisForm.L0_Name3; LoanName3[1] = ThisForm.L1_Name3; LoanName3[2] = ThisForm.L2_Name3;
            LoanName3[3] = ThisForm.L3_Name3; LoanName3[4] = ThisForm.L4_Name3; LoanName3[5] = ThisForm.L5_Name3;

            LoanName4 = new TextBox[6];
            LoanName4[0] = ThisForm.L0_Name4; LoanName4[1] = ThisForm.L1_Name4; LoanName4[2] = ThisForm.L2_Name4;
            LoanName4[3] = ThisForm.L3_Name4; LoanName4[4] = ThisForm.L4_Name4; LoanName4[5] = ThisForm.L5_Name4;

            LoanName5 = new TextBox[6];
            LoanName5[0] = ThisForm.L0_Name5; LoanName5[1] = ThisForm.L1_Name5; LoanName5[2] = ThisForm.L2_Name5;
            LoanName5[3] = ThisForm.L3_Name5; LoanName5[4] = ThisForm.L4_Name5; LoanName5[5] = ThisForm.L5_Name5;

            // Balance cells: Balance_ColC[r] is M{r}_Balance_ColC.
            Balance_Col0 = new TextBox[6];
            Balance_Col0[0] = ThisForm.M0_Balance_Col0; Balance_Col0[1] = ThisForm.M1_Balance_Col0; Balance_Col0[2] = ThisForm.M2_Balance_Col0;
            Balance_Col0[3] = ThisForm.M3_Balance_Col0; Balance_Col0[4] = ThisForm.M4_Balance_Col0; Balance_Col0[5] = ThisForm.M5_Balance_Col0;

            Balance_Col1 = new TextBox[6];
            Balance_Col1[0] = ThisForm.M0_Balance_Col1; Balance_Col1[1] = ThisForm.M1_Balance_Col1; Balance_Col1[2] = ThisForm.M2_Balance_Col1;
            Balance_Col1[3] = ThisForm.M3_Balance_Col1; Balance_Col1[4] = ThisForm.M4_Balance_Col1; Balance_Col1[5] = ThisForm.M5_Balance_Col1;

            Balance_Col2 = new TextBox[6];
            Balance_Col2[0] = ThisForm.M0_Balance_Col2; Balance_Col2[1] = ThisForm.M1_Balance_Col2; Balance_Col2[2] = ThisForm.M2_Balance_Col2;
            Balance_Col2[3] = ThisForm.M3_Balance_Col2; Balance_Col2[4] = ThisForm.M4_Balance_Col2; Balance_Col2[5] = ThisForm.M5_Balance_Col2;

            // Disposable income cells: Disposable_ColC[r] is M{r}_Dispo_ColC.
            Disposable_Col0 = new TextBox[6];
            Disposable_Col0[0] = ThisForm.M0_Dispo_Col0; Disposable_Col0[1] = ThisForm.M1_Dispo_Col0; Disposable_Col0[2] = ThisForm.M2_Dispo_Col0;
            Disposable_Col0[3] = ThisForm.M3_Dispo_Col0; Disposable_Col0[4] = ThisForm.M4_Dispo_Col0; Disposable_Col0[5] = ThisForm.M5_Dispo_Col0;

            Disposable_Col1 = new TextBox[6];
            Disposable_Col1[0] = ThisForm.M0_Dispo_Col1; Disposable_Col1[1] = ThisForm.M1_Dispo_Col1; Disposable_Col1[2] = ThisForm.M2_Dispo_Col1;
            Disposable_Col1[3] = ThisForm.M3_Dispo_Col1; Disposable_Col1[4] = ThisForm.M4_Dispo_Col1; Disposable_Col1[5] = ThisForm.M5_Dispo_Col1;

            Disposable_Col2 = new TextBox[6];
            Disposable_Col2[0] = ThisForm.M0_Dispo_Col2; Disposable_Col2[1] = ThisForm.M1_Dispo_Col2; Disposable_Col2[2] = ThisForm.M2_Dispo_Col2;
            Disposable_Col2[3] = ThisForm.M3_Dispo_Col2; Disposable_Col2[4] = ThisForm.M4_Dispo_Col2; Disposable_Col2[5] = ThisForm.M5_Dispo_Col2;

            // Debt/savings cells: Savings_ColC[r] is M{r}_DebtSavingsC.
            Savings_Col0 = new TextBox[6];
            Savings_Col0[0] = ThisForm.M0_DebtSavings0; Savings_Col0[1] = ThisForm.M1_DebtSavings0; Savings_Col0[2] = ThisForm.M2_DebtSavings0;
            Savings_Col0[3] = ThisForm.M3_DebtSavings0; Savings_Col0[4] = ThisForm.M4_DebtSavings0; Savings_Col0[5] = ThisForm.M5_DebtSavings0;

            Savings_Col1 = new TextBox[6];
            Savings_Col1[0] = ThisForm.M0_DebtSavings1; Savings_Col1[1] = ThisForm.M1_DebtSavings1; Savings_Col1[2] = ThisForm.M2_DebtSavings1;
            Savings_Col1[3] = ThisForm.M3_DebtSavings1; Savings_Col1[4] = ThisForm.M4_DebtSavings1; Savings_Col1[5] = ThisForm.M5_DebtSavings1;

            Savings_Col2 = new TextBox[6];
            Savings_Col2[0] = ThisForm.M0_DebtSavings2; Savings_Col2[1] = ThisForm.M1_DebtSavings2; Savings_Col2[2] = ThisForm.M2_DebtSavings2;
            Savings_Col2[3] = ThisForm.M3_DebtSavings2; Savings_Col2[4] = ThisForm.M4_DebtSavings2; Savings_Col2[5] = ThisForm.M5_DebtSavings2;

            // Owed cells: LoanOwed_ItemK[r] is L{r}_Owed_K, so the array is chosen by loan and
            // indexed by row.
            LoanOwed_Item0 = new TextBox[6];
            LoanOwed_Item0[0] = ThisForm.L0_Owed_0; LoanOwed_Item0[1] = ThisForm.L1_Owed_0; LoanOwed_Item0[2] = ThisForm.L2_Owed_0;
            LoanOwed_Item0[3] = ThisForm.L3_Owed_0; LoanOwed_Item0[4] = ThisForm.L4_Owed_0; LoanOwed_Item0[5] = ThisForm.L5_Owed_0;

            LoanOwed_Item1 = new TextBox[6];
            LoanOwed_Item1[0] = ThisForm.L0_Owed_1; LoanOwed_Item1[1] = ThisForm.L1_Owed_1; LoanOwed_Item1[2] = ThisForm.L2_Owed_1;
            LoanOwed_Item1[3] = ThisForm.L3_Owed_1; LoanOwed_Item1[4] = ThisForm.L4_Owed_1; LoanOwed_Item1[5] = ThisForm.L5_Owed_1;

            LoanOwed_Item2 = new TextBox[6];
            LoanOwed_Item2[0] = ThisForm.L0_Owed_2; LoanOwed_Item2[1] = ThisForm.L1_Owed_2; LoanOwed_Item2[2] = ThisForm.L2_Owed_2;
            LoanOwed_Item2[3] = ThisForm.L3_Owed_2; LoanOwed_Item2[4] = ThisForm.L4_Owed_2; LoanOwed_Item2[5] = ThisForm.L5_Owed_2;

            LoanOwed_Item3 = new TextBox[6];
            LoanOwed_Item3[0] = ThisForm.L0_Owed_3; LoanOwed_Item3[1] = ThisForm.L1_Owed_3; LoanOwed_Item3[2] = ThisForm.L2_Owed_3;
            LoanOwed_Item3[3] = ThisForm.L3_Owed_3; LoanOwed_Item3[4] = ThisForm.L4_Owed_3; LoanOwed_Item3[5] = ThisForm.L5_Owed_3;

            LoanOwed_Item4 = new TextBox[6];
            LoanOwed_Item4[0] = ThisForm.L0_Owed_4; LoanOwed_Item4[1] = ThisForm.L1_Owed_4; LoanOwed_Item4[2] = ThisForm.L2_Owed_4;
            LoanOwed_Item4[3] = ThisForm.L3_Owed_4; LoanOwed_Item4[4] = ThisForm.L4_Owed_4; LoanOwed_Item4[5] = ThisForm.L5_Owed_4;

            LoanOwed_Item5 = new TextBox[6];
            LoanOwed_Item5[0] = ThisForm.L0_Owed_5; LoanOwed_Item5[1] = ThisForm.L1_Owed_5; LoanOwed_Item5[2] = ThisForm.L2_Owed_5;
            LoanOwed_Item5[3] = ThisForm.L3_Owed_5; LoanOwed_Item5[4] = ThisForm.L4_Owed_5; LoanOwed_Item5[5] = ThisForm.L5_Owed_5;
        }

        /// <summary>
        /// Maps 60 time-line date boxes and 60 amount boxes. Index i is the time-line row that
        /// UpdateTimeLineFormObjects fills from MyMonths[i].
        /// </summary>
        private static void InitTimeLineFormObjects(Form1 ThisForm)
        {
            TimeLine_Date = new TextBox[60];
            TimeLine_Date[0] = ThisForm.TimeLine_Date_Item0; TimeLine_Date[1] = ThisForm.TimeLine_Date_Item1; TimeLine_Date[2] = ThisForm.TimeLine_Date_Item2; TimeLine_Date[3] = ThisForm.TimeLine_Date_Item3;
            TimeLine_Date[4] = ThisForm.TimeLine_Date_Item4; TimeLine_Date[5] = ThisForm.TimeLine_Date_Item5; TimeLine_Date[6] = ThisForm.TimeLine_Date_Item6; TimeLine_Date[7] = ThisForm.TimeLine_Date_Item7;
            TimeLine_Date[8] = ThisForm.TimeLine_Date_Item8; TimeLine_Date[9] = ThisForm.TimeLine_Date_Item9; TimeLine_Date[10] = ThisForm.TimeLine_Date_Item10; TimeLine_Date[11] = ThisForm.TimeLine_Date_Item11;
            TimeLine_Date[12] = ThisForm.TimeLine_Date_Item12; TimeLine_Date[13] = ThisForm.TimeLine_Date_Item13; TimeLine_Date[14] = ThisForm.TimeLine_Date_Item14; TimeLine_Date[15] = ThisForm.TimeLine_Date_Item15;
            TimeLine_Date[16] = ThisForm.TimeLine_Date_Item16; TimeLine_Date[17] = ThisForm.TimeLine_Date_Item17; TimeLine_Date[18] = ThisForm.TimeLine_Date_Item18; TimeLine_Date[19] = ThisForm.TimeLine_Date_Item19;
            TimeLine_Date[20] = ThisForm.TimeLine_Date_Item20; TimeLine_Date[21] = ThisForm.TimeLine_Date_Item21; TimeLine_Date[22] = ThisForm.TimeLine_Date_Item22; TimeLine_Date[23] = ThisForm.TimeLine_Date_Item23;
            TimeLine_Date[24] = ThisForm.TimeLine_Date_Item24; TimeLine_Date[25] = ThisForm.TimeLine_Date_Item25; TimeLine_Date[26] = ThisForm.TimeLine_Date_Item26; TimeLine_Date[27] = ThisForm.TimeLine_Date_Item27;
            TimeLine_Date[28] = ThisForm.TimeLine_Date_Item28; TimeLine_Date[29] = ThisForm.TimeLine_Date_Item29; TimeLine_Date[30] = ThisForm.TimeLine_Date_Item30; TimeLine_Date[31] = ThisForm.TimeLine_Date_Item31;
            TimeLine_Date[32] = ThisForm.TimeLine_Date_Item32; TimeLine_Date[33] = ThisForm.TimeLine_Date_Item33; TimeLine_Date[34] = ThisForm.TimeLine_Date_Item34; TimeLine_Date[35] = ThisForm.TimeLine_Date_Item35;
            TimeLine_Date[36] = ThisForm.TimeLine_Date_Item36; TimeLine_Date[37] = ThisForm.TimeLine_Date_Item37; TimeLine_Date[38] = ThisForm.TimeLine_Date_Item38; TimeLine_Date[39] = ThisForm.TimeLine_Date_Item39;
            TimeLine_Date[40] = ThisForm.TimeLine_Date_Item40; TimeLine_Date[41] = ThisForm.TimeLine_Date_Item41; TimeLine_Date[42] = ThisForm.TimeLine_Date_Item42; TimeLine_Date[43] = ThisForm.TimeLine_Date_Item43;
            TimeLine_Date[44] = ThisForm.TimeLine_Date_Item44; TimeLine_Date[45] = ThisForm.TimeLine_Date_Item45; TimeLine_Date[46] = ThisForm.TimeLine_Date_Item46; TimeLine_Date[47] = ThisForm.TimeLine_Date_Item47;
            TimeLine_Date[48] = ThisForm.TimeLine_Date_Item48; TimeLine_Date[49] = ThisForm.TimeLine_Date_Item49; TimeLine_Date[50] = ThisForm.TimeLine_Date_Item50; TimeLine_Date[51] = ThisForm.TimeLine_Date_Item51;
            TimeLine_Date[52] = ThisForm.TimeLine_Date_Item52; TimeLine_Date[53] = ThisForm.TimeLine_Date_Item53; TimeLine_Date[54] = ThisForm.TimeLine_Date_Item54; TimeLine_Date[55] = ThisForm.TimeLine_Date_Item55;
            TimeLine_Date[56] = ThisForm.TimeLine_Date_Item56; TimeLine_Date[57] = ThisForm.TimeLine_Date_Item57; TimeLine_Date[58] = ThisForm.TimeLine_Date_Item58; TimeLine_Date[59] = ThisForm.TimeLine_Date_Item59;

            TimeLine_Amount = new TextBox[60];
            TimeLine_Amount[0] = ThisForm.TimeLine_Amount_0; TimeLine_Amount[1] = ThisForm.TimeLine_Amount_1; TimeLine_Amount[2] = ThisForm.TimeLine_Amount_2; TimeLine_Amount[3] = ThisForm.TimeLine_Amount_3;
            TimeLine_Amount[4] = ThisForm.TimeLine_Amount_4; TimeLine_Amount[5] = ThisForm.TimeLine_Amount_5; TimeLine_Amount[6] = ThisForm.TimeLine_Amount_6; TimeLine_Amount[7] = ThisForm.TimeLine_Amount_7;
            TimeLine_Amount[8] = ThisForm.TimeLine_Amount_8; TimeLine_Amount[9] = ThisForm.TimeLine_Amount_9; TimeLine_Amount[10] = ThisForm.TimeLine_Amount_10; TimeLine_Amount[11] = ThisForm.TimeLine_Amount_11;
            TimeLine_Amount[12] = ThisForm.TimeLine_Amount_12; TimeLine_Amount[13] = ThisForm.TimeLine_Amount_13; TimeLine_Amount[14] = ThisForm.TimeLine_Amount_14; TimeLine_Amount[15] = ThisForm.TimeLine_Amount_15;
            TimeLine_Amount[16] = ThisForm.TimeLine_Amount_16; TimeLine_Amount[17] = ThisForm.TimeLine_Amount_17; TimeLine_Amount[18] = ThisForm.TimeLine_Amount_18; TimeLine_Amount[19] = ThisForm.TimeLine_Amount_19;
            TimeLine_Amount[20] = ThisForm.TimeLine_Amount_20; TimeLine_Amount[21] = ThisForm.TimeLine_Amount_21; TimeLine_Amount[22] = ThisForm.TimeLine_Amount_22; TimeLine_Amount[23] = ThisForm.TimeLine_Amount_23;
            TimeLine_Amount[24] = ThisForm.TimeLine_Amount_24; TimeLine_Amount[25] = ThisForm.TimeLine_Amount_25; TimeLine_Amount[26] = ThisForm.TimeLine_Amount_26; TimeLine_Amount[27] = ThisForm.TimeLine_Amount_27;
            TimeLine_Amount[28] = ThisForm.TimeLine_Amount_28; TimeLine_Amount[29] = ThisForm.TimeLine_Amount_29; TimeLine_Amount[30] = ThisForm.TimeLine_Amount_30; TimeLine_Amount[31] = ThisForm.TimeLine_Amount_31;
            TimeLine_Amount[32] = ThisForm.TimeLine_Amount_32; TimeLine_Amount[33] = ThisForm.TimeLine_Amount_33; TimeLine_Amount[34] = ThisForm.TimeLine_Amount_34; TimeLine_Amount[35] = ThisForm.TimeLine_Amount_35;
            TimeLine_Amount[36] = ThisForm.TimeLine_Amount_36; TimeLine_Amount[37] = ThisForm.TimeLine_Amount_37; TimeLine_Amount[38] = ThisForm.TimeLine_Amount_38; TimeLine_Amount[39] = ThisForm.TimeLine_Amount_39;
            TimeLine_Amount[40] = ThisForm.TimeLine_Amount_40; TimeLine_Amount[41] = ThisForm.TimeLine_Amount_41; TimeLine_Amount[42] = ThisForm.TimeLine_Amount_42; TimeLine_Amount[43] = ThisForm.TimeLine_Amount_43;
            TimeLine_Amount[44] = ThisForm.TimeLine_Amount_44; TimeLine_Amount[45] = ThisForm.TimeLine_Amount_45; TimeLine_Amount[46] = ThisForm.TimeLine_Amount_46; TimeLine_Amount[47] = ThisForm.TimeLine_Amount_47;
            TimeLine_Amount[48] = ThisForm.TimeLine_Amount_48; TimeLine_Amount[49] = ThisForm.TimeLine_Amount_49; TimeLine_Amount[50] = ThisForm.TimeLine_Amount_50; TimeLine_Amount[51] = ThisForm.TimeLine_Amount_51;
            TimeLine_Amount[52] = ThisForm.TimeLine_Amount_52; TimeLine_Amount[53] = ThisForm.TimeLine_Amount_53; TimeLine_Amount[54] = ThisForm.TimeLine_Amount_54; TimeLine_Amount[55] = ThisForm.TimeLine_Amount_55;
            TimeLine_Amount[56] = ThisForm.TimeLine_Amount_56; TimeLine_Amount[57] = ThisForm.TimeLine_Amount_57; TimeLine_Amount[58] = ThisForm.TimeLine_Amount_58; TimeLine_Amount[59] = ThisForm.TimeLine_Amount_59;
        }

        /// <summary>
        /// Fills the calendar combo box with 14 LongLabel entries, starting at
        /// ThisDataObjects.TodaysDate and adding 1 to Value for each entry. It then selects the
        /// entry whose text equals CalendarDate.LongLabel. The items are strings, so the match is
        /// by text, and a CalendarDate outside this span matches no item.
        /// </summary>
        private static void InitializeUserControlFormObjects(Form1 ThisForm)
        {
            // A separate Date is stepped, so ThisDataObjects.TodaysDate itself keeps its Value.
            Date Day = new Date();

            Day.Value = ThisDataObjects.TodaysDate.Value;

            ThisForm.CalendarDateComboBox.Items.Clear();

            // Index runs 0..13, giving 14 entries; with a starting Value v, the entries are v,
            // v+1, up to v+13.
            for (int Index = 0; Index != 14; ++Index)
            {
                ThisForm.CalendarDateComboBox.Items.Add(Day.LongLabel);
                Day.Value = Day.Value + 1;
            }

            ThisForm.CalendarDateComboBox.SelectedItem = ThisDataObjects.CalendarDate.LongLabel;
        }

        /// <summary>
        /// Reloads the basic fields, the six loan rows and both annual-expense tables from
        /// ThisDataObjects, inside File1's read bracket. Bills, expenses, pay cycle and the total
        /// boxes are not refreshed here. The arrays it indexes must already exist from
        /// InitializeFormObjects.
        /// </summary>
        public static void UpdateBackPage(Form1 ThisForm)
        {
            ThisDataObjects.File1.ThisFile.BeginRead();

            InitializeBasicInformation(ThisForm);

            InitializeLoans();
           
            InitializeAnnualExpenses1();
            InitializeAnnualExpenses2();

            ThisDataObjects.File1.ThisFile.EndRead();
        }

        /// <summary>
        /// Sums the six loan amount boxes by parsing their text with MoneyTextBox_ConvertToDouble.
        /// The total follows the displayed text, including values typed into those boxes.
        /// </summary>
        public static void UpdateTotalMonthlyLoansBox(Form1 ThisForm)
        {
            double Total = 0;

            for (int Index = 0; Index != 6; ++Index)
            {
                Total += MyxEvents.MoneyTextBox_ConvertToDouble(LoansAmountDue[Index].Text);
            }

            ThisForm.TotaLoansBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(Total);
        }

        /// <summary>
        /// Same approach for the ten bill amount boxes, writing the formatted sum to TotalBillsBox.
        /// </summary>
        public static void UpdateTotalMonthlyBillsBox(Form1 ThisForm)
        {
            double Total = 0;

            for (int Index = 0; Index != 10; ++Index)
            {
                Total += MyxEvents.MoneyTextBox_ConvertToDouble(BillsAmountDue[Index].Text);
            }

            ThisForm.TotalBillsBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(Total);
        }

        /// <summary>
        /// Same approach for the four expense amount boxes, writing to TotalExpensesBox.
        /// </summary>
        public static void UpdateTotalMonthlyExpensesBox(Form1 ThisForm)
        {
            double Total = 0;

            for (int Index = 0; Index != 4; ++Index)
            {
                Total += MyxEvents.MoneyTextBox_ConvertToDouble(ExpensesAmount[Index].Text);
            }

            ThisForm.TotalExpensesBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(Total);
        }

        /// <summary>
        /// Adds 24 boxes: for each of the 12 months, both the first-table and second-table annual
        /// amounts. For example, 120.00 in January of the first table plus 60.00 in March of the
        /// second gives 180.00.
        /// </summary>
        public static void UpdateTotalAnnualExpensesBox(Form1 ThisForm)
        {
            double Total = 0;

            for (int Index = 0; Index != 12; ++Index)
            {
                Total += MyxEvents.MoneyTextBox_ConvertToDouble(AnnualExpense1Amount[Index].Text);
                Total += MyxEvents.MoneyTextBox_ConvertToDouble(AnnualExpense2Amount[Index].Text);
            }

            ThisForm.TotalAnnualExpensesBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(Total);
        }

        /// <summary>
        /// Copies the basic settings into the back-page boxes. ReminderDays is written with plain
        /// ToString, while the others are formatted as money.
        /// </summary>
        private static void InitializeBasicInformation(Form1 ThisForm)
        {
            ThisForm.MinimumBalanceTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MinimumChecking.Value);
            ThisForm.PayCheckTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.PayCheck.Value);
            ThisForm.ReminderTextBox.Text = ThisDataObjects.ReminderDays.Value.ToString();
            ThisForm.CheckingBalanceTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.CheckingBalance.Value);
            ThisForm.SavingsTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.Savings.Value);
        }

        /// <summary>
        /// Loads both pay-cycle check boxes and rebuilds both date lists with
        /// ThisFormEvents.PayCycleEnabled set to false, then sets it back to true. The two check
        /// boxes are loaded from independent stored flags, so nothing in this method keeps them
        /// mutually exclusive.
        /// </summary>
        public static void InitializePayCycle(Form1 ThisForm)
        {
            ThisFormEvents.PayCycleEnabled = false; // Disable Events (So another paycheck cycle is not created).

            ThisForm.PayCycleWeekCheckBox.Checked = ThisDataObjects.BiWeeklyPayCycle.Enabled;
            ThisForm.PayCycleMonthCheckBox.Checked = ThisDataObjects.BiMonthlyPayCycle.Enabled;

            InitLastPaycheckDateBox(ThisForm);
            InitMonthlyPayDayBoxes(ThisForm);

            ThisFormEvents.PayCycleEnabled = true; // Enable Events. (New Paycheck Dates Allowed).
        }
     
        /// <summary>
        /// Lists 14 dates counting back from CalendarDate: its Label first, then Value-1 down to
        /// Value-13. It selects the last bi-weekly paycheck when that cycle is on, otherwise today.
        /// The match is by Label text, so the chosen date has to fall within those 14 entries.
        /// PayCycleEnabled is false on return; InitializePayCycle sets it back to true.
        /// </summary>
        public static void InitLastPaycheckDateBox(Form1 ThisForm)	
        {
            Date Day = new Date();

            ThisForm.PayCycleLastCheckDateBox.Items.Clear();

            // The list is anchored on CalendarDate, not TodaysDate, so the fallback selection of
            // TodaysDate matches only when it lies within that backward span.
            Day.Value = ThisDataObjects.CalendarDate.Value;

            for (int Loop = 0; Loop != 14; ++Loop)
            {
                ThisForm.PayCycleLastCheckDateBox.Items.Add(Day.Label);
                Day.Value = Day.Value - 1;
            }

            ThisFormEvents.PayCycleEnabled = false; // Disable Events (So another paycheck cycle is not created, and default is not forced after creation).

            if (ThisDataObjects.BiWeeklyPayCycle.Enabled)
            { ThisForm.PayCycleLastCheckDateBox.SelectedItem = ThisDataObjects.BiWeeklyLastPayCheck.Label; }
            else
            { ThisForm.PayCycleLastCheckDateBox.SelectedItem = ThisDataObjects.TodaysDate.Label; }
        }

        public static void InitMonthlyPayDayBoxes(Form1 ThisForm)
        {
            ThisForm.PayCycleMonthPayDayBox1.Items.Clear();
            ThisForm.PayCycleMonthPayDayBox2.Items.Clear();

            // Day runs 1..28 because the loop stops at 29, so both boxes offer the same 28 day
            // strings.
            for (int Day = 1; Day != 29; ++Day)
            {
                ThisForm.PayCycleMonthPayDayBox1.Items.Add(Day.ToString());
                ThisForm.PayCycleMonthPayDayBox2.Items.Add(Day.ToString());
            }

            // Stored days are selected through their string form; for example, BiMonthlyPayCheck1
            // value 15 selects "15", while a stored day outside 1..28 has no matching item.
            ThisForm.PayCycleMonthPayDayBox1.SelectedItem = ThisDataObjects.BiMonthlyPayCheck1.Value.ToString();
            ThisForm.PayCycleMonthPayDayBox2.SelectedItem = ThisDataObjects.BiMonthlyPayCheck2.Value.ToString();
        }

        /// <summary>
        /// Maps the six back-page loan rows. Index K must be loan K in MyLoans, because
        /// InitializeLoans and the total methods index both by the same number.
        /// </summary>
        public static void InitLoansFormObjects(Form1 ThisForm)
        {
            LoansOwed = new TextBox[6];
            LoansOwed[0] = ThisForm.L0OwedTextBox; LoansOwed[1] = ThisForm.L1OwedTextBox; LoansOwed[2] = ThisForm.L2OwedTextBox;
            LoansOwed[3] = ThisForm.L3OwedTextBox; LoansOwed[4] = ThisForm.L4OwedTextBox; LoansOwed[5] = ThisForm.L5OwedTextBox;

            LoansName = new TextBox[6];
            LoansName[0] = ThisForm.L0NameTextBox; LoansName[1] = ThisForm.L1NameTextBox; LoansName[2] = ThisForm.L2NameTextBox;
            LoansName[3] = ThisForm.L3NameTextBox; LoansName[4] = ThisForm.L4NameTextBox; LoansName[5] = ThisForm.L5NameTextBox;

            LoansAmountDue = new TextBox[6];
            LoansAmountDue[0] = ThisForm.L0AmountTextBox; LoansAmountDue[1] = ThisForm.L1AmountTextBox; LoansAmountDue[2] = ThisForm.L2AmountTextBox;
            LoansAmountDue[3] = ThisForm.L3AmountTextBox; LoansAmountDue[4] = ThisForm.L4AmountTextBox; LoansAmountDue[5] = ThisForm.L5AmountTextBox;

            LoansDueDay = new TextBox[6];
            LoansDueDay[0] = ThisForm.L0DueDayTextBox; LoansDueDay[1] = ThisForm.L1DueDayTextBox; LoansDueDay[2] = ThisForm.L2DueDayTextBox;
            LoansDueDay[3] = ThisForm.L3DueDayTextBox; LoansDueDay[4] = ThisForm.L4DueDayTextBox; LoansDueDay[5] = ThisForm.L5DueDayTextBox;

            LoansAutoPay = new CheckBox[6];
            LoansAutoPay[0] = ThisForm.L0AutoPayCheckBox; LoansAutoPay[1] = ThisForm.L1AutoPayCheckBox; LoansAutoPay[2] = ThisForm.L2AutoPayCheckBox;
            LoansAutoPay[3] = ThisForm.L3AutoPayCheckBox; LoansAutoPay[4] = ThisForm.L4AutoPayCheckBox; LoansAutoPay[5] = ThisForm.L5AutoPayCheckBox;

            LoansAPR = new TextBox[6];
            LoansAPR[0] = ThisForm.L0AprTextBox; LoansAPR[1] = ThisForm.L1AprTextBox; LoansAPR[2] = ThisForm.L2AprTextBox;
            LoansAPR[3] = ThisForm.L3AprTextBox; LoansAPR[4] = ThisForm.L4AprTextBox; LoansAPR[5] = ThisForm.L5AprTextBox;
        }

        /// <summary>
        /// Copies MyLoans[0..5] into the back-page loan rows. Total and AmountDue go through
        /// MoneyTextBox_ConvertToMoney, DueDay is written as plain text, and AutoPay sets Checked.
        /// </summary>
        public static void InitializeLoans()
        {
            for (int Index = 0; Index != 6; ++Index)
            {
                LoansOwed[Index].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoans[Index].Total);
                LoansName[Index].Text = ThisDataObjects.MyLoans[Index].Name;
                LoansAmountDue[Index].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoans[Index].AmountDue);
                LoansDueDay[Index].Text = ThisDataObjects.MyLoans[Index].DueDay.ToString();
                LoansAutoPay[Index].Checked = ThisDataObjects.MyLoans[Index].AutoPay;
                // APR is turned into a string with its default ToString before
                // PercentTextBox_ConvertToPercent formats it for display.
                LoansAPR[Index].Text = MyxEvents.PercentTextBox_ConvertToPercent(ThisDataObjects.MyLoans[Index].APR.ToString());
            }
        }

        /// <summary>
        /// Maps the ten back-page bill rows: name, amount, due day and auto-pay box, in MyBills
        /// order.
        /// </summary>
        public static void InitBillsFormObjects(Form1 ThisForm)
        {
            BillsName = new TextBox[10];
            BillsName[0] = ThisForm.B0NameTextBox; BillsName[1] = ThisForm.B1NameTextBox; BillsName[2] = ThisForm.B2NameTextBox; BillsName[3] = ThisForm.B3NameTextBox;
            BillsName[4] = ThisForm.B4NameTextBox; BillsName[5] = ThisForm.B5NameTextBox; BillsName[6] = ThisForm.B6NameTextBox; BillsName[7] = ThisForm.B7NameTextBox;
            BillsName[8] = ThisForm.B8NameTextBox; BillsName[9] = ThisForm.B9NameTextBox;

            BillsAmountDue = new TextBox[10];
            BillsAmountDue[0] = ThisForm.B0AmountTextBox; BillsAmountDue[1] = ThisForm.B1AmountTextBox; BillsAmountDue[2] = ThisForm.B2AmountTextBox; BillsAmountDue[3] = ThisForm.B3AmountTextBox;
            BillsAmountDue[4] = ThisForm.B4AmountTextBox; BillsAmountDue[5] = ThisForm.B5AmountTextBox; BillsAmountDue[6] = ThisForm.B6AmountTextBox; BillsAmountDue[7] = ThisForm.B7AmountTextBox;
            BillsAmountDue[8] = ThisForm.B8AmountTextBox; BillsAmountDue[9] = ThisForm.B9AmountTextBox;

            BillsDueDay = new TextBox[10];
            BillsDueDay[0] = ThisForm.B0DueDayTextBox; BillsDueDay[1] = ThisForm.B1DueDayTextBox; BillsDueDay[2] = ThisForm.B2DueDayTextBox; BillsDueDay[3] = ThisForm.B3DueDayTextBox;
            BillsDueDay[4] = ThisForm.B4DueDayTextBox; BillsDueDay[5] = ThisForm.B5DueDayTextBox; BillsDueDay[6] = ThisForm.B6DueDayTextBox; BillsDueDay[7] = ThisForm.B7DueDayTextBox;
            BillsDueDay[8] = ThisForm.B8DueDayTextBox; BillsDueDay[9] = ThisForm.B9DueDayTextBox;

            BillsAutoPay = new CheckBox[10];
            BillsAutoPay[0] = ThisForm.B0AutoPayCheckBox; BillsAutoPay[1] = ThisForm.B1AutoPayCheckBox; BillsAutoPay[2] = ThisForm.B2AutoPayCheckBox; BillsAutoPay[3] = ThisForm.B3AutoPayCheckBox;
            BillsAutoPay[4] = ThisForm.B4AutoPayCheckBox; BillsAutoPay[5] = ThisForm.B5AutoPayCheckBox; BillsAutoPay[6] = ThisForm.B6AutoPayCheckBox; BillsAutoPay[7] = ThisForm.B7AutoPayCheckBox;
            BillsAutoPay[8] = ThisForm.B8AutoPayCheckBox; BillsAutoPay[9] = ThisForm.B9AutoPayCheckBox;
        }

        /// <summary>
        /// Copies MyBills[0..9] into the bill rows; AmountDue is formatted as money and DueDay
        /// written as plain text.
        /// </summary>
        public static void InitializeBills()
        {
            for (int Index = 0; Index != 10; ++Index)
            {
                BillsName[Index].Text = ThisDataObjects.MyBills[Index].Name;
                BillsAmountDue[Index].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyBills[Index].AmountDue);
                BillsDueDay[Index].Text = ThisDataObjects.MyBills[Index].DueDay.ToString();
                BillsAutoPay[Index].Checked = ThisDataObjects.MyBills[Index].AutoPay;
            }
        }

        /// <summary>
        /// Maps the four back-page expense rows, name and amount only.
        /// </summary>
        public static void InitExpensesFormObjects(Form1 ThisForm)
        {
            ExpensesName = new TextBox[4];
            ExpensesName[0] = ThisForm.E0NameTextBox; ExpensesName[1] = ThisForm.E1NameTextBox; ExpensesName[2] = ThisForm.E2NameTextBox; ExpensesName[3] = ThisForm.E3NameTextBox;

            ExpensesAmount = new TextBox[4];
            ExpensesAmount[0] = ThisForm.E0AmountTextBox; ExpensesAmount[1] = ThisForm.E1AmountTextBox; ExpensesAmount[2] = ThisForm.E2AmountTextBox; ExpensesAmount[3] = ThisForm.E3AmountTextBox;
        }

        /// <summary>
        /// Copies MyExpenses[0..3] names and formatted AmountDue into the expense rows.
        /// </summary>
        public static void InitializeExpenses()
        {
            for (int Index = 0; Index != 4; ++Index)
            {
                ExpensesName[Index].Text = ThisDataObjects.MyExpenses[Index].Name;
                ExpensesAmount[Index].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyExpenses[Index].AmountDue);
            }
        }

        /// <summary>
        /// Maps the twelve rows of the first annual-expense table, six controls per row, prefixed
        /// A0..A11.
        /// </summary>
        public static void InitAnnualExpenses1(Form1 ThisForm)
        {
            AnnualExpense1MonthName = new TextBox[12];
            AnnualExpense1MonthName[0] = ThisForm.A0MonthNameTextBox; AnnualExpense1MonthName[1] = ThisForm.A1MonthNameTextBox; AnnualExpense1MonthName[2] = ThisForm.A2MonthNameTextBox;
            AnnualExpense1MonthName[3] = ThisForm.A3MonthNameTextBox; AnnualExpense1MonthName[4] = ThisForm.A4MonthNameTextBox; AnnualExpense1MonthName[5] = ThisForm.A5MonthNameTextBox;
            AnnualExpense1MonthName[6] = ThisForm.A6MonthNameTextBox; AnnualExpense1MonthName[7] = ThisForm.A7MonthNameTextBox; AnnualExpense1MonthName[8] = ThisForm.A8MonthNameTextBox;
            AnnualExpense1MonthName[9] = ThisForm.A9MonthNameTextBox; AnnualExpense1MonthName[10] = ThisForm.A10MonthNameTextBox; AnnualExpense1MonthName[11] = ThisForm.A11MonthNameTextBox;

            AnnualExpense1Name = new TextBox[12];
            AnnualExpense1Name[0] = ThisForm.A0NameTextBox; AnnualExpense1Name[1] = ThisForm.A1NameTextBox; AnnualExpense1Name[2] = ThisForm.A2NameTextBox;
            AnnualExpense1Name[3] = ThisForm.A3NameTextBox; AnnualExpense1Name[4] = ThisForm.A4NameTextBox; AnnualExpense1Name[5] = ThisForm.A5NameTextBox;
            AnnualExpense1Name[6] = ThisForm.A6NameTextBox; AnnualExpense1Name[7] = ThisForm.A7NameTextBox; AnnualExpense1Name[8] = ThisForm.A8NameTextBox;
            AnnualExpense1Name[9] = ThisForm.A9NameTextBox; AnnualExpense1Name[10] = ThisForm.A10NameTextBox; AnnualExpense1Name[11] = ThisForm.A11NameTextBox;

            AnnualExpense1Amount = new TextBox[12];
            AnnualExpense1Amount[0] = ThisForm.A0AmountTextBox; AnnualExpense1Amount[1] = ThisForm.A1AmountTextBox; AnnualExpense1Amount[2] = ThisForm.A2AmountTextBox;
            AnnualExpense1Amount[3] = ThisForm.A3AmountTextBox; AnnualExpense1Amount[4] = ThisForm.A4AmountTextBox; AnnualExpense1Amount[5] = ThisForm.A5AmountTextBox;
            AnnualExpense1Amount[6] = ThisForm.A6AmountTextBox; AnnualExpense1Amount[7] = ThisForm.A7AmountTextBox; AnnualExpense1Amount[8] = ThisForm.A8AmountTextBox;
            AnnualExpense1Amount[9] = ThisForm.A9AmountTextBox; AnnualExpense1Amount[10] = ThisForm.A10AmountTextBox; AnnualExpense1Amount[11] = ThisForm.A11AmountTextBox;

            AnnualExpense1DueDay = new TextBox[12];
            AnnualExpense1DueDay[0] = ThisForm.A0DueDayTextBox; AnnualExpense1DueDay[1] = ThisForm.A1DueDayTextBox; AnnualExpense1DueDay[2] = ThisForm.A2DueDayTextBox;
            AnnualExpense1DueDay[3] = ThisForm.A3DueDayTextBox; AnnualExpense1DueDay[4] = ThisForm.A4DueDayTextBox; AnnualExpense1DueDay[5] = ThisForm.A5DueDayTextBox;
            AnnualExpense1DueDay[6] = ThisForm.A6DueDayTextBox; AnnualExpense1DueDay[7] = ThisForm.A7DueDayTextBox; AnnualExpense1DueDay[8] = ThisForm.A8DueDayTextBox;
            AnnualExpense1DueDay[9] = ThisForm.A9DueDayTextBox; AnnualExpense1DueDay[10] = ThisForm.A10DueDayTextBox; AnnualExpense1DueDay[11] = ThisForm.A11DueDayTextBox;

            AnnualExpense1AnnualPayment = new CheckBox[12];
            AnnualExpense1AnnualPayment[0] = ThisForm.A0AnnualCheckBox; AnnualExpense1AnnualPayment[1] = ThisForm.A1AnnualCheckBox; AnnualExpense1AnnualPayment[2] = ThisForm.A2AnnualCheckBox;
            AnnualExpense1AnnualPayment[3] = ThisForm.A3AnnualCheckBox; AnnualExpense1AnnualPayment[4] = ThisForm.A4AnnualCheckBox; AnnualExpense1AnnualPayment[5] = ThisForm.A5AnnualCheckBox;
            AnnualExpense1AnnualPayment[6] = ThisForm.A6AnnualCheckBox; AnnualExpense1AnnualPayment[7] = ThisForm.A7AnnualCheckBox; AnnualExpense1AnnualPayment[8] = ThisForm.A8AnnualCheckBox;
            AnnualExpense1AnnualPayment[9] = ThisForm.A9AnnualCheckBox; AnnualExpense1AnnualPayment[10] = ThisForm.A10AnnualCheckBox; AnnualExpense1AnnualPayment[11] = ThisForm.A11AnnualCheckBox;

            AnnualExpense1OneTimePayment = new CheckBox[12];
            AnnualExpense1OneTimePayment[0] = ThisForm.A0OneTimeCheckBox; AnnualExpense1OneTimePayment[1] = ThisForm.A1OneTimeCheckBox; AnnualExpense1OneTimePayment[2] = ThisForm.A2OneTimeCheckBox;
            AnnualExpense1OneTimePayment[3] = ThisForm.A3OneTimeCheckBox; AnnualExpense1OneTimePayment[4] = ThisForm.A4OneTimeCheckBox; AnnualExpense1OneTimePayment[5] = ThisForm.A5OneTimeCheckBox;
            AnnualExpense1OneTimePayment[6] = ThisForm.A6OneTimeCheckBox; AnnualExpense1OneTimePayment[7] = ThisForm.A7OneTimeCheckBox; AnnualExpense1OneTimePayment[8] = ThisForm.A8OneTimeCheckBox;
            AnnualExpense1OneTimePayment[9] = ThisForm.A9OneTimeCheckBox; AnnualExpense1OneTimePayment[10] = ThisForm.A10OneTimeCheckBox; AnnualExpense1OneTimePayment[11] = ThisForm.A11OneTimeCheckBox;
        }

        /// <summary>
        /// Loads the 12 rows of the first annual table from MyAnnualExpenses1. It then writes fixed
        /// English month names, so row i is labeled month i+1: 0 is January and 11 is December. The
        /// labels are rewritten each time this runs, including from UpdateBackPage.
        /// </summary>
        public static void InitializeAnnualExpenses1()
        {
            for (int Index = 0; Index != 12; ++Index)
            {
                AnnualExpense1Name[Index].Text = ThisDataObjects.MyAnnualExpenses1[Index].Name;
                AnnualExpense1Amount[Index].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyAnnualExpenses1[Index].AmountDue);
                AnnualExpense1DueDay[Index].Text = ThisDataObjects.MyAnnualExpenses1[Index].DueDay.ToString();
                AnnualExpense1AnnualPayment[Index].Checked = ThisDataObjects.MyAnnualExpenses1[Index].AnnualCycle;
                AnnualExpense1OneTimePayment[Index].Checked = ThisDataObjects.MyAnnualExpenses1[Index].OneTimeCycle;
            }

            AnnualExpense1MonthName[0].Text = "January";
            AnnualExpense1MonthName[1].Text = "February";
            AnnualExpense1MonthName[2].Text = "March";
            AnnualExpense1MonthName[3].Text = "April";
            AnnualExpense1MonthName[4].Text = "May";
            AnnualExpense1MonthName[5].Text = "June";
            AnnualExpense1MonthName[6].Text = "July";
            AnnualExpense1MonthName[7].Text = "August";
            AnnualExpense1MonthName[8].Text = "September";
            AnnualExpense1MonthName[9].Text = "October";
            AnnualExpense1MonthName[10].Text = "November";
            AnnualExpense1MonthName[11].Text = "December";
        }

        /// <summary>
        /// Maps the twelve rows of the second annual-expense table, prefixed AA0..AA11, in the same
        /// layout as the first.
        /// </summary>
        public static void InitAnnualExpenses2(Form1 ThisForm)
        {
            AnnualExpense2MonthName = new TextBox[12];
            AnnualExpense2MonthName[0] = ThisForm.AA0MonthNameTextBox; AnnualExpense2MonthName[1] = ThisForm.AA1MonthNameTextBox; AnnualExpense2MonthName[2] = ThisForm.AA2MonthNameTextBox;
            AnnualExpense2MonthName[3] = ThisForm.AA3MonthNameTextBox; AnnualExpense2MonthName[4] = ThisForm.AA4MonthNameTextBox; AnnualExpense2MonthName[5] = ThisForm.AA5MonthNameTextBox;
            AnnualExpense2MonthName[6] = ThisForm.AA6MonthNameTextBox; AnnualExpense2MonthName[7] = ThisForm.AA7MonthNameTextBox; AnnualExpense2MonthName[8] = ThisForm.AA8MonthNameTextBox;
            AnnualExpense2MonthName[9] = ThisForm.AA9MonthNameTextBox; AnnualExpense2MonthName[10] = ThisForm.AA10MonthNameTextBox; AnnualExpense2MonthName[11] = ThisForm.AA11MonthNameTextBox;

            AnnualExpense2Name = new TextBox[12];
            AnnualExpense2Name[0] = ThisForm.AA0NameTextBox; AnnualExpense2Name[1] = ThisForm.AA1NameTextBox; AnnualExpense2Name[2] = ThisForm.AA2NameTextBox;
            AnnualExpense2Name[3] = ThisForm.AA3NameTextBox; AnnualExpense2Name[4] = ThisForm.AA4NameTextBox; AnnualExpense2Name[5] = ThisForm.AA5NameTextBox;
            AnnualExpense2Name[6] = ThisForm.AA6NameTextBox; AnnualExpense2Name[7] = ThisForm.AA7NameTextBox; AnnualExpense2Name[8] = ThisForm.AA8NameTextBox;
            AnnualExpense2Name[9] = ThisForm.AA9NameTextBox; AnnualExpense2Name[10] = ThisForm.AA10NameTextBox; AnnualExpense2Name[11] = ThisForm.AA11NameTextBox;

            AnnualExpense2Amount = new TextBox[12];
            AnnualExpense2Amount[0] = ThisForm.AA0AmountTextBox; AnnualExpense2Amount[1] = ThisForm.AA1AmountTextBox; AnnualExpense2Amount[2] = ThisForm.AA2AmountTextBox;
            AnnualExpense2Amount[3] = ThisForm.AA3AmountTextBox; AnnualExpense2Amount[4] = ThisForm.AA4AmountTextBox; AnnualExpense2Amount[5] = ThisForm.AA5AmountTextBox;
            AnnualExpense2Amount[6] = ThisForm.AA6AmountTextBox; AnnualExpense2Amount[7] = ThisForm.AA7AmountTextBox; AnnualExpense2Amount[8] = ThisForm.AA8AmountTextBox;
            AnnualExpense2Amount[9] = ThisForm.AA9AmountTextBox; AnnualExpense2Amount[10] = ThisForm.AA10AmountTextBox; AnnualExpense2Amount[11] = ThisForm.AA11AmountTextBox;

            AnnualExpense2DueDay = new TextBox[12];
            AnnualExpense2DueDay[0] = ThisForm.AA0DueDayTextBox; AnnualExpense2DueDay[1] = ThisForm.AA1DueDayTextBox; AnnualExpense2DueDay[2] = ThisForm.AA2DueDayTextBox;
            AnnualExpense2DueDay[3] = ThisForm.AA3DueDayTextBox; AnnualExpense2DueDay[4] = ThisForm.AA4DueDayTextBox; AnnualExpense2DueDay[5] = ThisForm.AA5DueDayTextBox;
            AnnualExpense2DueDay[6] = ThisForm.AA6DueDayTextBox; AnnualExpense2DueDay[7] = ThisForm.AA7DueDayTextBox; AnnualExpense2DueDay[8] = ThisForm.AA8DueDayTextBox;
            AnnualExpense2DueDay[9] = ThisForm.AA9DueDayTextBox; AnnualExpense2DueDay[10] = ThisForm.AA10DueDayTextBox; AnnualExpense2DueDay[11] = ThisForm.AA11DueDayTextBox;

            AnnualExpense2AnnualPayment = new CheckBox[12];
            AnnualExpense2AnnualPayment[0] = ThisForm.AA0AnnualCheckBox; AnnualExpense2AnnualPayment[1] = ThisForm.AA1AnnualCheckBox; AnnualExpense2AnnualPayment[2] = ThisForm.AA2AnnualCheckBox;
            AnnualExpense2AnnualPayment[3] = ThisForm.AA3AnnualCheckBox; AnnualExpense2AnnualPayment[4] = ThisForm.AA4AnnualCheckBox; AnnualExpense2AnnualPayment[5] = ThisForm.AA5AnnualCheckBox;
            AnnualExpense2AnnualPayment[6] = ThisForm.AA6AnnualCheckBox; AnnualExpense2AnnualPayment[7] = ThisForm.AA7AnnualCheckBox; AnnualExpense2AnnualPayment[8] = ThisForm.AA8AnnualCheckBox;
            AnnualExpense2AnnualPayment[9] = ThisForm.AA9AnnualCheckBox; AnnualExpense2AnnualPayment[10] = ThisForm.AA10AnnualCheckBox; AnnualExpense2AnnualPayment[11] = ThisForm.AA11AnnualCheckBox;

            AnnualExpense2OneTimePayment = new CheckBox[12];
            AnnualExpense2OneTimePayment[0] = ThisForm.AA0OneTimeCheckBox; AnnualExpense2OneTimePayment[1] = ThisForm.AA1OneTimeCheckBox; AnnualExpense2OneTimePayment[2] = ThisForm.AA2OneTimeCheckBox;
            AnnualExpense2OneTimePayment[3] = ThisForm.AA3OneTimeCheckBox; AnnualExpense2OneTimePayment[4] = ThisForm.AA4OneTimeCheckBox; AnnualExpense2OneTimePayment[5] = ThisForm.AA5OneTimeCheckBox;
            AnnualExpense2OneTimePayment[6] = ThisForm.AA6OneTimeCheckBox; AnnualExpense2OneTimePayment[7] = ThisForm.AA7OneTimeCheckBox; AnnualExpense2OneTimePayment[8] = ThisForm.AA8OneTimeCheckBox;
            AnnualExpense2OneTimePayment[9] = ThisForm.AA9OneTimeCheckBox; AnnualExpense2OneTimePayment[10] = ThisForm.AA10OneTimeCheckBox; AnnualExpense2OneTimePayment[11] = ThisForm.AA11OneTimeCheckBox;
        }

        /// <summary>
        /// Loads the second annual table from MyAnnualExpenses2 and labels its 12 rows with the
        /// same fixed month names as the first table.
        /// </summary>
        public static void InitializeAnnualExpenses2()
        {
            for (int Index = 0; Index != 12; ++Index)
            {
                AnnualExpense2Name[Index].Text = ThisDataObjects.MyAnnualExpenses2[Index].Name;
                AnnualExpense2Amount[Index].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyAnnualExpenses2[Index].AmountDue);
                AnnualExpense2DueDay[Index].Text = ThisDataObjects.MyAnnualExpenses2[Index].DueDay.ToString();
                AnnualExpense2AnnualPayment[Index].Checked = ThisDataObjects.MyAnnualExpenses2[Index].AnnualCycle;
                AnnualExpense2OneTimePayment[Index].Checked = ThisDataObjects.MyAnnualExpenses2[Index].OneTimeCycle;
            }

            AnnualExpense2MonthName[0].Text = "January";
            AnnualExpense2MonthName[1].Text = "February";
            AnnualExpense2MonthName[2].Text = "March";
            AnnualExpense2MonthName[3].Text = "April";
            AnnualExpense2MonthName[4].Text = "May";
            AnnualExpense2MonthName[5].Text = "June";
            AnnualExpense2MonthName[6].Text = "July";
            AnnualExpense2MonthName[7].Text = "August";
            AnnualExpense2MonthName[8].Text = "September";
            AnnualExpense2MonthName[9].Text = "October";
            AnnualExpense2MonthName[10].Text = "November";
            AnnualExpense2MonthName[11].Text = "December";
        }
    }
}
