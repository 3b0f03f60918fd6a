using System;
using System.Drawing;
using System.Windows.Forms;


namespace MyFramework
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Needs menuStrip1 and earlier panels already created; returns with layout still
        /// suspended.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.TimeLine_Amount_30 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_10 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_53 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_38 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_18 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item4 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item59 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item58 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item43 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item23 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_25 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_5 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_54 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_39 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_19 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item45 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item30 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item10 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item53 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item38 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item18 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_26 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_6 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_55 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_40 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_20 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item25 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item54 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item39 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item5 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_27 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item19 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_56 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_41 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_7 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item26 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_21 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item55 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item40 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item6 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_28 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item20 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_57 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_42 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_8 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item27 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_22 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item56 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item41 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item7 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_44 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_29 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item21 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item57 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item42 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_9 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item28 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item22 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item44 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item29 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item8 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item9 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item0 = new System.Windows.Forms.TextBox();
            this.DebtPanelSelector = new System.Windows.Forms.CheckBox();
            this.panel19 = new System.Windows.Forms.Panel();
			this.PayCycleGroupBox = new System.Windows.Forms.GroupBox();
			this.PayCycleMonthCheckBox = new System.Windows.Forms.CheckBox();
			this.PayCycleWeekCheckBox = new System.Windows.Forms.CheckBox();
			this.PayCycleMonthPayDayBox2 = new System.Windows.Forms.ComboBox();
			this.PayCycleMonthPayDayBox1 = new System.Windows.Forms.ComboBox();
			this.PayCycleLastCheckDateBox = new System.Windows.Forms.ComboBox();
			this.panel28 = new System.Windows.Forms.Panel();
			this.PayCycleHelpButton = new System.Windows.Forms.Button();
			this.label22 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.panel26 = new System.Windows.Forms.Panel();
			this.CloseDataButton = new System.Windows.Forms.Button();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.panel21 = new System.Windows.Forms.Panel();
			this.ExpensesHelpButton = new System.Windows.Forms.Button();
			this.label18 = new System.Windows.Forms.Label();
			this.TotalExpensesBox = new System.Windows.Forms.TextBox();
			this.textBox788 = new System.Windows.Forms.TextBox();
			this.E0NameTextBox = new System.Windows.Forms.TextBox();
			this.E3AmountTextBox = new System.Windows.Forms.TextBox();
			this.E0AmountTextBox = new System.Windows.Forms.TextBox();
			this.E1NameTextBox = new System.Windows.Forms.TextBox();
			this.E3NameTextBox = new System.Windows.Forms.TextBox();
			this.textBox789 = new System.Windows.Forms.TextBox();
			this.E1AmountTextBox = new System.Windows.Forms.TextBox();
			this.E2NameTextBox = new System.Windows.Forms.TextBox();
			this.E2AmountTextBox = new System.Windows.Forms.TextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.panel22 = new System.Windows.Forms.Panel();
			this.LoansHelpButton = new System.Windows.Forms.Button();
			this.label19 = new System.Windows.Forms.Label();
			this.TotaLoansBox = new System.Windows.Forms.TextBox();
			this.textBox727 = new System.Windows.Forms.TextBox();
			this.L0NameTextBox = new System.Windows.Forms.TextBox();
			this.L2NameTextBox = new System.Windows.Forms.TextBox();
			this.L4NameTextBox = new System.Windows.Forms.TextBox();
			this.L1NameTextBox = new System.Windows.Forms.TextBox();
			this.L3NameTextBox = new System.Windows.Forms.TextBox();
			this.L5NameTextBox = new System.Windows.Forms.TextBox();
			this.L5AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.L4AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.L3AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.L2AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.L1AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.L0AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox889 = new System.Windows.Forms.TextBox();
			this.textBox745 = new System.Windows.Forms.TextBox();
			this.textBox766 = new System.Windows.Forms.TextBox();
			this.L0OwedTextBox = new System.Windows.Forms.TextBox();
			this.textBox764 = new System.Windows.Forms.TextBox();
			this.L0AmountTextBox = new System.Windows.Forms.TextBox();
			this.L0DueDayTextBox = new System.Windows.Forms.TextBox();
			this.L2AmountTextBox = new System.Windows.Forms.TextBox();
			this.L2OwedTextBox = new System.Windows.Forms.TextBox();
			this.L2DueDayTextBox = new System.Windows.Forms.TextBox();
			this.L4AmountTextBox = new System.Windows.Forms.TextBox();
			this.L4DueDayTextBox = new System.Windows.Forms.TextBox();
			this.L1AmountTextBox = new System.Windows.Forms.TextBox();
			this.L4OwedTextBox = new System.Windows.Forms.TextBox();
			this.L1DueDayTextBox = new System.Windows.Forms.TextBox();
			this.L3AmountTextBox = new System.Windows.Forms.TextBox();
			this.L3DueDayTextBox = new System.Windows.Forms.TextBox();
			this.L5AmountTextBox = new System.Windows.Forms.TextBox();
			this.L1OwedTextBox = new System.Windows.Forms.TextBox();
			this.L5DueDayTextBox = new System.Windows.Forms.TextBox();
			this.textBox752 = new System.Windows.Forms.TextBox();
			this.L0AprTextBox = new System.Windows.Forms.TextBox();
			this.L2AprTextBox = new System.Windows.Forms.TextBox();
			this.L3OwedTextBox = new System.Windows.Forms.TextBox();
			this.L4AprTextBox = new System.Windows.Forms.TextBox();
			this.L1AprTextBox = new System.Windows.Forms.TextBox();
			this.L3AprTextBox = new System.Windows.Forms.TextBox();
			this.L5AprTextBox = new System.Windows.Forms.TextBox();
			this.L5OwedTextBox = new System.Windows.Forms.TextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.textBox31 = new System.Windows.Forms.TextBox();
			this.SavingsTextBox = new System.Windows.Forms.TextBox();
			this.CheckingBalanceTextBox = new System.Windows.Forms.TextBox();
			this.panel29 = new System.Windows.Forms.Panel();
			this.BasicInfoHelpButton = new System.Windows.Forms.Button();
			this.panel23 = new System.Windows.Forms.Panel();
			this.MinimumBalanceTextBox = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.panel24 = new System.Windows.Forms.Panel();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.ReminderTextBox = new System.Windows.Forms.TextBox();
			this.panel25 = new System.Windows.Forms.Panel();
			this.label27 = new System.Windows.Forms.Label();
			this.PayCheckTextBox = new System.Windows.Forms.TextBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label34 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.panel20 = new System.Windows.Forms.Panel();
			this.AnnualExpensesHelpButton = new System.Windows.Forms.Button();
			this.label17 = new System.Windows.Forms.Label();
			this.TotalAnnualExpensesBox = new System.Windows.Forms.TextBox();
			this.textBox806 = new System.Windows.Forms.TextBox();
			this.AA9OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox406 = new System.Windows.Forms.TextBox();
			this.A9OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox819 = new System.Windows.Forms.TextBox();
			this.AA9AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox407 = new System.Windows.Forms.TextBox();
			this.A9AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox820 = new System.Windows.Forms.TextBox();
			this.AA10OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox408 = new System.Windows.Forms.TextBox();
			this.A10OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox108 = new System.Windows.Forms.TextBox();
			this.AA10AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox507 = new System.Windows.Forms.TextBox();
			this.A10AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox833 = new System.Windows.Forms.TextBox();
			this.AA7OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox508 = new System.Windows.Forms.TextBox();
			this.A7OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox834 = new System.Windows.Forms.TextBox();
			this.AA7AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox509 = new System.Windows.Forms.TextBox();
			this.A7AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.A0MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.AA11OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.AA0MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.A11OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.A1MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.AA11AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.AA1MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.A11AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.A2MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.AA8OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.AA2MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.A8OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.A3MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.AA8AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.AA3MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.A8AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.A4MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.checkBox88 = new System.Windows.Forms.CheckBox();
			this.AA4MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.checkBox66 = new System.Windows.Forms.CheckBox();
			this.A5MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.checkBox87 = new System.Windows.Forms.CheckBox();
			this.AA5MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.checkBox49 = new System.Windows.Forms.CheckBox();
			this.A6MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.checkBox86 = new System.Windows.Forms.CheckBox();
			this.AA6MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.checkBox65 = new System.Windows.Forms.CheckBox();
			this.A7MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.checkBox85 = new System.Windows.Forms.CheckBox();
			this.AA7MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.checkBox50 = new System.Windows.Forms.CheckBox();
			this.A8MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.AA6OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.AA8MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.A6OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.A9MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.AA6AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.AA9MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.A6AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.A10MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.AA5OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.AA10MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.A5OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.A11MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.AA5AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.AA11MonthNameTextBox = new System.Windows.Forms.TextBox();
			this.A5AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.A0NameTextBox = new System.Windows.Forms.TextBox();
			this.AA4OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.AA0NameTextBox = new System.Windows.Forms.TextBox();
			this.A4OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.A0AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA4AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.AA0AmountTextBox = new System.Windows.Forms.TextBox();
			this.A4AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.A0DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA3OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.AA0DueDayTextBox = new System.Windows.Forms.TextBox();
			this.A3OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.A1NameTextBox = new System.Windows.Forms.TextBox();
			this.AA3AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.AA1NameTextBox = new System.Windows.Forms.TextBox();
			this.A3AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.A1AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA2OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.AA1AmountTextBox = new System.Windows.Forms.TextBox();
			this.A2OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.A1DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA2AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.AA1DueDayTextBox = new System.Windows.Forms.TextBox();
			this.A2AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.A2NameTextBox = new System.Windows.Forms.TextBox();
			this.AA1OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.AA2NameTextBox = new System.Windows.Forms.TextBox();
			this.A1OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.A2AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA1AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.AA2AmountTextBox = new System.Windows.Forms.TextBox();
			this.A1AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.A2DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA0OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.AA2DueDayTextBox = new System.Windows.Forms.TextBox();
			this.A0OneTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.A3NameTextBox = new System.Windows.Forms.TextBox();
			this.AA0AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.AA3NameTextBox = new System.Windows.Forms.TextBox();
			this.A0AnnualCheckBox = new System.Windows.Forms.CheckBox();
			this.A3AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA11DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA3AmountTextBox = new System.Windows.Forms.TextBox();
			this.A11DueDayTextBox = new System.Windows.Forms.TextBox();
			this.A3DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA11AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA3DueDayTextBox = new System.Windows.Forms.TextBox();
			this.A11AmountTextBox = new System.Windows.Forms.TextBox();
			this.A4NameTextBox = new System.Windows.Forms.TextBox();
			this.AA11NameTextBox = new System.Windows.Forms.TextBox();
			this.AA4NameTextBox = new System.Windows.Forms.TextBox();
			this.A11NameTextBox = new System.Windows.Forms.TextBox();
			this.A4AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA10DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA4AmountTextBox = new System.Windows.Forms.TextBox();
			this.A10DueDayTextBox = new System.Windows.Forms.TextBox();
			this.A4DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA10AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA4DueDayTextBox = new System.Windows.Forms.TextBox();
			this.A10AmountTextBox = new System.Windows.Forms.TextBox();
			this.A5NameTextBox = new System.Windows.Forms.TextBox();
			this.AA10NameTextBox = new System.Windows.Forms.TextBox();
			this.AA5NameTextBox = new System.Windows.Forms.TextBox();
			this.A10NameTextBox = new System.Windows.Forms.TextBox();
			this.A5AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA9DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA5AmountTextBox = new System.Windows.Forms.TextBox();
			this.A9DueDayTextBox = new System.Windows.Forms.TextBox();
			this.A5DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA9AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA5DueDayTextBox = new System.Windows.Forms.TextBox();
			this.A9AmountTextBox = new System.Windows.Forms.TextBox();
			this.A6NameTextBox = new System.Windows.Forms.TextBox();
			this.AA9NameTextBox = new System.Windows.Forms.TextBox();
			this.AA6NameTextBox = new System.Windows.Forms.TextBox();
			this.A9NameTextBox = new System.Windows.Forms.TextBox();
			this.A6AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA8DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA6AmountTextBox = new System.Windows.Forms.TextBox();
			this.A8DueDayTextBox = new System.Windows.Forms.TextBox();
			this.A6DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA8AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA6DueDayTextBox = new System.Windows.Forms.TextBox();
			this.A8AmountTextBox = new System.Windows.Forms.TextBox();
			this.A7NameTextBox = new System.Windows.Forms.TextBox();
			this.AA8NameTextBox = new System.Windows.Forms.TextBox();
			this.AA7NameTextBox = new System.Windows.Forms.TextBox();
			this.A8NameTextBox = new System.Windows.Forms.TextBox();
			this.A7AmountTextBox = new System.Windows.Forms.TextBox();
			this.AA7DueDayTextBox = new System.Windows.Forms.TextBox();
			this.AA7AmountTextBox = new System.Windows.Forms.TextBox();
			this.A7DueDayTextBox = new System.Windows.Forms.TextBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.panel27 = new System.Windows.Forms.Panel();
			this.BillsHelpButton = new System.Windows.Forms.Button();
			this.label28 = new System.Windows.Forms.Label();
			this.TotalBillsBox = new System.Windows.Forms.TextBox();
			this.textBox738 = new System.Windows.Forms.TextBox();
			this.B3NameTextBox = new System.Windows.Forms.TextBox();
			this.B4NameTextBox = new System.Windows.Forms.TextBox();
			this.B5NameTextBox = new System.Windows.Forms.TextBox();
			this.B2NameTextBox = new System.Windows.Forms.TextBox();
			this.B6NameTextBox = new System.Windows.Forms.TextBox();
			this.B0AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.B7NameTextBox = new System.Windows.Forms.TextBox();
			this.B1NameTextBox = new System.Windows.Forms.TextBox();
			this.B8NameTextBox = new System.Windows.Forms.TextBox();
			this.B1AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox763 = new System.Windows.Forms.TextBox();
			this.B9NameTextBox = new System.Windows.Forms.TextBox();
			this.B0NameTextBox = new System.Windows.Forms.TextBox();
			this.B9DueDayTextBox = new System.Windows.Forms.TextBox();
			this.B2AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox774 = new System.Windows.Forms.TextBox();
			this.B9AmountTextBox = new System.Windows.Forms.TextBox();
			this.B0AmountTextBox = new System.Windows.Forms.TextBox();
			this.B8DueDayTextBox = new System.Windows.Forms.TextBox();
			this.B8AmountTextBox = new System.Windows.Forms.TextBox();
			this.B0DueDayTextBox = new System.Windows.Forms.TextBox();
			this.B3AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox765 = new System.Windows.Forms.TextBox();
			this.B1AmountTextBox = new System.Windows.Forms.TextBox();
			this.B7DueDayTextBox = new System.Windows.Forms.TextBox();
			this.B9AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.B4AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.B1DueDayTextBox = new System.Windows.Forms.TextBox();
			this.B7AmountTextBox = new System.Windows.Forms.TextBox();
			this.B2AmountTextBox = new System.Windows.Forms.TextBox();
			this.B6DueDayTextBox = new System.Windows.Forms.TextBox();
			this.B7AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.B5AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.B2DueDayTextBox = new System.Windows.Forms.TextBox();
			this.B6AmountTextBox = new System.Windows.Forms.TextBox();
			this.B3AmountTextBox = new System.Windows.Forms.TextBox();
			this.B5DueDayTextBox = new System.Windows.Forms.TextBox();
			this.B8AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.B6AutoPayCheckBox = new System.Windows.Forms.CheckBox();
			this.B3DueDayTextBox = new System.Windows.Forms.TextBox();
			this.B5AmountTextBox = new System.Windows.Forms.TextBox();
			this.B4AmountTextBox = new System.Windows.Forms.TextBox();
			this.B4DueDayTextBox = new System.Windows.Forms.TextBox();
			this.checkBox36 = new System.Windows.Forms.CheckBox();
			this.menuStrip1.SuspendLayout();
			this.panel14.SuspendLayout();
			this.panel30.SuspendLayout();
			this.panel48.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel17.SuspendLayout();
			this.panel44.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel31.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel32.SuspendLayout();
			this.panel10.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel12.SuspendLayout();
			this.panel13.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel15.SuspendLayout();
			this.panel18.SuspendLayout();
			this.panel41.SuspendLayout();
			this.panel45.SuspendLayout();
			this.panel46.SuspendLayout();
			this.panel39.SuspendLayout();
			this.panel40.SuspendLayout();
			this.panel37.SuspendLayout();
			this.panel16.SuspendLayout();
			this.panel35.SuspendLayout();
			this.panel36.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel34.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel33.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel42.SuspendLayout();
			this.panel43.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel19.SuspendLayout();
			this.PayCycleGroupBox.SuspendLayout();
			this.panel28.SuspendLayout();
			this.panel26.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.panel21.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.panel22.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.panel29.SuspendLayout();
			this.panel23.SuspendLayout();
			this.panel24.SuspendLayout();
			this.panel25.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.panel20.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.panel27.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.pToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1210, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openCalculatorToolStripMenuItem,
            this.toolStripMenuItem2,
            this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// openCalculatorToolStripMenuItem
			// 
			this.openCalculatorToolStripMenuItem.Name = "openCalculatorToolStripMenuItem";
			this.openCalculatorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.openCalculatorToolStripMenuItem.Text = "Open MS Calculator";
			this.openCalculatorToolStripMenuItem.Click += new System.EventHandler(this.openCalculatorToolStripMenuItem_Click);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(177, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// pToolStripMenuItem
			// 
			this.pToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.promptToUpdateBalanceToolStripMenuItem,
            this.updateLoanBalanceToolStripMenuItem});
			this.pToolStripMenuItem.Name = "pToolStripMenuItem";
			this.pToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
			this.pToolStripMenuItem.Text = "Properties";
			// 
			// promptToUpdateBalanceToolStripMenuItem
			// 
			this.promptToUpdateBalanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableAutoToolStripMenuItem,
            this.enableToolStripMenuItem});
			this.promptToUpdateBalanceToolStripMenuItem.Name = "promptToUpdateBalanceToolStripMenuItem";
			this.promptToUpdateBalanceToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
			this.promptToUpdateBalanceToolStripMenuItem.Text = "Update Checking Balance";
			// 
			// enableAutoToolStripMenuItem
			// 
			this.enableAutoToolStripMenuItem.CheckOnClick = true;
			this.enableAutoToolStripMenuItem.Name = "enableAutoToolStripMenuItem";
			this.enableAutoToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.enableAutoToolStripMenuItem.Text = "Enable Auto Calculation";
			this.enableAutoToolStripMenuItem.CheckedChanged += new System.EventHandler(this.enableAutoToolStripMenuItem_CheckedChanged);
			// 
			// enableToolStripMenuItem
			// 
			this.enableToolStripMenuItem.CheckOnClick = true;
			this.enableToolStripMenuItem.Name = "enableToolStripMenuItem";
			this.enableToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.enableToolStripMenuItem.Text = "Dont Ask";
			this.enableToolStripMenuItem.CheckedChanged += new System.EventHandler(this.enableToolStripMenuItem_CheckedChanged);
			// 
			// updateLoanBalanceToolStripMenuItem
			// 
			this.updateLoanBalanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableAutoCalculationToolStripMenuItem,
            this.dontAskToolStripMenuItem});
			this.updateLoanBalanceToolStripMenuItem.Name = "updateLoanBalanceToolStripMenuItem";
			this.updateLoanBalanceToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
			this.updateLoanBalanceToolStripMenuItem.Text = "Update Loan Balance";
			// 
			// enableAutoCalculationToolStripMenuItem
			// 
			this.enableAutoCalculationToolStripMenuItem.CheckOnClick = true;
			this.enableAutoCalculationToolStripMenuItem.Name = "enableAutoCalculationToolStripMenuItem";
			this.enableAutoCalculationToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.enableAutoCalculationToolStripMenuItem.Text = "Enable Auto Calculation";
			this.enableAutoCalculationToolStripMenuItem.CheckedChanged += new System.EventHandler(this.enableAutoCalculationToolStripMenuItem_CheckedChanged);
			// 
			// dontAskToolStripMenuItem
			// 
			this.dontAskToolStripMenuItem.CheckOnClick = true;
			this.dontAskToolStripMenuItem.Name = "dontAskToolStripMenuItem";
			this.dontAskToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.dontAskToolStripMenuItem.Text = "Dont Ask";
			this.dontAskToolStripMenuItem.CheckedChanged += new System.EventHandler(this.dontAskToolStripMenuItem_CheckedChanged);
			// 
			// optionsToolStripMenuItem
			// 
			this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectBannerToolStripMenuItem,
            this.toolStripMenuItem3,
            this.setSecurityKeyToolStripMenuItem});
			this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
			this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
			this.optionsToolStripMenuItem.Text = "Options";
			// 
			// selectBannerToolStripMenuItem
			// 
			this.selectBannerToolStripMenuItem.Name = "selectBannerToolStripMenuItem";
			this.selectBannerToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
			this.selectBannerToolStripMenuItem.Text = "Select Banner";
			this.selectBannerToolStripMenuItem.Click += new System.EventHandler(this.selectBannerToolStripMenuItem_Click_1);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(154, 6);
			// 
			// setSecurityKeyToolStripMenuItem
			// 
			this.setSecurityKeyToolStripMenuItem.Name = "setSecurityKeyToolStripMenuItem";
			this.setSecurityKeyToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
			this.setSecurityKeyToolStripMenuItem.Text = "Set Security Key";
			this.setSecurityKeyToolStripMenuItem.Click += new System.EventHandler(this.setSecurityKeyToolStripMenuItem_Click_1);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.programGuideToolStripMenuItem,
            this.showHelpButtonsToolStripMenuItem,
            this.toolStripMenuItem1,
            this.activateProgramToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.helpToolStripMenuItem.Text = "Help";
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
			this.aboutToolStripMenuItem.Text = "About";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// programGuideToolStripMenuItem
			// 
			this.programGuideToolStripMenuItem.Name = "programGuideToolStripMenuItem";
			this.programGuideToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
			this.programGuideToolStripMenuItem.Text = "Program Guide";
			this.programGuideToolStripMenuItem.Click += new System.EventHandler(this.programGuideToolStripMenuItem_Click);
			// 
			// showHelpButtonsToolStripMenuItem
			// 
			this.showHelpButtonsToolStripMenuItem.CheckOnClick = true;
			this.showHelpButtonsToolStripMenuItem.Name = "showHelpButtonsToolStripMenuItem";
			this.showHelpButtonsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
			this.showHelpButtonsToolStripMenuItem.Text = "Show Help Buttons";
			this.showHelpButtonsToolStripMenuItem.Click += new System.EventHandler(this.showHelpButtonsToolStripMenuItem_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(172, 6);
			// 
			// activateProgramToolStripMenuItem
			// 
			this.activateProgramToolStripMenuItem.Name = "activateProgramToolStripMenuItem";
			this.activateProgramToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
			this.activateProgramToolStripMenuItem.Text = "Activate Program";
			this.activateProgramToolStripMenuItem.Click += new System.EventHandler(this.activateProgramToolStripMenuItem_Click);
			// 
			// panel14
			// 
			this.panel14.AutoScroll = true;
			this.panel14.AutoSize = true;
			this.panel14.BackColor = System.Drawing.Color.DimGray;
			this.panel14.Controls.Add(this.panel30);
			this.panel14.Controls.Add(this.panel3);
			this.panel14.Controls.Add(this.panel7);
			this.panel14.Controls.Add(this.panel4);
			this.panel14.Controls.Add(this.panel19);
			this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel14.Location = new System.Drawing.Point(0, 24);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(1210, 678);
			this.panel14.TabIndex = 6;
			// 
			// panel30
			// 
			this.panel30.BackColor = System.Drawing.SystemColors.Control;
			this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel30.Controls.Add(this.panel48);
			this.panel30.Location = new System.Drawing.Point(3, 6);
			this.panel30.Name = "panel30";
			this.panel30.Size = new System.Drawing.Size(269, 46);
			this.panel30.TabIndex = 131;
			// 
			// panel48
			// 
			this.panel48.BackColor = System.Drawing.Color.SteelBlue;
			this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel48.Controls.Add(this.ViewDataButton);
			this.panel48.Location = new System.Drawing.Point(4, 5);
			this.panel48.Name = "panel48";
			this.panel48.Size = new System.Drawing.Size(258, 34);
			this.panel48.TabIndex = 1;
			// 
			// ViewDataButton
			// 
			this.ViewDataButton.BackColor = System.Drawing.SystemColors.Control;
			this.ViewDataButton.Location = new System.Drawing.Point(78, 3);
			this.ViewDataButton.Name = "ViewDataButton";
			this.ViewDataButton.Size = new System.Drawing.Size(100, 23);
			this.ViewDataButton.TabIndex = 0;
			this.ViewDataButton.TabStop = false;
			this.ViewDataButton.Text = "Data Page";
			this.ViewDataButton.UseVisualStyleBackColor = false;
			this.ViewDataButton.Click += new System.EventHandler(this.ViewDataButton_Click);
			// 
			// panel3
			// 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.panel17);
            this.panel3.Location = new System.Drawing.Point(3, 62);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(269, 225);
            this.panel3.TabIndex = 2;
            // 
            // panel17
            // 
            this.panel17.AutoScroll = true;
            this.panel17.BackColor = System.Drawing.Color.DimGray;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel17.Controls.Add(this.vScrollBar1);
            this.panel17.Controls.Add(this.textBox15);
            this.panel17.Controls.Add(this.FrontSavingsTextBox);
            this.panel17.Controls.Add(this.textBox201);
            this.panel17.Controls.Add(this.FrontCheckingBalanceTextBox);
            this.panel17.Controls.Add(this.panel44);
            this.panel17.Controls.Add(this.CalendarDateComboBox);
            this.panel17.Controls.Add(this.textBox34);
            this.panel17.Controls.Add(this.textBox26);
            this.panel17.Controls.Add(this.TodayTextBox1);
            this.panel17.Controls.Add(this.BudgetTextBox);
            this.panel17.Controls.Add(this.textBox29);
            this.panel17.Controls.Add(this.BudgetResetButton);
            this.panel17.Location = new System.Drawing.Point(6, 6);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(256, 212);
            this.panel17.TabIndex = 21;
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.Enabled = false;
            this.vScrollBar1.Location = new System.Drawing.Point(236, 20);
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(16, 188);
            this.vScrollBar1.TabIndex = 91;
            // 
            // textBox15
            // 
            this.textBox15.BackColor = System.Drawing.Color.DarkSalmon;
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox15.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox15.Location = new System.Drawing.Point(121, 167);
            this.textBox15.Multiline = true;
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(99, 20);
            this.textBox15.TabIndex = 90;
            this.textBox15.TabStop = false;
            this.textBox15.Text = "Savings";
            this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FrontSavingsTextBox
            // 
            this.FrontSavingsTextBox.AcceptsReturn = true;
            this.FrontSavingsTextBox.AcceptsTab = true;
            this.FrontSavingsTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.FrontSavingsTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FrontSavingsTextBox.Location = new System.Drawing.Point(121, 186);
            this.FrontSavingsTextBox.Multiline = true;
            this.FrontSavingsTextBox.Name = "FrontSavingsTextBox";
            this.FrontSavingsTextBox.Size = new System.Drawing.Size(99, 20);
            this.FrontSavingsTextBox.TabIndex = 89;
            this.FrontSavingsTextBox.TabStop = false;
            this.FrontSavingsTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FrontSavingsTextBox.WordWrap = false;
            // 
            // textBox201
            // 
            this.textBox201.BackColor = System.Drawing.Color.PaleGreen;
            this.textBox201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox201.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox201.Location = new System.Drawing.Point(121, 119);
            this.textBox201.Multiline = true;
            this.textBox201.Name = "textBox201";
            this.textBox201.ReadOnly = true;
            this.textBox201.Size = new System.Drawing.Size(99, 20);
            this.textBox201.TabIndex = 90;
            this.textBox201.TabStop = false;
            this.textBox201.Text = "Checking Balance";
            this.textBox201.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FrontCheckingBalanceTextBox
            // 
            this.FrontCheckingBalanceTextBox.AcceptsReturn = true;
            this.FrontCheckingBalanceTextBox.AcceptsTab = true;
            this.FrontCheckingBalanceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.FrontCheckingBalanceTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FrontCheckingBalanceTextBox.Location = new System.Drawing.Point(121, 138);
            this.FrontCheckingBalanceTextBox.Multiline = true;
            this.FrontCheckingBalanceTextBox.Name = "FrontCheckingBalanceTextBox";
            this.FrontCheckingBalanceTextBox.Size = new System.Drawing.Size(99, 20);
            this.FrontCheckingBalanceTextBox.TabIndex = 89;
            this.FrontCheckingBalanceTextBox.TabStop = false;
            this.FrontCheckingBalanceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FrontCheckingBalanceTextBox.WordWrap = false;
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.SteelBlue;
            this.panel44.Controls.Add(this.UserControlHelpButton);
            this.panel44.Controls.Add(this.label4);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel44.Location = new System.Drawing.Point(0, 0);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(252, 20);
            this.panel44.TabIndex = 86;
            // 
            // UserControlHelpButton
            // 
            this.UserControlHelpButton.BackColor = System.Drawing.SystemColors.Control;
            this.UserControlHelpButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UserControlHelpButton.Location = new System.Drawing.Point(208, 0);
            this.UserControlHelpButton.Name = "UserControlHelpButton";
            this.UserControlHelpButton.Size = new System.Drawing.Size(40, 20);
            this.UserControlHelpButton.TabIndex = 1;
            this.UserControlHelpButton.Text = "Help";
            this.UserControlHelpButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.UserControlHelpButton.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.SteelBlue;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(3, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "User Control";
            // 
            // CalendarDateComboBox
            // 
            this.CalendarDateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CalendarDateComboBox.FormattingEnabled = true;
            this.CalendarDateComboBox.Location = new System.Drawing.Point(32, 90);
            this.CalendarDateComboBox.Name = "CalendarDateComboBox";
            this.CalendarDateComboBox.Size = new System.Drawing.Size(167, 21);
            this.CalendarDateComboBox.TabIndex = 85;
            this.CalendarDateComboBox.TabStop = false;
            // 
            // textBox34
            // 
            this.textBox34.BackColor = System.Drawing.Color.Yellow;
            this.textBox34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox34.Location = new System.Drawing.Point(32, 70);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(167, 20);
            this.textBox34.TabIndex = 25;
            this.textBox34.TabStop = false;
            this.textBox34.Text = "Calendar Date";
            this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox26
            // 
            this.textBox26.BackColor = System.Drawing.Color.Yellow;
            this.textBox26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox26.Location = new System.Drawing.Point(32, 27);
            this.textBox26.Multiline = true;
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(167, 20);
            this.textBox26.TabIndex = 25;
            this.textBox26.TabStop = false;
            this.textBox26.Text = "Today\'s Date";
            this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TodayTextBox1
            // 
            this.TodayTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.TodayTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TodayTextBox1.Location = new System.Drawing.Point(32, 47);
            this.TodayTextBox1.Name = "TodayTextBox1";
            this.TodayTextBox1.ReadOnly = true;
            this.TodayTextBox1.Size = new System.Drawing.Size(167, 20);
            this.TodayTextBox1.TabIndex = 25;
            this.TodayTextBox1.TabStop = false;
            // 
            // BudgetTextBox
            // 
            this.BudgetTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.BudgetTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BudgetTextBox.Location = new System.Drawing.Point(15, 186);
            this.BudgetTextBox.Multiline = true;
            this.BudgetTextBox.Name = "BudgetTextBox";
            this.BudgetTextBox.ReadOnly = true;
            this.BudgetTextBox.Size = new System.Drawing.Size(98, 20);
            this.BudgetTextBox.TabIndex = 3;
            this.BudgetTextBox.TabStop = false;
            this.BudgetTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox29
            // 
            this.textBox29.BackColor = System.Drawing.Color.DarkOrange;
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox29.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox29.Location = new System.Drawing.Point(15, 167);
            this.textBox29.Multiline = true;
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(98, 20);
            this.textBox29.TabIndex = 2;
            this.textBox29.TabStop = false;
            this.textBox29.Text = "Budget";
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BudgetResetButton
            // 
            this.BudgetResetButton.BackColor = System.Drawing.SystemColors.Control;
            this.BudgetResetButton.Location = new System.Drawing.Point(16, 135);
            this.BudgetResetButton.Name = "BudgetResetButton";
            this.BudgetResetButton.Size = new System.Drawing.Size(98, 23);
            this.BudgetResetButton.TabIndex = 5;
            this.BudgetResetButton.TabStop = false;
            this.BudgetResetButton.Text = "Reset Budget";
            this.BudgetResetButton.UseVisualStyleBackColor = false;
            // 
            // panel7
            // 
            this.panel7.AutoScroll = true;
            this.panel7.BackColor = System.Drawing.SystemColors.Control;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.panel1);
            this.panel7.Controls.Add(this.panel9);
            this.panel7.Controls.Add(this.panel10);
            this.panel7.Controls.Add(this.panel12);
            this.panel7.Controls.Add(this.panel6);
            this.panel7.Controls.Add(this.panel18);
            this.panel7.Controls.Add(this.panel45);
            this.panel7.Controls.Add(this.panel39);
            this.panel7.Controls.Add(this.panel37);
            this.panel7.Controls.Add(this.panel35);
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Controls.Add(this.panel2);
            this.panel7.Location = new System.Drawing.Point(278, 6);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(925, 668);
            this.panel7.TabIndex = 4;
            this.panel7.MouseEnter += new System.EventHandler(this.panel7_MouseEnter);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DimGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.panel31);
            this.panel1.Controls.Add(this.L0_Owed_5);
            this.panel1.Controls.Add(this.L0_Col2_Item5);
            this.panel1.Controls.Add(this.L0_Col1_Item5);
            this.panel1.Controls.Add(this.L0_Col0_Item5);
            this.panel1.Controls.Add(this.L0_Owed_3);
            this.panel1.Controls.Add(this.L0_Col2_Item3);
            this.panel1.Controls.Add(this.L0_Name5);
            this.panel1.Controls.Add(this.L0_Col1_Item3);
            this.panel1.Controls.Add(this.L0_Col0_Item3);
            this.panel1.Controls.Add(this.L0_Owed_1);
            this.panel1.Controls.Add(this.L0_Col2_Item1);
            this.panel1.Controls.Add(this.L0_Name3);
            this.panel1.Controls.Add(this.L0_Col1_Item1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.LoansPaid_Item5);
            this.panel1.Controls.Add(this.L0_Col0_Item1);
            this.panel1.Controls.Add(this.L0_Owed_4);
            this.panel1.Controls.Add(this.L0_Col2_Item4);
            this.panel1.Controls.Add(this.L0_Name1);
            this.panel1.Controls.Add(this.L0_Col1_Item4);
            this.panel1.Controls.Add(this.LoansPaid_Item4);
            this.panel1.Controls.Add(this.L0_Col0_Item4);
            this.panel1.Controls.Add(this.L0_Owed_2);
            this.panel1.Controls.Add(this.L0_Col2_Item2);
            this.panel1.Controls.Add(this.L0_Name4);
            this.panel1.Controls.Add(this.L0_Col1_Item2);
            this.panel1.Controls.Add(this.LoansPaid_Item3);
            this.panel1.Controls.Add(this.L0_Col0_Item2);
            this.panel1.Controls.Add(this.L0_Owed_0);
            this.panel1.Controls.Add(this.L0_Col2_Item0);
            this.panel1.Controls.Add(this.L0_Name2);
            this.panel1.Controls.Add(this.L0_Col1_Item0);
            this.panel1.Controls.Add(this.LoansPaid_Item2);
            this.panel1.Controls.Add(this.L0_Col0_Item0);
            this.panel1.Controls.Add(this.L0_Name0);
            this.panel1.Controls.Add(this.L0_Date_Col0);
            this.panel1.Controls.Add(this.textBox12);
            this.panel1.Controls.Add(this.L0_Date_Col2);
            this.panel1.Controls.Add(this.LoansPaid_Item1);
            this.panel1.Controls.Add(this.L0_Date_Col1);
            this.panel1.Controls.Add(this.textBox243);
            this.panel1.Controls.Add(this.LoansPaid_Item0);
            this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(6, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(472, 171);
            this.panel1.TabIndex = 0;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.SteelBlue;
            this.panel31.Controls.Add(this.label1);
            this.panel31.Controls.Add(this.M0_MonthYear);
            this.panel31.Controls.Add(this.MainPanelSelector);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel31.Location = new System.Drawing.Point(0, 0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(468, 20);
            this.panel31.TabIndex = 21;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.SteelBlue;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(3, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(269, 16);
            this.label1.TabIndex = 13;
            this.label1.Text = "Loans, credit cards and other personal debt.";
            // 
            // M0_MonthYear
            // 
            this.M0_MonthYear.BackColor = System.Drawing.Color.Yellow;
            this.M0_MonthYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M0_MonthYear.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M0_MonthYear.Location = new System.Drawing.Point(333, -1);
            this.M0_MonthYear.Multiline = true;
            this.M0_MonthYear.Name = "M0_MonthYear";
            this.M0_MonthYear.ReadOnly = true;
            this.M0_MonthYear.Size = new System.Drawing.Size(135, 20);
            this.M0_MonthYear.TabIndex = 11;
            this.M0_MonthYear.TabStop = false;
            this.M0_MonthYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPanelSelector
            // 
            this.MainPanelSelector.AutoSize = true;
            this.MainPanelSelector.Location = new System.Drawing.Point(6, 2);
            this.MainPanelSelector.Name = "MainPanelSelector";
            this.MainPanelSelector.Size = new System.Drawing.Size(89, 17);
            this.MainPanelSelector.TabIndex = 14;
            this.MainPanelSelector.Text = "checkBox1";
            this.MainPanelSelector.UseVisualStyleBackColor = true;
            // 
            // L0_Owed_5
            // 
            this.L0_Owed_5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L0_Owed_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L0_Owed_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L0_Owed_5.Location = new System.Drawing.Point(6, 141);
            this.L0_Owed_5.Multiline = true;
            this.L0_Owed_5.Name = "L0_Owed_5";
            this.L0_Owed_5.Size = new System.Drawing.Size(73, 20);
            this.L0_Owed_5.TabIndex = 3;
            this.L0_Owed_5.TabStop = false;
            this.L0_Owed_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L0_Col2_Item5
            // 
            this.L0_Col2_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L0_Col2_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L0_Col2_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L0_Col2_Item5.Location = new System.Drawing.Point(390, 142);
            this.L0_Col2_Item5.Multiline = true;
            this.L0_Col2_Item5.Name = "L0_Col2_Item5";
            this.L0_Col2_Item5.ReadOnly = true;
            this.L0_Col2_Item5.Size = new System.Drawing.Size(73, 20);
            this.L0_Col2_Item5.TabIndex = 3;
            this.L0_Col2_Item5.TabStop = false;
            this.L0_Col2_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L0_Col1_Item5
            // 
            this.L0_Col1_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L0_Col1_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L0_Col1_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L0_Col1_Item5.Location = new System.Drawing.Point(311, 142);
            this.L0_Col1_Item5.Multiline = true;
            this.L0_Col1_Item5.Name = "L0_Col1_Item5";
            this.L0_Col1_Item5.ReadOnly = true;
        }
    }
}
