/*
 * Keeps the program's shared state in static fields. Each field is a wrapper bound by a key string
 * to one of two data files, or a row object backed by a table in the first file.
 * InitializeDataObjects must run before anything else here. It opens both files, adds any missing
 * table columns, and loads fixed sets of rows: 6 loans, 10 bills, 4 expenses and 26 annual
 * expenses. SetDataObjects later copies the current form controls into those objects. Each
 * property setter writes its new value straight to its table cell, and the getters return only the
 * copy cached on the object.
 */
using System;
using System.Windows.Forms;

namespace MyFramework
{
    /// <summary>
    /// Variables and Objects that are globaly available, We can store objects here to avoid resetting things.
    /// </summary>
    class ThisDataObjects
    {
        /***************************************/
        /*FILES*/
        public static MyzFiles.DataFile File1;
        /// <summary>
        /// File1 holds the settings, budget values and the four tables. File2 holds the calendar
        /// date, the paid flags, the budget number and the banner number.
        /// </summary>
        public static MyzFiles.DataFile File2;

        /*BASIC INFORMATION*/
        public static MyzFileObjects.Bool FirstTimeProgramstart;
        public static MyzFileObjects.Bool ShowHelpButtons;

        /*UPDATE BALANCE FORM*/
        public static MyzFileObjects.Bool CheckingAutoCalc;
        public static MyzFileObjects.Bool CheckingDontAsk;

        public static MyzFileObjects.Bool LoanAutoCalc;
        public static MyzFileObjects.Bool LoanDontAsk;
        /// <summary>
        /// Has one entry per loan index, 0 to 5, under the keys "StoredLoans0" to "StoredLoans5".
        /// </summary>
        public static MyzFileObjects.Double[] StoredLoanValues;

        /*BANNER INFORMATION*/
        public static MyzFileObjects.Int BannerNumber;

        /*BUDGET COUNTER*/
        public static MyzFileObjects.Double BudgetNumber;
        public static MyzFileObjects.Date BudgetDate;

        /*CALENDAR STUFF*/
        public static MyzFileObjects.Date CalendarDate;

        /*PAID BILLS*/
        public static MyzFileObjects.Bool[] BillsPaid_Col0;
        /// <summary>
        /// A second set of ten flags beside BillsPaid_Col0, saved under its own "_Stored_" keys so
        /// the two sets never share an entry.
        /// </summary>
        public static MyzFileObjects.Bool[] BillsPaid_Col0_Stored;

        /// <summary>
        /// Six flags, one per loan index, created the same way as the bill flags.
        /// </summary>
        public static MyzFileObjects.Bool[] LoansPaid_Col0;
        public static MyzFileObjects.Bool[] LoansPaid_Col0_Stored;

        /// <summary>
        /// Has only two entries, unlike the per-row counts of the other paid arrays.
        /// </summary>
        public static MyzFileObjects.Bool[] AnnualPaid_Col0;
        public static MyzFileObjects.Bool[] AnnualPaid_Col0_Stored;

        public static MyzFileObjects.Bool[] ExpensesPaid_Col0;
        public static MyzFileObjects.Bool[] ExpensesPaid_Col0_Stored;

        /*BUDGET COUNTER*/
        public static MyzFileObjects.Date TodaysDate;
        /// <summary>
        /// The budget values below are bound to File1 by InitializeBudgetObjects, except
        /// TodaysDate. TodaysDate is the same object as MyyObjects.TodaysDate and is not read from
        /// a file.
        /// </summary>
        public static MyzFileObjects.Date CurrentPayPeriod_Stored;
        public static MyzFileObjects.Double CheckingBalance;
        public static MyzFileObjects.Double CheckingBalance_Stored;
        public static MyzFileObjects.Double Savings;
        public static MyzFileObjects.Double Savings_Stored;
        public static MyzFileObjects.Double MinimumChecking;
        public static MyzFileObjects.Double PayCheck;
        public static MyzFileObjects.Int ReminderDays;
        public static MyzFileObjects.Bool BiWeeklyPayCycle;
        /// <summary>
        /// Holds the last pay date for the bi-weekly cycle. The bi-monthly date below is derived
        /// from the two pay days when it is created.
        /// </summary>
        public static MyzFileObjects.Date BiWeeklyLastPayCheck;
        public static MyzFileObjects.Date BiMonthlyLastPayCheck;
        public static MyzFileObjects.Bool BiMonthlyPayCycle;
        /// <summary>
        /// BiMonthlyPayCheck1 and BiMonthlyPayCheck2 are days of the month, created with 1 and 15.
        /// </summary>
        public static MyzFileObjects.Int BiMonthlyPayCheck1;
        public static MyzFileObjects.Int BiMonthlyPayCheck2;

        /***************************************/
        /*LOAN INFORMATION*/

        public static LoanObject[] MyLoans;
        public static MyzFileObjects.Double[] LoansValues_Stored;
        /// <summary>
        /// A plain double copy of each loan's Total, not bound to any file. It changes only when
        /// InitializeLoanObjects or SetLoanObjects assign it.
        /// </summary>
        public static double[] MyLoanTotals;

        /// <summary>
        /// These column names are used both when the columns are added and by every LoanObject
        /// getter call and setter. Changing one string makes the code look for a different column.
        /// </summary>
        private static string LoanName = "Name";
        private static string LoanAmountDue = "AmountDue";
        private static string LoanDueDay = "DueDay";
        private static string LoanAutoPay = "AutoPay";
        private static string LoanAPR = "APR";
        private static string LoanTotal = "Total";

        /// <summary>
        /// Private, but the nested LoanObject reaches it directly. It must be assigned before any
        /// LoanObject is constructed.
        /// </summary>
        private static MyzFileObjects.Table LoansTable;
        /// <summary>
        /// Each loan is kept both in its own field and in MyLoans, so both refer to the same six
        /// objects.
        /// </summary>
        private static LoanObject Loan0; private static LoanObject Loan1; private static LoanObject Loan2;
        private static LoanObject Loan3; private static LoanObject Loan4; private static LoanObject Loan5;

        /***************************************/
        /*BILL INFORMATION*/

        public static BillsObject[] MyBills;
        /// <summary>
        /// Built by InitializeBillObjects before the ten BillsObject rows that read and write it.
        /// </summary>
        private static MyzFileObjects.Table BillsTable;
        private static string BillName = "Name";
        private static string BillAmountDue = "AmountDue";
        private static string BillDueDay = "DueDay";
        private static string BillAutoPay = "AutoPay";

