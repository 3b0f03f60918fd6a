/*
 * Attaches the main form's event handlers at startup and moves the budget calendar one step
 * forward or back. InitializeFrontFormObjectEvents subscribes handlers for the calendar combo box,
 * the checking, savings and budget controls, the paid check boxes, the month money boxes, the time
 * line boxes and the help buttons. ShiftCalendarForwardEvent and ShiftCalendarBackEvent open an
 * update on both data files, detach the paid check box handlers, clear the boxes and attach the
 * handlers again. The forward shift saves the current state first and then shows a balance dialog.
 * The back shift restores saved state and runs only when ShiftBackEnabled is true.
 */
using System;
using System.Windows.Forms;

namespace MyFramework {
	internal partial class ThisFormEvents {
		/// <summary>
		/// Form used for the help buttons and for the page refresh after a forward shift. It is not
		/// assigned here, so it must hold the form before either of those runs.
		/// </summary>
		static Form1 MainForm;
		/// <summary>
		/// Gate for ShiftCalendarBackEvent. It starts false, so a back shift does nothing until
		/// other code sets it true.
		/// </summary>
		public static bool ShiftBackEnabled = false;
		/* ***********************************************************
		 * Event definitions for all form objects and calendar shift
		 * 
		 * **********************************************************/
		public static void InitializeFrontFormObjectEvents( Form1 ThisForm ){
			/* ************************************************
			 * page 2 of form2 objects and others on form 1
			 * ************************************************/
			UserControlEvents( ThisForm );
			/* ***********************************
			 * pages 0 and 1 of form2 checkboexes
			 * ***********************************/
			CheckBoxFormObjectEvents( true );
			/* *************************************
			 * pages 0 and 1 of form2 MoneyTextBoxes
			 * *************************************/
			MonthFormObjectEvents();
			/* ******************************
			 * page 3 of form2 MoneyTextBoxes
			 * ******************************/
			TimeLineFormObjectEvents();
			/* *************************************************************************
			 * UserControl.Load is not accessible from code;
			 * As part of document begin shift events, UserControls were put in to fill
			 *           these functions.
			 * Adding the event handler functions to the ThisForm.Each HelpButton.Click 
			 *           to these events meets the real need.
			 * *************************************************************************/
			MainForm.UserControlHelpButton.Click += new EventHandler( UserControlHelpButton_Click );
			// These help-button subscriptions, and the one just above, go through the static
			// MainForm field rather than the ThisForm parameter. MainForm must therefore refer to
			// the same form when InitializeFrontFormObjectEvents runs, or these lines throw a
			// NullReferenceException. Every subscription here uses +=, so a second call to this
			// method doubles every handler.
			MainForm.DSTimeLineHelpButton.Click += new EventHandler( DSTimeLineHelpButton_Click );
			MainForm.CalendarViewHelpButton.Click += new EventHandler( CalendarViewHelpButton_Click );
		}
		/// <summary>
		/// Wires the single controls of the front page that take part in calendar and balance work.
		/// The checking and savings boxes share MyxEvents.MoneyTextBox_Max999999_TextChanged with
		/// the month boxes, and each also gets its own KeyPress and LostFocus handler.
		/// </summary>
		static void UserControlEvents( Form1 ThisForm ){
			/* ***************************************
			 * Calendar user control goes in this one
			 * ***************************************/
			ThisForm.CalendarDateComboBox.SelectedIndexChanged += new EventHandler( CalendarDateComboBox_SelectedIndexChanged );
			/* *********************************************
			 * User Checking Control goes in the next block
			 * *********************************************/
			ThisForm.FrontCheckingBalanceTextBox.TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );
			// The checking box needs its own KeyPress and LostFocus handlers next to the shared
			// TextChanged one. Only these two events are specific to the checking control.
			ThisForm.FrontCheckingBalanceTextBox.KeyPress += new KeyPressEventHandler( FrontCheckingBalanceTextBox_KeyPress );
			ThisForm.FrontCheckingBalanceTextBox.LostFocus += new EventHandler( FrontCheckingBalanceTextBox_LostFocus );
			/* **************************************
			 * User Savings Control goes in next one
			 * **************************************/
			ThisForm.FrontSavingsTextBox.TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );
			// Savings gets the same three-handler set as checking, with its own KeyPress and
			// LostFocus methods.
			ThisForm.FrontSavingsTextBox.KeyPress += new KeyPressEventHandler( FrontSavingsTextBox_KeyPress );
			ThisForm.FrontSavingsTextBox.LostFocus += new EventHandler( FrontSavingsTextBox_LostFocus );
			/* ******************************************
			 * User Budget Header Userr Contol goes here
			 * ******************************************/
			/* ********************************************
			 * User Budget Name Line User Control goes here
			 * ********************************************/
			//###nothing to do here
			/* **************************************
			 * User Budget Amount Control goes here
			 * **************************************/
			ThisForm.BudgetResetButton.Click += new EventHandler( BudgetResetButton_Click );
			// The budget amount box uses its own TextChanged handler, not the shared money
			// handler. The reset button is wired just above.
			ThisForm.BudgetTextBox.TextChanged += new EventHandler( BudgetTextBox_TextChanged );
		}
		/// <summary>
		/// Adds the shared PaidCheckBox_CheckChanged handler to 22 paid check boxes when Enabled is
		/// true, and removes it when Enabled is false. The 22 are 6 loans, 10 bills, 2 annual
		/// expenses and 4 expenses. The loop bounds are fixed, so each array needs at least that
		/// many elements. Both calendar shifts call this with false, clear the boxes and then call
		/// it with true, so the clearing does not fire the handler.
		/// </summary>
		static void CheckBoxFormObjectEvents( Boolean Enabled ){
			int I;
			// True attaches the handler. Calling it with true twice in a row without a false
			// between them attaches it twice, and each check change then runs the handler twice.
			if ( Enabled ) {
				for ( I = 0 ; I < 6 ; I++ ) {
					ThisFormObjects.LoansPaid_Col0[ I ].CheckedChanged += new EventHandler( PaidCheckBox_CheckChanged );
				}
				for ( I = 0 ; I < 10 ; I++ ) {
					ThisFormObjects.BillsPaid_Col0[ I ].CheckedChanged += new EventHandler( PaidCheckBox_CheckChanged );
				}
				for ( I = 0 ; I < 2 ; I++ ) {
					ThisFormObjects.AnnualPaid_Col0[ I ].CheckedChanged += new EventHandler( PaidCheckBox_CheckChanged );
				}
				for ( I = 0 ; I < 4 ; I++ ) {
					ThisFormObjects.ExpensesPaid_Col0[ I ].CheckedChanged += new EventHandler( PaidCheckBox_CheckChanged );
				}
			}else	{
				// Removing works with a new delegate because two delegates to the same static
				// method compare equal. Removing a handler that is not attached changes nothing.
				for ( I = 0 ; I < 6 ; I++ ) {
					ThisFormObjects.LoansPaid_Col0[ I ].CheckedChanged -= new EventHandler( PaidCheckBox_CheckChanged );
				}
				for ( I = 0 ; I < 10 ; I++ ) {
					ThisFormObjects.BillsPaid_Col0[ I ].CheckedChanged -= new EventHandler( PaidCheckBox_CheckChanged );
				}
				for ( I = 0 ; I < 2 ; I++ ) {
					ThisFormObjects.AnnualPaid_Col0[ I ].CheckedChanged -= new EventHandler( PaidCheckBox_CheckChanged );
				}
				for ( I = 0 ; I < 4 ; I++ ) {
					ThisFormObjects.ExpensesPaid_Col0[ I ].CheckedChanged -= new EventHandler( PaidCheckBox_CheckChanged );
				}
			}
		}
		/// <summary>
		/// Attaches the shared money-box TextChanged handler to 81 text boxes at each of six
		/// indexes, 486 subscriptions in all. The 81 are 22 items in each of the three month
		/// columns, 3 summary boxes per column, and 6 loan-owed boxes. It then attaches KeyPress
		/// and LostFocus handlers to the loan-owed boxes at index 0 only.
		/// </summary>
		static void MonthFormObjectEvents(){
			int I;
			// Every array used in this loop must hold at least six elements, or the loop throws
			// IndexOutOfRangeException on the first short array.
			for ( I = 0 ; I < 6 ; I++ ) {//Repeats: 0 1 2 3 4 5
				/* ***************************
				 * This Month Income Section
				 * ***************************/
				ThisFormObjects.Col0_Item0[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Gross Amount
				// Column 0 holds items 0 to 10 as income and items 11 to 21 as expenses. Columns 1
				// and 2 below repeat the same item order.
				ThisFormObjects.Col0_Item1[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Loan Income
				ThisFormObjects.Col0_Item2[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Childsupport
				ThisFormObjects.Col0_Item3[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Refund
				ThisFormObjects.Col0_Item4[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Pension
				ThisFormObjects.Col0_Item5[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Disability
				ThisFormObjects.Col0_Item6[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//OT Hour
				ThisFormObjects.Col0_Item7[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Food Stamps
				ThisFormObjects.Col0_Item8[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Medical Ass
				ThisFormObjects.Col0_Item9[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Cash On Hand
				ThisFormObjects.Col0_Item10[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//TIC Income
				/* ***************************
				 * This Month Expenses Section
				 * ***************************/
				ThisFormObjects.Col0_Item11[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Ward 1
				ThisFormObjects.Col0_Item12[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Ward 2
				ThisFormObjects.Col0_Item13[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Loans Owed
				ThisFormObjects.Col0_Item14[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Annual Exp 1
				ThisFormObjects.Col0_Item15[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Asset Mgt
				ThisFormObjects.Col0_Item16[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Annual Exp 2
				ThisFormObjects.Col0_Item17[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Med Exp
				ThisFormObjects.Col0_Item18[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Prescriptions
				ThisFormObjects.Col0_Item19[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Comm Serv Fund
				ThisFormObjects.Col0_Item20[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Savings
				ThisFormObjects.Col0_Item21[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//TIC Expenses
				/* ***************************
				 * Last Month Income Section
				 * ***************************/
				ThisFormObjects.Col1_Item0[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Gross Amount
				ThisFormObjects.Col1_Item1[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Loan Income
				ThisFormObjects.Col1_Item2[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Childsupport
				ThisFormObjects.Col1_Item3[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Refund
				ThisFormObjects.Col1_Item4[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Pension
				ThisFormObjects.Col1_Item5[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Disability
				ThisFormObjects.Col1_Item6[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//OT Hour
				ThisFormObjects.Col1_Item7[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Food Stamps
				ThisFormObjects.Col1_Item8[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Medical Ass
				ThisFormObjects.Col1_Item9[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Cash On Hand
				ThisFormObjects.Col1_Item10[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//TIC Income
				/* ***************************
				 * Last Month Expenses Section
				 * ***************************/
				ThisFormObjects.Col1_Item11[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Ward 1
				ThisFormObjects.Col1_Item12[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Ward 2
				ThisFormObjects.Col1_Item13[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Loans Owed
				ThisFormObjects.Col1_Item14[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Annual Exp 1
				ThisFormObjects.Col1_Item15[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Asset Mgt
				ThisFormObjects.Col1_Item16[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Annual Exp 2
				ThisFormObjects.Col1_Item17[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Med Exp
				ThisFormObjects.Col1_Item18[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Prescriptions
				ThisFormObjects.Col1_Item19[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Comm Serv Fund
				ThisFormObjects.Col1_Item20[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Savings
				ThisFormObjects.Col1_Item21[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//TIC Expenses
				/* *************************
				 * Next Month Income Section
				 * *************************/
				ThisFormObjects.Col2_Item0[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Gross Amount
				ThisFormObjects.Col2_Item1[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Loan Income
				ThisFormObjects.Col2_Item2[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Childsupport
				ThisFormObjects.Col2_Item3[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Refund
				ThisFormObjects.Col2_Item4[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Pension
				ThisFormObjects.Col2_Item5[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Disability
				ThisFormObjects.Col2_Item6[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//OT Hour
				ThisFormObjects.Col2_Item7[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Food Stamps
				ThisFormObjects.Col2_Item8[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Medical Ass
				ThisFormObjects.Col2_Item9[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Cash On Hand
				ThisFormObjects.Col2_Item10[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//TIC Income
				/* *************************
				 * Next Month Expense Section
				 * *************************/
				ThisFormObjects.Col2_Item11[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Ward 1
				ThisFormObjects.Col2_Item12[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Ward 2
				ThisFormObjects.Col2_Item13[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Loans Owed
				ThisFormObjects.Col2_Item14[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Annual Exp 1
				ThisFormObjects.Col2_Item15[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Asset Mgt
				ThisFormObjects.Col2_Item16[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Annual Exp 2
				ThisFormObjects.Col2_Item17[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Med Exp
				ThisFormObjects.Col2_Item18[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Prescriptions
				ThisFormObjects.Col2_Item19[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Comm Serv Fund
				ThisFormObjects.Col2_Item20[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Savings
				ThisFormObjects.Col2_Item21[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//TIC Expenses
				/* *******************
				 * This Month Summary
				 * *******************/
				ThisFormObjects.Balance_Col0[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Balance
				// Summary boxes go through the same 999999-limited money handler as the input
				// boxes, so they are held to the same limit.
				ThisFormObjects.Disposable_Col0[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Disposable
				ThisFormObjects.Savings_Col0[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Savings
				/* *******************
				 * Last Month Summary
				 * *******************/
				ThisFormObjects.Balance_Col1[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Balance
				ThisFormObjects.Disposable_Col1[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Disposable
				ThisFormObjects.Savings_Col1[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Savings
				/* *******************
				 * Next Month Summary
				 * *******************/
				ThisFormObjects.Balance_Col2[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Balance
				ThisFormObjects.Disposable_Col2[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Disposable
				ThisFormObjects.Savings_Col2[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );//Savings
				/* ***************
				 * This Month LOW
				 * ***************/
				ThisFormObjects.LoanOwed_Item0[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );
				// All six indexes of each loan-owed array get the money handler here. The editing
				// handlers after the loop go only on index 0.
				ThisFormObjects.LoanOwed_Item1[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );
				ThisFormObjects.LoanOwed_Item2[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );
				ThisFormObjects.LoanOwed_Item3[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );
				ThisFormObjects.LoanOwed_Item4[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );
				ThisFormObjects.LoanOwed_Item5[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );
			}
			/* ************************
			 * See procedure just below here
			 * ************************/
			/* ***************
			 * This Month LOW
			 * ***************/
			ThisFormObjects.LoanOwed_Item0[ 0 ].KeyPress += new KeyPressEventHandler( LoanOwed_0_KeyPress );//to update last month and next month and last month
			// Each of the six loan rows has its own KeyPress method, so the handler knows which
			// row it belongs to without checking the sender. Only the index 0 box of each row gets
			// one, so only those boxes take typed edits that reach these handlers.
			ThisFormObjects.LoanOwed_Item1[ 0 ].KeyPress += new KeyPressEventHandler( LoanOwed_1_KeyPress );//to update last month and next month
			ThisFormObjects.LoanOwed_Item2[ 0 ].KeyPress += new KeyPressEventHandler( LoanOwed_2_KeyPress );//to update last month and next month
			ThisFormObjects.LoanOwed_Item3[ 0 ].KeyPress += new KeyPressEventHandler( LoanOwed_3_KeyPress );//to update last month and next month
			ThisFormObjects.LoanOwed_Item4[ 0 ].KeyPress += new KeyPressEventHandler( LoanOwed_4_KeyPress );//to update last month and next month
			ThisFormObjects.LoanOwed_Item5[ 0 ].KeyPress += new KeyPressEventHandler( LoanOwed_5_KeyPress );//to update last month and next month
			// The LostFocus handlers are paired one-to-one with the KeyPress handlers above, again
			// only on index 0.
			ThisFormObjects.LoanOwed_Item0[ 0 ].LostFocus += new EventHandler( LoanOwed_0_LostFocus );
			ThisFormObjects.LoanOwed_Item1[ 0 ].LostFocus += new EventHandler( LoanOwed_1_LostFocus );
			ThisFormObjects.LoanOwed_Item2[ 0 ].LostFocus += new EventHandler( LoanOwed_2_LostFocus );
			ThisFormObjects.LoanOwed_Item3[ 0 ].LostFocus += new EventHandler( LoanOwed_3_LostFocus );
			ThisFormObjects.LoanOwed_Item4[ 0 ].LostFocus += new EventHandler( LoanOwed_4_LostFocus );
			ThisFormObjects.LoanOwed_Item5[ 0 ].LostFocus += new EventHandler( LoanOwed_5_LostFocus );
		}
		/// <summary>
		/// Gives the 60 time line amount boxes the same money handler. TimeLine_Amount must hold at
		/// least 60 boxes.
		/// </summary>
		static void TimeLineFormObjectEvents(){
			int I;
			for ( I = 0 ; I < 60 ; I++ ) {
				ThisFormObjects.TimeLine_Amount[ I ].TextChanged += new EventHandler( MyxEvents.MoneyTextBox_Max999999_TextChanged );
			}
		}
		/// <summary>
		/// Moves the calendar forward. It marks a shift in progress and opens an update on both
		/// data files. It saves checking, savings, paid states and annual expense data, and resets
		/// the paid check boxes. It then shows the balance dialog, closes both file updates and
		/// redraws the back page. MonthChange goes straight to StoreVariables, where it decides
		/// whether loan totals roll over and one-time annual expenses are removed.
		/// </summary>
		public static void ShiftCalendarForwardEvent( Boolean MonthChange ){
			// ShiftTrigger is set for the whole shift and cleared at the end, so other code can
			// tell a shift is running.
			ShiftTrigger = true;
			// Each BeginUpdate here is paired with an EndUpdate after the dialog closes. The whole
			// store, clear and balance sequence therefore runs inside one update on each file.
			ThisDataObjects.File1.ThisFile.BeginUpdate();
			ThisDataObjects.File2.ThisFile.BeginUpdate();
			// This must run before ClearCheckBoxes, because it reads the Checked state of every
			// paid box into the stored copies. Once the boxes are cleared, that state is gone.
			StoreVariables( MonthChange );
			// The handler is detached only for the time ClearCheckBoxes runs, so clearing the
			// boxes does not trigger the paid logic. The next line but one attaches it again.
			CheckBoxFormObjectEvents( false );
			ClearCheckBoxes();
			CheckBoxFormObjectEvents( true );
			ThisBalanceUpdateForm BalanceForm = new ThisBalanceUpdateForm();
			// ShowDialog is modal and blocks here until the balance form closes. Both file updates
			// stay open and ShiftTrigger stays true for as long as it is shown.
			BalanceForm.ShowDialog();
			ThisDataObjects.File1.ThisFile.EndUpdate();
			ThisDataObjects.File2.ThisFile.EndUpdate();
			// The back page is redrawn from MainForm only after both file updates have ended.
			ThisFormObjects.UpdateBackPage( MainForm );
			ShiftTrigger = false;
		}
		/// <summary>
		/// Saves the state the back shift can return to. It keeps the checking balance, savings,
		/// the Checked state of every paid box, each loan total and the current month's entry of
		/// each annual expense table. When MonthChange is true, it also moves each loan total to
		/// the LoansOwedIN value of MyMonths[1]. It also removes any one-time annual expense due
		/// this month and tells the user.
		/// </summary>
		static void StoreVariables( Boolean MonthChange ){
			// The checking balance is read from the displayed text box and turned into a double.
			// It comes from the form, not a data field, unlike savings on the next line.
			ThisDataObjects.CheckingBalance_Stored.Value = MyxEvents.MoneyTextBox_ConvertToDouble( MyxForms.MainForm.CheckingBalanceTextBox.Text );
			ThisDataObjects.Savings_Stored.Value = ThisDataObjects.Savings.Value;
			int I, J;
			/* ***********************************************
			 * The above comparing month stored data status
			 * ***********************************************/
			if ( !MyxEventsVariables.Form1_StartupComplete ) ThisWorkObjects.UpdateDataMonths( 16 );
			/* ******************************************************
			 * Updating Months' Loan Values are now in on form load
			 * ******************************************************/
			for ( I = 0 ; I < 6 ; I++ ) {
				// The Checked state of each box is saved in the Enabled field of the matching
				// stored entry.
				ThisDataObjects.LoansPaid_Col0_Stored[ I ].Enabled = ThisFormObjects.LoansPaid_Col0[ I ].Checked;
				// The old total is saved before the MonthChange branch below can overwrite it, so
				// the stored value is always the total from before the shift.
				ThisDataObjects.LoansValues_Stored[ I ].Value = ThisDataObjects.MyLoans[ I ].Total;
				if ( MonthChange ) {
					// On a month change, the loan total and the MyLoanTotals entry both take
					// MyMonths[1].LoansOwedIN for the same loan index, so the two stay equal.
					ThisDataObjects.MyLoans[ I ].Total = ThisWorkObjects.MyMonths[ 1 ].LoansOwedIN[ I ];
					ThisDataObjects.MyLoanTotals[ I ] = ThisWorkObjects.MyMonths[ 1 ].LoansOwedIN[ I ];
				}
			}
			// Bills have only a saved checked state, with no amounts carried over.
			for ( I = 0 ; I < 10 ; I++ ) {
				ThisDataObjects.BillsPaid_Col0_Stored[ I ].Enabled = ThisFormObjects.BillsPaid_Col0[ I ].Checked;
			}
			// Index 0 of this loop handles the first annual expense table and index 1 the second.
			// The two blocks are the same except for which table, stored copy and text boxes they
			// use.
			for ( I = 0 ; I < 2 ; I++ ) {
				ThisDataObjects.AnnualPaid_Col0_Stored[ I ].Enabled = ThisFormObjects.AnnualPaid_Col0[ I ].Checked;
				if ( I == 0 ) {
					for ( J = 0 ; J < 12 ; J++ ) {
						// An entry is chosen when its MonthName equals the month name of
						// MyMonths[0]. Each of the twelve entries is checked, so if several match,
						// the stored copy ends up with the last match.
						if ( ThisDataObjects.MyAnnualExpenses1[ J ].MonthName == ThisWorkObjects.MyMonths[ 0 ].This_Date.MonthName ) {
							// There is one stored slot per table, not per month. It is filled
							// before the reset below, so it keeps the one-time values even when
							// the entry is then cleared.
							ThisDataObjects.MyAnnualExpenses1_Stored.OneTimeCycle = ThisDataObjects.MyAnnualExpenses1[ J ].OneTimeCycle;
							ThisDataObjects.MyAnnualExpenses1_Stored.AnnualCycle = ThisDataObjects.MyAnnualExpenses1[ J ].AnnualCycle;
							ThisDataObjects.MyAnnualExpenses1_Stored.DueDay = ThisDataObjects.MyAnnualExpenses1[ J ].DueDay;
							ThisDataObjects.MyAnnualExpenses1_Stored.Name = ThisDataObjects.MyAnnualExpenses1[ J ].Name;
							ThisDataObjects.MyAnnualExpenses1_Stored.AmountDue = ThisDataObjects.MyAnnualExpenses1[ J ].AmountDue;
							// & on two bools gives the same result as &&, so this branch runs only
							// when the shift changes month and the entry is one-time. For example,
							// with MonthChange true and a matching entry whose OneTimeCycle is
							// true, the message is shown and the entry is reset.
							if ( MonthChange & ThisDataObjects.MyAnnualExpenses1[ J ].OneTimeCycle ) {
								// The amount and name in the message come from the text boxes at
								// index J, not from the data entry. The message shows them as
								// displayed.
								System.Windows.Forms.MessageBox.Show( "Annual Expenses:\n\nOne time only payment of " + ThisFormObjects.AnnualExpense1Amount[ J ].Text + " for " + "\"" + ThisFormObjects.AnnualExpense1Name[ J ].Text +"\" has been removed." );
								// Reset values for the entry: annual cycle, due day 1, empty name
								// and zero amount. The month's slot stays in place but no longer
								// holds the expense.
								ThisDataObjects.MyAnnualExpenses1[ J ].OneTimeCycle = false;
								ThisDataObjects.MyAnnualExpenses1[ J ].AnnualCycle = true;
								ThisDataObjects.MyAnnualExpenses1[ J ].DueDay = 1;
								ThisDataObjects.MyAnnualExpenses1[ J ].Name = "";
								ThisDataObjects.MyAnnualExpenses1[ J ].AmountDue = 0.0;
							}
						}
					}
				}
				if ( I == 1 ) {
					for ( J = 0 ; J < 12 ; J++ ) {
						// Same month match as for the first table, this time on the second annual
						// expense table.
						if ( ThisDataObjects.MyAnnualExpenses2[ J ].MonthName == ThisWorkObjects.MyMonths[ 0 ].This_Date.MonthName ) {
							ThisDataObjects.MyAnnualExpenses2_Stored.OneTimeCycle = ThisDataObjects.MyAnnualExpenses2[ J ].OneTimeCycle;
							ThisDataObjects.MyAnnualExpenses2_Stored.AnnualCycle = ThisDataObjects.MyAnnualExpenses2[ J ].AnnualCycle;
							ThisDataObjects.MyAnnualExpenses2_Stored.DueDay = ThisDataObjects.MyAnnualExpenses2[ J ].DueDay;
							ThisDataObjects.MyAnnualExpenses2_Stored.Name = ThisDataObjects.MyAnnualExpenses2[ J ].Name;
							ThisDataObjects.MyAnnualExpenses2_Stored.AmountDue = ThisDataObjects.MyAnnualExpenses2[ J ].AmountDue;
							// Same rule as the first table: the shift must change month and the
							// entry must be one-time. The entry is reset just as above.
							if ( MonthChange & ThisDataObjects.MyAnnualExpenses2[ J ].OneTimeCycle ) {
								System.Windows.Forms.MessageBox.Show( "Annual Expenses:\n\nOne time only payment of " + ThisFormObjects.AnnualExpense2Amount[ J ].Text + " for " + "\"" + ThisFormObjects.AnnualExpense2Name[ J ].Text + "\"" + " has been removed." );
								ThisDataObjects.MyAnnualExpenses2[ J ].OneTimeCycle = false;
								ThisDataObjects.MyAnnualExpenses2[ J ].AnnualCycle = true;
								ThisDataObjects.MyAnnualExpenses2[ J ].DueDay = 1;
								ThisDataObjects.MyAnnualExpenses2[ J ].Name = "";
								ThisDataObjects.MyAnnualExpenses2[ J ].AmountDue = 0.0;
							}
						}
					}
				}
			}
			// Expenses, like bills, save only the Checked state of their four boxes.
			for ( I = 0 ; I < 4 ; I++ ) {
				ThisDataObjects.ExpensesPaid_Col0_Stored[ I ].Enabled = ThisFormObjects.ExpensesPaid_Col0[ I ].Checked;
			}
		}
		/// <summary>
		/// Moves the calendar back, but only when ShiftBackEnabled is true. It opens an update on
		/// both files, resets the paid check boxes with their handler detached and restores saved
		/// state through RetrieveVariables. It then attaches the handler again and redraws the back
		/// page. No dialog is shown in this direction.
		/// </summary>
		public static void ShiftCalendarBackEvent( Boolean MonthChange ){
			if ( ShiftBackEnabled ) {
				// ShiftBackTrigger is separate from ShiftTrigger, so a back shift can be told
				// apart from a forward one while it runs.
				ShiftBackTrigger = true;
				ThisDataObjects.File1.ThisFile.BeginUpdate();
				ThisDataObjects.File2.ThisFile.BeginUpdate();
				// The handler is detached here, unlike the forward shift, and stays detached
				// through RetrieveVariables too. Any Checked values that restoring sets therefore
				// do not fire the paid handler.
				CheckBoxFormObjectEvents( false );
				ClearCheckBoxes();
				RetrieveVariables( MonthChange );
				CheckBoxFormObjectEvents( true );
				// The page is redrawn from MyxForms.MainForm before the file updates end. The
				// forward shift instead ends its file updates first.
				ThisFormObjects.UpdateBackPage( MyxForms.MainForm );
				ThisDataObjects.File1.ThisFile.EndUpdate();
				ThisDataObjects.File2.ThisFile.EndUpdate();
				// Cleared only at the end, after both file updates have been closed.
				ShiftBackTrigger = false;
			}
		}
	}
}
