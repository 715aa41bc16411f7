/*
 * Runs DAHelper against the districts procedures of a real test database. FillDataSet with
 * DistrictsGet reads rows. UpdateDataSet with DistrictsSet inserts, updates or deletes them
 * according to each row's state. Each test builds its own Districts table, inserts the districts
 * it needs and reads them back by key. The last test shares one DAConnection between two saves to
 * check that a single rollback undoes both.
 */
using System.Data;
using System.Data.SqlClient;
using Calranor.DAHelper;
using Xunit;

namespace Church.Tests.Calranor
{
    /// <summary>
    /// DAHelper through the districts' procedures of the test database.
    /// </summary>
    public class DAHelperTests
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each test, so TestDatabase.Connect runs
        /// before every test.
        /// </summary>
        public DAHelperTests()
        {
            TestDatabase.Connect();
        }

        /// <summary>
        /// A Districts table as the typed DataSet builds it: its key is read-only and counts down from -1.
        /// </summary>
        private static DataTable NewDistricts()
        {
            DataTable table = new DataSet().Tables.Add("Districts");
            DataColumn key = table.Columns.Add("DistrictID", typeof(int));
            key.AutoIncrement = true;
            key.AutoIncrementSeed = -1;
            // With seed and step both -1, rows added here take -1, -2 and so on. The insert test
            // expects the database to replace such a key with one above 0.
            key.AutoIncrementStep = -1;
            key.ReadOnly = true;
            table.Columns.Add("Name", typeof(string));
            table.PrimaryKey = new[] { key };
            return table;
        }

        /// <summary>
        /// No args reads every district, and one key reads only that district, as the fill test
        /// shows.
        /// </summary>
        private static DataTable Get(params object[] args)
        {
            DataTable table = NewDistricts();
            DAHelper.FillDataSet(table.DataSet, "Districts", "DistrictsGet", args);
            return table;
        }

        private static DataRow Add(DataTable table, string name)
        {
            // Passing null for DistrictID lets the auto-increment fill it, so the first row of a
            // fresh table gets -1.
            return table.Rows.Add(null, name);
        }

        private static int Insert(string name)
        {
            DataTable table = NewDistricts();
            DataRow row = Add(table, name);
            DAHelper.UpdateDataSet(table.DataSet, "Districts", "DistrictsSet");
            // After the save the row holds the database key, so this returns the new id and not
            // -1.
            return (int)row["DistrictID"];
        }

        [Fact]
        public void InsertWritesTheNewKeyIntoTheReadOnlyKeyAndAcceptsTheRow()
        {
            DataTable table = NewDistricts();
            DataRow row = Add(table, "Centru");
            Assert.Equal(-1, row["DistrictID"]);

            DAHelper.UpdateDataSet(table.DataSet, "Districts", "DistrictsSet");

            int id = (int)row["DistrictID"];
            Assert.True(id > 0);
            // Unchanged shows the row was accepted, so another UpdateDataSet on this table would
            // not insert it again.
            Assert.Equal(DataRowState.Unchanged, row.RowState);
            Assert.Equal("Centru", Get(id).Rows[0]["Name"]);
        }

        [Fact]
        public void FillWithoutTheOptionalKeyGetsEveryRowAndWithItOnlyThatOne()
        {
            // The database is shared and inserted districts stay in it, so the checks below look
            // for these keys with Find instead of counting rows.
            int north = Insert("Nord"), south = Insert("Sud");

            DataTable all = Get();
            Assert.NotNull(all.Rows.Find(north));
            Assert.NotNull(all.Rows.Find(south));
            DataTable one = Get(north);
            Assert.Equal(1, one.Rows.Count);
            Assert.Equal("Nord", one.Rows[0]["Name"]);

            // A result column that the table lacks is left out.
            DataSet names = new DataSet();
            names.Tables.Add("Districts").Columns.Add("Name");
            DAHelper.FillDataSet(names, "Districts", "DistrictsGet", south);
            Assert.Equal("Sud", names.Tables[0].Rows[0]["Name"]);
        }

        [Fact]
        public void UpdateSavesTheChangedRow()
        {
            int id = Insert("Vest");
            DataTable table = Get(id);
            table.Rows[0]["Name"] = "Est";

            DAHelper.UpdateDataSet(table.DataSet, "Districts", "DistrictsSet");

            Assert.Equal("Est", Get(id).Rows[0]["Name"]);
        }

        [Fact]
        public void DeleteRemovesTheRow()
        {
            int id = Insert("Gara");
            DataTable table = Get(id);
            // Delete only marks the row Deleted; the save sends it to DistrictsSet.
            table.Rows[0].Delete();

            DAHelper.UpdateDataSet(table.DataSet, "Districts", "DistrictsSet");

            // The count of 0 shows the deleted row was also accepted and dropped from the local
            // table after the save.
            Assert.Equal(0, table.Rows.Count);
            Assert.Equal(0, Get(id).Rows.Count);
        }

        [Fact]
        public void DeleteOfADistrictThatAnAddressHasIsRefusedWithState6()
        {
            int id = Insert("Podgoria");
            // Now an address refers to the new district before the delete is tried.
            TestDatabase.Sql("INSERT INTO Addresses (DistrictID, Address) VALUES (@p0, 'Str. Viilor 3')", id);
            DataTable table = Get(id);
            table.Rows[0].Delete();

            SqlException ex = Assert.Throws<SqlException>(() => DAHelper.UpdateDataSet(table.DataSet, "Districts", "DistrictsSet"));

            // The test expects State 6 on the exception, and the district still being found shows
            // the delete was not applied.
            Assert.Equal(6, ex.State);
            Assert.Equal(1, Get(id).Rows.Count);
        }

        [Fact]
        public void TwoSavesInsideOneConnectionRollBackTogether()
        {
            DataTable first = NewDistricts(), second = NewDistricts();
            DataRow firstRow = Add(first, "Lunca"), secondRow = Add(second, "Deal");
            using (DAHelper.DAConnection con = DAHelper.CreateConnection())
            {
                con.BeginTransaction();
                // This call takes no connection, yet the assertions expect it to be rolled back as
                // well, so it has to run inside the connection opened above.
                DAHelper.UpdateDataSet(first.DataSet, "Districts", "DistrictsSet");
                DAHelper.UpdateDataSet(con, second.DataSet, "Districts", "DistrictsSet");
                con.RollbackTransaction();
            }

            // After the inserts the rows hold the keys the database gave them, and the rollback
            // must leave neither key in the table.
            Assert.Equal(0, Get(firstRow["DistrictID"]).Rows.Count);
            Assert.Equal(0, Get(secondRow["DistrictID"]).Rows.Count);
        }
    }
}
