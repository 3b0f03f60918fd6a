using System;
using System.Windows.Forms;



namespace MyFramework
{    
    internal partial class ThisFormEvents
    {        
        #region PickList_ChangeEvents

        #region A4_ChangeEvents     
        /// <summary>
        /// Each due-day handler uses two keys. Tab stays in the same row and moves to that row's
        /// Annual check box. Enter moves down to the due-day box of the next row, so A4 goes to A5.
        /// </summary>
        private static void A4DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A4AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A5DueDayTextBox.Focus();

            // The filter runs after focus has already moved, so it still gets the Tab or Enter
            // character after the jump. Whatever it does to e.Handled cannot undo the focus
            // change.
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion
        #region A5_ChangeEvents     
        private static void A5DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A5AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A6DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion
        #region A6_ChangeEvents     
        private static void A6DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A6AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A7DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion
        #region A7_ChangeEvents     
        private static void A7DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A7AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A8DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion    

        #region A8_ChangeEvents     
        private static void A8DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A8AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A9DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion    

        #region A9_ChangeEvents     
        private static void A9DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A9AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A10DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion 

        #region A10_ChangeEvents     
        private static void A10DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A10AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A11DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion
        #region A11_ChangeEvents     
        /// <summary>
        /// A11 is the last row of the A block. Enter here jumps to AA0, the first row of the AA
        /// block, so both blocks form one column of due days.
        /// </summary>
        private static void A11DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A11AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA0DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion

        #region AA0_ChangeEvents     
        private static void AA0DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA0AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA1DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion
        #region AA1_ChangeEvents     
        private static void AA1DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA1AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA2DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion
        #region AA2_ChangeEvents     
        private static void AA2DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA2AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA3DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion    

        #region AA3_ChangeEvents     
        private static void AA3DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA3AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA4DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion    

        #region AA4_ChangeEvents     
        private static void AA4DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA4AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA5DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion   

        #region AA5_ChangeEvents     
        private static void AA5DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA5AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA6DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion  

        #region AA6_ChangeEvents     
        private static void AA6DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA6AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA7DueDayTextBox.Focus();
                        
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion 

        #region AA7_ChangeEvents     
        private static void AA7DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA7AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA8DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion   

        #region AA8_ChangeEvents     
        private static void AA8DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA8AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA9DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion    

        #region AA9_ChangeEvents     
        private static void AA9DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA9AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA10DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion    

        #region AA10_ChangeEvents     
        private static void AA10DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA10AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA11DueDayTextBox.Focus();

            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion   
        #region AA11_ChangeEvents     
        /// <summary>
        /// AA11 is the last due-day row. Enter leaves the column for CloseDataButton instead of
        /// wrapping back to A4.
        /// </summary>
        private static void AA11DueDayTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA11AnnualCheckBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.CloseDataButton.Focus();

            // Runs the due-day character filter whether or not focus was moved above.
            MyxEvents.SimpleTextBoxValue_KeyPress(sender, e);
        }
        #endregion
                
        #region A0_AmountTextBox_ChangeEvents     
        
        /// <summary>
        /// Each amount handler uses two keys. Tab stays in the row and moves right to that row's
        /// due-day box. Enter moves down to the amount box of the next row, so A0 goes to A1.
        /// </summary>
        private static void A0AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A0DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A1AmountTextBox.Focus();

            // The money filter runs after the focus jump, as in the due-day handlers.
            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion
        #region A1_AmountTextBox_ChangeEvents     

        private static void A1AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A1DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A2AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion
        #region A2_AmountTextBox_ChangeEvents     
        private static void A2AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A2DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A3AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion    

        #region A3_AmountTextBox_ChangeEvents     
        private static void A3AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A3DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A4AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion    

        #region A4_AmountTextBox_ChangeEvents     
        private static void A4AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A4DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A5AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion    

        #region A5_AmountTextBox_ChangeEvents     
        private static void A5AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A5DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A6AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion  

        #region A6_AmountTextBox_ChangeEvents     
        private static void A6AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A6DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A7AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion 

        #region A7_AmountTextBox_ChangeEvents     
        private static void A7AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A7DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A8AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion   

        #region A8_AmountTextBox_ChangeEvents     
        private static void A8AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A8DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A9AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion    

        #region A9_AmountTextBox_ChangeEvents     
        private static void A9AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A9DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A10AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion    

        #region A10_AmountTextBox_ChangeEvents     
        private static void A10AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A10DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A11AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion 
        #region A11_AmountTextBox_ChangeEvents     
        /// <summary>
        /// End of the A block. Enter continues at AA0AmountTextBox.
        /// </summary>
        private static void A11AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A11DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA0AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion

        #region AA0_AmountTextBox_ChangeEvents     
        private static void AA0AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA0DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA1AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion
        #region AA1_AmountTextBox_ChangeEvents     
        private static void AA1AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA1DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA2AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion
        #region AA2_AmountTextBox_ChangeEvents     
        private static void AA2AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA2DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA3AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion    

        #region AA3_AmountTextBox_ChangeEvents     
        private static void AA3AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA3DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA4AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion    

        #region AA4_AmountTextBox_ChangeEvents     
        private static void AA4AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA4DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA5AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion   

        #region AA5_AmountTextBox_ChangeEvents     
        private static void AA5AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA5DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA6AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion    
            
        #region AA6_AmountTextBox_ChangeEvents     
        private static void AA6AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA6DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA7AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion 

        #region AA7_AmountTextBox_ChangeEvents     
        private static void AA7AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA7DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA8AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion   