        private static BillsObject Bill0; private static BillsObject Bill1; private static BillsObject Bill2;
        private static BillsObject Bill3; private static BillsObject Bill4; private static BillsObject Bill5;
        private static BillsObject Bill6; private static BillsObject Bill7; private static BillsObject Bill8;
        private static BillsObject Bill9; 

        /***************************************/
        /*EXPENSE INFORMATION*/

        public static ExpenseObject[] MyExpenses;
        /// <summary>
        /// Holds the rows of the four ExpenseObject instances in MyExpenses.
        /// </summary>
        private static MyzFileObjects.Table ExpenseTable;
        private static string ExpenseName = "Name";
        private static string ExpenseAmountDue = "AmountDue";

        private static ExpenseObject Expense0; private static ExpenseObject Expense1; 
        private static ExpenseObject Expense2; private static ExpenseObject Expense3;

        /***************************************/
        /*ANNUAL EXPENSE INFORMATION*/

        public static AnnualExpenseObject MyAnnualExpenses1_Stored;
        /// <summary>
        /// Rows "24" and "25" of the annual expense table. They sit in neither monthly array, so
        /// SetAnnualExpenseObjects never writes them.
        /// </summary>
        public static AnnualExpenseObject MyAnnualExpenses2_Stored;

        /// <summary>
        /// MyAnnualExpenses1 holds rows 0 to 11 and MyAnnualExpenses2 holds rows 12 to 23. In both,
        /// the array position follows the month order given by the constructor counter.
        /// </summary>
        public static AnnualExpenseObject[] MyAnnualExpenses1;
        public static AnnualExpenseObject[] MyAnnualExpenses2;
        private static MyzFileObjects.Table AnnualExpenseTable;
        private static string AnnualExpenseMonthName = "MonthName";
        private static string AnnualExpenseMonthNumber = "MonthNumber";
        private static string AnnualExpenseName = "Name";
        private static string AnnualExpenseAmountDue = "AmountDue";
        private static string AnnualExpenseDueDay = "DueDay";
        private static string AnnualExpenseAnnualCycle = "CycleAnnual";
        private static string AnnualExpenseOneTimeCycle = "CycleOnce";

        /// <summary>
        /// A running month number from 1 to 12. Each AnnualExpenseObject constructor reads it and
        /// then advances it.
        /// </summary>
        private static int MonthNumberCount;
        private static AnnualExpenseObject AnnualExpense0; private static AnnualExpenseObject AnnualExpense1; private static AnnualExpenseObject AnnualExpense2;
        private static AnnualExpenseObject AnnualExpense3; private static AnnualExpenseObject AnnualExpense4; private static AnnualExpenseObject AnnualExpense5;
        private static AnnualExpenseObject AnnualExpense6; private static AnnualExpenseObject AnnualExpense7; private static AnnualExpenseObject AnnualExpense8;
        private static AnnualExpenseObject AnnualExpense9; private static AnnualExpenseObject AnnualExpense10; private static AnnualExpenseObject AnnualExpense11;
        private static AnnualExpenseObject AnnualExpense12; private static AnnualExpenseObject AnnualExpense13; private static AnnualExpenseObject AnnualExpense14;
        private static AnnualExpenseObject AnnualExpense15; private static AnnualExpenseObject AnnualExpense16; private static AnnualExpenseObject AnnualExpense17;
        private static AnnualExpenseObject AnnualExpense18; private static AnnualExpenseObject AnnualExpense19; private static AnnualExpenseObject AnnualExpense20;
        private static AnnualExpenseObject AnnualExpense21; private static AnnualExpenseObject AnnualExpense22; private static AnnualExpenseObject AnnualExpense23;
        

        /// <summary>
        /// Initialize the Objects that we are going to use
        /// </summary>
        public static void InitializeDataObjects()
        {

            // Both files use MyzSettings.UserDataFolder and differ only by name.
            File1 = new MyzFiles.DataFile("File1", MyzSettings.UserDataFolder);
            File2 = new MyzFiles.DataFile("File2", MyzSettings.UserDataFolder);

            // The File1 block builds every wrapper and table bound to File1, between BeginUpdate
            // and EndUpdate on that file.
            File1.ThisFile.BeginUpdate();
            /*BASIC INFORMATION*/
            FirstTimeProgramstart = new MyzFileObjects.Bool(File1.ThisFile, "FirstTimeProgramstart", true);
            // Basic flags are created here because neither has its own initializer.
            ShowHelpButtons = new MyzFileObjects.Bool(File1.ThisFile, "ShowHelpButtons", true);
            /*LOAN INFORMATION*/
            InitializeLoanObjects();
            /*BILL INFORMATION*/
            InitializeBillObjects();
            /*EXPENSE INFORMATION*/
            InitializeExpenseObjects();
            /*ANNUAL EXPENSE INFORMATION*/
            MonthNumberCount = 1;
            // MonthNumberCount is reset just before the 26 annual constructors so they start at
            // January. After they run the counter stands at 3, so a second run without this reset
            // would start at month 3.
            InitializeAnnualExpenseObjects();
            /*BUDGET INFORMATION*/
            InitializeBudgetObjects();
            /*UPDATE INFORMATION*/
            InitializeUpdateBalanceformObjects();
            File1.ThisFile.EndUpdate(); 

            // The File2 block binds the calendar, paid, budget-number and banner values to the
            // second file.
            File2.ThisFile.BeginUpdate();
            /*CALENDAR INFORMATION*/
            InitializeCalendar();
            /*PAID INFORMATION*/
            InitializeBillsPaid();
            // The paid flag arrays are sized 10, 6, 2 and 4, and each has a matching "_Stored"
            // array.
            InitializeLoansPaid();
            InitializeAnnualPaid();
            InitializeExpensesPaid();
            /*BUDGET INFORMATION*/
            InitializeBudget();
            /*BANNER INFORMATION*/
            InitializeBannerNumber();
           
            File2.ThisFile.EndUpdate();

        }

