namespace Church.UI.Churches
{
    partial class PersonsFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox gbBelongsToChurch;
        private System.Windows.Forms.RadioButton rbOtherChurch;
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        private System.Windows.Forms.TextBox txtMainChurch;
        private System.Windows.Forms.RadioButton rbChildrenChurches;
        private System.Windows.Forms.RadioButton rbChurch;
        private Calranor.Controls.ImageButton btnPersonPrint;
        private System.Windows.Forms.CheckBox chkBelongsTo;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbChurch = new System.Windows.Forms.RadioButton();
            this.btnPersonPrint = new Calranor.Controls.ImageButton();
            this.chkBelongsTo = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlCustomButtons.SuspendLayout();
            this.pnlStandardButtons.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.gbBelongsToChurch.SuspendLayout();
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
            this.btnClose.Location = new System.Drawing.Point(355, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(723, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Controls.Add(this.btnPersonPrint);
            this.pnlCustomButtons.Location = new System.Drawing.Point(276, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(435, 24);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnClose, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnPrintPreview, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnPrint, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnPersonPrint, 0);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(268, 24);
            // 
            // pnlList
            // 
            this.pnlList.Location = new System.Drawing.Point(0, 116);
            this.pnlList.Size = new System.Drawing.Size(723, 256);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.chkBelongsTo);
            this.pnlHeader.Controls.Add(this.gbBelongsToChurch);
            this.pnlHeader.Size = new System.Drawing.Size(723, 116);
            // 
            // gbBelongsToChurch
            // 
            this.gbBelongsToChurch.Controls.Add(this.rbOtherChurch);
            this.gbBelongsToChurch.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.txtMainChurch);
            this.gbBelongsToChurch.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.rbChurch);
            this.gbBelongsToChurch.Location = new System.Drawing.Point(11, 9);
            this.gbBelongsToChurch.Name = "gbBelongsToChurch";
            this.gbBelongsToChurch.Size = new System.Drawing.Size(330, 97);
            this.gbBelongsToChurch.TabIndex = 0;
            this.gbBelongsToChurch.TabStop = false;
            // 
            // rbOtherChurch
            // 
            this.rbOtherChurch.AutoSize = true;
            this.rbOtherChurch.Location = new System.Drawing.Point(8, 70);
            this.rbOtherChurch.Name = "rbOtherChurch";
            this.rbOtherChurch.Size = new System.Drawing.Size(82, 17);
            this.rbOtherChurch.TabIndex = 4;
            this.rbOtherChurch.Text = "Alta biserica";
            this.rbOtherChurch.UseVisualStyleBackColor = true;
            this.rbOtherChurch.CheckedChanged += new System.EventHandler(this.rbOtherChurch_CheckedChanged);
            // 
            // cbChildrenChurches
            // 
            this.cbChildrenChurches.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChildrenChurches.FormattingEnabled = true;
            this.cbChildrenChurches.Location = new System.Drawing.Point(120, 42);
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new System.Drawing.Size(200, 21);
            this.cbChildrenChurches.TabIndex = 3;
            this.cbChildrenChurches.SelectedIndexChanged += new System.EventHandler(this.cbChildrenChurches_SelectedIndexChanged);
            // 
            // txtMainChurch
            // 
            this.txtMainChurch.Location = new System.Drawing.Point(120, 15);
            this.txtMainChurch.Name = "txtMainChurch";
            this.txtMainChurch.ReadOnly = true;
            this.txtMainChurch.Size = new System.Drawing.Size(200, 20);
            this.txtMainChurch.TabIndex = 1;
            // 
            // rbChildrenChurches
            // 
            this.rbChildrenChurches.AutoSize = true;
            this.rbChildrenChurches.Location = new System.Drawing.Point(8, 42);
            this.rbChildrenChurches.Name = "rbChildrenChurches";
            this.rbChildrenChurches.Size = new System.Drawing.Size(43, 17);
            this.rbChildrenChurches.TabIndex = 2;
            this.rbChildrenChurches.Text = "Filia";
            this.rbChildrenChurches.UseVisualStyleBackColor = true;
            this.rbChildrenChurches.CheckedChanged += new System.EventHandler(this.rbChildrenChurches_CheckedChanged);
            // 
            // rbChurch
            // 
            this.rbChurch.AutoSize = true;
            this.rbChurch.Checked = true;
            this.rbChurch.Location = new System.Drawing.Point(8, 15);
            this.rbChurch.Name = "rbChurch";
            this.rbChurch.Size = new System.Drawing.Size(62, 17);
            this.rbChurch.TabIndex = 0;
            this.rbChurch.TabStop = true;
            this.rbChurch.Text = "Biserica";
            this.rbChurch.UseVisualStyleBackColor = true;
            this.rbChurch.CheckedChanged += new System.EventHandler(this.rbChurch_CheckedChanged);
            // 
            // btnPersonPrint
            // 
            this.btnPersonPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPersonPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPersonPrint.Location = new System.Drawing.Point(179, 0);
            this.btnPersonPrint.Name = "btnPersonPrint";
            this.btnPersonPrint.Size = new System.Drawing.Size(153, 24);
            this.btnPersonPrint.TabIndex = 4;
            this.btnPersonPrint.Text = "Print Fisa Persoana";
            this.btnPersonPrint.UseVisualStyleBackColor = true;
            this.btnPersonPrint.Click += new System.EventHandler(this.btnPersonPrint_Click);
            // 
            // chkBelongsTo
            // 
            this.chkBelongsTo.AutoSize = true;
            this.chkBelongsTo.Checked = true;
            this.chkBelongsTo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBelongsTo.Location = new System.Drawing.Point(20, 8);
            this.chkBelongsTo.Name = "chkBelongsTo";
            this.chkBelongsTo.Size = new System.Drawing.Size(74, 17);
            this.chkBelongsTo.TabIndex = 4;
            this.chkBelongsTo.Text = "Apartin de";
            this.chkBelongsTo.UseVisualStyleBackColor = true;
            this.chkBelongsTo.CheckedChanged += new System.EventHandler(this.chkBelongsTo_CheckedChanged);
            // 
            // PersonsFrm
            // 
            this.ClientSize = new System.Drawing.Size(723, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "PersonsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Persoane";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlCustomButtons.ResumeLayout(false);
            this.pnlStandardButtons.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
