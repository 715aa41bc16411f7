/*
 * Prints one person's record: a card with page number, title, personal details and photo, followed
 * by the selected history grids. PrintPreview shows the person print form and keeps it in
 * frmPrintPerson, because PrintPage reads its data source, job text and photo. It then collects
 * the ticked, filled grids and sets them up through GridViewPrinter.SetupThePrinting before
 * opening the preview. BeginPrint resets the card state and copies gridPrinters into printerList.
 * Each PrintPage first calls PrintPersonCI, which draws the card until it fits and returns false
 * on every later page. After that, PrintPage draws the grid printers in order, passing position
 * and page number from one to the next.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Windows.Forms;
using Church.BE;
using Church.UI.Misc;
using Calranor.Forms;

namespace Church.UI.Print
{
    class PrintPerson
    {

        #region --- Variables ---
        /// <summary>
        /// Page counter for the card. PrintPersonCI raises it for each page it draws and hands it
        /// to the first grid printer, which continues the numbering.
        /// </summary>
        int pageNumber;

        /// <summary>
        /// True while the card still has to be drawn. PrintPersonCI clears it once the card fits on
        /// a page, and after that it draws nothing more in that print.
        /// </summary>
        bool morePrintPersonCI = true;

        /// <summary>
        /// Kept after the dialog closes because PrintPage reads the card data, job and photo from
        /// it on every page.
        /// </summary>
        PrintPersonFrm frmPrintPerson;

        /// <summary>
        /// Trimmed text of the form's title box. It is passed by ref to SetupThePrinting and drawn
        /// as the card title.
        /// </summary>
        string documentTitle;

        PrintDocument printDocument = new PrintDocument();

        /// <summary>
        /// Working copy of gridPrinters. PrintPage removes each printer once its grid is done, and
        /// PrintPersonCI places the head of the list below the card.
        /// </summary>
        List<DataGridViewPrinter> printerList = new List<DataGridViewPrinter>();

        /// <summary>
        /// Every grid printer of the document. Each print works on its own copy of the list, since
        /// the pages drop a printer once its grid is done.
        /// </summary>
        List<DataGridViewPrinter> gridPrinters = new List<DataGridViewPrinter>();
        #endregion


        #region --- Constructor ---

        public PrintPerson()
        {
            // Handlers are attached once here, so every preview from this instance uses the same
            // document.
            printDocument.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
            printDocument.BeginPrint += new PrintEventHandler(printDocument_BeginPrint);
        }

        #endregion


        #region --- Public methods ---

        public void PrintPreview(object personID, string defaultPrintTitleText)
        {
            try
            {
                // BeginPrint repeats these resets for each print. Doing them here as well clears
                // state left by an earlier preview before the form opens.
                morePrintPersonCI = true;

                pageNumber = 0;

                frmPrintPerson = new PrintPersonFrm(defaultPrintTitleText);
                frmPrintPerson.Operation = OperationType.Print;
                frmPrintPerson.KeyId = personID;

                // Nothing is printed unless the form is closed with OK.
                if (DialogResult.OK == frmPrintPerson.ShowDialog())
                {
                    #region --- Aggregate grid views with their titles in a list ---

                    // A section is included only when its grid has rows and its check box is
                    // ticked. The order of the checks below is the order in which the sections
                    // print after the card.
                    List<ExtendedDataGridViewInfo> listEdgvi = new List<ExtendedDataGridViewInfo>();

                    if (frmPrintPerson.dgBlessings.Rows.Count > 0 && frmPrintPerson.chkBlessing.Checked)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(frmPrintPerson.dgBlessings, "Binecuvântare"));
                    }

                    if (frmPrintPerson.dgBaptism.Rows.Count > 0 && frmPrintPerson.chkBaptism.Checked)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(frmPrintPerson.dgBaptism, "Botez în apă"));
                    }

                    if (frmPrintPerson.dgHolySpiritBaptism.Rows.Count > 0 && frmPrintPerson.chkHolySpiritBaptism.Checked)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(frmPrintPerson.dgHolySpiritBaptism, "Botez cu Duhul Sfânt"));
                    }

                    if (frmPrintPerson.dgMember.Rows.Count > 0 && frmPrintPerson.chkMember.Checked)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(frmPrintPerson.dgMember, "Membru"));
                    }

                    if (frmPrintPerson.dgMarriages.Rows.Count > 0 && frmPrintPerson.chkMarriages.Checked)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(frmPrintPerson.dgMarriages, "Căsătorie"));
                    }

                    if (frmPrintPerson.dgChildren.Rows.Count > 0 && frmPrintPerson.chkChildren.Checked)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(frmPrintPerson.dgChildren, "Copii"));
                    }

                    if (frmPrintPerson.dgTransfers.Rows.Count > 0 && frmPrintPerson.chkTransfers.Checked)
                    {
                        listEdgvi.Add(new ExtendedDataGridViewInfo(frmPrintPerson.dgTransfers, "Transferuri"));
                    }
                    #endregion


                    documentTitle = frmPrintPerson.rtbPrintTitle.Text.Trim();

                    #region --- Start printing if the DataGridView is valid ---

                    // gridPrinters goes in by ref. When SetupThePrinting returns false, no preview
                    // opens, so the card is not shown either.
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
        /// Every print, the preview and the print started from it, begins with the card and the
        /// first grid.
        /// </summary>
        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            morePrintPersonCI = true;
            pageNumber = 0;
            // A copy is needed because the preview pass empties printerList; printing from the
            // preview window then starts again with every grid.
            printerList = new List<DataGridViewPrinter>(gridPrinters);
        }

        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                bool morePages = false;

                // The card comes before any grid on each page. The two true arguments turn on the
                // page number and the title, drawn from documentTitle in bold 18-point Tahoma.
                // While the card overflows, this returns true, the grids are skipped and another
                // page is requested, on which the card is drawn again from the top.
                morePages = PrintPersonCI(e.Graphics, (ChurchesBE)frmPrintPerson.DataSource, frmPrintPerson.job, frmPrintPerson.photo, printDocument,
                    true, true, documentTitle, new Font("Tahoma", 18, FontStyle.Bold, GraphicsUnit.Point), Color.Black);

                // Runs only once the card has fit. The grids then fill the rest of this page and
                // later pages one after another. subscriptPrinter is 0, so the loop always takes
                // the head of the list.
                while (!morePages && printerList.Count > 0)
                {
                    int subscriptPrinter = 0;
                    if (subscriptPrinter < printerList.Count)
                    {
                        DataGridViewPrinter dtgPrinter = printerList[subscriptPrinter];
                        // Always true here, since the card has already drawn the title.
                        dtgPrinter.titleWasWritten = true;

                        // Returns true when the grid continues on another page.
                        morePages = dtgPrinter.DrawDataGridView(e.Graphics);
                        if (!morePages)
                        {
                            // A finished grid hands its CurrentY and PageNumber to the next
                            // printer, so the next section starts right below it on the same page.
                            // Example: if the baptism grid ends at y 700 on page 2, the next grid
                            // starts at 700 on page 2.
                            if (subscriptPrinter + 1 < printerList.Count)
                            {
                                printerList[subscriptPrinter + 1].CurrentY = dtgPrinter.CurrentY;
                                printerList[subscriptPrinter + 1].PageNumber = dtgPrinter.PageNumber;
                            }
                            printerList.Remove(dtgPrinter);
                        }
                    }
                }
                // More pages are requested only while the card or a grid is unfinished.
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


        /// <summary>
        /// Draws the person card from the top margin down and records where it ended. It returns
        /// true when the card passed the printable height, so the caller must try again on a new
        /// page. Once the card has fit, it returns false at once without drawing. beChurches
        /// supplies the person row and its related rows; when it is null, only the page number and
        /// title are drawn.
        /// </summary>
        private bool PrintPersonCI(Graphics g, ChurchesBE beChurches, string job, Image photo, PrintDocument personPrintDocument,
            bool isWithPaging, bool isWithTitle, string titleText, Font titleFont, Color titleColor)
        {
            // After the card has been drawn in full, later pages of the same print skip it
            // entirely, which also leaves pageNumber unchanged.
            if (morePrintPersonCI == false)
            {
                return morePrintPersonCI;
            }

            #region --- Initialization ---

            int width, height;
            // PaperSize is always given in portrait terms, so width and height are swapped for
            // landscape. Example: an 827 by 1169 sheet in landscape gives width 1169 and height
            // 827.
            if (personPrintDocument.DefaultPageSettings.Landscape == false)
            {
                width = personPrintDocument.DefaultPageSettings.PaperSize.Width;
                height = personPrintDocument.DefaultPageSettings.PaperSize.Height;
            }
            else
            {
                height = personPrintDocument.DefaultPageSettings.PaperSize.Width;
                width = personPrintDocument.DefaultPageSettings.PaperSize.Height;
            }


            int leftMargin = personPrintDocument.DefaultPageSettings.Margins.Left;
            int topMargin = personPrintDocument.DefaultPageSettings.Margins.Top;
            int rightMargin = personPrintDocument.DefaultPageSettings.Margins.Right;
            int bottomMargin = personPrintDocument.DefaultPageSettings.Margins.Bottom;

            // yPos is the drawing cursor. Every line drawn below adds its measured height to it.
            var yPos = (float)topMargin;

            #endregion

            #region --- Printing paging number ---

            if (isWithPaging)
            {
                // Example: on the first page drawn in a print, pageNumber goes from 0 to 1 and
                // "Pag. 1" is drawn.
                pageNumber++;
                string pageNumberText = "Pag. " + pageNumber;

                var pageNumberAlignment = new StringFormat();
                pageNumberAlignment.Trimming = StringTrimming.Word;
                pageNumberAlignment.FormatFlags = StringFormatFlags.NoWrap |
                                   StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                // Far alignment puts the page number against the right margin, inside a rectangle
                // that spans the space between the margins.
                pageNumberAlignment.Alignment = StringAlignment.Far;

                var pageNumberFont = new Font("Tahoma", 8, FontStyle.Regular, GraphicsUnit.Point);

                RectangleF pageNumberRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(pageNumberText, pageNumberFont).Height);
                g.DrawString(pageNumberText, pageNumberFont, new SolidBrush(Color.Black), pageNumberRectangle, pageNumberAlignment);
                yPos += g.MeasureString(pageNumberText, pageNumberFont).Height;
            }
            #endregion

            #region --- Print title ---

            if (isWithTitle)
            {
                var titleAlignment = new StringFormat();
                titleAlignment.Trimming = StringTrimming.Word;
                titleAlignment.FormatFlags = StringFormatFlags.NoWrap |
                                   StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                // Centered across the printable width between the margins.
                titleAlignment.Alignment = StringAlignment.Center;

                RectangleF titlePageRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(titleText, titleFont).Height);
                g.DrawString(titleText, titleFont, new SolidBrush(titleColor), titlePageRectangle, titleAlignment);
                yPos += g.MeasureString(titleText, titleFont).Height;

                // Adds a gap of half the title height. Example: a title measuring 30 high moves
                // the cursor down by 45 in all.
                yPos += g.MeasureString(titleText, titleFont).Height / 2;
            }
            #endregion

            #region --- Print person basic data ---

            if (beChurches != null)
            {
                // Only the first person row is printed.
                var personRow = beChurches.Persons[0];

                var dataAlignment = new StringFormat();
                dataAlignment.Trimming = StringTrimming.Word;
                dataAlignment.FormatFlags = StringFormatFlags.NoWrap |
                                   StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                dataAlignment.Alignment = StringAlignment.Near;

                // The regular font is used for all values; the bold font only for the church
                // label.
                Font dataFont = new Font("Tahoma", 11, FontStyle.Regular, GraphicsUnit.Point);
                Font dataFontBold = new Font("Tahoma", 11, FontStyle.Bold, GraphicsUnit.Point);
                Color dataColor = Color.Black;

                // Marks the top of the details block. The photo is sized from here to the cursor
                // after the last line drawn before it.
                var photoYPos = yPos;

                string textRow = "Nume: " + personRow.LastName;
                RectangleF textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                yPos += g.MeasureString(textRow, dataFont).Height;

                textRow = "Prenume: " + personRow.FirstName;
                textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                yPos += g.MeasureString(textRow, dataFont).Height;

                // Each optional field below is drawn only when it is not null and not blank after
                // trimming; a skipped field takes no space.
                if (!personRow.IsMaidenNameNull() && personRow.MaidenName.Trim().Length > 0)
                {
                    textRow = "Nume anterior: " + personRow.MaidenName;
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                if (!personRow.IsBirthDateNull())
                {
                    // "d" is the short date pattern of the current culture.
                    textRow = "Data naşterii: " + personRow.BirthDate.ToString("d");
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                if (!personRow.IsPlaceOfBirthNull() && personRow.PlaceOfBirth.Trim().Length > 0)
                {
                    textRow = "Locul naşterii: " + personRow.PlaceOfBirth;
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                if (!personRow.IsCNPNull() && personRow.CNP.Trim().Length > 0)
                {
                    textRow = "CNP: " + personRow.CNP;
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                // The number is appended only together with the series; a number without a series
                // is not printed.
                if (!personRow.IsSeriesNull() && personRow.Series.Trim().Length > 0)
                {
                    textRow = "Seria: " + personRow.Series;
                    if (!personRow.IsSeriesNumberNull() && personRow.SeriesNumber.Trim().Length > 0)
                    {
                        textRow += " Nr.: " + personRow.SeriesNumber;
                    }
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                // The address needs the person's AddressID set, at least one address row, and that
                // row's Address not null. Only the first address row is used.
                if (!personRow.IsAddressIDNull() && beChurches.Addresses.Count > 0 && !beChurches.Addresses[0].IsAddressNull())
                {
                    textRow = "Adresa: " + beChurches.Addresses[0].Address;
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                // Each parent is formatted by HelperBE.Person2String from the first row of its
                // table.
                if (beChurches.Father.Count > 0)
                {
                    textRow = "Tata: " + HelperBE.Person2String(beChurches.Father[0]);
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                if (beChurches.Mother.Count > 0)
                {
                    textRow = "Mama: " + HelperBE.Person2String(beChurches.Mother[0]);
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                if (!personRow.IsHomePhoneNull() && personRow.HomePhone.Trim().Length > 0)
                {
                    textRow = "Telefon fix: " + personRow.HomePhone;
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                if (!personRow.IsMobilePhoneNull() && personRow.MobilePhone.Trim().Length > 0)
                {
                    textRow = "Telefon mobil: " + personRow.MobilePhone;
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                // The job text comes from the form. It is drawn only when the first financial
                // position row has a JobID and the text is not blank.
                if (beChurches != null && beChurches.PersonsFinancialPositions.Count > 0 && !beChurches.PersonsFinancialPositions[0].IsJobIDNull() && job.Trim().Length > 0)
                {
                    textRow = "Ocupaţia: " + job;
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                if (!personRow.IsDetailsNull() && personRow.Details.Trim().Length > 0)
                {
                    textRow = "Detalii: " + personRow.Details;
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                // picture
                if (photo != null)
                {
                    // The photo is a square whose side is the height of the details block above
                    // it, placed against the right margin. Example: details from y 150 to 390 give
                    // a side of 240; on a page 827 wide with a right margin of 100, it is drawn at
                    // x 487.
                    var photoYHeight = yPos;
                    var photoRectSide = photoYHeight - photoYPos;
                    var photoXPos = (float)width - rightMargin - photoRectSide;
                    RectangleF photoRectangle = new RectangleF(photoXPos, photoYPos, photoRectSide, photoRectSide);
                    g.DrawImage(photo, photoRectangle);
                }

                // The death date and church are drawn after the photo, so they do not count toward
                // its size.
                if (!personRow.IsDeathDateNull())
                {
                    textRow = "Data deces: " + personRow.DeathDate.ToString("d");
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);
                    yPos += g.MeasureString(textRow, dataFont).Height;
                }

                if (!personRow.IsChurchNameNull() && personRow.ChurchName.Trim().Length > 0)
                {
                    // The label is drawn in bold, then the value in the regular font on the same
                    // line, shifted right by the label's measured width. The cursor moves down
                    // once for both, by the value's height.
                    textRow = "Aparţine de: ";
                    textRectangle = new RectangleF(leftMargin, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFontBold).Height);
                    g.DrawString(textRow, dataFontBold, new SolidBrush(dataColor), textRectangle, dataAlignment);

                    textRow = personRow.ChurchName;
                    if (!personRow.IsBelongDateNull())
                    {
                        // Uses the current thread culture's short date pattern, the same one "d"
                        // selects above.
                        textRow += string.Format(" din data {0}", personRow.BelongDate.ToString(System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat.ShortDatePattern));
                    }
                    textRectangle = new RectangleF(leftMargin + g.MeasureString("Aparţine de: ", dataFontBold).Width, yPos, width - rightMargin - leftMargin, g.MeasureString(textRow, dataFont).Height);
                    g.DrawString(textRow, dataFont, new SolidBrush(dataColor), textRectangle, dataAlignment);

                    yPos += g.MeasureString(textRow, dataFont).Height;
                }
            }

            #endregion


            // The card overflows when the cursor passes the bottom of the printable area, which is
            // the page height minus the bottom margin. In that case the grids wait for a later
            // page.
            if ((int)yPos > height - bottomMargin)
            {
                // Example: with height 1169 and bottom margin 100, the limit is 1069. The int cast
                // truncates, so a cursor of 1069.8 counts as 1069 and fits, while 1070 overflows.
                morePrintPersonCI = true;
            }
            else
            {
                morePrintPersonCI = false;
            }

            #region --- Prepare the DataGridViewPrinter if there is any ---
            // The head printer starts at the cursor with the card's page number. This also runs
            // when the card overflowed; the next page then draws the card again and sets these
            // values once more.
            if (printerList.Count > 0)
            {
                printerList[0].CurrentY = yPos;
                printerList[0].PageNumber = pageNumber;
            }
            #endregion

            // The returned value decides whether PrintPage draws grids on this page.
            return morePrintPersonCI;
        }

        #endregion

    }
}
