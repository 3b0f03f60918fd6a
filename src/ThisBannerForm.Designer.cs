namespace MyFramework
{
    partial class ThisBannerForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThisBannerForm));
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.BannerSelect6 = new System.Windows.Forms.Panel();
            this.BannerSelect2 = new System.Windows.Forms.Panel();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.BannerSelect4 = new System.Windows.Forms.Panel();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.BannerSelect0 = new System.Windows.Forms.Panel();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.BannerSelect7 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.BannerSelect3 = new System.Windows.Forms.Panel();
            this.BannerSelect5 = new System.Windows.Forms.Panel();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.BannerSelect1 = new System.Windows.Forms.Panel();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DimGray;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.BannerSelect6);
            this.panel2.Controls.Add(this.BannerSelect2);
            this.panel2.Controls.Add(this.radioButton8);
            this.panel2.Controls.Add(this.radioButton3);
            this.panel2.Controls.Add(this.BannerSelect4);
            this.panel2.Controls.Add(this.radioButton7);
            this.panel2.Controls.Add(this.BannerSelect0);
            this.panel2.Controls.Add(this.radioButton6);
            this.panel2.Controls.Add(this.radioButton4);
            this.panel2.Controls.Add(this.BannerSelect7);
            this.panel2.Controls.Add(this.radioButton1);
            this.panel2.Controls.Add(this.radioButton5);
            this.panel2.Controls.Add(this.BannerSelect3);
            this.panel2.Controls.Add(this.BannerSelect5);
            this.panel2.Controls.Add(this.radioButton2);
            this.panel2.Controls.Add(this.BannerSelect1);
            this.panel2.Location = new System.Drawing.Point(18, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(837, 522);
            this.panel2.TabIndex = 31;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(4, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(207, 13);
            this.label2.TabIndex = 31;
            this.label2.Text = "Double click the banner you wish to select";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.SteelBlue;
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(833, 20);
            this.panel3.TabIndex = 30;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Select Banner";
            // 
            // BannerSelect6
            // 
            this.BannerSelect6.BackColor = System.Drawing.SystemColors.Control;
            this.BannerSelect6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BannerSelect6.BackgroundImage")));
            this.BannerSelect6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BannerSelect6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BannerSelect6.Location = new System.Drawing.Point(634, 49);
            this.BannerSelect6.Name = "BannerSelect6";
            this.BannerSelect6.Size = new System.Drawing.Size(80, 460);
            this.BannerSelect6.TabIndex = 28;
            this.BannerSelect6.DoubleClick += new System.EventHandler(this.BannerSelect6_DoubleClick);
            // 
            // BannerSelect2
            // 
            this.BannerSelect2.BackColor = System.Drawing.Color.CadetBlue;
            this.BannerSelect2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BannerSelect2.BackgroundImage")));
            this.BannerSelect2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BannerSelect2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BannerSelect2.Location = new System.Drawing.Point(223, 49);
            this.BannerSelect2.Name = "BannerSelect2";
            this.BannerSelect2.Size = new System.Drawing.Size(80, 460);
            this.BannerSelect2.TabIndex = 28;
            this.BannerSelect2.DoubleClick += new System.EventHandler(this.BannerSelect2_DoubleClick);
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(771, 509);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(14, 13);
            this.radioButton8.TabIndex = 29;
            this.radioButton8.TabStop = true;
            this.radioButton8.UseVisualStyleBackColor = true;
            this.radioButton8.Visible = false;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(258, 509);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(14, 13);
            this.radioButton3.TabIndex = 29;
            this.radioButton3.TabStop = true;
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.Visible = false;
            // 
            // BannerSelect4
            // 
            this.BannerSelect4.BackColor = System.Drawing.SystemColors.Control;
            this.BannerSelect4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BannerSelect4.BackgroundImage")));
            this.BannerSelect4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BannerSelect4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BannerSelect4.Location = new System.Drawing.Point(427, 49);
            this.BannerSelect4.Name = "BannerSelect4";
            this.BannerSelect4.Size = new System.Drawing.Size(80, 460);
            this.BannerSelect4.TabIndex = 28;
            this.BannerSelect4.DoubleClick += new System.EventHandler(this.BannerSelect4_DoubleClick);
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(668, 509);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(14, 13);
            this.radioButton7.TabIndex = 29;
            this.radioButton7.TabStop = true;
            this.radioButton7.UseVisualStyleBackColor = true;
            this.radioButton7.Visible = false;
            // 
            // BannerSelect0
            // 
            this.BannerSelect0.BackColor = System.Drawing.Color.CadetBlue;
            this.BannerSelect0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BannerSelect0.BackgroundImage")));
            this.BannerSelect0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BannerSelect0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BannerSelect0.Location = new System.Drawing.Point(16, 49);
            this.BannerSelect0.Name = "BannerSelect0";
            this.BannerSelect0.Size = new System.Drawing.Size(80, 460);
            this.BannerSelect0.TabIndex = 28;
            this.BannerSelect0.DoubleClick += new System.EventHandler(this.BannerSelect0_DoubleClick);
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(563, 509);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(14, 13);
            this.radioButton6.TabIndex = 29;
            this.radioButton6.TabStop = true;
            this.radioButton6.UseVisualStyleBackColor = true;
            this.radioButton6.Visible = false;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(360, 509);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(14, 13);
            this.radioButton4.TabIndex = 29;
            this.radioButton4.TabStop = true;
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.Visible = false;
            // 
            // BannerSelect7
            // 
            this.BannerSelect7.BackColor = System.Drawing.SystemColors.Control;
            this.BannerSelect7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BannerSelect7.BackgroundImage")));
            this.BannerSelect7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BannerSelect7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BannerSelect7.Location = new System.Drawing.Point(737, 49);
            this.BannerSelect7.Name = "BannerSelect7";
            this.BannerSelect7.Size = new System.Drawing.Size(80, 460);
            this.BannerSelect7.TabIndex = 28;
            this.BannerSelect7.DoubleClick += new System.EventHandler(this.BannerSelect7_DoubleClick);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(46, 509);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(14, 13);
            this.radioButton1.TabIndex = 29;
            this.radioButton1.TabStop = true;
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.Visible = false;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(459, 509);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(14, 13);
            this.radioButton5.TabIndex = 29;
            this.radioButton5.TabStop = true;
            this.radioButton5.UseVisualStyleBackColor = true;
            this.radioButton5.Visible = false;
            // 
            // BannerSelect3
            // 
            this.BannerSelect3.BackColor = System.Drawing.SystemColors.Control;
            this.BannerSelect3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BannerSelect3.BackgroundImage")));
            this.BannerSelect3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BannerSelect3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BannerSelect3.Location = new System.Drawing.Point(326, 49);
            this.BannerSelect3.Name = "BannerSelect3";
            this.BannerSelect3.Size = new System.Drawing.Size(80, 460);
            this.BannerSelect3.TabIndex = 28;
            this.BannerSelect3.DoubleClick += new System.EventHandler(this.BannerSelect3_DoubleClick);
            // 
            // BannerSelect5
            // 
            this.BannerSelect5.BackColor = System.Drawing.SystemColors.Control;
            this.BannerSelect5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BannerSelect5.BackgroundImage")));
            this.BannerSelect5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BannerSelect5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BannerSelect5.Location = new System.Drawing.Point(530, 49);
            this.BannerSelect5.Name = "BannerSelect5";
            this.BannerSelect5.Size = new System.Drawing.Size(80, 460);
            this.BannerSelect5.TabIndex = 28;
            this.BannerSelect5.DoubleClick += new System.EventHandler(this.BannerSelect5_DoubleClick);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(153, 509);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(14, 13);
            this.radioButton2.TabIndex = 29;
            this.radioButton2.TabStop = true;
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.Visible = false;
            // 
            // BannerSelect1
            // 
            this.BannerSelect1.BackColor = System.Drawing.Color.CadetBlue;
            this.BannerSelect1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BannerSelect1.BackgroundImage")));
            this.BannerSelect1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BannerSelect1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BannerSelect1.Location = new System.Drawing.Point(119, 49);
            this.BannerSelect1.Name = "BannerSelect1";
            this.BannerSelect1.Size = new System.Drawing.Size(80, 460);
            this.BannerSelect1.TabIndex = 28;
            this.BannerSelect1.DoubleClick += new System.EventHandler(this.BannerSelect1_DoubleClick);
            // 
            // ThisBannerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(873, 551);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ThisBannerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Options";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.Panel BannerSelect6;
        public System.Windows.Forms.Panel BannerSelect2;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.RadioButton radioButton3;
        public System.Windows.Forms.Panel BannerSelect4;
        private System.Windows.Forms.RadioButton radioButton7;
        public System.Windows.Forms.Panel BannerSelect0;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton4;
        public System.Windows.Forms.Panel BannerSelect7;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton5;
        public System.Windows.Forms.Panel BannerSelect3;
        public System.Windows.Forms.Panel BannerSelect5;
        private System.Windows.Forms.RadioButton radioButton2;
        public System.Windows.Forms.Panel BannerSelect1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
