/*
 * Dialog for editing a print title: the constructor shows the given text in the rich text box, and
 * a Save click copies the edited text into titlePrint. Both buttons carry a DialogResult, so when
 * the form is shown modally either click closes it with OK or Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Calranor.Controls;
using Calranor.Forms;

namespace Calranor.Forms
{
	public class TitlePrintFrm : BaseFrm
    {
        private System.ComponentModel.IContainer components;

        private RichTextBox rtbTitlePrint;
        protected Panel pnlButtons;
        protected ImageButton btnCancel;
        protected ImageButton btnSave;
        private Label lblTitle;
        /// <summary>
        /// Stays null until Save is clicked; the constructor's parameter of the same name fills
        /// only the text box.
        /// </summary>
        public string titlePrint;

        public TitlePrintFrm(string titlePrint)
        {
            InitializeComponent();

            this.rtbTitlePrint.Text = titlePrint;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            titlePrint = this.rtbTitlePrint.Text;
        }

        #region Windows Form Designer generated code

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                if (components != null)
                {
                    components.Dispose();
                }
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
            this.rtbTitlePrint = new System.Windows.Forms.RichTextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnCancel = new Calranor.Controls.ImageButton();
            this.btnSave = new Calranor.Controls.ImageButton();
            this.lblTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // rtbTitlePrint
            // 
            this.rtbTitlePrint.Location = new System.Drawing.Point(45, 20);
            this.rtbTitlePrint.Name = "rtbTitlePrint";
            this.rtbTitlePrint.Size = new System.Drawing.Size(227, 78);
            this.rtbTitlePrint.TabIndex = 0;
            this.rtbTitlePrint.Text = "";
            // 
            // pnlButtons
            // 
            this.pnlButtons.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 104);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Padding = new System.Windows.Forms.Padding(8);
            this.pnlButtons.Size = new System.Drawing.Size(292, 45);
            this.pnlButtons.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Location = new System.Drawing.Point(147, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Iesire";
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSave.Location = new System.Drawing.Point(61, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 25);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "&Salveaza";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(12, 20);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(27, 13);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = "Titlu";
            // 
            // TitlePrintFrm
            // 
            this.ClientSize = new System.Drawing.Size(292, 149);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.rtbTitlePrint);
            this.Name = "TitlePrintFrm";
            this.Text = "Titlu Printare";
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}
