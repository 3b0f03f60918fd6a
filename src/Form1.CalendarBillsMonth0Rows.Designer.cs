namespace MyFramework
{
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;

    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart12()
        {
            M0_Balance_Col2.TabIndex = 18;
            M0_Balance_Col2.TabStop = false;
            M0_Balance_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_DebtSavings2
            // 
            M0_DebtSavings2.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_DebtSavings2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_DebtSavings2.Location = new System.Drawing.Point(390, 436);
            M0_DebtSavings2.Multiline = true;
            M0_DebtSavings2.Name = "M0_DebtSavings2";
            M0_DebtSavings2.ReadOnly = true;
            M0_DebtSavings2.Size = new System.Drawing.Size(73, 20);
            M0_DebtSavings2.TabIndex = 18;
            M0_DebtSavings2.TabStop = false;
            M0_DebtSavings2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Dispo_Col2
            // 
            M0_Dispo_Col2.BackColor = System.Drawing.Color.LightSteelBlue;
            M0_Dispo_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Dispo_Col2.Location = new System.Drawing.Point(390, 410);
            M0_Dispo_Col2.Multiline = true;
            M0_Dispo_Col2.Name = "M0_Dispo_Col2";
            M0_Dispo_Col2.ReadOnly = true;
            M0_Dispo_Col2.Size = new System.Drawing.Size(73, 20);
            M0_Dispo_Col2.TabIndex = 18;
            M0_Dispo_Col2.TabStop = false;
            M0_Dispo_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Balance_Col1
            // 
            M0_Balance_Col1.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Balance_Col1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Balance_Col1.Location = new System.Drawing.Point(311, 384);
            M0_Balance_Col1.Multiline = true;
            M0_Balance_Col1.Name = "M0_Balance_Col1";
            M0_Balance_Col1.ReadOnly = true;
            M0_Balance_Col1.Size = new System.Drawing.Size(73, 20);
            M0_Balance_Col1.TabIndex = 17;
            M0_Balance_Col1.TabStop = false;
            M0_Balance_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Balance_Col0
            // 
            M0_Balance_Col0.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Balance_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Balance_Col0.Location = new System.Drawing.Point(232, 384);
            M0_Balance_Col0.Multiline = true;
            M0_Balance_Col0.Name = "M0_Balance_Col0";
            M0_Balance_Col0.ReadOnly = true;
            M0_Balance_Col0.Size = new System.Drawing.Size(73, 20);
            M0_Balance_Col0.TabIndex = 16;
            M0_Balance_Col0.TabStop = false;
            M0_Balance_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox101
            // 
            textBox101.BackColor = System.Drawing.Color.PaleGreen;
            textBox101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox101.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBox101.Location = new System.Drawing.Point(85, 383);
            textBox101.Multiline = true;
            textBox101.Name = "textBox101";
            textBox101.ReadOnly = true;
            textBox101.Size = new System.Drawing.Size(106, 20);
            textBox101.TabIndex = 15;
            textBox101.TabStop = false;
            textBox101.Text = "Checking Balance";
            textBox101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Col2_Item3
            // 
            M0_Expense_Col2_Item3.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col2_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col2_Item3.Location = new System.Drawing.Point(390, 357);
            M0_Expense_Col2_Item3.Multiline = true;
            M0_Expense_Col2_Item3.Name = "M0_Expense_Col2_Item3";
            M0_Expense_Col2_Item3.ReadOnly = true;
            M0_Expense_Col2_Item3.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col2_Item3.TabIndex = 12;
            M0_Expense_Col2_Item3.TabStop = false;
            M0_Expense_Col2_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Col1_Item3
            // 
            M0_Expense_Col1_Item3.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col1_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col1_Item3.Location = new System.Drawing.Point(311, 357);
            M0_Expense_Col1_Item3.Multiline = true;
            M0_Expense_Col1_Item3.Name = "M0_Expense_Col1_Item3";
            M0_Expense_Col1_Item3.ReadOnly = true;
            M0_Expense_Col1_Item3.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col1_Item3.TabIndex = 12;
            M0_Expense_Col1_Item3.TabStop = false;
            M0_Expense_Col1_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Col0_Item3
            // 
            M0_Expense_Col0_Item3.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col0_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col0_Item3.Location = new System.Drawing.Point(232, 357);
            M0_Expense_Col0_Item3.Multiline = true;
            M0_Expense_Col0_Item3.Name = "M0_Expense_Col0_Item3";
            M0_Expense_Col0_Item3.ReadOnly = true;
            M0_Expense_Col0_Item3.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col0_Item3.TabIndex = 12;
            M0_Expense_Col0_Item3.TabStop = false;
            M0_Expense_Col0_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_DebtSavings1
            // 
            M0_DebtSavings1.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_DebtSavings1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_DebtSavings1.Location = new System.Drawing.Point(311, 436);
            M0_DebtSavings1.Multiline = true;
            M0_DebtSavings1.Name = "M0_DebtSavings1";
            M0_DebtSavings1.ReadOnly = true;
            M0_DebtSavings1.Size = new System.Drawing.Size(73, 20);
            M0_DebtSavings1.TabIndex = 17;
            M0_DebtSavings1.TabStop = false;
            M0_DebtSavings1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Dispo_Col1
            // 
            M0_Dispo_Col1.BackColor = System.Drawing.Color.LightSteelBlue;
            M0_Dispo_Col1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Dispo_Col1.Location = new System.Drawing.Point(311, 410);
            M0_Dispo_Col1.Multiline = true;
            M0_Dispo_Col1.Name = "M0_Dispo_Col1";
            M0_Dispo_Col1.ReadOnly = true;
            M0_Dispo_Col1.Size = new System.Drawing.Size(73, 20);
            M0_Dispo_Col1.TabIndex = 17;
            M0_Dispo_Col1.TabStop = false;
            M0_Dispo_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Name3
            // 
            M0_Expense_Name3.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Name3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Name3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Expense_Name3.Location = new System.Drawing.Point(85, 357);
            M0_Expense_Name3.Multiline = true;
            M0_Expense_Name3.Name = "M0_Expense_Name3";
            M0_Expense_Name3.ReadOnly = true;
            M0_Expense_Name3.Size = new System.Drawing.Size(106, 20);
            M0_Expense_Name3.TabIndex = 12;
            M0_Expense_Name3.TabStop = false;
            // 
            // M0_Expense_Col2_Item2
            // 
            M0_Expense_Col2_Item2.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col2_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col2_Item2.Location = new System.Drawing.Point(390, 338);
            M0_Expense_Col2_Item2.Multiline = true;
            M0_Expense_Col2_Item2.Name = "M0_Expense_Col2_Item2";
            M0_Expense_Col2_Item2.ReadOnly = true;
            M0_Expense_Col2_Item2.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col2_Item2.TabIndex = 12;
            M0_Expense_Col2_Item2.TabStop = false;
            M0_Expense_Col2_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Col1_Item2
            // 
            M0_Expense_Col1_Item2.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col1_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col1_Item2.Location = new System.Drawing.Point(311, 338);
            M0_Expense_Col1_Item2.Multiline = true;
            M0_Expense_Col1_Item2.Name = "M0_Expense_Col1_Item2";
            M0_Expense_Col1_Item2.ReadOnly = true;
            M0_Expense_Col1_Item2.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col1_Item2.TabIndex = 12;
            M0_Expense_Col1_Item2.TabStop = false;
            M0_Expense_Col1_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Col0_Item2
            // 
            M0_Expense_Col0_Item2.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col0_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col0_Item2.Location = new System.Drawing.Point(232, 338);
            M0_Expense_Col0_Item2.Multiline = true;
            M0_Expense_Col0_Item2.Name = "M0_Expense_Col0_Item2";
            M0_Expense_Col0_Item2.ReadOnly = true;
            M0_Expense_Col0_Item2.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col0_Item2.TabIndex = 12;
            M0_Expense_Col0_Item2.TabStop = false;
            M0_Expense_Col0_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Name2
            // 
            M0_Expense_Name2.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Name2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Name2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Expense_Name2.Location = new System.Drawing.Point(85, 338);
            M0_Expense_Name2.Multiline = true;
            M0_Expense_Name2.Name = "M0_Expense_Name2";
            M0_Expense_Name2.ReadOnly = true;
            M0_Expense_Name2.Size = new System.Drawing.Size(106, 20);
            M0_Expense_Name2.TabIndex = 12;
            M0_Expense_Name2.TabStop = false;
            // 
            // M0_Expense_Col2_Item1
            // 
            M0_Expense_Col2_Item1.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col2_Item1.Location = new System.Drawing.Point(390, 319);
            M0_Expense_Col2_Item1.Multiline = true;
            M0_Expense_Col2_Item1.Name = "M0_Expense_Col2_Item1";
            M0_Expense_Col2_Item1.ReadOnly = true;
            M0_Expense_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col2_Item1.TabIndex = 12;
            M0_Expense_Col2_Item1.TabStop = false;
            M0_Expense_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_DebtSavings0
            // 
            M0_DebtSavings0.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_DebtSavings0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_DebtSavings0.Location = new System.Drawing.Point(232, 436);
            M0_DebtSavings0.Multiline = true;
            M0_DebtSavings0.Name = "M0_DebtSavings0";
            M0_DebtSavings0.ReadOnly = true;
            M0_DebtSavings0.Size = new System.Drawing.Size(73, 20);
            M0_DebtSavings0.TabIndex = 16;
            M0_DebtSavings0.TabStop = false;
            M0_DebtSavings0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Dispo_Col0
            // 
            M0_Dispo_Col0.BackColor = System.Drawing.Color.LightSteelBlue;
            M0_Dispo_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Dispo_Col0.Location = new System.Drawing.Point(232, 410);
            M0_Dispo_Col0.Multiline = true;
            M0_Dispo_Col0.Name = "M0_Dispo_Col0";
            M0_Dispo_Col0.ReadOnly = true;
            M0_Dispo_Col0.Size = new System.Drawing.Size(73, 20);
            M0_Dispo_Col0.TabIndex = 16;
            M0_Dispo_Col0.TabStop = false;
            M0_Dispo_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Col1_Item1
            // 
            M0_Expense_Col1_Item1.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col1_Item1.Location = new System.Drawing.Point(311, 319);
            M0_Expense_Col1_Item1.Multiline = true;
            M0_Expense_Col1_Item1.Name = "M0_Expense_Col1_Item1";
            M0_Expense_Col1_Item1.ReadOnly = true;
            M0_Expense_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col1_Item1.TabIndex = 12;
            M0_Expense_Col1_Item1.TabStop = false;
            M0_Expense_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Col0_Item1
            // 
            M0_Expense_Col0_Item1.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col0_Item1.Location = new System.Drawing.Point(232, 319);
            M0_Expense_Col0_Item1.Multiline = true;
            M0_Expense_Col0_Item1.Name = "M0_Expense_Col0_Item1";
            M0_Expense_Col0_Item1.ReadOnly = true;
            M0_Expense_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col0_Item1.TabIndex = 12;
            M0_Expense_Col0_Item1.TabStop = false;
            M0_Expense_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Name1
            // 
            M0_Expense_Name1.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Expense_Name1.Location = new System.Drawing.Point(85, 319);
            M0_Expense_Name1.Multiline = true;
            M0_Expense_Name1.Name = "M0_Expense_Name1";
            M0_Expense_Name1.ReadOnly = true;
            M0_Expense_Name1.Size = new System.Drawing.Size(106, 20);
            M0_Expense_Name1.TabIndex = 12;
            M0_Expense_Name1.TabStop = false;
            // 
            // M0_Expense_Col2_Item0
            // 
            M0_Expense_Col2_Item0.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col2_Item0.Location = new System.Drawing.Point(390, 300);
            M0_Expense_Col2_Item0.Multiline = true;
            M0_Expense_Col2_Item0.Name = "M0_Expense_Col2_Item0";
            M0_Expense_Col2_Item0.ReadOnly = true;
            M0_Expense_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col2_Item0.TabIndex = 12;
            M0_Expense_Col2_Item0.TabStop = false;
            M0_Expense_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Col1_Item0
            // 
            M0_Expense_Col1_Item0.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col1_Item0.Location = new System.Drawing.Point(311, 300);
            M0_Expense_Col1_Item0.Multiline = true;
            M0_Expense_Col1_Item0.Name = "M0_Expense_Col1_Item0";
            M0_Expense_Col1_Item0.ReadOnly = true;
            M0_Expense_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col1_Item0.TabIndex = 12;
            M0_Expense_Col1_Item0.TabStop = false;
            M0_Expense_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Col0_Item0
            // 
            M0_Expense_Col0_Item0.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Col0_Item0.Location = new System.Drawing.Point(232, 300);
            M0_Expense_Col0_Item0.Multiline = true;
            M0_Expense_Col0_Item0.Name = "M0_Expense_Col0_Item0";
            M0_Expense_Col0_Item0.ReadOnly = true;
            M0_Expense_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            M0_Expense_Col0_Item0.TabIndex = 12;
            M0_Expense_Col0_Item0.TabStop = false;
            M0_Expense_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox2
            // 
            textBox2.BackColor = System.Drawing.Color.DarkSalmon;
            textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBox2.Location = new System.Drawing.Point(85, 435);
            textBox2.Multiline = true;
            textBox2.Name = "textBox2";
            textBox2.ReadOnly = true;
            textBox2.Size = new System.Drawing.Size(106, 20);
            textBox2.TabIndex = 15;
            textBox2.TabStop = false;
            textBox2.Text = "Debt / Savings";
            textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            textBox1.BackColor = System.Drawing.Color.CadetBlue;
            textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBox1.Location = new System.Drawing.Point(85, 409);
            textBox1.Multiline = true;
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new System.Drawing.Size(106, 20);
            textBox1.TabIndex = 15;
            textBox1.TabStop = false;
            textBox1.Text = "Applied to D/S";
            textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Expense_Name0
            // 
            M0_Expense_Name0.BackColor = System.Drawing.Color.Silver;
            M0_Expense_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Expense_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Expense_Name0.Location = new System.Drawing.Point(85, 300);
            M0_Expense_Name0.Multiline = true;
            M0_Expense_Name0.Name = "M0_Expense_Name0";
            M0_Expense_Name0.ReadOnly = true;
            M0_Expense_Name0.Size = new System.Drawing.Size(106, 20);
            M0_Expense_Name0.TabIndex = 12;
            M0_Expense_Name0.TabStop = false;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label6.Location = new System.Drawing.Point(195, 50);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(32, 13);
            label6.TabIndex = 10;
            label6.Text = "Paid";
            // 
            // ExpensesPaid_Col0_Item3
            // 
            ExpensesPaid_Col0_Item3.AutoSize = true;
            ExpensesPaid_Col0_Item3.Location = new System.Drawing.Point(204, 359);
            ExpensesPaid_Col0_Item3.Name = "ExpensesPaid_Col0_Item3";
            ExpensesPaid_Col0_Item3.Size = new System.Drawing.Size(15, 14);
            ExpensesPaid_Col0_Item3.TabIndex = 9;
            ExpensesPaid_Col0_Item3.TabStop = false;
            ExpensesPaid_Col0_Item3.UseVisualStyleBackColor = true;
            // 
            // BillsPaid_Col0_Item9
            // 
            BillsPaid_Col0_Item9.AutoSize = true;
            BillsPaid_Col0_Item9.Location = new System.Drawing.Point(204, 241);
            BillsPaid_Col0_Item9.Name = "BillsPaid_Col0_Item9";
            BillsPaid_Col0_Item9.Size = new System.Drawing.Size(15, 14);
            BillsPaid_Col0_Item9.TabIndex = 9;
            BillsPaid_Col0_Item9.TabStop = false;
            BillsPaid_Col0_Item9.UseVisualStyleBackColor = true;
            // 
            // ExpensesPaid_Col0_Item1
            // 
            ExpensesPaid_Col0_Item1.AutoSize = true;
            ExpensesPaid_Col0_Item1.Location = new System.Drawing.Point(204, 322);
            ExpensesPaid_Col0_Item1.Name = "ExpensesPaid_Col0_Item1";
            ExpensesPaid_Col0_Item1.Size = new System.Drawing.Size(15, 14);
            ExpensesPaid_Col0_Item1.TabIndex = 9;
            ExpensesPaid_Col0_Item1.TabStop = false;
            ExpensesPaid_Col0_Item1.UseVisualStyleBackColor = true;
            // 
            // AnnualPaid_Col0_Item0
            // 
            AnnualPaid_Col0_Item0.AutoSize = true;
            AnnualPaid_Col0_Item0.Location = new System.Drawing.Point(204, 260);
            AnnualPaid_Col0_Item0.Name = "AnnualPaid_Col0_Item0";
            AnnualPaid_Col0_Item0.Size = new System.Drawing.Size(15, 14);
            AnnualPaid_Col0_Item0.TabIndex = 9;
            AnnualPaid_Col0_Item0.TabStop = false;
            AnnualPaid_Col0_Item0.UseVisualStyleBackColor = true;
            // 
            // BillsPaid_Col0_Item7
            // 
            BillsPaid_Col0_Item7.AutoSize = true;
            BillsPaid_Col0_Item7.Location = new System.Drawing.Point(204, 202);
            BillsPaid_Col0_Item7.Name = "BillsPaid_Col0_Item7";
            BillsPaid_Col0_Item7.Size = new System.Drawing.Size(15, 14);
            BillsPaid_Col0_Item7.TabIndex = 9;
            BillsPaid_Col0_Item7.TabStop = false;
            BillsPaid_Col0_Item7.UseVisualStyleBackColor = true;
            // 
            // AnnualPaid_Col0_Item1
            // 
            AnnualPaid_Col0_Item1.AutoSize = true;
            AnnualPaid_Col0_Item1.Location = new System.Drawing.Point(204, 279);
            AnnualPaid_Col0_Item1.Name = "AnnualPaid_Col0_Item1";
            AnnualPaid_Col0_Item1.Size = new System.Drawing.Size(15, 14);
            AnnualPaid_Col0_Item1.TabIndex = 9;
            AnnualPaid_Col0_Item1.TabStop = false;
            AnnualPaid_Col0_Item1.UseVisualStyleBackColor = true;
            // 
            // ExpensesPaid_Col0_Item2
            // 
            ExpensesPaid_Col0_Item2.AutoSize = true;
            ExpensesPaid_Col0_Item2.Location = new System.Drawing.Point(204, 341);
            ExpensesPaid_Col0_Item2.Name = "ExpensesPaid_Col0_Item2";
            ExpensesPaid_Col0_Item2.Size = new System.Drawing.Size(15, 14);
            ExpensesPaid_Col0_Item2.TabIndex = 9;
            ExpensesPaid_Col0_Item2.TabStop = false;
            ExpensesPaid_Col0_Item2.UseVisualStyleBackColor = true;
            // 
            // BillsPaid_Col0_Item8
            // 
            BillsPaid_Col0_Item8.AutoSize = true;
            BillsPaid_Col0_Item8.Location = new System.Drawing.Point(204, 221);
            BillsPaid_Col0_Item8.Name = "BillsPaid_Col0_Item8";
            BillsPaid_Col0_Item8.Size = new System.Drawing.Size(15, 14);
            BillsPaid_Col0_Item8.TabIndex = 9;
            BillsPaid_Col0_Item8.TabStop = false;
            BillsPaid_Col0_Item8.UseVisualStyleBackColor = true;
            // 
            // ExpensesPaid_Col0_Item0
            // 
            ExpensesPaid_Col0_Item0.AutoSize = true;
            ExpensesPaid_Col0_Item0.Location = new System.Drawing.Point(204, 303);
            ExpensesPaid_Col0_Item0.Name = "ExpensesPaid_Col0_Item0";
            ExpensesPaid_Col0_Item0.Size = new System.Drawing.Size(15, 14);
            ExpensesPaid_Col0_Item0.TabIndex = 9;
            ExpensesPaid_Col0_Item0.TabStop = false;
            ExpensesPaid_Col0_Item0.UseVisualStyleBackColor = true;
            // 
            // BillsPaid_Col0_Item6
            // 
            BillsPaid_Col0_Item6.AutoSize = true;
            BillsPaid_Col0_Item6.Location = new System.Drawing.Point(204, 183);
            BillsPaid_Col0_Item6.Name = "BillsPaid_Col0_Item6";
            BillsPaid_Col0_Item6.Size = new System.Drawing.Size(15, 14);
            BillsPaid_Col0_Item6.TabIndex = 9;
            BillsPaid_Col0_Item6.TabStop = false;
            BillsPaid_Col0_Item6.UseVisualStyleBackColor = true;
            // 
            // BillsPaid_Col0_Item5
            // 
            BillsPaid_Col0_Item5.AutoSize = true;
            BillsPaid_Col0_Item5.Location = new System.Drawing.Point(204, 164);
            BillsPaid_Col0_Item5.Name = "BillsPaid_Col0_Item5";
            BillsPaid_Col0_Item5.Size = new System.Drawing.Size(15, 14);
            BillsPaid_Col0_Item5.TabIndex = 9;
            BillsPaid_Col0_Item5.TabStop = false;
            BillsPaid_Col0_Item5.UseVisualStyleBackColor = true;
            // 
            // textBox39
            // 
            textBox39.BackColor = System.Drawing.Color.LightSeaGreen;
            textBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox39.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBox39.ForeColor = System.Drawing.SystemColors.WindowText;
            textBox39.Location = new System.Drawing.Point(232, 23);
            textBox39.Multiline = true;
            textBox39.Name = "textBox39";
            textBox39.ReadOnly = true;
            textBox39.Size = new System.Drawing.Size(231, 20);
            textBox39.TabIndex = 1;
            textBox39.TabStop = false;
            textBox39.Text = "Pay Periods";
            textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Date_Col2
            // 
            M0_Date_Col2.BackColor = System.Drawing.Color.LightSkyBlue;
            M0_Date_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Date_Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Date_Col2.Location = new System.Drawing.Point(390, 46);
            M0_Date_Col2.Multiline = true;
            M0_Date_Col2.Name = "M0_Date_Col2";
            M0_Date_Col2.ReadOnly = true;
            M0_Date_Col2.Size = new System.Drawing.Size(73, 20);
            M0_Date_Col2.TabIndex = 4;
            M0_Date_Col2.TabStop = false;
            M0_Date_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BillsPaid_Col0_Item4
            // 
            BillsPaid_Col0_Item4.AutoSize = true;
            BillsPaid_Col0_Item4.Location = new System.Drawing.Point(204, 145);
            BillsPaid_Col0_Item4.Name = "BillsPaid_Col0_Item4";
            BillsPaid_Col0_Item4.Size = new System.Drawing.Size(15, 14);
            BillsPaid_Col0_Item4.TabIndex = 8;
            BillsPaid_Col0_Item4.TabStop = false;
            BillsPaid_Col0_Item4.UseVisualStyleBackColor = true;
            // 
            // M0_Date_Col0
            // 
            M0_Date_Col0.BackColor = System.Drawing.Color.LightSkyBlue;
            M0_Date_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Date_Col0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Date_Col0.Location = new System.Drawing.Point(232, 46);
            M0_Date_Col0.Multiline = true;
            M0_Date_Col0.Name = "M0_Date_Col0";
            M0_Date_Col0.ReadOnly = true;
            M0_Date_Col0.Size = new System.Drawing.Size(73, 20);
            M0_Date_Col0.TabIndex = 4;
            M0_Date_Col0.TabStop = false;
            M0_Date_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Date_Col1
            // 
            M0_Date_Col1.BackColor = System.Drawing.Color.LightSkyBlue;
            M0_Date_Col1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Date_Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Date_Col1.Location = new System.Drawing.Point(311, 46);
            M0_Date_Col1.Multiline = true;
            M0_Date_Col1.Name = "M0_Date_Col1";
            M0_Date_Col1.ReadOnly = true;
            M0_Date_Col1.Size = new System.Drawing.Size(73, 20);
            M0_Date_Col1.TabIndex = 4;
            M0_Date_Col1.TabStop = false;
            M0_Date_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BillsPaid_Col0_Item3
            // 
            BillsPaid_Col0_Item3.AutoSize = true;
            BillsPaid_Col0_Item3.Location = new System.Drawing.Point(204, 127);
            BillsPaid_Col0_Item3.Name = "BillsPaid_Col0_Item3";
            BillsPaid_Col0_Item3.Size = new System.Drawing.Size(15, 14);
            BillsPaid_Col0_Item3.TabIndex = 7;
            BillsPaid_Col0_Item3.TabStop = false;
            BillsPaid_Col0_Item3.UseVisualStyleBackColor = true;
            // 
            // BillsPaid_Col0_Item2
            // 
            BillsPaid_Col0_Item2.AutoSize = true;
            BillsPaid_Col0_Item2.Location = new System.Drawing.Point(204, 108);
            BillsPaid_Col0_Item2.Name = "BillsPaid_Col0_Item2";
            BillsPaid_Col0_Item2.Size = new System.Drawing.Size(15, 14);
            BillsPaid_Col0_Item2.TabIndex = 6;
            BillsPaid_Col0_Item2.TabStop = false;
            BillsPaid_Col0_Item2.UseVisualStyleBackColor = true;
            // 
            // BillsPaid_Col0_Item1
            // 
            BillsPaid_Col0_Item1.AutoSize = true;
            BillsPaid_Col0_Item1.Location = new System.Drawing.Point(204, 89);
            BillsPaid_Col0_Item1.Name = "BillsPaid_Col0_Item1";
            BillsPaid_Col0_Item1.Size = new System.Drawing.Size(15, 14);
            BillsPaid_Col0_Item1.TabIndex = 5;
            BillsPaid_Col0_Item1.TabStop = false;
            BillsPaid_Col0_Item1.UseVisualStyleBackColor = true;
            // 
            // M0_Bills_Col2_Item9
            // 
            M0_Bills_Col2_Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col2_Item9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col2_Item9.Location = new System.Drawing.Point(390, 238);
            M0_Bills_Col2_Item9.Multiline = true;
            M0_Bills_Col2_Item9.Name = "M0_Bills_Col2_Item9";
            M0_Bills_Col2_Item9.ReadOnly = true;
            M0_Bills_Col2_Item9.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col2_Item9.TabIndex = 3;
            M0_Bills_Col2_Item9.TabStop = false;
            M0_Bills_Col2_Item9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BillsPaid_Col0_Item0
            // 
            BillsPaid_Col0_Item0.AutoSize = true;
            BillsPaid_Col0_Item0.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            BillsPaid_Col0_Item0.Location = new System.Drawing.Point(204, 70);
            BillsPaid_Col0_Item0.Name = "BillsPaid_Col0_Item0";
            BillsPaid_Col0_Item0.Size = new System.Drawing.Size(15, 14);
            BillsPaid_Col0_Item0.TabIndex = 4;
            BillsPaid_Col0_Item0.TabStop = false;
            BillsPaid_Col0_Item0.UseVisualStyleBackColor = true;
            // 
            // M0_Bills_Col1_Item9
            // 
            M0_Bills_Col1_Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col1_Item9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col1_Item9.Location = new System.Drawing.Point(311, 238);
            M0_Bills_Col1_Item9.Multiline = true;
            M0_Bills_Col1_Item9.Name = "M0_Bills_Col1_Item9";
            M0_Bills_Col1_Item9.ReadOnly = true;
            M0_Bills_Col1_Item9.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col1_Item9.TabIndex = 3;
            M0_Bills_Col1_Item9.TabStop = false;
            M0_Bills_Col1_Item9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col0_Item9
            // 
            M0_Bills_Col0_Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col0_Item9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col0_Item9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Col0_Item9.Location = new System.Drawing.Point(232, 238);
            M0_Bills_Col0_Item9.Multiline = true;
            M0_Bills_Col0_Item9.Name = "M0_Bills_Col0_Item9";
            M0_Bills_Col0_Item9.ReadOnly = true;
            M0_Bills_Col0_Item9.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col0_Item9.TabIndex = 3;
            M0_Bills_Col0_Item9.TabStop = false;
            M0_Bills_Col0_Item9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Name9
            // 
            M0_Bills_Name9.BackColor = System.Drawing.Color.PaleGoldenrod;
            M0_Bills_Name9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Name9.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Name9.Location = new System.Drawing.Point(85, 238);
            M0_Bills_Name9.Multiline = true;
            M0_Bills_Name9.Name = "M0_Bills_Name9";
            M0_Bills_Name9.ReadOnly = true;
            M0_Bills_Name9.Size = new System.Drawing.Size(106, 20);
            M0_Bills_Name9.TabIndex = 3;
            M0_Bills_Name9.TabStop = false;
            // 
            // M0_Bills_Col2_Item8
            // 
            M0_Bills_Col2_Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col2_Item8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col2_Item8.Location = new System.Drawing.Point(390, 219);
            M0_Bills_Col2_Item8.Multiline = true;
            M0_Bills_Col2_Item8.Name = "M0_Bills_Col2_Item8";
            M0_Bills_Col2_Item8.ReadOnly = true;
            M0_Bills_Col2_Item8.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col2_Item8.TabIndex = 3;
            M0_Bills_Col2_Item8.TabStop = false;
            M0_Bills_Col2_Item8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col1_Item8
            // 
            M0_Bills_Col1_Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col1_Item8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col1_Item8.Location = new System.Drawing.Point(311, 219);
            M0_Bills_Col1_Item8.Multiline = true;
            M0_Bills_Col1_Item8.Name = "M0_Bills_Col1_Item8";
            M0_Bills_Col1_Item8.ReadOnly = true;
            M0_Bills_Col1_Item8.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col1_Item8.TabIndex = 3;
            M0_Bills_Col1_Item8.TabStop = false;
            M0_Bills_Col1_Item8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col0_Item8
            // 
            M0_Bills_Col0_Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col0_Item8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col0_Item8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Col0_Item8.Location = new System.Drawing.Point(232, 219);
            M0_Bills_Col0_Item8.Multiline = true;
            M0_Bills_Col0_Item8.Name = "M0_Bills_Col0_Item8";
            M0_Bills_Col0_Item8.ReadOnly = true;
            M0_Bills_Col0_Item8.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col0_Item8.TabIndex = 3;
            M0_Bills_Col0_Item8.TabStop = false;
            M0_Bills_Col0_Item8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Name8
            // 
            M0_Bills_Name8.BackColor = System.Drawing.Color.PaleGoldenrod;
            M0_Bills_Name8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Name8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Name8.Location = new System.Drawing.Point(85, 219);
            M0_Bills_Name8.Multiline = true;
            M0_Bills_Name8.Name = "M0_Bills_Name8";
            M0_Bills_Name8.ReadOnly = true;
            M0_Bills_Name8.Size = new System.Drawing.Size(106, 20);
            M0_Bills_Name8.TabIndex = 3;
            M0_Bills_Name8.TabStop = false;
            // 
            // M0_Bills_Col2_Item7
            // 
            M0_Bills_Col2_Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col2_Item7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col2_Item7.Location = new System.Drawing.Point(390, 200);
            M0_Bills_Col2_Item7.Multiline = true;
            M0_Bills_Col2_Item7.Name = "M0_Bills_Col2_Item7";
            M0_Bills_Col2_Item7.ReadOnly = true;
            M0_Bills_Col2_Item7.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col2_Item7.TabIndex = 3;
            M0_Bills_Col2_Item7.TabStop = false;
            M0_Bills_Col2_Item7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col1_Item7
            // 
            M0_Bills_Col1_Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col1_Item7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col1_Item7.Location = new System.Drawing.Point(311, 200);
            M0_Bills_Col1_Item7.Multiline = true;
            M0_Bills_Col1_Item7.Name = "M0_Bills_Col1_Item7";
            M0_Bills_Col1_Item7.ReadOnly = true;
            M0_Bills_Col1_Item7.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col1_Item7.TabIndex = 3;
            M0_Bills_Col1_Item7.TabStop = false;
            M0_Bills_Col1_Item7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col0_Item7
            // 
            M0_Bills_Col0_Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col0_Item7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col0_Item7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Col0_Item7.Location = new System.Drawing.Point(232, 200);
            M0_Bills_Col0_Item7.Multiline = true;
            M0_Bills_Col0_Item7.Name = "M0_Bills_Col0_Item7";
            M0_Bills_Col0_Item7.ReadOnly = true;
            M0_Bills_Col0_Item7.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col0_Item7.TabIndex = 3;
            M0_Bills_Col0_Item7.TabStop = false;
            M0_Bills_Col0_Item7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Name7
            // 
            M0_Bills_Name7.BackColor = System.Drawing.Color.PaleGoldenrod;
            M0_Bills_Name7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Name7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Name7.Location = new System.Drawing.Point(85, 200);
            M0_Bills_Name7.Multiline = true;
            M0_Bills_Name7.Name = "M0_Bills_Name7";
            M0_Bills_Name7.ReadOnly = true;
            M0_Bills_Name7.Size = new System.Drawing.Size(106, 20);
            M0_Bills_Name7.TabIndex = 3;
            M0_Bills_Name7.TabStop = false;
            // 
            // M0_Bills_Col2_Item6
            // 
            M0_Bills_Col2_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col2_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col2_Item6.Location = new System.Drawing.Point(390, 181);
            M0_Bills_Col2_Item6.Multiline = true;
            M0_Bills_Col2_Item6.Name = "M0_Bills_Col2_Item6";
            M0_Bills_Col2_Item6.ReadOnly = true;
            M0_Bills_Col2_Item6.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col2_Item6.TabIndex = 3;
            M0_Bills_Col2_Item6.TabStop = false;
            M0_Bills_Col2_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col1_Item6
            // 
            M0_Bills_Col1_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col1_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col1_Item6.Location = new System.Drawing.Point(311, 181);
            M0_Bills_Col1_Item6.Multiline = true;
            M0_Bills_Col1_Item6.Name = "M0_Bills_Col1_Item6";
            M0_Bills_Col1_Item6.ReadOnly = true;
            M0_Bills_Col1_Item6.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col1_Item6.TabIndex = 3;
            M0_Bills_Col1_Item6.TabStop = false;
            M0_Bills_Col1_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col0_Item6
            // 
            M0_Bills_Col0_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col0_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col0_Item6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Col0_Item6.Location = new System.Drawing.Point(232, 181);
            M0_Bills_Col0_Item6.Multiline = true;
            M0_Bills_Col0_Item6.Name = "M0_Bills_Col0_Item6";
            M0_Bills_Col0_Item6.ReadOnly = true;
            M0_Bills_Col0_Item6.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col0_Item6.TabIndex = 3;
            M0_Bills_Col0_Item6.TabStop = false;
            M0_Bills_Col0_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Name6
            // 
            M0_Bills_Name6.BackColor = System.Drawing.Color.PaleGoldenrod;
            M0_Bills_Name6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Name6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Name6.Location = new System.Drawing.Point(85, 181);
            M0_Bills_Name6.Multiline = true;
            M0_Bills_Name6.Name = "M0_Bills_Name6";
            M0_Bills_Name6.ReadOnly = true;
            M0_Bills_Name6.Size = new System.Drawing.Size(106, 20);
            M0_Bills_Name6.TabIndex = 3;
            M0_Bills_Name6.TabStop = false;
            // 
            // M0_Bills_Col2_Item5
            // 
            M0_Bills_Col2_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col2_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col2_Item5.Location = new System.Drawing.Point(390, 162);
            M0_Bills_Col2_Item5.Multiline = true;
            M0_Bills_Col2_Item5.Name = "M0_Bills_Col2_Item5";
            M0_Bills_Col2_Item5.ReadOnly = true;
            M0_Bills_Col2_Item5.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col2_Item5.TabIndex = 3;
            M0_Bills_Col2_Item5.TabStop = false;
            M0_Bills_Col2_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col1_Item5
            // 
            M0_Bills_Col1_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col1_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col1_Item5.Location = new System.Drawing.Point(311, 162);
            M0_Bills_Col1_Item5.Multiline = true;
            M0_Bills_Col1_Item5.Name = "M0_Bills_Col1_Item5";
            M0_Bills_Col1_Item5.ReadOnly = true;
            M0_Bills_Col1_Item5.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col1_Item5.TabIndex = 3;
            M0_Bills_Col1_Item5.TabStop = false;
            M0_Bills_Col1_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col0_Item5
            // 
            M0_Bills_Col0_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col0_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col0_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Col0_Item5.Location = new System.Drawing.Point(232, 162);
            M0_Bills_Col0_Item5.Multiline = true;
            M0_Bills_Col0_Item5.Name = "M0_Bills_Col0_Item5";
            M0_Bills_Col0_Item5.ReadOnly = true;
            M0_Bills_Col0_Item5.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col0_Item5.TabIndex = 3;
            M0_Bills_Col0_Item5.TabStop = false;
            M0_Bills_Col0_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Name5
            // 
            M0_Bills_Name5.BackColor = System.Drawing.Color.PaleGoldenrod;
            M0_Bills_Name5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Name5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Name5.Location = new System.Drawing.Point(85, 162);
            M0_Bills_Name5.Multiline = true;
            M0_Bills_Name5.Name = "M0_Bills_Name5";
            M0_Bills_Name5.ReadOnly = true;
            M0_Bills_Name5.Size = new System.Drawing.Size(106, 20);
            M0_Bills_Name5.TabIndex = 3;
            M0_Bills_Name5.TabStop = false;
            // 
            // M0_Bills_Col2_Item4
            // 
            M0_Bills_Col2_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col2_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col2_Item4.Location = new System.Drawing.Point(390, 143);
            M0_Bills_Col2_Item4.Multiline = true;
            M0_Bills_Col2_Item4.Name = "M0_Bills_Col2_Item4";
            M0_Bills_Col2_Item4.ReadOnly = true;
            M0_Bills_Col2_Item4.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col2_Item4.TabIndex = 3;
            M0_Bills_Col2_Item4.TabStop = false;
            M0_Bills_Col2_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col1_Item4
            // 
            M0_Bills_Col1_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col1_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col1_Item4.Location = new System.Drawing.Point(311, 143);
            M0_Bills_Col1_Item4.Multiline = true;
            M0_Bills_Col1_Item4.Name = "M0_Bills_Col1_Item4";
            M0_Bills_Col1_Item4.ReadOnly = true;
            M0_Bills_Col1_Item4.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col1_Item4.TabIndex = 3;
            M0_Bills_Col1_Item4.TabStop = false;
            M0_Bills_Col1_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col0_Item4
            // 
            M0_Bills_Col0_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col0_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col0_Item4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Col0_Item4.Location = new System.Drawing.Point(232, 143);
            M0_Bills_Col0_Item4.Multiline = true;
            M0_Bills_Col0_Item4.Name = "M0_Bills_Col0_Item4";
            M0_Bills_Col0_Item4.ReadOnly = true;
            M0_Bills_Col0_Item4.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col0_Item4.TabIndex = 3;
            M0_Bills_Col0_Item4.TabStop = false;
            M0_Bills_Col0_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Name4
            // 
            M0_Bills_Name4.BackColor = System.Drawing.Color.PaleGoldenrod;
            M0_Bills_Name4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Name4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Name4.Location = new System.Drawing.Point(85, 143);
            M0_Bills_Name4.Multiline = true;
            M0_Bills_Name4.Name = "M0_Bills_Name4";
            M0_Bills_Name4.ReadOnly = true;
            M0_Bills_Name4.Size = new System.Drawing.Size(106, 20);
            M0_Bills_Name4.TabIndex = 3;
            M0_Bills_Name4.TabStop = false;
            // 
            // M0_Bills_Col2_Item3
            // 
            M0_Bills_Col2_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col2_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col2_Item3.Location = new System.Drawing.Point(390, 124);
            M0_Bills_Col2_Item3.Multiline = true;
            M0_Bills_Col2_Item3.Name = "M0_Bills_Col2_Item3";
            M0_Bills_Col2_Item3.ReadOnly = true;
            M0_Bills_Col2_Item3.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col2_Item3.TabIndex = 3;
            M0_Bills_Col2_Item3.TabStop = false;
            M0_Bills_Col2_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col1_Item3
            // 
            M0_Bills_Col1_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col1_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col1_Item3.Location = new System.Drawing.Point(311, 124);
            M0_Bills_Col1_Item3.Multiline = true;
            M0_Bills_Col1_Item3.Name = "M0_Bills_Col1_Item3";
            M0_Bills_Col1_Item3.ReadOnly = true;
            M0_Bills_Col1_Item3.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col1_Item3.TabIndex = 3;
            M0_Bills_Col1_Item3.TabStop = false;
            M0_Bills_Col1_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col0_Item3
            // 
            M0_Bills_Col0_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col0_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col0_Item3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Col0_Item3.Location = new System.Drawing.Point(232, 124);
            M0_Bills_Col0_Item3.Multiline = true;
            M0_Bills_Col0_Item3.Name = "M0_Bills_Col0_Item3";
            M0_Bills_Col0_Item3.ReadOnly = true;
            M0_Bills_Col0_Item3.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col0_Item3.TabIndex = 3;
            M0_Bills_Col0_Item3.TabStop = false;
            M0_Bills_Col0_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Name3
            // 
            M0_Bills_Name3.BackColor = System.Drawing.Color.PaleGoldenrod;
            M0_Bills_Name3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Name3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Name3.Location = new System.Drawing.Point(85, 124);
            M0_Bills_Name3.Multiline = true;
            M0_Bills_Name3.Name = "M0_Bills_Name3";
            M0_Bills_Name3.ReadOnly = true;
            M0_Bills_Name3.Size = new System.Drawing.Size(106, 20);
            M0_Bills_Name3.TabIndex = 3;
            M0_Bills_Name3.TabStop = false;
            // 
            // M0_Bills_Col2_Item2
            // 
            M0_Bills_Col2_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col2_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col2_Item2.Location = new System.Drawing.Point(390, 105);
            M0_Bills_Col2_Item2.Multiline = true;
            M0_Bills_Col2_Item2.Name = "M0_Bills_Col2_Item2";
            M0_Bills_Col2_Item2.ReadOnly = true;
            M0_Bills_Col2_Item2.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col2_Item2.TabIndex = 3;
            M0_Bills_Col2_Item2.TabStop = false;
            M0_Bills_Col2_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col1_Item2
            // 
            M0_Bills_Col1_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col1_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col1_Item2.Location = new System.Drawing.Point(311, 105);
            M0_Bills_Col1_Item2.Multiline = true;
            M0_Bills_Col1_Item2.Name = "M0_Bills_Col1_Item2";
            M0_Bills_Col1_Item2.ReadOnly = true;
            M0_Bills_Col1_Item2.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col1_Item2.TabIndex = 3;
            M0_Bills_Col1_Item2.TabStop = false;
            M0_Bills_Col1_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col0_Item2
            // 
            M0_Bills_Col0_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col0_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col0_Item2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Col0_Item2.Location = new System.Drawing.Point(232, 105);
            M0_Bills_Col0_Item2.Multiline = true;
            M0_Bills_Col0_Item2.Name = "M0_Bills_Col0_Item2";
            M0_Bills_Col0_Item2.ReadOnly = true;
            M0_Bills_Col0_Item2.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col0_Item2.TabIndex = 3;
            M0_Bills_Col0_Item2.TabStop = false;
            M0_Bills_Col0_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Name2
            // 
            M0_Bills_Name2.BackColor = System.Drawing.Color.PaleGoldenrod;
            M0_Bills_Name2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Name2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Name2.Location = new System.Drawing.Point(85, 105);
            M0_Bills_Name2.Multiline = true;
            M0_Bills_Name2.Name = "M0_Bills_Name2";
            M0_Bills_Name2.ReadOnly = true;
            M0_Bills_Name2.Size = new System.Drawing.Size(106, 20);
            M0_Bills_Name2.TabIndex = 3;
            M0_Bills_Name2.TabStop = false;
            // 
            // M0_Bills_Col2_Item1
            // 
            M0_Bills_Col2_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col2_Item1.Location = new System.Drawing.Point(390, 86);
            M0_Bills_Col2_Item1.Multiline = true;
            M0_Bills_Col2_Item1.Name = "M0_Bills_Col2_Item1";
            M0_Bills_Col2_Item1.ReadOnly = true;
            M0_Bills_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col2_Item1.TabIndex = 3;
            M0_Bills_Col2_Item1.TabStop = false;
            M0_Bills_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col1_Item1
            // 
            M0_Bills_Col1_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col1_Item1.Location = new System.Drawing.Point(311, 86);
            M0_Bills_Col1_Item1.Multiline = true;
            M0_Bills_Col1_Item1.Name = "M0_Bills_Col1_Item1";
            M0_Bills_Col1_Item1.ReadOnly = true;
            M0_Bills_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col1_Item1.TabIndex = 3;
            M0_Bills_Col1_Item1.TabStop = false;
            M0_Bills_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col0_Item1
            // 
            M0_Bills_Col0_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col0_Item1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Col0_Item1.Location = new System.Drawing.Point(232, 86);
            M0_Bills_Col0_Item1.Multiline = true;
            M0_Bills_Col0_Item1.Name = "M0_Bills_Col0_Item1";
            M0_Bills_Col0_Item1.ReadOnly = true;
            M0_Bills_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col0_Item1.TabIndex = 3;
            M0_Bills_Col0_Item1.TabStop = false;
            M0_Bills_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Name1
            // 
            M0_Bills_Name1.BackColor = System.Drawing.Color.PaleGoldenrod;
            M0_Bills_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Name1.Location = new System.Drawing.Point(85, 86);
            M0_Bills_Name1.Multiline = true;
            M0_Bills_Name1.Name = "M0_Bills_Name1";
            M0_Bills_Name1.ReadOnly = true;
            M0_Bills_Name1.Size = new System.Drawing.Size(106, 20);
            M0_Bills_Name1.TabIndex = 3;
            M0_Bills_Name1.TabStop = false;
            // 
            // M0_Bills_Col2_Item0
            // 
            M0_Bills_Col2_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col2_Item0.Location = new System.Drawing.Point(390, 67);
            M0_Bills_Col2_Item0.Multiline = true;
            M0_Bills_Col2_Item0.Name = "M0_Bills_Col2_Item0";
            M0_Bills_Col2_Item0.ReadOnly = true;
            M0_Bills_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col2_Item0.TabIndex = 3;
            M0_Bills_Col2_Item0.TabStop = false;
            M0_Bills_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col1_Item0
            // 
            M0_Bills_Col1_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col1_Item0.Location = new System.Drawing.Point(311, 67);
            M0_Bills_Col1_Item0.Multiline = true;
            M0_Bills_Col1_Item0.Name = "M0_Bills_Col1_Item0";
            M0_Bills_Col1_Item0.ReadOnly = true;
            M0_Bills_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col1_Item0.TabIndex = 3;
            M0_Bills_Col1_Item0.TabStop = false;
            M0_Bills_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Col0_Item0
            // 
            M0_Bills_Col0_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            M0_Bills_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Col0_Item0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Col0_Item0.Location = new System.Drawing.Point(232, 67);
            M0_Bills_Col0_Item0.Multiline = true;
            M0_Bills_Col0_Item0.Name = "M0_Bills_Col0_Item0";
            M0_Bills_Col0_Item0.ReadOnly = true;
            M0_Bills_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            M0_Bills_Col0_Item0.TabIndex = 3;
            M0_Bills_Col0_Item0.TabStop = false;
            M0_Bills_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Bills_Name0
            // 
            M0_Bills_Name0.BackColor = System.Drawing.Color.PaleGoldenrod;
            M0_Bills_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            M0_Bills_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            M0_Bills_Name0.Location = new System.Drawing.Point(85, 67);
            M0_Bills_Name0.Multiline = true;
            M0_Bills_Name0.Name = "M0_Bills_Name0";
            M0_Bills_Name0.ReadOnly = true;
            M0_Bills_Name0.Size = new System.Drawing.Size(106, 20);
            M0_Bills_Name0.TabIndex = 3;
            M0_Bills_Name0.TabStop = false;
            // 
            // textBox8
            // 
            textBox8.BackColor = System.Drawing.Color.LightSeaGreen;
            textBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBox8.ForeColor = System.Drawing.SystemColors.WindowText;
            textBox8.Location = new System.Drawing.Point(85, 46);
            textBox8.Multiline = true;
            textBox8.Name = "textBox8";
            textBox8.ReadOnly = true;
            textBox8.Size = new System.Drawing.Size(106, 20);
            textBox8.TabIndex = 1;
            textBox8.TabStop = false;
            textBox8.Text = "Names";
            textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.SystemColors.Control;
            panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }
}
