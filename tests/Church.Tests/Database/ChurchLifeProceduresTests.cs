/*
 * Runs the stored procedures for church transfers, person and family registers, and departures
 * against the test database. Each test adds its own churches and persons with plain SQL, then
 * builds rows in TransfersBE, RegistersBE or DepartedBE. It saves them through
 * DAHelper.UpdateDataSet with a named procedure and reads them back through a Get procedure. The
 * transfer test also saves two tables in one transaction: first by passing the connection
 * explicitly, then with calls that take no connection while a transaction is open.
 */
using System;
using System.Data;
using Calranor.DAHelper;
using Church.BE;
using Xunit;

namespace Church.Tests.Database
{
    /// <summary>
    /// The procedures of the transfers, the registers and the departures, through DAHelper on the
    /// test database, with the typed DataSets the two-grid forms fill and save.
    /// </summary>
    public class ChurchLifeProceduresTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so the connection is set up before every
        /// test.
        /// </summary>
        public ChurchLifeProceduresTests()
        {
            TestDatabase.Connect();
        }

        private static int AddChurch(string name)
        {
            // The returned int is used as the new church's key. Every church added this way is a
            // branch, with IsChild 1.
            return TestDatabase.Sql("INSERT INTO Churches (Name, IsChild) VALUES (@p0, 1)", name);
        }

        private static int AddPerson(string lastName, string firstName, bool sex, object churchID)
        {
            return TestDatabase.Sql("INSERT INTO Persons (LastName, FirstName, Sex, ChurchID) VALUES (@p0, @p1, @p2, @p3)",
                lastName, firstName, sex, churchID);
        }

        private static TransfersBE GetTransfers(string procedure, object arg)
        {
            TransfersBE be = new TransfersBE();
            // Fills only the TransferredPersons table. arg is the church or person key the
            // procedure filters by, and DBNull stands for a church with no record.
            DAHelper.FillDataSet(be, be.TransferredPersons.TableName, procedure, arg);
            return be;
        }

        /// <summary>
        /// A person row as the persons Get of a transfer form loads it.
        /// </summary>
        private static DataRow AddLoaded(DataTable persons, int personID, object churchID)
        {
            DataRow row = persons.NewRow();
            row["PersonID"] = personID;
            row["ChurchID"] = churchID;
            persons.Rows.Add(row);
            // AcceptChanges marks the row Unchanged, as if it had been read from the database.
            // Later edits then make it Modified, so the save sends an update rather than an
            // insert.
            row.AcceptChanges();
            return row;
        }

        /// <summary>
        /// The transfer row the transfer forms add after their dialog, the person's columns aside.
        /// </summary>
        private static TransfersBE.TransferredPersonsRow NewTransfer(TransfersBE be, int personID, object fromID,
            string fromName, object toID, string toName, DateTime date)
        {
            TransfersBE.TransferredPersonsRow row = be.TransferredPersons.NewRow() as TransfersBE.TransferredPersonsRow;
            row["PersonID"] = personID;
            row["TransferredFromChurchID"] = fromID;
            row.TransferredFromChurchName = fromName;
            row["TransferredToChurchID"] = toID;
            row.TransferredToChurchName = toName;
            row.TransferDate = date;
            row.TransferAct = "Act 12";
            // -1 is a temporary key on an Added row. The save replaces it with the stored key,
            // which the test then checks is positive and uses with Find.
            row.TransferID = -1;
            be.TransferredPersons.AddTransferredPersonsRow(row);
            return row;
        }

