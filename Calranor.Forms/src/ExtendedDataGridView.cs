using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;

namespace Calranor.Forms
{
    /// <summary>
    /// Extended DataGridView in order to export them to Excel or Csv format.
    /// <remarks>Also, some new functionality was added (quick search on the sorted column, column re-size functionality)</remarks>
    /// </summary>
    public class ExtendedDataGridView : DataGridView
    {
        /// <summary>
        /// Each constructor reads this name, so a new value applies only to grids created
        /// afterwards.
        /// </summary>
        public static string
            NrCrtColumnName = "NrCrt"
        ;
       
        /// <summary>
        /// These captions are also the keys matched in MenuItemClicked, so each must stay distinct
        /// from the others and from any column header text. The ampersand marks the access key.
        /// </summary>
        private const string
            AUTO_SIZE_DISPLAYED_CELLS   = "&Dimensiune Automata Coloana",
            AUTO_SIZE_ALL_CELLS         = "&Dimensiune Sugerata Printare" ,
            MULTILINE_HEADER            = "&Antet - pe mai multe linii",
            SAVE_COLUMNS                = "&Salvare Coloane",
            EXPORT_TO_EXCEL             = "&Export in Excel",
            EXPORT_TO_CSV               = "&Export in CSV",
            SEARCH                      = "&Cauta"
        ;

        #region members

        /// <summary>
        /// Backing fields for the WorkStart and WorkFinished events.
        /// </summary>
        private event EventHandler m_workStart;
        private event EventHandler m_workFinished;

        #endregion


        #region constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public ExtendedDataGridView()
        {
            //make the grid columns’ widths adjusted automatically to the contents of the displayed rows
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;

            //setup custom column header context menu
            SetupContextMenu();

            //setup grid representation
            DataGridViewStyle();

            // add Nr Crt Column if not already added
            if (!Columns.Contains(NrCrtColumnName))
            {
                // Added first, so it gets column index 0, which dg_CellValueNeeded fills. It is
                // hidden by default and can be shown from the header menu.
                Columns.Add(NrCrtColumnName, "Nr. Crt");
                Columns[NrCrtColumnName].Width = 40;
                Columns[NrCrtColumnName].Visible = false;
                // Needed so the grid raises CellValueNeeded for the unbound number column.
                VirtualMode = true;

                //register event handler for value requests
                CellValueNeeded += new DataGridViewCellValueEventHandler(dg_CellValueNeeded);
            }
        }

        #endregion constructor


        #region public methods

        /// <summary>
		/// Set DataGridView Style
		/// </summary>
		private void DataGridViewStyle()
		{
			//
			//Row Header Style && Column Header Style
			//
			ColumnHeadersDefaultCellStyle.Font = new Font("Tahoma", 9, FontStyle.Bold);
			ColumnHeadersDefaultCellStyle.BackColor = SystemColors.ControlDark;			
			ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			
			//
			//DataCell Style : not alterate && alterate
			//
			DefaultCellStyle.Font = new Font("Tahoma", 8, FontStyle.Regular);
			DefaultCellStyle.BackColor = Color.Empty;
			AlternatingRowsDefaultCellStyle.BackColor = SystemColors.ControlLight;
			CellBorderStyle = DataGridViewCellBorderStyle.Single;
			GridColor = SystemColors.ControlDarkDark;			
			//
			//Behaviour
			//
			ReadOnly = true  ;
			SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			// With no placeholder new row, Rows.Count counts only data rows. The row numbers and
			// the quick-search bounds depend on that.
			AllowUserToAddRows = false;
			AllowUserToDeleteRows = false;
			// Reordering changes DisplayIndex, not Index, so the number column keeps index 0.
			AllowUserToOrderColumns = true;
		}

        #endregion public methods


        #region private methods
      
        /// <summary>
        /// Gives each cell of column 0 its 1-based row number, so row 0 shows 1. Errors are
        /// reported, not rethrown.
        /// </summary>
        private void dg_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == 0)
                    e.Value = e.RowIndex + 1;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #endregion private methods


        #region events

