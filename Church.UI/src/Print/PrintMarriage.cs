/*
 * Prints a marriage's family record as a series of data grids shown in a WinForms print preview.
 * PrintPreview opens the family print form for the marriage, collects the filled grids with their
 * section titles, and passes them to GridViewPrinter.SetupThePrinting together with gridPrinters
 * by ref. Each print starts in BeginPrint, which copies gridPrinters into the working printerList.
 * PrintPage then draws the printers in order, and each finished grid passes its vertical position
 * and page number to the next one, so sections follow one another on the same page.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Windows.Forms;
using Calranor.Forms;
using Calranor.Controls;

namespace Church.UI.Print
{
    class PrintMarriage
    {

        #region --- Variables ---
        /// <summary>
        /// BeginPrint sets this back to false. PrintPage passes its value to each printer before
        /// drawing, so only the first printer drawn in a print receives false.
        /// </summary>
        bool titleWasWritten;

        /// <summary>
        /// Passed as KeyId to the family print form on every preview.
        /// </summary>
        object marriageID;

        /// <summary>
        /// Trimmed text of the form's title box. It is passed by ref to SetupThePrinting, which may
        /// replace it.
        /// </summary>
        string documentTitle;
        
        PrintDocument printDocument = new PrintDocument();

        /// <summary>
        /// Working list for the print under way. PrintPage removes each printer once its grid is
        /// done, so the head of this list is always the grid being drawn.
        /// </summary>
        List<DataGridViewPrinter> printerList = new List<DataGridViewPrinter>();

        /// <summary>
        /// Every grid printer of the document. Each print works on its own copy of the list, since
        /// the pages drop a printer once its grid is done.
        /// </summary>
        List<DataGridViewPrinter> gridPrinters = new List<DataGridViewPrinter>();
        #endregion


        #region --- Constructor ---

        public PrintMarriage(object marriageID_)
        {
            marriageID = marriageID_;

            // Both handlers are attached once here, so every preview opened by this instance uses
            // the same document.
            printDocument.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
            printDocument.BeginPrint += new PrintEventHandler(printDocument_BeginPrint);
        }

        #endregion


        #region --- Public methods ---

        public void PrintPreview(string defaultPrintTitleText)
        {
            try
            {
                PrintFamilyFrm printFamilyFrm = new PrintFamilyFrm(defaultPrintTitleText);
                printFamilyFrm.Operation = OperationType.Print;
                printFamilyFrm.KeyId = marriageID;

                // Nothing is printed unless the user closes the form with OK.
                if (DialogResult.OK == printFamilyFrm.ShowDialog())
                {
                    #region --- Aggregate grid views with their titles in a list ---

                    var listEdgvi = new List<ExtendedDataGridViewInfo>();

                    // The family and children grids are included whenever they have rows. The
                    // later sections also need their check box ticked.
                    if (printFamilyFrm.dgFamily.Rows.Count > 0)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(printFamilyFrm.dgFamily, "Familia"));
                    }

                    // The marriage section needs a first row with a Divorce cell. Its title comes
                    // from that cell: "Divorţ" when the value converts to true, otherwise
                    // "Căsătorie".
                    if (printFamilyFrm.dgMarriage.Rows.Count > 0 &&
                        printFamilyFrm.dgMarriage.Rows[0].Cells["Divorce"] != null)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(printFamilyFrm.dgMarriage,
                            Convert.ToBoolean(printFamilyFrm.dgMarriage.Rows[0].Cells["Divorce"].Value)
                                ? "Divorţ"
                                : "Căsătorie"));
                    }

                    if (printFamilyFrm.dgChildren.Rows.Count > 0)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(printFamilyFrm.dgChildren, "Copii"));
                    }

                    if (printFamilyFrm.dgBlessed.Rows.Count > 0 && printFamilyFrm.chkBlessed.Checked)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(printFamilyFrm.dgBlessed, "Binecuvântare"));
                    }

                    if (printFamilyFrm.dgBaptized.Rows.Count > 0 && printFamilyFrm.chkBaptized.Checked)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(printFamilyFrm.dgBaptized, "Botez în apă"));
                    }

                    if (printFamilyFrm.dgHolySpiritBaptized.Rows.Count > 0 && printFamilyFrm.chkHolySpiritBaptized.Checked)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(printFamilyFrm.dgHolySpiritBaptized, "Botez cu Duhul Sfânt"));
                    }

                    if (printFamilyFrm.dgMembers.Rows.Count > 0 && printFamilyFrm.chkMembers.Checked)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(printFamilyFrm.dgMembers, "Membri"));
                    }
                    #endregion


                    documentTitle = printFamilyFrm.rtbPrintTitle.Text.Trim();

                    #region --- Start printing if the DataGridView is valid ---

                    // gridPrinters goes in by ref, and BeginPrint copies it later. The preview
                    // opens only when SetupThePrinting returns true.
                    if (GridViewPrinter.SetupThePrinting(printDocument, ref documentTitle, listEdgvi.ToArray(),
                        ref gridPrinters, false))
                    {
                        PrintPreviewDialog ppd = new PrintPreviewDialog();
                        ppd.Document = printDocument;
                        ppd.ShowDialog();
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or showing the preview goes to ErrorReport and does
                // not propagate to the caller.
                ErrorReport.HandleError(ex);
            }
        }
        #endregion


        #region --- Private methods ---

        /// <summary>
        /// Every print, the preview and the print started from it, begins with the title and the
        /// first grid.
        /// </summary>
        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            // Resetting here rather than in PrintPreview lets a print started from the preview
            // window begin again with the full list, after the preview pass has emptied
            // printerList.
            titleWasWritten = false;
            printerList = new List<DataGridViewPrinter>(gridPrinters);
        }

        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                bool morePages = false;

                // Keeps drawing printers on the same page until one needs another page or none are
                // left. subscriptPrinter is always 0, so the loop always takes the head of the
                // list.
                while (!morePages && printerList.Count > 0)
                {
                    int subscriptPrinter = 0;
                    if (subscriptPrinter < printerList.Count)
                    {
                        DataGridViewPrinter dtgPrinter = printerList[subscriptPrinter];
                        // The first printer drawn in a print gets false, and every later one gets
                        // true.
                        dtgPrinter.titleWasWritten = titleWasWritten;
                        if (titleWasWritten == false)
                        {
                            titleWasWritten = true;
                        }

                        // DrawDataGridView returns true when its grid continues on a further page.
                        morePages = dtgPrinter.DrawDataGridView(e.Graphics);
                        if (!morePages)
                        {
                            // A finished grid hands its CurrentY and PageNumber to the next
                            // printer, so the next section starts right below it with the same
                            // numbering. Example: if the family grid ends at y 640 on page 1, the
                            // marriage grid starts at 640 on page 1.
                            if (subscriptPrinter + 1 < printerList.Count)
                            {
                                printerList[subscriptPrinter + 1].CurrentY = dtgPrinter.CurrentY;
                                printerList[subscriptPrinter + 1].PageNumber = dtgPrinter.PageNumber;
                            }
                            printerList.Remove(dtgPrinter);
                        }
                    }
                }
                // More pages are requested only while a printer still has rows left. When the list
                // is empty, the print ends.
                if (morePages)
                    e.HasMorePages = true;
            }
            catch (Exception ex)
            {
                // An error is reported and the page ends without asking for more pages, which
                // stops the print.
                ErrorReport.HandleError(ex);
            }
        }
        #endregion

    }
}
