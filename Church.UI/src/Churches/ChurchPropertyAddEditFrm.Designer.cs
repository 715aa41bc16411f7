namespace Church.UI.Churches
{
    partial class ChurchPropertyAddEditFrm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Eliberati toate resursele utilizate.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codul generat de Windows Form Designer

        public void InitializeComponent()
        {
            this.lblProperty = new System.Windows.Forms.Label();
            this.txtProperty = new System.Windows.Forms.TextBox();
            this.lblCount = new System.Windows.Forms.Label();
            this.numCount = new System.Windows.Forms.NumericUpDown();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 99);
            this.pnlButtons.Size = new System.Drawing.Size(257, 44);
            this.pnlButtons.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(129, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(43, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.numCount);
            this.pnlControls.Controls.Add(this.lblCount);
            this.pnlControls.Controls.Add(this.txtProperty);
            this.pnlControls.Controls.Add(this.lblProperty);
            this.pnlControls.Size = new System.Drawing.Size(261, 147);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.lblProperty, 0);
            this.pnlControls.Controls.SetChildIndex(this.txtProperty, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblCount, 0);
            this.pnlControls.Controls.SetChildIndex(this.numCount, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            // 
            // lblProperty
            // 
            this.lblProperty.AutoSize = true;
            this.lblProperty.Location = new System.Drawing.Point(16, 28);
            this.lblProperty.Name = "lblProperty";
            this.lblProperty.Size = new System.Drawing.Size(70, 13);
            this.lblProperty.TabIndex = 0;
            this.lblProperty.Text = "Proprietate *";
            // 
            // txtProperty
            // 
            this.txtProperty.Location = new System.Drawing.Point(92, 25);
            this.txtProperty.Name = "txtProperty";
            this.txtProperty.Size = new System.Drawing.Size(145, 20);
            this.txtProperty.TabIndex = 1;
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(16, 60);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(38, 13);
            this.lblCount.TabIndex = 2;
            this.lblCount.Text = "Numar";
            // 
            // numCount
            // 
            this.numCount.Location = new System.Drawing.Point(92, 57);
            this.numCount.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numCount.Name = "numCount";
            this.numCount.Size = new System.Drawing.Size(80, 20);
            this.numCount.TabIndex = 3;
            // 
            // ChurchPropertyAddEditFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(261, 147);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ChurchPropertyAddEditFrm";
            this.Text = "Proprietate biserica";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblProperty;
        private System.Windows.Forms.TextBox txtProperty;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.NumericUpDown numCount;
    }
}
