/*
 * Keyboard navigation for a grid of expense rows, plus focus colouring for check boxes and the
 * buttons that close this form or move to another form. Rows are named A0 to A11 and then AA0 to
 * AA11. Each row has Name, Amount and DueDay text boxes and an Annual check box. In every text-box
 * handler, Tab moves focus right along the row and Enter moves down the same column, and only
 * after that is the key passed to a shared MyxEvents handler for that kind of field. When a check
 * box loses focus, UpdateValues is called, so leaving any check box recalculates the form. The
 * Next and Back buttons each open another form with ThisMainForm, make it topmost, and then close
 * this one.
 */
namespace MyFramework
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;

	public partial class ThisHelpFormAnnualExpesnses : System.Windows.Forms.Form
	{
		/// <summary>
		/// DueDay boxes end their row: a Tab character moves focus to the same row's Annual check
		/// box. Enter moves focus to the next row's DueDay box. The two tests are separate, but a
		/// key cannot be both characters, so at most one focus change happens per key.
		/// </summary>
		private void AA4DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA4AnnualCheckBox.Focus();
			if(e.KeyChar == '\r') AA5DueDayTextBox.Focus();
			// The focus change has already happened by this point, but the sender passed on is
			// still the box where the key was typed. Whatever SimpleTextBoxValue_KeyPress does to
			// the event therefore applies to that box, not to the control that now has focus.
			MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
		}

		/// <summary>
		/// Same pattern one row down: Tab goes to AA5AnnualCheckBox and Enter goes to
		/// AA6DueDayTextBox.
		/// </summary>
		private void AA5DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA5AnnualCheckBox.Focus();
			if(e.KeyChar == '\r') AA6DueDayTextBox.Focus();
			MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
		}

		private void AA6DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA6AnnualCheckBox.Focus();
			if(e.KeyChar == '\r') AA7DueDayTextBox.Focus();
			MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
		}

		/// <summary>
		/// Each handler in this series points Enter at the handler for the next number up, so
		/// renumbering or inserting a row means editing the Enter target of the row above it.
		/// </summary>
		private void AA7DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA7AnnualCheckBox.Focus();
			if(e.KeyChar == '\r') AA8DueDayTextBox.Focus();
			MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
		}

		private void AA8DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA8AnnualCheckBox.Focus();
			if(e.KeyChar == '\r') AA9DueDayTextBox.Focus();
			MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
		}

		private void AA9DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA9AnnualCheckBox.Focus();
			if(e.KeyChar == '\r') AA10DueDayTextBox.Focus();
			MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
		}

		private void AA10DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA10AnnualCheckBox.Focus();
			if(e.KeyChar == '\r') AA11DueDayTextBox.Focus();
			MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
		}

		/// <summary>
		/// AA11 is the bottom row, so Enter here leaves the grid and lands on CloseButton instead
		/// of another DueDay box.
		/// </summary>
		private void AA11DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA11AnnualCheckBox.Focus();
			if(e.KeyChar == '\r') CloseButton.Focus();
			MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
		}

		/// <summary>
		/// Amount boxes sit between Name and DueDay in a row: Tab goes to the same row's DueDay
		/// box, and Enter goes to the next row's Amount box. The key is then handed to
		/// MoneyTextBox_KeyPress rather than the plain value handler used for DueDay.
		/// </summary>
		private void A0AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A0DueDayTextBox.Focus();
			if(e.KeyChar == '\r') A1AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		/// <summary>
		/// Worked trace: Enter typed in A1AmountTextBox focuses A2AmountTextBox, then
		/// MoneyTextBox_KeyPress still receives A1AmountTextBox as sender.
		/// </summary>
		private void A1AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A1DueDayTextBox.Focus();
			if(e.KeyChar == '\r') A2AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void A2AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A2DueDayTextBox.Focus();
			if(e.KeyChar == '\r') A3AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void A3AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A3DueDayTextBox.Focus();
			if(e.KeyChar == '\r') A4AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void A4AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A4DueDayTextBox.Focus();
			if(e.KeyChar == '\r') A5AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void A5AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A5DueDayTextBox.Focus();
			if(e.KeyChar == '\r') A6AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void A6AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A6DueDayTextBox.Focus();
			if(e.KeyChar == '\r') A7AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void A7AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A7DueDayTextBox.Focus();
			if(e.KeyChar == '\r') A8AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void A8AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A8DueDayTextBox.Focus();
			if(e.KeyChar == '\r') A9AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void A9AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A9DueDayTextBox.Focus();
			if(e.KeyChar == '\r') A10AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void A10AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A10DueDayTextBox.Focus();
			if(e.KeyChar == '\r') A11AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		/// <summary>
		/// The A block ends here, and Enter carries on into the AA block. For example, Enter in
		/// A11AmountTextBox focuses AA0AmountTextBox, so the Amount column runs as one column of 24
		/// rows.
		/// </summary>
		private void A11AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A11DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA0AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		/// <summary>
		/// The AA rows use the same wiring as the A rows; only the prefix differs.
		/// </summary>
		private void AA0AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA0DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA1AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void AA1AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA1DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA2AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void AA2AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA2DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA3AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void AA3AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA3DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA4AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void AA4AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA4DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA5AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void AA5AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA5DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA6AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void AA6AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA6DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA7AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void AA7AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA7DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA8AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void AA8AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA8DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA9AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void AA9AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA9DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA10AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		private void AA10AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA10DueDayTextBox.Focus();
			if(e.KeyChar == '\r') AA11AmountTextBox.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		/// <summary>
		/// Last Amount box: Tab still stays in the row, going to AA11DueDayTextBox, while Enter
		/// exits to CloseButton.
		/// </summary>
		private void AA11AmountTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA11DueDayTextBox.Focus();
			if(e.KeyChar == '\r') CloseButton.Focus();
			MyxEvents.MoneyTextBox_KeyPress(sender, e);
		}

		/// <summary>
		/// Name boxes start each row: Tab goes to the same row's Amount box, and Enter goes to the
		/// next row's Name box. The key then goes to TextBox_Text_1Line_KeyPress.
		/// </summary>
		private void A0NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A0AmountTextBox.Focus();
			if(e.KeyChar == '\r') A1NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		/// <summary>
		/// Worked trace across a row: Tab in A1NameTextBox reaches A1AmountTextBox, whose handler
		/// sends a further Tab to A1DueDayTextBox.
		/// </summary>
		private void A1NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A1AmountTextBox.Focus();
			if(e.KeyChar == '\r') A2NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void A2NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A2AmountTextBox.Focus();
			if(e.KeyChar == '\r') A3NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void A3NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A3AmountTextBox.Focus();
			if(e.KeyChar == '\r') A4NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void A4NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A4AmountTextBox.Focus();
			if(e.KeyChar == '\r') A5NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void A5NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A5AmountTextBox.Focus();
			if(e.KeyChar == '\r') A6NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void A6NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A6AmountTextBox.Focus();
			if(e.KeyChar == '\r') A7NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void A7NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A7AmountTextBox.Focus();
			if(e.KeyChar == '\r') A8NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void A8NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A8AmountTextBox.Focus();
			if(e.KeyChar == '\r') A9NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void A9NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A9AmountTextBox.Focus();
			if(e.KeyChar == '\r') A10NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void A10NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A10AmountTextBox.Focus();
			if(e.KeyChar == '\r') A11NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		/// <summary>
		/// As in the Amount column, Enter wraps from the last A row to the first AA row, here
		/// AA0NameTextBox.
		/// </summary>
		private void A11NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') A11AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA0NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void AA0NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA0AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA1NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void AA1NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA1AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA2NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void AA2NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA2AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA3NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void AA3NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA3AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA4NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		/// <summary>
		/// Unchanged row pattern; only the numeric suffix advances.
		/// </summary>
		private void AA4NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA4AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA5NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void AA5NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA5AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA6NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void AA6NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA6AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA7NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void AA7NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA7AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA8NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void AA8NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA8AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA9NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void AA9NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA9AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA10NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		private void AA10NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA10AmountTextBox.Focus();
			if(e.KeyChar == '\r') AA11NameTextBox.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		/// <summary>
		/// The bottom Name box sends Enter to CloseButton, matching AA11Amount and AA11DueDay, so
		/// Enter on any field in the last row reaches the same button.
		/// </summary>
		private void AA11NameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t') AA11AmountTextBox.Focus();
			if(e.KeyChar == '\r') CloseButton.Focus();
			MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
		}

		/// <summary>
		/// Shared LostFocus handler for the Annual check boxes. It undoes the highlight set by
		/// CheckBox_GotFocus and then recalculates through UpdateValues.
		/// </summary>
		private void CheckBox_LostFocus(object sender, System.EventArgs e)
		{
			// The direct cast means this handler may only be attached to CheckBox controls; any
			// other sender type throws InvalidCastException here.
			System.Windows.Forms.CheckBox Box = (CheckBox)sender;
			// DimGray is the colour every check box using this handler gets after losing focus,
			// whatever colour it had before.
			Box.BackColor = Color.DimGray;
			// Recalculation runs after the colour reset, each time a check box is left, even if
			// its checked state did not change.
			UpdateValues();
		}

		/// <summary>
		/// Marks the focused check box with Khaki. The mark is removed only by the matching
		/// LostFocus handler, so the two handlers must be attached as a pair.
		/// </summary>
		private void CheckBox_GotFocus(object sender, System.EventArgs e)
		{
			System.Windows.Forms.CheckBox Box = (CheckBox)sender;
			Box.BackColor = Color.Khaki;
		}

		/// <summary>
		/// CloseButton is also where Enter lands from any field in the AA11 row.
		/// </summary>
		private void CloseButton_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Moves forward in the guide: a ThisFormProgramGuideStart is built with the same
		/// ThisMainForm reference this form holds, plus the argument 5, and this form then closes.
		/// </summary>
		private void nextButton_Click(object sender, System.EventArgs e)
		{
			ThisFormProgramGuideStart ThisFormProgramGuideStart1 = new ThisFormProgramGuideStart(ThisMainForm, 5);
			ThisFormProgramGuideStart1.Text = "Getting Started";
			// TopMost keeps the new form above other windows, as the form opened by
			// backButton_Click is set up as well.
			ThisFormProgramGuideStart1.TopMost = true;
			ThisFormProgramGuideStart1.Show();
			// Close runs only after the successor form has been shown, so the successor already
			// exists when this form goes away.
			Close();
		}		

		/// <summary>
		/// Moves back in the guide by opening a new ThisHelpFormExpenses with ThisMainForm and
		/// true, rather than returning to an existing instance.
		/// </summary>
		private void backButton_Click(object sender, System.EventArgs e)
		{
			ThisHelpFormExpenses previousForm = new ThisHelpFormExpenses(ThisMainForm, true);
			previousForm.TopMost = true;
			// The title matches the one given to the form opened by nextButton_Click, so both
			// directions use the same window caption.
			previousForm.Text = "Getting Started";
			previousForm.Show();
			// As with the Next button, this form closes only after its replacement is visible.
			Close();
		}
	}
}
