/*
 * Sets which grid columns are shown, in what order, with what header text and width. Both
 * overloads first hide every column, take header text from GridViewColumnResources and add names
 * listed in hideColumns to the grid's HideColumns list. The ExtendedDataGridView overload relies
 * only on the passed arrays. The ExDataGridView extension prefers per-grid settings saved in
 * beGridsColumns (filled by loadGrid when absent), and falls back to defaultVisibleColumns when
 * there are none.
 */
using System;
using System.Collections.Generic;
using Calranor.Forms;
using System.Windows.Forms;

namespace Church.UI
{
    internal static class DataGridViewColumnsManager
    {
        /// <summary>
        /// Shows only the columns named in defaultVisibleColumns, with DisplayIndex set to their
        /// position in that array. For example, {"Name","Date"} puts Name at 0 and Date at 1. A
        /// name in both arrays is still shown, and it is also recorded in HideColumns. Names match
        /// exactly and are case-sensitive.
        /// </summary>
        public static void ConfigColumns(Calranor.Forms.ExtendedDataGridView dataGridView, string[] hideColumns, string[] defaultVisibleColumns)
        {
            foreach (DataGridViewColumn column in dataGridView.Columns)
            {
                column.Visible = false;
                if (Array.Exists<string>(hideColumns, delegate(string s) { return s.Equals(column.Name); }))
                {
                    // HideColumns is created on first use. Nothing checks for duplicates, so
                    // repeated calls append the same names again.
                    if (dataGridView.HideColumns == null)
                    {
                        dataGridView.HideColumns = new List<string>();
                    }
                    dataGridView.HideColumns.Add(column.Name);
                }
                if (Array.Exists<string>(defaultVisibleColumns, delegate(string s1) { return s1.Equals(column.Name); }))
                {
                    column.Visible = true;
                    column.DisplayIndex = Array.FindIndex<string>(defaultVisibleColumns, delegate(string s1)
                        {
                            return s1.Equals(column.Name);
                        }
                        );
                }
                column.HeaderText = GridViewColumnResources.Get(column.Name);
            }
        }

