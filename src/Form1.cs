/*
 * Declares the control fields of Form1, a partial subclass of the Windows Forms Form, with no
 * initializers and no methods. Each field starts as null and becomes usable only after a control
 * object is assigned to it, so any code that reads one must run after that assignment. Panels,
 * labels, group boxes and most numbered text boxes are private. The data-bearing controls are
 * public, so other classes can read and write their Text and Checked values directly, and those
 * public fields are the shared state of the window. Rows and columns are encoded in field names
 * rather than arrays.
 */
using System.Resources;
using System.Windows.Forms;
namespace MyFramework
{
public partial class Form1 : System.Windows.Forms.Form
{
	/// <summary>
	/// The window's only menu strip. Of the ToolStripMenuItem fields declared below, all but four
	/// are private: the enable, enableAuto, enableAutoCalculation and dontAsk entries are the
	/// public ones.
	/// </summary>
	private System.Windows.Forms.MenuStrip menuStrip1;
	/// <summary>
	/// From here on, the private panels, labels, group boxes and numbered text boxes are visible
	/// only inside Form1, so changing or removing one can affect only Form1's own code. Their
	/// numbers are not part of any row or column scheme that the public fields follow.
	/// </summary>
	private System.Windows.Forms.Panel panel14;
	private System.Windows.Forms.Panel panel3;
	private System.Windows.Forms.TextBox textBox29;
	private System.Windows.Forms.Panel panel7;
	private System.Windows.Forms.Panel panel8;
	private System.Windows.Forms.TextBox textBox216;
	private System.Windows.Forms.TextBox textBox280;
	private System.Windows.Forms.Panel panel2;
	private System.Windows.Forms.TextBox textBox101;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.TextBox textBox8;
	private System.Windows.Forms.Panel panel4;
	private System.Windows.Forms.TextBox textBox113;
	private System.Windows.Forms.TextBox textBox112;
	private System.Windows.Forms.Panel panel5;
	/// <summary>
	/// Three private menu entries. Because they are private, only Form1's own code can reach them,
	/// for example to change their Text or Enabled state.
	/// </summary>
	private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem pToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
	private System.Windows.Forms.Panel panel19;
	/// <summary>
	/// Group boxes, panels and labels are declared here in a mixed order. Declaration order in C#
	/// has no effect on layout, so the nesting of these containers is set when controls are added
	/// to their parents' Controls collections, not by where the fields appear.
	/// </summary>
	private System.Windows.Forms.GroupBox groupBox6;
	private System.Windows.Forms.Panel panel21;
	private System.Windows.Forms.Label label18;
	private System.Windows.Forms.TextBox textBox788;
	private System.Windows.Forms.TextBox textBox789;
	private System.Windows.Forms.GroupBox groupBox3;
	private System.Windows.Forms.Panel panel22;
	private System.Windows.Forms.Label label19;
	private System.Windows.Forms.TextBox textBox727;
	private System.Windows.Forms.TextBox textBox745;
	private System.Windows.Forms.TextBox textBox766;
	private System.Windows.Forms.TextBox textBox764;
	private System.Windows.Forms.Label label22;
	private System.Windows.Forms.TextBox textBox752;
	private System.Windows.Forms.Label label20;
	private System.Windows.Forms.GroupBox groupBox2;
	private System.Windows.Forms.Panel panel23;
	private System.Windows.Forms.Label label23;
	private System.Windows.Forms.Panel panel24;
	private System.Windows.Forms.Label label25;
	private System.Windows.Forms.Label label26;
	private System.Windows.Forms.Panel panel25;
	private System.Windows.Forms.Label label27;
	private System.Windows.Forms.GroupBox groupBox4;
	private System.Windows.Forms.Panel panel20;
	private System.Windows.Forms.Label label17;
	private System.Windows.Forms.TextBox textBox806;
	private System.Windows.Forms.TextBox textBox406;
	private System.Windows.Forms.TextBox textBox819;
	private System.Windows.Forms.TextBox textBox407;
	private System.Windows.Forms.TextBox textBox820;
	private System.Windows.Forms.TextBox textBox408;
	private System.Windows.Forms.TextBox textBox108;
	private System.Windows.Forms.TextBox textBox507;
	private System.Windows.Forms.TextBox textBox833;
	private System.Windows.Forms.TextBox textBox508;
	private System.Windows.Forms.TextBox textBox834;
	private System.Windows.Forms.TextBox textBox509;
	private System.Windows.Forms.GroupBox groupBox5;
	private System.Windows.Forms.Panel panel27;
	private System.Windows.Forms.Label label28;
	private System.Windows.Forms.TextBox textBox738;
	private System.Windows.Forms.TextBox textBox763;
	private System.Windows.Forms.TextBox textBox765;
	private System.Windows.Forms.TextBox textBox774;
	/// <summary>
	/// A private check box with a numbered name, unlike the public indexed check boxes further
	/// down, so only Form1 itself can read or change its Checked state.
	/// </summary>
	private System.Windows.Forms.CheckBox checkBox36;
	private System.Windows.Forms.Panel panel28;
	private System.Windows.Forms.Panel panel29;
	private System.Windows.Forms.Panel panel26;
	private System.Windows.Forms.Panel panel30;
	private System.Windows.Forms.Label label31;
	private System.Windows.Forms.Label label32;
	private System.Windows.Forms.Label label34;
	private System.Windows.Forms.Label label33;
	private System.Windows.Forms.TextBox textBox889;
    /// <summary>
    /// Four entry rows, indexed 0 to 3, each made of only a Name and an Amount text box, declared
    /// in mixed order. Four is also the number of ExpensesPaid_Col0 check boxes and of Expense rows
    /// (Name0 to Name3) in each month block. These are public, non-readonly fields, so another
    /// class can replace the TextBox object itself as well as its text, and Form1 would then see
    /// the new object.
    /// </summary>
    public System.Windows.Forms.TextBox E0NameTextBox;
    public System.Windows.Forms.TextBox E3AmountTextBox;
    public System.Windows.Forms.TextBox E0AmountTextBox;
    public System.Windows.Forms.TextBox E1NameTextBox;
    public System.Windows.Forms.TextBox E3NameTextBox;
    public System.Windows.Forms.TextBox E1AmountTextBox;
    public System.Windows.Forms.TextBox E2NameTextBox;
    public System.Windows.Forms.TextBox E2AmountTextBox;
    /// <summary>
    /// Six entry rows, indexed 0 to 5, spread over this block. Each index has Name, Amount, DueDay,
    /// Apr and Owed text boxes plus an AutoPay check box. Only the shared index in the names ties
    /// these six controls together, so a row added or removed must be changed in all six groups.
    /// Six is also the count of LoansPaid_Item check boxes, of L0 to L5 grid blocks and of
    /// BannerPanel fields.
    /// </summary>
    public System.Windows.Forms.TextBox L0NameTextBox;
    public System.Windows.Forms.TextBox L2NameTextBox;
    public System.Windows.Forms.TextBox L4NameTextBox;
    public System.Windows.Forms.TextBox L1NameTextBox;
    public System.Windows.Forms.TextBox L3NameTextBox;
    public System.Windows.Forms.TextBox L5NameTextBox;
    /// <summary>
    /// AutoPay check boxes, declared from index 5 down to 0. Their position here has no effect;
    /// only the number in each name links it to its row.
    /// </summary>
    public System.Windows.Forms.CheckBox L5AutoPayCheckBox;
    public System.Windows.Forms.CheckBox L4AutoPayCheckBox;
    public System.Windows.Forms.CheckBox L3AutoPayCheckBox;
    public System.Windows.Forms.CheckBox L2AutoPayCheckBox;
    public System.Windows.Forms.CheckBox L1AutoPayCheckBox;
    public System.Windows.Forms.CheckBox L0AutoPayCheckBox;
    /// <summary>
    /// Amount and DueDay pairs for the six rows, declared in the index order 0, 2, 4, 1, 3, 5. Both
    /// are text boxes, so a day number or amount must be parsed from Text before any date or money
    /// arithmetic, and that parsing has to cope with whatever the user typed.
    /// </summary>
    public System.Windows.Forms.TextBox L0AmountTextBox;
    public System.Windows.Forms.TextBox L0DueDayTextBox;
    public System.Windows.Forms.TextBox L2AmountTextBox;
    public System.Windows.Forms.TextBox L2DueDayTextBox;
    public System.Windows.Forms.TextBox L4AmountTextBox;
    public System.Windows.Forms.TextBox L4DueDayTextBox;
    public System.Windows.Forms.TextBox L1AmountTextBox;
    public System.Windows.Forms.TextBox L1DueDayTextBox;
    public System.Windows.Forms.TextBox L3AmountTextBox;
    public System.Windows.Forms.TextBox L3DueDayTextBox;
    public System.Windows.Forms.TextBox L5AmountTextBox;
    public System.Windows.Forms.TextBox L5DueDayTextBox;
    /// <summary>
    /// Apr boxes, in the same 0, 2, 4, 1, 3, 5 order as the Amount and DueDay pairs above. A rate
    /// held here is only a string until code parses it, so a value such as a percentage sign typed
    /// by the user reaches the parser unchanged.
    /// </summary>
    public System.Windows.Forms.TextBox L0AprTextBox;
    public System.Windows.Forms.TextBox L2AprTextBox;
    public System.Windows.Forms.TextBox L4AprTextBox;
    public System.Windows.Forms.TextBox L1AprTextBox;
    public System.Windows.Forms.TextBox L3AprTextBox;
    public System.Windows.Forms.TextBox L5AprTextBox;
    /// <summary>
    /// Three single-value entry boxes with no index. Any class holding a Form1 reference can read
    /// or overwrite them, so a change in how one is filled reaches every reader at once.
    /// </summary>
    public System.Windows.Forms.TextBox MinimumBalanceTextBox;
    public System.Windows.Forms.TextBox PayCheckTextBox;
    public System.Windows.Forms.TextBox ReminderTextBox;
    /// <summary>
    /// Ten entry rows, indexed 0 to 9, each with Name, Amount and DueDay text boxes and an AutoPay
    /// check box, declared in a scattered order that interleaves the four kinds. Ten is also the
    /// count of BillsPaid_Col0 check boxes and of Bills rows (Name0 to Name9) in each month block.
    /// If code relies on the shared index, growing one of these groups without the others leaves
    /// the others one slot short.
    /// </summary>
    public System.Windows.Forms.TextBox B3NameTextBox;
    public System.Windows.Forms.TextBox B4NameTextBox;
    public System.Windows.Forms.TextBox B5NameTextBox;
    public System.Windows.Forms.TextBox B2NameTextBox;
    public System.Windows.Forms.TextBox B6NameTextBox;
    public System.Windows.Forms.CheckBox B0AutoPayCheckBox;
    public System.Windows.Forms.TextBox B7NameTextBox;
    public System.Windows.Forms.TextBox B1NameTextBox;
    public System.Windows.Forms.TextBox B8NameTextBox;
    public System.Windows.Forms.CheckBox B1AutoPayCheckBox;
    public System.Windows.Forms.TextBox B9NameTextBox;
    public System.Windows.Forms.TextBox B0NameTextBox;
    public System.Windows.Forms.TextBox B9DueDayTextBox;
    public System.Windows.Forms.CheckBox B2AutoPayCheckBox;
    public System.Windows.Forms.TextBox B9AmountTextBox;
    public System.Windows.Forms.TextBox B0AmountTextBox;
    public System.Windows.Forms.TextBox B8DueDayTextBox;
    public System.Windows.Forms.TextBox B8AmountTextBox;
    public System.Windows.Forms.TextBox B0DueDayTextBox;
    public System.Windows.Forms.CheckBox B3AutoPayCheckBox;
    public System.Windows.Forms.TextBox B1AmountTextBox;
    public System.Windows.Forms.TextBox B7DueDayTextBox;
    public System.Windows.Forms.CheckBox B9AutoPayCheckBox;
    public System.Windows.Forms.CheckBox B4AutoPayCheckBox;
    public System.Windows.Forms.TextBox B1DueDayTextBox;
    public System.Windows.Forms.TextBox B7AmountTextBox;
    public System.Windows.Forms.TextBox B2AmountTextBox;
    public System.Windows.Forms.TextBox B6DueDayTextBox;
    public System.Windows.Forms.CheckBox B7AutoPayCheckBox;
    public System.Windows.Forms.CheckBox B5AutoPayCheckBox;
    public System.Windows.Forms.TextBox B2DueDayTextBox;
    public System.Windows.Forms.TextBox B6AmountTextBox;
    public System.Windows.Forms.TextBox B3AmountTextBox;
    public System.Windows.Forms.TextBox B5DueDayTextBox;
    public System.Windows.Forms.CheckBox B8AutoPayCheckBox;
    public System.Windows.Forms.CheckBox B6AutoPayCheckBox;
    public System.Windows.Forms.TextBox B3DueDayTextBox;
    public System.Windows.Forms.TextBox B5AmountTextBox;
    public System.Windows.Forms.TextBox B4AmountTextBox;
    public System.Windows.Forms.TextBox B4DueDayTextBox;
    /// <summary>
    /// Owed boxes for the six entry rows, again in 0, 2, 4, 1, 3, 5 order. They are distinct from
    /// the L0_Owed_0 to L5_Owed_5 grid boxes declared much later, which put an underscore before
    /// the index.
    /// </summary>
    public System.Windows.Forms.TextBox L0OwedTextBox;
    public System.Windows.Forms.TextBox L2OwedTextBox;
    public System.Windows.Forms.TextBox L4OwedTextBox;
    public System.Windows.Forms.TextBox L1OwedTextBox;
    public System.Windows.Forms.TextBox L3OwedTextBox;
    public System.Windows.Forms.TextBox L5OwedTextBox;
    /// <summary>
    /// Three combo boxes for pay-cycle settings. A ComboBox reports SelectedIndex as -1 and
    /// SelectedItem as null while nothing is selected, so a reader must not assume a choice has
    /// been made.
    /// </summary>
    public System.Windows.Forms.ComboBox PayCycleMonthPayDayBox2;
    public System.Windows.Forms.ComboBox PayCycleMonthPayDayBox1;
    public System.Windows.Forms.ComboBox PayCycleLastCheckDateBox;
    /// <summary>
    /// Twenty-four indexed rows: two prefixes, A and AA, each indexed 0 to 11. Every index of each
    /// prefix has MonthName, Name, Amount and DueDay text boxes plus OneTime and Annual check
    /// boxes. Two CheckBox controls do not exclude each other the way RadioButtons in one container
    /// do, so OneTime and Annual can both be checked for the same row unless code clears one.
    /// </summary>
    public System.Windows.Forms.CheckBox AA9OneTimeCheckBox;
    public System.Windows.Forms.CheckBox A9OneTimeCheckBox;
    public System.Windows.Forms.CheckBox AA9AnnualCheckBox;
    public System.Windows.Forms.CheckBox A9AnnualCheckBox;
    public System.Windows.Forms.CheckBox AA10OneTimeCheckBox;
    public System.Windows.Forms.CheckBox A10OneTimeCheckBox;
    public System.Windows.Forms.CheckBox AA10AnnualCheckBox;
    public System.Windows.Forms.CheckBox A10AnnualCheckBox;
    public System.Windows.Forms.CheckBox AA7OneTimeCheckBox;
    public System.Windows.Forms.CheckBox A7OneTimeCheckBox;
    public System.Windows.Forms.CheckBox AA7AnnualCheckBox;
    public System.Windows.Forms.CheckBox A7AnnualCheckBox;
    /// <summary>
    /// MonthName boxes for indexes 0 to 11, A before AA at each index, declared in rising order
    /// between check boxes. The two prefixes share nothing but the index in their names, so
    /// A5MonthNameTextBox and AA5MonthNameTextBox are separate controls with separate text.
    /// </summary>
    public System.Windows.Forms.TextBox A0MonthNameTextBox;
    public System.Windows.Forms.CheckBox AA11OneTimeCheckBox;
    public System.Windows.Forms.TextBox AA0MonthNameTextBox;
    public System.Windows.Forms.CheckBox A11OneTimeCheckBox;
    public System.Windows.Forms.TextBox A1MonthNameTextBox;
    public System.Windows.Forms.CheckBox AA11AnnualCheckBox;
    public System.Windows.Forms.TextBox AA1MonthNameTextBox;
    public System.Windows.Forms.CheckBox A11AnnualCheckBox;
    public System.Windows.Forms.TextBox A2MonthNameTextBox;
    public System.Windows.Forms.CheckBox AA8OneTimeCheckBox;
    public System.Windows.Forms.TextBox AA2MonthNameTextBox;
    public System.Windows.Forms.CheckBox A8OneTimeCheckBox;
    public System.Windows.Forms.TextBox A3MonthNameTextBox;
    public System.Windows.Forms.CheckBox AA8AnnualCheckBox;
    public System.Windows.Forms.TextBox AA3MonthNameTextBox;
    public System.Windows.Forms.CheckBox A8AnnualCheckBox;
    public System.Windows.Forms.TextBox A4MonthNameTextBox;
    /// <summary>
    /// These eight public check boxes keep numbered names (checkBox88, checkBox66, checkBox87,
    /// checkBox49, checkBox86, checkBox65, checkBox85, checkBox50) and sit outside the indexed
    /// scheme. The OneTime and Annual check boxes for A and AA are complete for indexes 0 to 11
    /// without them, so a name built from a prefix and an index never matches any of these eight.
    /// </summary>
    public System.Windows.Forms.CheckBox checkBox88;
    public System.Windows.Forms.TextBox AA4MonthNameTextBox;
    public System.Windows.Forms.CheckBox checkBox66;
    public System.Windows.Forms.TextBox A5MonthNameTextBox;
    public System.Windows.Forms.CheckBox checkBox87;
    public System.Windows.Forms.TextBox AA5MonthNameTextBox;
    public System.Windows.Forms.CheckBox checkBox49;
    public System.Windows.Forms.TextBox A6MonthNameTextBox;
    public System.Windows.Forms.CheckBox checkBox86;
    public System.Windows.Forms.TextBox AA6MonthNameTextBox;
    public System.Windows.Forms.CheckBox checkBox65;
    public System.Windows.Forms.TextBox A7MonthNameTextBox;
    public System.Windows.Forms.CheckBox checkBox85;
    public System.Windows.Forms.TextBox AA7MonthNameTextBox;
    public System.Windows.Forms.CheckBox checkBox50;
    public System.Windows.Forms.TextBox A8MonthNameTextBox;
    public System.Windows.Forms.CheckBox AA6OneTimeCheckBox;
    public System.Windows.Forms.TextBox AA8MonthNameTextBox;
    public System.Windows.Forms.CheckBox A6OneTimeCheckBox;
    public System.Windows.Forms.TextBox A9MonthNameTextBox;
    public System.Windows.Forms.CheckBox AA6AnnualCheckBox;
    public System.Windows.Forms.TextBox AA9MonthNameTextBox;
    public System.Windows.Forms.CheckBox A6AnnualCheckBox;
    public System.Windows.Forms.TextBox A10MonthNameTextBox;
    public System.Windows.Forms.CheckBox AA5OneTimeCheckBox;
    public System.Windows.Forms.TextBox AA10MonthNameTextBox;
    public System.Windows.Forms.CheckBox A5OneTimeCheckBox;
    public System.Windows.Forms.TextBox A11MonthNameTextBox;
    public System.Windows.Forms.CheckBox AA5AnnualCheckBox;
    public System.Windows.Forms.TextBox AA11MonthNameTextBox;
    public System.Windows.Forms.CheckBox A5AnnualCheckBox;
    /// <summary>
    /// Name, Amount and DueDay boxes for A and AA indexes 0 to 3 rise in index while the
    /// neighbouring OneTime and Annual check boxes fall from index 4 down to 0. Adjacent lines
    /// therefore say nothing about which row a field belongs to; only the number in its name does.
    /// </summary>
    public System.Windows.Forms.TextBox A0NameTextBox;
    public System.Windows.Forms.CheckBox AA4OneTimeCheckBox;
    public System.Windows.Forms.TextBox AA0NameTextBox;
    public System.Windows.Forms.CheckBox A4OneTimeCheckBox;
    public System.Windows.Forms.TextBox A0AmountTextBox;
    public System.Windows.Forms.CheckBox AA4AnnualCheckBox;
    public System.Windows.Forms.TextBox AA0AmountTextBox;
    public System.Windows.Forms.CheckBox A4AnnualCheckBox;
    public System.Windows.Forms.TextBox A0DueDayTextBox;
    public System.Windows.Forms.CheckBox AA3OneTimeCheckBox;
    public System.Windows.Forms.TextBox AA0DueDayTextBox;
    public System.Windows.Forms.CheckBox A3OneTimeCheckBox;
    public System.Windows.Forms.TextBox A1NameTextBox;
    public System.Windows.Forms.CheckBox AA3AnnualCheckBox;
    public System.Windows.Forms.TextBox AA1NameTextBox;
    public System.Windows.Forms.CheckBox A3AnnualCheckBox;
    public System.Windows.Forms.TextBox A1AmountTextBox;
    public System.Windows.Forms.CheckBox AA2OneTimeCheckBox;
    public System.Windows.Forms.TextBox AA1AmountTextBox;
    public System.Windows.Forms.CheckBox A2OneTimeCheckBox;
    public System.Windows.Forms.TextBox A1DueDayTextBox;
    public System.Windows.Forms.CheckBox AA2AnnualCheckBox;
    public System.Windows.Forms.TextBox AA1DueDayTextBox;
    public System.Windows.Forms.CheckBox A2AnnualCheckBox;
    public System.Windows.Forms.TextBox A2NameTextBox;
    public System.Windows.Forms.CheckBox AA1OneTimeCheckBox;
    public System.Windows.Forms.TextBox AA2NameTextBox;
    public System.Windows.Forms.CheckBox A1OneTimeCheckBox;
    public System.Windows.Forms.TextBox A2AmountTextBox;
    public System.Windows.Forms.CheckBox AA1AnnualCheckBox;
    public System.Windows.Forms.TextBox AA2AmountTextBox;
    public System.Windows.Forms.CheckBox A1AnnualCheckBox;
    public System.Windows.Forms.TextBox A2DueDayTextBox;
    public System.Windows.Forms.CheckBox AA0OneTimeCheckBox;
    public System.Windows.Forms.TextBox AA2DueDayTextBox;
    public System.Windows.Forms.CheckBox A0OneTimeCheckBox;
    public System.Windows.Forms.TextBox A3NameTextBox;
    public System.Windows.Forms.CheckBox AA0AnnualCheckBox;
    public System.Windows.Forms.TextBox AA3NameTextBox;
    public System.Windows.Forms.CheckBox A0AnnualCheckBox;
    public System.Windows.Forms.TextBox A3AmountTextBox;
    /// <summary>
    /// Here the A and AA DueDay, Amount and Name boxes for indexes 11 down to 8 alternate with
    /// those for indexes 3 up to 7. Searching by neighbouring lines misleads, so search by full
    /// name; for example, A9DueDayTextBox sits between AA5AmountTextBox and A5DueDayTextBox.
    /// </summary>
    public System.Windows.Forms.TextBox AA11DueDayTextBox;
    public System.Windows.Forms.TextBox AA3AmountTextBox;
    public System.Windows.Forms.TextBox A11DueDayTextBox;
    public System.Windows.Forms.TextBox A3DueDayTextBox;
    public System.Windows.Forms.TextBox AA11AmountTextBox;
    public System.Windows.Forms.TextBox AA3DueDayTextBox;
    public System.Windows.Forms.TextBox A11AmountTextBox;
    public System.Windows.Forms.TextBox A4NameTextBox;
    public System.Windows.Forms.TextBox AA11NameTextBox;
    public System.Windows.Forms.TextBox AA4NameTextBox;
    public System.Windows.Forms.TextBox A11NameTextBox;
    public System.Windows.Forms.TextBox A4AmountTextBox;
    public System.Windows.Forms.TextBox AA10DueDayTextBox;
    public System.Windows.Forms.TextBox AA4AmountTextBox;
    public System.Windows.Forms.TextBox A10DueDayTextBox;
    public System.Windows.Forms.TextBox A4DueDayTextBox;
    public System.Windows.Forms.TextBox AA10AmountTextBox;
    public System.Windows.Forms.TextBox AA4DueDayTextBox;
    public System.Windows.Forms.TextBox A10AmountTextBox;
    public System.Windows.Forms.TextBox A5NameTextBox;
    public System.Windows.Forms.TextBox AA10NameTextBox;
    public System.Windows.Forms.TextBox AA5NameTextBox;
    public System.Windows.Forms.TextBox A10NameTextBox;
    public System.Windows.Forms.TextBox A5AmountTextBox;
    public System.Windows.Forms.TextBox AA9DueDayTextBox;
    public System.Windows.Forms.TextBox AA5AmountTextBox;
    public System.Windows.Forms.TextBox A9DueDayTextBox;
    public System.Windows.Forms.TextBox A5DueDayTextBox;
    public System.Windows.Forms.TextBox AA9AmountTextBox;
    public System.Windows.Forms.TextBox AA5DueDayTextBox;
    public System.Windows.Forms.TextBox A9AmountTextBox;
    public System.Windows.Forms.TextBox A6NameTextBox;
    public System.Windows.Forms.TextBox AA9NameTextBox;
    public System.Windows.Forms.TextBox AA6NameTextBox;
    public System.Windows.Forms.TextBox A9NameTextBox;
    public System.Windows.Forms.TextBox A6AmountTextBox;
    public System.Windows.Forms.TextBox AA8DueDayTextBox;
    public System.Windows.Forms.TextBox AA6AmountTextBox;
    public System.Windows.Forms.TextBox A8DueDayTextBox;
    public System.Windows.Forms.TextBox A6DueDayTextBox;
    public System.Windows.Forms.TextBox AA8AmountTextBox;
    public System.Windows.Forms.TextBox AA6DueDayTextBox;
    public System.Windows.Forms.TextBox A8AmountTextBox;
    public System.Windows.Forms.TextBox A7NameTextBox;
    public System.Windows.Forms.TextBox AA8NameTextBox;
    public System.Windows.Forms.TextBox AA7NameTextBox;
    public System.Windows.Forms.TextBox A8NameTextBox;
    public System.Windows.Forms.TextBox A7AmountTextBox;
    public System.Windows.Forms.TextBox AA7DueDayTextBox;
    public System.Windows.Forms.TextBox AA7AmountTextBox;
    public System.Windows.Forms.TextBox A7DueDayTextBox;
    /// <summary>
    /// Two separate pay-cycle check boxes. They are CheckBox rather than RadioButton controls, so
    /// checking one does not uncheck the other. Both or neither can be checked, and any code that
    /// picks a cycle from them has to handle those two states as well.
    /// </summary>
    public System.Windows.Forms.CheckBox PayCycleMonthCheckBox;
    public System.Windows.Forms.CheckBox PayCycleWeekCheckBox;
    /// <summary>
    /// A public button, while ViewDataButton near the end of the class is private. Only this one
    /// can be reached from another class, for example to set Enabled or to raise its Click through
    /// PerformClick.
    /// </summary>
    public System.Windows.Forms.Button CloseDataButton;
	private System.Windows.Forms.TextBox textBox26;
    /// <summary>
    /// The only Today field among these declarations, although its name ends in 1. It holds text,
    /// so any date it shows must be parsed before date arithmetic.
    /// </summary>
    public System.Windows.Forms.TextBox TodayTextBox1;
	private System.Windows.Forms.Panel panel35;
	private System.Windows.Forms.TextBox textBox330;
	private System.Windows.Forms.TextBox textBox391;
	private System.Windows.Forms.Panel panel39;
	private System.Windows.Forms.TextBox textBox526;
	private System.Windows.Forms.TextBox textBox587;
	private System.Windows.Forms.Panel panel37;
	private System.Windows.Forms.TextBox textBox428;
	private System.Windows.Forms.TextBox textBox489;
	private System.Windows.Forms.Panel panel18;
	private System.Windows.Forms.Panel panel41;
	private System.Windows.Forms.Panel panel45;
	private System.Windows.Forms.Panel panel46;
	private System.Windows.Forms.TextBox textBox697;
	private System.Windows.Forms.TextBox textBox775;
    /// <summary>
    /// Ten public paid-state check boxes, indexes 0 to 9, declared as 9, 7, 8, 6 and then down to
    /// 0. The only column in their names is Col0, and they carry no M prefix, so there is one per
    /// row index rather than one per month block or grid column.
    /// </summary>
    public System.Windows.Forms.CheckBox BillsPaid_Col0_Item9;
    public System.Windows.Forms.CheckBox BillsPaid_Col0_Item7;
    public System.Windows.Forms.CheckBox BillsPaid_Col0_Item8;
    public System.Windows.Forms.CheckBox BillsPaid_Col0_Item6;
    public System.Windows.Forms.CheckBox BillsPaid_Col0_Item5;
    public System.Windows.Forms.CheckBox BillsPaid_Col0_Item4;
    public System.Windows.Forms.CheckBox BillsPaid_Col0_Item3;
    public System.Windows.Forms.CheckBox BillsPaid_Col0_Item2;
    public System.Windows.Forms.CheckBox BillsPaid_Col0_Item1;
    public System.Windows.Forms.CheckBox BillsPaid_Col0_Item0;
    /// <summary>
    /// Month block M1 starts here, with three date boxes Col0 to Col2 followed by Bills cells as
    /// Col2, Col1, Col0 triples for each item from 9 down to 0. Every block, M0 to M5, has the same
    /// shape: three date columns and a 10 by 3 grid of Bills cells. A cell is found by block,
    /// column and row; for example, M3_Bills_Col1_Item4 is block 3, column 1, row 4.
    /// </summary>
    public System.Windows.Forms.TextBox M1_Date_Col2;
    public System.Windows.Forms.TextBox M1_Date_Col0;
    public System.Windows.Forms.TextBox M1_Date_Col1;
    public System.Windows.Forms.TextBox M1_Bills_Col2_Item9;
    public System.Windows.Forms.TextBox M1_Bills_Col1_Item9;
    public System.Windows.Forms.TextBox M1_Bills_Col0_Item9;
    public System.Windows.Forms.TextBox M1_Bills_Col2_Item8;
    public System.Windows.Forms.TextBox M1_Bills_Col1_Item8;
    public System.Windows.Forms.TextBox M1_Bills_Col0_Item8;
    public System.Windows.Forms.TextBox M1_Bills_Col2_Item7;
    public System.Windows.Forms.TextBox M1_Bills_Col1_Item7;
    public System.Windows.Forms.TextBox M1_Bills_Col0_Item7;
    public System.Windows.Forms.TextBox M1_Bills_Col2_Item6;
    public System.Windows.Forms.TextBox M1_Bills_Col1_Item6;
    public System.Windows.Forms.TextBox M1_Bills_Col0_Item6;
    public System.Windows.Forms.TextBox M1_Bills_Col2_Item5;
    public System.Windows.Forms.TextBox M1_Bills_Col1_Item5;
    public System.Windows.Forms.TextBox M1_Bills_Col0_Item5;
    public System.Windows.Forms.TextBox M1_Bills_Col2_Item4;
    public System.Windows.Forms.TextBox M1_Bills_Col1_Item4;
    public System.Windows.Forms.TextBox M1_Bills_Col0_Item4;
    public System.Windows.Forms.TextBox M1_Bills_Col2_Item3;
    public System.Windows.Forms.TextBox M1_Bills_Col1_Item3;
    public System.Windows.Forms.TextBox M1_Bills_Col0_Item3;
    public System.Windows.Forms.TextBox M1_Bills_Col2_Item2;
    public System.Windows.Forms.TextBox M1_Bills_Col1_Item2;
    public System.Windows.Forms.TextBox M1_Bills_Col0_Item2;
    public System.Windows.Forms.TextBox M1_Bills_Col2_Item1;
    public System.Windows.Forms.TextBox M1_Bills_Col1_Item1;
    public System.Windows.Forms.TextBox M1_Bills_Col0_Item1;
    public System.Windows.Forms.TextBox M1_Bills_Col2_Item0;
    public System.Windows.Forms.TextBox M1_Bills_Col1_Item0;
    public System.Windows.Forms.TextBox M1_Bills_Col0_Item0;
    /// <summary>
    /// Block M0 is declared after M1, and the remaining blocks follow in the order 2, 4, 3, 5. The
    /// language does not tie declaration order to display or processing order, so M0 appearing
    /// second has no effect.
    /// </summary>
    public System.Windows.Forms.TextBox M0_Date_Col2;
    public System.Windows.Forms.TextBox M0_Date_Col0;
    public System.Windows.Forms.TextBox M0_Date_Col1;
    public System.Windows.Forms.TextBox M0_Bills_Col2_Item9;
    public System.Windows.Forms.TextBox M0_Bills_Col1_Item9;
    public System.Windows.Forms.TextBox M0_Bills_Col0_Item9;
    public System.Windows.Forms.TextBox M0_Bills_Col2_Item8;
    public System.Windows.Forms.TextBox M0_Bills_Col1_Item8;
    public System.Windows.Forms.TextBox M0_Bills_Col0_Item8;
    public System.Windows.Forms.TextBox M0_Bills_Col2_Item7;
    public System.Windows.Forms.TextBox M0_Bills_Col1_Item7;
    public System.Windows.Forms.TextBox M0_Bills_Col0_Item7;
    public System.Windows.Forms.TextBox M0_Bills_Col2_Item6;
    public System.Windows.Forms.TextBox M0_Bills_Col1_Item6;
    public System.Windows.Forms.TextBox M0_Bills_Col0_Item6;
    public System.Windows.Forms.TextBox M0_Bills_Col2_Item5;
    public System.Windows.Forms.TextBox M0_Bills_Col1_Item5;
    public System.Windows.Forms.TextBox M0_Bills_Col0_Item5;
    public System.Windows.Forms.TextBox M0_Bills_Col2_Item4;
    public System.Windows.Forms.TextBox M0_Bills_Col1_Item4;
    public System.Windows.Forms.TextBox M0_Bills_Col0_Item4;
    public System.Windows.Forms.TextBox M0_Bills_Col2_Item3;
    public System.Windows.Forms.TextBox M0_Bills_Col1_Item3;
    public System.Windows.Forms.TextBox M0_Bills_Col0_Item3;
    public System.Windows.Forms.TextBox M0_Bills_Col2_Item2;
    public System.Windows.Forms.TextBox M0_Bills_Col1_Item2;
    public System.Windows.Forms.TextBox M0_Bills_Col0_Item2;
    public System.Windows.Forms.TextBox M0_Bills_Col2_Item1;
    public System.Windows.Forms.TextBox M0_Bills_Col1_Item1;
    public System.Windows.Forms.TextBox M0_Bills_Col0_Item1;
    public System.Windows.Forms.TextBox M0_Bills_Col2_Item0;
    public System.Windows.Forms.TextBox M0_Bills_Col1_Item0;
    public System.Windows.Forms.TextBox M0_Bills_Col0_Item0;
    /// <summary>
    /// Block M2 has the same 10 by 3 Bills shape and three date columns. M2_Date_Col0 heads the
    /// column that M2_Bills_Col0_Item0 to M2_Bills_Col0_Item9 share by name.
    /// </summary>
    public System.Windows.Forms.TextBox M2_Date_Col2;
    public System.Windows.Forms.TextBox M2_Date_Col0;
    public System.Windows.Forms.TextBox M2_Date_Col1;
    public System.Windows.Forms.TextBox M2_Bills_Col2_Item9;
    public System.Windows.Forms.TextBox M2_Bills_Col1_Item9;
    public System.Windows.Forms.TextBox M2_Bills_Col0_Item9;
    public System.Windows.Forms.TextBox M2_Bills_Col2_Item8;
    public System.Windows.Forms.TextBox M2_Bills_Col1_Item8;
    public System.Windows.Forms.TextBox M2_Bills_Col0_Item8;
    public System.Windows.Forms.TextBox M2_Bills_Col2_Item7;
    public System.Windows.Forms.TextBox M2_Bills_Col1_Item7;
    public System.Windows.Forms.TextBox M2_Bills_Col0_Item7;
    public System.Windows.Forms.TextBox M2_Bills_Col2_Item6;
    public System.Windows.Forms.TextBox M2_Bills_Col1_Item6;
    public System.Windows.Forms.TextBox M2_Bills_Col0_Item6;
    public System.Windows.Forms.TextBox M2_Bills_Col2_Item5;
    public System.Windows.Forms.TextBox M2_Bills_Col1_Item5;
    public System.Windows.Forms.TextBox M2_Bills_Col0_Item5;
    public System.Windows.Forms.TextBox M2_Bills_Col2_Item4;
    public System.Windows.Forms.TextBox M2_Bills_Col1_Item4;
    public System.Windows.Forms.TextBox M2_Bills_Col0_Item4;
    public System.Windows.Forms.TextBox M2_Bills_Col2_Item3;
    public System.Windows.Forms.TextBox M2_Bills_Col1_Item3;
    public System.Windows.Forms.TextBox M2_Bills_Col0_Item3;
    public System.Windows.Forms.TextBox M2_Bills_Col2_Item2;
    public System.Windows.Forms.TextBox M2_Bills_Col1_Item2;
    public System.Windows.Forms.TextBox M2_Bills_Col0_Item2;
    public System.Windows.Forms.TextBox M2_Bills_Col2_Item1;
    public System.Windows.Forms.TextBox M2_Bills_Col1_Item1;
    public System.Windows.Forms.TextBox M2_Bills_Col0_Item1;
    public System.Windows.Forms.TextBox M2_Bills_Col2_Item0;
    public System.Windows.Forms.TextBox M2_Bills_Col1_Item0;
    public System.Windows.Forms.TextBox M2_Bills_Col0_Item0;
    public System.Windows.Forms.TextBox M4_Date_Col2;
    public System.Windows.Forms.TextBox M4_Date_Col0;
    public System.Windows.Forms.TextBox M4_Date_Col1;
    public System.Windows.Forms.TextBox M4_Bills_Col2_Item9;
    public System.Windows.Forms.TextBox M4_Bills_Col1_Item9;
    public System.Windows.Forms.TextBox M4_Bills_Col0_Item9;
    public System.Windows.Forms.TextBox M4_Bills_Col2_Item8;
    public System.Windows.Forms.TextBox M4_Bills_Col1_Item8;
    public System.Windows.Forms.TextBox M4_Bills_Col0_Item8;
    public System.Windows.Forms.TextBox M4_Bills_Col2_Item7;
    public System.Windows.Forms.TextBox M4_Bills_Col1_Item7;
    public System.Windows.Forms.TextBox M4_Bills_Col0_Item7;
    public System.Windows.Forms.TextBox M4_Bills_Col2_Item6;
    public System.Windows.Forms.TextBox M4_Bills_Col1_Item6;
    public System.Windows.Forms.TextBox M4_Bills_Col0_Item6;
    public System.Windows.Forms.TextBox M4_Bills_Col2_Item5;
    public System.Windows.Forms.TextBox M4_Bills_Col1_Item5;
    public System.Windows.Forms.TextBox M4_Bills_Col0_Item5;
    public System.Windows.Forms.TextBox M4_Bills_Col2_Item4;
    public System.Windows.Forms.TextBox M4_Bills_Col1_Item4;
    public System.Windows.Forms.TextBox M4_Bills_Col0_Item4;
    public System.Windows.Forms.TextBox M4_Bills_Col2_Item3;
    public System.Windows.Forms.TextBox M4_Bills_Col1_Item3;
    public System.Windows.Forms.TextBox M4_Bills_Col0_Item3;
    public System.Windows.Forms.TextBox M4_Bills_Col2_Item2;
    public System.Windows.Forms.TextBox M4_Bills_Col1_Item2;
    public System.Windows.Forms.TextBox M4_Bills_Col0_Item2;
    public System.Windows.Forms.TextBox M4_Bills_Col2_Item1;
    public System.Windows.Forms.TextBox M4_Bills_Col1_Item1;
    public System.Windows.Forms.TextBox M4_Bills_Col0_Item1;
    public System.Windows.Forms.TextBox M4_Bills_Col2_Item0;
    public System.Windows.Forms.TextBox M4_Bills_Col1_Item0;
    public System.Windows.Forms.TextBox M4_Bills_Col0_Item0;
    public System.Windows.Forms.TextBox M3_Date_Col2;
    public System.Windows.Forms.TextBox M3_Date_Col0;
    public System.Windows.Forms.TextBox M3_Date_Col1;
    public System.Windows.Forms.TextBox M3_Bills_Col2_Item9;
    public System.Windows.Forms.TextBox M3_Bills_Col1_Item9;
    public System.Windows.Forms.TextBox M3_Bills_Col0_Item9;
    public System.Windows.Forms.TextBox M3_Bills_Col2_Item8;
    public System.Windows.Forms.TextBox M3_Bills_Col1_Item8;
    public System.Windows.Forms.TextBox M3_Bills_Col0_Item8;
    public System.Windows.Forms.TextBox M3_Bills_Col2_Item7;
    public System.Windows.Forms.TextBox M3_Bills_Col1_Item7;
    public System.Windows.Forms.TextBox M3_Bills_Col0_Item7;
    public System.Windows.Forms.TextBox M3_Bills_Col2_Item6;
    public System.Windows.Forms.TextBox M3_Bills_Col1_Item6;
    public System.Windows.Forms.TextBox M3_Bills_Col0_Item6;
    public System.Windows.Forms.TextBox M3_Bills_Col2_Item5;
    public System.Windows.Forms.TextBox M3_Bills_Col1_Item5;
    public System.Windows.Forms.TextBox M3_Bills_Col0_Item5;
    public System.Windows.Forms.TextBox M3_Bills_Col2_Item4;
    public System.Windows.Forms.TextBox M3_Bills_Col1_Item4;
    public System.Windows.Forms.TextBox M3_Bills_Col0_Item4;
    public System.Windows.Forms.TextBox M3_Bills_Col2_Item3;
    public System.Windows.Forms.TextBox M3_Bills_Col1_Item3;
    public System.Windows.Forms.TextBox M3_Bills_Col0_Item3;
    public System.Windows.Forms.TextBox M3_Bills_Col2_Item2;
    public System.Windows.Forms.TextBox M3_Bills_Col1_Item2;
    public System.Windows.Forms.TextBox M3_Bills_Col0_Item2;
    public System.Windows.Forms.TextBox M3_Bills_Col2_Item1;
    public System.Windows.Forms.TextBox M3_Bills_Col1_Item1;
    public System.Windows.Forms.TextBox M3_Bills_Col0_Item1;
    public System.Windows.Forms.TextBox M3_Bills_Col2_Item0;
    public System.Windows.Forms.TextBox M3_Bills_Col1_Item0;
    public System.Windows.Forms.TextBox M3_Bills_Col0_Item0;
    public System.Windows.Forms.TextBox M5_Date_Col2;
    public System.Windows.Forms.TextBox M5_Date_Col0;
    public System.Windows.Forms.TextBox M5_Date_Col1;
    public System.Windows.Forms.TextBox M5_Bills_Col2_Item9;
    public System.Windows.Forms.TextBox M5_Bills_Col1_Item9;
    public System.Windows.Forms.TextBox M5_Bills_Col0_Item9;
    public System.Windows.Forms.TextBox M5_Bills_Col2_Item8;
    public System.Windows.Forms.TextBox M5_Bills_Col1_Item8;
    public System.Windows.Forms.TextBox M5_Bills_Col0_Item8;
    public System.Windows.Forms.TextBox M5_Bills_Col2_Item7;
    public System.Windows.Forms.TextBox M5_Bills_Col1_Item7;
    public System.Windows.Forms.TextBox M5_Bills_Col0_Item7;
    public System.Windows.Forms.TextBox M5_Bills_Col2_Item6;
    public System.Windows.Forms.TextBox M5_Bills_Col1_Item6;
    public System.Windows.Forms.TextBox M5_Bills_Col0_Item6;
    public System.Windows.Forms.TextBox M5_Bills_Col2_Item5;
    public System.Windows.Forms.TextBox M5_Bills_Col1_Item5;
    public System.Windows.Forms.TextBox M5_Bills_Col0_Item5;
    public System.Windows.Forms.TextBox M5_Bills_Col2_Item4;
    public System.Windows.Forms.TextBox M5_Bills_Col1_Item4;
    public System.Windows.Forms.TextBox M5_Bills_Col0_Item4;
    public System.Windows.Forms.TextBox M5_Bills_Col2_Item3;
    public System.Windows.Forms.TextBox M5_Bills_Col1_Item3;
    public System.Windows.Forms.TextBox M5_Bills_Col0_Item3;
    public System.Windows.Forms.TextBox M5_Bills_Col2_Item2;
    public System.Windows.Forms.TextBox M5_Bills_Col1_Item2;
    public System.Windows.Forms.TextBox M5_Bills_Col0_Item2;
    public System.Windows.Forms.TextBox M5_Bills_Col2_Item1;
    public System.Windows.Forms.TextBox M5_Bills_Col1_Item1;
    public System.Windows.Forms.TextBox M5_Bills_Col0_Item1;
    public System.Windows.Forms.TextBox M5_Bills_Col2_Item0;
    public System.Windows.Forms.TextBox M5_Bills_Col1_Item0;
    public System.Windows.Forms.TextBox M5_Bills_Col0_Item0;
    /// <summary>
    /// The first of six MonthYear boxes, one for each block M0 to M5. The other five are declared
    /// far apart: M2, M1 and M0 among the loan date headers, and M3 and M4 among the Owed sets.
    /// </summary>
    public System.Windows.Forms.TextBox M5_MonthYear;
	private System.Windows.Forms.TextBox textBox27;
	private System.Windows.Forms.TextBox textBox39;
    /// <summary>
    /// Ten Bills name boxes per block, from Name9 down to Name0, with no column in the name. Each
    /// row has one name cell against its three value cells; for example, block M2 row 7 has
    /// M2_Bills_Name7 alongside M2_Bills_Col0_Item7, M2_Bills_Col1_Item7 and M2_Bills_Col2_Item7.
    /// </summary>
    public System.Windows.Forms.TextBox M1_Bills_Name9;
    public System.Windows.Forms.TextBox M1_Bills_Name8;
    public System.Windows.Forms.TextBox M1_Bills_Name7;
    public System.Windows.Forms.TextBox M1_Bills_Name6;
    public System.Windows.Forms.TextBox M1_Bills_Name5;
    public System.Windows.Forms.TextBox M1_Bills_Name4;
    public System.Windows.Forms.TextBox M1_Bills_Name3;
    public System.Windows.Forms.TextBox M1_Bills_Name2;
    public System.Windows.Forms.TextBox M1_Bills_Name1;
    public System.Windows.Forms.TextBox M1_Bills_Name0;
    public System.Windows.Forms.TextBox M0_Bills_Name9;
    public System.Windows.Forms.TextBox M0_Bills_Name8;
    public System.Windows.Forms.TextBox M0_Bills_Name7;
    public System.Windows.Forms.TextBox M0_Bills_Name6;
    public System.Windows.Forms.TextBox M0_Bills_Name5;
    public System.Windows.Forms.TextBox M0_Bills_Name4;
    public System.Windows.Forms.TextBox M0_Bills_Name3;
    public System.Windows.Forms.TextBox M0_Bills_Name2;
    public System.Windows.Forms.TextBox M0_Bills_Name1;
    public System.Windows.Forms.TextBox M0_Bills_Name0;
    public System.Windows.Forms.TextBox M2_Bills_Name9;
    public System.Windows.Forms.TextBox M2_Bills_Name8;
    public System.Windows.Forms.TextBox M2_Bills_Name7;
    public System.Windows.Forms.TextBox M2_Bills_Name6;
    public System.Windows.Forms.TextBox M2_Bills_Name5;
    public System.Windows.Forms.TextBox M2_Bills_Name4;
    public System.Windows.Forms.TextBox M2_Bills_Name3;
    public System.Windows.Forms.TextBox M2_Bills_Name2;
    public System.Windows.Forms.TextBox M2_Bills_Name1;
    public System.Windows.Forms.TextBox M2_Bills_Name0;
    public System.Windows.Forms.TextBox M4_Bills_Name9;
    public System.Windows.Forms.TextBox M4_Bills_Name8;
    public System.Windows.Forms.TextBox M4_Bills_Name7;
    public System.Windows.Forms.TextBox M4_Bills_Name6;
    public System.Windows.Forms.TextBox M4_Bills_Name5;
    public System.Windows.Forms.TextBox M4_Bills_Name4;
    public System.Windows.Forms.TextBox M4_Bills_Name3;
    public System.Windows.Forms.TextBox M4_Bills_Name2;
    public System.Windows.Forms.TextBox M4_Bills_Name1;
    public System.Windows.Forms.TextBox M4_Bills_Name0;
    public System.Windows.Forms.TextBox M3_Bills_Name9;
    public System.Windows.Forms.TextBox M3_Bills_Name8;
    public System.Windows.Forms.TextBox M3_Bills_Name7;
    public System.Windows.Forms.TextBox M3_Bills_Name6;
    public System.Windows.Forms.TextBox M3_Bills_Name5;
    public System.Windows.Forms.TextBox M3_Bills_Name4;
    public System.Windows.Forms.TextBox M3_Bills_Name3;
    public System.Windows.Forms.TextBox M3_Bills_Name2;
    public System.Windows.Forms.TextBox M3_Bills_Name1;
    public System.Windows.Forms.TextBox M3_Bills_Name0;
    public System.Windows.Forms.TextBox M5_Bills_Name9;
    public System.Windows.Forms.TextBox M5_Bills_Name8;
    public System.Windows.Forms.TextBox M5_Bills_Name7;
    public System.Windows.Forms.TextBox M5_Bills_Name6;
    public System.Windows.Forms.TextBox M5_Bills_Name5;
    public System.Windows.Forms.TextBox M5_Bills_Name4;
    public System.Windows.Forms.TextBox M5_Bills_Name3;
    public System.Windows.Forms.TextBox M5_Bills_Name2;
    public System.Windows.Forms.TextBox M5_Bills_Name1;
    public System.Windows.Forms.TextBox M5_Bills_Name0;
	/// <summary>
	/// Private layout fields between the Bills and AnnualExp groups. textBox9 and textBox10 are
	/// numbered and private, so only Form1's own code can change their text.
	/// </summary>
	private System.Windows.Forms.Panel panel17;
	private System.Windows.Forms.Panel panel42;
	private System.Windows.Forms.Panel panel47;
	private System.Windows.Forms.TextBox textBox9;
	private System.Windows.Forms.TextBox textBox10;
    /// <summary>
    /// AnnualExp cells for each block: rows 0 and 1, each a Name box and three column cells,
    /// declared per row as Col2, Col1, Col0, Name, starting from row 1. Two rows per block matches
    /// the two AnnualPaid_Col0 check boxes.
    /// </summary>
    public System.Windows.Forms.TextBox M1_AnnualExp_Col2_Item1;
    public System.Windows.Forms.TextBox M1_AnnualExp_Col1_Item1;
    public System.Windows.Forms.TextBox M1_AnnualExp_Col0_Item1;
    public System.Windows.Forms.TextBox M1_AnnualExp_Name1;
    public System.Windows.Forms.TextBox M1_AnnualExp_Col2_Item0;
    public System.Windows.Forms.TextBox M1_AnnualExp_Col1_Item0;
    public System.Windows.Forms.TextBox M1_AnnualExp_Col0_Item0;
    public System.Windows.Forms.TextBox M1_AnnualExp_Name0;
    public System.Windows.Forms.TextBox M0_AnnualExp_Col2_Item1;
    public System.Windows.Forms.TextBox M0_AnnualExp_Col1_Item1;
    public System.Windows.Forms.TextBox M0_AnnualExp_Col0_Item1;
    public System.Windows.Forms.TextBox M0_AnnualExp_Name1;
    public System.Windows.Forms.TextBox M0_AnnualExp_Col2_Item0;
    public System.Windows.Forms.TextBox M0_AnnualExp_Col1_Item0;
    public System.Windows.Forms.TextBox M0_AnnualExp_Col0_Item0;
    public System.Windows.Forms.TextBox M0_AnnualExp_Name0;
    /// <summary>
    /// Two public paid-state check boxes for row indexes 0 and 1. They have no M prefix, so one
    /// check box stands per row index across all six blocks.
    /// </summary>
    public System.Windows.Forms.CheckBox AnnualPaid_Col0_Item0;
    public System.Windows.Forms.CheckBox AnnualPaid_Col0_Item1;
    public System.Windows.Forms.TextBox M2_AnnualExp_Col2_Item1;
    public System.Windows.Forms.TextBox M2_AnnualExp_Col1_Item1;
    public System.Windows.Forms.TextBox M2_AnnualExp_Col0_Item1;
    public System.Windows.Forms.TextBox M2_AnnualExp_Name1;
    public System.Windows.Forms.TextBox M2_AnnualExp_Col2_Item0;
    public System.Windows.Forms.TextBox M2_AnnualExp_Col1_Item0;
    public System.Windows.Forms.TextBox M2_AnnualExp_Col0_Item0;
    public System.Windows.Forms.TextBox M2_AnnualExp_Name0;
    public System.Windows.Forms.TextBox M4_AnnualExp_Col2_Item1;
    public System.Windows.Forms.TextBox M4_AnnualExp_Col1_Item1;
    public System.Windows.Forms.TextBox M4_AnnualExp_Col0_Item1;
    public System.Windows.Forms.TextBox M4_AnnualExp_Name1;
    public System.Windows.Forms.TextBox M4_AnnualExp_Col2_Item0;
    public System.Windows.Forms.TextBox M4_AnnualExp_Col1_Item0;
    public System.Windows.Forms.TextBox M4_AnnualExp_Col0_Item0;
    public System.Windows.Forms.TextBox M4_AnnualExp_Name0;
    public System.Windows.Forms.TextBox M3_AnnualExp_Col2_Item1;
    public System.Windows.Forms.TextBox M3_AnnualExp_Col1_Item1;
    public System.Windows.Forms.TextBox M3_AnnualExp_Col0_Item1;
    public System.Windows.Forms.TextBox M3_AnnualExp_Name1;
    public System.Windows.Forms.TextBox M3_AnnualExp_Col2_Item0;
    public System.Windows.Forms.TextBox M3_AnnualExp_Col1_Item0;
    public System.Windows.Forms.TextBox M3_AnnualExp_Col0_Item0;
    public System.Windows.Forms.TextBox M3_AnnualExp_Name0;
    public System.Windows.Forms.TextBox M5_AnnualExp_Col2_Item1;
    public System.Windows.Forms.TextBox M5_AnnualExp_Col1_Item1;
    public System.Windows.Forms.TextBox M5_AnnualExp_Col0_Item1;
    public System.Windows.Forms.TextBox M5_AnnualExp_Name1;
    public System.Windows.Forms.TextBox M5_AnnualExp_Col2_Item0;
    public System.Windows.Forms.TextBox M5_AnnualExp_Col1_Item0;
    public System.Windows.Forms.TextBox M5_AnnualExp_Col0_Item0;
    public System.Windows.Forms.TextBox M5_AnnualExp_Name0;
	/// <summary>
	/// Private layout fields. label4 and label5 are the only labels in this stretch, and because
	/// they are private their text can be set only from Form1.
	/// </summary>
	private System.Windows.Forms.TextBox textBox34;
	private System.Windows.Forms.Panel panel43;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Panel panel44;
	private System.Windows.Forms.Label label4;
	/// <summary>
	/// Expense cells for each block: four rows, each a Name box and three column cells, giving 4 by
	/// 3 value cells plus four names per block. The row count matches the E0 to E3 entry rows and
	/// the four ExpensesPaid_Col0 check boxes.
	/// </summary>
	public System.Windows.Forms.TextBox M1_Expense_Col2_Item3;
	public System.Windows.Forms.TextBox M1_Expense_Col1_Item3;
	public System.Windows.Forms.TextBox M1_Expense_Col0_Item3;
	public System.Windows.Forms.TextBox M1_Expense_Name3;
	public System.Windows.Forms.TextBox M1_Expense_Col2_Item2;
	public System.Windows.Forms.TextBox M1_Expense_Col1_Item2;
	public System.Windows.Forms.TextBox M1_Expense_Col0_Item2;
	public System.Windows.Forms.TextBox M1_Expense_Name2;
	public System.Windows.Forms.TextBox M1_Expense_Col2_Item1;
	public System.Windows.Forms.TextBox M1_Expense_Col1_Item1;
	public System.Windows.Forms.TextBox M1_Expense_Col0_Item1;
	public System.Windows.Forms.TextBox M1_Expense_Name1;
	public System.Windows.Forms.TextBox M1_Expense_Col2_Item0;
	public System.Windows.Forms.TextBox M1_Expense_Col1_Item0;
	public System.Windows.Forms.TextBox M1_Expense_Col0_Item0;
	public System.Windows.Forms.TextBox M1_Expense_Name0;
    /// <summary>
    /// Block M0 lists its Expense Col0 cells and names first and its Col1 and Col2 cells after the
    /// ExpensesPaid check boxes. The group looks split but still has all twelve value cells and
    /// four names, like every other block.
    /// </summary>
    public System.Windows.Forms.TextBox M0_Expense_Col0_Item3;
	public System.Windows.Forms.TextBox M0_Expense_Name3;
    public System.Windows.Forms.TextBox M0_Expense_Col0_Item2;
	public System.Windows.Forms.TextBox M0_Expense_Name2;
    public System.Windows.Forms.TextBox M0_Expense_Col0_Item1;
	public System.Windows.Forms.TextBox M0_Expense_Name1;
    public System.Windows.Forms.TextBox M0_Expense_Col0_Item0;
	public System.Windows.Forms.TextBox M0_Expense_Name0;
    /// <summary>
    /// Four paid-state check boxes for row indexes 0 to 3, declared in the order 3, 1, 2, 0, with
    /// one per row index rather than per block or column.
    /// </summary>
    public System.Windows.Forms.CheckBox ExpensesPaid_Col0_Item3;
    public System.Windows.Forms.CheckBox ExpensesPaid_Col0_Item1;
    public System.Windows.Forms.CheckBox ExpensesPaid_Col0_Item2;
    public System.Windows.Forms.CheckBox ExpensesPaid_Col0_Item0;
	public System.Windows.Forms.TextBox M0_Expense_Col2_Item3;
	public System.Windows.Forms.TextBox M0_Expense_Col1_Item3;
	public System.Windows.Forms.TextBox M0_Expense_Col2_Item2;
	public System.Windows.Forms.TextBox M0_Expense_Col1_Item2;
	public System.Windows.Forms.TextBox M0_Expense_Col2_Item1;
	public System.Windows.Forms.TextBox M0_Expense_Col1_Item1;
	public System.Windows.Forms.TextBox M0_Expense_Col2_Item0;
	public System.Windows.Forms.TextBox M0_Expense_Col1_Item0;
	public System.Windows.Forms.TextBox M2_Expense_Col2_Item3;
	public System.Windows.Forms.TextBox M2_Expense_Col1_Item3;
	public System.Windows.Forms.TextBox M2_Expense_Col0_Item3;
	public System.Windows.Forms.TextBox M2_Expense_Name3;
	public System.Windows.Forms.TextBox M2_Expense_Col2_Item2;
	public System.Windows.Forms.TextBox M2_Expense_Col1_Item2;
	public System.Windows.Forms.TextBox M2_Expense_Col0_Item2;
	public System.Windows.Forms.TextBox M2_Expense_Name2;
	public System.Windows.Forms.TextBox M2_Expense_Col2_Item1;
	public System.Windows.Forms.TextBox M2_Expense_Col1_Item1;
	public System.Windows.Forms.TextBox M2_Expense_Col0_Item1;
	public System.Windows.Forms.TextBox M2_Expense_Name1;
	public System.Windows.Forms.TextBox M2_Expense_Col2_Item0;
	public System.Windows.Forms.TextBox M2_Expense_Col1_Item0;
	public System.Windows.Forms.TextBox M2_Expense_Col0_Item0;
	public System.Windows.Forms.TextBox M2_Expense_Name0;
	public System.Windows.Forms.TextBox M4_Expense_Col2_Item3;
	public System.Windows.Forms.TextBox M4_Expense_Col1_Item3;
	public System.Windows.Forms.TextBox M4_Expense_Col0_Item3;
	public System.Windows.Forms.TextBox M4_Expense_Name3;
	public System.Windows.Forms.TextBox M4_Expense_Col2_Item2;
	public System.Windows.Forms.TextBox M4_Expense_Col1_Item2;
	public System.Windows.Forms.TextBox M4_Expense_Col0_Item2;
	public System.Windows.Forms.TextBox M4_Expense_Name2;
	public System.Windows.Forms.TextBox M4_Expense_Col2_Item1;
	public System.Windows.Forms.TextBox M4_Expense_Col1_Item1;
	public System.Windows.Forms.TextBox M4_Expense_Col0_Item1;
	public System.Windows.Forms.TextBox M4_Expense_Name1;
	public System.Windows.Forms.TextBox M4_Expense_Col2_Item0;
	public System.Windows.Forms.TextBox M4_Expense_Col1_Item0;
	public System.Windows.Forms.TextBox M4_Expense_Col0_Item0;
	public System.Windows.Forms.TextBox M4_Expense_Name0;
	public System.Windows.Forms.TextBox M3_Expense_Col2_Item3;
	public System.Windows.Forms.TextBox M3_Expense_Col1_Item3;
	public System.Windows.Forms.TextBox M3_Expense_Col0_Item3;
	public System.Windows.Forms.TextBox M3_Expense_Name3;
	public System.Windows.Forms.TextBox M3_Expense_Col2_Item2;
	public System.Windows.Forms.TextBox M3_Expense_Col1_Item2;
	public System.Windows.Forms.TextBox M3_Expense_Col0_Item2;
	public System.Windows.Forms.TextBox M3_Expense_Name2;
	public System.Windows.Forms.TextBox M3_Expense_Col2_Item1;
	public System.Windows.Forms.TextBox M3_Expense_Col1_Item1;
	public System.Windows.Forms.TextBox M3_Expense_Col0_Item1;
	public System.Windows.Forms.TextBox M3_Expense_Name1;
	public System.Windows.Forms.TextBox M3_Expense_Col2_Item0;
	public System.Windows.Forms.TextBox M3_Expense_Col1_Item0;
	public System.Windows.Forms.TextBox M3_Expense_Col0_Item0;
	public System.Windows.Forms.TextBox M3_Expense_Name0;
	public System.Windows.Forms.TextBox M5_Expense_Col2_Item3;
	public System.Windows.Forms.TextBox M5_Expense_Col1_Item3;
	public System.Windows.Forms.TextBox M5_Expense_Col0_Item3;
	public System.Windows.Forms.TextBox M5_Expense_Name3;
	public System.Windows.Forms.TextBox M5_Expense_Col2_Item2;
	public System.Windows.Forms.TextBox M5_Expense_Col1_Item2;
	public System.Windows.Forms.TextBox M5_Expense_Col0_Item2;
	public System.Windows.Forms.TextBox M5_Expense_Name2;
	public System.Windows.Forms.TextBox M5_Expense_Col2_Item1;
	public System.Windows.Forms.TextBox M5_Expense_Col1_Item1;
	public System.Windows.Forms.TextBox M5_Expense_Col0_Item1;
	public System.Windows.Forms.TextBox M5_Expense_Name1;
	public System.Windows.Forms.TextBox M5_Expense_Col2_Item0;
	public System.Windows.Forms.TextBox M5_Expense_Col1_Item0;
	public System.Windows.Forms.TextBox M5_Expense_Col0_Item0;
	public System.Windows.Forms.TextBox M5_Expense_Name0;
    /// <summary>
    /// Six paid-state check boxes, declared from index 5 down to 0. Their names have no Col part,
    /// unlike BillsPaid, ExpensesPaid and AnnualPaid, so code that builds names with "_Col0_Item"
    /// will not find these.
    /// </summary>
    public System.Windows.Forms.CheckBox LoansPaid_Item5;
    public System.Windows.Forms.CheckBox LoansPaid_Item4;
    public System.Windows.Forms.CheckBox LoansPaid_Item3;
    public System.Windows.Forms.CheckBox LoansPaid_Item2;
    public System.Windows.Forms.CheckBox LoansPaid_Item1;
    public System.Windows.Forms.CheckBox LoansPaid_Item0;
    /// <summary>
    /// A public combo box for choosing a calendar date. Until a choice is made by the user or set
    /// by code, SelectedIndex is -1 and SelectedItem is null.
    /// </summary>
    public System.Windows.Forms.ComboBox CalendarDateComboBox;
    /// <summary>
    /// Date headers Col0 and Col1 for grid block L5. The Col2 header of every L block is declared
    /// separately further down, so each block's three date columns are declared in two places.
    /// </summary>
    public System.Windows.Forms.TextBox L5_Date_Col0;
    public System.Windows.Forms.TextBox L5_Date_Col1;
	private System.Windows.Forms.TextBox textBox32;
	private System.Windows.Forms.TextBox textBox109;
	private System.Windows.Forms.TextBox textBox11;
	private System.Windows.Forms.Label label8;
	private System.Windows.Forms.Label label7;
	private System.Windows.Forms.Panel panel6;
	private System.Windows.Forms.Panel panel15;
	private System.Windows.Forms.Label label10;
    /// <summary>
    /// The first two date headers of the L blocks appear in falling block order (L5, L4, L3, L2,
    /// L1, L0), each set among private panels and labels, with M2_MonthYear, M1_MonthYear and
    /// M0_MonthYear placed in between.
    /// </summary>
    public System.Windows.Forms.TextBox L4_Date_Col0;
    public System.Windows.Forms.TextBox L4_Date_Col1;
	private System.Windows.Forms.TextBox textBox65;
	private System.Windows.Forms.Panel panel12;
	private System.Windows.Forms.Panel panel13;
	private System.Windows.Forms.Label label11;
    public System.Windows.Forms.TextBox L3_Date_Col0;
    public System.Windows.Forms.TextBox L3_Date_Col1;
	private System.Windows.Forms.Panel panel16;
	private System.Windows.Forms.Label label12;
	private System.Windows.Forms.Panel panel10;
	private System.Windows.Forms.Panel panel11;
	private System.Windows.Forms.Label label13;
    public System.Windows.Forms.TextBox L2_Date_Col0;
    public System.Windows.Forms.TextBox L2_Date_Col1;
	private System.Windows.Forms.TextBox textBox30;
	private System.Windows.Forms.Panel panel36;
	private System.Windows.Forms.Label label14;
    public System.Windows.Forms.TextBox M2_MonthYear;
	private System.Windows.Forms.TextBox textBox93;
	private System.Windows.Forms.Panel panel9;
	private System.Windows.Forms.Panel panel32;
	private System.Windows.Forms.Label label15;
    public System.Windows.Forms.TextBox L1_Date_Col0;
    public System.Windows.Forms.TextBox L1_Date_Col1;
	private System.Windows.Forms.Panel panel34;
	private System.Windows.Forms.Label label16;
    public System.Windows.Forms.TextBox M1_MonthYear;
	private System.Windows.Forms.TextBox textBox218;
	private System.Windows.Forms.Panel panel1;
	private System.Windows.Forms.Panel panel31;
	private System.Windows.Forms.Label label1;
    public System.Windows.Forms.TextBox L0_Date_Col0;
    public System.Windows.Forms.TextBox L0_Date_Col1;
	private System.Windows.Forms.Panel panel33;
	private System.Windows.Forms.Label label2;
    public System.Windows.Forms.TextBox M0_MonthYear;
	private System.Windows.Forms.TextBox textBox1;
	/// <summary>
	/// A private CheckBox, while DebtPanelSelector is public, so only DebtPanelSelector can be
	/// toggled from another class. As check boxes, the two can both be checked at the same time.
	/// </summary>
	private System.Windows.Forms.CheckBox MainPanelSelector;
    /// <summary>
    /// The third date header of each L block, from L0 to L5 in rising order, completing the Col0 to
    /// Col2 set begun earlier.
    /// </summary>
    public System.Windows.Forms.TextBox L0_Date_Col2;
    public System.Windows.Forms.TextBox L1_Date_Col2;
    public System.Windows.Forms.TextBox L2_Date_Col2;
    public System.Windows.Forms.TextBox L3_Date_Col2;
    public System.Windows.Forms.TextBox L4_Date_Col2;
    public System.Windows.Forms.TextBox L5_Date_Col2;
    /// <summary>
    /// label3 is the only public Label; every other label is private, so label3 alone can have its
    /// text set from outside Form1.
    /// </summary>
    public System.Windows.Forms.Label label3;
	/// <summary>
	/// The L1 grid: rows 0 to 5, each a Name box with Col0 and Col1 cells, declared per row in the
	/// order 5, 3, 1, 4, 2, 0, with the Col2 cells in a separate run. With three date headers and
	/// six rows, each L block is a 6 by 3 grid; for example, L1_Col2_Item4 is block L1, column 2,
	/// row 4.
	/// </summary>
	public System.Windows.Forms.TextBox L1_Col1_Item5;
	public System.Windows.Forms.TextBox L1_Col0_Item5;
	public System.Windows.Forms.TextBox L1_Name5;
	public System.Windows.Forms.TextBox L1_Col1_Item3;
	public System.Windows.Forms.TextBox L1_Col0_Item3;
	public System.Windows.Forms.TextBox L1_Name3;
	public System.Windows.Forms.TextBox L1_Col1_Item1;
	public System.Windows.Forms.TextBox L1_Col0_Item1;
	public System.Windows.Forms.TextBox L1_Name1;
	public System.Windows.Forms.TextBox L1_Col1_Item4;
	public System.Windows.Forms.TextBox L1_Col0_Item4;
	public System.Windows.Forms.TextBox L1_Name4;
	public System.Windows.Forms.TextBox L1_Col1_Item2;
	public System.Windows.Forms.TextBox L1_Col0_Item2;
	public System.Windows.Forms.TextBox L1_Name2;
	public System.Windows.Forms.TextBox L1_Col1_Item0;
	public System.Windows.Forms.TextBox L1_Col0_Item0;
	public System.Windows.Forms.TextBox L1_Name0;
	/// <summary>
	/// A public text box with a numbered name. Five others like it (textBox243, textBox89,
	/// textBox210, textBox608, textBox64) sit among the L grid fields and follow no indexed scheme,
	/// so no name built from an L index reaches them.
	/// </summary>
	public System.Windows.Forms.TextBox textBox239;
	public System.Windows.Forms.TextBox L0_Col1_Item5;
	public System.Windows.Forms.TextBox L0_Col0_Item5;
	public System.Windows.Forms.TextBox L0_Name5;
	public System.Windows.Forms.TextBox L0_Col1_Item3;
	public System.Windows.Forms.TextBox L0_Col0_Item3;
	public System.Windows.Forms.TextBox L0_Name3;
	public System.Windows.Forms.TextBox L0_Col1_Item1;
	public System.Windows.Forms.TextBox L0_Col0_Item1;
	public System.Windows.Forms.TextBox L0_Name1;
	public System.Windows.Forms.TextBox L0_Col1_Item4;
	public System.Windows.Forms.TextBox L0_Col0_Item4;
	public System.Windows.Forms.TextBox L0_Name4;
	public System.Windows.Forms.TextBox L0_Col1_Item2;
	public System.Windows.Forms.TextBox L0_Col0_Item2;
	public System.Windows.Forms.TextBox L0_Name2;
	public System.Windows.Forms.TextBox L0_Col1_Item0;
	public System.Windows.Forms.TextBox L0_Col0_Item0;
	public System.Windows.Forms.TextBox L0_Name0;
	public System.Windows.Forms.TextBox textBox243;
	/// <summary>
	/// Col2 cells for L0 and then L1, in the same 5, 3, 1, 4, 2, 0 row order as their Col0 and Col1
	/// cells.
	/// </summary>
	public System.Windows.Forms.TextBox L0_Col2_Item5;
	public System.Windows.Forms.TextBox L0_Col2_Item3;
	public System.Windows.Forms.TextBox L0_Col2_Item1;
	public System.Windows.Forms.TextBox L0_Col2_Item4;
	public System.Windows.Forms.TextBox L0_Col2_Item2;
	public System.Windows.Forms.TextBox L0_Col2_Item0;
	public System.Windows.Forms.TextBox L1_Col2_Item5;
	public System.Windows.Forms.TextBox L1_Col2_Item3;
	public System.Windows.Forms.TextBox L1_Col2_Item1;
	public System.Windows.Forms.TextBox L1_Col2_Item4;
	public System.Windows.Forms.TextBox L1_Col2_Item2;
	public System.Windows.Forms.TextBox L1_Col2_Item0;
	/// <summary>
	/// L3's Name, Col0 and Col1 fields come before L2's, and L5's before L4's, so the blocks are
	/// declared in pairs with the higher index first. The Col2 runs that follow each pair take the
	/// lower index first.
	/// </summary>
	public System.Windows.Forms.TextBox L3_Col1_Item5;
	public System.Windows.Forms.TextBox L3_Col0_Item5;
	public System.Windows.Forms.TextBox L3_Name5;
	public System.Windows.Forms.TextBox L3_Col1_Item3;
	public System.Windows.Forms.TextBox L3_Col0_Item3;
	public System.Windows.Forms.TextBox L3_Name3;
	public System.Windows.Forms.TextBox L3_Col1_Item1;
	public System.Windows.Forms.TextBox L3_Col0_Item1;
	public System.Windows.Forms.TextBox L3_Name1;
	public System.Windows.Forms.TextBox L3_Col1_Item4;
	public System.Windows.Forms.TextBox L3_Col0_Item4;
	public System.Windows.Forms.TextBox L3_Name4;
	public System.Windows.Forms.TextBox L3_Col1_Item2;
	public System.Windows.Forms.TextBox L3_Col0_Item2;
	public System.Windows.Forms.TextBox L3_Name2;
	public System.Windows.Forms.TextBox L3_Col1_Item0;
	public System.Windows.Forms.TextBox L3_Col0_Item0;
	public System.Windows.Forms.TextBox L3_Name0;
	public System.Windows.Forms.TextBox textBox89;
	public System.Windows.Forms.TextBox L2_Col1_Item5;
	public System.Windows.Forms.TextBox L2_Col0_Item5;
	public System.Windows.Forms.TextBox L2_Name5;
	public System.Windows.Forms.TextBox L2_Col1_Item3;
	public System.Windows.Forms.TextBox L2_Col0_Item3;
	public System.Windows.Forms.TextBox L2_Name3;
	public System.Windows.Forms.TextBox L2_Col1_Item1;
	public System.Windows.Forms.TextBox L2_Col0_Item1;
	public System.Windows.Forms.TextBox L2_Name1;
	public System.Windows.Forms.TextBox L2_Col1_Item4;
	public System.Windows.Forms.TextBox L2_Col0_Item4;
	public System.Windows.Forms.TextBox L2_Name4;
	public System.Windows.Forms.TextBox L2_Col1_Item2;
	public System.Windows.Forms.TextBox L2_Col0_Item2;
	public System.Windows.Forms.TextBox L2_Name2;
	public System.Windows.Forms.TextBox L2_Col1_Item0;
	public System.Windows.Forms.TextBox L2_Col0_Item0;
	public System.Windows.Forms.TextBox L2_Name0;
	public System.Windows.Forms.TextBox textBox210;
	public System.Windows.Forms.TextBox L2_Col2_Item5;
	public System.Windows.Forms.TextBox L2_Col2_Item3;
	public System.Windows.Forms.TextBox L2_Col2_Item1;
	public System.Windows.Forms.TextBox L2_Col2_Item4;
	public System.Windows.Forms.TextBox L2_Col2_Item2;
	public System.Windows.Forms.TextBox L2_Col2_Item0;
	public System.Windows.Forms.TextBox L3_Col2_Item5;
	public System.Windows.Forms.TextBox L3_Col2_Item3;
	public System.Windows.Forms.TextBox L3_Col2_Item1;
	public System.Windows.Forms.TextBox L3_Col2_Item4;
	public System.Windows.Forms.TextBox L3_Col2_Item2;
	public System.Windows.Forms.TextBox L3_Col2_Item0;
	public System.Windows.Forms.TextBox L5_Col1_Item5;
	public System.Windows.Forms.TextBox L5_Col0_Item5;
	public System.Windows.Forms.TextBox L5_Name5;
	public System.Windows.Forms.TextBox L5_Col1_Item3;
	public System.Windows.Forms.TextBox L5_Col0_Item3;
	public System.Windows.Forms.TextBox L5_Name3;
	public System.Windows.Forms.TextBox L5_Col1_Item1;
	public System.Windows.Forms.TextBox L5_Col0_Item1;
	public System.Windows.Forms.TextBox L5_Name1;
	public System.Windows.Forms.TextBox L5_Col1_Item4;
	public System.Windows.Forms.TextBox L5_Col0_Item4;
	public System.Windows.Forms.TextBox L5_Name4;
	public System.Windows.Forms.TextBox L5_Col1_Item2;
	public System.Windows.Forms.TextBox L5_Col0_Item2;
	public System.Windows.Forms.TextBox L5_Name2;
	public System.Windows.Forms.TextBox L5_Col1_Item0;
	public System.Windows.Forms.TextBox L5_Col0_Item0;
	public System.Windows.Forms.TextBox L5_Name0;
	public System.Windows.Forms.TextBox textBox608;
	public System.Windows.Forms.TextBox L4_Col1_Item5;
	public System.Windows.Forms.TextBox L4_Col0_Item5;
	public System.Windows.Forms.TextBox L4_Name5;
	public System.Windows.Forms.TextBox L4_Col1_Item3;
	public System.Windows.Forms.TextBox L4_Col0_Item3;
	public System.Windows.Forms.TextBox L4_Name3;
	public System.Windows.Forms.TextBox L4_Col1_Item1;
	public System.Windows.Forms.TextBox L4_Col0_Item1;
	public System.Windows.Forms.TextBox L4_Name1;
	public System.Windows.Forms.TextBox L4_Col1_Item4;
	public System.Windows.Forms.TextBox L4_Col0_Item4;
	public System.Windows.Forms.TextBox L4_Name4;
	public System.Windows.Forms.TextBox L4_Col1_Item2;
	public System.Windows.Forms.TextBox L4_Col0_Item2;
	public System.Windows.Forms.TextBox L4_Name2;
	public System.Windows.Forms.TextBox L4_Col1_Item0;
	public System.Windows.Forms.TextBox L4_Col0_Item0;
	public System.Windows.Forms.TextBox L4_Name0;
	public System.Windows.Forms.TextBox textBox64;
	public System.Windows.Forms.TextBox L4_Col2_Item5;
	public System.Windows.Forms.TextBox L4_Col2_Item3;
	public System.Windows.Forms.TextBox L4_Col2_Item1;
	public System.Windows.Forms.TextBox L4_Col2_Item4;
	public System.Windows.Forms.TextBox L4_Col2_Item2;
	public System.Windows.Forms.TextBox L4_Col2_Item0;
	public System.Windows.Forms.TextBox L5_Col2_Item5;
	public System.Windows.Forms.TextBox L5_Col2_Item3;
	public System.Windows.Forms.TextBox L5_Col2_Item1;
	public System.Windows.Forms.TextBox L5_Col2_Item4;
	public System.Windows.Forms.TextBox L5_Col2_Item2;
	public System.Windows.Forms.TextBox L5_Col2_Item0;
    /// <summary>
    /// Balance cells: three columns for each block, M0 to M5, declared in block order 1, 0, 2, 4,
    /// 3, 5. There is one value per block and column rather than per row; for example,
    /// M4_Balance_Col1 is block 4, column 1.
    /// </summary>
    public System.Windows.Forms.TextBox M1_Balance_Col2;
    public System.Windows.Forms.TextBox M1_Balance_Col1;
    public System.Windows.Forms.TextBox M1_Balance_Col0;
    public System.Windows.Forms.TextBox M0_Balance_Col2;
    public System.Windows.Forms.TextBox M0_Balance_Col1;
    public System.Windows.Forms.TextBox M0_Balance_Col0;
    public System.Windows.Forms.TextBox M2_Balance_Col2;
    public System.Windows.Forms.TextBox M2_Balance_Col1;
    public System.Windows.Forms.TextBox M2_Balance_Col0;
    public System.Windows.Forms.TextBox M4_Balance_Col2;
    public System.Windows.Forms.TextBox M4_Balance_Col1;
    public System.Windows.Forms.TextBox M4_Balance_Col0;
    public System.Windows.Forms.TextBox M3_Balance_Col2;
    public System.Windows.Forms.TextBox M3_Balance_Col1;
    public System.Windows.Forms.TextBox M3_Balance_Col0;
    public System.Windows.Forms.TextBox M5_Balance_Col2;
    public System.Windows.Forms.TextBox M5_Balance_Col1;
    public System.Windows.Forms.TextBox M5_Balance_Col0;
    /// <summary>
    /// Dispo cells, also three columns per block, declared from M5 down to M0 with columns 2, 1, 0.
    /// They follow the same name pattern as Balance, so "M" plus the block plus "_Dispo_Col" plus
    /// the column finds each one.
    /// </summary>
    public System.Windows.Forms.TextBox M5_Dispo_Col2;
    public System.Windows.Forms.TextBox M5_Dispo_Col1;
    public System.Windows.Forms.TextBox M5_Dispo_Col0;
    public System.Windows.Forms.TextBox M4_Dispo_Col2;
    public System.Windows.Forms.TextBox M4_Dispo_Col1;
    public System.Windows.Forms.TextBox M4_Dispo_Col0;
    public System.Windows.Forms.TextBox M3_Dispo_Col2;
    public System.Windows.Forms.TextBox M3_Dispo_Col1;
    public System.Windows.Forms.TextBox M3_Dispo_Col0;
    public System.Windows.Forms.TextBox M2_Dispo_Col2;
    public System.Windows.Forms.TextBox M2_Dispo_Col1;
    public System.Windows.Forms.TextBox M2_Dispo_Col0;
    public System.Windows.Forms.TextBox M1_Dispo_Col2;
    public System.Windows.Forms.TextBox M1_Dispo_Col1;
    public System.Windows.Forms.TextBox M1_Dispo_Col0;
    public System.Windows.Forms.TextBox M0_Dispo_Col2;
    public System.Windows.Forms.TextBox M0_Dispo_Col1;
    public System.Windows.Forms.TextBox M0_Dispo_Col0;
    /// <summary>
    /// DebtSavings cells, three per block, named with the index directly after DebtSavings and no
    /// Col part. The Balance and Dispo pattern does not fit here: block 2 column 1 is
    /// M2_DebtSavings1, not M2_DebtSavings_Col1. A private numbered text box follows each triple.
    /// </summary>
    public System.Windows.Forms.TextBox M0_DebtSavings2;
    public System.Windows.Forms.TextBox M0_DebtSavings1;
    public System.Windows.Forms.TextBox M0_DebtSavings0;
	private System.Windows.Forms.TextBox textBox2;
    public System.Windows.Forms.TextBox M1_DebtSavings2;
    public System.Windows.Forms.TextBox M1_DebtSavings1;
    public System.Windows.Forms.TextBox M1_DebtSavings0;
	private System.Windows.Forms.TextBox textBox3;
    public System.Windows.Forms.TextBox M3_DebtSavings2;
    public System.Windows.Forms.TextBox M3_DebtSavings1;
    public System.Windows.Forms.TextBox M3_DebtSavings0;
	private System.Windows.Forms.TextBox textBox5;
    public System.Windows.Forms.TextBox M2_DebtSavings2;
    public System.Windows.Forms.TextBox M2_DebtSavings1;
    public System.Windows.Forms.TextBox M2_DebtSavings0;
	private System.Windows.Forms.TextBox textBox4;
    public System.Windows.Forms.TextBox M5_DebtSavings2;
    public System.Windows.Forms.TextBox M5_DebtSavings1;
    public System.Windows.Forms.TextBox M5_DebtSavings0;
	private System.Windows.Forms.TextBox textBox7;
    public System.Windows.Forms.TextBox M4_DebtSavings2;
    public System.Windows.Forms.TextBox M4_DebtSavings1;
    public System.Windows.Forms.TextBox M4_DebtSavings0;
	private System.Windows.Forms.TextBox textBox6;
	private System.Windows.Forms.TextBox textBox201;
    /// <summary>
    /// FrontCheckingBalanceTextBox and CheckingBalanceTextBox are two distinct controls, as are
    /// FrontSavingsTextBox and SavingsTextBox. A value written to one does not appear in the other,
    /// so any agreement within each pair depends on code writing both.
    /// </summary>
    public System.Windows.Forms.TextBox FrontCheckingBalanceTextBox;
	private System.Windows.Forms.TextBox textBox13;
	private System.Windows.Forms.TextBox textBox31;
    public System.Windows.Forms.TextBox SavingsTextBox;
    public System.Windows.Forms.TextBox CheckingBalanceTextBox;
    /// <summary>
    /// Timeline boxes: a Date and an Amount text box for each index 0 to 59, sixty pairs in all,
    /// declared in scattered order. The two kinds are named differently, TimeLine_Date_Item12 but
    /// TimeLine_Amount_12, so swapping Date for Amount in a name does not give the matching field;
    /// the "Item" must be removed as well.
    /// </summary>
    public System.Windows.Forms.TextBox TimeLine_Date_Item47;
    public System.Windows.Forms.TextBox TimeLine_Date_Item48;
    public System.Windows.Forms.TextBox TimeLine_Date_Item46;
    public System.Windows.Forms.TextBox TimeLine_Date_Item49;
    public System.Windows.Forms.TextBox TimeLine_Date_Item50;
    public System.Windows.Forms.TextBox TimeLine_Date_Item51;
    public System.Windows.Forms.TextBox TimeLine_Date_Item52;
    public System.Windows.Forms.TextBox TimeLine_Date_Item58;
    public System.Windows.Forms.TextBox TimeLine_Date_Item45;
    public System.Windows.Forms.TextBox TimeLine_Date_Item53;
    public System.Windows.Forms.TextBox TimeLine_Date_Item54;
    public System.Windows.Forms.TextBox TimeLine_Date_Item55;
    public System.Windows.Forms.TextBox TimeLine_Date_Item56;
    public System.Windows.Forms.TextBox TimeLine_Date_Item57;
    public System.Windows.Forms.TextBox TimeLine_Date_Item44;
    public System.Windows.Forms.TextBox TimeLine_Amount_47;
    public System.Windows.Forms.TextBox TimeLine_Amount_48;
    public System.Windows.Forms.TextBox TimeLine_Amount_46;
    public System.Windows.Forms.TextBox TimeLine_Amount_49;
    public System.Windows.Forms.TextBox TimeLine_Amount_50;
    public System.Windows.Forms.TextBox TimeLine_Amount_51;
    public System.Windows.Forms.TextBox TimeLine_Amount_52;
    public System.Windows.Forms.TextBox TimeLine_Amount_58;
    public System.Windows.Forms.TextBox TimeLine_Amount_45;
    public System.Windows.Forms.TextBox TimeLine_Amount_53;
    public System.Windows.Forms.TextBox TimeLine_Amount_54;
    public System.Windows.Forms.TextBox TimeLine_Amount_55;
    public System.Windows.Forms.TextBox TimeLine_Amount_56;
    public System.Windows.Forms.TextBox TimeLine_Amount_57;
    public System.Windows.Forms.TextBox TimeLine_Amount_44;
    public System.Windows.Forms.TextBox TimeLine_Amount_32;
    public System.Windows.Forms.TextBox TimeLine_Amount_12;
    public System.Windows.Forms.TextBox TimeLine_Date_Item32;
    public System.Windows.Forms.TextBox TimeLine_Date_Item12;
    public System.Windows.Forms.TextBox TimeLine_Amount_33;
    public System.Windows.Forms.TextBox TimeLine_Amount_13;
    public System.Windows.Forms.TextBox TimeLine_Amount_0;
    public System.Windows.Forms.TextBox TimeLine_Amount_24;
    public System.Windows.Forms.TextBox TimeLine_Amount_31;
    public System.Windows.Forms.TextBox TimeLine_Amount_11;
    public System.Windows.Forms.TextBox TimeLine_Date_Item33;
    public System.Windows.Forms.TextBox TimeLine_Date_Item13;
    public System.Windows.Forms.TextBox TimeLine_Amount_34;
    public System.Windows.Forms.TextBox TimeLine_Amount_14;
    public System.Windows.Forms.TextBox TimeLine_Date_Item0;
    public System.Windows.Forms.TextBox TimeLine_Date_Item24;
    public System.Windows.Forms.TextBox TimeLine_Amount_1;
    public System.Windows.Forms.TextBox TimeLine_Amount_35;
    public System.Windows.Forms.TextBox TimeLine_Amount_15;
    public System.Windows.Forms.TextBox TimeLine_Date_Item31;
    public System.Windows.Forms.TextBox TimeLine_Date_Item11;
    public System.Windows.Forms.TextBox TimeLine_Date_Item34;
    public System.Windows.Forms.TextBox TimeLine_Date_Item14;
    public System.Windows.Forms.TextBox TimeLine_Amount_2;
    public System.Windows.Forms.TextBox TimeLine_Amount_36;
    public System.Windows.Forms.TextBox TimeLine_Amount_16;
    public System.Windows.Forms.TextBox TimeLine_Date_Item1;
    public System.Windows.Forms.TextBox TimeLine_Date_Item35;
    public System.Windows.Forms.TextBox TimeLine_Date_Item15;
    public System.Windows.Forms.TextBox TimeLine_Amount_3;
    public System.Windows.Forms.TextBox TimeLine_Amount_37;
    public System.Windows.Forms.TextBox TimeLine_Amount_17;
    public System.Windows.Forms.TextBox TimeLine_Date_Item2;
    public System.Windows.Forms.TextBox TimeLine_Date_Item36;
    public System.Windows.Forms.TextBox TimeLine_Date_Item16;
    public System.Windows.Forms.TextBox TimeLine_Amount_4;
    public System.Windows.Forms.TextBox TimeLine_Amount_43;
    public System.Windows.Forms.TextBox TimeLine_Amount_23;
    public System.Windows.Forms.TextBox TimeLine_Date_Item3;
    public System.Windows.Forms.TextBox TimeLine_Date_Item37;
    public System.Windows.Forms.TextBox TimeLine_Date_Item17;
    public System.Windows.Forms.TextBox TimeLine_Amount_30;
    public System.Windows.Forms.TextBox TimeLine_Amount_10;
    public System.Windows.Forms.TextBox TimeLine_Amount_38;
    public System.Windows.Forms.TextBox TimeLine_Amount_18;
    public System.Windows.Forms.TextBox TimeLine_Date_Item4;
    public System.Windows.Forms.TextBox TimeLine_Date_Item43;
    public System.Windows.Forms.TextBox TimeLine_Date_Item23;
    public System.Windows.Forms.TextBox TimeLine_Amount_25;
    public System.Windows.Forms.TextBox TimeLine_Amount_5;
    public System.Windows.Forms.TextBox TimeLine_Amount_39;
    public System.Windows.Forms.TextBox TimeLine_Amount_19;
    public System.Windows.Forms.TextBox TimeLine_Date_Item30;
    public System.Windows.Forms.TextBox TimeLine_Date_Item10;
    public System.Windows.Forms.TextBox TimeLine_Date_Item38;
    public System.Windows.Forms.TextBox TimeLine_Date_Item18;
    public System.Windows.Forms.TextBox TimeLine_Amount_26;
    public System.Windows.Forms.TextBox TimeLine_Amount_6;
    public System.Windows.Forms.TextBox TimeLine_Amount_40;
    public System.Windows.Forms.TextBox TimeLine_Amount_20;
    public System.Windows.Forms.TextBox TimeLine_Date_Item25;
    public System.Windows.Forms.TextBox TimeLine_Date_Item39;
    public System.Windows.Forms.TextBox TimeLine_Date_Item5;
    public System.Windows.Forms.TextBox TimeLine_Amount_27;
    public System.Windows.Forms.TextBox TimeLine_Date_Item19;
    public System.Windows.Forms.TextBox TimeLine_Amount_41;
    public System.Windows.Forms.TextBox TimeLine_Amount_7;
    public System.Windows.Forms.TextBox TimeLine_Date_Item26;
    public System.Windows.Forms.TextBox TimeLine_Amount_21;
    public System.Windows.Forms.TextBox TimeLine_Date_Item40;
    public System.Windows.Forms.TextBox TimeLine_Date_Item6;
    public System.Windows.Forms.TextBox TimeLine_Amount_28;
    public System.Windows.Forms.TextBox TimeLine_Date_Item20;
    public System.Windows.Forms.TextBox TimeLine_Amount_42;
    public System.Windows.Forms.TextBox TimeLine_Amount_8;
    public System.Windows.Forms.TextBox TimeLine_Date_Item27;
    public System.Windows.Forms.TextBox TimeLine_Amount_22;
    public System.Windows.Forms.TextBox TimeLine_Date_Item41;
    public System.Windows.Forms.TextBox TimeLine_Date_Item7;
    public System.Windows.Forms.TextBox TimeLine_Amount_29;
    public System.Windows.Forms.TextBox TimeLine_Date_Item21;
    public System.Windows.Forms.TextBox TimeLine_Date_Item42;
    public System.Windows.Forms.TextBox TimeLine_Amount_9;
    public System.Windows.Forms.TextBox TimeLine_Date_Item28;
    public System.Windows.Forms.TextBox TimeLine_Date_Item22;
    public System.Windows.Forms.TextBox TimeLine_Date_Item29;
    public System.Windows.Forms.TextBox TimeLine_Date_Item8;
    public System.Windows.Forms.TextBox TimeLine_Date_Item9;
    /// <summary>
    /// The public panel selector, the counterpart of the private MainPanelSelector. The index 59
    /// timeline pair declared after it completes the set of sixty.
    /// </summary>
    public System.Windows.Forms.CheckBox DebtPanelSelector;
    public System.Windows.Forms.TextBox TimeLine_Amount_59;
    public System.Windows.Forms.TextBox TimeLine_Date_Item59;
    /// <summary>
    /// Owed cells for block L0, rows 0 to 5 in the same 5, 3, 1, 4, 2, 0 order as the grid rows.
    /// They are named with an underscore and a bare index (L0_Owed_3), unlike the grid's Item
    /// suffix. Every L block has such a set, each followed by a public numbered text box
    /// (textBox12, textBox22, textBox37, textBox45, textBox52, textBox59).
    /// </summary>
    public System.Windows.Forms.TextBox L0_Owed_5;
    public System.Windows.Forms.TextBox L0_Owed_3;
    public System.Windows.Forms.TextBox L0_Owed_1;
    public System.Windows.Forms.TextBox L0_Owed_4;
    public System.Windows.Forms.TextBox L0_Owed_2;
    public System.Windows.Forms.TextBox L0_Owed_0;
	public System.Windows.Forms.TextBox textBox12;
    public System.Windows.Forms.TextBox L1_Owed_5;
    public System.Windows.Forms.TextBox L1_Owed_3;
    public System.Windows.Forms.TextBox L1_Owed_1;
    public System.Windows.Forms.TextBox L1_Owed_4;
    public System.Windows.Forms.TextBox L1_Owed_2;
    public System.Windows.Forms.TextBox L1_Owed_0;
	public System.Windows.Forms.TextBox textBox22;
    public System.Windows.Forms.TextBox L2_Owed_5;
    public System.Windows.Forms.TextBox L2_Owed_3;
    public System.Windows.Forms.TextBox L2_Owed_1;
    public System.Windows.Forms.TextBox L2_Owed_4;
    public System.Windows.Forms.TextBox L2_Owed_2;
    public System.Windows.Forms.TextBox L2_Owed_0;
	public System.Windows.Forms.TextBox textBox37;
    /// <summary>
    /// M3_MonthYear is declared among the Owed sets, away from its own block's fields. Only its
    /// name ties it to block M3.
    /// </summary>
    public System.Windows.Forms.TextBox M3_MonthYear;
    public System.Windows.Forms.TextBox L3_Owed_5;
    public System.Windows.Forms.TextBox L3_Owed_3;
    public System.Windows.Forms.TextBox L3_Owed_1;
    public System.Windows.Forms.TextBox L3_Owed_4;
    public System.Windows.Forms.TextBox L3_Owed_2;
    public System.Windows.Forms.TextBox L3_Owed_0;
	public System.Windows.Forms.TextBox textBox45;
    public System.Windows.Forms.TextBox M4_MonthYear;
	private System.Windows.Forms.Panel panel40;
	private System.Windows.Forms.Label label9;
    public System.Windows.Forms.TextBox L4_Owed_5;
    public System.Windows.Forms.TextBox L4_Owed_3;
    public System.Windows.Forms.TextBox L4_Owed_1;
    public System.Windows.Forms.TextBox L4_Owed_4;
    public System.Windows.Forms.TextBox L4_Owed_2;
    public System.Windows.Forms.TextBox L4_Owed_0;
	public System.Windows.Forms.TextBox textBox52;
    public System.Windows.Forms.TextBox L5_Owed_5;
    public System.Windows.Forms.TextBox L5_Owed_3;
    public System.Windows.Forms.TextBox L5_Owed_1;
    public System.Windows.Forms.TextBox L5_Owed_4;
    public System.Windows.Forms.TextBox L5_Owed_2;
    public System.Windows.Forms.TextBox L5_Owed_0;
	public System.Windows.Forms.TextBox textBox59;
    /// <summary>
    /// A public reset button and a public budget text box. The budget value is held as text, so it
    /// is a string until parsed, and writing a number to it requires formatting it first.
    /// </summary>
    public System.Windows.Forms.Button BudgetResetButton;
    public System.Windows.Forms.TextBox BudgetTextBox;
    /// <summary>
    /// Six public banner panels, indexed 0 to 5. Each has its own Visible property, and these
    /// declarations do nothing to stop several from being visible at once.
    /// </summary>
    public System.Windows.Forms.Panel BannerPanel0;
    public System.Windows.Forms.Panel BannerPanel1;
    public System.Windows.Forms.Panel BannerPanel2;
    public System.Windows.Forms.Panel BannerPanel3;
    public System.Windows.Forms.Panel BannerPanel4;
    public System.Windows.Forms.Panel BannerPanel5;
	/// <summary>
	/// Private help menu entries and a separator. toolStripMenuItem1, toolStripMenuItem2 and
	/// toolStripMenuItem3 are ToolStripSeparator fields despite the MenuItem in their names, so
	/// they have no Checked state or drop-down items.
	/// </summary>
	private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
	private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
	private System.Windows.Forms.ToolStripMenuItem activateProgramToolStripMenuItem;
    /// <summary>
    /// Four public total boxes. TotaLoansBox keeps its spelling, so any reference must use that
    /// exact name. Each holds text, so a total written here is a formatted string, and reading it
    /// back as a number requires parsing.
    /// </summary>
    public System.Windows.Forms.TextBox TotaLoansBox;
    public System.Windows.Forms.TextBox TotalBillsBox;
    public System.Windows.Forms.TextBox TotalExpensesBox;
    public System.Windows.Forms.TextBox TotalAnnualExpensesBox;
	/// <summary>
	/// Private option entries. Because they are private, their Checked or Enabled state can be read
	/// or changed only from Form1.
	/// </summary>
	private System.Windows.Forms.ToolStripMenuItem promptToUpdateBalanceToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem selectBannerToolStripMenuItem;
	private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
	private System.Windows.Forms.ToolStripMenuItem setSecurityKeyToolStripMenuItem;
    /// <summary>
    /// Two of the four public menu entries; enableAutoCalculationToolStripMenuItem and
    /// dontAskToolStripMenuItem are the other two. As ToolStripMenuItem fields they expose Checked,
    /// which other classes can read or set directly without going through Form1.
    /// </summary>
    public System.Windows.Forms.ToolStripMenuItem enableToolStripMenuItem;
    public System.Windows.Forms.ToolStripMenuItem enableAutoToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem openCalculatorToolStripMenuItem;
	private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
	private System.Windows.Forms.ToolStripMenuItem updateLoanBalanceToolStripMenuItem;
    public System.Windows.Forms.ToolStripMenuItem enableAutoCalculationToolStripMenuItem;
    public System.Windows.Forms.ToolStripMenuItem dontAskToolStripMenuItem;
	private System.Windows.Forms.TextBox textBox15;
    public System.Windows.Forms.TextBox FrontSavingsTextBox;
	private System.Windows.Forms.Panel panel48;
    /// <summary>
    /// ViewDataButton is private, unlike CloseDataButton, so only Form1 can enable it or raise its
    /// Click.
    /// </summary>
    private System.Windows.Forms.Button ViewDataButton;
	/// <summary>
	/// A private vertical scroll bar. Setting its Value outside the Minimum to Maximum range throws
	/// ArgumentOutOfRangeException, so code that moves it must clamp first.
	/// </summary>
	private System.Windows.Forms.VScrollBar vScrollBar1;
    /// <summary>
    /// Nine public help buttons (PayCycle, BasicInfo, Loans, Bills, Expenses, AnnualExpenses,
    /// UserControl, DSTimeLine, CalendarView) alongside the public PayCycleGroupBox. Other classes
    /// can show or hide each button through its Visible property.
    /// </summary>
    public System.Windows.Forms.Button PayCycleHelpButton;
    public System.Windows.Forms.GroupBox PayCycleGroupBox;
    public System.Windows.Forms.Button BasicInfoHelpButton;
    public System.Windows.Forms.Button LoansHelpButton;
    public System.Windows.Forms.Button BillsHelpButton;
    public System.Windows.Forms.Button ExpensesHelpButton;
    public System.Windows.Forms.Button AnnualExpensesHelpButton;
    public System.Windows.Forms.Button UserControlHelpButton;
    public System.Windows.Forms.Button DSTimeLineHelpButton;
    public System.Windows.Forms.Button CalendarViewHelpButton;
	/// <summary>
	/// The last two private menu entries. showHelpButtonsToolStripMenuItem is private, so outside
	/// Form1 only the help buttons themselves are reachable, not this entry.
	/// </summary>
	private System.Windows.Forms.ToolStripMenuItem programGuideToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem showHelpButtonsToolStripMenuItem;
}
}
