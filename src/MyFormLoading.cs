/*
 * Start-up splash form with no border, kept on top and left out of the taskbar. It shows the
 * program name from MyzSettings. progressBar1 is public so code outside the form can move it.
 */
using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Start-up screen shown while the main form is built
	//
	public partial class MyFormLoading : Form
	{
		#region // ------------ EVENT -- MyFormLoading
		// -----------------------------------------------
		// USE: ThisFormObjects.UpdateFrontPage fills progressBar1 and hides this form
		public MyFormLoading()  // ------------ EVENT -- MyFormLoading
		{
			InitializeComponent();
			ProgramNameLabel.Text = MyzSettings.ProgramName;
		}  // ------------ EVENT -- MyFormLoading
		#endregion


		#region // ------------ DESIGNER -- InitializeComponent
		private System.Windows.Forms.Panel BorderPanel;
		private System.Windows.Forms.Label ProgramNameLabel;
		private System.Windows.Forms.Label LoadingLabel;
		/// <summary>
		/// Public, unlike the other controls, so it can be set from outside this form.
		/// </summary>
		public System.Windows.Forms.ProgressBar progressBar1;

		private void InitializeComponent()
		{
			this.BorderPanel = new System.Windows.Forms.Panel();
			this.ProgramNameLabel = new System.Windows.Forms.Label();
			this.LoadingLabel = new System.Windows.Forms.Label();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.BorderPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// BorderPanel
			// 
			this.BorderPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BorderPanel.Controls.Add(this.ProgramNameLabel);
			this.BorderPanel.Controls.Add(this.LoadingLabel);
			this.BorderPanel.Controls.Add(this.progressBar1);
			this.BorderPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BorderPanel.Name = "BorderPanel";
			// 
			// ProgramNameLabel
			// 
			this.ProgramNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
			this.ProgramNameLabel.Location = new System.Drawing.Point(12, 16);
			this.ProgramNameLabel.Name = "ProgramNameLabel";
			this.ProgramNameLabel.Size = new System.Drawing.Size(334, 30);
			this.ProgramNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LoadingLabel
			// 
			this.LoadingLabel.Location = new System.Drawing.Point(12, 52);
			this.LoadingLabel.Name = "LoadingLabel";
			this.LoadingLabel.Size = new System.Drawing.Size(334, 20);
			this.LoadingLabel.Text = "Loading...";
			this.LoadingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// progressBar1
			// 
			this.progressBar1.Location = new System.Drawing.Point(24, 82);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(310, 16);
			// 
			// MyFormLoading
			// 
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(360, 120);
			this.Controls.Add(this.BorderPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "MyFormLoading";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Loading";
			this.TopMost = true;
			this.BorderPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}  // class
}  // namespace
