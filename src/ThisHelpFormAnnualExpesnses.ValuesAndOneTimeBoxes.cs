/*
 * Keeps this dialog and ThisMainForm in step for twenty-four expense rows, A0–A11 and AA0–AA11,
 * each with a name, amount, due day, Annual box and OneTime box. InitValues pulls every one of
 * these values from the main form into this form's controls of the same names. UpdateValues pushes
 * them back, along with the total. Each lost-focus handler first hands its sender to a MyxEvents
 * routine and then calls UpdateValues; the amount handler also recomputes the total before that.
 * The OneTime handlers set the row's Annual box to the opposite state. If a lost-focus handler
 * fires before InitValues has run, UpdateValues copies this form's design-time contents over the
 * main form's values.
 */
using System;
using System.Windows.Forms;

namespace MyFramework
{
	public partial class ThisHelpFormAnnualExpesnses : System.Windows.Forms.Form
	{
		#region GENERATED CODE
		#endregion GENERATED CODE
		#region USER CODE

		
		/// <summary>
		/// Copies in one direction only, from the main form into this form, for all five fields of
		/// every A and AA row. TotalAnnualExpensesBox is not read here. Within this file, only
		/// UpdateTotalAnnualExpensesBox writes it, so this form's total is whatever it already held
		/// until an amount box loses focus.
		/// </summary>
		private void InitValues()
		{
			// Text is copied word for word with no parsing. Amount and due-day text reaches
			// MyxEvents only later, through the lost-focus handlers or through the total
			// computation.
			this.A0NameTextBox.Text = ThisMainForm.A0NameTextBox.Text;
			this.A1NameTextBox.Text = ThisMainForm.A1NameTextBox.Text;
			this.A2NameTextBox.Text = ThisMainForm.A2NameTextBox.Text;
			this.A3NameTextBox.Text = ThisMainForm.A3NameTextBox.Text;
			this.A4NameTextBox.Text = ThisMainForm.A4NameTextBox.Text;
			this.A5NameTextBox.Text = ThisMainForm.A5NameTextBox.Text;
			this.A6NameTextBox.Text = ThisMainForm.A6NameTextBox.Text;
			this.A7NameTextBox.Text = ThisMainForm.A7NameTextBox.Text;
			this.A8NameTextBox.Text = ThisMainForm.A8NameTextBox.Text;
			this.A9NameTextBox.Text = ThisMainForm.A9NameTextBox.Text;
			this.A10NameTextBox.Text = ThisMainForm.A10NameTextBox.Text;
			this.A11NameTextBox.Text = ThisMainForm.A11NameTextBox.Text;
			// These twelve A amounts and the twelve AA amounts below are the only inputs that
			// UpdateTotalAnnualExpensesBox adds up.
			this.A0AmountTextBox.Text = ThisMainForm.A0AmountTextBox.Text;
			this.A1AmountTextBox.Text = ThisMainForm.A1AmountTextBox.Text;
			this.A2AmountTextBox.Text = ThisMainForm.A2AmountTextBox.Text;
			this.A3AmountTextBox.Text = ThisMainForm.A3AmountTextBox.Text;
			this.A4AmountTextBox.Text = ThisMainForm.A4AmountTextBox.Text;
			this.A5AmountTextBox.Text = ThisMainForm.A5AmountTextBox.Text;
			this.A6AmountTextBox.Text = ThisMainForm.A6AmountTextBox.Text;
			this.A7AmountTextBox.Text = ThisMainForm.A7AmountTextBox.Text;
			this.A8AmountTextBox.Text = ThisMainForm.A8AmountTextBox.Text;
			this.A9AmountTextBox.Text = ThisMainForm.A9AmountTextBox.Text;
			this.A10AmountTextBox.Text = ThisMainForm.A10AmountTextBox.Text;
			this.A11AmountTextBox.Text = ThisMainForm.A11AmountTextBox.Text;
			// Due days stay plain strings here. DueDay_LostFocus hands a due-day box to
			// MyxEvents.SimpleTextBoxValue_LostFocus_1 only when the user leaves it.
			this.A0DueDayTextBox.Text = ThisMainForm.A0DueDayTextBox.Text;
			this.A1DueDayTextBox.Text = ThisMainForm.A1DueDayTextBox.Text;
			this.A2DueDayTextBox.Text = ThisMainForm.A2DueDayTextBox.Text;
			this.A3DueDayTextBox.Text = ThisMainForm.A3DueDayTextBox.Text;
			this.A4DueDayTextBox.Text = ThisMainForm.A4DueDayTextBox.Text;
			this.A5DueDayTextBox.Text = ThisMainForm.A5DueDayTextBox.Text;
			this.A6DueDayTextBox.Text = ThisMainForm.A6DueDayTextBox.Text;
			this.A7DueDayTextBox.Text = ThisMainForm.A7DueDayTextBox.Text;
			this.A8DueDayTextBox.Text = ThisMainForm.A8DueDayTextBox.Text;
			this.A9DueDayTextBox.Text = ThisMainForm.A9DueDayTextBox.Text;
			this.A10DueDayTextBox.Text = ThisMainForm.A10DueDayTextBox.Text;
			this.A11DueDayTextBox.Text = ThisMainForm.A11DueDayTextBox.Text;
            // The Annual states are assigned before the OneTime states below. Assigning Checked
            // raises CheckedChanged only when the value actually changes. Where a OneTime box
            // changes and its handler in this file runs, that handler sets the row's Annual box to
            // the opposite state, so the main form's Annual value for that row does not survive.
            // Example: the main form has A0 Annual=true and OneTime=true, and this form starts
            // with OneTime=false. Copying OneTime=true fires the handler, which clears A0's Annual
            // box here.
            this.A0AnnualCheckBox.Checked = ThisMainForm.A0AnnualCheckBox.Checked;
            this.A1AnnualCheckBox.Checked = ThisMainForm.A1AnnualCheckBox.Checked;
            this.A2AnnualCheckBox.Checked = ThisMainForm.A2AnnualCheckBox.Checked;
            this.A3AnnualCheckBox.Checked = ThisMainForm.A3AnnualCheckBox.Checked;
            this.A4AnnualCheckBox.Checked = ThisMainForm.A4AnnualCheckBox.Checked;
            this.A5AnnualCheckBox.Checked = ThisMainForm.A5AnnualCheckBox.Checked;
            this.A6AnnualCheckBox.Checked = ThisMainForm.A6AnnualCheckBox.Checked;
            this.A7AnnualCheckBox.Checked = ThisMainForm.A7AnnualCheckBox.Checked;
            this.A8AnnualCheckBox.Checked = ThisMainForm.A8AnnualCheckBox.Checked;
            this.A9AnnualCheckBox.Checked = ThisMainForm.A9AnnualCheckBox.Checked;
            this.A10AnnualCheckBox.Checked = ThisMainForm.A10AnnualCheckBox.Checked;
            this.A11AnnualCheckBox.Checked = ThisMainForm.A11AnnualCheckBox.Checked;
            // When the copied OneTime value equals what this form already holds, no event is
            // raised, and the row keeps the Annual value copied just above.
            this.A0OneTimeCheckBox.Checked = ThisMainForm.A0OneTimeCheckBox.Checked;
            this.A1OneTimeCheckBox.Checked = ThisMainForm.A1OneTimeCheckBox.Checked;
            this.A2OneTimeCheckBox.Checked = ThisMainForm.A2OneTimeCheckBox.Checked;
            this.A3OneTimeCheckBox.Checked = ThisMainForm.A3OneTimeCheckBox.Checked;
            this.A4OneTimeCheckBox.Checked = ThisMainForm.A4OneTimeCheckBox.Checked;
            this.A5OneTimeCheckBox.Checked = ThisMainForm.A5OneTimeCheckBox.Checked;
            this.A6OneTimeCheckBox.Checked = ThisMainForm.A6OneTimeCheckBox.Checked;
            this.A7OneTimeCheckBox.Checked = ThisMainForm.A7OneTimeCheckBox.Checked;
            this.A8OneTimeCheckBox.Checked = ThisMainForm.A8OneTimeCheckBox.Checked;
            this.A9OneTimeCheckBox.Checked = ThisMainForm.A9OneTimeCheckBox.Checked;
            this.A10OneTimeCheckBox.Checked = ThisMainForm.A10OneTimeCheckBox.Checked;
            this.A11OneTimeCheckBox.Checked = ThisMainForm.A11OneTimeCheckBox.Checked;
			// The second group of twelve rows, AA0–AA11, is copied with the same five fields in
			// the same field order as the A group.
			this.AA0NameTextBox.Text = ThisMainForm.AA0NameTextBox.Text;
			this.AA1NameTextBox.Text = ThisMainForm.AA1NameTextBox.Text;
			this.AA2NameTextBox.Text = ThisMainForm.AA2NameTextBox.Text;
			this.AA3NameTextBox.Text = ThisMainForm.AA3NameTextBox.Text;
			this.AA4NameTextBox.Text = ThisMainForm.AA4NameTextBox.Text;
			this.AA5NameTextBox.Text = ThisMainForm.AA5NameTextBox.Text;
			this.AA6NameTextBox.Text = ThisMainForm.AA6NameTextBox.Text;
			this.AA7NameTextBox.Text = ThisMainForm.AA7NameTextBox.Text;
			this.AA8NameTextBox.Text = ThisMainForm.AA8NameTextBox.Text;
			this.AA9NameTextBox.Text = ThisMainForm.AA9NameTextBox.Text;
			this.AA10NameTextBox.Text = ThisMainForm.AA10NameTextBox.Text;
			this.AA11NameTextBox.Text = ThisMainForm.AA11NameTextBox.Text;
			this.AA0AmountTextBox.Text = ThisMainForm.AA0AmountTextBox.Text;
			this.AA1AmountTextBox.Text = ThisMainForm.AA1AmountTextBox.Text;
			this.AA2AmountTextBox.Text = ThisMainForm.AA2AmountTextBox.Text;
			this.AA3AmountTextBox.Text = ThisMainForm.AA3AmountTextBox.Text;
			this.AA4AmountTextBox.Text = ThisMainForm.AA4AmountTextBox.Text;
			this.AA5AmountTextBox.Text = ThisMainForm.AA5AmountTextBox.Text;
			this.AA6AmountTextBox.Text = ThisMainForm.AA6AmountTextBox.Text;
			this.AA7AmountTextBox.Text = ThisMainForm.AA7AmountTextBox.Text;
			this.AA8AmountTextBox.Text = ThisMainForm.AA8AmountTextBox.Text;
			this.AA9AmountTextBox.Text = ThisMainForm.AA9AmountTextBox.Text;
			this.AA10AmountTextBox.Text = ThisMainForm.AA10AmountTextBox.Text;
			this.AA11AmountTextBox.Text = ThisMainForm.AA11AmountTextBox.Text;
			this.AA0DueDayTextBox.Text = ThisMainForm.AA0DueDayTextBox.Text;
			this.AA1DueDayTextBox.Text = ThisMainForm.AA1DueDayTextBox.Text;
			this.AA2DueDayTextBox.Text = ThisMainForm.AA2DueDayTextBox.Text;
			this.AA3DueDayTextBox.Text = ThisMainForm.AA3DueDayTextBox.Text;
			this.AA4DueDayTextBox.Text = ThisMainForm.AA4DueDayTextBox.Text;
			this.AA5DueDayTextBox.Text = ThisMainForm.AA5DueDayTextBox.Text;
			this.AA6DueDayTextBox.Text = ThisMainForm.AA6DueDayTextBox.Text;
			this.AA7DueDayTextBox.Text = ThisMainForm.AA7DueDayTextBox.Text;
			this.AA8DueDayTextBox.Text = ThisMainForm.AA8DueDayTextBox.Text;
			this.AA9DueDayTextBox.Text = ThisMainForm.AA9DueDayTextBox.Text;
			this.AA10DueDayTextBox.Text = ThisMainForm.AA10DueDayTextBox.Text;
			this.AA11DueDayTextBox.Text = ThisMainForm.AA11DueDayTextBox.Text;
            // The same Annual-then-OneTime order applies to the AA rows. This file has OneTime
            // handlers for AA0 through AA7.
            this.AA0AnnualCheckBox.Checked = ThisMainForm.AA0AnnualCheckBox.Checked;
            this.AA1AnnualCheckBox.Checked = ThisMainForm.AA1AnnualCheckBox.Checked;
            this.AA2AnnualCheckBox.Checked = ThisMainForm.AA2AnnualCheckBox.Checked;
            this.AA3AnnualCheckBox.Checked = ThisMainForm.AA3AnnualCheckBox.Checked;
            this.AA4AnnualCheckBox.Checked = ThisMainForm.AA4AnnualCheckBox.Checked;
            this.AA5AnnualCheckBox.Checked = ThisMainForm.AA5AnnualCheckBox.Checked;
            this.AA6AnnualCheckBox.Checked = ThisMainForm.AA6AnnualCheckBox.Checked;
            this.AA7AnnualCheckBox.Checked = ThisMainForm.AA7AnnualCheckBox.Checked;
            this.AA8AnnualCheckBox.Checked = ThisMainForm.AA8AnnualCheckBox.Checked;
            this.AA9AnnualCheckBox.Checked = ThisMainForm.AA9AnnualCheckBox.Checked;
            this.AA10AnnualCheckBox.Checked = ThisMainForm.AA10AnnualCheckBox.Checked;
            this.AA11AnnualCheckBox.Checked = ThisMainForm.AA11AnnualCheckBox.Checked;
            this.AA0OneTimeCheckBox.Checked = ThisMainForm.AA0OneTimeCheckBox.Checked;
            this.AA1OneTimeCheckBox.Checked = ThisMainForm.AA1OneTimeCheckBox.Checked;
            this.AA2OneTimeCheckBox.Checked = ThisMainForm.AA2OneTimeCheckBox.Checked;
            this.AA3OneTimeCheckBox.Checked = ThisMainForm.AA3OneTimeCheckBox.Checked;
            this.AA4OneTimeCheckBox.Checked = ThisMainForm.AA4OneTimeCheckBox.Checked;
            this.AA5OneTimeCheckBox.Checked = ThisMainForm.AA5OneTimeCheckBox.Checked;
            this.AA6OneTimeCheckBox.Checked = ThisMainForm.AA6OneTimeCheckBox.Checked;
            this.AA7OneTimeCheckBox.Checked = ThisMainForm.AA7OneTimeCheckBox.Checked;
            this.AA8OneTimeCheckBox.Checked = ThisMainForm.AA8OneTimeCheckBox.Checked;
            this.AA9OneTimeCheckBox.Checked = ThisMainForm.AA9OneTimeCheckBox.Checked;
            this.AA10OneTimeCheckBox.Checked = ThisMainForm.AA10OneTimeCheckBox.Checked;
            this.AA11OneTimeCheckBox.Checked = ThisMainForm.AA11OneTimeCheckBox.Checked;
		}

