/*
 * Edits one row of the RegistersTypes table held in a NomenclatorsBE dataset, where the only
 * editable value is the name. OnLoad either starts a blank row or loads the row for KeyId, then
 * copies its name into txtName by hand, since the text box is not data-bound. ValidateControls
 * checks that the name is non-empty and at most 50 characters. OnBeforeSave writes the text back
 * into CurrentRow and commits the edit, which has to happen before OnSave pushes the table through
 * RegistersTypesSet, or the new name is not saved.
 */
using System.Windows.Forms;

using Calranor.DAHelper;

using Church.BE;

namespace Church.UI.Churches
{
	/// <summary>
	/// AddEdit Form for the 'Persons Register Types' Table.
	/// </summary>
	public class PersonsRegisterTypeAddEditFrm : Calranor.Forms.AddEditFrm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.TextBox txtName;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Constructors

		public PersonsRegisterTypeAddEditFrm()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// set the data source the current data row is stored to
			this.DataSource = new NomenclatorsBE();
			// Names the table inside DataSource that CurrentRow and UpdateDataSet in OnSave work
			// on.
			this.DataMember = "RegistersTypes";
		}

		#endregion

		#region Methods

		public override void OnLoad()
		{
			if (this.Operation == Calranor.Forms.OperationType.Add)
			{
				this.CurrentRow["Name"] = string.Empty;
				// A new row gets an empty name and a key of -1, and EndCurrentEdit commits these
				// pending values to the row.
				this.CurrentRow["RegisterTypeID"] = -1;
				this.BindingManager.EndCurrentEdit();
			}
			else
			{
				// Edit mode fills the table from RegistersTypesGet with KeyId as the parameter.
				DAHelper.FillDataSet(this.DataSource, "RegistersTypes",  "RegistersTypesGet", this.KeyId);
			}
        
			txtName.Text = this.CurrentRow["Name"].ToString();
		}

		public override Calranor.Forms.ValidationResult ValidateControls() 
		{
			Calranor.Forms.ValidationResult oResult = Calranor.Forms.ValidationResult.Ok;
			bool isValid = true;

			//Nume
			if (this.txtName.Text.ToString().Length == 0)
			{
				m_errorProvider.SetError(this.txtName, "Trebuie sa introduceti un Registru!");
				isValid = false;
			}
			else
			{
				m_errorProvider.SetError(this.txtName, string.Empty);
			}

			// This runs after the empty check. An empty name passes here, but isValid is already
			// false, so the else-if does not clear the error set above. A 60-character name
			// replaces any cleared error with the length message.
			if (txtName.Text.Length > 50)
			{
				m_errorProvider.SetError(this.txtName, "Numele Registrului poate contine maxim 50 caractere!");
				isValid = false;
			}
			else if (isValid)
			{
				m_errorProvider.SetError(this.txtName, string.Empty);
			}

			// OK returns FixErrors so the dialog stays open for correction; Cancel returns
			// CancelOperation.
			if (!isValid)
			{
				if (MessageBox.Show(this, "Trebuie sa introduceti un Registru!", this.Text, 
					MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
				{
					return Calranor.Forms.ValidationResult.CancelOperation;
				}
				return Calranor.Forms.ValidationResult.FixErrors;
			}

			return oResult;
		}

		public override bool OnBeforeSave()
		{
			// set the column values with the values from controls
			this.CurrentRow["Name"] = txtName.Text;

			// Commits the Name assignment so the row is marked changed before UpdateDataSet runs.
			this.BindingManager.EndCurrentEdit();
			return true;
		}

		public override bool OnSave()
		{
			DAHelper.UpdateDataSet(this.DataSource, this.DataMember, "RegistersTypesSet");
			return true;
		}

		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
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
			// PersonsRegisterTypeAddEditFrm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(221, 123);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "PersonsRegisterTypeAddEditFrm";
			this.Text = "Registru";
			this.pnlButtons.ResumeLayout(false);
			this.pnlControls.ResumeLayout(false);
			this.pnlControls.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#endregion
	}
}
