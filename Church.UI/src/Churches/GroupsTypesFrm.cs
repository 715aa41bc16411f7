/*
 * Read-only grid that lists group types from a NomenclatorsBE dataset, loaded through
 * "GroupsTypesGet" in OnLoad. Add and edit open GroupTypeAddEditFrm, and when it returns OK its
 * GroupsTypes table is merged back into this list's dataset. Delete removes the current row, sends
 * the change through "GroupsTypesSet", and on SQL error state 6 warns and rolls the change back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Calranor.Forms;
using Calranor.DAHelper;
using Church.BE;

namespace Church.UI.Churches
{
	/// <summary>
	/// Description of Groups Types.
	/// </summary>
	public class GroupsTypesFrm : ExtendedGridViewFrm
	{
	    // The list's data is a DataSet.
	    public new System.Data.DataSet DataSource { get { return (System.Data.DataSet)base.DataSource; } set { base.DataSource = value; } }

		private System.ComponentModel.IContainer components;
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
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
			this.btnClose.Location = new System.Drawing.Point( 248, 0 );
			// 
			// pnlButtons
			// 
			this.pnlButtons.Location = new System.Drawing.Point( 0, 372 );
			this.pnlButtons.Size = new System.Drawing.Size( 592, 44 );
			// 
			// pnlCustomButtons
			// 
			this.pnlCustomButtons.Location = new System.Drawing.Point( 252, 8 );
			this.pnlCustomButtons.Size = new System.Drawing.Size( 328, 24 );
			// 
			// pnlStandardButtons
			// 
			this.pnlStandardButtons.Size = new System.Drawing.Size( 244, 24 );
			// 
			// pnlList
			// 
			this.pnlList.Size = new System.Drawing.Size( 592, 268 );
			// 
			// pnlHeader
			// 
			this.pnlHeader.Size = new System.Drawing.Size( 592, 104 );
			// 
			// GroupsTypesFrm
			// 
			this.ClientSize = new System.Drawing.Size( 592, 416 );
			this.MinimumSize = new System.Drawing.Size( 600, 450 );
			this.Name = "GroupsTypesFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Grupuri";
			((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
			this.pnlButtons.ResumeLayout( false );
			this.pnlCustomButtons.ResumeLayout( false );
			this.pnlStandardButtons.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
			this.ResumeLayout( false );
		}
        #region Constructors

        public GroupsTypesFrm()
		: base( GridID.GroupsTypes,"Tipuri Grupuri", String.Empty )
		{
			InitializeComponent();
            // DataMember must name the GroupsTypes table, because OnDelete passes it to
            // DAHelper.UpdateDataSet.
            this.DataMember = "GroupsTypes";
            this.dataGridView.ReadOnly = true;
		}
        #endregion Constructors
		#region BaseFrm Members

		public override void OnLoad()
		{
			ShowHeader = false;
            // Each load replaces the dataset with a fresh one, so the list is refetched rather
            // than kept.
            this.DataSource = new NomenclatorsBE();
            NomenclatorsBE.GroupsTypesDataTable gr = ( ( NomenclatorsBE )this.DataSource ).GroupsTypes;
            DAHelper.FillDataSet( DataSource, "GroupsTypes", "GroupsTypesGet" );
            DataGridViewColumnsManager.ConfigColumns( dataGridView,
                new string[] { gr.GroupTypeIDColumn.ColumnName },
                new string[] { gr.NameColumn.ColumnName } );

		}

		public override void OnAddEdit( OperationType typeOp )
		{
			GroupTypeAddEditFrm frm = new GroupTypeAddEditFrm();
			frm.Operation = typeOp;
			if( typeOp == OperationType.Edit )
				frm.KeyId = CurrentRow["GroupTypeID"];

			if( DialogResult.OK == frm.ShowDialog( this ) )
			{
                // The merge runs only when the dialog returns OK; the dialog's own dataset carries
                // the saved row back into this list.
                this.DataSource.Merge( frm.DataSource.Tables["GroupsTypes"] );
			}
		}

		public override void OnDelete()
		{
            try
            {
                // The row is removed locally first, so the update sends it as a deletion.
                BindingManager.RemoveAt(BindingManager.Position);
                DAHelper.UpdateDataSet( DataSource, DataMember, "GroupsTypesSet" );
            }
            catch (System.Data.SqlClient.SqlException ex)
            {	
				switch ( ex.State )
				{
                    // Per the message text, state 6 means a church has people in this group. The
                    // warning is shown and the rollback below runs; any other state is rethrown.
                    case 6:
						MessageBox.Show( this, "Exista o biserica care are persoane"+ 
							" in acest grup!", this.Text,
							 MessageBoxButtons.OK,
							 MessageBoxIcon.Exclamation ); break;
					default: throw ex;					
				}
                	// RejectChanges undoes every pending change in the dataset, not only the
                	// deletion, which restores the removed row.
                	this.DataSource.RejectChanges();
            }
		}
		#endregion
	}
}
