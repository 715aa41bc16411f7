using System;
using Calranor.Forms.GridViewExtensions.GridFilters;

namespace Calranor.Forms.GridViewExtensions.GridFilterFactories
{
    /// <summary>
    /// Gives every column a filter of DefaultGridFilterType. The text filter is the only kind of
    /// filter there is, so the options for distinct-value, enumeration, date and number filters
    /// are kept as the designers set them and choose nothing.
    /// </summary>
    public class DefaultGridFilterFactory : IGridFilterFactory
    {
        public bool CreateDistinctGridFilters { get; set; }
        public Type DefaultGridFilterType { get; set; }
        public bool DefaultShowDateInBetweenOperator { get; set; }
        public bool DefaultShowNumericInBetweenOperator { get; set; }
        public bool HandleEnumerationTypes { get; set; }
        public int MaximumDistinctValues { get; set; }

        public GridFilterBase CreateGridFilter()
        {
            return (GridFilterBase)Activator.CreateInstance(DefaultGridFilterType);
        }
    }
}