        /// <summary>
        /// Copies the main form and the ThisFormObjects controls into the File1 objects. Each
        /// assignment is written to its table cell at once. InitializeDataObjects must have run
        /// first or the objects are still null. File2 values are not touched here.
        /// </summary>
        public static void SetDataObjects()
        {
            File1.ThisFile.BeginUpdate();
            // If a parse throws part way through, the finally still calls EndUpdate. The objects
            // already assigned before the throw keep their new values.
            try
            {
            /*BASIC INFORMATION*/
            SetBasicInformation();
            /*LOAN INFORMATION*/
            SetLoanObjects();
            /*BILL INFORMATION*/
            SetBillObjects();
            /*EXPENSE INFORMATION*/
            SetExpenseObjects();
            /*ANNUAL EXPENSE INFORMATION*/
            SetAnnualExpenseObjects();
            }
            finally
            {
            File1.ThisFile.EndUpdate();
            }
        }

        /// <summary>
        /// Used to save information in the update balance forms
        /// </summary>
        public static void InitializeUpdateBalanceformObjects()
        {
            // The checking-account flags use the bare keys "AutoCalc" and "DontAsk". The loan pair
            // below uses "Loan"-prefixed keys, so the two pairs never collide.
            CheckingAutoCalc = new MyzFileObjects.Bool(File1.ThisFile, "AutoCalc", true);
            CheckingDontAsk = new MyzFileObjects.Bool(File1.ThisFile, "DontAsk", false);

            // One stored value per loan index. These keys ("StoredLoans0" to "StoredLoans5")
            // differ from the "LoanStored_" keys that InitializeLoanObjects uses for
            // LoansValues_Stored.
            StoredLoanValues = new MyzFileObjects.Double[6];
            StoredLoanValues[0] = new MyzFileObjects.Double(File1.ThisFile, "StoredLoans0");
            StoredLoanValues[1] = new MyzFileObjects.Double(File1.ThisFile, "StoredLoans1");
            StoredLoanValues[2] = new MyzFileObjects.Double(File1.ThisFile, "StoredLoans2");
            StoredLoanValues[3] = new MyzFileObjects.Double(File1.ThisFile, "StoredLoans3");
            StoredLoanValues[4] = new MyzFileObjects.Double(File1.ThisFile, "StoredLoans4");
            StoredLoanValues[5] = new MyzFileObjects.Double(File1.ThisFile, "StoredLoans5");

            LoanAutoCalc = new MyzFileObjects.Bool(File1.ThisFile, "LoanAutoCalc", true);
            LoanDontAsk = new MyzFileObjects.Bool(File1.ThisFile, "LoanDontAsk", false);
        }

        public static void InitializeBannerNumber()
        {
            // The key "Bannernumber" differs in case from the field name, and it is this string
            // that binds the value in File2.
            BannerNumber = new MyzFileObjects.Int(File2.ThisFile, "Bannernumber");
        }

        public static void InitializeBudget()
        {
            // BudgetNumber is created in File2 with 1000000.00 as its third argument. BudgetDate
            // is created with no extra date argument.
            BudgetNumber = new MyzFileObjects.Double(File2.ThisFile, "BudgetNumber", 1000000.00);
            BudgetDate = new MyzFileObjects.Date(File2.ThisFile, "BudgetDate");
        }

        public static void InitializeCalendar()
        {
            // Starts from today's month, day and year taken from MyyObjects.TodaysDate.
            CalendarDate = new MyzFileObjects.Date(File2.ThisFile, "CalendarDate", MyyObjects.TodaysDate.Month, MyyObjects.TodaysDate.Day, MyyObjects.TodaysDate.Year);
            // Moves a calendar date that lies before today up to today and keeps any later date.
            // For example, a stored March 3 with today March 10 becomes March 10, while March 20
            // stays. This reads the TodaysDate field, so InitializeBudgetObjects must have
            // assigned it first.
            if (TodaysDate.Value > CalendarDate.Value) CalendarDate.Value = TodaysDate.Value;
        }

        public static void InitializeBillsPaid()
        {
            BillsPaid_Col0 = new MyzFileObjects.Bool[10];
            // Keys are the prefix plus the index, for example "BillsPaid_Col0_3" and, in the
            // second loop, "BillsPaid_Col0_Stored_3".
            for (int i = 0; i != 10; i++)
                BillsPaid_Col0[i] = new MyzFileObjects.Bool(File2.ThisFile, "BillsPaid_Col0_" + i.ToString());
            BillsPaid_Col0_Stored = new MyzFileObjects.Bool[10];
            for (int i = 0; i != 10; i++)
                BillsPaid_Col0_Stored[i] = new MyzFileObjects.Bool(File2.ThisFile, "BillsPaid_Col0_Stored_" + i.ToString());
        }

        public static void InitializeLoansPaid()
        {
            LoansPaid_Col0 = new MyzFileObjects.Bool[6];
            // Six entries, matching the six loan rows, with keys "LoansPaid_Col0_0" to
            // "LoansPaid_Col0_5".
            for (int i = 0; i != 6; i++)
                LoansPaid_Col0[i] = new MyzFileObjects.Bool(File2.ThisFile, "LoansPaid_Col0_" + i.ToString());
            LoansPaid_Col0_Stored = new MyzFileObjects.Bool[6];
            for (int i = 0; i != 6; i++)
                LoansPaid_Col0_Stored[i] = new MyzFileObjects.Bool(File2.ThisFile, "LoansPaid_Col0_Stored_" + i.ToString());
        }

        public static void InitializeAnnualPaid()
        {
            AnnualPaid_Col0 = new MyzFileObjects.Bool[2];
            // Two entries only, with keys "AnnualPaid_Col0_0" and "AnnualPaid_Col0_1".
            for (int i = 0; i != 2; i++)
                AnnualPaid_Col0[i] = new MyzFileObjects.Bool(File2.ThisFile, "AnnualPaid_Col0_" + i.ToString());
            AnnualPaid_Col0_Stored = new MyzFileObjects.Bool[2];
            for (int i = 0; i != 2; i++)
                AnnualPaid_Col0_Stored[i] = new MyzFileObjects.Bool(File2.ThisFile, "AnnualPaid_Col0_Stored_" + i.ToString());
        }

        public static void InitializeExpensesPaid()
        {
            ExpensesPaid_Col0 = new MyzFileObjects.Bool[4];
            // Four entries, matching the four expense rows.
            for (int i = 0; i != 4; i++)
                ExpensesPaid_Col0[i] = new MyzFileObjects.Bool(File2.ThisFile, "ExpensesPaid_Col0_" + i.ToString());
            ExpensesPaid_Col0_Stored = new MyzFileObjects.Bool[4];
            for (int i = 0; i != 4; i++)
                ExpensesPaid_Col0_Stored[i] = new MyzFileObjects.Bool(File2.ThisFile, "ExpensesPaid_Col0_Stored_" + i.ToString());
        }

