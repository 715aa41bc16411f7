/*
 * Shows jobs in a read-only grid and handles add, edit and delete from it. OnLoad fills a new
 * NomenclatorsBE's Jobs table through JobsGet and configures the grid by the JobID and Name
 * columns. Add and Edit open JobAddEditFrm, and an OK result merges that dialog's Jobs table into
 * this form's data set. Delete removes the current row, writes the change with JobsSet, and undoes
 * it locally when the database reports SQL error state 6.
 */
using System.Windows.Forms;

using Calranor.Forms;
using Calranor.Controls;

using Church.BE;
using Church.UI.Churches;
using Calranor.DAHelper;

namespace Church.UI.Churches
{
    public class JobsFrm : ExtendedGridViewFrm
    {
        // The list's data is a DataSet.
        public new System.Data.DataSet DataSource { get { return (System.Data.DataSet)base.DataSource; } set { base.DataSource = value; } }

        private System.ComponentModel.IContainer components;

        #region Constructor
        public JobsFrm()
            : base(GridID.Jobs, "Locuri de munca", string.Empty)
        {
            InitializeComponent();
            this.DataMember = "Jobs";
            //The user can't add / modify / delete the data from the grid
            dataGridView.ReadOnly = true;
        }
        #endregion

        #region Inherited
        public override void OnLoad()
        {
            // Hides the header panel for this list.
            ShowHeader = false;

            DataSource = new NomenclatorsBE();
            DAHelper.FillDataSet(DataSource, "Jobs", "JobsGet");

            NomenclatorsBE.JobsDataTable jobsDataTable = ((NomenclatorsBE)DataSource).Jobs;
            DataGridViewColumnsManager.ConfigColumns(this.dataGridView,
                                                        new string[] { jobsDataTable.JobIDColumn.ColumnName },
                                                        new string[] { jobsDataTable.NameColumn.ColumnName });
        }

        public override void OnAddEdit(OperationType typeOp)
        {
            JobAddEditFrm jobsAddEditFrm = new JobAddEditFrm();
            // For Add, KeyId is left unset, and the dialog seeds its own new row.
            jobsAddEditFrm.Operation = typeOp;

            //Edit
            if (typeOp == OperationType.Edit)
            {
                //Get current job's id
                jobsAddEditFrm.KeyId = CurrentRow["JobID"];
            }

            // Merging copies the dialog's Jobs table into this form's data set, so the grid shows
            // the added or edited row without a reload.
            if (DialogResult.OK == jobsAddEditFrm.ShowDialog(this))
            {
                DataSource.Merge(jobsAddEditFrm.DataSource.Tables["Jobs"]);
            }
        }

        public override void OnDelete()
        {
            try
            {
                // Removes the row at the binding position from the data set, and the database sees
                // the deletion only through the UpdateDataSet call that follows.
                BindingManager.RemoveAt(BindingManager.Position);

                DAHelper.UpdateDataSet(DataSource, this.DataMember, "JobsSet");
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // State 6 gets a warning, and any other state leaves through the rethrow, so
                // RejectChanges below runs only for state 6.
                switch (ex.State)
                {
                    case 6:
                        {
                            MessageBox.Show(this, "Exista o persoana care are aceasta ocupatie!",
                                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                    default:
                        throw ex;
                }
                // Rolls back every pending change in the data set, including the removed row, so
                // it shows in the grid again.
                DataSource.RejectChanges();
            }
        }
        #endregion
  
        #region Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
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
            this.btnClose.Location = new System.Drawing.Point(249, 0);
            //
            // pnlButtons
            //
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(592, 44);
            //
            // pnlCustomButtons
            //
            this.pnlCustomButtons.Location = new System.Drawing.Point(251, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(329, 24);
            //
            // pnlStandardButtons
            //
            this.pnlStandardButtons.Size = new System.Drawing.Size(243, 24);
            //
            // pnlList
            //
            this.pnlList.Size = new System.Drawing.Size(592, 268);
            //
            // pnlHeader
            //
            this.pnlHeader.Size = new System.Drawing.Size(592, 104);
            //
            // JobsFrm
            //
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "JobsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Ocupatii";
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
