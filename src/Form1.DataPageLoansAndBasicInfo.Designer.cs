namespace MyFramework
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1
    {
        private void InitializeComponentPart15()
        {
            this.textBox766.Location = new System.Drawing.Point(284, 52);
            this.textBox766.Multiline = true;
            this.textBox766.Name = "textBox766";
            this.textBox766.ReadOnly = true;
            this.textBox766.Size = new System.Drawing.Size(51, 20);
            this.textBox766.TabIndex = 31;
            this.textBox766.TabStop = false;
            this.textBox766.Text = "Day";
            this.textBox766.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L0OwedTextBox
            // 
            this.L0OwedTextBox.AcceptsReturn = true;
            this.L0OwedTextBox.AcceptsTab = true;
            this.L0OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L0OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L0OwedTextBox.Location = new System.Drawing.Point(7, 79);
            this.L0OwedTextBox.Multiline = true;
            this.L0OwedTextBox.Name = "L0OwedTextBox";
            this.L0OwedTextBox.Size = new System.Drawing.Size(73, 20);
            this.L0OwedTextBox.TabIndex = 10;
            this.L0OwedTextBox.TabStop = false;
            this.L0OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L0OwedTextBox.WordWrap = false;
            // 
            // textBox764
            // 
            this.textBox764.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox764.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox764.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox764.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox764.Location = new System.Drawing.Point(341, 52);
            this.textBox764.Multiline = true;
            this.textBox764.Name = "textBox764";
            this.textBox764.ReadOnly = true;
            this.textBox764.Size = new System.Drawing.Size(44, 20);
            this.textBox764.TabIndex = 31;
            this.textBox764.TabStop = false;
            this.textBox764.Text = "Auto";
            this.textBox764.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L0AmountTextBox
            // 
            this.L0AmountTextBox.AcceptsReturn = true;
            this.L0AmountTextBox.AcceptsTab = true;
            this.L0AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L0AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L0AmountTextBox.Location = new System.Drawing.Point(211, 79);
            this.L0AmountTextBox.Multiline = true;
            this.L0AmountTextBox.Name = "L0AmountTextBox";
            this.L0AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.L0AmountTextBox.TabIndex = 12;
            this.L0AmountTextBox.TabStop = false;
            this.L0AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L0AmountTextBox.WordWrap = false;
            // 
            // L0DueDayTextBox
            // 
            this.L0DueDayTextBox.AcceptsReturn = true;
            this.L0DueDayTextBox.AcceptsTab = true;
            this.L0DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L0DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L0DueDayTextBox.Location = new System.Drawing.Point(284, 79);
            this.L0DueDayTextBox.Multiline = true;
            this.L0DueDayTextBox.Name = "L0DueDayTextBox";
            this.L0DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.L0DueDayTextBox.TabIndex = 13;
            this.L0DueDayTextBox.TabStop = false;
            this.L0DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L0DueDayTextBox.WordWrap = false;
            // 
            // L2AmountTextBox
            // 
            this.L2AmountTextBox.AcceptsReturn = true;
            this.L2AmountTextBox.AcceptsTab = true;
            this.L2AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L2AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L2AmountTextBox.Location = new System.Drawing.Point(211, 116);
            this.L2AmountTextBox.Multiline = true;
            this.L2AmountTextBox.Name = "L2AmountTextBox";
            this.L2AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.L2AmountTextBox.TabIndex = 24;
            this.L2AmountTextBox.TabStop = false;
            this.L2AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2AmountTextBox.WordWrap = false;
            // 
            // L2OwedTextBox
            // 
            this.L2OwedTextBox.AcceptsReturn = true;
            this.L2OwedTextBox.AcceptsTab = true;
            this.L2OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L2OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L2OwedTextBox.Location = new System.Drawing.Point(7, 116);
            this.L2OwedTextBox.Multiline = true;
            this.L2OwedTextBox.Name = "L2OwedTextBox";
            this.L2OwedTextBox.Size = new System.Drawing.Size(73, 20);
            this.L2OwedTextBox.TabIndex = 22;
            this.L2OwedTextBox.TabStop = false;
            this.L2OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2OwedTextBox.WordWrap = false;
            // 
            // L2DueDayTextBox
            // 
            this.L2DueDayTextBox.AcceptsReturn = true;
            this.L2DueDayTextBox.AcceptsTab = true;
            this.L2DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L2DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L2DueDayTextBox.Location = new System.Drawing.Point(284, 116);
            this.L2DueDayTextBox.Multiline = true;
            this.L2DueDayTextBox.Name = "L2DueDayTextBox";
            this.L2DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.L2DueDayTextBox.TabIndex = 25;
            this.L2DueDayTextBox.TabStop = false;
            this.L2DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2DueDayTextBox.WordWrap = false;
            // 
            // L4AmountTextBox
            // 
            this.L4AmountTextBox.AcceptsReturn = true;
            this.L4AmountTextBox.AcceptsTab = true;
            this.L4AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4AmountTextBox.Location = new System.Drawing.Point(211, 154);
            this.L4AmountTextBox.Multiline = true;
            this.L4AmountTextBox.Name = "L4AmountTextBox";
            this.L4AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.L4AmountTextBox.TabIndex = 36;
            this.L4AmountTextBox.TabStop = false;
            this.L4AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L4AmountTextBox.WordWrap = false;
            // 
            // L4DueDayTextBox
            // 
            this.L4DueDayTextBox.AcceptsReturn = true;
            this.L4DueDayTextBox.AcceptsTab = true;
            this.L4DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L4DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4DueDayTextBox.Location = new System.Drawing.Point(284, 154);
            this.L4DueDayTextBox.Multiline = true;
            this.L4DueDayTextBox.Name = "L4DueDayTextBox";
            this.L4DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.L4DueDayTextBox.TabIndex = 37;
            this.L4DueDayTextBox.TabStop = false;
            this.L4DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L4DueDayTextBox.WordWrap = false;
            // 
            // L1AmountTextBox
            // 
            this.L1AmountTextBox.AcceptsReturn = true;
            this.L1AmountTextBox.AcceptsTab = true;
            this.L1AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L1AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L1AmountTextBox.Location = new System.Drawing.Point(211, 97);
            this.L1AmountTextBox.Multiline = true;
            this.L1AmountTextBox.Name = "L1AmountTextBox";
            this.L1AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.L1AmountTextBox.TabIndex = 18;
            this.L1AmountTextBox.TabStop = false;
            this.L1AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1AmountTextBox.WordWrap = false;
            // 
            // L4OwedTextBox
            // 
            this.L4OwedTextBox.AcceptsReturn = true;
            this.L4OwedTextBox.AcceptsTab = true;
            this.L4OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L4OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4OwedTextBox.Location = new System.Drawing.Point(7, 154);
            this.L4OwedTextBox.Multiline = true;
            this.L4OwedTextBox.Name = "L4OwedTextBox";
            this.L4OwedTextBox.Size = new System.Drawing.Size(73, 20);
            this.L4OwedTextBox.TabIndex = 34;
            this.L4OwedTextBox.TabStop = false;
            this.L4OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L4OwedTextBox.WordWrap = false;
            // 
            // L1DueDayTextBox
            // 
            this.L1DueDayTextBox.AcceptsReturn = true;
            this.L1DueDayTextBox.AcceptsTab = true;
            this.L1DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L1DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L1DueDayTextBox.Location = new System.Drawing.Point(284, 97);
            this.L1DueDayTextBox.Multiline = true;
            this.L1DueDayTextBox.Name = "L1DueDayTextBox";
            this.L1DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.L1DueDayTextBox.TabIndex = 19;
            this.L1DueDayTextBox.TabStop = false;
            this.L1DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1DueDayTextBox.WordWrap = false;
            // 
            // L3AmountTextBox
            // 
            this.L3AmountTextBox.AcceptsReturn = true;
            this.L3AmountTextBox.AcceptsTab = true;
            this.L3AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L3AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L3AmountTextBox.Location = new System.Drawing.Point(211, 135);
            this.L3AmountTextBox.Multiline = true;
            this.L3AmountTextBox.Name = "L3AmountTextBox";
            this.L3AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.L3AmountTextBox.TabIndex = 30;
            this.L3AmountTextBox.TabStop = false;
            this.L3AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L3AmountTextBox.WordWrap = false;
            // 
            // L3DueDayTextBox
            // 
            this.L3DueDayTextBox.AcceptsReturn = true;
            this.L3DueDayTextBox.AcceptsTab = true;
            this.L3DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L3DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L3DueDayTextBox.Location = new System.Drawing.Point(284, 135);
            this.L3DueDayTextBox.Multiline = true;
            this.L3DueDayTextBox.Name = "L3DueDayTextBox";
            this.L3DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.L3DueDayTextBox.TabIndex = 31;
            this.L3DueDayTextBox.TabStop = false;
            this.L3DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L3DueDayTextBox.WordWrap = false;
            // 
            // L5AmountTextBox
            // 
            this.L5AmountTextBox.AcceptsReturn = true;
            this.L5AmountTextBox.AcceptsTab = true;
            this.L5AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5AmountTextBox.Location = new System.Drawing.Point(211, 173);
            this.L5AmountTextBox.Multiline = true;
            this.L5AmountTextBox.Name = "L5AmountTextBox";
            this.L5AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.L5AmountTextBox.TabIndex = 42;
            this.L5AmountTextBox.TabStop = false;
            this.L5AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L5AmountTextBox.WordWrap = false;
            // 
            // L1OwedTextBox
            // 
            this.L1OwedTextBox.AcceptsReturn = true;
            this.L1OwedTextBox.AcceptsTab = true;
            this.L1OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L1OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L1OwedTextBox.Location = new System.Drawing.Point(7, 97);
            this.L1OwedTextBox.Multiline = true;
            this.L1OwedTextBox.Name = "L1OwedTextBox";
            this.L1OwedTextBox.Size = new System.Drawing.Size(73, 20);
            this.L1OwedTextBox.TabIndex = 16;
            this.L1OwedTextBox.TabStop = false;
            this.L1OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1OwedTextBox.WordWrap = false;
            // 
            // L5DueDayTextBox
            // 
            this.L5DueDayTextBox.AcceptsReturn = true;
            this.L5DueDayTextBox.AcceptsTab = true;
            this.L5DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.L5DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5DueDayTextBox.Location = new System.Drawing.Point(284, 173);
            this.L5DueDayTextBox.Multiline = true;
            this.L5DueDayTextBox.Name = "L5DueDayTextBox";
            this.L5DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.L5DueDayTextBox.TabIndex = 43;
            this.L5DueDayTextBox.TabStop = false;
            this.L5DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L5DueDayTextBox.WordWrap = false;
            // 
            // textBox752
            // 
            this.textBox752.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox752.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox752.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox752.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox752.Location = new System.Drawing.Point(391, 52);
            this.textBox752.Multiline = true;
            this.textBox752.Name = "textBox752";
            this.textBox752.ReadOnly = true;
            this.textBox752.Size = new System.Drawing.Size(54, 20);
            this.textBox752.TabIndex = 38;
            this.textBox752.TabStop = false;
            this.textBox752.Text = "APR";
            this.textBox752.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L0AprTextBox
            // 
            this.L0AprTextBox.AcceptsReturn = true;
            this.L0AprTextBox.AcceptsTab = true;
            this.L0AprTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.L0AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L0AprTextBox.Location = new System.Drawing.Point(391, 79);
            this.L0AprTextBox.Multiline = true;
            this.L0AprTextBox.Name = "L0AprTextBox";
            this.L0AprTextBox.Size = new System.Drawing.Size(54, 20);
            this.L0AprTextBox.TabIndex = 15;
            this.L0AprTextBox.TabStop = false;
            this.L0AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L0AprTextBox.WordWrap = false;
            // 
            // L2AprTextBox
            // 
            this.L2AprTextBox.AcceptsReturn = true;
            this.L2AprTextBox.AcceptsTab = true;
            this.L2AprTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.L2AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L2AprTextBox.Location = new System.Drawing.Point(391, 116);
            this.L2AprTextBox.Multiline = true;
            this.L2AprTextBox.Name = "L2AprTextBox";
            this.L2AprTextBox.Size = new System.Drawing.Size(54, 20);
            this.L2AprTextBox.TabIndex = 27;
            this.L2AprTextBox.TabStop = false;
            this.L2AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2AprTextBox.WordWrap = false;
            // 
            // L3OwedTextBox
            // 
            this.L3OwedTextBox.AcceptsReturn = true;
            this.L3OwedTextBox.AcceptsTab = true;
            this.L3OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L3OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L3OwedTextBox.Location = new System.Drawing.Point(7, 135);
            this.L3OwedTextBox.Multiline = true;
            this.L3OwedTextBox.Name = "L3OwedTextBox";
            this.L3OwedTextBox.Size = new System.Drawing.Size(73, 20);
            this.L3OwedTextBox.TabIndex = 28;
            this.L3OwedTextBox.TabStop = false;
            this.L3OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L3OwedTextBox.WordWrap = false;
            // 
            // L4AprTextBox
            // 
            this.L4AprTextBox.AcceptsReturn = true;
            this.L4AprTextBox.AcceptsTab = true;
            this.L4AprTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.L4AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4AprTextBox.Location = new System.Drawing.Point(391, 154);
            this.L4AprTextBox.Multiline = true;
            this.L4AprTextBox.Name = "L4AprTextBox";
            this.L4AprTextBox.Size = new System.Drawing.Size(54, 20);
            this.L4AprTextBox.TabIndex = 39;
            this.L4AprTextBox.TabStop = false;
            this.L4AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L4AprTextBox.WordWrap = false;
            // 
            // L1AprTextBox
            // 
            this.L1AprTextBox.AcceptsReturn = true;
            this.L1AprTextBox.AcceptsTab = true;
            this.L1AprTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.L1AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L1AprTextBox.Location = new System.Drawing.Point(391, 97);
            this.L1AprTextBox.Multiline = true;
            this.L1AprTextBox.Name = "L1AprTextBox";
            this.L1AprTextBox.Size = new System.Drawing.Size(54, 20);
            this.L1AprTextBox.TabIndex = 21;
            this.L1AprTextBox.TabStop = false;
            this.L1AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1AprTextBox.WordWrap = false;
            // 
            // L3AprTextBox
            // 
            this.L3AprTextBox.AcceptsReturn = true;
            this.L3AprTextBox.AcceptsTab = true;
            this.L3AprTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.L3AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L3AprTextBox.Location = new System.Drawing.Point(391, 135);
            this.L3AprTextBox.Multiline = true;
            this.L3AprTextBox.Name = "L3AprTextBox";
            this.L3AprTextBox.Size = new System.Drawing.Size(54, 20);
            this.L3AprTextBox.TabIndex = 33;
            this.L3AprTextBox.TabStop = false;
            this.L3AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L3AprTextBox.WordWrap = false;
            // 
            // L5AprTextBox
            // 
            this.L5AprTextBox.AcceptsReturn = true;
            this.L5AprTextBox.AcceptsTab = true;
            this.L5AprTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.L5AprTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5AprTextBox.Location = new System.Drawing.Point(391, 173);
            this.L5AprTextBox.Multiline = true;
            this.L5AprTextBox.Name = "L5AprTextBox";
            this.L5AprTextBox.Size = new System.Drawing.Size(54, 20);
            this.L5AprTextBox.TabIndex = 45;
            this.L5AprTextBox.TabStop = false;
            this.L5AprTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L5AprTextBox.WordWrap = false;
            // 
            // L5OwedTextBox
            // 
            this.L5OwedTextBox.AcceptsReturn = true;
            this.L5OwedTextBox.AcceptsTab = true;
            this.L5OwedTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5OwedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5OwedTextBox.Location = new System.Drawing.Point(7, 173);
            this.L5OwedTextBox.Multiline = true;
            this.L5OwedTextBox.Name = "L5OwedTextBox";
            this.L5OwedTextBox.Size = new System.Drawing.Size(73, 20);
            this.L5OwedTextBox.TabIndex = 40;
            this.L5OwedTextBox.TabStop = false;
            this.L5OwedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L5OwedTextBox.WordWrap = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox13);
            this.groupBox2.Controls.Add(this.textBox31);
            this.groupBox2.Controls.Add(this.SavingsTextBox);
            this.groupBox2.Controls.Add(this.CheckingBalanceTextBox);
            this.groupBox2.Controls.Add(this.panel29);
            this.groupBox2.Controls.Add(this.panel23);
            this.groupBox2.Controls.Add(this.panel24);
            this.groupBox2.Controls.Add(this.panel25);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(5, 215);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(363, 225);
            this.groupBox2.TabIndex = 999;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Basic Infomation";
            // 
            // textBox13
            // 
            this.textBox13.BackColor = System.Drawing.Color.DarkSalmon;
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox13.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox13.Location = new System.Drawing.Point(226, 117);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(115, 20);
            this.textBox13.TabIndex = 1001;
            this.textBox13.TabStop = false;
            this.textBox13.Text = "Savings";
            this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox31
            // 
            this.textBox31.BackColor = System.Drawing.Color.PaleGreen;
            this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox31.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox31.Location = new System.Drawing.Point(226, 63);
            this.textBox31.Multiline = true;
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new System.Drawing.Size(115, 20);
            this.textBox31.TabIndex = 1001;
            this.textBox31.TabStop = false;
            this.textBox31.Text = "Checking Balance";
            this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SavingsTextBox
            // 
            this.SavingsTextBox.AcceptsReturn = true;
            this.SavingsTextBox.AcceptsTab = true;
            this.SavingsTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.SavingsTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SavingsTextBox.Location = new System.Drawing.Point(226, 136);
            this.SavingsTextBox.Multiline = true;
            this.SavingsTextBox.Name = "SavingsTextBox";
            this.SavingsTextBox.Size = new System.Drawing.Size(115, 20);
            this.SavingsTextBox.TabIndex = 1000;
            this.SavingsTextBox.TabStop = false;
            this.SavingsTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SavingsTextBox.WordWrap = false;
            // 
            // CheckingBalanceTextBox
            // 
            this.CheckingBalanceTextBox.AcceptsReturn = true;
            this.CheckingBalanceTextBox.AcceptsTab = true;
            this.CheckingBalanceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.CheckingBalanceTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CheckingBalanceTextBox.Location = new System.Drawing.Point(226, 82);
            this.CheckingBalanceTextBox.Multiline = true;
            this.CheckingBalanceTextBox.Name = "CheckingBalanceTextBox";
            this.CheckingBalanceTextBox.Size = new System.Drawing.Size(115, 20);
            this.CheckingBalanceTextBox.TabIndex = 1000;
            this.CheckingBalanceTextBox.TabStop = false;
            this.CheckingBalanceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CheckingBalanceTextBox.WordWrap = false;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.SteelBlue;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel29.Controls.Add(this.BasicInfoHelpButton);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point(3, 16);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(357, 30);
            this.panel29.TabIndex = 999;
            // 
            // BasicInfoHelpButton
            // 
            this.BasicInfoHelpButton.BackColor = System.Drawing.SystemColors.Control;
            this.BasicInfoHelpButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.BasicInfoHelpButton.Location = new System.Drawing.Point(310, 3);
            this.BasicInfoHelpButton.Name = "BasicInfoHelpButton";
            this.BasicInfoHelpButton.Size = new System.Drawing.Size(40, 20);
            this.BasicInfoHelpButton.TabIndex = 999;
            this.BasicInfoHelpButton.TabStop = false;
            this.BasicInfoHelpButton.Text = "Help";
            this.BasicInfoHelpButton.UseVisualStyleBackColor = false;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.Controls.Add(this.MinimumBalanceTextBox);
            this.panel23.Controls.Add(this.label23);
            this.panel23.Location = new System.Drawing.Point(6, 60);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(195, 45);
            this.panel23.TabIndex = 6;
            // 
            // MinimumBalanceTextBox
            // 
            this.MinimumBalanceTextBox.AcceptsReturn = true;
            this.MinimumBalanceTextBox.AcceptsTab = true;
            this.MinimumBalanceTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MinimumBalanceTextBox.Location = new System.Drawing.Point(6, 22);
            this.MinimumBalanceTextBox.Multiline = true;
            this.MinimumBalanceTextBox.Name = "MinimumBalanceTextBox";
            this.MinimumBalanceTextBox.Size = new System.Drawing.Size(85, 20);
            this.MinimumBalanceTextBox.TabIndex = 1;
            this.MinimumBalanceTextBox.TabStop = false;
            this.MinimumBalanceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MinimumBalanceTextBox.WordWrap = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(3, 4);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(177, 13);
            this.label23.TabIndex = 1;
            this.label23.Text = "Desired Minimum Checking Balance";
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.Controls.Add(this.label25);
            this.panel24.Controls.Add(this.label26);
            this.panel24.Controls.Add(this.ReminderTextBox);
            this.panel24.Location = new System.Drawing.Point(5, 175);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(293, 31);
            this.panel24.TabIndex = 6;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Location = new System.Drawing.Point(129, 8);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(160, 13);
            this.label25.TabIndex = 1;
            this.label25.Text = "days before a bill is due to pay it.";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(4, 8);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(88, 13);
            this.label26.TabIndex = 1;
            this.label26.Text = "Notify me at least";
            // 
            // ReminderTextBox
            // 
            this.ReminderTextBox.AcceptsReturn = true;
            this.ReminderTextBox.AcceptsTab = true;
            this.ReminderTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderTextBox.Location = new System.Drawing.Point(97, 6);
            this.ReminderTextBox.Multiline = true;
            this.ReminderTextBox.Name = "ReminderTextBox";
            this.ReminderTextBox.Size = new System.Drawing.Size(26, 20);
            this.ReminderTextBox.TabIndex = 3;
            this.ReminderTextBox.TabStop = false;
            this.ReminderTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ReminderTextBox.WordWrap = false;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.Controls.Add(this.label27);
            this.panel25.Controls.Add(this.PayCheckTextBox);
            this.panel25.Location = new System.Drawing.Point(6, 111);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(195, 51);
            this.panel25.TabIndex = 6;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(3, 6);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(98, 13);
            this.label27.TabIndex = 1;
            this.label27.Text = "Pay Check Amount";
            // 
            // PayCheckTextBox
            // 
            this.PayCheckTextBox.AcceptsReturn = true;
            this.PayCheckTextBox.AcceptsTab = true;
            this.PayCheckTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PayCheckTextBox.Location = new System.Drawing.Point(6, 25);
            this.PayCheckTextBox.Multiline = true;
            this.PayCheckTextBox.Name = "PayCheckTextBox";
            this.PayCheckTextBox.Size = new System.Drawing.Size(85, 20);
            this.PayCheckTextBox.TabIndex = 2;
            this.PayCheckTextBox.TabStop = false;
            this.PayCheckTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PayCheckTextBox.WordWrap = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.panel20);
            this.groupBox4.Controls.Add(this.textBox806);
            this.groupBox4.Controls.Add(this.AA9OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.textBox406);
            this.groupBox4.Controls.Add(this.A9OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.textBox819);
            this.groupBox4.Controls.Add(this.AA9AnnualCheckBox);
            this.groupBox4.Controls.Add(this.textBox407);
            this.groupBox4.Controls.Add(this.A9AnnualCheckBox);
            this.groupBox4.Controls.Add(this.textBox820);
            this.groupBox4.Controls.Add(this.AA10OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.textBox408);
            this.groupBox4.Controls.Add(this.A10OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.textBox108);
            this.groupBox4.Controls.Add(this.AA10AnnualCheckBox);
            this.groupBox4.Controls.Add(this.textBox507);
            this.groupBox4.Controls.Add(this.A10AnnualCheckBox);
            this.groupBox4.Controls.Add(this.textBox833);
            this.groupBox4.Controls.Add(this.AA7OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.textBox508);
            this.groupBox4.Controls.Add(this.A7OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.textBox834);
            this.groupBox4.Controls.Add(this.AA7AnnualCheckBox);
            this.groupBox4.Controls.Add(this.textBox509);
            this.groupBox4.Controls.Add(this.A7AnnualCheckBox);
            this.groupBox4.Controls.Add(this.A0MonthNameTextBox);
            this.groupBox4.Controls.Add(this.AA11OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.AA0MonthNameTextBox);
            this.groupBox4.Controls.Add(this.A11OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.A1MonthNameTextBox);
            this.groupBox4.Controls.Add(this.AA11AnnualCheckBox);
            this.groupBox4.Controls.Add(this.AA1MonthNameTextBox);
            this.groupBox4.Controls.Add(this.A11AnnualCheckBox);
            this.groupBox4.Controls.Add(this.A2MonthNameTextBox);
            this.groupBox4.Controls.Add(this.AA8OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.AA2MonthNameTextBox);
            this.groupBox4.Controls.Add(this.A8OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.A3MonthNameTextBox);
            this.groupBox4.Controls.Add(this.AA8AnnualCheckBox);
            this.groupBox4.Controls.Add(this.AA3MonthNameTextBox);
            this.groupBox4.Controls.Add(this.A8AnnualCheckBox);
            this.groupBox4.Controls.Add(this.A4MonthNameTextBox);
            this.groupBox4.Controls.Add(this.checkBox88);
            this.groupBox4.Controls.Add(this.AA4MonthNameTextBox);
            this.groupBox4.Controls.Add(this.checkBox66);
            this.groupBox4.Controls.Add(this.A5MonthNameTextBox);
            this.groupBox4.Controls.Add(this.checkBox87);
            this.groupBox4.Controls.Add(this.AA5MonthNameTextBox);
            this.groupBox4.Controls.Add(this.checkBox49);
            this.groupBox4.Controls.Add(this.A6MonthNameTextBox);
            this.groupBox4.Controls.Add(this.checkBox86);
            this.groupBox4.Controls.Add(this.AA6MonthNameTextBox);
            this.groupBox4.Controls.Add(this.checkBox65);
            this.groupBox4.Controls.Add(this.A7MonthNameTextBox);
            this.groupBox4.Controls.Add(this.checkBox85);
            this.groupBox4.Controls.Add(this.AA7MonthNameTextBox);
            this.groupBox4.Controls.Add(this.checkBox50);
            this.groupBox4.Controls.Add(this.A8MonthNameTextBox);
            this.groupBox4.Controls.Add(this.AA6OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.AA8MonthNameTextBox);
            this.groupBox4.Controls.Add(this.A6OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.A9MonthNameTextBox);
            this.groupBox4.Controls.Add(this.AA6AnnualCheckBox);
            this.groupBox4.Controls.Add(this.AA9MonthNameTextBox);
            this.groupBox4.Controls.Add(this.A6AnnualCheckBox);
            this.groupBox4.Controls.Add(this.A10MonthNameTextBox);
            this.groupBox4.Controls.Add(this.AA5OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.AA10MonthNameTextBox);
            this.groupBox4.Controls.Add(this.A5OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.A11MonthNameTextBox);
            this.groupBox4.Controls.Add(this.AA5AnnualCheckBox);
            this.groupBox4.Controls.Add(this.AA11MonthNameTextBox);
            this.groupBox4.Controls.Add(this.A5AnnualCheckBox);
            this.groupBox4.Controls.Add(this.A0NameTextBox);
            this.groupBox4.Controls.Add(this.AA4OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.AA0NameTextBox);
            this.groupBox4.Controls.Add(this.A4OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.A0AmountTextBox);
            this.groupBox4.Controls.Add(this.AA4AnnualCheckBox);
            this.groupBox4.Controls.Add(this.AA0AmountTextBox);
            this.groupBox4.Controls.Add(this.A4AnnualCheckBox);
            this.groupBox4.Controls.Add(this.A0DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA3OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.AA0DueDayTextBox);
            this.groupBox4.Controls.Add(this.A3OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.A1NameTextBox);
            this.groupBox4.Controls.Add(this.AA3AnnualCheckBox);
            this.groupBox4.Controls.Add(this.AA1NameTextBox);
            this.groupBox4.Controls.Add(this.A3AnnualCheckBox);
            this.groupBox4.Controls.Add(this.A1AmountTextBox);
            this.groupBox4.Controls.Add(this.AA2OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.AA1AmountTextBox);
            this.groupBox4.Controls.Add(this.A2OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.A1DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA2AnnualCheckBox);
            this.groupBox4.Controls.Add(this.AA1DueDayTextBox);
            this.groupBox4.Controls.Add(this.A2AnnualCheckBox);
            this.groupBox4.Controls.Add(this.A2NameTextBox);
            this.groupBox4.Controls.Add(this.AA1OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.AA2NameTextBox);
            this.groupBox4.Controls.Add(this.A1OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.A2AmountTextBox);
            this.groupBox4.Controls.Add(this.AA1AnnualCheckBox);
            this.groupBox4.Controls.Add(this.AA2AmountTextBox);
            this.groupBox4.Controls.Add(this.A1AnnualCheckBox);
            this.groupBox4.Controls.Add(this.A2DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA0OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.AA2DueDayTextBox);
            this.groupBox4.Controls.Add(this.A0OneTimeCheckBox);
            this.groupBox4.Controls.Add(this.A3NameTextBox);
            this.groupBox4.Controls.Add(this.AA0AnnualCheckBox);
            this.groupBox4.Controls.Add(this.AA3NameTextBox);
            this.groupBox4.Controls.Add(this.A0AnnualCheckBox);
            this.groupBox4.Controls.Add(this.A3AmountTextBox);
            this.groupBox4.Controls.Add(this.AA11DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA3AmountTextBox);
            this.groupBox4.Controls.Add(this.A11DueDayTextBox);
            this.groupBox4.Controls.Add(this.A3DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA11AmountTextBox);
            this.groupBox4.Controls.Add(this.AA3DueDayTextBox);
            this.groupBox4.Controls.Add(this.A11AmountTextBox);
            this.groupBox4.Controls.Add(this.A4NameTextBox);
            this.groupBox4.Controls.Add(this.AA11NameTextBox);
            this.groupBox4.Controls.Add(this.AA4NameTextBox);
            this.groupBox4.Controls.Add(this.A11NameTextBox);
            this.groupBox4.Controls.Add(this.A4AmountTextBox);
            this.groupBox4.Controls.Add(this.AA10DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA4AmountTextBox);
            this.groupBox4.Controls.Add(this.A10DueDayTextBox);
            this.groupBox4.Controls.Add(this.A4DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA10AmountTextBox);
            this.groupBox4.Controls.Add(this.AA4DueDayTextBox);
            this.groupBox4.Controls.Add(this.A10AmountTextBox);
            this.groupBox4.Controls.Add(this.A5NameTextBox);
            this.groupBox4.Controls.Add(this.AA10NameTextBox);
            this.groupBox4.Controls.Add(this.AA5NameTextBox);
            this.groupBox4.Controls.Add(this.A10NameTextBox);
            this.groupBox4.Controls.Add(this.A5AmountTextBox);
            this.groupBox4.Controls.Add(this.AA9DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA5AmountTextBox);
            this.groupBox4.Controls.Add(this.A9DueDayTextBox);
            this.groupBox4.Controls.Add(this.A5DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA9AmountTextBox);
            this.groupBox4.Controls.Add(this.AA5DueDayTextBox);
            this.groupBox4.Controls.Add(this.A9AmountTextBox);
            this.groupBox4.Controls.Add(this.A6NameTextBox);
            this.groupBox4.Controls.Add(this.AA9NameTextBox);
            this.groupBox4.Controls.Add(this.AA6NameTextBox);
            this.groupBox4.Controls.Add(this.A9NameTextBox);
            this.groupBox4.Controls.Add(this.A6AmountTextBox);
            this.groupBox4.Controls.Add(this.AA8DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA6AmountTextBox);
            this.groupBox4.Controls.Add(this.A8DueDayTextBox);
            this.groupBox4.Controls.Add(this.A6DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA8AmountTextBox);
            this.groupBox4.Controls.Add(this.AA6DueDayTextBox);
            this.groupBox4.Controls.Add(this.A8AmountTextBox);
            this.groupBox4.Controls.Add(this.A7NameTextBox);
            this.groupBox4.Controls.Add(this.AA8NameTextBox);
            this.groupBox4.Controls.Add(this.AA7NameTextBox);
            this.groupBox4.Controls.Add(this.A8NameTextBox);
            this.groupBox4.Controls.Add(this.A7AmountTextBox);
            this.groupBox4.Controls.Add(this.AA7DueDayTextBox);
            this.groupBox4.Controls.Add(this.AA7AmountTextBox);
            this.groupBox4.Controls.Add(this.A7DueDayTextBox);
            this.groupBox4.ForeColor = System.Drawing.SystemColors.Window;
            this.groupBox4.Location = new System.Drawing.Point(747, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(460, 660);
            this.groupBox4.TabIndex = 999;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Annual Expenses";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 372);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(121, 13);
            this.label34.TabIndex = 115;
            this.label34.Text = "Annual Expense Items 2";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 54);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(121, 13);
            this.label33.TabIndex = 115;
            this.label33.Text = "Annual Expense Items 1";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.SteelBlue;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel20.Controls.Add(this.AnnualExpensesHelpButton);
            this.panel20.Controls.Add(this.label17);
            this.panel20.Controls.Add(this.TotalAnnualExpensesBox);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(3, 16);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(454, 30);
            this.panel20.TabIndex = 114;
            // 
            // AnnualExpensesHelpButton
            // 
            this.AnnualExpensesHelpButton.BackColor = System.Drawing.SystemColors.Control;
            this.AnnualExpensesHelpButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AnnualExpensesHelpButton.Location = new System.Drawing.Point(407, 3);
            this.AnnualExpensesHelpButton.Name = "AnnualExpensesHelpButton";
            this.AnnualExpensesHelpButton.Size = new System.Drawing.Size(40, 20);
            this.AnnualExpensesHelpButton.TabIndex = 0;
            this.AnnualExpensesHelpButton.TabStop = false;
            this.AnnualExpensesHelpButton.Text = "Help";
            this.AnnualExpensesHelpButton.UseVisualStyleBackColor = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(116, 13);
            this.label17.TabIndex = 999;
            this.label17.Text = "Total Annual Expenses";
            // 
            // TotalAnnualExpensesBox
            // 
            this.TotalAnnualExpensesBox.BackColor = System.Drawing.SystemColors.Window;
            this.TotalAnnualExpensesBox.Location = new System.Drawing.Point(125, 3);
            this.TotalAnnualExpensesBox.Name = "TotalAnnualExpensesBox";
            this.TotalAnnualExpensesBox.ReadOnly = true;
            this.TotalAnnualExpensesBox.Size = new System.Drawing.Size(100, 20);
            this.TotalAnnualExpensesBox.TabIndex = 999;
            this.TotalAnnualExpensesBox.TabStop = false;
            this.TotalAnnualExpensesBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox806
            // 
            this.textBox806.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox806.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox806.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox806.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox806.Location = new System.Drawing.Point(6, 79);
            this.textBox806.Multiline = true;
            this.textBox806.Name = "textBox806";
            this.textBox806.ReadOnly = true;
            this.textBox806.Size = new System.Drawing.Size(100, 20);
            this.textBox806.TabIndex = 75;
            this.textBox806.TabStop = false;
            this.textBox806.Text = "Month";
            this.textBox806.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AA9OneTimeCheckBox
            // 
            this.AA9OneTimeCheckBox.AutoSize = true;
            this.AA9OneTimeCheckBox.Location = new System.Drawing.Point(427, 594);
            this.AA9OneTimeCheckBox.Name = "AA9OneTimeCheckBox";
            this.AA9OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA9OneTimeCheckBox.TabIndex = 202;
            this.AA9OneTimeCheckBox.TabStop = false;
            this.AA9OneTimeCheckBox.Text = " ";
            this.AA9OneTimeCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox406
            // 
            this.textBox406.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox406.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox406.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox406.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox406.Location = new System.Drawing.Point(6, 395);
            this.textBox406.Multiline = true;
            this.textBox406.Name = "textBox406";
            this.textBox406.ReadOnly = true;
            this.textBox406.Size = new System.Drawing.Size(100, 20);
            this.textBox406.TabIndex = 75;
            this.textBox406.TabStop = false;
            this.textBox406.Text = "Month";
            this.textBox406.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A9OneTimeCheckBox
            // 
            this.A9OneTimeCheckBox.AutoSize = true;
            this.A9OneTimeCheckBox.Location = new System.Drawing.Point(426, 278);
            this.A9OneTimeCheckBox.Name = "A9OneTimeCheckBox";
            this.A9OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A9OneTimeCheckBox.TabIndex = 142;
            this.A9OneTimeCheckBox.TabStop = false;
            this.A9OneTimeCheckBox.Text = " ";
            this.A9OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A9OneTimeCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox819
            // 
            this.textBox819.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox819.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox819.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox819.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox819.Location = new System.Drawing.Point(112, 79);
            this.textBox819.Multiline = true;
            this.textBox819.Name = "textBox819";
            this.textBox819.ReadOnly = true;
            this.textBox819.Size = new System.Drawing.Size(120, 20);
            this.textBox819.TabIndex = 75;
            this.textBox819.TabStop = false;
            this.textBox819.Text = "Names";
            this.textBox819.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AA9AnnualCheckBox
            // 
            this.AA9AnnualCheckBox.AutoSize = true;
            this.AA9AnnualCheckBox.Location = new System.Drawing.Point(380, 594);
            this.AA9AnnualCheckBox.Name = "AA9AnnualCheckBox";
            this.AA9AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA9AnnualCheckBox.TabIndex = 201;
            this.AA9AnnualCheckBox.TabStop = false;
            this.AA9AnnualCheckBox.Text = " ";
            this.AA9AnnualCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox407
            // 
            this.textBox407.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox407.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox407.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox407.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox407.Location = new System.Drawing.Point(112, 395);
            this.textBox407.Multiline = true;
            this.textBox407.Name = "textBox407";
            this.textBox407.ReadOnly = true;
            this.textBox407.Size = new System.Drawing.Size(120, 20);
            this.textBox407.TabIndex = 75;
            this.textBox407.TabStop = false;
            this.textBox407.Text = "Names";
            this.textBox407.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A9AnnualCheckBox
            // 
            this.A9AnnualCheckBox.AutoSize = true;
            this.A9AnnualCheckBox.Location = new System.Drawing.Point(380, 278);
            this.A9AnnualCheckBox.Name = "A9AnnualCheckBox";
            this.A9AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A9AnnualCheckBox.TabIndex = 141;
            this.A9AnnualCheckBox.TabStop = false;
            this.A9AnnualCheckBox.Text = " ";
            this.A9AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A9AnnualCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox820
            // 
            this.textBox820.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox820.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox820.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox820.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox820.Location = new System.Drawing.Point(238, 79);
            this.textBox820.Multiline = true;
            this.textBox820.Name = "textBox820";
            this.textBox820.ReadOnly = true;
            this.textBox820.Size = new System.Drawing.Size(67, 20);
            this.textBox820.TabIndex = 75;
            this.textBox820.TabStop = false;
            this.textBox820.Text = "Amt Due";
            this.textBox820.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AA10OneTimeCheckBox
            // 
            this.AA10OneTimeCheckBox.AutoSize = true;
            this.AA10OneTimeCheckBox.Location = new System.Drawing.Point(427, 613);
            this.AA10OneTimeCheckBox.Name = "AA10OneTimeCheckBox";
            this.AA10OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA10OneTimeCheckBox.TabIndex = 207;
            this.AA10OneTimeCheckBox.TabStop = false;
            this.AA10OneTimeCheckBox.Text = " ";
            this.AA10OneTimeCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox408
            // 
            this.textBox408.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox408.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox408.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox408.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox408.Location = new System.Drawing.Point(238, 395);
            this.textBox408.Multiline = true;
            this.textBox408.Name = "textBox408";
            this.textBox408.ReadOnly = true;
            this.textBox408.Size = new System.Drawing.Size(67, 20);
            this.textBox408.TabIndex = 75;
            this.textBox408.TabStop = false;
            this.textBox408.Text = "Amt Due";
            this.textBox408.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A10OneTimeCheckBox
            // 
            this.A10OneTimeCheckBox.AutoSize = true;
            this.A10OneTimeCheckBox.Location = new System.Drawing.Point(426, 297);
            this.A10OneTimeCheckBox.Name = "A10OneTimeCheckBox";
            this.A10OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A10OneTimeCheckBox.TabIndex = 147;
            this.A10OneTimeCheckBox.TabStop = false;
            this.A10OneTimeCheckBox.Text = " ";
            this.A10OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A10OneTimeCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox108
            // 
            this.textBox108.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox108.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox108.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox108.Location = new System.Drawing.Point(311, 79);
            this.textBox108.Multiline = true;
            this.textBox108.Name = "textBox108";
            this.textBox108.ReadOnly = true;
            this.textBox108.Size = new System.Drawing.Size(51, 20);
            this.textBox108.TabIndex = 75;
            this.textBox108.TabStop = false;
            this.textBox108.Text = "Day";
            this.textBox108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AA10AnnualCheckBox
            // 
            this.AA10AnnualCheckBox.AutoSize = true;
            this.AA10AnnualCheckBox.Location = new System.Drawing.Point(380, 613);
            this.AA10AnnualCheckBox.Name = "AA10AnnualCheckBox";
            this.AA10AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA10AnnualCheckBox.TabIndex = 206;
            this.AA10AnnualCheckBox.TabStop = false;
            this.AA10AnnualCheckBox.Text = " ";
            this.AA10AnnualCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox507
            // 
            this.textBox507.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox507.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox507.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox507.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox507.Location = new System.Drawing.Point(311, 395);
            this.textBox507.Multiline = true;
            this.textBox507.Name = "textBox507";
            this.textBox507.ReadOnly = true;
            this.textBox507.Size = new System.Drawing.Size(51, 20);
            this.textBox507.TabIndex = 75;
            this.textBox507.TabStop = false;
            this.textBox507.Text = "Day";
            this.textBox507.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A10AnnualCheckBox
            // 
            this.A10AnnualCheckBox.AutoSize = true;
            this.A10AnnualCheckBox.Location = new System.Drawing.Point(380, 297);
            this.A10AnnualCheckBox.Name = "A10AnnualCheckBox";
            this.A10AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A10AnnualCheckBox.TabIndex = 146;
            this.A10AnnualCheckBox.TabStop = false;
            this.A10AnnualCheckBox.Text = " ";
            this.A10AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A10AnnualCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox833
            // 
            this.textBox833.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox833.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox833.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox833.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox833.Location = new System.Drawing.Point(368, 79);
            this.textBox833.Multiline = true;
            this.textBox833.Name = "textBox833";
            this.textBox833.ReadOnly = true;
            this.textBox833.Size = new System.Drawing.Size(40, 20);
            this.textBox833.TabIndex = 75;
            this.textBox833.TabStop = false;
            this.textBox833.Text = "All";
            this.textBox833.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AA7OneTimeCheckBox
            // 
            this.AA7OneTimeCheckBox.AutoSize = true;
            this.AA7OneTimeCheckBox.Location = new System.Drawing.Point(427, 555);
            this.AA7OneTimeCheckBox.Name = "AA7OneTimeCheckBox";
            this.AA7OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA7OneTimeCheckBox.TabIndex = 192;
            this.AA7OneTimeCheckBox.TabStop = false;
            this.AA7OneTimeCheckBox.Text = " ";
            this.AA7OneTimeCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox508
            // 
            this.textBox508.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox508.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox508.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox508.ForeColor = System.Drawing.SystemColors.WindowText;
        }
    }
}