        public event EventHandler WorkStart
        {
            add { this.m_workStart += value; }
            remove { this.m_workStart -= value; }
        }
        public event EventHandler WorkFinished
        {
            add { this.m_workFinished += value; }
            remove { this.m_workFinished -= value; }
        }
        /// <summary>
        /// The export threads raise this with the grid as sender. It is virtual so subclasses can
        /// react without subscribing.
        /// </summary>
        public virtual void OnWorkStart(object sender, EventArgs e)
        {
            if (this.m_workStart != null)
                this.m_workStart(sender, e);
        }
        public virtual void OnWorkFinished(object sender, EventArgs e)
        {
            if (this.m_workFinished != null)
                this.m_workFinished(sender, e);
        }
        #endregion

        #region export
        
        /// <summary>
        /// Runs on a new thread, so WorkStart and WorkFinished handlers run off the UI thread and
        /// must marshal any control access. When ExportVisibleColumnsOnly is true, hidden columns
        /// are left out. If Excel is not installed, only the two events are raised.
        /// </summary>
        public void ToExcel()
        {
            new Thread(delegate() 
            {
                OnWorkStart(this, new EventArgs());
                if (AbstractDataGridViewExporter.IsExcelInstalled)
                {
                    Excel.Worksheet sheet = new DataGridViewExporter(this, ExportVisibleColumnsOnly).ToExcel();
                    sheet.IsApplicationVisible = true;
                }
                OnWorkFinished(this, new EventArgs());
            }).Start();
        }

        /// <summary>
        /// Same threading as ToExcel. WorkFinished is raised after the save, on the same thread.
        /// </summary>
        public void ToCsv()
        {
            new Thread(delegate() 
            {
                OnWorkStart(this, new EventArgs());
                new DataGridViewExporter(this).SaveAsCSV(true);
                OnWorkFinished(this, new EventArgs());
            }).Start();
        }
        #endregion



        /// <summary>
        /// Add to the DataGridView the Row Numbers
        /// </summary>
        /// <param name="e">event argument used to identify the current row bounds</param>
        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            //identify the row label
            int rowIdx = e.RowIndex + 1;
            string rowIdentifier = rowIdx.ToString();

            //add a space to the identifier
            //when the number of rows > 9
            while (rowIdentifier.Length < RowCount.ToString().Length)
            {
                // Left-pads to the digit count of RowCount so the numbers right-align. With 120
                // rows, row 7 becomes "  7".
                rowIdentifier = " " + rowIdentifier;
            }

            //get information about the current row
            SizeF stringSize = e.Graphics.MeasureString(rowIdentifier, this.Font);

            //set RowHeaderWidth
            if (RowHeadersWidth < (int)(stringSize.Width + 20))
            {
                // The header only grows to the text width plus 20 px and never shrinks, so it fits
                // the widest number drawn so far.
                RowHeadersWidth = (int)(stringSize.Width + 20);
            }

            // The label starts 15 px from the row's left edge and is centered vertically. A 22 px
            // row with 13 px text gets 4.5 px above.
            Brush brushInfo = SystemBrushes.ControlText;

