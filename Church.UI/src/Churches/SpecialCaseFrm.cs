/*
 * Dialog that collects a special case's date, resolved date and details for a
 * SpecialCasesPersonsRow given by the caller. In Edit mode OnLoad fills the pickers and text from
 * that row; in Add mode it starts from today's date. The editMode flag chooses between the modify
 * and resolve titles. OnBeforeSave copies the control values into the public fields, and OnSave
 * does no database work and just returns true, so those fields hold the dialog's result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Church.BE;
using Calranor.Forms;
using Church.UI.Misc;

namespace Church.UI.Churches
{
	/// <summary>
	/// Description of SpecialCaseFrm.
	/// </summary>
	public class SpecialCaseFrm : AddEditFrm
	{
		private IContainer components;
		private Label lblSolvedDate;
		private Label lblDetails;
		private DateTimePicker dtSolvedDate;
		private RichTextBox rtbSpecialCaseDetails;
		private Label lblSpecialCaseDate;
		private DateTimePicker dtSpecialCaseDate;
		/// <summary>
		/// These three fields are filled by OnBeforeSave; both dates default to today passed
		/// through Helper.DateTime2Date.
		/// </summary>
		public string specialCaseDetails = null;
		public DateTime specialCaseDate = Helper.DateTime2Date( DateTime.Now );
		public DateTime solvedDate = Helper.DateTime2Date( DateTime.Now );
        /// <summary>
        /// Row supplied by the caller. It is read only in Edit mode, where it must not be null.
        /// </summary>
        SpecialCasesBE.SpecialCasesPersonsRow specialCasesPersonsRow;
        /// <summary>
        /// editMode matters only in Edit mode: true gives the modify title and gates the resolved
        /// date, false gives the resolve title.
        /// </summary>
        bool editMode;
		
        public SpecialCaseFrm( SpecialCasesBE.SpecialCasesPersonsRow specialCasesPersonsRow, bool editMode )
		{
            this.specialCasesPersonsRow = specialCasesPersonsRow;
            this.editMode = editMode;
			InitializeComponent();
            SpecialCasesBE be = new SpecialCasesBE();
            this.DataSource = be;
            this.DataMember = be.SpecialCasesPersons.TableName;
		}
		
		public override void OnLoad()
		{
			this.Text = "Adaugare caz special";
            // Both pickers start at today, so in Add mode, or when a date in the row is null, they
            // show today instead of the designer value.
            dtSpecialCaseDate.Value = Helper.DateTime2Date( DateTime.Now );
            dtSolvedDate.Value = Helper.DateTime2Date( DateTime.Now );
            if (this.Operation == OperationType.Add)
            {
                // A new case has no resolved date yet, so that picker is disabled, though
                // OnBeforeSave still reads its value.
                dtSolvedDate.Enabled = false;

                //allow columns to be null
                foreach (System.Data.DataColumn dc in CurrentRow.Table.Columns)
                {
                    // Every column of the bound table is made nullable, so a row with unset
                    // columns is not rejected when EndCurrentEdit commits it.
                    dc.AllowDBNull = true;
                }
                BindingManager.EndCurrentEdit();
            }
            else if (this.Operation == OperationType.Edit)
            {
                if (!specialCasesPersonsRow.IsSpecialCaseDateNull())
                {
                    this.dtSpecialCaseDate.Value = specialCasesPersonsRow.SpecialCaseDate;
                }
                if( !specialCasesPersonsRow.IsSolvedDateNull())
                {
                    this.dtSolvedDate.Value = specialCasesPersonsRow.SolvedDate;
                }
                // A null details column becomes an empty string, because the typed getter throws
                // on a null value.
                this.rtbSpecialCaseDetails.Text = specialCasesPersonsRow.IsSpecialCaseDetailsNull() ? string.Empty : specialCasesPersonsRow.SpecialCaseDetails;
                if (editMode == true)
                {
                    this.Text = "Modificare caz special";
                    // The resolved date can be changed only when the case's IsActive is false.
                    this.dtSolvedDate.Enabled = !specialCasesPersonsRow.IsActive;
                }
                else
                {
                    this.Text = "Rezolvare caz special";
                }
            }
		}
		
		public override ValidationResult ValidateControls()
		{
			ValidationResult ret = ValidationResult.Ok;
			bool valid = true;
            
			//Validate length
			if(  rtbSpecialCaseDetails.Text.Length > 1024 )
			{
				m_errorProvider.SetError( rtbSpecialCaseDetails, "Detaliile pot contine maxim 1024 caractere!" );
				valid &= false;
			}
			else
				m_errorProvider.SetError( rtbSpecialCaseDetails, String.Empty );
			
			if( !valid )
			{
				// Cancel returns StayInForm and OK returns NotValid.
				if( MessageBox.Show( this,
				                    "Ati depasit numarul maxim de caractere admise!",
				                    this.Text,
				                    MessageBoxButtons.OKCancel,
				                    MessageBoxIcon.Warning ) == DialogResult.Cancel )
					return ValidationResult.StayInForm;
				else
					return ValidationResult.NotValid;
				
			}
			return ret;
		}
		
		public override bool OnBeforeSave()
		{
			// The values are copied into the public fields here, because OnSave stores nothing
			// itself.
			this.specialCaseDate = Helper.DateTime2Date( this.dtSpecialCaseDate.Value );
			this.solvedDate = Helper.DateTime2Date( this.dtSolvedDate.Value );
			this.specialCaseDetails = this.rtbSpecialCaseDetails.Text;
			return true;
		}
		
		public override bool OnSave()
		{
			return true;
		}
		

		public void InitializeComponent()
		{
			this.dtSolvedDate = new System.Windows.Forms.DateTimePicker();
			this.lblSolvedDate = new System.Windows.Forms.Label();
			this.rtbSpecialCaseDetails = new System.Windows.Forms.RichTextBox();
			this.lblDetails = new System.Windows.Forms.Label();
			this.lblSpecialCaseDate = new System.Windows.Forms.Label();
			this.dtSpecialCaseDate = new System.Windows.Forms.DateTimePicker();
			this.pnlButtons.SuspendLayout();
			this.pnlControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlButtons
			// 
			this.pnlButtons.Location = new System.Drawing.Point(0, 158);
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
			this.pnlControls.Controls.Add(this.lblSpecialCaseDate);
			this.pnlControls.Controls.Add(this.rtbSpecialCaseDetails);
			this.pnlControls.Controls.Add(this.dtSpecialCaseDate);
			this.pnlControls.Controls.Add(this.lblDetails);
			this.pnlControls.Controls.Add(this.lblSolvedDate);
			this.pnlControls.Controls.Add(this.dtSolvedDate);
			this.pnlControls.Size = new System.Drawing.Size(330, 206);
			this.pnlControls.TabIndex = 0;
			this.pnlControls.Controls.SetChildIndex(this.dtSolvedDate, 0);
			this.pnlControls.Controls.SetChildIndex(this.lblSolvedDate, 0);
			this.pnlControls.Controls.SetChildIndex(this.lblDetails, 0);
			this.pnlControls.Controls.SetChildIndex(this.dtSpecialCaseDate, 0);
			this.pnlControls.Controls.SetChildIndex(this.rtbSpecialCaseDetails, 0);
			this.pnlControls.Controls.SetChildIndex(this.lblSpecialCaseDate, 0);
			this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
			// 
			// dtSolvedDate
			// 
			this.dtSolvedDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtSolvedDate.Location = new System.Drawing.Point(109, 39);
			this.dtSolvedDate.Name = "dtSolvedDate";
			this.dtSolvedDate.Size = new System.Drawing.Size(95, 20);
			this.dtSolvedDate.TabIndex = 3;
			this.dtSolvedDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
			// 
			// lblSolvedDate
			// 
			this.lblSolvedDate.AutoSize = true;
			this.lblSolvedDate.Location = new System.Drawing.Point(16, 43);
			this.lblSolvedDate.Name = "lblSolvedDate";
			this.lblSolvedDate.Size = new System.Drawing.Size(81, 13);
			this.lblSolvedDate.TabIndex = 2;
			this.lblSolvedDate.Text = "Data Rezolvare";
			// 
			// rtbSpecialCaseDetails
			// 
			this.rtbSpecialCaseDetails.Location = new System.Drawing.Point(109, 66);
			this.rtbSpecialCaseDetails.Name = "rtbSpecialCaseDetails";
			this.rtbSpecialCaseDetails.Size = new System.Drawing.Size(201, 87);
			this.rtbSpecialCaseDetails.TabIndex = 5;
			this.rtbSpecialCaseDetails.Text = "";
			// 
			// lblDetails
			// 
			this.lblDetails.AutoSize = true;
			this.lblDetails.Location = new System.Drawing.Point(16, 69);
			this.lblDetails.Name = "lblDetails";
			this.lblDetails.Size = new System.Drawing.Size(36, 13);
			this.lblDetails.TabIndex = 4;
			this.lblDetails.Text = "Detalii";
			// 
			// lblSpecialCaseDate
			// 
			this.lblSpecialCaseDate.AutoSize = true;
			this.lblSpecialCaseDate.Location = new System.Drawing.Point(16, 16);
			this.lblSpecialCaseDate.Name = "lblSpecialCaseDate";
			this.lblSpecialCaseDate.Size = new System.Drawing.Size(89, 13);
			this.lblSpecialCaseDate.TabIndex = 0;
			this.lblSpecialCaseDate.Text = "Data Caz Special";
			// 
			// dtSpecialCaseDate
			// 
			this.dtSpecialCaseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtSpecialCaseDate.Location = new System.Drawing.Point(109, 12);
			this.dtSpecialCaseDate.Name = "dtSpecialCaseDate";
			this.dtSpecialCaseDate.Size = new System.Drawing.Size(95, 20);
			this.dtSpecialCaseDate.TabIndex = 1;
			this.dtSpecialCaseDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
			// 
			// SpecialCaseFrm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(330, 206);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "SpecialCaseFrm";
			this.Text = "Adauga Caz Special";
			this.pnlButtons.ResumeLayout(false);
			this.pnlControls.ResumeLayout(false);
			this.pnlControls.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
