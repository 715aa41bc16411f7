using Microsoft.VisualBasic;

namespace Calranor.Forms.Excel
{
    /// <summary>
    /// The first worksheet of a new workbook in a new Excel, driven by late binding through the
    /// ProgID, so no Office assembly is needed: CreateObject makes the COM object on Windows and,
    /// under Mono, a class of the program's folder carrying that ProgId.
    /// </summary>
    public class Worksheet
    {
        private const string PROG_ID = "Excel.Application";

        private object m_application;
        private object m_cells;

        /// <summary>
        /// Starts Excel, hidden until IsApplicationVisible is set; throws when it can't be created.
        /// </summary>
        public Worksheet()
        {
            m_application = CreateApplication();
            object workbook = Interaction.CallByName(Interaction.CallByName(m_application, "Workbooks", CallType.Get), "Add", CallType.Method);
            m_cells = Interaction.CallByName(Interaction.CallByName(workbook, "ActiveSheet", CallType.Get), "Cells", CallType.Get);
        }

        internal static object CreateApplication()
        {
            return Interaction.CreateObject(PROG_ID);
        }

        /// <summary>
        /// The value of a cell; rows and columns count from 1, as in Excel.
        /// </summary>
        public object this[int row, int column]
        {
            set { Interaction.CallByName(Interaction.CallByName(m_cells, "Item", CallType.Get, row, column), "Value", CallType.Let, value); }
        }

        /// <summary>
        /// Shows Excel to the user, who then owns the workbook.
        /// </summary>
        public bool IsApplicationVisible
        {
            set { Interaction.CallByName(m_application, "Visible", CallType.Let, value); }
        }
    }
}
