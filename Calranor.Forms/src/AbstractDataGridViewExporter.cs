using System;

namespace Calranor.Forms
{
    /// <summary>
    /// Base of the grid exporters.
    /// </summary>
    public abstract class AbstractDataGridViewExporter
    {
        private static readonly Lazy<bool> s_isExcelInstalled = new Lazy<bool>(delegate
        {
            try
            {
                Excel.Worksheet.CreateApplication();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        });

        /// <summary>
        /// Whether the grid may offer the export to Excel: whether Excel's automation object can be
        /// created. It is tried once, at the first question.
        /// </summary>
        public static bool IsExcelInstalled
        {
            get { return s_isExcelInstalled.Value; }
        }
    }
}
