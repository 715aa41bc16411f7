/*
 * Replays the copying step of a transfer out on the typed TransfersBE. A loaded church member is
 * copied into a new TransferredPersons row, column by matching column name, and the member's
 * church is then cleared. The assertions check the copied values, the -1 placeholder key, the
 * church the person came from and that the member row is now marked Modified.
 */
using System;
using System.Data;
using Church.BE;
using Xunit;

namespace Church.Tests.BE
{
    public class TransfersBETests
    {
        [Fact]
        public void MemberTransferredOutTakesItsSharedColumnsUnderThePlaceholderKey()
        {
            // As ChurchMembersGet fills it.
            TransfersBE ds = new TransfersBE();
            DataTable members = new DataTable();
            members.Columns.Add("PersonID", typeof(int));
            members.Columns.Add("LastName", typeof(string));
            members.Columns.Add("BirthDate", typeof(DateTime));
            members.Columns.Add("ChurchID", typeof(int));
            members.Rows.Add(7, "Popescu", new DateTime(1970, 3, 1), 2);
            ds.ChurchMembers.Load(members.CreateDataReader());
            TransfersBE.ChurchMembersRow r = (TransfersBE.ChurchMembersRow)ds.ChurchMembers.Rows[0];

            // The steps of TransfersFromFrm.btnL2R_Click, the dialog's answers aside.
            TransfersBE.TransferredPersonsRow newPerson = ds.TransferredPersons.NewRow() as TransfersBE.TransferredPersonsRow;
            foreach (DataColumn c in ds.TransferredPersons.Columns)
            {
                // Only columns present in both tables are copied, so TransferredPersons columns
                // that the member table lacks keep their defaults.
                if (!ds.ChurchMembers.Columns.Contains(c.ColumnName)) continue;
                // DBNull values are skipped, so a column that is null on the member keeps the new
                // row's default.
                if (r[c.ColumnName] == DBNull.Value) continue;
                newPerson[c.ColumnName] = r[c.ColumnName];
            }
            // The church is read here, before the next line clears it on the member.
            newPerson.TransferredFromChurchID = r.ChurchID;
            // Clearing ChurchID on a loaded, Unchanged row marks it Modified, which the last
            // assertion checks.
            r.SetChurchIDNull();
            newPerson.SetTransferredToChurchIDNull();
            // TransferID is set after the loop; the member table has no such column, so the loop
            // never touches it.
            newPerson.TransferID = -1;
            ds.TransferredPersons.AddTransferredPersonsRow(newPerson);

            DataRow added = ds.TransferredPersons.Rows[0];
            Assert.Equal(-1, added["TransferID"]);
            Assert.Equal(7, added["PersonID"]);
            Assert.Equal(new DateTime(1970, 3, 1), added["BirthDate"]);
            Assert.Equal(2, added["TransferredFromChurchID"]);
            Assert.Equal(DataRowState.Modified, r.RowState);
        }
    }
}