        /// <summary>
        /// Initialize and Save Budget Objects
        /// </summary>
        static void InitializeBudgetObjects()
        {
            // TodaysDate is set here inside the File1 block, and InitializeCalendar in the File2
            // block reads it. The File1 block must therefore run first.
            TodaysDate = MyyObjects.TodaysDate;
            // Every wrapper from here on is bound to File1, as this method runs inside the File1
            // block.
            CurrentPayPeriod_Stored = new MyzFileObjects.Date(File1.ThisFile, "CurrentPayPeriod_Stored");

            CheckingBalance = new MyzFileObjects.Double(File1.ThisFile, "CheckingBalance");
            CheckingBalance_Stored = new MyzFileObjects.Double(File1.ThisFile, "CheckingBalance_Stored");
            Savings = new MyzFileObjects.Double(File1.ThisFile, "Savings");
            Savings_Stored = new MyzFileObjects.Double(File1.ThisFile, "Savings_Stored");
            MinimumChecking = new MyzFileObjects.Double(File1.ThisFile, "MinimumChecking");
            PayCheck = new MyzFileObjects.Double(File1.ThisFile, "PayCheck");
            // ReminderDays is created with 7. BiWeeklyPayCycle starts true and BiMonthlyPayCycle
            // false.
            ReminderDays = new MyzFileObjects.Int(File1.ThisFile, "ReminderDays", 7);
            BiWeeklyPayCycle = new MyzFileObjects.Bool(File1.ThisFile, "BiWeeklyPayCycle", true);
            // Built with today's month, day and year as the bi-weekly last pay date.
            BiWeeklyLastPayCheck = new MyzFileObjects.Date(File1.ThisFile, "BiWeeklyLastPayCheck", TodaysDate.Month, TodaysDate.Day, TodaysDate.Year);
            BiMonthlyPayCycle = new MyzFileObjects.Bool(File1.ThisFile, "BiMonthlyPayCycle", false);
            BiMonthlyPayCheck1 = new MyzFileObjects.Int(File1.ThisFile, "BiMonthlyPayCheck1", 1);
            BiMonthlyPayCheck2 = new MyzFileObjects.Int(File1.ThisFile, "BiMonthlyPayCheck2", 15);

            // Chooses which pay day of the current month becomes the last bi-monthly check. With
            // pay days 1 and 15, today the 10th gives the 1st of this month and today the 20th
            // gives the 15th. Both pay days are read after they are created above, so this must
            // follow them.
            if (TodaysDate.Day < BiMonthlyPayCheck2.Value)
                BiMonthlyLastPayCheck = new MyzFileObjects.Date(File1.ThisFile, "BiMonthlyLastPayCheck", TodaysDate.Month, BiMonthlyPayCheck1.Value, TodaysDate.Year);
            else BiMonthlyLastPayCheck = new MyzFileObjects.Date(File1.ThisFile, "BiMonthlyLastPayCheck", TodaysDate.Month, BiMonthlyPayCheck2.Value, TodaysDate.Year);

            
        }

        public static void SetBasicInformation()
        {
            // Each money text box is converted to a double by
            // MyxEvents.MoneyTextBox_ConvertToDouble before it is assigned.
            MinimumChecking.Value = MyxEvents.MoneyTextBox_ConvertToDouble(MyxForms.MainForm.MinimumBalanceTextBox.Text);
            PayCheck.Value = MyxEvents.MoneyTextBox_ConvertToDouble(MyxForms.MainForm.PayCheckTextBox.Text);
            // The reminder text is stripped to its digits and then parsed, so "7 days" becomes 7.
            // Text with no digits leaves an empty string, and Convert.ToInt32 throws
            // FormatException on it.
            ReminderDays.Value = Convert.ToInt32(CleanIntValue(MyxForms.MainForm.ReminderTextBox.Text));
            CheckingBalance.Value = MyxEvents.MoneyTextBox_ConvertToDouble(MyxForms.MainForm.CheckingBalanceTextBox.Text);
            Savings.Value = MyxEvents.MoneyTextBox_ConvertToDouble(MyxForms.MainForm.SavingsTextBox.Text);
            // The two pay-cycle check boxes set Enabled on their Bool wrappers, not Value.
            BiWeeklyPayCycle.Enabled = MyxForms.MainForm.PayCycleWeekCheckBox.Checked;
            BiMonthlyPayCycle.Enabled = MyxForms.MainForm.PayCycleMonthCheckBox.Checked;
            // The selected item's text goes into Label. Each of the three combo boxes read here
            // must have a selected item, or ToString is called on null.
            BiWeeklyLastPayCheck.Label = MyxForms.MainForm.PayCycleLastCheckDateBox.SelectedItem.ToString();
            // A pay-day item such as "15th" is reduced to "15" and parsed to 15.
            BiMonthlyPayCheck1.Value = Convert.ToInt32(CleanIntValue(MyxForms.MainForm.PayCycleMonthPayDayBox1.SelectedItem.ToString()));
            BiMonthlyPayCheck2.Value = Convert.ToInt32(CleanIntValue(MyxForms.MainForm.PayCycleMonthPayDayBox2.SelectedItem.ToString()));
            // Starts from the calendar date, not today, and the branch below then swaps in the pay
            // day.
            BiMonthlyLastPayCheck.Value = CalendarDate.Value;

            // BiMonthlyPayCheck2 was updated just above, so this compare uses the form's new
            // value. With pay days 1 and 15, a calendar day of 14 gives the 1st of that month and
            // a day of 20 gives the 15th.
            if (CalendarDate.Day < BiMonthlyPayCheck2.Value)
                BiMonthlyLastPayCheck.Day = BiMonthlyPayCheck1.Value;
            else BiMonthlyLastPayCheck.Day = BiMonthlyPayCheck2.Value;
        }

