namespace MyFramework
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rows step 19 px (162, 181), so 20 px-high boxes share borders.
        /// </summary>
        private void InitializeComponentPart17()
        {
            this.A0OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A0OneTimeCheckBox.UseVisualStyleBackColor = true;
            // 
            // A3NameTextBox
            // 
            this.A3NameTextBox.AcceptsReturn = true;
            this.A3NameTextBox.AcceptsTab = true;
            this.A3NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A3NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A3NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A3NameTextBox.Location = new System.Drawing.Point(112, 162);
            this.A3NameTextBox.Multiline = true;
            this.A3NameTextBox.Name = "A3NameTextBox";
            this.A3NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A3NameTextBox.TabIndex = 108;
            this.A3NameTextBox.TabStop = false;
            this.A3NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A3NameTextBox.WordWrap = false;
            // 
            // AA0AnnualCheckBox
            // 
            this.AA0AnnualCheckBox.AutoSize = true;
            this.AA0AnnualCheckBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.AA0AnnualCheckBox.Location = new System.Drawing.Point(380, 423);
            this.AA0AnnualCheckBox.Name = "AA0AnnualCheckBox";
            this.AA0AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA0AnnualCheckBox.TabIndex = 156;
            this.AA0AnnualCheckBox.TabStop = false;
            this.AA0AnnualCheckBox.Text = " ";
            this.AA0AnnualCheckBox.UseVisualStyleBackColor = true;
            // 
            // AA3NameTextBox
            // 
            this.AA3NameTextBox.AcceptsReturn = true;
            this.AA3NameTextBox.AcceptsTab = true;
            this.AA3NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA3NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA3NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA3NameTextBox.Location = new System.Drawing.Point(112, 478);
            this.AA3NameTextBox.Multiline = true;
            this.AA3NameTextBox.Name = "AA3NameTextBox";
            this.AA3NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA3NameTextBox.TabIndex = 168;
            this.AA3NameTextBox.TabStop = false;
            this.AA3NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA3NameTextBox.WordWrap = false;
            // 
            // A0AnnualCheckBox
            // 
            this.A0AnnualCheckBox.AutoSize = true;
            this.A0AnnualCheckBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.A0AnnualCheckBox.Location = new System.Drawing.Point(380, 107);
            this.A0AnnualCheckBox.Name = "A0AnnualCheckBox";
            this.A0AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A0AnnualCheckBox.TabIndex = 96;
            this.A0AnnualCheckBox.TabStop = false;
            this.A0AnnualCheckBox.Text = " ";
            this.A0AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A0AnnualCheckBox.UseVisualStyleBackColor = true;
            // 
            // A3AmountTextBox
            // 
            this.A3AmountTextBox.AcceptsReturn = true;
            this.A3AmountTextBox.AcceptsTab = true;
            this.A3AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A3AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A3AmountTextBox.Location = new System.Drawing.Point(238, 162);
            this.A3AmountTextBox.Multiline = true;
            this.A3AmountTextBox.Name = "A3AmountTextBox";
            this.A3AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A3AmountTextBox.TabIndex = 109;
            this.A3AmountTextBox.TabStop = false;
            this.A3AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A3AmountTextBox.WordWrap = false;
            // 
            // AA11DueDayTextBox
            // 
            this.AA11DueDayTextBox.AcceptsReturn = true;
            this.AA11DueDayTextBox.AcceptsTab = true;
            this.AA11DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA11DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA11DueDayTextBox.Location = new System.Drawing.Point(311, 630);
            this.AA11DueDayTextBox.Multiline = true;
            this.AA11DueDayTextBox.Name = "AA11DueDayTextBox";
            this.AA11DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA11DueDayTextBox.TabIndex = 210;
            this.AA11DueDayTextBox.TabStop = false;
            this.AA11DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA11DueDayTextBox.WordWrap = false;
            // 
            // AA3AmountTextBox
            // 
            this.AA3AmountTextBox.AcceptsReturn = true;
            this.AA3AmountTextBox.AcceptsTab = true;
            this.AA3AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA3AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA3AmountTextBox.Location = new System.Drawing.Point(238, 478);
            this.AA3AmountTextBox.Multiline = true;
            this.AA3AmountTextBox.Name = "AA3AmountTextBox";
            this.AA3AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA3AmountTextBox.TabIndex = 169;
            this.AA3AmountTextBox.TabStop = false;
            this.AA3AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA3AmountTextBox.WordWrap = false;
            // 
            // A11DueDayTextBox
            // 
            this.A11DueDayTextBox.AcceptsReturn = true;
            this.A11DueDayTextBox.AcceptsTab = true;
            this.A11DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A11DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A11DueDayTextBox.Location = new System.Drawing.Point(311, 314);
            this.A11DueDayTextBox.Multiline = true;
            this.A11DueDayTextBox.Name = "A11DueDayTextBox";
            this.A11DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A11DueDayTextBox.TabIndex = 150;
            this.A11DueDayTextBox.TabStop = false;
            this.A11DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A11DueDayTextBox.WordWrap = false;
            // 
            // A3DueDayTextBox
            // 
            this.A3DueDayTextBox.AcceptsReturn = true;
            this.A3DueDayTextBox.AcceptsTab = true;
            this.A3DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A3DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A3DueDayTextBox.Location = new System.Drawing.Point(311, 162);
            this.A3DueDayTextBox.Multiline = true;
            this.A3DueDayTextBox.Name = "A3DueDayTextBox";
            this.A3DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A3DueDayTextBox.TabIndex = 110;
            this.A3DueDayTextBox.TabStop = false;
            this.A3DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A3DueDayTextBox.WordWrap = false;
            // 
            // AA11AmountTextBox
            // 
            this.AA11AmountTextBox.AcceptsReturn = true;
            this.AA11AmountTextBox.AcceptsTab = true;
            this.AA11AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA11AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA11AmountTextBox.Location = new System.Drawing.Point(238, 630);
            this.AA11AmountTextBox.Multiline = true;
            this.AA11AmountTextBox.Name = "AA11AmountTextBox";
            this.AA11AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA11AmountTextBox.TabIndex = 209;
            this.AA11AmountTextBox.TabStop = false;
            this.AA11AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA11AmountTextBox.WordWrap = false;
            // 
            // AA3DueDayTextBox
            // 
            this.AA3DueDayTextBox.AcceptsReturn = true;
            this.AA3DueDayTextBox.AcceptsTab = true;
            this.AA3DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA3DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA3DueDayTextBox.Location = new System.Drawing.Point(311, 478);
            this.AA3DueDayTextBox.Multiline = true;
            this.AA3DueDayTextBox.Name = "AA3DueDayTextBox";
            this.AA3DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA3DueDayTextBox.TabIndex = 170;
            this.AA3DueDayTextBox.TabStop = false;
            this.AA3DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA3DueDayTextBox.WordWrap = false;
            // 
            // A11AmountTextBox
            // 
            this.A11AmountTextBox.AcceptsReturn = true;
            this.A11AmountTextBox.AcceptsTab = true;
            this.A11AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A11AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A11AmountTextBox.Location = new System.Drawing.Point(238, 314);
            this.A11AmountTextBox.Multiline = true;
            this.A11AmountTextBox.Name = "A11AmountTextBox";
            this.A11AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A11AmountTextBox.TabIndex = 149;
            this.A11AmountTextBox.TabStop = false;
            this.A11AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A11AmountTextBox.WordWrap = false;
            // 
            // A4NameTextBox
            // 
            this.A4NameTextBox.AcceptsReturn = true;
            this.A4NameTextBox.AcceptsTab = true;
            this.A4NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A4NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A4NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A4NameTextBox.Location = new System.Drawing.Point(112, 181);
            this.A4NameTextBox.Multiline = true;
            this.A4NameTextBox.Name = "A4NameTextBox";
            this.A4NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A4NameTextBox.TabIndex = 113;
            this.A4NameTextBox.TabStop = false;
            this.A4NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A4NameTextBox.WordWrap = false;
            // 
            // AA11NameTextBox
            // 
            this.AA11NameTextBox.AcceptsReturn = true;
            this.AA11NameTextBox.AcceptsTab = true;
            this.AA11NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA11NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA11NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA11NameTextBox.Location = new System.Drawing.Point(112, 630);
            this.AA11NameTextBox.Multiline = true;
            this.AA11NameTextBox.Name = "AA11NameTextBox";
            this.AA11NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA11NameTextBox.TabIndex = 208;
            this.AA11NameTextBox.TabStop = false;
            this.AA11NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA11NameTextBox.WordWrap = false;
            // 
            // AA4NameTextBox
            // 
            this.AA4NameTextBox.AcceptsReturn = true;
            this.AA4NameTextBox.AcceptsTab = true;
            this.AA4NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA4NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA4NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA4NameTextBox.Location = new System.Drawing.Point(112, 497);
            this.AA4NameTextBox.Multiline = true;
            this.AA4NameTextBox.Name = "AA4NameTextBox";
            this.AA4NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA4NameTextBox.TabIndex = 173;
            this.AA4NameTextBox.TabStop = false;
            this.AA4NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA4NameTextBox.WordWrap = false;
            // 
            // A11NameTextBox
            // 
            this.A11NameTextBox.AcceptsReturn = true;
            this.A11NameTextBox.AcceptsTab = true;
            this.A11NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A11NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A11NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A11NameTextBox.Location = new System.Drawing.Point(112, 314);
            this.A11NameTextBox.Multiline = true;
            this.A11NameTextBox.Name = "A11NameTextBox";
            this.A11NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A11NameTextBox.TabIndex = 148;
            this.A11NameTextBox.TabStop = false;
            this.A11NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A11NameTextBox.WordWrap = false;
            // 
            // A4AmountTextBox
            // 
            this.A4AmountTextBox.AcceptsReturn = true;
            this.A4AmountTextBox.AcceptsTab = true;
            this.A4AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A4AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A4AmountTextBox.Location = new System.Drawing.Point(238, 181);
            this.A4AmountTextBox.Multiline = true;
            this.A4AmountTextBox.Name = "A4AmountTextBox";
            this.A4AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A4AmountTextBox.TabIndex = 114;
            this.A4AmountTextBox.TabStop = false;
            this.A4AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A4AmountTextBox.WordWrap = false;
            // 
            // AA10DueDayTextBox
            // 
            this.AA10DueDayTextBox.AcceptsReturn = true;
            this.AA10DueDayTextBox.AcceptsTab = true;
            this.AA10DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA10DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA10DueDayTextBox.Location = new System.Drawing.Point(311, 611);
            this.AA10DueDayTextBox.Multiline = true;
            this.AA10DueDayTextBox.Name = "AA10DueDayTextBox";
            this.AA10DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA10DueDayTextBox.TabIndex = 205;
            this.AA10DueDayTextBox.TabStop = false;
            this.AA10DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA10DueDayTextBox.WordWrap = false;
            // 
            // AA4AmountTextBox
            // 
            this.AA4AmountTextBox.AcceptsReturn = true;
            this.AA4AmountTextBox.AcceptsTab = true;
            this.AA4AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA4AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA4AmountTextBox.Location = new System.Drawing.Point(238, 497);
            this.AA4AmountTextBox.Multiline = true;
            this.AA4AmountTextBox.Name = "AA4AmountTextBox";
            this.AA4AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA4AmountTextBox.TabIndex = 174;
            this.AA4AmountTextBox.TabStop = false;
            this.AA4AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA4AmountTextBox.WordWrap = false;
            // 
            // A10DueDayTextBox
            // 
            this.A10DueDayTextBox.AcceptsReturn = true;
            this.A10DueDayTextBox.AcceptsTab = true;
            this.A10DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A10DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A10DueDayTextBox.Location = new System.Drawing.Point(311, 295);
            this.A10DueDayTextBox.Multiline = true;
            this.A10DueDayTextBox.Name = "A10DueDayTextBox";
            this.A10DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A10DueDayTextBox.TabIndex = 145;
            this.A10DueDayTextBox.TabStop = false;
            this.A10DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A10DueDayTextBox.WordWrap = false;
            // 
            // A4DueDayTextBox
            // 
            this.A4DueDayTextBox.AcceptsReturn = true;
            this.A4DueDayTextBox.AcceptsTab = true;
            this.A4DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A4DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A4DueDayTextBox.Location = new System.Drawing.Point(311, 181);
            this.A4DueDayTextBox.Multiline = true;
            this.A4DueDayTextBox.Name = "A4DueDayTextBox";
            this.A4DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A4DueDayTextBox.TabIndex = 115;
            this.A4DueDayTextBox.TabStop = false;
            this.A4DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A4DueDayTextBox.WordWrap = false;
            // 
            // AA10AmountTextBox
            // 
            this.AA10AmountTextBox.AcceptsReturn = true;
            this.AA10AmountTextBox.AcceptsTab = true;
            this.AA10AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA10AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA10AmountTextBox.Location = new System.Drawing.Point(238, 611);
            this.AA10AmountTextBox.Multiline = true;
            this.AA10AmountTextBox.Name = "AA10AmountTextBox";
            this.AA10AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA10AmountTextBox.TabIndex = 204;
            this.AA10AmountTextBox.TabStop = false;
            this.AA10AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA10AmountTextBox.WordWrap = false;
            // 
            // AA4DueDayTextBox
            // 
            this.AA4DueDayTextBox.AcceptsReturn = true;
            this.AA4DueDayTextBox.AcceptsTab = true;
            this.AA4DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA4DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA4DueDayTextBox.Location = new System.Drawing.Point(311, 497);
            this.AA4DueDayTextBox.Multiline = true;
            this.AA4DueDayTextBox.Name = "AA4DueDayTextBox";
            this.AA4DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA4DueDayTextBox.TabIndex = 175;
            this.AA4DueDayTextBox.TabStop = false;
            this.AA4DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA4DueDayTextBox.WordWrap = false;
            // 
            // A10AmountTextBox
            // 
            this.A10AmountTextBox.AcceptsReturn = true;
            this.A10AmountTextBox.AcceptsTab = true;
            this.A10AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A10AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A10AmountTextBox.Location = new System.Drawing.Point(238, 295);
            this.A10AmountTextBox.Multiline = true;
            this.A10AmountTextBox.Name = "A10AmountTextBox";
            this.A10AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A10AmountTextBox.TabIndex = 144;
            this.A10AmountTextBox.TabStop = false;
            this.A10AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A10AmountTextBox.WordWrap = false;
            // 
            // A5NameTextBox
            // 
            this.A5NameTextBox.AcceptsReturn = true;
            this.A5NameTextBox.AcceptsTab = true;
            this.A5NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A5NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A5NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A5NameTextBox.Location = new System.Drawing.Point(112, 200);
            this.A5NameTextBox.Multiline = true;
            this.A5NameTextBox.Name = "A5NameTextBox";
            this.A5NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A5NameTextBox.TabIndex = 118;
            this.A5NameTextBox.TabStop = false;
            this.A5NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A5NameTextBox.WordWrap = false;
            // 
            // AA10NameTextBox
            // 
            this.AA10NameTextBox.AcceptsReturn = true;
            this.AA10NameTextBox.AcceptsTab = true;
            this.AA10NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA10NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA10NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA10NameTextBox.Location = new System.Drawing.Point(112, 611);
            this.AA10NameTextBox.Multiline = true;
            this.AA10NameTextBox.Name = "AA10NameTextBox";
            this.AA10NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA10NameTextBox.TabIndex = 203;
            this.AA10NameTextBox.TabStop = false;
            this.AA10NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA10NameTextBox.WordWrap = false;
            // 
            // AA5NameTextBox
            // 
            this.AA5NameTextBox.AcceptsReturn = true;
            this.AA5NameTextBox.AcceptsTab = true;
            this.AA5NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA5NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA5NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA5NameTextBox.Location = new System.Drawing.Point(112, 516);
            this.AA5NameTextBox.Multiline = true;
            this.AA5NameTextBox.Name = "AA5NameTextBox";
            this.AA5NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA5NameTextBox.TabIndex = 178;
            this.AA5NameTextBox.TabStop = false;
            this.AA5NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA5NameTextBox.WordWrap = false;
            // 
            // A10NameTextBox
            // 
            this.A10NameTextBox.AcceptsReturn = true;
            this.A10NameTextBox.AcceptsTab = true;
            this.A10NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A10NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A10NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A10NameTextBox.Location = new System.Drawing.Point(112, 295);
            this.A10NameTextBox.Multiline = true;
            this.A10NameTextBox.Name = "A10NameTextBox";
            this.A10NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A10NameTextBox.TabIndex = 143;
            this.A10NameTextBox.TabStop = false;
            this.A10NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A10NameTextBox.WordWrap = false;
            // 
            // A5AmountTextBox
            // 
            this.A5AmountTextBox.AcceptsReturn = true;
            this.A5AmountTextBox.AcceptsTab = true;
            this.A5AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A5AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A5AmountTextBox.Location = new System.Drawing.Point(238, 200);
            this.A5AmountTextBox.Multiline = true;
            this.A5AmountTextBox.Name = "A5AmountTextBox";
            this.A5AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A5AmountTextBox.TabIndex = 119;
            this.A5AmountTextBox.TabStop = false;
            this.A5AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A5AmountTextBox.WordWrap = false;
            // 
            // AA9DueDayTextBox
            // 
            this.AA9DueDayTextBox.AcceptsReturn = true;
            this.AA9DueDayTextBox.AcceptsTab = true;
            this.AA9DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA9DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA9DueDayTextBox.Location = new System.Drawing.Point(311, 592);
            this.AA9DueDayTextBox.Multiline = true;
            this.AA9DueDayTextBox.Name = "AA9DueDayTextBox";
            this.AA9DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA9DueDayTextBox.TabIndex = 200;
            this.AA9DueDayTextBox.TabStop = false;
            this.AA9DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA9DueDayTextBox.WordWrap = false;
            // 
            // AA5AmountTextBox
            // 
            this.AA5AmountTextBox.AcceptsReturn = true;
            this.AA5AmountTextBox.AcceptsTab = true;
            this.AA5AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA5AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA5AmountTextBox.Location = new System.Drawing.Point(238, 516);
            this.AA5AmountTextBox.Multiline = true;
            this.AA5AmountTextBox.Name = "AA5AmountTextBox";
            this.AA5AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA5AmountTextBox.TabIndex = 179;
            this.AA5AmountTextBox.TabStop = false;
            this.AA5AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA5AmountTextBox.WordWrap = false;
            // 
            // A9DueDayTextBox
            // 
            this.A9DueDayTextBox.AcceptsReturn = true;
            this.A9DueDayTextBox.AcceptsTab = true;
            this.A9DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A9DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A9DueDayTextBox.Location = new System.Drawing.Point(311, 276);
            this.A9DueDayTextBox.Multiline = true;
            this.A9DueDayTextBox.Name = "A9DueDayTextBox";
            this.A9DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A9DueDayTextBox.TabIndex = 140;
            this.A9DueDayTextBox.TabStop = false;
            this.A9DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A9DueDayTextBox.WordWrap = false;
            // 
            // A5DueDayTextBox
            // 
            this.A5DueDayTextBox.AcceptsReturn = true;
            this.A5DueDayTextBox.AcceptsTab = true;
            this.A5DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A5DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A5DueDayTextBox.Location = new System.Drawing.Point(311, 200);
            this.A5DueDayTextBox.Multiline = true;
            this.A5DueDayTextBox.Name = "A5DueDayTextBox";
            this.A5DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A5DueDayTextBox.TabIndex = 120;
            this.A5DueDayTextBox.TabStop = false;
            this.A5DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A5DueDayTextBox.WordWrap = false;
            // 
            // AA9AmountTextBox
            // 
            this.AA9AmountTextBox.AcceptsReturn = true;
            this.AA9AmountTextBox.AcceptsTab = true;
            this.AA9AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA9AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA9AmountTextBox.Location = new System.Drawing.Point(238, 592);
            this.AA9AmountTextBox.Multiline = true;
            this.AA9AmountTextBox.Name = "AA9AmountTextBox";
            this.AA9AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA9AmountTextBox.TabIndex = 199;
            this.AA9AmountTextBox.TabStop = false;
            this.AA9AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA9AmountTextBox.WordWrap = false;
            // 
            // AA5DueDayTextBox
            // 
            this.AA5DueDayTextBox.AcceptsReturn = true;
            this.AA5DueDayTextBox.AcceptsTab = true;
            this.AA5DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA5DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA5DueDayTextBox.Location = new System.Drawing.Point(311, 516);
            this.AA5DueDayTextBox.Multiline = true;
            this.AA5DueDayTextBox.Name = "AA5DueDayTextBox";
            this.AA5DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA5DueDayTextBox.TabIndex = 180;
            this.AA5DueDayTextBox.TabStop = false;
            this.AA5DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA5DueDayTextBox.WordWrap = false;
            // 
            // A9AmountTextBox
            // 
            this.A9AmountTextBox.AcceptsReturn = true;
            this.A9AmountTextBox.AcceptsTab = true;
            this.A9AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A9AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A9AmountTextBox.Location = new System.Drawing.Point(238, 276);
            this.A9AmountTextBox.Multiline = true;
            this.A9AmountTextBox.Name = "A9AmountTextBox";
            this.A9AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A9AmountTextBox.TabIndex = 139;
            this.A9AmountTextBox.TabStop = false;
            this.A9AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A9AmountTextBox.WordWrap = false;
            // 
            // A6NameTextBox
            // 
            this.A6NameTextBox.AcceptsReturn = true;
            this.A6NameTextBox.AcceptsTab = true;
            this.A6NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A6NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A6NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A6NameTextBox.Location = new System.Drawing.Point(112, 219);
            this.A6NameTextBox.Multiline = true;
            this.A6NameTextBox.Name = "A6NameTextBox";
            this.A6NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A6NameTextBox.TabIndex = 123;
            this.A6NameTextBox.TabStop = false;
            this.A6NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A6NameTextBox.WordWrap = false;
            // 
            // AA9NameTextBox
            // 
            this.AA9NameTextBox.AcceptsReturn = true;
            this.AA9NameTextBox.AcceptsTab = true;
            this.AA9NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA9NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA9NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA9NameTextBox.Location = new System.Drawing.Point(112, 592);
            this.AA9NameTextBox.Multiline = true;
            this.AA9NameTextBox.Name = "AA9NameTextBox";
            this.AA9NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA9NameTextBox.TabIndex = 198;
            this.AA9NameTextBox.TabStop = false;
            this.AA9NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA9NameTextBox.WordWrap = false;
            // 
            // AA6NameTextBox
            // 
            this.AA6NameTextBox.AcceptsReturn = true;
            this.AA6NameTextBox.AcceptsTab = true;
            this.AA6NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA6NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA6NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA6NameTextBox.Location = new System.Drawing.Point(112, 535);
            this.AA6NameTextBox.Multiline = true;
            this.AA6NameTextBox.Name = "AA6NameTextBox";
            this.AA6NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA6NameTextBox.TabIndex = 183;
            this.AA6NameTextBox.TabStop = false;
            this.AA6NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA6NameTextBox.WordWrap = false;
            // 
            // A9NameTextBox
            // 
            this.A9NameTextBox.AcceptsReturn = true;
            this.A9NameTextBox.AcceptsTab = true;
            this.A9NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A9NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A9NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A9NameTextBox.Location = new System.Drawing.Point(112, 276);
            this.A9NameTextBox.Multiline = true;
            this.A9NameTextBox.Name = "A9NameTextBox";
            this.A9NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A9NameTextBox.TabIndex = 138;
            this.A9NameTextBox.TabStop = false;
            this.A9NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A9NameTextBox.WordWrap = false;
            // 
            // A6AmountTextBox
            // 
            this.A6AmountTextBox.AcceptsReturn = true;
            this.A6AmountTextBox.AcceptsTab = true;
            this.A6AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A6AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A6AmountTextBox.Location = new System.Drawing.Point(238, 219);
            this.A6AmountTextBox.Multiline = true;
            this.A6AmountTextBox.Name = "A6AmountTextBox";
            this.A6AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A6AmountTextBox.TabIndex = 124;
            this.A6AmountTextBox.TabStop = false;
            this.A6AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A6AmountTextBox.WordWrap = false;
            // 
            // AA8DueDayTextBox
            // 
            this.AA8DueDayTextBox.AcceptsReturn = true;
            this.AA8DueDayTextBox.AcceptsTab = true;
            this.AA8DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA8DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA8DueDayTextBox.Location = new System.Drawing.Point(311, 573);
            this.AA8DueDayTextBox.Multiline = true;
            this.AA8DueDayTextBox.Name = "AA8DueDayTextBox";
            this.AA8DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA8DueDayTextBox.TabIndex = 195;
            this.AA8DueDayTextBox.TabStop = false;
            this.AA8DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA8DueDayTextBox.WordWrap = false;
            // 
            // AA6AmountTextBox
            // 
            this.AA6AmountTextBox.AcceptsReturn = true;
            this.AA6AmountTextBox.AcceptsTab = true;
            this.AA6AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA6AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA6AmountTextBox.Location = new System.Drawing.Point(238, 535);
            this.AA6AmountTextBox.Multiline = true;
            this.AA6AmountTextBox.Name = "AA6AmountTextBox";
            this.AA6AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA6AmountTextBox.TabIndex = 184;
            this.AA6AmountTextBox.TabStop = false;
            this.AA6AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA6AmountTextBox.WordWrap = false;
            // 
            // A8DueDayTextBox
            // 
            this.A8DueDayTextBox.AcceptsReturn = true;
            this.A8DueDayTextBox.AcceptsTab = true;
            this.A8DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A8DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A8DueDayTextBox.Location = new System.Drawing.Point(311, 257);
            this.A8DueDayTextBox.Multiline = true;
            this.A8DueDayTextBox.Name = "A8DueDayTextBox";
            this.A8DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A8DueDayTextBox.TabIndex = 135;
            this.A8DueDayTextBox.TabStop = false;
            this.A8DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A8DueDayTextBox.WordWrap = false;
            // 
            // A6DueDayTextBox
            // 
            this.A6DueDayTextBox.AcceptsReturn = true;
            this.A6DueDayTextBox.AcceptsTab = true;
            this.A6DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A6DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A6DueDayTextBox.Location = new System.Drawing.Point(311, 219);
            this.A6DueDayTextBox.Multiline = true;
            this.A6DueDayTextBox.Name = "A6DueDayTextBox";
            this.A6DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A6DueDayTextBox.TabIndex = 125;
            this.A6DueDayTextBox.TabStop = false;
            this.A6DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A6DueDayTextBox.WordWrap = false;
            // 
            // AA8AmountTextBox
            // 
            this.AA8AmountTextBox.AcceptsReturn = true;
            this.AA8AmountTextBox.AcceptsTab = true;
            this.AA8AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA8AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA8AmountTextBox.Location = new System.Drawing.Point(238, 573);
            this.AA8AmountTextBox.Multiline = true;
            this.AA8AmountTextBox.Name = "AA8AmountTextBox";
            this.AA8AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA8AmountTextBox.TabIndex = 194;
            this.AA8AmountTextBox.TabStop = false;
            this.AA8AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA8AmountTextBox.WordWrap = false;
            // 
            // AA6DueDayTextBox
            // 
            this.AA6DueDayTextBox.AcceptsReturn = true;
            this.AA6DueDayTextBox.AcceptsTab = true;
            this.AA6DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA6DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA6DueDayTextBox.Location = new System.Drawing.Point(311, 535);
            this.AA6DueDayTextBox.Multiline = true;
            this.AA6DueDayTextBox.Name = "AA6DueDayTextBox";
            this.AA6DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA6DueDayTextBox.TabIndex = 185;
            this.AA6DueDayTextBox.TabStop = false;
            this.AA6DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA6DueDayTextBox.WordWrap = false;
            // 
            // A8AmountTextBox
            // 
            this.A8AmountTextBox.AcceptsReturn = true;
            this.A8AmountTextBox.AcceptsTab = true;
            this.A8AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A8AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A8AmountTextBox.Location = new System.Drawing.Point(238, 257);
            this.A8AmountTextBox.Multiline = true;
            this.A8AmountTextBox.Name = "A8AmountTextBox";
            this.A8AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A8AmountTextBox.TabIndex = 134;
            this.A8AmountTextBox.TabStop = false;
            this.A8AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A8AmountTextBox.WordWrap = false;
            // 
            // A7NameTextBox
            // 
            this.A7NameTextBox.AcceptsReturn = true;
            this.A7NameTextBox.AcceptsTab = true;
            this.A7NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A7NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A7NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A7NameTextBox.Location = new System.Drawing.Point(112, 238);
            this.A7NameTextBox.Multiline = true;
            this.A7NameTextBox.Name = "A7NameTextBox";
            this.A7NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A7NameTextBox.TabIndex = 128;
            this.A7NameTextBox.TabStop = false;
            this.A7NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A7NameTextBox.WordWrap = false;
            // 
            // AA8NameTextBox
            // 
            this.AA8NameTextBox.AcceptsReturn = true;
            this.AA8NameTextBox.AcceptsTab = true;
            this.AA8NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA8NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA8NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA8NameTextBox.Location = new System.Drawing.Point(112, 573);
            this.AA8NameTextBox.Multiline = true;
            this.AA8NameTextBox.Name = "AA8NameTextBox";
            this.AA8NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA8NameTextBox.TabIndex = 193;
            this.AA8NameTextBox.TabStop = false;
            this.AA8NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA8NameTextBox.WordWrap = false;
            // 
            // AA7NameTextBox
            // 
            this.AA7NameTextBox.AcceptsReturn = true;
            this.AA7NameTextBox.AcceptsTab = true;
            this.AA7NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA7NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA7NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA7NameTextBox.Location = new System.Drawing.Point(112, 554);
            this.AA7NameTextBox.Multiline = true;
            this.AA7NameTextBox.Name = "AA7NameTextBox";
            this.AA7NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA7NameTextBox.TabIndex = 188;
            this.AA7NameTextBox.TabStop = false;
            this.AA7NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA7NameTextBox.WordWrap = false;
            // 
            // A8NameTextBox
            // 
            this.A8NameTextBox.AcceptsReturn = true;
            this.A8NameTextBox.AcceptsTab = true;
            this.A8NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A8NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A8NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A8NameTextBox.Location = new System.Drawing.Point(112, 257);
            this.A8NameTextBox.Multiline = true;
            this.A8NameTextBox.Name = "A8NameTextBox";
            this.A8NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A8NameTextBox.TabIndex = 133;
            this.A8NameTextBox.TabStop = false;
            this.A8NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A8NameTextBox.WordWrap = false;
            // 
            // A7AmountTextBox
            // 
            this.A7AmountTextBox.AcceptsReturn = true;
            this.A7AmountTextBox.AcceptsTab = true;
            this.A7AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A7AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A7AmountTextBox.Location = new System.Drawing.Point(238, 238);
            this.A7AmountTextBox.Multiline = true;
            this.A7AmountTextBox.Name = "A7AmountTextBox";
            this.A7AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A7AmountTextBox.TabIndex = 129;
            this.A7AmountTextBox.TabStop = false;
            this.A7AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A7AmountTextBox.WordWrap = false;
            // 
            // AA7DueDayTextBox
            // 
            this.AA7DueDayTextBox.AcceptsReturn = true;
            this.AA7DueDayTextBox.AcceptsTab = true;
            this.AA7DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA7DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA7DueDayTextBox.Location = new System.Drawing.Point(311, 554);
            this.AA7DueDayTextBox.Multiline = true;
            this.AA7DueDayTextBox.Name = "AA7DueDayTextBox";
            this.AA7DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA7DueDayTextBox.TabIndex = 190;
            this.AA7DueDayTextBox.TabStop = false;
            this.AA7DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA7DueDayTextBox.WordWrap = false;
            // 
            // AA7AmountTextBox
            // 
            this.AA7AmountTextBox.AcceptsReturn = true;
            this.AA7AmountTextBox.AcceptsTab = true;
            this.AA7AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA7AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA7AmountTextBox.Location = new System.Drawing.Point(238, 554);
            this.AA7AmountTextBox.Multiline = true;
            this.AA7AmountTextBox.Name = "AA7AmountTextBox";
            this.AA7AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA7AmountTextBox.TabIndex = 189;
            this.AA7AmountTextBox.TabStop = false;
            this.AA7AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA7AmountTextBox.WordWrap = false;
            // 
            // A7DueDayTextBox
            // 
            this.A7DueDayTextBox.AcceptsReturn = true;
            this.A7DueDayTextBox.AcceptsTab = true;
            this.A7DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A7DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A7DueDayTextBox.Location = new System.Drawing.Point(311, 238);
            this.A7DueDayTextBox.Multiline = true;
            this.A7DueDayTextBox.Name = "A7DueDayTextBox";
            this.A7DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A7DueDayTextBox.TabIndex = 130;
            this.A7DueDayTextBox.TabStop = false;
            this.A7DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A7DueDayTextBox.WordWrap = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panel27);
            this.groupBox5.Controls.Add(this.textBox738);
            this.groupBox5.Controls.Add(this.B3NameTextBox);
            this.groupBox5.Controls.Add(this.B4NameTextBox);
            this.groupBox5.Controls.Add(this.B5NameTextBox);
            this.groupBox5.Controls.Add(this.B2NameTextBox);
            this.groupBox5.Controls.Add(this.B6NameTextBox);
            this.groupBox5.Controls.Add(this.B0AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B7NameTextBox);
            this.groupBox5.Controls.Add(this.B1NameTextBox);
            this.groupBox5.Controls.Add(this.B8NameTextBox);
            this.groupBox5.Controls.Add(this.B1AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.textBox763);
            this.groupBox5.Controls.Add(this.B9NameTextBox);
            this.groupBox5.Controls.Add(this.B0NameTextBox);
            this.groupBox5.Controls.Add(this.B9DueDayTextBox);
            this.groupBox5.Controls.Add(this.B2AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.textBox774);
            this.groupBox5.Controls.Add(this.B9AmountTextBox);
            this.groupBox5.Controls.Add(this.B0AmountTextBox);
            this.groupBox5.Controls.Add(this.B8DueDayTextBox);
            this.groupBox5.Controls.Add(this.B8AmountTextBox);
            this.groupBox5.Controls.Add(this.B0DueDayTextBox);
            this.groupBox5.Controls.Add(this.B3AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.textBox765);
            this.groupBox5.Controls.Add(this.B1AmountTextBox);
            this.groupBox5.Controls.Add(this.B7DueDayTextBox);
            this.groupBox5.Controls.Add(this.B9AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B4AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B1DueDayTextBox);
            this.groupBox5.Controls.Add(this.B7AmountTextBox);
            this.groupBox5.Controls.Add(this.B2AmountTextBox);
            this.groupBox5.Controls.Add(this.B6DueDayTextBox);
            this.groupBox5.Controls.Add(this.B7AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B5AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B2DueDayTextBox);
            this.groupBox5.Controls.Add(this.B6AmountTextBox);
            this.groupBox5.Controls.Add(this.B3AmountTextBox);
            this.groupBox5.Controls.Add(this.B5DueDayTextBox);
            this.groupBox5.Controls.Add(this.B8AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B6AutoPayCheckBox);
            this.groupBox5.Controls.Add(this.B3DueDayTextBox);
            this.groupBox5.Controls.Add(this.B5AmountTextBox);
            this.groupBox5.Controls.Add(this.B4AmountTextBox);
            this.groupBox5.Controls.Add(this.B4DueDayTextBox);
            this.groupBox5.Controls.Add(this.checkBox36);
            this.groupBox5.ForeColor = System.Drawing.SystemColors.Window;
            this.groupBox5.Location = new System.Drawing.Point(371, 215);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(373, 280);
            this.groupBox5.TabIndex = 999;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Monthly Bills";
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.SteelBlue;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel27.Controls.Add(this.BillsHelpButton);
            this.panel27.Controls.Add(this.label28);
            this.panel27.Controls.Add(this.TotalBillsBox);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel27.Location = new System.Drawing.Point(3, 16);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(367, 30);
            this.panel27.TabIndex = 999;
            // 
            // BillsHelpButton
            // 
            this.BillsHelpButton.BackColor = System.Drawing.SystemColors.Control;
            this.BillsHelpButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.BillsHelpButton.Location = new System.Drawing.Point(320, 3);
            this.BillsHelpButton.Name = "BillsHelpButton";
            this.BillsHelpButton.Size = new System.Drawing.Size(40, 20);
            this.BillsHelpButton.TabIndex = 999;
            this.BillsHelpButton.TabStop = false;
            this.BillsHelpButton.Text = "Help";
            this.BillsHelpButton.UseVisualStyleBackColor = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 6);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(92, 13);
            this.label28.TabIndex = 999;
            this.label28.Text = "Total Monthly Bills";
            // 
            // TotalBillsBox
            // 
            this.TotalBillsBox.BackColor = System.Drawing.SystemColors.Window;
            this.TotalBillsBox.Location = new System.Drawing.Point(101, 3);
            this.TotalBillsBox.Name = "TotalBillsBox";
            this.TotalBillsBox.ReadOnly = true;
            this.TotalBillsBox.Size = new System.Drawing.Size(100, 20);
            this.TotalBillsBox.TabIndex = 999;
            this.TotalBillsBox.TabStop = false;
            this.TotalBillsBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox738
            // 
            this.textBox738.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox738.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox738.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox738.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox738.Location = new System.Drawing.Point(6, 52);
            this.textBox738.Multiline = true;
            this.textBox738.Name = "textBox738";
            this.textBox738.ReadOnly = true;
            this.textBox738.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox738.Size = new System.Drawing.Size(120, 20);
            this.textBox738.TabIndex = 999;
            this.textBox738.TabStop = false;
            this.textBox738.Text = "Names";
            this.textBox738.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B3NameTextBox
            // 
            this.B3NameTextBox.AcceptsReturn = true;
            this.B3NameTextBox.AcceptsTab = true;
            this.B3NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.B3NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B3NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B3NameTextBox.Location = new System.Drawing.Point(6, 135);
            this.B3NameTextBox.Multiline = true;
            this.B3NameTextBox.Name = "B3NameTextBox";
            this.B3NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B3NameTextBox.TabIndex = 57;
            this.B3NameTextBox.TabStop = false;
            this.B3NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B3NameTextBox.WordWrap = false;
            // 
            // B4NameTextBox
            // 
            this.B4NameTextBox.AcceptsReturn = true;
            this.B4NameTextBox.AcceptsTab = true;
            this.B4NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.B4NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B4NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B4NameTextBox.Location = new System.Drawing.Point(6, 154);
            this.B4NameTextBox.Multiline = true;
            this.B4NameTextBox.Name = "B4NameTextBox";
            this.B4NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B4NameTextBox.TabIndex = 61;
            this.B4NameTextBox.TabStop = false;
            this.B4NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B4NameTextBox.WordWrap = false;
            // 
            // B5NameTextBox
            // 
            this.B5NameTextBox.AcceptsReturn = true;
            this.B5NameTextBox.AcceptsTab = true;
            this.B5NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.B5NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B5NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B5NameTextBox.Location = new System.Drawing.Point(6, 173);
            this.B5NameTextBox.Multiline = true;
            this.B5NameTextBox.Name = "B5NameTextBox";
            this.B5NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B5NameTextBox.TabIndex = 65;
            this.B5NameTextBox.TabStop = false;
            this.B5NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B5NameTextBox.WordWrap = false;
            // 
            // B2NameTextBox
            // 
            this.B2NameTextBox.AcceptsReturn = true;
            this.B2NameTextBox.AcceptsTab = true;
            this.B2NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.B2NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B2NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B2NameTextBox.Location = new System.Drawing.Point(6, 116);
            this.B2NameTextBox.Multiline = true;
            this.B2NameTextBox.Name = "B2NameTextBox";
            this.B2NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B2NameTextBox.TabIndex = 53;
            this.B2NameTextBox.TabStop = false;
            this.B2NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B2NameTextBox.WordWrap = false;
            // 
            // B6NameTextBox
            // 
            this.B6NameTextBox.AcceptsReturn = true;
            this.B6NameTextBox.AcceptsTab = true;
            this.B6NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.B6NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B6NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B6NameTextBox.Location = new System.Drawing.Point(6, 192);
            this.B6NameTextBox.Multiline = true;
            this.B6NameTextBox.Name = "B6NameTextBox";
            this.B6NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B6NameTextBox.TabIndex = 69;
            this.B6NameTextBox.TabStop = false;
            this.B6NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B6NameTextBox.WordWrap = false;
            // 
            // B0AutoPayCheckBox
            // 
            this.B0AutoPayCheckBox.AutoSize = true;
            this.B0AutoPayCheckBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.B0AutoPayCheckBox.Location = new System.Drawing.Point(275, 80);
            this.B0AutoPayCheckBox.Name = "B0AutoPayCheckBox";
            this.B0AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B0AutoPayCheckBox.TabIndex = 48;
            this.B0AutoPayCheckBox.TabStop = false;
            this.B0AutoPayCheckBox.Text = " ";
            this.B0AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B7NameTextBox
            // 
            this.B7NameTextBox.AcceptsReturn = true;
            this.B7NameTextBox.AcceptsTab = true;
            this.B7NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.B7NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B7NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B7NameTextBox.Location = new System.Drawing.Point(6, 211);
            this.B7NameTextBox.Multiline = true;
            this.B7NameTextBox.Name = "B7NameTextBox";
            this.B7NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B7NameTextBox.TabIndex = 73;
            this.B7NameTextBox.TabStop = false;
            this.B7NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B7NameTextBox.WordWrap = false;
            // 
            // B1NameTextBox
            // 
            this.B1NameTextBox.AcceptsReturn = true;
            this.B1NameTextBox.AcceptsTab = true;
            this.B1NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.B1NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B1NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B1NameTextBox.Location = new System.Drawing.Point(6, 97);
            this.B1NameTextBox.Multiline = true;
            this.B1NameTextBox.Name = "B1NameTextBox";
            this.B1NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B1NameTextBox.TabIndex = 49;
            this.B1NameTextBox.TabStop = false;
            this.B1NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B1NameTextBox.WordWrap = false;
            // 
            // B8NameTextBox
            // 
            this.B8NameTextBox.AcceptsReturn = true;
            this.B8NameTextBox.AcceptsTab = true;
            this.B8NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.B8NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B8NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B8NameTextBox.Location = new System.Drawing.Point(6, 230);
            this.B8NameTextBox.Multiline = true;
            this.B8NameTextBox.Name = "B8NameTextBox";
            this.B8NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B8NameTextBox.TabIndex = 77;
            this.B8NameTextBox.TabStop = false;
            this.B8NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B8NameTextBox.WordWrap = false;
            // 
            // B1AutoPayCheckBox
            // 
            this.B1AutoPayCheckBox.AutoSize = true;
            this.B1AutoPayCheckBox.Location = new System.Drawing.Point(275, 99);
            this.B1AutoPayCheckBox.Name = "B1AutoPayCheckBox";
            this.B1AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B1AutoPayCheckBox.TabIndex = 52;
            this.B1AutoPayCheckBox.TabStop = false;
            this.B1AutoPayCheckBox.Text = " ";
            this.B1AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox763
            // 
            this.textBox763.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox763.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox763.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox763.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox763.Location = new System.Drawing.Point(132, 52);
            this.textBox763.Multiline = true;
        }
    }
}
