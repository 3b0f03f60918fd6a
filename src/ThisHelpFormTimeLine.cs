/*
 * Shows a read-only help window that mirrors the main form's debt/savings time line beside an
 * explanation text. On construction it builds the layout and then copies sixty date texts, sixty
 * amount texts and the sixty amount colours from the same-named public controls on the Form1 it is
 * given. The copy happens once, so later edits on the main form do not appear here. A flag decides
 * whether Back and Next buttons are shown; each opens another help page on top of other windows
 * with the same main form and then closes this one, linking the pages into a guided sequence.
 */
#region Using directives

using System;
using System.Text;
using System.Media;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace MyFramework
{   
	/// <summary>
	/// Fixed-size window, not maximizable, centred on screen and titled Help. Apart from its
	/// controls, its only state is the main-form reference, which is used for copying and is passed
	/// on to the page that Back or Next opens.
	/// </summary>
	public class ThisHelpFormTimeLine : System.Windows.Forms.Form
    {
 		/// <summary>
 		/// Back and Next are shown or hidden together by the constructor's flag, while Close is
 		/// always visible.
 		/// </summary>
 		private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.Button nextButton;
        /// <summary>
        /// Public, like the time-line boxes, so code outside the class can reach it; it is the dark
        /// outer frame holding the header strip, the explanation label and the time-line copy.
        /// </summary>
        public Panel panel1;
        private Label label1;
        private Panel panel2;
        private Label HeaderLabel;
        private Panel panel4;
        /// <summary>
        /// Header block above the two columns, with a title strip and the Month and Debt / Savings
        /// caption boxes.
        /// </summary>
        private Panel panel42;
        private Panel panel43;
        private Label label5;
        /// <summary>
        /// Caption box skipped by Tab; it sits over the date column at x 15, and its partner sits
        /// over the amount column at x 120.
        /// </summary>
        private TextBox textBox112;
        private TextBox textBox113;
        private Panel panel47;
        /// <summary>
        /// Scrolling panel, 317 px high, holding all 120 time-line boxes. Rows are about 19 px
        /// apart from y 6, so row 59 is near y 1126 and only about sixteen rows show before
        /// scrolling.
        /// </summary>
        private Panel panel5;
        /// <summary>
        /// Each index from 0 to 59 names one row: TimeLine_Date_ItemN in the left column and
        /// TimeLine_Amount_N beside it at the same height; for example, Date_Item12 and Amount_12
        /// both sit at y 234. The declarations are not in index order, so find a box by its name.
        /// Every box is read-only and skipped by Tab.
        /// </summary>
        public TextBox TimeLine_Amount_47;
        public TextBox TimeLine_Amount_32;
        public TextBox TimeLine_Amount_12;
        public TextBox TimeLine_Date_Item47;
        public TextBox TimeLine_Date_Item32;
        public TextBox TimeLine_Date_Item12;
        public TextBox TimeLine_Amount_48;
        public TextBox TimeLine_Amount_33;
        public TextBox TimeLine_Amount_13;
        public TextBox TimeLine_Amount_0;
        public TextBox TimeLine_Amount_24;
        public TextBox TimeLine_Amount_46;
        public TextBox TimeLine_Amount_31;
        public TextBox TimeLine_Amount_11;
        public TextBox TimeLine_Date_Item48;
        public TextBox TimeLine_Date_Item33;
        public TextBox TimeLine_Date_Item13;
        public TextBox TimeLine_Amount_49;
        public TextBox TimeLine_Amount_34;
        public TextBox TimeLine_Amount_14;
        public TextBox TimeLine_Date_Item24;
        public TextBox TimeLine_Amount_1;
        public TextBox TimeLine_Amount_50;
        public TextBox TimeLine_Amount_35;
        public TextBox TimeLine_Amount_15;
        public TextBox TimeLine_Date_Item46;
        public TextBox TimeLine_Date_Item31;
        public TextBox TimeLine_Date_Item11;
        public TextBox TimeLine_Date_Item49;
        public TextBox TimeLine_Date_Item34;
        public TextBox TimeLine_Date_Item14;
        public TextBox TimeLine_Amount_2;
        public TextBox TimeLine_Amount_51;
        public TextBox TimeLine_Amount_36;
        public TextBox TimeLine_Amount_16;
        public TextBox TimeLine_Date_Item1;
        public TextBox TimeLine_Date_Item50;
        public TextBox TimeLine_Date_Item35;
        public TextBox TimeLine_Date_Item15;
        public TextBox TimeLine_Amount_3;
        public TextBox TimeLine_Amount_52;
        public TextBox TimeLine_Amount_37;
        public TextBox TimeLine_Amount_17;
        public TextBox TimeLine_Date_Item2;
        public TextBox TimeLine_Date_Item51;
        public TextBox TimeLine_Date_Item36;
        public TextBox TimeLine_Date_Item16;
        public TextBox TimeLine_Amount_4;
        public TextBox TimeLine_Amount_59;
        public TextBox TimeLine_Amount_58;
        public TextBox TimeLine_Amount_43;
        public TextBox TimeLine_Amount_23;
        public TextBox TimeLine_Date_Item3;
        public TextBox TimeLine_Date_Item52;
        public TextBox TimeLine_Date_Item37;
        public TextBox TimeLine_Date_Item17;
        public TextBox TimeLine_Amount_45;
        public TextBox TimeLine_Amount_30;
        public TextBox TimeLine_Amount_10;
        public TextBox TimeLine_Amount_53;
        public TextBox TimeLine_Amount_38;
        public TextBox TimeLine_Amount_18;
        public TextBox TimeLine_Date_Item4;
        public TextBox TimeLine_Date_Item59;
        public TextBox TimeLine_Date_Item58;
        public TextBox TimeLine_Date_Item43;
        public TextBox TimeLine_Date_Item23;
        public TextBox TimeLine_Amount_25;
        public TextBox TimeLine_Amount_5;
        public TextBox TimeLine_Amount_54;
        public TextBox TimeLine_Amount_39;
        public TextBox TimeLine_Amount_19;
        public TextBox TimeLine_Date_Item45;
        public TextBox TimeLine_Date_Item30;
        public TextBox TimeLine_Date_Item10;
        public TextBox TimeLine_Date_Item53;
        public TextBox TimeLine_Date_Item38;
        public TextBox TimeLine_Date_Item18;
        public TextBox TimeLine_Amount_26;
        public TextBox TimeLine_Amount_6;
        public TextBox TimeLine_Amount_55;
        public TextBox TimeLine_Amount_40;
        public TextBox TimeLine_Amount_20;
        public TextBox TimeLine_Date_Item25;
        public TextBox TimeLine_Date_Item54;
        public TextBox TimeLine_Date_Item39;
        public TextBox TimeLine_Date_Item5;
        public TextBox TimeLine_Amount_27;
        public TextBox TimeLine_Date_Item19;
        public TextBox TimeLine_Amount_56;
        public TextBox TimeLine_Amount_41;
        public TextBox TimeLine_Amount_7;
        public TextBox TimeLine_Date_Item26;
        public TextBox TimeLine_Amount_21;
        public TextBox TimeLine_Date_Item55;
        public TextBox TimeLine_Date_Item40;
        public TextBox TimeLine_Date_Item6;
        public TextBox TimeLine_Amount_28;
        public TextBox TimeLine_Date_Item20;
        public TextBox TimeLine_Amount_57;
        public TextBox TimeLine_Amount_42;
        public TextBox TimeLine_Amount_8;
        public TextBox TimeLine_Date_Item27;
        public TextBox TimeLine_Amount_22;
        public TextBox TimeLine_Date_Item56;
        public TextBox TimeLine_Date_Item41;
        public TextBox TimeLine_Date_Item7;
        public TextBox TimeLine_Amount_44;
        public TextBox TimeLine_Amount_29;
        public TextBox TimeLine_Date_Item21;
        public TextBox TimeLine_Date_Item57;
        public TextBox TimeLine_Date_Item42;
        public TextBox TimeLine_Amount_9;
        public TextBox TimeLine_Date_Item28;
        public TextBox TimeLine_Date_Item22;
        public TextBox TimeLine_Date_Item44;
        public TextBox TimeLine_Date_Item29;
        public TextBox TimeLine_Date_Item8;
        public TextBox TimeLine_Date_Item9;
        public TextBox TimeLine_Date_Item0;
        /// <summary>
        /// Public check box laid out at (17, 9) inside the scroll panel, over the first date box at
        /// (15, 6), and added to the panel last.
        /// </summary>
        public CheckBox DebtPanelSelector;

        
        /// <summary>
        /// Main form passed to the constructor; it is the source of every copied value and is
        /// handed unchanged to whichever help page Back or Next opens.
        /// </summary>
        Form1 ThisMainForm;

        /// <summary>
        /// Container for designer components; InitializeComponent in this class never assigns it,
        /// so Dispose finds it null unless it is set elsewhere.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Standard dispose pattern: the container is disposed only when disposing is true, meaning
		/// an explicit Dispose rather than finalization, and the base call then disposes the form
		/// and its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The null check lets Dispose run when no container was ever created.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        /// <summary>
        /// Order matters here. The main-form reference must be stored before InitValues reads it,
        /// and InitializeComponent must run first because it creates every text box that InitValues
        /// writes to; running them in another order throws NullReferenceException, and so does a
        /// null MainForm.
        /// </summary>
        public ThisHelpFormTimeLine(Form1 MainForm, bool wizardEnabled)
        {
            ThisMainForm = MainForm;
            InitializeComponent();
            InitValues();
            
            // With wizardEnabled false the window is a stand-alone help page with only Close; true
            // adds Back and Next for the guided sequence.
            if (wizardEnabled)
            {
                backButton.Show();
                nextButton.Show();
            }
            else
            {
                // Hidden buttons keep their positions, so Close stays alone at the right end of
                // the button row (x 770), where Next (x 685) and Back (x 607) would otherwise sit.
                backButton.Hide();
                nextButton.Hide();
            }
        }

        /// <summary>
        /// Takes a one-time snapshot in three passes: the 60 amount texts, then the same 60
        /// amounts' colours, then the 60 date texts, each copied index for index from the
        /// same-named control on the main form. Date colours are not copied, so the dates keep this
        /// form's own colours. Empty boxes on the main form give empty boxes here; nothing is
        /// parsed, checked or formatted.
        /// </summary>
        private void InitValues()
        {
            // Text is copied exactly as the main form shows it, with whatever sign or formatting
            // it has.
            this.TimeLine_Amount_0.Text = ThisMainForm.TimeLine_Amount_0.Text;
            this.TimeLine_Amount_1.Text = ThisMainForm.TimeLine_Amount_1.Text;
            this.TimeLine_Amount_2.Text = ThisMainForm.TimeLine_Amount_2.Text;
            this.TimeLine_Amount_3.Text = ThisMainForm.TimeLine_Amount_3.Text;
            this.TimeLine_Amount_4.Text = ThisMainForm.TimeLine_Amount_4.Text;
            this.TimeLine_Amount_5.Text = ThisMainForm.TimeLine_Amount_5.Text;
            this.TimeLine_Amount_6.Text = ThisMainForm.TimeLine_Amount_6.Text;
            this.TimeLine_Amount_7.Text = ThisMainForm.TimeLine_Amount_7.Text;
            this.TimeLine_Amount_8.Text = ThisMainForm.TimeLine_Amount_8.Text;
            this.TimeLine_Amount_9.Text = ThisMainForm.TimeLine_Amount_9.Text;
            this.TimeLine_Amount_10.Text = ThisMainForm.TimeLine_Amount_10.Text;
            this.TimeLine_Amount_11.Text = ThisMainForm.TimeLine_Amount_11.Text;
            this.TimeLine_Amount_12.Text = ThisMainForm.TimeLine_Amount_12.Text;
            this.TimeLine_Amount_13.Text = ThisMainForm.TimeLine_Amount_13.Text;
            this.TimeLine_Amount_14.Text = ThisMainForm.TimeLine_Amount_14.Text;
            this.TimeLine_Amount_15.Text = ThisMainForm.TimeLine_Amount_15.Text;
            this.TimeLine_Amount_16.Text = ThisMainForm.TimeLine_Amount_16.Text;
            this.TimeLine_Amount_17.Text = ThisMainForm.TimeLine_Amount_17.Text;
            this.TimeLine_Amount_18.Text = ThisMainForm.TimeLine_Amount_18.Text;
            this.TimeLine_Amount_19.Text = ThisMainForm.TimeLine_Amount_19.Text;
            this.TimeLine_Amount_20.Text = ThisMainForm.TimeLine_Amount_20.Text;
            this.TimeLine_Amount_21.Text = ThisMainForm.TimeLine_Amount_21.Text;
            this.TimeLine_Amount_22.Text = ThisMainForm.TimeLine_Amount_22.Text;
            this.TimeLine_Amount_23.Text = ThisMainForm.TimeLine_Amount_23.Text;
            this.TimeLine_Amount_24.Text = ThisMainForm.TimeLine_Amount_24.Text;
            this.TimeLine_Amount_25.Text = ThisMainForm.TimeLine_Amount_25.Text;
            this.TimeLine_Amount_26.Text = ThisMainForm.TimeLine_Amount_26.Text;
            this.TimeLine_Amount_27.Text = ThisMainForm.TimeLine_Amount_27.Text;
            this.TimeLine_Amount_28.Text = ThisMainForm.TimeLine_Amount_28.Text;
            this.TimeLine_Amount_29.Text = ThisMainForm.TimeLine_Amount_29.Text;
            this.TimeLine_Amount_30.Text = ThisMainForm.TimeLine_Amount_30.Text;
            this.TimeLine_Amount_31.Text = ThisMainForm.TimeLine_Amount_31.Text;
            this.TimeLine_Amount_32.Text = ThisMainForm.TimeLine_Amount_32.Text;
            this.TimeLine_Amount_33.Text = ThisMainForm.TimeLine_Amount_33.Text;
            this.TimeLine_Amount_34.Text = ThisMainForm.TimeLine_Amount_34.Text;
            this.TimeLine_Amount_35.Text = ThisMainForm.TimeLine_Amount_35.Text;
            this.TimeLine_Amount_36.Text = ThisMainForm.TimeLine_Amount_36.Text;
            this.TimeLine_Amount_37.Text = ThisMainForm.TimeLine_Amount_37.Text;
            this.TimeLine_Amount_38.Text = ThisMainForm.TimeLine_Amount_38.Text;
            this.TimeLine_Amount_39.Text = ThisMainForm.TimeLine_Amount_39.Text;
            this.TimeLine_Amount_40.Text = ThisMainForm.TimeLine_Amount_40.Text;
            this.TimeLine_Amount_41.Text = ThisMainForm.TimeLine_Amount_41.Text;
            this.TimeLine_Amount_42.Text = ThisMainForm.TimeLine_Amount_42.Text;
            this.TimeLine_Amount_43.Text = ThisMainForm.TimeLine_Amount_43.Text;
            this.TimeLine_Amount_44.Text = ThisMainForm.TimeLine_Amount_44.Text;
            this.TimeLine_Amount_45.Text = ThisMainForm.TimeLine_Amount_45.Text;
            this.TimeLine_Amount_46.Text = ThisMainForm.TimeLine_Amount_46.Text;
            this.TimeLine_Amount_47.Text = ThisMainForm.TimeLine_Amount_47.Text;
            this.TimeLine_Amount_48.Text = ThisMainForm.TimeLine_Amount_48.Text;
            this.TimeLine_Amount_49.Text = ThisMainForm.TimeLine_Amount_49.Text;
            this.TimeLine_Amount_50.Text = ThisMainForm.TimeLine_Amount_50.Text;
            this.TimeLine_Amount_51.Text = ThisMainForm.TimeLine_Amount_51.Text;
            this.TimeLine_Amount_52.Text = ThisMainForm.TimeLine_Amount_52.Text;
            this.TimeLine_Amount_53.Text = ThisMainForm.TimeLine_Amount_53.Text;
            this.TimeLine_Amount_54.Text = ThisMainForm.TimeLine_Amount_54.Text;
            this.TimeLine_Amount_55.Text = ThisMainForm.TimeLine_Amount_55.Text;
            this.TimeLine_Amount_56.Text = ThisMainForm.TimeLine_Amount_56.Text;
            this.TimeLine_Amount_57.Text = ThisMainForm.TimeLine_Amount_57.Text;
            this.TimeLine_Amount_58.Text = ThisMainForm.TimeLine_Amount_58.Text;
            this.TimeLine_Amount_59.Text = ThisMainForm.TimeLine_Amount_59.Text;
            // Foreground colour is copied as well, so each amount appears in the same colour the
            // main form currently gives it; the text alone would lose that.
            this.TimeLine_Amount_0.ForeColor = ThisMainForm.TimeLine_Amount_0.ForeColor;
            this.TimeLine_Amount_1.ForeColor = ThisMainForm.TimeLine_Amount_1.ForeColor;
            this.TimeLine_Amount_2.ForeColor = ThisMainForm.TimeLine_Amount_2.ForeColor;
            this.TimeLine_Amount_3.ForeColor = ThisMainForm.TimeLine_Amount_3.ForeColor;
            this.TimeLine_Amount_4.ForeColor = ThisMainForm.TimeLine_Amount_4.ForeColor;
            this.TimeLine_Amount_5.ForeColor = ThisMainForm.TimeLine_Amount_5.ForeColor;
            this.TimeLine_Amount_6.ForeColor = ThisMainForm.TimeLine_Amount_6.ForeColor;
            this.TimeLine_Amount_7.ForeColor = ThisMainForm.TimeLine_Amount_7.ForeColor;
            this.TimeLine_Amount_8.ForeColor = ThisMainForm.TimeLine_Amount_8.ForeColor;
            this.TimeLine_Amount_9.ForeColor = ThisMainForm.TimeLine_Amount_9.ForeColor;
            this.TimeLine_Amount_10.ForeColor = ThisMainForm.TimeLine_Amount_10.ForeColor;
            this.TimeLine_Amount_11.ForeColor = ThisMainForm.TimeLine_Amount_11.ForeColor;
            this.TimeLine_Amount_12.ForeColor = ThisMainForm.TimeLine_Amount_12.ForeColor;
            this.TimeLine_Amount_13.ForeColor = ThisMainForm.TimeLine_Amount_13.ForeColor;
            this.TimeLine_Amount_14.ForeColor = ThisMainForm.TimeLine_Amount_14.ForeColor;
            this.TimeLine_Amount_15.ForeColor = ThisMainForm.TimeLine_Amount_15.ForeColor;
            this.TimeLine_Amount_16.ForeColor = ThisMainForm.TimeLine_Amount_16.ForeColor;
            this.TimeLine_Amount_17.ForeColor = ThisMainForm.TimeLine_Amount_17.ForeColor;
            this.TimeLine_Amount_18.ForeColor = ThisMainForm.TimeLine_Amount_18.ForeColor;
            this.TimeLine_Amount_19.ForeColor = ThisMainForm.TimeLine_Amount_19.ForeColor;
            this.TimeLine_Amount_20.ForeColor = ThisMainForm.TimeLine_Amount_20.ForeColor;
            this.TimeLine_Amount_21.ForeColor = ThisMainForm.TimeLine_Amount_21.ForeColor;
            this.TimeLine_Amount_22.ForeColor = ThisMainForm.TimeLine_Amount_22.ForeColor;
            this.TimeLine_Amount_23.ForeColor = ThisMainForm.TimeLine_Amount_23.ForeColor;
            this.TimeLine_Amount_24.ForeColor = ThisMainForm.TimeLine_Amount_24.ForeColor;
            this.TimeLine_Amount_25.ForeColor = ThisMainForm.TimeLine_Amount_25.ForeColor;
            this.TimeLine_Amount_26.ForeColor = ThisMainForm.TimeLine_Amount_26.ForeColor;
            this.TimeLine_Amount_27.ForeColor = ThisMainForm.TimeLine_Amount_27.ForeColor;
            this.TimeLine_Amount_28.ForeColor = ThisMainForm.TimeLine_Amount_28.ForeColor;
            this.TimeLine_Amount_29.ForeColor = ThisMainForm.TimeLine_Amount_29.ForeColor;
            this.TimeLine_Amount_30.ForeColor = ThisMainForm.TimeLine_Amount_30.ForeColor;
            this.TimeLine_Amount_31.ForeColor = ThisMainForm.TimeLine_Amount_31.ForeColor;
            this.TimeLine_Amount_32.ForeColor = ThisMainForm.TimeLine_Amount_32.ForeColor;
            this.TimeLine_Amount_33.ForeColor = ThisMainForm.TimeLine_Amount_33.ForeColor;
            this.TimeLine_Amount_34.ForeColor = ThisMainForm.TimeLine_Amount_34.ForeColor;
            this.TimeLine_Amount_35.ForeColor = ThisMainForm.TimeLine_Amount_35.ForeColor;
            this.TimeLine_Amount_36.ForeColor = ThisMainForm.TimeLine_Amount_36.ForeColor;
            this.TimeLine_Amount_37.ForeColor = ThisMainForm.TimeLine_Amount_37.ForeColor;
            this.TimeLine_Amount_38.ForeColor = ThisMainForm.TimeLine_Amount_38.ForeColor;
            this.TimeLine_Amount_39.ForeColor = ThisMainForm.TimeLine_Amount_39.ForeColor;
            this.TimeLine_Amount_40.ForeColor = ThisMainForm.TimeLine_Amount_40.ForeColor;
            this.TimeLine_Amount_41.ForeColor = ThisMainForm.TimeLine_Amount_41.ForeColor;
            this.TimeLine_Amount_42.ForeColor = ThisMainForm.TimeLine_Amount_42.ForeColor;
            this.TimeLine_Amount_43.ForeColor = ThisMainForm.TimeLine_Amount_43.ForeColor;
            this.TimeLine_Amount_44.ForeColor = ThisMainForm.TimeLine_Amount_44.ForeColor;
            this.TimeLine_Amount_45.ForeColor = ThisMainForm.TimeLine_Amount_45.ForeColor;
            this.TimeLine_Amount_46.ForeColor = ThisMainForm.TimeLine_Amount_46.ForeColor;
            this.TimeLine_Amount_47.ForeColor = ThisMainForm.TimeLine_Amount_47.ForeColor;
            this.TimeLine_Amount_48.ForeColor = ThisMainForm.TimeLine_Amount_48.ForeColor;
            this.TimeLine_Amount_49.ForeColor = ThisMainForm.TimeLine_Amount_49.ForeColor;
            this.TimeLine_Amount_50.ForeColor = ThisMainForm.TimeLine_Amount_50.ForeColor;
            this.TimeLine_Amount_51.ForeColor = ThisMainForm.TimeLine_Amount_51.ForeColor;
            this.TimeLine_Amount_52.ForeColor = ThisMainForm.TimeLine_Amount_52.ForeColor;
            this.TimeLine_Amount_53.ForeColor = ThisMainForm.TimeLine_Amount_53.ForeColor;
            this.TimeLine_Amount_54.ForeColor = ThisMainForm.TimeLine_Amount_54.ForeColor;
            this.TimeLine_Amount_55.ForeColor = ThisMainForm.TimeLine_Amount_55.ForeColor;
            this.TimeLine_Amount_56.ForeColor = ThisMainForm.TimeLine_Amount_56.ForeColor;
            this.TimeLine_Amount_57.ForeColor = ThisMainForm.TimeLine_Amount_57.ForeColor;
            this.TimeLine_Amount_58.ForeColor = ThisMainForm.TimeLine_Amount_58.ForeColor;
            this.TimeLine_Amount_59.ForeColor = ThisMainForm.TimeLine_Amount_59.ForeColor;
            // Rows pair only by the shared index: Date_Item5 appears beside Amount_5 here because
            // both use index 5 on the main form.
            this.TimeLine_Date_Item0.Text = ThisMainForm.TimeLine_Date_Item0.Text;
            this.TimeLine_Date_Item1.Text = ThisMainForm.TimeLine_Date_Item1.Text;
            this.TimeLine_Date_Item2.Text = ThisMainForm.TimeLine_Date_Item2.Text;
            this.TimeLine_Date_Item3.Text = ThisMainForm.TimeLine_Date_Item3.Text;
            this.TimeLine_Date_Item4.Text = ThisMainForm.TimeLine_Date_Item4.Text;
            this.TimeLine_Date_Item5.Text = ThisMainForm.TimeLine_Date_Item5.Text;
            this.TimeLine_Date_Item6.Text = ThisMainForm.TimeLine_Date_Item6.Text;
            this.TimeLine_Date_Item7.Text = ThisMainForm.TimeLine_Date_Item7.Text;
            this.TimeLine_Date_Item8.Text = ThisMainForm.TimeLine_Date_Item8.Text;
            this.TimeLine_Date_Item9.Text = ThisMainForm.TimeLine_Date_Item9.Text;
            this.TimeLine_Date_Item10.Text = ThisMainForm.TimeLine_Date_Item10.Text;
            this.TimeLine_Date_Item11.Text = ThisMainForm.TimeLine_Date_Item11.Text;
            this.TimeLine_Date_Item12.Text = ThisMainForm.TimeLine_Date_Item12.Text;
            this.TimeLine_Date_Item13.Text = ThisMainForm.TimeLine_Date_Item13.Text;
            this.TimeLine_Date_Item14.Text = ThisMainForm.TimeLine_Date_Item14.Text;
            this.TimeLine_Date_Item15.Text = ThisMainForm.TimeLine_Date_Item15.Text;
            this.TimeLine_Date_Item16.Text = ThisMainForm.TimeLine_Date_Item16.Text;
            this.TimeLine_Date_Item17.Text = ThisMainForm.TimeLine_Date_Item17.Text;
            this.TimeLine_Date_Item18.Text = ThisMainForm.TimeLine_Date_Item18.Text;
            this.TimeLine_Date_Item19.Text = ThisMainForm.TimeLine_Date_Item19.Text;
            this.TimeLine_Date_Item20.Text = ThisMainForm.TimeLine_Date_Item20.Text;
            this.TimeLine_Date_Item21.Text = ThisMainForm.TimeLine_Date_Item21.Text;
            this.TimeLine_Date_Item22.Text = ThisMainForm.TimeLine_Date_Item22.Text;
            this.TimeLine_Date_Item23.Text = ThisMainForm.TimeLine_Date_Item23.Text;
            this.TimeLine_Date_Item24.Text = ThisMainForm.TimeLine_Date_Item24.Text;
            this.TimeLine_Date_Item25.Text = ThisMainForm.TimeLine_Date_Item25.Text;
            this.TimeLine_Date_Item26.Text = ThisMainForm.TimeLine_Date_Item26.Text;
            this.TimeLine_Date_Item27.Text = ThisMainForm.TimeLine_Date_Item27.Text;
            this.TimeLine_Date_Item28.Text = ThisMainForm.TimeLine_Date_Item28.Text;
            this.TimeLine_Date_Item29.Text = ThisMainForm.TimeLine_Date_Item29.Text;
            this.TimeLine_Date_Item30.Text = ThisMainForm.TimeLine_Date_Item30.Text;
            this.TimeLine_Date_Item31.Text = ThisMainForm.TimeLine_Date_Item31.Text;
            this.TimeLine_Date_Item32.Text = ThisMainForm.TimeLine_Date_Item32.Text;
            this.TimeLine_Date_Item33.Text = ThisMainForm.TimeLine_Date_Item33.Text;
            this.TimeLine_Date_Item34.Text = ThisMainForm.TimeLine_Date_Item34.Text;
            this.TimeLine_Date_Item35.Text = ThisMainForm.TimeLine_Date_Item35.Text;
            this.TimeLine_Date_Item36.Text = ThisMainForm.TimeLine_Date_Item36.Text;
            this.TimeLine_Date_Item37.Text = ThisMainForm.TimeLine_Date_Item37.Text;
            this.TimeLine_Date_Item38.Text = ThisMainForm.TimeLine_Date_Item38.Text;
            this.TimeLine_Date_Item39.Text = ThisMainForm.TimeLine_Date_Item39.Text;
            this.TimeLine_Date_Item40.Text = ThisMainForm.TimeLine_Date_Item40.Text;
            this.TimeLine_Date_Item41.Text = ThisMainForm.TimeLine_Date_Item41.Text;
            this.TimeLine_Date_Item42.Text = ThisMainForm.TimeLine_Date_Item42.Text;
            this.TimeLine_Date_Item43.Text = ThisMainForm.TimeLine_Date_Item43.Text;
            this.TimeLine_Date_Item44.Text = ThisMainForm.TimeLine_Date_Item44.Text;
            this.TimeLine_Date_Item45.Text = ThisMainForm.TimeLine_Date_Item45.Text;
            this.TimeLine_Date_Item46.Text = ThisMainForm.TimeLine_Date_Item46.Text;
            this.TimeLine_Date_Item47.Text = ThisMainForm.TimeLine_Date_Item47.Text;
            this.TimeLine_Date_Item48.Text = ThisMainForm.TimeLine_Date_Item48.Text;
            this.TimeLine_Date_Item49.Text = ThisMainForm.TimeLine_Date_Item49.Text;
            this.TimeLine_Date_Item50.Text = ThisMainForm.TimeLine_Date_Item50.Text;
            this.TimeLine_Date_Item51.Text = ThisMainForm.TimeLine_Date_Item51.Text;
            this.TimeLine_Date_Item52.Text = ThisMainForm.TimeLine_Date_Item52.Text;
            this.TimeLine_Date_Item53.Text = ThisMainForm.TimeLine_Date_Item53.Text;
            this.TimeLine_Date_Item54.Text = ThisMainForm.TimeLine_Date_Item54.Text;
            this.TimeLine_Date_Item55.Text = ThisMainForm.TimeLine_Date_Item55.Text;
            this.TimeLine_Date_Item56.Text = ThisMainForm.TimeLine_Date_Item56.Text;
            this.TimeLine_Date_Item57.Text = ThisMainForm.TimeLine_Date_Item57.Text;
            this.TimeLine_Date_Item58.Text = ThisMainForm.TimeLine_Date_Item58.Text;
            this.TimeLine_Date_Item59.Text = ThisMainForm.TimeLine_Date_Item59.Text;
        }

        /// <summary>
        /// Closes only this window and opens no other page, whether or not Back and Next are
        /// visible.
        /// </summary>
        private void CloseButton_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// It opens the guide start page
        /// with the main form and the value 9, keeps it on top, and then closes this window. Show
        /// comes before Close so the next page is already up when this one goes away.
        /// </summary>
        private void nextButton_Click(object sender, EventArgs e)
        {
            // A new page instance is created on every click; no earlier instance is reused.
            ThisFormProgramGuideStart f = new ThisFormProgramGuideStart(ThisMainForm, 9);
            f.Text = "Getting Started";
            // TopMost keeps the new page above the main form and other windows, so it stays
            // visible after this window disappears.
            f.TopMost = true;
            f.Show();
            // After Close this window is gone; the new page stands on its own and holds its own
            // reference to the main form.
            this.Close();
        }

        /// <summary>
        /// It passes true so the previous
        /// help page also opens in guided mode and shows its own back and next buttons.
        /// </summary>
        private void backButton_Click(object sender, EventArgs e)
        {
            // Like Next, this builds a fresh instance of the other page on each click instead of
            // returning to an earlier one.
            ThisHelpFormUserControl f = new ThisHelpFormUserControl(ThisMainForm, true);
            f.Text = "Getting Started";
            f.TopMost = true;
            f.Show();
            // Closing last means the previous page is already up, so the guided sequence never
            // leaves a gap with no help window.
            this.Close();
        }

        /// <summary>
        /// Creates every control and sets its position, then nests them. panel1 holds the header
        /// strip, the explanation label (whose text is loaded from resources) and panel4. panel4
        /// holds the column header block, a thin bar and the scroll panel. Layout is suspended on
        /// each container while its children are added and resumed at the end, so layout is
        /// calculated once instead of on every Add. Each time-line box is 100 by 20 px; amount
        /// boxes have a WhiteSmoke background and centred text.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThisHelpFormTimeLine));
            this.backButton = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel42 = new System.Windows.Forms.Panel();
            this.panel43 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox112 = new System.Windows.Forms.TextBox();
            this.textBox113 = new System.Windows.Forms.TextBox();
            this.panel47 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.TimeLine_Amount_47 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_32 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_12 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item47 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item32 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item12 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_48 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_33 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_13 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_0 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_24 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_46 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_31 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_11 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item48 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item33 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item13 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_49 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_34 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_14 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item24 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_1 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_50 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_35 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_15 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item46 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item31 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item11 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item49 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item34 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item14 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_2 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_51 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_36 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_16 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item1 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item50 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item35 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item15 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_3 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_52 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_37 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_17 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item2 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item51 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item36 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item16 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_4 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_59 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_58 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_43 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_23 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item3 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item52 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item37 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item17 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_45 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_30 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_10 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_53 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_38 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_18 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item4 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item59 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item58 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item43 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item23 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_25 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_5 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_54 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_39 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_19 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item45 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item30 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item10 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item53 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item38 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item18 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_26 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_6 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_55 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_40 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_20 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item25 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item54 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item39 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item5 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_27 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item19 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_56 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_41 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_7 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item26 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_21 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item55 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item40 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item6 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_28 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item20 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_57 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_42 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_8 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item27 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_22 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item56 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item41 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item7 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_44 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_29 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item21 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item57 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item42 = new System.Windows.Forms.TextBox();
            this.TimeLine_Amount_9 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item28 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item22 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item44 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item29 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item8 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item9 = new System.Windows.Forms.TextBox();
            this.TimeLine_Date_Item0 = new System.Windows.Forms.TextBox();
            this.DebtPanelSelector = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.HeaderLabel = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(607, 439);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(75, 23);
            this.backButton.TabIndex = 25;
            this.backButton.Text = "< Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(770, 439);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 23;
            this.CloseButton.Text = "Close";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(685, 439);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(75, 23);
            this.nextButton.TabIndex = 24;
            this.nextButton.Text = "Next >";
            this.nextButton.UseVisualStyleBackColor = true;
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DimGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(833, 421);
            this.panel1.TabIndex = 22;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.Control;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.panel42);
            this.panel4.Controls.Add(this.panel47);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Location = new System.Drawing.Point(554, 27);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(269, 381);
            this.panel4.TabIndex = 1003;
            // 
            // panel42
            // 
            this.panel42.BackColor = System.Drawing.Color.DimGray;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel42.Controls.Add(this.panel43);
            this.panel42.Controls.Add(this.textBox112);
            this.panel42.Controls.Add(this.textBox113);
            this.panel42.Location = new System.Drawing.Point(6, 6);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(256, 53);
            this.panel42.TabIndex = 22;
            // 
            // panel43
            // 
            this.panel43.BackColor = System.Drawing.Color.SteelBlue;
            this.panel43.Controls.Add(this.label5);
            this.panel43.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel43.Location = new System.Drawing.Point(0, 0);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(252, 20);
            this.panel43.TabIndex = 23;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.SteelBlue;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(3, 2);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(152, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "Debt/Savings Time Line";
            // 
            // textBox112
            // 
            this.textBox112.BackColor = System.Drawing.Color.LightSeaGreen;
            this.textBox112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox112.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox112.Location = new System.Drawing.Point(15, 26);
            this.textBox112.Multiline = true;
            this.textBox112.Name = "textBox112";
            this.textBox112.Size = new System.Drawing.Size(100, 20);
            this.textBox112.TabIndex = 0;
            this.textBox112.TabStop = false;
            this.textBox112.Text = "Month";
            this.textBox112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox113
            // 
            this.textBox113.BackColor = System.Drawing.Color.DarkSalmon;
            this.textBox113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox113.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox113.Location = new System.Drawing.Point(120, 26);
            this.textBox113.Multiline = true;
            this.textBox113.Name = "textBox113";
            this.textBox113.Size = new System.Drawing.Size(100, 20);
            this.textBox113.TabIndex = 0;
            this.textBox113.TabStop = false;
            this.textBox113.Text = "Debt / Savings";
            this.textBox113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.DimGray;
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel47.Location = new System.Drawing.Point(6, 403);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(235, 10);
            this.panel47.TabIndex = 3;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.BackColor = System.Drawing.Color.DimGray;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.TimeLine_Amount_47);
            this.panel5.Controls.Add(this.TimeLine_Amount_32);
            this.panel5.Controls.Add(this.TimeLine_Amount_12);
            this.panel5.Controls.Add(this.TimeLine_Date_Item47);
            this.panel5.Controls.Add(this.TimeLine_Date_Item32);
            this.panel5.Controls.Add(this.TimeLine_Date_Item12);
            this.panel5.Controls.Add(this.TimeLine_Amount_48);
            this.panel5.Controls.Add(this.TimeLine_Amount_33);
            this.panel5.Controls.Add(this.TimeLine_Amount_13);
            this.panel5.Controls.Add(this.TimeLine_Amount_0);
            this.panel5.Controls.Add(this.TimeLine_Amount_24);
            this.panel5.Controls.Add(this.TimeLine_Amount_46);
            this.panel5.Controls.Add(this.TimeLine_Amount_31);
            this.panel5.Controls.Add(this.TimeLine_Amount_11);
            this.panel5.Controls.Add(this.TimeLine_Date_Item48);
            this.panel5.Controls.Add(this.TimeLine_Date_Item33);
            this.panel5.Controls.Add(this.TimeLine_Date_Item13);
            this.panel5.Controls.Add(this.TimeLine_Amount_49);
            this.panel5.Controls.Add(this.TimeLine_Amount_34);
            this.panel5.Controls.Add(this.TimeLine_Amount_14);
            this.panel5.Controls.Add(this.TimeLine_Date_Item24);
            this.panel5.Controls.Add(this.TimeLine_Amount_1);
            this.panel5.Controls.Add(this.TimeLine_Amount_50);
            this.panel5.Controls.Add(this.TimeLine_Amount_35);
            this.panel5.Controls.Add(this.TimeLine_Amount_15);
            this.panel5.Controls.Add(this.TimeLine_Date_Item46);
            this.panel5.Controls.Add(this.TimeLine_Date_Item31);
            this.panel5.Controls.Add(this.TimeLine_Date_Item11);
            this.panel5.Controls.Add(this.TimeLine_Date_Item49);
            this.panel5.Controls.Add(this.TimeLine_Date_Item34);
            this.panel5.Controls.Add(this.TimeLine_Date_Item14);
            this.panel5.Controls.Add(this.TimeLine_Amount_2);
            this.panel5.Controls.Add(this.TimeLine_Amount_51);
            this.panel5.Controls.Add(this.TimeLine_Amount_36);
            this.panel5.Controls.Add(this.TimeLine_Amount_16);
            this.panel5.Controls.Add(this.TimeLine_Date_Item1);
            this.panel5.Controls.Add(this.TimeLine_Date_Item50);
            this.panel5.Controls.Add(this.TimeLine_Date_Item35);
            this.panel5.Controls.Add(this.TimeLine_Date_Item15);
            this.panel5.Controls.Add(this.TimeLine_Amount_3);
            this.panel5.Controls.Add(this.TimeLine_Amount_52);
            this.panel5.Controls.Add(this.TimeLine_Amount_37);
            this.panel5.Controls.Add(this.TimeLine_Amount_17);
            this.panel5.Controls.Add(this.TimeLine_Date_Item2);
            this.panel5.Controls.Add(this.TimeLine_Date_Item51);
            this.panel5.Controls.Add(this.TimeLine_Date_Item36);
            this.panel5.Controls.Add(this.TimeLine_Date_Item16);
            this.panel5.Controls.Add(this.TimeLine_Amount_4);
            this.panel5.Controls.Add(this.TimeLine_Amount_59);
            this.panel5.Controls.Add(this.TimeLine_Amount_58);
            this.panel5.Controls.Add(this.TimeLine_Amount_43);
            this.panel5.Controls.Add(this.TimeLine_Amount_23);
            this.panel5.Controls.Add(this.TimeLine_Date_Item3);
            this.panel5.Controls.Add(this.TimeLine_Date_Item52);
            this.panel5.Controls.Add(this.TimeLine_Date_Item37);
            this.panel5.Controls.Add(this.TimeLine_Date_Item17);
            this.panel5.Controls.Add(this.TimeLine_Amount_45);
            this.panel5.Controls.Add(this.TimeLine_Amount_30);
            this.panel5.Controls.Add(this.TimeLine_Amount_10);
            this.panel5.Controls.Add(this.TimeLine_Amount_53);
            this.panel5.Controls.Add(this.TimeLine_Amount_38);
            this.panel5.Controls.Add(this.TimeLine_Amount_18);
            this.panel5.Controls.Add(this.TimeLine_Date_Item4);
            this.panel5.Controls.Add(this.TimeLine_Date_Item59);
            this.panel5.Controls.Add(this.TimeLine_Date_Item58);
            this.panel5.Controls.Add(this.TimeLine_Date_Item43);
            this.panel5.Controls.Add(this.TimeLine_Date_Item23);
            this.panel5.Controls.Add(this.TimeLine_Amount_25);
            this.panel5.Controls.Add(this.TimeLine_Amount_5);
            this.panel5.Controls.Add(this.TimeLine_Amount_54);
            this.panel5.Controls.Add(this.TimeLine_Amount_39);
            this.panel5.Controls.Add(this.TimeLine_Amount_19);
            this.panel5.Controls.Add(this.TimeLine_Date_Item45);
            this.panel5.Controls.Add(this.TimeLine_Date_Item30);
            this.panel5.Controls.Add(this.TimeLine_Date_Item10);
            this.panel5.Controls.Add(this.TimeLine_Date_Item53);
            this.panel5.Controls.Add(this.TimeLine_Date_Item38);
            this.panel5.Controls.Add(this.TimeLine_Date_Item18);
            this.panel5.Controls.Add(this.TimeLine_Amount_26);
            this.panel5.Controls.Add(this.TimeLine_Amount_6);
            this.panel5.Controls.Add(this.TimeLine_Amount_55);
            this.panel5.Controls.Add(this.TimeLine_Amount_40);
            this.panel5.Controls.Add(this.TimeLine_Amount_20);
            this.panel5.Controls.Add(this.TimeLine_Date_Item25);
            this.panel5.Controls.Add(this.TimeLine_Date_Item54);
            this.panel5.Controls.Add(this.TimeLine_Date_Item39);
            this.panel5.Controls.Add(this.TimeLine_Date_Item5);
            this.panel5.Controls.Add(this.TimeLine_Amount_27);
            this.panel5.Controls.Add(this.TimeLine_Date_Item19);
            this.panel5.Controls.Add(this.TimeLine_Amount_56);
            this.panel5.Controls.Add(this.TimeLine_Amount_41);
            this.panel5.Controls.Add(this.TimeLine_Amount_7);
            this.panel5.Controls.Add(this.TimeLine_Date_Item26);
            this.panel5.Controls.Add(this.TimeLine_Amount_21);
            this.panel5.Controls.Add(this.TimeLine_Date_Item55);
            this.panel5.Controls.Add(this.TimeLine_Date_Item40);
            this.panel5.Controls.Add(this.TimeLine_Date_Item6);
            this.panel5.Controls.Add(this.TimeLine_Amount_28);
            this.panel5.Controls.Add(this.TimeLine_Date_Item20);
            this.panel5.Controls.Add(this.TimeLine_Amount_57);
            this.panel5.Controls.Add(this.TimeLine_Amount_42);
            this.panel5.Controls.Add(this.TimeLine_Amount_8);
            this.panel5.Controls.Add(this.TimeLine_Date_Item27);
            this.panel5.Controls.Add(this.TimeLine_Amount_22);
            this.panel5.Controls.Add(this.TimeLine_Date_Item56);
            this.panel5.Controls.Add(this.TimeLine_Date_Item41);
            this.panel5.Controls.Add(this.TimeLine_Date_Item7);
            this.panel5.Controls.Add(this.TimeLine_Amount_44);
            this.panel5.Controls.Add(this.TimeLine_Amount_29);
            this.panel5.Controls.Add(this.TimeLine_Date_Item21);
            this.panel5.Controls.Add(this.TimeLine_Date_Item57);
            this.panel5.Controls.Add(this.TimeLine_Date_Item42);
            this.panel5.Controls.Add(this.TimeLine_Amount_9);
            this.panel5.Controls.Add(this.TimeLine_Date_Item28);
            this.panel5.Controls.Add(this.TimeLine_Date_Item22);
            this.panel5.Controls.Add(this.TimeLine_Date_Item44);
            this.panel5.Controls.Add(this.TimeLine_Date_Item29);
            this.panel5.Controls.Add(this.TimeLine_Date_Item8);
            this.panel5.Controls.Add(this.TimeLine_Date_Item9);
            this.panel5.Controls.Add(this.TimeLine_Date_Item0);
            this.panel5.Controls.Add(this.DebtPanelSelector);
            this.panel5.Location = new System.Drawing.Point(6, 57);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(256, 317);
            this.panel5.TabIndex = 1;
            // 
            // TimeLine_Amount_47
            // 
            this.TimeLine_Amount_47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_47.Location = new System.Drawing.Point(120, 898);
            this.TimeLine_Amount_47.Name = "TimeLine_Amount_47";
            this.TimeLine_Amount_47.ReadOnly = true;
            this.TimeLine_Amount_47.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_47.TabIndex = 19;
            this.TimeLine_Amount_47.TabStop = false;
            this.TimeLine_Amount_47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_32
            // 
            this.TimeLine_Amount_32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_32.Location = new System.Drawing.Point(120, 613);
            this.TimeLine_Amount_32.Name = "TimeLine_Amount_32";
            this.TimeLine_Amount_32.ReadOnly = true;
            this.TimeLine_Amount_32.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_32.TabIndex = 19;
            this.TimeLine_Amount_32.TabStop = false;
            this.TimeLine_Amount_32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_12
            // 
            this.TimeLine_Amount_12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_12.Location = new System.Drawing.Point(120, 234);
            this.TimeLine_Amount_12.Name = "TimeLine_Amount_12";
            this.TimeLine_Amount_12.ReadOnly = true;
            this.TimeLine_Amount_12.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_12.TabIndex = 19;
            this.TimeLine_Amount_12.TabStop = false;
            this.TimeLine_Amount_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item47
            // 
            this.TimeLine_Date_Item47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item47.Location = new System.Drawing.Point(15, 898);
            this.TimeLine_Date_Item47.Name = "TimeLine_Date_Item47";
            this.TimeLine_Date_Item47.ReadOnly = true;
            this.TimeLine_Date_Item47.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item47.TabIndex = 19;
            this.TimeLine_Date_Item47.TabStop = false;
            // 
            // TimeLine_Date_Item32
            // 
            this.TimeLine_Date_Item32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item32.Location = new System.Drawing.Point(15, 613);
            this.TimeLine_Date_Item32.Name = "TimeLine_Date_Item32";
            this.TimeLine_Date_Item32.ReadOnly = true;
            this.TimeLine_Date_Item32.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item32.TabIndex = 19;
            this.TimeLine_Date_Item32.TabStop = false;
            // 
            // TimeLine_Date_Item12
            // 
            this.TimeLine_Date_Item12.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item12.Location = new System.Drawing.Point(15, 234);
            this.TimeLine_Date_Item12.Name = "TimeLine_Date_Item12";
            this.TimeLine_Date_Item12.ReadOnly = true;
            this.TimeLine_Date_Item12.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item12.TabIndex = 19;
            this.TimeLine_Date_Item12.TabStop = false;
            // 
            // TimeLine_Amount_48
            // 
            this.TimeLine_Amount_48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_48.Location = new System.Drawing.Point(120, 917);
            this.TimeLine_Amount_48.Name = "TimeLine_Amount_48";
            this.TimeLine_Amount_48.ReadOnly = true;
            this.TimeLine_Amount_48.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_48.TabIndex = 3;
            this.TimeLine_Amount_48.TabStop = false;
            this.TimeLine_Amount_48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_33
            // 
            this.TimeLine_Amount_33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_33.Location = new System.Drawing.Point(120, 632);
            this.TimeLine_Amount_33.Name = "TimeLine_Amount_33";
            this.TimeLine_Amount_33.ReadOnly = true;
            this.TimeLine_Amount_33.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_33.TabIndex = 3;
            this.TimeLine_Amount_33.TabStop = false;
            this.TimeLine_Amount_33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_13
            // 
            this.TimeLine_Amount_13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_13.Location = new System.Drawing.Point(120, 253);
            this.TimeLine_Amount_13.Name = "TimeLine_Amount_13";
            this.TimeLine_Amount_13.ReadOnly = true;
            this.TimeLine_Amount_13.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_13.TabIndex = 3;
            this.TimeLine_Amount_13.TabStop = false;
            this.TimeLine_Amount_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_0
            // 
            this.TimeLine_Amount_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_0.Location = new System.Drawing.Point(120, 6);
            this.TimeLine_Amount_0.Name = "TimeLine_Amount_0";
            this.TimeLine_Amount_0.ReadOnly = true;
            this.TimeLine_Amount_0.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_0.TabIndex = 3;
            this.TimeLine_Amount_0.TabStop = false;
            this.TimeLine_Amount_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_24
            // 
            this.TimeLine_Amount_24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_24.Location = new System.Drawing.Point(120, 461);
            this.TimeLine_Amount_24.Name = "TimeLine_Amount_24";
            this.TimeLine_Amount_24.ReadOnly = true;
            this.TimeLine_Amount_24.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_24.TabIndex = 19;
            this.TimeLine_Amount_24.TabStop = false;
            this.TimeLine_Amount_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_46
            // 
            this.TimeLine_Amount_46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_46.Location = new System.Drawing.Point(120, 879);
            this.TimeLine_Amount_46.Name = "TimeLine_Amount_46";
            this.TimeLine_Amount_46.ReadOnly = true;
            this.TimeLine_Amount_46.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_46.TabIndex = 19;
            this.TimeLine_Amount_46.TabStop = false;
            this.TimeLine_Amount_46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_31
            // 
            this.TimeLine_Amount_31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_31.Location = new System.Drawing.Point(120, 594);
            this.TimeLine_Amount_31.Name = "TimeLine_Amount_31";
            this.TimeLine_Amount_31.ReadOnly = true;
            this.TimeLine_Amount_31.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_31.TabIndex = 19;
            this.TimeLine_Amount_31.TabStop = false;
            this.TimeLine_Amount_31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_11
            // 
            this.TimeLine_Amount_11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_11.Location = new System.Drawing.Point(120, 215);
            this.TimeLine_Amount_11.Name = "TimeLine_Amount_11";
            this.TimeLine_Amount_11.ReadOnly = true;
            this.TimeLine_Amount_11.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_11.TabIndex = 19;
            this.TimeLine_Amount_11.TabStop = false;
            this.TimeLine_Amount_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item48
            // 
            this.TimeLine_Date_Item48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item48.Location = new System.Drawing.Point(15, 917);
            this.TimeLine_Date_Item48.Name = "TimeLine_Date_Item48";
            this.TimeLine_Date_Item48.ReadOnly = true;
            this.TimeLine_Date_Item48.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item48.TabIndex = 3;
            this.TimeLine_Date_Item48.TabStop = false;
            // 
            // TimeLine_Date_Item33
            // 
            this.TimeLine_Date_Item33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item33.Location = new System.Drawing.Point(15, 632);
            this.TimeLine_Date_Item33.Name = "TimeLine_Date_Item33";
            this.TimeLine_Date_Item33.ReadOnly = true;
            this.TimeLine_Date_Item33.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item33.TabIndex = 3;
            this.TimeLine_Date_Item33.TabStop = false;
            // 
            // TimeLine_Date_Item13
            // 
            this.TimeLine_Date_Item13.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item13.Location = new System.Drawing.Point(15, 253);
            this.TimeLine_Date_Item13.Name = "TimeLine_Date_Item13";
            this.TimeLine_Date_Item13.ReadOnly = true;
            this.TimeLine_Date_Item13.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item13.TabIndex = 3;
            this.TimeLine_Date_Item13.TabStop = false;
            // 
            // TimeLine_Amount_49
            // 
            this.TimeLine_Amount_49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_49.Location = new System.Drawing.Point(120, 936);
            this.TimeLine_Amount_49.Name = "TimeLine_Amount_49";
            this.TimeLine_Amount_49.ReadOnly = true;
            this.TimeLine_Amount_49.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_49.TabIndex = 3;
            this.TimeLine_Amount_49.TabStop = false;
            this.TimeLine_Amount_49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_34
            // 
            this.TimeLine_Amount_34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_34.Location = new System.Drawing.Point(120, 651);
            this.TimeLine_Amount_34.Name = "TimeLine_Amount_34";
            this.TimeLine_Amount_34.ReadOnly = true;
            this.TimeLine_Amount_34.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_34.TabIndex = 3;
            this.TimeLine_Amount_34.TabStop = false;
            this.TimeLine_Amount_34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_14
            // 
            this.TimeLine_Amount_14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_14.Location = new System.Drawing.Point(120, 272);
            this.TimeLine_Amount_14.Name = "TimeLine_Amount_14";
            this.TimeLine_Amount_14.ReadOnly = true;
            this.TimeLine_Amount_14.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_14.TabIndex = 3;
            this.TimeLine_Amount_14.TabStop = false;
            this.TimeLine_Amount_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item24
            // 
            this.TimeLine_Date_Item24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item24.Location = new System.Drawing.Point(15, 461);
            this.TimeLine_Date_Item24.Name = "TimeLine_Date_Item24";
            this.TimeLine_Date_Item24.ReadOnly = true;
            this.TimeLine_Date_Item24.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item24.TabIndex = 19;
            this.TimeLine_Date_Item24.TabStop = false;
            // 
            // TimeLine_Amount_1
            // 
            this.TimeLine_Amount_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_1.Location = new System.Drawing.Point(120, 25);
            this.TimeLine_Amount_1.Name = "TimeLine_Amount_1";
            this.TimeLine_Amount_1.ReadOnly = true;
            this.TimeLine_Amount_1.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_1.TabIndex = 3;
            this.TimeLine_Amount_1.TabStop = false;
            this.TimeLine_Amount_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_50
            // 
            this.TimeLine_Amount_50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_50.Location = new System.Drawing.Point(120, 955);
            this.TimeLine_Amount_50.Name = "TimeLine_Amount_50";
            this.TimeLine_Amount_50.ReadOnly = true;
            this.TimeLine_Amount_50.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_50.TabIndex = 3;
            this.TimeLine_Amount_50.TabStop = false;
            this.TimeLine_Amount_50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_35
            // 
            this.TimeLine_Amount_35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_35.Location = new System.Drawing.Point(120, 670);
            this.TimeLine_Amount_35.Name = "TimeLine_Amount_35";
            this.TimeLine_Amount_35.ReadOnly = true;
            this.TimeLine_Amount_35.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_35.TabIndex = 3;
            this.TimeLine_Amount_35.TabStop = false;
            this.TimeLine_Amount_35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_15
            // 
            this.TimeLine_Amount_15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_15.Location = new System.Drawing.Point(120, 291);
            this.TimeLine_Amount_15.Name = "TimeLine_Amount_15";
            this.TimeLine_Amount_15.ReadOnly = true;
            this.TimeLine_Amount_15.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_15.TabIndex = 3;
            this.TimeLine_Amount_15.TabStop = false;
            this.TimeLine_Amount_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item46
            // 
            this.TimeLine_Date_Item46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item46.Location = new System.Drawing.Point(15, 879);
            this.TimeLine_Date_Item46.Name = "TimeLine_Date_Item46";
            this.TimeLine_Date_Item46.ReadOnly = true;
            this.TimeLine_Date_Item46.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item46.TabIndex = 19;
            this.TimeLine_Date_Item46.TabStop = false;
            // 
            // TimeLine_Date_Item31
            // 
            this.TimeLine_Date_Item31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item31.Location = new System.Drawing.Point(15, 594);
            this.TimeLine_Date_Item31.Name = "TimeLine_Date_Item31";
            this.TimeLine_Date_Item31.ReadOnly = true;
            this.TimeLine_Date_Item31.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item31.TabIndex = 19;
            this.TimeLine_Date_Item31.TabStop = false;
            // 
            // TimeLine_Date_Item11
            // 
            this.TimeLine_Date_Item11.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item11.Location = new System.Drawing.Point(15, 215);
            this.TimeLine_Date_Item11.Name = "TimeLine_Date_Item11";
            this.TimeLine_Date_Item11.ReadOnly = true;
            this.TimeLine_Date_Item11.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item11.TabIndex = 19;
            this.TimeLine_Date_Item11.TabStop = false;
            // 
            // TimeLine_Date_Item49
            // 
            this.TimeLine_Date_Item49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item49.Location = new System.Drawing.Point(15, 936);
            this.TimeLine_Date_Item49.Name = "TimeLine_Date_Item49";
            this.TimeLine_Date_Item49.ReadOnly = true;
            this.TimeLine_Date_Item49.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item49.TabIndex = 3;
            this.TimeLine_Date_Item49.TabStop = false;
            // 
            // TimeLine_Date_Item34
            // 
            this.TimeLine_Date_Item34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item34.Location = new System.Drawing.Point(15, 651);
            this.TimeLine_Date_Item34.Name = "TimeLine_Date_Item34";
            this.TimeLine_Date_Item34.ReadOnly = true;
            this.TimeLine_Date_Item34.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item34.TabIndex = 3;
            this.TimeLine_Date_Item34.TabStop = false;
            // 
            // TimeLine_Date_Item14
            // 
            this.TimeLine_Date_Item14.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item14.Location = new System.Drawing.Point(15, 272);
            this.TimeLine_Date_Item14.Name = "TimeLine_Date_Item14";
            this.TimeLine_Date_Item14.ReadOnly = true;
            this.TimeLine_Date_Item14.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item14.TabIndex = 3;
            this.TimeLine_Date_Item14.TabStop = false;
            // 
            // TimeLine_Amount_2
            // 
            this.TimeLine_Amount_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_2.Location = new System.Drawing.Point(120, 44);
            this.TimeLine_Amount_2.Name = "TimeLine_Amount_2";
            this.TimeLine_Amount_2.ReadOnly = true;
            this.TimeLine_Amount_2.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_2.TabIndex = 3;
            this.TimeLine_Amount_2.TabStop = false;
            this.TimeLine_Amount_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_51
            // 
            this.TimeLine_Amount_51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_51.Location = new System.Drawing.Point(120, 974);
            this.TimeLine_Amount_51.Name = "TimeLine_Amount_51";
            this.TimeLine_Amount_51.ReadOnly = true;
            this.TimeLine_Amount_51.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_51.TabIndex = 3;
            this.TimeLine_Amount_51.TabStop = false;
            this.TimeLine_Amount_51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_36
            // 
            this.TimeLine_Amount_36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_36.Location = new System.Drawing.Point(120, 689);
            this.TimeLine_Amount_36.Name = "TimeLine_Amount_36";
            this.TimeLine_Amount_36.ReadOnly = true;
            this.TimeLine_Amount_36.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_36.TabIndex = 3;
            this.TimeLine_Amount_36.TabStop = false;
            this.TimeLine_Amount_36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_16
            // 
            this.TimeLine_Amount_16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_16.Location = new System.Drawing.Point(120, 310);
            this.TimeLine_Amount_16.Name = "TimeLine_Amount_16";
            this.TimeLine_Amount_16.ReadOnly = true;
            this.TimeLine_Amount_16.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_16.TabIndex = 3;
            this.TimeLine_Amount_16.TabStop = false;
            this.TimeLine_Amount_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item1
            // 
            this.TimeLine_Date_Item1.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item1.Location = new System.Drawing.Point(15, 25);
            this.TimeLine_Date_Item1.Name = "TimeLine_Date_Item1";
            this.TimeLine_Date_Item1.ReadOnly = true;
            this.TimeLine_Date_Item1.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item1.TabIndex = 3;
            this.TimeLine_Date_Item1.TabStop = false;
            // 
            // TimeLine_Date_Item50
            // 
            this.TimeLine_Date_Item50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item50.Location = new System.Drawing.Point(15, 955);
            this.TimeLine_Date_Item50.Name = "TimeLine_Date_Item50";
            this.TimeLine_Date_Item50.ReadOnly = true;
            this.TimeLine_Date_Item50.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item50.TabIndex = 3;
            this.TimeLine_Date_Item50.TabStop = false;
            // 
            // TimeLine_Date_Item35
            // 
            this.TimeLine_Date_Item35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item35.Location = new System.Drawing.Point(15, 670);
            this.TimeLine_Date_Item35.Name = "TimeLine_Date_Item35";
            this.TimeLine_Date_Item35.ReadOnly = true;
            this.TimeLine_Date_Item35.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item35.TabIndex = 3;
            this.TimeLine_Date_Item35.TabStop = false;
            // 
            // TimeLine_Date_Item15
            // 
            this.TimeLine_Date_Item15.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item15.Location = new System.Drawing.Point(15, 291);
            this.TimeLine_Date_Item15.Name = "TimeLine_Date_Item15";
            this.TimeLine_Date_Item15.ReadOnly = true;
            this.TimeLine_Date_Item15.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item15.TabIndex = 3;
            this.TimeLine_Date_Item15.TabStop = false;
            // 
            // TimeLine_Amount_3
            // 
            this.TimeLine_Amount_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_3.Location = new System.Drawing.Point(120, 63);
            this.TimeLine_Amount_3.Name = "TimeLine_Amount_3";
            this.TimeLine_Amount_3.ReadOnly = true;
            this.TimeLine_Amount_3.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_3.TabIndex = 3;
            this.TimeLine_Amount_3.TabStop = false;
            this.TimeLine_Amount_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_52
            // 
            this.TimeLine_Amount_52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_52.Location = new System.Drawing.Point(120, 993);
            this.TimeLine_Amount_52.Name = "TimeLine_Amount_52";
            this.TimeLine_Amount_52.ReadOnly = true;
            this.TimeLine_Amount_52.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_52.TabIndex = 3;
            this.TimeLine_Amount_52.TabStop = false;
            this.TimeLine_Amount_52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_37
            // 
            this.TimeLine_Amount_37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_37.Location = new System.Drawing.Point(120, 708);
            this.TimeLine_Amount_37.Name = "TimeLine_Amount_37";
            this.TimeLine_Amount_37.ReadOnly = true;
            this.TimeLine_Amount_37.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_37.TabIndex = 3;
            this.TimeLine_Amount_37.TabStop = false;
            this.TimeLine_Amount_37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_17
            // 
            this.TimeLine_Amount_17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_17.Location = new System.Drawing.Point(120, 329);
            this.TimeLine_Amount_17.Name = "TimeLine_Amount_17";
            this.TimeLine_Amount_17.ReadOnly = true;
            this.TimeLine_Amount_17.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_17.TabIndex = 3;
            this.TimeLine_Amount_17.TabStop = false;
            this.TimeLine_Amount_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item2
            // 
            this.TimeLine_Date_Item2.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item2.Location = new System.Drawing.Point(15, 44);
            this.TimeLine_Date_Item2.Name = "TimeLine_Date_Item2";
            this.TimeLine_Date_Item2.ReadOnly = true;
            this.TimeLine_Date_Item2.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item2.TabIndex = 3;
            this.TimeLine_Date_Item2.TabStop = false;
            // 
            // TimeLine_Date_Item51
            // 
            this.TimeLine_Date_Item51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item51.Location = new System.Drawing.Point(15, 974);
            this.TimeLine_Date_Item51.Name = "TimeLine_Date_Item51";
            this.TimeLine_Date_Item51.ReadOnly = true;
            this.TimeLine_Date_Item51.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item51.TabIndex = 3;
            this.TimeLine_Date_Item51.TabStop = false;
            // 
            // TimeLine_Date_Item36
            // 
            this.TimeLine_Date_Item36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item36.Location = new System.Drawing.Point(15, 689);
            this.TimeLine_Date_Item36.Name = "TimeLine_Date_Item36";
            this.TimeLine_Date_Item36.ReadOnly = true;
            this.TimeLine_Date_Item36.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item36.TabIndex = 3;
            this.TimeLine_Date_Item36.TabStop = false;
            // 
            // TimeLine_Date_Item16
            // 
            this.TimeLine_Date_Item16.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item16.Location = new System.Drawing.Point(15, 310);
            this.TimeLine_Date_Item16.Name = "TimeLine_Date_Item16";
            this.TimeLine_Date_Item16.ReadOnly = true;
            this.TimeLine_Date_Item16.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item16.TabIndex = 3;
            this.TimeLine_Date_Item16.TabStop = false;
            // 
            // TimeLine_Amount_4
            // 
            this.TimeLine_Amount_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_4.Location = new System.Drawing.Point(120, 82);
            this.TimeLine_Amount_4.Name = "TimeLine_Amount_4";
            this.TimeLine_Amount_4.ReadOnly = true;
            this.TimeLine_Amount_4.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_4.TabIndex = 3;
            this.TimeLine_Amount_4.TabStop = false;
            this.TimeLine_Amount_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_59
            // 
            this.TimeLine_Amount_59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_59.Location = new System.Drawing.Point(120, 1126);
            this.TimeLine_Amount_59.Name = "TimeLine_Amount_59";
            this.TimeLine_Amount_59.ReadOnly = true;
            this.TimeLine_Amount_59.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_59.TabIndex = 19;
            this.TimeLine_Amount_59.TabStop = false;
            this.TimeLine_Amount_59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_58
            // 
            this.TimeLine_Amount_58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_58.Location = new System.Drawing.Point(120, 1107);
            this.TimeLine_Amount_58.Name = "TimeLine_Amount_58";
            this.TimeLine_Amount_58.ReadOnly = true;
            this.TimeLine_Amount_58.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_58.TabIndex = 19;
            this.TimeLine_Amount_58.TabStop = false;
            this.TimeLine_Amount_58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_43
            // 
            this.TimeLine_Amount_43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_43.Location = new System.Drawing.Point(120, 822);
            this.TimeLine_Amount_43.Name = "TimeLine_Amount_43";
            this.TimeLine_Amount_43.ReadOnly = true;
            this.TimeLine_Amount_43.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_43.TabIndex = 19;
            this.TimeLine_Amount_43.TabStop = false;
            this.TimeLine_Amount_43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_23
            // 
            this.TimeLine_Amount_23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_23.Location = new System.Drawing.Point(120, 442);
            this.TimeLine_Amount_23.Name = "TimeLine_Amount_23";
            this.TimeLine_Amount_23.ReadOnly = true;
            this.TimeLine_Amount_23.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_23.TabIndex = 19;
            this.TimeLine_Amount_23.TabStop = false;
            this.TimeLine_Amount_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item3
            // 
            this.TimeLine_Date_Item3.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item3.Location = new System.Drawing.Point(15, 63);
            this.TimeLine_Date_Item3.Name = "TimeLine_Date_Item3";
            this.TimeLine_Date_Item3.ReadOnly = true;
            this.TimeLine_Date_Item3.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item3.TabIndex = 3;
            this.TimeLine_Date_Item3.TabStop = false;
            // 
            // TimeLine_Date_Item52
            // 
            this.TimeLine_Date_Item52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item52.Location = new System.Drawing.Point(15, 993);
            this.TimeLine_Date_Item52.Name = "TimeLine_Date_Item52";
            this.TimeLine_Date_Item52.ReadOnly = true;
            this.TimeLine_Date_Item52.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item52.TabIndex = 3;
            this.TimeLine_Date_Item52.TabStop = false;
            // 
            // TimeLine_Date_Item37
            // 
            this.TimeLine_Date_Item37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item37.Location = new System.Drawing.Point(15, 708);
            this.TimeLine_Date_Item37.Name = "TimeLine_Date_Item37";
            this.TimeLine_Date_Item37.ReadOnly = true;
            this.TimeLine_Date_Item37.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item37.TabIndex = 3;
            this.TimeLine_Date_Item37.TabStop = false;
            // 
            // TimeLine_Date_Item17
            // 
            this.TimeLine_Date_Item17.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item17.Location = new System.Drawing.Point(15, 329);
            this.TimeLine_Date_Item17.Name = "TimeLine_Date_Item17";
            this.TimeLine_Date_Item17.ReadOnly = true;
            this.TimeLine_Date_Item17.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item17.TabIndex = 3;
            this.TimeLine_Date_Item17.TabStop = false;
            // 
            // TimeLine_Amount_45
            // 
            this.TimeLine_Amount_45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_45.Location = new System.Drawing.Point(120, 860);
            this.TimeLine_Amount_45.Name = "TimeLine_Amount_45";
            this.TimeLine_Amount_45.ReadOnly = true;
            this.TimeLine_Amount_45.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_45.TabIndex = 19;
            this.TimeLine_Amount_45.TabStop = false;
            this.TimeLine_Amount_45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_30
            // 
            this.TimeLine_Amount_30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_30.Location = new System.Drawing.Point(120, 575);
            this.TimeLine_Amount_30.Name = "TimeLine_Amount_30";
            this.TimeLine_Amount_30.ReadOnly = true;
            this.TimeLine_Amount_30.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_30.TabIndex = 19;
            this.TimeLine_Amount_30.TabStop = false;
            this.TimeLine_Amount_30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_10
            // 
            this.TimeLine_Amount_10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_10.Location = new System.Drawing.Point(120, 196);
            this.TimeLine_Amount_10.Name = "TimeLine_Amount_10";
            this.TimeLine_Amount_10.ReadOnly = true;
            this.TimeLine_Amount_10.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_10.TabIndex = 19;
            this.TimeLine_Amount_10.TabStop = false;
            this.TimeLine_Amount_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_53
            // 
            this.TimeLine_Amount_53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_53.Location = new System.Drawing.Point(120, 1012);
            this.TimeLine_Amount_53.Name = "TimeLine_Amount_53";
            this.TimeLine_Amount_53.ReadOnly = true;
            this.TimeLine_Amount_53.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_53.TabIndex = 3;
            this.TimeLine_Amount_53.TabStop = false;
            this.TimeLine_Amount_53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_38
            // 
            this.TimeLine_Amount_38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_38.Location = new System.Drawing.Point(120, 727);
            this.TimeLine_Amount_38.Name = "TimeLine_Amount_38";
            this.TimeLine_Amount_38.ReadOnly = true;
            this.TimeLine_Amount_38.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_38.TabIndex = 3;
            this.TimeLine_Amount_38.TabStop = false;
            this.TimeLine_Amount_38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_18
            // 
            this.TimeLine_Amount_18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_18.Location = new System.Drawing.Point(120, 347);
            this.TimeLine_Amount_18.Name = "TimeLine_Amount_18";
            this.TimeLine_Amount_18.ReadOnly = true;
            this.TimeLine_Amount_18.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_18.TabIndex = 3;
            this.TimeLine_Amount_18.TabStop = false;
            this.TimeLine_Amount_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item4
            // 
            this.TimeLine_Date_Item4.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item4.Location = new System.Drawing.Point(15, 82);
            this.TimeLine_Date_Item4.Name = "TimeLine_Date_Item4";
            this.TimeLine_Date_Item4.ReadOnly = true;
            this.TimeLine_Date_Item4.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item4.TabIndex = 3;
            this.TimeLine_Date_Item4.TabStop = false;
            // 
            // TimeLine_Date_Item59
            // 
            this.TimeLine_Date_Item59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item59.Location = new System.Drawing.Point(15, 1126);
            this.TimeLine_Date_Item59.Name = "TimeLine_Date_Item59";
            this.TimeLine_Date_Item59.ReadOnly = true;
            this.TimeLine_Date_Item59.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item59.TabIndex = 19;
            this.TimeLine_Date_Item59.TabStop = false;
            // 
            // TimeLine_Date_Item58
            // 
            this.TimeLine_Date_Item58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item58.Location = new System.Drawing.Point(15, 1107);
            this.TimeLine_Date_Item58.Name = "TimeLine_Date_Item58";
            this.TimeLine_Date_Item58.ReadOnly = true;
            this.TimeLine_Date_Item58.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item58.TabIndex = 19;
            this.TimeLine_Date_Item58.TabStop = false;
            // 
            // TimeLine_Date_Item43
            // 
            this.TimeLine_Date_Item43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item43.Location = new System.Drawing.Point(15, 822);
            this.TimeLine_Date_Item43.Name = "TimeLine_Date_Item43";
            this.TimeLine_Date_Item43.ReadOnly = true;
            this.TimeLine_Date_Item43.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item43.TabIndex = 19;
            this.TimeLine_Date_Item43.TabStop = false;
            // 
            // TimeLine_Date_Item23
            // 
            this.TimeLine_Date_Item23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item23.Location = new System.Drawing.Point(15, 442);
            this.TimeLine_Date_Item23.Name = "TimeLine_Date_Item23";
            this.TimeLine_Date_Item23.ReadOnly = true;
            this.TimeLine_Date_Item23.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item23.TabIndex = 19;
            this.TimeLine_Date_Item23.TabStop = false;
            // 
            // TimeLine_Amount_25
            // 
            this.TimeLine_Amount_25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_25.Location = new System.Drawing.Point(120, 480);
            this.TimeLine_Amount_25.Name = "TimeLine_Amount_25";
            this.TimeLine_Amount_25.ReadOnly = true;
            this.TimeLine_Amount_25.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_25.TabIndex = 3;
            this.TimeLine_Amount_25.TabStop = false;
            this.TimeLine_Amount_25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_5
            // 
            this.TimeLine_Amount_5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_5.Location = new System.Drawing.Point(120, 101);
            this.TimeLine_Amount_5.Name = "TimeLine_Amount_5";
            this.TimeLine_Amount_5.ReadOnly = true;
            this.TimeLine_Amount_5.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_5.TabIndex = 3;
            this.TimeLine_Amount_5.TabStop = false;
            this.TimeLine_Amount_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_54
            // 
            this.TimeLine_Amount_54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_54.Location = new System.Drawing.Point(120, 1031);
            this.TimeLine_Amount_54.Name = "TimeLine_Amount_54";
            this.TimeLine_Amount_54.ReadOnly = true;
            this.TimeLine_Amount_54.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_54.TabIndex = 3;
            this.TimeLine_Amount_54.TabStop = false;
            this.TimeLine_Amount_54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_39
            // 
            this.TimeLine_Amount_39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_39.Location = new System.Drawing.Point(120, 746);
            this.TimeLine_Amount_39.Name = "TimeLine_Amount_39";
            this.TimeLine_Amount_39.ReadOnly = true;
            this.TimeLine_Amount_39.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_39.TabIndex = 3;
            this.TimeLine_Amount_39.TabStop = false;
            this.TimeLine_Amount_39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_19
            // 
            this.TimeLine_Amount_19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_19.Location = new System.Drawing.Point(120, 366);
            this.TimeLine_Amount_19.Name = "TimeLine_Amount_19";
            this.TimeLine_Amount_19.ReadOnly = true;
            this.TimeLine_Amount_19.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_19.TabIndex = 3;
            this.TimeLine_Amount_19.TabStop = false;
            this.TimeLine_Amount_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item45
            // 
            this.TimeLine_Date_Item45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item45.Location = new System.Drawing.Point(15, 860);
            this.TimeLine_Date_Item45.Name = "TimeLine_Date_Item45";
            this.TimeLine_Date_Item45.ReadOnly = true;
            this.TimeLine_Date_Item45.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item45.TabIndex = 19;
            this.TimeLine_Date_Item45.TabStop = false;
            // 
            // TimeLine_Date_Item30
            // 
            this.TimeLine_Date_Item30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item30.Location = new System.Drawing.Point(15, 575);
            this.TimeLine_Date_Item30.Name = "TimeLine_Date_Item30";
            this.TimeLine_Date_Item30.ReadOnly = true;
            this.TimeLine_Date_Item30.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item30.TabIndex = 19;
            this.TimeLine_Date_Item30.TabStop = false;
            // 
            // TimeLine_Date_Item10
            // 
            this.TimeLine_Date_Item10.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item10.Location = new System.Drawing.Point(15, 196);
            this.TimeLine_Date_Item10.Name = "TimeLine_Date_Item10";
            this.TimeLine_Date_Item10.ReadOnly = true;
            this.TimeLine_Date_Item10.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item10.TabIndex = 19;
            this.TimeLine_Date_Item10.TabStop = false;
            // 
            // TimeLine_Date_Item53
            // 
            this.TimeLine_Date_Item53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item53.Location = new System.Drawing.Point(15, 1012);
            this.TimeLine_Date_Item53.Name = "TimeLine_Date_Item53";
            this.TimeLine_Date_Item53.ReadOnly = true;
            this.TimeLine_Date_Item53.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item53.TabIndex = 3;
            this.TimeLine_Date_Item53.TabStop = false;
            // 
            // TimeLine_Date_Item38
            // 
            this.TimeLine_Date_Item38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item38.Location = new System.Drawing.Point(15, 727);
            this.TimeLine_Date_Item38.Name = "TimeLine_Date_Item38";
            this.TimeLine_Date_Item38.ReadOnly = true;
            this.TimeLine_Date_Item38.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item38.TabIndex = 3;
            this.TimeLine_Date_Item38.TabStop = false;
            // 
            // TimeLine_Date_Item18
            // 
            this.TimeLine_Date_Item18.BackColor = System.Drawing.SystemColors.Control;
            this.TimeLine_Date_Item18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item18.Location = new System.Drawing.Point(15, 347);
            this.TimeLine_Date_Item18.Name = "TimeLine_Date_Item18";
            this.TimeLine_Date_Item18.ReadOnly = true;
            this.TimeLine_Date_Item18.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item18.TabIndex = 3;
            this.TimeLine_Date_Item18.TabStop = false;
            // 
            // TimeLine_Amount_26
            // 
            this.TimeLine_Amount_26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_26.Location = new System.Drawing.Point(120, 499);
            this.TimeLine_Amount_26.Name = "TimeLine_Amount_26";
            this.TimeLine_Amount_26.ReadOnly = true;
            this.TimeLine_Amount_26.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_26.TabIndex = 3;
            this.TimeLine_Amount_26.TabStop = false;
            this.TimeLine_Amount_26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_6
            // 
            this.TimeLine_Amount_6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_6.Location = new System.Drawing.Point(120, 120);
            this.TimeLine_Amount_6.Name = "TimeLine_Amount_6";
            this.TimeLine_Amount_6.ReadOnly = true;
            this.TimeLine_Amount_6.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_6.TabIndex = 3;
            this.TimeLine_Amount_6.TabStop = false;
            this.TimeLine_Amount_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_55
            // 
            this.TimeLine_Amount_55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_55.Location = new System.Drawing.Point(120, 1050);
            this.TimeLine_Amount_55.Name = "TimeLine_Amount_55";
            this.TimeLine_Amount_55.ReadOnly = true;
            this.TimeLine_Amount_55.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_55.TabIndex = 3;
            this.TimeLine_Amount_55.TabStop = false;
            this.TimeLine_Amount_55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_40
            // 
            this.TimeLine_Amount_40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_40.Location = new System.Drawing.Point(120, 765);
            this.TimeLine_Amount_40.Name = "TimeLine_Amount_40";
            this.TimeLine_Amount_40.ReadOnly = true;
            this.TimeLine_Amount_40.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_40.TabIndex = 3;
            this.TimeLine_Amount_40.TabStop = false;
            this.TimeLine_Amount_40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_20
            // 
            this.TimeLine_Amount_20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_20.Location = new System.Drawing.Point(120, 385);
            this.TimeLine_Amount_20.Name = "TimeLine_Amount_20";
            this.TimeLine_Amount_20.ReadOnly = true;
            this.TimeLine_Amount_20.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_20.TabIndex = 3;
            this.TimeLine_Amount_20.TabStop = false;
            this.TimeLine_Amount_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item25
            // 
            this.TimeLine_Date_Item25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item25.Location = new System.Drawing.Point(15, 480);
            this.TimeLine_Date_Item25.Name = "TimeLine_Date_Item25";
            this.TimeLine_Date_Item25.ReadOnly = true;
            this.TimeLine_Date_Item25.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item25.TabIndex = 3;
            this.TimeLine_Date_Item25.TabStop = false;
            // 
            // TimeLine_Date_Item54
            // 
            this.TimeLine_Date_Item54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item54.Location = new System.Drawing.Point(15, 1031);
            this.TimeLine_Date_Item54.Name = "TimeLine_Date_Item54";
            this.TimeLine_Date_Item54.ReadOnly = true;
            this.TimeLine_Date_Item54.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item54.TabIndex = 3;
            this.TimeLine_Date_Item54.TabStop = false;
            // 
            // TimeLine_Date_Item39
            // 
            this.TimeLine_Date_Item39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Date_Item5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Amount_27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_27.Location = new System.Drawing.Point(120, 518);
            this.TimeLine_Amount_27.Name = "TimeLine_Amount_27";
            this.TimeLine_Amount_27.ReadOnly = true;
            this.TimeLine_Amount_27.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_27.TabIndex = 3;
            this.TimeLine_Amount_27.TabStop = false;
            this.TimeLine_Amount_27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item19
            // 
            this.TimeLine_Date_Item19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Amount_56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_56.Location = new System.Drawing.Point(120, 1069);
            this.TimeLine_Amount_56.Name = "TimeLine_Amount_56";
            this.TimeLine_Amount_56.ReadOnly = true;
            this.TimeLine_Amount_56.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_56.TabIndex = 3;
            this.TimeLine_Amount_56.TabStop = false;
            this.TimeLine_Amount_56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_41
            // 
            this.TimeLine_Amount_41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_41.Location = new System.Drawing.Point(120, 784);
            this.TimeLine_Amount_41.Name = "TimeLine_Amount_41";
            this.TimeLine_Amount_41.ReadOnly = true;
            this.TimeLine_Amount_41.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_41.TabIndex = 3;
            this.TimeLine_Amount_41.TabStop = false;
            this.TimeLine_Amount_41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_7
            // 
            this.TimeLine_Amount_7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_7.Location = new System.Drawing.Point(120, 139);
            this.TimeLine_Amount_7.Name = "TimeLine_Amount_7";
            this.TimeLine_Amount_7.ReadOnly = true;
            this.TimeLine_Amount_7.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_7.TabIndex = 3;
            this.TimeLine_Amount_7.TabStop = false;
            this.TimeLine_Amount_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item26
            // 
            this.TimeLine_Date_Item26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Amount_21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_21.Location = new System.Drawing.Point(120, 404);
            this.TimeLine_Amount_21.Name = "TimeLine_Amount_21";
            this.TimeLine_Amount_21.ReadOnly = true;
            this.TimeLine_Amount_21.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_21.TabIndex = 3;
            this.TimeLine_Amount_21.TabStop = false;
            this.TimeLine_Amount_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item55
            // 
            this.TimeLine_Date_Item55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item55.Location = new System.Drawing.Point(15, 1050);
            this.TimeLine_Date_Item55.Name = "TimeLine_Date_Item55";
            this.TimeLine_Date_Item55.ReadOnly = true;
            this.TimeLine_Date_Item55.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item55.TabIndex = 3;
            this.TimeLine_Date_Item55.TabStop = false;
            // 
            // TimeLine_Date_Item40
            // 
            this.TimeLine_Date_Item40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Date_Item6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Amount_28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_28.Location = new System.Drawing.Point(120, 537);
            this.TimeLine_Amount_28.Name = "TimeLine_Amount_28";
            this.TimeLine_Amount_28.ReadOnly = true;
            this.TimeLine_Amount_28.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_28.TabIndex = 3;
            this.TimeLine_Amount_28.TabStop = false;
            this.TimeLine_Amount_28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item20
            // 
            this.TimeLine_Date_Item20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Amount_57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_57.Location = new System.Drawing.Point(120, 1088);
            this.TimeLine_Amount_57.Name = "TimeLine_Amount_57";
            this.TimeLine_Amount_57.ReadOnly = true;
            this.TimeLine_Amount_57.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_57.TabIndex = 3;
            this.TimeLine_Amount_57.TabStop = false;
            this.TimeLine_Amount_57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_42
            // 
            this.TimeLine_Amount_42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_42.Location = new System.Drawing.Point(120, 803);
            this.TimeLine_Amount_42.Name = "TimeLine_Amount_42";
            this.TimeLine_Amount_42.ReadOnly = true;
            this.TimeLine_Amount_42.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_42.TabIndex = 3;
            this.TimeLine_Amount_42.TabStop = false;
            this.TimeLine_Amount_42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_8
            // 
            this.TimeLine_Amount_8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_8.Location = new System.Drawing.Point(120, 158);
            this.TimeLine_Amount_8.Name = "TimeLine_Amount_8";
            this.TimeLine_Amount_8.ReadOnly = true;
            this.TimeLine_Amount_8.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_8.TabIndex = 3;
            this.TimeLine_Amount_8.TabStop = false;
            this.TimeLine_Amount_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item27
            // 
            this.TimeLine_Date_Item27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Amount_22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_22.Location = new System.Drawing.Point(120, 423);
            this.TimeLine_Amount_22.Name = "TimeLine_Amount_22";
            this.TimeLine_Amount_22.ReadOnly = true;
            this.TimeLine_Amount_22.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_22.TabIndex = 3;
            this.TimeLine_Amount_22.TabStop = false;
            this.TimeLine_Amount_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item56
            // 
            this.TimeLine_Date_Item56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item56.Location = new System.Drawing.Point(15, 1069);
            this.TimeLine_Date_Item56.Name = "TimeLine_Date_Item56";
            this.TimeLine_Date_Item56.ReadOnly = true;
            this.TimeLine_Date_Item56.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item56.TabIndex = 3;
            this.TimeLine_Date_Item56.TabStop = false;
            // 
            // TimeLine_Date_Item41
            // 
            this.TimeLine_Date_Item41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Date_Item7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Amount_44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_44.Location = new System.Drawing.Point(120, 841);
            this.TimeLine_Amount_44.Name = "TimeLine_Amount_44";
            this.TimeLine_Amount_44.ReadOnly = true;
            this.TimeLine_Amount_44.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_44.TabIndex = 3;
            this.TimeLine_Amount_44.TabStop = false;
            this.TimeLine_Amount_44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Amount_29
            // 
            this.TimeLine_Amount_29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TimeLine_Amount_29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_29.Location = new System.Drawing.Point(120, 556);
            this.TimeLine_Amount_29.Name = "TimeLine_Amount_29";
            this.TimeLine_Amount_29.ReadOnly = true;
            this.TimeLine_Amount_29.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_29.TabIndex = 3;
            this.TimeLine_Amount_29.TabStop = false;
            this.TimeLine_Amount_29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item21
            // 
            this.TimeLine_Date_Item21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item21.Location = new System.Drawing.Point(15, 404);
            this.TimeLine_Date_Item21.Name = "TimeLine_Date_Item21";
            this.TimeLine_Date_Item21.ReadOnly = true;
            this.TimeLine_Date_Item21.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item21.TabIndex = 3;
            this.TimeLine_Date_Item21.TabStop = false;
            // 
            // TimeLine_Date_Item57
            // 
            this.TimeLine_Date_Item57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item57.Location = new System.Drawing.Point(15, 1088);
            this.TimeLine_Date_Item57.Name = "TimeLine_Date_Item57";
            this.TimeLine_Date_Item57.ReadOnly = true;
            this.TimeLine_Date_Item57.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item57.TabIndex = 3;
            this.TimeLine_Date_Item57.TabStop = false;
            // 
            // TimeLine_Date_Item42
            // 
            this.TimeLine_Date_Item42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Amount_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Amount_9.Location = new System.Drawing.Point(120, 177);
            this.TimeLine_Amount_9.Name = "TimeLine_Amount_9";
            this.TimeLine_Amount_9.ReadOnly = true;
            this.TimeLine_Amount_9.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Amount_9.TabIndex = 3;
            this.TimeLine_Amount_9.TabStop = false;
            this.TimeLine_Amount_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TimeLine_Date_Item28
            // 
            this.TimeLine_Date_Item28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item28.Location = new System.Drawing.Point(15, 537);
            this.TimeLine_Date_Item28.Name = "TimeLine_Date_Item28";
            this.TimeLine_Date_Item28.ReadOnly = true;
            this.TimeLine_Date_Item28.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item28.TabIndex = 3;
            this.TimeLine_Date_Item28.TabStop = false;
            // 
            // TimeLine_Date_Item22
            // 
            this.TimeLine_Date_Item22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item22.Location = new System.Drawing.Point(15, 423);
            this.TimeLine_Date_Item22.Name = "TimeLine_Date_Item22";
            this.TimeLine_Date_Item22.ReadOnly = true;
            this.TimeLine_Date_Item22.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item22.TabIndex = 3;
            this.TimeLine_Date_Item22.TabStop = false;
            // 
            // TimeLine_Date_Item44
            // 
            this.TimeLine_Date_Item44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TimeLine_Date_Item44.Location = new System.Drawing.Point(15, 841);
            this.TimeLine_Date_Item44.Name = "TimeLine_Date_Item44";
            this.TimeLine_Date_Item44.ReadOnly = true;
            this.TimeLine_Date_Item44.Size = new System.Drawing.Size(100, 20);
            this.TimeLine_Date_Item44.TabIndex = 3;
            this.TimeLine_Date_Item44.TabStop = false;
            // 
            // TimeLine_Date_Item29
            // 
            this.TimeLine_Date_Item29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Date_Item8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Date_Item9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.TimeLine_Date_Item0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(4, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(545, 345);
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
            this.panel2.Size = new System.Drawing.Size(829, 20);
            this.panel2.TabIndex = 1001;
            // 
            // HeaderLabel
            // 
            this.HeaderLabel.AutoSize = true;
            this.HeaderLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeaderLabel.ForeColor = System.Drawing.Color.White;
            this.HeaderLabel.Location = new System.Drawing.Point(0, 1);
            this.HeaderLabel.Name = "HeaderLabel";
            this.HeaderLabel.Size = new System.Drawing.Size(252, 16);
            this.HeaderLabel.TabIndex = 1;
            this.HeaderLabel.Text = "Debt / Savings Time Line Help Section";
            // 
            // ThisHelpFormTimeLine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 470);
            this.Controls.Add(this.backButton);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.nextButton);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ThisHelpFormTimeLine";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

		}
    }

}