            //draw the row label
            e.Graphics.DrawString(rowIdentifier, //text
                                  this.Font,  //font used
                                  brushInfo, //color used
                                  (e.RowBounds.Location.X + 15), //pen location
                                        e.RowBounds.Location.Y 
                                            + ((e.RowBounds.Height - stringSize.Height) / 2) ); //height taking under consideration the centering process
            base.OnRowPostPaint(e);
        }


        #region User Actions on Grid

        #region user actions context menu



        #region Add/Remove colomn

        /// <summary>
        /// Read each time the menu is built, so changing it needs no rebuild.
        /// </summary>
        private bool m_allowAddRemoveColumns = true;
        private bool m_exportVisibleColumnsOnly = true;
        /// <summary>
        /// Names listed here never appear in the show/hide list. Null lists every column.
        /// </summary>
        public List<string> HideColumns;

        /// <summary>
        /// User can Add/Remove grid column from visibility using the ColumnHeadersContextMenu
        /// </summary>
        [DefaultValue(true)]
        public bool AllowAddRemoveColumns
        {
            get { return m_allowAddRemoveColumns; }
            set { m_allowAddRemoveColumns = value; }
        }

        [DefaultValue(true)]
        public bool ExportVisibleColumnsOnly
        {
            get { return m_exportVisibleColumnsOnly; }
            set { m_exportVisibleColumnsOnly = value; }
        }

        public delegate void SaveColumnsHandler();
        private SaveColumnsHandler m_saveColumns;

        /// <summary>
        /// Raised by the Save Columns item. The grid stores nothing itself, and with no subscriber
        /// the item does nothing.
        /// </summary>
        public event SaveColumnsHandler SaveColumns
        {
            add { this.m_saveColumns += value; }
            remove { this.m_saveColumns -= value; }
        }


        #endregion Add/Remove Column

        #region setup context menu

        private ContextMenuStrip menuColumnHeader;

        /// <summary>
        /// Setup the context menu for the column header
        /// </summary>
        private void SetupContextMenu()
        {
            // One menu is shared by every column header, and its items are rebuilt on each
            // Opening.
            menuColumnHeader = new ContextMenuStrip();
            menuColumnHeader.Opening += new System.ComponentModel.CancelEventHandler(MenuOpening);
            menuColumnHeader.ItemClicked += new ToolStripItemClickedEventHandler(MenuItemClicked);
        }

        #endregion setup context menu

        private BindingSource m_bindingSource;
        private string m_dataMember = string.Empty;

        protected override void OnDataMemberChanged(EventArgs e)
        {
            if (DataMember.Length > 0)
                m_dataMember = DataMember;
            base.OnDataMemberChanged(e);
        }

        /// <summary>
        /// Under Mono a new data source clears the data member, which keeps its table when the new
        /// source is a DataSet holding it. Under Mono too, a grid bound to a BindingSource builds
        /// no columns or rows when the source gets its data or table afterwards, so the grid binds
        /// again whenever that happens.
        /// </summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            System.Data.DataSet dataSet = DataSource as System.Data.DataSet;
            if (DataMember.Length == 0 && dataSet != null && dataSet.Tables.Contains(m_dataMember))
                DataMember = m_dataMember;

            if (m_bindingSource != null)
            {
                m_bindingSource.DataSourceChanged -= BindingSource_Changed;
                m_bindingSource.DataMemberChanged -= BindingSource_Changed;
                m_bindingSource.CurrencyManager.MetaDataChanged -= CurrencyManager_MetaDataChanged;
            }
            m_bindingSource = DataSource as BindingSource;
            if (m_bindingSource != null)
            {
                m_bindingSource.DataSourceChanged += BindingSource_Changed;
                m_bindingSource.DataMemberChanged += BindingSource_Changed;
                m_bindingSource.CurrencyManager.MetaDataChanged += CurrencyManager_MetaDataChanged;
            }
            base.OnDataSourceChanged(e);
        }

        private void BindingSource_Changed(object sender, EventArgs e)
        {
            object source = DataSource;
            KeepColumns(delegate
            {
                DataSource = null;
                DataSource = source;
            });
        }

        /// <summary>
        /// Under Mono a binding source given a shorter list keeps its old position while the grid
        /// builds the new rows, and the grid fails on that row: the position is first brought
        /// within the new list (this event comes before the grid hears of the new list).
        /// </summary>
        private void CurrencyManager_MetaDataChanged(object sender, EventArgs e)
        {
            CurrencyManager manager = (CurrencyManager)sender;
            if (manager.Position >= manager.Count)
                manager.Refresh();
        }

        /// <summary>
        /// Under Mono a grid binds again when its handle is made, as on a tab page first shown.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            KeepColumns(delegate { base.OnHandleCreated(e); });
        }

        /// <summary>
        /// Under Mono a grid that binds again builds its columns anew: the new columns get back
        /// the captions, shown state and order of the old ones of the same name.
        /// </summary>
        private void KeepColumns(Action bind)
        {
            List<DataGridViewColumn> columns = Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).ToList();
            bind();
            foreach (DataGridViewColumn column in columns)
            {
                if (Columns.Contains(column.Name) && Columns[column.Name] != column)
                {
                    Columns[column.Name].HeaderText = column.HeaderText;
                    Columns[column.Name].Visible = column.Visible;
                    Columns[column.Name].DisplayIndex = column.DisplayIndex;
                }
            }
        }

        /// <summary>
        /// Under Mono a click on a row's header selects the row without making it the current one,
        /// so the forms, which act on the current row, would act on another row.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            HitTestInfo hit = HitTest(e.X, e.Y);
            if (hit.Type == DataGridViewHitTestType.RowHeader && hit.RowIndex >= 0 && FirstDisplayedScrollingColumnIndex >= 0)
                CurrentCell = this[FirstDisplayedScrollingColumnIndex, hit.RowIndex];
        }


        /// <summary>
        /// Overwrite the event handler in order to attach context menu.
        /// Display the context menu when the user right click on the column header.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            base.OnColumnAdded(e);
            // Rebuilds the item list at once so the shared menu already lists the new column.
            e.Column.HeaderCell.ContextMenuStrip = this.menuColumnHeader;
            MenuOpening(null, new System.ComponentModel.CancelEventArgs());
        }

        /// <summary>
        /// Under Mono the grid never shows a cell's ContextMenuStrip, and a right click on a
        /// column header sorts as a left one does: the right click opens the header menu instead.
        /// </summary>
        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                menuColumnHeader.Show(this, PointToClient(Control.MousePosition));
            else
                base.OnColumnHeaderMouseClick(e);
        }
        /// <summary>
        /// Get header text or, if no header text, get button column text
        /// </summary>
        /// <param name="column"></param>
        /// <returns></returns>
        private string GetColumnText(DataGridViewColumn column)
        {
            // A button column with an empty header falls back to its button Text. Any other column
            // keeps its header text, even when empty.
            if (column.HeaderText != "" || !(column is DataGridViewButtonColumn))
                return column.HeaderText;
            else
                return (column as DataGridViewButtonColumn).Text;
        }

        /// <summary>
        /// Context Menu
        /// </summary>
        private void MenuOpening(object sender, CancelEventArgs e)
        {
            // Also called directly with fresh arguments. Opening is never cancelled.
            e.Cancel = false;

            //Clear Items
            menuColumnHeader.Items.Clear();

            //Display Columns
            ToolStripMenuItem dispCells = new ToolStripMenuItem(AUTO_SIZE_DISPLAYED_CELLS);
            // Check marks mirror the current state because the menu is rebuilt on every opening.
            if (AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.DisplayedCells)
                dispCells.Checked = true;
            menuColumnHeader.Items.Add(dispCells);

            //Suggested Columns
            ToolStripMenuItem suggested = new ToolStripMenuItem(AUTO_SIZE_ALL_CELLS);
            if (AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.AllCells)
                suggested.Checked = true;
            menuColumnHeader.Items.Add(suggested);

            menuColumnHeader.Items.Add(new ToolStripSeparator());

            //MultiLine
            ToolStripMenuItem multiLine = new ToolStripMenuItem(MULTILINE_HEADER);
            if (ColumnHeadersDefaultCellStyle.WrapMode == DataGridViewTriState.True)
                multiLine.Checked = true;
            menuColumnHeader.Items.Add(multiLine);

            menuColumnHeader.Items.Add(new ToolStripSeparator());

            //Save Columns
            ToolStripMenuItem mSave = new ToolStripMenuItem(SAVE_COLUMNS);
            menuColumnHeader.Items.Add(mSave);

            menuColumnHeader.Items.Add(new ToolStripSeparator());

            //Print in various formats
            if (AbstractDataGridViewExporter.IsExcelInstalled)
                menuColumnHeader.Items.Add(new ToolStripMenuItem(EXPORT_TO_EXCEL));

            menuColumnHeader.Items.Add(new ToolStripMenuItem(EXPORT_TO_CSV));
            
            // Search
            if (this.SortedColumn != null)
            {
                // Search is offered only while a column is sorted, since the binary search needs
                // sorted values.
                menuColumnHeader.Items.Add(new ToolStripSeparator());
                menuColumnHeader.Items.Add(new ToolStripMenuItem(SEARCH));
            }

            //add/remove columns from visibility
            if (AllowAddRemoveColumns)
            {
                menuColumnHeader.Items.Add(new ToolStripSeparator());

                foreach (DataGridViewColumn col in Columns)
                {
                    if (HideColumns == null || HideColumns.Contains(col.Name) == false)
                    {
                        ToolStripMenuItem mnuItem = new ToolStripMenuItem(GetColumnText(col));
                        // Holding Shift while the menu opens appends the width, for example "Name
                        // - (120 px)".
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            mnuItem.Text += string.Format(" - ({0} px)", col.Width);
                        }
                        mnuItem.Checked = col.Visible;
                        // A column with no text gets a hidden item.
                        mnuItem.Visible = mnuItem.Text != "";
                        // The Tag links the item back to its column for the default branch of
                        // MenuItemClicked.
                        mnuItem.Tag = col;
                        menuColumnHeader.Items.Add(mnuItem);
                    }
                }
            }

        }

        /// <summary>
        /// On context-menu item selection
        /// </summary>
        private void MenuItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                // Separators are not menu items and are ignored.
                ToolStripMenuItem item = e.ClickedItem as ToolStripMenuItem;
                if (item == null)
                    return;

                // Command items are matched by caption. Everything else is a column item and falls
                // through to default.
                switch (item.Text)
                {
                    case AUTO_SIZE_DISPLAYED_CELLS:
                        {
                            // Clicking the mode that is already active turns autosizing off.
                            // Otherwise it switches to this mode.
                            if (AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.DisplayedCells)
                            {
                                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                            }
                            else
                            {
                                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                            }
                            // force recalculation - autoSize property has issues - can not set the same value
                            if (ColumnHeadersDefaultCellStyle.WrapMode != DataGridViewTriState.True)
                            {
                                // The two assignments leave WrapMode as it was. Only the changes
                                // in between make the grid re-measure.
                                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
                                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
                            }
                            else
                            {
                                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
                                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
                            }
                        }
                        break;
                    case AUTO_SIZE_ALL_CELLS:
                        {
                            if (AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.AllCells)
                            {
                                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                            }
                            else
                            {
                                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                            }
                            // force recalculation - autoSize property has issues - can not set the same value
                            if (ColumnHeadersDefaultCellStyle.WrapMode != DataGridViewTriState.True)
                            {
                                // Same double toggle as for displayed cells.
                                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
                                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
                            }
                            else
                            {
                                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
                                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
                            }
                        }
                        break;
                    case MULTILINE_HEADER:
                        {
                            if (ColumnHeadersDefaultCellStyle.WrapMode != DataGridViewTriState.True)
                            {
                                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

                            }
                            else
                            {
                                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
                            }
                        }
                        break;
                    case SAVE_COLUMNS:
                        {
                            if (m_saveColumns != null)
                            {
                                m_saveColumns();
                            }
                        }
                        break;
                    case EXPORT_TO_EXCEL:
                        ToExcel();
                        break;
                    case EXPORT_TO_CSV:
                        ToCsv();
                        break;
                    case SEARCH:
                        ShowSearch();
                        break;
                    default:
                        {
                            // A column can be hidden only while more than one is visible, so at
                            // least one column always stays visible. Showing is always allowed.
                            // Mono's GetColumnCount always answers 0, so the columns are counted here.
                            if (!item.Checked || Columns.Cast<DataGridViewColumn>().Count(c => c.Visible) > 1)
                            {
                                DataGridViewColumn col = item.Tag as DataGridViewColumn;
                                col.Visible = !item.Checked;
                                // Re-read from the column so the check mark matches the actual
                                // visibility.
                                item.Checked = col.Visible;
                            };
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failure in a menu action is reported, not rethrown.
                ErrorReport.HandleError(ex);
            }
        }

        #endregion Context menu

        #region quick search
        
        private PanelQuickSearch m_pnlQuickSearch;

        private void ShowSearch()
        {
            if (this.SortedColumn != null)
            {
                // The panel is created and subscribed once, then reused, so SearchChanged never
                // gets a duplicate handler.
                if (m_pnlQuickSearch == null)
                {
                    m_pnlQuickSearch = new PanelQuickSearch();
                    this.Controls.Add(m_pnlQuickSearch);
                    m_pnlQuickSearch.SearchChanged += new PanelQuickSearch.SearchHandler(m_pnlQuickSearch_SearchChanged);
                }
                if (this.SelectedRows.Count > 0)
                {
                    // Starts the search text from the selected row's value in the sorted column.
                    m_pnlQuickSearch.Search = this.SelectedRows[0].Cells[this.SortedColumn.Index].Value.ToString();
                }
                m_pnlQuickSearch.Column = this.SortedColumn.HeaderText;
                m_pnlQuickSearch.Show();
                m_pnlQuickSearch.Focus();
            }
        }

        private void m_pnlQuickSearch_SearchChanged(string search)
        {
            // Clears the selection first so only the found row stays selected.
            foreach (DataGridViewRow row in this.SelectedRows)
            {
                row.Selected = false;
            }
            // Both searches need at least one row to return a valid index.
            if (this.Rows.Count == 0)
                return;
            if (this.SortOrder == SortOrder.Ascending)
            {
                this.Rows[BinarySearchAsc(search)].Selected = true;
            }
            else
            {
                this.Rows[BinarySearchDesc(search)].Selected = true;
            }
            // Scrolls the found row to the top.
            this.FirstDisplayedScrollingRowIndex = this.SelectedRows[0].Index;
        }

        /// <summary>
        /// Standard binary search on the sorted elements.
        /// Returns the matching row or, if none matches, the nearest position.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private int BinarySearchAsc(string value)
        {
            // Here min is the upper index and max the lower one. The loop ends when they cross.
            int min = this.Rows.Count - 1;
            int max = 0;
            int columnIndex = this.SortedColumn.Index;

            while (min >= max)
            {
                //start searching the row in the middle
                int current;

                // Midpoint between the bounds: max 0 and min 9 give 4.
                current = ((min - max) / 2) + max;

                //compare the value and current row value
                int compareRes = (this[columnIndex, current].Value.ToString()).CompareTo(value);

                // Values are compared as strings with CompareTo, which uses the current culture.
                if (compareRes > 0)
                {
                    min = current - 1;
                }
                else
                    if (compareRes < 0)
                    {
                        max = current + 1;
                    }
                    else
                    {
                        //return the matching element
                        return current;
                    }
            }

            // With no match, max is the first row greater than the value: rows "a","c","e"
            // searched for "d" give row 2 ("e"). A value above every row is clamped to the last
            // row.
            if (max >= this.Rows.Count)
                return this.Rows.Count - 1;

            return max;
        }

        private int BinarySearchDesc(string value)
        {
            int min = this.Rows.Count - 1;
            int max = 0;
            int columnIndex = this.SortedColumn.Index;

            while (min >= max)
            {
                //start searching the row in the middle
                int current;

                current = ((min - max) / 2) + max;

                //compare the value and current row value
                int compareRes = (this[columnIndex, current].Value.ToString()).CompareTo(value);

                // Descending order flips the comparisons, so a smaller row value means the match
                // lies above.
                if (compareRes < 0)
                {
                    min = current - 1;
                }
                else
                    if (compareRes > 0)
                    {
                        max = current + 1;
                    }
                    else
                    {
                        //return the matching element
                        return current;
                    }
            }
            // With no match, min is the last row greater than the value: rows "e","c","a" searched
            // for "d" give row 0 ("e"). A value above every row leaves min at -1 and is clamped to
            // row 0.
            if (min < 0)
                return 0;

            return min;
        }

        #endregion quick search

        #endregion user actions on grid

    }
}
