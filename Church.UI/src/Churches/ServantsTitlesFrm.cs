/*
 * Lists servant titles in a read-only grid and manages them through a dialog. OnLoad creates a new
 * NomenclatorsBE dataset, fills its servant-titles table through the get stored procedure and
 * configures the grid columns. Adding and editing open ServantTitleAddEditFrm and merge its table
 * back on OK. Deleting removes the current row, pushes the change through the set stored procedure
 * and turns one SQL error state into a message.
 */
namespace Church.UI.Churches
{
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data.SqlClient;

    using Calranor.Utils;
    using Calranor.Forms;
    using Calranor.DAHelper;
    using Church.BE;

    public class ServantsTitlesFrm : ExtendedGridViewFrm
    {
        // The list's data is a DataSet.
        public new System.Data.DataSet DataSource { get { return (System.Data.DataSet)base.DataSource; } set { base.DataSource = value; } }

        #region Controls

        private System.ComponentModel.Container components = null;

        #endregion


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Visual Designer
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
            this.btnClose.Location = new System.Drawing.Point(240, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(592, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Location = new System.Drawing.Point(260, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(320, 24);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(252, 24);
            // 
            // pnlList
            // 
            this.pnlList.Size = new System.Drawing.Size(592, 268);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Size = new System.Drawing.Size(592, 104);
            // 
            // ServantsTitlesFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "ServantsTitlesFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Slujitori";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlCustomButtons.ResumeLayout(false);
            this.pnlStandardButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public ServantsTitlesFrm()
            : base(GridID.ServantsTitles, "Tipuri Slujire", string.Empty)
		{
            this.InitializeComponent();
            this.DataMember = NomenclatorsBE.ServantsTitlesTable.TableName;
            // Rows change only through the dialog opened by OnAddEdit.
            this.dataGridView.ReadOnly = true;
        }

        
        #region ExtendedGridViewFrm Implementation
		public override void OnLoad()
		{
            this.ShowHeader = false;
            // A new dataset is created on each load, so any rows held before are dropped.
            this.DataSource = new NomenclatorsBE();
            NomenclatorsBE.ServantsTitlesDataTable dtEntries = ((NomenclatorsBE)this.DataSource).ServantsTitles;

            DAHelper.FillDataSet(this.DataSource, this.DataMember, 
                NomenclatorsBE.SPNames.ServantsTitlesGet.ToString());

            DataGridViewColumnsManager.ConfigColumns(this.dataGridView, 
                new string[]{dtEntries.ServantTitleIDColumn.ColumnName}, 
                new string[]{dtEntries.NameColumn.ColumnName});
		}
		
		public override void OnAddEdit(OperationType typeOp)
		{
            ServantTitleAddEditFrm frm = new ServantTitleAddEditFrm();
			frm.Operation = typeOp;
			if (typeOp == OperationType.Edit)
			{	// edit
                // The dialog loads the record whose key is in the selected grid row.
                frm.KeyId = this.CurrentRow[NomenclatorsBE.ServantsTitlesTable.ServantTitleIDColumn.ColumnName];
			}
			if (DialogResult.OK == frm.ShowDialog(this))
			{	// OK
                // The merge brings the dialog's saved row into this dataset, so the grid shows it
                // without a reload.
                this.DataSource.Merge(frm.DataSource.Tables[this.DataMember]);
            }
		}
		
		public override void OnDelete()
		{
			try
			{
				// Removing through the binding manager marks the row deleted, so the update that
				// follows sends the delete.
				this.BindingManager.RemoveAt(this.BindingManager.Position);
				DAHelper.UpdateDataSet(this.DataSource, this.DataMember, NomenclatorsBE.SPNames.ServantsTitlesSet.ToString());
			}
			catch (SqlException sqlEx)
			{
                // State 6 is shown as a title still held by a servant. Rejecting the changes then
                // restores the removed row. Any other state is rethrown without restoring it.
                if (sqlEx.State == 6)
                    MessageBox.Show(this, "Exista un slujitor care are aceasta slujba!", this.Text, 
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				else
					throw sqlEx;
                this.DataSource.RejectChanges();
			}	
		}
        #endregion

        
        
    }
}
