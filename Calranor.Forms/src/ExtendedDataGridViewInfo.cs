using System.Windows.Forms;

namespace Calranor.Forms
{
    /// <summary>
    /// A grid to print, with the title of its section.
    /// </summary>
    public class ExtendedDataGridViewInfo
    {
        private DataGridView m_dataGridView;
        private string m_title;

        public ExtendedDataGridViewInfo(DataGridView dataGridView, string title)
        {
            m_dataGridView = dataGridView;
            m_title = title;
        }

        public DataGridView DataGridView
        {
            get { return m_dataGridView; }
        }

        public string Title
        {
            get { return m_title; }
        }
    }
}
