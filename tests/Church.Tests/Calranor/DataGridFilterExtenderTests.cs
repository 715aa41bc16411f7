using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calranor.Forms;
using Calranor.Forms.GridViewExtensions;
using Calranor.Forms.GridViewExtensions.GridFilterFactories;
using Calranor.Forms.GridViewExtensions.GridFilters;
using Xunit;

namespace Church.Tests.Calranor
{
    public class DataGridFilterExtenderTests
    {
        /// <summary>
        /// A list screen as the program builds one: the extender made as the designers make it,
        /// the grid bound to a BindingSource over a table of a DataSet.
        /// </summary>
        private class ListFrm : Form
        {
            public ExtendedDataGridView Grid = new ExtendedDataGridView();
            public BindingSource Source = new BindingSource();
            public DataGridFilterExtender Extender;
            public int FiltersChanged;

            public ListFrm(bool keepFilters, params string[] names)
            {
                Extender = new DataGridFilterExtender(new Container());
                Extender.FilterFactory = new DefaultGridFilterFactory { DefaultGridFilterType = typeof(TextGridFilter) };
                Extender.KeepFilters = keepFilters;
                Extender.AfterFiltersChanged += delegate { FiltersChanged++; };
                Grid.Dock = DockStyle.Fill;
                Controls.Add(Grid);
                Grid.DataSource = Source;
                Source.DataMember = "Persons";
                // Mono makes the grid's columns only for data that is there when the grid is shown.
                Source.DataSource = Persons(names);
                Show();
                Extender.DataGridView = Grid;
            }

            /// <summary>
            /// Loads new data as the list screens do: detached while the data source is swapped.
            /// </summary>
            public void Reload(params string[] names)
            {
                Extender.DataGridView = null;
                Source.DataSource = Persons(names);
                Extender.DataGridView = Grid;
            }

            private static DataSet Persons(string[] names)
            {
                DataSet ds = new DataSet();
                DataTable table = ds.Tables.Add("Persons");
                table.Columns.Add("Name");
                table.Columns.Add("Age", typeof(int));
                for (int i = 0; i < names.Length; i++)
                    table.Rows.Add(names[i], 20 + i);
                return ds;
            }

            /// <summary>
            /// The filter box that stands in the header of the column once the grid is painted.
            /// </summary>
            public TextBox Box(string column)
            {
                Grid.Refresh();
                Rectangle header = Grid.GetCellDisplayRectangle(Grid.Columns[column].Index, -1, true);
                return Grid.Controls.OfType<TextBox>().Single(b => b.Left == header.Left && b.Bottom == header.Bottom);
            }
        }

        [Fact]
        public void TypingInTheHeaderBoxesFiltersTheRowsThroughTheBindingSource()
        {
            using (ListFrm frm = new ListFrm(true, "Ion", "Maria", "Marion", "O'Brien"))
            {
                frm.Box("Name").Text = "ion";
                Assert.Equal(new[] { "Ion", "Marion" }, frm.Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Name"].Value));
                // The summary forms count through the same filter.
                DataTable table = ((DataSet)frm.Source.DataSource).Tables["Persons"];
                Assert.Equal(2, table.Compute("Count(Name)", frm.Source.Filter));

                // A number column is filtered on its text, and the filters add up.
                frm.Box("Age").Text = "22";
                Assert.Equal("Marion", frm.Grid.Rows.Cast<DataGridViewRow>().Single().Cells["Name"].Value);

                // Quotes and wildcards are searched as typed.
                frm.Box("Age").Text = "";
                frm.Box("Name").Text = "'";
                Assert.Equal("O'Brien", frm.Grid.Rows.Cast<DataGridViewRow>().Single().Cells["Name"].Value);
                frm.Box("Name").Text = "%";
                Assert.Equal(0, frm.Grid.Rows.Count);
                // Once on attach, then after each change.
                Assert.Equal(6, frm.FiltersChanged);
            }
        }

        [Theory]
        [InlineData(true, "ion", 3)]
        [InlineData(false, "", 4)]
        public void KeepFiltersKeepsTheTypedTextForTheNewData(bool keepFilters, string text, int rows)
        {
            using (ListFrm frm = new ListFrm(keepFilters, "Ion", "Maria"))
            {
                int headersHeight = frm.Grid.ColumnHeadersHeight;
                frm.Box("Name").Text = "ion";

                frm.Reload("Ion", "Simion", "Vasile", "Ionela");
                Assert.Equal(text, frm.Box("Name").Text);
                Assert.Equal(rows, frm.Grid.Rows.Count);
                Assert.Equal(headersHeight, frm.Grid.ColumnHeadersHeight);
            }
        }
    }
}
