using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Calranor.Forms
{
    /// <summary>
    /// Asks what a print needs (the printer, the title, whether the page is centred) and builds
    /// new grid printers for the document, so each print starts from the first row.
    /// </summary>
    public static class GridViewPrinter
    {
        /// <summary>
        /// Sets up the print of one grid; the user may edit the title for this print.
        /// </summary>
        /// <returns>false when the user cancels the printer dialog</returns>
        public static bool SetupThePrinting(PrintDocument printDocument, string title, DataGridView dataGridView,
            ref DataGridViewPrinter printer)
        {
            List<DataGridViewPrinter> printers = null;
            ExtendedDataGridViewInfo[] grids = new ExtendedDataGridViewInfo[] { new ExtendedDataGridViewInfo(dataGridView, string.Empty) };
            if (!SetupThePrinting(printDocument, ref title, grids, ref printers, true))
                return false;
            printer = printers[0];
            return true;
        }

        /// <summary>
        /// Sets up the print of several grids one after another, each under the title of its
        /// section, with one printer for each grid in the list. The caller hands CurrentY and
        /// PageNumber from each printer to the next.
        /// </summary>
        /// <param name="editTitle">offers the title for editing first; the edited title comes back</param>
        /// <returns>false when the user cancels the printer dialog</returns>
        public static bool SetupThePrinting(PrintDocument printDocument, ref string title, ExtendedDataGridViewInfo[] grids,
            ref List<DataGridViewPrinter> printers, bool editTitle)
        {
            PrintDialog printDialog = new PrintDialog();
            printDialog.AllowCurrentPage = false;
            printDialog.AllowPrintToFile = false;
            printDialog.AllowSelection = false;
            printDialog.AllowSomePages = false;
            printDialog.PrintToFile = false;
            printDialog.ShowHelp = false;
            printDialog.ShowNetwork = false;
            if (printDialog.ShowDialog() != DialogResult.OK)
                return false;

            printDocument.DocumentName = title;
            printDocument.PrinterSettings = printDialog.PrinterSettings;
            // Margins of 0.4 inch replace the printer's own.
            printDocument.DefaultPageSettings = printDialog.PrinterSettings.DefaultPageSettings;
            printDocument.DefaultPageSettings.Margins = new Margins(40, 40, 40, 40);

            if (editTitle)
            {
                using (TitlePrintFrm titlePrintFrm = new TitlePrintFrm(title))
                {
                    if (titlePrintFrm.ShowDialog() == DialogResult.OK)
                        title = titlePrintFrm.titlePrint;
                }
            }

            bool centerOnPage = MessageBox.Show("Doriti ca pagina sa fie centrata?", "Printare",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;

            printers = new List<DataGridViewPrinter>();
            foreach (ExtendedDataGridViewInfo grid in grids)
            {
                printers.Add(new DataGridViewPrinter(grid.DataGridView, printDocument, centerOnPage,
                    true, title, PrintFont.TitleFont, PrintFont.TitleColor, true,
                    grid.Title, PrintFont.SubTitleFont, PrintFont.SubTitleColor, true));
            }
            return true;
        }
    }
}