        private static void InitializeLoanObjects()
        {
            // Each column is added only when the table lacks it. A file that already has the table
            // keeps its columns and data, and only missing columns are added.
            LoansTable = new MyzFileObjects.Table(File1.ThisFile, "LoansTable");
            if (!LoansTable.ColumnExists(LoanName)) LoansTable.AddColumnString(LoanName);
            if (!LoansTable.ColumnExists(LoanAmountDue)) LoansTable.AddColumnDouble(LoanAmountDue);
            if (!LoansTable.ColumnExists(LoanDueDay)) LoansTable.AddColumnInt(LoanDueDay);
            if (!LoansTable.ColumnExists(LoanAutoPay)) LoansTable.AddColumnBool(LoanAutoPay);
            if (!LoansTable.ColumnExists(LoanAPR)) LoansTable.AddColumnDouble(LoanAPR);
            if (!LoansTable.ColumnExists(LoanTotal)) LoansTable.AddColumnDouble(LoanTotal); 

            // The constructors read and write LoansTable and its columns, so they must come after
            // the table and the column checks.
            Loan0 = new LoanObject(0); Loan1 = new LoanObject(1); Loan2 = new LoanObject(2);
            Loan3 = new LoanObject(3); Loan4 = new LoanObject(4); Loan5 = new LoanObject(5);
            MyLoans = new LoanObject[6];
            MyLoans[0] = Loan0; MyLoans[1] = Loan1; MyLoans[2] = Loan2;
            MyLoans[3] = Loan3; MyLoans[4] = Loan4; MyLoans[5] = Loan5;

            // Copies each loan's Total as loaded at this moment.
            MyLoanTotals = new double[6];
            MyLoanTotals[0] = Loan0.Total; MyLoanTotals[1] = Loan1.Total; MyLoanTotals[2] = Loan2.Total;
            MyLoanTotals[3] = Loan3.Total; MyLoanTotals[4] = Loan4.Total; MyLoanTotals[5] = Loan5.Total;

            // Six stored values under the keys "LoanStored_0" to "LoanStored_5".
            LoansValues_Stored = new MyzFileObjects.Double[6];
            LoansValues_Stored[0] = new MyzFileObjects.Double(File1.ThisFile, "LoanStored_0");
            LoansValues_Stored[1] = new MyzFileObjects.Double(File1.ThisFile, "LoanStored_1");
            LoansValues_Stored[2] = new MyzFileObjects.Double(File1.ThisFile, "LoanStored_2");
            LoansValues_Stored[3] = new MyzFileObjects.Double(File1.ThisFile, "LoanStored_3");
            LoansValues_Stored[4] = new MyzFileObjects.Double(File1.ThisFile, "LoanStored_4");
            LoansValues_Stored[5] = new MyzFileObjects.Double(File1.ThisFile, "LoanStored_5");
        }

        private static void SetLoanObjects()
        {
            // Reads the six loan control sets by the same index as the rows. Each ThisFormObjects
            // loan array needs at least six entries.
            for (int i = 0; i != 6; i++)
            {
                // Total is set first and then copied into MyLoanTotals, so the cached totals match
                // the saved ones after this loop.
                MyLoans[i].Total = MyxEvents.MoneyTextBox_ConvertToDouble(ThisFormObjects.LoansOwed[i].Text);
                MyLoanTotals[i] = MyLoans[i].Total;
                MyLoans[i].Name = ThisFormObjects.LoansName[i].Text;
                MyLoans[i].AmountDue = MyxEvents.MoneyTextBox_ConvertToDouble(ThisFormObjects.LoansAmountDue[i].Text);
                // The due day text is stripped to its digits before parsing, so "5th" becomes 5.
                MyLoans[i].DueDay = Convert.ToInt32(CleanIntValue(ThisFormObjects.LoansDueDay[i].Text));
                MyLoans[i].AutoPay = ThisFormObjects.LoansAutoPay[i].Checked;
                // The APR text goes through MyxEvents.PercentTextBox_ConvertToPercent, and that
                // result is converted to double.
                MyLoans[i].APR = Convert.ToDouble(MyxEvents.PercentTextBox_ConvertToPercent(ThisFormObjects.LoansAPR[i].Text));
            }
        }

        /// <summary>
        /// Initialize a list of bill objects
        /// </summary>
        private static void InitializeBillObjects()
        {
            // Adds the same four columns as the loan table, without APR and Total, each only when
            // it is missing.
            BillsTable = new MyzFileObjects.Table(File1.ThisFile, "BillsTable");
            if (!BillsTable.ColumnExists(BillName)) BillsTable.AddColumnString(BillName);
            if (!BillsTable.ColumnExists(BillAmountDue)) BillsTable.AddColumnDouble(BillAmountDue);
            if (!BillsTable.ColumnExists(BillDueDay)) BillsTable.AddColumnInt(BillDueDay);
            if (!BillsTable.ColumnExists(BillAutoPay)) BillsTable.AddColumnBool(BillAutoPay);

            // Ten rows keyed "0" to "9". The constructors depend on BillsTable and its columns
            // existing.
            Bill0 = new BillsObject(0); Bill1 = new BillsObject(1); Bill2 = new BillsObject(2);
            Bill3 = new BillsObject(3); Bill4 = new BillsObject(4); Bill5 = new BillsObject(5);
            Bill6 = new BillsObject(6); Bill7 = new BillsObject(7); Bill8 = new BillsObject(8);
            Bill9 = new BillsObject(9);
            MyBills = new BillsObject[10];
            MyBills[0] = Bill0; MyBills[1] = Bill1; MyBills[2] = Bill2;
            MyBills[3] = Bill3; MyBills[4] = Bill4; MyBills[5] = Bill5;
            MyBills[6] = Bill6; MyBills[7] = Bill7; MyBills[8] = Bill8;
            MyBills[9] = Bill9;
        }

        private static void SetBillObjects()
        {
            // Reads the ten bill control sets by matching index, writing the name, amount, due day
            // and auto-pay flag to each row.
            for (int i = 0; i != 10; i++)
            {
                MyBills[i].Name = ThisFormObjects.BillsName[i].Text;
                MyBills[i].AmountDue = MyxEvents.MoneyTextBox_ConvertToDouble(ThisFormObjects.BillsAmountDue[i].Text);
                MyBills[i].DueDay = Convert.ToInt32(CleanIntValue(ThisFormObjects.BillsDueDay[i].Text));
                MyBills[i].AutoPay = ThisFormObjects.BillsAutoPay[i].Checked;
            }
        }

        /// <summary>
        /// Initialize and save Expense Objects
        /// </summary>
        private static void InitializeExpenseObjects()
        {
            // Only the name and amount columns are ensured for expenses.
            ExpenseTable = new MyzFileObjects.Table(File1.ThisFile, "ExpenseTable");
            if (!ExpenseTable.ColumnExists(ExpenseName)) ExpenseTable.AddColumnString(ExpenseName);
            if (!ExpenseTable.ColumnExists(ExpenseAmountDue)) ExpenseTable.AddColumnDouble(ExpenseAmountDue);
            Expense0 = new ExpenseObject(0); Expense1 = new ExpenseObject(1);
            Expense2 = new ExpenseObject(2); Expense3 = new ExpenseObject(3);
            MyExpenses = new ExpenseObject[4];
            MyExpenses[0] = Expense0; MyExpenses[1] = Expense1; MyExpenses[2] = Expense2; MyExpenses[3] = Expense3;
        }

