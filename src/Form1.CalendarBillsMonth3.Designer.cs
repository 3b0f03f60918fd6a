using System.Windows.Forms;

namespace MyFramework
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart8()
        {
            this.M4_Bills_Col0_Item7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col0_Item7.Location = new System.Drawing.Point(197, 200);
            this.M4_Bills_Col0_Item7.Multiline = true;
            this.M4_Bills_Col0_Item7.Name = "M4_Bills_Col0_Item7";
            this.M4_Bills_Col0_Item7.ReadOnly = true;
            this.M4_Bills_Col0_Item7.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col0_Item7.TabIndex = 3;
            this.M4_Bills_Col0_Item7.TabStop = false;
            this.M4_Bills_Col0_Item7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Name7
            // 
            this.M4_Bills_Name7.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M4_Bills_Name7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Name7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Name7.Location = new System.Drawing.Point(85, 200);
            this.M4_Bills_Name7.Multiline = true;
            this.M4_Bills_Name7.Name = "M4_Bills_Name7";
            this.M4_Bills_Name7.ReadOnly = true;
            this.M4_Bills_Name7.Size = new System.Drawing.Size(106, 20);
            this.M4_Bills_Name7.TabIndex = 3;
            this.M4_Bills_Name7.TabStop = false;
            // 
            // M4_Bills_Col2_Item6
            // 
            this.M4_Bills_Col2_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col2_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col2_Item6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col2_Item6.Location = new System.Drawing.Point(355, 181);
            this.M4_Bills_Col2_Item6.Multiline = true;
            this.M4_Bills_Col2_Item6.Name = "M4_Bills_Col2_Item6";
            this.M4_Bills_Col2_Item6.ReadOnly = true;
            this.M4_Bills_Col2_Item6.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col2_Item6.TabIndex = 3;
            this.M4_Bills_Col2_Item6.TabStop = false;
            this.M4_Bills_Col2_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col1_Item6
            // 
            this.M4_Bills_Col1_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col1_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col1_Item6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col1_Item6.Location = new System.Drawing.Point(276, 181);
            this.M4_Bills_Col1_Item6.Multiline = true;
            this.M4_Bills_Col1_Item6.Name = "M4_Bills_Col1_Item6";
            this.M4_Bills_Col1_Item6.ReadOnly = true;
            this.M4_Bills_Col1_Item6.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col1_Item6.TabIndex = 3;
            this.M4_Bills_Col1_Item6.TabStop = false;
            this.M4_Bills_Col1_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col0_Item6
            // 
            this.M4_Bills_Col0_Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col0_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col0_Item6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col0_Item6.Location = new System.Drawing.Point(197, 181);
            this.M4_Bills_Col0_Item6.Multiline = true;
            this.M4_Bills_Col0_Item6.Name = "M4_Bills_Col0_Item6";
            this.M4_Bills_Col0_Item6.ReadOnly = true;
            this.M4_Bills_Col0_Item6.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col0_Item6.TabIndex = 3;
            this.M4_Bills_Col0_Item6.TabStop = false;
            this.M4_Bills_Col0_Item6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Name6
            // 
            this.M4_Bills_Name6.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M4_Bills_Name6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Name6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Name6.Location = new System.Drawing.Point(85, 181);
            this.M4_Bills_Name6.Multiline = true;
            this.M4_Bills_Name6.Name = "M4_Bills_Name6";
            this.M4_Bills_Name6.ReadOnly = true;
            this.M4_Bills_Name6.Size = new System.Drawing.Size(106, 20);
            this.M4_Bills_Name6.TabIndex = 3;
            this.M4_Bills_Name6.TabStop = false;
            // 
            // M4_Bills_Col2_Item5
            // 
            this.M4_Bills_Col2_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col2_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col2_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col2_Item5.Location = new System.Drawing.Point(355, 162);
            this.M4_Bills_Col2_Item5.Multiline = true;
            this.M4_Bills_Col2_Item5.Name = "M4_Bills_Col2_Item5";
            this.M4_Bills_Col2_Item5.ReadOnly = true;
            this.M4_Bills_Col2_Item5.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col2_Item5.TabIndex = 3;
            this.M4_Bills_Col2_Item5.TabStop = false;
            this.M4_Bills_Col2_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col1_Item5
            // 
            this.M4_Bills_Col1_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col1_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col1_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col1_Item5.Location = new System.Drawing.Point(276, 162);
            this.M4_Bills_Col1_Item5.Multiline = true;
            this.M4_Bills_Col1_Item5.Name = "M4_Bills_Col1_Item5";
            this.M4_Bills_Col1_Item5.ReadOnly = true;
            this.M4_Bills_Col1_Item5.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col1_Item5.TabIndex = 3;
            this.M4_Bills_Col1_Item5.TabStop = false;
            this.M4_Bills_Col1_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col0_Item5
            // 
            this.M4_Bills_Col0_Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col0_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col0_Item5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col0_Item5.Location = new System.Drawing.Point(197, 162);
            this.M4_Bills_Col0_Item5.Multiline = true;
            this.M4_Bills_Col0_Item5.Name = "M4_Bills_Col0_Item5";
            this.M4_Bills_Col0_Item5.ReadOnly = true;
            this.M4_Bills_Col0_Item5.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col0_Item5.TabIndex = 3;
            this.M4_Bills_Col0_Item5.TabStop = false;
            this.M4_Bills_Col0_Item5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Name5
            // 
            this.M4_Bills_Name5.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M4_Bills_Name5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Name5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Name5.Location = new System.Drawing.Point(85, 162);
            this.M4_Bills_Name5.Multiline = true;
            this.M4_Bills_Name5.Name = "M4_Bills_Name5";
            this.M4_Bills_Name5.ReadOnly = true;
            this.M4_Bills_Name5.Size = new System.Drawing.Size(106, 20);
            this.M4_Bills_Name5.TabIndex = 3;
            this.M4_Bills_Name5.TabStop = false;
            // 
            // M4_Bills_Col2_Item4
            // 
            this.M4_Bills_Col2_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col2_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col2_Item4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col2_Item4.Location = new System.Drawing.Point(355, 143);
            this.M4_Bills_Col2_Item4.Multiline = true;
            this.M4_Bills_Col2_Item4.Name = "M4_Bills_Col2_Item4";
            this.M4_Bills_Col2_Item4.ReadOnly = true;
            this.M4_Bills_Col2_Item4.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col2_Item4.TabIndex = 3;
            this.M4_Bills_Col2_Item4.TabStop = false;
            this.M4_Bills_Col2_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col1_Item4
            // 
            this.M4_Bills_Col1_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col1_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col1_Item4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col1_Item4.Location = new System.Drawing.Point(276, 143);
            this.M4_Bills_Col1_Item4.Multiline = true;
            this.M4_Bills_Col1_Item4.Name = "M4_Bills_Col1_Item4";
            this.M4_Bills_Col1_Item4.ReadOnly = true;
            this.M4_Bills_Col1_Item4.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col1_Item4.TabIndex = 3;
            this.M4_Bills_Col1_Item4.TabStop = false;
            this.M4_Bills_Col1_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col0_Item4
            // 
            this.M4_Bills_Col0_Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col0_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col0_Item4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col0_Item4.Location = new System.Drawing.Point(197, 143);
            this.M4_Bills_Col0_Item4.Multiline = true;
            this.M4_Bills_Col0_Item4.Name = "M4_Bills_Col0_Item4";
            this.M4_Bills_Col0_Item4.ReadOnly = true;
            this.M4_Bills_Col0_Item4.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col0_Item4.TabIndex = 3;
            this.M4_Bills_Col0_Item4.TabStop = false;
            this.M4_Bills_Col0_Item4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Name4
            // 
            this.M4_Bills_Name4.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M4_Bills_Name4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Name4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Name4.Location = new System.Drawing.Point(85, 143);
            this.M4_Bills_Name4.Multiline = true;
            this.M4_Bills_Name4.Name = "M4_Bills_Name4";
            this.M4_Bills_Name4.ReadOnly = true;
            this.M4_Bills_Name4.Size = new System.Drawing.Size(106, 20);
            this.M4_Bills_Name4.TabIndex = 3;
            this.M4_Bills_Name4.TabStop = false;
            // 
            // M4_Bills_Col2_Item3
            // 
            this.M4_Bills_Col2_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col2_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col2_Item3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col2_Item3.Location = new System.Drawing.Point(355, 124);
            this.M4_Bills_Col2_Item3.Multiline = true;
            this.M4_Bills_Col2_Item3.Name = "M4_Bills_Col2_Item3";
            this.M4_Bills_Col2_Item3.ReadOnly = true;
            this.M4_Bills_Col2_Item3.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col2_Item3.TabIndex = 3;
            this.M4_Bills_Col2_Item3.TabStop = false;
            this.M4_Bills_Col2_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col1_Item3
            // 
            this.M4_Bills_Col1_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col1_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col1_Item3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col1_Item3.Location = new System.Drawing.Point(276, 124);
            this.M4_Bills_Col1_Item3.Multiline = true;
            this.M4_Bills_Col1_Item3.Name = "M4_Bills_Col1_Item3";
            this.M4_Bills_Col1_Item3.ReadOnly = true;
            this.M4_Bills_Col1_Item3.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col1_Item3.TabIndex = 3;
            this.M4_Bills_Col1_Item3.TabStop = false;
            this.M4_Bills_Col1_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col0_Item3
            // 
            this.M4_Bills_Col0_Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col0_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col0_Item3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col0_Item3.Location = new System.Drawing.Point(197, 124);
            this.M4_Bills_Col0_Item3.Multiline = true;
            this.M4_Bills_Col0_Item3.Name = "M4_Bills_Col0_Item3";
            this.M4_Bills_Col0_Item3.ReadOnly = true;
            this.M4_Bills_Col0_Item3.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col0_Item3.TabIndex = 3;
            this.M4_Bills_Col0_Item3.TabStop = false;
            this.M4_Bills_Col0_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Name3
            // 
            this.M4_Bills_Name3.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M4_Bills_Name3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Name3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Name3.Location = new System.Drawing.Point(85, 124);
            this.M4_Bills_Name3.Multiline = true;
            this.M4_Bills_Name3.Name = "M4_Bills_Name3";
            this.M4_Bills_Name3.ReadOnly = true;
            this.M4_Bills_Name3.Size = new System.Drawing.Size(106, 20);
            this.M4_Bills_Name3.TabIndex = 3;
            this.M4_Bills_Name3.TabStop = false;
            // 
            // M4_Bills_Col2_Item2
            // 
            this.M4_Bills_Col2_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col2_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col2_Item2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col2_Item2.Location = new System.Drawing.Point(355, 105);
            this.M4_Bills_Col2_Item2.Multiline = true;
            this.M4_Bills_Col2_Item2.Name = "M4_Bills_Col2_Item2";
            this.M4_Bills_Col2_Item2.ReadOnly = true;
            this.M4_Bills_Col2_Item2.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col2_Item2.TabIndex = 3;
            this.M4_Bills_Col2_Item2.TabStop = false;
            this.M4_Bills_Col2_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col1_Item2
            // 
            this.M4_Bills_Col1_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col1_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col1_Item2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col1_Item2.Location = new System.Drawing.Point(276, 105);
            this.M4_Bills_Col1_Item2.Multiline = true;
            this.M4_Bills_Col1_Item2.Name = "M4_Bills_Col1_Item2";
            this.M4_Bills_Col1_Item2.ReadOnly = true;
            this.M4_Bills_Col1_Item2.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col1_Item2.TabIndex = 3;
            this.M4_Bills_Col1_Item2.TabStop = false;
            this.M4_Bills_Col1_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col0_Item2
            // 
            this.M4_Bills_Col0_Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col0_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col0_Item2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col0_Item2.Location = new System.Drawing.Point(197, 105);
            this.M4_Bills_Col0_Item2.Multiline = true;
            this.M4_Bills_Col0_Item2.Name = "M4_Bills_Col0_Item2";
            this.M4_Bills_Col0_Item2.ReadOnly = true;
            this.M4_Bills_Col0_Item2.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col0_Item2.TabIndex = 3;
            this.M4_Bills_Col0_Item2.TabStop = false;
            this.M4_Bills_Col0_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Name2
            // 
            this.M4_Bills_Name2.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M4_Bills_Name2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Name2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Name2.Location = new System.Drawing.Point(85, 105);
            this.M4_Bills_Name2.Multiline = true;
            this.M4_Bills_Name2.Name = "M4_Bills_Name2";
            this.M4_Bills_Name2.ReadOnly = true;
            this.M4_Bills_Name2.Size = new System.Drawing.Size(106, 20);
            this.M4_Bills_Name2.TabIndex = 3;
            this.M4_Bills_Name2.TabStop = false;
            // 
            // M4_Bills_Col2_Item1
            // 
            this.M4_Bills_Col2_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col2_Item1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col2_Item1.Location = new System.Drawing.Point(355, 86);
            this.M4_Bills_Col2_Item1.Multiline = true;
            this.M4_Bills_Col2_Item1.Name = "M4_Bills_Col2_Item1";
            this.M4_Bills_Col2_Item1.ReadOnly = true;
            this.M4_Bills_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col2_Item1.TabIndex = 3;
            this.M4_Bills_Col2_Item1.TabStop = false;
            this.M4_Bills_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col1_Item1
            // 
            this.M4_Bills_Col1_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col1_Item1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col1_Item1.Location = new System.Drawing.Point(276, 86);
            this.M4_Bills_Col1_Item1.Multiline = true;
            this.M4_Bills_Col1_Item1.Name = "M4_Bills_Col1_Item1";
            this.M4_Bills_Col1_Item1.ReadOnly = true;
            this.M4_Bills_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col1_Item1.TabIndex = 3;
            this.M4_Bills_Col1_Item1.TabStop = false;
            this.M4_Bills_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col0_Item1
            // 
            this.M4_Bills_Col0_Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col0_Item1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col0_Item1.Location = new System.Drawing.Point(197, 86);
            this.M4_Bills_Col0_Item1.Multiline = true;
            this.M4_Bills_Col0_Item1.Name = "M4_Bills_Col0_Item1";
            this.M4_Bills_Col0_Item1.ReadOnly = true;
            this.M4_Bills_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col0_Item1.TabIndex = 3;
            this.M4_Bills_Col0_Item1.TabStop = false;
            this.M4_Bills_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Name1
            // 
            this.M4_Bills_Name1.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M4_Bills_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Name1.Location = new System.Drawing.Point(85, 86);
            this.M4_Bills_Name1.Multiline = true;
            this.M4_Bills_Name1.Name = "M4_Bills_Name1";
            this.M4_Bills_Name1.ReadOnly = true;
            this.M4_Bills_Name1.Size = new System.Drawing.Size(106, 20);
            this.M4_Bills_Name1.TabIndex = 3;
            this.M4_Bills_Name1.TabStop = false;
            // 
            // M4_Bills_Col2_Item0
            // 
            this.M4_Bills_Col2_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col2_Item0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col2_Item0.Location = new System.Drawing.Point(355, 67);
            this.M4_Bills_Col2_Item0.Multiline = true;
            this.M4_Bills_Col2_Item0.Name = "M4_Bills_Col2_Item0";
            this.M4_Bills_Col2_Item0.ReadOnly = true;
            this.M4_Bills_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col2_Item0.TabIndex = 3;
            this.M4_Bills_Col2_Item0.TabStop = false;
            this.M4_Bills_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col1_Item0
            // 
            this.M4_Bills_Col1_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col1_Item0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col1_Item0.Location = new System.Drawing.Point(276, 67);
            this.M4_Bills_Col1_Item0.Multiline = true;
            this.M4_Bills_Col1_Item0.Name = "M4_Bills_Col1_Item0";
            this.M4_Bills_Col1_Item0.ReadOnly = true;
            this.M4_Bills_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col1_Item0.TabIndex = 3;
            this.M4_Bills_Col1_Item0.TabStop = false;
            this.M4_Bills_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Col0_Item0
            // 
            this.M4_Bills_Col0_Item0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M4_Bills_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Col0_Item0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Col0_Item0.Location = new System.Drawing.Point(197, 67);
            this.M4_Bills_Col0_Item0.Multiline = true;
            this.M4_Bills_Col0_Item0.Name = "M4_Bills_Col0_Item0";
            this.M4_Bills_Col0_Item0.ReadOnly = true;
            this.M4_Bills_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            this.M4_Bills_Col0_Item0.TabIndex = 3;
            this.M4_Bills_Col0_Item0.TabStop = false;
            this.M4_Bills_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M4_Bills_Name0
            // 
            this.M4_Bills_Name0.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.M4_Bills_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M4_Bills_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_Bills_Name0.Location = new System.Drawing.Point(85, 67);
            this.M4_Bills_Name0.Multiline = true;
            this.M4_Bills_Name0.Name = "M4_Bills_Name0";
            this.M4_Bills_Name0.ReadOnly = true;
            this.M4_Bills_Name0.Size = new System.Drawing.Size(106, 20);
            this.M4_Bills_Name0.TabIndex = 3;
            this.M4_Bills_Name0.TabStop = false;
            // 
            // textBox587
            // 
            this.textBox587.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox587.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox587.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox587.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox587.Location = new System.Drawing.Point(85, 46);
            this.textBox587.Multiline = true;
            this.textBox587.Name = "textBox587";
            this.textBox587.ReadOnly = true;
            this.textBox587.Size = new System.Drawing.Size(106, 20);
            this.textBox587.TabIndex = 1;
            this.textBox587.TabStop = false;
            this.textBox587.Text = "Names";
            this.textBox587.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.DimGray;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel37.Controls.Add(this.BannerPanel3);
            this.panel37.Controls.Add(this.panel16);
            this.panel37.Controls.Add(this.M3_AnnualExp_Col2_Item1);
            this.panel37.Controls.Add(this.M3_AnnualExp_Col1_Item1);
            this.panel37.Controls.Add(this.M3_AnnualExp_Col0_Item1);
            this.panel37.Controls.Add(this.M3_AnnualExp_Name1);
            this.panel37.Controls.Add(this.M3_AnnualExp_Col2_Item0);
            this.panel37.Controls.Add(this.M3_AnnualExp_Col1_Item0);
            this.panel37.Controls.Add(this.M3_AnnualExp_Col0_Item0);
            this.panel37.Controls.Add(this.M3_AnnualExp_Name0);
            this.panel37.Controls.Add(this.M3_Balance_Col2);
            this.panel37.Controls.Add(this.M3_DebtSavings2);
            this.panel37.Controls.Add(this.M3_Dispo_Col2);
            this.panel37.Controls.Add(this.M3_Balance_Col1);
            this.panel37.Controls.Add(this.M3_Balance_Col0);
            this.panel37.Controls.Add(this.textBox428);
            this.panel37.Controls.Add(this.M3_Dispo_Col1);
            this.panel37.Controls.Add(this.M3_Expense_Col2_Item3);
            this.panel37.Controls.Add(this.M3_Expense_Col1_Item3);
            this.panel37.Controls.Add(this.M3_Expense_Col0_Item3);
            this.panel37.Controls.Add(this.M3_DebtSavings1);
            this.panel37.Controls.Add(this.M3_Dispo_Col0);
            this.panel37.Controls.Add(this.M3_Expense_Name3);
            this.panel37.Controls.Add(this.M3_Expense_Col2_Item2);
            this.panel37.Controls.Add(this.M3_Expense_Col1_Item2);
            this.panel37.Controls.Add(this.textBox30);
            this.panel37.Controls.Add(this.M3_Expense_Col0_Item2);
            this.panel37.Controls.Add(this.M3_Expense_Name2);
            this.panel37.Controls.Add(this.M3_Expense_Col2_Item1);
            this.panel37.Controls.Add(this.M3_DebtSavings0);
            this.panel37.Controls.Add(this.M3_Expense_Col1_Item1);
            this.panel37.Controls.Add(this.M3_Expense_Col0_Item1);
            this.panel37.Controls.Add(this.M3_Expense_Name1);
            this.panel37.Controls.Add(this.M3_Expense_Col2_Item0);
            this.panel37.Controls.Add(this.M3_Expense_Col1_Item0);
            this.panel37.Controls.Add(this.M3_Expense_Col0_Item0);
            this.panel37.Controls.Add(this.M3_Expense_Name0);
            this.panel37.Controls.Add(this.M3_Date_Col2);
            this.panel37.Controls.Add(this.textBox5);
            this.panel37.Controls.Add(this.M3_Date_Col0);
            this.panel37.Controls.Add(this.M3_Date_Col1);
            this.panel37.Controls.Add(this.M3_Bills_Col2_Item9);
            this.panel37.Controls.Add(this.M3_Bills_Col1_Item9);
            this.panel37.Controls.Add(this.M3_Bills_Col0_Item9);
            this.panel37.Controls.Add(this.M3_Bills_Name9);
            this.panel37.Controls.Add(this.M3_Bills_Col2_Item8);
            this.panel37.Controls.Add(this.M3_Bills_Col1_Item8);
            this.panel37.Controls.Add(this.M3_Bills_Col0_Item8);
            this.panel37.Controls.Add(this.M3_Bills_Name8);
            this.panel37.Controls.Add(this.M3_Bills_Col2_Item7);
            this.panel37.Controls.Add(this.M3_Bills_Col1_Item7);
            this.panel37.Controls.Add(this.M3_Bills_Col0_Item7);
            this.panel37.Controls.Add(this.M3_Bills_Name7);
            this.panel37.Controls.Add(this.M3_Bills_Col2_Item6);
            this.panel37.Controls.Add(this.M3_Bills_Col1_Item6);
            this.panel37.Controls.Add(this.M3_Bills_Col0_Item6);
            this.panel37.Controls.Add(this.M3_Bills_Name6);
            this.panel37.Controls.Add(this.M3_Bills_Col2_Item5);
            this.panel37.Controls.Add(this.M3_Bills_Col1_Item5);
            this.panel37.Controls.Add(this.M3_Bills_Col0_Item5);
            this.panel37.Controls.Add(this.M3_Bills_Name5);
            this.panel37.Controls.Add(this.M3_Bills_Col2_Item4);
            this.panel37.Controls.Add(this.M3_Bills_Col1_Item4);
            this.panel37.Controls.Add(this.M3_Bills_Col0_Item4);
            this.panel37.Controls.Add(this.M3_Bills_Name4);
            this.panel37.Controls.Add(this.M3_Bills_Col2_Item3);
            this.panel37.Controls.Add(this.M3_Bills_Col1_Item3);
            this.panel37.Controls.Add(this.M3_Bills_Col0_Item3);
            this.panel37.Controls.Add(this.M3_Bills_Name3);
            this.panel37.Controls.Add(this.M3_Bills_Col2_Item2);
            this.panel37.Controls.Add(this.M3_Bills_Col1_Item2);
            this.panel37.Controls.Add(this.M3_Bills_Col0_Item2);
            this.panel37.Controls.Add(this.M3_Bills_Name2);
            this.panel37.Controls.Add(this.M3_Bills_Col2_Item1);
            this.panel37.Controls.Add(this.M3_Bills_Col1_Item1);
            this.panel37.Controls.Add(this.M3_Bills_Col0_Item1);
            this.panel37.Controls.Add(this.M3_Bills_Name1);
            this.panel37.Controls.Add(this.M3_Bills_Col2_Item0);
            this.panel37.Controls.Add(this.M3_Bills_Col1_Item0);
            this.panel37.Controls.Add(this.M3_Bills_Col0_Item0);
            this.panel37.Controls.Add(this.M3_Bills_Name0);
            this.panel37.Controls.Add(this.textBox489);
            this.panel37.Controls.Add(this.textBox10);
            this.panel37.Location = new System.Drawing.Point(1367, 180);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(437, 463);
            this.panel37.TabIndex = 1;
            // 
            // BannerPanel3
            // 
            this.BannerPanel3.BackColor = System.Drawing.Color.CadetBlue;
            this.BannerPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BannerPanel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BannerPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.BannerPanel3.Location = new System.Drawing.Point(0, 0);
            this.BannerPanel3.Name = "BannerPanel3";
            this.BannerPanel3.Size = new System.Drawing.Size(80, 459);
            this.BannerPanel3.TabIndex = 30;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.SteelBlue;
            this.panel16.Controls.Add(this.label12);
            this.panel16.Location = new System.Drawing.Point(81, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(354, 20);
            this.panel16.TabIndex = 24;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.SteelBlue;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(3, 2);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(152, 16);
            this.label12.TabIndex = 12;
            this.label12.Text = "Monthly Bills \\ Expenses";
            // 
            // M3_AnnualExp_Col2_Item1
            // 
            this.M3_AnnualExp_Col2_Item1.BackColor = System.Drawing.Color.Moccasin;
            this.M3_AnnualExp_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_AnnualExp_Col2_Item1.Location = new System.Drawing.Point(355, 276);
            this.M3_AnnualExp_Col2_Item1.Multiline = true;
            this.M3_AnnualExp_Col2_Item1.Name = "M3_AnnualExp_Col2_Item1";
            this.M3_AnnualExp_Col2_Item1.ReadOnly = true;
            this.M3_AnnualExp_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            this.M3_AnnualExp_Col2_Item1.TabIndex = 19;
            this.M3_AnnualExp_Col2_Item1.TabStop = false;
            this.M3_AnnualExp_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_AnnualExp_Col1_Item1
            // 
            this.M3_AnnualExp_Col1_Item1.BackColor = System.Drawing.Color.Moccasin;
            this.M3_AnnualExp_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_AnnualExp_Col1_Item1.Location = new System.Drawing.Point(276, 276);
            this.M3_AnnualExp_Col1_Item1.Multiline = true;
            this.M3_AnnualExp_Col1_Item1.Name = "M3_AnnualExp_Col1_Item1";
            this.M3_AnnualExp_Col1_Item1.ReadOnly = true;
            this.M3_AnnualExp_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            this.M3_AnnualExp_Col1_Item1.TabIndex = 19;
            this.M3_AnnualExp_Col1_Item1.TabStop = false;
            this.M3_AnnualExp_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_AnnualExp_Col0_Item1
            // 
            this.M3_AnnualExp_Col0_Item1.BackColor = System.Drawing.Color.Moccasin;
            this.M3_AnnualExp_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_AnnualExp_Col0_Item1.Location = new System.Drawing.Point(197, 276);
            this.M3_AnnualExp_Col0_Item1.Multiline = true;
            this.M3_AnnualExp_Col0_Item1.Name = "M3_AnnualExp_Col0_Item1";
            this.M3_AnnualExp_Col0_Item1.ReadOnly = true;
            this.M3_AnnualExp_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            this.M3_AnnualExp_Col0_Item1.TabIndex = 19;
            this.M3_AnnualExp_Col0_Item1.TabStop = false;
            this.M3_AnnualExp_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_AnnualExp_Name1
            // 
            this.M3_AnnualExp_Name1.BackColor = System.Drawing.Color.Gold;
            this.M3_AnnualExp_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_AnnualExp_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M3_AnnualExp_Name1.Location = new System.Drawing.Point(85, 276);
            this.M3_AnnualExp_Name1.Multiline = true;
            this.M3_AnnualExp_Name1.Name = "M3_AnnualExp_Name1";
            this.M3_AnnualExp_Name1.ReadOnly = true;
            this.M3_AnnualExp_Name1.Size = new System.Drawing.Size(106, 20);
            this.M3_AnnualExp_Name1.TabIndex = 19;
            this.M3_AnnualExp_Name1.TabStop = false;
            // 
            // M3_AnnualExp_Col2_Item0
            // 
            this.M3_AnnualExp_Col2_Item0.BackColor = System.Drawing.Color.Moccasin;
            this.M3_AnnualExp_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_AnnualExp_Col2_Item0.Location = new System.Drawing.Point(355, 257);
            this.M3_AnnualExp_Col2_Item0.Multiline = true;
            this.M3_AnnualExp_Col2_Item0.Name = "M3_AnnualExp_Col2_Item0";
            this.M3_AnnualExp_Col2_Item0.ReadOnly = true;
            this.M3_AnnualExp_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            this.M3_AnnualExp_Col2_Item0.TabIndex = 19;
            this.M3_AnnualExp_Col2_Item0.TabStop = false;
            this.M3_AnnualExp_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_AnnualExp_Col1_Item0
            // 
            this.M3_AnnualExp_Col1_Item0.BackColor = System.Drawing.Color.Moccasin;
            this.M3_AnnualExp_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_AnnualExp_Col1_Item0.Location = new System.Drawing.Point(276, 257);
            this.M3_AnnualExp_Col1_Item0.Multiline = true;
            this.M3_AnnualExp_Col1_Item0.Name = "M3_AnnualExp_Col1_Item0";
            this.M3_AnnualExp_Col1_Item0.ReadOnly = true;
            this.M3_AnnualExp_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            this.M3_AnnualExp_Col1_Item0.TabIndex = 19;
            this.M3_AnnualExp_Col1_Item0.TabStop = false;
            this.M3_AnnualExp_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_AnnualExp_Col0_Item0
            // 
            this.M3_AnnualExp_Col0_Item0.BackColor = System.Drawing.Color.Moccasin;
            this.M3_AnnualExp_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_AnnualExp_Col0_Item0.Location = new System.Drawing.Point(197, 257);
            this.M3_AnnualExp_Col0_Item0.Multiline = true;
            this.M3_AnnualExp_Col0_Item0.Name = "M3_AnnualExp_Col0_Item0";
            this.M3_AnnualExp_Col0_Item0.ReadOnly = true;
            this.M3_AnnualExp_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            this.M3_AnnualExp_Col0_Item0.TabIndex = 19;
            this.M3_AnnualExp_Col0_Item0.TabStop = false;
            this.M3_AnnualExp_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_AnnualExp_Name0
            // 
            this.M3_AnnualExp_Name0.BackColor = System.Drawing.Color.Gold;
            this.M3_AnnualExp_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_AnnualExp_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M3_AnnualExp_Name0.Location = new System.Drawing.Point(85, 257);
            this.M3_AnnualExp_Name0.Multiline = true;
            this.M3_AnnualExp_Name0.Name = "M3_AnnualExp_Name0";
            this.M3_AnnualExp_Name0.ReadOnly = true;
            this.M3_AnnualExp_Name0.Size = new System.Drawing.Size(106, 20);
            this.M3_AnnualExp_Name0.TabIndex = 19;
            this.M3_AnnualExp_Name0.TabStop = false;
            // 
            // M3_Balance_Col2
            // 
            this.M3_Balance_Col2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M3_Balance_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Balance_Col2.Location = new System.Drawing.Point(355, 383);
            this.M3_Balance_Col2.Multiline = true;
            this.M3_Balance_Col2.Name = "M3_Balance_Col2";
            this.M3_Balance_Col2.ReadOnly = true;
            this.M3_Balance_Col2.Size = new System.Drawing.Size(73, 20);
            this.M3_Balance_Col2.TabIndex = 18;
            this.M3_Balance_Col2.TabStop = false;
            this.M3_Balance_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_DebtSavings2
            // 
            this.M3_DebtSavings2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M3_DebtSavings2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_DebtSavings2.Location = new System.Drawing.Point(355, 435);
            this.M3_DebtSavings2.Multiline = true;
            this.M3_DebtSavings2.Name = "M3_DebtSavings2";
            this.M3_DebtSavings2.ReadOnly = true;
            this.M3_DebtSavings2.Size = new System.Drawing.Size(73, 20);
            this.M3_DebtSavings2.TabIndex = 18;
            this.M3_DebtSavings2.TabStop = false;
            this.M3_DebtSavings2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Dispo_Col2
            // 
            this.M3_Dispo_Col2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.M3_Dispo_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Dispo_Col2.Location = new System.Drawing.Point(355, 409);
            this.M3_Dispo_Col2.Multiline = true;
            this.M3_Dispo_Col2.Name = "M3_Dispo_Col2";
            this.M3_Dispo_Col2.ReadOnly = true;
            this.M3_Dispo_Col2.Size = new System.Drawing.Size(73, 20);
            this.M3_Dispo_Col2.TabIndex = 18;
            this.M3_Dispo_Col2.TabStop = false;
            this.M3_Dispo_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Balance_Col1
            // 
            this.M3_Balance_Col1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M3_Balance_Col1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Balance_Col1.Location = new System.Drawing.Point(276, 383);
            this.M3_Balance_Col1.Multiline = true;
            this.M3_Balance_Col1.Name = "M3_Balance_Col1";
            this.M3_Balance_Col1.ReadOnly = true;
            this.M3_Balance_Col1.Size = new System.Drawing.Size(73, 20);
            this.M3_Balance_Col1.TabIndex = 17;
            this.M3_Balance_Col1.TabStop = false;
            this.M3_Balance_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Balance_Col0
            // 
            this.M3_Balance_Col0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M3_Balance_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Balance_Col0.Location = new System.Drawing.Point(197, 383);
            this.M3_Balance_Col0.Multiline = true;
            this.M3_Balance_Col0.Name = "M3_Balance_Col0";
            this.M3_Balance_Col0.ReadOnly = true;
            this.M3_Balance_Col0.Size = new System.Drawing.Size(73, 20);
            this.M3_Balance_Col0.TabIndex = 16;
            this.M3_Balance_Col0.TabStop = false;
            this.M3_Balance_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox428
            // 
            this.textBox428.BackColor = System.Drawing.Color.PaleGreen;
            this.textBox428.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox428.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox428.Location = new System.Drawing.Point(85, 383);
            this.textBox428.Multiline = true;
            this.textBox428.Name = "textBox428";
            this.textBox428.ReadOnly = true;
            this.textBox428.Size = new System.Drawing.Size(106, 20);
            this.textBox428.TabIndex = 15;
            this.textBox428.TabStop = false;
            this.textBox428.Text = "Checking Balance";
            this.textBox428.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Dispo_Col1
            // 
            this.M3_Dispo_Col1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.M3_Dispo_Col1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Dispo_Col1.Location = new System.Drawing.Point(276, 409);
            this.M3_Dispo_Col1.Multiline = true;
            this.M3_Dispo_Col1.Name = "M3_Dispo_Col1";
            this.M3_Dispo_Col1.ReadOnly = true;
            this.M3_Dispo_Col1.Size = new System.Drawing.Size(73, 20);
            this.M3_Dispo_Col1.TabIndex = 17;
            this.M3_Dispo_Col1.TabStop = false;
            this.M3_Dispo_Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Col2_Item3
            // 
            this.M3_Expense_Col2_Item3.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col2_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col2_Item3.Location = new System.Drawing.Point(355, 358);
            this.M3_Expense_Col2_Item3.Multiline = true;
            this.M3_Expense_Col2_Item3.Name = "M3_Expense_Col2_Item3";
            this.M3_Expense_Col2_Item3.ReadOnly = true;
            this.M3_Expense_Col2_Item3.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col2_Item3.TabIndex = 12;
            this.M3_Expense_Col2_Item3.TabStop = false;
            this.M3_Expense_Col2_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Col1_Item3
            // 
            this.M3_Expense_Col1_Item3.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col1_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col1_Item3.Location = new System.Drawing.Point(276, 358);
            this.M3_Expense_Col1_Item3.Multiline = true;
            this.M3_Expense_Col1_Item3.Name = "M3_Expense_Col1_Item3";
            this.M3_Expense_Col1_Item3.ReadOnly = true;
            this.M3_Expense_Col1_Item3.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col1_Item3.TabIndex = 12;
            this.M3_Expense_Col1_Item3.TabStop = false;
            this.M3_Expense_Col1_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Col0_Item3
            // 
            this.M3_Expense_Col0_Item3.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col0_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col0_Item3.Location = new System.Drawing.Point(197, 358);
            this.M3_Expense_Col0_Item3.Multiline = true;
            this.M3_Expense_Col0_Item3.Name = "M3_Expense_Col0_Item3";
            this.M3_Expense_Col0_Item3.ReadOnly = true;
            this.M3_Expense_Col0_Item3.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col0_Item3.TabIndex = 12;
            this.M3_Expense_Col0_Item3.TabStop = false;
            this.M3_Expense_Col0_Item3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_DebtSavings1
            // 
            this.M3_DebtSavings1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M3_DebtSavings1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_DebtSavings1.Location = new System.Drawing.Point(276, 435);
            this.M3_DebtSavings1.Multiline = true;
            this.M3_DebtSavings1.Name = "M3_DebtSavings1";
            this.M3_DebtSavings1.ReadOnly = true;
            this.M3_DebtSavings1.Size = new System.Drawing.Size(73, 20);
            this.M3_DebtSavings1.TabIndex = 17;
            this.M3_DebtSavings1.TabStop = false;
            this.M3_DebtSavings1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Dispo_Col0
            // 
            this.M3_Dispo_Col0.BackColor = System.Drawing.Color.LightSteelBlue;
            this.M3_Dispo_Col0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Dispo_Col0.Location = new System.Drawing.Point(197, 409);
            this.M3_Dispo_Col0.Multiline = true;
            this.M3_Dispo_Col0.Name = "M3_Dispo_Col0";
            this.M3_Dispo_Col0.ReadOnly = true;
            this.M3_Dispo_Col0.Size = new System.Drawing.Size(73, 20);
            this.M3_Dispo_Col0.TabIndex = 16;
            this.M3_Dispo_Col0.TabStop = false;
            this.M3_Dispo_Col0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Name3
            // 
            this.M3_Expense_Name3.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Name3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Name3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M3_Expense_Name3.Location = new System.Drawing.Point(85, 358);
            this.M3_Expense_Name3.Multiline = true;
            this.M3_Expense_Name3.Name = "M3_Expense_Name3";
            this.M3_Expense_Name3.ReadOnly = true;
            this.M3_Expense_Name3.Size = new System.Drawing.Size(106, 20);
            this.M3_Expense_Name3.TabIndex = 12;
            this.M3_Expense_Name3.TabStop = false;
            // 
            // M3_Expense_Col2_Item2
            // 
            this.M3_Expense_Col2_Item2.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col2_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col2_Item2.Location = new System.Drawing.Point(355, 339);
            this.M3_Expense_Col2_Item2.Multiline = true;
            this.M3_Expense_Col2_Item2.Name = "M3_Expense_Col2_Item2";
            this.M3_Expense_Col2_Item2.ReadOnly = true;
            this.M3_Expense_Col2_Item2.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col2_Item2.TabIndex = 12;
            this.M3_Expense_Col2_Item2.TabStop = false;
            this.M3_Expense_Col2_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Col1_Item2
            // 
            this.M3_Expense_Col1_Item2.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col1_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col1_Item2.Location = new System.Drawing.Point(276, 339);
            this.M3_Expense_Col1_Item2.Multiline = true;
            this.M3_Expense_Col1_Item2.Name = "M3_Expense_Col1_Item2";
            this.M3_Expense_Col1_Item2.ReadOnly = true;
            this.M3_Expense_Col1_Item2.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col1_Item2.TabIndex = 12;
            this.M3_Expense_Col1_Item2.TabStop = false;
            this.M3_Expense_Col1_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox30
            // 
            this.textBox30.BackColor = System.Drawing.Color.CadetBlue;
            this.textBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox30.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox30.Location = new System.Drawing.Point(85, 409);
            this.textBox30.Multiline = true;
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new System.Drawing.Size(106, 20);
            this.textBox30.TabIndex = 15;
            this.textBox30.TabStop = false;
            this.textBox30.Text = "Applied to D/S";
            this.textBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Col0_Item2
            // 
            this.M3_Expense_Col0_Item2.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col0_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col0_Item2.Location = new System.Drawing.Point(197, 339);
            this.M3_Expense_Col0_Item2.Multiline = true;
            this.M3_Expense_Col0_Item2.Name = "M3_Expense_Col0_Item2";
            this.M3_Expense_Col0_Item2.ReadOnly = true;
            this.M3_Expense_Col0_Item2.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col0_Item2.TabIndex = 12;
            this.M3_Expense_Col0_Item2.TabStop = false;
            this.M3_Expense_Col0_Item2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Name2
            // 
            this.M3_Expense_Name2.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Name2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Name2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M3_Expense_Name2.Location = new System.Drawing.Point(85, 339);
            this.M3_Expense_Name2.Multiline = true;
            this.M3_Expense_Name2.Name = "M3_Expense_Name2";
            this.M3_Expense_Name2.ReadOnly = true;
            this.M3_Expense_Name2.Size = new System.Drawing.Size(106, 20);
            this.M3_Expense_Name2.TabIndex = 12;
            this.M3_Expense_Name2.TabStop = false;
            // 
            // M3_Expense_Col2_Item1
            // 
            this.M3_Expense_Col2_Item1.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col2_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col2_Item1.Location = new System.Drawing.Point(355, 320);
            this.M3_Expense_Col2_Item1.Multiline = true;
            this.M3_Expense_Col2_Item1.Name = "M3_Expense_Col2_Item1";
            this.M3_Expense_Col2_Item1.ReadOnly = true;
            this.M3_Expense_Col2_Item1.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col2_Item1.TabIndex = 12;
            this.M3_Expense_Col2_Item1.TabStop = false;
            this.M3_Expense_Col2_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_DebtSavings0
            // 
            this.M3_DebtSavings0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.M3_DebtSavings0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_DebtSavings0.Location = new System.Drawing.Point(197, 435);
            this.M3_DebtSavings0.Multiline = true;
            this.M3_DebtSavings0.Name = "M3_DebtSavings0";
            this.M3_DebtSavings0.ReadOnly = true;
            this.M3_DebtSavings0.Size = new System.Drawing.Size(73, 20);
            this.M3_DebtSavings0.TabIndex = 16;
            this.M3_DebtSavings0.TabStop = false;
            this.M3_DebtSavings0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Col1_Item1
            // 
            this.M3_Expense_Col1_Item1.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col1_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col1_Item1.Location = new System.Drawing.Point(276, 320);
            this.M3_Expense_Col1_Item1.Multiline = true;
            this.M3_Expense_Col1_Item1.Name = "M3_Expense_Col1_Item1";
            this.M3_Expense_Col1_Item1.ReadOnly = true;
            this.M3_Expense_Col1_Item1.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col1_Item1.TabIndex = 12;
            this.M3_Expense_Col1_Item1.TabStop = false;
            this.M3_Expense_Col1_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Col0_Item1
            // 
            this.M3_Expense_Col0_Item1.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col0_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col0_Item1.Location = new System.Drawing.Point(197, 320);
            this.M3_Expense_Col0_Item1.Multiline = true;
            this.M3_Expense_Col0_Item1.Name = "M3_Expense_Col0_Item1";
            this.M3_Expense_Col0_Item1.ReadOnly = true;
            this.M3_Expense_Col0_Item1.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col0_Item1.TabIndex = 12;
            this.M3_Expense_Col0_Item1.TabStop = false;
            this.M3_Expense_Col0_Item1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Name1
            // 
            this.M3_Expense_Name1.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Name1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M3_Expense_Name1.Location = new System.Drawing.Point(85, 320);
            this.M3_Expense_Name1.Multiline = true;
            this.M3_Expense_Name1.Name = "M3_Expense_Name1";
            this.M3_Expense_Name1.ReadOnly = true;
            this.M3_Expense_Name1.Size = new System.Drawing.Size(106, 20);
            this.M3_Expense_Name1.TabIndex = 12;
            this.M3_Expense_Name1.TabStop = false;
            // 
            // M3_Expense_Col2_Item0
            // 
            this.M3_Expense_Col2_Item0.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col2_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col2_Item0.Location = new System.Drawing.Point(355, 301);
            this.M3_Expense_Col2_Item0.Multiline = true;
            this.M3_Expense_Col2_Item0.Name = "M3_Expense_Col2_Item0";
            this.M3_Expense_Col2_Item0.ReadOnly = true;
            this.M3_Expense_Col2_Item0.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col2_Item0.TabIndex = 12;
            this.M3_Expense_Col2_Item0.TabStop = false;
            this.M3_Expense_Col2_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Col1_Item0
            // 
            this.M3_Expense_Col1_Item0.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col1_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col1_Item0.Location = new System.Drawing.Point(276, 301);
            this.M3_Expense_Col1_Item0.Multiline = true;
            this.M3_Expense_Col1_Item0.Name = "M3_Expense_Col1_Item0";
            this.M3_Expense_Col1_Item0.ReadOnly = true;
            this.M3_Expense_Col1_Item0.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col1_Item0.TabIndex = 12;
            this.M3_Expense_Col1_Item0.TabStop = false;
            this.M3_Expense_Col1_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Col0_Item0
            // 
            this.M3_Expense_Col0_Item0.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Col0_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Col0_Item0.Location = new System.Drawing.Point(197, 301);
            this.M3_Expense_Col0_Item0.Multiline = true;
            this.M3_Expense_Col0_Item0.Name = "M3_Expense_Col0_Item0";
            this.M3_Expense_Col0_Item0.ReadOnly = true;
            this.M3_Expense_Col0_Item0.Size = new System.Drawing.Size(73, 20);
            this.M3_Expense_Col0_Item0.TabIndex = 12;
            this.M3_Expense_Col0_Item0.TabStop = false;
            this.M3_Expense_Col0_Item0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // M3_Expense_Name0
            // 
            this.M3_Expense_Name0.BackColor = System.Drawing.Color.Silver;
            this.M3_Expense_Name0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Expense_Name0.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M3_Expense_Name0.Location = new System.Drawing.Point(85, 301);
            this.M3_Expense_Name0.Multiline = true;
            this.M3_Expense_Name0.Name = "M3_Expense_Name0";
            this.M3_Expense_Name0.ReadOnly = true;
            this.M3_Expense_Name0.Size = new System.Drawing.Size(106, 20);
            this.M3_Expense_Name0.TabIndex = 12;
            this.M3_Expense_Name0.TabStop = false;
            // 
            // M3_Date_Col2
            // 
            this.M3_Date_Col2.BackColor = System.Drawing.Color.LightSkyBlue;
            this.M3_Date_Col2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3_Date_Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M3_Date_Col2.Location = new System.Drawing.Point(355, 46);
            this.M3_Date_Col2.Multiline = true;
            this.M3_Date_Col2.Name = "M3_Date_Col2";
            this.M3_Date_Col2.ReadOnly = true;
            this.M3_Date_Col2.Size = new System.Drawing.Size(73, 20);
            this.M3_Date_Col2.TabIndex = 4;
            this.M3_Date_Col2.TabStop = false;
            this.M3_Date_Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox5
            // 
            this.textBox5.BackColor = System.Drawing.Color.DarkSalmon;
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5.Location = new System.Drawing.Point(85, 435);
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(106, 20);
            this.textBox5.TabIndex = 15;
        }
    }
}
