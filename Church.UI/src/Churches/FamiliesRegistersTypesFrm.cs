/*
 * Shows all families register types in a read-only grid and hands adds and edits to
 * FamiliesRegisterTypeAddEditFrm. OnLoad builds a fresh NomenclatorsBE, fills it through
 * FamiliesRegistersTypesGet and sets up the id and name columns. After a confirmed dialog, the
 * dialog's table is merged into this dataset, so the grid updates without a reload. Delete removes
 * the current row and writes the change at once through FamiliesRegistersTypesSet.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Calranor.Forms;
using Church.BE;
using Calranor.DAHelper;

namespace Church.UI.Churches
{
	/// <summary>
	/// Frm for ExtendedGridViewFrm
	/// </summary>
	public class FamiliesRegistersTypesFrm : ExtendedGridViewFrm
	{
	    // The list's data is a DataSet.
	    public new System.Data.DataSet DataSource { get { return (System.Data.DataSet)base.DataSource; } set { base.DataSource = value; } }

		private System.ComponentModel.IContainer components;

		#region Constructor
		public FamiliesRegistersTypesFrm()
            : base(GridID.FamiliesRegistersTypes, "Tipuri Registre Familii", string.Empty)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			DataMember = "FamiliesRegistersTypes";
			
			//
			// make list readonly
			//
			dataGridView.ReadOnly = true;
		}
		#endregion

		#region Base overrides

		/// <summary>
		/// Implement OnLoad method
		/// </summary>
		public override void OnLoad()
		{
			ShowHeader  = false;
			DataSource  = new NomenclatorsBE();

			// The typed table is used only for its column names, which keeps the grid setup in
			// step with the dataset schema.
			NomenclatorsBE.FamiliesRegistersTypesDataTable FamiliesRegistersTypesDataTable = ((NomenclatorsBE)DataSource).FamiliesRegistersTypes;
            DAHelper.FillDataSet(DataSource, "FamiliesRegistersTypes", "FamiliesRegistersTypesGet");
			
			DataGridViewColumnsManager.ConfigColumns(
				dataGridView, 
				new string[]{FamiliesRegistersTypesDataTable.RegisterTypeIDColumn.ColumnName},
				new string[]{FamiliesRegistersTypesDataTable.NameColumn.ColumnName});

		}

		/// <summary>
		/// Implement Add and Edit
		/// </summary>
		/// <param name="typeOp"></param>
		public override void OnAddEdit(OperationType typeOp)
		{
			FamiliesRegisterTypeAddEditFrm dlg = new FamiliesRegisterTypeAddEditFrm();
			dlg.Operation = typeOp;

			if (typeOp == OperationType.Edit)
			{
				// Only the key is passed, because the dialog's OnLoad fetches the row for this id
				// itself.
				dlg.KeyId = CurrentRow["RegisterTypeID"];
			}

			if (DialogResult.OK == dlg.ShowDialog(this))
			{
				DataSource.Merge(dlg.DataSource.Tables["FamiliesRegistersTypes"]);
			}
		}

		/// <summary>
		/// Implement Delete
		/// </summary>
		public override void OnDelete()
		{
			try
			{
				// Removing the row through the binding manager marks it deleted, and UpdateDataSet
				// then sends that deletion to the database.
				BindingManager.RemoveAt(BindingManager.Position);
                DAHelper.UpdateDataSet(DataSource, DataMember, "FamiliesRegistersTypesSet");
			}
			catch(System.Data.SqlClient.SqlException ex) 
			{
				// Only State 6 becomes a warning; any other SqlException leaves this method.
				switch(ex.State)
				{
					case 6: MessageBox.Show(this,"Exista o biserica care are familii in acest registru!",Text,MessageBoxButtons.OK, MessageBoxIcon.Warning);
						break;
					default:
						throw ex;
				}
				// Undoes the pending removal, so the row is back in the grid after the warning.
				DataSource.RejectChanges();
			}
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

		#region Window Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
			this.pnlButtons.SuspendLayout();
			this.pnlCustomButtons.SuspendLayout();
			this.pnlStandardButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(248, 0);
			// 
			// pnlButtons
			// 
			this.pnlButtons.Location = new System.Drawing.Point(0, 372);
			this.pnlButtons.Size = new System.Drawing.Size(592, 44);
			// 
			// pnlCustomButtons
			// 
			this.pnlCustomButtons.Location = new System.Drawing.Point(252, 8);
			this.pnlCustomButtons.Size = new System.Drawing.Size(328, 24);
			// 
			// pnlStandardButtons
			// 
			this.pnlStandardButtons.Size = new System.Drawing.Size(244, 24);
			// 
			// pnlList
			// 
			this.pnlList.Size = new System.Drawing.Size(592, 268);
			// 
			// pnlHeader
			// 
			this.pnlHeader.Size = new System.Drawing.Size(592, 104);
			// 
			// FamiliesRegistersTypesFrm
			// 
			this.ClientSize = new System.Drawing.Size(592, 416);
			this.MinimumSize = new System.Drawing.Size(600, 450);
			this.Name = "FamiliesRegistersTypesFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Registre";
			((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.pnlCustomButtons.ResumeLayout(false);
			this.pnlStandardButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
