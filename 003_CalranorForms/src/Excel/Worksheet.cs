namespace Calranor.Forms.Excel
{
    /// <summary>
    /// Stand-in for an Excel worksheet: Excel is not present here (see
    /// AbstractDataGridViewExporter.IsExcelInstalled), so nothing creates one yet.
    /// </summary>
    public class Worksheet
    {
        /// <summary>
        /// Whether Excel shows the worksheet to the user.
        /// </summary>
        public bool IsApplicationVisible { get; set; }
    }
}
