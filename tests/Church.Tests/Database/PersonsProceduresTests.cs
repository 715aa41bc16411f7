/*
 * Runs the stored procedures behind one person's record and the persons list against the test
 * database, through DAHelper and typed ChurchesBE data sets. Each test starts on emptied tables.
 * Helpers insert churches with raw SQL, then build and save person rows. Load fills every table of
 * a record for one key, so a save can be checked by reading it back. SaveNewPerson must write its
 * tables in a fixed order, because later rows take keys that earlier saves left in their rows. The
 * delete tests remove rows from the list table and then check what remains in the database or
 * which save is refused.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Calranor.DAHelper;
using Church.BE;
using Xunit;

namespace Church.Tests.Database
{
    /// <summary>
    /// The procedures of one person's record and of the person lists, through DAHelper and ChurchesBE
    /// as the person editor and the persons list call them.
    /// </summary>
    public class PersonsProceduresTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets DAHelper pointed at the
        /// test database and all tables truncated.
        /// </summary>
        public PersonsProceduresTests()
        {
            TestDatabase.Connect();
        }

        private static int Church(string name)
        {
            // IsChild 1 makes this a branch church; the result is the new church's key, which
            // TestDatabase.Sql reads from the insert.
            return TestDatabase.Sql("INSERT INTO Churches (Name, IsChild) VALUES (@p0, 1)", name);
        }

        /// <summary>
        /// Adds an unsaved row with a fixed first name. churchID is an object so that DBNull.Value
        /// can leave the church empty. The first test shows the reloaded ChurchName is the church's
        /// own name, not the "Alta" set here.
        /// </summary>
        private static ChurchesBE.PersonsRow NewPerson(ChurchesBE be, string lastName, bool sex, object churchID)
        {
            ChurchesBE.PersonsRow person = be.Persons.NewPersonsRow();
            person.LastName = lastName;
            person.FirstName = "Ion";
            person.Sex = sex;
            // The indexer is used because it can take DBNull.Value, which the typed property
            // cannot.
            person["ChurchID"] = churchID;
            person.ChurchName = "Alta";
            be.Persons.AddPersonsRow(person);
            return person;
        }

        /// <summary>
        /// Saves one person on its own, with no transaction, and returns the key that the save left
        /// in the row.
        /// </summary>
        private static int SavedPerson(string lastName, bool sex, object churchID)
        {
            ChurchesBE be = new ChurchesBE();
            ChurchesBE.PersonsRow person = NewPerson(be, lastName, sex, churchID);
            DAHelper.UpdateDataSet(be, "Persons", "PersonsSet");
            return person.PersonID;
        }

        /// <summary>
        /// Fills the tables in the order and with the procedures of PersonAddEditFrm.GetPersonDetails.
        /// </summary>
        private static ChurchesBE Load(int personID)
        {
            ChurchesBE be = new ChurchesBE();
            // Each call fills one table of the same data set by one procedure, all keyed by the
            // person's ID.
            DAHelper.FillDataSet(be, "Addresses", "AddressByPersonGet", personID);
            DAHelper.FillDataSet(be, "Persons", "PersonGet", personID);
            DAHelper.FillDataSet(be, "MarriagesDetails", "MarriageByPersonGet", personID);
            DAHelper.FillDataSet(be, "Children", "ChildrenByPersonGet", personID);
            DAHelper.FillDataSet(be, "Father", "FatherByPersonGet", personID);
            DAHelper.FillDataSet(be, "Mother", "MotherByPersonGet", personID);
            DAHelper.FillDataSet(be, "PersonsFinancialPositions", "PersonFinancialPositionGet", personID);
            DAHelper.FillDataSet(be, "PersonsPropertiesTypesDetails", "PersonPropertiesTypesGet", personID);
            DAHelper.FillDataSet(be, "Blessings", "BlessingByPersonGet", personID);
            DAHelper.FillDataSet(be, "Baptisms", "BaptismByPersonGet", personID);
            DAHelper.FillDataSet(be, "HolySpiritBaptisms", "HolySpiritBaptismByPersonGet", personID);
            // Members is the only fill here that passes a second argument.
            DAHelper.FillDataSet(be, "Members", "MembersByPersonGet", personID, 1);
            return be;
        }

        /// <summary>
        /// A new person with an address, a new father, a baptism and a membership, saved in the
        /// order of PersonAddEditFrm.SavePerson in one transaction.
        /// </summary>
        private static ChurchesBE SaveNewPerson(int churchID)
        {
            ChurchesBE be = new ChurchesBE();
            // The address has no key until the save below, which is why the person's AddressID is
            // copied only after it.
            ChurchesBE.AddressesRow address = be.Addresses.NewAddressesRow();
            address.Address = "Str. Florilor 2";
            be.Addresses.AddAddressesRow(address);
            ChurchesBE.PersonsRow person = NewPerson(be, "Ionescu", false, churchID);
            // The birth date goes into the first insert and is cleared before the second save, so
            // the reload proves that the second save updated the row.
            person.BirthDate = new DateTime(1990, 3, 4);
            person.Photo = new byte[] { 1, 2, 3 };
            // A father typed into SelectPersonFrm.
            DataRow father = be.Father.NewRow();
            // The father is saved through the same PersonsSet procedure as the person, and his new
            // key is read back from this row after that save.
            father["PersonID"] = -1;
            father["LastName"] = "Ionescu";
            father["FirstName"] = "Vasile";
            father["Sex"] = true;
            father["IsAlive"] = true;
            be.Father.Rows.Add(father);
            ChurchesBE.BaptismsRow baptism = be.Baptisms.NewBaptismsRow();
            baptism.BaptismChurchID = churchID;
            baptism.BaptismDate = new DateTime(2008, 6, 1);
            be.Baptisms.AddBaptismsRow(baptism);
            ChurchesBE.MembersRow member = be.Members.NewMembersRow();
            member.MemberChurchID = churchID;
            member.IsActive = true;
            be.Members.AddMembersRow(member);

            // All saves share one connection and its transaction, which is committed only after
            // the last save.
            using (DAHelper.DAConnection con = DAHelper.CreateConnection())
            {
                con.BeginTransaction();
                // Addresses go first because the person row needs the address's key.
                DAHelper.UpdateDataSet(con, be, "Addresses", "AddressesSet");
                person.AddressID = address.AddressID;
                // The first save inserts the person before the father exists, so FatherID is still
                // empty in this insert.
                DAHelper.UpdateDataSet(con, be, "Persons", "PersonsSet");
                DAHelper.UpdateDataSet(con, be, "Father", "PersonsSet");
                // The father's key exists only after his save, so the person row is changed here
                // and saved a second time as an update.
                person.FatherID = be.Father[0].PersonID;
                person.SetBirthDateNull();
                DAHelper.UpdateDataSet(con, be, "Persons", "PersonsSet");
                // The baptism and the membership point at the person, so they can be saved only
                // once the person has a key.
                baptism.PersonID = person.PersonID;
                DAHelper.UpdateDataSet(con, be, "Baptisms", "BaptismsSet");
                member.PersonID = person.PersonID;
                DAHelper.UpdateDataSet(con, be, "Members", "MembersSet");
                con.CommitTransaction();
            }
            // The rows of the returned data set hold the keys that the saves wrote, and the tests
            // read those keys.
            return be;
        }

        [Fact]
        public void PersonSavedWithAddressFatherBaptismAndMembershipIsReadBackByTheGets()
        {
            int church = Church("Filia Speranta");
            ChurchesBE saved = SaveNewPerson(church);
            // Both keys are taken from the saved rows, because each save left its new key there.
            int personID = saved.Persons[0].PersonID, fatherID = saved.Father[0].PersonID;

            ChurchesBE loaded = Load(personID);

            ChurchesBE.PersonsRow person = loaded.Persons[0];
            Assert.Equal("Ionescu", person.LastName);
            // The photo bytes come back unchanged through PersonsSet and PersonGet.
            Assert.Equal(new byte[] { 1, 2, 3 }, person.Photo);
            // The second save updated the row: the father's key written, the birth date cleared.
            Assert.Equal(fatherID, person.FatherID);
            Assert.True(person.IsBirthDateNull());
            // PersonGet returns the church's name, "Filia Speranta", even though the row was saved
            // with "Alta".
            Assert.Equal("Filia Speranta", person.ChurchName);
            Assert.Equal("Str. Florilor 2", loaded.Addresses[0].Address);
            // The person's AddressID and the address read back by AddressByPersonGet point at the
            // same row.
            Assert.Equal(person.AddressID, loaded.Addresses[0].AddressID);
            Assert.Equal("Vasile", loaded.Father[0]["FirstName"]);
            Assert.Equal(church, loaded.Baptisms[0].BaptismChurchID);
            Assert.Equal(1, loaded.Members.Count);
            // MembersByPersonGet turns MemberChurchID into the church's name.
            Assert.Equal("Filia Speranta", loaded.Members[0].MemberChurch);
            // No mother, marriage or blessing was saved, so the three counts added together must
            // be 0.
            Assert.Equal(0, loaded.Mother.Count + loaded.MarriagesDetails.Rows.Count + loaded.Blessings.Count);
            // Loading from the father's side lists the person as his child, which proves that the
            // FatherID written by the second save links them.
            Assert.Equal(personID, Load(fatherID).Children.Rows[0]["PersonID"]);
        }

        [Fact]
        public void PersonDeletedFromThePersonsListTakesWhatItOwns()
        {
            int church = Church("Filia Betel");
            ChurchesBE saved = SaveNewPerson(church);
            int personID = saved.Persons[0].PersonID, addressID = saved.Addresses[0].AddressID;
            ChurchesBE list = new ChurchesBE();
            // The church's list table, as the persons list fills it. Rows.Find below looks a row
            // up by its key.
            DAHelper.FillDataSet(list, "ChurchPersonsAll", "ChurchPersonsAllGet", church);
            // Delete only marks the row. The next UpdateDataSet sends it to PersonsSet as a
            // delete.
            list.ChurchPersonsAll.Rows.Find(personID).Delete();

            DAHelper.UpdateDataSet(list, "ChurchPersonsAll", "PersonsSet");

            Assert.Equal(0, Load(personID).Persons.Count);
            // The three counts are added in one query and must come to zero, so the baptism, the
            // membership and the address all went with the person. 0L matches the 64-bit integer
            // the sum is read as; an int 0 would not equal the boxed value.
            Assert.Equal(0L, TestDatabase.Scalar("SELECT (SELECT COUNT(*) FROM Baptisms WHERE PersonID = @p0) + (SELECT COUNT(*) FROM Members WHERE PersonID = @p0)"
                + " + (SELECT COUNT(*) FROM Addresses WHERE AddressID = @p1)", personID, addressID));
        }

        [Fact]
        public void DeleteOfALinkedPersonIsRefusedInStateOrderUntilItsLinksAreGone()
        {
            // The husband belongs to no church; the lists below are filled with -1, which lists
            // him anyway.
            int husbandID = SavedPerson("Marin", true, DBNull.Value);
            ChurchesBE child = new ChurchesBE();
            // The child row links to the husband through FatherID. This is the last link that
            // keeps him from being deleted.
            NewPerson(child, "Marin", false, DBNull.Value).FatherID = husbandID;
            DAHelper.UpdateDataSet(child, "Persons", "PersonsSet");
            // A new wife typed in: inserted as a person from MarriagesDetails, then the marriage.
            ChurchesBE family = Load(husbandID);
            ChurchesBE.MarriagesDetailsRow marriage = family.MarriagesDetails.NewMarriagesDetailsRow();
            marriage["LastName"] = "Marin";
            marriage["FirstName"] = "Elena";
            marriage["Sex"] = false;
            marriage["IsAlive"] = true;
            // A null PersonID makes PersonsSet insert the wife as a new person.
            marriage.SetPersonIDNull();
            marriage["Divorce"] = false;
            family.MarriagesDetails.AddMarriagesDetailsRow(marriage);
            // The copy keeps the rows in their states. The copy is saved as a person, while the
            // marriage row in family stays Added and is inserted by MarriagesSet below.
            ChurchesBE spouses = (ChurchesBE)family.Copy();
            DAHelper.UpdateDataSet(spouses, "MarriagesDetails", "PersonsSet");
            marriage["HusbandID"] = husbandID;
            // The wife's new key is read from the copy's row, which PersonsSet filled in.
            marriage["WifeID"] = spouses.MarriagesDetails.Rows[0]["PersonID"];
            DAHelper.UpdateDataSet(family, "MarriagesDetails", "MarriagesSet");

            // Each call deletes the husband from a freshly filled list of everyone, expects the
            // save to throw, and returns the exception's State so the test can tell which link
            // refused it.
            Func<int> delete = () =>
            {
                ChurchesBE list = new ChurchesBE();
                DAHelper.FillDataSet(list, "ChurchPersonsAll", "ChurchPersonsAllGet", -1);
                list.ChurchPersonsAll.Rows.Find(husbandID).Delete();
                return Assert.Throws<SqlException>(() => DAHelper.UpdateDataSet(list, "ChurchPersonsAll", "PersonsSet")).State;
            };

            // While the marriage exists, the refusal carries State 11.
            Assert.Equal(11, delete());
            family = Load(husbandID);
            Assert.Equal("Elena", family.MarriagesDetails.Rows[0]["FirstName"]);
            // Deleting the reloaded marriage row and saving it through MarriagesSet removes the
            // marriage.
            family.MarriagesDetails.Rows[0].Delete();
            DAHelper.UpdateDataSet(family, "MarriagesDetails", "MarriagesSet");
            // With the marriage gone, the child's link still refuses the delete, now with State
            // 12.
            Assert.Equal(12, delete());
            // Unlinking the child (PersonAddEditFrm's delete of a saved child) frees the father.
            ((ChurchesBE.ChildrenRow)family.Children.Rows[0]).SetFatherIDNull();
            DAHelper.UpdateDataSet(family, "Children", "ChildrenSet");
            // The list is filled into the same data set; once the child is unlinked, the husband's
            // delete goes through.
            DAHelper.FillDataSet(family, "ChurchPersonsAll", "ChurchPersonsAllGet", -1);
            family.ChurchPersonsAll.Rows.Find(husbandID).Delete();
            DAHelper.UpdateDataSet(family, "ChurchPersonsAll", "PersonsSet");
            Assert.Equal(0, Load(husbandID).Persons.Count);
        }

        [Fact]
        public void ChurchFilterTakesAChurchAnotherChurchOrEveryone()
        {
            int church = Church("Filia Emanuel"), otherChurch = Church("Filia Maranata");
            int inChurch = SavedPerson("Dobre", true, church);
            int inOtherChurch = SavedPerson("Stan", true, otherChurch);
            // This person has no church, which is the case that DBNull.Value selects.
            int inNoChurchOfOurs = SavedPerson("Radu", true, DBNull.Value);

            // For a church argument, returns for each of the three persons whether the list holds
            // them, in the order in church, in other church, in no church.
            Func<object, bool[]> listed = churchID =>
            {
                ChurchesBE be = new ChurchesBE();
                DAHelper.FillDataSet(be, "ChurchPersonsAll", "ChurchPersonsAllGet", churchID);
                return new[] { inChurch, inOtherChurch, inNoChurchOfOurs }.Select(id => be.ChurchPersonsAll.Rows.Find(id) != null).ToArray();
            };

            // The church's own key lists only its own person.
            Assert.Equal(new[] { true, false, false }, listed(church));
            // DBNull.Value lists only the person with no church.
            Assert.Equal(new[] { false, false, true }, listed(DBNull.Value));
            // -1 lists all three, whatever their church.
            Assert.Equal(new[] { true, true, true }, listed(-1));
        }
    }
}
