/*
 * Collects transfer details for one transferred person without writing to any dataset. The
 * constructor keeps the given TransferredPersonsRow and shows its source and destination church
 * names. OnLoad sets the date to today and locks the destination field; in Edit mode it also locks
 * the source field and shows the row's stored date, act and details. OnBeforeSave copies the
 * control values into the public fields, which are the dialog's only output, and OnSave just
 * returns true.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using Calranor.Controls;
using Calranor.Forms;
using Church.BE;
using Calranor.Utils;
using Church.UI.Misc;
using Calranor.DAHelper;

namespace Church.UI.Churches
{
    /// <summary>
	/// TransferToDetailsAddFrm
	/// </summary>
	public class TransferToDetailsAddFrm : AddEditFrm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Implement Dispose
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

        private Label lblTransferDate;
        private Label lblDetails;
        private DateTimePicker dtTransferDate;
        private RichTextBox rtbTransferDetails;
        private Label lblAct;
        private RichTextBox rtbTransferAct;
        private RichTextBox rtbTransferToChurch;
        private Label lblTransferChurchName;
        private RichTextBox rtbTransferFromChurch;
        private Label lblTransferFromChurchName;
        /// <summary>
        /// This is the caller's row and is only read here: it supplies the church names and, in
        /// Edit mode, the stored transfer values.
        /// </summary>
        private TransfersBE.TransferredPersonsRow transferredPersonsRow;
        public string transferFromChurch;
        public string transferDetails;
        /// <summary>
        /// Starts at today's date until OnBeforeSave replaces it with the picker's value.
        /// </summary>
        public DateTime transferDate = Helper.DateTime2Date(DateTime.Now);
        public string transferAct;
		
		#region Constructor
		public TransferToDetailsAddFrm(TransfersBE.TransferredPersonsRow transferredPersonsRow)
		{
            this.transferredPersonsRow = transferredPersonsRow;
			InitializeComponent();

            // Typed row accessors throw on null columns, so null church names are shown as empty
            // text.
            rtbTransferToChurch.Text = (transferredPersonsRow.IsTransferredToChurchNameNull()) ? string.Empty : transferredPersonsRow.TransferredToChurchName;
            rtbTransferFromChurch.Text = (transferredPersonsRow.IsTransferredFromChurchNameNull()) ? string.Empty : transferredPersonsRow.TransferredFromChurchName;

			// A fresh, empty TransfersBE that this dialog never loads or saves.
			DataSource = new TransfersBE();
		}
		#endregion

	
		/// <summary>
		/// Load record in add or edit
		/// </summary>
		public override void OnLoad()
		{
            // Today is the default in both modes; Edit mode overwrites it only when the row has a
            // TransferDate.
            dtTransferDate.Value = Helper.DateTime2Date(DateTime.Now);
            rtbTransferToChurch.ReadOnly = true;

            if (Operation == OperationType.Add)
			{
				BindingManager.EndCurrentEdit();                
			}

            // A null column leaves its control at the default: today for the date, and empty for
            // act and details.
            if (Operation == OperationType.Edit)
            {
                rtbTransferFromChurch.ReadOnly = true;
				
                if(!transferredPersonsRow.IsTransferDateNull())
                {
                    dtTransferDate.Value = transferredPersonsRow.TransferDate;
                }
                if (!transferredPersonsRow.IsTransferActNull())
                {
                    rtbTransferAct.Text = transferredPersonsRow.TransferAct;
                }
                if (!transferredPersonsRow.IsTransferDetailsNull())
                {
                    rtbTransferDetails.Text = transferredPersonsRow.TransferDetails;
                }
            }

		}

		/// <summary>
		/// Implement ValidateControls
		/// </summary>
		/// <returns></returns>
		public override ValidationResult ValidateControls()
		{
			ValidationResult result = ValidationResult.Ok;

			bool isValid = true;


			if (dtTransferDate.Value.ToString().Length == 0)
			{
				m_errorProvider.SetError(dtTransferDate,"Trebuie sa introduceti data transferului!");
				isValid = false;
			}
			else
			{
				m_errorProvider.SetError(dtTransferDate,string.Empty);
			}
            
            // Details and act are each limited to 50 characters; for example, 60 characters of
            // details set an error and fail validation, while 50 pass.
            if(rtbTransferDetails.Text.Length > 50)
            {
                m_errorProvider.SetError(rtbTransferDetails, "Detaliile pot contine maxim 256 caractere!");
                isValid = false;
            }
            else
            {
                m_errorProvider.SetError(rtbTransferDetails, string.Empty);
            }

            if (rtbTransferAct.Text.Length > 50)
            {
                m_errorProvider.SetError(rtbTransferAct, "Actul poate contine maxim 256 caractere!");
                isValid = false;
            }
            else
            {
                m_errorProvider.SetError(rtbTransferAct, string.Empty);
            }

			// On any failure the user chooses: Cancel abandons the dialog, and OK returns
			// FixErrors to stay on it.
			if (!isValid == true)
			{
				if (MessageBox.Show(this,"Ati depasit numarul maxim de caractere admise!",Text, 
					MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
				{
					return ValidationResult.Cancel;
				}
				else
				{
					return ValidationResult.FixErrors;
				}
			}
			else
			{
				return result;
			}
		}

		/// <summary>
		/// Implement OnBeforeSave
		/// </summary>
		/// <returns></returns>
		public override bool OnBeforeSave()
		{
            // The source church is read back from its box, so in Add mode, where the box stays
            // editable, a changed name reaches the public field.
            transferFromChurch = rtbTransferFromChurch.Text;
            transferDetails = rtbTransferDetails.Text;
            transferDate = Helper.DateTime2Date(dtTransferDate.Value);
            transferAct = rtbTransferAct.Text;

			return true;
		}

		/// <summary>
		/// OnSave
		/// </summary>
		/// <returns></returns>
		public override bool OnSave()
		{
			// Nothing is persisted here; the results stay in the public fields set by
			// OnBeforeSave.
			return true;
		}

        #region Window Designer generated code

        /// <summary>
        /// Stacks the source church, destination church, date, act and details fields from top to
        /// bottom inside the base form's control panel.
        /// </summary>
        public void InitializeComponent()
        {
            this.dtTransferDate = new System.Windows.Forms.DateTimePicker();
            this.lblTransferDate = new System.Windows.Forms.Label();
            this.rtbTransferDetails = new System.Windows.Forms.RichTextBox();
            this.lblDetails = new System.Windows.Forms.Label();
            this.lblAct = new System.Windows.Forms.Label();
            this.rtbTransferAct = new System.Windows.Forms.RichTextBox();
            this.rtbTransferToChurch = new System.Windows.Forms.RichTextBox();
            this.lblTransferChurchName = new System.Windows.Forms.Label();
            this.rtbTransferFromChurch = new System.Windows.Forms.RichTextBox();
            this.lblTransferFromChurchName = new System.Windows.Forms.Label();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 207);
            this.pnlButtons.Size = new System.Drawing.Size(336, 44);
            this.pnlButtons.TabIndex = 10;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(169, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(83, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.rtbTransferFromChurch);
            this.pnlControls.Controls.Add(this.lblTransferFromChurchName);
            this.pnlControls.Controls.Add(this.rtbTransferToChurch);
            this.pnlControls.Controls.Add(this.lblTransferChurchName);
            this.pnlControls.Controls.Add(this.rtbTransferAct);
            this.pnlControls.Controls.Add(this.lblAct);
            this.pnlControls.Controls.Add(this.rtbTransferDetails);
            this.pnlControls.Controls.Add(this.lblDetails);
            this.pnlControls.Controls.Add(this.lblTransferDate);
            this.pnlControls.Controls.Add(this.dtTransferDate);
            this.pnlControls.Size = new System.Drawing.Size(340, 255);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.dtTransferDate, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblTransferDate, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblDetails, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbTransferDetails, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblAct, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbTransferAct, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblTransferChurchName, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbTransferToChurch, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblTransferFromChurchName, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbTransferFromChurch, 0);
            // 
            // dtTransferDate
            // 
            this.dtTransferDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtTransferDate.Location = new System.Drawing.Point(120, 66);
            this.dtTransferDate.Name = "dtTransferDate";
            this.dtTransferDate.Size = new System.Drawing.Size(95, 20);
            this.dtTransferDate.TabIndex = 5;
            this.dtTransferDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
            // 
            // lblTransferDate
            // 
            this.lblTransferDate.AutoSize = true;
            this.lblTransferDate.Location = new System.Drawing.Point(15, 69);
            this.lblTransferDate.Name = "lblTransferDate";
            this.lblTransferDate.Size = new System.Drawing.Size(68, 13);
            this.lblTransferDate.TabIndex = 4;
            this.lblTransferDate.Text = "Data transfer";
            // 
            // rtbTransferDetails
            // 
            this.rtbTransferDetails.Location = new System.Drawing.Point(120, 119);
            this.rtbTransferDetails.Name = "rtbTransferDetails";
            this.rtbTransferDetails.Size = new System.Drawing.Size(201, 79);
            this.rtbTransferDetails.TabIndex = 9;
            this.rtbTransferDetails.Text = "";
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.Location = new System.Drawing.Point(15, 121);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(36, 13);
            this.lblDetails.TabIndex = 8;
            this.lblDetails.Text = "Detalii";
            // 
            // lblAct
            // 
            this.lblAct.AutoSize = true;
            this.lblAct.Location = new System.Drawing.Point(15, 95);
            this.lblAct.Name = "lblAct";
            this.lblAct.Size = new System.Drawing.Size(61, 13);
            this.lblAct.TabIndex = 6;
            this.lblAct.Text = "Act transfer";
            // 
            // rtbTransferAct
            // 
            this.rtbTransferAct.Location = new System.Drawing.Point(120, 92);
            this.rtbTransferAct.Name = "rtbTransferAct";
            this.rtbTransferAct.Size = new System.Drawing.Size(201, 20);
            this.rtbTransferAct.TabIndex = 7;
            this.rtbTransferAct.Text = "";
            // 
            // rtbTransferToChurch
            // 
            this.rtbTransferToChurch.Location = new System.Drawing.Point(120, 40);
            this.rtbTransferToChurch.Name = "rtbTransferToChurch";
            this.rtbTransferToChurch.Size = new System.Drawing.Size(201, 20);
            this.rtbTransferToChurch.TabIndex = 3;
            this.rtbTransferToChurch.Text = "";
            // 
            // lblTransferChurchName
            // 
            this.lblTransferChurchName.AutoSize = true;
            this.lblTransferChurchName.Location = new System.Drawing.Point(15, 43);
            this.lblTransferChurchName.Name = "lblTransferChurchName";
            this.lblTransferChurchName.Size = new System.Drawing.Size(97, 13);
            this.lblTransferChurchName.TabIndex = 2;
            this.lblTransferChurchName.Text = "Transfer in Biserica";
            // 
            // rtbTransferFromChurch
            // 
            this.rtbTransferFromChurch.Location = new System.Drawing.Point(120, 15);
            this.rtbTransferFromChurch.Name = "rtbTransferFromChurch";
            this.rtbTransferFromChurch.Size = new System.Drawing.Size(201, 20);
            this.rtbTransferFromChurch.TabIndex = 1;
            this.rtbTransferFromChurch.Text = "";
            // 
            // lblTransferFromChurchName
            // 
            this.lblTransferFromChurchName.AutoSize = true;
            this.lblTransferFromChurchName.Location = new System.Drawing.Point(15, 18);
            this.lblTransferFromChurchName.Name = "lblTransferFromChurchName";
            this.lblTransferFromChurchName.Size = new System.Drawing.Size(103, 13);
            this.lblTransferFromChurchName.TabIndex = 0;
            this.lblTransferFromChurchName.Text = "Transfer din Biserica";
            // 
            // AutoScaleBaseSize
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(340, 255);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "TransferToDetailsAddFrm";
            this.Text = "Transfer in Biserica";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
	}
}
