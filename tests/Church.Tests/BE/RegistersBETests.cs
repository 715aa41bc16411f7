/*
 * Follows the two register screens through the typed RegistersBE. A person or a family loaded from
 * a plain table is copied field by field into a new register entry. The entry is then added and
 * looked up with the kind of filter the screens use. In each test the only loaded entry has a
 * different person or marriage, so the filter after the add can only match the new entry. Tables
 * are reached through Tables[...] to load them and through the typed properties afterwards.
 */
using System;
using System.Data;
using Church.BE;
using Xunit;

namespace Church.Tests.BE
{
    public class RegistersBETests
    {
        [Fact]
        public void PersonEnteredInARegisterCopiesItsReadOnlyFlagsAndIsThenFoundActive()
        {
            // As PersonsGet and ChurchRegistersPersonsGet fill the two grids of PersonsRegistersFrm.
            RegistersBE be = new RegistersBE();
            DataTable persons = new DataTable();
            persons.Columns.Add("PersonID", typeof(int));
            persons.Columns.Add("LastName", typeof(string));
            persons.Columns.Add("FirstName", typeof(string));
            persons.Columns.Add("Sex", typeof(bool));
            persons.Columns.Add("IsBaptized", typeof(bool));
            persons.Columns.Add("IsMember", typeof(bool));
            persons.Columns.Add("IsHolySpiritBaptized", typeof(bool));
            persons.Columns.Add("Ages", typeof(int));
            persons.Rows.Add(7, "Popescu", "Ion", true, true, false, false, 40);
            // Only the listed columns are filled, so every other Persons column stays DBNull.
            be.Tables["Persons"].Load(persons.CreateDataReader());
            DataTable entries = new DataTable();
            entries.Columns.Add("ChurchRegisterPersonID", typeof(int));
            entries.Columns.Add("ChurchID", typeof(int));
            entries.Columns.Add("RegisterTypeID", typeof(int));
            entries.Columns.Add("PersonID", typeof(int));
            entries.Columns.Add("RegisterNo", typeof(int));
            entries.Columns.Add("IsActive", typeof(bool));
            entries.Columns.Add("LastName", typeof(string));
            entries.Columns.Add("FirstName", typeof(string));
            entries.Columns.Add("Sex", typeof(bool));
            // This entry belongs to person 5. It shares register type 2 and church 1 with the
            // filter but not PersonID 7.
            entries.Rows.Add(3, 1, 2, 5, 1, true, "Ionescu", "Maria", false);
            be.Tables["ChurchRegistersPersons"].Load(entries.CreateDataReader());
            string activeFilter = "RegisterTypeID = 2 AND ChurchID = 1 AND PersonID = 7 AND IsActive = 1";
            // Checked before the add, so the Single assertion at the end can only find the new
            // entry.
            Assert.Empty(be.ChurchRegistersPersons.Select(activeFilter));

            // The copy PersonsRegistersFrm makes before it saves the entry.
            RegistersBE.PersonsRow person = be.Persons.FindByPersonID(7);
            // The typed row stays detached and uncounted until AddChurchRegistersPersonsRow adds
            // it.
            RegistersBE.ChurchRegistersPersonsRow entry = be.ChurchRegistersPersons.NewRow() as RegistersBE.ChurchRegistersPersonsRow;
            // IsAlive and IsActive are set outright rather than copied, because the loaded persons
            // table has no IsAlive column.
            entry.IsAlive = true;
            entry.IsActive = true;
            // The typed getters throw on DBNull, so each field copied here must be filled in the
            // source. The persons row above has every one of these columns.
            entry.IsBaptized = person.IsBaptized;
            entry.IsMember = person.IsMember;
            entry.IsHolySpiritBaptized = person.IsHolySpiritBaptized;
            entry.PersonID = person.PersonID;
            entry.FirstName = person.FirstName;
            entry.LastName = person.LastName;
            entry.Sex = person.Sex;
            entry.Ages = person.Ages;
            // BirthDate was not loaded for the person, so it is set to null instead of copied;
            // reading it would throw.
            entry.SetBirthDateNull();
            entry.ChurchID = 1;
            entry.RegisterTypeID = 2;
            entry.RegisterNo = 2;
            be.ChurchRegistersPersons.AddChurchRegistersPersonsRow(entry);

            // Two rows: the loaded entry with key 3 and the new one.
            Assert.Equal(2, be.ChurchRegistersPersons.Count);
            Assert.True(entry.IsBaptized);
            Assert.Equal(40, entry.Ages);
            // The same filter that matched nothing before the add now matches exactly the new
            // entry.
            Assert.Single(be.ChurchRegistersPersons.Select(activeFilter));
        }