        private static void SetExpenseObjects()
        {
            // Four expense rows, each set from the name and amount controls at the same index.
            for (int i = 0; i != 4; i++)
            {
                MyExpenses[i].Name = ThisFormObjects.ExpensesName[i].Text;
                MyExpenses[i].AmountDue = MyxEvents.MoneyTextBox_ConvertToDouble(ThisFormObjects.ExpensesAmount[i].Text);
            }
        }

        private static void InitializeAnnualExpenseObjects()
        {
            // Seven columns are ensured, including the month name and number and the two cycle
            // flags.
            AnnualExpenseTable = new MyzFileObjects.Table(File1.ThisFile, "AnnualExpenseTable");
            if (!AnnualExpenseTable.ColumnExists(AnnualExpenseMonthName)) AnnualExpenseTable.AddColumnString(AnnualExpenseMonthName);
            if (!AnnualExpenseTable.ColumnExists(AnnualExpenseMonthNumber)) AnnualExpenseTable.AddColumnInt(AnnualExpenseMonthNumber);
            if (!AnnualExpenseTable.ColumnExists(AnnualExpenseName)) AnnualExpenseTable.AddColumnString(AnnualExpenseName);
            if (!AnnualExpenseTable.ColumnExists(AnnualExpenseAmountDue)) AnnualExpenseTable.AddColumnDouble(AnnualExpenseAmountDue);
            if (!AnnualExpenseTable.ColumnExists(AnnualExpenseDueDay)) AnnualExpenseTable.AddColumnInt(AnnualExpenseDueDay);
            if (!AnnualExpenseTable.ColumnExists(AnnualExpenseAnnualCycle)) AnnualExpenseTable.AddColumnBool(AnnualExpenseAnnualCycle);
            if (!AnnualExpenseTable.ColumnExists(AnnualExpenseOneTimeCycle)) AnnualExpenseTable.AddColumnBool(AnnualExpenseOneTimeCycle);

            // Each constructor takes the current MonthNumberCount and advances it, wrapping 13
            // back to 1. Rows 0 to 11 therefore get months 1 to 12, rows 12 to 23 get 1 to 12
            // again, and rows 24 and 25 get months 1 and 2.
            AnnualExpense0 = new AnnualExpenseObject(0); AnnualExpense1 = new AnnualExpenseObject(1);
            AnnualExpense2 = new AnnualExpenseObject(2); AnnualExpense3 = new AnnualExpenseObject(3);
            AnnualExpense4 = new AnnualExpenseObject(4); AnnualExpense5 = new AnnualExpenseObject(5);
            AnnualExpense6 = new AnnualExpenseObject(6); AnnualExpense7 = new AnnualExpenseObject(7);
            AnnualExpense8 = new AnnualExpenseObject(8); AnnualExpense9 = new AnnualExpenseObject(9);
            AnnualExpense10 = new AnnualExpenseObject(10); AnnualExpense11 = new AnnualExpenseObject(11); 
            AnnualExpense12 = new AnnualExpenseObject(12); AnnualExpense13 = new AnnualExpenseObject(13);
            AnnualExpense14 = new AnnualExpenseObject(14); AnnualExpense15 = new AnnualExpenseObject(15);
            AnnualExpense16 = new AnnualExpenseObject(16); AnnualExpense17 = new AnnualExpenseObject(17);
            AnnualExpense18 = new AnnualExpenseObject(18); AnnualExpense19 = new AnnualExpenseObject(19);
            AnnualExpense20 = new AnnualExpenseObject(20); AnnualExpense21 = new AnnualExpenseObject(21);
            AnnualExpense22 = new AnnualExpenseObject(22); AnnualExpense23 = new AnnualExpenseObject(23);

            // These two rows advance the month counter like the others but are kept out of both
            // monthly arrays.
            MyAnnualExpenses1_Stored = new AnnualExpenseObject(24);
            MyAnnualExpenses2_Stored = new AnnualExpenseObject(25);

            MyAnnualExpenses1 = new AnnualExpenseObject[12];
            MyAnnualExpenses1[0] = AnnualExpense0; MyAnnualExpenses1[1] = AnnualExpense1;
            MyAnnualExpenses1[2] = AnnualExpense2; MyAnnualExpenses1[3] = AnnualExpense3;
            MyAnnualExpenses1[4] = AnnualExpense4; MyAnnualExpenses1[5] = AnnualExpense5;
            MyAnnualExpenses1[6] = AnnualExpense6; MyAnnualExpenses1[7] = AnnualExpense7;
            MyAnnualExpenses1[8] = AnnualExpense8; MyAnnualExpenses1[9] = AnnualExpense9;
            MyAnnualExpenses1[10] = AnnualExpense10; MyAnnualExpenses1[11] = AnnualExpense11;

            MyAnnualExpenses2 = new AnnualExpenseObject[12];
            MyAnnualExpenses2[0] = AnnualExpense12; MyAnnualExpenses2[1] = AnnualExpense13;
            MyAnnualExpenses2[2] = AnnualExpense14; MyAnnualExpenses2[3] = AnnualExpense15;
            MyAnnualExpenses2[4] = AnnualExpense16; MyAnnualExpenses2[5] = AnnualExpense17;
            MyAnnualExpenses2[6] = AnnualExpense18; MyAnnualExpenses2[7] = AnnualExpense19;
            MyAnnualExpenses2[8] = AnnualExpense20; MyAnnualExpenses2[9] = AnnualExpense21;
            MyAnnualExpenses2[10] = AnnualExpense22; MyAnnualExpenses2[11] = AnnualExpense23;
        }