        #region AA8_AmountTextBox_ChangeEvents     
        private static void AA8AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA8DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA9AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion    

        #region AA9_AmountTextBox_ChangeEvents     
        private static void AA9AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA9DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA10AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion    

        #region AA10_AmountTextBox_ChangeEvents     
        private static void AA10AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA10DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA11AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion   
        #region AA11_AmountTextBox_ChangeEvents     
        /// <summary>
        /// Last amount row. Enter goes to CloseDataButton, matching the last due-day and name rows.
        /// </summary>
        private static void AA11AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA11DueDayTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.CloseDataButton.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion    



        #region A0_NameTextBox_ChangeEvents     
        /// <summary>
        /// Each name handler uses two keys. Tab moves right to the same row's amount box. Enter
        /// moves down to the next row's name box. Across the three handlers a row is filled with
        /// Tab as name, then amount, then due day, then the Annual check box.
        /// </summary>
        private static void A0NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A0AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A1NameTextBox.Focus();

            // The single-line text filter runs after the focus jump.
            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion
        #region A1_NameTextBox_ChangeEvents     
        private static void A1NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A1AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A2NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion
        #region A2_NameTextBox_ChangeEvents     
        private static void A2NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A2AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A3NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion    

        #region A3_NameTextBox_ChangeEvents     
        private static void A3NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A3AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A4NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e); ;
        }
        #endregion    

        #region A4_NameTextBox_ChangeEvents     
        private static void A4NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A4AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A5NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion    

        #region A5_NameTextBox_ChangeEvents     
        private static void A5NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A5AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A6NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion  

        #region A6_NameTextBox_ChangeEvents     
        private static void A6NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A6AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A7NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion 

        #region A7_NameTextBox_ChangeEvents     
        private static void A7NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A7AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A8NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion   

        #region A8_NameTextBox_ChangeEvents     
        private static void A8NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A8AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A9NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion    

        #region A9_NameTextBox_ChangeEvents     
        private static void A9NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A9AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A10NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion    

        #region A10_NameTextBox_ChangeEvents     
        private static void A10NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A10AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.A11NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion  
        #region A11_NameTextBox_ChangeEvents     
        /// <summary>
        /// End of the A block. Enter continues at AA0NameTextBox.
        /// </summary>
        private static void A11NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.A11AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA0NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion

        #region AA0_NameTextBox_ChangeEvents     
        private static void AA0NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA0AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA1NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion
        #region AA1_NameTextBox_ChangeEvents     
        private static void AA1NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA1AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA2NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion
        #region AA2_NameTextBox_ChangeEvents     
        private static void AA2NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA2AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA3NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion    

        #region AA3_NameTextBox_ChangeEvents     
        private static void AA3NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA3AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA4NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e); ;
        }
        #endregion    

        #region AA4_NameTextBox_ChangeEvents     
        private static void AA4NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA4AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA5NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion    

        #region AA5_NameTextBox_ChangeEvents     
        private static void AA5NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA5AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA6NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion 

        #region AA6_NameTextBox_ChangeEvents     
        private static void AA6NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA6AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA7NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion

        #region AA7_NameTextBox_ChangeEvents     
        private static void AA7NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA7AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA8NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion   

        #region AA8_NameTextBox_ChangeEvents     
        private static void AA8NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA8AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA9NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion    

        #region AA9_NameTextBox_ChangeEvents     
        private static void AA9NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA9AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA10NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion    

        #region AA10_NameTextBox_ChangeEvents     
        private static void AA10NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA10AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.AA11NameTextBox.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion   
        #region AA11_NameTextBox_ChangeEvents     
        /// <summary>
        /// Last name row. Enter goes to CloseDataButton.
        /// </summary>
        private static void AA11NameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.AA11AmountTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.CloseDataButton.Focus();

            MyxEvents.TextBox_Text_1Line_KeyPress(sender, e);
        }
        #endregion    

        
        /// <summary>
        /// Shared LostFocus handler for the expense amount boxes. The total is refreshed before
        /// MyxEvents.MoneyTextBox_LostFocus_0 runs, so the total is built from the box text as it
        /// stands before that call makes any change to it.
        /// </summary>
        private static void ExpensesAmount_LostFocus(object sender, EventArgs e)
        {            
            // UpdateTotalMonthlyExpensesBox is handed the whole form rather than the sender, so
            // leaving any one expense box recomputes the total across every box it reads.
            ThisFormObjects.UpdateTotalMonthlyExpensesBox(MainForm);            
            MyxEvents.MoneyTextBox_LostFocus_0(sender, e);
        }
                        
        #region E0_AmountTextBox_ChangeEvents     

        /// <summary>
        /// In the E rows, Tab leaves the row and goes to the next row's name box, E1NameTextBox,
        /// rather than to a box in the same row. Enter goes down to the next amount box.
        /// </summary>
        private static void E0AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.E1NameTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.E1AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion
        #region E1_AmountTextBox_ChangeEvents     
        /// <summary>
        /// Same pattern as E0. Tab goes to E2NameTextBox and Enter goes to E2AmountTextBox, so
        /// renaming or removing the E2 boxes breaks both jumps.
        /// </summary>
        private static void E1AmountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tab only works if Accept is Disable
            if (e.KeyChar == '\t') MainForm.E2NameTextBox.Focus();

            // Enter only works if Accept is Enable
            if (e.KeyChar == '\r')
                MainForm.E2AmountTextBox.Focus();

            MyxEvents.MoneyTextBox_KeyPress(sender, e);
        }
        #endregion
        #endregion        
    }
}    
