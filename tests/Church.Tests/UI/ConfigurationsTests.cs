/*
 * Runs each of the seven Configurari lists through the same add, edit and delete steps, choosing
 * the list by its menu index and checking the stored names through that list's table and Get
 * procedure. A second theory stores one item plus a row that uses it, then checks that an empty
 * name and the delete of the used item are both refused with the list's own messages. Every screen
 * is reached through the shared MainFrm and closed in finally. The name lists asserted in full
 * assume each list table starts empty.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Calranor.DAHelper;
using Church.BE;
using Church.UI;
using Church.UI.Churches;
using Xunit;
using static Church.Tests.TestDatabase;

namespace Church.Tests.UI
{
    /// <summary>
    /// The seven reference lists of Configurari, each an ExtendedGridViewFrm with a small name
    /// dialog, run from MainFrm's menu.
    /// </summary>
    public class ConfigurationsTests
    {
        public ConfigurationsTests()
        {
            TestDatabase.Connect();
        }

        private static ExtendedGridViewFrm Open(int item)
        {
            MainFrm main = MainFrm.getInstance();
            main.Show();
            // Top-level menu index 4 holds the seven lists, in the order the InlineData item
            // numbers follow.
            main.Menu.MenuItems[4].MenuItems[item].PerformClick();
            // Each list screen is an ExtendedGridViewFrm, so the base type finds whichever one
            // opened; the test then checks its exact type.
            return main.MdiChildren.OfType<ExtendedGridViewFrm>().Single();
        }

        /// <summary>
        /// Answers the list's dialog with a name; an empty one is refused and the warning's OK
        /// leaves the dialog open for correction, which is then left with Iesire.
        /// </summary>
        private static Dialogs FillName(string name)
        {
            // Every list has its own dialog class, so the handler is registered for Form and finds
            // the controls by name.
            return new Dialogs().Then<Form>(d =>
            {
                Dialogs.Find<TextBox>(d, "txtName").Text = name;
                Dialogs.Click(d, "btnSave");
                if (name.Length == 0)
                {
                    // An empty name must leave the dialog open; if the save had closed it, this
                    // fails before Iesire is pressed.
                    Assert.Equal(DialogResult.None, d.DialogResult);
                    Dialogs.Click(d, "btnCancel");
                }
            });
        }

        private static object[] Names(string table, string procedure)
        {
            NomenclatorsBE be = new NomenclatorsBE();
            DAHelper.FillDataSet(be, table, procedure);
            // The table is looked up by name because each InlineData row names a different table
            // of NomenclatorsBE.
            return be.Tables[table].Rows.Cast<DataRow>().Select(r => r["Name"]).ToArray();
        }

        [Theory]
        [InlineData(0, typeof(JobsFrm), "Jobs", "JobsGet")]
        [InlineData(1, typeof(DistrictsFrm), "Districts", "DistrictsGet")]
        [InlineData(2, typeof(ServantsTitlesFrm), "ServantsTitles", "ServantsTitlesGet")]
        [InlineData(3, typeof(GroupsTypesFrm), "GroupsTypes", "GroupsTypesGet")]
        [InlineData(4, typeof(PropertiesTypesFrm), "PropertiesTypes", "PropertiesTypesGet")]
        [InlineData(5, typeof(PersonsRegistersTypesFrm), "RegistersTypes", "RegistersTypesGet")]
        [InlineData(6, typeof(FamiliesRegistersTypesFrm), "FamiliesRegistersTypes", "FamiliesRegistersTypesGet")]
        public void ListItemIsAddedEditedAndDeleted(int item, Type list, string table, string procedure)
        {
            ExtendedGridViewFrm frm = Open(item);
            try
            {
                Assert.IsType(list, frm);
                DataGridView grid = Dialogs.Find<DataGridView>(frm, "dataGridView");
                using (Dialogs d = FillName("Alfa"))
                {
                    Dialogs.Click(frm, "btnAdd");
                    Assert.Empty(d.Messages);
                }
                // One stored name, equal to Alfa, shows the list started empty and the add saved a
                // single row.
                Assert.Equal(new object[] { "Alfa" }, Names(table, procedure));
                using (Dialogs d = FillName("Beta"))
                {
                    // Modifica acts on the current row, which is the only one, so Beta must
                    // replace Alfa rather than add to it.
                    Dialogs.Click(frm, "btnEdit");
                    Assert.Empty(d.Messages);
                }
                Assert.Equal(new object[] { "Beta" }, Names(table, procedure));
                // The grid has to show the edited name too, not only the table.
                Assert.Equal("Beta", grid.Rows[0].Cells["Name"].Value);
                using (Dialogs d = new Dialogs { MessageAnswer = DialogResult.Yes })
                {
                    Dialogs.Click(frm, "btnDelete");
                    // The one message is the delete confirmation, answered Yes; a refusal would
                    // add a second.
                    Assert.Single(d.Messages);
                }
                Assert.Empty(Names(table, procedure));
                Assert.Equal(0, grid.RowCount);
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// Gives the in-use rows a church and a person to point at, both expected to be ID 1.
        /// </summary>
        private const string ChurchAndPerson =
            "INSERT INTO Churches (Name, IsChild) VALUES ('Biserica Centrala', 0);" +
            " INSERT INTO Persons (LastName, FirstName, Sex) VALUES ('Pop', 'Ion', 1);";

        /// <summary>
        /// An empty name stops at the dialog's own check; deleting the item that the given SQL
        /// puts in use (as ID 1) shows the list's state-6 message and keeps the row.
        /// </summary>
        [Theory]
        [InlineData(0, "Jobs", "JobsGet", "Trebuie sa introduceti o ocupatie!", "Exista o persoana care are aceasta ocupatie!",
            "INSERT INTO PersonsFinancialPositions (PersonID, JobID) VALUES (1, 1)")]
        [InlineData(1, "Districts", "DistrictsGet", "Trebuie sa introduceti un cartier!", "Exista o persoana care are aceasta adresa!",
            "INSERT INTO Addresses (DistrictID) VALUES (1)")]
        [InlineData(2, "ServantsTitles", "ServantsTitlesGet", "Trebuie sa introduceti o slujba!", "Exista un slujitor care are aceasta slujba!",
            "INSERT INTO ChurchesServants (ServantID, ServantChurchID, ServantTitleID, IsActive) VALUES (1, 1, 1, 1)")]
        [InlineData(3, "GroupsTypes", "GroupsTypesGet", "Trebuie sa introduceti un grup!", "Exista o biserica care are persoane in acest grup!",
            "INSERT INTO ChurchesGroupsPersons (ChurchID, GroupTypeID, PersonID, IsActive) VALUES (1, 1, 1, 1)")]
        [InlineData(4, "PropertiesTypes", "PropertiesTypesGet", "Trebuie sa introduceti o proprietate!", "Exista o persoana care are aceasta proprietate!",
            "INSERT INTO PersonsPropertiesTypes (PersonID, PropertyTypeID) VALUES (1, 1)")]
        [InlineData(5, "RegistersTypes", "RegistersTypesGet", "Trebuie sa introduceti un Registru!", "Exista o biserica care are persoane in acest registru!",
            "INSERT INTO ChurchRegistersPersons (ChurchID, RegisterTypeID, PersonID, IsActive) VALUES (1, 1, 1, 1)")]
        [InlineData(6, "FamiliesRegistersTypes", "FamiliesRegistersTypesGet", "Trebuie sa introduceti un Registru!", "Exista o biserica care are familii in acest registru!",
            "INSERT INTO Marriages (HusbandID) VALUES (1); INSERT INTO ChurchRegistersFamilies (ChurchID, RegisterTypeID, MarriageID, IsActive) VALUES (1, 1, 1, 1)")]
        public void EmptyNameAndDeleteOfAnItemInUseAreRefused(int item, string table, string procedure, string emptyMessage, string inUseMessage, string inUse)
        {
            // One batch stores the church, the person, the list item named Folosit through @p0,
            // then the row that uses the item.
            Sql(ChurchAndPerson + " INSERT INTO " + table + " (Name) VALUES (@p0); " + inUse, "Folosit");
            ExtendedGridViewFrm frm = Open(item);
            try
            {
                using (Dialogs d = FillName(""))
                {
                    Dialogs.Click(frm, "btnAdd");
                    // Only the empty-name warning is expected, so the check stops the save before
                    // anything reaches the database.
                    Assert.Equal(new[] { emptyMessage }, d.Messages);
                }
                using (Dialogs d = new Dialogs { MessageAnswer = DialogResult.Yes })
                {
                    // Folosit is the only row and therefore the current one, so it is the one the
                    // delete tries.
                    Dialogs.Click(frm, "btnDelete");
                    // The confirmation comes first, so the in-use refusal is checked as the last
                    // message.
                    Assert.Equal(inUseMessage, d.Messages.Last());
                }
                Assert.Equal(1, Dialogs.Find<DataGridView>(frm, "dataGridView").RowCount);
                Assert.Equal(new object[] { "Folosit" }, Names(table, procedure));
            }
            finally
            {
                frm.Close();
            }
        }
    }
}
