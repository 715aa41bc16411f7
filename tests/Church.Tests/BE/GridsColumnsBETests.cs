/*
 * Fills the typed GridsColumnsBE with one grid layout, grid 3 with two column widths. It checks
 * the generated key lookups: FindByGridID on Grids and the two-part FindByGridIDName on
 * GridsColumns. A lookup for grid 4, which was never loaded, is expected to return null and not
 * throw.
 */
using System.Data;
using Church.BE;
using Xunit;

namespace Church.Tests.BE
{
    public class GridsColumnsBETests
    {
        [Fact]
        public void LoadedLayoutIsFoundByGridAndColumnName()
        {
            // As GridsGet and GridsColumnsGet fill it for grid 3, before any header mode is stored.
            GridsColumnsBE be = new GridsColumnsBE();
            DataTable grids = new DataTable();
            grids.Columns.Add("GridID", typeof(int));
            grids.Columns.Add("AutoSizeColumnsMode", typeof(int));
            grids.Rows.Add(3, 6);
            be.Grids.Load(grids.CreateDataReader());
            DataTable columns = new DataTable();
            columns.Columns.Add("GridID", typeof(int));
            columns.Columns.Add("Name", typeof(string));
            columns.Columns.Add("Width", typeof(int));
            columns.Rows.Add(3, "LastName", 120);
            columns.Rows.Add(3, "FirstName", 80);
            be.GridsColumns.Load(columns.CreateDataReader());

            // MultilineHeader is not among the loaded columns, so it stays DBNull and its null
            // check is true.
            Assert.True(be.Grids.FindByGridID(3).IsMultilineHeaderNull());
            Assert.Equal(80, be.GridsColumns.FindByGridIDName(3, "FirstName").Width);
            Assert.Null(be.GridsColumns.FindByGridIDName(4, "FirstName"));
        }
    }
}
