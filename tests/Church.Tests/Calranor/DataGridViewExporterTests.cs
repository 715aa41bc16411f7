/*
 * Exercises the grid's two export paths on a grid hosted in a real form. One path writes a CSV
 * file through DataGridViewExporter, once with every column and once with only the visible ones.
 * The other is ToExcel, started from the grid; its output file is found through a "saved in" line
 * on the console and read back as tab-separated text. Each test binds a DataTable to an
 * ExtendedDataGridView, shows the form, hides the ID column and then exports.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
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
            // The separator depends on the current culture. The expected lines use '|' and ';' and
            // are rewritten to this separator before the comparison, so the test holds under any
            // culture.
            string separator = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            DataTable table = new DataTable("Persons");
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("Nume");
            table.Columns.Add("Adresa");
            // The first address contains the separator and the second name contains double quotes.
            // The expected data shows both fields quoted and the inner quotes doubled.
            table.Rows.Add(7, "Ion", "Str. Lunga" + separator + " 5");
            table.Rows.Add(8, "Maria", "zisa \"Mia\"");
            string fileName = Path.GetTempFileName();

            using (Form frm = new Form())
            using (ExtendedDataGridView grid = new ExtendedDataGridView())
            {
                frm.Controls.Add(grid);
                grid.DataSource = table;
                frm.Show();
                // ExportVisibleColumnsOnly leaves out the hidden ID column. The plain constructor
                // writes ID and adds a leading "Nr. Crt" counter, numbered from 1, as the second
                // data set expects.
                grid.Columns["ID"].Visible = false;

                DataGridViewExporter exporter = visibleColumnsOnly
                    ? new DataGridViewExporter(grid, grid.ExportVisibleColumnsOnly)
                    : new DataGridViewExporter(grid);
                // Both expected data sets begin with the header line, and the same true argument
                // is passed in both cases.
                exporter.SaveAsCSV(fileName, true);
            }

            for (int i = 0; i < expected.Length; i++)
                expected[i] = expected[i].Replace(";", separator).Replace("|", separator);
            // The file is read as UTF-8 and compared line by line, so any extra or missing row
            // fails the test.
            Assert.Equal(expected, File.ReadAllLines(fileName, Encoding.UTF8));
            File.Delete(fileName);
        }

        /// <summary>
        /// Excel is the stand-in of stubs/Excel, copied beside the tests: made visible, it saves
        /// the cells it was given and writes where on the console.
        /// </summary>
        [Fact]
        public void ExportInExcelFillsANewSheetWithTheVisibleColumnsAsTheGridShowsThem()
        {
            DataTable table = new DataTable("Persons");
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("Nume");
            table.Columns.Add("Botez", typeof(DateTime));
            table.Rows.Add(7, "Ion", new DateTime(1990, 5, 1));
            table.Rows.Add(8, "Maria", DBNull.Value);
            // The console is captured because the export reports the path of its file there. The
            // original writer is restored in finally, even when an assertion throws.
            StringWriter console = new StringWriter();
            TextWriter output = Console.Out;
            Console.SetOut(console);
            try
            {
                using (Form frm = new Form())
                using (ExtendedDataGridView grid = new ExtendedDataGridView())
                using (ManualResetEvent finished = new ManualResetEvent(false))
                {
                    frm.Controls.Add(grid);
                    grid.DataSource = table;
                    frm.Show();
                    grid.Columns["ID"].Visible = false;
                    // The exported cell uses the column's display format, so the file holds
                    // 01.05.1990 and not the DateTime's default text.
                    grid.Columns["Botez"].DefaultCellStyle.Format = "dd.MM.yyyy";
                    // WorkFinished marks the end of the background export. It sets the event that
                    // the loop below waits on.
                    grid.WorkFinished += delegate { finished.Set(); };

                    // The header menu offers the export, and its item calls ToExcel.
                    Assert.Contains(grid.Columns[0].HeaderCell.ContextMenuStrip.Items.Cast<ToolStripItem>(), i => i.Text == "&Export in Excel");
                    grid.ToExcel();
                    // The export runs on a thread of its own and reads the grid on this one.
                    for (int i = 0; i < 3000 && !finished.WaitOne(10); i++)
                        Application.DoEvents();
                }
            }
            finally
            {
                Console.SetOut(output);
            }

            // The path is the text after "saved in", trimmed of the trailing line break.
            string fileName = Regex.Match(console.ToString(), "saved in (.+)").Groups[1].Value.Trim();
            // ID is absent because it is hidden. The DBNull date leaves an empty cell after the
            // tab.
            Assert.Equal(new[] { "Nume\tBotez", "Ion\t01.05.1990", "Maria\t" }, File.ReadAllLines(fileName, Encoding.UTF8));
            File.Delete(fileName);
        }
    }
}
