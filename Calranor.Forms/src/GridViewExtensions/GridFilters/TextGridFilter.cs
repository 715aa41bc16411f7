using System;
using System.Text;
using System.Windows.Forms;

namespace Calranor.Forms.GridViewExtensions.GridFilters
{
    /// <summary>
    /// A text box that keeps the rows whose value, written as text, holds the typed text anywhere.
    /// Case counts only where the table is case sensitive.
    /// </summary>
    public class TextGridFilter : GridFilterBase
    {
        private TextBox m_textBox = new TextBox();

        public TextGridFilter()
        {
            m_textBox.TextChanged += delegate { OnChanged(); };
        }

        public override Control FilterControl
        {
            get { return m_textBox; }
        }

        public override string GetFilter(string columnName, Type dataType)
        {
            if (m_textBox.Text.Length == 0)
                return null;

            // LIKE compares text only, so a column of another type is converted first.
            string column = "[" + columnName + "]";
            if (dataType != typeof(string))
                column = string.Format("CONVERT({0}, 'System.String')", column);

            // The wildcards and brackets the user types stand for themselves inside brackets, and a
            // quote is doubled, so "O'Brien" or "50%" are searched as they are.
            StringBuilder pattern = new StringBuilder();
            foreach (char c in m_textBox.Text)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    pattern.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    pattern.Append("''");
                else
                    pattern.Append(c);
            }
            return string.Format("{0} LIKE '%{1}%'", column, pattern);
        }
    }
}