		/// <summary>
		/// Mirrors InitValues in the other direction: every control InitValues reads is written
		/// back on ThisMainForm, plus TotalAnnualExpensesBox. That makes 121 assignments, since 24
		/// rows × 5 fields = 120, plus the total. It is the last call in every lost-focus handler
		/// here, so the whole set is rewritten each time any single box loses focus.
		/// </summary>
		private void UpdateValues()
		{
			// Each value sent is this form's box as it stands after the MyxEvents routine in the
			// calling handler has run on the sender.
			ThisMainForm.A0NameTextBox.Text = this.A0NameTextBox.Text;
			ThisMainForm.A1NameTextBox.Text = this.A1NameTextBox.Text;
			ThisMainForm.A2NameTextBox.Text = this.A2NameTextBox.Text;
			ThisMainForm.A3NameTextBox.Text = this.A3NameTextBox.Text;
			ThisMainForm.A4NameTextBox.Text = this.A4NameTextBox.Text;
			ThisMainForm.A5NameTextBox.Text = this.A5NameTextBox.Text;
			ThisMainForm.A6NameTextBox.Text = this.A6NameTextBox.Text;
			ThisMainForm.A7NameTextBox.Text = this.A7NameTextBox.Text;
			ThisMainForm.A8NameTextBox.Text = this.A8NameTextBox.Text;
			ThisMainForm.A9NameTextBox.Text = this.A9NameTextBox.Text;
			ThisMainForm.A10NameTextBox.Text = this.A10NameTextBox.Text;
			ThisMainForm.A11NameTextBox.Text = this.A11NameTextBox.Text;
			ThisMainForm.A0AmountTextBox.Text = this.A0AmountTextBox.Text;
			ThisMainForm.A1AmountTextBox.Text = this.A1AmountTextBox.Text;
			ThisMainForm.A2AmountTextBox.Text = this.A2AmountTextBox.Text;
			ThisMainForm.A3AmountTextBox.Text = this.A3AmountTextBox.Text;
			ThisMainForm.A4AmountTextBox.Text = this.A4AmountTextBox.Text;
			ThisMainForm.A5AmountTextBox.Text = this.A5AmountTextBox.Text;
			ThisMainForm.A6AmountTextBox.Text = this.A6AmountTextBox.Text;
			ThisMainForm.A7AmountTextBox.Text = this.A7AmountTextBox.Text;
			ThisMainForm.A8AmountTextBox.Text = this.A8AmountTextBox.Text;
			ThisMainForm.A9AmountTextBox.Text = this.A9AmountTextBox.Text;
			ThisMainForm.A10AmountTextBox.Text = this.A10AmountTextBox.Text;
			ThisMainForm.A11AmountTextBox.Text = this.A11AmountTextBox.Text;
			ThisMainForm.A0DueDayTextBox.Text = this.A0DueDayTextBox.Text;
			ThisMainForm.A1DueDayTextBox.Text = this.A1DueDayTextBox.Text;
			ThisMainForm.A2DueDayTextBox.Text = this.A2DueDayTextBox.Text;
			ThisMainForm.A3DueDayTextBox.Text = this.A3DueDayTextBox.Text;
			ThisMainForm.A4DueDayTextBox.Text = this.A4DueDayTextBox.Text;
			ThisMainForm.A5DueDayTextBox.Text = this.A5DueDayTextBox.Text;
			ThisMainForm.A6DueDayTextBox.Text = this.A6DueDayTextBox.Text;
			ThisMainForm.A7DueDayTextBox.Text = this.A7DueDayTextBox.Text;
			ThisMainForm.A8DueDayTextBox.Text = this.A8DueDayTextBox.Text;
			ThisMainForm.A9DueDayTextBox.Text = this.A9DueDayTextBox.Text;
			ThisMainForm.A10DueDayTextBox.Text = this.A10DueDayTextBox.Text;
			ThisMainForm.A11DueDayTextBox.Text = this.A11DueDayTextBox.Text;
            // The Annual states are written to the main form before the OneTime states, the same
            // order InitValues uses when reading them.
            ThisMainForm.A0AnnualCheckBox.Checked = this.A0AnnualCheckBox.Checked;
            ThisMainForm.A1AnnualCheckBox.Checked = this.A1AnnualCheckBox.Checked;
            ThisMainForm.A2AnnualCheckBox.Checked = this.A2AnnualCheckBox.Checked;
            ThisMainForm.A3AnnualCheckBox.Checked = this.A3AnnualCheckBox.Checked;
            ThisMainForm.A4AnnualCheckBox.Checked = this.A4AnnualCheckBox.Checked;
            ThisMainForm.A5AnnualCheckBox.Checked = this.A5AnnualCheckBox.Checked;
            ThisMainForm.A6AnnualCheckBox.Checked = this.A6AnnualCheckBox.Checked;
            ThisMainForm.A7AnnualCheckBox.Checked = this.A7AnnualCheckBox.Checked;
            ThisMainForm.A8AnnualCheckBox.Checked = this.A8AnnualCheckBox.Checked;
            ThisMainForm.A9AnnualCheckBox.Checked = this.A9AnnualCheckBox.Checked;
            ThisMainForm.A10AnnualCheckBox.Checked = this.A10AnnualCheckBox.Checked;
            ThisMainForm.A11AnnualCheckBox.Checked = this.A11AnnualCheckBox.Checked;
            ThisMainForm.A0OneTimeCheckBox.Checked = this.A0OneTimeCheckBox.Checked;
            ThisMainForm.A1OneTimeCheckBox.Checked = this.A1OneTimeCheckBox.Checked;
            ThisMainForm.A2OneTimeCheckBox.Checked = this.A2OneTimeCheckBox.Checked;
            ThisMainForm.A3OneTimeCheckBox.Checked = this.A3OneTimeCheckBox.Checked;
            ThisMainForm.A4OneTimeCheckBox.Checked = this.A4OneTimeCheckBox.Checked;
            ThisMainForm.A5OneTimeCheckBox.Checked = this.A5OneTimeCheckBox.Checked;
            ThisMainForm.A6OneTimeCheckBox.Checked = this.A6OneTimeCheckBox.Checked;
            ThisMainForm.A7OneTimeCheckBox.Checked = this.A7OneTimeCheckBox.Checked;
            ThisMainForm.A8OneTimeCheckBox.Checked = this.A8OneTimeCheckBox.Checked;
            ThisMainForm.A9OneTimeCheckBox.Checked = this.A9OneTimeCheckBox.Checked;
            ThisMainForm.A10OneTimeCheckBox.Checked = this.A10OneTimeCheckBox.Checked;
            ThisMainForm.A11OneTimeCheckBox.Checked = this.A11OneTimeCheckBox.Checked;
			// The AA rows are written back after all A rows, field by field in the same order as
			// the A group.
			ThisMainForm.AA0NameTextBox.Text = this.AA0NameTextBox.Text;
			ThisMainForm.AA1NameTextBox.Text = this.AA1NameTextBox.Text;
			ThisMainForm.AA2NameTextBox.Text = this.AA2NameTextBox.Text;
			ThisMainForm.AA3NameTextBox.Text = this.AA3NameTextBox.Text;
			ThisMainForm.AA4NameTextBox.Text = this.AA4NameTextBox.Text;
			ThisMainForm.AA5NameTextBox.Text = this.AA5NameTextBox.Text;
			ThisMainForm.AA6NameTextBox.Text = this.AA6NameTextBox.Text;
			ThisMainForm.AA7NameTextBox.Text = this.AA7NameTextBox.Text;
			ThisMainForm.AA8NameTextBox.Text = this.AA8NameTextBox.Text;
			ThisMainForm.AA9NameTextBox.Text = this.AA9NameTextBox.Text;
			ThisMainForm.AA10NameTextBox.Text = this.AA10NameTextBox.Text;
			ThisMainForm.AA11NameTextBox.Text = this.AA11NameTextBox.Text;
			ThisMainForm.AA0AmountTextBox.Text = this.AA0AmountTextBox.Text;
			ThisMainForm.AA1AmountTextBox.Text = this.AA1AmountTextBox.Text;
			ThisMainForm.AA2AmountTextBox.Text = this.AA2AmountTextBox.Text;
			ThisMainForm.AA3AmountTextBox.Text = this.AA3AmountTextBox.Text;
			ThisMainForm.AA4AmountTextBox.Text = this.AA4AmountTextBox.Text;
			ThisMainForm.AA5AmountTextBox.Text = this.AA5AmountTextBox.Text;
			ThisMainForm.AA6AmountTextBox.Text = this.AA6AmountTextBox.Text;
			ThisMainForm.AA7AmountTextBox.Text = this.AA7AmountTextBox.Text;
			ThisMainForm.AA8AmountTextBox.Text = this.AA8AmountTextBox.Text;
			ThisMainForm.AA9AmountTextBox.Text = this.AA9AmountTextBox.Text;
			ThisMainForm.AA10AmountTextBox.Text = this.AA10AmountTextBox.Text;
			ThisMainForm.AA11AmountTextBox.Text = this.AA11AmountTextBox.Text;
			ThisMainForm.AA0DueDayTextBox.Text = this.AA0DueDayTextBox.Text;
			ThisMainForm.AA1DueDayTextBox.Text = this.AA1DueDayTextBox.Text;
			ThisMainForm.AA2DueDayTextBox.Text = this.AA2DueDayTextBox.Text;
			ThisMainForm.AA3DueDayTextBox.Text = this.AA3DueDayTextBox.Text;
			ThisMainForm.AA4DueDayTextBox.Text = this.AA4DueDayTextBox.Text;
			ThisMainForm.AA5DueDayTextBox.Text = this.AA5DueDayTextBox.Text;
			ThisMainForm.AA6DueDayTextBox.Text = this.AA6DueDayTextBox.Text;
			ThisMainForm.AA7DueDayTextBox.Text = this.AA7DueDayTextBox.Text;
			ThisMainForm.AA8DueDayTextBox.Text = this.AA8DueDayTextBox.Text;
			ThisMainForm.AA9DueDayTextBox.Text = this.AA9DueDayTextBox.Text;
			ThisMainForm.AA10DueDayTextBox.Text = this.AA10DueDayTextBox.Text;
			ThisMainForm.AA11DueDayTextBox.Text = this.AA11DueDayTextBox.Text;
            ThisMainForm.AA0AnnualCheckBox.Checked = this.AA0AnnualCheckBox.Checked;
            ThisMainForm.AA1AnnualCheckBox.Checked = this.AA1AnnualCheckBox.Checked;
            ThisMainForm.AA2AnnualCheckBox.Checked = this.AA2AnnualCheckBox.Checked;
            ThisMainForm.AA3AnnualCheckBox.Checked = this.AA3AnnualCheckBox.Checked;
            ThisMainForm.AA4AnnualCheckBox.Checked = this.AA4AnnualCheckBox.Checked;
            ThisMainForm.AA5AnnualCheckBox.Checked = this.AA5AnnualCheckBox.Checked;
            ThisMainForm.AA6AnnualCheckBox.Checked = this.AA6AnnualCheckBox.Checked;
            ThisMainForm.AA7AnnualCheckBox.Checked = this.AA7AnnualCheckBox.Checked;
            ThisMainForm.AA8AnnualCheckBox.Checked = this.AA8AnnualCheckBox.Checked;
            ThisMainForm.AA9AnnualCheckBox.Checked = this.AA9AnnualCheckBox.Checked;
            ThisMainForm.AA10AnnualCheckBox.Checked = this.AA10AnnualCheckBox.Checked;
            ThisMainForm.AA11AnnualCheckBox.Checked = this.AA11AnnualCheckBox.Checked;
            ThisMainForm.AA0OneTimeCheckBox.Checked = this.AA0OneTimeCheckBox.Checked;
            ThisMainForm.AA1OneTimeCheckBox.Checked = this.AA1OneTimeCheckBox.Checked;
            ThisMainForm.AA2OneTimeCheckBox.Checked = this.AA2OneTimeCheckBox.Checked;
            ThisMainForm.AA3OneTimeCheckBox.Checked = this.AA3OneTimeCheckBox.Checked;
            ThisMainForm.AA4OneTimeCheckBox.Checked = this.AA4OneTimeCheckBox.Checked;
            ThisMainForm.AA5OneTimeCheckBox.Checked = this.AA5OneTimeCheckBox.Checked;
            ThisMainForm.AA6OneTimeCheckBox.Checked = this.AA6OneTimeCheckBox.Checked;
            ThisMainForm.AA7OneTimeCheckBox.Checked = this.AA7OneTimeCheckBox.Checked;
            ThisMainForm.AA8OneTimeCheckBox.Checked = this.AA8OneTimeCheckBox.Checked;
            ThisMainForm.AA9OneTimeCheckBox.Checked = this.AA9OneTimeCheckBox.Checked;
            ThisMainForm.AA10OneTimeCheckBox.Checked = this.AA10OneTimeCheckBox.Checked;
            ThisMainForm.AA11OneTimeCheckBox.Checked = this.AA11OneTimeCheckBox.Checked;
            // Sends the total as whatever text UpdateTotalAnnualExpensesBox last produced.
            // Names_LostFocus and DueDay_LostFocus do not recompute it, so on those paths the main
            // form gets the existing total again unchanged.
            ThisMainForm.TotalAnnualExpensesBox.Text = this.TotalAnnualExpensesBox.Text;
		}
		
