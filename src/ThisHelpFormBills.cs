/*
 * Edits up to ten monthly bills, each a row of name, amount, due day and auto-pay flag, as one
 * page of a help wizard that works directly on the main form's matching controls. The constructor
 * copies the forty values in from Form1 through InitValues, then wires formatting, focus and key
 * handlers, computes the total, and shows or hides the wizard buttons. Each time a bill field
 * loses focus, its handler reformats the box where needed and calls UpdateValues, which writes
 * every field and the total back to the main form, so the two forms stay in step without a
 * separate save step. Key handlers move focus by hand, because the designer turns TabStop off on
 * every bill field. Back and Next open the neighbouring wizard pages before this one closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyFramework
{
    /// <summary>
    /// The ten bill rows are numbered 0 to 9 from top to bottom, and each text box row sits 19
    /// pixels below the last, from y 78 to y 249. Names are at x 6, amounts at x 132, due days at x
    /// 206 and auto-pay boxes at x 275, so row n here lines up with row n on the main form.
    /// </summary>
    public class ThisHelpFormBills : Form
    {
        /// <summary>
        /// Main form whose B0 to B9 controls and TotalBillsBox are read once at start and
        /// overwritten on every field exit. It must be set before InitValues runs, because
        /// InitValues dereferences it.
        /// </summary>
        private Form1 ThisMainForm;
        /// <summary>
        /// Receives focus from the last row on Tab or Enter, which ends the keyboard walk through
        /// the grid. It is a normal tab stop, unlike the bill fields.
        /// </summary>
        private Button CloseButton;
        /// <summary>
        /// Public outer panel holding the two text labels, the bill group box and the header strip;
        /// its DimGray background is what the auto-pay boxes return to on LostFocus.
        /// </summary>
        public Panel panel1;
        private GroupBox groupBox5;
        /// <summary>
        /// Read-only header boxes: textBox738, textBox763, textBox774 and textBox765 head the
        /// Names, Amt Due, Day and Auto columns and are never written by code.
        /// </summary>
        private TextBox textBox738;
        /// <summary>
        /// Bill fields are public and named exactly like the main form's, B plus the row digit plus
        /// the field, so each copy in InitValues and UpdateValues is a one-to-one assignment for
        /// the same row and field.
        /// </summary>
        public TextBox B3NameTextBox;
        public TextBox B4NameTextBox;
        public TextBox B5NameTextBox;
        public TextBox B2NameTextBox;
        public TextBox B6NameTextBox;
        /// <summary>
        /// Auto-pay boxes have a one-space caption and are copied through Checked rather than Text;
        /// only B0 sets a light ForeColor in the designer.
        /// </summary>
        public CheckBox B0AutoPayCheckBox;
        public TextBox B7NameTextBox;
        public TextBox B1NameTextBox;
        public TextBox B8NameTextBox;
        public CheckBox B1AutoPayCheckBox;
        private TextBox textBox763;
        public TextBox B9NameTextBox;
        public TextBox B0NameTextBox;
        public TextBox B9DueDayTextBox;
        public CheckBox B2AutoPayCheckBox;
        private TextBox textBox774;
        public TextBox B9AmountTextBox;
        public TextBox B0AmountTextBox;
        public TextBox B8DueDayTextBox;
        public TextBox B8AmountTextBox;
        public TextBox B0DueDayTextBox;
        public CheckBox B3AutoPayCheckBox;
        private TextBox textBox765;
        public TextBox B1AmountTextBox;
        public TextBox B7DueDayTextBox;
        public CheckBox B9AutoPayCheckBox;
        public CheckBox B4AutoPayCheckBox;
        public TextBox B1DueDayTextBox;
        public TextBox B7AmountTextBox;
        public TextBox B2AmountTextBox;
        public TextBox B6DueDayTextBox;
        public CheckBox B7AutoPayCheckBox;
        public CheckBox B5AutoPayCheckBox;
        public TextBox B2DueDayTextBox;
        public TextBox B6AmountTextBox;
        public TextBox B3AmountTextBox;
        public TextBox B5DueDayTextBox;
        public CheckBox B8AutoPayCheckBox;
        public CheckBox B6AutoPayCheckBox;
        public TextBox B3DueDayTextBox;
        public TextBox B5AmountTextBox;
        public TextBox B4AmountTextBox;
        public TextBox B4DueDayTextBox;
        private CheckBox checkBox36;
        private Label label7;
        private Panel panel2;
        private Label HeaderLabel;
        /// <summary>
        /// Read-only box that is not a tab stop and holds the formatted sum of the ten amounts;
        /// only UpdateTotalMonthlyBillsBox writes it, and UpdateValues copies it to the main form.
        /// </summary>
        public TextBox TotalBillsBox;
        private Panel panel27;
        private Label label28;
        /// <summary>
        /// Wizard navigation buttons, visible only when the constructor receives wizardEnabled as
        /// true.
        /// </summary>
        private Button nextButton;
        private Button backButton;
        private Label label1;
        private Label label5;
        /// <summary>
        /// Designer component container; Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the page for MainForm. The order of the steps matters: the reference is stored
        /// first, the controls are created, values are copied in, and only then are handlers
        /// attached and the total computed.
        /// </summary>
        public ThisHelpFormBills(Form1 MainForm, bool wizardEnabled)
        {
            ThisMainForm = MainForm;
            // The controls must exist before InitValues assigns their Text and Checked properties,
            // or those assignments would hit null fields.
            InitializeComponent();

            // Runs before any handler is attached, so the forty assignments copy the main form's
            // text as it stands and fire none of this form's TextChanged or LostFocus handlers.
            InitValues();

            // assign format event handlers
            TotalBillsBox.TextChanged += 
                new EventHandler(MyxEvents.MoneyTextBox_Max999999_TextChanged);

            // set event handlers
            B0AutoPayCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            // Every auto-pay box shares one GotFocus and one LostFocus handler, and both cast
            // sender to CheckBox; together they highlight whichever box has keyboard focus.
            B1AutoPayCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            B2AutoPayCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            B3AutoPayCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            B4AutoPayCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            B5AutoPayCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            B6AutoPayCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            B7AutoPayCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            B8AutoPayCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);
            B9AutoPayCheckBox.GotFocus += new EventHandler(this.CheckBox_GotFocus);

            // LostFocus on an auto-pay box restores its colour and pushes all values, so a changed
            // tick reaches the main form only when focus leaves the box.
            B0AutoPayCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            B1AutoPayCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            B2AutoPayCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            B3AutoPayCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            B4AutoPayCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            B5AutoPayCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            B6AutoPayCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            B7AutoPayCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            B8AutoPayCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);
            B9AutoPayCheckBox.LostFocus += new EventHandler(this.CheckBox_LostFocus);

            // The due-day, amount and name boxes each get a LostFocus handler that runs a shared
            // MyxEvents LostFocus routine on sender and then calls UpdateValues.
            B0DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            B1DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            B2DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            B3DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            B4DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            B5DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            B6DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            B7DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            B8DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);
            B9DueDayTextBox.LostFocus += new EventHandler(this.DueDay_LostFocus);

            // Amounts go through BillsAmount_LostFocus, the only LostFocus path that refreshes
            // TotalBillsBox before pushing values.
            B0AmountTextBox.LostFocus += new EventHandler(this.BillsAmount_LostFocus);
            B1AmountTextBox.LostFocus += new EventHandler(this.BillsAmount_LostFocus);
            B2AmountTextBox.LostFocus += new EventHandler(this.BillsAmount_LostFocus);
            B3AmountTextBox.LostFocus += new EventHandler(this.BillsAmount_LostFocus);
            B4AmountTextBox.LostFocus += new EventHandler(this.BillsAmount_LostFocus);
            B5AmountTextBox.LostFocus += new EventHandler(this.BillsAmount_LostFocus);
            B6AmountTextBox.LostFocus += new EventHandler(this.BillsAmount_LostFocus);
            B7AmountTextBox.LostFocus += new EventHandler(this.BillsAmount_LostFocus);
            B8AmountTextBox.LostFocus += new EventHandler(this.BillsAmount_LostFocus);
            B9AmountTextBox.LostFocus += new EventHandler(this.BillsAmount_LostFocus);

            // One handler serves all ten name boxes and works only through sender, so adding a row
            // would need only another subscription here.
            B0NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            B1NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            B2NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            B3NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            B4NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            B5NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            B6NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            B7NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            B8NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);
            B9NameTextBox.LostFocus += new EventHandler(this.Names_LostFocus);

            // assign format event handlers
            B0DueDayTextBox.TextChanged += 
                new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            // These TextChanged handlers are attached after InitValues, so they act on later
            // typing and on later code changes to the text, not on the initial copy from the main
            // form.
            B1DueDayTextBox.TextChanged += 
                new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            B2DueDayTextBox.TextChanged += 
                new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            B3DueDayTextBox.TextChanged += 
                new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            B4DueDayTextBox.TextChanged += 
                new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            B5DueDayTextBox.TextChanged += 
                new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            B6DueDayTextBox.TextChanged += 
                new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            B7DueDayTextBox.TextChanged += 
                new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            B8DueDayTextBox.TextChanged += 
                new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);
            B9DueDayTextBox.TextChanged += 
                new EventHandler(MyxEvents.SimpleTextBoxValue_Min1_Max28_TextChanged);

            // assign format event handlers
            B0AmountTextBox.TextChanged += 
                new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            // Amount boxes get the Max99999 variant of the money TextChanged handler, while
            // TotalBillsBox above gets the Max999999 variant.
            B1AmountTextBox.TextChanged += 
                new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            B2AmountTextBox.TextChanged += 
                new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            B3AmountTextBox.TextChanged += 
                new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            B4AmountTextBox.TextChanged += 
                new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            B5AmountTextBox.TextChanged += 
                new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            B6AmountTextBox.TextChanged += 
                new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            B7AmountTextBox.TextChanged += 
                new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            B8AmountTextBox.TextChanged += 
                new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);
            B9AmountTextBox.TextChanged += 
                new EventHandler(MyxEvents.MoneyTextBox_Max99999_TextChanged);

            // assign format event handlers
            B0NameTextBox.TextChanged += 
                new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            B1NameTextBox.TextChanged += 
                new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            B2NameTextBox.TextChanged += 
                new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            B3NameTextBox.TextChanged += 
                new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            B4NameTextBox.TextChanged += 
                new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            B5NameTextBox.TextChanged += 
                new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            B6NameTextBox.TextChanged += 
                new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            B7NameTextBox.TextChanged += 
                new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            B8NameTextBox.TextChanged += 
                new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);
            B9NameTextBox.TextChanged += 
                new EventHandler(MyxEvents.TextBox_Text_1Line_TextChanged);

            // assign format event handlers
            B0NameTextBox.KeyPress += B0NameTextBox_KeyPress;
            // Each row needs its own KeyPress handler because the focus targets differ per row.
            // Each handler still calls a shared MyxEvents KeyPress routine after moving focus.
            B1NameTextBox.KeyPress += B1NameTextBox_KeyPress;
            B2NameTextBox.KeyPress += B2NameTextBox_KeyPress;
            B3NameTextBox.KeyPress += B3NameTextBox_KeyPress;
            B4NameTextBox.KeyPress += B4NameTextBox_KeyPress;
            B5NameTextBox.KeyPress += B5NameTextBox_KeyPress;
            B6NameTextBox.KeyPress += B6NameTextBox_KeyPress;
            B7NameTextBox.KeyPress += B7NameTextBox_KeyPress;
            B8NameTextBox.KeyPress += B8NameTextBox_KeyPress;
            B9NameTextBox.KeyPress += B9NameTextBox_KeyPress;

            // assign format event handlers
            B0AmountTextBox.KeyPress += B0AmountTextBox_KeyPress;
            // Amount handlers end with MyxEvents.MoneyTextBox_KeyPress, due days with
            // SimpleTextBoxValue_KeyPress and names with TextBox_Text_1Line_KeyPress.
            B1AmountTextBox.KeyPress += B1AmountTextBox_KeyPress;
            B2AmountTextBox.KeyPress += B2AmountTextBox_KeyPress;
            B3AmountTextBox.KeyPress += B3AmountTextBox_KeyPress;
            B4AmountTextBox.KeyPress += B4AmountTextBox_KeyPress;
            B5AmountTextBox.KeyPress += B5AmountTextBox_KeyPress;
            B6AmountTextBox.KeyPress += B6AmountTextBox_KeyPress;
            B7AmountTextBox.KeyPress += B7AmountTextBox_KeyPress;
            B8AmountTextBox.KeyPress += B8AmountTextBox_KeyPress;
            B9AmountTextBox.KeyPress += B9AmountTextBox_KeyPress;

            // assign format event handlers
            B0DueDayTextBox.KeyPress += B0DueDayTextBox_KeyPress;
            B1DueDayTextBox.KeyPress += B1DueDayTextBox_KeyPress;
            B2DueDayTextBox.KeyPress += B2DueDayTextBox_KeyPress;
            B3DueDayTextBox.KeyPress += B3DueDayTextBox_KeyPress;
            B4DueDayTextBox.KeyPress += B4DueDayTextBox_KeyPress;
            B5DueDayTextBox.KeyPress += B5DueDayTextBox_KeyPress;
            B6DueDayTextBox.KeyPress += B6DueDayTextBox_KeyPress;
            B7DueDayTextBox.KeyPress += B7DueDayTextBox_KeyPress;
            B8DueDayTextBox.KeyPress += B8DueDayTextBox_KeyPress;
            B9DueDayTextBox.KeyPress += B9DueDayTextBox_KeyPress;

            // assign format event handlers
            B0AutoPayCheckBox.KeyPress += B0AutoPayCheckBox_KeyPress;
            // Auto-pay handlers call no shared routine; all they do is move focus.
            B1AutoPayCheckBox.KeyPress += B1AutoPayCheckBox_KeyPress;
            B2AutoPayCheckBox.KeyPress += B2AutoPayCheckBox_KeyPress;
            B3AutoPayCheckBox.KeyPress += B3AutoPayCheckBox_KeyPress;
            B4AutoPayCheckBox.KeyPress += B4AutoPayCheckBox_KeyPress;
            B5AutoPayCheckBox.KeyPress += B5AutoPayCheckBox_KeyPress;
            B6AutoPayCheckBox.KeyPress += B6AutoPayCheckBox_KeyPress;
            B7AutoPayCheckBox.KeyPress += B7AutoPayCheckBox_KeyPress;
            B8AutoPayCheckBox.KeyPress += B8AutoPayCheckBox_KeyPress;
            B9AutoPayCheckBox.KeyPress += B9AutoPayCheckBox_KeyPress;

            // initialize totals
            UpdateTotalMonthlyBillsBox();

            // hide/show wizard
            if (wizardEnabled)
            {
                // With the wizard on, Back and Next sit left of Close at x 736 and 815.
                backButton.Show();
                nextButton.Show();
            }
            else
            {
                // With the wizard off, only Close remains, and Back and Next cannot be clicked.
                backButton.Hide();
                nextButton.Hide();
            }

        }

        // ******************************
        // other methods
        private void InitValues()
        {
            // Each assignment reads the Form1 control with the same name, so row n here always
            // starts with row n's values there; names, amounts, due days and flags are done as
            // four blocks of ten.
            B0NameTextBox.Text = ThisMainForm.B0NameTextBox.Text;
            B1NameTextBox.Text = ThisMainForm.B1NameTextBox.Text;
            B2NameTextBox.Text = ThisMainForm.B2NameTextBox.Text;
            B3NameTextBox.Text = ThisMainForm.B3NameTextBox.Text;
            B4NameTextBox.Text = ThisMainForm.B4NameTextBox.Text;
            B5NameTextBox.Text = ThisMainForm.B5NameTextBox.Text;
            B6NameTextBox.Text = ThisMainForm.B6NameTextBox.Text;
            B7NameTextBox.Text = ThisMainForm.B7NameTextBox.Text;
            B8NameTextBox.Text = ThisMainForm.B8NameTextBox.Text;
            B9NameTextBox.Text = ThisMainForm.B9NameTextBox.Text;

            // Amounts arrive as the main form's display text, whatever formatting it carries, and
            // are not parsed here.
            B0AmountTextBox.Text = ThisMainForm.B0AmountTextBox.Text;
            B1AmountTextBox.Text = ThisMainForm.B1AmountTextBox.Text;
            B2AmountTextBox.Text = ThisMainForm.B2AmountTextBox.Text;
            B3AmountTextBox.Text = ThisMainForm.B3AmountTextBox.Text;
            B4AmountTextBox.Text = ThisMainForm.B4AmountTextBox.Text;
            B5AmountTextBox.Text = ThisMainForm.B5AmountTextBox.Text;
            B6AmountTextBox.Text = ThisMainForm.B6AmountTextBox.Text;
            B7AmountTextBox.Text = ThisMainForm.B7AmountTextBox.Text;
            B8AmountTextBox.Text = ThisMainForm.B8AmountTextBox.Text;
            B9AmountTextBox.Text = ThisMainForm.B9AmountTextBox.Text;

            B0DueDayTextBox.Text = ThisMainForm.B0DueDayTextBox.Text;
            B1DueDayTextBox.Text = ThisMainForm.B1DueDayTextBox.Text;
            B2DueDayTextBox.Text = ThisMainForm.B2DueDayTextBox.Text;
            B3DueDayTextBox.Text = ThisMainForm.B3DueDayTextBox.Text;
            B4DueDayTextBox.Text = ThisMainForm.B4DueDayTextBox.Text;
            B5DueDayTextBox.Text = ThisMainForm.B5DueDayTextBox.Text;
            B6DueDayTextBox.Text = ThisMainForm.B6DueDayTextBox.Text;
            B7DueDayTextBox.Text = ThisMainForm.B7DueDayTextBox.Text;
            B8DueDayTextBox.Text = ThisMainForm.B8DueDayTextBox.Text;
            B9DueDayTextBox.Text = ThisMainForm.B9DueDayTextBox.Text;

            // Checked is set before this form subscribes to any checkbox event, so setting it
            // causes no side effects on this page.
            B0AutoPayCheckBox.Checked = ThisMainForm.B0AutoPayCheckBox.Checked;
            B1AutoPayCheckBox.Checked = ThisMainForm.B1AutoPayCheckBox.Checked;
            B2AutoPayCheckBox.Checked = ThisMainForm.B2AutoPayCheckBox.Checked;
            B3AutoPayCheckBox.Checked = ThisMainForm.B3AutoPayCheckBox.Checked;
            B4AutoPayCheckBox.Checked = ThisMainForm.B4AutoPayCheckBox.Checked;
            B5AutoPayCheckBox.Checked = ThisMainForm.B5AutoPayCheckBox.Checked;
            B6AutoPayCheckBox.Checked = ThisMainForm.B6AutoPayCheckBox.Checked;
            B7AutoPayCheckBox.Checked = ThisMainForm.B7AutoPayCheckBox.Checked;
            B8AutoPayCheckBox.Checked = ThisMainForm.B8AutoPayCheckBox.Checked;
            B9AutoPayCheckBox.Checked = ThisMainForm.B9AutoPayCheckBox.Checked;

        } // end init values

        // ******************************
        private void UpdateValues()
        {
            // Works in the other direction from InitValues. Every row is written back, not only
            // the field that lost focus, so one call leaves both forms holding identical values.
            ThisMainForm.B0NameTextBox.Text = B0NameTextBox.Text;
            ThisMainForm.B1NameTextBox.Text = B1NameTextBox.Text;
            ThisMainForm.B2NameTextBox.Text = B2NameTextBox.Text;
            ThisMainForm.B3NameTextBox.Text = B3NameTextBox.Text;
            ThisMainForm.B4NameTextBox.Text = B4NameTextBox.Text;
            ThisMainForm.B5NameTextBox.Text = B5NameTextBox.Text;
            ThisMainForm.B6NameTextBox.Text = B6NameTextBox.Text;
            ThisMainForm.B7NameTextBox.Text = B7NameTextBox.Text;
            ThisMainForm.B8NameTextBox.Text = B8NameTextBox.Text;
            ThisMainForm.B9NameTextBox.Text = B9NameTextBox.Text;

            // Amounts are copied as text, so the main form receives whatever formatting the
            // LostFocus routine left in each box.
            ThisMainForm.B0AmountTextBox.Text = B0AmountTextBox.Text;
            ThisMainForm.B1AmountTextBox.Text = B1AmountTextBox.Text;
            ThisMainForm.B2AmountTextBox.Text = B2AmountTextBox.Text;
            ThisMainForm.B3AmountTextBox.Text = B3AmountTextBox.Text;
            ThisMainForm.B4AmountTextBox.Text = B4AmountTextBox.Text;
            ThisMainForm.B5AmountTextBox.Text = B5AmountTextBox.Text;
            ThisMainForm.B6AmountTextBox.Text = B6AmountTextBox.Text;
            ThisMainForm.B7AmountTextBox.Text = B7AmountTextBox.Text;
            ThisMainForm.B8AmountTextBox.Text = B8AmountTextBox.Text;
            ThisMainForm.B9AmountTextBox.Text = B9AmountTextBox.Text;

            ThisMainForm.B0DueDayTextBox.Text = B0DueDayTextBox.Text;
            ThisMainForm.B1DueDayTextBox.Text = B1DueDayTextBox.Text;
            ThisMainForm.B2DueDayTextBox.Text = B2DueDayTextBox.Text;
            ThisMainForm.B3DueDayTextBox.Text = B3DueDayTextBox.Text;
            ThisMainForm.B4DueDayTextBox.Text = B4DueDayTextBox.Text;
            ThisMainForm.B5DueDayTextBox.Text = B5DueDayTextBox.Text;
            ThisMainForm.B6DueDayTextBox.Text = B6DueDayTextBox.Text;
            ThisMainForm.B7DueDayTextBox.Text = B7DueDayTextBox.Text;
            ThisMainForm.B8DueDayTextBox.Text = B8DueDayTextBox.Text;
            ThisMainForm.B9DueDayTextBox.Text = B9DueDayTextBox.Text;

            // The auto-pay flags are copied last, as Checked values.
            ThisMainForm.B0AutoPayCheckBox.Checked = B0AutoPayCheckBox.Checked;
            ThisMainForm.B1AutoPayCheckBox.Checked = B1AutoPayCheckBox.Checked;
            ThisMainForm.B2AutoPayCheckBox.Checked = B2AutoPayCheckBox.Checked;
            ThisMainForm.B3AutoPayCheckBox.Checked = B3AutoPayCheckBox.Checked;
            ThisMainForm.B4AutoPayCheckBox.Checked = B4AutoPayCheckBox.Checked;
            ThisMainForm.B5AutoPayCheckBox.Checked = B5AutoPayCheckBox.Checked;
            ThisMainForm.B6AutoPayCheckBox.Checked = B6AutoPayCheckBox.Checked;
            ThisMainForm.B7AutoPayCheckBox.Checked = B7AutoPayCheckBox.Checked;
            ThisMainForm.B8AutoPayCheckBox.Checked = B8AutoPayCheckBox.Checked;
            ThisMainForm.B9AutoPayCheckBox.Checked = B9AutoPayCheckBox.Checked;

            // main form repeats these so just copy
            ThisMainForm.TotalBillsBox.Text = TotalBillsBox.Text;

        }

        //==================================================
        // event handlers
        private void BillsAmount_LostFocus(object sender, EventArgs e)
        {
            // The total is summed first, from whatever text the ten amount boxes hold at this
            // moment.
            UpdateTotalMonthlyBillsBox();

            // reformat the box with commas
            MyxEvents.MoneyTextBox_LostFocus_0(sender, e);

            // Runs last so the main form receives the reformatted amount and the fresh total;
            // calling it before MoneyTextBox_LostFocus_0 would push the text as it was before
            // reformatting.
            UpdateValues();
        }

        // ******************************
        private void Names_LostFocus(object sender, EventArgs e)
        {
            // The shared routine acts on the name box in sender, and UpdateValues then copies
            // whatever that routine leaves in the box.
            MyxEvents.TextBox_LostFocus_Empty(sender, e);
            UpdateValues();
        }

        // ******************************
        private void DueDay_LostFocus(object sender, EventArgs e)
        {
            // The box in sender is handled first, so the value that SimpleTextBoxValue_LostFocus_1
            // leaves in it is the one that UpdateValues copies to the main form.
            MyxEvents.SimpleTextBoxValue_LostFocus_1(sender, e);
            UpdateValues();
        }

        // ******************************
        private void UpdateTotalMonthlyBillsBox()
        {
            // Starts at zero and adds each row's amount as converted by
            // MoneyTextBox_ConvertToDouble. For example, if two boxes convert to 100 and 250.5 and
            // the other eight convert to 0, tempTotal ends at 350.5, and that value is passed to
            // ConvertToMoney for display.
            double tempTotal = 0;
            
            // add monthly bills
            tempTotal +=  MyxEvents.MoneyTextBox_ConvertToDouble(B0AmountTextBox.Text);
            // All ten rows are summed on every call, so it does not matter which amount changed;
            // the constructor uses the same method to set the initial total.
            tempTotal +=  MyxEvents.MoneyTextBox_ConvertToDouble(B1AmountTextBox.Text);
            tempTotal +=  MyxEvents.MoneyTextBox_ConvertToDouble(B2AmountTextBox.Text);
            tempTotal +=  MyxEvents.MoneyTextBox_ConvertToDouble(B3AmountTextBox.Text);
            tempTotal +=  MyxEvents.MoneyTextBox_ConvertToDouble(B4AmountTextBox.Text);
            tempTotal +=  MyxEvents.MoneyTextBox_ConvertToDouble(B5AmountTextBox.Text);
            tempTotal +=  MyxEvents.MoneyTextBox_ConvertToDouble(B6AmountTextBox.Text);
            tempTotal +=  MyxEvents.MoneyTextBox_ConvertToDouble(B7AmountTextBox.Text);
            tempTotal +=  MyxEvents.MoneyTextBox_ConvertToDouble(B8AmountTextBox.Text);
            tempTotal +=  MyxEvents.MoneyTextBox_ConvertToDouble(B9AmountTextBox.Text);

            // convert to money string then copy to box
            TotalBillsBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(tempTotal);

        } // end update

        // ******************************
        private void B0AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {   // tab and enter seem to work the same(?)
            // (char)Keys.Tab is the tab character. Tab on a row's auto-pay box jumps to the next
            // row's name box, which continues the walk left to right through the grid.
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B1NameTextBox.Focus();
            }
            // (char)Keys.Enter is the carriage return character. Enter moves straight down to the
            // next row's auto-pay box, staying in the same column.
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B1AutoPayCheckBox.Focus();
            }
        }

        /// <summary>
        /// Rows 1 to 8 repeat the row 0 pattern with every index shifted by one.
        /// </summary>
        private void B1AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {   // tab and enter seem to work the same(?)
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B2NameTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B2AutoPayCheckBox.Focus();
            }
        }

        private void B2AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {   // tab and enter seem to work the same(?)
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B3NameTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B3AutoPayCheckBox.Focus();
            }
        }

        private void B3AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {   // tab and enter seem to work the same(?)
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B4NameTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B4AutoPayCheckBox.Focus();
            }
        }

        private void B4AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {   // tab and enter seem to work the same(?)
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B5NameTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B5AutoPayCheckBox.Focus();
            }
        }

        private void B5AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {   // tab and enter seem to work the same(?)
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B6NameTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B6AutoPayCheckBox.Focus();
            }
        }

        private void B6AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {   // tab and enter seem to work the same(?)
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B7NameTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B7AutoPayCheckBox.Focus();
            }
        }

        private void B7AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {   // tab and enter seem to work the same(?)
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B8NameTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B8AutoPayCheckBox.Focus();
            }
        }

        private void B8AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {   // tab and enter seem to work the same(?)
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B9NameTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B9AutoPayCheckBox.Focus();
            }
        }

        /// <summary>
        /// Last row: both keys leave the grid for CloseButton, because there is no row below.
        /// </summary>
        private void B9AutoPayCheckBox_KeyPress(object sender, KeyPressEventArgs e)
        {   // tab and enter seem to work the same(?)
            if (e.KeyChar == (char)(Keys.Tab))
            {
                CloseButton.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                CloseButton.Focus();
            }
        }

        /// <summary>
        /// Tab on a due-day box goes right to the same row's auto-pay box, and Enter goes down to
        /// the next row's due-day box.
        /// </summary>
        private void B0DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B0AutoPayCheckBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                // The shared routine below still receives the key after focus has moved, with the
                // same event arguments, so whatever it does to e applies to this Tab or Enter
                // press as well.
                B1DueDayTextBox.Focus();
            }

            // call generic method
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        private void B1DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B1AutoPayCheckBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B2DueDayTextBox.Focus();
            }

            // call generic method
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        private void B2DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B2AutoPayCheckBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B3DueDayTextBox.Focus();
            }

            // call generic method
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        private void B3DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B3AutoPayCheckBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B4DueDayTextBox.Focus();
            }

            // call generic method
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        private void B4DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B4AutoPayCheckBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B5DueDayTextBox.Focus();
            }

            // call generic method
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        private void B5DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B5AutoPayCheckBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B6DueDayTextBox.Focus();
            }

            // call generic method
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        private void B6DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B6AutoPayCheckBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B7DueDayTextBox.Focus();
            }

            // call generic method
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        private void B7DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B7AutoPayCheckBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B8DueDayTextBox.Focus();
            }

            // call generic method
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        private void B8DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B8AutoPayCheckBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B9DueDayTextBox.Focus();
            }

            // call generic method
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        /// <summary>
        /// In row 9, Enter goes to CloseButton, while Tab still reaches B9AutoPayCheckBox.
        /// </summary>
        private void B9DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B9AutoPayCheckBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                CloseButton.Focus();
            }

            // call generic method
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }

        /// <summary>
        /// Tab on an amount goes right to the same row's due-day box, and Enter goes down to the
        /// next row's amount.
        /// </summary>
        private void B0AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                // Moving focus away raises this box's LostFocus handler, which recomputes the
                // total and pushes all values to the main form.
                B0DueDayTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B1AmountTextBox.Focus();
            }

            // call generic method
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private void B1AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B1DueDayTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B2AmountTextBox.Focus();
            }

            // call generic method
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private void B2AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B2DueDayTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B3AmountTextBox.Focus();
            }

            // call generic method
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private void B3AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B3DueDayTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B4AmountTextBox.Focus();
            }

            // call generic method
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private void B4AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B4DueDayTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B5AmountTextBox.Focus();
            }

            // call generic method
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private void B5AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B5DueDayTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B6AmountTextBox.Focus();
            }

            // call generic method
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private void B6AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B6DueDayTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B7AmountTextBox.Focus();
            }

            // call generic method
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private void B7AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B7DueDayTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B8AmountTextBox.Focus();
            }

            // call generic method
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        private void B8AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B8DueDayTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B9AmountTextBox.Focus();
            }

            // call generic method
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        /// <summary>
        /// In row 9, Enter leaves the grid for CloseButton, while Tab stays in the row.
        /// </summary>
        private void B9AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B9DueDayTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                CloseButton.Focus();
            }

            // call generic method
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }

        /// <summary>
        /// Tab on a name goes right to the same row's amount, and Enter goes down to the next name.
        /// The full Tab order is name, amount, due day, auto-pay, then the next row's name.
        /// </summary>
        private void B0NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B0AmountTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B1NameTextBox.Focus();
            }

            // call generic method
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        private void B1NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B1AmountTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B2NameTextBox.Focus();
            }

            // call generic method
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        private void B2NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B2AmountTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B3NameTextBox.Focus();
            }

            // call generic method
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        private void B3NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B3AmountTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B4NameTextBox.Focus();
            }

            // call generic method
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        private void B4NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B4AmountTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B5NameTextBox.Focus();
            }

            // call generic method
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        private void B5NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B5AmountTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B6NameTextBox.Focus();
            }

            // call generic method
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        private void B6NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B6AmountTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B7NameTextBox.Focus();
            }

            // call generic method
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        private void B7NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B7AmountTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B8NameTextBox.Focus();
            }

            // call generic method
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        private void B8NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B8AmountTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                B9NameTextBox.Focus();
            }

            // call generic method
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        /// <summary>
        /// In the last row, Tab still moves across to B9AmountTextBox.
        /// </summary>
        private void B9NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // tab backwards
            if (e.KeyChar == (char)(Keys.Tab))
            {
                B9AmountTextBox.Focus();
            }
            if (e.KeyChar == (char)(Keys.Enter))
            {
                // Enter from the last name ends the column walk at CloseButton.
                CloseButton.Focus();
            }

            // call generic method
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }

        // ******************************
        private void CheckBox_LostFocus(object sender, EventArgs e)
        {
            // The explicit cast throws InvalidCastException if this handler is attached to
            // anything but a CheckBox; only the ten auto-pay boxes subscribe to it.
            CheckBox Box = (CheckBox)sender;  // convert to control
            // DimGray matches panel1's designer background, so the box blends back in once it no
            // longer has focus.
            Box.BackColor = Color.DimGray;
            // Pushes this box's Checked state, along with every other field, to the main form.
            UpdateValues();
        }

        // ******************************
        private void CheckBox_GotFocus(object sender, EventArgs e)
        {
            CheckBox Box = (CheckBox)sender;
            // Khaki marks the focused auto-pay box until CheckBox_LostFocus resets it.
            Box.BackColor = Color.Khaki;
        }

        // ******************************
        private void CloseButton_Click(object sender, EventArgs e)
        {
            // There is no copy step here: each field exit has already called UpdateValues, so the
            // main form holds the values as of the last focus loss.
            this.Close();
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            // Next opens the expenses page on the same main form with wizard mode on, so that page
            // also shows Back and Next.
            ThisHelpFormExpenses ShowNewForm = new ThisHelpFormExpenses(ThisMainForm, true);
            // TopMost and the Getting Started title are set on the new page here; the designer
            // title of these pages is Help.
            ShowNewForm.TopMost = true;
            ShowNewForm.Text = "Getting Started";
            // The new page is shown before this one closes.
            ShowNewForm.Show();
            
            // Closing after Show leaves the newly opened page as the only open wizard step.
            this.Close();
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            // Back opens the loans page in the same way, with the same main form and wizard mode
            // on, and with the same TopMost setting and title.
            ThisHelpFormLoans ShowNewForm = new ThisHelpFormLoans(ThisMainForm, true);
            ShowNewForm.TopMost = true;
            ShowNewForm.Text = "Getting Started";
            ShowNewForm.Show();

            // As with Next, this page closes only after its replacement is shown.
            this.Close();
        }

        //==================================================
        // other stuff
        protected override void Dispose(bool disposing)
        {
            // Releases the components container only when disposing is true and the container
            // exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Form's own Dispose then frees the child controls created in InitializeComponent.
            base.Dispose(disposing);
        }

        // ********************************************
        // Windows form designer generated code
        // ********************************************
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ThisHelpFormBills));
            this.CloseButton = new Button();
            this.nextButton = new Button();
            this.backButton = new Button();
            this.panel1 = new Panel();
            this.label5 = new Label();
            this.groupBox5 = new GroupBox();
            this.panel27 = new Panel();
            this.label7 = new Label();
            this.label28 = new Label();
            this.TotalBillsBox = new TextBox();
            this.textBox738 = new TextBox();
            this.B3NameTextBox = new TextBox();
            this.B4NameTextBox = new TextBox();
            this.B5NameTextBox = new TextBox();
            this.B2NameTextBox = new TextBox();
            this.B6NameTextBox = new TextBox();
            this.B0AutoPayCheckBox = new CheckBox();
            this.B7NameTextBox = new TextBox();
            this.B1NameTextBox = new TextBox();
            this.B8NameTextBox = new TextBox();
            this.B1AutoPayCheckBox = new CheckBox();
            this.textBox763 = new TextBox();
            this.B9NameTextBox = new TextBox();
            this.B0NameTextBox = new TextBox();
            this.B9DueDayTextBox = new TextBox();
            this.B2AutoPayCheckBox = new CheckBox();
            this.textBox774 = new TextBox();
            this.B9AmountTextBox = new TextBox();
            this.B0AmountTextBox = new TextBox();
            this.B8DueDayTextBox = new TextBox();
            this.B8AmountTextBox = new TextBox();
            this.B0DueDayTextBox = new TextBox();
            this.B3AutoPayCheckBox = new CheckBox();
            this.textBox765 = new TextBox();
            this.B1AmountTextBox = new TextBox();
            this.B7DueDayTextBox = new TextBox();
            this.B9AutoPayCheckBox = new CheckBox();
            this.B4AutoPayCheckBox = new CheckBox();
            this.B1DueDayTextBox = new TextBox();
            this.B7AmountTextBox = new TextBox();
            this.B2AmountTextBox = new TextBox();
            this.B6DueDayTextBox = new TextBox();
            this.B7AutoPayCheckBox = new CheckBox();
            this.B5AutoPayCheckBox = new CheckBox();
            this.B2DueDayTextBox = new TextBox();
            this.B6AmountTextBox = new TextBox();
            this.B3AmountTextBox = new TextBox();
            this.B5DueDayTextBox = new TextBox();
            this.B8AutoPayCheckBox = new CheckBox();
            this.B6AutoPayCheckBox = new CheckBox();
            this.B3DueDayTextBox = new TextBox();
            this.B5AmountTextBox = new TextBox();
            this.B4AmountTextBox = new TextBox();
            this.B4DueDayTextBox = new TextBox();
            this.checkBox36 = new CheckBox();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.HeaderLabel = new Label();
            this.panel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(900, 440);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 11;
            this.CloseButton.Text = "Close";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new EventHandler(this.CloseButton_Click);
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(736, 440);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(75, 23);
            this.backButton.TabIndex = 12;
            this.backButton.Text = "< Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new EventHandler(this.backButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(815, 440);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(75, 23);
            this.nextButton.TabIndex = 13;
            this.nextButton.Text = "Next >";
            this.nextButton.UseVisualStyleBackColor = true;
            this.nextButton.Click += new EventHandler(this.nextButton_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.DimGray;
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(963, 422);
            this.panel1.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.ForeColor = Color.White;
            this.label5.Location = new System.Drawing.Point(495, 313);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(449, 105);
            this.label5.TabIndex = 1007;
            this.label5.Text = resources.GetString("label5.Text");
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panel27);
            this.groupBox5.Controls.Add(this.textBox738);
            this.groupBox5.Controls.Add(this.B3NameTextBox);
            this.groupBox5.Controls.Add(this.B4NameTextBox);
            this.groupBox5.Controls.Add(this.B5NameTextBox);
            this.groupBox5.Controls.Add(this.B2NameTextBox);
            this.groupBox5.Controls.Add(this.B6NameTextBox);
            this.groupBox5.Controls.Add(this.B0AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B7NameTextBox);
            this.groupBox5.Controls.Add(this.B1NameTextBox);
            this.groupBox5.Controls.Add(this.B8NameTextBox);
            this.groupBox5.Controls.Add(this.B1AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.textBox763);
            this.groupBox5.Controls.Add(this.B9NameTextBox);
            this.groupBox5.Controls.Add(this.B0NameTextBox);
            this.groupBox5.Controls.Add(this.B9DueDayTextBox);
            this.groupBox5.Controls.Add(this.B2AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.textBox774);
            this.groupBox5.Controls.Add(this.B9AmountTextBox);
            this.groupBox5.Controls.Add(this.B0AmountTextBox);
            this.groupBox5.Controls.Add(this.B8DueDayTextBox);
            this.groupBox5.Controls.Add(this.B8AmountTextBox);
            this.groupBox5.Controls.Add(this.B0DueDayTextBox);
            this.groupBox5.Controls.Add(this.B3AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.textBox765);
            this.groupBox5.Controls.Add(this.B1AmountTextBox);
            this.groupBox5.Controls.Add(this.B7DueDayTextBox);
            this.groupBox5.Controls.Add(this.B9AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B4AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B1DueDayTextBox);
            this.groupBox5.Controls.Add(this.B7AmountTextBox);
            this.groupBox5.Controls.Add(this.B2AmountTextBox);
            this.groupBox5.Controls.Add(this.B6DueDayTextBox);
            this.groupBox5.Controls.Add(this.B7AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B5AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B2DueDayTextBox);
            this.groupBox5.Controls.Add(this.B6AmountTextBox);
            this.groupBox5.Controls.Add(this.B3AmountTextBox);
            this.groupBox5.Controls.Add(this.B5DueDayTextBox);
            this.groupBox5.Controls.Add(this.B8AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B6AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B3DueDayTextBox);
            this.groupBox5.Controls.Add(this.B5AmountTextBox);
            this.groupBox5.Controls.Add(this.B4AmountTextBox);
            this.groupBox5.Controls.Add(this.B4DueDayTextBox);
            this.groupBox5.Controls.Add(this.checkBox36);
            this.groupBox5.ForeColor = SystemColors.Window;
            this.groupBox5.Location = new System.Drawing.Point(497, 25);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(403, 280);
            this.groupBox5.TabIndex = 1003;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Monthly Bills";
            // 
            // panel27
            // 
            this.panel27.BackColor = Color.SteelBlue;
            this.panel27.BorderStyle = BorderStyle.Fixed3D;
            this.panel27.Controls.Add(this.label7);
            this.panel27.Controls.Add(this.label28);
            this.panel27.Controls.Add(this.TotalBillsBox);
            this.panel27.Dock = DockStyle.Top;
            this.panel27.Location = new System.Drawing.Point(3, 16);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(397, 30);
            this.panel27.TabIndex = 999;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(174, 13);
            this.label7.TabIndex = 1001;
            this.label7.Text = "Please enter your information below";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(192, 6);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(92, 13);
            this.label28.TabIndex = 999;
            this.label28.Text = "Total Monthly Bills";
            // 
            // TotalBillsBox
            // 
            this.TotalBillsBox.BackColor = SystemColors.Window;
            this.TotalBillsBox.Location = new System.Drawing.Point(290, 3);
            this.TotalBillsBox.Name = "TotalBillsBox";
            this.TotalBillsBox.ReadOnly = true;
            this.TotalBillsBox.Size = new System.Drawing.Size(100, 20);
            this.TotalBillsBox.TabIndex = 999;
            this.TotalBillsBox.TabStop = false;
            this.TotalBillsBox.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox738
            // 
            this.textBox738.BackColor = Color.LightSeaGreen;
            this.textBox738.BorderStyle = BorderStyle.FixedSingle;
            this.textBox738.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.textBox738.ForeColor = SystemColors.WindowText;
            this.textBox738.Location = new System.Drawing.Point(6, 52);
            this.textBox738.Multiline = true;
            this.textBox738.Name = "textBox738";
            this.textBox738.ReadOnly = true;
            this.textBox738.RightToLeft = RightToLeft.Yes;
            this.textBox738.Size = new System.Drawing.Size(120, 20);
            this.textBox738.TabIndex = 999;
            this.textBox738.TabStop = false;
            this.textBox738.Text = "Names";
            this.textBox738.TextAlign = HorizontalAlignment.Center;
            // 
            // B3NameTextBox
            // 
            this.B3NameTextBox.AcceptsReturn = true;
            this.B3NameTextBox.AcceptsTab = true;
            this.B3NameTextBox.BackColor = Color.PaleGoldenrod;
            this.B3NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B3NameTextBox.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.B3NameTextBox.Location = new System.Drawing.Point(6, 135);
            this.B3NameTextBox.Multiline = true;
            this.B3NameTextBox.Name = "B3NameTextBox";
            this.B3NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B3NameTextBox.TabIndex = 57;
            this.B3NameTextBox.TabStop = false;
            this.B3NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.B3NameTextBox.WordWrap = false;
            // 
            // B4NameTextBox
            // 
            this.B4NameTextBox.AcceptsReturn = true;
            this.B4NameTextBox.AcceptsTab = true;
            this.B4NameTextBox.BackColor = Color.PaleGoldenrod;
            this.B4NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B4NameTextBox.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.B4NameTextBox.Location = new System.Drawing.Point(6, 154);
            this.B4NameTextBox.Multiline = true;
            this.B4NameTextBox.Name = "B4NameTextBox";
            this.B4NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B4NameTextBox.TabIndex = 61;
            this.B4NameTextBox.TabStop = false;
            this.B4NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.B4NameTextBox.WordWrap = false;
            // 
            // B5NameTextBox
            // 
            this.B5NameTextBox.AcceptsReturn = true;
            this.B5NameTextBox.AcceptsTab = true;
            this.B5NameTextBox.BackColor = Color.PaleGoldenrod;
            this.B5NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B5NameTextBox.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.B5NameTextBox.Location = new System.Drawing.Point(6, 173);
            this.B5NameTextBox.Multiline = true;
            this.B5NameTextBox.Name = "B5NameTextBox";
            this.B5NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B5NameTextBox.TabIndex = 65;
            this.B5NameTextBox.TabStop = false;
            this.B5NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.B5NameTextBox.WordWrap = false;
            // 
            // B2NameTextBox
            // 
            this.B2NameTextBox.AcceptsReturn = true;
            this.B2NameTextBox.AcceptsTab = true;
            this.B2NameTextBox.BackColor = Color.PaleGoldenrod;
            this.B2NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B2NameTextBox.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.B2NameTextBox.Location = new System.Drawing.Point(6, 116);
            this.B2NameTextBox.Multiline = true;
            this.B2NameTextBox.Name = "B2NameTextBox";
            this.B2NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B2NameTextBox.TabIndex = 53;
            this.B2NameTextBox.TabStop = false;
            this.B2NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.B2NameTextBox.WordWrap = false;
            // 
            // B6NameTextBox
            // 
            this.B6NameTextBox.AcceptsReturn = true;
            this.B6NameTextBox.AcceptsTab = true;
            this.B6NameTextBox.BackColor = Color.PaleGoldenrod;
            this.B6NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B6NameTextBox.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.B6NameTextBox.Location = new System.Drawing.Point(6, 192);
            this.B6NameTextBox.Multiline = true;
            this.B6NameTextBox.Name = "B6NameTextBox";
            this.B6NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B6NameTextBox.TabIndex = 69;
            this.B6NameTextBox.TabStop = false;
            this.B6NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.B6NameTextBox.WordWrap = false;
            // 
            // B0AutoPayCheckBox
            // 
            this.B0AutoPayCheckBox.AutoSize = true;
            this.B0AutoPayCheckBox.ForeColor = SystemColors.ControlLightLight;
            this.B0AutoPayCheckBox.Location = new System.Drawing.Point(275, 80);
            this.B0AutoPayCheckBox.Name = "B0AutoPayCheckBox";
            this.B0AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B0AutoPayCheckBox.TabIndex = 48;
            this.B0AutoPayCheckBox.TabStop = false;
            this.B0AutoPayCheckBox.Text = " ";
            this.B0AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B7NameTextBox
            // 
            this.B7NameTextBox.AcceptsReturn = true;
            this.B7NameTextBox.AcceptsTab = true;
            this.B7NameTextBox.BackColor = Color.PaleGoldenrod;
            this.B7NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B7NameTextBox.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.B7NameTextBox.Location = new System.Drawing.Point(6, 211);
            this.B7NameTextBox.Multiline = true;
            this.B7NameTextBox.Name = "B7NameTextBox";
            this.B7NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B7NameTextBox.TabIndex = 73;
            this.B7NameTextBox.TabStop = false;
            this.B7NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.B7NameTextBox.WordWrap = false;
            // 
            // B1NameTextBox
            // 
            this.B1NameTextBox.AcceptsReturn = true;
            this.B1NameTextBox.AcceptsTab = true;
            this.B1NameTextBox.BackColor = Color.PaleGoldenrod;
            this.B1NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B1NameTextBox.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.B1NameTextBox.Location = new System.Drawing.Point(6, 97);
            this.B1NameTextBox.Multiline = true;
            this.B1NameTextBox.Name = "B1NameTextBox";
            this.B1NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B1NameTextBox.TabIndex = 49;
            this.B1NameTextBox.TabStop = false;
            this.B1NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.B1NameTextBox.WordWrap = false;
            // 
            // B8NameTextBox
            // 
            this.B8NameTextBox.AcceptsReturn = true;
            this.B8NameTextBox.AcceptsTab = true;
            this.B8NameTextBox.BackColor = Color.PaleGoldenrod;
            this.B8NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B8NameTextBox.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.B8NameTextBox.Location = new System.Drawing.Point(6, 230);
            this.B8NameTextBox.Multiline = true;
            this.B8NameTextBox.Name = "B8NameTextBox";
            this.B8NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B8NameTextBox.TabIndex = 77;
            this.B8NameTextBox.TabStop = false;
            this.B8NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.B8NameTextBox.WordWrap = false;
            // 
            // B1AutoPayCheckBox
            // 
            this.B1AutoPayCheckBox.AutoSize = true;
            this.B1AutoPayCheckBox.Location = new System.Drawing.Point(275, 99);
            this.B1AutoPayCheckBox.Name = "B1AutoPayCheckBox";
            this.B1AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B1AutoPayCheckBox.TabIndex = 52;
            this.B1AutoPayCheckBox.TabStop = false;
            this.B1AutoPayCheckBox.Text = " ";
            this.B1AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox763
            // 
            this.textBox763.BackColor = Color.LightSeaGreen;
            this.textBox763.BorderStyle = BorderStyle.FixedSingle;
            this.textBox763.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.textBox763.ForeColor = SystemColors.WindowText;
            this.textBox763.Location = new System.Drawing.Point(132, 52);
            this.textBox763.Multiline = true;
            this.textBox763.Name = "textBox763";
            this.textBox763.ReadOnly = true;
            this.textBox763.RightToLeft = RightToLeft.Yes;
            this.textBox763.Size = new System.Drawing.Size(68, 20);
            this.textBox763.TabIndex = 999;
            this.textBox763.TabStop = false;
            this.textBox763.Text = "Amt Due";
            this.textBox763.TextAlign = HorizontalAlignment.Center;
            // 
            // B9NameTextBox
            // 
            this.B9NameTextBox.AcceptsReturn = true;
            this.B9NameTextBox.AcceptsTab = true;
            this.B9NameTextBox.BackColor = Color.PaleGoldenrod;
            this.B9NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B9NameTextBox.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.B9NameTextBox.Location = new System.Drawing.Point(6, 249);
            this.B9NameTextBox.Multiline = true;
            this.B9NameTextBox.Name = "B9NameTextBox";
            this.B9NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B9NameTextBox.TabIndex = 81;
            this.B9NameTextBox.TabStop = false;
            this.B9NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.B9NameTextBox.WordWrap = false;
            // 
            // B0NameTextBox
            // 
            this.B0NameTextBox.AcceptsReturn = true;
            this.B0NameTextBox.AcceptsTab = true;
            this.B0NameTextBox.BackColor = Color.PaleGoldenrod;
            this.B0NameTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B0NameTextBox.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.B0NameTextBox.Location = new System.Drawing.Point(6, 78);
            this.B0NameTextBox.Multiline = true;
            this.B0NameTextBox.Name = "B0NameTextBox";
            this.B0NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B0NameTextBox.TabIndex = 45;
            this.B0NameTextBox.TabStop = false;
            this.B0NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.B0NameTextBox.WordWrap = false;
            // 
            // B9DueDayTextBox
            // 
            this.B9DueDayTextBox.AcceptsReturn = true;
            this.B9DueDayTextBox.AcceptsTab = true;
            this.B9DueDayTextBox.BackColor = Color.LightSkyBlue;
            this.B9DueDayTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B9DueDayTextBox.Location = new System.Drawing.Point(206, 249);
            this.B9DueDayTextBox.Multiline = true;
            this.B9DueDayTextBox.Name = "B9DueDayTextBox";
            this.B9DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B9DueDayTextBox.TabIndex = 83;
            this.B9DueDayTextBox.TabStop = false;
            this.B9DueDayTextBox.TextAlign = HorizontalAlignment.Center;
            this.B9DueDayTextBox.WordWrap = false;
            // 
            // B2AutoPayCheckBox
            // 
            this.B2AutoPayCheckBox.AutoSize = true;
            this.B2AutoPayCheckBox.Location = new System.Drawing.Point(275, 118);
            this.B2AutoPayCheckBox.Name = "B2AutoPayCheckBox";
            this.B2AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B2AutoPayCheckBox.TabIndex = 56;
            this.B2AutoPayCheckBox.TabStop = false;
            this.B2AutoPayCheckBox.Text = " ";
            this.B2AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox774
            // 
            this.textBox774.BackColor = Color.LightSeaGreen;
            this.textBox774.BorderStyle = BorderStyle.FixedSingle;
            this.textBox774.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.textBox774.ForeColor = SystemColors.WindowText;
            this.textBox774.Location = new System.Drawing.Point(206, 52);
            this.textBox774.Multiline = true;
            this.textBox774.Name = "textBox774";
            this.textBox774.ReadOnly = true;
            this.textBox774.RightToLeft = RightToLeft.Yes;
            this.textBox774.Size = new System.Drawing.Size(51, 20);
            this.textBox774.TabIndex = 999;
            this.textBox774.TabStop = false;
            this.textBox774.Text = "Day";
            this.textBox774.TextAlign = HorizontalAlignment.Center;
            // 
            // B9AmountTextBox
            // 
            this.B9AmountTextBox.AcceptsReturn = true;
            this.B9AmountTextBox.AcceptsTab = true;
            this.B9AmountTextBox.BackColor = Color.WhiteSmoke;
            this.B9AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B9AmountTextBox.Location = new System.Drawing.Point(132, 249);
            this.B9AmountTextBox.Multiline = true;
            this.B9AmountTextBox.Name = "B9AmountTextBox";
            this.B9AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B9AmountTextBox.TabIndex = 82;
            this.B9AmountTextBox.TabStop = false;
            this.B9AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.B9AmountTextBox.WordWrap = false;
            // 
            // B0AmountTextBox
            // 
            this.B0AmountTextBox.AcceptsReturn = true;
            this.B0AmountTextBox.AcceptsTab = true;
            this.B0AmountTextBox.BackColor = Color.WhiteSmoke;
            this.B0AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B0AmountTextBox.Location = new System.Drawing.Point(132, 78);
            this.B0AmountTextBox.Multiline = true;
            this.B0AmountTextBox.Name = "B0AmountTextBox";
            this.B0AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B0AmountTextBox.TabIndex = 46;
            this.B0AmountTextBox.TabStop = false;
            this.B0AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.B0AmountTextBox.WordWrap = false;
            // 
            // B8DueDayTextBox
            // 
            this.B8DueDayTextBox.AcceptsReturn = true;
            this.B8DueDayTextBox.AcceptsTab = true;
            this.B8DueDayTextBox.BackColor = Color.LightSkyBlue;
            this.B8DueDayTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B8DueDayTextBox.Location = new System.Drawing.Point(206, 230);
            this.B8DueDayTextBox.Multiline = true;
            this.B8DueDayTextBox.Name = "B8DueDayTextBox";
            this.B8DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B8DueDayTextBox.TabIndex = 79;
            this.B8DueDayTextBox.TabStop = false;
            this.B8DueDayTextBox.TextAlign = HorizontalAlignment.Center;
            this.B8DueDayTextBox.WordWrap = false;
            // 
            // B8AmountTextBox
            // 
            this.B8AmountTextBox.AcceptsReturn = true;
            this.B8AmountTextBox.AcceptsTab = true;
            this.B8AmountTextBox.BackColor = Color.WhiteSmoke;
            this.B8AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B8AmountTextBox.Location = new System.Drawing.Point(132, 230);
            this.B8AmountTextBox.Multiline = true;
            this.B8AmountTextBox.Name = "B8AmountTextBox";
            this.B8AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B8AmountTextBox.TabIndex = 78;
            this.B8AmountTextBox.TabStop = false;
            this.B8AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.B8AmountTextBox.WordWrap = false;
            // 
            // B0DueDayTextBox
            // 
            this.B0DueDayTextBox.AcceptsReturn = true;
            this.B0DueDayTextBox.AcceptsTab = true;
            this.B0DueDayTextBox.BackColor = Color.LightSkyBlue;
            this.B0DueDayTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B0DueDayTextBox.Location = new System.Drawing.Point(206, 78);
            this.B0DueDayTextBox.Multiline = true;
            this.B0DueDayTextBox.Name = "B0DueDayTextBox";
            this.B0DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B0DueDayTextBox.TabIndex = 47;
            this.B0DueDayTextBox.TabStop = false;
            this.B0DueDayTextBox.TextAlign = HorizontalAlignment.Center;
            this.B0DueDayTextBox.WordWrap = false;
            // 
            // B3AutoPayCheckBox
            // 
            this.B3AutoPayCheckBox.AutoSize = true;
            this.B3AutoPayCheckBox.Location = new System.Drawing.Point(275, 137);
            this.B3AutoPayCheckBox.Name = "B3AutoPayCheckBox";
            this.B3AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B3AutoPayCheckBox.TabIndex = 60;
            this.B3AutoPayCheckBox.TabStop = false;
            this.B3AutoPayCheckBox.Text = " ";
            this.B3AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox765
            // 
            this.textBox765.BackColor = Color.LightSeaGreen;
            this.textBox765.BorderStyle = BorderStyle.FixedSingle;
            this.textBox765.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.textBox765.ForeColor = SystemColors.WindowText;
            this.textBox765.Location = new System.Drawing.Point(263, 52);
            this.textBox765.Multiline = true;
            this.textBox765.Name = "textBox765";
            this.textBox765.ReadOnly = true;
            this.textBox765.RightToLeft = RightToLeft.Yes;
            this.textBox765.Size = new System.Drawing.Size(44, 20);
            this.textBox765.TabIndex = 999;
            this.textBox765.TabStop = false;
            this.textBox765.Text = "Auto";
            this.textBox765.TextAlign = HorizontalAlignment.Center;
            // 
            // B1AmountTextBox
            // 
            this.B1AmountTextBox.AcceptsReturn = true;
            this.B1AmountTextBox.AcceptsTab = true;
            this.B1AmountTextBox.BackColor = Color.WhiteSmoke;
            this.B1AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B1AmountTextBox.Location = new System.Drawing.Point(132, 97);
            this.B1AmountTextBox.Multiline = true;
            this.B1AmountTextBox.Name = "B1AmountTextBox";
            this.B1AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B1AmountTextBox.TabIndex = 50;
            this.B1AmountTextBox.TabStop = false;
            this.B1AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.B1AmountTextBox.WordWrap = false;
            // 
            // B7DueDayTextBox
            // 
            this.B7DueDayTextBox.AcceptsReturn = true;
            this.B7DueDayTextBox.AcceptsTab = true;
            this.B7DueDayTextBox.BackColor = Color.LightSkyBlue;
            this.B7DueDayTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B7DueDayTextBox.Location = new System.Drawing.Point(206, 211);
            this.B7DueDayTextBox.Multiline = true;
            this.B7DueDayTextBox.Name = "B7DueDayTextBox";
            this.B7DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B7DueDayTextBox.TabIndex = 75;
            this.B7DueDayTextBox.TabStop = false;
            this.B7DueDayTextBox.TextAlign = HorizontalAlignment.Center;
            this.B7DueDayTextBox.WordWrap = false;
            // 
            // B9AutoPayCheckBox
            // 
            this.B9AutoPayCheckBox.AutoSize = true;
            this.B9AutoPayCheckBox.Location = new System.Drawing.Point(275, 250);
            this.B9AutoPayCheckBox.Name = "B9AutoPayCheckBox";
            this.B9AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B9AutoPayCheckBox.TabIndex = 84;
            this.B9AutoPayCheckBox.TabStop = false;
            this.B9AutoPayCheckBox.Text = " ";
            this.B9AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B4AutoPayCheckBox
            // 
            this.B4AutoPayCheckBox.AutoSize = true;
            this.B4AutoPayCheckBox.Location = new System.Drawing.Point(275, 155);
            this.B4AutoPayCheckBox.Name = "B4AutoPayCheckBox";
            this.B4AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B4AutoPayCheckBox.TabIndex = 64;
            this.B4AutoPayCheckBox.TabStop = false;
            this.B4AutoPayCheckBox.Text = " ";
            this.B4AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B1DueDayTextBox
            // 
            this.B1DueDayTextBox.AcceptsReturn = true;
            this.B1DueDayTextBox.AcceptsTab = true;
            this.B1DueDayTextBox.BackColor = Color.LightSkyBlue;
            this.B1DueDayTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B1DueDayTextBox.Location = new System.Drawing.Point(206, 97);
            this.B1DueDayTextBox.Multiline = true;
            this.B1DueDayTextBox.Name = "B1DueDayTextBox";
            this.B1DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B1DueDayTextBox.TabIndex = 51;
            this.B1DueDayTextBox.TabStop = false;
            this.B1DueDayTextBox.TextAlign = HorizontalAlignment.Center;
            this.B1DueDayTextBox.WordWrap = false;
            // 
            // B7AmountTextBox
            // 
            this.B7AmountTextBox.AcceptsReturn = true;
            this.B7AmountTextBox.AcceptsTab = true;
            this.B7AmountTextBox.BackColor = Color.WhiteSmoke;
            this.B7AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B7AmountTextBox.Location = new System.Drawing.Point(132, 211);
            this.B7AmountTextBox.Multiline = true;
            this.B7AmountTextBox.Name = "B7AmountTextBox";
            this.B7AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B7AmountTextBox.TabIndex = 74;
            this.B7AmountTextBox.TabStop = false;
            this.B7AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.B7AmountTextBox.WordWrap = false;
            // 
            // B2AmountTextBox
            // 
            this.B2AmountTextBox.AcceptsReturn = true;
            this.B2AmountTextBox.AcceptsTab = true;
            this.B2AmountTextBox.BackColor = Color.WhiteSmoke;
            this.B2AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B2AmountTextBox.Location = new System.Drawing.Point(132, 116);
            this.B2AmountTextBox.Multiline = true;
            this.B2AmountTextBox.Name = "B2AmountTextBox";
            this.B2AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B2AmountTextBox.TabIndex = 54;
            this.B2AmountTextBox.TabStop = false;
            this.B2AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.B2AmountTextBox.WordWrap = false;
            // 
            // B6DueDayTextBox
            // 
            this.B6DueDayTextBox.AcceptsReturn = true;
            this.B6DueDayTextBox.AcceptsTab = true;
            this.B6DueDayTextBox.BackColor = Color.LightSkyBlue;
            this.B6DueDayTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B6DueDayTextBox.Location = new System.Drawing.Point(206, 192);
            this.B6DueDayTextBox.Multiline = true;
            this.B6DueDayTextBox.Name = "B6DueDayTextBox";
            this.B6DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B6DueDayTextBox.TabIndex = 71;
            this.B6DueDayTextBox.TabStop = false;
            this.B6DueDayTextBox.TextAlign = HorizontalAlignment.Center;
            this.B6DueDayTextBox.WordWrap = false;
            // 
            // B7AutoPayCheckBox
            // 
            this.B7AutoPayCheckBox.AutoSize = true;
            this.B7AutoPayCheckBox.Location = new System.Drawing.Point(275, 212);
            this.B7AutoPayCheckBox.Name = "B7AutoPayCheckBox";
            this.B7AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B7AutoPayCheckBox.TabIndex = 76;
            this.B7AutoPayCheckBox.TabStop = false;
            this.B7AutoPayCheckBox.Text = " ";
            this.B7AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B5AutoPayCheckBox
            // 
            this.B5AutoPayCheckBox.AutoSize = true;
            this.B5AutoPayCheckBox.Location = new System.Drawing.Point(275, 174);
            this.B5AutoPayCheckBox.Name = "B5AutoPayCheckBox";
            this.B5AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B5AutoPayCheckBox.TabIndex = 68;
            this.B5AutoPayCheckBox.TabStop = false;
            this.B5AutoPayCheckBox.Text = " ";
            this.B5AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B2DueDayTextBox
            // 
            this.B2DueDayTextBox.AcceptsReturn = true;
            this.B2DueDayTextBox.AcceptsTab = true;
            this.B2DueDayTextBox.BackColor = Color.LightSkyBlue;
            this.B2DueDayTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B2DueDayTextBox.Location = new System.Drawing.Point(206, 116);
            this.B2DueDayTextBox.Multiline = true;
            this.B2DueDayTextBox.Name = "B2DueDayTextBox";
            this.B2DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B2DueDayTextBox.TabIndex = 55;
            this.B2DueDayTextBox.TabStop = false;
            this.B2DueDayTextBox.TextAlign = HorizontalAlignment.Center;
            this.B2DueDayTextBox.WordWrap = false;
            // 
            // B6AmountTextBox
            // 
            this.B6AmountTextBox.AcceptsReturn = true;
            this.B6AmountTextBox.AcceptsTab = true;
            this.B6AmountTextBox.BackColor = Color.WhiteSmoke;
            this.B6AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B6AmountTextBox.Location = new System.Drawing.Point(132, 192);
            this.B6AmountTextBox.Multiline = true;
            this.B6AmountTextBox.Name = "B6AmountTextBox";
            this.B6AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B6AmountTextBox.TabIndex = 70;
            this.B6AmountTextBox.TabStop = false;
            this.B6AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.B6AmountTextBox.WordWrap = false;
            // 
            // B3AmountTextBox
            // 
            this.B3AmountTextBox.AcceptsReturn = true;
            this.B3AmountTextBox.AcceptsTab = true;
            this.B3AmountTextBox.BackColor = Color.WhiteSmoke;
            this.B3AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B3AmountTextBox.Location = new System.Drawing.Point(132, 135);
            this.B3AmountTextBox.Multiline = true;
            this.B3AmountTextBox.Name = "B3AmountTextBox";
            this.B3AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B3AmountTextBox.TabIndex = 58;
            this.B3AmountTextBox.TabStop = false;
            this.B3AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.B3AmountTextBox.WordWrap = false;
            // 
            // B5DueDayTextBox
            // 
            this.B5DueDayTextBox.AcceptsReturn = true;
            this.B5DueDayTextBox.AcceptsTab = true;
            this.B5DueDayTextBox.BackColor = Color.LightSkyBlue;
            this.B5DueDayTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B5DueDayTextBox.Location = new System.Drawing.Point(206, 173);
            this.B5DueDayTextBox.Multiline = true;
            this.B5DueDayTextBox.Name = "B5DueDayTextBox";
            this.B5DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B5DueDayTextBox.TabIndex = 67;
            this.B5DueDayTextBox.TabStop = false;
            this.B5DueDayTextBox.TextAlign = HorizontalAlignment.Center;
            this.B5DueDayTextBox.WordWrap = false;
            // 
            // B8AutoPayCheckBox
            // 
            this.B8AutoPayCheckBox.AutoSize = true;
            this.B8AutoPayCheckBox.Location = new System.Drawing.Point(275, 231);
            this.B8AutoPayCheckBox.Name = "B8AutoPayCheckBox";
            this.B8AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B8AutoPayCheckBox.TabIndex = 80;
            this.B8AutoPayCheckBox.TabStop = false;
            this.B8AutoPayCheckBox.Text = " ";
            this.B8AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B6AutoPayCheckBox
            // 
            this.B6AutoPayCheckBox.AutoSize = true;
            this.B6AutoPayCheckBox.Location = new System.Drawing.Point(275, 193);
            this.B6AutoPayCheckBox.Name = "B6AutoPayCheckBox";
            this.B6AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B6AutoPayCheckBox.TabIndex = 72;
            this.B6AutoPayCheckBox.TabStop = false;
            this.B6AutoPayCheckBox.Text = " ";
            this.B6AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B3DueDayTextBox
            // 
            this.B3DueDayTextBox.AcceptsReturn = true;
            this.B3DueDayTextBox.AcceptsTab = true;
            this.B3DueDayTextBox.BackColor = Color.LightSkyBlue;
            this.B3DueDayTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B3DueDayTextBox.Location = new System.Drawing.Point(206, 135);
            this.B3DueDayTextBox.Multiline = true;
            this.B3DueDayTextBox.Name = "B3DueDayTextBox";
            this.B3DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B3DueDayTextBox.TabIndex = 59;
            this.B3DueDayTextBox.TabStop = false;
            this.B3DueDayTextBox.TextAlign = HorizontalAlignment.Center;
            this.B3DueDayTextBox.WordWrap = false;
            // 
            // B5AmountTextBox
            // 
            this.B5AmountTextBox.AcceptsReturn = true;
            this.B5AmountTextBox.AcceptsTab = true;
            this.B5AmountTextBox.BackColor = Color.WhiteSmoke;
            this.B5AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B5AmountTextBox.Location = new System.Drawing.Point(132, 173);
            this.B5AmountTextBox.Multiline = true;
            this.B5AmountTextBox.Name = "B5AmountTextBox";
            this.B5AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B5AmountTextBox.TabIndex = 66;
            this.B5AmountTextBox.TabStop = false;
            this.B5AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.B5AmountTextBox.WordWrap = false;
            // 
            // B4AmountTextBox
            // 
            this.B4AmountTextBox.AcceptsReturn = true;
            this.B4AmountTextBox.AcceptsTab = true;
            this.B4AmountTextBox.BackColor = Color.WhiteSmoke;
            this.B4AmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B4AmountTextBox.Location = new System.Drawing.Point(132, 154);
            this.B4AmountTextBox.Multiline = true;
            this.B4AmountTextBox.Name = "B4AmountTextBox";
            this.B4AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B4AmountTextBox.TabIndex = 62;
            this.B4AmountTextBox.TabStop = false;
            this.B4AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.B4AmountTextBox.WordWrap = false;
            // 
            // B4DueDayTextBox
            // 
            this.B4DueDayTextBox.AcceptsReturn = true;
            this.B4DueDayTextBox.AcceptsTab = true;
            this.B4DueDayTextBox.BackColor = Color.LightSkyBlue;
            this.B4DueDayTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.B4DueDayTextBox.Location = new System.Drawing.Point(206, 154);
            this.B4DueDayTextBox.Multiline = true;
            this.B4DueDayTextBox.Name = "B4DueDayTextBox";
            this.B4DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B4DueDayTextBox.TabIndex = 63;
            this.B4DueDayTextBox.TabStop = false;
            this.B4DueDayTextBox.TextAlign = HorizontalAlignment.Center;
            this.B4DueDayTextBox.WordWrap = false;
            // 
            // checkBox36
            // 
            this.checkBox36.AutoSize = true;
            this.checkBox36.Location = new System.Drawing.Point(277, 231);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new System.Drawing.Size(29, 17);
            this.checkBox36.TabIndex = 71;
            this.checkBox36.TabStop = false;
            this.checkBox36.Text = " ";
            this.checkBox36.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new System.Drawing.Point(4, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(485, 375);
            this.label1.TabIndex = 1002;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.SteelBlue;
            this.panel2.Controls.Add(this.HeaderLabel);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(959, 20);
            this.panel2.TabIndex = 1001;
            // 
            // HeaderLabel
            // 
            this.HeaderLabel.AutoSize = true;
            this.HeaderLabel.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.HeaderLabel.ForeColor = Color.White;
            this.HeaderLabel.Location = new System.Drawing.Point(0, 1);
            this.HeaderLabel.Name = "HeaderLabel";
            this.HeaderLabel.Size = new System.Drawing.Size(120, 16);
            this.HeaderLabel.TabIndex = 1;
            this.HeaderLabel.Text = "Bills Help Section";
            // 
            // ThisHelpFormBills
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 469);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.nextButton);
            this.Controls.Add(this.backButton);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ThisHelpFormBills";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
