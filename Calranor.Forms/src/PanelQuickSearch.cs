using System;
using System.Windows.Forms;

namespace Calranor.Forms
{
    /// <summary>
    /// A small box that the grid shows over itself to search its sorted column: each change of
    /// the text raises SearchChanged. Enter, Escape or leaving the box hides it.
    /// </summary>
    public class PanelQuickSearch : Panel
    {
        public delegate void SearchHandler(string search);

        public event SearchHandler SearchChanged;

        private Label m_lblColumn;
        private TextBox m_txtSearch;

        /// <summary>
        /// Set while Search fills the box, which is not a search of the user's.
        /// </summary>
        private bool m_settingSearch;

        public PanelQuickSearch()
        {
            m_lblColumn = new Label();
            m_lblColumn.AutoSize = true;
            m_lblColumn.Dock = DockStyle.Left;
            m_lblColumn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_txtSearch = new TextBox();
            m_txtSearch.Dock = DockStyle.Fill;
            m_txtSearch.TextChanged += new EventHandler(m_txtSearch_TextChanged);
            m_txtSearch.KeyDown += new KeyEventHandler(m_txtSearch_KeyDown);
            m_txtSearch.Leave += new EventHandler(m_txtSearch_Leave);

            BorderStyle = BorderStyle.FixedSingle;
            Padding = new Padding(2);
            Width = 250;
            Height = m_txtSearch.Height + 6;
            Controls.Add(m_txtSearch);
            Controls.Add(m_lblColumn);
        }

        /// <summary>
        /// The text to start from; it is selected, so typing replaces it.
        /// </summary>
        public string Search
        {
            set
            {
                m_settingSearch = true;
                m_txtSearch.Text = value;
                m_settingSearch = false;
                m_txtSearch.SelectAll();
            }
        }

        /// <summary>
        /// The header text of the searched column, shown before the box.
        /// </summary>
        public string Column
        {
            set { m_lblColumn.Text = value + ":"; }
        }

        /// <summary>
        /// The focus goes on to the text box.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            m_txtSearch.Focus();
        }

        private void m_txtSearch_TextChanged(object sender, EventArgs e)
        {
            if (!m_settingSearch && SearchChanged != null)
                SearchChanged(m_txtSearch.Text);
        }

        private void m_txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                Hide();
            }
        }

        private void m_txtSearch_Leave(object sender, EventArgs e)
        {
            Hide();
        }
    }
}
