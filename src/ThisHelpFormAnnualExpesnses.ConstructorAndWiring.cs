namespace MyFramework
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class ThisHelpFormAnnualExpesnses : Form
    {
        private IContainer components = null;

        public ThisHelpFormAnnualExpesnses(Form1 MainForm, bool wizardEnabled)
        {
            this.ThisMainForm = MainForm;
            this.InitializeComponent();
            this.InitValues();
            this.TotalAnnualExpensesBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);


            /* add "GotFocus" event handlers to all checkboxes */
            // Budget 1 - One Time
            this.A0OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A1OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A2OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A3OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A4OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A5OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A6OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A7OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A8OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A9OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A10OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A11OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            // Budget 2 - One Time
            this.AA0OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA1OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA2OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA3OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA4OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA5OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA6OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA7OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA8OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA9OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA10OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA11OneTimeCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            // Budget 1 - Annual
            this.A0AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A1AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A2AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A3AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A4AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A5AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A6AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A7AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A8AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A9AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A10AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.A11AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            // Budget 2 - Annual
            this.AA0AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA1AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA2AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA3AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA4AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA5AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA6AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA7AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA8AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA9AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA10AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            this.AA11AnnualCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);


            /* add "LostFocus" event handlers to all checkboxes */
            // Budget 1 - One Time
            this.A0OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A1OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A2OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A3OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A4OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A5OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A6OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A7OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A8OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A9OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A10OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A11OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            // Budget 2 - One Time
            this.AA0OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA1OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA2OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA3OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA4OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA5OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA6OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA7OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA8OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA9OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA10OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA11OneTimeCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            // Budget 1 - Annual
            this.A0AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A1AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A2AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A3AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A4AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A5AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A6AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A7AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A8AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A9AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A10AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.A11AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            // Budget 2 - Annual
            this.AA0AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA1AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA2AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA3AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA4AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA5AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA6AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA7AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA8AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA9AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA10AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            this.AA11AnnualCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);


            /* add "LostFocus" event handlers to all textboxes */
            // Budget 1 - Due Day
            this.A0DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.A1DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.A2DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.A3DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.A4DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.A5DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.A6DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.A7DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.A8DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.A9DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.A10DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.A11DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            // Budget 2 - Due Day
            this.AA0DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.AA1DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.AA2DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.AA3DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.AA4DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.AA5DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.AA6DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.AA7DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.AA8DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.AA9DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.AA10DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            this.AA11DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            // Budget 1 - Amount
            this.A0AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.A1AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.A2AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.A3AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.A4AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.A5AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.A6AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.A7AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.A8AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.A9AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.A10AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.A11AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            // Budget 2 - Amount
            this.AA0AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.AA1AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.AA2AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.AA3AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.AA4AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.AA5AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.AA6AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.AA7AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.AA8AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.AA9AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.AA10AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            this.AA11AmountTextBox.LostFocus += new EventHandler(this.AnnualExpenses_LostFocus);
            // Budget 1 - Names
            this.A0NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.A1NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.A2NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.A3NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.A4NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.A5NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.A6NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.A7NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.A8NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.A9NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.A10NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.A11NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            // Budget 2 - Names
            this.AA0NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.AA1NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.AA2NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.AA3NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.AA4NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.AA5NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.AA6NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.AA7NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.AA8NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.AA9NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.AA10NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            this.AA11NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);


            /* add "TextChanged" event handlers for all textboxes */
            // Budget 1 - Due Day
            this.A0DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.A1DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.A2DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.A3DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.A4DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.A5DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.A6DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.A7DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.A8DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.A9DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.A10DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.A11DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            // Budget 2 - Due Day
            this.AA0DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.AA1DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.AA2DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.AA3DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.AA4DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.AA5DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.AA6DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.AA7DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.AA8DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.AA9DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.AA10DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            this.AA11DueDayTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            // Budget 1 - Amount
            this.A0AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.A1AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.A2AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.A3AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.A4AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.A5AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.A6AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.A7AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.A8AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.A9AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.A10AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.A11AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            // Budget 2 - Amount
            this.AA0AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.AA1AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.AA2AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.AA3AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.AA4AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.AA5AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.AA6AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.AA7AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.AA8AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.AA9AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.AA10AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            this.AA11AmountTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.MoneyTextBox_Max99999_TextChanged);
            // Budget 1 - Name
            this.A0NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.A1NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.A2NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.A3NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.A4NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.A5NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.A6NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.A7NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.A8NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.A9NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.A10NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.A11NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            // Budget 2 - Name
            this.AA0NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.AA1NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.AA2NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.AA3NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.AA4NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.AA5NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.AA6NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.AA7NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.AA8NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.AA9NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.AA10NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);
            this.AA11NameTextBox.TextChanged += new EventHandler(global::MyFramework.MyxEvents.TextBox_Text_1Line_TextChanged);


            /* add KeyPress event handlers to "Name" textboxes */
            // Budget 1 - Name
            this.A0NameTextBox.KeyPress += new KeyPressEventHandler(this.A0NameTextBox_KeyPress);
            this.A1NameTextBox.KeyPress += new KeyPressEventHandler(this.A1NameTextBox_KeyPress);
            this.A2NameTextBox.KeyPress += new KeyPressEventHandler(this.A2NameTextBox_KeyPress);
            this.A3NameTextBox.KeyPress += new KeyPressEventHandler(this.A3NameTextBox_KeyPress);
            this.A4NameTextBox.KeyPress += new KeyPressEventHandler(this.A4NameTextBox_KeyPress);
            this.A5NameTextBox.KeyPress += new KeyPressEventHandler(this.A5NameTextBox_KeyPress);
            this.A6NameTextBox.KeyPress += new KeyPressEventHandler(this.A6NameTextBox_KeyPress);
            this.A7NameTextBox.KeyPress += new KeyPressEventHandler(this.A7NameTextBox_KeyPress);
            this.A8NameTextBox.KeyPress += new KeyPressEventHandler(this.A8NameTextBox_KeyPress);
            this.A9NameTextBox.KeyPress += new KeyPressEventHandler(this.A9NameTextBox_KeyPress);
            this.A10NameTextBox.KeyPress += new KeyPressEventHandler(this.A10NameTextBox_KeyPress);
            this.A11NameTextBox.KeyPress += new KeyPressEventHandler(this.A11NameTextBox_KeyPress);
            // Budget 2 - Name
            this.AA0NameTextBox.KeyPress += new KeyPressEventHandler(this.AA0NameTextBox_KeyPress);
            this.AA1NameTextBox.KeyPress += new KeyPressEventHandler(this.AA1NameTextBox_KeyPress);
            this.AA2NameTextBox.KeyPress += new KeyPressEventHandler(this.AA2NameTextBox_KeyPress);
            this.AA3NameTextBox.KeyPress += new KeyPressEventHandler(this.AA3NameTextBox_KeyPress);
            this.AA4NameTextBox.KeyPress += new KeyPressEventHandler(this.AA4NameTextBox_KeyPress);
            this.AA5NameTextBox.KeyPress += new KeyPressEventHandler(this.AA5NameTextBox_KeyPress);
            this.AA6NameTextBox.KeyPress += new KeyPressEventHandler(this.AA6NameTextBox_KeyPress);
            this.AA7NameTextBox.KeyPress += new KeyPressEventHandler(this.AA7NameTextBox_KeyPress);
            this.AA8NameTextBox.KeyPress += new KeyPressEventHandler(this.AA8NameTextBox_KeyPress);
            this.AA9NameTextBox.KeyPress += new KeyPressEventHandler(this.AA9NameTextBox_KeyPress);
            this.AA10NameTextBox.KeyPress += new KeyPressEventHandler(this.AA10NameTextBox_KeyPress);
            this.AA11NameTextBox.KeyPress += new KeyPressEventHandler(this.AA11NameTextBox_KeyPress);


            /* add KeyPress event handlers to "Amount" and "Due Day" textboxes */
            // Budget 1 - Amount
            this.A0AmountTextBox.KeyPress += new KeyPressEventHandler(this.A0AmountTextBox_KeyPress);
            this.A1AmountTextBox.KeyPress += new KeyPressEventHandler(this.A1AmountTextBox_KeyPress);
            this.A2AmountTextBox.KeyPress += new KeyPressEventHandler(this.A2AmountTextBox_KeyPress);
            this.A3AmountTextBox.KeyPress += new KeyPressEventHandler(this.A3AmountTextBox_KeyPress);
            this.A4AmountTextBox.KeyPress += new KeyPressEventHandler(this.A4AmountTextBox_KeyPress);
            this.A5AmountTextBox.KeyPress += new KeyPressEventHandler(this.A5AmountTextBox_KeyPress);
            this.A6AmountTextBox.KeyPress += new KeyPressEventHandler(this.A6AmountTextBox_KeyPress);
            this.A7AmountTextBox.KeyPress += new KeyPressEventHandler(this.A7AmountTextBox_KeyPress);
            this.A8AmountTextBox.KeyPress += new KeyPressEventHandler(this.A8AmountTextBox_KeyPress);
            this.A9AmountTextBox.KeyPress += new KeyPressEventHandler(this.A9AmountTextBox_KeyPress);
            this.A10AmountTextBox.KeyPress += new KeyPressEventHandler(this.A10AmountTextBox_KeyPress);
            this.A11AmountTextBox.KeyPress += new KeyPressEventHandler(this.A11AmountTextBox_KeyPress);
            // Budget 2 - Amount
            this.AA0AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA0AmountTextBox_KeyPress);
            this.AA1AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA1AmountTextBox_KeyPress);
            this.AA2AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA2AmountTextBox_KeyPress);
            this.AA3AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA3AmountTextBox_KeyPress);
            this.AA4AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA4AmountTextBox_KeyPress);
            this.AA5AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA5AmountTextBox_KeyPress);
            this.AA6AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA6AmountTextBox_KeyPress);
            this.AA7AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA7AmountTextBox_KeyPress);
            this.AA8AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA8AmountTextBox_KeyPress);
            this.AA9AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA9AmountTextBox_KeyPress);
            this.AA10AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA10AmountTextBox_KeyPress);
            this.AA11AmountTextBox.KeyPress += new KeyPressEventHandler(this.AA11AmountTextBox_KeyPress);
            // Budget 1 - DueDay
            this.A0DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A0DueDayTextBox_KeyPress);
            this.A1DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A1DueDayTextBox_KeyPress);
            this.A2DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A2DueDayTextBox_KeyPress);
            this.A3DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A3DueDayTextBox_KeyPress);
            this.A4DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A4DueDayTextBox_KeyPress);
            this.A5DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A5DueDayTextBox_KeyPress);
            this.A6DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A6DueDayTextBox_KeyPress);
            this.A7DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A7DueDayTextBox_KeyPress);
            this.A8DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A8DueDayTextBox_KeyPress);
            this.A9DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A9DueDayTextBox_KeyPress);
            this.A10DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A10DueDayTextBox_KeyPress);
            this.A11DueDayTextBox.KeyPress += new KeyPressEventHandler(this.A11DueDayTextBox_KeyPress);
            // Budget 2 - DueDay
            this.AA0DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA0DueDayTextBox_KeyPress);
            this.AA1DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA1DueDayTextBox_KeyPress);
            this.AA2DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA2DueDayTextBox_KeyPress);
            this.AA3DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA3DueDayTextBox_KeyPress);
            this.AA4DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA4DueDayTextBox_KeyPress);
            this.AA5DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA5DueDayTextBox_KeyPress);
            this.AA6DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA6DueDayTextBox_KeyPress);
            this.AA7DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA7DueDayTextBox_KeyPress);
            this.AA8DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA8DueDayTextBox_KeyPress);
            this.AA9DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA9DueDayTextBox_KeyPress);
            this.AA10DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA10DueDayTextBox_KeyPress);
            this.AA11DueDayTextBox.KeyPress += new KeyPressEventHandler(this.AA11DueDayTextBox_KeyPress);


            /* add KeyPress event handlers to "Annual" checkboxes */
            // Budget 1 - Annual
            this.A0AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A0AnnualCheckBox_KeyPress);
            this.A1AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A1AnnualCheckBox_KeyPress);
            this.A2AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A2AnnualCheckBox_KeyPress);
            this.A3AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A3AnnualCheckBox_KeyPress);
            this.A4AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A4AnnualCheckBox_KeyPress);
            this.A5AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A5AnnualCheckBox_KeyPress);
            this.A6AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A6AnnualCheckBox_KeyPress);
            this.A7AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A7AnnualCheckBox_KeyPress);
            this.A8AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A8AnnualCheckBox_KeyPress);
            this.A9AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A9AnnualCheckBox_KeyPress);
            this.A10AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A10AnnualCheckBox_KeyPress);
            this.A11AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.A11AnnualCheckBox_KeyPress);
            // Budget 2 - Annual
            this.AA0AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA0AnnualCheckBox_KeyPress);
            this.AA1AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA1AnnualCheckBox_KeyPress);
            this.AA2AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA2AnnualCheckBox_KeyPress);
            this.AA3AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA3AnnualCheckBox_KeyPress);
            this.AA4AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA4AnnualCheckBox_KeyPress);
            this.AA5AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA5AnnualCheckBox_KeyPress);
            this.AA6AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA6AnnualCheckBox_KeyPress);
            this.AA7AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA7AnnualCheckBox_KeyPress);
            this.AA8AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA8AnnualCheckBox_KeyPress);
            this.AA9AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA9AnnualCheckBox_KeyPress);
            this.AA10AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA10AnnualCheckBox_KeyPress);
            this.AA11AnnualCheckBox.KeyPress += new KeyPressEventHandler(this.AA11AnnualCheckBox_KeyPress);


            /* add KeyPress event handlers to "One Time" checkboxes */
            // Budget 1 - One Time
            this.A0OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A0OneTimeCheckBox_KeyPress);
            this.A1OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A1OneTimeCheckBox_KeyPress);
            this.A2OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A2OneTimeCheckBox_KeyPress);
            this.A3OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A3OneTimeCheckBox_KeyPress);
            this.A4OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A4OneTimeCheckBox_KeyPress);
            this.A5OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A5OneTimeCheckBox_KeyPress);
            this.A6OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A6OneTimeCheckBox_KeyPress);
            this.A7OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A7OneTimeCheckBox_KeyPress);
            this.A8OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A8OneTimeCheckBox_KeyPress);
            this.A9OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A9OneTimeCheckBox_KeyPress);
            this.A10OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A10OneTimeCheckBox_KeyPress);
            this.A11OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.A11OneTimeCheckBox_KeyPress);
            // Budget 2 - One Time
            this.AA0OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA0OneTimeCheckBox_KeyPress);
            this.AA1OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA1OneTimeCheckBox_KeyPress);
            this.AA2OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA2OneTimeCheckBox_KeyPress);
            this.AA3OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA3OneTimeCheckBox_KeyPress);
            this.AA4OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA4OneTimeCheckBox_KeyPress);
            this.AA5OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA5OneTimeCheckBox_KeyPress);
            this.AA6OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA6OneTimeCheckBox_KeyPress);
            this.AA7OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA7OneTimeCheckBox_KeyPress);
            this.AA8OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA8OneTimeCheckBox_KeyPress);
            this.AA9OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA9OneTimeCheckBox_KeyPress);
            this.AA10OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA10OneTimeCheckBox_KeyPress);
            this.AA11OneTimeCheckBox.KeyPress += new KeyPressEventHandler(this.AA11OneTimeCheckBox_KeyPress);


            /* add "CheckedChanged" event handlers to "Annual" checkboxes */
            // Budget 1 - Annual
            this.A0AnnualCheckBox.CheckedChanged += new EventHandler(this.A0AnnualCheckBox_CheckedChanged);
            this.A1AnnualCheckBox.CheckedChanged += new EventHandler(this.A1AnnualCheckBox_CheckedChanged);
            this.A2AnnualCheckBox.CheckedChanged += new EventHandler(this.A2AnnualCheckBox_CheckedChanged);
            this.A3AnnualCheckBox.CheckedChanged += new EventHandler(this.A3AnnualCheckBox_CheckedChanged);
            this.A4AnnualCheckBox.CheckedChanged += new EventHandler(this.A4AnnualCheckBox_CheckedChanged);
            this.A5AnnualCheckBox.CheckedChanged += new EventHandler(this.A5AnnualCheckBox_CheckedChanged);
            this.A6AnnualCheckBox.CheckedChanged += new EventHandler(this.A6AnnualCheckBox_CheckedChanged);
            this.A7AnnualCheckBox.CheckedChanged += new EventHandler(this.A7AnnualCheckBox_CheckedChanged);
            this.A8AnnualCheckBox.CheckedChanged += new EventHandler(this.A8AnnualCheckBox_CheckedChanged);
            this.A9AnnualCheckBox.CheckedChanged += new EventHandler(this.A9AnnualCheckBox_CheckedChanged);
            this.A10AnnualCheckBox.CheckedChanged += new EventHandler(this.A10AnnualCheckBox_CheckedChanged);
            this.A11AnnualCheckBox.CheckedChanged += new EventHandler(this.A11AnnualCheckBox_CheckedChanged);
            // Budget 2 - Annual
            this.AA0AnnualCheckBox.CheckedChanged += new EventHandler(this.AA0AnnualCheckBox_CheckedChanged);
            this.AA1AnnualCheckBox.CheckedChanged += new EventHandler(this.AA1AnnualCheckBox_CheckedChanged);
            this.AA2AnnualCheckBox.CheckedChanged += new EventHandler(this.AA2AnnualCheckBox_CheckedChanged);
            this.AA3AnnualCheckBox.CheckedChanged += new EventHandler(this.AA3AnnualCheckBox_CheckedChanged);
            this.AA4AnnualCheckBox.CheckedChanged += new EventHandler(this.AA4AnnualCheckBox_CheckedChanged);
            this.AA5AnnualCheckBox.CheckedChanged += new EventHandler(this.AA5AnnualCheckBox_CheckedChanged);
            this.AA6AnnualCheckBox.CheckedChanged += new EventHandler(this.AA6AnnualCheckBox_CheckedChanged);
            this.AA7AnnualCheckBox.CheckedChanged += new EventHandler(this.AA7AnnualCheckBox_CheckedChanged);
            this.AA8AnnualCheckBox.CheckedChanged += new EventHandler(this.AA8AnnualCheckBox_CheckedChanged);
            this.AA9AnnualCheckBox.CheckedChanged += new EventHandler(this.AA9AnnualCheckBox_CheckedChanged);
            this.AA10AnnualCheckBox.CheckedChanged += new EventHandler(this.AA10AnnualCheckBox_CheckedChanged);
            this.AA11AnnualCheckBox.CheckedChanged += new EventHandler(this.AA11AnnualCheckBox_CheckedChanged);


            /* add "CheckedChanged" event handlers to "One Time" checkboxes */
            // Budget 1 - One Time
            this.A0OneTimeCheckBox.CheckedChanged += new EventHandler(this.A0OneTimeCheckBox_CheckedChanged);
            this.A1OneTimeCheckBox.CheckedChanged += new EventHandler(this.A1OneTimeCheckBox_CheckedChanged);
            this.A2OneTimeCheckBox.CheckedChanged += new EventHandler(this.A2OneTimeCheckBox_CheckedChanged);
            this.A3OneTimeCheckBox.CheckedChanged += new EventHandler(this.A3OneTimeCheckBox_CheckedChanged);
            this.A4OneTimeCheckBox.CheckedChanged += new EventHandler(this.A4OneTimeCheckBox_CheckedChanged);
            this.A5OneTimeCheckBox.CheckedChanged += new EventHandler(this.A5OneTimeCheckBox_CheckedChanged);
            this.A6OneTimeCheckBox.CheckedChanged += new EventHandler(this.A6OneTimeCheckBox_CheckedChanged);
            this.A7OneTimeCheckBox.CheckedChanged += new EventHandler(this.A7OneTimeCheckBox_CheckedChanged);
            this.A8OneTimeCheckBox.CheckedChanged += new EventHandler(this.A8OneTimeCheckBox_CheckedChanged);
            this.A9OneTimeCheckBox.CheckedChanged += new EventHandler(this.A9OneTimeCheckBox_CheckedChanged);
            this.A10OneTimeCheckBox.CheckedChanged += new EventHandler(this.A10OneTimeCheckBox_CheckedChanged);
            this.A11OneTimeCheckBox.CheckedChanged += new EventHandler(this.A11OneTimeCheckBox_CheckedChanged);
            // Budget 2 - One Time
            this.AA0OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA0OneTimeCheckBox_CheckedChanged);
            this.AA1OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA1OneTimeCheckBox_CheckedChanged);
            this.AA2OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA2OneTimeCheckBox_CheckedChanged);
            this.AA3OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA3OneTimeCheckBox_CheckedChanged);
            this.AA4OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA4OneTimeCheckBox_CheckedChanged);
            this.AA5OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA5OneTimeCheckBox_CheckedChanged);
            this.AA6OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA6OneTimeCheckBox_CheckedChanged);
            this.AA7OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA7OneTimeCheckBox_CheckedChanged);
            this.AA8OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA8OneTimeCheckBox_CheckedChanged);
            this.AA9OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA9OneTimeCheckBox_CheckedChanged);
            this.AA10OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA10OneTimeCheckBox_CheckedChanged);
            this.AA11OneTimeCheckBox.CheckedChanged += new EventHandler(this.AA11OneTimeCheckBox_CheckedChanged);


            this.UpdateTotalAnnualExpensesBox();

            if (wizardEnabled)
            {
                this.backButton.Show();
                this.nextButton.Show();
            }
            else
            {
                this.backButton.Hide();
                this.nextButton.Hide();
            }
        }

    }
}
