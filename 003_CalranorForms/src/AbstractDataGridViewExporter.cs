namespace Calranor.Forms
{
    /// <summary>
    /// Base of the grid exporters.
    /// </summary>
    public abstract class AbstractDataGridViewExporter
    {
        /// <summary>
        /// Whether the grid may offer the export to Excel. No Excel is present: Excel runs only on
        /// Windows and the export to it is not written yet, so the answer is always false.
        /// </summary>
        public static bool IsExcelInstalled
        {
            get { return false; }
        }
    }
}
