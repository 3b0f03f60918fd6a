/*
 * Declares the controls of a Windows Forms dialog that holds two parallel groups of expense rows,
 * prefixed A and AA and numbered 0 to 11, where the rows have name, amount, due-day and month-name
 * text boxes plus one-time and annual check boxes. Most row controls are public, so code outside
 * the class can read or fill them directly without going through methods. A total text box,
 * navigation and close buttons, panels, labels and a Form1 reference complete the state. The only
 * behaviour here is Dispose, which releases the component container before handing off to the base
 * form.
 */
using System.Windows.Forms;

namespace MyFramework
{ 
	public partial class ThisHelpFormAnnualExpesnses : System.Windows.Forms.Form
	{
		/// <summary>
		/// Close, next and back buttons are private, so reacting to their clicks has to happen
		/// inside this class.
		/// </summary>
		private System.Windows.Forms.Button CloseButton;
		private System.Windows.Forms.Button nextButton;
		private System.Windows.Forms.Button backButton;
		/// <summary>
		/// Public, unlike panel2, so other classes can reach this panel and whatever it contains.
		/// </summary>
		public System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel2;
		private Label HeaderLabel;
		private GroupBox groupBox4;
		private Label label34;
		private Label label33;
		private Panel panel20;
		private Label label17;
		/// <summary>
		/// Public, so the total can be written or read from outside the form; nothing here keeps it
		/// in sync with the amount boxes.
		/// </summary>
		public TextBox TotalAnnualExpensesBox;
		/// <summary>
		/// Held as the concrete Form1 type rather than Form, so code in this class can reach
		/// Form1's own members through it.
		/// </summary>
		private Form1 ThisMainForm;
		/// <summary>
		/// These private numbered text boxes alternate with the public check boxes; their numbers
		/// follow no row pattern, so find them by name rather than by row index.
		/// </summary>
		private TextBox textBox806;
		public CheckBox AA9OneTimeCheckBox;
		private TextBox textBox406;
		public CheckBox A9OneTimeCheckBox;
		private TextBox textBox819;
		public CheckBox AA9AnnualCheckBox;
		private TextBox textBox407;
		public CheckBox A9AnnualCheckBox;
		private TextBox textBox820;
		public CheckBox AA10OneTimeCheckBox;
		private TextBox textBox408;
		public CheckBox A10OneTimeCheckBox;
		private TextBox textBox108;
		public CheckBox AA10AnnualCheckBox;
		private TextBox textBox507;
		public CheckBox A10AnnualCheckBox;
		private TextBox textBox833;
		public CheckBox AA7OneTimeCheckBox;
		private TextBox textBox508;
		public CheckBox A7OneTimeCheckBox;
		private TextBox textBox834;
		public CheckBox AA7AnnualCheckBox;
		private TextBox textBox509;
		public CheckBox A7AnnualCheckBox;
		/// <summary>
		/// Month-name boxes exist for both groups, A0 to A11 and AA0 to AA11; keep the two groups
		/// in step when adding or removing a row.
		/// </summary>
		public TextBox A0MonthNameTextBox;
		public CheckBox AA11OneTimeCheckBox;
		public TextBox AA0MonthNameTextBox;
		public CheckBox A11OneTimeCheckBox;
		public TextBox A1MonthNameTextBox;
		public CheckBox AA11AnnualCheckBox;
		public TextBox AA1MonthNameTextBox;
		public CheckBox A11AnnualCheckBox;
		public TextBox A2MonthNameTextBox;
		public CheckBox AA8OneTimeCheckBox;
		public TextBox AA2MonthNameTextBox;
		public CheckBox A8OneTimeCheckBox;
		public TextBox A3MonthNameTextBox;
		public CheckBox AA8AnnualCheckBox;
		public TextBox AA3MonthNameTextBox;
		public CheckBox A8AnnualCheckBox;
		public TextBox A4MonthNameTextBox;
		/// <summary>
		/// These six check boxes carry generic numbered names rather than the row-based A or AA
		/// pattern, so no row index can be inferred from them.
		/// </summary>
		public CheckBox checkBox88;
		public TextBox AA4MonthNameTextBox;
		public CheckBox checkBox66;
		public TextBox A5MonthNameTextBox;
		public CheckBox checkBox87;
		public TextBox AA5MonthNameTextBox;
		public CheckBox checkBox49;
		public TextBox A6MonthNameTextBox;
		public CheckBox checkBox86;
		public TextBox AA6MonthNameTextBox;
		public CheckBox checkBox65;
		public TextBox A7MonthNameTextBox;
		public CheckBox checkBox85;
		public TextBox AA7MonthNameTextBox;
		public CheckBox checkBox50;
		public TextBox A8MonthNameTextBox;
		public CheckBox AA6OneTimeCheckBox;
		public TextBox AA8MonthNameTextBox;
		public CheckBox A6OneTimeCheckBox;
		public TextBox A9MonthNameTextBox;
		public CheckBox AA6AnnualCheckBox;
		public TextBox AA9MonthNameTextBox;
		public CheckBox A6AnnualCheckBox;
		public TextBox A10MonthNameTextBox;
		public CheckBox AA5OneTimeCheckBox;
		public TextBox AA10MonthNameTextBox;
		public CheckBox A5OneTimeCheckBox;
		public TextBox A11MonthNameTextBox;
		public CheckBox AA5AnnualCheckBox;
		public TextBox AA11MonthNameTextBox;
		public CheckBox A5AnnualCheckBox;
		/// <summary>
		/// A row is addressed by prefix plus index, so A3NameTextBox, A3AmountTextBox and
		/// A3DueDayTextBox describe the same row; the declaration order here is interleaved and not
		/// a guide to layout.
		/// </summary>
		public TextBox A0NameTextBox;
		public CheckBox AA4OneTimeCheckBox;
		public TextBox AA0NameTextBox;
		public CheckBox A4OneTimeCheckBox;
		public TextBox A0AmountTextBox;
		public CheckBox AA4AnnualCheckBox;
		public TextBox AA0AmountTextBox;
		public CheckBox A4AnnualCheckBox;
		public TextBox A0DueDayTextBox;
		public CheckBox AA3OneTimeCheckBox;
		public TextBox AA0DueDayTextBox;
		public CheckBox A3OneTimeCheckBox;
		public TextBox A1NameTextBox;
		public CheckBox AA3AnnualCheckBox;
		public TextBox AA1NameTextBox;
		public CheckBox A3AnnualCheckBox;
		public TextBox A1AmountTextBox;
		public CheckBox AA2OneTimeCheckBox;
		public TextBox AA1AmountTextBox;
		public CheckBox A2OneTimeCheckBox;
		public TextBox A1DueDayTextBox;
		public CheckBox AA2AnnualCheckBox;
		public TextBox AA1DueDayTextBox;
		public CheckBox A2AnnualCheckBox;
		public TextBox A2NameTextBox;
		public CheckBox AA1OneTimeCheckBox;
		public TextBox AA2NameTextBox;
		public CheckBox A1OneTimeCheckBox;
		public TextBox A2AmountTextBox;
		public CheckBox AA1AnnualCheckBox;
		public TextBox AA2AmountTextBox;
		public CheckBox A1AnnualCheckBox;
		public TextBox A2DueDayTextBox;
		public CheckBox AA0OneTimeCheckBox;
		public TextBox AA2DueDayTextBox;
		public CheckBox A0OneTimeCheckBox;
		public TextBox A3NameTextBox;
		public CheckBox AA0AnnualCheckBox;
		public TextBox AA3NameTextBox;
		public CheckBox A0AnnualCheckBox;
		public TextBox A3AmountTextBox;
		public TextBox AA11DueDayTextBox;
		public TextBox AA3AmountTextBox;
		public TextBox A11DueDayTextBox;
		public TextBox A3DueDayTextBox;
		public TextBox AA11AmountTextBox;
		public TextBox AA3DueDayTextBox;
		public TextBox A11AmountTextBox;
		public TextBox A4NameTextBox;
		public TextBox AA11NameTextBox;
		public TextBox AA4NameTextBox;
		public TextBox A11NameTextBox;
		public TextBox A4AmountTextBox;
		public TextBox AA10DueDayTextBox;
		public TextBox AA4AmountTextBox;
		public TextBox A10DueDayTextBox;
		public TextBox A4DueDayTextBox;
		public TextBox AA10AmountTextBox;
		public TextBox AA4DueDayTextBox;
		public TextBox A10AmountTextBox;
		public TextBox A5NameTextBox;
		public TextBox AA10NameTextBox;
		public TextBox AA5NameTextBox;
		public TextBox A10NameTextBox;
		public TextBox A5AmountTextBox;
		public TextBox AA9DueDayTextBox;
		public TextBox AA5AmountTextBox;
		public TextBox A9DueDayTextBox;
		public TextBox A5DueDayTextBox;
		public TextBox AA9AmountTextBox;
		public TextBox AA5DueDayTextBox;
		public TextBox A9AmountTextBox;
		public TextBox A6NameTextBox;
		public TextBox AA9NameTextBox;
		public TextBox AA6NameTextBox;
		public TextBox A9NameTextBox;
		public TextBox A6AmountTextBox;
		public TextBox AA8DueDayTextBox;
		public TextBox AA6AmountTextBox;
		public TextBox A8DueDayTextBox;
		public TextBox A6DueDayTextBox;
		public TextBox AA8AmountTextBox;
		public TextBox AA6DueDayTextBox;
		public TextBox A8AmountTextBox;
		public TextBox A7NameTextBox;
		public TextBox AA8NameTextBox;
		public TextBox AA7NameTextBox;
		public TextBox A8NameTextBox;
		public TextBox A7AmountTextBox;
		public TextBox AA7DueDayTextBox;
		public TextBox AA7AmountTextBox;
		public TextBox A7DueDayTextBox;
		private Label label7;
		

		

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only on an explicit Dispose call, which is when managed
            // objects may still be touched; the null check covers a form whose component container
            // was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called on every path so the base form always releases its window handle and child
            // controls, whether or not the container existed.
            base.Dispose(disposing);
        }
	}
}