        [Fact]
        public void TransferOutThenInMovesThePersonBetweenChurches()
        {
            int deal = AddChurch("Filia Dealu Mare");
            int vale = AddChurch("Filia Valea Mare");
            int person = AddPerson("Marin", "Ana", false, deal);

            // Out of Dealu Mare to a church of no record, as TransfersFromFrm saves it: the
            // transfer, then the member's new church, in one transaction.
            TransfersBE outBE = new TransfersBE();
            TransfersBE.ChurchMembersRow member = AddLoaded(outBE.ChurchMembers, person, deal) as TransfersBE.ChurchMembersRow;
            // The member's church key is cleared and only a name is kept, matching the transfer's
            // DBNull TransferredToChurchID.
            member.SetChurchIDNull();
            member.ChurchName = "Biserica din Cluj";
            TransfersBE.TransferredPersonsRow transferOut = NewTransfer(outBE, person, deal, "Filia Dealu Mare",
                DBNull.Value, "Biserica din Cluj", new DateTime(2020, 3, 1));
            using (DAHelper.DAConnection con = DAHelper.CreateConnection())
            {
                // Both saves pass this connection, so the transfer and the member change commit as
                // one unit.
                con.BeginTransaction();
                DAHelper.UpdateDataSet(con, outBE, outBE.TransferredPersons.TableName, "TransfersSet");
                DAHelper.UpdateDataSet(con, outBE, outBE.ChurchMembers.TableName, "TransferredPersonsSet");
                con.CommitTransaction();
            }
            // TransferID was -1 before the save, so a positive value shows the stored key was
            // written back into the row.
            Assert.True(transferOut.TransferID > 0);
            TransfersBE.TransferredPersonsRow listed = GetTransfers("TransfersFromGet", deal).TransferredPersons.Rows.Find(transferOut.TransferID) as TransfersBE.TransferredPersonsRow;
            Assert.Equal("Biserica din Cluj", listed.TransferredToChurchName);
            // The listed transfer carries a null ChurchID, because the person now belongs to no
            // recorded church.
            Assert.True(listed.IsNull("ChurchID"));

            // Back in, from that church into Valea Mare, as TransfersToFrm saves it: the calls
            // without a connection join the open one.
            TransfersBE inBE = new TransfersBE();
            // The row is loaded with a null church and then given Valea Mare, so it is saved as an
            // update of the person.
            TransfersBE.BaptizedPersonsRow baptized = AddLoaded(inBE.BaptizedPersons, person, DBNull.Value) as TransfersBE.BaptizedPersonsRow;
            baptized.ChurchID = vale;
            baptized.ChurchName = "Filia Valea Mare";
            TransfersBE.TransferredPersonsRow transferIn = NewTransfer(inBE, person, DBNull.Value, "Biserica din Cluj",
                vale, "Filia Valea Mare", new DateTime(2023, 9, 10));
            using (DAHelper.DAConnection scope = DAHelper.CreateConnection())
            {
                scope.BeginTransaction();
                // Same order as the outgoing save: the transfer first, then the person's new
                // church. These calls take no connection, and scope's commit follows them.
                DAHelper.UpdateDataSet(inBE, inBE.TransferredPersons.TableName, "TransfersSet");
                DAHelper.UpdateDataSet(inBE, inBE.BaptizedPersons.TableName, "TransferredPersonsSet");
                scope.CommitTransaction();
            }
            // Filtering by DBNull lists the transfers that came from a church with no record; the
            // incoming transfer must be among them.
            Assert.NotNull(GetTransfers("TransfersFromGet", DBNull.Value).TransferredPersons.Rows.Find(transferIn.TransferID));
            DataRowCollection intoVale = GetTransfers("TransfersToGet", vale).TransferredPersons.Rows;
            Assert.NotNull(intoVale.Find(transferIn.TransferID));
            // The outgoing transfer went to a church with no record, so it must not appear in
            // Valea Mare's incoming list.
            Assert.Null(intoVale.Find(transferOut.TransferID));

            // The person's record, as PrintPersonFrm reads it: both transfers in order, the person
            // in Valea Mare since the second.
            TransfersBE history = GetTransfers("TransfersGet", person);
            // TransfersGet returns the person's transfers with the outgoing one first. The rows
            // are compared by TransferID.
            Assert.Equal(new object[] { transferOut.TransferID, transferIn.TransferID },
                new[] { history.TransferredPersons.Rows[0]["TransferID"], history.TransferredPersons.Rows[1]["TransferID"] });
            Assert.Equal(vale, history.TransferredPersons.Rows[1]["ChurchID"]);
            // Saving the incoming transfer also set the person's BelongDate to its date.
            Assert.Equal(new DateTime(2023, 9, 10), TestDatabase.Scalar("SELECT BelongDate FROM Persons WHERE PersonID = @p0", person));
        }

