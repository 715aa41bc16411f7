/*
 * Prints ExtendedDataGridView contents through DataGridViewPrinter into a PreviewPrintController,
 * which renders pages in memory so they can be counted. One test checks that a long grid spans
 * several pages and that a second print gives the same count. The other chains three short grids
 * on one document. Each finished printer hands its CurrentY and PageNumber to the next, so all
 * three share one page.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Calranor.Forms;
using Xunit;

namespace Church.Tests.Calranor
{
    /// <summary>
    /// Prints through a preview controller, which needs a printer: scripts/printer.sh gives one.
    /// </summary>
    public class DataGridViewPrinterTests
    {
        /// <summary>
        /// Builds a two-column grid with the given number of rows inside the form. The caller shows
        /// the form before printing.
        /// </summary>
        private static ExtendedDataGridView Grid(Form frm, int rows)
        {
            DataTable table = new DataTable("Persons");
            table.Columns.Add("Nume");
            table.Columns.Add("Prenume");
            for (int i = 0; i < rows; i++)
                table.Rows.Add("Popescu " + i, "Ion");
            ExtendedDataGridView grid = new ExtendedDataGridView();
            frm.Controls.Add(grid);
            grid.DataSource = table;
            return grid;
        }

        /// <summary>
        /// Title, fonts and colours are fixed here; only the subtitle differs between printers.
        /// </summary>
        private static DataGridViewPrinter Printer(DataGridView grid, PrintDocument document, string subTitle)
        {
            return new DataGridViewPrinter(grid, document, true, true, "Lista persoane", PrintFont.TitleFont, Color.Black,
                true, subTitle, PrintFont.SubTitleFont, Color.Black, true);
        }

        /// <summary>
        /// Print runs the PrintPage handler again for as long as it sets HasMorePages. The preview
        /// controller keeps one entry per rendered page, so the array length is the page count.
        /// </summary>
        private static int Pages(PrintDocument document)
        {
            PreviewPrintController controller = new PreviewPrintController();
            document.PrintController = controller;
            document.Print();
            return controller.GetPreviewPageInfo().Length;
        }

        [Fact]
        public void AGridPrintsOverAsManyPagesAsItsRowsNeedEachTimeTheSame()
        {
            using (Form frm = new Form())
            using (PrintDocument document = new PrintDocument())
            {
                ExtendedDataGridView grid = Grid(frm, 150);
                frm.Show();
                DataGridViewPrinter printer = Printer(grid, document, string.Empty);
                // As the list screens print.
                document.PrintPage += delegate (object sender, PrintPageEventArgs e)
                {
                    // DrawDataGridView returns true while rows remain for another page.
                    if (printer.DrawDataGridView(e.Graphics))
                        e.HasMorePages = true;
                };

                int pages = Pages(document);
                Assert.True(pages > 2);
                // After the run, PageNumber equals the page count. The second Print yields the
                // same count, so the printer starts over for each print run instead of carrying on
                // from the last row.
                Assert.Equal(pages, printer.PageNumber);
                Assert.Equal(pages, Pages(document));
            }
        }

        [Fact]
        public void GridsPrintedOneAfterAnotherGoOnOnTheSamePage()
        {
            using (Form frm = new Form())
            using (PrintDocument document = new PrintDocument())
            {
                List<DataGridViewPrinter> printers = new List<DataGridViewPrinter>();
                printers.Add(Printer(Grid(frm, 3), document, "Familia"));
                printers.Add(Printer(Grid(frm, 3), document, "Copii"));
                printers.Add(Printer(Grid(frm, 3), document, "Botez"));
                DataGridViewPrinter last = printers[2];
                frm.Show();
                // As the family print hands each grid on to the next.
                document.PrintPage += delegate (object sender, PrintPageEventArgs e)
                {
                    bool morePages = false;
                    // Prints the grids in list order on the current page until one needs another
                    // page. A finished printer passes on its vertical position and page number, so
                    // the next grid starts below it rather than at the top of a new page.
                    while (!morePages && printers.Count > 0)
                    {
                        DataGridViewPrinter printer = printers[0];
                        morePages = printer.DrawDataGridView(e.Graphics);
                        if (!morePages)
                        {
                            if (printers.Count > 1)
                            {
                                printers[1].CurrentY = printer.CurrentY;
                                printers[1].PageNumber = printer.PageNumber;
                            }
                            // Removing each finished printer empties the list once all are done.
                            // The loop then ends with HasMorePages false.
                            printers.Remove(printer);
                        }
                    }
                    e.HasMorePages = morePages;
                };

                // Nine rows in three grids fit on one page, and page number 1 was carried along
                // the chain to the last printer.
                Assert.Equal(1, Pages(document));
                Assert.Equal(1, last.PageNumber);
            }
        }
    }
}
