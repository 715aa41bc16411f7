/*
 * Adds one active row to each of three typed DataSets: a member, a group membership and a
 * departure, all for person 7 of church 2. It then checks that the filter string each list form
 * uses matches exactly one row with DataTable.Select. Every filter writes IsActive as 1, and the
 * assertions expect that to match a row whose IsActive was set to true.
 */
using System;
using Church.BE;
using Xunit;

namespace Church.Tests.BE
{
    public class ActiveEntriesTests
    {
        [Fact]
        public void AddedActiveEntryIsFoundByTheChecksOfMembersGroupsAndDepartures()
        {
            // Each row is added the way its list form adds it, and found by that form's filter.
            MembersBE members = new MembersBE();
            MembersBE.MembersRow member = members.Members.NewMembersRow();
            member.MemberID = -1;
            member.IsActive = true;
            member.MemberChurchID = 2;
            member.PersonID = 7;
            members.Members.AddMembersRow(member);

            GroupsBE groups = new GroupsBE();
            // The cast uses as, so groupPerson would be null and the next line would throw if
            // NewRow did not give the typed row class.
            GroupsBE.ChurchGroupsPersonsRow groupPerson = groups.ChurchGroupsPersons.NewRow() as GroupsBE.ChurchGroupsPersonsRow;
            groupPerson.ChurchGroupPersonID = -1;
            groupPerson.IsActive = true;
            groupPerson.GroupTypeID = 4;
            groupPerson.PersonID = 7;
            groupPerson.ChurchID = 2;
            groups.ChurchGroupsPersons.AddChurchGroupsPersonsRow(groupPerson);

            DepartedBE departed = new DepartedBE();
            DepartedBE.DepartedPersonsRow departure = departed.DepartedPersons.NewRow() as DepartedBE.DepartedPersonsRow;
            departure.DepartureID = -1;
            departure.IsActive = true;
            departure.DepartureChurchID = 2;
            departure.PersonID = 7;
            departed.DepartedPersons.AddDepartedPersonsRow(departure);

            // This gives "PersonID = 7 AND IsActive=1". Assert.Single fails when the filter
            // matches no row or more than one.
            Assert.Single(members.Members.Select(string.Format("PersonID = {0} AND IsActive={1}", 7, 1)));
            // The group filter also needs ChurchID 2 and GroupTypeID 4, the values set on
            // groupPerson above. A change on either side makes the match fail.
            Assert.Single(groups.ChurchGroupsPersons.Select(string.Format(
                "PersonID = {0} AND IsActive = {1} AND ChurchID = {2} AND GroupTypeID = {3}", 7, 1, 2, 4)));
            Assert.Single(departed.DepartedPersons.Select(string.Format(
                "DepartureChurchID = {0} AND PersonID = {1} AND IsActive = {2}", 2, 7, 1)));
        }
    }
}
