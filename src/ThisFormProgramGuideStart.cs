/*
 * Runs the "Getting Started" tour dialog as a small state machine kept in the integer field state.
 * The constructor picks a starting screen from the state the caller passes. The two bottom buttons
 * and the two page buttons then move between states by swapping the text in richTextBox1,
 * relabelling and enabling buttons, and showing or hiding the button panels. Some steps call
 * SwitchBack or SwitchFront on the main Form1 to change its page. Others open the next help form
 * with the same Form1 and true, then close this dialog.
 */
namespace MyFramework
{
	public class ThisFormProgramGuideStart : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
		private System.Windows.Forms.Panel		  panel2;
		private System.Windows.Forms.Button       yesButton;
		private System.Windows.Forms.Button       noButton;
		private System.Windows.Forms.Panel        panel3;
		private System.Windows.Forms.Panel        panel1;
		private System.Windows.Forms.Label        label1;
		private System.Windows.Forms.Panel        panel30;
		private System.Windows.Forms.Panel        panel48;
		private System.Windows.Forms.Button       ViewDataButton;
		private System.Windows.Forms.Panel        panel26;
		/// <summary>
		/// Public, unlike the other controls, so code holding this form can reach the "Calendar
		/// Page" button directly.
		/// </summary>
		public System.Windows.Forms.Button        CloseDataButton;
		private System.Windows.Forms.RichTextBox  richTextBox1;

