namespace Church.UI.Churches
{
    partial class ChurchesPropertiesFrm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gbBelongsTo = new System.Windows.Forms.GroupBox();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbMainChurch = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlCustomButtons.SuspendLayout();
            this.pnlStandardButtons.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.gbBelongsTo.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(249, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(592, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Location = new System.Drawing.Point(251, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(329, 24);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(243, 24);
            // 
            // pnlList
            // 
            this.pnlList.Size = new System.Drawing.Size(592, 268);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.gbBelongsTo);
            this.pnlHeader.Size = new System.Drawing.Size(592, 104);
            // 
            // gbBelongsTo
            // 
            this.gbBelongsTo.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsTo.Controls.Add(this.txtMainChurch);
            this.gbBelongsTo.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsTo.Controls.Add(this.rbMainChurch);
            this.gbBelongsTo.Location = new System.Drawing.Point(13, 10);
            this.gbBelongsTo.Name = "gbBelongsTo";
            this.gbBelongsTo.Size = new System.Drawing.Size(345, 81);
            this.gbBelongsTo.TabIndex = 0;
            this.gbBelongsTo.TabStop = false;
            this.gbBelongsTo.Text = "Apartin de";
            // 
            // cbChildrenChurches
            // 
            this.cbChildrenChurches.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChildrenChurches.FormattingEnabled = true;
            this.cbChildrenChurches.Location = new System.Drawing.Point(72, 50);
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new System.Drawing.Size(267, 21);
            this.cbChildrenChurches.TabIndex = 3;
            this.cbChildrenChurches.SelectedIndexChanged += new System.EventHandler(this.cbChildrenChurches_SelectedIndexChanged);
            // 
            // txtMainChurch
            // 
            this.txtMainChurch.Location = new System.Drawing.Point(72, 15);
            this.txtMainChurch.Name = "txtMainChurch";
            this.txtMainChurch.ReadOnly = true;
            this.txtMainChurch.Size = new System.Drawing.Size(267, 20);
            this.txtMainChurch.TabIndex = 1;
            // 
            // rbChildrenChurches
            // 
            this.rbChildrenChurches.AutoSize = true;
            this.rbChildrenChurches.Location = new System.Drawing.Point(8, 51);
            this.rbChildrenChurches.Name = "rbChildrenChurches";
            this.rbChildrenChurches.Size = new System.Drawing.Size(43, 17);
            this.rbChildrenChurches.TabIndex = 2;
            this.rbChildrenChurches.Text = "Filia";
            this.rbChildrenChurches.UseVisualStyleBackColor = true;
            this.rbChildrenChurches.CheckedChanged += new System.EventHandler(this.rbChildrenChurches_CheckedChanged);
            // 
            // rbMainChurch
            // 
            this.rbMainChurch.AutoSize = true;
            this.rbMainChurch.Checked = true;
            this.rbMainChurch.Location = new System.Drawing.Point(8, 15);
            this.rbMainChurch.Name = "rbMainChurch";
            this.rbMainChurch.Size = new System.Drawing.Size(62, 17);
            this.rbMainChurch.TabIndex = 0;
            this.rbMainChurch.TabStop = true;
            this.rbMainChurch.Text = "Biserica";
            this.rbMainChurch.UseVisualStyleBackColor = true;
            this.rbMainChurch.CheckedChanged += new System.EventHandler(this.rbMainChurch_CheckedChanged);
            // 
            // ChurchesPropertiesFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "ChurchesPropertiesFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proprietati Biserici";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlCustomButtons.ResumeLayout(false);
            this.pnlStandardButtons.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.gbBelongsTo.ResumeLayout(false);
            this.gbBelongsTo.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbBelongsTo;
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        private System.Windows.Forms.TextBox txtMainChurch;
        private System.Windows.Forms.RadioButton rbChildrenChurches;
        private System.Windows.Forms.RadioButton rbMainChurch;
    }
}
