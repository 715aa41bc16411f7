using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calranor.Forms.GridViewExtensions.GridFilterFactories;
using Calranor.Forms.GridViewExtensions.GridFilters;

namespace Calranor.Forms.GridViewExtensions
{
    /// <summary>
    /// Puts a filter box in the header of each bound column of the attached grid. What is typed
    /// filters the rows through the grid's BindingSource.Filter, so whoever reads that filter sees
    /// the rows the grid shows. A grid that is not bound through a BindingSource gets no filters.
    /// </summary>
    public class DataGridFilterExtender : Component, ISupportInitialize
    {
        #region members

        private DataGridView m_dataGridView;
        private IGridFilterFactory m_filterFactory;
        private bool m_keepFilters;

        /// <summary>
        /// The binding source filtered while a grid is attached, null otherwise.
        /// </summary>
        private BindingSource m_bindingSource;

        /// <summary>
        /// The filters by column name. With KeepFilters they outlive a detach and serve the columns
        /// of the same name when a grid is attached again.
        /// </summary>
        private Dictionary<string, GridFilterBase> m_filters = new Dictionary<string, GridFilterBase>();

        private int m_filterHeight;
        private int m_headersHeight;
        private DataGridViewColumnHeadersHeightSizeMode m_headersHeightSizeMode;

        #endregion

        public event EventHandler AfterFiltersChanged;

        public DataGridFilterExtender(IContainer container)
        {
            container.Add(this);
        }

        #region properties

        /// <summary>
        /// Setting a grid builds the filters for its current columns and applies them; setting
        /// null takes them away and clears the filter. Callers detach while they swap the data.
        /// </summary>
        [DefaultValue(null)]
        public DataGridView DataGridView
        {
            get { return m_dataGridView; }
            set
            {
                if (m_dataGridView == value)
                    return;
                if (m_dataGridView != null)
                    Detach();
                m_dataGridView = value;
                if (m_dataGridView != null)
                    Attach();
            }
        }

        public IGridFilterFactory FilterFactory
        {
            get { return m_filterFactory; }
            set { m_filterFactory = value; }
        }

        /// <summary>
        /// Keeps the typed filters across a detach, for the columns of the same name.
        /// </summary>
        [DefaultValue(false)]
        public bool KeepFilters
        {
            get { return m_keepFilters; }
            set { m_keepFilters = value; }
        }

        #endregion

        #region ISupportInitialize

        /// <summary>
        /// The designers bracket the settings with these; each setting takes effect at once.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        #endregion

        #region attach / detach

        private void Attach()
        {
            m_bindingSource = m_dataGridView.DataSource as BindingSource;
            if (m_bindingSource == null)
                return;

            PropertyDescriptorCollection properties = m_bindingSource.GetItemProperties(null);
            Dictionary<string, GridFilterBase> kept = m_filters;
            m_filters = new Dictionary<string, GridFilterBase>();
            m_filterHeight = 0;
            foreach (DataGridViewColumn column in m_dataGridView.Columns)
            {
                // Only a column bound to a field of the list can be filtered.
                string name = column.DataPropertyName;
                if (name.Length == 0 || m_filters.ContainsKey(name) || properties.Find(name, true) == null)
                    continue;

                GridFilterBase filter;
                if (kept.TryGetValue(name, out filter))
                    kept.Remove(name);
                else
                    filter = m_filterFactory.CreateGridFilter();
                filter.Changed += new EventHandler(filter_Changed);
                m_dataGridView.Controls.Add(filter.FilterControl);
                m_filterHeight = Math.Max(m_filterHeight, filter.FilterControl.Height);
                m_filters.Add(name, filter);
            }
            foreach (GridFilterBase filter in kept.Values)
                filter.FilterControl.Dispose();

            // The headers grow by one box, which sits under the header text.
            m_headersHeightSizeMode = m_dataGridView.ColumnHeadersHeightSizeMode;
            m_headersHeight = m_dataGridView.ColumnHeadersHeight;
            m_dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            m_dataGridView.ColumnHeadersHeight = m_headersHeight + m_filterHeight;
            m_dataGridView.Paint += new PaintEventHandler(dataGridView_Paint);
            m_dataGridView.CellPainting += new DataGridViewCellPaintingEventHandler(dataGridView_CellPainting);
            LayoutFilters();

            SetFilter(BuildFilter());
        }

        private void Detach()
        {
            if (m_bindingSource == null)
                return;

            m_dataGridView.Paint -= new PaintEventHandler(dataGridView_Paint);
            m_dataGridView.CellPainting -= new DataGridViewCellPaintingEventHandler(dataGridView_CellPainting);
            foreach (GridFilterBase filter in m_filters.Values)
            {
                filter.Changed -= new EventHandler(filter_Changed);
                m_dataGridView.Controls.Remove(filter.FilterControl);
                if (!m_keepFilters)
                    filter.FilterControl.Dispose();
            }
            if (!m_keepFilters)
                m_filters.Clear();

            // The height is set back first, while the grid still takes it.
            m_dataGridView.ColumnHeadersHeight = m_headersHeight;
            m_dataGridView.ColumnHeadersHeightSizeMode = m_headersHeightSizeMode;

            // The data is about to change, and a kept filter is applied again on attach.
            SetFilter(null);
            m_bindingSource = null;
        }

        #endregion

        #region filtering

        private void filter_Changed(object sender, EventArgs e)
        {
            SetFilter(BuildFilter());
        }

        /// <summary>
        /// Joins the conditions of the filled filters with AND; empty when none is filled.
        /// </summary>
        private string BuildFilter()
        {
            PropertyDescriptorCollection properties = m_bindingSource.GetItemProperties(null);
            List<string> conditions = new List<string>();
            foreach (KeyValuePair<string, GridFilterBase> pair in m_filters)
            {
                string condition = pair.Value.GetFilter(pair.Key, properties.Find(pair.Key, true).PropertyType);
                if (condition != null)
                    conditions.Add(condition);
            }
            return string.Join(" AND ", conditions.ToArray());
        }

        private void SetFilter(string filter)
        {
            m_bindingSource.Filter = filter;
            if (AfterFiltersChanged != null)
                AfterFiltersChanged(this, EventArgs.Empty);
        }

        #endregion

        #region layout

        /// <summary>
        /// Each paint follows the columns' widths, order, visibility and scrolling.
        /// </summary>
        private void dataGridView_Paint(object sender, PaintEventArgs e)
        {
            LayoutFilters();
        }

        /// <summary>
        /// Draws the header text of a filtered column in the header's old height, above its box.
        /// </summary>
        private void dataGridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex != -1 || e.ColumnIndex < 0 || !m_filters.ContainsKey(m_dataGridView.Columns[e.ColumnIndex].DataPropertyName))
                return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
            Rectangle text = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height - m_filterHeight);
            TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), e.CellStyle.Font, text, e.CellStyle.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
            e.Handled = true;
        }

        private void LayoutFilters()
        {
            foreach (DataGridViewColumn column in m_dataGridView.Columns)
            {
                GridFilterBase filter;
                if (!m_filters.TryGetValue(column.DataPropertyName, out filter))
                    continue;

                // Empty for a hidden column or one scrolled out of sight.
                Rectangle header = m_dataGridView.GetCellDisplayRectangle(column.Index, -1, true);
                filter.FilterControl.SetBounds(header.X, header.Bottom - m_filterHeight, header.Width, m_filterHeight);
                filter.FilterControl.Visible = header.Width > 0;
            }
        }

        #endregion
    }
}
