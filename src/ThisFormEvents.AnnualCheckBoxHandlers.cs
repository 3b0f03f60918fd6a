/*
 * Keeps each row's one-time and annual check boxes on the main form in opposite states, and moves
 * keyboard focus between the form's per-row controls. The CheckedChanged handlers write the
 * partner box of the same row. WinForms raises CheckedChanged only when Checked actually changes,
 * so a pair of handlers settles after one round trip. The KeyPress handlers look only at the typed
 * character: a tab character steps from due-day to annual to one-time within a row and then to the
 * next row's name box, while a carriage return moves down the same column, from the A rows into
 * the AA rows and finally to CloseDataButton. The handlers read and write only the static MainForm
 * controls and keep no values of their own.
 */
using System;
using System.Windows.Forms;

namespace MyFramework
{
internal partial class ThisFormEvents
{
  /// <summary>
  /// Sets AA0AnnualCheckBox to the inverse of AA0OneTimeCheckBox. Example: the user checks
  /// one-time, so annual becomes false. If AA0AnnualCheckBox_CheckedChanged is attached, that write
  /// raises it. It sees annual unchecked and sets one-time to true, which it already is, so no
  /// further event fires and the cycle stops. The sender is not read, so the handler acts on the
  /// AA0 pair whichever control raised it.
  /// </summary>
  private static void AA0OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA0OneTimeCheckBox.Checked)
{
  MainForm.AA0AnnualCheckBox.Checked=false;
}
else
{
  // Clearing one-time forces annual on, so a click can never leave both boxes of the pair cleared.
  // The only way to clear one box is to check the other.
  MainForm.AA0AnnualCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Same inverse rule for row AA1: a checked one-time box clears annual, and a cleared one sets
  /// it.
  /// </summary>
  private static void AA1OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA1OneTimeCheckBox.Checked)
{
  MainForm.AA1AnnualCheckBox.Checked=false;
}
else
{
  MainForm.AA1AnnualCheckBox.Checked=true;
} 
  }
  private static void AA2OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA2OneTimeCheckBox.Checked)
{
  MainForm.AA2AnnualCheckBox.Checked=false;
}
else
{
  MainForm.AA2AnnualCheckBox.Checked=true;
} 
  }
  private static void AA3OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA3OneTimeCheckBox.Checked)
{
  MainForm.AA3AnnualCheckBox.Checked=false;
}
else
{
  MainForm.AA3AnnualCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Row AA4 follows the same rule. Each handler names its own row's controls directly, so copying
  /// a handler for a new row means changing both control names inside it.
  /// </summary>
  private static void AA4OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA4OneTimeCheckBox.Checked)
{
  MainForm.AA4AnnualCheckBox.Checked=false;
}
else
{
  MainForm.AA4AnnualCheckBox.Checked=true;
} 
  }
  private static void AA5OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA5OneTimeCheckBox.Checked)
{
  MainForm.AA5AnnualCheckBox.Checked=false;
}
else
{
  MainForm.AA5AnnualCheckBox.Checked=true;
} 
  }
  private static void AA6OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA6OneTimeCheckBox.Checked)
{
  MainForm.AA6AnnualCheckBox.Checked=false;
}
else
{
  MainForm.AA6AnnualCheckBox.Checked=true;
} 
  }
  private static void AA7OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA7OneTimeCheckBox.Checked)
{
  MainForm.AA7AnnualCheckBox.Checked=false;
}
else
{
  MainForm.AA7AnnualCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Row AA8: the write to the annual box goes through the Checked property, so the annual handler
  /// runs before this method returns whenever the value changed.
  /// </summary>
  private static void AA8OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA8OneTimeCheckBox.Checked)
{
  MainForm.AA8AnnualCheckBox.Checked=false;
}
else
{
  MainForm.AA8AnnualCheckBox.Checked=true;
} 
  }
  private static void AA9OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA9OneTimeCheckBox.Checked)
{
  MainForm.AA9AnnualCheckBox.Checked=false;
}
else
{
  MainForm.AA9AnnualCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Row AA10 uses the same inverse rule. The writes happen on the UI thread inside the event, so
  /// the paired handler's effects are visible as soon as this method returns.
  /// </summary>
  private static void AA10OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA10OneTimeCheckBox.Checked)
{
  MainForm.AA10AnnualCheckBox.Checked=false;
}
else
{
  MainForm.AA10AnnualCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Row AA11, the last pair in the AA one-time group. It behaves the same as the handlers above
  /// it.
  /// </summary>
  private static void AA11OneTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA11OneTimeCheckBox.Checked)
{
  MainForm.AA11AnnualCheckBox.Checked=false;
}
else
{
  MainForm.AA11AnnualCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Sets A0OneTimeCheckBox to the inverse of A0AnnualCheckBox. Checking annual clears one-time,
  /// and clearing annual sets it, so the pair acts like two radio buttons.
  /// </summary>
  private static void A0AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A0AnnualCheckBox.Checked)
{
  MainForm.A0OneTimeCheckBox.Checked=false;
}
else
{
  // Example: annual goes from true to false, so one-time is set to true. If a one-time handler is
  // attached, it sets annual to false, which equals its current value, so no event repeats.
  MainForm.A0OneTimeCheckBox.Checked=true;
} 
  }
  private static void A1AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A1AnnualCheckBox.Checked)
{
  MainForm.A1OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.A1OneTimeCheckBox.Checked=true;
} 
  }
  private static void A2AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A2AnnualCheckBox.Checked)
{
  MainForm.A2OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.A2OneTimeCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Row A3: the same inverse rule from the annual side. The sender is ignored here too.
  /// </summary>
  private static void A3AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A3AnnualCheckBox.Checked)
{
  MainForm.A3OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.A3OneTimeCheckBox.Checked=true;
} 
  }
  private static void A4AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A4AnnualCheckBox.Checked)
{
  MainForm.A4OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.A4OneTimeCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Row A5. Neither branch tests the partner's current value first; an assignment that leaves
  /// Checked unchanged raises no event and costs nothing.
  /// </summary>
  private static void A5AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A5AnnualCheckBox.Checked)
{
  MainForm.A5OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.A5OneTimeCheckBox.Checked=true;
} 
  }
  private static void A6AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A6AnnualCheckBox.Checked)
{
  MainForm.A6OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.A6OneTimeCheckBox.Checked=true;
} 
  }
  private static void A7AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A7AnnualCheckBox.Checked)
{
  MainForm.A7OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.A7OneTimeCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Row A8 follows the same pattern. The state after the call is always annual XOR one-time for
  /// this row.
  /// </summary>
  private static void A8AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A8AnnualCheckBox.Checked)
{
  MainForm.A8OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.A8OneTimeCheckBox.Checked=true;
} 
  }
  private static void A9AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A9AnnualCheckBox.Checked)
{
  MainForm.A9OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.A9OneTimeCheckBox.Checked=true;
} 
  }
  private static void A10AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A10AnnualCheckBox.Checked)
{
  MainForm.A10OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.A10OneTimeCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Row A11, the last pair in the A annual group.
  /// </summary>
  private static void A11AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.A11AnnualCheckBox.Checked)
{
  MainForm.A11OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.A11OneTimeCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Counterpart of AA0OneTimeCheckBox_CheckedChanged. The two write each other's box, so a change
  /// made here calls that handler in turn. The chain ends after one round trip because the second
  /// write does not change the value.
  /// </summary>
  private static void AA0AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA0AnnualCheckBox.Checked)
{
  MainForm.AA0OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA0OneTimeCheckBox.Checked=true;
} 
  }
  private static void AA1AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA1AnnualCheckBox.Checked)
{
  MainForm.AA1OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA1OneTimeCheckBox.Checked=true;
} 
  }
  private static void AA2AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA2AnnualCheckBox.Checked)
{
  MainForm.AA2OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA2OneTimeCheckBox.Checked=true;
} 
  }
  private static void AA3AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA3AnnualCheckBox.Checked)
{
  MainForm.AA3OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA3OneTimeCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Row AA4, annual side. Together with the one-time handler of the same row, it holds the pair in
  /// opposite states after any click on either box.
  /// </summary>
  private static void AA4AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA4AnnualCheckBox.Checked)
{
  MainForm.AA4OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA4OneTimeCheckBox.Checked=true;
} 
  }
  private static void AA5AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA5AnnualCheckBox.Checked)
{
  MainForm.AA5OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA5OneTimeCheckBox.Checked=true;
} 
  }
  private static void AA6AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA6AnnualCheckBox.Checked)
{
  MainForm.AA6OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA6OneTimeCheckBox.Checked=true;
} 
  }
  private static void AA7AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA7AnnualCheckBox.Checked)
{
  MainForm.AA7OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA7OneTimeCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Row AA8, annual side. It uses the same rule as the other annual handlers.
  /// </summary>
  private static void AA8AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA8AnnualCheckBox.Checked)
{
  MainForm.AA8OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA8OneTimeCheckBox.Checked=true;
} 
  }
  private static void AA9AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA9AnnualCheckBox.Checked)
{
  MainForm.AA9OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA9OneTimeCheckBox.Checked=true;
} 
  }
  private static void AA10AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA10AnnualCheckBox.Checked)
{
  MainForm.AA10OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA10OneTimeCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// Row AA11, annual side. This is the last CheckedChanged handler; the KeyPress handlers follow.
  /// </summary>
  private static void AA11AnnualCheckBox_CheckedChanged(object sender, System.EventArgs e)
  {
if (MainForm.AA11AnnualCheckBox.Checked)
{
  MainForm.AA11OneTimeCheckBox.Checked=false;
}
else
{
  MainForm.AA11OneTimeCheckBox.Checked=true;
} 
  }
  /// <summary>
  /// The two tests are separate ifs, but KeyChar holds a single character, so at most one Focus
  /// call runs per key. e.Handled is never set, so the key is not suppressed.
  /// </summary>
  private static void A0OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  // A tab character leaves row A0 and lands on the name text box of the next row, A1.
  MainForm.A1NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  // A carriage return moves straight down the one-time column to row A1.
  MainForm.A1OneTimeCheckBox.Focus();
}
  }
  private static void A1OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A2NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A2OneTimeCheckBox.Focus();
}
  }
  private static void A2OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A3NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A3OneTimeCheckBox.Focus();
}
  }
  private static void A3OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A4NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A4OneTimeCheckBox.Focus();
}
  }
  private static void A4OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A5NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A5OneTimeCheckBox.Focus();
}
  }
  private static void A5OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A6NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A6OneTimeCheckBox.Focus();
}
  }
  private static void A6OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A7NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A7OneTimeCheckBox.Focus();
}
  }
  /// <summary>
  /// Row A7: tab goes to A8NameTextBox and Enter goes to A8OneTimeCheckBox. Every one-time handler
  /// targets the row numbered one higher.
  /// </summary>
  private static void A7OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A8NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A8OneTimeCheckBox.Focus();
}
  }
  private static void A8OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A9NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A9OneTimeCheckBox.Focus();
}
  }
  private static void A9OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A10NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A10OneTimeCheckBox.Focus();
}
  }
  private static void A10OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A11NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A11OneTimeCheckBox.Focus();
}
  }
  /// <summary>
  /// Last A row: both keys cross into the AA block, tab to AA0NameTextBox and Enter to
  /// AA0OneTimeCheckBox.
  /// </summary>
  private static void A11OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA0NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA0OneTimeCheckBox.Focus();
}
  }
  private static void AA0OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA1NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA1OneTimeCheckBox.Focus();
}
  }
  private static void AA1OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA2NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA2OneTimeCheckBox.Focus();
}
  }
  private static void AA2OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA3NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA3OneTimeCheckBox.Focus();
}
  }
  private static void AA3OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA4NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA4OneTimeCheckBox.Focus();
}
  }
  private static void AA4OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA5NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA5OneTimeCheckBox.Focus();
}
  }
  /// <summary>
  /// Row AA5: tab goes to AA6NameTextBox and Enter to AA6OneTimeCheckBox, keeping the same next-row
  /// pattern as the A block.
  /// </summary>
  private static void AA5OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA6NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA6OneTimeCheckBox.Focus();
}
  }
  private static void AA6OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA7NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA7OneTimeCheckBox.Focus();
}
  }
  private static void AA7OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA8NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA8OneTimeCheckBox.Focus();
}
  }
  private static void AA8OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA9NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA9OneTimeCheckBox.Focus();
}
  }
  private static void AA9OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA10NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA10OneTimeCheckBox.Focus();
}
  }
  private static void AA10OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA11NameTextBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA11OneTimeCheckBox.Focus();
}
  }
  /// <summary>
  /// Both branches focus CloseDataButton, so either key leaves the one-time column for that button.
  /// </summary>
  private static void AA11OneTimeCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.CloseDataButton.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.CloseDataButton.Focus();
}
  }
  /// <summary>
  /// A tab character moves sideways within the row, from annual to the same row's one-time box. A
  /// carriage return moves down the annual column to A1.
  /// </summary>
  private static void A0AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A0OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A1AnnualCheckBox.Focus();
}
  }
  private static void A1AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A1OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A2AnnualCheckBox.Focus();
}
  }
  private static void A2AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A2OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A3AnnualCheckBox.Focus();
}
  }
  private static void A3AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A3OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A4AnnualCheckBox.Focus();
}
  }
  private static void A4AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A4OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A5AnnualCheckBox.Focus();
}
  }
  private static void A5AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A5OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A6AnnualCheckBox.Focus();
}
  }
  private static void A6AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A6OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A7AnnualCheckBox.Focus();
}
  }
  private static void A7AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A7OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A8AnnualCheckBox.Focus();
}
  }
  /// <summary>
  /// Row A8: tab goes to A8OneTimeCheckBox and Enter to A9AnnualCheckBox. Tab stays on the row and
  /// Enter changes it.
  /// </summary>
  private static void A8AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A8OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A9AnnualCheckBox.Focus();
}
  }
  private static void A9AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A9OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A10AnnualCheckBox.Focus();
}
  }
  private static void A10AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A10OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A11AnnualCheckBox.Focus();
}
  }
  /// <summary>
  /// Enter crosses from the A block into the AA block at AA0AnnualCheckBox; tab stays in row A11.
  /// </summary>
  private static void A11AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A11OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA0AnnualCheckBox.Focus();
}
  }
  private static void AA0AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA0OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA1AnnualCheckBox.Focus();
}
  }
  private static void AA1AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA1OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA2AnnualCheckBox.Focus();
}
  }
  private static void AA2AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA2OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA3AnnualCheckBox.Focus();
}
  }
  private static void AA3AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA3OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA4AnnualCheckBox.Focus();
}
  }
  private static void AA4AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA4OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA5AnnualCheckBox.Focus();
}
  }
  /// <summary>
  /// Row AA5: the same sideways-tab, downward-Enter pattern as the A rows.
  /// </summary>
  private static void AA5AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA5OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA6AnnualCheckBox.Focus();
}
  }
  private static void AA6AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA6OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA7AnnualCheckBox.Focus();
}
  }
  private static void AA7AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA7OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA8AnnualCheckBox.Focus();
}
  }
  private static void AA8AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA8OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA9AnnualCheckBox.Focus();
}
  }
  private static void AA9AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA9OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA10AnnualCheckBox.Focus();
}
  }
  private static void AA10AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA10OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.AA11AnnualCheckBox.Focus();
}
  }
  /// <summary>
  /// Enter from the last annual box goes to CloseDataButton, the same target the AA11 one-time box
  /// uses. Tab still moves to AA11OneTimeCheckBox.
  /// </summary>
  private static void AA11AnnualCheckBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.AA11OneTimeCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.CloseDataButton.Focus();
}
  }
  /// <summary>
  /// Tab moves to the same row's annual box and Enter to the next row's due-day box. Then the key
  /// is passed on to MyxEvents.SimpleTextBoxValue_KeyPress with the original sender and event args.
  /// </summary>
  private static void A0DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A0AnnualCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A1DueDayTextBox.Focus();
}
    // Runs for every key, tab and Enter included, because it sits outside both if blocks. It runs
    // after focus may already have moved, yet sender is still this due-day box, and any change it
    // makes to e affects this same key press.
    MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
  }
  /// <summary>
  /// Row A1 due-day box: tab goes to A1AnnualCheckBox, Enter to A2DueDayTextBox, then the shared
  /// value handler runs.
  /// </summary>
  private static void A1DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A1AnnualCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A2DueDayTextBox.Focus();
}
    MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
  }
  private static void A2DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A2AnnualCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A3DueDayTextBox.Focus();
}
    MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
  }
  /// <summary>
  /// Row A3 due-day box: the same order as above. Enter moves on to A4DueDayTextBox, and tab goes
  /// back to A3AnnualCheckBox.
  /// </summary>
  private static void A3DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
  {
if (e.KeyChar == '\t')
{
  MainForm.A3AnnualCheckBox.Focus();
}
if (e.KeyChar == '\r')
{
  MainForm.A4DueDayTextBox.Focus();
}
    // This call comes last, so it runs after either focus change. Moving it above the two ifs
    // would let the shared handler see the key before focus moves.
    MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
  }
}

}