		// dispose
		protected override void Dispose( bool disposing )
		{
			// components starts as null and is never assigned here, so in practice only the base
			// form's disposal runs.
			if( disposing && components != null )
			{
				components.Dispose();
			} 
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the fixed layout: a docked title strip (panel1), a body (panel3) with the message
		/// box and two page-button panels, and a bottom bar (panel2) with yesButton and noButton.
		/// panel30 at (81,167) and panel26 at (82,167) share one 269x46 spot, so each state decides
		/// which of them shows.
		/// </summary>
		private void InitializeComponent() 
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThisFormProgramGuideStart));
			this.panel2 = new System.Windows.Forms.Panel();
			this.yesButton = new System.Windows.Forms.Button();
			this.noButton = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.panel26 = new System.Windows.Forms.Panel();
			this.CloseDataButton = new System.Windows.Forms.Button();
			this.panel30 = new System.Windows.Forms.Panel();
			this.panel48 = new System.Windows.Forms.Panel();
			this.ViewDataButton = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel26.SuspendLayout();
			this.panel30.SuspendLayout();
			this.panel48.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();

			// Panel2
			this.panel2.BackColor = System.Drawing.SystemColors.Control;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
						this.yesButton,
						this.noButton});
			this.panel2.Location = new System.Drawing.Point(0, 255);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(435, 44);
			this.panel2.TabIndex = 21;
			// YesButton
			this.yesButton.BackColor = System.Drawing.SystemColors.Control;
			this.yesButton.Location = new System.Drawing.Point(269, 8);
			this.yesButton.Name = "yesButton";
			this.yesButton.Size = new System.Drawing.Size(75, 23);
			this.yesButton.TabIndex = 16;
			this.yesButton.Text = "Activate";
			this.yesButton.UseVisualStyleBackColor = false;
			this.yesButton.Click += new System.EventHandler(this.yesButton_Click);
			// NoButton
			this.noButton.BackColor = System.Drawing.SystemColors.Control;
			this.noButton.Location = new System.Drawing.Point(353, 8);
			this.noButton.Name = "noButton";
			this.noButton.Size = new System.Drawing.Size(75, 23);
			this.noButton.TabIndex = 15;
			this.noButton.Text = "Cancel";
			this.noButton.UseVisualStyleBackColor = false;
			this.noButton.Click += new System.EventHandler(this.noButton_Click);
			// Panel3
			this.panel3.BackColor = System.Drawing.Color.DimGray;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
						this.richTextBox1,
						this.panel26,
						this.panel30});
			this.panel3.Location = new System.Drawing.Point(0, 36);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(435, 223);
			this.panel3.TabIndex = 20;
			// RichTextBox1
			this.richTextBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.richTextBox1.Location = new System.Drawing.Point(17, 10);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new System.Drawing.Size(395, 151);
			this.richTextBox1.TabIndex = 1001;
			this.richTextBox1.Text = "";
			// Panel26
			this.panel26.BackColor = System.Drawing.Color.SteelBlue;
			this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel26.Controls.AddRange(new System.Windows.Forms.Control[] {
						this.CloseDataButton});
			this.panel26.Location = new System.Drawing.Point(82, 167);
			this.panel26.Name = "panel26";
			this.panel26.Size = new System.Drawing.Size(269, 46);
			this.panel26.TabIndex = 1000;
			// CloseDataButton
			this.CloseDataButton.BackColor = System.Drawing.SystemColors.Control;
			this.CloseDataButton.Location = new System.Drawing.Point(83, 10);
			this.CloseDataButton.Name = "CloseDataButton";
			this.CloseDataButton.Size = new System.Drawing.Size(100, 23);
			this.CloseDataButton.TabIndex = 0;
			this.CloseDataButton.TabStop = false;
			this.CloseDataButton.Text = "Calendar Page";
			this.CloseDataButton.UseVisualStyleBackColor = false;
			this.CloseDataButton.Click += new System.EventHandler(this.CloseDataButton_Click);
			// Panel30
			this.panel30.BackColor = System.Drawing.SystemColors.Control;
			this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel30.Controls.AddRange(new System.Windows.Forms.Control[] {
						this.panel48});
			this.panel30.Location = new System.Drawing.Point(81, 167);
			this.panel30.Name = "panel30";
			this.panel30.Size = new System.Drawing.Size(269, 46);
			this.panel30.TabIndex = 132;
			// Panel48
			this.panel48.BackColor = System.Drawing.Color.SteelBlue;
			this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel48.Controls.AddRange(new System.Windows.Forms.Control[] {
						this.ViewDataButton});
			this.panel48.Location = new System.Drawing.Point(4, 5);
			this.panel48.Name = "panel48";
			this.panel48.Size = new System.Drawing.Size(258, 34);
			this.panel48.TabIndex = 1;
			// ViewDataButton
			this.ViewDataButton.BackColor = System.Drawing.SystemColors.Control;
			this.ViewDataButton.Location = new System.Drawing.Point(78, 3);
			this.ViewDataButton.Name = "ViewDataButton";
			this.ViewDataButton.Size = new System.Drawing.Size(100, 23);
			this.ViewDataButton.TabIndex = 0;
			this.ViewDataButton.TabStop = false;
			this.ViewDataButton.Text = "Data Page";
			this.ViewDataButton.UseVisualStyleBackColor = false;
			this.ViewDataButton.Click += new System.EventHandler(this.ViewDataButton_Click);
			// Panel1
			this.panel1.BackColor = System.Drawing.Color.SteelBlue;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
						this.label1});
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(435, 35);
			this.panel1.TabIndex = 19;
			// Label1
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(3, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(270, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "QuasaNia - Personal Budget Program Guide";
			// ThisFormProgramGuideStart
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(435, 300);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ThisFormProgramGuideStart";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Getting Started";
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel26.ResumeLayout(false);
			this.panel30.ResumeLayout(false);
			this.panel48.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		#region Class Variables
		/// <summary>
		/// Only read in Dispose; nothing here fills it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The main form whose page this guide switches, and which it passes on to the next help
		/// form.
		/// </summary>
		private Form1 ThisMainForm;
		/// <summary>
		/// The screen texts are filled once in the constructor and then reused by every state
		/// change.
		/// </summary>
		private string welcomeText = "";
		private string welcomeText2 = "";
		private string areYousure = "";
		private string getStarted = "";
		private string dataPage = "";
		private string dataPageComplete = "";
		private string datatoCalendar = "";
		private string showFront = "";
		private string finish = "";
		/// <summary>
		/// Tour step. Values used: 0 welcome, 1 confirm quit, 2 waiting for Data Page, 3 on Data
		/// Page, 5 data done, 6 waiting for Calendar Page, 7 on Calendar Page, 9 finish. The
		/// constructor also accepts 4, 8 and 10 and maps them to 3, 7 and 0. Any other value leaves
		/// the designer defaults, where no click branch matches except at 9.
		/// </summary>
		private int state = 0;
		#endregion

		#region Constructor
		/// <summary>
		/// FormState selects the entry screen. For example, a FormState of 4 switches the main form
		/// back, disables the Data Page button and stores 3, so the next "Continue" opens the
		/// basic-info help form.
		/// </summary>
		public ThisFormProgramGuideStart(Form1 MainForm, int FormState)
		{
			InitializeComponent();
			ThisMainForm = MainForm;
			state = FormState;
			welcomeText = "Welecome to the QuasaNia - Personal Budget Program Guide\n\n" + 
				"This appears to be your first time using this application?\n\n" + 
				"Would you like to have the Program Guide take you on a step by step tour of its functionality and how to use it?";
			welcomeText2 = "Welecome to the QuasaNia - Personal Budget Program Guide\n\n" + 
				"Would you like to have the Program Guide take you on a step by step tour of its functionality and how to use it?";
			areYousure = "If you change your mind you can access this Getting Started \"Program Guide\" in the \"Help\" menu at the top of the screen. You may also press the \"Help\" buttons located at the top of each section for help on specific areas.\n\n" +
				"Are you sure?";
			getStarted = "Lets get started...\n\n" +
				"To begin we will need to go to the Data Page. This is were you will enter all of your financial information. To access the Data Page you can click on the \"Data Page\" button in the upper left corner of the \"Calendar Page\".\n\n" +
				"Click the \"Data Page\" button below to continue.";
			dataPage = "You are now viewing the \"Data Page\".\n\nFrom here each section will be explained in detail so you will understand what data goes in each area and what the program does with it. " + 
				"When you are finished with the \"Data Page\" you will then be taken back to the \"Calendar Page\" to finish the guided tour.\n\nThis guide is interactive. " +
				"It is recommended that you have your information ready now so you can enter it in while taking the tour.";
			dataPageComplete = "You have now completed the Data Page section.\n\nLets continue to the Calendar Page to see what happens after you enter in all of your information.\n\nPress \"Continue\" to go to the Calendar Page section.";
			datatoCalendar = "When using this program, to navigate from the Data Page to the Calendar Page you will need to click the \"Calendar Page\" button in the upper left corner.\n\nPress the \"Calendar Page\" button below to continue.";
			showFront = "Welecome to the Calendar Page.\n\nThis is the main landing page you will be taken to when opening the program each time. Here you will keep track of your bills and expenses, mark when they are paid, and see the effects of your budgeting efforts.\n\nPress \"Continue\" to proceed...";
			
			finish = "Congratulations!!! You have completed the Getting Started Program Guide.\n\nYou may access this guide again at any time by selecting \"Program Guide\" in the \"Help\" menu. You may also press the \"Help\" buttons located at the top of each section for help on specific areas.\n\nPress \"Finish\" to begin using this program. Thank you";
			
			// On a first run both page-button panels are hidden, so only OK and No Thanks are
			// offered.
			if (state == 0) // Do you want to start
			{
				richTextBox1.Text = welcomeText;
				noButton.Text     = "No Thanks";
				yesButton.Text    = "OK";
				panel30.Hide();
				panel26.Hide();
			}
			else if (state == 4) // return
			{
				ThisMainForm.SwitchBack();
				noButton.Text = "Go Back";
				yesButton.Text = "Continue";
				panel30.Show();
				panel26.Hide();
				ViewDataButton.Enabled = false;
				yesButton.Enabled = true;
				richTextBox1.Text = dataPage;
				state = 3;
			}
			else if (state == 5)  // Continue
			{
				noButton.Text = "Go Back";
				yesButton.Text = "Continue";
				panel30.Hide();
				panel26.Hide();
				richTextBox1.Text = dataPageComplete;
			}
			else if (state == 8)
			{
				panel30.Hide();
				panel26.Show();
				noButton.Text = "Go Back";
				yesButton.Text = "Continue";
				CloseDataButton.Enabled = false;
				yesButton.Enabled = true;
				state = 7;
				richTextBox1.Text = showFront;
			}
			else if (state == 9) 
			{
				panel30.Hide();
				panel26.Hide();
				noButton.Text = "Finish";
				yesButton.Text = "Go Back";
				richTextBox1.Text = finish;
			}
			else if (state == 10) // Start Over
			{
				richTextBox1.Text = welcomeText2;
				noButton.Text     = "No Thanks";
				yesButton.Text    = "OK";
				panel30.Hide();
				panel26.Hide();
				state = 0;
			}
		}

		#endregion
		
		#region Event Functions
		/// <summary>
		/// The right-hand button. Its label changes with the state, so the same click means OK, Go
		/// Back or Continue depending on state.
		/// </summary>
		private void yesButton_Click(object sender, System.EventArgs e)
		{
			// "Continue" stays disabled in state 2 until the Data Page button moves the tour to
			// state 3.
			if (state == 0) // YES
			{
				noButton.Text  = "Go Back";
				yesButton.Enabled = false;
				yesButton.Text = "Continue";
				richTextBox1.Text = getStarted;
				state = 2;
				panel30.Show();
			}
			else if (state == 1) // NO
			{
				richTextBox1.Text = welcomeText;
				noButton.Text = "No Thanks";
				yesButton.Text = "OK";
				state = 0;
			}
			else if (state == 3) // Data Page 
			{
				// Hands the tour to the next help form, kept on top of the other windows, then
				// closes this dialog. The same pattern repeats for states 7 and 9.
				ThisHelpFormBasicInfo form= new ThisHelpFormBasicInfo(ThisMainForm, true);
				form.TopMost = true;
				form.Text = "Getting Started";
				form.Show();
				Close();
			}
			else if (state == 5) // Data Complete
			{
				// Swaps the Data Page panel for the Calendar Page panel. "Continue" waits for that
				// button, which moves the tour to state 7.
				panel30.Hide();
				panel26.Show();
				richTextBox1.Text = datatoCalendar;
				yesButton.Enabled = false;
				state = 6;
			}
			else if (state == 7) // Show Front
			{
				ThisHelpFormCalendar form= new ThisHelpFormCalendar(ThisMainForm, true);
				form.TopMost = true;
				form.Text = "Getting Started";
				form.Show();
				Close();
			}
			else if (state == 9) 
			{
				ThisHelpFormTimeLine form= new ThisHelpFormTimeLine(ThisMainForm, true);
				form.TopMost = true;
				form.Text = "Getting Started";
				form.Show();
				Close();
			}
		}

		/// <summary>
		/// The left-hand button. Depending on state it means No Thanks, Close, Go Back or Finish.
		/// </summary>
		private void noButton_Click(object sender, System.EventArgs e)
		{
			if (state == 0) // NO
			{
				noButton.Text = "Close";
				yesButton.Text = "Go Back";
				richTextBox1.Text = areYousure;
				state = 1;
			}
			else if (state == 1)
			{
				this.Close();
			}
			else if (state == 2) // Go Back
			{
				richTextBox1.Text = welcomeText;
				noButton.Text = "No Thanks";
				yesButton.Text = "OK";
				state = 0;
				panel30.Hide();
				yesButton.Enabled = true;
			}
			else if (state == 3) // Go Back
			{
				noButton.Text  = "Go Back";
				yesButton.Enabled = false;
				yesButton.Text = "Continue";
				richTextBox1.Text = getStarted;
				state = 2;
				panel30.Show();
				ViewDataButton.Enabled = true;
				// Undoes the SwitchBack done when the Data Page was shown, returning the main form
				// to its front page.
				ThisMainForm.SwitchFront();
			}
			else if (state == 5) // Continue
			{
				// In state 5 the "Go Back" button opens the annual-expenses help form instead of
				// staying in this dialog.
				ThisHelpFormAnnualExpesnses form= new ThisHelpFormAnnualExpesnses(ThisMainForm, true);
				form.TopMost = true;
				form.Text = "Getting Started";
				form.Show();
				Close();
			}
			else if (state == 6) // Go Back
			{
				noButton.Text = "Go Back";
				yesButton.Text = "Continue";
				yesButton.Enabled = true;
				panel30.Hide();
				panel26.Hide();
				richTextBox1.Text = dataPageComplete;
				state = 5;
			}
			else if (state == 7) // Go Back
			{
				// Returns the main form to the Data Page and re-enables the Calendar Page button,
				// so the user can repeat the step from state 6.
				ThisMainForm.SwitchBack();
				richTextBox1.Text = datatoCalendar;
				yesButton.Enabled = false;
				CloseDataButton.Enabled = true;
				state = 6;
			}
			else if (state == 9)
			{
				Close();
			}
		}

		/// <summary>
		/// Reached only while panel30 is visible. It shows the Data Page behind the guide and moves
		/// the tour to state 3.
		/// </summary>
		private void ViewDataButton_Click(object sender, System.EventArgs e)
		{
			ThisMainForm.SwitchBack();
			ViewDataButton.Enabled = false;
			yesButton.Enabled = true;
			noButton.Text = "Go Back";
			richTextBox1.Text = dataPage;
			state = 3;
		}

		/// <summary>
		/// Refreshes the data objects and rebuilds the front page before switching to it, so the
		/// Calendar Page shows the data just entered.
		/// </summary>
		private void CloseDataButton_Click(object sender, System.EventArgs e)
		{
			CloseDataButton.Enabled = false;
			yesButton.Enabled = true;
			state = 7;
			richTextBox1.Text = showFront;
			ThisDataObjects.SetDataObjects();
			// ShiftBackEnabled is cleared only while UpdateFrontPage runs and is set again right
			// after.
			ThisFormEvents.ShiftBackEnabled = false;
			ThisFormObjects.UpdateFrontPage(ThisMainForm);
			ThisFormEvents.ShiftBackEnabled = true;
			ThisMainForm.SwitchFront();
		}
		#endregion
	}
}
