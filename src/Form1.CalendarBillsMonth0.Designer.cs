using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyFramework
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Places read-only grid cells users can't tab into; resources supply the banner image.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.M1_Expense_Col2_Item2.TabIndex = 12;
            this.M1_Expense_Col2_Item2.TabStop = false;
            this.M1_Expense_Col2_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Expense_Col1_Item2
            // 
            this.M1_Expense_Col1_Item2.BackColor = System.Drawing.Color.Silver;
            this.M1_Expense_Col1_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Expense_Col1_Item2.Location = new System.Drawing.Point(276, 339);
            this.M1_Expense_Col1_Item2.Multiline = true;
            this.M1_Expense_Col1_Item2.Name = "M1_Expense_Col1_Item2";
            this.M1_Expense_Col1_Item2.ReadOnly = true;
            this.M1_Expense_Col1_Item2.Size = new System.Drawing.Size(73, 20);
            this.M1_Expense_Col1_Item2.TabIndex = 12;
            this.M1_Expense_Col1_Item2.TabStop = false;
            this.M1_Expense_Col1_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Expense_Col0_Item2
            // 
            this.M1_Expense_Col0_Item2.BackColor = System.Drawing.Color.Silver;
            this.M1_Expense_Col0_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Expense_Col0_Item2.Location = new System.Drawing.Point(197, 338);
            this.M1_Expense_Col0_Item2.Multiline = true;
            this.M1_Expense_Col0_Item2.Name = "M1_Expense_Col0_Item2";
            this.M1_Expense_Col0_Item2.ReadOnly = true;
            this.M1_Expense_Col0_Item2.Size = new System.Drawing.Size(73, 20);
            this.M1_Expense_Col0_Item2.TabIndex = 12;
            this.M1_Expense_Col0_Item2.TabStop = false;
            this.M1_Expense_Col0_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_DebtSavings0
            // 
            this.M1_DebtSavings0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_DebtSavings0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_DebtSavings0.Location = new System.Drawing.Point(197, 436);
            this.M1_DebtSavings0.Multiline = true;
            this.M1_DebtSavings0.Name = "M1_DebtSavings0";
            this.M1_DebtSavings0.ReadOnly = true;
            this.M1_DebtSavings0.Size = new System.Drawing.Size(73, 20);
            this.M1_DebtSavings0.TabIndex = 16;
            this.M1_DebtSavings0.TabStop = false;
            this.M1_DebtSavings0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Dispo_Col0
            // 
            this.M1_Dispo_Col0.BackColor = System.Drawing.Color.LightSteelBlue;
            this.M1_Dispo_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Dispo_Col0.Location = new System.Drawing.Point(197, 410);
            this.M1_Dispo_Col0.Multiline = true;
            this.M1_Dispo_Col0.Name = "M1_Dispo_Col0";
            this.M1_Dispo_Col0.ReadOnly = true;
            this.M1_Dispo_Col0.Size = new System.Drawing.Size(73, 20);
            this.M1_Dispo_Col0.TabIndex = 16;
            this.M1_Dispo_Col0.TabStop = false;
            this.M1_Dispo_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Expense_Name2
            // 
            this.M1_Expense_Name2.BackColor = System.Drawing.Color.Silver;
            this.M1_Expense_Name2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Expense_Name2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Expense_Name2.Location = new System.Drawing.Point(85, 338);
            this.M1_Expense_Name2.Multiline = true;
            this.M1_Expense_Name2.Name = "M1_Expense_Name2";
            this.M1_Expense_Name2.ReadOnly = true;
            this.M1_Expense_Name2.Size = new System.Drawing.Size(106, 20);
            this.M1_Expense_Name2.TabIndex = 12;
            this.M1_Expense_Name2.TabStop = false;
            // 
            // M1_Expense_Col2_Item1
            // 
            this.M1_Expense_Col2_Item1.BackColor = System.Drawing.Color.Silver;
            this.M1_Expense_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Expense_Col2_Item1.Location = new System.Drawing.Point(355, 320);
            this.M1_Expense_Col2_Item1.Multiline = true;
            this.M1_Expense_Col2_Item1.Name = "M1_Expense_Col2_Item1";
            this.M1_Expense_Col2_Item1.ReadOnly = true;
            this.M1_Expense_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            this.M1_Expense_Col2_Item1.TabIndex = 12;
            this.M1_Expense_Col2_Item1.TabStop = false;
            this.M1_Expense_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Expense_Col1_Item1
            // 
            this.M1_Expense_Col1_Item1.BackColor = System.Drawing.Color.Silver;
            this.M1_Expense_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Expense_Col1_Item1.Location = new System.Drawing.Point(276, 320);
            this.M1_Expense_Col1_Item1.Multiline = true;
            this.M1_Expense_Col1_Item1.Name = "M1_Expense_Col1_Item1";
            this.M1_Expense_Col1_Item1.ReadOnly = true;
            this.M1_Expense_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            this.M1_Expense_Col1_Item1.TabIndex = 12;
            this.M1_Expense_Col1_Item1.TabStop = false;
            this.M1_Expense_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Expense_Col0_Item1
            // 
            this.M1_Expense_Col0_Item1.BackColor = System.Drawing.Color.Silver;
            this.M1_Expense_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Expense_Col0_Item1.Location = new System.Drawing.Point(197, 319);
            this.M1_Expense_Col0_Item1.Multiline = true;
            this.M1_Expense_Col0_Item1.Name = "M1_Expense_Col0_Item1";
            this.M1_Expense_Col0_Item1.ReadOnly = true;
            this.M1_Expense_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            this.M1_Expense_Col0_Item1.TabIndex = 12;
            this.M1_Expense_Col0_Item1.TabStop = false;
            this.M1_Expense_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Expense_Name1
            // 
            this.M1_Expense_Name1.BackColor = System.Drawing.Color.Silver;
            this.M1_Expense_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Expense_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Expense_Name1.Location = new System.Drawing.Point(85, 319);
            this.M1_Expense_Name1.Multiline = true;
            this.M1_Expense_Name1.Name = "M1_Expense_Name1";
            this.M1_Expense_Name1.ReadOnly = true;
            this.M1_Expense_Name1.Size = new System.Drawing.Size(106, 20);
            this.M1_Expense_Name1.TabIndex = 12;
            this.M1_Expense_Name1.TabStop = false;
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.DarkSalmon;
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.Location = new System.Drawing.Point(85, 435);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(106, 20);
            this.textBox3.TabIndex = 15;
            this.textBox3.TabStop = false;
            this.textBox3.Text = "Debt / Savings";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox218
            // 
            this.textBox218.BackColor = System.Drawing.Color.CadetBlue;
            this.textBox218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox218.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox218.Location = new System.Drawing.Point(85, 409);
            this.textBox218.Multiline = true;
            this.textBox218.Name = "textBox218";
            this.textBox218.ReadOnly = true;
            this.textBox218.Size = new System.Drawing.Size(106, 20);
            this.textBox218.TabIndex = 15;
            this.textBox218.TabStop = false;
            this.textBox218.Text = "Applied to D/S";
            this.textBox218.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Expense_Col2_Item0
            // 
            this.M1_Expense_Col2_Item0.BackColor = System.Drawing.Color.Silver;
            this.M1_Expense_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Expense_Col2_Item0.Location = new System.Drawing.Point(355, 301);
            this.M1_Expense_Col2_Item0.Multiline = true;
            this.M1_Expense_Col2_Item0.Name = "M1_Expense_Col2_Item0";
            this.M1_Expense_Col2_Item0.ReadOnly = true;
            this.M1_Expense_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            this.M1_Expense_Col2_Item0.TabIndex = 12;
            this.M1_Expense_Col2_Item0.TabStop = false;
            this.M1_Expense_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Expense_Col1_Item0
            // 
            this.M1_Expense_Col1_Item0.BackColor = System.Drawing.Color.Silver;
            this.M1_Expense_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Expense_Col1_Item0.Location = new System.Drawing.Point(276, 301);
            this.M1_Expense_Col1_Item0.Multiline = true;
            this.M1_Expense_Col1_Item0.Name = "M1_Expense_Col1_Item0";
            this.M1_Expense_Col1_Item0.ReadOnly = true;
            this.M1_Expense_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            this.M1_Expense_Col1_Item0.TabIndex = 12;
            this.M1_Expense_Col1_Item0.TabStop = false;
            this.M1_Expense_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Expense_Col0_Item0
            // 
            this.M1_Expense_Col0_Item0.BackColor = System.Drawing.Color.Silver;
            this.M1_Expense_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Expense_Col0_Item0.Location = new System.Drawing.Point(197, 300);
            this.M1_Expense_Col0_Item0.Multiline = true;
            this.M1_Expense_Col0_Item0.Name = "M1_Expense_Col0_Item0";
            this.M1_Expense_Col0_Item0.ReadOnly = true;
            this.M1_Expense_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            this.M1_Expense_Col0_Item0.TabIndex = 12;
            this.M1_Expense_Col0_Item0.TabStop = false;
            this.M1_Expense_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Expense_Name0
            // 
            this.M1_Expense_Name0.BackColor = System.Drawing.Color.Silver;
            this.M1_Expense_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Expense_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Expense_Name0.Location = new System.Drawing.Point(85, 300);
            this.M1_Expense_Name0.Multiline = true;
            this.M1_Expense_Name0.Name = "M1_Expense_Name0";
            this.M1_Expense_Name0.ReadOnly = true;
            this.M1_Expense_Name0.Size = new System.Drawing.Size(106, 20);
            this.M1_Expense_Name0.TabIndex = 12;
            this.M1_Expense_Name0.TabStop = false;
            // 
            // M1_Date_Col2
            // 
            this.M1_Date_Col2.BackColor = System.Drawing.Color.LightSkyBlue;
            this.M1_Date_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Date_Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Date_Col2.Location = new System.Drawing.Point(355, 46);
            this.M1_Date_Col2.Multiline = true;
            this.M1_Date_Col2.Name = "M1_Date_Col2";
            this.M1_Date_Col2.ReadOnly = true;
            this.M1_Date_Col2.Size = new System.Drawing.Size(73, 20);
            this.M1_Date_Col2.TabIndex = 4;
            this.M1_Date_Col2.TabStop = false;
            this.M1_Date_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Date_Col0
            // 
            this.M1_Date_Col0.BackColor = System.Drawing.Color.LightSkyBlue;
            this.M1_Date_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Date_Col0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Date_Col0.Location = new System.Drawing.Point(197, 46);
            this.M1_Date_Col0.Multiline = true;
            this.M1_Date_Col0.Name = "M1_Date_Col0";
            this.M1_Date_Col0.ReadOnly = true;
            this.M1_Date_Col0.Size = new System.Drawing.Size(73, 20);
            this.M1_Date_Col0.TabIndex = 4;
            this.M1_Date_Col0.TabStop = false;
            this.M1_Date_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Date_Col1
            // 
            this.M1_Date_Col1.BackColor = System.Drawing.Color.LightSkyBlue;
            this.M1_Date_Col1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Date_Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Date_Col1.Location = new System.Drawing.Point(276, 46);
            this.M1_Date_Col1.Multiline = true;
            this.M1_Date_Col1.Name = "M1_Date_Col1";
            this.M1_Date_Col1.ReadOnly = true;
            this.M1_Date_Col1.Size = new System.Drawing.Size(73, 20);
            this.M1_Date_Col1.TabIndex = 4;
            this.M1_Date_Col1.TabStop = false;
            this.M1_Date_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col2_Item9
            // 
            this.M1_Bills_Col2_Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col2_Item9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col2_Item9.Location = new System.Drawing.Point(355, 238);
            this.M1_Bills_Col2_Item9.Multiline = true;
            this.M1_Bills_Col2_Item9.Name = "M1_Bills_Col2_Item9";
            this.M1_Bills_Col2_Item9.ReadOnly = true;
            this.M1_Bills_Col2_Item9.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col2_Item9.TabIndex = 3;
            this.M1_Bills_Col2_Item9.TabStop = false;
            this.M1_Bills_Col2_Item9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col1_Item9
            // 
            this.M1_Bills_Col1_Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col1_Item9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col1_Item9.Location = new System.Drawing.Point(276, 238);
            this.M1_Bills_Col1_Item9.Multiline = true;
            this.M1_Bills_Col1_Item9.Name = "M1_Bills_Col1_Item9";
            this.M1_Bills_Col1_Item9.ReadOnly = true;
            this.M1_Bills_Col1_Item9.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col1_Item9.TabIndex = 3;
            this.M1_Bills_Col1_Item9.TabStop = false;
            this.M1_Bills_Col1_Item9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col0_Item9
            // 
            this.M1_Bills_Col0_Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col0_Item9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col0_Item9.Location = new System.Drawing.Point(197, 238);
            this.M1_Bills_Col0_Item9.Multiline = true;
            this.M1_Bills_Col0_Item9.Name = "M1_Bills_Col0_Item9";
            this.M1_Bills_Col0_Item9.ReadOnly = true;
            this.M1_Bills_Col0_Item9.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col0_Item9.TabIndex = 3;
            this.M1_Bills_Col0_Item9.TabStop = false;
            this.M1_Bills_Col0_Item9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Name9
            // 
            this.M1_Bills_Name9.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M1_Bills_Name9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Name9.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Bills_Name9.Location = new System.Drawing.Point(85, 238);
            this.M1_Bills_Name9.Multiline = true;
            this.M1_Bills_Name9.Name = "M1_Bills_Name9";
            this.M1_Bills_Name9.ReadOnly = true;
            this.M1_Bills_Name9.Size = new System.Drawing.Size(106, 20);
            this.M1_Bills_Name9.TabIndex = 3;
            this.M1_Bills_Name9.TabStop = false;
            // 
            // M1_Bills_Col2_Item8
            // 
            this.M1_Bills_Col2_Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col2_Item8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col2_Item8.Location = new System.Drawing.Point(355, 219);
            this.M1_Bills_Col2_Item8.Multiline = true;
            this.M1_Bills_Col2_Item8.Name = "M1_Bills_Col2_Item8";
            this.M1_Bills_Col2_Item8.ReadOnly = true;
            this.M1_Bills_Col2_Item8.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col2_Item8.TabIndex = 3;
            this.M1_Bills_Col2_Item8.TabStop = false;
            this.M1_Bills_Col2_Item8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col1_Item8
            // 
            this.M1_Bills_Col1_Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col1_Item8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col1_Item8.Location = new System.Drawing.Point(276, 219);
            this.M1_Bills_Col1_Item8.Multiline = true;
            this.M1_Bills_Col1_Item8.Name = "M1_Bills_Col1_Item8";
            this.M1_Bills_Col1_Item8.ReadOnly = true;
            this.M1_Bills_Col1_Item8.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col1_Item8.TabIndex = 3;
            this.M1_Bills_Col1_Item8.TabStop = false;
            this.M1_Bills_Col1_Item8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col0_Item8
            // 
            this.M1_Bills_Col0_Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col0_Item8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col0_Item8.Location = new System.Drawing.Point(197, 219);
            this.M1_Bills_Col0_Item8.Multiline = true;
            this.M1_Bills_Col0_Item8.Name = "M1_Bills_Col0_Item8";
            this.M1_Bills_Col0_Item8.ReadOnly = true;
            this.M1_Bills_Col0_Item8.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col0_Item8.TabIndex = 3;
            this.M1_Bills_Col0_Item8.TabStop = false;
            this.M1_Bills_Col0_Item8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Name8
            // 
            this.M1_Bills_Name8.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M1_Bills_Name8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Name8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Bills_Name8.Location = new System.Drawing.Point(85, 219);
            this.M1_Bills_Name8.Multiline = true;
            this.M1_Bills_Name8.Name = "M1_Bills_Name8";
            this.M1_Bills_Name8.ReadOnly = true;
            this.M1_Bills_Name8.Size = new System.Drawing.Size(106, 20);
            this.M1_Bills_Name8.TabIndex = 3;
            this.M1_Bills_Name8.TabStop = false;
            // 
            // M1_Bills_Col2_Item7
            // 
            this.M1_Bills_Col2_Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col2_Item7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col2_Item7.Location = new System.Drawing.Point(355, 200);
            this.M1_Bills_Col2_Item7.Multiline = true;
            this.M1_Bills_Col2_Item7.Name = "M1_Bills_Col2_Item7";
            this.M1_Bills_Col2_Item7.ReadOnly = true;
            this.M1_Bills_Col2_Item7.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col2_Item7.TabIndex = 3;
            this.M1_Bills_Col2_Item7.TabStop = false;
            this.M1_Bills_Col2_Item7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col1_Item7
            // 
            this.M1_Bills_Col1_Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col1_Item7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col1_Item7.Location = new System.Drawing.Point(276, 200);
            this.M1_Bills_Col1_Item7.Multiline = true;
            this.M1_Bills_Col1_Item7.Name = "M1_Bills_Col1_Item7";
            this.M1_Bills_Col1_Item7.ReadOnly = true;
            this.M1_Bills_Col1_Item7.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col1_Item7.TabIndex = 3;
            this.M1_Bills_Col1_Item7.TabStop = false;
            this.M1_Bills_Col1_Item7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col0_Item7
            // 
            this.M1_Bills_Col0_Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col0_Item7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col0_Item7.Location = new System.Drawing.Point(197, 200);
            this.M1_Bills_Col0_Item7.Multiline = true;
            this.M1_Bills_Col0_Item7.Name = "M1_Bills_Col0_Item7";
            this.M1_Bills_Col0_Item7.ReadOnly = true;
            this.M1_Bills_Col0_Item7.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col0_Item7.TabIndex = 3;
            this.M1_Bills_Col0_Item7.TabStop = false;
            this.M1_Bills_Col0_Item7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Name7
            // 
            this.M1_Bills_Name7.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M1_Bills_Name7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Name7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Bills_Name7.Location = new System.Drawing.Point(85, 200);
            this.M1_Bills_Name7.Multiline = true;
            this.M1_Bills_Name7.Name = "M1_Bills_Name7";
            this.M1_Bills_Name7.ReadOnly = true;
            this.M1_Bills_Name7.Size = new System.Drawing.Size(106, 20);
            this.M1_Bills_Name7.TabIndex = 3;
            this.M1_Bills_Name7.TabStop = false;
            // 
            // M1_Bills_Col2_Item6
            // 
            this.M1_Bills_Col2_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col2_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col2_Item6.Location = new System.Drawing.Point(355, 181);
            this.M1_Bills_Col2_Item6.Multiline = true;
            this.M1_Bills_Col2_Item6.Name = "M1_Bills_Col2_Item6";
            this.M1_Bills_Col2_Item6.ReadOnly = true;
            this.M1_Bills_Col2_Item6.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col2_Item6.TabIndex = 3;
            this.M1_Bills_Col2_Item6.TabStop = false;
            this.M1_Bills_Col2_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col1_Item6
            // 
            this.M1_Bills_Col1_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col1_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col1_Item6.Location = new System.Drawing.Point(276, 181);
            this.M1_Bills_Col1_Item6.Multiline = true;
            this.M1_Bills_Col1_Item6.Name = "M1_Bills_Col1_Item6";
            this.M1_Bills_Col1_Item6.ReadOnly = true;
            this.M1_Bills_Col1_Item6.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col1_Item6.TabIndex = 3;
            this.M1_Bills_Col1_Item6.TabStop = false;
            this.M1_Bills_Col1_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col0_Item6
            // 
            this.M1_Bills_Col0_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col0_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col0_Item6.Location = new System.Drawing.Point(197, 181);
            this.M1_Bills_Col0_Item6.Multiline = true;
            this.M1_Bills_Col0_Item6.Name = "M1_Bills_Col0_Item6";
            this.M1_Bills_Col0_Item6.ReadOnly = true;
            this.M1_Bills_Col0_Item6.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col0_Item6.TabIndex = 3;
            this.M1_Bills_Col0_Item6.TabStop = false;
            this.M1_Bills_Col0_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Name6
            // 
            this.M1_Bills_Name6.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M1_Bills_Name6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Name6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Bills_Name6.Location = new System.Drawing.Point(85, 181);
            this.M1_Bills_Name6.Multiline = true;
            this.M1_Bills_Name6.Name = "M1_Bills_Name6";
            this.M1_Bills_Name6.ReadOnly = true;
            this.M1_Bills_Name6.Size = new System.Drawing.Size(106, 20);
            this.M1_Bills_Name6.TabIndex = 3;
            this.M1_Bills_Name6.TabStop = false;
            // 
            // M1_Bills_Col2_Item5
            // 
            this.M1_Bills_Col2_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col2_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col2_Item5.Location = new System.Drawing.Point(355, 162);
            this.M1_Bills_Col2_Item5.Multiline = true;
            this.M1_Bills_Col2_Item5.Name = "M1_Bills_Col2_Item5";
            this.M1_Bills_Col2_Item5.ReadOnly = true;
            this.M1_Bills_Col2_Item5.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col2_Item5.TabIndex = 3;
            this.M1_Bills_Col2_Item5.TabStop = false;
            this.M1_Bills_Col2_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col1_Item5
            // 
            this.M1_Bills_Col1_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col1_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col1_Item5.Location = new System.Drawing.Point(276, 162);
            this.M1_Bills_Col1_Item5.Multiline = true;
            this.M1_Bills_Col1_Item5.Name = "M1_Bills_Col1_Item5";
            this.M1_Bills_Col1_Item5.ReadOnly = true;
            this.M1_Bills_Col1_Item5.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col1_Item5.TabIndex = 3;
            this.M1_Bills_Col1_Item5.TabStop = false;
            this.M1_Bills_Col1_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col0_Item5
            // 
            this.M1_Bills_Col0_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col0_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col0_Item5.Location = new System.Drawing.Point(197, 162);
            this.M1_Bills_Col0_Item5.Multiline = true;
            this.M1_Bills_Col0_Item5.Name = "M1_Bills_Col0_Item5";
            this.M1_Bills_Col0_Item5.ReadOnly = true;
            this.M1_Bills_Col0_Item5.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col0_Item5.TabIndex = 3;
            this.M1_Bills_Col0_Item5.TabStop = false;
            this.M1_Bills_Col0_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Name5
            // 
            this.M1_Bills_Name5.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M1_Bills_Name5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Name5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Bills_Name5.Location = new System.Drawing.Point(85, 162);
            this.M1_Bills_Name5.Multiline = true;
            this.M1_Bills_Name5.Name = "M1_Bills_Name5";
            this.M1_Bills_Name5.ReadOnly = true;
            this.M1_Bills_Name5.Size = new System.Drawing.Size(106, 20);
            this.M1_Bills_Name5.TabIndex = 3;
            this.M1_Bills_Name5.TabStop = false;
            // 
            // M1_Bills_Col2_Item4
            // 
            this.M1_Bills_Col2_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col2_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col2_Item4.Location = new System.Drawing.Point(355, 143);
            this.M1_Bills_Col2_Item4.Multiline = true;
            this.M1_Bills_Col2_Item4.Name = "M1_Bills_Col2_Item4";
            this.M1_Bills_Col2_Item4.ReadOnly = true;
            this.M1_Bills_Col2_Item4.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col2_Item4.TabIndex = 3;
            this.M1_Bills_Col2_Item4.TabStop = false;
            this.M1_Bills_Col2_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col1_Item4
            // 
            this.M1_Bills_Col1_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col1_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col1_Item4.Location = new System.Drawing.Point(276, 143);
            this.M1_Bills_Col1_Item4.Multiline = true;
            this.M1_Bills_Col1_Item4.Name = "M1_Bills_Col1_Item4";
            this.M1_Bills_Col1_Item4.ReadOnly = true;
            this.M1_Bills_Col1_Item4.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col1_Item4.TabIndex = 3;
            this.M1_Bills_Col1_Item4.TabStop = false;
            this.M1_Bills_Col1_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col0_Item4
            // 
            this.M1_Bills_Col0_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col0_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col0_Item4.Location = new System.Drawing.Point(197, 143);
            this.M1_Bills_Col0_Item4.Multiline = true;
            this.M1_Bills_Col0_Item4.Name = "M1_Bills_Col0_Item4";
            this.M1_Bills_Col0_Item4.ReadOnly = true;
            this.M1_Bills_Col0_Item4.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col0_Item4.TabIndex = 3;
            this.M1_Bills_Col0_Item4.TabStop = false;
            this.M1_Bills_Col0_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Name4
            // 
            this.M1_Bills_Name4.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M1_Bills_Name4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Name4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Bills_Name4.Location = new System.Drawing.Point(85, 143);
            this.M1_Bills_Name4.Multiline = true;
            this.M1_Bills_Name4.Name = "M1_Bills_Name4";
            this.M1_Bills_Name4.ReadOnly = true;
            this.M1_Bills_Name4.Size = new System.Drawing.Size(106, 20);
            this.M1_Bills_Name4.TabIndex = 3;
            this.M1_Bills_Name4.TabStop = false;
            // 
            // M1_Bills_Col2_Item3
            // 
            this.M1_Bills_Col2_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col2_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col2_Item3.Location = new System.Drawing.Point(355, 124);
            this.M1_Bills_Col2_Item3.Multiline = true;
            this.M1_Bills_Col2_Item3.Name = "M1_Bills_Col2_Item3";
            this.M1_Bills_Col2_Item3.ReadOnly = true;
            this.M1_Bills_Col2_Item3.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col2_Item3.TabIndex = 3;
            this.M1_Bills_Col2_Item3.TabStop = false;
            this.M1_Bills_Col2_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col1_Item3
            // 
            this.M1_Bills_Col1_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col1_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col1_Item3.Location = new System.Drawing.Point(276, 124);
            this.M1_Bills_Col1_Item3.Multiline = true;
            this.M1_Bills_Col1_Item3.Name = "M1_Bills_Col1_Item3";
            this.M1_Bills_Col1_Item3.ReadOnly = true;
            this.M1_Bills_Col1_Item3.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col1_Item3.TabIndex = 3;
            this.M1_Bills_Col1_Item3.TabStop = false;
            this.M1_Bills_Col1_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col0_Item3
            // 
            this.M1_Bills_Col0_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col0_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col0_Item3.Location = new System.Drawing.Point(197, 124);
            this.M1_Bills_Col0_Item3.Multiline = true;
            this.M1_Bills_Col0_Item3.Name = "M1_Bills_Col0_Item3";
            this.M1_Bills_Col0_Item3.ReadOnly = true;
            this.M1_Bills_Col0_Item3.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col0_Item3.TabIndex = 3;
            this.M1_Bills_Col0_Item3.TabStop = false;
            this.M1_Bills_Col0_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Name3
            // 
            this.M1_Bills_Name3.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M1_Bills_Name3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Name3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Bills_Name3.Location = new System.Drawing.Point(85, 124);
            this.M1_Bills_Name3.Multiline = true;
            this.M1_Bills_Name3.Name = "M1_Bills_Name3";
            this.M1_Bills_Name3.ReadOnly = true;
            this.M1_Bills_Name3.Size = new System.Drawing.Size(106, 20);
            this.M1_Bills_Name3.TabIndex = 3;
            this.M1_Bills_Name3.TabStop = false;
            // 
            // M1_Bills_Col2_Item2
            // 
            this.M1_Bills_Col2_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col2_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col2_Item2.Location = new System.Drawing.Point(355, 105);
            this.M1_Bills_Col2_Item2.Multiline = true;
            this.M1_Bills_Col2_Item2.Name = "M1_Bills_Col2_Item2";
            this.M1_Bills_Col2_Item2.ReadOnly = true;
            this.M1_Bills_Col2_Item2.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col2_Item2.TabIndex = 3;
            this.M1_Bills_Col2_Item2.TabStop = false;
            this.M1_Bills_Col2_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col1_Item2
            // 
            this.M1_Bills_Col1_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col1_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col1_Item2.Location = new System.Drawing.Point(276, 105);
            this.M1_Bills_Col1_Item2.Multiline = true;
            this.M1_Bills_Col1_Item2.Name = "M1_Bills_Col1_Item2";
            this.M1_Bills_Col1_Item2.ReadOnly = true;
            this.M1_Bills_Col1_Item2.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col1_Item2.TabIndex = 3;
            this.M1_Bills_Col1_Item2.TabStop = false;
            this.M1_Bills_Col1_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col0_Item2
            // 
            this.M1_Bills_Col0_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col0_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col0_Item2.Location = new System.Drawing.Point(197, 105);
            this.M1_Bills_Col0_Item2.Multiline = true;
            this.M1_Bills_Col0_Item2.Name = "M1_Bills_Col0_Item2";
            this.M1_Bills_Col0_Item2.ReadOnly = true;
            this.M1_Bills_Col0_Item2.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col0_Item2.TabIndex = 3;
            this.M1_Bills_Col0_Item2.TabStop = false;
            this.M1_Bills_Col0_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Name2
            // 
            this.M1_Bills_Name2.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M1_Bills_Name2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Name2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Bills_Name2.Location = new System.Drawing.Point(85, 105);
            this.M1_Bills_Name2.Multiline = true;
            this.M1_Bills_Name2.Name = "M1_Bills_Name2";
            this.M1_Bills_Name2.ReadOnly = true;
            this.M1_Bills_Name2.Size = new System.Drawing.Size(106, 20);
            this.M1_Bills_Name2.TabIndex = 3;
            this.M1_Bills_Name2.TabStop = false;
            // 
            // M1_Bills_Col2_Item1
            // 
            this.M1_Bills_Col2_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col2_Item1.Location = new System.Drawing.Point(355, 86);
            this.M1_Bills_Col2_Item1.Multiline = true;
            this.M1_Bills_Col2_Item1.Name = "M1_Bills_Col2_Item1";
            this.M1_Bills_Col2_Item1.ReadOnly = true;
            this.M1_Bills_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col2_Item1.TabIndex = 3;
            this.M1_Bills_Col2_Item1.TabStop = false;
            this.M1_Bills_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col1_Item1
            // 
            this.M1_Bills_Col1_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col1_Item1.Location = new System.Drawing.Point(276, 86);
            this.M1_Bills_Col1_Item1.Multiline = true;
            this.M1_Bills_Col1_Item1.Name = "M1_Bills_Col1_Item1";
            this.M1_Bills_Col1_Item1.ReadOnly = true;
            this.M1_Bills_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col1_Item1.TabIndex = 3;
            this.M1_Bills_Col1_Item1.TabStop = false;
            this.M1_Bills_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col0_Item1
            // 
            this.M1_Bills_Col0_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col0_Item1.Location = new System.Drawing.Point(197, 86);
            this.M1_Bills_Col0_Item1.Multiline = true;
            this.M1_Bills_Col0_Item1.Name = "M1_Bills_Col0_Item1";
            this.M1_Bills_Col0_Item1.ReadOnly = true;
            this.M1_Bills_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col0_Item1.TabIndex = 3;
            this.M1_Bills_Col0_Item1.TabStop = false;
            this.M1_Bills_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Name1
            // 
            this.M1_Bills_Name1.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M1_Bills_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Bills_Name1.Location = new System.Drawing.Point(85, 86);
            this.M1_Bills_Name1.Multiline = true;
            this.M1_Bills_Name1.Name = "M1_Bills_Name1";
            this.M1_Bills_Name1.ReadOnly = true;
            this.M1_Bills_Name1.Size = new System.Drawing.Size(106, 20);
            this.M1_Bills_Name1.TabIndex = 3;
            this.M1_Bills_Name1.TabStop = false;
            // 
            // M1_Bills_Col2_Item0
            // 
            this.M1_Bills_Col2_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col2_Item0.Location = new System.Drawing.Point(355, 67);
            this.M1_Bills_Col2_Item0.Multiline = true;
            this.M1_Bills_Col2_Item0.Name = "M1_Bills_Col2_Item0";
            this.M1_Bills_Col2_Item0.ReadOnly = true;
            this.M1_Bills_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col2_Item0.TabIndex = 3;
            this.M1_Bills_Col2_Item0.TabStop = false;
            this.M1_Bills_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col1_Item0
            // 
            this.M1_Bills_Col1_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col1_Item0.Location = new System.Drawing.Point(276, 67);
            this.M1_Bills_Col1_Item0.Multiline = true;
            this.M1_Bills_Col1_Item0.Name = "M1_Bills_Col1_Item0";
            this.M1_Bills_Col1_Item0.ReadOnly = true;
            this.M1_Bills_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col1_Item0.TabIndex = 3;
            this.M1_Bills_Col1_Item0.TabStop = false;
            this.M1_Bills_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Col0_Item0
            // 
            this.M1_Bills_Col0_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M1_Bills_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Col0_Item0.Location = new System.Drawing.Point(197, 67);
            this.M1_Bills_Col0_Item0.Multiline = true;
            this.M1_Bills_Col0_Item0.Name = "M1_Bills_Col0_Item0";
            this.M1_Bills_Col0_Item0.ReadOnly = true;
            this.M1_Bills_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            this.M1_Bills_Col0_Item0.TabIndex = 3;
            this.M1_Bills_Col0_Item0.TabStop = false;
            this.M1_Bills_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M1_Bills_Name0
            // 
            this.M1_Bills_Name0.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M1_Bills_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1_Bills_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_Bills_Name0.Location = new System.Drawing.Point(85, 67);
            this.M1_Bills_Name0.Multiline = true;
            this.M1_Bills_Name0.Name = "M1_Bills_Name0";
            this.M1_Bills_Name0.ReadOnly = true;
            this.M1_Bills_Name0.Size = new System.Drawing.Size(106, 20);
            this.M1_Bills_Name0.TabIndex = 3;
            this.M1_Bills_Name0.TabStop = false;
            // 
            // textBox280
            // 
            this.textBox280.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox280.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox280.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox280.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox280.Location = new System.Drawing.Point(85, 46);
            this.textBox280.Multiline = true;
            this.textBox280.Name = "textBox280";
            this.textBox280.ReadOnly = true;
            this.textBox280.Size = new System.Drawing.Size(106, 20);
            this.textBox280.TabIndex = 1;
            this.textBox280.TabStop = false;
            this.textBox280.Text = "Names";
            this.textBox280.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox27
            // 
            this.textBox27.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox27.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox27.Location = new System.Drawing.Point(197, 23);
            this.textBox27.Multiline = true;
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new System.Drawing.Size(230, 20);
            this.textBox27.TabIndex = 1;
            this.textBox27.TabStop = false;
            this.textBox27.Text = "Pay Periods";
            this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DimGray;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.BannerPanel0);
            this.panel2.Controls.Add(this.panel33);
            this.panel2.Controls.Add(this.M0_AnnualExp_Name0);
            this.panel2.Controls.Add(this.M0_AnnualExp_Col2_Item1);
            this.panel2.Controls.Add(this.M0_AnnualExp_Col1_Item1);
            this.panel2.Controls.Add(this.M0_AnnualExp_Col0_Item1);
            this.panel2.Controls.Add(this.M0_AnnualExp_Name1);
            this.panel2.Controls.Add(this.M0_AnnualExp_Col2_Item0);
            this.panel2.Controls.Add(this.M0_AnnualExp_Col1_Item0);
            this.panel2.Controls.Add(this.M0_AnnualExp_Col0_Item0);
            this.panel2.Controls.Add(this.M0_Balance_Col2);
            this.panel2.Controls.Add(this.M0_DebtSavings2);
            this.panel2.Controls.Add(this.M0_Dispo_Col2);
            this.panel2.Controls.Add(this.M0_Balance_Col1);
            this.panel2.Controls.Add(this.M0_Balance_Col0);
            this.panel2.Controls.Add(this.textBox101);
            this.panel2.Controls.Add(this.M0_Expense_Col2_Item3);
            this.panel2.Controls.Add(this.M0_Expense_Col1_Item3);
            this.panel2.Controls.Add(this.M0_Expense_Col0_Item3);
            this.panel2.Controls.Add(this.M0_DebtSavings1);
            this.panel2.Controls.Add(this.M0_Dispo_Col1);
            this.panel2.Controls.Add(this.M0_Expense_Name3);
            this.panel2.Controls.Add(this.M0_Expense_Col2_Item2);
            this.panel2.Controls.Add(this.M0_Expense_Col1_Item2);
            this.panel2.Controls.Add(this.M0_Expense_Col0_Item2);
            this.panel2.Controls.Add(this.M0_Expense_Name2);
            this.panel2.Controls.Add(this.M0_Expense_Col2_Item1);
            this.panel2.Controls.Add(this.M0_DebtSavings0);
            this.panel2.Controls.Add(this.M0_Dispo_Col0);
            this.panel2.Controls.Add(this.M0_Expense_Col1_Item1);
            this.panel2.Controls.Add(this.M0_Expense_Col0_Item1);
            this.panel2.Controls.Add(this.M0_Expense_Name1);
            this.panel2.Controls.Add(this.M0_Expense_Col2_Item0);
            this.panel2.Controls.Add(this.M0_Expense_Col1_Item0);
            this.panel2.Controls.Add(this.M0_Expense_Col0_Item0);
            this.panel2.Controls.Add(this.textBox2);
            this.panel2.Controls.Add(this.textBox1);
            this.panel2.Controls.Add(this.M0_Expense_Name0);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.ExpensesPaid_Col0_Item3);
            this.panel2.Controls.Add(this.BillsPaid_Col0_Item9);
            this.panel2.Controls.Add(this.ExpensesPaid_Col0_Item1);
            this.panel2.Controls.Add(this.AnnualPaid_Col0_Item0);
            this.panel2.Controls.Add(this.BillsPaid_Col0_Item7);
            this.panel2.Controls.Add(this.AnnualPaid_Col0_Item1);
            this.panel2.Controls.Add(this.ExpensesPaid_Col0_Item2);
            this.panel2.Controls.Add(this.BillsPaid_Col0_Item8);
            this.panel2.Controls.Add(this.ExpensesPaid_Col0_Item0);
            this.panel2.Controls.Add(this.BillsPaid_Col0_Item6);
            this.panel2.Controls.Add(this.BillsPaid_Col0_Item5);
            this.panel2.Controls.Add(this.textBox39);
            this.panel2.Controls.Add(this.M0_Date_Col2);
            this.panel2.Controls.Add(this.BillsPaid_Col0_Item4);
            this.panel2.Controls.Add(this.M0_Date_Col0);
            this.panel2.Controls.Add(this.M0_Date_Col1);
            this.panel2.Controls.Add(this.BillsPaid_Col0_Item3);
            this.panel2.Controls.Add(this.BillsPaid_Col0_Item2);
            this.panel2.Controls.Add(this.BillsPaid_Col0_Item1);
            this.panel2.Controls.Add(this.M0_Bills_Col2_Item9);
            this.panel2.Controls.Add(this.BillsPaid_Col0_Item0);
            this.panel2.Controls.Add(this.M0_Bills_Col1_Item9);
            this.panel2.Controls.Add(this.M0_Bills_Col0_Item9);
            this.panel2.Controls.Add(this.M0_Bills_Name9);
            this.panel2.Controls.Add(this.M0_Bills_Col2_Item8);
            this.panel2.Controls.Add(this.M0_Bills_Col1_Item8);
            this.panel2.Controls.Add(this.M0_Bills_Col0_Item8);
            this.panel2.Controls.Add(this.M0_Bills_Name8);
            this.panel2.Controls.Add(this.M0_Bills_Col2_Item7);
            this.panel2.Controls.Add(this.M0_Bills_Col1_Item7);
            this.panel2.Controls.Add(this.M0_Bills_Col0_Item7);
            this.panel2.Controls.Add(this.M0_Bills_Name7);
            this.panel2.Controls.Add(this.M0_Bills_Col2_Item6);
            this.panel2.Controls.Add(this.M0_Bills_Col1_Item6);
            this.panel2.Controls.Add(this.M0_Bills_Col0_Item6);
            this.panel2.Controls.Add(this.M0_Bills_Name6);
            this.panel2.Controls.Add(this.M0_Bills_Col2_Item5);
            this.panel2.Controls.Add(this.M0_Bills_Col1_Item5);
            this.panel2.Controls.Add(this.M0_Bills_Col0_Item5);
            this.panel2.Controls.Add(this.M0_Bills_Name5);
            this.panel2.Controls.Add(this.M0_Bills_Col2_Item4);
            this.panel2.Controls.Add(this.M0_Bills_Col1_Item4);
            this.panel2.Controls.Add(this.M0_Bills_Col0_Item4);
            this.panel2.Controls.Add(this.M0_Bills_Name4);
            this.panel2.Controls.Add(this.M0_Bills_Col2_Item3);
            this.panel2.Controls.Add(this.M0_Bills_Col1_Item3);
            this.panel2.Controls.Add(this.M0_Bills_Col0_Item3);
            this.panel2.Controls.Add(this.M0_Bills_Name3);
            this.panel2.Controls.Add(this.M0_Bills_Col2_Item2);
            this.panel2.Controls.Add(this.M0_Bills_Col1_Item2);
            this.panel2.Controls.Add(this.M0_Bills_Col0_Item2);
            this.panel2.Controls.Add(this.M0_Bills_Name2);
            this.panel2.Controls.Add(this.M0_Bills_Col2_Item1);
            this.panel2.Controls.Add(this.M0_Bills_Col1_Item1);
            this.panel2.Controls.Add(this.M0_Bills_Col0_Item1);
            this.panel2.Controls.Add(this.M0_Bills_Name1);
            this.panel2.Controls.Add(this.M0_Bills_Col2_Item0);
            this.panel2.Controls.Add(this.M0_Bills_Col1_Item0);
            this.panel2.Controls.Add(this.M0_Bills_Col0_Item0);
            this.panel2.Controls.Add(this.M0_Bills_Name0);
            this.panel2.Controls.Add(this.textBox8);
            this.panel2.Location = new System.Drawing.Point(6, 180);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(472, 464);
            this.panel2.TabIndex = 1;
            this.panel2.MouseEnter += new System.EventHandler(this.panel2_MouseEnter);
            // 
            // BannerPanel0
            // 
            this.BannerPanel0.BackColor = System.Drawing.Color.CadetBlue;
            this.BannerPanel0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BannerPanel0.BackgroundImage")));
            this.BannerPanel0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BannerPanel0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BannerPanel0.Dock = System.Windows.Forms.DockStyle.Left;
            this.BannerPanel0.Location = new System.Drawing.Point(0, 0);
            this.BannerPanel0.Name = "BannerPanel0";
            this.BannerPanel0.Size = new System.Drawing.Size(80, 460);
            this.BannerPanel0.TabIndex = 27;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.SteelBlue;
            this.panel33.Controls.Add(this.CalendarViewHelpButton);
            this.panel33.Controls.Add(this.label2);
            this.panel33.Location = new System.Drawing.Point(81, 0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(387, 20);
            this.panel33.TabIndex = 26;
            // 
            // CalendarViewHelpButton
            // 
            this.CalendarViewHelpButton.BackColor = System.Drawing.SystemColors.Control;
            this.CalendarViewHelpButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CalendarViewHelpButton.Location = new System.Drawing.Point(343, 0);
            this.CalendarViewHelpButton.Name = "CalendarViewHelpButton";
            this.CalendarViewHelpButton.Size = new System.Drawing.Size(40, 20);
            this.CalendarViewHelpButton.TabIndex = 1;
            this.CalendarViewHelpButton.Text = "Help";
            this.CalendarViewHelpButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CalendarViewHelpButton.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.SteelBlue;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(3, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(152, 16);
            this.label2.TabIndex = 12;
            this.label2.Text = "Monthly Bills \\ Expenses";
            // 
            // M0_AnnualExp_Name0
            // 
            this.M0_AnnualExp_Name0.BackColor = System.Drawing.Color.Gold;
            this.M0_AnnualExp_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M0_AnnualExp_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M0_AnnualExp_Name0.Location = new System.Drawing.Point(85, 257);
            this.M0_AnnualExp_Name0.Multiline = true;
            this.M0_AnnualExp_Name0.Name = "M0_AnnualExp_Name0";
            this.M0_AnnualExp_Name0.ReadOnly = true;
            this.M0_AnnualExp_Name0.Size = new System.Drawing.Size(106, 20);
            this.M0_AnnualExp_Name0.TabIndex = 19;
            this.M0_AnnualExp_Name0.TabStop = false;
            // 
            // M0_AnnualExp_Col2_Item1
            // 
            this.M0_AnnualExp_Col2_Item1.BackColor = System.Drawing.Color.Moccasin;
            this.M0_AnnualExp_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M0_AnnualExp_Col2_Item1.Location = new System.Drawing.Point(390, 276);
            this.M0_AnnualExp_Col2_Item1.Multiline = true;
            this.M0_AnnualExp_Col2_Item1.Name = "M0_AnnualExp_Col2_Item1";
            this.M0_AnnualExp_Col2_Item1.ReadOnly = true;
            this.M0_AnnualExp_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            this.M0_AnnualExp_Col2_Item1.TabIndex = 19;
            this.M0_AnnualExp_Col2_Item1.TabStop = false;
            this.M0_AnnualExp_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_AnnualExp_Col1_Item1
            // 
            this.M0_AnnualExp_Col1_Item1.BackColor = System.Drawing.Color.Moccasin;
            this.M0_AnnualExp_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M0_AnnualExp_Col1_Item1.Location = new System.Drawing.Point(311, 276);
            this.M0_AnnualExp_Col1_Item1.Multiline = true;
            this.M0_AnnualExp_Col1_Item1.Name = "M0_AnnualExp_Col1_Item1";
            this.M0_AnnualExp_Col1_Item1.ReadOnly = true;
            this.M0_AnnualExp_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            this.M0_AnnualExp_Col1_Item1.TabIndex = 19;
            this.M0_AnnualExp_Col1_Item1.TabStop = false;
            this.M0_AnnualExp_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_AnnualExp_Col0_Item1
            // 
            this.M0_AnnualExp_Col0_Item1.BackColor = System.Drawing.Color.Moccasin;
            this.M0_AnnualExp_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M0_AnnualExp_Col0_Item1.Location = new System.Drawing.Point(232, 276);
            this.M0_AnnualExp_Col0_Item1.Multiline = true;
            this.M0_AnnualExp_Col0_Item1.Name = "M0_AnnualExp_Col0_Item1";
            this.M0_AnnualExp_Col0_Item1.ReadOnly = true;
            this.M0_AnnualExp_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            this.M0_AnnualExp_Col0_Item1.TabIndex = 19;
            this.M0_AnnualExp_Col0_Item1.TabStop = false;
            this.M0_AnnualExp_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_AnnualExp_Name1
            // 
            this.M0_AnnualExp_Name1.BackColor = System.Drawing.Color.Gold;
            this.M0_AnnualExp_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M0_AnnualExp_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M0_AnnualExp_Name1.Location = new System.Drawing.Point(85, 276);
            this.M0_AnnualExp_Name1.Multiline = true;
            this.M0_AnnualExp_Name1.Name = "M0_AnnualExp_Name1";
            this.M0_AnnualExp_Name1.ReadOnly = true;
            this.M0_AnnualExp_Name1.Size = new System.Drawing.Size(106, 20);
            this.M0_AnnualExp_Name1.TabIndex = 19;
            this.M0_AnnualExp_Name1.TabStop = false;
            // 
            // M0_AnnualExp_Col2_Item0
            // 
            this.M0_AnnualExp_Col2_Item0.BackColor = System.Drawing.Color.Moccasin;
            this.M0_AnnualExp_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M0_AnnualExp_Col2_Item0.Location = new System.Drawing.Point(390, 257);
            this.M0_AnnualExp_Col2_Item0.Multiline = true;
            this.M0_AnnualExp_Col2_Item0.Name = "M0_AnnualExp_Col2_Item0";
            this.M0_AnnualExp_Col2_Item0.ReadOnly = true;
            this.M0_AnnualExp_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            this.M0_AnnualExp_Col2_Item0.TabIndex = 19;
            this.M0_AnnualExp_Col2_Item0.TabStop = false;
            this.M0_AnnualExp_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_AnnualExp_Col1_Item0
            // 
            this.M0_AnnualExp_Col1_Item0.BackColor = System.Drawing.Color.Moccasin;
            this.M0_AnnualExp_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M0_AnnualExp_Col1_Item0.Location = new System.Drawing.Point(311, 257);
            this.M0_AnnualExp_Col1_Item0.Multiline = true;
            this.M0_AnnualExp_Col1_Item0.Name = "M0_AnnualExp_Col1_Item0";
            this.M0_AnnualExp_Col1_Item0.ReadOnly = true;
            this.M0_AnnualExp_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            this.M0_AnnualExp_Col1_Item0.TabIndex = 19;
            this.M0_AnnualExp_Col1_Item0.TabStop = false;
            this.M0_AnnualExp_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_AnnualExp_Col0_Item0
            // 
            this.M0_AnnualExp_Col0_Item0.BackColor = System.Drawing.Color.Moccasin;
            this.M0_AnnualExp_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M0_AnnualExp_Col0_Item0.Location = new System.Drawing.Point(232, 257);
            this.M0_AnnualExp_Col0_Item0.Multiline = true;
            this.M0_AnnualExp_Col0_Item0.Name = "M0_AnnualExp_Col0_Item0";
            this.M0_AnnualExp_Col0_Item0.ReadOnly = true;
            this.M0_AnnualExp_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            this.M0_AnnualExp_Col0_Item0.TabIndex = 19;
            this.M0_AnnualExp_Col0_Item0.TabStop = false;
            this.M0_AnnualExp_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M0_Balance_Col2
            // 
            this.M0_Balance_Col2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M0_Balance_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M0_Balance_Col2.Location = new System.Drawing.Point(390, 384);
            this.M0_Balance_Col2.Multiline = true;
            this.M0_Balance_Col2.Name = "M0_Balance_Col2";
            this.M0_Balance_Col2.ReadOnly = true;
            this.M0_Balance_Col2.Size = new System.Drawing.Size(73, 20);
        }
    }
}
