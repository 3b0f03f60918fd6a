using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Media;

namespace MyFramework
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // textBox763
            // 
            this.textBox763.Name = "textBox763";
            this.textBox763.ReadOnly = true;
            this.textBox763.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox763.Size = new System.Drawing.Size(68, 20);
            this.textBox763.TabIndex = 999;
            this.textBox763.TabStop = false;
            this.textBox763.Text = "Amt Due";
            this.textBox763.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B9NameTextBox
            // 
            this.B9NameTextBox.AcceptsReturn = true;
            this.B9NameTextBox.AcceptsTab = true;
            this.B9NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.B9NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B9NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B9NameTextBox.Location = new System.Drawing.Point(6, 249);
            this.B9NameTextBox.Multiline = true;
            this.B9NameTextBox.Name = "B9NameTextBox";
            this.B9NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B9NameTextBox.TabIndex = 81;
            this.B9NameTextBox.TabStop = false;
            this.B9NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B9NameTextBox.WordWrap = false;
            // 
            // B0NameTextBox
            // 
            this.B0NameTextBox.AcceptsReturn = true;
            this.B0NameTextBox.AcceptsTab = true;
            this.B0NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.B0NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B0NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B0NameTextBox.Location = new System.Drawing.Point(6, 78);
            this.B0NameTextBox.Multiline = true;
            this.B0NameTextBox.Name = "B0NameTextBox";
            this.B0NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.B0NameTextBox.TabIndex = 45;
            this.B0NameTextBox.TabStop = false;
            this.B0NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B0NameTextBox.WordWrap = false;
            // 
            // B9DueDayTextBox
            // 
            this.B9DueDayTextBox.AcceptsReturn = true;
            this.B9DueDayTextBox.AcceptsTab = true;
            this.B9DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.B9DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B9DueDayTextBox.Location = new System.Drawing.Point(206, 249);
            this.B9DueDayTextBox.Multiline = true;
            this.B9DueDayTextBox.Name = "B9DueDayTextBox";
            this.B9DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B9DueDayTextBox.TabIndex = 83;
            this.B9DueDayTextBox.TabStop = false;
            this.B9DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B9DueDayTextBox.WordWrap = false;
            // 
            // B2AutoPayCheckBox
            // 
            this.B2AutoPayCheckBox.AutoSize = true;
            this.B2AutoPayCheckBox.Location = new System.Drawing.Point(275, 118);
            this.B2AutoPayCheckBox.Name = "B2AutoPayCheckBox";
            this.B2AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B2AutoPayCheckBox.TabIndex = 56;
            this.B2AutoPayCheckBox.TabStop = false;
            this.B2AutoPayCheckBox.Text = " ";
            this.B2AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox774
            // 
            this.textBox774.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox774.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox774.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox774.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox774.Location = new System.Drawing.Point(206, 52);
            this.textBox774.Multiline = true;
            this.textBox774.Name = "textBox774";
            this.textBox774.ReadOnly = true;
            this.textBox774.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox774.Size = new System.Drawing.Size(51, 20);
            this.textBox774.TabIndex = 999;
            this.textBox774.TabStop = false;
            this.textBox774.Text = "Day";
            this.textBox774.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B9AmountTextBox
            // 
            this.B9AmountTextBox.AcceptsReturn = true;
            this.B9AmountTextBox.AcceptsTab = true;
            this.B9AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B9AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B9AmountTextBox.Location = new System.Drawing.Point(132, 249);
            this.B9AmountTextBox.Multiline = true;
            this.B9AmountTextBox.Name = "B9AmountTextBox";
            this.B9AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B9AmountTextBox.TabIndex = 82;
            this.B9AmountTextBox.TabStop = false;
            this.B9AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B9AmountTextBox.WordWrap = false;
            // 
            // B0AmountTextBox
            // 
            this.B0AmountTextBox.AcceptsReturn = true;
            this.B0AmountTextBox.AcceptsTab = true;
            this.B0AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B0AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B0AmountTextBox.Location = new System.Drawing.Point(132, 78);
            this.B0AmountTextBox.Multiline = true;
            this.B0AmountTextBox.Name = "B0AmountTextBox";
            this.B0AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B0AmountTextBox.TabIndex = 46;
            this.B0AmountTextBox.TabStop = false;
            this.B0AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B0AmountTextBox.WordWrap = false;
            // 
            // B8DueDayTextBox
            // 
            this.B8DueDayTextBox.AcceptsReturn = true;
            this.B8DueDayTextBox.AcceptsTab = true;
            this.B8DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.B8DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B8DueDayTextBox.Location = new System.Drawing.Point(206, 230);
            this.B8DueDayTextBox.Multiline = true;
            this.B8DueDayTextBox.Name = "B8DueDayTextBox";
            this.B8DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B8DueDayTextBox.TabIndex = 79;
            this.B8DueDayTextBox.TabStop = false;
            this.B8DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B8DueDayTextBox.WordWrap = false;
            // 
            // B8AmountTextBox
            // 
            this.B8AmountTextBox.AcceptsReturn = true;
            this.B8AmountTextBox.AcceptsTab = true;
            this.B8AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B8AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B8AmountTextBox.Location = new System.Drawing.Point(132, 230);
            this.B8AmountTextBox.Multiline = true;
            this.B8AmountTextBox.Name = "B8AmountTextBox";
            this.B8AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B8AmountTextBox.TabIndex = 78;
            this.B8AmountTextBox.TabStop = false;
            this.B8AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B8AmountTextBox.WordWrap = false;
            // 
            // B0DueDayTextBox
            // 
            this.B0DueDayTextBox.AcceptsReturn = true;
            this.B0DueDayTextBox.AcceptsTab = true;
            this.B0DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.B0DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B0DueDayTextBox.Location = new System.Drawing.Point(206, 78);
            this.B0DueDayTextBox.Multiline = true;
            this.B0DueDayTextBox.Name = "B0DueDayTextBox";
            this.B0DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B0DueDayTextBox.TabIndex = 47;
            this.B0DueDayTextBox.TabStop = false;
            this.B0DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B0DueDayTextBox.WordWrap = false;
            // 
            // B3AutoPayCheckBox
            // 
            this.B3AutoPayCheckBox.AutoSize = true;
            this.B3AutoPayCheckBox.Location = new System.Drawing.Point(275, 137);
            this.B3AutoPayCheckBox.Name = "B3AutoPayCheckBox";
            this.B3AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B3AutoPayCheckBox.TabIndex = 60;
            this.B3AutoPayCheckBox.TabStop = false;
            this.B3AutoPayCheckBox.Text = " ";
            this.B3AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox765
            // 
            this.textBox765.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox765.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox765.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox765.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox765.Location = new System.Drawing.Point(263, 52);
            this.textBox765.Multiline = true;
            this.textBox765.Name = "textBox765";
            this.textBox765.ReadOnly = true;
            this.textBox765.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox765.Size = new System.Drawing.Size(44, 20);
            this.textBox765.TabIndex = 999;
            this.textBox765.TabStop = false;
            this.textBox765.Text = "Auto";
            this.textBox765.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B1AmountTextBox
            // 
            this.B1AmountTextBox.AcceptsReturn = true;
            this.B1AmountTextBox.AcceptsTab = true;
            this.B1AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B1AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B1AmountTextBox.Location = new System.Drawing.Point(132, 97);
            this.B1AmountTextBox.Multiline = true;
            this.B1AmountTextBox.Name = "B1AmountTextBox";
            this.B1AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B1AmountTextBox.TabIndex = 50;
            this.B1AmountTextBox.TabStop = false;
            this.B1AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B1AmountTextBox.WordWrap = false;
            // 
            // B7DueDayTextBox
            // 
            this.B7DueDayTextBox.AcceptsReturn = true;
            this.B7DueDayTextBox.AcceptsTab = true;
            this.B7DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.B7DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B7DueDayTextBox.Location = new System.Drawing.Point(206, 211);
            this.B7DueDayTextBox.Multiline = true;
            this.B7DueDayTextBox.Name = "B7DueDayTextBox";
            this.B7DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B7DueDayTextBox.TabIndex = 75;
            this.B7DueDayTextBox.TabStop = false;
            this.B7DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B7DueDayTextBox.WordWrap = false;
            // 
            // B9AutoPayCheckBox
            // 
            this.B9AutoPayCheckBox.AutoSize = true;
            this.B9AutoPayCheckBox.Location = new System.Drawing.Point(275, 250);
            this.B9AutoPayCheckBox.Name = "B9AutoPayCheckBox";
            this.B9AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B9AutoPayCheckBox.TabIndex = 84;
            this.B9AutoPayCheckBox.TabStop = false;
            this.B9AutoPayCheckBox.Text = " ";
            this.B9AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B4AutoPayCheckBox
            // 
            this.B4AutoPayCheckBox.AutoSize = true;
            this.B4AutoPayCheckBox.Location = new System.Drawing.Point(275, 155);
            this.B4AutoPayCheckBox.Name = "B4AutoPayCheckBox";
            this.B4AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B4AutoPayCheckBox.TabIndex = 64;
            this.B4AutoPayCheckBox.TabStop = false;
            this.B4AutoPayCheckBox.Text = " ";
            this.B4AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B1DueDayTextBox
            // 
            this.B1DueDayTextBox.AcceptsReturn = true;
            this.B1DueDayTextBox.AcceptsTab = true;
            this.B1DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.B1DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B1DueDayTextBox.Location = new System.Drawing.Point(206, 97);
            this.B1DueDayTextBox.Multiline = true;
            this.B1DueDayTextBox.Name = "B1DueDayTextBox";
            this.B1DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B1DueDayTextBox.TabIndex = 51;
            this.B1DueDayTextBox.TabStop = false;
            this.B1DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B1DueDayTextBox.WordWrap = false;
            // 
            // B7AmountTextBox
            // 
            this.B7AmountTextBox.AcceptsReturn = true;
            this.B7AmountTextBox.AcceptsTab = true;
            this.B7AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B7AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B7AmountTextBox.Location = new System.Drawing.Point(132, 211);
            this.B7AmountTextBox.Multiline = true;
            this.B7AmountTextBox.Name = "B7AmountTextBox";
            this.B7AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B7AmountTextBox.TabIndex = 74;
            this.B7AmountTextBox.TabStop = false;
            this.B7AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B7AmountTextBox.WordWrap = false;
            // 
            // B2AmountTextBox
            // 
            this.B2AmountTextBox.AcceptsReturn = true;
            this.B2AmountTextBox.AcceptsTab = true;
            this.B2AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B2AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B2AmountTextBox.Location = new System.Drawing.Point(132, 116);
            this.B2AmountTextBox.Multiline = true;
            this.B2AmountTextBox.Name = "B2AmountTextBox";
            this.B2AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B2AmountTextBox.TabIndex = 54;
            this.B2AmountTextBox.TabStop = false;
            this.B2AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B2AmountTextBox.WordWrap = false;
            // 
            // B6DueDayTextBox
            // 
            this.B6DueDayTextBox.AcceptsReturn = true;
            this.B6DueDayTextBox.AcceptsTab = true;
            this.B6DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.B6DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B6DueDayTextBox.Location = new System.Drawing.Point(206, 192);
            this.B6DueDayTextBox.Multiline = true;
            this.B6DueDayTextBox.Name = "B6DueDayTextBox";
            this.B6DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B6DueDayTextBox.TabIndex = 71;
            this.B6DueDayTextBox.TabStop = false;
            this.B6DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B6DueDayTextBox.WordWrap = false;
            // 
            // B7AutoPayCheckBox
            // 
            this.B7AutoPayCheckBox.AutoSize = true;
            this.B7AutoPayCheckBox.Location = new System.Drawing.Point(275, 212);
            this.B7AutoPayCheckBox.Name = "B7AutoPayCheckBox";
            this.B7AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B7AutoPayCheckBox.TabIndex = 76;
            this.B7AutoPayCheckBox.TabStop = false;
            this.B7AutoPayCheckBox.Text = " ";
            this.B7AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B5AutoPayCheckBox
            // 
            this.B5AutoPayCheckBox.AutoSize = true;
            this.B5AutoPayCheckBox.Location = new System.Drawing.Point(275, 174);
            this.B5AutoPayCheckBox.Name = "B5AutoPayCheckBox";
            this.B5AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B5AutoPayCheckBox.TabIndex = 68;
            this.B5AutoPayCheckBox.TabStop = false;
            this.B5AutoPayCheckBox.Text = " ";
            this.B5AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B2DueDayTextBox
            // 
            this.B2DueDayTextBox.AcceptsReturn = true;
            this.B2DueDayTextBox.AcceptsTab = true;
            this.B2DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.B2DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B2DueDayTextBox.Location = new System.Drawing.Point(206, 116);
            this.B2DueDayTextBox.Multiline = true;
            this.B2DueDayTextBox.Name = "B2DueDayTextBox";
            this.B2DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B2DueDayTextBox.TabIndex = 55;
            this.B2DueDayTextBox.TabStop = false;
            this.B2DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B2DueDayTextBox.WordWrap = false;
            // 
            // B6AmountTextBox
            // 
            this.B6AmountTextBox.AcceptsReturn = true;
            this.B6AmountTextBox.AcceptsTab = true;
            this.B6AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B6AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B6AmountTextBox.Location = new System.Drawing.Point(132, 192);
            this.B6AmountTextBox.Multiline = true;
            this.B6AmountTextBox.Name = "B6AmountTextBox";
            this.B6AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B6AmountTextBox.TabIndex = 70;
            this.B6AmountTextBox.TabStop = false;
            this.B6AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B6AmountTextBox.WordWrap = false;
            // 
            // B3AmountTextBox
            // 
            this.B3AmountTextBox.AcceptsReturn = true;
            this.B3AmountTextBox.AcceptsTab = true;
            this.B3AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B3AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B3AmountTextBox.Location = new System.Drawing.Point(132, 135);
            this.B3AmountTextBox.Multiline = true;
            this.B3AmountTextBox.Name = "B3AmountTextBox";
            this.B3AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B3AmountTextBox.TabIndex = 58;
            this.B3AmountTextBox.TabStop = false;
            this.B3AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B3AmountTextBox.WordWrap = false;
            // 
            // B5DueDayTextBox
            // 
            this.B5DueDayTextBox.AcceptsReturn = true;
            this.B5DueDayTextBox.AcceptsTab = true;
            this.B5DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.B5DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B5DueDayTextBox.Location = new System.Drawing.Point(206, 173);
            this.B5DueDayTextBox.Multiline = true;
            this.B5DueDayTextBox.Name = "B5DueDayTextBox";
            this.B5DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B5DueDayTextBox.TabIndex = 67;
            this.B5DueDayTextBox.TabStop = false;
            this.B5DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B5DueDayTextBox.WordWrap = false;
            // 
            // B8AutoPayCheckBox
            // 
            this.B8AutoPayCheckBox.AutoSize = true;
            this.B8AutoPayCheckBox.Location = new System.Drawing.Point(275, 231);
            this.B8AutoPayCheckBox.Name = "B8AutoPayCheckBox";
            this.B8AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B8AutoPayCheckBox.TabIndex = 80;
            this.B8AutoPayCheckBox.TabStop = false;
            this.B8AutoPayCheckBox.Text = " ";
            this.B8AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B6AutoPayCheckBox
            // 
            this.B6AutoPayCheckBox.AutoSize = true;
            this.B6AutoPayCheckBox.Location = new System.Drawing.Point(275, 193);
            this.B6AutoPayCheckBox.Name = "B6AutoPayCheckBox";
            this.B6AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.B6AutoPayCheckBox.TabIndex = 72;
            this.B6AutoPayCheckBox.TabStop = false;
            this.B6AutoPayCheckBox.Text = " ";
            this.B6AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // B3DueDayTextBox
            // 
            this.B3DueDayTextBox.AcceptsReturn = true;
            this.B3DueDayTextBox.AcceptsTab = true;
            this.B3DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.B3DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B3DueDayTextBox.Location = new System.Drawing.Point(206, 135);
            this.B3DueDayTextBox.Multiline = true;
            this.B3DueDayTextBox.Name = "B3DueDayTextBox";
            this.B3DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B3DueDayTextBox.TabIndex = 59;
            this.B3DueDayTextBox.TabStop = false;
            this.B3DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B3DueDayTextBox.WordWrap = false;
            // 
            // B5AmountTextBox
            // 
            this.B5AmountTextBox.AcceptsReturn = true;
            this.B5AmountTextBox.AcceptsTab = true;
            this.B5AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B5AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B5AmountTextBox.Location = new System.Drawing.Point(132, 173);
            this.B5AmountTextBox.Multiline = true;
            this.B5AmountTextBox.Name = "B5AmountTextBox";
            this.B5AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B5AmountTextBox.TabIndex = 66;
            this.B5AmountTextBox.TabStop = false;
            this.B5AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B5AmountTextBox.WordWrap = false;
            // 
            // B4AmountTextBox
            // 
            this.B4AmountTextBox.AcceptsReturn = true;
            this.B4AmountTextBox.AcceptsTab = true;
            this.B4AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B4AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B4AmountTextBox.Location = new System.Drawing.Point(132, 154);
            this.B4AmountTextBox.Multiline = true;
            this.B4AmountTextBox.Name = "B4AmountTextBox";
            this.B4AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.B4AmountTextBox.TabIndex = 62;
            this.B4AmountTextBox.TabStop = false;
            this.B4AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B4AmountTextBox.WordWrap = false;
            // 
            // B4DueDayTextBox
            // 
            this.B4DueDayTextBox.AcceptsReturn = true;
            this.B4DueDayTextBox.AcceptsTab = true;
            this.B4DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.B4DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.B4DueDayTextBox.Location = new System.Drawing.Point(206, 154);
            this.B4DueDayTextBox.Multiline = true;
            this.B4DueDayTextBox.Name = "B4DueDayTextBox";
            this.B4DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.B4DueDayTextBox.TabIndex = 63;
            this.B4DueDayTextBox.TabStop = false;
            this.B4DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.B4DueDayTextBox.WordWrap = false;
            // 
            // checkBox36
            // 
            this.checkBox36.AutoSize = true;
            this.checkBox36.Location = new System.Drawing.Point(277, 231);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new System.Drawing.Size(29, 17);
            this.checkBox36.TabIndex = 71;
            this.checkBox36.TabStop = false;
            this.checkBox36.Text = " ";
            this.checkBox36.UseVisualStyleBackColor = true;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1210, 702);
            this.Controls.Add(this.panel14);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QuasaNia - Personal Budget";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Activated += new System.EventHandler(this.Form1_Activated);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel7.ResumeLayout(false);

            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();

            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.PayCycleGroupBox.ResumeLayout(false);
            this.PayCycleGroupBox.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
