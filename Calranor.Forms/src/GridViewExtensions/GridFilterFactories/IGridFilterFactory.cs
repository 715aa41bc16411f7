using Calranor.Forms.GridViewExtensions.GridFilters;

namespace Calranor.Forms.GridViewExtensions.GridFilterFactories
{
    /// <summary>
    /// Makes the filter that DataGridFilterExtender puts on each column.
    /// </summary>
    public interface IGridFilterFactory
    {
        GridFilterBase CreateGridFilter();
    }
}
