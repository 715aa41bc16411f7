using System;
using System.Collections.Generic;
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
        /// Writes the header texts and the rows into the first sheet of a new Excel, still hidden.
        /// It may run on any thread: the grid is read on its own thread, Excel is filled on this one.
        /// </summary>
        public Excel.Worksheet ToExcel()
        {
            List<string[]> lines = null;
            m_dataGridView.Invoke(new MethodInvoker(delegate { lines = Lines(true); }));
            Excel.Worksheet sheet = new Excel.Worksheet();
            for (int row = 0; row < lines.Count; row++)
            {
                for (int column = 0; column < lines[row].Length; column++)
                    sheet[row + 1, column + 1] = lines[row][column];
            }
            return sheet;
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
                foreach (string[] values in Lines(withHeader))
                    writer.WriteLine(CsvLine(values, separator));
            }
        }

        /// <summary>
        /// The texts of the grid, as the user sees them: the header texts first when withHeader is
        /// set, then those of each row.
        /// </summary>
        private List<string[]> Lines(bool withHeader)
        {
            DataGridViewColumn[] columns = m_dataGridView.Columns.Cast<DataGridViewColumn>()
                .Where(c => c.Visible || !m_visibleColumnsOnly).OrderBy(c => c.DisplayIndex).ToArray();
            List<string[]> lines = new List<string[]>();
            if (withHeader)
                lines.Add(columns.Select(c => c.HeaderText).ToArray());
            foreach (DataGridViewRow row in m_dataGridView.Rows)
            {
                if (!row.IsNewRow)
                    lines.Add(columns.Select(c => Convert.ToString(row.Cells[c.Index].FormattedValue)).ToArray());
            }
            return lines;
        }

        /// <summary>
        /// A line of CSV: a value holding the separator, a quote or a line break is quoted, its
        /// quotes doubled.
        /// </summary>
        private string CsvLine(string[] values, string separator)
        {
            return string.Join(separator, values.Select(value =>
                value.Contains(separator) || value.Contains("\"") || value.Contains("\n") || value.Contains("\r")
                    ? "\"" + value.Replace("\"", "\"\"") + "\""
                    : value));
        }
    }
}
