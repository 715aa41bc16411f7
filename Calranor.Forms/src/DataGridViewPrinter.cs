using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Calranor.Forms
{
    /// <summary>
    /// Prints a grid into a PrintDocument, one page for each DrawDataGridView call: the page
    /// number, the title until titleWasWritten, the subtitle once, then the column headers and as
    /// many rows as the page holds. The headers and rows use the PrintFont table fonts.
    /// <remarks>Each print of the document starts again from the first row, so the preview and the
    /// printout have the same pages. A section printed before this one may hand on its CurrentY
    /// and PageNumber, and the grid then goes on on that page.</remarks>
    /// </summary>
    public class DataGridViewPrinter
    {
        /// <summary>
        /// Space between a cell's text and its border, in hundredths of an inch like the page.
        /// </summary>
        private const float CELL_PADDING = 3;

        #region members

        private DataGridView m_dataGridView;
        private PrintDocument m_printDocument;
        private bool m_centerOnPage;
        private bool m_withTitle;
        private string m_titleText;
        private Font m_titleFont;
        private Color m_titleColor;
        private bool m_withPaging;
        private bool m_withSubTitle;
        private string m_subTitleText;
        private Font m_subTitleFont;
        private Color m_subTitleColor;

        /// <summary>
        /// True once the title is on paper: this printer sets it after drawing the title, and a
        /// caller sets it when the title was drawn by someone else.
        /// </summary>
        public bool titleWasWritten;
        private bool m_subTitleWasWritten;

        /// <summary>
        /// False when the next call begins a new page.
        /// </summary>
        private bool m_pageStarted;
        private float m_currentY;
        private int m_rowIndex;
        private List<DataGridViewColumn> m_columns;

        #endregion

        public DataGridViewPrinter(DataGridView dataGridView, PrintDocument printDocument, bool centerOnPage,
            bool withTitle, string titleText, Font titleFont, Color titleColor, bool withPaging,
            string subTitleText, Font subTitleFont, Color subTitleColor, bool withSubTitle)
        {
            m_dataGridView = dataGridView;
            m_printDocument = printDocument;
            m_centerOnPage = centerOnPage;
            m_withTitle = withTitle;
            m_titleText = titleText;
            m_titleFont = titleFont;
            m_titleColor = titleColor;
            m_withPaging = withPaging;
            m_subTitleText = subTitleText;
            m_subTitleFont = subTitleFont;
            m_subTitleColor = subTitleColor;
            m_withSubTitle = withSubTitle;

            printDocument.BeginPrint += new PrintEventHandler(printDocument_BeginPrint);
            // Under Mono a print preview leaves its own controller on the document, and the next
            // print or preview of the document would draw into that old preview: each print
            // starts from the standard controller.
            printDocument.PrintController = new StandardPrintController();
        }

        #region properties

        /// <summary>
        /// Where the next line goes on the current page. Setting it hands on the page that a
        /// section before this one ended on, so the next call goes on there.
        /// </summary>
        public float CurrentY
        {
            get { return m_currentY; }
            set
            {
                m_currentY = value;
                m_pageStarted = true;
            }
        }

        /// <summary>
        /// The number of the page printed last.
        /// </summary>
        public int PageNumber { get; set; }

        #endregion

        /// <summary>
        /// Starts from the first row, with the columns the grid shows now, in their order.
        /// </summary>
        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            titleWasWritten = false;
            m_subTitleWasWritten = false;
            m_pageStarted = false;
            m_currentY = 0;
            m_rowIndex = 0;
            PageNumber = 0;

            m_columns = m_dataGridView.Columns.Cast<DataGridViewColumn>()
                .Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
        }

        /// <summary>
        /// Draws one page, or the rest of the current one.
        /// </summary>
        /// <returns>true while rows are left for another page</returns>
        public bool DrawDataGridView(Graphics g)
        {
            PageSettings page = m_printDocument.DefaultPageSettings;
            // PaperSize is given upright, so a landscape page swaps its sides.
            float width = page.Landscape ? page.PaperSize.Height : page.PaperSize.Width;
            float height = page.Landscape ? page.PaperSize.Width : page.PaperSize.Height;
            float left = page.Margins.Left;
            float printWidth = width - page.Margins.Left - page.Margins.Right;
            float bottom = height - page.Margins.Bottom;
            StringAlignment alignment = m_centerOnPage ? StringAlignment.Center : StringAlignment.Near;

            // The columns keep their screen widths (a pixel taken as a hundredth of an inch) and
            // shrink together when the page is too narrow for them.
            float gridWidth = 0;
            foreach (DataGridViewColumn column in m_columns)
                gridWidth += column.Width;
            float scale = gridWidth > printWidth ? printWidth / gridWidth : 1;
            float[] widths = new float[m_columns.Count];
            for (int i = 0; i < widths.Length; i++)
                widths[i] = m_columns[i].Width * scale;
            float tableLeft = m_centerOnPage ? left + (printWidth - gridWidth * scale) / 2 : left;

            bool newPage = !m_pageStarted;
            if (newPage)
            {
                m_pageStarted = true;
                PageNumber++;
                m_currentY = page.Margins.Top;
                if (m_withPaging)
                    DrawText(g, "Pag. " + PageNumber, PrintFont.ContentFont, PrintFont.ContentColor, left, printWidth, StringAlignment.Far);
            }

            bool drawTitle = m_withTitle && !titleWasWritten;
            bool drawSubTitle = m_withSubTitle && !m_subTitleWasWritten;
            float headerHeight = RowHeight(g, null, widths);
            if (!newPage)
            {
                // Going on after another section: the titles, the headers and a first row must
                // fit, or the grid begins on the next page.
                float needed = headerHeight;
                if (drawTitle)
                    needed += TextHeight(g, m_titleText, m_titleFont, printWidth);
                if (drawSubTitle)
                    needed += TextHeight(g, m_subTitleText, m_subTitleFont, printWidth);
                int firstRow = NextRow(m_rowIndex);
                if (firstRow < m_dataGridView.Rows.Count)
                    needed += RowHeight(g, m_dataGridView.Rows[firstRow], widths);
                if (m_currentY + needed > bottom)
                {
                    m_pageStarted = false;
                    return true;
                }
            }

            if (drawTitle)
            {
                DrawText(g, m_titleText, m_titleFont, m_titleColor, left, printWidth, alignment);
                titleWasWritten = true;
            }
            if (drawSubTitle)
            {
                DrawText(g, m_subTitleText, m_subTitleFont, m_subTitleColor, left, printWidth, alignment);
                m_subTitleWasWritten = true;
            }

            DrawRow(g, null, tableLeft, widths, headerHeight);
            int printed = 0;
            for (m_rowIndex = NextRow(m_rowIndex); m_rowIndex < m_dataGridView.Rows.Count; m_rowIndex = NextRow(m_rowIndex + 1))
            {
                DataGridViewRow row = m_dataGridView.Rows[m_rowIndex];
                float rowHeight = RowHeight(g, row, widths);
                // A row taller than the page is printed all the same, so that printing moves on.
                if (printed > 0 && m_currentY + rowHeight > bottom)
                {
                    m_pageStarted = false;
                    return true;
                }
                DrawRow(g, row, tableLeft, widths, rowHeight);
                printed++;
            }
            return false;
        }

        #region drawing

        /// <summary>
        /// The first row from index on that is printed: the placeholder for a new row and hidden
        /// rows are left out.
        /// </summary>
        private int NextRow(int index)
        {
            while (index < m_dataGridView.Rows.Count &&
                (m_dataGridView.Rows[index].IsNewRow || !m_dataGridView.Rows[index].Visible))
                index++;
            return index;
        }

        /// <summary>
        /// The text of a cell, or the header text when row is null.
        /// </summary>
        private string CellText(DataGridViewRow row, DataGridViewColumn column)
        {
            if (row == null)
                return column.HeaderText;
            return Convert.ToString(row.Cells[column.Index].FormattedValue);
        }

        private float TextHeight(Graphics g, string text, Font font, float width)
        {
            return string.IsNullOrEmpty(text) ? 0 : g.MeasureString(text, font, (int)width).Height;
        }

        /// <summary>
        /// Draws the text across the given width at CurrentY and moves CurrentY under it.
        /// </summary>
        private void DrawText(Graphics g, string text, Font font, Color color, float left, float width, StringAlignment alignment)
        {
            float height = TextHeight(g, text, font, width);
            if (height == 0)
                return;
            using (Brush brush = new SolidBrush(color))
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = alignment;
                g.DrawString(text, font, brush, new RectangleF(left, m_currentY, width, height), format);
            }
            m_currentY += height;
        }

        /// <summary>
        /// The height of the row's tallest cell, its text wrapped to the column width; the header
        /// row when row is null.
        /// </summary>
        private float RowHeight(Graphics g, DataGridViewRow row, float[] widths)
        {
            Font font = row == null ? PrintFont.TableHeaderFont : PrintFont.ContentFont;
            float height = font.GetHeight(g);
            for (int i = 0; i < m_columns.Count; i++)
                height = Math.Max(height, TextHeight(g, CellText(row, m_columns[i]), font, Math.Max(1, widths[i] - 2 * CELL_PADDING)));
            return height + 2 * CELL_PADDING;
        }

        /// <summary>
        /// Draws the cells of the row, or the headers when row is null, at CurrentY and moves
        /// CurrentY under them.
        /// </summary>
        private void DrawRow(Graphics g, DataGridViewRow row, float left, float[] widths, float height)
        {
            Font font = row == null ? PrintFont.TableHeaderFont : PrintFont.ContentFont;
            using (Brush brush = new SolidBrush(row == null ? PrintFont.TableHeaderColor : PrintFont.ContentColor))
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = row == null ? StringAlignment.Center : StringAlignment.Near;
                format.LineAlignment = StringAlignment.Center;
                float x = left;
                for (int i = 0; i < m_columns.Count; i++)
                {
                    if (row == null)
                        g.FillRectangle(Brushes.LightGray, x, m_currentY, widths[i], height);
                    g.DrawRectangle(Pens.Black, x, m_currentY, widths[i], height);
                    g.DrawString(CellText(row, m_columns[i]), font, brush,
                        new RectangleF(x + CELL_PADDING, m_currentY + CELL_PADDING, widths[i] - 2 * CELL_PADDING, height - 2 * CELL_PADDING), format);
                    x += widths[i];
                }
            }
            m_currentY += height;
        }

        #endregion
    }
}
