/*
 * Lets the user pick one of eight banners by double-clicking its panel, and stores the choice in
 * ThisDataObjects.BannerNumber as an index from 0 to 7. Hidden radio buttons hold the pending
 * selection. The constructor checks the button that matches the stored index, and each
 * double-click checks another button and closes the form. The closing handler then writes the
 * index back and refreshes the main form's banners.
 */
using System;
using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
    public partial class ThisBannerForm : Form
    {

        public ThisBannerForm()
        {
            InitializeComponent();
            // The radio buttons exist only after InitializeComponent, so the stored selection can
            // be applied only after it.
            SetBannerRadioButton();
            this.FormClosing += new FormClosingEventHandler(ThisBannerForm_FormClosing);
        }

        /// <summary>
        /// Runs on every close, including the title-bar close button. Without a double-click, the
        /// unchanged selection is written back. If the stored index was outside 0 to 7, no button
        /// is checked and the value stays as it was.
        /// </summary>
        private void ThisBannerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (radioButton1.Checked == true) ThisDataObjects.BannerNumber.Value = 0;
            if (radioButton2.Checked == true) ThisDataObjects.BannerNumber.Value = 1; 
            if (radioButton3.Checked == true) ThisDataObjects.BannerNumber.Value = 2;
            if (radioButton4.Checked == true) ThisDataObjects.BannerNumber.Value = 3;
            if (radioButton5.Checked == true) ThisDataObjects.BannerNumber.Value = 4;
            if (radioButton6.Checked == true) ThisDataObjects.BannerNumber.Value = 5;
            if (radioButton7.Checked == true) ThisDataObjects.BannerNumber.Value = 6;
            if (radioButton8.Checked == true) ThisDataObjects.BannerNumber.Value = 7;
            // Banners are refreshed after the index is written, so the main form shows the new
            // choice.
            ThisFormObjects.UpdateBanners(MyxForms.MainForm);
        }

        private void SetBannerRadioButton()
        {
            if (ThisDataObjects.BannerNumber.Value == 0) radioButton1.Checked = true;
            else if (ThisDataObjects.BannerNumber.Value == 1) radioButton2.Checked = true;
            else if (ThisDataObjects.BannerNumber.Value == 2) radioButton3.Checked = true;
            else if (ThisDataObjects.BannerNumber.Value == 3) radioButton4.Checked = true;
            else if (ThisDataObjects.BannerNumber.Value == 4) radioButton5.Checked = true;
            else if (ThisDataObjects.BannerNumber.Value == 5) radioButton6.Checked = true;
            else if (ThisDataObjects.BannerNumber.Value == 6) radioButton7.Checked = true;
            else if (ThisDataObjects.BannerNumber.Value == 7) radioButton8.Checked = true;
        }

        /// <summary>
        /// Panel n checks radioButton n+1; for example, BannerSelect3 checks radioButton4, which
        /// the closing handler maps to index 3.
        /// </summary>
        private void BannerSelect0_DoubleClick(object sender, EventArgs e)
        {
            radioButton1.Checked = true;
            this.Close();
        }

        private void BannerSelect1_DoubleClick(object sender, EventArgs e)
        {
            radioButton2.Checked = true;
            this.Close();
        }

        private void BannerSelect2_DoubleClick(object sender, EventArgs e)
        {
            radioButton3.Checked = true;
            this.Close();
        }

        private void BannerSelect3_DoubleClick(object sender, EventArgs e)
        {
            radioButton4.Checked = true;
            this.Close();
        }

        private void BannerSelect4_DoubleClick(object sender, EventArgs e)
        {
            radioButton5.Checked = true;
            this.Close();
        }

        private void BannerSelect5_DoubleClick(object sender, EventArgs e)
        {
            radioButton6.Checked = true;
            this.Close();
        }

        private void BannerSelect6_DoubleClick(object sender, EventArgs e)
        {
            radioButton7.Checked = true;
            this.Close();
        }

        private void BannerSelect7_DoubleClick(object sender, EventArgs e)
        {
            radioButton8.Checked = true;
            this.Close();
        }
    }
}
