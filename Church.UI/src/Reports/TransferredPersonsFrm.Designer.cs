namespace Church.UI.Reports
{
    partial class TransferredPersonsFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlCustomButtons.SuspendLayout();
            this.pnlStandardButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Size = new System.Drawing.Size(96, 24);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(96, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(176, 0);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(217, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(592, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Location = new System.Drawing.Point(283, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(297, 24);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(275, 24);
            // 
            // pnlList
            // 
            this.pnlList.Location = new System.Drawing.Point(0, 85);
            this.pnlList.Size = new System.Drawing.Size(592, 287);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Size = new System.Drawing.Size(592, 85);
            // 
            // TransferredPersonsFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "TransferredPersonsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Persoane Transferate";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlCustomButtons.ResumeLayout(false);
            this.pnlStandardButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