        private static void SetAnnualExpenseObjects()
        {
            // The two loops have the same shape and fill the first and second twelve rows from
            // their own control arrays. Month name and number are not set here.
            for (int i = 0; i != 12; i++)
            {
                MyAnnualExpenses1[i].Name = ThisFormObjects.AnnualExpense1Name[i].Text;
                MyAnnualExpenses1[i].AmountDue = MyxEvents.MoneyTextBox_ConvertToDouble(ThisFormObjects.AnnualExpense1Amount[i].Text);
                MyAnnualExpenses1[i].DueDay = Convert.ToInt32(CleanIntValue(ThisFormObjects.AnnualExpense1DueDay[i].Text));
                MyAnnualExpenses1[i].AnnualCycle = ThisFormObjects.AnnualExpense1AnnualPayment[i].Checked;
                MyAnnualExpenses1[i].OneTimeCycle = ThisFormObjects.AnnualExpense1OneTimePayment[i].Checked;
            }
            for (int i = 0; i != 12; i++)
            {
                MyAnnualExpenses2[i].Name = ThisFormObjects.AnnualExpense2Name[i].Text;
                MyAnnualExpenses2[i].AmountDue = MyxEvents.MoneyTextBox_ConvertToDouble(ThisFormObjects.AnnualExpense2Amount[i].Text);
                MyAnnualExpenses2[i].DueDay = Convert.ToInt32(CleanIntValue(ThisFormObjects.AnnualExpense2DueDay[i].Text));
                MyAnnualExpenses2[i].AnnualCycle = ThisFormObjects.AnnualExpense2AnnualPayment[i].Checked;
                MyAnnualExpenses2[i].OneTimeCycle = ThisFormObjects.AnnualExpense2OneTimePayment[i].Checked;
            }
        }


        /// <summary>
        /// Builds a string of the digit characters of value, in their original order, and drops
        /// everything else. For example "$1,234" gives "1234", "-3" gives "3" and "2.5" gives "25".
        /// Input with no digits returns an empty string.
        /// </summary>
        private static string CleanIntValue(string value)
        {
            char[] ValueArray = value.ToCharArray();
            string ReturnValue = "";
            bool ZeroFound = false;

            // An empty input skips the loop and returns an empty string.
            if (ValueArray.Length > 0)
            {
                for (int i = 0; i != ValueArray.Length; i++)
                {
                    // Only the ASCII characters '0' to '9' pass this test, so signs, separators
                    // and spaces are all dropped.
                    if (ValueArray[i] == '0' | ValueArray[i] == '1' | ValueArray[i] == '2' | ValueArray[i] == '3' |
                        ValueArray[i] == '4' | ValueArray[i] == '5' | ValueArray[i] == '6' | ValueArray[i] == '7' |
                        ValueArray[i] == '8' | ValueArray[i] == '9')
                    {
                        if (ValueArray[i] == '0' & ZeroFound) { } else
                        {
                            ZeroFound = false;
                            ReturnValue += ValueArray[i];
                        }  
                    }
                }
            }
            return ReturnValue;
        }

        /// <summary>
        /// Holds one loan row of LoansTable. The getters return the fields cached by the
        /// constructor. Each setter updates the field and then writes the same value into the row's
        /// cell, so a later change to the table is not seen through this object.
        /// </summary>
        public class LoanObject
        {
            /// <summary>
            /// The row key, the constructor index as text, for example "3" for index 3.
            /// </summary>
            public string ThisIndex;
            string ThisName;
            double ThisAmount;
            int ThisDueDay;
            bool ThisAutoPay;
            double ThisAPR;
            double ThisTotal;

            public string Name
            {
                get { return ThisName; }
                // Writes through at once, so every assignment from SetLoanObjects lands in the
                // table.
                set { ThisName = value; LoansTable.ModifyCell(ThisIndex, LoanName, ThisName); }
            }

            public double AmountDue
            {
                get { return ThisAmount; }
                set { ThisAmount = value; LoansTable.ModifyCell(ThisIndex, LoanAmountDue, ThisAmount); }
            }

            public int DueDay
            {
                get { return ThisDueDay; }
                set { ThisDueDay = value; LoansTable.ModifyCell(ThisIndex, LoanDueDay, ThisDueDay); }
            }

            public bool AutoPay
            {
                get { return ThisAutoPay; }
                set { ThisAutoPay = value; LoansTable.ModifyCell(ThisIndex, LoanAutoPay, ThisAutoPay); }
            }

            public double APR
            {
                get { return ThisAPR; }
                set { ThisAPR = value; LoansTable.ModifyCell(ThisIndex, LoanAPR, ThisAPR); }
            }

            public double Total
            {
                get { return ThisTotal; }
                set { ThisTotal = value; LoansTable.ModifyCell(ThisIndex, LoanTotal, ThisTotal); }
            }

            /// <summary>
            /// Creates the row when the key is missing, then loads all six cells into the fields.
            /// </summary>
            public LoanObject(int Index)
            {
                ThisIndex = Index.ToString();
                // A new row gets an empty name and due day 1. Its other cells are left to whatever
                // the table gives an unset cell.
                if (!LoansTable.EntryExists(ThisIndex)) { LoansTable.AddEntry(ThisIndex); LoansTable.ModifyCell(ThisIndex, LoanName, "");
                                                          LoansTable.ModifyCell(ThisIndex, LoanDueDay, 1); }
                // The values are read after the possible insert above, so a new row loads its
                // freshly set name and due day.
                ThisName = LoansTable.GetCellValueString(ThisIndex, LoanName);
                ThisAmount = LoansTable.GetCellValueDouble(ThisIndex, LoanAmountDue);
                ThisDueDay = LoansTable.GetCellValueInt(ThisIndex, LoanDueDay);
                ThisAutoPay = LoansTable.GetCellValueBool(ThisIndex, LoanAutoPay);
                ThisAPR = LoansTable.GetCellValueDouble(ThisIndex, LoanAPR);
                ThisTotal = LoansTable.GetCellValueDouble(ThisIndex, LoanTotal);
            }
        }

        /// <summary>
        /// Stored information related to bills in the budget
        /// </summary>
        public class BillsObject
        {
            /// <summary>
            /// Private, unlike LoanObject's index. It is the row key used in every cell read and
            /// write.
            /// </summary>
            string ThisIndex;
            string ThisName;
            double ThisAmount;
            int ThisDueDay;
            bool ThisAutoPay;

            public string Name
            {
                get { return ThisName; }
                // Like the loan setters, each bill setter writes its new value to the table at
                // once.
                set { ThisName = value; BillsTable.ModifyCell(ThisIndex, BillName, ThisName); }
            }

            public double AmountDue
            {
                get { return ThisAmount; }
                set { ThisAmount = value; BillsTable.ModifyCell(ThisIndex, BillAmountDue, ThisAmount); }
            }

