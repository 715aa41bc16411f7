namespace Church.UI.Churches
{
  partial class MemberFrm
  {
    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Infrastructure

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    public void InitializeComponent()
    {
      this.lblMemberDate = new System.Windows.Forms.Label();
      this.lblDetails = new System.Windows.Forms.Label();
      this.dtMemberDate = new System.Windows.Forms.DateTimePicker();
      this.rtbMemberDetails = new System.Windows.Forms.RichTextBox();
      this.lblRetireDate = new System.Windows.Forms.Label();
      this.dtRetireDate = new System.Windows.Forms.DateTimePicker();
      this.pnlButtons.SuspendLayout();
      this.pnlControls.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlButtons
      // 
      this.pnlButtons.Location = new System.Drawing.Point(0, 171);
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
      this.pnlControls.Controls.Add(this.lblRetireDate);
      this.pnlControls.Controls.Add(this.dtRetireDate);
      this.pnlControls.Controls.Add(this.rtbMemberDetails);
      this.pnlControls.Controls.Add(this.lblDetails);
      this.pnlControls.Controls.Add(this.lblMemberDate);
      this.pnlControls.Controls.Add(this.dtMemberDate);
      this.pnlControls.Size = new System.Drawing.Size(330, 219);
      this.pnlControls.TabIndex = 0;
      this.pnlControls.Controls.SetChildIndex(this.dtMemberDate, 0);
      this.pnlControls.Controls.SetChildIndex(this.lblMemberDate, 0);
      this.pnlControls.Controls.SetChildIndex(this.lblDetails, 0);
      this.pnlControls.Controls.SetChildIndex(this.rtbMemberDetails, 0);
      this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
      this.pnlControls.Controls.SetChildIndex(this.dtRetireDate, 0);
      this.pnlControls.Controls.SetChildIndex(this.lblRetireDate, 0);
      // 
      // lblMemberDate
      // 
      this.lblMemberDate.AutoSize = true;
      this.lblMemberDate.Location = new System.Drawing.Point(16, 18);
      this.lblMemberDate.Name = "lblMemberDate";
      this.lblMemberDate.Size = new System.Drawing.Size(103, 13);
      this.lblMemberDate.TabIndex = 0;
      this.lblMemberDate.Text = "Data primire membru";
      // 
      // lblDetails
      // 
      this.lblDetails.AutoSize = true;
      this.lblDetails.Location = new System.Drawing.Point(16, 74);
      this.lblDetails.Name = "lblDetails";
      this.lblDetails.Size = new System.Drawing.Size(36, 13);
      this.lblDetails.TabIndex = 4;
      this.lblDetails.Text = "Detalii";
      // 
      // dtMemberDate
      // 
      this.dtMemberDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.dtMemberDate.Location = new System.Drawing.Point(121, 14);
      this.dtMemberDate.Name = "dtMemberDate";
      this.dtMemberDate.Size = new System.Drawing.Size(95, 20);
      this.dtMemberDate.TabIndex = 1;
      this.dtMemberDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
      // 
      // rtbMemberDetails
      // 
      this.rtbMemberDetails.Location = new System.Drawing.Point(121, 71);
      this.rtbMemberDetails.Name = "rtbMemberDetails";
      this.rtbMemberDetails.Size = new System.Drawing.Size(189, 87);
      this.rtbMemberDetails.TabIndex = 5;
      this.rtbMemberDetails.Text = "";
      // 
      // lblRetireDate
      // 
      this.lblRetireDate.AutoSize = true;
      this.lblRetireDate.Location = new System.Drawing.Point(16, 47);
      this.lblRetireDate.Name = "lblRetireDate";
      this.lblRetireDate.Size = new System.Drawing.Size(75, 13);
      this.lblRetireDate.TabIndex = 2;
      this.lblRetireDate.Text = "Data retragere";
      // 
      // dtRetireDate
      // 
      this.dtRetireDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.dtRetireDate.Location = new System.Drawing.Point(121, 43);
      this.dtRetireDate.Name = "dtRetireDate";
      this.dtRetireDate.Size = new System.Drawing.Size(95, 20);
      this.dtRetireDate.TabIndex = 3;
      this.dtRetireDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
      // 
      // MemberFrm
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(330, 219);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "MemberFrm";
      this.Text = "Adauga Membru";
      this.pnlButtons.ResumeLayout(false);
      this.pnlControls.ResumeLayout(false);
      this.pnlControls.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Label lblMemberDate;
    private System.Windows.Forms.Label lblDetails;
    private System.Windows.Forms.DateTimePicker dtMemberDate;
    private System.Windows.Forms.RichTextBox rtbMemberDetails;
    private System.Windows.Forms.Label lblRetireDate;
    private System.Windows.Forms.DateTimePicker dtRetireDate;
  }
}
