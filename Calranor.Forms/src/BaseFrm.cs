using System;
using System.Windows.Forms;

namespace Calranor.Forms
{
    /// <summary>
    /// Base of every form of the program: it owns the error provider that the derived designers
    /// initialise and the tool tips set through SetToolTip.
    /// </summary>
    public class BaseFrm : Form
    {
        /// <summary>
        /// Created here, before a derived InitializeComponent runs, because every designer calls
        /// BeginInit/EndInit on it.
        /// </summary>
        protected ErrorProvider m_errorProvider;
        private ToolTip m_toolTip;

        public BaseFrm()
        {
            m_errorProvider = new ErrorProvider();
            m_errorProvider.ContainerControl = this;
        }

        public void SetToolTip(Control control, string text)
        {
            if (m_toolTip == null)
                m_toolTip = new ToolTip();
            m_toolTip.SetToolTip(control, text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_errorProvider.Dispose();
                if (m_toolTip != null)
                    m_toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
