using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Calranor.Forms
{
    /// <summary>
    /// Exports the rows of a grid, with all its columns or only the visible ones, in the order the
    /// user sees them and as the grid formats them.
    /// </summary>
    public class DataGridViewExporter : AbstractDataGridViewExporter
    {
        private DataGridView m_dataGridView;
        private bool m_visibleColumnsOnly;

        public DataGridViewExporter(DataGridView dataGridView)
            : this(dataGridView, false)
        {
        }

        public DataGridViewExporter(DataGridView dataGridView, bool visibleColumnsOnly)
        {
            m_dataGridView = dataGridView;
            m_visibleColumnsOnly = visibleColumnsOnly;
        }

        /// <summary>
        /// Not available: no Excel is present (IsExcelInstalled is false).
        /// </summary>
        public Excel.Worksheet ToExcel()
        {
            throw new NotSupportedException("Excel nu este instalat.");
        }

        /// <summary>
        /// Asks for a file and saves the grid in it as CSV. It may run on any thread: the dialog
        /// and the grid are used on the grid's thread, and errors are reported there.
        /// </summary>
        public void SaveAsCSV(bool withHeader)
        {
            m_dataGridView.Invoke(new MethodInvoker(delegate
            {
                try
                {
                    using (SaveFileDialog dialog = new SaveFileDialog())
                    {
                        dialog.Filter = "Fisiere CSV (*.csv)|*.csv";
                        dialog.DefaultExt = "csv";
                        if (dialog.ShowDialog(m_dataGridView.FindForm()) == DialogResult.OK)
                            SaveAsCSV(dialog.FileName, withHeader);
                    }
                }
                catch (Exception ex)
                {
                    ErrorReport.HandleError(ex);
                }
            }));
        }

        /// <summary>
        /// Writes the grid to the file: the header texts first when withHeader is set, then a line
        /// for each row. Values are separated by the culture's list separator, as Excel reads it,
        /// and the file is UTF-8 with a byte order mark so that the diacritics survive.
        /// </summary>
        public void SaveAsCSV(string fileName, bool withHeader)
        {
            string separator = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.UTF8))
            {
                DataGridViewColumn[] columns = m_dataGridView.Columns.Cast<DataGridViewColumn>()
                    .Where(c => c.Visible || !m_visibleColumnsOnly).OrderBy(c => c.DisplayIndex).ToArray();
                if (withHeader)
                    writer.WriteLine(CsvLine(null, columns, separator));
                foreach (DataGridViewRow row in m_dataGridView.Rows)
                {
                    if (!row.IsNewRow)
                        writer.WriteLine(CsvLine(row, columns, separator));
                }
            }
        }

        /// <summary>
        /// The values of a row, or the header texts when row is null.
        /// </summary>
        private string CsvLine(DataGridViewRow row, DataGridViewColumn[] columns, string separator)
        {
            string[] values = new string[columns.Length];
            for (int i = 0; i < columns.Length; i++)
            {
                string value = row == null ? columns[i].HeaderText : Convert.ToString(row.Cells[columns[i].Index].FormattedValue);
                // A value holding the separator, a quote or a line break is quoted, its quotes doubled.
                if (value.Contains(separator) || value.Contains("\"") || value.Contains("\n") || value.Contains("\r"))
                    value = "\"" + value.Replace("\"", "\"\"") + "\"";
                values[i] = value;
            }
            return string.Join(separator, values);
        }
    }
}
