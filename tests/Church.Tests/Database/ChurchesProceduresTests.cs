/*
 * Runs the procedures for churches, lookup lists and grid layouts against the test database
 * through DAHelper. Refused church saves surface as a SqlException whose State names the reason: 1
 * for a name already taken and 11 for a second main church. Deleting a row still in use gives 6,
 * 17 or 22, depending on the link that holds it. The layout test saves a grid row and its column
 * rows in one transaction under an unused grid number, then edits, deletes and reads them back.
 */
using System.Data;
using System.Data.SqlClient;
using Calranor.DAHelper;
using Church.BE;
using MySqlConnector;
using Xunit;
using static Church.Tests.TestDatabase;

namespace Church.Tests.Database
{
    /// <summary>
    /// The procedures of the churches, the lookup lists and the grid layouts, through DAHelper on the
    /// test database, with the typed DataSets the forms fill and save.
    /// </summary>
    public class ChurchesProceduresTests
    {
        /// <summary>
        /// Runs before each test, since xUnit creates a new instance for every one.
        /// </summary>
        public ChurchesProceduresTests()
        {
            TestDatabase.Connect();
        }

        private static void AssertRefused(int state, DataSet ds, string table, string procedure)
        {
            // The refusal must arrive as a SqlException, and its State tells which check refused
            // the save.
            SqlException ex = Assert.Throws<SqlException>(() => DAHelper.UpdateDataSet(ds, table, procedure));
            Assert.Equal(state, ex.State);
        }

        /// <summary>
        /// Adds a church as ChurchAddEditFrm saves it, on a data set of its own.
        /// </summary>
        private static NomenclatorsBE NewChurch(string name, bool isChild)
        {
            NomenclatorsBE be = new NomenclatorsBE();
            NomenclatorsBE.ChurchesRow row = be.Churches.NewChurchesRow();
            row["Name"] = name;
            // IsChild 0 marks a main church and 1 a branch, as the second-main-church refusal
            // below shows.
            row["IsChild"] = isChild ? 1 : 0;
            be.Churches.AddChurchesRow(row);
            return be;
        }

        private static int AddChurch(string name, bool isChild)
        {
            NomenclatorsBE be = NewChurch(name, isChild);
            DAHelper.UpdateDataSet(be, "Churches", "ChurchesSet");
            // The save writes the new key back into the row, where it is read as ChurchID.
            return (int)be.Churches.Rows[0]["ChurchID"];
        }

        private static NomenclatorsBE GetChurch(int churchID)
        {
            NomenclatorsBE be = new NomenclatorsBE();
            DAHelper.FillDataSet(be, "Churches", "ChurchesGet", churchID);
            return be;
        }

        [Fact]
        public void ChurchSavedWithATakenNameOrAsASecondMainChurchIsRefused()
        {
            NomenclatorsBE main = new NomenclatorsBE();
            // ChurchesByTypeGet with false lists the main churches. An existing main church is
            // reused, because adding a second one would be refused.
            DAHelper.FillDataSet(main, "MainChurch", "ChurchesByTypeGet", false);
            int mainID = main.MainChurch.Count > 0 ? main.MainChurch[0].ChurchID : AddChurch("Biserica Betel", false);
            AddChurch("Filia Lunca", true);

            // Same name as the branch just added, so the save is refused with state 1.
            AssertRefused(1, NewChurch("Filia Lunca", true), "Churches", "ChurchesSet");
            // A second church with IsChild 0 is refused with state 11.
            AssertRefused(11, NewChurch("Biserica Noua", false), "Churches", "ChurchesSet");
            // Editing the main church keeps its name and its place; renaming it to a branch's is refused.
            NomenclatorsBE edited = GetChurch(mainID);
            edited.Churches.Rows[0]["Address"] = "Str. Morii 2";
            // The edit keeps the name, and the save passes, so the name check does not count the
            // row's own name as taken.
            DAHelper.UpdateDataSet(edited, "Churches", "ChurchesSet");
            edited.Churches.Rows[0]["Name"] = "Filia Lunca";
            // Renaming to an existing branch's name is refused, and the stored row keeps what was
            // last saved, as the final check on the address confirms.
            AssertRefused(1, edited, "Churches", "ChurchesSet");

            Assert.Equal("Str. Morii 2", GetChurch(mainID).Churches.Rows[0]["Address"]);
        }

