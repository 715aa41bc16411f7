using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Calranor.Forms;
using Xunit;

namespace Church.Tests.Calranor
{
    public class DataGridViewExporterTests
    {
        [Theory]
        [InlineData(true, "Nume|Adresa", "Ion|\"Str. Lunga; 5\"", "Maria|\"zisa \"\"Mia\"\"\"")]
        [InlineData(false, "Nr. Crt|ID|Nume|Adresa", "1|7|Ion|\"Str. Lunga; 5\"", "2|8|Maria|\"zisa \"\"Mia\"\"\"")]
        public void SaveAsCSVWritesTheHeaderAndTheRowsOfTheColumnsAsked(bool visibleColumnsOnly, params string[] expected)
        {
            string separator = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            DataTable table = new DataTable("Persons");
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("Nume");
            table.Columns.Add("Adresa");
            table.Rows.Add(7, "Ion", "Str. Lunga" + separator + " 5");
            table.Rows.Add(8, "Maria", "zisa \"Mia\"");
            string fileName = Path.GetTempFileName();

            using (Form frm = new Form())
            using (ExtendedDataGridView grid = new ExtendedDataGridView())
            {
                frm.Controls.Add(grid);
                grid.DataSource = table;
                frm.Show();
                grid.Columns["ID"].Visible = false;

                DataGridViewExporter exporter = visibleColumnsOnly
                    ? new DataGridViewExporter(grid, grid.ExportVisibleColumnsOnly)
                    : new DataGridViewExporter(grid);
                exporter.SaveAsCSV(fileName, true);
            }

            for (int i = 0; i < expected.Length; i++)
                expected[i] = expected[i].Replace(";", separator).Replace("|", separator);
            Assert.Equal(expected, File.ReadAllLines(fileName, Encoding.UTF8));
            File.Delete(fileName);
        }
    }
}