		/// <summary>
		/// Lost-focus handler for the amount boxes. It is the only handler in this file that
		/// recomputes the total, so the total tracks amount edits but not edits to names or due
		/// days.
		/// </summary>
		private void AnnualExpenses_LostFocus(object sender, System.EventArgs e)
		{
			// Order matters. The sum is taken first, from the amount texts as they stand before
			// MoneyTextBox_LostFocus_0 receives the sender. UpdateValues runs last, so the main
			// form gets both the sender's text after that call and the fresh total. Example: the
			// user types into A3 and tabs away. A3's typed text is parsed into the sum, then A3's
			// box goes to MoneyTextBox_LostFocus_0, and then everything is copied out.
			UpdateTotalAnnualExpensesBox(); MyxEvents.MoneyTextBox_LostFocus_0(sender, e);UpdateValues();
		}
		/// <summary>
		/// Lost-focus handler for the name boxes. The sender goes to
		/// MyxEvents.TextBox_LostFocus_Empty, and then UpdateValues pushes every field to the main
		/// form, not only the name.
		/// </summary>
		private void Names_LostFocus(object sender, System.EventArgs e)
		{
			MyxEvents.TextBox_LostFocus_Empty(sender, e);UpdateValues();
		}
		/// <summary>
		/// Lost-focus handler for the due-day boxes. It has the same shape as Names_LostFocus but
		/// goes through MyxEvents.SimpleTextBoxValue_LostFocus_1, and it leaves the total as it is.
		/// </summary>
		private void DueDay_LostFocus(object sender, System.EventArgs e)
		{
			MyxEvents.SimpleTextBoxValue_LostFocus_1(sender, e);UpdateValues();
		}
		/// <summary>
		/// Rebuilds the total from scratch on each call rather than adjusting it by one changed
		/// box, so the order of edits never matters. Every amount counts, whatever the state of its
		/// Annual or OneTime boxes. Example: A0 converts to 1200.0, AA2 to 49.99, and the other 22
		/// to 0.0. The double sum is about 1249.99, which MoneyTextBox_ConvertToMoney turns into
		/// the text shown.
		/// </summary>
		private void UpdateTotalAnnualExpensesBox()
		{
	        // The accumulator starts at zero. If all twenty-four boxes convert to 0.0, the text
	        // written is MoneyTextBox_ConvertToMoney(0.0).
	        double dAnnualExpensesTotal = 0.0;
	        // Each box goes through MoneyTextBox_ConvertToDouble on its own, so the sum depends
	        // only on what that routine returns for each text.
	        dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A0AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A1AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A2AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A3AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A4AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A5AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A6AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A7AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A8AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A9AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A10AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(A11AmountTextBox.Text);
			// The AA rows are added in the same pass, so the figure covers both groups and not
			// column A alone.
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA0AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA1AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA2AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA3AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA4AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA5AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA6AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA7AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA8AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA9AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA10AmountTextBox.Text);
			dAnnualExpensesTotal += MyxEvents.MoneyTextBox_ConvertToDouble(AA11AmountTextBox.Text);
			// Writes only this form's box. The main form receives the result when UpdateValues
			// copies TotalAnnualExpensesBox over, which the amount handler does right after this
			// call.
			TotalAnnualExpensesBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(dAnnualExpensesTotal);
		}

