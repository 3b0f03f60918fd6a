using System.Windows.Forms;

namespace MyFramework
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart6()
        {
            this.L5_Date_Col0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Date_Col0.Location = new System.Drawing.Point(197, 25);
            this.L5_Date_Col0.Multiline = true;
            this.L5_Date_Col0.Name = "L5_Date_Col0";
            this.L5_Date_Col0.ReadOnly = true;
            this.L5_Date_Col0.Size = new System.Drawing.Size(73, 20);
            this.L5_Date_Col0.TabIndex = 4;
            this.L5_Date_Col0.TabStop = false;
            this.L5_Date_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Date_Col2
            // 
            this.L5_Date_Col2.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L5_Date_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Date_Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Date_Col2.Location = new System.Drawing.Point(355, 25);
            this.L5_Date_Col2.Multiline = true;
            this.L5_Date_Col2.Name = "L5_Date_Col2";
            this.L5_Date_Col2.ReadOnly = true;
            this.L5_Date_Col2.Size = new System.Drawing.Size(73, 20);
            this.L5_Date_Col2.TabIndex = 4;
            this.L5_Date_Col2.TabStop = false;
            this.L5_Date_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Date_Col1
            // 
            this.L5_Date_Col1.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L5_Date_Col1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Date_Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Date_Col1.Location = new System.Drawing.Point(276, 25);
            this.L5_Date_Col1.Multiline = true;
            this.L5_Date_Col1.Name = "L5_Date_Col1";
            this.L5_Date_Col1.ReadOnly = true;
            this.L5_Date_Col1.Size = new System.Drawing.Size(73, 20);
            this.L5_Date_Col1.TabIndex = 4;
            this.L5_Date_Col1.TabStop = false;
            this.L5_Date_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Owed_0
            // 
            this.L5_Owed_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Owed_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Owed_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Owed_0.Location = new System.Drawing.Point(6, 46);
            this.L5_Owed_0.Multiline = true;
            this.L5_Owed_0.Name = "L5_Owed_0";
            this.L5_Owed_0.ReadOnly = true;
            this.L5_Owed_0.Size = new System.Drawing.Size(73, 20);
            this.L5_Owed_0.TabIndex = 2;
            this.L5_Owed_0.TabStop = false;
            this.L5_Owed_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox608
            // 
            this.textBox608.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox608.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox608.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox608.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox608.Location = new System.Drawing.Point(85, 25);
            this.textBox608.Multiline = true;
            this.textBox608.Name = "textBox608";
            this.textBox608.ReadOnly = true;
            this.textBox608.Size = new System.Drawing.Size(106, 20);
            this.textBox608.TabIndex = 1;
            this.textBox608.TabStop = false;
            this.textBox608.Text = "Names";
            this.textBox608.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox59
            // 
            this.textBox59.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox59.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox59.Location = new System.Drawing.Point(6, 25);
            this.textBox59.Multiline = true;
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new System.Drawing.Size(73, 20);
            this.textBox59.TabIndex = 4;
            this.textBox59.TabStop = false;
            this.textBox59.Text = "Total Owed";
            this.textBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.DimGray;
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel45.Controls.Add(this.BannerPanel5);
            this.panel45.Controls.Add(this.panel46);
            this.panel45.Controls.Add(this.M5_AnnualExp_Col2_Item1);
            this.panel45.Controls.Add(this.M5_AnnualExp_Col1_Item1);
            this.panel45.Controls.Add(this.M5_AnnualExp_Col0_Item1);
            this.panel45.Controls.Add(this.M5_AnnualExp_Name1);
            this.panel45.Controls.Add(this.M5_AnnualExp_Col2_Item0);
            this.panel45.Controls.Add(this.M5_AnnualExp_Col1_Item0);
            this.panel45.Controls.Add(this.M5_AnnualExp_Col0_Item0);
            this.panel45.Controls.Add(this.M5_AnnualExp_Name0);
            this.panel45.Controls.Add(this.M5_Dispo_Col2);
            this.panel45.Controls.Add(this.M5_DebtSavings2);
            this.panel45.Controls.Add(this.M5_Balance_Col2);
            this.panel45.Controls.Add(this.M5_Dispo_Col1);
            this.panel45.Controls.Add(this.M5_Balance_Col1);
            this.panel45.Controls.Add(this.M5_Dispo_Col0);
            this.panel45.Controls.Add(this.M5_Balance_Col0);
            this.panel45.Controls.Add(this.textBox32);
            this.panel45.Controls.Add(this.textBox697);
            this.panel45.Controls.Add(this.M5_Expense_Col2_Item3);
            this.panel45.Controls.Add(this.M5_Expense_Col1_Item3);
            this.panel45.Controls.Add(this.M5_Expense_Col0_Item3);
            this.panel45.Controls.Add(this.M5_DebtSavings1);
            this.panel45.Controls.Add(this.M5_Expense_Name3);
            this.panel45.Controls.Add(this.M5_Expense_Col2_Item2);
            this.panel45.Controls.Add(this.M5_Expense_Col1_Item2);
            this.panel45.Controls.Add(this.M5_Expense_Col0_Item2);
            this.panel45.Controls.Add(this.M5_Expense_Name2);
            this.panel45.Controls.Add(this.M5_Expense_Col2_Item1);
            this.panel45.Controls.Add(this.M5_Expense_Col1_Item1);
            this.panel45.Controls.Add(this.M5_Expense_Col0_Item1);
            this.panel45.Controls.Add(this.M5_Expense_Name1);
            this.panel45.Controls.Add(this.M5_Expense_Col2_Item0);
            this.panel45.Controls.Add(this.M5_DebtSavings0);
            this.panel45.Controls.Add(this.textBox109);
            this.panel45.Controls.Add(this.M5_Expense_Col1_Item0);
            this.panel45.Controls.Add(this.M5_Expense_Col0_Item0);
            this.panel45.Controls.Add(this.M5_Expense_Name0);
            this.panel45.Controls.Add(this.M5_Date_Col2);
            this.panel45.Controls.Add(this.M5_Date_Col0);
            this.panel45.Controls.Add(this.M5_Date_Col1);
            this.panel45.Controls.Add(this.M5_Bills_Col2_Item9);
            this.panel45.Controls.Add(this.M5_Bills_Col1_Item9);
            this.panel45.Controls.Add(this.M5_Bills_Col0_Item9);
            this.panel45.Controls.Add(this.textBox7);
            this.panel45.Controls.Add(this.M5_Bills_Name9);
            this.panel45.Controls.Add(this.M5_Bills_Col2_Item8);
            this.panel45.Controls.Add(this.M5_Bills_Col1_Item8);
            this.panel45.Controls.Add(this.M5_Bills_Col0_Item8);
            this.panel45.Controls.Add(this.M5_Bills_Name8);
            this.panel45.Controls.Add(this.M5_Bills_Col2_Item7);
            this.panel45.Controls.Add(this.M5_Bills_Col1_Item7);
            this.panel45.Controls.Add(this.M5_Bills_Col0_Item7);
            this.panel45.Controls.Add(this.M5_Bills_Name7);
            this.panel45.Controls.Add(this.M5_Bills_Col2_Item6);
            this.panel45.Controls.Add(this.M5_Bills_Col1_Item6);
            this.panel45.Controls.Add(this.M5_Bills_Col0_Item6);
            this.panel45.Controls.Add(this.M5_Bills_Name6);
            this.panel45.Controls.Add(this.M5_Bills_Col2_Item5);
            this.panel45.Controls.Add(this.M5_Bills_Col1_Item5);
            this.panel45.Controls.Add(this.M5_Bills_Col0_Item5);
            this.panel45.Controls.Add(this.M5_Bills_Name5);
            this.panel45.Controls.Add(this.M5_Bills_Col2_Item4);
            this.panel45.Controls.Add(this.M5_Bills_Col1_Item4);
            this.panel45.Controls.Add(this.M5_Bills_Col0_Item4);
            this.panel45.Controls.Add(this.M5_Bills_Name4);
            this.panel45.Controls.Add(this.M5_Bills_Col2_Item3);
            this.panel45.Controls.Add(this.M5_Bills_Col1_Item3);
            this.panel45.Controls.Add(this.M5_Bills_Col0_Item3);
            this.panel45.Controls.Add(this.M5_Bills_Name3);
            this.panel45.Controls.Add(this.M5_Bills_Col2_Item2);
            this.panel45.Controls.Add(this.M5_Bills_Col1_Item2);
            this.panel45.Controls.Add(this.M5_Bills_Col0_Item2);
            this.panel45.Controls.Add(this.M5_Bills_Name2);
            this.panel45.Controls.Add(this.M5_Bills_Col2_Item1);
            this.panel45.Controls.Add(this.M5_Bills_Col1_Item1);
            this.panel45.Controls.Add(this.M5_Bills_Col0_Item1);
            this.panel45.Controls.Add(this.M5_Bills_Name1);
            this.panel45.Controls.Add(this.M5_Bills_Col2_Item0);
            this.panel45.Controls.Add(this.M5_Bills_Col1_Item0);
            this.panel45.Controls.Add(this.M5_Bills_Col0_Item0);
            this.panel45.Controls.Add(this.M5_Bills_Name0);
            this.panel45.Controls.Add(this.textBox775);
            this.panel45.Location = new System.Drawing.Point(2253, 180);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(437, 463);
            this.panel45.TabIndex = 1;
            // 
            // BannerPanel5
            // 
            this.BannerPanel5.BackColor = System.Drawing.Color.CadetBlue;
            this.BannerPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BannerPanel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BannerPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.BannerPanel5.Location = new System.Drawing.Point(0, 0);
            this.BannerPanel5.Name = "BannerPanel5";
            this.BannerPanel5.Size = new System.Drawing.Size(80, 459);
            this.BannerPanel5.TabIndex = 32;
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.SteelBlue;
            this.panel46.Controls.Add(this.label7);
            this.panel46.Location = new System.Drawing.Point(81, 0);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(353, 20);
            this.panel46.TabIndex = 33;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.SteelBlue;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(3, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(152, 16);
            this.label7.TabIndex = 12;
            this.label7.Text = "Monthly Bills \\ Expenses";
            // 
            // M5_AnnualExp_Col2_Item1
            // 
            this.M5_AnnualExp_Col2_Item1.BackColor = System.Drawing.Color.Moccasin;
            this.M5_AnnualExp_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_AnnualExp_Col2_Item1.Location = new System.Drawing.Point(355, 276);
            this.M5_AnnualExp_Col2_Item1.Multiline = true;
            this.M5_AnnualExp_Col2_Item1.Name = "M5_AnnualExp_Col2_Item1";
            this.M5_AnnualExp_Col2_Item1.ReadOnly = true;
            this.M5_AnnualExp_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            this.M5_AnnualExp_Col2_Item1.TabIndex = 19;
            this.M5_AnnualExp_Col2_Item1.TabStop = false;
            this.M5_AnnualExp_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_AnnualExp_Col1_Item1
            // 
            this.M5_AnnualExp_Col1_Item1.BackColor = System.Drawing.Color.Moccasin;
            this.M5_AnnualExp_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_AnnualExp_Col1_Item1.Location = new System.Drawing.Point(276, 276);
            this.M5_AnnualExp_Col1_Item1.Multiline = true;
            this.M5_AnnualExp_Col1_Item1.Name = "M5_AnnualExp_Col1_Item1";
            this.M5_AnnualExp_Col1_Item1.ReadOnly = true;
            this.M5_AnnualExp_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            this.M5_AnnualExp_Col1_Item1.TabIndex = 19;
            this.M5_AnnualExp_Col1_Item1.TabStop = false;
            this.M5_AnnualExp_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_AnnualExp_Col0_Item1
            // 
            this.M5_AnnualExp_Col0_Item1.BackColor = System.Drawing.Color.Moccasin;
            this.M5_AnnualExp_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_AnnualExp_Col0_Item1.Location = new System.Drawing.Point(197, 276);
            this.M5_AnnualExp_Col0_Item1.Multiline = true;
            this.M5_AnnualExp_Col0_Item1.Name = "M5_AnnualExp_Col0_Item1";
            this.M5_AnnualExp_Col0_Item1.ReadOnly = true;
            this.M5_AnnualExp_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            this.M5_AnnualExp_Col0_Item1.TabIndex = 19;
            this.M5_AnnualExp_Col0_Item1.TabStop = false;
            this.M5_AnnualExp_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_AnnualExp_Name1
            // 
            this.M5_AnnualExp_Name1.BackColor = System.Drawing.Color.Gold;
            this.M5_AnnualExp_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_AnnualExp_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_AnnualExp_Name1.Location = new System.Drawing.Point(85, 276);
            this.M5_AnnualExp_Name1.Multiline = true;
            this.M5_AnnualExp_Name1.Name = "M5_AnnualExp_Name1";
            this.M5_AnnualExp_Name1.ReadOnly = true;
            this.M5_AnnualExp_Name1.Size = new System.Drawing.Size(106, 20);
            this.M5_AnnualExp_Name1.TabIndex = 19;
            this.M5_AnnualExp_Name1.TabStop = false;
            // 
            // M5_AnnualExp_Col2_Item0
            // 
            this.M5_AnnualExp_Col2_Item0.BackColor = System.Drawing.Color.Moccasin;
            this.M5_AnnualExp_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_AnnualExp_Col2_Item0.Location = new System.Drawing.Point(355, 257);
            this.M5_AnnualExp_Col2_Item0.Multiline = true;
            this.M5_AnnualExp_Col2_Item0.Name = "M5_AnnualExp_Col2_Item0";
            this.M5_AnnualExp_Col2_Item0.ReadOnly = true;
            this.M5_AnnualExp_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            this.M5_AnnualExp_Col2_Item0.TabIndex = 19;
            this.M5_AnnualExp_Col2_Item0.TabStop = false;
            this.M5_AnnualExp_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_AnnualExp_Col1_Item0
            // 
            this.M5_AnnualExp_Col1_Item0.BackColor = System.Drawing.Color.Moccasin;
            this.M5_AnnualExp_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_AnnualExp_Col1_Item0.Location = new System.Drawing.Point(276, 257);
            this.M5_AnnualExp_Col1_Item0.Multiline = true;
            this.M5_AnnualExp_Col1_Item0.Name = "M5_AnnualExp_Col1_Item0";
            this.M5_AnnualExp_Col1_Item0.ReadOnly = true;
            this.M5_AnnualExp_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            this.M5_AnnualExp_Col1_Item0.TabIndex = 19;
            this.M5_AnnualExp_Col1_Item0.TabStop = false;
            this.M5_AnnualExp_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_AnnualExp_Col0_Item0
            // 
            this.M5_AnnualExp_Col0_Item0.BackColor = System.Drawing.Color.Moccasin;
            this.M5_AnnualExp_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_AnnualExp_Col0_Item0.Location = new System.Drawing.Point(197, 257);
            this.M5_AnnualExp_Col0_Item0.Multiline = true;
            this.M5_AnnualExp_Col0_Item0.Name = "M5_AnnualExp_Col0_Item0";
            this.M5_AnnualExp_Col0_Item0.ReadOnly = true;
            this.M5_AnnualExp_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            this.M5_AnnualExp_Col0_Item0.TabIndex = 19;
            this.M5_AnnualExp_Col0_Item0.TabStop = false;
            this.M5_AnnualExp_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_AnnualExp_Name0
            // 
            this.M5_AnnualExp_Name0.BackColor = System.Drawing.Color.Gold;
            this.M5_AnnualExp_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_AnnualExp_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_AnnualExp_Name0.Location = new System.Drawing.Point(85, 257);
            this.M5_AnnualExp_Name0.Multiline = true;
            this.M5_AnnualExp_Name0.Name = "M5_AnnualExp_Name0";
            this.M5_AnnualExp_Name0.ReadOnly = true;
            this.M5_AnnualExp_Name0.Size = new System.Drawing.Size(106, 20);
            this.M5_AnnualExp_Name0.TabIndex = 19;
            this.M5_AnnualExp_Name0.TabStop = false;
            // 
            // M5_Dispo_Col2
            // 
            this.M5_Dispo_Col2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.M5_Dispo_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Dispo_Col2.Location = new System.Drawing.Point(355, 409);
            this.M5_Dispo_Col2.Multiline = true;
            this.M5_Dispo_Col2.Name = "M5_Dispo_Col2";
            this.M5_Dispo_Col2.ReadOnly = true;
            this.M5_Dispo_Col2.Size = new System.Drawing.Size(73, 20);
            this.M5_Dispo_Col2.TabIndex = 18;
            this.M5_Dispo_Col2.TabStop = false;
            this.M5_Dispo_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_DebtSavings2
            // 
            this.M5_DebtSavings2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_DebtSavings2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_DebtSavings2.Location = new System.Drawing.Point(355, 435);
            this.M5_DebtSavings2.Multiline = true;
            this.M5_DebtSavings2.Name = "M5_DebtSavings2";
            this.M5_DebtSavings2.ReadOnly = true;
            this.M5_DebtSavings2.Size = new System.Drawing.Size(73, 20);
            this.M5_DebtSavings2.TabIndex = 18;
            this.M5_DebtSavings2.TabStop = false;
            this.M5_DebtSavings2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Balance_Col2
            // 
            this.M5_Balance_Col2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Balance_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Balance_Col2.Location = new System.Drawing.Point(355, 383);
            this.M5_Balance_Col2.Multiline = true;
            this.M5_Balance_Col2.Name = "M5_Balance_Col2";
            this.M5_Balance_Col2.ReadOnly = true;
            this.M5_Balance_Col2.Size = new System.Drawing.Size(73, 20);
            this.M5_Balance_Col2.TabIndex = 18;
            this.M5_Balance_Col2.TabStop = false;
            this.M5_Balance_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Dispo_Col1
            // 
            this.M5_Dispo_Col1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.M5_Dispo_Col1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Dispo_Col1.Location = new System.Drawing.Point(276, 409);
            this.M5_Dispo_Col1.Multiline = true;
            this.M5_Dispo_Col1.Name = "M5_Dispo_Col1";
            this.M5_Dispo_Col1.ReadOnly = true;
            this.M5_Dispo_Col1.Size = new System.Drawing.Size(73, 20);
            this.M5_Dispo_Col1.TabIndex = 17;
            this.M5_Dispo_Col1.TabStop = false;
            this.M5_Dispo_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Balance_Col1
            // 
            this.M5_Balance_Col1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Balance_Col1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Balance_Col1.Location = new System.Drawing.Point(276, 383);
            this.M5_Balance_Col1.Multiline = true;
            this.M5_Balance_Col1.Name = "M5_Balance_Col1";
            this.M5_Balance_Col1.ReadOnly = true;
            this.M5_Balance_Col1.Size = new System.Drawing.Size(73, 20);
            this.M5_Balance_Col1.TabIndex = 17;
            this.M5_Balance_Col1.TabStop = false;
            this.M5_Balance_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Dispo_Col0
            // 
            this.M5_Dispo_Col0.BackColor = System.Drawing.Color.LightSteelBlue;
            this.M5_Dispo_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Dispo_Col0.Location = new System.Drawing.Point(197, 409);
            this.M5_Dispo_Col0.Multiline = true;
            this.M5_Dispo_Col0.Name = "M5_Dispo_Col0";
            this.M5_Dispo_Col0.ReadOnly = true;
            this.M5_Dispo_Col0.Size = new System.Drawing.Size(73, 20);
            this.M5_Dispo_Col0.TabIndex = 16;
            this.M5_Dispo_Col0.TabStop = false;
            this.M5_Dispo_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Balance_Col0
            // 
            this.M5_Balance_Col0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Balance_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Balance_Col0.Location = new System.Drawing.Point(197, 383);
            this.M5_Balance_Col0.Multiline = true;
            this.M5_Balance_Col0.Name = "M5_Balance_Col0";
            this.M5_Balance_Col0.ReadOnly = true;
            this.M5_Balance_Col0.Size = new System.Drawing.Size(73, 20);
            this.M5_Balance_Col0.TabIndex = 16;
            this.M5_Balance_Col0.TabStop = false;
            this.M5_Balance_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox32
            // 
            this.textBox32.BackColor = System.Drawing.Color.CadetBlue;
            this.textBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox32.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox32.Location = new System.Drawing.Point(85, 409);
            this.textBox32.Multiline = true;
            this.textBox32.Name = "textBox32";
            this.textBox32.ReadOnly = true;
            this.textBox32.Size = new System.Drawing.Size(106, 20);
            this.textBox32.TabIndex = 15;
            this.textBox32.TabStop = false;
            this.textBox32.Text = "Applied to D/S";
            this.textBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox697
            // 
            this.textBox697.BackColor = System.Drawing.Color.PaleGreen;
            this.textBox697.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox697.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox697.Location = new System.Drawing.Point(85, 383);
            this.textBox697.Multiline = true;
            this.textBox697.Name = "textBox697";
            this.textBox697.ReadOnly = true;
            this.textBox697.Size = new System.Drawing.Size(106, 20);
            this.textBox697.TabIndex = 15;
            this.textBox697.TabStop = false;
            this.textBox697.Text = "Checking Balance";
            this.textBox697.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Col2_Item3
            // 
            this.M5_Expense_Col2_Item3.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col2_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col2_Item3.Location = new System.Drawing.Point(355, 358);
            this.M5_Expense_Col2_Item3.Multiline = true;
            this.M5_Expense_Col2_Item3.Name = "M5_Expense_Col2_Item3";
            this.M5_Expense_Col2_Item3.ReadOnly = true;
            this.M5_Expense_Col2_Item3.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col2_Item3.TabIndex = 12;
            this.M5_Expense_Col2_Item3.TabStop = false;
            this.M5_Expense_Col2_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Col1_Item3
            // 
            this.M5_Expense_Col1_Item3.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col1_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col1_Item3.Location = new System.Drawing.Point(276, 358);
            this.M5_Expense_Col1_Item3.Multiline = true;
            this.M5_Expense_Col1_Item3.Name = "M5_Expense_Col1_Item3";
            this.M5_Expense_Col1_Item3.ReadOnly = true;
            this.M5_Expense_Col1_Item3.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col1_Item3.TabIndex = 12;
            this.M5_Expense_Col1_Item3.TabStop = false;
            this.M5_Expense_Col1_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Col0_Item3
            // 
            this.M5_Expense_Col0_Item3.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col0_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col0_Item3.Location = new System.Drawing.Point(197, 358);
            this.M5_Expense_Col0_Item3.Multiline = true;
            this.M5_Expense_Col0_Item3.Name = "M5_Expense_Col0_Item3";
            this.M5_Expense_Col0_Item3.ReadOnly = true;
            this.M5_Expense_Col0_Item3.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col0_Item3.TabIndex = 12;
            this.M5_Expense_Col0_Item3.TabStop = false;
            this.M5_Expense_Col0_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_DebtSavings1
            // 
            this.M5_DebtSavings1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_DebtSavings1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_DebtSavings1.Location = new System.Drawing.Point(276, 435);
            this.M5_DebtSavings1.Multiline = true;
            this.M5_DebtSavings1.Name = "M5_DebtSavings1";
            this.M5_DebtSavings1.ReadOnly = true;
            this.M5_DebtSavings1.Size = new System.Drawing.Size(73, 20);
            this.M5_DebtSavings1.TabIndex = 17;
            this.M5_DebtSavings1.TabStop = false;
            this.M5_DebtSavings1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Name3
            // 
            this.M5_Expense_Name3.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Name3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Name3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Expense_Name3.Location = new System.Drawing.Point(85, 358);
            this.M5_Expense_Name3.Multiline = true;
            this.M5_Expense_Name3.Name = "M5_Expense_Name3";
            this.M5_Expense_Name3.ReadOnly = true;
            this.M5_Expense_Name3.Size = new System.Drawing.Size(106, 20);
            this.M5_Expense_Name3.TabIndex = 12;
            this.M5_Expense_Name3.TabStop = false;
            // 
            // M5_Expense_Col2_Item2
            // 
            this.M5_Expense_Col2_Item2.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col2_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col2_Item2.Location = new System.Drawing.Point(355, 339);
            this.M5_Expense_Col2_Item2.Multiline = true;
            this.M5_Expense_Col2_Item2.Name = "M5_Expense_Col2_Item2";
            this.M5_Expense_Col2_Item2.ReadOnly = true;
            this.M5_Expense_Col2_Item2.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col2_Item2.TabIndex = 12;
            this.M5_Expense_Col2_Item2.TabStop = false;
            this.M5_Expense_Col2_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Col1_Item2
            // 
            this.M5_Expense_Col1_Item2.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col1_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col1_Item2.Location = new System.Drawing.Point(276, 339);
            this.M5_Expense_Col1_Item2.Multiline = true;
            this.M5_Expense_Col1_Item2.Name = "M5_Expense_Col1_Item2";
            this.M5_Expense_Col1_Item2.ReadOnly = true;
            this.M5_Expense_Col1_Item2.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col1_Item2.TabIndex = 12;
            this.M5_Expense_Col1_Item2.TabStop = false;
            this.M5_Expense_Col1_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Col0_Item2
            // 
            this.M5_Expense_Col0_Item2.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col0_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col0_Item2.Location = new System.Drawing.Point(197, 339);
            this.M5_Expense_Col0_Item2.Multiline = true;
            this.M5_Expense_Col0_Item2.Name = "M5_Expense_Col0_Item2";
            this.M5_Expense_Col0_Item2.ReadOnly = true;
            this.M5_Expense_Col0_Item2.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col0_Item2.TabIndex = 12;
            this.M5_Expense_Col0_Item2.TabStop = false;
            this.M5_Expense_Col0_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Name2
            // 
            this.M5_Expense_Name2.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Name2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Name2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Expense_Name2.Location = new System.Drawing.Point(85, 339);
            this.M5_Expense_Name2.Multiline = true;
            this.M5_Expense_Name2.Name = "M5_Expense_Name2";
            this.M5_Expense_Name2.ReadOnly = true;
            this.M5_Expense_Name2.Size = new System.Drawing.Size(106, 20);
            this.M5_Expense_Name2.TabIndex = 12;
            this.M5_Expense_Name2.TabStop = false;
            // 
            // M5_Expense_Col2_Item1
            // 
            this.M5_Expense_Col2_Item1.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col2_Item1.Location = new System.Drawing.Point(355, 320);
            this.M5_Expense_Col2_Item1.Multiline = true;
            this.M5_Expense_Col2_Item1.Name = "M5_Expense_Col2_Item1";
            this.M5_Expense_Col2_Item1.ReadOnly = true;
            this.M5_Expense_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col2_Item1.TabIndex = 12;
            this.M5_Expense_Col2_Item1.TabStop = false;
            this.M5_Expense_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Col1_Item1
            // 
            this.M5_Expense_Col1_Item1.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col1_Item1.Location = new System.Drawing.Point(276, 320);
            this.M5_Expense_Col1_Item1.Multiline = true;
            this.M5_Expense_Col1_Item1.Name = "M5_Expense_Col1_Item1";
            this.M5_Expense_Col1_Item1.ReadOnly = true;
            this.M5_Expense_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col1_Item1.TabIndex = 12;
            this.M5_Expense_Col1_Item1.TabStop = false;
            this.M5_Expense_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Col0_Item1
            // 
            this.M5_Expense_Col0_Item1.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col0_Item1.Location = new System.Drawing.Point(197, 320);
            this.M5_Expense_Col0_Item1.Multiline = true;
            this.M5_Expense_Col0_Item1.Name = "M5_Expense_Col0_Item1";
            this.M5_Expense_Col0_Item1.ReadOnly = true;
            this.M5_Expense_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col0_Item1.TabIndex = 12;
            this.M5_Expense_Col0_Item1.TabStop = false;
            this.M5_Expense_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Name1
            // 
            this.M5_Expense_Name1.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Expense_Name1.Location = new System.Drawing.Point(85, 320);
            this.M5_Expense_Name1.Multiline = true;
            this.M5_Expense_Name1.Name = "M5_Expense_Name1";
            this.M5_Expense_Name1.ReadOnly = true;
            this.M5_Expense_Name1.Size = new System.Drawing.Size(106, 20);
            this.M5_Expense_Name1.TabIndex = 12;
            this.M5_Expense_Name1.TabStop = false;
            // 
            // M5_Expense_Col2_Item0
            // 
            this.M5_Expense_Col2_Item0.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col2_Item0.Location = new System.Drawing.Point(355, 301);
            this.M5_Expense_Col2_Item0.Multiline = true;
            this.M5_Expense_Col2_Item0.Name = "M5_Expense_Col2_Item0";
            this.M5_Expense_Col2_Item0.ReadOnly = true;
            this.M5_Expense_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col2_Item0.TabIndex = 12;
            this.M5_Expense_Col2_Item0.TabStop = false;
            this.M5_Expense_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_DebtSavings0
            // 
            this.M5_DebtSavings0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_DebtSavings0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_DebtSavings0.Location = new System.Drawing.Point(197, 435);
            this.M5_DebtSavings0.Multiline = true;
            this.M5_DebtSavings0.Name = "M5_DebtSavings0";
            this.M5_DebtSavings0.ReadOnly = true;
            this.M5_DebtSavings0.Size = new System.Drawing.Size(73, 20);
            this.M5_DebtSavings0.TabIndex = 16;
            this.M5_DebtSavings0.TabStop = false;
            this.M5_DebtSavings0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox109
            // 
            this.textBox109.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox109.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox109.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox109.Location = new System.Drawing.Point(197, 23);
            this.textBox109.Multiline = true;
            this.textBox109.Name = "textBox109";
            this.textBox109.ReadOnly = true;
            this.textBox109.Size = new System.Drawing.Size(231, 20);
            this.textBox109.TabIndex = 1;
            this.textBox109.TabStop = false;
            this.textBox109.Text = "Pay Periods";
            this.textBox109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Col1_Item0
            // 
            this.M5_Expense_Col1_Item0.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col1_Item0.Location = new System.Drawing.Point(276, 301);
            this.M5_Expense_Col1_Item0.Multiline = true;
            this.M5_Expense_Col1_Item0.Name = "M5_Expense_Col1_Item0";
            this.M5_Expense_Col1_Item0.ReadOnly = true;
            this.M5_Expense_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col1_Item0.TabIndex = 12;
            this.M5_Expense_Col1_Item0.TabStop = false;
            this.M5_Expense_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Col0_Item0
            // 
            this.M5_Expense_Col0_Item0.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Col0_Item0.Location = new System.Drawing.Point(197, 301);
            this.M5_Expense_Col0_Item0.Multiline = true;
            this.M5_Expense_Col0_Item0.Name = "M5_Expense_Col0_Item0";
            this.M5_Expense_Col0_Item0.ReadOnly = true;
            this.M5_Expense_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            this.M5_Expense_Col0_Item0.TabIndex = 12;
            this.M5_Expense_Col0_Item0.TabStop = false;
            this.M5_Expense_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Expense_Name0
            // 
            this.M5_Expense_Name0.BackColor = System.Drawing.Color.Silver;
            this.M5_Expense_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Expense_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Expense_Name0.Location = new System.Drawing.Point(85, 301);
            this.M5_Expense_Name0.Multiline = true;
            this.M5_Expense_Name0.Name = "M5_Expense_Name0";
            this.M5_Expense_Name0.ReadOnly = true;
            this.M5_Expense_Name0.Size = new System.Drawing.Size(106, 20);
            this.M5_Expense_Name0.TabIndex = 12;
            this.M5_Expense_Name0.TabStop = false;
            // 
            // M5_Date_Col2
            // 
            this.M5_Date_Col2.BackColor = System.Drawing.Color.LightSkyBlue;
            this.M5_Date_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Date_Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Date_Col2.Location = new System.Drawing.Point(355, 46);
            this.M5_Date_Col2.Multiline = true;
            this.M5_Date_Col2.Name = "M5_Date_Col2";
            this.M5_Date_Col2.ReadOnly = true;
            this.M5_Date_Col2.Size = new System.Drawing.Size(73, 20);
            this.M5_Date_Col2.TabIndex = 4;
            this.M5_Date_Col2.TabStop = false;
            this.M5_Date_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Date_Col0
            // 
            this.M5_Date_Col0.BackColor = System.Drawing.Color.LightSkyBlue;
            this.M5_Date_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Date_Col0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Date_Col0.Location = new System.Drawing.Point(197, 46);
            this.M5_Date_Col0.Multiline = true;
            this.M5_Date_Col0.Name = "M5_Date_Col0";
            this.M5_Date_Col0.ReadOnly = true;
            this.M5_Date_Col0.Size = new System.Drawing.Size(73, 20);
            this.M5_Date_Col0.TabIndex = 4;
            this.M5_Date_Col0.TabStop = false;
            this.M5_Date_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Date_Col1
            // 
            this.M5_Date_Col1.BackColor = System.Drawing.Color.LightSkyBlue;
            this.M5_Date_Col1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Date_Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Date_Col1.Location = new System.Drawing.Point(276, 46);
            this.M5_Date_Col1.Multiline = true;
            this.M5_Date_Col1.Name = "M5_Date_Col1";
            this.M5_Date_Col1.ReadOnly = true;
            this.M5_Date_Col1.Size = new System.Drawing.Size(73, 20);
            this.M5_Date_Col1.TabIndex = 4;
            this.M5_Date_Col1.TabStop = false;
            this.M5_Date_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col2_Item9
            // 
            this.M5_Bills_Col2_Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col2_Item9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col2_Item9.Location = new System.Drawing.Point(355, 238);
            this.M5_Bills_Col2_Item9.Multiline = true;
            this.M5_Bills_Col2_Item9.Name = "M5_Bills_Col2_Item9";
            this.M5_Bills_Col2_Item9.ReadOnly = true;
            this.M5_Bills_Col2_Item9.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col2_Item9.TabIndex = 3;
            this.M5_Bills_Col2_Item9.TabStop = false;
            this.M5_Bills_Col2_Item9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col1_Item9
            // 
            this.M5_Bills_Col1_Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col1_Item9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col1_Item9.Location = new System.Drawing.Point(276, 238);
            this.M5_Bills_Col1_Item9.Multiline = true;
            this.M5_Bills_Col1_Item9.Name = "M5_Bills_Col1_Item9";
            this.M5_Bills_Col1_Item9.ReadOnly = true;
            this.M5_Bills_Col1_Item9.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col1_Item9.TabIndex = 3;
            this.M5_Bills_Col1_Item9.TabStop = false;
            this.M5_Bills_Col1_Item9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col0_Item9
            // 
            this.M5_Bills_Col0_Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col0_Item9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col0_Item9.Location = new System.Drawing.Point(197, 238);
            this.M5_Bills_Col0_Item9.Multiline = true;
            this.M5_Bills_Col0_Item9.Name = "M5_Bills_Col0_Item9";
            this.M5_Bills_Col0_Item9.ReadOnly = true;
            this.M5_Bills_Col0_Item9.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col0_Item9.TabIndex = 3;
            this.M5_Bills_Col0_Item9.TabStop = false;
            this.M5_Bills_Col0_Item9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox7
            // 
            this.textBox7.BackColor = System.Drawing.Color.DarkSalmon;
            this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox7.Location = new System.Drawing.Point(85, 435);
            this.textBox7.Multiline = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(106, 20);
            this.textBox7.TabIndex = 15;
            this.textBox7.TabStop = false;
            this.textBox7.Text = "Debt / Savings";
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Name9
            // 
            this.M5_Bills_Name9.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M5_Bills_Name9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Name9.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Bills_Name9.Location = new System.Drawing.Point(85, 238);
            this.M5_Bills_Name9.Multiline = true;
            this.M5_Bills_Name9.Name = "M5_Bills_Name9";
            this.M5_Bills_Name9.ReadOnly = true;
            this.M5_Bills_Name9.Size = new System.Drawing.Size(106, 20);
            this.M5_Bills_Name9.TabIndex = 3;
            this.M5_Bills_Name9.TabStop = false;
            // 
            // M5_Bills_Col2_Item8
            // 
            this.M5_Bills_Col2_Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col2_Item8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col2_Item8.Location = new System.Drawing.Point(355, 219);
            this.M5_Bills_Col2_Item8.Multiline = true;
            this.M5_Bills_Col2_Item8.Name = "M5_Bills_Col2_Item8";
            this.M5_Bills_Col2_Item8.ReadOnly = true;
            this.M5_Bills_Col2_Item8.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col2_Item8.TabIndex = 3;
            this.M5_Bills_Col2_Item8.TabStop = false;
            this.M5_Bills_Col2_Item8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col1_Item8
            // 
            this.M5_Bills_Col1_Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col1_Item8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col1_Item8.Location = new System.Drawing.Point(276, 219);
            this.M5_Bills_Col1_Item8.Multiline = true;
            this.M5_Bills_Col1_Item8.Name = "M5_Bills_Col1_Item8";
            this.M5_Bills_Col1_Item8.ReadOnly = true;
            this.M5_Bills_Col1_Item8.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col1_Item8.TabIndex = 3;
            this.M5_Bills_Col1_Item8.TabStop = false;
            this.M5_Bills_Col1_Item8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col0_Item8
            // 
            this.M5_Bills_Col0_Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col0_Item8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col0_Item8.Location = new System.Drawing.Point(197, 219);
            this.M5_Bills_Col0_Item8.Multiline = true;
            this.M5_Bills_Col0_Item8.Name = "M5_Bills_Col0_Item8";
            this.M5_Bills_Col0_Item8.ReadOnly = true;
            this.M5_Bills_Col0_Item8.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col0_Item8.TabIndex = 3;
            this.M5_Bills_Col0_Item8.TabStop = false;
            this.M5_Bills_Col0_Item8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Name8
            // 
            this.M5_Bills_Name8.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M5_Bills_Name8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Name8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Bills_Name8.Location = new System.Drawing.Point(85, 219);
            this.M5_Bills_Name8.Multiline = true;
            this.M5_Bills_Name8.Name = "M5_Bills_Name8";
            this.M5_Bills_Name8.ReadOnly = true;
            this.M5_Bills_Name8.Size = new System.Drawing.Size(106, 20);
            this.M5_Bills_Name8.TabIndex = 3;
            this.M5_Bills_Name8.TabStop = false;
            // 
            // M5_Bills_Col2_Item7
            // 
            this.M5_Bills_Col2_Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col2_Item7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col2_Item7.Location = new System.Drawing.Point(355, 200);
            this.M5_Bills_Col2_Item7.Multiline = true;
            this.M5_Bills_Col2_Item7.Name = "M5_Bills_Col2_Item7";
            this.M5_Bills_Col2_Item7.ReadOnly = true;
            this.M5_Bills_Col2_Item7.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col2_Item7.TabIndex = 3;
            this.M5_Bills_Col2_Item7.TabStop = false;
            this.M5_Bills_Col2_Item7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col1_Item7
            // 
            this.M5_Bills_Col1_Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col1_Item7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col1_Item7.Location = new System.Drawing.Point(276, 200);
            this.M5_Bills_Col1_Item7.Multiline = true;
            this.M5_Bills_Col1_Item7.Name = "M5_Bills_Col1_Item7";
            this.M5_Bills_Col1_Item7.ReadOnly = true;
            this.M5_Bills_Col1_Item7.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col1_Item7.TabIndex = 3;
            this.M5_Bills_Col1_Item7.TabStop = false;
            this.M5_Bills_Col1_Item7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col0_Item7
            // 
            this.M5_Bills_Col0_Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col0_Item7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col0_Item7.Location = new System.Drawing.Point(197, 200);
            this.M5_Bills_Col0_Item7.Multiline = true;
            this.M5_Bills_Col0_Item7.Name = "M5_Bills_Col0_Item7";
            this.M5_Bills_Col0_Item7.ReadOnly = true;
            this.M5_Bills_Col0_Item7.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col0_Item7.TabIndex = 3;
            this.M5_Bills_Col0_Item7.TabStop = false;
            this.M5_Bills_Col0_Item7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Name7
            // 
            this.M5_Bills_Name7.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M5_Bills_Name7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Name7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Bills_Name7.Location = new System.Drawing.Point(85, 200);
            this.M5_Bills_Name7.Multiline = true;
            this.M5_Bills_Name7.Name = "M5_Bills_Name7";
            this.M5_Bills_Name7.ReadOnly = true;
            this.M5_Bills_Name7.Size = new System.Drawing.Size(106, 20);
            this.M5_Bills_Name7.TabIndex = 3;
            this.M5_Bills_Name7.TabStop = false;
            // 
            // M5_Bills_Col2_Item6
            // 
            this.M5_Bills_Col2_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col2_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col2_Item6.Location = new System.Drawing.Point(355, 181);
            this.M5_Bills_Col2_Item6.Multiline = true;
            this.M5_Bills_Col2_Item6.Name = "M5_Bills_Col2_Item6";
            this.M5_Bills_Col2_Item6.ReadOnly = true;
            this.M5_Bills_Col2_Item6.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col2_Item6.TabIndex = 3;
            this.M5_Bills_Col2_Item6.TabStop = false;
            this.M5_Bills_Col2_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col1_Item6
            // 
            this.M5_Bills_Col1_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col1_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col1_Item6.Location = new System.Drawing.Point(276, 181);
            this.M5_Bills_Col1_Item6.Multiline = true;
            this.M5_Bills_Col1_Item6.Name = "M5_Bills_Col1_Item6";
            this.M5_Bills_Col1_Item6.ReadOnly = true;
            this.M5_Bills_Col1_Item6.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col1_Item6.TabIndex = 3;
            this.M5_Bills_Col1_Item6.TabStop = false;
            this.M5_Bills_Col1_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col0_Item6
            // 
            this.M5_Bills_Col0_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col0_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col0_Item6.Location = new System.Drawing.Point(197, 181);
            this.M5_Bills_Col0_Item6.Multiline = true;
            this.M5_Bills_Col0_Item6.Name = "M5_Bills_Col0_Item6";
            this.M5_Bills_Col0_Item6.ReadOnly = true;
            this.M5_Bills_Col0_Item6.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col0_Item6.TabIndex = 3;
            this.M5_Bills_Col0_Item6.TabStop = false;
            this.M5_Bills_Col0_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Name6
            // 
            this.M5_Bills_Name6.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M5_Bills_Name6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Name6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Bills_Name6.Location = new System.Drawing.Point(85, 181);
            this.M5_Bills_Name6.Multiline = true;
            this.M5_Bills_Name6.Name = "M5_Bills_Name6";
            this.M5_Bills_Name6.ReadOnly = true;
            this.M5_Bills_Name6.Size = new System.Drawing.Size(106, 20);
            this.M5_Bills_Name6.TabIndex = 3;
            this.M5_Bills_Name6.TabStop = false;
            // 
            // M5_Bills_Col2_Item5
            // 
            this.M5_Bills_Col2_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col2_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col2_Item5.Location = new System.Drawing.Point(355, 162);
            this.M5_Bills_Col2_Item5.Multiline = true;
            this.M5_Bills_Col2_Item5.Name = "M5_Bills_Col2_Item5";
            this.M5_Bills_Col2_Item5.ReadOnly = true;
            this.M5_Bills_Col2_Item5.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col2_Item5.TabIndex = 3;
            this.M5_Bills_Col2_Item5.TabStop = false;
            this.M5_Bills_Col2_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col1_Item5
            // 
            this.M5_Bills_Col1_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col1_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col1_Item5.Location = new System.Drawing.Point(276, 162);
            this.M5_Bills_Col1_Item5.Multiline = true;
            this.M5_Bills_Col1_Item5.Name = "M5_Bills_Col1_Item5";
            this.M5_Bills_Col1_Item5.ReadOnly = true;
            this.M5_Bills_Col1_Item5.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col1_Item5.TabIndex = 3;
            this.M5_Bills_Col1_Item5.TabStop = false;
            this.M5_Bills_Col1_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col0_Item5
            // 
            this.M5_Bills_Col0_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col0_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col0_Item5.Location = new System.Drawing.Point(197, 162);
            this.M5_Bills_Col0_Item5.Multiline = true;
            this.M5_Bills_Col0_Item5.Name = "M5_Bills_Col0_Item5";
            this.M5_Bills_Col0_Item5.ReadOnly = true;
            this.M5_Bills_Col0_Item5.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col0_Item5.TabIndex = 3;
            this.M5_Bills_Col0_Item5.TabStop = false;
            this.M5_Bills_Col0_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Name5
            // 
            this.M5_Bills_Name5.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M5_Bills_Name5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Name5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Bills_Name5.Location = new System.Drawing.Point(85, 162);
            this.M5_Bills_Name5.Multiline = true;
            this.M5_Bills_Name5.Name = "M5_Bills_Name5";
            this.M5_Bills_Name5.ReadOnly = true;
            this.M5_Bills_Name5.Size = new System.Drawing.Size(106, 20);
            this.M5_Bills_Name5.TabIndex = 3;
            this.M5_Bills_Name5.TabStop = false;
            // 
            // M5_Bills_Col2_Item4
            // 
            this.M5_Bills_Col2_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col2_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col2_Item4.Location = new System.Drawing.Point(355, 143);
            this.M5_Bills_Col2_Item4.Multiline = true;
            this.M5_Bills_Col2_Item4.Name = "M5_Bills_Col2_Item4";
            this.M5_Bills_Col2_Item4.ReadOnly = true;
            this.M5_Bills_Col2_Item4.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col2_Item4.TabIndex = 3;
            this.M5_Bills_Col2_Item4.TabStop = false;
            this.M5_Bills_Col2_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col1_Item4
            // 
            this.M5_Bills_Col1_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col1_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col1_Item4.Location = new System.Drawing.Point(276, 143);
            this.M5_Bills_Col1_Item4.Multiline = true;
            this.M5_Bills_Col1_Item4.Name = "M5_Bills_Col1_Item4";
            this.M5_Bills_Col1_Item4.ReadOnly = true;
            this.M5_Bills_Col1_Item4.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col1_Item4.TabIndex = 3;
            this.M5_Bills_Col1_Item4.TabStop = false;
            this.M5_Bills_Col1_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col0_Item4
            // 
            this.M5_Bills_Col0_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col0_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col0_Item4.Location = new System.Drawing.Point(197, 143);
            this.M5_Bills_Col0_Item4.Multiline = true;
            this.M5_Bills_Col0_Item4.Name = "M5_Bills_Col0_Item4";
            this.M5_Bills_Col0_Item4.ReadOnly = true;
            this.M5_Bills_Col0_Item4.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col0_Item4.TabIndex = 3;
            this.M5_Bills_Col0_Item4.TabStop = false;
            this.M5_Bills_Col0_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Name4
            // 
            this.M5_Bills_Name4.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M5_Bills_Name4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Name4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_Bills_Name4.Location = new System.Drawing.Point(85, 143);
            this.M5_Bills_Name4.Multiline = true;
            this.M5_Bills_Name4.Name = "M5_Bills_Name4";
            this.M5_Bills_Name4.ReadOnly = true;
            this.M5_Bills_Name4.Size = new System.Drawing.Size(106, 20);
            this.M5_Bills_Name4.TabIndex = 3;
            this.M5_Bills_Name4.TabStop = false;
            // 
            // M5_Bills_Col2_Item3
            // 
            this.M5_Bills_Col2_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col2_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col2_Item3.Location = new System.Drawing.Point(355, 124);
            this.M5_Bills_Col2_Item3.Multiline = true;
            this.M5_Bills_Col2_Item3.Name = "M5_Bills_Col2_Item3";
            this.M5_Bills_Col2_Item3.ReadOnly = true;
            this.M5_Bills_Col2_Item3.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col2_Item3.TabIndex = 3;
            this.M5_Bills_Col2_Item3.TabStop = false;
            this.M5_Bills_Col2_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col1_Item3
            // 
            this.M5_Bills_Col1_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M5_Bills_Col1_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M5_Bills_Col1_Item3.Location = new System.Drawing.Point(276, 124);
            this.M5_Bills_Col1_Item3.Multiline = true;
            this.M5_Bills_Col1_Item3.Name = "M5_Bills_Col1_Item3";
            this.M5_Bills_Col1_Item3.ReadOnly = true;
            this.M5_Bills_Col1_Item3.Size = new System.Drawing.Size(73, 20);
            this.M5_Bills_Col1_Item3.TabIndex = 3;
            this.M5_Bills_Col1_Item3.TabStop = false;
            this.M5_Bills_Col1_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M5_Bills_Col0_Item3
            // 
            this.M5_Bills_Col0_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
        }
    }
}
