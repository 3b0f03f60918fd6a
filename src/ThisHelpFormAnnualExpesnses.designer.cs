using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyFramework
{
    public partial class ThisHelpFormAnnualExpesnses : Form
    {
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ThisHelpFormAnnualExpesnses));
            this.CloseButton = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.TotalAnnualExpensesBox = new System.Windows.Forms.TextBox();
            this.textBox806 = new System.Windows.Forms.TextBox();
            this.AA9OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox406 = new System.Windows.Forms.TextBox();
            this.A9OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox819 = new System.Windows.Forms.TextBox();
            this.AA9AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox407 = new System.Windows.Forms.TextBox();
            this.A9AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox820 = new System.Windows.Forms.TextBox();
            this.AA10OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox408 = new System.Windows.Forms.TextBox();
            this.A10OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox108 = new System.Windows.Forms.TextBox();
            this.AA10AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox507 = new System.Windows.Forms.TextBox();
            this.A10AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox833 = new System.Windows.Forms.TextBox();
            this.AA7OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox508 = new System.Windows.Forms.TextBox();
            this.A7OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox834 = new System.Windows.Forms.TextBox();
            this.AA7AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox509 = new System.Windows.Forms.TextBox();
            this.A7AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.A0MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.AA11OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.AA0MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.A11OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.A1MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.AA11AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.AA1MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.A11AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.A2MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.AA8OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.AA2MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.A8OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.A3MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.AA8AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.AA3MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.A8AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.A4MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.checkBox88 = new System.Windows.Forms.CheckBox();
            this.AA4MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.checkBox66 = new System.Windows.Forms.CheckBox();
            this.A5MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.checkBox87 = new System.Windows.Forms.CheckBox();
            this.AA5MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.checkBox49 = new System.Windows.Forms.CheckBox();
            this.A6MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.checkBox86 = new System.Windows.Forms.CheckBox();
            this.AA6MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.checkBox65 = new System.Windows.Forms.CheckBox();
            this.A7MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.checkBox85 = new System.Windows.Forms.CheckBox();
            this.AA7MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.checkBox50 = new System.Windows.Forms.CheckBox();
            this.A8MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.AA6OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.AA8MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.A6OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.A9MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.AA6AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.AA9MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.A6AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.A10MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.AA5OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.AA10MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.A5OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.A11MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.AA5AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.AA11MonthNameTextBox = new System.Windows.Forms.TextBox();
            this.A5AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.A0NameTextBox = new System.Windows.Forms.TextBox();
            this.AA4OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.AA0NameTextBox = new System.Windows.Forms.TextBox();
            this.A4OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.A0AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA4AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.AA0AmountTextBox = new System.Windows.Forms.TextBox();
            this.A4AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.A0DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA3OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.AA0DueDayTextBox = new System.Windows.Forms.TextBox();
            this.A3OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.A1NameTextBox = new System.Windows.Forms.TextBox();
            this.AA3AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.AA1NameTextBox = new System.Windows.Forms.TextBox();
            this.A3AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.A1AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA2OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.AA1AmountTextBox = new System.Windows.Forms.TextBox();
            this.A2OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.A1DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA2AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.AA1DueDayTextBox = new System.Windows.Forms.TextBox();
            this.A2AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.A2NameTextBox = new System.Windows.Forms.TextBox();
            this.AA1OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.AA2NameTextBox = new System.Windows.Forms.TextBox();
            this.A1OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.A2AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA1AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.AA2AmountTextBox = new System.Windows.Forms.TextBox();
            this.A1AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.A2DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA0OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.AA2DueDayTextBox = new System.Windows.Forms.TextBox();
            this.A0OneTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.A3NameTextBox = new System.Windows.Forms.TextBox();
            this.AA0AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.AA3NameTextBox = new System.Windows.Forms.TextBox();
            this.A0AnnualCheckBox = new System.Windows.Forms.CheckBox();
            this.A3AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA11DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA3AmountTextBox = new System.Windows.Forms.TextBox();
            this.A11DueDayTextBox = new System.Windows.Forms.TextBox();
            this.A3DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA11AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA3DueDayTextBox = new System.Windows.Forms.TextBox();
            this.A11AmountTextBox = new System.Windows.Forms.TextBox();
            this.A4NameTextBox = new System.Windows.Forms.TextBox();
            this.AA11NameTextBox = new System.Windows.Forms.TextBox();
            this.AA4NameTextBox = new System.Windows.Forms.TextBox();
            this.A11NameTextBox = new System.Windows.Forms.TextBox();
            this.A4AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA10DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA4AmountTextBox = new System.Windows.Forms.TextBox();
            this.A10DueDayTextBox = new System.Windows.Forms.TextBox();
            this.A4DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA10AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA4DueDayTextBox = new System.Windows.Forms.TextBox();
            this.A10AmountTextBox = new System.Windows.Forms.TextBox();
            this.A5NameTextBox = new System.Windows.Forms.TextBox();
            this.AA10NameTextBox = new System.Windows.Forms.TextBox();
            this.AA5NameTextBox = new System.Windows.Forms.TextBox();
            this.A10NameTextBox = new System.Windows.Forms.TextBox();
            this.A5AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA9DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA5AmountTextBox = new System.Windows.Forms.TextBox();
            this.A9DueDayTextBox = new System.Windows.Forms.TextBox();
            this.A5DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA9AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA5DueDayTextBox = new System.Windows.Forms.TextBox();
            this.A9AmountTextBox = new System.Windows.Forms.TextBox();
            this.A6NameTextBox = new System.Windows.Forms.TextBox();
            this.AA9NameTextBox = new System.Windows.Forms.TextBox();
            this.AA6NameTextBox = new System.Windows.Forms.TextBox();
            this.A9NameTextBox = new System.Windows.Forms.TextBox();
            this.A6AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA8DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA6AmountTextBox = new System.Windows.Forms.TextBox();
            this.A8DueDayTextBox = new System.Windows.Forms.TextBox();
            this.A6DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA8AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA6DueDayTextBox = new System.Windows.Forms.TextBox();
            this.A8AmountTextBox = new System.Windows.Forms.TextBox();
            this.A7NameTextBox = new System.Windows.Forms.TextBox();
            this.AA8NameTextBox = new System.Windows.Forms.TextBox();
            this.AA7NameTextBox = new System.Windows.Forms.TextBox();
            this.A8NameTextBox = new System.Windows.Forms.TextBox();
            this.A7AmountTextBox = new System.Windows.Forms.TextBox();
            this.AA7DueDayTextBox = new System.Windows.Forms.TextBox();
            this.AA7AmountTextBox = new System.Windows.Forms.TextBox();
            this.A7DueDayTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.HeaderLabel = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            //
            // CloseButton
            //
            this.CloseButton.Location = new System.Drawing.Point(924, 683);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 15;
            this.CloseButton.Text = "Close";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(CloseButton_Click);
            //
            // nextButton
            //
            this.nextButton.Location = new System.Drawing.Point(839, 683);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(75, 23);
            this.nextButton.TabIndex = 17;
            this.nextButton.Text = "Next >";
            this.nextButton.UseVisualStyleBackColor = true;
            this.nextButton.Click += new System.EventHandler(nextButton_Click);
            //
            // backButton
            //
            this.backButton.Location = new System.Drawing.Point(760, 683);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(75, 23);
            this.backButton.TabIndex = 16;
            this.backButton.Text = "< Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(backButton_Click);
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.Color.DimGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(987, 665);
            this.panel1.TabIndex = 14;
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
            this.groupBox4.Location = new System.Drawing.Point(517, 26);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(460, 628);
            this.groupBox4.TabIndex = 1003;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Annual Expenses";
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 343);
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
            this.panel20.Controls.Add(this.label7);
            this.panel20.Controls.Add(this.label17);
            this.panel20.Controls.Add(this.TotalAnnualExpensesBox);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(3, 16);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(454, 30);
            this.panel20.TabIndex = 114;
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(174, 13);
            this.label7.TabIndex = 1003;
            this.label7.Text = "Please enter your information below";
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(225, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(116, 13);
            this.label17.TabIndex = 999;
            this.label17.Text = "Total Annual Expenses";
            //
            // TotalAnnualExpensesBox
            //
            this.TotalAnnualExpensesBox.BackColor = System.Drawing.SystemColors.Window;
            this.TotalAnnualExpensesBox.Location = new System.Drawing.Point(347, 3);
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
            this.AA9OneTimeCheckBox.Location = new System.Drawing.Point(427, 565);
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
            this.textBox406.Location = new System.Drawing.Point(6, 366);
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
            this.AA9AnnualCheckBox.Location = new System.Drawing.Point(380, 565);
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
            this.textBox407.Location = new System.Drawing.Point(112, 366);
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
            this.AA10OneTimeCheckBox.Location = new System.Drawing.Point(427, 584);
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
            this.textBox408.Location = new System.Drawing.Point(238, 366);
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
            this.AA10AnnualCheckBox.Location = new System.Drawing.Point(380, 584);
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
            this.textBox507.Location = new System.Drawing.Point(311, 366);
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
            this.AA7OneTimeCheckBox.Location = new System.Drawing.Point(427, 526);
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
            this.textBox508.Location = new System.Drawing.Point(368, 366);
            this.textBox508.Multiline = true;
            this.textBox508.Name = "textBox508";
            this.textBox508.ReadOnly = true;
            this.textBox508.Size = new System.Drawing.Size(40, 20);
            this.textBox508.TabIndex = 75;
            this.textBox508.TabStop = false;
            this.textBox508.Text = "All";
            this.textBox508.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // A7OneTimeCheckBox
            //
            this.A7OneTimeCheckBox.AutoSize = true;
            this.A7OneTimeCheckBox.Location = new System.Drawing.Point(426, 239);
            this.A7OneTimeCheckBox.Name = "A7OneTimeCheckBox";
            this.A7OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A7OneTimeCheckBox.TabIndex = 132;
            this.A7OneTimeCheckBox.TabStop = false;
            this.A7OneTimeCheckBox.Text = " ";
            this.A7OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A7OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // textBox834
            //
            this.textBox834.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox834.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox834.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox834.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox834.Location = new System.Drawing.Point(414, 79);
            this.textBox834.Multiline = true;
            this.textBox834.Name = "textBox834";
            this.textBox834.ReadOnly = true;
            this.textBox834.Size = new System.Drawing.Size(40, 20);
            this.textBox834.TabIndex = 75;
            this.textBox834.TabStop = false;
            this.textBox834.Text = "Once";
            this.textBox834.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // AA7AnnualCheckBox
            //
            this.AA7AnnualCheckBox.AutoSize = true;
            this.AA7AnnualCheckBox.Location = new System.Drawing.Point(380, 526);
            this.AA7AnnualCheckBox.Name = "AA7AnnualCheckBox";
            this.AA7AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA7AnnualCheckBox.TabIndex = 191;
            this.AA7AnnualCheckBox.TabStop = false;
            this.AA7AnnualCheckBox.Text = " ";
            this.AA7AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // textBox509
            //
            this.textBox509.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox509.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox509.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox509.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox509.Location = new System.Drawing.Point(415, 366);
            this.textBox509.Multiline = true;
            this.textBox509.Name = "textBox509";
            this.textBox509.ReadOnly = true;
            this.textBox509.Size = new System.Drawing.Size(40, 20);
            this.textBox509.TabIndex = 75;
            this.textBox509.TabStop = false;
            this.textBox509.Text = "Once";
            this.textBox509.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // A7AnnualCheckBox
            //
            this.A7AnnualCheckBox.AutoSize = true;
            this.A7AnnualCheckBox.Location = new System.Drawing.Point(380, 239);
            this.A7AnnualCheckBox.Name = "A7AnnualCheckBox";
            this.A7AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A7AnnualCheckBox.TabIndex = 131;
            this.A7AnnualCheckBox.TabStop = false;
            this.A7AnnualCheckBox.Text = " ";
            this.A7AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A7AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // A0MonthNameTextBox
            //
            this.A0MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A0MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A0MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A0MonthNameTextBox.Location = new System.Drawing.Point(6, 105);
            this.A0MonthNameTextBox.Multiline = true;
            this.A0MonthNameTextBox.Name = "A0MonthNameTextBox";
            this.A0MonthNameTextBox.ReadOnly = true;
            this.A0MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A0MonthNameTextBox.TabIndex = 79;
            this.A0MonthNameTextBox.TabStop = false;
            this.A0MonthNameTextBox.Text = "January";
            this.A0MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // AA11OneTimeCheckBox
            //
            this.AA11OneTimeCheckBox.AutoSize = true;
            this.AA11OneTimeCheckBox.Location = new System.Drawing.Point(427, 603);
            this.AA11OneTimeCheckBox.Name = "AA11OneTimeCheckBox";
            this.AA11OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA11OneTimeCheckBox.TabIndex = 212;
            this.AA11OneTimeCheckBox.TabStop = false;
            this.AA11OneTimeCheckBox.Text = " ";
            this.AA11OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // AA0MonthNameTextBox
            //
            this.AA0MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA0MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA0MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA0MonthNameTextBox.Location = new System.Drawing.Point(6, 392);
            this.AA0MonthNameTextBox.Multiline = true;
            this.AA0MonthNameTextBox.Name = "AA0MonthNameTextBox";
            this.AA0MonthNameTextBox.ReadOnly = true;
            this.AA0MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA0MonthNameTextBox.TabIndex = 79;
            this.AA0MonthNameTextBox.TabStop = false;
            this.AA0MonthNameTextBox.Text = "January";
            this.AA0MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // A11OneTimeCheckBox
            //
            this.A11OneTimeCheckBox.AutoSize = true;
            this.A11OneTimeCheckBox.Location = new System.Drawing.Point(426, 316);
            this.A11OneTimeCheckBox.Name = "A11OneTimeCheckBox";
            this.A11OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A11OneTimeCheckBox.TabIndex = 152;
            this.A11OneTimeCheckBox.TabStop = false;
            this.A11OneTimeCheckBox.Text = " ";
            this.A11OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A11OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // A1MonthNameTextBox
            //
            this.A1MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A1MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A1MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A1MonthNameTextBox.Location = new System.Drawing.Point(6, 124);
            this.A1MonthNameTextBox.Multiline = true;
            this.A1MonthNameTextBox.Name = "A1MonthNameTextBox";
            this.A1MonthNameTextBox.ReadOnly = true;
            this.A1MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A1MonthNameTextBox.TabIndex = 80;
            this.A1MonthNameTextBox.TabStop = false;
            this.A1MonthNameTextBox.Text = "February";
            this.A1MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // AA11AnnualCheckBox
            //
            this.AA11AnnualCheckBox.AutoSize = true;
            this.AA11AnnualCheckBox.Location = new System.Drawing.Point(380, 603);
            this.AA11AnnualCheckBox.Name = "AA11AnnualCheckBox";
            this.AA11AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA11AnnualCheckBox.TabIndex = 211;
            this.AA11AnnualCheckBox.TabStop = false;
            this.AA11AnnualCheckBox.Text = " ";
            this.AA11AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // AA1MonthNameTextBox
            //
            this.AA1MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA1MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA1MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA1MonthNameTextBox.Location = new System.Drawing.Point(6, 411);
            this.AA1MonthNameTextBox.Multiline = true;
            this.AA1MonthNameTextBox.Name = "AA1MonthNameTextBox";
            this.AA1MonthNameTextBox.ReadOnly = true;
            this.AA1MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA1MonthNameTextBox.TabIndex = 80;
            this.AA1MonthNameTextBox.TabStop = false;
            this.AA1MonthNameTextBox.Text = "February";
            this.AA1MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // A11AnnualCheckBox
            //
            this.A11AnnualCheckBox.AutoSize = true;
            this.A11AnnualCheckBox.Location = new System.Drawing.Point(380, 316);
            this.A11AnnualCheckBox.Name = "A11AnnualCheckBox";
            this.A11AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A11AnnualCheckBox.TabIndex = 151;
            this.A11AnnualCheckBox.TabStop = false;
            this.A11AnnualCheckBox.Text = " ";
            this.A11AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A11AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // A2MonthNameTextBox
            //
            this.A2MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A2MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A2MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2MonthNameTextBox.Location = new System.Drawing.Point(6, 143);
            this.A2MonthNameTextBox.Multiline = true;
            this.A2MonthNameTextBox.Name = "A2MonthNameTextBox";
            this.A2MonthNameTextBox.ReadOnly = true;
            this.A2MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A2MonthNameTextBox.TabIndex = 78;
            this.A2MonthNameTextBox.TabStop = false;
            this.A2MonthNameTextBox.Text = "March";
            this.A2MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // AA8OneTimeCheckBox
            //
            this.AA8OneTimeCheckBox.AutoSize = true;
            this.AA8OneTimeCheckBox.Location = new System.Drawing.Point(427, 545);
            this.AA8OneTimeCheckBox.Name = "AA8OneTimeCheckBox";
            this.AA8OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA8OneTimeCheckBox.TabIndex = 197;
            this.AA8OneTimeCheckBox.TabStop = false;
            this.AA8OneTimeCheckBox.Text = " ";
            this.AA8OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // AA2MonthNameTextBox
            //
            this.AA2MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA2MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA2MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA2MonthNameTextBox.Location = new System.Drawing.Point(6, 430);
            this.AA2MonthNameTextBox.Multiline = true;
            this.AA2MonthNameTextBox.Name = "AA2MonthNameTextBox";
            this.AA2MonthNameTextBox.ReadOnly = true;
            this.AA2MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA2MonthNameTextBox.TabIndex = 78;
            this.AA2MonthNameTextBox.TabStop = false;
            this.AA2MonthNameTextBox.Text = "March";
            this.AA2MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // A8OneTimeCheckBox
            //
            this.A8OneTimeCheckBox.AutoSize = true;
            this.A8OneTimeCheckBox.Location = new System.Drawing.Point(426, 258);
            this.A8OneTimeCheckBox.Name = "A8OneTimeCheckBox";
            this.A8OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A8OneTimeCheckBox.TabIndex = 137;
            this.A8OneTimeCheckBox.TabStop = false;
            this.A8OneTimeCheckBox.Text = " ";
            this.A8OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A8OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // A3MonthNameTextBox
            //
            this.A3MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A3MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A3MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A3MonthNameTextBox.Location = new System.Drawing.Point(6, 162);
            this.A3MonthNameTextBox.Multiline = true;
            this.A3MonthNameTextBox.Name = "A3MonthNameTextBox";
            this.A3MonthNameTextBox.ReadOnly = true;
            this.A3MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A3MonthNameTextBox.TabIndex = 76;
            this.A3MonthNameTextBox.TabStop = false;
            this.A3MonthNameTextBox.Text = "April";
            this.A3MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // AA8AnnualCheckBox
            //
            this.AA8AnnualCheckBox.AutoSize = true;
            this.AA8AnnualCheckBox.Location = new System.Drawing.Point(380, 545);
            this.AA8AnnualCheckBox.Name = "AA8AnnualCheckBox";
            this.AA8AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA8AnnualCheckBox.TabIndex = 196;
            this.AA8AnnualCheckBox.TabStop = false;
            this.AA8AnnualCheckBox.Text = " ";
            this.AA8AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // AA3MonthNameTextBox
            //
            this.AA3MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA3MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA3MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA3MonthNameTextBox.Location = new System.Drawing.Point(6, 449);
            this.AA3MonthNameTextBox.Multiline = true;
            this.AA3MonthNameTextBox.Name = "AA3MonthNameTextBox";
            this.AA3MonthNameTextBox.ReadOnly = true;
            this.AA3MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA3MonthNameTextBox.TabIndex = 76;
            this.AA3MonthNameTextBox.TabStop = false;
            this.AA3MonthNameTextBox.Text = "April";
            this.AA3MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // A8AnnualCheckBox
            //
            this.A8AnnualCheckBox.AutoSize = true;
            this.A8AnnualCheckBox.Location = new System.Drawing.Point(380, 258);
            this.A8AnnualCheckBox.Name = "A8AnnualCheckBox";
            this.A8AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A8AnnualCheckBox.TabIndex = 136;
            this.A8AnnualCheckBox.TabStop = false;
            this.A8AnnualCheckBox.Text = " ";
            this.A8AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A8AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // A4MonthNameTextBox
            //
            this.A4MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A4MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A4MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A4MonthNameTextBox.Location = new System.Drawing.Point(6, 181);
            this.A4MonthNameTextBox.Multiline = true;
            this.A4MonthNameTextBox.Name = "A4MonthNameTextBox";
            this.A4MonthNameTextBox.ReadOnly = true;
            this.A4MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A4MonthNameTextBox.TabIndex = 77;
            this.A4MonthNameTextBox.TabStop = false;
            this.A4MonthNameTextBox.Text = "May";
            this.A4MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // checkBox88
            //
            this.checkBox88.AutoSize = true;
            this.checkBox88.Location = new System.Drawing.Point(428, 603);
            this.checkBox88.Name = "checkBox88";
            this.checkBox88.Size = new System.Drawing.Size(29, 17);
            this.checkBox88.TabIndex = 112;
            this.checkBox88.TabStop = false;
            this.checkBox88.Text = " ";
            this.checkBox88.UseVisualStyleBackColor = true;
            //
            // AA4MonthNameTextBox
            //
            this.AA4MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA4MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA4MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA4MonthNameTextBox.Location = new System.Drawing.Point(6, 468);
            this.AA4MonthNameTextBox.Multiline = true;
            this.AA4MonthNameTextBox.Name = "AA4MonthNameTextBox";
            this.AA4MonthNameTextBox.ReadOnly = true;
            this.AA4MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA4MonthNameTextBox.TabIndex = 77;
            this.AA4MonthNameTextBox.TabStop = false;
            this.AA4MonthNameTextBox.Text = "May";
            this.AA4MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // checkBox66
            //
            this.checkBox66.AutoSize = true;
            this.checkBox66.Location = new System.Drawing.Point(427, 316);
            this.checkBox66.Name = "checkBox66";
            this.checkBox66.Size = new System.Drawing.Size(29, 17);
            this.checkBox66.TabIndex = 112;
            this.checkBox66.TabStop = false;
            this.checkBox66.Text = " ";
            this.checkBox66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox66.UseVisualStyleBackColor = true;
            //
            // A5MonthNameTextBox
            //
            this.A5MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A5MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A5MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A5MonthNameTextBox.Location = new System.Drawing.Point(6, 200);
            this.A5MonthNameTextBox.Multiline = true;
            this.A5MonthNameTextBox.Name = "A5MonthNameTextBox";
            this.A5MonthNameTextBox.ReadOnly = true;
            this.A5MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A5MonthNameTextBox.TabIndex = 81;
            this.A5MonthNameTextBox.TabStop = false;
            this.A5MonthNameTextBox.Text = "June";
            this.A5MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // checkBox87
            //
            this.checkBox87.AutoSize = true;
            this.checkBox87.Location = new System.Drawing.Point(381, 603);
            this.checkBox87.Name = "checkBox87";
            this.checkBox87.Size = new System.Drawing.Size(29, 17);
            this.checkBox87.TabIndex = 112;
            this.checkBox87.TabStop = false;
            this.checkBox87.Text = " ";
            this.checkBox87.UseVisualStyleBackColor = true;
            //
            // AA5MonthNameTextBox
            //
            this.AA5MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA5MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA5MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA5MonthNameTextBox.Location = new System.Drawing.Point(6, 487);
            this.AA5MonthNameTextBox.Multiline = true;
            this.AA5MonthNameTextBox.Name = "AA5MonthNameTextBox";
            this.AA5MonthNameTextBox.ReadOnly = true;
            this.AA5MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA5MonthNameTextBox.TabIndex = 81;
            this.AA5MonthNameTextBox.TabStop = false;
            this.AA5MonthNameTextBox.Text = "June";
            this.AA5MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // checkBox49
            //
            this.checkBox49.AutoSize = true;
            this.checkBox49.Location = new System.Drawing.Point(381, 316);
            this.checkBox49.Name = "checkBox49";
            this.checkBox49.Size = new System.Drawing.Size(29, 17);
            this.checkBox49.TabIndex = 112;
            this.checkBox49.TabStop = false;
            this.checkBox49.Text = " ";
            this.checkBox49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox49.UseVisualStyleBackColor = true;
            //
            // A6MonthNameTextBox
            //
            this.A6MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A6MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A6MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A6MonthNameTextBox.Location = new System.Drawing.Point(6, 219);
            this.A6MonthNameTextBox.Multiline = true;
            this.A6MonthNameTextBox.Name = "A6MonthNameTextBox";
            this.A6MonthNameTextBox.ReadOnly = true;
            this.A6MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A6MonthNameTextBox.TabIndex = 84;
            this.A6MonthNameTextBox.TabStop = false;
            this.A6MonthNameTextBox.Text = "July";
            this.A6MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // checkBox86
            //
            this.checkBox86.AutoSize = true;
            this.checkBox86.Location = new System.Drawing.Point(429, 545);
            this.checkBox86.Name = "checkBox86";
            this.checkBox86.Size = new System.Drawing.Size(29, 17);
            this.checkBox86.TabIndex = 111;
            this.checkBox86.TabStop = false;
            this.checkBox86.Text = " ";
            this.checkBox86.UseVisualStyleBackColor = true;
            //
            // AA6MonthNameTextBox
            //
            this.AA6MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA6MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA6MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA6MonthNameTextBox.Location = new System.Drawing.Point(6, 506);
            this.AA6MonthNameTextBox.Multiline = true;
            this.AA6MonthNameTextBox.Name = "AA6MonthNameTextBox";
            this.AA6MonthNameTextBox.ReadOnly = true;
            this.AA6MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA6MonthNameTextBox.TabIndex = 84;
            this.AA6MonthNameTextBox.TabStop = false;
            this.AA6MonthNameTextBox.Text = "July";
            this.AA6MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // checkBox65
            //
            this.checkBox65.AutoSize = true;
            this.checkBox65.Location = new System.Drawing.Point(428, 258);
            this.checkBox65.Name = "checkBox65";
            this.checkBox65.Size = new System.Drawing.Size(29, 17);
            this.checkBox65.TabIndex = 111;
            this.checkBox65.TabStop = false;
            this.checkBox65.Text = " ";
            this.checkBox65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox65.UseVisualStyleBackColor = true;
            //
            // A7MonthNameTextBox
            //
            this.A7MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A7MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A7MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A7MonthNameTextBox.Location = new System.Drawing.Point(6, 238);
            this.A7MonthNameTextBox.Multiline = true;
            this.A7MonthNameTextBox.Name = "A7MonthNameTextBox";
            this.A7MonthNameTextBox.ReadOnly = true;
            this.A7MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A7MonthNameTextBox.TabIndex = 85;
            this.A7MonthNameTextBox.TabStop = false;
            this.A7MonthNameTextBox.Text = "August";
            this.A7MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // checkBox85
            //
            this.checkBox85.AutoSize = true;
            this.checkBox85.Location = new System.Drawing.Point(382, 545);
            this.checkBox85.Name = "checkBox85";
            this.checkBox85.Size = new System.Drawing.Size(29, 17);
            this.checkBox85.TabIndex = 111;
            this.checkBox85.TabStop = false;
            this.checkBox85.Text = " ";
            this.checkBox85.UseVisualStyleBackColor = true;
            //
            // AA7MonthNameTextBox
            //
            this.AA7MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA7MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA7MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA7MonthNameTextBox.Location = new System.Drawing.Point(6, 525);
            this.AA7MonthNameTextBox.Multiline = true;
            this.AA7MonthNameTextBox.Name = "AA7MonthNameTextBox";
            this.AA7MonthNameTextBox.ReadOnly = true;
            this.AA7MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA7MonthNameTextBox.TabIndex = 85;
            this.AA7MonthNameTextBox.TabStop = false;
            this.AA7MonthNameTextBox.Text = "August";
            this.AA7MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // checkBox50
            //
            this.checkBox50.AutoSize = true;
            this.checkBox50.Location = new System.Drawing.Point(382, 258);
            this.checkBox50.Name = "checkBox50";
            this.checkBox50.Size = new System.Drawing.Size(29, 17);
            this.checkBox50.TabIndex = 111;
            this.checkBox50.TabStop = false;
            this.checkBox50.Text = " ";
            this.checkBox50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox50.UseVisualStyleBackColor = true;
            //
            // A8MonthNameTextBox
            //
            this.A8MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A8MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A8MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A8MonthNameTextBox.Location = new System.Drawing.Point(6, 257);
            this.A8MonthNameTextBox.Multiline = true;
            this.A8MonthNameTextBox.Name = "A8MonthNameTextBox";
            this.A8MonthNameTextBox.ReadOnly = true;
            this.A8MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A8MonthNameTextBox.TabIndex = 82;
            this.A8MonthNameTextBox.TabStop = false;
            this.A8MonthNameTextBox.Text = "September";
            this.A8MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // AA6OneTimeCheckBox
            //
            this.AA6OneTimeCheckBox.AutoSize = true;
            this.AA6OneTimeCheckBox.Location = new System.Drawing.Point(427, 507);
            this.AA6OneTimeCheckBox.Name = "AA6OneTimeCheckBox";
            this.AA6OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA6OneTimeCheckBox.TabIndex = 187;
            this.AA6OneTimeCheckBox.TabStop = false;
            this.AA6OneTimeCheckBox.Text = " ";
            this.AA6OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // AA8MonthNameTextBox
            //
            this.AA8MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA8MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA8MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA8MonthNameTextBox.Location = new System.Drawing.Point(6, 544);
            this.AA8MonthNameTextBox.Multiline = true;
            this.AA8MonthNameTextBox.Name = "AA8MonthNameTextBox";
            this.AA8MonthNameTextBox.ReadOnly = true;
            this.AA8MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA8MonthNameTextBox.TabIndex = 82;
            this.AA8MonthNameTextBox.TabStop = false;
            this.AA8MonthNameTextBox.Text = "September";
            this.AA8MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // A6OneTimeCheckBox
            //
            this.A6OneTimeCheckBox.AutoSize = true;
            this.A6OneTimeCheckBox.Location = new System.Drawing.Point(426, 220);
            this.A6OneTimeCheckBox.Name = "A6OneTimeCheckBox";
            this.A6OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A6OneTimeCheckBox.TabIndex = 127;
            this.A6OneTimeCheckBox.TabStop = false;
            this.A6OneTimeCheckBox.Text = " ";
            this.A6OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A6OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // A9MonthNameTextBox
            //
            this.A9MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A9MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A9MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A9MonthNameTextBox.Location = new System.Drawing.Point(6, 276);
            this.A9MonthNameTextBox.Multiline = true;
            this.A9MonthNameTextBox.Name = "A9MonthNameTextBox";
            this.A9MonthNameTextBox.ReadOnly = true;
            this.A9MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A9MonthNameTextBox.TabIndex = 83;
            this.A9MonthNameTextBox.TabStop = false;
            this.A9MonthNameTextBox.Text = "October";
            this.A9MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // AA6AnnualCheckBox
            //
            this.AA6AnnualCheckBox.AutoSize = true;
            this.AA6AnnualCheckBox.Location = new System.Drawing.Point(380, 507);
            this.AA6AnnualCheckBox.Name = "AA6AnnualCheckBox";
            this.AA6AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA6AnnualCheckBox.TabIndex = 186;
            this.AA6AnnualCheckBox.TabStop = false;
            this.AA6AnnualCheckBox.Text = " ";
            this.AA6AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // AA9MonthNameTextBox
            //
            this.AA9MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA9MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA9MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA9MonthNameTextBox.Location = new System.Drawing.Point(6, 563);
            this.AA9MonthNameTextBox.Multiline = true;
            this.AA9MonthNameTextBox.Name = "AA9MonthNameTextBox";
            this.AA9MonthNameTextBox.ReadOnly = true;
            this.AA9MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA9MonthNameTextBox.TabIndex = 83;
            this.AA9MonthNameTextBox.TabStop = false;
            this.AA9MonthNameTextBox.Text = "October";
            this.AA9MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // A6AnnualCheckBox
            //
            this.A6AnnualCheckBox.AutoSize = true;
            this.A6AnnualCheckBox.Location = new System.Drawing.Point(380, 220);
            this.A6AnnualCheckBox.Name = "A6AnnualCheckBox";
            this.A6AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A6AnnualCheckBox.TabIndex = 126;
            this.A6AnnualCheckBox.TabStop = false;
            this.A6AnnualCheckBox.Text = " ";
            this.A6AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A6AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // A10MonthNameTextBox
            //
            this.A10MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A10MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A10MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A10MonthNameTextBox.Location = new System.Drawing.Point(6, 295);
            this.A10MonthNameTextBox.Multiline = true;
            this.A10MonthNameTextBox.Name = "A10MonthNameTextBox";
            this.A10MonthNameTextBox.ReadOnly = true;
            this.A10MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A10MonthNameTextBox.TabIndex = 87;
            this.A10MonthNameTextBox.TabStop = false;
            this.A10MonthNameTextBox.Text = "November";
            this.A10MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // AA5OneTimeCheckBox
            //
            this.AA5OneTimeCheckBox.AutoSize = true;
            this.AA5OneTimeCheckBox.Location = new System.Drawing.Point(427, 488);
            this.AA5OneTimeCheckBox.Name = "AA5OneTimeCheckBox";
            this.AA5OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA5OneTimeCheckBox.TabIndex = 182;
            this.AA5OneTimeCheckBox.TabStop = false;
            this.AA5OneTimeCheckBox.Text = " ";
            this.AA5OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // AA10MonthNameTextBox
            //
            this.AA10MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA10MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA10MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA10MonthNameTextBox.Location = new System.Drawing.Point(6, 582);
            this.AA10MonthNameTextBox.Multiline = true;
            this.AA10MonthNameTextBox.Name = "AA10MonthNameTextBox";
            this.AA10MonthNameTextBox.ReadOnly = true;
            this.AA10MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA10MonthNameTextBox.TabIndex = 87;
            this.AA10MonthNameTextBox.TabStop = false;
            this.AA10MonthNameTextBox.Text = "November";
            this.AA10MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // A5OneTimeCheckBox
            //
            this.A5OneTimeCheckBox.AutoSize = true;
            this.A5OneTimeCheckBox.Location = new System.Drawing.Point(426, 201);
            this.A5OneTimeCheckBox.Name = "A5OneTimeCheckBox";
            this.A5OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A5OneTimeCheckBox.TabIndex = 122;
            this.A5OneTimeCheckBox.TabStop = false;
            this.A5OneTimeCheckBox.Text = " ";
            this.A5OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A5OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // A11MonthNameTextBox
            //
            this.A11MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.A11MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A11MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A11MonthNameTextBox.Location = new System.Drawing.Point(6, 314);
            this.A11MonthNameTextBox.Multiline = true;
            this.A11MonthNameTextBox.Name = "A11MonthNameTextBox";
            this.A11MonthNameTextBox.ReadOnly = true;
            this.A11MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.A11MonthNameTextBox.TabIndex = 86;
            this.A11MonthNameTextBox.TabStop = false;
            this.A11MonthNameTextBox.Text = "December";
            this.A11MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // AA5AnnualCheckBox
            //
            this.AA5AnnualCheckBox.AutoSize = true;
            this.AA5AnnualCheckBox.Location = new System.Drawing.Point(380, 488);
            this.AA5AnnualCheckBox.Name = "AA5AnnualCheckBox";
            this.AA5AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA5AnnualCheckBox.TabIndex = 181;
            this.AA5AnnualCheckBox.TabStop = false;
            this.AA5AnnualCheckBox.Text = " ";
            this.AA5AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // AA11MonthNameTextBox
            //
            this.AA11MonthNameTextBox.BackColor = System.Drawing.Color.Gold;
            this.AA11MonthNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA11MonthNameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA11MonthNameTextBox.Location = new System.Drawing.Point(6, 601);
            this.AA11MonthNameTextBox.Multiline = true;
            this.AA11MonthNameTextBox.Name = "AA11MonthNameTextBox";
            this.AA11MonthNameTextBox.ReadOnly = true;
            this.AA11MonthNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.AA11MonthNameTextBox.TabIndex = 86;
            this.AA11MonthNameTextBox.TabStop = false;
            this.AA11MonthNameTextBox.Text = "December";
            this.AA11MonthNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // A5AnnualCheckBox
            //
            this.A5AnnualCheckBox.AutoSize = true;
            this.A5AnnualCheckBox.Location = new System.Drawing.Point(380, 201);
            this.A5AnnualCheckBox.Name = "A5AnnualCheckBox";
            this.A5AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A5AnnualCheckBox.TabIndex = 121;
            this.A5AnnualCheckBox.TabStop = false;
            this.A5AnnualCheckBox.Text = " ";
            this.A5AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A5AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // A0NameTextBox
            //
            this.A0NameTextBox.AcceptsReturn = true;
            this.A0NameTextBox.AcceptsTab = true;
            this.A0NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A0NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A0NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A0NameTextBox.Location = new System.Drawing.Point(112, 105);
            this.A0NameTextBox.Multiline = true;
            this.A0NameTextBox.Name = "A0NameTextBox";
            this.A0NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A0NameTextBox.TabIndex = 93;
            this.A0NameTextBox.TabStop = false;
            this.A0NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A0NameTextBox.WordWrap = false;
            //
            // AA4OneTimeCheckBox
            //
            this.AA4OneTimeCheckBox.AutoSize = true;
            this.AA4OneTimeCheckBox.Location = new System.Drawing.Point(427, 469);
            this.AA4OneTimeCheckBox.Name = "AA4OneTimeCheckBox";
            this.AA4OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA4OneTimeCheckBox.TabIndex = 177;
            this.AA4OneTimeCheckBox.TabStop = false;
            this.AA4OneTimeCheckBox.Text = " ";
            this.AA4OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // AA0NameTextBox
            //
            this.AA0NameTextBox.AcceptsReturn = true;
            this.AA0NameTextBox.AcceptsTab = true;
            this.AA0NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA0NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA0NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA0NameTextBox.Location = new System.Drawing.Point(112, 392);
            this.AA0NameTextBox.Multiline = true;
            this.AA0NameTextBox.Name = "AA0NameTextBox";
            this.AA0NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA0NameTextBox.TabIndex = 153;
            this.AA0NameTextBox.TabStop = false;
            this.AA0NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA0NameTextBox.WordWrap = false;
            //
            // A4OneTimeCheckBox
            //
            this.A4OneTimeCheckBox.AutoSize = true;
            this.A4OneTimeCheckBox.Location = new System.Drawing.Point(426, 182);
            this.A4OneTimeCheckBox.Name = "A4OneTimeCheckBox";
            this.A4OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A4OneTimeCheckBox.TabIndex = 117;
            this.A4OneTimeCheckBox.TabStop = false;
            this.A4OneTimeCheckBox.Text = " ";
            this.A4OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A4OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // A0AmountTextBox
            //
            this.A0AmountTextBox.AcceptsReturn = true;
            this.A0AmountTextBox.AcceptsTab = true;
            this.A0AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A0AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A0AmountTextBox.Location = new System.Drawing.Point(238, 105);
            this.A0AmountTextBox.Multiline = true;
            this.A0AmountTextBox.Name = "A0AmountTextBox";
            this.A0AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A0AmountTextBox.TabIndex = 94;
            this.A0AmountTextBox.TabStop = false;
            this.A0AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A0AmountTextBox.WordWrap = false;
            //
            // AA4AnnualCheckBox
            //
            this.AA4AnnualCheckBox.AutoSize = true;
            this.AA4AnnualCheckBox.Location = new System.Drawing.Point(380, 469);
            this.AA4AnnualCheckBox.Name = "AA4AnnualCheckBox";
            this.AA4AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA4AnnualCheckBox.TabIndex = 176;
            this.AA4AnnualCheckBox.TabStop = false;
            this.AA4AnnualCheckBox.Text = " ";
            this.AA4AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // AA0AmountTextBox
            //
            this.AA0AmountTextBox.AcceptsReturn = true;
            this.AA0AmountTextBox.AcceptsTab = true;
            this.AA0AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA0AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA0AmountTextBox.Location = new System.Drawing.Point(238, 392);
            this.AA0AmountTextBox.Multiline = true;
            this.AA0AmountTextBox.Name = "AA0AmountTextBox";
            this.AA0AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA0AmountTextBox.TabIndex = 154;
            this.AA0AmountTextBox.TabStop = false;
            this.AA0AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA0AmountTextBox.WordWrap = false;
            //
            // A4AnnualCheckBox
            //
            this.A4AnnualCheckBox.AutoSize = true;
            this.A4AnnualCheckBox.Location = new System.Drawing.Point(380, 182);
            this.A4AnnualCheckBox.Name = "A4AnnualCheckBox";
            this.A4AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A4AnnualCheckBox.TabIndex = 116;
            this.A4AnnualCheckBox.TabStop = false;
            this.A4AnnualCheckBox.Text = " ";
            this.A4AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A4AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // A0DueDayTextBox
            //
            this.A0DueDayTextBox.AcceptsReturn = true;
            this.A0DueDayTextBox.AcceptsTab = true;
            this.A0DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A0DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A0DueDayTextBox.Location = new System.Drawing.Point(311, 105);
            this.A0DueDayTextBox.Multiline = true;
            this.A0DueDayTextBox.Name = "A0DueDayTextBox";
            this.A0DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A0DueDayTextBox.TabIndex = 95;
            this.A0DueDayTextBox.TabStop = false;
            this.A0DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A0DueDayTextBox.WordWrap = false;
            //
            // AA3OneTimeCheckBox
            //
            this.AA3OneTimeCheckBox.AutoSize = true;
            this.AA3OneTimeCheckBox.Location = new System.Drawing.Point(427, 451);
            this.AA3OneTimeCheckBox.Name = "AA3OneTimeCheckBox";
            this.AA3OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA3OneTimeCheckBox.TabIndex = 172;
            this.AA3OneTimeCheckBox.TabStop = false;
            this.AA3OneTimeCheckBox.Text = " ";
            this.AA3OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // AA0DueDayTextBox
            //
            this.AA0DueDayTextBox.AcceptsReturn = true;
            this.AA0DueDayTextBox.AcceptsTab = true;
            this.AA0DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA0DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA0DueDayTextBox.Location = new System.Drawing.Point(311, 392);
            this.AA0DueDayTextBox.Multiline = true;
            this.AA0DueDayTextBox.Name = "AA0DueDayTextBox";
            this.AA0DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA0DueDayTextBox.TabIndex = 155;
            this.AA0DueDayTextBox.TabStop = false;
            this.AA0DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA0DueDayTextBox.WordWrap = false;
            //
            // A3OneTimeCheckBox
            //
            this.A3OneTimeCheckBox.AutoSize = true;
            this.A3OneTimeCheckBox.Location = new System.Drawing.Point(426, 164);
            this.A3OneTimeCheckBox.Name = "A3OneTimeCheckBox";
            this.A3OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A3OneTimeCheckBox.TabIndex = 112;
            this.A3OneTimeCheckBox.TabStop = false;
            this.A3OneTimeCheckBox.Text = " ";
            this.A3OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A3OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // A1NameTextBox
            //
            this.A1NameTextBox.AcceptsReturn = true;
            this.A1NameTextBox.AcceptsTab = true;
            this.A1NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A1NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A1NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A1NameTextBox.Location = new System.Drawing.Point(112, 124);
            this.A1NameTextBox.Multiline = true;
            this.A1NameTextBox.Name = "A1NameTextBox";
            this.A1NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A1NameTextBox.TabIndex = 98;
            this.A1NameTextBox.TabStop = false;
            this.A1NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A1NameTextBox.WordWrap = false;
            //
            // AA3AnnualCheckBox
            //
            this.AA3AnnualCheckBox.AutoSize = true;
            this.AA3AnnualCheckBox.Location = new System.Drawing.Point(380, 451);
            this.AA3AnnualCheckBox.Name = "AA3AnnualCheckBox";
            this.AA3AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA3AnnualCheckBox.TabIndex = 171;
            this.AA3AnnualCheckBox.TabStop = false;
            this.AA3AnnualCheckBox.Text = " ";
            this.AA3AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // AA1NameTextBox
            //
            this.AA1NameTextBox.AcceptsReturn = true;
            this.AA1NameTextBox.AcceptsTab = true;
            this.AA1NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA1NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA1NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA1NameTextBox.Location = new System.Drawing.Point(112, 411);
            this.AA1NameTextBox.Multiline = true;
            this.AA1NameTextBox.Name = "AA1NameTextBox";
            this.AA1NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA1NameTextBox.TabIndex = 158;
            this.AA1NameTextBox.TabStop = false;
            this.AA1NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA1NameTextBox.WordWrap = false;
            //
            // A3AnnualCheckBox
            //
            this.A3AnnualCheckBox.AutoSize = true;
            this.A3AnnualCheckBox.Location = new System.Drawing.Point(380, 164);
            this.A3AnnualCheckBox.Name = "A3AnnualCheckBox";
            this.A3AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A3AnnualCheckBox.TabIndex = 111;
            this.A3AnnualCheckBox.TabStop = false;
            this.A3AnnualCheckBox.Text = " ";
            this.A3AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A3AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // A1AmountTextBox
            //
            this.A1AmountTextBox.AcceptsReturn = true;
            this.A1AmountTextBox.AcceptsTab = true;
            this.A1AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A1AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A1AmountTextBox.Location = new System.Drawing.Point(238, 124);
            this.A1AmountTextBox.Multiline = true;
            this.A1AmountTextBox.Name = "A1AmountTextBox";
            this.A1AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A1AmountTextBox.TabIndex = 99;
            this.A1AmountTextBox.TabStop = false;
            this.A1AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A1AmountTextBox.WordWrap = false;
            //
            // AA2OneTimeCheckBox
            //
            this.AA2OneTimeCheckBox.AutoSize = true;
            this.AA2OneTimeCheckBox.Location = new System.Drawing.Point(427, 432);
            this.AA2OneTimeCheckBox.Name = "AA2OneTimeCheckBox";
            this.AA2OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA2OneTimeCheckBox.TabIndex = 167;
            this.AA2OneTimeCheckBox.TabStop = false;
            this.AA2OneTimeCheckBox.Text = " ";
            this.AA2OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // AA1AmountTextBox
            //
            this.AA1AmountTextBox.AcceptsReturn = true;
            this.AA1AmountTextBox.AcceptsTab = true;
            this.AA1AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA1AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA1AmountTextBox.Location = new System.Drawing.Point(238, 411);
            this.AA1AmountTextBox.Multiline = true;
            this.AA1AmountTextBox.Name = "AA1AmountTextBox";
            this.AA1AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA1AmountTextBox.TabIndex = 159;
            this.AA1AmountTextBox.TabStop = false;
            this.AA1AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA1AmountTextBox.WordWrap = false;
            //
            // A2OneTimeCheckBox
            //
            this.A2OneTimeCheckBox.AutoSize = true;
            this.A2OneTimeCheckBox.Location = new System.Drawing.Point(426, 145);
            this.A2OneTimeCheckBox.Name = "A2OneTimeCheckBox";
            this.A2OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A2OneTimeCheckBox.TabIndex = 107;
            this.A2OneTimeCheckBox.TabStop = false;
            this.A2OneTimeCheckBox.Text = " ";
            this.A2OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A2OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // A1DueDayTextBox
            //
            this.A1DueDayTextBox.AcceptsReturn = true;
            this.A1DueDayTextBox.AcceptsTab = true;
            this.A1DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A1DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A1DueDayTextBox.Location = new System.Drawing.Point(311, 124);
            this.A1DueDayTextBox.Multiline = true;
            this.A1DueDayTextBox.Name = "A1DueDayTextBox";
            this.A1DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A1DueDayTextBox.TabIndex = 100;
            this.A1DueDayTextBox.TabStop = false;
            this.A1DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A1DueDayTextBox.WordWrap = false;
            //
            // AA2AnnualCheckBox
            //
            this.AA2AnnualCheckBox.AutoSize = true;
            this.AA2AnnualCheckBox.Location = new System.Drawing.Point(380, 432);
            this.AA2AnnualCheckBox.Name = "AA2AnnualCheckBox";
            this.AA2AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA2AnnualCheckBox.TabIndex = 166;
            this.AA2AnnualCheckBox.TabStop = false;
            this.AA2AnnualCheckBox.Text = " ";
            this.AA2AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // AA1DueDayTextBox
            //
            this.AA1DueDayTextBox.AcceptsReturn = true;
            this.AA1DueDayTextBox.AcceptsTab = true;
            this.AA1DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA1DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA1DueDayTextBox.Location = new System.Drawing.Point(311, 411);
            this.AA1DueDayTextBox.Multiline = true;
            this.AA1DueDayTextBox.Name = "AA1DueDayTextBox";
            this.AA1DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA1DueDayTextBox.TabIndex = 160;
            this.AA1DueDayTextBox.TabStop = false;
            this.AA1DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA1DueDayTextBox.WordWrap = false;
            //
            // A2AnnualCheckBox
            //
            this.A2AnnualCheckBox.AutoSize = true;
            this.A2AnnualCheckBox.Location = new System.Drawing.Point(380, 145);
            this.A2AnnualCheckBox.Name = "A2AnnualCheckBox";
            this.A2AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A2AnnualCheckBox.TabIndex = 106;
            this.A2AnnualCheckBox.TabStop = false;
            this.A2AnnualCheckBox.Text = " ";
            this.A2AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A2AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // A2NameTextBox
            //
            this.A2NameTextBox.AcceptsReturn = true;
            this.A2NameTextBox.AcceptsTab = true;
            this.A2NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.A2NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A2NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2NameTextBox.Location = new System.Drawing.Point(112, 143);
            this.A2NameTextBox.Multiline = true;
            this.A2NameTextBox.Name = "A2NameTextBox";
            this.A2NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.A2NameTextBox.TabIndex = 103;
            this.A2NameTextBox.TabStop = false;
            this.A2NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A2NameTextBox.WordWrap = false;
            //
            // AA1OneTimeCheckBox
            //
            this.AA1OneTimeCheckBox.AutoSize = true;
            this.AA1OneTimeCheckBox.Location = new System.Drawing.Point(427, 413);
            this.AA1OneTimeCheckBox.Name = "AA1OneTimeCheckBox";
            this.AA1OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA1OneTimeCheckBox.TabIndex = 162;
            this.AA1OneTimeCheckBox.TabStop = false;
            this.AA1OneTimeCheckBox.Text = " ";
            this.AA1OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // AA2NameTextBox
            //
            this.AA2NameTextBox.AcceptsReturn = true;
            this.AA2NameTextBox.AcceptsTab = true;
            this.AA2NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.AA2NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA2NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AA2NameTextBox.Location = new System.Drawing.Point(112, 430);
            this.AA2NameTextBox.Multiline = true;
            this.AA2NameTextBox.Name = "AA2NameTextBox";
            this.AA2NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.AA2NameTextBox.TabIndex = 163;
            this.AA2NameTextBox.TabStop = false;
            this.AA2NameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA2NameTextBox.WordWrap = false;
            //
            // A1OneTimeCheckBox
            //
            this.A1OneTimeCheckBox.AutoSize = true;
            this.A1OneTimeCheckBox.Location = new System.Drawing.Point(426, 126);
            this.A1OneTimeCheckBox.Name = "A1OneTimeCheckBox";
            this.A1OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A1OneTimeCheckBox.TabIndex = 102;
            this.A1OneTimeCheckBox.TabStop = false;
            this.A1OneTimeCheckBox.Text = " ";
            this.A1OneTimeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A1OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // A2AmountTextBox
            //
            this.A2AmountTextBox.AcceptsReturn = true;
            this.A2AmountTextBox.AcceptsTab = true;
            this.A2AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A2AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A2AmountTextBox.Location = new System.Drawing.Point(238, 143);
            this.A2AmountTextBox.Multiline = true;
            this.A2AmountTextBox.Name = "A2AmountTextBox";
            this.A2AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.A2AmountTextBox.TabIndex = 104;
            this.A2AmountTextBox.TabStop = false;
            this.A2AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A2AmountTextBox.WordWrap = false;
            //
            // AA1AnnualCheckBox
            //
            this.AA1AnnualCheckBox.AutoSize = true;
            this.AA1AnnualCheckBox.Location = new System.Drawing.Point(380, 413);
            this.AA1AnnualCheckBox.Name = "AA1AnnualCheckBox";
            this.AA1AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA1AnnualCheckBox.TabIndex = 161;
            this.AA1AnnualCheckBox.TabStop = false;
            this.AA1AnnualCheckBox.Text = " ";
            this.AA1AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // AA2AmountTextBox
            //
            this.AA2AmountTextBox.AcceptsReturn = true;
            this.AA2AmountTextBox.AcceptsTab = true;
            this.AA2AmountTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AA2AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA2AmountTextBox.Location = new System.Drawing.Point(238, 430);
            this.AA2AmountTextBox.Multiline = true;
            this.AA2AmountTextBox.Name = "AA2AmountTextBox";
            this.AA2AmountTextBox.Size = new System.Drawing.Size(67, 20);
            this.AA2AmountTextBox.TabIndex = 164;
            this.AA2AmountTextBox.TabStop = false;
            this.AA2AmountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA2AmountTextBox.WordWrap = false;
            //
            // A1AnnualCheckBox
            //
            this.A1AnnualCheckBox.AutoSize = true;
            this.A1AnnualCheckBox.Location = new System.Drawing.Point(380, 126);
            this.A1AnnualCheckBox.Name = "A1AnnualCheckBox";
            this.A1AnnualCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A1AnnualCheckBox.TabIndex = 101;
            this.A1AnnualCheckBox.TabStop = false;
            this.A1AnnualCheckBox.Text = " ";
            this.A1AnnualCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A1AnnualCheckBox.UseVisualStyleBackColor = true;
            //
            // A2DueDayTextBox
            //
            this.A2DueDayTextBox.AcceptsReturn = true;
            this.A2DueDayTextBox.AcceptsTab = true;
            this.A2DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.A2DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.A2DueDayTextBox.Location = new System.Drawing.Point(311, 143);
            this.A2DueDayTextBox.Multiline = true;
            this.A2DueDayTextBox.Name = "A2DueDayTextBox";
            this.A2DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.A2DueDayTextBox.TabIndex = 105;
            this.A2DueDayTextBox.TabStop = false;
            this.A2DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.A2DueDayTextBox.WordWrap = false;
            //
            // AA0OneTimeCheckBox
            //
            this.AA0OneTimeCheckBox.AutoSize = true;
            this.AA0OneTimeCheckBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.AA0OneTimeCheckBox.Location = new System.Drawing.Point(427, 394);
            this.AA0OneTimeCheckBox.Name = "AA0OneTimeCheckBox";
            this.AA0OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.AA0OneTimeCheckBox.TabIndex = 157;
            this.AA0OneTimeCheckBox.TabStop = false;
            this.AA0OneTimeCheckBox.Text = " ";
            this.AA0OneTimeCheckBox.UseVisualStyleBackColor = true;
            //
            // AA2DueDayTextBox
            //
            this.AA2DueDayTextBox.AcceptsReturn = true;
            this.AA2DueDayTextBox.AcceptsTab = true;
            this.AA2DueDayTextBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AA2DueDayTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AA2DueDayTextBox.Location = new System.Drawing.Point(311, 430);
            this.AA2DueDayTextBox.Multiline = true;
            this.AA2DueDayTextBox.Name = "AA2DueDayTextBox";
            this.AA2DueDayTextBox.Size = new System.Drawing.Size(51, 20);
            this.AA2DueDayTextBox.TabIndex = 165;
            this.AA2DueDayTextBox.TabStop = false;
            this.AA2DueDayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AA2DueDayTextBox.WordWrap = false;
            //
            // A0OneTimeCheckBox
            //
            this.A0OneTimeCheckBox.AutoSize = true;
            this.A0OneTimeCheckBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.A0OneTimeCheckBox.Location = new System.Drawing.Point(426, 107);
            this.A0OneTimeCheckBox.Name = "A0OneTimeCheckBox";
            this.A0OneTimeCheckBox.Size = new System.Drawing.Size(29, 17);
            this.A0OneTimeCheckBox.TabIndex = 97;
            this.A0OneTimeCheckBox.TabStop = false;
            this.A0OneTimeCheckBox.Text = " ";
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
            this.AA0AnnualCheckBox.Location = new System.Drawing.Point(380, 394);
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
            this.AA3NameTextBox.Location = new System.Drawing.Point(112, 449);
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
            this.AA11DueDayTextBox.Location = new System.Drawing.Point(311, 601);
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
            this.AA3AmountTextBox.Location = new System.Drawing.Point(238, 449);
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
            this.AA11AmountTextBox.Location = new System.Drawing.Point(238, 601);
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
            this.AA3DueDayTextBox.Location = new System.Drawing.Point(311, 449);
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
            this.AA11NameTextBox.Location = new System.Drawing.Point(112, 601);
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
            this.AA4NameTextBox.Location = new System.Drawing.Point(112, 468);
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
            this.AA10DueDayTextBox.Location = new System.Drawing.Point(311, 582);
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
            this.AA4AmountTextBox.Location = new System.Drawing.Point(238, 468);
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
            this.AA10AmountTextBox.Location = new System.Drawing.Point(238, 582);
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
            this.AA4DueDayTextBox.Location = new System.Drawing.Point(311, 468);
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
            this.AA10NameTextBox.Location = new System.Drawing.Point(112, 582);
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
            this.AA5NameTextBox.Location = new System.Drawing.Point(112, 487);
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
            this.AA9DueDayTextBox.Location = new System.Drawing.Point(311, 563);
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
            this.AA5AmountTextBox.Location = new System.Drawing.Point(238, 487);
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
            this.AA9AmountTextBox.Location = new System.Drawing.Point(238, 563);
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
            this.AA5DueDayTextBox.Location = new System.Drawing.Point(311, 487);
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
            this.AA9NameTextBox.Location = new System.Drawing.Point(112, 563);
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
            this.AA6NameTextBox.Location = new System.Drawing.Point(112, 506);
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
            this.AA8DueDayTextBox.Location = new System.Drawing.Point(311, 544);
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
            this.AA6AmountTextBox.Location = new System.Drawing.Point(238, 506);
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
            this.AA8AmountTextBox.Location = new System.Drawing.Point(238, 544);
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
            this.AA6DueDayTextBox.Location = new System.Drawing.Point(311, 506);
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
            this.AA8NameTextBox.Location = new System.Drawing.Point(112, 544);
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
            this.AA7NameTextBox.Location = new System.Drawing.Point(112, 525);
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
            this.AA7DueDayTextBox.Location = new System.Drawing.Point(311, 525);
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
            this.AA7AmountTextBox.Location = new System.Drawing.Point(238, 525);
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
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(4, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(499, 585);
            this.label1.TabIndex = 1002;
            this.label1.Text = resources.GetString("label1.Text");
            //
            // panel2
            //
            this.panel2.BackColor = System.Drawing.Color.SteelBlue;
            this.panel2.Controls.Add(this.HeaderLabel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(983, 20);
            this.panel2.TabIndex = 1001;
            //
            // HeaderLabel
            //
            this.HeaderLabel.AutoSize = true;
            this.HeaderLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeaderLabel.ForeColor = System.Drawing.Color.White;
            this.HeaderLabel.Location = new System.Drawing.Point(0, 1);
            this.HeaderLabel.Name = "HeaderLabel";
            this.HeaderLabel.Size = new System.Drawing.Size(202, 16);
            this.HeaderLabel.TabIndex = 1;
            this.HeaderLabel.Text = "Annual Expenses Help Section";
            //
            // ThisHelpFormAnnualExpesnses
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 712);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.nextButton);
            this.Controls.Add(this.backButton);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ThisHelpFormAnnualExpesnses";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
