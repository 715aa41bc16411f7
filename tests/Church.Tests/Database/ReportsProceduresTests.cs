/*
 * Checks the report and family-sheet procedures on the test database. Each test inserts its rows
 * with raw SQL through TestDatabase.Sql and reads results into typed report data sets through
 * Fill. Fill first checks that the procedure's result columns match the target table's columns by
 * name, then fills the table through DAHelper as the forms do. Results are compared as sorted
 * PersonID lists from IDs, so the order of rows a procedure returns does not matter. A church
 * argument lists that church's persons, DBNull lists persons with no church, and -1 lists both.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Calranor.DAHelper;
using Church.BE;
using MySqlConnector;
using Xunit;
using static Church.Tests.TestDatabase;

namespace Church.Tests.Database
{
    /// <summary>
    /// The report lists and the family sheet's procedures, through DAHelper on the test database,
    /// with the typed DataSets the report forms and PrintFamilyFrm fill.
    /// </summary>
    public class ReportsProceduresTests
    {
        /// <summary>
        /// A new instance for each test, so each test starts with the database emptied.
        /// </summary>
        public ReportsProceduresTests()
        {
            TestDatabase.Connect();
        }

        /// <summary>
        /// Inserts a person with last name 'Pop' and returns the new key. Omitted or null arguments
        /// become DBNull, which leaves those columns empty. The fixed last name is why ParentsName
        /// reads "Pop Ilie, Pop Elena".
        /// </summary>
        private static int Person(string firstName, object churchID, bool male = true, object fatherID = null,
            object motherID = null, object deathDate = null)
        {
            return Sql("INSERT INTO Persons (LastName, FirstName, Sex, ChurchID, FatherID, MotherID, DeathDate) " +
                "VALUES ('Pop', @p0, @p1, @p2, @p3, @p4, @p5)", firstName, male, churchID ?? DBNull.Value,
                fatherID ?? DBNull.Value, motherID ?? DBNull.Value, deathDate ?? DBNull.Value);
        }

        /// <summary>
        /// Fills the table of a new data set through DAHelper, as the forms do, once the procedure is
        /// seen to return exactly the table's columns.
        /// </summary>
        private static DataTable Fill<T>(string table, string procedure, params object[] args) where T : DataSet, new()
        {
            T ds = new T();
            // Builds the call text from the argument count. For example, two arguments give "CALL
            // name(@p0, @p1)" and none give "CALL name()".
            string call = "CALL " + procedure + "(" + string.Join(", ", args.Select((arg, i) => "@p" + i)) + ")";
            using (MySqlConnection connection = new MySqlConnection(DAHelper.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(call, connection))
            {
                connection.Open();
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i]);
                using (MySqlDataReader reader = cmd.ExecuteReader())
                    Assert.Equal(ds.Tables[table].Columns.Cast<DataColumn>().Select(c => c.ColumnName).OrderBy(n => n),
                        Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).OrderBy(n => n));
            }
            // The procedure then runs a second time, on DAHelper's own connection, to fill the
            // table that is returned.
            DAHelper.FillDataSet(ds, table, procedure, args);
            return ds.Tables[table];
        }

        private static List<int> IDs(DataTable table)
        {
            // Keys are sorted in ascending order. Each insert takes a larger key, so the expected
            // arrays are written in insertion order.
            return table.Rows.Cast<DataRow>().Select(r => (int)r["PersonID"]).OrderBy(id => id).ToList();
        }

        [Fact]
        public void ReportsListThePersonsOfTheChurchArgument()
        {
            int church = Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Filia Rapoarte', 1)");
            int ion = Person("Ion", church);
            int ana = Person("Ana", church, false);
            // Vasile has no church, so only the DBNull and -1 arguments can list him.
            int vasile = Person("Vasile", null);
            // Ana is baptized, so none of the unbaptized lists includes her.
            Sql("INSERT INTO Baptisms (PersonID) VALUES (@p0)", ana);
            Sql("INSERT INTO Blessings (PersonID, BlessingChurch) VALUES (@p0, 'Filia Rapoarte')", ion);
            Sql("INSERT INTO HolySpiritBaptisms (PersonID) VALUES (@p0)", ion);

            // UnBaptizedPersonsFrm: the church's id, DBNull for another church, -1 with "belongs to" cleared.
            Assert.Equal(new[] { ion }, IDs(Fill<ReportsBE>("UnBaptizedPersons", "UnBaptizedPersonsGet", church)));
            // DBNull lists only the person with no church.
            Assert.Equal(new[] { vasile }, IDs(Fill<ReportsBE>("UnBaptizedPersons", "UnBaptizedPersonsGet", DBNull.Value)));
            // -1 lists the unbaptized of the church and those of no church: Ion and Vasile.
            Assert.Equal(new[] { ion, vasile }, IDs(Fill<ReportsBE>("UnBaptizedPersons", "UnBaptizedPersonsGet", -1)));

            // The other report lists of the church, each in the table its form fills.
            Assert.Equal(new[] { ion, ana }, IDs(Fill<ReportsBE>("PersonsAddresses", "PersonsAddressesGet", church)));
            Assert.Equal(new[] { ion, ana }, IDs(Fill<ReportsBE>("PersonsJobs", "PersonsJobsGet", church)));
            Assert.Equal(new[] { ion, ana }, IDs(Fill<ReportsBE>("PersonsByPhoto", "PersonsByPhotoGet", church)));
            // Only Ion has a blessing.
            Assert.Equal(new[] { ion }, IDs(Fill<ReportsBE>("BlessedPersons", "BlessedPersonsGet", church)));
            Assert.Equal(new[] { ion }, IDs(Fill<HolySpiritBE>("HolySpiritBaptizedPersons", "HolySpiritBaptizedPersonsGet", church)));
            // Ion has a Holy Spirit baptism and Vasile is of no church, which leaves Ana.
            Assert.Equal(new[] { ana }, IDs(Fill<HolySpiritBE>("HolySpiritUnBaptizedPersons", "HolySpiritUnBaptizedPersonsGet", church)));
        }

        [Fact]
        public void FamilySheetListsTheParentsTheChildrenOrBothAsItsModeSays()
        {
            // Neither spouse has a church, so the family sheet finds its persons through the
            // marriage alone.
            int husband = Person("Petru", null);
            int wife = Person("Maria", null, false);
            int child = Person("Ioana", null, false, husband, wife);
            // Linked from the mother's side only, as the person editor links a child to one parent.
            int wifesChild = Person("Dan", null, true, null, wife);
            // The stranger is linked to no one. He is baptized and blessed, yet no family list
            // includes him.
            int stranger = Person("Radu", null);
            // The marriage key is the only argument that identifies the family in the calls below.
            int marriage = Sql("INSERT INTO Marriages (HusbandID, WifeID) VALUES (@p0, @p1)", husband, wife);
            // Everyone is baptized, so the Baptized lists are narrowed only by family and mode.
            foreach (int person in new[] { husband, wife, child, wifesChild, stranger })
                Sql("INSERT INTO Baptisms (PersonID) VALUES (@p0)", person);

            // PrintFamilyFrm's radio buttons: "Parinti && Copii" 1, "Parinti" 2, "Copii" 3.
            Assert.Equal(new[] { husband, wife, child, wifesChild }, IDs(Fill<MarriageBE>("Baptized", "BaptizedByMariageGet", marriage, 1)));
            // Mode 2 keeps the couple only.
            Assert.Equal(new[] { husband, wife }, IDs(Fill<MarriageBE>("Baptized", "BaptizedByMariageGet", marriage, 2)));
            // Mode 3 keeps the children only. Dan is listed even though his FatherID is empty.
            Assert.Equal(new[] { child, wifesChild }, IDs(Fill<MarriageBE>("Baptized", "BaptizedByMariageGet", marriage, 3)));

            // The family tab: the couple, their children and the marriage, whose Divorce it reads.
            Assert.Equal(new[] { husband, wife }, IDs(Fill<MarriageBE>("Parents", "ParentsGet", marriage)));
            Assert.Equal(new[] { child, wifesChild }, IDs(Fill<MarriageBE>("Children", "ChildrenByMariageGet", marriage)));
            // The table is cast to its typed form to read Divorce. The insert above left Divorce
            // unset, and it reads false.
            Assert.False(((MarriageBE.MarriageDataTable)Fill<MarriageBE>("Marriage", "MarriageGet", marriage))[0].Divorce);

            // The church tab's other sections list only the family's persons with the record.
            int church = Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Filia Familia', 1)");
            // Of the two blessed persons, only the wife belongs to the family.
            Sql("INSERT INTO Blessings (PersonID) VALUES (@p0), (@p1)", wife, stranger);
            // Only the husband has a Holy Spirit baptism, so the children's mode below finds no
            // one.
            Sql("INSERT INTO HolySpiritBaptisms (PersonID) VALUES (@p0)", husband);
            // The child gets two membership rows of the same church, one inactive and one active.
            // Both are returned, so the child's key appears twice.
            Sql("INSERT INTO Members (PersonID, MemberChurchID, IsActive) VALUES (@p0, @p1, 0), (@p0, @p1, 1)", child, church);
            Assert.Equal(new[] { wife }, IDs(Fill<MarriageBE>("Blessed", "BlessedByMariageGet", marriage, 1)));
            Assert.Empty(IDs(Fill<MarriageBE>("HolySpiritBaptized", "HolySpiritBaptizedByMariageGet", marriage, 3)));
            // Neither IsActive nor the repeated person filters this list.
            Assert.Equal(new[] { child, child }, IDs(Fill<MarriageBE>("Members", "MembersByMariageGet", marriage, 3)));
        }

        private static object Flag(bool? alive)
        {
            // A null expected value becomes DBNull, which is how a NULL column reads from a
            // DataRow.
            return alive.HasValue ? (object)alive.Value : DBNull.Value;
        }

        /// <summary>
        /// Compares the child row's four parent flags, in the order father, mother, either, both.
        /// </summary>
        private static void AssertParentsFlags(DataTable children, int child, bool? father, bool? mother,
            bool? fatherOrMother, bool? fatherAndMother)
        {
            DataRow row = children.Rows.Find(child);
            Assert.Equal(new[] { Flag(father), Flag(mother), Flag(fatherOrMother), Flag(fatherAndMother) },
                new[] { row["IsFatherAlive"], row["IsMotherAlive"], row["IsFatherOrMotherAlive"], row["IsFatherAndMotherAlive"] });
        }

        [Fact]
        public void OrphanReportFlagsEachParentAndLeavesTheUnknownOnesNull()
        {
            int church = Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Filia Orfani', 1)");
            // The father has a death date, so his flag reads false.
            int father = Person("Ilie", church, true, null, null, new DateTime(2015, 3, 1));
            int mother = Person("Elena", church, false);
            int child = Person("Mihai", church, true, father, mother);
            // Sorin has a father but no mother on record, and Lia has the reverse.
            int fathersChild = Person("Sorin", church, true, father);
            int mothersChild = Person("Lia", church, false, null, mother);

            // The parents, who have no parents recorded, are not among the church's children.
            DataTable children = Fill<FamiliesBE>("ChurchChildren", "ChurchChildrenGet", church);
            Assert.Equal(new[] { child, fathersChild, mothersChild }, IDs(children));
            // Father false and mother true give "either" true and "both" false.
            AssertParentsFlags(children, child, false, true, true, false);
            // The mother is unknown (NULL). In SQL, false OR NULL is NULL, and false AND NULL is
            // false.
            AssertParentsFlags(children, fathersChild, false, null, null, false);
            // Here the father is unknown: NULL OR true is true, and NULL AND true is NULL.
            AssertParentsFlags(children, mothersChild, null, true, true, null);
            // The father is written first, each parent as last name then first name, separated by
            // a comma.
            Assert.Equal("Pop Ilie, Pop Elena", children.Rows.Find(child)["ParentsName"]);
            // The father's death date is returned on his child's row.
            Assert.Equal(new DateTime(2015, 3, 1), children.Rows.Find(fathersChild)["FatherDeathDate"]);
        }
    }
}