        [Fact]
        public void FamilyEnteredInARegisterKeepsItsValuesAndIsThenFoundActive()
        {
            // As FamiliesGet and ChurchRegistersFamiliesGet fill FamiliesRegistersFrm.
            RegistersBE be = new RegistersBE();
            DataTable families = new DataTable();
            families.Columns.Add("MarriageID", typeof(int));
            families.Columns.Add("Divorce", typeof(bool));
            families.Columns.Add("FamilyName", typeof(string));
            families.Columns.Add("WifeBirthDate", typeof(DateTime));
            families.Columns.Add("ChildrenNo", typeof(int));
            families.Columns.Add("IsHusbandAlive", typeof(bool));
            families.Columns.Add("IsWifeAlive", typeof(bool));
            families.Columns.Add("IsHusbandOrWifeAlive", typeof(bool));
            families.Columns.Add("IsHusbandAndWifeAlive", typeof(bool));
            // Families has WifeBirthDate but no husband's birth date, which is why the entry sets
            // that field to null below.
            families.Rows.Add(4, false, "Popescu Ion si Maria", new DateTime(1980, 5, 1), 3, false, true, true, false);
            be.Tables["Families"].Load(families.CreateDataReader());
            DataTable entries = new DataTable();
            entries.Columns.Add("ChurchRegisterFamilyID", typeof(int));
            entries.Columns.Add("ChurchID", typeof(int));
            entries.Columns.Add("RegisterTypeID", typeof(int));
            entries.Columns.Add("MarriageID", typeof(int));
            entries.Columns.Add("RegisterNo", typeof(int));
            entries.Columns.Add("IsActive", typeof(bool));
            // This entry is for marriage 9, so the filter at the end, for marriage 4, cannot match
            // it.
            entries.Rows.Add(1, 1, 2, 9, 1, true);
            be.Tables["ChurchRegistersFamilies"].Load(entries.CreateDataReader());

            // The copy FamiliesRegistersFrm makes; ChurchRegistersFamiliesSet later writes the real key back.
            RegistersBE.FamiliesRow family = be.Families.FindByMarriageID(4);
            RegistersBE.ChurchRegistersFamiliesRow entry = be.ChurchRegistersFamilies.NewRow() as RegistersBE.ChurchRegistersFamiliesRow;
            entry.IsActive = true;
            entry.MarriageID = family.MarriageID;
            entry.Divorce = family.Divorce;
            entry.FamilyName = family.FamilyName;
            // HusbandBirthDate has no source column, so it is set to DBNull explicitly, and
            // IsHusbandBirthDateNull checks it below.
            entry.SetHusbandBirthDateNull();
            // This typed getter would throw if the loaded value were DBNull; the families row
            // above fills it.
            entry.WifeBirthDate = family.WifeBirthDate;
            entry.ChildrenNo = family.ChildrenNo;
            entry.IsHusbandAlive = family.IsHusbandAlive;
            entry.IsWifeAlive = family.IsWifeAlive;
            entry.IsHusbandOrWifeAlive = family.IsHusbandOrWifeAlive;
            entry.IsHusbandAndWifeAlive = family.IsHusbandAndWifeAlive;
            entry.ChurchID = 1;
            entry.RegisterTypeID = 2;
            entry.RegisterNo = 2;
            be.ChurchRegistersFamilies.AddChurchRegistersFamiliesRow(entry);

            Assert.Equal(3, entry.ChildrenNo);
            Assert.Equal(new DateTime(1980, 5, 1), entry.WifeBirthDate);
            Assert.True(entry.IsHusbandBirthDateNull());
            // Only the new entry has MarriageID 4 with type 2 and church 1, so exactly one row
            // must match.
            Assert.Single(be.ChurchRegistersFamilies.Select("RegisterTypeID = 2 AND ChurchID = 1 AND MarriageID = 4 AND IsActive = 1"));
        }
    }
}
