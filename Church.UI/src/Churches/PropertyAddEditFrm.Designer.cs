namespace Church.UI.Churches
{
    partial class PropertyAddEditFrm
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
            this.lblPropertyType = new System.Windows.Forms.Label();
            this.cbPropertiesTypes = new System.Windows.Forms.ComboBox();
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
            this.pnlControls.Controls.Add(this.cbPropertiesTypes);
            this.pnlControls.Controls.Add(this.lblPropertyType);
            this.pnlControls.Size = new System.Drawing.Size(261, 147);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.lblPropertyType, 0);
            this.pnlControls.Controls.SetChildIndex(this.cbPropertiesTypes, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblCount, 0);
            this.pnlControls.Controls.SetChildIndex(this.numCount, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            // 
            // lblPropertyType
            // 
            this.lblPropertyType.AutoSize = true;
            this.lblPropertyType.Location = new System.Drawing.Point(16, 28);
            this.lblPropertyType.Name = "lblPropertyType";
            this.lblPropertyType.Size = new System.Drawing.Size(70, 13);
            this.lblPropertyType.TabIndex = 0;
            this.lblPropertyType.Text = "Proprietate *";
            // 
            // cbPropertiesTypes
            // 
            this.cbPropertiesTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPropertiesTypes.Location = new System.Drawing.Point(92, 25);
            this.cbPropertiesTypes.Name = "cbPropertiesTypes";
            this.cbPropertiesTypes.Size = new System.Drawing.Size(145, 21);
            this.cbPropertiesTypes.TabIndex = 1;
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
            // PropertyAddEditFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(261, 147);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PropertyAddEditFrm";
            this.Text = "Proprietate";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblPropertyType;
        private System.Windows.Forms.ComboBox cbPropertiesTypes;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.NumericUpDown numCount;
    }
}
