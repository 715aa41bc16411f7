/*
 * Adds or edits one row of the FamiliesRegistersTypes table in a NomenclatorsBE dataset. Add mode
 * starts the current row with an empty name and id -1, while Edit mode loads the row whose id is
 * KeyId through FamiliesRegistersTypesGet. OnLoad copies the row's Name into the text box, and
 * OnBeforeSave copies it back. OnBeforeSave must run before OnSave writes the table through
 * FamiliesRegistersTypesSet. ValidateControls accepts names of 1 to 50 characters.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Calranor.Controls;
using Calranor.Forms;
using Church.BE;
using Calranor.Utils;
using Calranor.DAHelper;

namespace Church.UI.Churches
{
	/// <summary>
	/// FamiliesRegisterTypeAddEditFrm
	/// </summary>
	public class FamiliesRegisterTypeAddEditFrm : AddEditFrm
	{
		private Label lblName;
		private TextBox txtName;
        private System.ComponentModel.IContainer components;

		#region Constructor
		public FamiliesRegisterTypeAddEditFrm()
		{
			InitializeComponent();
			DataSource = new NomenclatorsBE();
			// OnSave updates the table named here, so it must match the table that OnLoad fills.
			DataMember = "FamiliesRegistersTypes";
			
		}
		#endregion

		#region Base overrides
		/// <summary>
		/// Load record in add or edit
		/// </summary>
		public override void OnLoad()
		{
			if(Operation == OperationType.Add)
			{
                CurrentRow["Name"] = string.Empty;
                // EndCurrentEdit commits these starting values, so the text box below reads an
                // empty name.
                CurrentRow["RegisterTypeID"] = -1;
				BindingManager.EndCurrentEdit();
			}
			else
			{
                // KeyId comes from the list form, which sets it to the selected row's
                // RegisterTypeID before opening this dialog.
                DAHelper.FillDataSet(DataSource, "FamiliesRegistersTypes", "FamiliesRegistersTypesGet", KeyId); //get row with id="KeyId"
			}
			   
			txtName.Text	   = CurrentRow["Name"].ToString();
		}

		/// <summary>
		/// Validate controls
		/// </summary>
		/// <returns></returns>
		public override ValidationResult ValidateControls()
		{
			ValidationResult result = ValidationResult.Ok;

			bool isValid = true;


			if (txtName.Text.ToString().Length == 0)
			{
				m_errorProvider.SetError(txtName,"Trebuie sa introduceti un Registru!");
				isValid = false;
			}
			else
			{
				m_errorProvider.SetError(txtName,string.Empty);
			}

			// The else-if clears the error only when the empty check passed, so an empty name
			// keeps its message; a 51-character name fails only this check.
			if (txtName.Text.Length > 50)
			{
				m_errorProvider.SetError(txtName,"Numele Registrului poate contine maxim 50 caractere!");
				isValid = false;
			}
			else if (isValid)
			{
				m_errorProvider.SetError(txtName,string.Empty);
			}
			

			// On any failure, Cancel abandons the dialog and OK returns FixErrors so the user can
			// correct the name.
			if (!isValid == true)
			{
				if (MessageBox.Show(this,"Trebuie sa introduceti un Registru!",Text, 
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
		/// Before save
		/// </summary>
		/// <returns></returns>
		public override bool OnBeforeSave()
		{
			//put controls values in dataset
			CurrentRow["Name"]  = txtName.Text;

			//finish edit on binding manager
			BindingManager.EndCurrentEdit();	
			return true;
		}

		/// <summary>
		/// Save
		/// </summary>
		/// <returns></returns>
		public override bool OnSave() 
		{
            // Relies on OnBeforeSave having already put the typed name into the current row.
            DAHelper.UpdateDataSet(DataSource, DataMember, "FamiliesRegistersTypesSet");
			return true;
		}
		#endregion



        #region Dispose support
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        public void InitializeComponent()
		{
			this.lblName = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.pnlButtons.SuspendLayout();
			this.pnlControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlButtons
			// 
			this.pnlButtons.Location = new System.Drawing.Point(0, 75);
			this.pnlButtons.Size = new System.Drawing.Size(217, 44);
			this.pnlButtons.TabIndex = 1;
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(109, 8);
			this.btnCancel.Size = new System.Drawing.Size(80, 24);
			this.btnCancel.TabIndex = 0;
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(23, 8);
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			// 
			// pnlControls
			// 
			this.pnlControls.Controls.Add(this.txtName);
			this.pnlControls.Controls.Add(this.lblName);
			this.pnlControls.Size = new System.Drawing.Size(221, 123);
			this.pnlControls.TabIndex = 0;
			this.pnlControls.Controls.SetChildIndex(this.lblName, 0);
			this.pnlControls.Controls.SetChildIndex(this.txtName, 0);
			this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(22, 30);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(42, 13);
			this.lblName.TabIndex = 0;
			this.lblName.Text = "Nume *";
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(68, 27);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(127, 20);
			this.txtName.TabIndex = 0;
			// 
			// AutoScaleBaseSize
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(221, 123);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FamiliesRegisterTypeAddEditFrm";
			this.Text = "Registru";
			this.pnlButtons.ResumeLayout(false);
			this.pnlControls.ResumeLayout(false);
			this.pnlControls.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

    }
}
