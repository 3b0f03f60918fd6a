/*
 * Keeps each row's annual and one-time check boxes in opposite states, and steers keyboard focus
 * through a grid of rows A0 to A11 followed by AA0 to AA11. The CheckedChanged handlers set the
 * partner box to the opposite of the box that changed. A WinForms CheckBox raises CheckedChanged
 * only when its value really changes, so where both boxes of a pair have handlers, one echo
 * settles the pair instead of looping. The KeyPress handlers make Tab move across a row (due day,
 * then annual, then one-time, then the next row's name box) and Enter move down a single column.
 * In the last row, focus goes to CloseButton. The due-day handlers also pass every key on to a
 * shared text-box KeyPress routine after moving focus.
 */
using System;
using System.Windows.Forms;

namespace MyFramework
{
	/// <summary>
	/// Summary description for ThisHelpFormAnnualExpesnses.
	/// </summary>
	public partial class ThisHelpFormAnnualExpesnses : System.Windows.Forms.Form
	{
		

		#region Event Handlers
        /// <summary>
        /// Keeps the AA8 pair complementary from the one-time side.
        /// AA8AnnualCheckBox_CheckedChanged further down does the same from the annual side, so a
        /// change to either box leaves exactly one of the two checked.
        /// </summary>
        private void AA8OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Trace: Annual is on, OneTime is off, and the user checks OneTime. This branch sets
            // Annual to false, which raises Annual's handler. That handler sets OneTime to true,
            // which is already its value, so no further event fires and the pair ends with OneTime
            // on and Annual off.
            if (this.AA8OneTimeCheckBox.Checked)
            {
                this.AA8AnnualCheckBox.Checked = false;
            }
            else
            {
                // Unchecking the one-time box switches the annual box on, so this handler never
                // leaves the row with neither box checked.
                this.AA8AnnualCheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Same two-way rule for row AA9. It also fires when either box is set from code, so if
        /// code assigns both boxes in turn, the last assignment decides the final state of the
        /// pair.
        /// </summary>
        private void AA9OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.AA9OneTimeCheckBox.Checked)
            {
                this.AA9AnnualCheckBox.Checked = false;
            }
            else
            {
                this.AA9AnnualCheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Row AA10 pair. Checked is read after the change has been applied, so the branch reacts
        /// to the box's new state.
        /// </summary>
        private void AA10OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.AA10OneTimeCheckBox.Checked)
            {
                this.AA10AnnualCheckBox.Checked = false;
            }
            else
            {
                this.AA10AnnualCheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Row AA11, the last row, follows the same one-time-to-annual rule as rows AA8 to AA10.
        /// </summary>
        private void AA11OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.AA11OneTimeCheckBox.Checked)
            {
                this.AA11AnnualCheckBox.Checked = false;
            }
            else
            {
                this.AA11AnnualCheckBox.Checked = true;
            }
        }

       
   

