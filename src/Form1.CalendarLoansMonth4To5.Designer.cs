using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace MyFramework
{
    public partial class Form1 : Form
    {
		/// <summary>
		/// Rows step 19 px but boxes are 20 px tall, so adjacent borders overlap.
		/// </summary>
		private void InitializeComponentPart5()
		{
            this.L3_Date_Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L3_Date_Col1.Location = new System.Drawing.Point(276, 25);
            this.L3_Date_Col1.Multiline = true;
            this.L3_Date_Col1.Name = "L3_Date_Col1";
            this.L3_Date_Col1.ReadOnly = true;
            this.L3_Date_Col1.Size = new System.Drawing.Size(73, 20);
            this.L3_Date_Col1.TabIndex = 4;
            this.L3_Date_Col1.TabStop = false;
            this.L3_Date_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox89
            // 
            this.textBox89.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox89.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox89.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox89.Location = new System.Drawing.Point(85, 25);
            this.textBox89.Multiline = true;
            this.textBox89.Name = "textBox89";
            this.textBox89.ReadOnly = true;
            this.textBox89.Size = new System.Drawing.Size(106, 20);
            this.textBox89.TabIndex = 1;
            this.textBox89.TabStop = false;
            this.textBox89.Text = "Names";
            this.textBox89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DimGray;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.panel15);
            this.panel6.Controls.Add(this.L4_Col2_Item5);
            this.panel6.Controls.Add(this.L4_Col1_Item5);
            this.panel6.Controls.Add(this.L4_Owed_5);
            this.panel6.Controls.Add(this.L4_Col0_Item5);
            this.panel6.Controls.Add(this.L4_Name5);
            this.panel6.Controls.Add(this.L4_Col2_Item3);
            this.panel6.Controls.Add(this.L4_Col1_Item3);
            this.panel6.Controls.Add(this.L4_Owed_3);
            this.panel6.Controls.Add(this.L4_Col0_Item3);
            this.panel6.Controls.Add(this.L4_Name3);
            this.panel6.Controls.Add(this.L4_Col2_Item1);
            this.panel6.Controls.Add(this.L4_Col1_Item1);
            this.panel6.Controls.Add(this.L4_Owed_1);
            this.panel6.Controls.Add(this.L4_Col0_Item1);
            this.panel6.Controls.Add(this.L4_Name1);
            this.panel6.Controls.Add(this.L4_Col2_Item4);
            this.panel6.Controls.Add(this.L4_Col1_Item4);
            this.panel6.Controls.Add(this.L4_Owed_4);
            this.panel6.Controls.Add(this.L4_Col0_Item4);
            this.panel6.Controls.Add(this.L4_Name4);
            this.panel6.Controls.Add(this.L4_Col2_Item2);
            this.panel6.Controls.Add(this.L4_Col1_Item2);
            this.panel6.Controls.Add(this.L4_Owed_2);
            this.panel6.Controls.Add(this.L4_Col0_Item2);
            this.panel6.Controls.Add(this.L4_Name2);
            this.panel6.Controls.Add(this.L4_Col2_Item0);
            this.panel6.Controls.Add(this.L4_Col1_Item0);
            this.panel6.Controls.Add(this.L4_Owed_0);
            this.panel6.Controls.Add(this.L4_Col0_Item0);
            this.panel6.Controls.Add(this.L4_Name0);
            this.panel6.Controls.Add(this.textBox52);
            this.panel6.Controls.Add(this.L4_Date_Col0);
            this.panel6.Controls.Add(this.L4_Date_Col2);
            this.panel6.Controls.Add(this.L4_Date_Col1);
            this.panel6.Controls.Add(this.textBox64);
            this.panel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel6.Location = new System.Drawing.Point(1810, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(437, 171);
            this.panel6.TabIndex = 0;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.SteelBlue;
            this.panel15.Controls.Add(this.label10);
            this.panel15.Controls.Add(this.M4_MonthYear);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(433, 20);
            this.panel15.TabIndex = 21;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.SteelBlue;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(3, 2);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(269, 16);
            this.label10.TabIndex = 13;
            this.label10.Text = "Loans, credit cards and other personal debt.";
            // 
            // M4_MonthYear
            // 
            this.M4_MonthYear.BackColor = System.Drawing.Color.Yellow;
            this.M4_MonthYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M4_MonthYear.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_MonthYear.Location = new System.Drawing.Point(300, 0);
            this.M4_MonthYear.Multiline = true;
            this.M4_MonthYear.Name = "M4_MonthYear";
            this.M4_MonthYear.ReadOnly = true;
            this.M4_MonthYear.Size = new System.Drawing.Size(135, 20);
            this.M4_MonthYear.TabIndex = 11;
            this.M4_MonthYear.TabStop = false;
            this.M4_MonthYear.Text = "December 2010";
            this.M4_MonthYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col2_Item5
            // 
            this.L4_Col2_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col2_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col2_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col2_Item5.Location = new System.Drawing.Point(355, 141);
            this.L4_Col2_Item5.Multiline = true;
            this.L4_Col2_Item5.Name = "L4_Col2_Item5";
            this.L4_Col2_Item5.ReadOnly = true;
            this.L4_Col2_Item5.Size = new System.Drawing.Size(73, 20);
            this.L4_Col2_Item5.TabIndex = 3;
            this.L4_Col2_Item5.TabStop = false;
            this.L4_Col2_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col1_Item5
            // 
            this.L4_Col1_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col1_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col1_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col1_Item5.Location = new System.Drawing.Point(276, 141);
            this.L4_Col1_Item5.Multiline = true;
            this.L4_Col1_Item5.Name = "L4_Col1_Item5";
            this.L4_Col1_Item5.ReadOnly = true;
            this.L4_Col1_Item5.Size = new System.Drawing.Size(73, 20);
            this.L4_Col1_Item5.TabIndex = 3;
            this.L4_Col1_Item5.TabStop = false;
            this.L4_Col1_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Owed_5
            // 
            this.L4_Owed_5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Owed_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Owed_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Owed_5.Location = new System.Drawing.Point(6, 141);
            this.L4_Owed_5.Multiline = true;
            this.L4_Owed_5.Name = "L4_Owed_5";
            this.L4_Owed_5.ReadOnly = true;
            this.L4_Owed_5.Size = new System.Drawing.Size(73, 20);
            this.L4_Owed_5.TabIndex = 3;
            this.L4_Owed_5.TabStop = false;
            this.L4_Owed_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col0_Item5
            // 
            this.L4_Col0_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col0_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col0_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col0_Item5.Location = new System.Drawing.Point(197, 141);
            this.L4_Col0_Item5.Multiline = true;
            this.L4_Col0_Item5.Name = "L4_Col0_Item5";
            this.L4_Col0_Item5.ReadOnly = true;
            this.L4_Col0_Item5.Size = new System.Drawing.Size(73, 20);
            this.L4_Col0_Item5.TabIndex = 3;
            this.L4_Col0_Item5.TabStop = false;
            this.L4_Col0_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Name5
            // 
            this.L4_Name5.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L4_Name5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Name5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Name5.Location = new System.Drawing.Point(85, 141);
            this.L4_Name5.Multiline = true;
            this.L4_Name5.Name = "L4_Name5";
            this.L4_Name5.ReadOnly = true;
            this.L4_Name5.Size = new System.Drawing.Size(106, 20);
            this.L4_Name5.TabIndex = 3;
            this.L4_Name5.TabStop = false;
            // 
            // L4_Col2_Item3
            // 
            this.L4_Col2_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col2_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col2_Item3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col2_Item3.Location = new System.Drawing.Point(355, 103);
            this.L4_Col2_Item3.Multiline = true;
            this.L4_Col2_Item3.Name = "L4_Col2_Item3";
            this.L4_Col2_Item3.ReadOnly = true;
            this.L4_Col2_Item3.Size = new System.Drawing.Size(73, 20);
            this.L4_Col2_Item3.TabIndex = 3;
            this.L4_Col2_Item3.TabStop = false;
            this.L4_Col2_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col1_Item3
            // 
            this.L4_Col1_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col1_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col1_Item3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col1_Item3.Location = new System.Drawing.Point(276, 103);
            this.L4_Col1_Item3.Multiline = true;
            this.L4_Col1_Item3.Name = "L4_Col1_Item3";
            this.L4_Col1_Item3.ReadOnly = true;
            this.L4_Col1_Item3.Size = new System.Drawing.Size(73, 20);
            this.L4_Col1_Item3.TabIndex = 3;
            this.L4_Col1_Item3.TabStop = false;
            this.L4_Col1_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Owed_3
            // 
            this.L4_Owed_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Owed_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Owed_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Owed_3.Location = new System.Drawing.Point(6, 103);
            this.L4_Owed_3.Multiline = true;
            this.L4_Owed_3.Name = "L4_Owed_3";
            this.L4_Owed_3.ReadOnly = true;
            this.L4_Owed_3.Size = new System.Drawing.Size(73, 20);
            this.L4_Owed_3.TabIndex = 3;
            this.L4_Owed_3.TabStop = false;
            this.L4_Owed_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col0_Item3
            // 
            this.L4_Col0_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col0_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col0_Item3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col0_Item3.Location = new System.Drawing.Point(197, 103);
            this.L4_Col0_Item3.Multiline = true;
            this.L4_Col0_Item3.Name = "L4_Col0_Item3";
            this.L4_Col0_Item3.ReadOnly = true;
            this.L4_Col0_Item3.Size = new System.Drawing.Size(73, 20);
            this.L4_Col0_Item3.TabIndex = 3;
            this.L4_Col0_Item3.TabStop = false;
            this.L4_Col0_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Name3
            // 
            this.L4_Name3.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L4_Name3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Name3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Name3.Location = new System.Drawing.Point(85, 103);
            this.L4_Name3.Multiline = true;
            this.L4_Name3.Name = "L4_Name3";
            this.L4_Name3.ReadOnly = true;
            this.L4_Name3.Size = new System.Drawing.Size(106, 20);
            this.L4_Name3.TabIndex = 3;
            this.L4_Name3.TabStop = false;
            // 
            // L4_Col2_Item1
            // 
            this.L4_Col2_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col2_Item1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col2_Item1.Location = new System.Drawing.Point(355, 65);
            this.L4_Col2_Item1.Multiline = true;
            this.L4_Col2_Item1.Name = "L4_Col2_Item1";
            this.L4_Col2_Item1.ReadOnly = true;
            this.L4_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            this.L4_Col2_Item1.TabIndex = 3;
            this.L4_Col2_Item1.TabStop = false;
            this.L4_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col1_Item1
            // 
            this.L4_Col1_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col1_Item1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col1_Item1.Location = new System.Drawing.Point(276, 65);
            this.L4_Col1_Item1.Multiline = true;
            this.L4_Col1_Item1.Name = "L4_Col1_Item1";
            this.L4_Col1_Item1.ReadOnly = true;
            this.L4_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            this.L4_Col1_Item1.TabIndex = 3;
            this.L4_Col1_Item1.TabStop = false;
            this.L4_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Owed_1
            // 
            this.L4_Owed_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Owed_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Owed_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Owed_1.Location = new System.Drawing.Point(6, 65);
            this.L4_Owed_1.Multiline = true;
            this.L4_Owed_1.Name = "L4_Owed_1";
            this.L4_Owed_1.ReadOnly = true;
            this.L4_Owed_1.Size = new System.Drawing.Size(73, 20);
            this.L4_Owed_1.TabIndex = 3;
            this.L4_Owed_1.TabStop = false;
            this.L4_Owed_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col0_Item1
            // 
            this.L4_Col0_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col0_Item1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col0_Item1.Location = new System.Drawing.Point(197, 65);
            this.L4_Col0_Item1.Multiline = true;
            this.L4_Col0_Item1.Name = "L4_Col0_Item1";
            this.L4_Col0_Item1.ReadOnly = true;
            this.L4_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            this.L4_Col0_Item1.TabIndex = 3;
            this.L4_Col0_Item1.TabStop = false;
            this.L4_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Name1
            // 
            this.L4_Name1.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L4_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Name1.Location = new System.Drawing.Point(85, 65);
            this.L4_Name1.Multiline = true;
            this.L4_Name1.Name = "L4_Name1";
            this.L4_Name1.ReadOnly = true;
            this.L4_Name1.Size = new System.Drawing.Size(106, 20);
            this.L4_Name1.TabIndex = 3;
            this.L4_Name1.TabStop = false;
            // 
            // L4_Col2_Item4
            // 
            this.L4_Col2_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col2_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col2_Item4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col2_Item4.Location = new System.Drawing.Point(355, 122);
            this.L4_Col2_Item4.Multiline = true;
            this.L4_Col2_Item4.Name = "L4_Col2_Item4";
            this.L4_Col2_Item4.ReadOnly = true;
            this.L4_Col2_Item4.Size = new System.Drawing.Size(73, 20);
            this.L4_Col2_Item4.TabIndex = 2;
            this.L4_Col2_Item4.TabStop = false;
            this.L4_Col2_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col1_Item4
            // 
            this.L4_Col1_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col1_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col1_Item4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col1_Item4.Location = new System.Drawing.Point(276, 122);
            this.L4_Col1_Item4.Multiline = true;
            this.L4_Col1_Item4.Name = "L4_Col1_Item4";
            this.L4_Col1_Item4.ReadOnly = true;
            this.L4_Col1_Item4.Size = new System.Drawing.Size(73, 20);
            this.L4_Col1_Item4.TabIndex = 2;
            this.L4_Col1_Item4.TabStop = false;
            this.L4_Col1_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Owed_4
            // 
            this.L4_Owed_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Owed_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Owed_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Owed_4.Location = new System.Drawing.Point(6, 122);
            this.L4_Owed_4.Multiline = true;
            this.L4_Owed_4.Name = "L4_Owed_4";
            this.L4_Owed_4.ReadOnly = true;
            this.L4_Owed_4.Size = new System.Drawing.Size(73, 20);
            this.L4_Owed_4.TabIndex = 2;
            this.L4_Owed_4.TabStop = false;
            this.L4_Owed_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col0_Item4
            // 
            this.L4_Col0_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col0_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col0_Item4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col0_Item4.Location = new System.Drawing.Point(197, 122);
            this.L4_Col0_Item4.Multiline = true;
            this.L4_Col0_Item4.Name = "L4_Col0_Item4";
            this.L4_Col0_Item4.ReadOnly = true;
            this.L4_Col0_Item4.Size = new System.Drawing.Size(73, 20);
            this.L4_Col0_Item4.TabIndex = 2;
            this.L4_Col0_Item4.TabStop = false;
            this.L4_Col0_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Name4
            // 
            this.L4_Name4.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L4_Name4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Name4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Name4.Location = new System.Drawing.Point(85, 122);
            this.L4_Name4.Multiline = true;
            this.L4_Name4.Name = "L4_Name4";
            this.L4_Name4.ReadOnly = true;
            this.L4_Name4.Size = new System.Drawing.Size(106, 20);
            this.L4_Name4.TabIndex = 2;
            this.L4_Name4.TabStop = false;
            // 
            // L4_Col2_Item2
            // 
            this.L4_Col2_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col2_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col2_Item2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col2_Item2.Location = new System.Drawing.Point(355, 84);
            this.L4_Col2_Item2.Multiline = true;
            this.L4_Col2_Item2.Name = "L4_Col2_Item2";
            this.L4_Col2_Item2.ReadOnly = true;
            this.L4_Col2_Item2.Size = new System.Drawing.Size(73, 20);
            this.L4_Col2_Item2.TabIndex = 2;
            this.L4_Col2_Item2.TabStop = false;
            this.L4_Col2_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col1_Item2
            // 
            this.L4_Col1_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col1_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col1_Item2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col1_Item2.Location = new System.Drawing.Point(276, 84);
            this.L4_Col1_Item2.Multiline = true;
            this.L4_Col1_Item2.Name = "L4_Col1_Item2";
            this.L4_Col1_Item2.ReadOnly = true;
            this.L4_Col1_Item2.Size = new System.Drawing.Size(73, 20);
            this.L4_Col1_Item2.TabIndex = 2;
            this.L4_Col1_Item2.TabStop = false;
            this.L4_Col1_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Owed_2
            // 
            this.L4_Owed_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Owed_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Owed_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Owed_2.Location = new System.Drawing.Point(6, 84);
            this.L4_Owed_2.Multiline = true;
            this.L4_Owed_2.Name = "L4_Owed_2";
            this.L4_Owed_2.ReadOnly = true;
            this.L4_Owed_2.Size = new System.Drawing.Size(73, 20);
            this.L4_Owed_2.TabIndex = 2;
            this.L4_Owed_2.TabStop = false;
            this.L4_Owed_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col0_Item2
            // 
            this.L4_Col0_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col0_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col0_Item2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col0_Item2.Location = new System.Drawing.Point(197, 84);
            this.L4_Col0_Item2.Multiline = true;
            this.L4_Col0_Item2.Name = "L4_Col0_Item2";
            this.L4_Col0_Item2.ReadOnly = true;
            this.L4_Col0_Item2.Size = new System.Drawing.Size(73, 20);
            this.L4_Col0_Item2.TabIndex = 2;
            this.L4_Col0_Item2.TabStop = false;
            this.L4_Col0_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Name2
            // 
            this.L4_Name2.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L4_Name2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Name2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Name2.Location = new System.Drawing.Point(85, 84);
            this.L4_Name2.Multiline = true;
            this.L4_Name2.Name = "L4_Name2";
            this.L4_Name2.ReadOnly = true;
            this.L4_Name2.Size = new System.Drawing.Size(106, 20);
            this.L4_Name2.TabIndex = 2;
            this.L4_Name2.TabStop = false;
            // 
            // L4_Col2_Item0
            // 
            this.L4_Col2_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col2_Item0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col2_Item0.Location = new System.Drawing.Point(355, 46);
            this.L4_Col2_Item0.Multiline = true;
            this.L4_Col2_Item0.Name = "L4_Col2_Item0";
            this.L4_Col2_Item0.ReadOnly = true;
            this.L4_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            this.L4_Col2_Item0.TabIndex = 2;
            this.L4_Col2_Item0.TabStop = false;
            this.L4_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col1_Item0
            // 
            this.L4_Col1_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col1_Item0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col1_Item0.Location = new System.Drawing.Point(276, 46);
            this.L4_Col1_Item0.Multiline = true;
            this.L4_Col1_Item0.Name = "L4_Col1_Item0";
            this.L4_Col1_Item0.ReadOnly = true;
            this.L4_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            this.L4_Col1_Item0.TabIndex = 2;
            this.L4_Col1_Item0.TabStop = false;
            this.L4_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Owed_0
            // 
            this.L4_Owed_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Owed_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Owed_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Owed_0.Location = new System.Drawing.Point(6, 46);
            this.L4_Owed_0.Multiline = true;
            this.L4_Owed_0.Name = "L4_Owed_0";
            this.L4_Owed_0.ReadOnly = true;
            this.L4_Owed_0.Size = new System.Drawing.Size(73, 20);
            this.L4_Owed_0.TabIndex = 2;
            this.L4_Owed_0.TabStop = false;
            this.L4_Owed_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Col0_Item0
            // 
            this.L4_Col0_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Col0_Item0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Col0_Item0.Location = new System.Drawing.Point(197, 46);
            this.L4_Col0_Item0.Multiline = true;
            this.L4_Col0_Item0.Name = "L4_Col0_Item0";
            this.L4_Col0_Item0.ReadOnly = true;
            this.L4_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            this.L4_Col0_Item0.TabIndex = 2;
            this.L4_Col0_Item0.TabStop = false;
            this.L4_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Name0
            // 
            this.L4_Name0.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L4_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Name0.Location = new System.Drawing.Point(85, 46);
            this.L4_Name0.Multiline = true;
            this.L4_Name0.Name = "L4_Name0";
            this.L4_Name0.ReadOnly = true;
            this.L4_Name0.Size = new System.Drawing.Size(106, 20);
            this.L4_Name0.TabIndex = 2;
            this.L4_Name0.TabStop = false;
            // 
            // textBox52
            // 
            this.textBox52.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox52.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox52.Location = new System.Drawing.Point(6, 25);
            this.textBox52.Multiline = true;
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new System.Drawing.Size(73, 20);
            this.textBox52.TabIndex = 4;
            this.textBox52.TabStop = false;
            this.textBox52.Text = "Total Owed";
            this.textBox52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Date_Col0
            // 
            this.L4_Date_Col0.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L4_Date_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Date_Col0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Date_Col0.Location = new System.Drawing.Point(197, 25);
            this.L4_Date_Col0.Multiline = true;
            this.L4_Date_Col0.Name = "L4_Date_Col0";
            this.L4_Date_Col0.ReadOnly = true;
            this.L4_Date_Col0.Size = new System.Drawing.Size(73, 20);
            this.L4_Date_Col0.TabIndex = 4;
            this.L4_Date_Col0.TabStop = false;
            this.L4_Date_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Date_Col2
            // 
            this.L4_Date_Col2.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L4_Date_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Date_Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Date_Col2.Location = new System.Drawing.Point(355, 25);
            this.L4_Date_Col2.Multiline = true;
            this.L4_Date_Col2.Name = "L4_Date_Col2";
            this.L4_Date_Col2.ReadOnly = true;
            this.L4_Date_Col2.Size = new System.Drawing.Size(73, 20);
            this.L4_Date_Col2.TabIndex = 4;
            this.L4_Date_Col2.TabStop = false;
            this.L4_Date_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L4_Date_Col1
            // 
            this.L4_Date_Col1.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L4_Date_Col1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4_Date_Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4_Date_Col1.Location = new System.Drawing.Point(276, 25);
            this.L4_Date_Col1.Multiline = true;
            this.L4_Date_Col1.Name = "L4_Date_Col1";
            this.L4_Date_Col1.ReadOnly = true;
            this.L4_Date_Col1.Size = new System.Drawing.Size(73, 20);
            this.L4_Date_Col1.TabIndex = 4;
            this.L4_Date_Col1.TabStop = false;
            this.L4_Date_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox64
            // 
            this.textBox64.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox64.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox64.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox64.Location = new System.Drawing.Point(85, 25);
            this.textBox64.Multiline = true;
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(106, 20);
            this.textBox64.TabIndex = 1;
            this.textBox64.TabStop = false;
            this.textBox64.Text = "Names";
            this.textBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.DimGray;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel18.Controls.Add(this.panel41);
            this.panel18.Controls.Add(this.L5_Col2_Item5);
            this.panel18.Controls.Add(this.L5_Col1_Item5);
            this.panel18.Controls.Add(this.L5_Owed_5);
            this.panel18.Controls.Add(this.L5_Col0_Item5);
            this.panel18.Controls.Add(this.L5_Name5);
            this.panel18.Controls.Add(this.L5_Col2_Item3);
            this.panel18.Controls.Add(this.L5_Col1_Item3);
            this.panel18.Controls.Add(this.L5_Col0_Item3);
            this.panel18.Controls.Add(this.L5_Owed_3);
            this.panel18.Controls.Add(this.L5_Name3);
            this.panel18.Controls.Add(this.L5_Col2_Item1);
            this.panel18.Controls.Add(this.L5_Col1_Item1);
            this.panel18.Controls.Add(this.L5_Col0_Item1);
            this.panel18.Controls.Add(this.L5_Name1);
            this.panel18.Controls.Add(this.L5_Owed_1);
            this.panel18.Controls.Add(this.L5_Col2_Item4);
            this.panel18.Controls.Add(this.L5_Col1_Item4);
            this.panel18.Controls.Add(this.L5_Col0_Item4);
            this.panel18.Controls.Add(this.L5_Name4);
            this.panel18.Controls.Add(this.L5_Col2_Item2);
            this.panel18.Controls.Add(this.L5_Owed_4);
            this.panel18.Controls.Add(this.L5_Col1_Item2);
            this.panel18.Controls.Add(this.L5_Col0_Item2);
            this.panel18.Controls.Add(this.L5_Name2);
            this.panel18.Controls.Add(this.L5_Col2_Item0);
            this.panel18.Controls.Add(this.L5_Col1_Item0);
            this.panel18.Controls.Add(this.L5_Owed_2);
            this.panel18.Controls.Add(this.L5_Col0_Item0);
            this.panel18.Controls.Add(this.L5_Name0);
            this.panel18.Controls.Add(this.L5_Date_Col0);
            this.panel18.Controls.Add(this.L5_Date_Col2);
            this.panel18.Controls.Add(this.L5_Date_Col1);
            this.panel18.Controls.Add(this.L5_Owed_0);
            this.panel18.Controls.Add(this.textBox608);
            this.panel18.Controls.Add(this.textBox59);
            this.panel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel18.Location = new System.Drawing.Point(2253, 4);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(437, 171);
            this.panel18.TabIndex = 0;
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.SteelBlue;
            this.panel41.Controls.Add(this.label8);
            this.panel41.Controls.Add(this.M5_MonthYear);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel41.Location = new System.Drawing.Point(0, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(433, 20);
            this.panel41.TabIndex = 21;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.SteelBlue;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(3, 2);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(269, 16);
            this.label8.TabIndex = 13;
            this.label8.Text = "Loans, credit cards and other personal debt.";
            // 
            // M5_MonthYear
            // 
            this.M5_MonthYear.BackColor = System.Drawing.Color.Yellow;
            this.M5_MonthYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M5_MonthYear.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_MonthYear.Location = new System.Drawing.Point(300, 0);
            this.M5_MonthYear.Multiline = true;
            this.M5_MonthYear.Name = "M5_MonthYear";
            this.M5_MonthYear.ReadOnly = true;
            this.M5_MonthYear.Size = new System.Drawing.Size(135, 20);
            this.M5_MonthYear.TabIndex = 11;
            this.M5_MonthYear.TabStop = false;
            this.M5_MonthYear.Text = "November 2010";
            this.M5_MonthYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col2_Item5
            // 
            this.L5_Col2_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col2_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col2_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col2_Item5.Location = new System.Drawing.Point(355, 141);
            this.L5_Col2_Item5.Multiline = true;
            this.L5_Col2_Item5.Name = "L5_Col2_Item5";
            this.L5_Col2_Item5.ReadOnly = true;
            this.L5_Col2_Item5.Size = new System.Drawing.Size(73, 20);
            this.L5_Col2_Item5.TabIndex = 3;
            this.L5_Col2_Item5.TabStop = false;
            this.L5_Col2_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col1_Item5
            // 
            this.L5_Col1_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col1_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col1_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col1_Item5.Location = new System.Drawing.Point(276, 141);
            this.L5_Col1_Item5.Multiline = true;
            this.L5_Col1_Item5.Name = "L5_Col1_Item5";
            this.L5_Col1_Item5.ReadOnly = true;
            this.L5_Col1_Item5.Size = new System.Drawing.Size(73, 20);
            this.L5_Col1_Item5.TabIndex = 3;
            this.L5_Col1_Item5.TabStop = false;
            this.L5_Col1_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Owed_5
            // 
            this.L5_Owed_5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Owed_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Owed_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Owed_5.Location = new System.Drawing.Point(6, 141);
            this.L5_Owed_5.Multiline = true;
            this.L5_Owed_5.Name = "L5_Owed_5";
            this.L5_Owed_5.ReadOnly = true;
            this.L5_Owed_5.Size = new System.Drawing.Size(73, 20);
            this.L5_Owed_5.TabIndex = 3;
            this.L5_Owed_5.TabStop = false;
            this.L5_Owed_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col0_Item5
            // 
            this.L5_Col0_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col0_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col0_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col0_Item5.Location = new System.Drawing.Point(197, 141);
            this.L5_Col0_Item5.Multiline = true;
            this.L5_Col0_Item5.Name = "L5_Col0_Item5";
            this.L5_Col0_Item5.ReadOnly = true;
            this.L5_Col0_Item5.Size = new System.Drawing.Size(73, 20);
            this.L5_Col0_Item5.TabIndex = 3;
            this.L5_Col0_Item5.TabStop = false;
            this.L5_Col0_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Name5
            // 
            this.L5_Name5.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L5_Name5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Name5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Name5.Location = new System.Drawing.Point(85, 141);
            this.L5_Name5.Multiline = true;
            this.L5_Name5.Name = "L5_Name5";
            this.L5_Name5.ReadOnly = true;
            this.L5_Name5.Size = new System.Drawing.Size(106, 20);
            this.L5_Name5.TabIndex = 3;
            this.L5_Name5.TabStop = false;
            // 
            // L5_Col2_Item3
            // 
            this.L5_Col2_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col2_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col2_Item3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col2_Item3.Location = new System.Drawing.Point(355, 103);
            this.L5_Col2_Item3.Multiline = true;
            this.L5_Col2_Item3.Name = "L5_Col2_Item3";
            this.L5_Col2_Item3.ReadOnly = true;
            this.L5_Col2_Item3.Size = new System.Drawing.Size(73, 20);
            this.L5_Col2_Item3.TabIndex = 3;
            this.L5_Col2_Item3.TabStop = false;
            this.L5_Col2_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col1_Item3
            // 
            this.L5_Col1_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col1_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col1_Item3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col1_Item3.Location = new System.Drawing.Point(276, 103);
            this.L5_Col1_Item3.Multiline = true;
            this.L5_Col1_Item3.Name = "L5_Col1_Item3";
            this.L5_Col1_Item3.ReadOnly = true;
            this.L5_Col1_Item3.Size = new System.Drawing.Size(73, 20);
            this.L5_Col1_Item3.TabIndex = 3;
            this.L5_Col1_Item3.TabStop = false;
            this.L5_Col1_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col0_Item3
            // 
            this.L5_Col0_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col0_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col0_Item3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col0_Item3.Location = new System.Drawing.Point(197, 103);
            this.L5_Col0_Item3.Multiline = true;
            this.L5_Col0_Item3.Name = "L5_Col0_Item3";
            this.L5_Col0_Item3.ReadOnly = true;
            this.L5_Col0_Item3.Size = new System.Drawing.Size(73, 20);
            this.L5_Col0_Item3.TabIndex = 3;
            this.L5_Col0_Item3.TabStop = false;
            this.L5_Col0_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Owed_3
            // 
            this.L5_Owed_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Owed_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Owed_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Owed_3.Location = new System.Drawing.Point(6, 103);
            this.L5_Owed_3.Multiline = true;
            this.L5_Owed_3.Name = "L5_Owed_3";
            this.L5_Owed_3.ReadOnly = true;
            this.L5_Owed_3.Size = new System.Drawing.Size(73, 20);
            this.L5_Owed_3.TabIndex = 3;
            this.L5_Owed_3.TabStop = false;
            this.L5_Owed_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Name3
            // 
            this.L5_Name3.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L5_Name3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Name3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Name3.Location = new System.Drawing.Point(85, 103);
            this.L5_Name3.Multiline = true;
            this.L5_Name3.Name = "L5_Name3";
            this.L5_Name3.ReadOnly = true;
            this.L5_Name3.Size = new System.Drawing.Size(106, 20);
            this.L5_Name3.TabIndex = 3;
            this.L5_Name3.TabStop = false;
            // 
            // L5_Col2_Item1
            // 
            this.L5_Col2_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col2_Item1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col2_Item1.Location = new System.Drawing.Point(355, 65);
            this.L5_Col2_Item1.Multiline = true;
            this.L5_Col2_Item1.Name = "L5_Col2_Item1";
            this.L5_Col2_Item1.ReadOnly = true;
            this.L5_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            this.L5_Col2_Item1.TabIndex = 3;
            this.L5_Col2_Item1.TabStop = false;
            this.L5_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col1_Item1
            // 
            this.L5_Col1_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col1_Item1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col1_Item1.Location = new System.Drawing.Point(276, 65);
            this.L5_Col1_Item1.Multiline = true;
            this.L5_Col1_Item1.Name = "L5_Col1_Item1";
            this.L5_Col1_Item1.ReadOnly = true;
            this.L5_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            this.L5_Col1_Item1.TabIndex = 3;
            this.L5_Col1_Item1.TabStop = false;
            this.L5_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col0_Item1
            // 
            this.L5_Col0_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col0_Item1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col0_Item1.Location = new System.Drawing.Point(197, 65);
            this.L5_Col0_Item1.Multiline = true;
            this.L5_Col0_Item1.Name = "L5_Col0_Item1";
            this.L5_Col0_Item1.ReadOnly = true;
            this.L5_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            this.L5_Col0_Item1.TabIndex = 3;
            this.L5_Col0_Item1.TabStop = false;
            this.L5_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Name1
            // 
            this.L5_Name1.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L5_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Name1.Location = new System.Drawing.Point(85, 65);
            this.L5_Name1.Multiline = true;
            this.L5_Name1.Name = "L5_Name1";
            this.L5_Name1.ReadOnly = true;
            this.L5_Name1.Size = new System.Drawing.Size(106, 20);
            this.L5_Name1.TabIndex = 3;
            this.L5_Name1.TabStop = false;
            // 
            // L5_Owed_1
            // 
            this.L5_Owed_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Owed_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Owed_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Owed_1.Location = new System.Drawing.Point(6, 65);
            this.L5_Owed_1.Multiline = true;
            this.L5_Owed_1.Name = "L5_Owed_1";
            this.L5_Owed_1.ReadOnly = true;
            this.L5_Owed_1.Size = new System.Drawing.Size(73, 20);
            this.L5_Owed_1.TabIndex = 3;
            this.L5_Owed_1.TabStop = false;
            this.L5_Owed_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col2_Item4
            // 
            this.L5_Col2_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col2_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col2_Item4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col2_Item4.Location = new System.Drawing.Point(355, 122);
            this.L5_Col2_Item4.Multiline = true;
            this.L5_Col2_Item4.Name = "L5_Col2_Item4";
            this.L5_Col2_Item4.ReadOnly = true;
            this.L5_Col2_Item4.Size = new System.Drawing.Size(73, 20);
            this.L5_Col2_Item4.TabIndex = 2;
            this.L5_Col2_Item4.TabStop = false;
            this.L5_Col2_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col1_Item4
            // 
            this.L5_Col1_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col1_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col1_Item4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col1_Item4.Location = new System.Drawing.Point(276, 122);
            this.L5_Col1_Item4.Multiline = true;
            this.L5_Col1_Item4.Name = "L5_Col1_Item4";
            this.L5_Col1_Item4.ReadOnly = true;
            this.L5_Col1_Item4.Size = new System.Drawing.Size(73, 20);
            this.L5_Col1_Item4.TabIndex = 2;
            this.L5_Col1_Item4.TabStop = false;
            this.L5_Col1_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col0_Item4
            // 
            this.L5_Col0_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col0_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col0_Item4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col0_Item4.Location = new System.Drawing.Point(197, 122);
            this.L5_Col0_Item4.Multiline = true;
            this.L5_Col0_Item4.Name = "L5_Col0_Item4";
            this.L5_Col0_Item4.ReadOnly = true;
            this.L5_Col0_Item4.Size = new System.Drawing.Size(73, 20);
            this.L5_Col0_Item4.TabIndex = 2;
            this.L5_Col0_Item4.TabStop = false;
            this.L5_Col0_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Name4
            // 
            this.L5_Name4.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L5_Name4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Name4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Name4.Location = new System.Drawing.Point(85, 122);
            this.L5_Name4.Multiline = true;
            this.L5_Name4.Name = "L5_Name4";
            this.L5_Name4.ReadOnly = true;
            this.L5_Name4.Size = new System.Drawing.Size(106, 20);
            this.L5_Name4.TabIndex = 2;
            this.L5_Name4.TabStop = false;
            // 
            // L5_Col2_Item2
            // 
            this.L5_Col2_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col2_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col2_Item2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col2_Item2.Location = new System.Drawing.Point(355, 84);
            this.L5_Col2_Item2.Multiline = true;
            this.L5_Col2_Item2.Name = "L5_Col2_Item2";
            this.L5_Col2_Item2.ReadOnly = true;
            this.L5_Col2_Item2.Size = new System.Drawing.Size(73, 20);
            this.L5_Col2_Item2.TabIndex = 2;
            this.L5_Col2_Item2.TabStop = false;
            this.L5_Col2_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Owed_4
            // 
            this.L5_Owed_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Owed_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Owed_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Owed_4.Location = new System.Drawing.Point(6, 122);
            this.L5_Owed_4.Multiline = true;
            this.L5_Owed_4.Name = "L5_Owed_4";
            this.L5_Owed_4.ReadOnly = true;
            this.L5_Owed_4.Size = new System.Drawing.Size(73, 20);
            this.L5_Owed_4.TabIndex = 2;
            this.L5_Owed_4.TabStop = false;
            this.L5_Owed_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col1_Item2
            // 
            this.L5_Col1_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col1_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col1_Item2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col1_Item2.Location = new System.Drawing.Point(276, 84);
            this.L5_Col1_Item2.Multiline = true;
            this.L5_Col1_Item2.Name = "L5_Col1_Item2";
            this.L5_Col1_Item2.ReadOnly = true;
            this.L5_Col1_Item2.Size = new System.Drawing.Size(73, 20);
            this.L5_Col1_Item2.TabIndex = 2;
            this.L5_Col1_Item2.TabStop = false;
            this.L5_Col1_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col0_Item2
            // 
            this.L5_Col0_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col0_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col0_Item2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col0_Item2.Location = new System.Drawing.Point(197, 84);
            this.L5_Col0_Item2.Multiline = true;
            this.L5_Col0_Item2.Name = "L5_Col0_Item2";
            this.L5_Col0_Item2.ReadOnly = true;
            this.L5_Col0_Item2.Size = new System.Drawing.Size(73, 20);
            this.L5_Col0_Item2.TabIndex = 2;
            this.L5_Col0_Item2.TabStop = false;
            this.L5_Col0_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Name2
            // 
            this.L5_Name2.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L5_Name2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Name2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Name2.Location = new System.Drawing.Point(85, 84);
            this.L5_Name2.Multiline = true;
            this.L5_Name2.Name = "L5_Name2";
            this.L5_Name2.ReadOnly = true;
            this.L5_Name2.Size = new System.Drawing.Size(106, 20);
            this.L5_Name2.TabIndex = 2;
            this.L5_Name2.TabStop = false;
            // 
            // L5_Col2_Item0
            // 
            this.L5_Col2_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col2_Item0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col2_Item0.Location = new System.Drawing.Point(355, 46);
            this.L5_Col2_Item0.Multiline = true;
            this.L5_Col2_Item0.Name = "L5_Col2_Item0";
            this.L5_Col2_Item0.ReadOnly = true;
            this.L5_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            this.L5_Col2_Item0.TabIndex = 2;
            this.L5_Col2_Item0.TabStop = false;
            this.L5_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col1_Item0
            // 
            this.L5_Col1_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col1_Item0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col1_Item0.Location = new System.Drawing.Point(276, 46);
            this.L5_Col1_Item0.Multiline = true;
            this.L5_Col1_Item0.Name = "L5_Col1_Item0";
            this.L5_Col1_Item0.ReadOnly = true;
            this.L5_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            this.L5_Col1_Item0.TabIndex = 2;
            this.L5_Col1_Item0.TabStop = false;
            this.L5_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Owed_2
            // 
            this.L5_Owed_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Owed_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Owed_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Owed_2.Location = new System.Drawing.Point(6, 84);
            this.L5_Owed_2.Multiline = true;
            this.L5_Owed_2.Name = "L5_Owed_2";
            this.L5_Owed_2.ReadOnly = true;
            this.L5_Owed_2.Size = new System.Drawing.Size(73, 20);
            this.L5_Owed_2.TabIndex = 2;
            this.L5_Owed_2.TabStop = false;
            this.L5_Owed_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Col0_Item0
            // 
            this.L5_Col0_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Col0_Item0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Col0_Item0.Location = new System.Drawing.Point(197, 46);
            this.L5_Col0_Item0.Multiline = true;
            this.L5_Col0_Item0.Name = "L5_Col0_Item0";
            this.L5_Col0_Item0.ReadOnly = true;
            this.L5_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            this.L5_Col0_Item0.TabIndex = 2;
            this.L5_Col0_Item0.TabStop = false;
            this.L5_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L5_Name0
            // 
            this.L5_Name0.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L5_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5_Name0.Location = new System.Drawing.Point(85, 46);
            this.L5_Name0.Multiline = true;
            this.L5_Name0.Name = "L5_Name0";
            this.L5_Name0.ReadOnly = true;
            this.L5_Name0.Size = new System.Drawing.Size(106, 20);
            this.L5_Name0.TabIndex = 2;
            this.L5_Name0.TabStop = false;
            // 
            // L5_Date_Col0
            // 
            this.L5_Date_Col0.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L5_Date_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
