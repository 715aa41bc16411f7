/*
 * Shows how many rows of a caller's filtered table hold each integer value of one column, plus a
 * total and average row. The constructor stores the source binding, table name and column name,
 * and points the grid at the Summary table of its own ReportsBE. OnLoad then finds the column's
 * minimum and maximum under the source filter. It counts matches for every integer in that range
 * and appends a closing total row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Church.BE;
using Calranor.Forms;

namespace Church.UI.Reports
{
    public class SummaryFrm : ExtendedGridViewFrm
    {
        private IContainer components;
        private BindingSource bindingSource;
        private string columnName;
        private string tableName;
        private ReportsBE beReports = new ReportsBE();
        private BindingSource reportBindingSource = new BindingSource();

        public SummaryFrm(BindingSource bindingSource, string tableName, string columnName)
            : base(GridID.Summary, "Raport", string.Empty)
        {
            InitializeComponent();
            this.bindingSource = bindingSource;
            this.columnName = columnName;
            this.tableName = tableName;

            dataGridView.DataSource = reportBindingSource;
            // DataMember is set here, but the DataSource that makes it resolve is only assigned in
            // OnLoad.
            reportBindingSource.DataMember = beReports.Summary.TableName;
        }

        public override void OnLoad()
        {
            pnlHeader.Visible = false;
            pnlStandardButtons.Visible = false;

            reportBindingSource.DataSource = beReports;

            DataGridViewColumnsManager.ConfigColumns(dataGridView,
                new string[] { }, new string[] {
					beReports.Summary.ItemsColumn.ColumnName,
					beReports.Summary.ItemValueColumn.ColumnName
				});

            // With no visible source rows, the grid stays empty and no total row is added.
            if (bindingSource.Count < 1)
                return;

            // The source must be bound directly to a DataSet holding tableName, or dataSet is null
            // here.
            DataSet dataSet = bindingSource.DataSource as DataSet;
            DataTable dataTable = dataSet.Tables[tableName];

            object minObj = dataTable.Compute(string.Format("Min({0})",
                    columnName), bindingSource.Filter);
            object maxObj = dataTable.Compute(string.Format("Max({0})",
                    columnName), bindingSource.Filter);

            // Compute yields DBNull when no row passes the filter or every value in the column is
            // null.
            if (minObj == null || maxObj == null || minObj == DBNull.Value || maxObj == DBNull.Value)
                return;

            // Every integer between min and max is queried, e.g. min 18 and max 20 run three Count
            // queries for 18, 19 and 20.
            int min = Convert.ToInt32(minObj);
            int max = Convert.ToInt32(maxObj);
            for (int i = min; i <= max; i++)
            {
                string filter = bindingSource.Filter;
                // Parentheses keep an OR in the caller's filter from binding to the added AND. For
                // example, "A=1 OR B=2" becomes "(A=1 OR B=2) AND Age IS NOT NULL AND Age = 18".
                if (filter != null && filter.Trim().Length > 0)
                    filter = "(" + filter + ")" + string.Format(" AND {0} IS NOT NULL AND {0} = {1}",
                        columnName, i);
                else
                    filter = string.Format("{0} IS NOT NULL AND {0} = {1}",
                        columnName, i);

                object countObj = dataTable.Compute(string.Format(
                    "Count({0})", columnName), filter);

                // Values with no matching rows are skipped, so gaps in the range add no row.
                if (countObj != null && Convert.ToInt32(countObj) >= 1)
                {
                    ReportsBE.SummaryRow row = beReports.Summary.NewSummaryRow();
                    row.Items = string.Format("{0} {1}", countObj,
                        Convert.ToInt32(countObj) == 1 ? "persoana" : "persoane");
                    row.ItemValue = string.Format("{0} {1}", i,
                        i == 1 ? "an" : "ani");
                    beReports.Summary.AddSummaryRow(row);
                }
            }

            // last row
            ReportsBE.SummaryRow totRow = beReports.Summary.NewSummaryRow();
            // The total row reuses the source filter and only excludes nulls, so its count is the
            // sum of all per-value counts above.
            string allFilter = bindingSource.Filter;
            if (allFilter != null && allFilter.Trim().Length > 0)
                allFilter = "(" + allFilter + ")" + string.Format(" AND {0} IS NOT NULL", columnName);
            else
                allFilter = string.Format("{0} IS NOT NULL", columnName);

            object allCountObj = dataTable.Compute(string.Format("Count({0})", columnName), allFilter);
            totRow.Items = string.Format("Total: {0} {1}", allCountObj,
                Convert.ToInt32(allCountObj) == 1 ? "persoana" : "persoane");
            // The average is printed with default decimal formatting, and the singular unit is
            // used only when it equals exactly one.
            object avgObj = dataTable.Compute(string.Format("Avg({0})", columnName), allFilter);
            totRow.ItemValue = string.Format("Media: {0} {1}",
                avgObj, Convert.ToDecimal(avgObj) == 1 ? "an" : "ani");
            beReports.Summary.AddSummaryRow(totRow);
        }

        #region Dispose
        /// <summary>
        /// The designer container is disposed only on explicit disposal and before the base form's
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer Generated Code
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlCustomButtons.SuspendLayout();
            this.pnlStandardButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Size = new System.Drawing.Size(96, 24);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(96, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(176, 0);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(8, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(384, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Location = new System.Drawing.Point(284, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(88, 24);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(276, 24);
            // 
            // pnlList
            // 
            this.pnlList.Location = new System.Drawing.Point(0, 119);
            this.pnlList.Size = new System.Drawing.Size(384, 253);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Size = new System.Drawing.Size(384, 119);
            // 
            // SummaryFrm
            // 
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
