/*
 * Extends ExtendedDataGridView so that each grid's column layout is stored in the database under
 * its GridID. When the control is created at run time, loadGrid fills beGridsColumns with the
 * saved grid and column rows for gridID. When the base class raises SaveColumns, SaveGrid updates
 * or adds rows from the current columns, deletes rows for columns that no longer exist, and writes
 * both tables in one transaction. Since gridID is read at control creation, it must be set before
 * then, and GridID.None turns saving off.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using Calranor.Forms;

using Church.BE;

namespace Church.UI 
{
    [CLSCompliant(false)]
    public class ExDataGridView : ExtendedDataGridView{
        /// <summary>
        /// Filled by loadGrid. SaveGrid depends on it already being loaded.
        /// </summary>
        public GridsColumnsBE beGridsColumns;
        public GridID gridID;

        public ExDataGridView():base()
        {
            this.gridID = GridID.None;
            // Saving happens only when the base class raises SaveColumns.
            base.SaveColumns += new SaveColumnsHandler(OnSaveColumns);
        }
        
        /// <summary>
        /// Errors are passed to ErrorReport and not rethrown, so a failed save does not stop the
        /// grid.
        /// </summary>
        private void OnSaveColumns()
        {
            try{
                if(this.gridID!=GridID.None){
                    SaveGrid();
                }
            } catch(Exception ex){
                ErrorReport.HandleError(ex);
            }

        }        
        
        protected override void OnCreateControl()
        {
            try{
                base.OnCreateControl();
                // Skipped in the designer, so no database call runs there.
                if(!this.DesignMode){
                    loadGrid();
                }
            } catch(Exception ex){
                ErrorReport.HandleError(ex);
            }

        }
        
        public void loadGrid(){
            beGridsColumns = new GridsColumnsBE();
            // Loads the Grids and the GridsColumns rows for this gridID through two stored
            // procedures into the same data set.
            Calranor.DAHelper.DAHelper.FillDataSet(beGridsColumns,
                    this.beGridsColumns.Grids.TableName,
                    "GridsGet", this.gridID);
                                                 
            Calranor.DAHelper.DAHelper.FillDataSet(beGridsColumns,
                    this.beGridsColumns.GridsColumns.TableName,
                    "GridsColumnsGet", this.gridID);
        }

        public void SaveGrid()
        {

            
            // Finds the grid's own row or adds one, then stores the auto-size mode and header wrap
            // mode as numbers.
            GridsColumnsBE.GridsRow grid = beGridsColumns.Grids.FindByGridID((int)gridID);
            if (grid == null)
            {
                grid = beGridsColumns.Grids.NewGridsRow();
                grid.GridID = (int)gridID;
                grid.AutoSizeColumnsMode = (int)base.AutoSizeColumnsMode;
                grid.MultilineHeader = (byte)base.ColumnHeadersDefaultCellStyle.WrapMode;
                beGridsColumns.Grids.AddGridsRow(grid);
            }
            else
            {
                grid.AutoSizeColumnsMode = (int)base.AutoSizeColumnsMode;
                grid.MultilineHeader = (byte)base.ColumnHeadersDefaultCellStyle.WrapMode;
            }


            GridsColumnsBE.GridsColumnsRow row;
            foreach (DataGridViewColumn column in base.Columns)
            {
                // Column rows are matched by the pair of GridID and column name, so a renamed
                // column appears as a new row.
                row = beGridsColumns.GridsColumns.FindByGridIDName((int)gridID, column.Name);
                if (row == null)
                {
                    row = beGridsColumns.GridsColumns.NewGridsColumnsRow();
                    row.GridID = (int)gridID;
                    row.Name = column.Name;
                    row.HeaderText = column.HeaderText;
                    // A new row takes Visible as it is, while an existing row is also hidden when
                    // its name is in HideColumns.
                    row.Visible = column.Visible;
                    row.DisplayIndex = column.DisplayIndex;
                    row.Width = column.Width;
                    beGridsColumns.GridsColumns.AddGridsColumnsRow(row);
                }
                else
                {
                    row.Name = column.Name;
                    row.HeaderText = column.HeaderText;
                    // A grid whose columns are all offered in its menu has no HideColumns list.
                    row.Visible = column.Visible && (HideColumns == null || !HideColumns.Contains(column.Name));
                    row.DisplayIndex = column.DisplayIndex;
                    row.Width = column.Width;
                }
            }

            // Goes backwards because deleting a row that was only just added takes it out of the
            // collection and shifts the later indexes.
            for (int i = beGridsColumns.GridsColumns.Count; i > 0; i--)
            {
                if (!base.Columns.Contains(beGridsColumns.GridsColumns[i - 1].Name))
                {
                    beGridsColumns.GridsColumns[i - 1].Delete();
                }
            }

            using (Calranor.DAHelper.DAHelper.DAConnection dbConnection = Calranor.DAHelper.DAHelper.CreateConnection())
            {
                // Grids is written before GridsColumns inside one transaction. Any failure rolls
                // back both tables and passes the exception on.
                dbConnection.BeginTransaction();
                try
                {
                    Calranor.DAHelper.DAHelper.UpdateDataSet(dbConnection,
                               beGridsColumns, "Grids","GridsSet");
                    Calranor.DAHelper.DAHelper.UpdateDataSet(dbConnection,
                               beGridsColumns, "GridsColumns","GridsColumnsSet");
                    dbConnection.CommitTransaction();
                }
                catch (Exception ex)
                {
                    dbConnection.RollbackTransaction();
                    throw ex;
                }
            }
        }
    }
}
