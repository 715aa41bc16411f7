/*
 * Checks two behaviours of the typed ChurchesBE. A Baptisms row must still reach its Persons row
 * through the generated PersonsRow property after the DataSet is copied. Children merged in one at
 * a time must each keep a key of their own. Both tests load plain DataTables through
 * CreateDataReader, so only the columns named here are filled.
 */
using System.Data;
using Church.BE;
using Xunit;

namespace Church.Tests.BE
{
    public class ChurchesBETests
    {
        [Fact]
        public void SacramentRowReachesItsPersonByTheNamedRelationInACopy()
        {
            // Tables are filled one by one, a child before its parent.
            ChurchesBE be = new ChurchesBE();
            DataTable baptisms = new DataTable();
            baptisms.Columns.Add("BaptismID", typeof(int));
            baptisms.Columns.Add("PersonID", typeof(int));
            baptisms.Rows.Add(5, 7);
            be.Baptisms.Load(baptisms.CreateDataReader());
            DataTable persons = new DataTable();
            persons.Columns.Add("PersonID", typeof(int));
            persons.Columns.Add("LastName", typeof(string));
            persons.Rows.Add(7, "Popescu");
            be.Persons.Load(persons.CreateDataReader());

            // Copy brings along the relations as well as the rows, so the assertion reads through
            // the copy's own relation and not the original's.
            ChurchesBE copy = (ChurchesBE)be.Copy();

            Assert.Equal("Popescu", copy.Baptisms[0].PersonsRow.LastName);
        }

        [Fact]
        public void EachNewChildTakesAFreshKeyBesideTheLoadedChildren()
        {
            ChurchesBE be = new ChurchesBE();
            DataTable children = new DataTable();
            children.Columns.Add("PersonID", typeof(int));
            children.Rows.Add(12);
            be.Children.Load(children.CreateDataReader());

            for (int i = 0; i < 2; i++)
            {
                // A typed-in child as SelectPersonFrm returns it, keyed the way PersonAddEditFrm keys it.
                ChurchesBE selected = new ChurchesBE();
                DataRow child = selected.Tables["Children"].NewRow();
                child["PersonID"] = -1;
                selected.Tables["Children"].Rows.Add(child);
                // NewChildrenRow is called only to read the PersonID value that be.Children gives
                // a new row, and that row is never added. The -1 set above is replaced by it.
                selected.Children[0].PersonID = be.Children.NewChildrenRow().PersonID;
                // The assertion expects 3 rows: the loaded child 12 plus one per pass. If both
                // passes got the same key, the second merge would meet the first row instead of
                // adding a new one.
                be.Merge(selected.Children);
            }

            Assert.Equal(3, be.Children.Count);
        }
    }
}
