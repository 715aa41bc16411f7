namespace Church.UI.Churches
{
  partial class DepartureFrm
  {
    private System.ComponentModel.IContainer components = null;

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
      this.lblDepartureDate = new System.Windows.Forms.Label();
      this.dtDepartureDate = new System.Windows.Forms.DateTimePicker();
      this.lblReturnDate = new System.Windows.Forms.Label();
      this.dtReturnDate = new System.Windows.Forms.DateTimePicker();
      this.lblDepartureAddress = new System.Windows.Forms.Label();
      this.txtDepartureAddress = new System.Windows.Forms.TextBox();
      this.lblDetails = new System.Windows.Forms.Label();
      this.rtbDepartureDetails = new System.Windows.Forms.RichTextBox();
      this.pnlButtons.SuspendLayout();
      this.pnlControls.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlButtons
      // 
      this.pnlButtons.Location = new System.Drawing.Point(0, 200);
      this.pnlButtons.Size = new System.Drawing.Size(326, 44);
      this.pnlButtons.TabIndex = 8;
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
      this.pnlControls.Controls.Add(this.rtbDepartureDetails);
      this.pnlControls.Controls.Add(this.lblDetails);
      this.pnlControls.Controls.Add(this.txtDepartureAddress);
      this.pnlControls.Controls.Add(this.lblDepartureAddress);
      this.pnlControls.Controls.Add(this.dtReturnDate);
      this.pnlControls.Controls.Add(this.lblReturnDate);
      this.pnlControls.Controls.Add(this.dtDepartureDate);
      this.pnlControls.Controls.Add(this.lblDepartureDate);
      this.pnlControls.Size = new System.Drawing.Size(330, 248);
      this.pnlControls.TabIndex = 0;
      this.pnlControls.Controls.SetChildIndex(this.lblDepartureDate, 0);
      this.pnlControls.Controls.SetChildIndex(this.dtDepartureDate, 0);
      this.pnlControls.Controls.SetChildIndex(this.lblReturnDate, 0);
      this.pnlControls.Controls.SetChildIndex(this.dtReturnDate, 0);
      this.pnlControls.Controls.SetChildIndex(this.lblDepartureAddress, 0);
      this.pnlControls.Controls.SetChildIndex(this.txtDepartureAddress, 0);
      this.pnlControls.Controls.SetChildIndex(this.lblDetails, 0);
      this.pnlControls.Controls.SetChildIndex(this.rtbDepartureDetails, 0);
      this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
      // 
      // lblDepartureDate
      // 
      this.lblDepartureDate.AutoSize = true;
      this.lblDepartureDate.Location = new System.Drawing.Point(16, 18);
      this.lblDepartureDate.Name = "lblDepartureDate";
      this.lblDepartureDate.Size = new System.Drawing.Size(70, 13);
      this.lblDepartureDate.TabIndex = 0;
      this.lblDepartureDate.Text = "Data plecare";
      // 
      // dtDepartureDate
      // 
      this.dtDepartureDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.dtDepartureDate.Location = new System.Drawing.Point(121, 14);
      this.dtDepartureDate.Name = "dtDepartureDate";
      this.dtDepartureDate.Size = new System.Drawing.Size(95, 20);
      this.dtDepartureDate.TabIndex = 1;
      // 
      // lblReturnDate
      // 
      this.lblReturnDate.AutoSize = true;
      this.lblReturnDate.Location = new System.Drawing.Point(16, 47);
      this.lblReturnDate.Name = "lblReturnDate";
      this.lblReturnDate.Size = new System.Drawing.Size(75, 13);
      this.lblReturnDate.TabIndex = 2;
      this.lblReturnDate.Text = "Data revenire";
      // 
      // dtReturnDate
      // 
      this.dtReturnDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.dtReturnDate.Location = new System.Drawing.Point(121, 43);
      this.dtReturnDate.Name = "dtReturnDate";
      this.dtReturnDate.Size = new System.Drawing.Size(95, 20);
      this.dtReturnDate.TabIndex = 3;
      // 
      // lblDepartureAddress
      // 
      this.lblDepartureAddress.AutoSize = true;
      this.lblDepartureAddress.Location = new System.Drawing.Point(16, 75);
      this.lblDepartureAddress.Name = "lblDepartureAddress";
      this.lblDepartureAddress.Size = new System.Drawing.Size(40, 13);
      this.lblDepartureAddress.TabIndex = 4;
      this.lblDepartureAddress.Text = "Adresa";
      // 
      // txtDepartureAddress
      // 
      this.txtDepartureAddress.Location = new System.Drawing.Point(121, 72);
      this.txtDepartureAddress.Name = "txtDepartureAddress";
      this.txtDepartureAddress.Size = new System.Drawing.Size(189, 20);
      this.txtDepartureAddress.TabIndex = 5;
      // 
      // lblDetails
      // 
      this.lblDetails.AutoSize = true;
      this.lblDetails.Location = new System.Drawing.Point(16, 103);
      this.lblDetails.Name = "lblDetails";
      this.lblDetails.Size = new System.Drawing.Size(36, 13);
      this.lblDetails.TabIndex = 6;
      this.lblDetails.Text = "Detalii";
      // 
      // rtbDepartureDetails
      // 
      this.rtbDepartureDetails.Location = new System.Drawing.Point(121, 100);
      this.rtbDepartureDetails.Name = "rtbDepartureDetails";
      this.rtbDepartureDetails.Size = new System.Drawing.Size(189, 87);
      this.rtbDepartureDetails.TabIndex = 7;
      this.rtbDepartureDetails.Text = "";
      // 
      // DepartureFrm
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(330, 248);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "DepartureFrm";
      this.Text = "Plecare temporara";
      this.pnlButtons.ResumeLayout(false);
      this.pnlControls.ResumeLayout(false);
      this.pnlControls.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Label lblDepartureDate;
    private System.Windows.Forms.DateTimePicker dtDepartureDate;
    private System.Windows.Forms.Label lblReturnDate;
    private System.Windows.Forms.DateTimePicker dtReturnDate;
    private System.Windows.Forms.Label lblDepartureAddress;
    private System.Windows.Forms.TextBox txtDepartureAddress;
    private System.Windows.Forms.Label lblDetails;
    private System.Windows.Forms.RichTextBox rtbDepartureDetails;
  }
}