		/// <summary>
		/// Annual side of row A0: whatever the annual box becomes, the one-time box is set to the
		/// opposite value.
		/// </summary>
		private void A0AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Example: unchecking A0AnnualCheckBox takes the else branch and turns
			// A0OneTimeCheckBox on. Checking it again turns the one-time box off.
			if(this.A0AnnualCheckBox.Checked)
			{
				this.A0OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A0OneTimeCheckBox.Checked = true;
			}
		}
		
		/// <summary>
		/// Row A1 pair, with the same inverse logic as row A0.
		/// </summary>
		private void A1AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.A1AnnualCheckBox.Checked)
			{
				this.A1OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A1OneTimeCheckBox.Checked = true;
			}
		}

		/// <summary>
		/// The row A2 annual box drives A2OneTimeCheckBox to the opposite state.
		/// </summary>
		private void A2AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.A2AnnualCheckBox.Checked)
			{
				this.A2OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A2OneTimeCheckBox.Checked = true;
			}
		}

		/// <summary>
		/// Row A3. The assignment to the one-time box raises that box's CheckedChanged only when
		/// its value actually changes.
		/// </summary>
		private void A3AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.A3AnnualCheckBox.Checked)
			{
				this.A3OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A3OneTimeCheckBox.Checked = true;
			}
		}

		/// <summary>
		/// Row A4: the one-time box mirrors the annual box, inverted.
		/// </summary>
		private void A4AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.A4AnnualCheckBox.Checked)
			{
				this.A4OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A4OneTimeCheckBox.Checked = true;
			}
		}

		private void A5AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.A5AnnualCheckBox.Checked)
			{
				this.A5OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A5OneTimeCheckBox.Checked = true;
			}
		}

		/// <summary>
		/// Row A6: a checked annual box means a cleared one-time box, and a cleared annual box
		/// means a checked one-time box.
		/// </summary>
		private void A6AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.A6AnnualCheckBox.Checked)
			{
				this.A6OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A6OneTimeCheckBox.Checked = true;
			}
		}

		private void A7AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.A7AnnualCheckBox.Checked)
			{
				this.A7OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A7OneTimeCheckBox.Checked = true;
			}
		}

		private void A8AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.A8AnnualCheckBox.Checked)
			{
				this.A8OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A8OneTimeCheckBox.Checked = true;
			}
		}

		private void A9AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.A9AnnualCheckBox.Checked)
			{
				this.A9OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A9OneTimeCheckBox.Checked = true;
			}
		}

		private void A10AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.A10AnnualCheckBox.Checked)
			{
				this.A10OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A10OneTimeCheckBox.Checked = true;
			}
		}

		/// <summary>
		/// Row A11 is the last of the A block. The AA block that follows uses the same rule.
		/// </summary>
		private void A11AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.A11AnnualCheckBox.Checked)
			{
				this.A11OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.A11OneTimeCheckBox.Checked = true;
			}
		}

		/// <summary>
		/// First row of the AA block, with the same annual-to-one-time inversion.
		/// </summary>
		private void AA0AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA0AnnualCheckBox.Checked)
			{
				this.AA0OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA0OneTimeCheckBox.Checked = true;
			}
		}

		private void AA1AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA1AnnualCheckBox.Checked)
			{
				this.AA1OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA1OneTimeCheckBox.Checked = true;
			}

		}

		/// <summary>
		/// Row AA2 pair.
		/// </summary>
		private void AA2AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA2AnnualCheckBox.Checked)
			{
				this.AA2OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA2OneTimeCheckBox.Checked = true;
			}
		}

		private void AA3AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA3AnnualCheckBox.Checked)
			{
				this.AA3OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA3OneTimeCheckBox.Checked = true;
			}
		}

		/// <summary>
		/// Row AA4: setting the annual box in either direction forces AA4OneTimeCheckBox to the
		/// other value.
		/// </summary>
		private void AA4AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA4AnnualCheckBox.Checked)
			{
				this.AA4OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA4OneTimeCheckBox.Checked = true;
			}
		}

		private void AA5AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA5AnnualCheckBox.Checked)
			{
				this.AA5OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA5OneTimeCheckBox.Checked = true;
			}
		}

		/// <summary>
		/// Row AA6 pair.
		/// </summary>
		private void AA6AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA6AnnualCheckBox.Checked)
			{
				this.AA6OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA6OneTimeCheckBox.Checked = true;
			}
		}

		private void AA7AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA7AnnualCheckBox.Checked)
			{
				this.AA7OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA7OneTimeCheckBox.Checked = true;
			}
		}

		/// <summary>
		/// Annual side of the AA8 pair. Together with AA8OneTimeCheckBox_CheckedChanged near the
		/// top, this settles in one round trip whichever box the user clicks.
		/// </summary>
		private void AA8AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA8AnnualCheckBox.Checked)
			{
				this.AA8OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA8OneTimeCheckBox.Checked = true;
			}
		}

		private void AA9AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA9AnnualCheckBox.Checked)
			{
				this.AA9OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA9OneTimeCheckBox.Checked = true;
			}
		}

		/// <summary>
		/// Row AA10 annual side. It pairs with AA10OneTimeCheckBox_CheckedChanged, so either box
		/// can drive the other.
		/// </summary>
		private void AA10AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA10AnnualCheckBox.Checked)
			{
				this.AA10OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA10OneTimeCheckBox.Checked = true;
			}
		}

		/// <summary>
		/// Row AA11 annual side, the counterpart of AA11OneTimeCheckBox_CheckedChanged.
		/// </summary>
		private void AA11AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.AA11AnnualCheckBox.Checked)
			{
				this.AA11OneTimeCheckBox.Checked = false;
			}
			else
			{
				this.AA11OneTimeCheckBox.Checked = true;
			}
		}
		// KeyPress events
		private void A0OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Tab on the one-time box leaves row A0: focus goes to the name box of row A1.
			if(e.KeyChar == '\t')
			{
				this.A1NameTextBox.Focus();
			}
            // Enter keeps to the one-time column and drops one row. The two tests are separate
            // ifs, but a key char can equal at most one of them, so only one move happens.
            if (e.KeyChar == '\r')
            {
                this.A1OneTimeCheckBox.Focus();
            }
		}

		/// <summary>
		/// Row A1 one-time box: Tab goes to A2's name box and Enter to A2's one-time box. The same
		/// pattern repeats down to row A10.
		/// </summary>
		private void A1OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A2NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A2OneTimeCheckBox.Focus();
            }
		}

		private void A2OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A3NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A3OneTimeCheckBox.Focus();
            }
		}

		private void A3OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A4NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A4OneTimeCheckBox.Focus();
            }
        }

		/// <summary>
		/// Row A4 one-time box: Tab goes to A5's name box and Enter to A5's one-time box.
		/// </summary>
		private void A4OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A5NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A5OneTimeCheckBox.Focus();
            }
		}

		private void A5OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A6NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A6OneTimeCheckBox.Focus();
            }
		}

		private void A6OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A7NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A7OneTimeCheckBox.Focus();
            }
		}

		private void A7OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A8NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A8OneTimeCheckBox.Focus();
            }
		}

        /// <summary>
        /// Row A8 one-time box points at row A9.
        /// </summary>
        private void A8OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A9NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A9OneTimeCheckBox.Focus();
            }
		}

		private void A9OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A10NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A10OneTimeCheckBox.Focus();
            }
		}

		private void A10OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A11NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A11OneTimeCheckBox.Focus();
            }
		}

		/// <summary>
		/// Last A row: both keys cross into the AA block, Tab to AA0's name box and Enter to AA0's
		/// one-time box.
		/// </summary>
		private void A11OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA0NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA0OneTimeCheckBox.Focus();
            }
		}

		/// <summary>
		/// First AA row. It continues the same pattern, pointing at row AA1.
		/// </summary>
		private void AA0OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA1NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA1OneTimeCheckBox.Focus();
            }
		}

		private void AA1OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA2NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA2OneTimeCheckBox.Focus();
            }
		}

		private void AA2OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA3NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA3OneTimeCheckBox.Focus();
            }
		}

		private void AA3OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA4NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA4OneTimeCheckBox.Focus();
            }
		}

		/// <summary>
		/// Row AA4 one-time box points at row AA5.
		/// </summary>
		private void AA4OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA5NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA5OneTimeCheckBox.Focus();
            }
		}

		private void AA5OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA6NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA6OneTimeCheckBox.Focus();
            }
		}

		private void AA6OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA7NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA7OneTimeCheckBox.Focus();
            }
		}

		private void AA7OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA8NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA8OneTimeCheckBox.Focus();
            }
		}

		private void AA8OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA9NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA9OneTimeCheckBox.Focus();
            }
		}

        private void AA9OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA10NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA10OneTimeCheckBox.Focus();
            }
		}

		/// <summary>
		/// Row AA10 one-time box: Tab goes to AA11's name box and Enter to AA11's one-time box.
		/// </summary>
		private void AA10OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA11NameTextBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA11OneTimeCheckBox.Focus();
            }
		}

		/// <summary>
		/// Final row: there is no next row, so Tab and Enter both send focus to CloseButton.
		/// </summary>
		private void AA11OneTimeCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
                this.CloseButton.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.CloseButton.Focus();
            }
		}

		//Annual Checkbox key events
		private void A0AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Tab moves right along row A0, from the annual box to its one-time box.
			if(e.KeyChar == '\t')
			{
				this.A0OneTimeCheckBox.Focus();
			}
            // Enter moves down the annual column to row A1 rather than across the row.
            if (e.KeyChar == '\r')
            {
                this.A1AnnualCheckBox.Focus();
            }
		}

		/// <summary>
		/// Row A1 annual box: Tab goes to A1's one-time box and Enter to A2's annual box.
		/// </summary>
		private void A1AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A1OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A2AnnualCheckBox.Focus();
            }
		}

		private void A2AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A2OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A3AnnualCheckBox.Focus();
            }
		}

		private void A3AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A3OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A4AnnualCheckBox.Focus();
            }
		}

		private void A4AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A4OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A5AnnualCheckBox.Focus();
            }
		}

		/// <summary>
		/// Row A5 annual box: Tab goes to A5OneTimeCheckBox and Enter to A6AnnualCheckBox.
		/// </summary>
		private void A5AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A5OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A6AnnualCheckBox.Focus();
            }
		}

		private void A6AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A6OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A7AnnualCheckBox.Focus();
            }
		}

		private void A7AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A7OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A8AnnualCheckBox.Focus();
            }
		}

		/// <summary>
		/// Row A8 annual box: Tab goes to row A8's one-time box and Enter to row A9's annual box.
		/// </summary>
		private void A8AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A8OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A9AnnualCheckBox.Focus();
            }
		}

		private void A9AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A9OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A10AnnualCheckBox.Focus();
            }
		}

		private void A10AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A10OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.A11AnnualCheckBox.Focus();
            }
		}

		/// <summary>
		/// Row A11: Tab stays in its own row, while Enter continues the column into the AA block at
		/// AA0.
		/// </summary>
		private void A11AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A11OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA0AnnualCheckBox.Focus();
            }
		}

		private void AA0AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA0OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA1AnnualCheckBox.Focus();
            }
		}

		private void AA1AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA1OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA2AnnualCheckBox.Focus();
            }
		}

		private void AA2AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA2OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA3AnnualCheckBox.Focus();
            }
		}

		private void AA3AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA3OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA4AnnualCheckBox.Focus();
            }
        }

		/// <summary>
		/// Row AA4 annual box: Tab stays in row AA4 and Enter goes down to AA5.
		/// </summary>
		private void AA4AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA4OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA5AnnualCheckBox.Focus();
            }
		}

		private void AA5AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA5OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA6AnnualCheckBox.Focus();
            }
		}

		private void AA6AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA6OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA7AnnualCheckBox.Focus();
            }
		}

		/// <summary>
		/// Row AA7 annual box: Tab goes to AA7's one-time box and Enter to AA8's annual box.
		/// </summary>
		private void AA7AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA7OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA8AnnualCheckBox.Focus();
            }
		}

		private void AA8AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA8OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA9AnnualCheckBox.Focus();
            }
		}

		private void AA9AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA9OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA10AnnualCheckBox.Focus();
            }
		}

		private void AA10AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA10OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.AA11AnnualCheckBox.Focus();
            }
		}

		/// <summary>
		/// Last annual box: Tab still moves to AA11's one-time box, from which both keys reach
		/// CloseButton. Enter goes to CloseButton directly.
		/// </summary>
		private void AA11AnnualCheckBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA11OneTimeCheckBox.Focus();
			}
            if (e.KeyChar == '\r')
            {
                this.CloseButton.Focus();
            }
		}

		// Text Box KeyPress Events
		private void A0DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Within a row, Tab steps from the due-day box to the
			// row's annual box, then to its one-time box, then to the next row's name box. The key
			// is not consumed here, so the shared check below still receives it.
			if(e.KeyChar == '\t')
			{
				this.A0AnnualCheckBox.Focus();				
			}
			// Enter moves straight down the
			// due-day column, with A11 leading on to AA0.
			if(e.KeyChar == '\r')
			{
				this.A1DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		/// <summary>
		/// Row A1 due-day box: Tab goes to A1's annual box and Enter to A2's due-day box. The
		/// shared routine then runs for every key, including Tab and Enter.
		/// </summary>
		private void A1DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A1AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.A2DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		/// <summary>
		/// Row A2 due-day box. The shared routine is called after focus has moved, but it is handed
		/// the original sender, so it still receives this box and the unchanged key.
		/// </summary>
		private void A2DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A2AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.A3DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		private void A3DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A3AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.A4DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		/// <summary>
		/// Row A4 due-day box: Tab goes to A4AnnualCheckBox and Enter to A5DueDayTextBox, then the
		/// shared routine runs.
		/// </summary>
		private void A4DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A4AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.A5DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		private void A5DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A5AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.A6DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		private void A6DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A6AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.A7DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		/// <summary>
		/// Row A7 due-day box: Tab goes to A7AnnualCheckBox and Enter to A8DueDayTextBox.
		/// </summary>
		private void A7DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A7AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.A8DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		private void A8DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A8AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.A9DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		private void A9DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A9AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.A10DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		private void A10DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A10AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.A11DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		/// <summary>
		/// Row A11's Tab stays on its own annual box. Only Enter crosses into the AA block.
		/// </summary>
		private void A11DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.A11AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.AA0DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		private void AA0DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA0AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.AA1DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		/// <summary>
		/// Row AA1 due-day box: Tab goes to AA1's annual box and Enter to AA2's due-day box, then
		/// the shared routine runs.
		/// </summary>
		private void AA1DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA1AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.AA2DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		private void AA2DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA2AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.AA3DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}

		/// <summary>
		/// Row AA3: Enter moves focus to AA4DueDayTextBox, continuing the due-day column, and Tab
		/// goes to AA3AnnualCheckBox.
		/// </summary>
		private void AA3DueDayTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				this.AA3AnnualCheckBox.Focus();				
			}
			if(e.KeyChar == '\r')
			{
				this.AA4DueDayTextBox.Focus();
			}
			// Do standard KeyPress
			MyxEvents.SimpleTextBoxValue_KeyPress(sender,e);
		}
		#endregion

	}
}
