/*
 * Builds a count-per-value table from one integer column of a caller's DataSet and shows it in an
 * inherited grid. The caller passes its BindingSource plus a table and column name. OnLoad walks
 * every integer from the filtered minimum to the maximum, counts matching rows under the caller's
 * filter and adds one summary row per nonzero count. It then adds a total row with the overall
 * count and average.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Church.BE;
using Calranor.Forms;
using Calranor.Controls;

namespace Church.UI.Reports
{
    public class FamiliesSummaryFrm : ExtendedGridViewFrm
    {
        /// <summary>
        /// Owns the FamiliesSummary table the grid shows, and rows are added to it only in OnLoad.
        /// </summary>
        private ReportsBE beReports = new ReportsBE();
        private BindingSource reportBindingSource = new BindingSource();

        /// <summary>
        /// The caller's source, whose Count, Filter and DataSource are read here but never changed.
        /// </summary>
        private BindingSource bindingSource;
        private string columnName;
        private string tableName;

        public FamiliesSummaryFrm(BindingSource bindingSource, string tableName, string columnName)
            : base(GridID.FamiliesSummary, "Raport", string.Empty)
        {
            InitializeComponent();
            this.bindingSource = bindingSource;
            this.columnName = columnName;
            this.tableName = tableName;
            // Only the grid link and table name are set here, and the DataSource is attached later
            // in OnLoad.
            this.dataGridView.DataSource = this.reportBindingSource;
            this.reportBindingSource.DataMember = this.beReports.FamiliesSummary.TableName;
        }

        public override void OnLoad()
        {
            this.pnlHeader.Visible = false;
            this.pnlStandardButtons.Visible = false;
            this.reportBindingSource.DataSource = this.beReports;

            DataGridViewColumnsManager.ConfigColumns(this.dataGridView, new string[] { },
                    new string[] {
                        beReports.FamiliesSummary.FamilyItemsColumn.ColumnName, 
                        beReports.FamiliesSummary.FamilyItemValueColumn.ColumnName,                         	
            });

            // With no visible rows the summary stays empty, without even a total row.
            if (this.bindingSource.Count < 1)
                return;

            // Requires the caller's DataSource to be a DataSet holding tableName.
            DataSet ds = this.bindingSource.DataSource as DataSet;
            DataTable dt = ds.Tables[this.tableName];

            // Min and Max honour the caller's filter, and a filter with no matches yields DBNull,
            // which ends the load.
            object minObj = dt.Compute("Min(" + columnName + ")", this.bindingSource.Filter);
            object maxObj = dt.Compute("Max(" + columnName + ")", this.bindingSource.Filter);
            if (minObj == null || maxObj == null || minObj == DBNull.Value || maxObj == DBNull.Value)
                return;

            int min = Convert.ToInt32(minObj);
            int max = Convert.ToInt32(maxObj);
            // Every integer in the range is probed. For values 1, 1, 3, i = 1 counts 2, i = 2
            // counts 0 and is skipped, and i = 3 counts 1.
            for (int i = min; i <= max; i++)
            {
                string filter = this.bindingSource.Filter;
                // The caller's filter is wrapped in parentheses so its own OR terms cannot bind to
                // the added conditions.
                if (filter != null && !string.IsNullOrEmpty(filter.Trim()))
                    filter = "(" + filter + ")" + string.Format(" AND {0} IS NOT NULL AND {0} = {1}", columnName, i);
                else
                    filter = string.Format("{0} IS NOT NULL AND {0} = {1}", columnName, i);

                object obj = dt.Compute("Count(" + columnName + ")", filter);
                if (obj != null && Convert.ToInt32(obj) >= 1)
                {
                    ReportsBE.FamiliesSummaryRow row = this.beReports.FamiliesSummary.NewFamiliesSummaryRow();
                    // The singular label is used only when the count, or the value i, is exactly
                    // 1.
                    row.FamilyItems = string.Format("{0} {1}", obj, Convert.ToInt32(obj) == 1 ? "familie" : "familii");
                    row.FamilyItemValue = string.Format("{0} {1}", i, i == 1 ? "copil" : "copii");
                    this.beReports.FamiliesSummary.AddFamiliesSummaryRow(row);

                }
            }

            ReportsBE.FamiliesSummaryRow totalRow = this.beReports.FamiliesSummary.NewFamiliesSummaryRow();

            string totalFilter = this.bindingSource.Filter;
            if (totalFilter != null && !string.IsNullOrEmpty(totalFilter.Trim()))
                totalFilter += string.Format(" AND {0} IS NOT NULL", columnName);
            else
                totalFilter = string.Format("{0} IS NOT NULL", columnName);

            // Counts every non-null value under the filter, and with none no total row is added.
            object objTotal = dt.Compute("Count(" + columnName + ")", totalFilter);
            if (Convert.ToInt32(objTotal) > 0)
            {
                totalRow.FamilyItems = string.Format("Total: {0} {1}", objTotal, Convert.ToInt32(objTotal) == 1 ? "familie" : "familii");

                object objSum = dt.Compute("Sum(" + columnName + ")", totalFilter);
                // The sum is divided by the count in decimal, so for 1, 1, 3 it is 5 / 3, shown as
                // "Media: 1.66667 copii".
                decimal media = (decimal)Convert.ToInt32(objSum) / Convert.ToInt32(objTotal);
                totalRow.FamilyItemValue = string.Format("Media: {0:0.00000} {1}", media, Convert.ToDecimal(media) == 1 ? "copil" : "copii");
                this.beReports.FamiliesSummary.AddFamiliesSummaryRow(totalRow);
            }

        }

        #region Dispose

        /// <summary>
        /// Disposes the designer container when disposing explicitly, then lets the base form clean
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }                
            }
            base.Dispose(disposing);
        }

        System.ComponentModel.IContainer components = null;
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Resizes and moves controls inherited from the base form, suspending layout during the
        /// changes and resuming without an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlCustomButtons.SuspendLayout();
            this.pnlStandardButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();

            this.btnAdd.Size = new System.Drawing.Size(96, 24);
            this.btnEdit.Location = new System.Drawing.Point(96, 0);
            this.btnDelete.Location = new System.Drawing.Point(176, 0);
            this.btnClose.Location = new System.Drawing.Point(8, 0);

            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(384, 44);

            this.pnlCustomButtons.Location = new System.Drawing.Point(284, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(88, 24);

            this.pnlStandardButtons.Size = new System.Drawing.Size(276, 24);

            this.pnlList.Location = new System.Drawing.Point(0, 119);
            this.pnlList.Size = new System.Drawing.Size(384, 253);

            this.pnlHeader.Size = new System.Drawing.Size(384, 119);

            this.ClientSize = new System.Drawing.Size(384, 416);

            this.MinimumSize = new System.Drawing.Size(400, 450);
            this.Name = "SummaryFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raport";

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