        [Fact]
        public void DeleteOfARowStillInUseIsRefusedWithTheStateOfItsLink()
        {
            NomenclatorsBE jobs = new NomenclatorsBE();
            // The key column gets null; JobID is read from the row after the save.
            DataRow job = jobs.Jobs.Rows.Add(null, "Fierar");
            DAHelper.UpdateDataSet(jobs, "Jobs", "JobsSet");
            int person = Sql("INSERT INTO Persons (LastName, FirstName, Sex) VALUES ('Pop', 'Ion', 1)");
            Sql("INSERT INTO PersonsFinancialPositions (PersonID, JobID) VALUES (@p0, @p1)", person, job["JobID"]);
            // Delete only marks the row as Deleted. The save sends the delete, and the procedure
            // refuses it with state 6 while a financial position uses the job.
            job.Delete();
            AssertRefused(6, jobs, "Jobs", "JobsSet");

            // A member of the church, who does not belong to it: the last link checked.
            int memberChurch = AddChurch("Filia Deal", true);
            // The person has no ChurchID but is an active member of this church, so only the
            // Members link holds it.
            Sql("INSERT INTO Members (PersonID, MemberChurchID, IsActive) VALUES (@p0, @p1, 1)", person, memberChurch);
            NomenclatorsBE churches = GetChurch(memberChurch);
            churches.Churches.Rows[0].Delete();
            AssertRefused(22, churches, "Churches", "ChurchesSet");

            // A property of the church, saved as ChurchesPropertiesFrm's dialog saves it, holds the
            // church until it is deleted.
            int propertyChurch = AddChurch("Filia Vale", true);
            NomenclatorsBE properties = new NomenclatorsBE();
            // The values go in column order: a null key, the church, the name and 40.
            DataRow property = properties.ChurchesProperties.Rows.Add(null, propertyChurch, "Scaune", 40);
            DAHelper.UpdateDataSet(properties, "ChurchesProperties", "ChurchesPropertiesSet");
            churches = GetChurch(propertyChurch);
            churches.Churches.Rows[0].Delete();
            // While the property exists, deleting its church is refused with state 17.
            AssertRefused(17, churches, "Churches", "ChurchesSet");
            // Once the property is deleted and saved, saving the same deleted church row again
            // succeeds.
            property.Delete();
            DAHelper.UpdateDataSet(properties, "ChurchesProperties", "ChurchesPropertiesSet");
            DAHelper.UpdateDataSet(churches, "Churches", "ChurchesSet");

            // Only the church whose link was removed is gone; the member church remains.
            Assert.Equal(0, GetChurch(propertyChurch).Churches.Rows.Count);
            Assert.Equal(1, GetChurch(memberChurch).Churches.Rows.Count);
        }

        private static GridsColumnsBE LoadGrid(int gridID)
        {
            GridsColumnsBE be = new GridsColumnsBE();
            DAHelper.FillDataSet(be, "Grids", "GridsGet", gridID);
            // Both tables are filled by the same grid number, so an unknown number leaves both
            // empty.
            DAHelper.FillDataSet(be, "GridsColumns", "GridsColumnsGet", gridID);
            return be;
        }

        /// <summary>
        /// As ExDataGridView.SaveGrid: the grid, then its columns, in one transaction.
        /// </summary>
        private static void SaveGrid(GridsColumnsBE be)
        {
            using (DAHelper.DAConnection con = DAHelper.CreateConnection())
            {
                con.BeginTransaction();
                // The grid row is saved before its columns, and both commit together.
                DAHelper.UpdateDataSet(con, be, "Grids", "GridsSet");
                DAHelper.UpdateDataSet(con, be, "GridsColumns", "GridsColumnsSet");
                con.CommitTransaction();
            }
        }

        private static void AddColumn(GridsColumnsBE be, int gridID, string name, int displayIndex, int width)
        {
            GridsColumnsBE.GridsColumnsRow row = be.GridsColumns.NewGridsColumnsRow();
            row.GridID = gridID;
            row.Name = name;
            row.HeaderText = name;
            row.Visible = true;
            row.DisplayIndex = displayIndex;
            row.Width = width;
            be.GridsColumns.AddGridsColumnsRow(row);
        }

        [Fact]
        public void GridLayoutIsSavedAndReadBackByItsGridNumber()
        {
            // A number that no grid of the program has, so a form's own layout never meets it.
            const int gridID = 999;
            // Starts from an empty layout under this number before adding the grid and its
            // columns.
            GridsColumnsBE be = LoadGrid(gridID);
            Assert.Equal(0, be.Grids.Count);
            GridsColumnsBE.GridsRow grid = be.Grids.NewGridsRow();
            grid.GridID = gridID;
            grid.AutoSizeColumnsMode = 16;
            grid.MultilineHeader = 1;
            be.Grids.AddGridsRow(grid);
            // DisplayIndex is stored per column, independent of the order the rows are added:
            // LastName 1, FirstName 0, Details 2.
            AddColumn(be, gridID, "LastName", 1, 120);
            AddColumn(be, gridID, "FirstName", 0, 80);
            AddColumn(be, gridID, "Details", 2, 200);
            SaveGrid(be);

            be = LoadGrid(gridID);
            Assert.Equal(1, be.Grids[0].MultilineHeader);
            // FindByGridIDName looks a column up by the pair of grid number and column name.
            Assert.Equal(120, be.GridsColumns.FindByGridIDName(gridID, "LastName").Width);
            be.Grids[0].AutoSizeColumnsMode = 1;
            be.GridsColumns.FindByGridIDName(gridID, "FirstName").DisplayIndex = 2;
            // The row is marked Deleted, so the next save removes the stored column and the count
            // drops from 3 to 2.
            be.GridsColumns.FindByGridIDName(gridID, "Details").Delete();
            SaveGrid(be);

            be = LoadGrid(gridID);
            Assert.Equal(1, be.Grids[0].AutoSizeColumnsMode);
            Assert.Equal(2, be.GridsColumns.Count);
            Assert.Equal(2, be.GridsColumns.FindByGridIDName(gridID, "FirstName").DisplayIndex);
            Assert.Null(be.GridsColumns.FindByGridIDName(gridID, "Details"));
        }
    }
}