        private static RegistersBE GetRegister(string table, string procedure, params object[] args)
        {
            RegistersBE be = new RegistersBE();
            // args go to the procedure in order. Below they are either a church and a register
            // type, or -1, -1 and a person key.
            DAHelper.FillDataSet(be, table, procedure, args);
            return be;
        }

        [Fact]
        public void NextRegisterNumberFollowsTheHighestNumberOfTheRegister()
        {
            int church = AddChurch("Filia Poiana");
            int type = TestDatabase.Sql("INSERT INTO RegistersTypes (Name) VALUES ('Registrul membrilor')");
            int otherType = TestDatabase.Sql("INSERT INTO RegistersTypes (Name) VALUES ('Registrul copiilor')");
            int husband = AddPerson("Stan", "Petru", true, church);
            // With no entries, the maximum comes back as DBNull, not as 0.
            Assert.Equal(DBNull.Value, DAHelper.ExecuteScalar("MaxPersonsRegisterNoGet", church, type));

            // Entered as number 41, as PersonsRegistersFrm saves it.
            RegistersBE be = GetRegister("ChurchRegistersPersons", "ChurchRegistersPersonsGet", church, type);
            RegistersBE.ChurchRegistersPersonsRow entry = be.ChurchRegistersPersons.NewRow() as RegistersBE.ChurchRegistersPersonsRow;
            entry.IsAlive = true;
            entry.IsActive = true;
            entry.PersonID = husband;
            entry.FirstName = "Petru";
            entry.LastName = "Stan";
            entry.Sex = true;
            entry.ChurchID = church;
            entry.RegisterTypeID = type;
            entry.RegisterNo = 41;
            be.ChurchRegistersPersons.AddChurchRegistersPersonsRow(entry);
            DAHelper.UpdateDataSet(be, "ChurchRegistersPersons", "ChurchRegistersPersonsSet");
            Assert.Equal(41, Convert.ToInt32(DAHelper.ExecuteScalar("MaxPersonsRegisterNoGet", church, type)));
            // The maximum is kept per church and register type, so the other register type of the
            // same church is still empty.
            Assert.Equal(DBNull.Value, DAHelper.ExecuteScalar("MaxPersonsRegisterNoGet", church, otherType));

            // Taken out of the register as InactivationRegistersPersonFrm does, from all the
            // person's entries: the number stays taken.
            be = GetRegister("ChurchRegistersPersons", "ChurchRegistersPersonsGet", -1, -1, husband);
            RegistersBE.ChurchRegistersPersonsRow loaded = be.ChurchRegistersPersons.Rows[0] as RegistersBE.ChurchRegistersPersonsRow;
            Assert.Equal("Registrul membrilor", loaded["RegisterName"]);
            // The new entry sent no ActiveDate, yet it reads back as today, set on the database
            // side. RegisterName is joined from RegistersTypes.
            Assert.Equal(DateTime.Today, loaded["ActiveDate"]);
            loaded.IsActive = false;
            loaded.InactiveDate = DateTime.Today;
            DAHelper.UpdateDataSet(be, "ChurchRegistersPersons", "ChurchRegistersPersonsSet");
            // Read through the church-and-type filter, the entry still appears but is now
            // inactive, so inactive entries stay listed.
            Assert.Equal(false, GetRegister("ChurchRegistersPersons", "ChurchRegistersPersonsGet", church, type).ChurchRegistersPersons.Rows[0]["IsActive"]);
            // Taking the entry out of the register leaves 41 as the maximum, so the next number
            // still follows 41.
            Assert.Equal(41, Convert.ToInt32(DAHelper.ExecuteScalar("MaxPersonsRegisterNoGet", church, type)));

            // A family with a child, entered as number 7 as FamiliesRegistersFrm saves it.
            int wife = AddPerson("Stan", "Ioana", false, church);
            int marriage = TestDatabase.Sql("INSERT INTO Marriages (HusbandID, WifeID) VALUES (@p0, @p1)", husband, wife);
            // A child linked only through FatherID counts toward the family's ChildrenNo.
            TestDatabase.Sql("INSERT INTO Persons (LastName, FirstName, Sex, FatherID) VALUES ('Stan', 'Mihai', 1, @p0)", husband);
            int familiesType = TestDatabase.Sql("INSERT INTO FamiliesRegistersTypes (Name) VALUES ('Registrul familiilor')");
            Assert.Equal(DBNull.Value, DAHelper.ExecuteScalar("MaxFamiliesRegisterNoGet", church, familiesType));
            be = GetRegister("ChurchRegistersFamilies", "ChurchRegistersFamiliesGet", church, familiesType);
            // FamiliesGet takes no argument and fills Families into the same set, so the marriage
            // can be found by its key.
            DAHelper.FillDataSet(be, "Families", "FamiliesGet");
            RegistersBE.FamiliesRow family = be.Families.FindByMarriageID(marriage);
            // FamilyName is built from the husband's last and first names and the wife's first
            // name.
            Assert.Equal("Stan Petru si Ioana", family.FamilyName);
            Assert.Equal(1, family.ChildrenNo);
            RegistersBE.ChurchRegistersFamiliesRow familyEntry = be.ChurchRegistersFamilies.NewRow() as RegistersBE.ChurchRegistersFamiliesRow;
            familyEntry.IsActive = true;
            familyEntry.MarriageID = marriage;
            familyEntry.ChurchID = church;
            familyEntry.RegisterTypeID = familiesType;
            familyEntry.RegisterNo = 7;
            be.ChurchRegistersFamilies.AddChurchRegistersFamiliesRow(familyEntry);
            DAHelper.UpdateDataSet(be, "ChurchRegistersFamilies", "ChurchRegistersFamiliesSet");
            // The family register keeps its own maximum, 7 here, apart from the persons register's
            // 41.
            Assert.Equal(7, Convert.ToInt32(DAHelper.ExecuteScalar("MaxFamiliesRegisterNoGet", church, familiesType)));
        }

