using System;
using System.Windows.Forms;

namespace Calranor.Forms.GridViewExtensions.GridFilters
{
    /// <summary>
    /// The filter of one grid column: the control the user fills in and the condition it makes of
    /// it. DataGridFilterExtender places the control and joins the conditions.
    /// </summary>
    public abstract class GridFilterBase
    {
        /// <summary>
        /// Raised each time the user changes the filter.
        /// </summary>
        public event EventHandler Changed;

        public abstract Control FilterControl { get; }

        /// <summary>
        /// A DataView RowFilter condition on the column, or null while the filter is empty.
        /// </summary>
        public abstract string GetFilter(string columnName, Type dataType);

        protected void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }
}
