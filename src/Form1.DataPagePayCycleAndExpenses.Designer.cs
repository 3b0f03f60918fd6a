using System;
using System.Windows.Forms;

namespace MyFramework
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this.TimeLine_Amount_26.TabStop = false;
            this.TimeLine_Amount_26.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_6
            // 
            this.TimeLine_Amount_6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_6.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_6.Location = new System.Drawing.Point(120, 120);
            this.TimeLine_Amount_6.Name = "TimeLine_Amount_6";
            this.TimeLine_Amount_6.ReadOnly = true;
            this.TimeLine_Amount_6.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_6.TabIndex = 3;
            this.TimeLine_Amount_6.TabStop = false;
            this.TimeLine_Amount_6.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_55
            // 
            this.TimeLine_Amount_55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_55.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_55.Location = new System.Drawing.Point(120, 1050);
            this.TimeLine_Amount_55.Name = "TimeLine_Amount_55";
            this.TimeLine_Amount_55.ReadOnly = true;
            this.TimeLine_Amount_55.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_55.TabIndex = 3;
            this.TimeLine_Amount_55.TabStop = false;
            this.TimeLine_Amount_55.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_40
            // 
            this.TimeLine_Amount_40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_40.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_40.Location = new System.Drawing.Point(120, 765);
            this.TimeLine_Amount_40.Name = "TimeLine_Amount_40";
            this.TimeLine_Amount_40.ReadOnly = true;
            this.TimeLine_Amount_40.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_40.TabIndex = 3;
            this.TimeLine_Amount_40.TabStop = false;
            this.TimeLine_Amount_40.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_20
            // 
            this.TimeLine_Amount_20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_20.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_20.Location = new System.Drawing.Point(120, 385);
            this.TimeLine_Amount_20.Name = "TimeLine_Amount_20";
            this.TimeLine_Amount_20.ReadOnly = true;
            this.TimeLine_Amount_20.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_20.TabIndex = 3;
            this.TimeLine_Amount_20.TabStop = false;
            this.TimeLine_Amount_20.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item25
            // 
            this.TimeLine_Date_Item25.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item25.Location = new System.Drawing.Point(15, 480);
            this.TimeLine_Date_Item25.Name = "TimeLine_Date_Item25";
            this.TimeLine_Date_Item25.ReadOnly = true;
            this.TimeLine_Date_Item25.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item25.TabIndex = 3;
            this.TimeLine_Date_Item25.TabStop = false;
            // 
            // TimeLine_Date_Item54
            // 
            this.TimeLine_Date_Item54.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item54.Location = new System.Drawing.Point(15, 1031);
            this.TimeLine_Date_Item54.Name = "TimeLine_Date_Item54";
            this.TimeLine_Date_Item54.ReadOnly = true;
            this.TimeLine_Date_Item54.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item54.TabIndex = 3;
            this.TimeLine_Date_Item54.TabStop = false;
            // 
            // TimeLine_Date_Item39
            // 
            this.TimeLine_Date_Item39.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item39.Location = new System.Drawing.Point(15, 746);
            this.TimeLine_Date_Item39.Name = "TimeLine_Date_Item39";
            this.TimeLine_Date_Item39.ReadOnly = true;
            this.TimeLine_Date_Item39.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item39.TabIndex = 3;
            this.TimeLine_Date_Item39.TabStop = false;
            // 
            // TimeLine_Date_Item5
            // 
            this.TimeLine_Date_Item5.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item5.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item5.Location = new System.Drawing.Point(15, 101);
            this.TimeLine_Date_Item5.Name = "TimeLine_Date_Item5";
            this.TimeLine_Date_Item5.ReadOnly = true;
            this.TimeLine_Date_Item5.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item5.TabIndex = 3;
            this.TimeLine_Date_Item5.TabStop = false;
            //             
            // TimeLine_Amount_27
            // 
            this.TimeLine_Amount_27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_27.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_27.Location = new System.Drawing.Point(120, 518);
            this.TimeLine_Amount_27.Name = "TimeLine_Amount_27";
            this.TimeLine_Amount_27.ReadOnly = true;
            this.TimeLine_Amount_27.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_27.TabIndex = 3;
            this.TimeLine_Amount_27.TabStop = false;
            this.TimeLine_Amount_27.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item19
            // 
            this.TimeLine_Date_Item19.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item19.Location = new System.Drawing.Point(15, 366);
            this.TimeLine_Date_Item19.Name = "TimeLine_Date_Item19";
            this.TimeLine_Date_Item19.ReadOnly = true;
            this.TimeLine_Date_Item19.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item19.TabIndex = 3;
            this.TimeLine_Date_Item19.TabStop = false;
            // 
            // TimeLine_Amount_56
            // 
            this.TimeLine_Amount_56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_56.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_56.Location = new System.Drawing.Point(120, 1069);
            this.TimeLine_Amount_56.Name = "TimeLine_Amount_56";
            this.TimeLine_Amount_56.ReadOnly = true;
            this.TimeLine_Amount_56.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_56.TabIndex = 3;
            this.TimeLine_Amount_56.TabStop = false;
            this.TimeLine_Amount_56.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_41
            // 
            this.TimeLine_Amount_41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_41.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_41.Location = new System.Drawing.Point(120, 784);
            this.TimeLine_Amount_41.Name = "TimeLine_Amount_41";
            this.TimeLine_Amount_41.ReadOnly = true;
            this.TimeLine_Amount_41.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_41.TabIndex = 3;
            this.TimeLine_Amount_41.TabStop = false;
            this.TimeLine_Amount_41.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_7
            // 
            this.TimeLine_Amount_7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_7.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_7.Location = new System.Drawing.Point(120, 139);
            this.TimeLine_Amount_7.Name = "TimeLine_Amount_7";
            this.TimeLine_Amount_7.ReadOnly = true;
            this.TimeLine_Amount_7.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_7.TabIndex = 3;
            this.TimeLine_Amount_7.TabStop = false;
            this.TimeLine_Amount_7.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item26
            // 
            this.TimeLine_Date_Item26.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item26.Location = new System.Drawing.Point(15, 499);
            this.TimeLine_Date_Item26.Name = "TimeLine_Date_Item26";
            this.TimeLine_Date_Item26.ReadOnly = true;
            this.TimeLine_Date_Item26.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item26.TabIndex = 3;
            this.TimeLine_Date_Item26.TabStop = false;
            // 
            // TimeLine_Amount_21
            // 
            this.TimeLine_Amount_21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_21.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_21.Location = new System.Drawing.Point(120, 404);
            this.TimeLine_Amount_21.Name = "TimeLine_Amount_21";
            this.TimeLine_Amount_21.ReadOnly = true;
            this.TimeLine_Amount_21.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_21.TabIndex = 3;
            this.TimeLine_Amount_21.TabStop = false;
            this.TimeLine_Amount_21.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item55
            // 
            this.TimeLine_Date_Item55.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item55.Location = new System.Drawing.Point(15, 1050);
            this.TimeLine_Date_Item55.Name = "TimeLine_Date_Item55";
            this.TimeLine_Date_Item55.ReadOnly = true;
            this.TimeLine_Date_Item55.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item55.TabIndex = 3;
            this.TimeLine_Date_Item55.TabStop = false;
            // 
            // TimeLine_Date_Item40
            // 
            this.TimeLine_Date_Item40.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item40.Location = new System.Drawing.Point(15, 765);
            this.TimeLine_Date_Item40.Name = "TimeLine_Date_Item40";
            this.TimeLine_Date_Item40.ReadOnly = true;
            this.TimeLine_Date_Item40.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item40.TabIndex = 3;
            this.TimeLine_Date_Item40.TabStop = false;
            //             
            // TimeLine_Date_Item6
            // 
            this.TimeLine_Date_Item6.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item6.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item6.Location = new System.Drawing.Point(15, 120);
            this.TimeLine_Date_Item6.Name = "TimeLine_Date_Item6";
            this.TimeLine_Date_Item6.ReadOnly = true;
            this.TimeLine_Date_Item6.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item6.TabIndex = 3;
            this.TimeLine_Date_Item6.TabStop = false;
            // 
            // TimeLine_Amount_28
            // 
            this.TimeLine_Amount_28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_28.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_28.Location = new System.Drawing.Point(120, 537);
            this.TimeLine_Amount_28.Name = "TimeLine_Amount_28";
            this.TimeLine_Amount_28.ReadOnly = true;
            this.TimeLine_Amount_28.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_28.TabIndex = 3;
            this.TimeLine_Amount_28.TabStop = false;
            this.TimeLine_Amount_28.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item20
            // 
            this.TimeLine_Date_Item20.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item20.Location = new System.Drawing.Point(15, 385);
            this.TimeLine_Date_Item20.Name = "TimeLine_Date_Item20";
            this.TimeLine_Date_Item20.ReadOnly = true;
            this.TimeLine_Date_Item20.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item20.TabIndex = 3;
            this.TimeLine_Date_Item20.TabStop = false;
            // 
            // TimeLine_Amount_57
            // 
            this.TimeLine_Amount_57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_57.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_57.Location = new System.Drawing.Point(120, 1088);
            this.TimeLine_Amount_57.Name = "TimeLine_Amount_57";
            this.TimeLine_Amount_57.ReadOnly = true;
            this.TimeLine_Amount_57.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_57.TabIndex = 3;
            this.TimeLine_Amount_57.TabStop = false;
            this.TimeLine_Amount_57.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_42
            // 
            this.TimeLine_Amount_42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_42.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_42.Location = new System.Drawing.Point(120, 803);
            this.TimeLine_Amount_42.Name = "TimeLine_Amount_42";
            this.TimeLine_Amount_42.ReadOnly = true;
            this.TimeLine_Amount_42.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_42.TabIndex = 3;
            this.TimeLine_Amount_42.TabStop = false;
            this.TimeLine_Amount_42.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_8
            // 
            this.TimeLine_Amount_8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_8.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_8.Location = new System.Drawing.Point(120, 158);
            this.TimeLine_Amount_8.Name = "TimeLine_Amount_8";
            this.TimeLine_Amount_8.ReadOnly = true;
            this.TimeLine_Amount_8.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_8.TabIndex = 3;
            this.TimeLine_Amount_8.TabStop = false;
            this.TimeLine_Amount_8.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item27
            // 
            this.TimeLine_Date_Item27.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item27.Location = new System.Drawing.Point(15, 518);
            this.TimeLine_Date_Item27.Name = "TimeLine_Date_Item27";
            this.TimeLine_Date_Item27.ReadOnly = true;
            this.TimeLine_Date_Item27.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item27.TabIndex = 3;
            this.TimeLine_Date_Item27.TabStop = false;
            // 
            // TimeLine_Amount_22
            // 
            this.TimeLine_Amount_22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_22.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_22.Location = new System.Drawing.Point(120, 423);
            this.TimeLine_Amount_22.Name = "TimeLine_Amount_22";
            this.TimeLine_Amount_22.ReadOnly = true;
            this.TimeLine_Amount_22.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_22.TabIndex = 3;
            this.TimeLine_Amount_22.TabStop = false;
            this.TimeLine_Amount_22.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item56
            // 
            this.TimeLine_Date_Item56.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item56.Location = new System.Drawing.Point(15, 1069);
            this.TimeLine_Date_Item56.Name = "TimeLine_Date_Item56";
            this.TimeLine_Date_Item56.ReadOnly = true;
            this.TimeLine_Date_Item56.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item56.TabIndex = 3;
            this.TimeLine_Date_Item56.TabStop = false;
            // 
            // TimeLine_Date_Item41
            // 
            this.TimeLine_Date_Item41.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item41.Location = new System.Drawing.Point(15, 784);
            this.TimeLine_Date_Item41.Name = "TimeLine_Date_Item41";
            this.TimeLine_Date_Item41.ReadOnly = true;
            this.TimeLine_Date_Item41.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item41.TabIndex = 3;
            this.TimeLine_Date_Item41.TabStop = false;
            // 
            // TimeLine_Date_Item7
            // 
            this.TimeLine_Date_Item7.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item7.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item7.Location = new System.Drawing.Point(15, 139);
            this.TimeLine_Date_Item7.Name = "TimeLine_Date_Item7";
            this.TimeLine_Date_Item7.ReadOnly = true;
            this.TimeLine_Date_Item7.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item7.TabIndex = 3;
            this.TimeLine_Date_Item7.TabStop = false;
            // 
            // TimeLine_Amount_44
            // 
            this.TimeLine_Amount_44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_44.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_44.Location = new System.Drawing.Point(120, 841);
            this.TimeLine_Amount_44.Name = "TimeLine_Amount_44";
            this.TimeLine_Amount_44.ReadOnly = true;
            this.TimeLine_Amount_44.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_44.TabIndex = 3;
            this.TimeLine_Amount_44.TabStop = false;
            this.TimeLine_Amount_44.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_29
            // 
            this.TimeLine_Amount_29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_29.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_29.Location = new System.Drawing.Point(120, 556);
            this.TimeLine_Amount_29.Name = "TimeLine_Amount_29";
            this.TimeLine_Amount_29.ReadOnly = true;
            this.TimeLine_Amount_29.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_29.TabIndex = 3;
            this.TimeLine_Amount_29.TabStop = false;
            this.TimeLine_Amount_29.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item21
            // 
            this.TimeLine_Date_Item21.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item21.Location = new System.Drawing.Point(15, 404);
            this.TimeLine_Date_Item21.Name = "TimeLine_Date_Item21";
            this.TimeLine_Date_Item21.ReadOnly = true;
            this.TimeLine_Date_Item21.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item21.TabIndex = 3;
            this.TimeLine_Date_Item21.TabStop = false;
            // 
            // TimeLine_Date_Item57
            // 
            this.TimeLine_Date_Item57.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item57.Location = new System.Drawing.Point(15, 1088);
            this.TimeLine_Date_Item57.Name = "TimeLine_Date_Item57";
            this.TimeLine_Date_Item57.ReadOnly = true;
            this.TimeLine_Date_Item57.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item57.TabIndex = 3;
            this.TimeLine_Date_Item57.TabStop = false;
            // 
            // TimeLine_Date_Item42
            // 
            this.TimeLine_Date_Item42.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item42.Location = new System.Drawing.Point(15, 803);
            this.TimeLine_Date_Item42.Name = "TimeLine_Date_Item42";
            this.TimeLine_Date_Item42.ReadOnly = true;
            this.TimeLine_Date_Item42.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item42.TabIndex = 3;
            this.TimeLine_Date_Item42.TabStop = false;
            // 
            // TimeLine_Amount_9
            // 
            this.TimeLine_Amount_9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_9.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Amount_9.Location = new System.Drawing.Point(120, 177);
            this.TimeLine_Amount_9.Name = "TimeLine_Amount_9";
            this.TimeLine_Amount_9.ReadOnly = true;
            this.TimeLine_Amount_9.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_9.TabIndex = 3;
            this.TimeLine_Amount_9.TabStop = false;
            this.TimeLine_Amount_9.TextAlign = HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item28
            // 
            this.TimeLine_Date_Item28.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item28.Location = new System.Drawing.Point(15, 537);
            this.TimeLine_Date_Item28.Name = "TimeLine_Date_Item28";
            this.TimeLine_Date_Item28.ReadOnly = true;
            this.TimeLine_Date_Item28.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item28.TabIndex = 3;
            this.TimeLine_Date_Item28.TabStop = false;
            // 
            // TimeLine_Date_Item22
            // 
            this.TimeLine_Date_Item22.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item22.Location = new System.Drawing.Point(15, 423);
            this.TimeLine_Date_Item22.Name = "TimeLine_Date_Item22";
            this.TimeLine_Date_Item22.ReadOnly = true;
            this.TimeLine_Date_Item22.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item22.TabIndex = 3;
            this.TimeLine_Date_Item22.TabStop = false;
            // 
            // TimeLine_Date_Item44
            // 
            this.TimeLine_Date_Item44.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item44.Location = new System.Drawing.Point(15, 841);
            this.TimeLine_Date_Item44.Name = "TimeLine_Date_Item44";
            this.TimeLine_Date_Item44.ReadOnly = true;
            this.TimeLine_Date_Item44.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item44.TabIndex = 3;
            this.TimeLine_Date_Item44.TabStop = false;
            // 
            // TimeLine_Date_Item29
            // 
            this.TimeLine_Date_Item29.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item29.Location = new System.Drawing.Point(15, 556);
            this.TimeLine_Date_Item29.Name = "TimeLine_Date_Item29";
            this.TimeLine_Date_Item29.ReadOnly = true;
            this.TimeLine_Date_Item29.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item29.TabIndex = 3;
            this.TimeLine_Date_Item29.TabStop = false;
            // 
            // TimeLine_Date_Item8
            // 
            this.TimeLine_Date_Item8.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item8.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item8.Location = new System.Drawing.Point(15, 158);
            this.TimeLine_Date_Item8.Name = "TimeLine_Date_Item8";
            this.TimeLine_Date_Item8.ReadOnly = true;
            this.TimeLine_Date_Item8.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item8.TabIndex = 3;
            this.TimeLine_Date_Item8.TabStop = false;
            // 
            // TimeLine_Date_Item9
            // 
            this.TimeLine_Date_Item9.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item9.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item9.Location = new System.Drawing.Point(15, 177);
            this.TimeLine_Date_Item9.Name = "TimeLine_Date_Item9";
            this.TimeLine_Date_Item9.ReadOnly = true;
            this.TimeLine_Date_Item9.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item9.TabIndex = 3;
            this.TimeLine_Date_Item9.TabStop = false;
            // 
            // TimeLine_Date_Item0
            // 
            this.TimeLine_Date_Item0.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item0.BorderStyle = BorderStyle.FixedSingle;
            this.TimeLine_Date_Item0.Location = new System.Drawing.Point(15, 6);
            this.TimeLine_Date_Item0.Name = "TimeLine_Date_Item0";
            this.TimeLine_Date_Item0.ReadOnly = true;
            this.TimeLine_Date_Item0.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item0.TabIndex = 3;
            this.TimeLine_Date_Item0.TabStop = false;
            // 
            // DebtPanelSelector
            // 
            this.DebtPanelSelector.AutoSize = true;
            this.DebtPanelSelector.Location = new System.Drawing.Point(17, 9);
            this.DebtPanelSelector.Name = "DebtPanelSelector";
            this.DebtPanelSelector.Size = new System.Drawing.Size(15, 14);
            this.DebtPanelSelector.TabIndex = 1;
            this.DebtPanelSelector.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.DimGray;
            this.panel19.Controls.Add(this.PayCycleGroupBox);
            this.panel19.Controls.Add(this.label32);
            this.panel19.Controls.Add(this.label31);
            this.panel19.Controls.Add(this.panel26);
            this.panel19.Controls.Add(this.groupBox6);
            this.panel19.Controls.Add(this.groupBox3);
            this.panel19.Controls.Add(this.groupBox2);
            this.panel19.Controls.Add(this.groupBox4);
            this.panel19.Controls.Add(this.groupBox5);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Location = new System.Drawing.Point(0, 0);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1210, 678);
            this.panel19.TabIndex = 999;
            // 
            // PayCycleGroupBox
            // 
            this.PayCycleGroupBox.Controls.Add(this.PayCycleMonthCheckBox);
            this.PayCycleGroupBox.Controls.Add(this.PayCycleWeekCheckBox);
            this.PayCycleGroupBox.Controls.Add(this.PayCycleMonthPayDayBox2);
            this.PayCycleGroupBox.Controls.Add(this.PayCycleMonthPayDayBox1);
            this.PayCycleGroupBox.Controls.Add(this.PayCycleLastCheckDateBox);
            this.PayCycleGroupBox.Controls.Add(this.panel28);
            this.PayCycleGroupBox.Controls.Add(this.label22);
            this.PayCycleGroupBox.Controls.Add(this.label20);
            this.PayCycleGroupBox.ForeColor = System.Drawing.Color.White;
            this.PayCycleGroupBox.Location = new System.Drawing.Point(5, 446);
            this.PayCycleGroupBox.Name = "PayCycleGroupBox";
            this.PayCycleGroupBox.Size = new System.Drawing.Size(363, 220);
            this.PayCycleGroupBox.TabIndex = 999;
            this.PayCycleGroupBox.TabStop = false;
            this.PayCycleGroupBox.Text = "Select Pay Cycle";
            // 
            // PayCycleMonthCheckBox
            // 
            this.PayCycleMonthCheckBox.AutoSize = true;
            this.PayCycleMonthCheckBox.Location = new System.Drawing.Point(6, 136);
            this.PayCycleMonthCheckBox.Name = "PayCycleMonthCheckBox";
            this.PayCycleMonthCheckBox.Size = new System.Drawing.Size(63, 17);
            this.PayCycleMonthCheckBox.TabIndex = 1000;
            this.PayCycleMonthCheckBox.TabStop = false;
            this.PayCycleMonthCheckBox.Text = "Monthly";
            this.PayCycleMonthCheckBox.UseVisualStyleBackColor = true;
            // 
            // PayCycleWeekCheckBox
            // 
            this.PayCycleWeekCheckBox.AutoSize = true;
            this.PayCycleWeekCheckBox.Location = new System.Drawing.Point(5, 73);
            this.PayCycleWeekCheckBox.Name = "PayCycleWeekCheckBox";
            this.PayCycleWeekCheckBox.Size = new System.Drawing.Size(114, 17);
            this.PayCycleWeekCheckBox.TabIndex = 1000;
            this.PayCycleWeekCheckBox.TabStop = false;
            this.PayCycleWeekCheckBox.Text = "Every Other Week";
            this.PayCycleWeekCheckBox.UseVisualStyleBackColor = true;
            // 
            // PayCycleMonthPayDayBox2
            // 
            this.PayCycleMonthPayDayBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PayCycleMonthPayDayBox2.FormattingEnabled = true;
            this.PayCycleMonthPayDayBox2.Location = new System.Drawing.Point(128, 185);
            this.PayCycleMonthPayDayBox2.Name = "PayCycleMonthPayDayBox2";
            this.PayCycleMonthPayDayBox2.Size = new System.Drawing.Size(53, 21);
            this.PayCycleMonthPayDayBox2.TabIndex = 9;
            this.PayCycleMonthPayDayBox2.TabStop = false;
            // 
            // PayCycleMonthPayDayBox1
            // 
            this.PayCycleMonthPayDayBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PayCycleMonthPayDayBox1.FormattingEnabled = true;
            this.PayCycleMonthPayDayBox1.Location = new System.Drawing.Point(128, 158);
            this.PayCycleMonthPayDayBox1.Name = "PayCycleMonthPayDayBox1";
            this.PayCycleMonthPayDayBox1.Size = new System.Drawing.Size(53, 21);
            this.PayCycleMonthPayDayBox1.TabIndex = 8;
            this.PayCycleMonthPayDayBox1.TabStop = false;
            // 
            // PayCycleLastCheckDateBox
            // 
            this.PayCycleLastCheckDateBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PayCycleLastCheckDateBox.FormattingEnabled = true;
            this.PayCycleLastCheckDateBox.Location = new System.Drawing.Point(128, 96);
            this.PayCycleLastCheckDateBox.Name = "PayCycleLastCheckDateBox";
            this.PayCycleLastCheckDateBox.Size = new System.Drawing.Size(87, 21);
            this.PayCycleLastCheckDateBox.TabIndex = 6;
            this.PayCycleLastCheckDateBox.TabStop = false;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.SteelBlue;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel28.Controls.Add(this.PayCycleHelpButton);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel28.Location = new System.Drawing.Point(3, 16);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(357, 30);
            this.panel28.TabIndex = 999;
            // 
            // PayCycleHelpButton
            // 
            this.PayCycleHelpButton.BackColor = System.Drawing.SystemColors.Control;
            this.PayCycleHelpButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PayCycleHelpButton.Location = new System.Drawing.Point(310, 3);
            this.PayCycleHelpButton.Name = "PayCycleHelpButton";
            this.PayCycleHelpButton.Size = new System.Drawing.Size(40, 20);
            this.PayCycleHelpButton.TabIndex = 999;
            this.PayCycleHelpButton.TabStop = false;
            this.PayCycleHelpButton.Text = "Help";
            this.PayCycleHelpButton.UseVisualStyleBackColor = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(125, 138);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(218, 13);
            this.label22.TabIndex = 7;
            this.label22.Text = "Select Monthly Pay Dates  (Ex. 1st and 15th)\r\n";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(125, 75);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(141, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = "Select Last Pay Check Date";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.SystemColors.Window;
            this.label32.Location = new System.Drawing.Point(75, 135);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(151, 31);
            this.label32.TabIndex = 132;
            this.label32.Text = "Data Page";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.SystemColors.Window;
            this.label31.Location = new System.Drawing.Point(39, 92);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(229, 31);
            this.label31.TabIndex = 132;
            this.label31.Text = "Personal Budget";
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.SteelBlue;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel26.Controls.Add(this.CloseDataButton);
            this.panel26.Location = new System.Drawing.Point(3, 6);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(269, 46);
            this.panel26.TabIndex = 999;
            // 
            // CloseDataButton
            // 
            this.CloseDataButton.BackColor = System.Drawing.SystemColors.Control;
            this.CloseDataButton.Location = new System.Drawing.Point(83, 10);
            this.CloseDataButton.Name = "CloseDataButton";
            this.CloseDataButton.Size = new System.Drawing.Size(100, 23);
            this.CloseDataButton.TabIndex = 0;
            this.CloseDataButton.TabStop = false;
            this.CloseDataButton.Text = "Calendar Page";
            this.CloseDataButton.UseVisualStyleBackColor = false;
            this.CloseDataButton.Click += new System.EventHandler(this.CloseDataButton_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.panel21);
            this.groupBox6.Controls.Add(this.textBox788);
            this.groupBox6.Controls.Add(this.E0NameTextBox);
            this.groupBox6.Controls.Add(this.E3AmountTextBox);
            this.groupBox6.Controls.Add(this.E0AmountTextBox);
            this.groupBox6.Controls.Add(this.E1NameTextBox);
            this.groupBox6.Controls.Add(this.E3NameTextBox);
            this.groupBox6.Controls.Add(this.textBox789);
            this.groupBox6.Controls.Add(this.E1AmountTextBox);
            this.groupBox6.Controls.Add(this.E2NameTextBox);
            this.groupBox6.Controls.Add(this.E2AmountTextBox);
            this.groupBox6.ForeColor = System.Drawing.SystemColors.Window;
            this.groupBox6.Location = new System.Drawing.Point(371, 501);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(373, 165);
            this.groupBox6.TabIndex = 999;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Expenses Per Pay Check/Period";
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.SteelBlue;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel21.Controls.Add(this.ExpensesHelpButton);
            this.panel21.Controls.Add(this.label18);
            this.panel21.Controls.Add(this.TotalExpensesBox);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(3, 16);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(367, 30);
            this.panel21.TabIndex = 999;
            // 
            // ExpensesHelpButton
            // 
            this.ExpensesHelpButton.BackColor = System.Drawing.SystemColors.Control;
            this.ExpensesHelpButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ExpensesHelpButton.Location = new System.Drawing.Point(320, 3);
            this.ExpensesHelpButton.Name = "ExpensesHelpButton";
            this.ExpensesHelpButton.Size = new System.Drawing.Size(40, 20);
            this.ExpensesHelpButton.TabIndex = 999;
            this.ExpensesHelpButton.TabStop = false;
            this.ExpensesHelpButton.Text = "Help";
            this.ExpensesHelpButton.UseVisualStyleBackColor = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(137, 13);
            this.label18.TabIndex = 999;
            this.label18.Text = "Total  Pay Period Expenses";
            // 
            // TotalExpensesBox
            // 
            this.TotalExpensesBox.BackColor = System.Drawing.SystemColors.Window;
            this.TotalExpensesBox.Location = new System.Drawing.Point(146, 3);
            this.TotalExpensesBox.Name = "TotalExpensesBox";
            this.TotalExpensesBox.ReadOnly = true;
            this.TotalExpensesBox.Size = new System.Drawing.Size(100, 20);
            this.TotalExpensesBox.TabIndex = 999;
            this.TotalExpensesBox.TabStop = false;
            this.TotalExpensesBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox788
            // 
            this.textBox788.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox788.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox788.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox788.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox788.Location = new System.Drawing.Point(6, 52);
            this.textBox788.Multiline = true;
            this.textBox788.Name = "textBox788";
            this.textBox788.ReadOnly = true;
            this.textBox788.Size = new System.Drawing.Size(120, 20);
            this.textBox788.TabIndex = 18;
            this.textBox788.TabStop = false;
            this.textBox788.Text = "Names";
            this.textBox788.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // E0NameTextBox
            // 
            this.E0NameTextBox.AcceptsReturn = true;
            this.E0NameTextBox.AcceptsTab = true;
            this.E0NameTextBox.BackColor = System.Drawing.Color.Silver;
            this.E0NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.E0NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.E0NameTextBox.Location = new System.Drawing.Point(6, 78);
            this.E0NameTextBox.Multiline = true;
            this.E0NameTextBox.Name = "E0NameTextBox";
            this.E0NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.E0NameTextBox.TabIndex = 85;
            this.E0NameTextBox.TabStop = false;
            this.E0NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.E0NameTextBox.WordWrap = false;
            // 
            // E3AmountTextBox
            // 
            this.E3AmountTextBox.AcceptsReturn = true;
            this.E3AmountTextBox.AcceptsTab = true;
            this.E3AmountTextBox.BackColor = System.Drawing.Color.Silver;
            this.E3AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.E3AmountTextBox.Location = new System.Drawing.Point(132, 135);
            this.E3AmountTextBox.Multiline = true;
            this.E3AmountTextBox.Name = "E3AmountTextBox";
            this.E3AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.E3AmountTextBox.TabIndex = 92;
            this.E3AmountTextBox.TabStop = false;
            this.E3AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.E3AmountTextBox.WordWrap = false;
            // 
            // E0AmountTextBox
            // 
            this.E0AmountTextBox.AcceptsReturn = true;
            this.E0AmountTextBox.AcceptsTab = true;
            this.E0AmountTextBox.BackColor = System.Drawing.Color.Silver;
            this.E0AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.E0AmountTextBox.Location = new System.Drawing.Point(132, 78);
            this.E0AmountTextBox.Multiline = true;
            this.E0AmountTextBox.Name = "E0AmountTextBox";
            this.E0AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.E0AmountTextBox.TabIndex = 86;
            this.E0AmountTextBox.TabStop = false;
            this.E0AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.E0AmountTextBox.WordWrap = false;
            // 
            // E1NameTextBox
            // 
            this.E1NameTextBox.AcceptsReturn = true;
            this.E1NameTextBox.AcceptsTab = true;
            this.E1NameTextBox.BackColor = System.Drawing.Color.Silver;
            this.E1NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.E1NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.E1NameTextBox.Location = new System.Drawing.Point(6, 97);
            this.E1NameTextBox.Multiline = true;
            this.E1NameTextBox.Name = "E1NameTextBox";
            this.E1NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.E1NameTextBox.TabIndex = 87;
            this.E1NameTextBox.TabStop = false;
            this.E1NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.E1NameTextBox.WordWrap = false;
            // 
            // E3NameTextBox
            // 
            this.E3NameTextBox.AcceptsReturn = true;
            this.E3NameTextBox.AcceptsTab = true;
            this.E3NameTextBox.BackColor = System.Drawing.Color.Silver;
            this.E3NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.E3NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.E3NameTextBox.Location = new System.Drawing.Point(6, 135);
            this.E3NameTextBox.Multiline = true;
            this.E3NameTextBox.Name = "E3NameTextBox";
            this.E3NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.E3NameTextBox.TabIndex = 91;
            this.E3NameTextBox.TabStop = false;
            this.E3NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.E3NameTextBox.WordWrap = false;
            // 
            // textBox789
            // 
            this.textBox789.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox789.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox789.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox789.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox789.Location = new System.Drawing.Point(132, 52);
            this.textBox789.Multiline = true;
            this.textBox789.Name = "textBox789";
            this.textBox789.ReadOnly = true;
            this.textBox789.Size = new System.Drawing.Size(68, 20);
            this.textBox789.TabIndex = 45;
            this.textBox789.TabStop = false;
            this.textBox789.Text = "Amt Due";
            this.textBox789.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // E1AmountTextBox
            // 
            this.E1AmountTextBox.AcceptsReturn = true;
            this.E1AmountTextBox.AcceptsTab = true;
            this.E1AmountTextBox.BackColor = System.Drawing.Color.Silver;
            this.E1AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.E1AmountTextBox.Location = new System.Drawing.Point(132, 97);
            this.E1AmountTextBox.Multiline = true;
            this.E1AmountTextBox.Name = "E1AmountTextBox";
            this.E1AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.E1AmountTextBox.TabIndex = 88;
            this.E1AmountTextBox.TabStop = false;
            this.E1AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.E1AmountTextBox.WordWrap = false;
            // 
            // E2NameTextBox
            // 
            this.E2NameTextBox.AcceptsReturn = true;
            this.E2NameTextBox.AcceptsTab = true;
            this.E2NameTextBox.BackColor = System.Drawing.Color.Silver;
            this.E2NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.E2NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.E2NameTextBox.Location = new System.Drawing.Point(6, 116);
            this.E2NameTextBox.Multiline = true;
            this.E2NameTextBox.Name = "E2NameTextBox";
            this.E2NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.E2NameTextBox.TabIndex = 89;
            this.E2NameTextBox.TabStop = false;
            this.E2NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.E2NameTextBox.WordWrap = false;
            // 
            // E2AmountTextBox
            // 
            this.E2AmountTextBox.AcceptsReturn = true;
            this.E2AmountTextBox.AcceptsTab = true;
            this.E2AmountTextBox.BackColor = System.Drawing.Color.Silver;
            this.E2AmountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.E2AmountTextBox.Location = new System.Drawing.Point(132, 116);
            this.E2AmountTextBox.Multiline = true;
            this.E2AmountTextBox.Name = "E2AmountTextBox";
            this.E2AmountTextBox.Size = new System.Drawing.Size(68, 20);
            this.E2AmountTextBox.TabIndex = 90;
            this.E2AmountTextBox.TabStop = false;
            this.E2AmountTextBox.TextAlign = HorizontalAlignment.Center;
            this.E2AmountTextBox.WordWrap = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panel22);
            this.groupBox3.Controls.Add(this.textBox727);
            this.groupBox3.Controls.Add(this.L0NameTextBox);
            this.groupBox3.Controls.Add(this.L2NameTextBox);
            this.groupBox3.Controls.Add(this.L4NameTextBox);
            this.groupBox3.Controls.Add(this.L1NameTextBox);
            this.groupBox3.Controls.Add(this.L3NameTextBox);
            this.groupBox3.Controls.Add(this.L5NameTextBox);
            this.groupBox3.Controls.Add(this.L5AutoPayCheckBox);
            this.groupBox3.Controls.Add(this.L4AutoPayCheckBox);
            this.groupBox3.Controls.Add(this.L3AutoPayCheckBox);
            this.groupBox3.Controls.Add(this.L2AutoPayCheckBox);
            this.groupBox3.Controls.Add(this.L1AutoPayCheckBox);
            this.groupBox3.Controls.Add(this.L0AutoPayCheckBox);
            this.groupBox3.Controls.Add(this.textBox889);
            this.groupBox3.Controls.Add(this.textBox745);
            this.groupBox3.Controls.Add(this.textBox766);
            this.groupBox3.Controls.Add(this.L0OwedTextBox);
            this.groupBox3.Controls.Add(this.textBox764);
            this.groupBox3.Controls.Add(this.L0AmountTextBox);
            this.groupBox3.Controls.Add(this.L0DueDayTextBox);
            this.groupBox3.Controls.Add(this.L2AmountTextBox);
            this.groupBox3.Controls.Add(this.L2OwedTextBox);
            this.groupBox3.Controls.Add(this.L2DueDayTextBox);
            this.groupBox3.Controls.Add(this.L4AmountTextBox);
            this.groupBox3.Controls.Add(this.L4DueDayTextBox);
            this.groupBox3.Controls.Add(this.L1AmountTextBox);
            this.groupBox3.Controls.Add(this.L4OwedTextBox);
            this.groupBox3.Controls.Add(this.L1DueDayTextBox);
            this.groupBox3.Controls.Add(this.L3AmountTextBox);
            this.groupBox3.Controls.Add(this.L3DueDayTextBox);
            this.groupBox3.Controls.Add(this.L5AmountTextBox);
            this.groupBox3.Controls.Add(this.L1OwedTextBox);
            this.groupBox3.Controls.Add(this.L5DueDayTextBox);
            this.groupBox3.Controls.Add(this.textBox752);
            this.groupBox3.Controls.Add(this.L0AprTextBox);
            this.groupBox3.Controls.Add(this.L2AprTextBox);
            this.groupBox3.Controls.Add(this.L3OwedTextBox);
            this.groupBox3.Controls.Add(this.L4AprTextBox);
            this.groupBox3.Controls.Add(this.L1AprTextBox);
            this.groupBox3.Controls.Add(this.L3AprTextBox);
            this.groupBox3.Controls.Add(this.L5AprTextBox);
            this.groupBox3.Controls.Add(this.L5OwedTextBox);
            this.groupBox3.ForeColor = System.Drawing.SystemColors.Window;
            this.groupBox3.Location = new System.Drawing.Point(292, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(452, 205);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Personal Loans and Other Debt";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.SteelBlue;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel22.Controls.Add(this.LoansHelpButton);
            this.panel22.Controls.Add(this.label19);
            this.panel22.Controls.Add(this.TotaLoansBox);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(3, 16);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(446, 30);
            this.panel22.TabIndex = 999;
            // 
            // LoansHelpButton
            // 
            this.LoansHelpButton.BackColor = System.Drawing.SystemColors.Control;
            this.LoansHelpButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LoansHelpButton.Location = new System.Drawing.Point(399, 3);
            this.LoansHelpButton.Name = "LoansHelpButton";
            this.LoansHelpButton.Size = new System.Drawing.Size(40, 20);
            this.LoansHelpButton.TabIndex = 0;
            this.LoansHelpButton.TabStop = false;
            this.LoansHelpButton.Text = "Help";
            this.LoansHelpButton.UseVisualStyleBackColor = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(97, 13);
            this.label19.TabIndex = 999;
            this.label19.Text = "Total Monthly Debt";
            // 
            // TotaLoansBox
            // 
            this.TotaLoansBox.BackColor = System.Drawing.SystemColors.Window;
            this.TotaLoansBox.Location = new System.Drawing.Point(101, 3);
            this.TotaLoansBox.Name = "TotaLoansBox";
            this.TotaLoansBox.ReadOnly = true;
            this.TotaLoansBox.Size = new System.Drawing.Size(100, 20);
            this.TotaLoansBox.TabIndex = 999;
            this.TotaLoansBox.TabStop = false;
            this.TotaLoansBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox727
            // 
            this.textBox727.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox727.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox727.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox727.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox727.Location = new System.Drawing.Point(85, 52);
            this.textBox727.Multiline = true;
            this.textBox727.Name = "textBox727";
            this.textBox727.ReadOnly = true;
            this.textBox727.Size = new System.Drawing.Size(120, 20);
            this.textBox727.TabIndex = 11;
            this.textBox727.TabStop = false;
            this.textBox727.Text = "Names";
            this.textBox727.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // L0NameTextBox
            // 
            this.L0NameTextBox.AcceptsReturn = true;
            this.L0NameTextBox.AcceptsTab = true;
            this.L0NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L0NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L0NameTextBox.CausesValidation = false;
            this.L0NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L0NameTextBox.Location = new System.Drawing.Point(85, 79);
            this.L0NameTextBox.MaxLength = 35000;
            this.L0NameTextBox.Multiline = true;
            this.L0NameTextBox.Name = "L0NameTextBox";
            this.L0NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.L0NameTextBox.TabIndex = 11;
            this.L0NameTextBox.TabStop = false;
            this.L0NameTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // L2NameTextBox
            // 
            this.L2NameTextBox.AcceptsReturn = true;
            this.L2NameTextBox.AcceptsTab = true;
            this.L2NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L2NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L2NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L2NameTextBox.Location = new System.Drawing.Point(85, 116);
            this.L2NameTextBox.Multiline = true;
            this.L2NameTextBox.Name = "L2NameTextBox";
            this.L2NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.L2NameTextBox.TabIndex = 23;
            this.L2NameTextBox.TabStop = false;
            this.L2NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.L2NameTextBox.WordWrap = false;
            // 
            // L4NameTextBox
            // 
            this.L4NameTextBox.AcceptsReturn = true;
            this.L4NameTextBox.AcceptsTab = true;
            this.L4NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L4NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L4NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4NameTextBox.Location = new System.Drawing.Point(85, 154);
            this.L4NameTextBox.Multiline = true;
            this.L4NameTextBox.Name = "L4NameTextBox";
            this.L4NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.L4NameTextBox.TabIndex = 35;
            this.L4NameTextBox.TabStop = false;
            this.L4NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.L4NameTextBox.WordWrap = false;
            // 
            // L1NameTextBox
            // 
            this.L1NameTextBox.AcceptsReturn = true;
            this.L1NameTextBox.AcceptsTab = true;
            this.L1NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L1NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L1NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L1NameTextBox.Location = new System.Drawing.Point(85, 97);
            this.L1NameTextBox.Multiline = true;
            this.L1NameTextBox.Name = "L1NameTextBox";
            this.L1NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.L1NameTextBox.TabIndex = 17;
            this.L1NameTextBox.TabStop = false;
            this.L1NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.L1NameTextBox.WordWrap = false;
            // 
            // L3NameTextBox
            // 
            this.L3NameTextBox.AcceptsReturn = true;
            this.L3NameTextBox.AcceptsTab = true;
            this.L3NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L3NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L3NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L3NameTextBox.Location = new System.Drawing.Point(85, 135);
            this.L3NameTextBox.Multiline = true;
            this.L3NameTextBox.Name = "L3NameTextBox";
            this.L3NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.L3NameTextBox.TabIndex = 29;
            this.L3NameTextBox.TabStop = false;
            this.L3NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.L3NameTextBox.WordWrap = false;
            // 
            // L5NameTextBox
            // 
            this.L5NameTextBox.AcceptsReturn = true;
            this.L5NameTextBox.AcceptsTab = true;
            this.L5NameTextBox.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.L5NameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.L5NameTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L5NameTextBox.Location = new System.Drawing.Point(85, 173);
            this.L5NameTextBox.Multiline = true;
            this.L5NameTextBox.Name = "L5NameTextBox";
            this.L5NameTextBox.Size = new System.Drawing.Size(120, 20);
            this.L5NameTextBox.TabIndex = 41;
            this.L5NameTextBox.TabStop = false;
            this.L5NameTextBox.TextAlign = HorizontalAlignment.Center;
            this.L5NameTextBox.WordWrap = false;
            // 
            // L5AutoPayCheckBox
            // 
            this.L5AutoPayCheckBox.AutoSize = true;
            this.L5AutoPayCheckBox.Location = new System.Drawing.Point(356, 176);
            this.L5AutoPayCheckBox.Name = "L5AutoPayCheckBox";
            this.L5AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.L5AutoPayCheckBox.TabIndex = 44;
            this.L5AutoPayCheckBox.TabStop = false;
            this.L5AutoPayCheckBox.Text = " ";
            this.L5AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // L4AutoPayCheckBox
            // 
            this.L4AutoPayCheckBox.AutoSize = true;
            this.L4AutoPayCheckBox.Location = new System.Drawing.Point(356, 156);
            this.L4AutoPayCheckBox.Name = "L4AutoPayCheckBox";
            this.L4AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.L4AutoPayCheckBox.TabIndex = 38;
            this.L4AutoPayCheckBox.TabStop = false;
            this.L4AutoPayCheckBox.Text = " ";
            this.L4AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // L3AutoPayCheckBox
            // 
            this.L3AutoPayCheckBox.AutoSize = true;
            this.L3AutoPayCheckBox.Location = new System.Drawing.Point(356, 137);
            this.L3AutoPayCheckBox.Name = "L3AutoPayCheckBox";
            this.L3AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.L3AutoPayCheckBox.TabIndex = 32;
            this.L3AutoPayCheckBox.TabStop = false;
            this.L3AutoPayCheckBox.Text = " ";
            this.L3AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // L2AutoPayCheckBox
            // 
            this.L2AutoPayCheckBox.AutoSize = true;
            this.L2AutoPayCheckBox.Location = new System.Drawing.Point(356, 117);
            this.L2AutoPayCheckBox.Name = "L2AutoPayCheckBox";
            this.L2AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.L2AutoPayCheckBox.TabIndex = 26;
            this.L2AutoPayCheckBox.TabStop = false;
            this.L2AutoPayCheckBox.Text = " ";
            this.L2AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // L1AutoPayCheckBox
            // 
            this.L1AutoPayCheckBox.AutoSize = true;
            this.L1AutoPayCheckBox.Location = new System.Drawing.Point(356, 98);
            this.L1AutoPayCheckBox.Name = "L1AutoPayCheckBox";
            this.L1AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.L1AutoPayCheckBox.TabIndex = 20;
            this.L1AutoPayCheckBox.TabStop = false;
            this.L1AutoPayCheckBox.Text = " ";
            this.L1AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // L0AutoPayCheckBox
            // 
            this.L0AutoPayCheckBox.AutoSize = true;
            this.L0AutoPayCheckBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.L0AutoPayCheckBox.Location = new System.Drawing.Point(356, 79);
            this.L0AutoPayCheckBox.Name = "L0AutoPayCheckBox";
            this.L0AutoPayCheckBox.Size = new System.Drawing.Size(29, 17);
            this.L0AutoPayCheckBox.TabIndex = 14;
            this.L0AutoPayCheckBox.TabStop = false;
            this.L0AutoPayCheckBox.Text = " ";
            this.L0AutoPayCheckBox.UseVisualStyleBackColor = true;
            // 
            // textBox889
            // 
            this.textBox889.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox889.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox889.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox889.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox889.Location = new System.Drawing.Point(7, 52);
            this.textBox889.Multiline = true;
            this.textBox889.Name = "textBox889";
            this.textBox889.ReadOnly = true;
            this.textBox889.Size = new System.Drawing.Size(73, 20);
            this.textBox889.TabIndex = 31;
            this.textBox889.TabStop = false;
            this.textBox889.Text = "Total Owed";
            this.textBox889.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox745
            // 
            this.textBox745.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox745.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox745.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox745.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox745.Location = new System.Drawing.Point(211, 52);
            this.textBox745.Multiline = true;
            this.textBox745.Name = "textBox745";
            this.textBox745.ReadOnly = true;
            this.textBox745.Size = new System.Drawing.Size(67, 20);
            this.textBox745.TabIndex = 31;
            this.textBox745.TabStop = false;
            this.textBox745.Text = "Amt Due";
            this.textBox745.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox766
            // 
            this.textBox766.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox766.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox766.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox766.ForeColor = System.Drawing.SystemColors.WindowText;
        }
    }
}