        #region EXPENSES COLUMN A

		/// <summary>
		/// Sets row 0's Annual box to the negation of its OneTime box. Once this handler has run,
		/// exactly one box of the pair is checked. Every OneTime handler below repeats this rule
		/// for its own row only.
		/// </summary>
		private void A0OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Setting Annual here raises Annual's CheckedChanged only if its value changes. No
			// handler in this file responds to that event, so nothing feeds back into OneTime.
			if (this.A0OneTimeCheckBox.Checked == true)
			{
				this.A0AnnualCheckBox.Checked = false;
			}
			else
            {
				// Unchecking OneTime rechecks Annual, even if Annual had been cleared by hand
				// earlier. Through this handler a row cannot end with both boxes clear.
				this.A0AnnualCheckBox.Checked = true;
            }
		}
		/// <summary>
		/// Row 1 pair: the same negation rule, applied only to A1's boxes.
		/// </summary>
		private void A1OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.A1OneTimeCheckBox.Checked == true)
			{
				this.A1AnnualCheckBox.Checked = false;
			}
			else
            {
				this.A1AnnualCheckBox.Checked = true;
            }
		}
		private void A2OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.A2OneTimeCheckBox.Checked == true)
			{
				this.A2AnnualCheckBox.Checked = false;
			}
			else
            {
				this.A2AnnualCheckBox.Checked = true;
            }
		}
		private void A3OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.A3OneTimeCheckBox.Checked == true)
			{
				this.A3AnnualCheckBox.Checked = false;
			}
			else
            {
				this.A3AnnualCheckBox.Checked = true;
            }
		}
		private void A4OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.A4OneTimeCheckBox.Checked == true)
			{
				this.A4AnnualCheckBox.Checked = false;
			}
			else
            {
				this.A4AnnualCheckBox.Checked = true;
            }
		}
		private void A5OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.A5OneTimeCheckBox.Checked == true)
			{
				this.A5AnnualCheckBox.Checked = false;
			}
			else
            {
				this.A5AnnualCheckBox.Checked = true;
            }
		}
		/// <summary>
		/// Row 6 pair: the rows are independent, so toggling A6's OneTime box never touches any
		/// other row.
		/// </summary>
		private void A6OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.A6OneTimeCheckBox.Checked == true)
			{
				this.A6AnnualCheckBox.Checked = false;
			}
			else
            {
				this.A6AnnualCheckBox.Checked = true;
            }
		}
		private void A7OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.A7OneTimeCheckBox.Checked == true)
			{
				this.A7AnnualCheckBox.Checked = false;
			}
			else
            {
				this.A7AnnualCheckBox.Checked = true;
            }
		}
		private void A8OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.A8OneTimeCheckBox.Checked == true)
			{
				this.A8AnnualCheckBox.Checked = false;
			}
			else
            {
				this.A8AnnualCheckBox.Checked = true;
            }
		}
		private void A9OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.A9OneTimeCheckBox.Checked == true)
			{
				this.A9AnnualCheckBox.Checked = false;
			}
			else
            {
				this.A9AnnualCheckBox.Checked = true;
            }
		}
		private void A10OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.A10OneTimeCheckBox.Checked == true)
			{
				this.A10AnnualCheckBox.Checked = false;
			}
			else
            {
				this.A10AnnualCheckBox.Checked = true;
            }
		}
		/// <summary>
		/// A11 is the last A row. All twelve A rows, A0 through A11, have a OneTime handler in this
		/// file.
		/// </summary>
		private void A11OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.A11OneTimeCheckBox.Checked == true)
			{
				this.A11AnnualCheckBox.Checked = false;
			}
			else
            {
				this.A11AnnualCheckBox.Checked = true;
            }
		}

        #endregion EXPENSES COLUMN A
        #region EXPENSES COLUMN B

		/// <summary>
		/// Column B handlers apply the same negation rule to the AA rows. This file covers AA0
		/// through AA7.
		/// </summary>
		private void AA0OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.AA0OneTimeCheckBox.Checked == true)
			{
				this.AA0AnnualCheckBox.Checked = false;
			}
			else
            {
				this.AA0AnnualCheckBox.Checked = true;
            }
		}
		private void AA1OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.AA1OneTimeCheckBox.Checked == true)
			{
				this.AA1AnnualCheckBox.Checked = false;
			}
			else
            {
				this.AA1AnnualCheckBox.Checked = true;
            }
		}
		private void AA2OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.AA2OneTimeCheckBox.Checked == true)
			{
				this.AA2AnnualCheckBox.Checked = false;
			}
			else
            {
				this.AA2AnnualCheckBox.Checked = true;
            }
		}
		private void AA3OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.AA3OneTimeCheckBox.Checked == true)
			{
				this.AA3AnnualCheckBox.Checked = false;
			}
			else
            {
				this.AA3AnnualCheckBox.Checked = true;
            }
		}
		private void AA4OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.AA4OneTimeCheckBox.Checked == true)
			{
				this.AA4AnnualCheckBox.Checked = false;
			}
			else
            {
				this.AA4AnnualCheckBox.Checked = true;
            }
		}
		private void AA5OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.AA5OneTimeCheckBox.Checked == true)
			{
				this.AA5AnnualCheckBox.Checked = false;
			}
			else
            {
				this.AA5AnnualCheckBox.Checked = true;
            }
		}
		private void AA6OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.AA6OneTimeCheckBox.Checked == true)
			{
				this.AA6AnnualCheckBox.Checked = false;
			}
			else
            {
				this.AA6AnnualCheckBox.Checked = true;
            }
		}
		/// <summary>
		/// AA7's pair. Like every CheckedChanged handler here, it changes only its own row and does
		/// not call UpdateValues. In this file, a check change reaches the main form on the next
		/// lost-focus call to UpdateValues.
		/// </summary>
		private void AA7OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.AA7OneTimeCheckBox.Checked == true)
			{
				this.AA7AnnualCheckBox.Checked = false;
			}
			else
            {
				this.AA7AnnualCheckBox.Checked = true;
            }
		}
		#endregion EXPENSES COLUMN B----------------------------------

		#endregion USER CODE
	}
}
