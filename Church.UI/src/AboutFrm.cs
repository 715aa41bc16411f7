/*
 * Shows a fixed-size dialog with the program name and the running assembly's version. Its one
 * button is both the accept and cancel button and returns OK, so Enter or Esc closes it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Calranor.Forms;

namespace Church.UI
{
	/// <summary>
	/// Ajutor › Despre: the program's name and version, shown modally by MainFrm.
	/// </summary>
	public class AboutFrm : BaseFrm
	{
		private System.ComponentModel.IContainer components = null;
		private Label lblProgramName;
		private Label lblVersion;
		private Panel pnlButtons;
		private Calranor.Controls.ImageButton btnClose;

		public AboutFrm()
		{
			// This must run first, because the version label is created here and is only written
			// to afterwards.
			InitializeComponent();
			// The version is the program assembly's own.
			lblVersion.Text = "Versiunea " + Assembly.GetExecutingAssembly().GetName().Version;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lblProgramName = new System.Windows.Forms.Label();
			this.lblVersion = new System.Windows.Forms.Label();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnClose = new Calranor.Controls.ImageButton();
			((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
			this.pnlButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblProgramName
			// 
			this.lblProgramName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.lblProgramName.Location = new System.Drawing.Point(12, 20);
			this.lblProgramName.Name = "lblProgramName";
			this.lblProgramName.Size = new System.Drawing.Size(268, 24);
			this.lblProgramName.TabIndex = 0;
			this.lblProgramName.Text = "Evidenta Biserica";
			this.lblProgramName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblVersion
			// 
			this.lblVersion.Location = new System.Drawing.Point(12, 52);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(268, 20);
			this.lblVersion.TabIndex = 1;
			this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlButtons
			// 
			this.pnlButtons.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlButtons.Controls.Add(this.btnClose);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Location = new System.Drawing.Point(0, 90);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(292, 45);
			this.pnlButtons.TabIndex = 2;
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnClose.Location = new System.Drawing.Point(104, 8);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(80, 25);
			this.btnClose.TabIndex = 0;
			this.btnClose.Text = "&Iesire";
			// 
			// AboutFrm
			// 
			this.AcceptButton = this.btnClose;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(292, 135);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.lblProgramName);
			this.Controls.Add(this.pnlButtons);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutFrm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Despre";
			((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
