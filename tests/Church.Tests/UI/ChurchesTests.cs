/*
 * Drives the church screens through the shared MainFrm menu the way a user would, then reads the
 * Churches and ChurchesProperties tables back through their stored procedures to check what was
 * really saved. Each test opens its screen with Open, answers the modal add, edit and delete
 * dialogs through a Dialogs scope set up before the button click, and closes the screen in
 * finally. The exact row lists the tests assert assume no churches or properties exist when a test
 * starts. The first test also checks that the Persoane, Registre and Rapoarte menus follow whether
 * a main church exists.
 */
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
    /// Biserici › Biserici and Biserici › Proprietati, run from MainFrm's menu.
    /// </summary>
    public class ChurchesTests
    {
        public ChurchesTests()
        {
            TestDatabase.Connect();
        }

        /// <summary>
        /// Clicks the given entry under the first top-level menu and returns the one MDI child of
        /// type T; Single throws if the click left no such screen or more than one.
        /// </summary>
        private static T Open<T>(MainFrm main, int item) where T : Form
        {
            main.Menu.MenuItems[0].MenuItems[item].PerformClick();
            return main.MdiChildren.OfType<T>().Single();
        }

        /// <summary>
        /// Reads the table into a fresh NomenclatorsBE, apart from the form's own binding, so the
        /// assertions see the database and not the grid.
        /// </summary>
        private static NomenclatorsBE.ChurchesDataTable Churches()
        {
            NomenclatorsBE be = new NomenclatorsBE();
            DAHelper.FillDataSet(be, "Churches", "ChurchesGet");
            return be.Churches;
        }

        /// <summary>
        /// Answers ChurchAddEditFrm as the user fills it; a refused save leaves the dialog open,
        /// so it is then left with Iesire.
        /// </summary>
        private static Dialogs FillChurch(string name, string address, bool isChild)
        {
            return new Dialogs().Then<ChurchAddEditFrm>(d =>
            {
                Dialogs.Find<TextBox>(d, "txtName").Text = name;
                Dialogs.Find<RichTextBox>(d, "rtbAddress").Text = address;
                Dialogs.Find<CheckBox>(d, "chkIsChild").Checked = isChild;
                Dialogs.Click(d, "btnSave");
                // A DialogResult still at None means the save check kept the form open, so Iesire
                // is pressed to close the modal dialog and let the list screen's button handler
                // continue.
                if (d.DialogResult == DialogResult.None)
                    Dialogs.Click(d, "btnCancel");
            });
        }

        /// <summary>
        /// Persoane, Registre and Rapoarte, enabled or not.
        /// </summary>
        private static bool[] GatedMenus(MainFrm main)
        {
            return new[] { 1, 2, 3 }.Select(i => main.Menu.MenuItems[i].Enabled).ToArray();
        }

        [Fact]
        public void ChurchesAreAddedEditedAndDeletedAndTheMenusFollowTheMainChurch()
        {
            MainFrm main = MainFrm.getInstance();
            main.Show();
            ChurchesFrm frm = Open<ChurchesFrm>(main, 0);
            try
            {
                DataGridView grid = Dialogs.Find<DataGridView>(frm, "dataGridView");
                using (Dialogs d = FillChurch("Biserica Centrala", "Str. Mare 1", false))
                {
                    Dialogs.Click(frm, "btnAdd");
                    Assert.Empty(d.Messages);
                }
                // Saving a church with IsChild false is enough to enable the three gated menus; no
                // explicit menu refresh is called here.
                Assert.Equal(new[] { true, true, true }, GatedMenus(main));
                using (Dialogs d = FillChurch("Filia Nord", "", true))
                    Dialogs.Click(frm, "btnAdd");
                // The new branch is the current row: Modifica edits it.
                using (Dialogs d = FillChurch("Filia Est", "Str. Est 5", true))
                {
                    Dialogs.Click(frm, "btnEdit");
                    Assert.Empty(d.Messages);
                }
                NomenclatorsBE.ChurchesDataTable churches = Churches();
                // The list is compared in full, so the edit must have renamed the branch in place:
                // a second inserted row would make three names.
                Assert.Equal(new object[] { "Biserica Centrala", "Filia Est" }, churches.Select(c => c["Name"]));
                Assert.Equal("Str. Est 5", churches[1]["Address"]);
                Assert.True((bool)churches[1]["IsChild"]);
                Assert.Equal(2, grid.RowCount);

                // Deleting the branch, then the main church, which closes the gated menus again.
                using (Dialogs d = new Dialogs { MessageAnswer = DialogResult.Yes })
                {
                    // The first delete acts on the still-current branch; moving the BindingManager
                    // to position 0 then aims the second delete at the main church.
                    Dialogs.Click(frm, "btnDelete");
                    frm.BindingManager.Position = 0;
                    Dialogs.Click(frm, "btnDelete");
                    // With MessageAnswer Yes each delete raises one confirmation, so two messages
                    // mean neither delete was refused.
                    Assert.Equal(2, d.Messages.Count);
                }
                Assert.Empty(Churches());
                Assert.Equal(0, grid.RowCount);
                Assert.Equal(new[] { false, false, false }, GatedMenus(main));
            }
            finally
            {
                // MainFrm comes from getInstance and is shared by every test, so a screen left
                // open here would still be among its MdiChildren later.
                frm.Close();
            }
        }

        [Fact]
        public void RefusedSavesAndDeletesShowTheirMessagesAndKeepTheRows()
        {
            // The returned value is compared with ChurchID at the end, so the test uses it as the
            // new row's ID.
            int mainID = Sql("INSERT INTO Churches (Name, IsChild) VALUES (@p0, 0)", "Biserica Centrala");
            int branchID = Sql("INSERT INTO Churches (Name, IsChild) VALUES (@p0, 1)", "Filia Nord");
            // A property on the branch is what makes its delete refused further down.
            Sql("INSERT INTO ChurchesProperties (ChurchID, Property, Count) VALUES (@p0, @p1, 40)", branchID, "Banci");
            MainFrm main = MainFrm.getInstance();
            main.Show();
            ChurchesFrm frm = Open<ChurchesFrm>(main, 0);
            try
            {
                using (Dialogs d = FillChurch("Filia Nord", "", true))
                {
                    Dialogs.Click(frm, "btnAdd");
                    Assert.Equal(new[] { "Exista deja o biserica cu acest nume!" }, d.Messages);
                }
                // A new name alone is not enough: a second church with IsChild false is refused
                // while a main church exists.
                using (Dialogs d = FillChurch("Biserica Noua", "", false))
                {
                    Dialogs.Click(frm, "btnAdd");
                    Assert.Equal(new[] { "Exista deja o biserica principala!" }, d.Messages);
                }
                // Filia Nord, second by name, still holds a property (state 17).
                frm.BindingManager.Position = 1;
                using (Dialogs d = new Dialogs { MessageAnswer = DialogResult.Yes })
                {
                    Dialogs.Click(frm, "btnDelete");
                    // The messages also hold the delete confirmation, so the refusal is checked as
                    // the last one.
                    Assert.Equal("Exista o proprietate care apartine de aceasta biserica!", d.Messages.Last());
                }
                Assert.Equal(2, Dialogs.Find<DataGridView>(frm, "dataGridView").RowCount);
                // Both IDs, in insert order, show that neither refused save added a row and the
                // refused delete removed none.
                Assert.Equal(new object[] { mainID, branchID }, Churches().Select(c => c["ChurchID"]));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void PropertiesOfTheChosenChurchAreListedAddedEditedAndDeleted()
        {
            int mainID = Sql("INSERT INTO Churches (Name, IsChild) VALUES (@p0, 0)", "Biserica Centrala");
            int branchID = Sql("INSERT INTO Churches (Name, IsChild) VALUES (@p0, 1)", "Filia Nord");
            MainFrm main = MainFrm.getInstance();
            main.Show();
            // Entry 1 of the first menu opens the properties screen.
            ChurchesPropertiesFrm frm = Open<ChurchesPropertiesFrm>(main, 1);
            try
            {
                DataGridView grid = Dialogs.Find<DataGridView>(frm, "dataGridView");
                // The main church is chosen first.
                using (Dialogs d = FillProperty("Banci", 40))
                    Dialogs.Click(frm, "btnAdd");
                // Switching to the children churches lists the properties of Filia Nord, the only
                // branch, and it has none yet.
                Dialogs.Find<RadioButton>(frm, "rbChildrenChurches").Checked = true;
                Assert.Equal(0, grid.RowCount);
                using (Dialogs d = FillProperty("Scaune", 1))
                    Dialogs.Click(frm, "btnAdd");
                using (Dialogs d = FillProperty("Scaune pliante", 12))
                {
                    // Modifica acts on the property just added, the only row of the branch,
                    // changing its name and count to 12.
                    Dialogs.Click(frm, "btnEdit");
                    Assert.Empty(d.Messages);
                }
                // Rows read as triples: Banci 40 still belongs to the main church, and the edited
                // property kept the branch's ID.
                Assert.Equal(new object[] { "Banci", 40, mainID, "Scaune pliante", 12, branchID }, Properties());
                // The grid shows only the chosen church's properties, so the main church's Banci
                // is not counted here.
                Assert.Equal(1, grid.RowCount);

                using (Dialogs d = new Dialogs { MessageAnswer = DialogResult.Yes })
                    Dialogs.Click(frm, "btnDelete");
                Assert.Equal(0, grid.RowCount);
                // Going back to the main church shows that the delete removed only the branch's
                // property.
                Dialogs.Find<RadioButton>(frm, "rbMainChurch").Checked = true;
                Assert.Equal("Banci", grid.Rows[0].Cells["Property"].Value);
                Assert.Equal(new object[] { "Banci", 40, mainID }, Properties());
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// Used only with valid values, so unlike FillChurch it has no path that leaves the dialog
        /// with Iesire.
        /// </summary>
        private static Dialogs FillProperty(string property, int count)
        {
            return new Dialogs().Then<ChurchPropertyAddEditFrm>(d =>
            {
                Dialogs.Find<TextBox>(d, "txtProperty").Text = property;
                // NumericUpDown.Value is a decimal; the int count converts to it implicitly.
                Dialogs.Find<NumericUpDown>(d, "numCount").Value = count;
                Dialogs.Click(d, "btnSave");
            });
        }

        /// <summary>
        /// Every church property as Property, Count, ChurchID, by property.
        /// </summary>
        private static object[] Properties()
        {
            NomenclatorsBE be = new NomenclatorsBE();
            DAHelper.FillDataSet(be, "ChurchesProperties", "ChurchesPropertiesGet");
            // Each row gives Property, Count and ChurchID in that order, so two rows become one
            // array of six values that a whole table can be compared against.
            return be.ChurchesProperties.Rows.Cast<DataRow>()
                .SelectMany(r => new[] { r["Property"], r["Count"], r["ChurchID"] }).ToArray();
        }
    }
}