        private static DepartedBE GetDepartures(int churchID)
        {
            DepartedBE be = new DepartedBE();
            // Fills DepartedPersons with one church's departures.
            DAHelper.FillDataSet(be, be.DepartedPersons.TableName, "DepartedPersonsGet", churchID);
            return be;
        }

        [Fact]
        public void DepartureIsRecordedThenEndedByTheReturn()
        {
            int church = AddChurch("Filia Izvor");
            int person = AddPerson("Dobre", "Elena", false, church);

            // As DeparturesFrm.btnR2L adds it.
            DepartedBE be = GetDepartures(church);
            DepartedBE.DepartedPersonsRow row = be.DepartedPersons.NewRow() as DepartedBE.DepartedPersonsRow;
            // A temporary key; the save replaces it with the stored key, which is then used to
            // find the row again.
            row.DepartureID = -1;
            row.IsActive = true;
            row.DepartureDate = new DateTime(2024, 5, 1);
            row.DepartureAddress = "Torino, Italia";
            row.DepartureChurchID = church;
            row.PersonID = person;
            be.DepartedPersons.AddDepartedPersonsRow(row);
            DAHelper.UpdateDataSet(be, be.DepartedPersons.TableName, "DeparturesSet");

            // The person's data is joined in: LastName comes back although only PersonID was set.
            DepartedBE.DepartedPersonsRow stored = GetDepartures(church).DepartedPersons.Rows.Find(row.DepartureID) as DepartedBE.DepartedPersonsRow;
            Assert.True(stored.IsActive);
            Assert.Equal("Dobre", stored.LastName);
            Assert.Equal("Torino, Italia", stored.DepartureAddress);

            // The return, as DeparturesFrm.OnInactive saves it.
            stored.IsActive = false;
            // The return clears IsActive and sets ReturnDate on the same row. The same procedure
            // saves it as an update, leaving DepartureDate as it was.
            stored.ReturnDate = new DateTime(2025, 2, 1);
            // The row comes from a fresh fill, so its DataSet and table name are taken from the
            // row itself.
            DAHelper.UpdateDataSet(stored.Table.DataSet, stored.Table.TableName, "DeparturesSet");
            stored = GetDepartures(church).DepartedPersons.Rows.Find(row.DepartureID) as DepartedBE.DepartedPersonsRow;
            Assert.False(stored.IsActive);
            Assert.Equal(new DateTime(2025, 2, 1), stored.ReturnDate);
            Assert.Equal(new DateTime(2024, 5, 1), stored.DepartureDate);
        }
    }
}
