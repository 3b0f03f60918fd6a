/*
 * Serves three cases through one four-row dialog, and the constructor that is called picks the
 * case. The parameterless constructor handles a new pay period, with checking and savings both
 * editable. The other two handle an item's checking change or a loan's balance-owed change. Rows
 * are filled directly or through SetItem, and SetNewBalanceBox makes the editable boxes live. When
 * the matching auto-calc flag is on, UpdateBalance prefills the new balance. Nothing is written
 * until Update is clicked: PerformUpdate then stores the edited value(s) in ThisDataObjects and
 * mirrors them into the main form's boxes, while Cancel closes without writing.
 */
using System;
using System.Windows.Forms;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Asks for the new checking balance (or a loan's new balance owed) after a paid box
	//      is ticked or cleared, and for the new checking and savings balances when the
	//      calendar moves to a new pay period
	//
	public class ThisBalanceUpdateForm : Form
	{
		/// <summary>
		/// Only the parameterless constructor sets this, and PerformUpdate tests it before
		/// LoanIndex, so the pay-period branch wins.
		/// </summary>
		private bool NewPayPeriod = false;
		/// <summary>
		/// Only the loan constructor changes this; PerformUpdate uses it to index MyLoans,
		/// MyLoanTotals and LoansOwed.
		/// </summary>
		private int LoanIndex = -1;		// -1 = checking balance
		/// <summary>
		/// UpdateBalance subtracts this, so a negative amount from a cleared box raises the balance
		/// instead of lowering it.
		/// </summary>
		private double Amount = 0;
		/// <summary>
		/// Read once at construction; UpdateBalance works from this copy and does not reread the
		/// data object.
		/// </summary>
		private double CurrentBalance = 0;

		#region // ------------ EVENT -- ThisBalanceUpdateForm
		// -----------------------------------------------
		// USE: New pay period: checking balance and savings, both editable
		public ThisBalanceUpdateForm()  // ------------ EVENT -- ThisBalanceUpdateForm
		{
			InitializeComponent();
			NewPayPeriod = true;
			label5.Text = "New Pay Period";
			label1.Text = "Checking Balance:";
			label2.Text = "New Checking Balance:";
			label3.Text = "Savings:";
			label4.Text = "New Savings:";
			// textBox1 and textBox3 show the current values; textBox2 and textBox4 start as copies
			// and are the boxes PerformUpdate reads in this case.
			textBox1.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.CheckingBalance.Value);
			textBox2.Text = textBox1.Text;
			textBox3.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.Savings.Value);
			textBox4.Text = textBox3.Text;
			// Only the two New rows become editable; the current-value rows keep the designer's
			// read-only setting.
			SetNewBalanceBox(textBox2);
			SetNewBalanceBox(textBox4);
		}  // ------------ EVENT -- ThisBalanceUpdateForm

		// -----------------------------------------------
		// USE: Checking balance after a paid box changes (Amount < 0 when the box is cleared)
		public ThisBalanceUpdateForm(string Name, double Amount)  // ------------ EVENT -- ThisBalanceUpdateForm
		{
			InitializeComponent();
			// SetItem writes into designer controls, so it must run after InitializeComponent.
			SetItem("Update Checking Balance", Name, Amount, ThisDataObjects.CheckingBalance.Value, "Checking Balance");
			// With auto-calc on, a balance of 500 and an amount of 120 prefill 380; a cleared box
			// (amount -120) prefills 620. With it off, the new box keeps the current balance.
			if (ThisDataObjects.CheckingAutoCalc.Enabled) UpdateBalance();
		}  // ------------ EVENT -- ThisBalanceUpdateForm

		// -----------------------------------------------
		// USE: The same for the balance owed on loan LoanIndex
		public ThisBalanceUpdateForm(string Name, double Amount, int LoanIndex)  // ------------ EVENT -- ThisBalanceUpdateForm
		{
			InitializeComponent();
			this.LoanIndex = LoanIndex;
			SetItem("Update Loan Balance", Name, Amount, ThisDataObjects.MyLoans[LoanIndex].Total, "Balance Owed");
			// Loans have their own auto-calc flag, separate from checking's.
			if (ThisDataObjects.LoanAutoCalc.Enabled) UpdateBalance();
		}  // ------------ EVENT -- ThisBalanceUpdateForm
		#endregion

		#region // ------------ EVENT -- SetItem
		// -----------------------------------------------
		// USE: Item name, amount, current balance; the new balance starts as the current one
		private void SetItem(string Title, string Name, double Amount, double Balance, string BalanceName)  // ------------ EVENT -- SetItem
		{
			this.Amount = Amount;
			CurrentBalance = Balance;
			label5.Text = Title;
			label1.Text = "Item:";
			label2.Text = "Amount:";
			label3.Text = BalanceName + ":";
			label4.Text = "New " + BalanceName + ":";
			textBox1.Text = Name;
			textBox2.Text = MyxEvents.MoneyTextBox_ConvertToMoney(Amount);
			textBox3.Text = MyxEvents.MoneyTextBox_ConvertToMoney(Balance);
			textBox4.Text = textBox3.Text;
			// In item mode only textBox4 is editable; the item, amount and current-balance boxes
			// stay read-only.
			SetNewBalanceBox(textBox4);
		}  // ------------ EVENT -- SetItem
		#endregion

		#region // ------------ EVENT -- SetNewBalanceBox
		// -----------------------------------------------
		// USE: An editable balance box gets the money text-box handlers
		private void SetNewBalanceBox(TextBox MyTextBox)  // ------------ EVENT -- SetNewBalanceBox
		{
			MyTextBox.ReadOnly = false;
			MyTextBox.TabStop = true;
			MyTextBox.KeyPress += MyxEvents.MoneyTextBox_KeyPress;
			MyTextBox.TextChanged += MyxEvents.MoneyTextBox_Max999999_TextChanged;
			MyTextBox.LostFocus += MyxEvents.MoneyTextBox_LostFocus_0;
		}  // ------------ EVENT -- SetNewBalanceBox
		#endregion

		#region // ------------ EVENT -- UpdateBalance
		// -----------------------------------------------
		// USE: New balance = current balance - Amount (checking or loan form)
		public void UpdateBalance()  // ------------ EVENT -- UpdateBalance
		{
			// Only the two item constructors call this; in the pay-period case Amount and
			// CurrentBalance stay 0.
			textBox4.Text = MyxEvents.MoneyTextBox_ConvertToMoney(CurrentBalance - Amount);
		}  // ------------ EVENT -- UpdateBalance
		#endregion

		#region // ------------ EVENT -- PerformUpdate
		// -----------------------------------------------
		// USE: Stores the new balance(s) and puts them in the main form's Data Page boxes
		public void PerformUpdate()  // ------------ EVENT -- PerformUpdate
		{
			if (NewPayPeriod)
			{
				// In the pay-period layout textBox2 is the new checking balance, whereas in the
				// item layout it holds the amount.
				ThisDataObjects.CheckingBalance.Value = MyxEvents.MoneyTextBox_ConvertToDouble(textBox2.Text);
				ThisDataObjects.Savings.Value = MyxEvents.MoneyTextBox_ConvertToDouble(textBox4.Text);
				// The main box is re-formatted from the stored double rather than copied from the
				// dialog's text.
				MyxForms.MainForm.CheckingBalanceTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.CheckingBalance.Value);
				MyxForms.MainForm.SavingsTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.Savings.Value);
			}
			else if (LoanIndex == -1)
			{
				ThisDataObjects.CheckingBalance.Value = MyxEvents.MoneyTextBox_ConvertToDouble(textBox4.Text);
				MyxForms.MainForm.CheckingBalanceTextBox.Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.CheckingBalance.Value);
			}
			else
			{
				// MyLoans[n].Total and MyLoanTotals[n] are kept equal, as the loan owed boxes do.
				ThisDataObjects.MyLoans[LoanIndex].Total = MyxEvents.MoneyTextBox_ConvertToDouble(textBox4.Text);
				ThisDataObjects.MyLoanTotals[LoanIndex] = ThisDataObjects.MyLoans[LoanIndex].Total;
				// The loan's owed box is reached through ThisFormObjects rather than
				// MyxForms.MainForm.
				ThisFormObjects.LoansOwed[LoanIndex].Text = MyxEvents.MoneyTextBox_ConvertToMoney(ThisDataObjects.MyLoanTotals[LoanIndex]);
			}
		}  // ------------ EVENT -- PerformUpdate
		#endregion

		#region // ------------ EVENT -- Buttons
		/// <summary>
		/// AcceptButton routes Enter here, so Enter both stores and closes.
		/// </summary>
		private void UpdateButton_Click(object sender, EventArgs e)
		{
			PerformUpdate();
			Close();
		}

		/// <summary>
		/// Escape also lands here through the form's CancelButton property, closing without storing
		/// anything.
		/// </summary>
		private void CancelButton_Click(object sender, EventArgs e)
		{
			Close();
		}
		#endregion

		#region // ------------ EVENT -- InitializeComponent
		/// <summary>
		/// All four text boxes start read-only and out of the tab order; SetNewBalanceBox later
		/// turns on only the editable ones.
		/// </summary>
		private void InitializeComponent()  // ------------ EVENT -- InitializeComponent
		{
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.UpdateButton = new System.Windows.Forms.Button();
			this.CancelButton1 = new System.Windows.Forms.Button();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.DimGray;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel2.Controls.Add(this.panel3);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Controls.Add(this.textBox1);
			this.panel2.Controls.Add(this.label2);
			this.panel2.Controls.Add(this.textBox2);
			this.panel2.Controls.Add(this.label3);
			this.panel2.Controls.Add(this.textBox3);
			this.panel2.Controls.Add(this.label4);
			this.panel2.Controls.Add(this.textBox4);
			this.panel2.Location = new System.Drawing.Point(12, 12);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(346, 158);
			this.panel2.TabIndex = 0;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.SteelBlue;
			this.panel3.Controls.Add(this.label5);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(342, 20);
			this.panel3.TabIndex = 0;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.White;
			this.label5.Location = new System.Drawing.Point(0, 0);
			this.label5.Name = "label5";
			this.label5.TabIndex = 0;
			// 
			// label1 .. label4
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(10, 38);
			this.label1.Name = "label1";
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(10, 66);
			this.label2.Name = "label2";
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(10, 94);
			this.label3.Name = "label3";
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(10, 122);
			this.label4.Name = "label4";
			// 
			// textBox1 .. textBox4 (read-only until SetNewBalanceBox)
			// 
			this.textBox1.Location = new System.Drawing.Point(180, 35);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(150, 20);
			this.textBox1.TabStop = false;
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox2.Location = new System.Drawing.Point(180, 63);
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.Size = new System.Drawing.Size(150, 20);
			this.textBox2.TabIndex = 1;
			this.textBox2.TabStop = false;
			this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox3.Location = new System.Drawing.Point(180, 91);
			this.textBox3.Name = "textBox3";
			this.textBox3.ReadOnly = true;
			this.textBox3.Size = new System.Drawing.Size(150, 20);
			this.textBox3.TabStop = false;
			this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox4.Location = new System.Drawing.Point(180, 119);
			this.textBox4.Name = "textBox4";
			this.textBox4.ReadOnly = true;
			this.textBox4.Size = new System.Drawing.Size(150, 20);
			this.textBox4.TabIndex = 2;
			this.textBox4.TabStop = false;
			this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// UpdateButton
			// 
			this.UpdateButton.Location = new System.Drawing.Point(202, 180);
			this.UpdateButton.Name = "UpdateButton";
			this.UpdateButton.Size = new System.Drawing.Size(75, 23);
			this.UpdateButton.TabIndex = 3;
			this.UpdateButton.Text = "Update";
			this.UpdateButton.UseVisualStyleBackColor = true;
			this.UpdateButton.Click += new System.EventHandler(this.UpdateButton_Click);
			// 
			// CancelButton1
			// 
			this.CancelButton1.Location = new System.Drawing.Point(283, 180);
			this.CancelButton1.Name = "CancelButton1";
			this.CancelButton1.Size = new System.Drawing.Size(75, 23);
			this.CancelButton1.TabIndex = 4;
			this.CancelButton1.Text = "Cancel";
			this.CancelButton1.UseVisualStyleBackColor = true;
			this.CancelButton1.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// ThisBalanceUpdateForm
			// 
			this.AcceptButton = this.UpdateButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.CancelButton = this.CancelButton1;
			this.ClientSize = new System.Drawing.Size(370, 215);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.UpdateButton);
			this.Controls.Add(this.CancelButton1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ThisBalanceUpdateForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Update Balance";
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.ResumeLayout(false);
		}  // ------------ EVENT -- InitializeComponent
		#endregion

		/// <summary>
		/// label5 is the title; label1..label4 and textBox1..textBox4 are the four rows, from top
		/// to bottom.
		/// </summary>
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.Button UpdateButton;
		private System.Windows.Forms.Button CancelButton1;
	}
}