            public int DueDay
            {
                get { return ThisDueDay; }
                set { ThisDueDay = value; BillsTable.ModifyCell(ThisIndex, BillDueDay, ThisDueDay); }
            }

            public bool AutoPay
            {
                get { return ThisAutoPay; }
                set { ThisAutoPay = value; BillsTable.ModifyCell(ThisIndex, BillAutoPay, ThisAutoPay); }
            }

            /// <summary>
            /// A missing row is added with an empty name and due day 1, and then the four cells are
            /// cached.
            /// </summary>
            public BillsObject(int Index)
            {
                ThisIndex = Index.ToString();
                if (!BillsTable.EntryExists(ThisIndex))
                {
                    BillsTable.AddEntry(ThisIndex);
                    BillsTable.ModifyCell(ThisIndex, BillName, "");
                    BillsTable.ModifyCell(ThisIndex, BillDueDay, 1);
                }
                ThisName = BillsTable.GetCellValueString(ThisIndex, BillName);
                ThisAmount = BillsTable.GetCellValueDouble(ThisIndex, BillAmountDue);
                ThisDueDay = BillsTable.GetCellValueInt(ThisIndex, BillDueDay);
                ThisAutoPay = BillsTable.GetCellValueBool(ThisIndex, BillAutoPay);

            }
        }

        /// <summary>
        /// Stored information related to an expense in the budget
        /// </summary>
        public class ExpenseObject
        {
            string ThisIndex;
            string ThisName;
            double ThisAmount;

            public string Name
            {
                get { return ThisName; }
                set { ThisName = value; ExpenseTable.ModifyCell(ThisIndex, ExpenseName, ThisName); }
            }

            public double AmountDue
            {
                get { return ThisAmount; }
                set { ThisAmount = value; ExpenseTable.ModifyCell(ThisIndex, ExpenseAmountDue, ThisAmount); }
            }

            /// <summary>
            /// A missing expense row is added with only its name set to empty. The amount is then
            /// read as the table returns it for that row.
            /// </summary>
            public ExpenseObject(int Index)
            {
                ThisIndex = Index.ToString();
                if (!ExpenseTable.EntryExists(ThisIndex))
                {
                    ExpenseTable.AddEntry(ThisIndex);
                    ExpenseTable.ModifyCell(ThisIndex, ExpenseName, "");
                }
                ThisName = ExpenseTable.GetCellValueString(ThisIndex, ExpenseName);
                ThisAmount = ExpenseTable.GetCellValueDouble(ThisIndex, ExpenseAmountDue);
            }

        }

        /// <summary>
        /// Stored information related to an annual expense in the budget
        /// </summary>
        public class AnnualExpenseObject
        {
            /// <summary>
            /// Row key for this object, from "0" to "25" across the 26 annual objects.
            /// </summary>
            string ThisIndex;
            string ThisMonthName;
            int ThisMonthNumber;
            string ThisName;
            double ThisAmount;
            int ThisDueDay;
            bool ThisAnnualCycle;
            bool ThisOneTimeCycle;

            public string MonthName
            {
                get { return ThisMonthName; }
                set { ThisMonthName = value; AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseMonthName, ThisMonthName); }
            }

            public int MonthNumber
            {
                get { return ThisMonthNumber; }
                set { ThisMonthNumber = value; AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseMonthNumber, ThisMonthNumber); }
            }

            public string Name
            {
                get { return ThisName; }
                set { ThisName = value; AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseName, ThisName); }
            }

            public double AmountDue
            {
                get { return ThisAmount; }
                set { ThisAmount = value; AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseAmountDue, ThisAmount); }
            }

            public int DueDay
            {
                get { return ThisDueDay; }
                set { ThisDueDay = value; AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseDueDay, ThisDueDay); }
            }

            public bool AnnualCycle
            {
                get { return ThisAnnualCycle; }
                // Writes the incoming value, which is also the value just stored in the field.
                set { ThisAnnualCycle = value; AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseAnnualCycle, value); }
            }

            public bool OneTimeCycle
            {
                get { return ThisOneTimeCycle; }
                set { ThisOneTimeCycle = value; AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseOneTimeCycle, value); }
            }

            /// <summary>
            /// The annual constructor depends on the shared MonthNumberCount, so the order of
            /// construction decides each row's month.
            /// </summary>
            public AnnualExpenseObject(int Index)
            {
                ThisIndex = Index.ToString();
                // A new row takes the current counter as its month number, an empty name, due day
                // 1 and the annual cycle set to true.
                if (!AnnualExpenseTable.EntryExists(ThisIndex))
                {
                    AnnualExpenseTable.AddEntry(ThisIndex);
                    AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseMonthNumber, ThisDataObjects.MonthNumberCount);
                    AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseName, "");
                    AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseDueDay, 1);
                    AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseAnnualCycle, true);
                }
                // The month name is rewritten from the counter on every construction, even when
                // the row exists. The month number of an existing row is left as stored.
                MyxWorkerObjects.Date MyDate = new MyxWorkerObjects.Date();
                MyDate.Month = ThisDataObjects.MonthNumberCount;
                AnnualExpenseTable.ModifyCell(ThisIndex, AnnualExpenseMonthName, MyDate.MonthName);
                // Advances the shared counter and wraps 13 back to 1, so the next object gets the
                // following month.
                ThisDataObjects.MonthNumberCount++;
                if (ThisDataObjects.MonthNumberCount == 13) ThisDataObjects.MonthNumberCount = 1;
                // All seven cells are read back after the writes above, so the cached month name
                // is the one just set.
                ThisMonthName = AnnualExpenseTable.GetCellValueString(ThisIndex, AnnualExpenseMonthName);
                ThisMonthNumber = AnnualExpenseTable.GetCellValueInt(ThisIndex, AnnualExpenseMonthNumber);
                ThisName = AnnualExpenseTable.GetCellValueString(ThisIndex, AnnualExpenseName);
                ThisAmount = AnnualExpenseTable.GetCellValueDouble(ThisIndex, AnnualExpenseAmountDue);
                ThisDueDay = AnnualExpenseTable.GetCellValueInt(ThisIndex, AnnualExpenseDueDay);
                ThisAnnualCycle = AnnualExpenseTable.GetCellValueBool(ThisIndex, AnnualExpenseAnnualCycle);
                ThisOneTimeCycle = AnnualExpenseTable.GetCellValueBool(ThisIndex, AnnualExpenseOneTimeCycle);
            }

        }


    }
}
