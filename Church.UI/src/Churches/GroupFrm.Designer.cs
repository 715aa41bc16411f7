namespace Church.UI.Churches
{
    partial class GroupFrm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Eliberati toate resursele utilizate.
        /// </summary>
        ///
        /// <param name="disposing">true daca resursele gestionate trebuie eliberate; Altfel, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codul generat de Windows Form Designer

        /// <summary>
        /// Metoda necesara pentru suportul Designer-ului - nu o modificati
        /// continutul acestei metode cu editorul de cod.
        /// </summary>
        public void InitializeComponent()
        {
            this.dtComingIntoGroupDate = new System.Windows.Forms.DateTimePicker();
            this.rtbComingIntoGroupDetails = new System.Windows.Forms.RichTextBox();
            this.lblDetails = new System.Windows.Forms.Label();
            this.chkComingIntoGroupDate = new System.Windows.Forms.CheckBox();
            this.chkLeavingGroup = new System.Windows.Forms.CheckBox();
            this.dtLeavingGroupDate = new System.Windows.Forms.DateTimePicker();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 169);
            this.pnlButtons.Size = new System.Drawing.Size(326, 44);
            this.pnlButtons.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(164, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(78, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.chkLeavingGroup);
            this.pnlControls.Controls.Add(this.dtLeavingGroupDate);
            this.pnlControls.Controls.Add(this.rtbComingIntoGroupDetails);
            this.pnlControls.Controls.Add(this.chkComingIntoGroupDate);
            this.pnlControls.Controls.Add(this.lblDetails);
            this.pnlControls.Controls.Add(this.dtComingIntoGroupDate);
            this.pnlControls.Size = new System.Drawing.Size(330, 217);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.dtComingIntoGroupDate, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblDetails, 0);
            this.pnlControls.Controls.SetChildIndex(this.chkComingIntoGroupDate, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbComingIntoGroupDetails, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            this.pnlControls.Controls.SetChildIndex(this.dtLeavingGroupDate, 0);
            this.pnlControls.Controls.SetChildIndex(this.chkLeavingGroup, 0);
            // 
            // dtComingIntoGroupDate
            // 
            this.dtComingIntoGroupDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtComingIntoGroupDate.Location = new System.Drawing.Point(112, 16);
            this.dtComingIntoGroupDate.Name = "dtComingIntoGroupDate";
            this.dtComingIntoGroupDate.Size = new System.Drawing.Size(95, 20);
            this.dtComingIntoGroupDate.TabIndex = 1;
            this.dtComingIntoGroupDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
            // 
            // rtbComingIntoGroupDetails
            // 
            this.rtbComingIntoGroupDetails.Location = new System.Drawing.Point(112, 75);
            this.rtbComingIntoGroupDetails.Name = "rtbComingIntoGroupDetails";
            this.rtbComingIntoGroupDetails.Size = new System.Drawing.Size(201, 87);
            this.rtbComingIntoGroupDetails.TabIndex = 5;
            this.rtbComingIntoGroupDetails.Text = "";
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.Location = new System.Drawing.Point(13, 78);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(36, 13);
            this.lblDetails.TabIndex = 4;
            this.lblDetails.Text = "Detalii";
            // 
            // chkComingIntoGroupDate
            // 
            this.chkComingIntoGroupDate.AutoSize = true;
            this.chkComingIntoGroupDate.Location = new System.Drawing.Point(16, 19);
            this.chkComingIntoGroupDate.Name = "chkComingIntoGroupDate";
            this.chkComingIntoGroupDate.Size = new System.Drawing.Size(81, 17);
            this.chkComingIntoGroupDate.TabIndex = 0;
            this.chkComingIntoGroupDate.Text = "Data venire";
            this.chkComingIntoGroupDate.UseVisualStyleBackColor = true;
            this.chkComingIntoGroupDate.CheckedChanged += new System.EventHandler(this.chkComingIntoGroupDate_CheckedChanged);
            // 
            // chkLeavingGroup
            // 
            this.chkLeavingGroup.AutoSize = true;
            this.chkLeavingGroup.Location = new System.Drawing.Point(16, 48);
            this.chkLeavingGroup.Name = "chkLeavingGroup";
            this.chkLeavingGroup.Size = new System.Drawing.Size(94, 17);
            this.chkLeavingGroup.TabIndex = 2;
            this.chkLeavingGroup.Text = "Data retragere";
            this.chkLeavingGroup.UseVisualStyleBackColor = true;
            this.chkLeavingGroup.CheckedChanged += new System.EventHandler(this.chkLeavingGroup_CheckedChanged);
            // 
            // dtLeavingGroupDate
            // 
            this.dtLeavingGroupDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtLeavingGroupDate.Location = new System.Drawing.Point(112, 45);
            this.dtLeavingGroupDate.Name = "dtLeavingGroupDate";
            this.dtLeavingGroupDate.Size = new System.Drawing.Size(95, 20);
            this.dtLeavingGroupDate.TabIndex = 3;
            this.dtLeavingGroupDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
            // 
            // GroupFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(330, 217);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "GroupFrm";
            this.Text = "Adauga Persoana in Grup";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDetails;
        private System.Windows.Forms.DateTimePicker dtComingIntoGroupDate;
        private System.Windows.Forms.RichTextBox rtbComingIntoGroupDetails;
        private System.Windows.Forms.CheckBox chkComingIntoGroupDate;
        private System.Windows.Forms.CheckBox chkLeavingGroup;
        private System.Windows.Forms.DateTimePicker dtLeavingGroupDate;
    }
}