        public static void ConfigColumns(this ExDataGridView dataGridView, string[] hideColumns, string[] defaultVisibleColumns)
        {
            // loadGrid runs only when no settings are cached yet. beGridsColumns may still be null
            // afterwards, and the checks below allow for that.
            if (dataGridView.beGridsColumns == null)
            {
                dataGridView.loadGrid();
            }
            Church.BE.GridsColumnsBE beGridsCol = dataGridView.beGridsColumns;
            bool loadSettingsFromDB = false;
            List<Church.BE.GridsColumnsBE.GridsColumnsRow> lstColumnsFromDB = null;
            // Saved settings are used only when both the Grids and GridsColumns tables have rows.
            if (beGridsCol != null && beGridsCol.Grids.Count > 0 && beGridsCol.GridsColumns.Count > 0)
            {
                loadSettingsFromDB = true;
                lstColumnsFromDB = new List<Church.BE.GridsColumnsBE.GridsColumnsRow>();
                foreach (Church.BE.GridsColumnsBE.GridsColumnsRow row in beGridsCol.GridsColumns)
                {
                    // Saved rows that are marked invisible, or that name a column missing from the
                    // grid, are dropped.
                    if (row.Visible && dataGridView.Columns.Contains(row.Name))
                    {
                        lstColumnsFromDB.Add(row);
                    }
                }
                // Sorting by saved DisplayIndex means lower positions are assigned first in the
                // loop below.
                lstColumnsFromDB.Sort(delegate(Church.BE.GridsColumnsBE.GridsColumnsRow row1, Church.BE.GridsColumnsBE.GridsColumnsRow row2)
                {
                    return row1.DisplayIndex.CompareTo(row2.DisplayIndex);
                }
                );

                // The first Grids row's stored number is cast straight to the auto-size enum.
                dataGridView.AutoSizeColumnsMode = (DataGridViewAutoSizeColumnsMode)beGridsCol.Grids[0].AutoSizeColumnsMode;
            }
            foreach (DataGridViewColumn column in dataGridView.Columns)
            {
                column.Visible = false;
                column.HeaderText = GridViewColumnResources.Get(column.Name);
                // Here a hidden name stays invisible. The saved-settings loop below can still show
                // it if a visible saved row names it.
                if (Array.Exists<string>(hideColumns, delegate(string s) { return s.Equals(column.Name); }))
                {
                    if (dataGridView.HideColumns == null)
                    {
                        dataGridView.HideColumns = new List<string>();
                    }
                    dataGridView.HideColumns.Add(column.Name);
                }
                else
                {
                    // Defaults apply in this loop only when no saved settings exist.
                    if (!loadSettingsFromDB && Array.Exists<string>(defaultVisibleColumns, delegate(string s1)
                                                                                            {
                                                                                                return s1.Equals(column.Name);
                                                                                            }
                        ))
                    {
                        column.Visible = true;
                    }
                }
            }
            int nrColumns = 0;
            bool redoColumns = true;
            // Assigning one column's DisplayIndex shifts the others, so saved settings are
            // reapplied pass after pass. Another pass runs only if some column's index differed
            // before assignment. The number of passes is capped at the column count, so with 3
            // columns there are at most 3 passes.
            while (loadSettingsFromDB && nrColumns < dataGridView.ColumnCount && redoColumns)
            {
                nrColumns++;
                redoColumns = false;
                // Every saved row was filtered out, so the defaults are shown instead and the loop
                // ends.
                if (lstColumnsFromDB.Count == 0)
                {
                    //adica daca nu exista nimic in db, se apeleaza default visible column
                    foreach (DataGridViewColumn column in dataGridView.Columns)
                    {
                        if (Array.Exists<string>(defaultVisibleColumns, delegate(string s1) { return s1.Equals(column.Name); }))
                        {
                            column.Visible = true;
                        }
                    }
                    break;
                }
                foreach (Church.BE.GridsColumnsBE.GridsColumnsRow row in lstColumnsFromDB)
                {
                    if (dataGridView.Columns.Contains(row.Name))
                    {
                        dataGridView.Columns[row.Name].HeaderText = row.HeaderText;
                        dataGridView.Columns[row.Name].Width = row.Width;
                        if (dataGridView.Columns[row.Name].DisplayIndex != row.DisplayIndex)
                        {//cand deplaseaza o coloana puncte negre atunci cand e redimens. coloonele
                            redoColumns = true;
                        }
                        // An index past the column count is skipped. The column keeps its current
                        // position but is still made visible.
                        if (row.DisplayIndex < dataGridView.Columns.Count)
                        {
                            dataGridView.Columns[row.Name].DisplayIndex = row.DisplayIndex;
                        }
                        dataGridView.Columns[row.Name].Visible = true;
                    }
                }
            }//while

            {
            // Starts from the current header wrap mode. A saved MultilineHeader of 1 selects
            // wrapping; any other non-null value turns it off.
            DataGridViewTriState autoSizeColumns = dataGridView.ColumnHeadersDefaultCellStyle.WrapMode;
            //cand deschide prima data fereastra fara loadSettingsFromDB, nu se poate da autoresize colonlor
            if (beGridsCol != null && beGridsCol.Grids.Count > 0 && beGridsCol.GridsColumns.Count > 0 && !beGridsCol.Grids[0].IsMultilineHeaderNull())
            {
                if (beGridsCol.Grids[0].MultilineHeader != 1)
                {
                    autoSizeColumns = DataGridViewTriState.False;
                }
                else
                {
                    autoSizeColumns = DataGridViewTriState.True;
                }
            }

            // Each branch first writes the opposite value, so the final assignment always changes
            // WrapMode rather than possibly setting it to the value it already has.
            if (autoSizeColumns != DataGridViewTriState.True)
            {
                dataGridView.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
                dataGridView.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            }
            else
            {
                dataGridView.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
                dataGridView.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            }
            }
        }
    }
}
