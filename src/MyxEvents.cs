using System;
using System.Globalization;
using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Program-wide events
	//
	public class MyxEvents
	{
		#region // ------------ EVENT -- InitializeFormEvents
		// -----------------------------------------------
		// USE: To wire the main form's program-wide events
		public static void InitializeFormEvents()  // ------------ EVENT -- InitializeFormEvents
		{
			// Main runs Application.Run() without a form, so closing the main form must end it.
			MyxForms.MainForm.FormClosed += new FormClosedEventHandler(MainForm_FormClosed);
		}  // ------------ EVENT -- InitializeFormEvents
		#endregion


		#region // ------------ EVENT -- MainForm_FormClosed
		// -----------------------------------------------
		// USE: Ends the program when the main form closes
		private static void MainForm_FormClosed(object sender, FormClosedEventArgs e)  // ------------ EVENT -- MainForm_FormClosed
		{
			Application.Exit();
		}  // ------------ EVENT -- MainForm_FormClosed
		#endregion


		#region // ------------ EVENT -- ForceProgram_Exit
		// -----------------------------------------------
		// USE: Ends the program at once
		public static void ForceProgram_Exit()  // ------------ EVENT -- ForceProgram_Exit
		{
			// Called during start-up, before the message loop runs, so Application.Exit would
			// not stop the start-up code: the process is ended instead.
			Environment.Exit(0);
		}  // ------------ EVENT -- ForceProgram_Exit
		#endregion


		#region // ------------ EVENT -- SettingsFileAccessError_Restart
		// -----------------------------------------------
		// USE: Tells the user the settings file was replaced on the last run
		public static void SettingsFileAccessError_Restart()  // ------------ EVENT -- SettingsFileAccessError_Restart
		{
			MessageBox.Show("On the last run your Program Settings file was found damaged and was replaced with default settings.\n\nThank you", MyzSettings.ProgramName);
		}  // ------------ EVENT -- SettingsFileAccessError_Restart
		#endregion


		#region // ------------ EVENT -- DataFileAccessError_Restart
		// -----------------------------------------------
		// USE: Tells the user the data files were replaced on the last run
		public static void DataFileAccessError_Restart()  // ------------ EVENT -- DataFileAccessError_Restart
		{
			MessageBox.Show("On the last run your Data files were found damaged and were replaced with default values.\n\nThank you", MyzSettings.ProgramName);
		}  // ------------ EVENT -- DataFileAccessError_Restart
		#endregion

		// ------------------------------------------------------
		// Text-box events. Money text is shown as "$1,234.56" ("-$1,234.56" below zero) and read back by
		// MoneyTextBox_ConvertToDouble, which keeps only digits, '.' and '-'.
		// ------------------------------------------------------

		#region // ------------ EVENT -- MoneyTextBox_KeyPress
		// -----------------------------------------------
		// USE: Lets digits, one decimal point and control keys into a money box (no Enter/Tab)
		public static void MoneyTextBox_KeyPress(object sender, KeyPressEventArgs e)  // ------------ EVENT -- MoneyTextBox_KeyPress
		{
			TextBox MyTextBox = (TextBox)sender;
			string TextLeft = MyTextBox.Text.Remove(MyTextBox.SelectionStart, MyTextBox.SelectionLength);

			if (char.IsDigit(e.KeyChar)) return;
			if (e.KeyChar == '.' && !TextLeft.Contains(".")) return;
			if (char.IsControl(e.KeyChar) && e.KeyChar != '\r' && e.KeyChar != '\n' && e.KeyChar != '\t') return;
			e.Handled = true;
		}  // ------------ EVENT -- MoneyTextBox_KeyPress
		#endregion

		#region // ------------ EVENT -- MoneyTextBox_ConvertToMoney
		// -----------------------------------------------
		// USE: 1234.5 -> "$1,234.50", -20 -> "-$20.00"
		public static string MoneyTextBox_ConvertToMoney(double Value)  // ------------ EVENT -- MoneyTextBox_ConvertToMoney
		{
			return Value.ToString("$#,##0.00;-$#,##0.00", CultureInfo.InvariantCulture);
		}  // ------------ EVENT -- MoneyTextBox_ConvertToMoney
		#endregion

		#region // ------------ EVENT -- MoneyTextBox_ConvertToDouble
		// -----------------------------------------------
		// USE: "$1,234.50" -> 1234.5; text without a number -> 0
		public static double MoneyTextBox_ConvertToDouble(string Text)  // ------------ EVENT -- MoneyTextBox_ConvertToDouble
		{
			string Number = "";
			double Value;

			foreach (char Character in Text)
			{
				if (char.IsDigit(Character) || Character == '.' || Character == '-') Number += Character;
			}
			if (!double.TryParse(Number, NumberStyles.Float, CultureInfo.InvariantCulture, out Value)) Value = 0;
			return Value;
		}  // ------------ EVENT -- MoneyTextBox_ConvertToDouble
		#endregion

		#region // ------------ EVENT -- MoneyTextBox_Max999999_TextChanged
		// -----------------------------------------------
		// USE: An amount above 999999 becomes 999999
		public static void MoneyTextBox_Max999999_TextChanged(object sender, EventArgs e)  // ------------ EVENT -- MoneyTextBox_Max999999_TextChanged
		{
			MoneyTextBox_Max((TextBox)sender, 999999);
		}  // ------------ EVENT -- MoneyTextBox_Max999999_TextChanged
		#endregion

		#region // ------------ EVENT -- MoneyTextBox_Max99999_TextChanged
		// -----------------------------------------------
		// USE: An amount above 99999 becomes 99999
		public static void MoneyTextBox_Max99999_TextChanged(object sender, EventArgs e)  // ------------ EVENT -- MoneyTextBox_Max99999_TextChanged
		{
			MoneyTextBox_Max((TextBox)sender, 99999);
		}  // ------------ EVENT -- MoneyTextBox_Max99999_TextChanged

		private static void MoneyTextBox_Max(TextBox MyTextBox, double Limit)
		{
			if (MoneyTextBox_ConvertToDouble(MyTextBox.Text) > Limit)
			{
				MyTextBox.Text = MoneyTextBox_ConvertToMoney(Limit);
				MyTextBox.SelectionStart = MyTextBox.Text.Length;
			}
		}
		#endregion

		#region // ------------ EVENT -- MoneyTextBox_LostFocus_0
		// -----------------------------------------------
		// USE: On leaving, the amount is rewritten as money; an empty box shows $0.00
		public static void MoneyTextBox_LostFocus_0(object sender, EventArgs e)  // ------------ EVENT -- MoneyTextBox_LostFocus_0
		{
			TextBox MyTextBox = (TextBox)sender;

			MyTextBox.Text = MoneyTextBox_ConvertToMoney(MoneyTextBox_ConvertToDouble(MyTextBox.Text));
		}  // ------------ EVENT -- MoneyTextBox_LostFocus_0
		#endregion

		#region // ------------ EVENT -- MoneyTextBox_LostFocus_Empty
		// -----------------------------------------------
		// USE: On leaving, the amount is rewritten as money; an empty box stays empty
		public static void MoneyTextBox_LostFocus_Empty(object sender, EventArgs e)  // ------------ EVENT -- MoneyTextBox_LostFocus_Empty
		{
			TextBox MyTextBox = (TextBox)sender;

			if (MyTextBox.Text.Trim() == "") MyTextBox.Text = "";
			else MyTextBox.Text = MoneyTextBox_ConvertToMoney(MoneyTextBox_ConvertToDouble(MyTextBox.Text));
		}  // ------------ EVENT -- MoneyTextBox_LostFocus_Empty
		#endregion

		#region // ------------ EVENT -- TextBox_Text_1Line_KeyPress
		// -----------------------------------------------
		// USE: Keeps Enter from starting a second line in a (multiline) name box
		public static void TextBox_Text_1Line_KeyPress(object sender, KeyPressEventArgs e)  // ------------ EVENT -- TextBox_Text_1Line_KeyPress
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\n') e.Handled = true;
		}  // ------------ EVENT -- TextBox_Text_1Line_KeyPress
		#endregion

		#region // ------------ EVENT -- TextBox_Text_1Line_TextChanged
		// -----------------------------------------------
		// USE: Line breaks (e.g. pasted ones) become spaces, so the text stays on one line
		public static void TextBox_Text_1Line_TextChanged(object sender, EventArgs e)  // ------------ EVENT -- TextBox_Text_1Line_TextChanged
		{
			TextBox MyTextBox = (TextBox)sender;

			if (MyTextBox.Text.Contains("\r") || MyTextBox.Text.Contains("\n"))
			{
				MyTextBox.Text = MyTextBox.Text.Replace("\r\n", " ").Replace("\r", " ").Replace("\n", " ");
				MyTextBox.SelectionStart = MyTextBox.Text.Length;
			}
		}  // ------------ EVENT -- TextBox_Text_1Line_TextChanged
		#endregion

		#region // ------------ EVENT -- TextBox_LostFocus_Empty
		// -----------------------------------------------
		// USE: On leaving, spaces around the text are dropped; a blank box becomes empty
		public static void TextBox_LostFocus_Empty(object sender, EventArgs e)  // ------------ EVENT -- TextBox_LostFocus_Empty
		{
			TextBox MyTextBox = (TextBox)sender;

			MyTextBox.Text = MyTextBox.Text.Trim();
		}  // ------------ EVENT -- TextBox_LostFocus_Empty
		#endregion

		#region // ------------ EVENT -- SimpleTextBoxValue_KeyPress
		// -----------------------------------------------
		// USE: Lets digits and control keys into a whole-number box (no Enter/Tab)
		public static void SimpleTextBoxValue_KeyPress(object sender, KeyPressEventArgs e)  // ------------ EVENT -- SimpleTextBoxValue_KeyPress
		{
			if (char.IsDigit(e.KeyChar)) return;
			if (char.IsControl(e.KeyChar) && e.KeyChar != '\r' && e.KeyChar != '\n' && e.KeyChar != '\t') return;
			e.Handled = true;
		}  // ------------ EVENT -- SimpleTextBoxValue_KeyPress
		#endregion

		#region // ------------ EVENT -- SimpleTextBoxValue_Min1_Max28_TextChanged
		// -----------------------------------------------
		// USE: A day below 1 becomes 1, above 28 becomes 28 (an empty box is left for LostFocus)
		public static void SimpleTextBoxValue_Min1_Max28_TextChanged(object sender, EventArgs e)  // ------------ EVENT -- SimpleTextBoxValue_Min1_Max28_TextChanged
		{
			TextBox MyTextBox = (TextBox)sender;
			double Value = MoneyTextBox_ConvertToDouble(MyTextBox.Text);

			if (MyTextBox.Text == "") return;
			if (Value < 1) MyTextBox.Text = "1";
			else if (Value > 28) MyTextBox.Text = "28";
			else return;
			MyTextBox.SelectionStart = MyTextBox.Text.Length;
		}  // ------------ EVENT -- SimpleTextBoxValue_Min1_Max28_TextChanged
		#endregion

		#region // ------------ EVENT -- SimpleTextBoxValue_LostFocus_1
		// -----------------------------------------------
		// USE: An empty box becomes 1 on leaving it
		public static void SimpleTextBoxValue_LostFocus_1(object sender, EventArgs e)  // ------------ EVENT -- SimpleTextBoxValue_LostFocus_1
		{
			TextBox MyTextBox = (TextBox)sender;

			if (MyTextBox.Text.Trim() == "") MyTextBox.Text = "1";
		}  // ------------ EVENT -- SimpleTextBoxValue_LostFocus_1
		#endregion

		#region // ------------ EVENT -- SimpleTextBoxValue_LostFocus_9
		// -----------------------------------------------
		// USE: An empty box becomes 9 on leaving it
		public static void SimpleTextBoxValue_LostFocus_9(object sender, EventArgs e)  // ------------ EVENT -- SimpleTextBoxValue_LostFocus_9
		{
			TextBox MyTextBox = (TextBox)sender;

			if (MyTextBox.Text.Trim() == "") MyTextBox.Text = "9";
		}  // ------------ EVENT -- SimpleTextBoxValue_LostFocus_9
		#endregion

		#region // ------------ EVENT -- PercentTextBox_Max100_TextChanged
		// -----------------------------------------------
		// USE: A percentage above 100 becomes 100
		public static void PercentTextBox_Max100_TextChanged(object sender, EventArgs e)  // ------------ EVENT -- PercentTextBox_Max100_TextChanged
		{
			TextBox MyTextBox = (TextBox)sender;

			if (MoneyTextBox_ConvertToDouble(MyTextBox.Text) > 100)
			{
				MyTextBox.Text = PercentTextBox_ConvertToPercent("100");
				MyTextBox.SelectionStart = MyTextBox.Text.Length;
			}
		}  // ------------ EVENT -- PercentTextBox_Max100_TextChanged
		#endregion

		#region // ------------ EVENT -- PercentTextBox_LostFocus_0
		// -----------------------------------------------
		// USE: On leaving, the percentage is rewritten; an empty box shows 0.00
		public static void PercentTextBox_LostFocus_0(object sender, EventArgs e)  // ------------ EVENT -- PercentTextBox_LostFocus_0
		{
			TextBox MyTextBox = (TextBox)sender;

			MyTextBox.Text = PercentTextBox_ConvertToPercent(MyTextBox.Text);
		}  // ------------ EVENT -- PercentTextBox_LostFocus_0
		#endregion

		#region // ------------ EVENT -- PercentTextBox_ConvertToPercent
		// -----------------------------------------------
		// USE: "5.5" -> "5.50", "" -> "0.00"; plain number text (no % sign), so Convert.ToDouble reads it
		public static string PercentTextBox_ConvertToPercent(string Text)  // ------------ EVENT -- PercentTextBox_ConvertToPercent
		{
			return MoneyTextBox_ConvertToDouble(Text).ToString("0.00", CultureInfo.InvariantCulture);
		}  // ------------ EVENT -- PercentTextBox_ConvertToPercent
		#endregion
	}  // class
}  // namespace
