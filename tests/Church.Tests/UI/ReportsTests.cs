/*
 * Tests the reports under the main window's Rapoarte menu against a test database. Each test seeds
 * persons, churches and events through Sql, often with ChurchLife. Open then clicks a menu path
 * and returns the screen it opened, and Names reads that screen's grid back as a sorted comma
 * list. Modal dialogs are answered by Dialogs drivers whose Then steps run in the order the forms
 * appear, and the message texts they collect are asserted. Pages swaps in a PreviewPrintController
 * so a preview's pages render as images that can be counted and scanned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Church.UI;
using Xunit;
using static Church.Tests.TestDatabase;

namespace Church.Tests.UI
{
    /// <summary>
    /// The Rapoarte menu and the grid functions every list shares, from the main window's menu.
    /// </summary>
    public class ReportsTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test case, so Connect runs before
        /// every test.
        /// </summary>
        public ReportsTests()
        {
            TestDatabase.Connect();
        }

        private static int Person(string firstName, object churchID, object birthDate = null, object fatherID = null,
            object motherID = null, object deathDate = null)
        {
            // Every person gets LastName 'Pop' and Sex 1. A null argument is sent as DBNull.Value,
            // so the column is stored as SQL NULL. Callers use the returned number as the new
            // row's ID, for example as Ana's FatherID and MotherID.
            return Sql("INSERT INTO Persons (LastName, FirstName, Sex, ChurchID, BirthDate, FatherID, MotherID, DeathDate) " +
                "VALUES ('Pop', @p0, 1, @p1, @p2, @p3, @p4, @p5)", firstName, churchID ?? DBNull.Value,
                birthDate ?? DBNull.Value, fatherID ?? DBNull.Value, motherID ?? DBNull.Value, deathDate ?? DBNull.Value);
        }

        /// <summary>
        /// A main church and its branch with what their persons did, and Gheorghe of another church.
        /// </summary>
        private static void ChurchLife()
        {
            // IsChild tells the two churches apart: Centrala is 0 and is the main church, Filia is
            // 1 and is its branch (rbChildrenChurches).
            int main = Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Centrala', 0)");
            int branch = Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Filia', 1)");
            // Ion's birth date of 2 March 1970 is the one the members' age summary works from.
            int ion = Person("Ion", main, new DateTime(1970, 3, 2));
            int maria = Person("Maria", main, null, null, null, new DateTime(2010, 1, 1));
            int ana = Person("Ana", main, null, ion, maria);
            int vasile = Person("Vasile", branch, new DateTime(1980, 1, 1));
            // Gheorghe has no church, so he is the only person seeded here that the "other church"
            // choice lists.
            Person("Gheorghe", null);
            using (System.IO.MemoryStream photo = new System.IO.MemoryStream())
            {
                // A 2 by 2 PNG is stored only for Ion, so he is the one person with a photo.
                new Bitmap(2, 2).Save(photo, System.Drawing.Imaging.ImageFormat.Png);
                Sql("UPDATE Persons SET Photo = @p0 WHERE PersonID = @p1", photo.ToArray(), ion);
            }
            Sql("INSERT INTO Marriages (HusbandID, WifeID) VALUES (@p0, @p1)", ion, maria);
            int group = Sql("INSERT INTO GroupsTypes (Name) VALUES ('Tineret')");
            int title = Sql("INSERT INTO ServantsTitles (Name) VALUES ('Diacon')");
            // Ion, in the main church, and Vasile, in the branch, each get a baptism, an active
            // membership, a place in the Tineret group and the Diacon title.
            foreach (int[] p in new[] { new[] { ion, main }, new[] { vasile, branch } })
            {
                Sql("INSERT INTO Baptisms (PersonID, BaptismChurchID, BaptismDate) VALUES (@p0, @p1, '2000-05-01')", p[0], p[1]);
                Sql("INSERT INTO Members (PersonID, MemberChurchID, IsActive) VALUES (@p0, @p1, 1)", p[0], p[1]);
                // The parameters are named, so p[0] binds to @p0 (PersonID) and p[1] to @p1
                // (ChurchID), whatever order the columns are listed in.
                Sql("INSERT INTO ChurchesGroupsPersons (ChurchID, GroupTypeID, PersonID, IsActive) VALUES (@p1, @p2, @p0, 1)", p[0], p[1], group);
                Sql("INSERT INTO ChurchesServants (ServantID, ServantChurchID, ServantTitleID, IsActive) VALUES (@p0, @p1, @p2, 1)", p[0], p[1], title);
            }
            // Ana, in the main church, and Vasile, in the branch, are each blessed and active
            // special cases.
            foreach (int[] p in new[] { new[] { ana, main }, new[] { vasile, branch } })
            {
                Sql("INSERT INTO Blessings (PersonID, BlessingChurchID) VALUES (@p0, @p1)", p[0], p[1]);
                Sql("INSERT INTO SpecialCases (PersonID, SpecialCaseChurchID, IsActive) VALUES (@p0, @p1, 1)", p[0], p[1]);
            }
            // Only Ion is baptised with the Holy Spirit and only Ion has an active departure.
            // Vasile's transfer goes from the main church to the branch, so he appears both in the
            // "transferred into" list and the "transferred from" list.
            Sql("INSERT INTO HolySpiritBaptisms (PersonID) VALUES (@p0)", ion);
            Sql("INSERT INTO Departures (PersonID, DepartureChurchID, IsActive) VALUES (@p0, @p1, 1)", ion, main);
            Sql("INSERT INTO Transfers (PersonID, TransferredFromChurchID, TransferredToChurchID) VALUES (@p0, @p1, @p2)", vasile, main, branch);
        }

        /// <summary>
        /// Clicks the menu item found by its texts under Rapoarte, and gives the screen it opened.
        /// </summary>
        private static Form Open(params string[] texts)
        {
            // Single throws if a menu text is missing or appears twice, so a renamed item fails
            // the test right here. The '&' in a text is part of the item's text and must match it
            // exactly.
            MainFrm main = MainFrm.getInstance();
            MainFrm.RefreshMainMenu();
            main.Show();
            Menu menu = main.Menu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "Rapoar&te");
            foreach (string text in texts)
                menu = menu.MenuItems.Cast<MenuItem>().Single(m => m.Text == text);
            ((MenuItem)menu).PerformClick();
            // The click is expected to open an MDI child, and that child is what callers get back.
            return main.ActiveMdiChild;
        }

        private static string Names(Form frm, string grid = "dataGridView", string column = "FirstName")
        {
            // Names sorts the values, so the result does not depend on the grid's own row order. A
            // null cell becomes "" through Convert.ToString, and an empty grid gives "". For
            // example, rows Vasile and Ion give "Ion,Vasile".
            return string.Join(",", Dialogs.Find<DataGridView>(frm, grid).Rows.Cast<DataGridViewRow>()
                .Select(r => Convert.ToString(r.Cells[column].Value)).OrderBy(n => n));
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            // Depth-first: each control comes before its own children, so controls nested in tabs
            // and panels are reached too.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        private static void Invoke(object target, string method, params object[] args)
        {
            // Looks up a non-public instance method by name and calls it. If no such method
            // exists, GetMethod returns null and the call throws.
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        /// <summary>
        /// Right-clicks the header of the column, which opens the header menu, then clicks the item:
        /// under Mono an item's PerformClick raises no ItemClicked, so the strip raises it here.
        /// </summary>
        private static void HeaderMenu(DataGridView grid, string column, string item)
        {
            // A right-button single click at point (5,5).
            MouseEventArgs right = new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0);
            // Row index -1 is the column header row. Raising the header click directly gives the
            // header cell its menu.
            Invoke(grid, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(grid.Columns[column].Index, -1, 5, 5, right));
            // The menu is read only after the click, because the header click is what sets up this
            // strip.
            ContextMenuStrip menu = grid.Columns[column].HeaderCell.ContextMenuStrip;
            Invoke(menu, "OnItemClicked", new ToolStripItemClickedEventArgs(menu.Items.Cast<ToolStripItem>().Single(i => i.Text == item)));
            // Closing the strip lets the next HeaderMenu call open it again.
            menu.Close();
        }

        /// <summary>
        /// Prints the document of a print preview through a preview controller and closes the preview.
        /// </summary>
        private static PreviewPageInfo[] Pages(Form preview)
        {
            // Pages assumes the form is a PrintPreviewDialog.
            PrintDocument document = ((PrintPreviewDialog)preview).Document;
            // With a PreviewPrintController, Print draws each page into an image instead of
            // sending it to a printer. GetPreviewPageInfo then returns one entry per page drawn.
            PreviewPrintController controller = new PreviewPrintController();
            document.PrintController = controller;
            document.Print();
            preview.Close();
            return controller.GetPreviewPageInfo();
        }

        /// <summary>
        /// The rows of the list's summary (Raport), each its count and value. Meanwhile the summary's
        /// layout is saved, then saved again: its columns are all in its header menu.
        /// </summary>
        private static string[] Summary(Form frm, string items, string value)
        {
            // The summary is modal, so its rows and the save messages are captured in locals while
            // its callback runs, and checked once Click returns.
            string[] rows = null;
            List<string> saveMessages = null;
            using (Dialogs dialogs = new Dialogs().Then<Form>(summary =>
            {
                DataGridView grid = Dialogs.Find<DataGridView>(summary, "dataGridView");
                // Each row becomes "count value", for example "1 persoana 53 ani" for one member
                // aged 53.
                rows = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[items].Value + " " + r.Cells[value].Value).ToArray();
                // A driver of its own answers what this modal dialog opens.
                using (Dialogs saves = new Dialogs())
                {
                    // The save is made twice and must raise no message either time. A second save
                    // over an existing layout is held to the same rule as the first.
                    HeaderMenu(grid, items, "&Salvare Coloane");
                    HeaderMenu(grid, items, "&Salvare Coloane");
                    saveMessages = saves.Messages;
                }
                summary.Close();
            }))
            {
                // The Then callback runs while the summary opened by btnReport is shown. The outer
                // driver must see no message.
                Dialogs.Click(frm, "btnReport");
                Assert.Empty(dialogs.Messages);
            }
            Assert.Empty(saveMessages);
            return rows;
        }

        /// <summary>
        /// Previews a sheet, answering the sheet's dialog, the printer and the centring question.
        /// </summary>
        private static int SheetPages(Form frm, string button)
        {
            // The three Then steps must match the order the forms appear: sheet dialog, printer
            // dialog, preview.
            int pages = 0;
            string[] keysShown = null;
            using (Dialogs dialogs = new Dialogs()
                .Then<Form>(sheet =>
                {
                    // The sheet's grids print the columns they show, its tabs' grids too: no key among them.
                    keysShown = Descendants(sheet).OfType<DataGridView>().SelectMany(g => g.Columns.Cast<DataGridViewColumn>())
                        .Where(c => c.Visible && c.Name.EndsWith("ID")).Select(c => c.Name).ToArray();
                    // Saving the sheet dialog moves on to the printer dialog. The columns are read
                    // before this click, while the sheet is open.
                    Dialogs.Click(sheet, "btnSave");
                })
                .Then<Form>(printer => printer.DialogResult = DialogResult.OK)
                .Then<Form>(preview => pages = Pages(preview).Length))
            {
                Dialogs.Click(frm, button);
                // Exactly one message is expected, the centring question. Its answer is left to
                // the driver's default.
                Assert.Equal(new[] { "Doriti ca pagina sa fie centrata?" }, dialogs.Messages);
            }
            // A visible column whose name ends in "ID" in any grid of the sheet, tabs included,
            // fails the test.
            Assert.Empty(keysShown);
            return pages;
        }

        /// <summary>
        /// Each list of the church filter: the main church's persons first, then those of the branch,
        /// of another church and, where the form can drop the filter, everyone's (null: no such choice).
        /// </summary>
        [Theory]
        [InlineData("&Persoane", "Persoane &Botezate", "Ion", "Vasile", "", "Ion,Vasile")]
        [InlineData("&Persoane", "Persoane &Nebotezate", "Ana,Maria", "", "Gheorghe", "Ana,Gheorghe,Maria")]
        [InlineData("&Persoane", "Persoane dupa &Adresa", "Ana,Ion,Maria", "Vasile", "Gheorghe", null)]
        [InlineData("&Persoane", "Persoane dupa &Ocupatie", "Ana,Ion,Maria", "Vasile", "Gheorghe", null)]
        [InlineData("&Persoane", "Persoane dupa &Fotografie", "Ana,Ion,Maria", "Vasile", "Gheorghe", null)]
        [InlineData("&Persoane", "Persoane Botezate cu Du&hul Sfant", "Ion", "", "", "Ion")]
        [InlineData("&Persoane", "Persoane Nebotezate cu Duhul &Sfant", "Ana,Maria", "Vasile", "Gheorghe", "Ana,Gheorghe,Maria,Vasile")]
        [InlineData("&Persoane", "Persoane Aduse &la Binecuvantare", "Ana", "Vasile", "", "Ana,Vasile")]
        [InlineData("&Persoane", "Persoane Plecate &Temporar", "Ion", "", "", null)]
        [InlineData("&Persoane", "&Cazuri Speciale", "Ana", "Vasile", "", null)]
        [InlineData(null, "&Membri", "Ion", "Vasile", "", "Ion,Vasile")]
        [InlineData("&Familii", "Copii orfani", "Ana", "", "", null)]
        [InlineData("&Transferuri", "Persoane Tansferate &in Biserica", "", "Vasile", "", null)]
        [InlineData("&Transferuri", "Persoane Transferate &din Biserica", "Vasile", "", "", null)]
        [InlineData("&Transferuri", "Persoane &Transferate", "Vasile", null, null, null)]
        [InlineData(null, "&Grupuri", "Ion", "Vasile", "", null)]
        // Another church's servants: every servant, as the form's comment says.
        [InlineData(null, "&Slujitori", "Ion", "Vasile", "Ion,Vasile", null)]
        public void ReportListsThePersonsOfTheChosenChurch(string submenu, string item, string main, string branch,
            string other, string everyone)
        {
            ChurchLife();
            using (Dialogs dialogs = new Dialogs())
            {
                // A null submenu means the item sits directly under Rapoarte.
                Form frm = submenu == null ? Open(item) : Open(submenu, item);
                try
                {
                    // In every expectation "" means an empty list. For example, among the
                    // unbaptised, the main church lists Ana and Maria because Ion is baptised.
                    Assert.Equal(main, Names(frm));
                    // A null branch skips both radio buttons. Only the "Persoane Transferate" row
                    // does this.
                    if (branch != null)
                    {
                        Dialogs.Find<RadioButton>(frm, "rbChildrenChurches").Checked = true;
                        Assert.Equal(branch, Names(frm));
                        Dialogs.Find<RadioButton>(frm, "rbOtherChurch").Checked = true;
                        Assert.Equal(other, Names(frm));
                    }
                    if (everyone != null)
                    {
                        // Unchecking chkBelongsTo drops the church filter. For the unbaptised this
                        // adds Gheorghe to Ana and Maria, but not Vasile, who is baptised.
                        Dialogs.Find<CheckBox>(frm, "chkBelongsTo").Checked = false;
                        Assert.Equal(everyone, Names(frm));
                    }
                    // Switching lists and filters must raise no message box.
                    Assert.Empty(dialogs.Messages);
                }
                finally
                {
                    frm.Close();
                }
            }
        }

        /// <summary>
        /// Row 1 is made current, and the filter then switches to "other church", whose list holds
        /// only Gheorghe. The current row must move to that single row and not stay out of range.
        /// </summary>
        [Fact]
        public void ChurchFilterSwitchedToAShorterListWhileALowerRowIsCurrentLeavesAValidCurrentRow()
        {
            ChurchLife();
            using (Dialogs dialogs = new Dialogs())
            {
                Form frm = Open("&Persoane", "Persoane &Nebotezate");
                try
                {
                    DataGridView grid = Dialogs.Find<DataGridView>(frm, "dataGridView");
                    grid.CurrentCell = grid.Rows[1].Cells["FirstName"];
                    Dialogs.Find<RadioButton>(frm, "rbOtherChurch").Checked = true;
                    Assert.Equal("Gheorghe", grid.CurrentRow.Cells["FirstName"].Value);
                    Assert.Empty(dialogs.Messages);
                }
                finally
                {
                    frm.Close();
                }
            }
        }

        /// <summary>
        /// First the church filter is dropped, so every member is listed (Ion and Vasile). Then the
        /// per-column filter box narrows the list to the main church, and that filtered list drives
        /// the age summary and the person sheet.
        /// </summary>
        [Fact]
        public void MembersAgeReportCountsTheFilteredRowsAndThePersonSheetPreviews()
        {
            ChurchLife();
            Form frm = Open("&Membri");
            try
            {
                Dialogs.Find<CheckBox>(frm, "chkBelongsTo").Checked = false;
                DataGridView grid = Dialogs.Find<DataGridView>(frm, "dataGridView");
                // The box of the filter row under the header of the membership's church.
                grid.Refresh();
                Rectangle header = grid.GetCellDisplayRectangle(grid.Columns["MemberChurch"].Index, -1, true);
                // The filter box is the visible TextBox whose left edge matches the column header.
                // The value "centrala" is lowercase while the church is named Centrala, and it
                // must still leave only Ion.
                grid.Controls.OfType<TextBox>().Single(b => b.Left == header.Left && b.Visible).Text = "centrala";
                Assert.Equal("Ion", Names(frm));

                DateTime today = DateTime.Today;
                // Ion's age is counted from 2 March 1970 and is one less before his birthday in
                // the current year. For example, in any year Y before 2 March the age is Y minus
                // 1971.
                int age = today.Year - 1970 - (today < new DateTime(today.Year, 3, 2) ? 1 : 0);
                Assert.Equal(new[] { "1 persoana " + age + " ani", "Total: 1 persoana Media: " + age + " ani" },
                    Summary(frm, "Items", "ItemValue"));

                // The filtered list holds one person, and that person's sheet previews as one
                // page.
                Assert.Equal(1, SheetPages(frm, "btnPersonPrint"));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void FamiliesListTheirChildrenCountInTheSummaryAndTheFamilySheetPreviews()
        {
            // Vasile, of the branch, marries Ioana, and Gheorghe, of no church, marries Elena. Ion
            // and Maria are seeded as married by ChurchLife.
            ChurchLife();
            // A couple of the branch and one of no church: "Alta biserica" lists the second only.
            Sql("INSERT INTO Marriages (HusbandID, WifeID) SELECT PersonID, @p0 FROM Persons WHERE FirstName = 'Vasile'",
                Person("Ioana", Scalar("SELECT ChurchID FROM Churches WHERE IsChild = 1")));
            // Person's returned ID becomes @p0, the WifeID of the row copied from the husband's
            // Persons row.
            Sql("INSERT INTO Marriages (HusbandID, WifeID) SELECT PersonID, @p0 FROM Persons WHERE FirstName = 'Gheorghe'",
                Person("Elena", null));
            Form frm = Open("&Familii", "&Familii");
            try
            {
                Dialogs.Find<RadioButton>(frm, "rbOtherChurch").Checked = true;
                // Gheorghe and Elena's family is the only one with no church, so it is the only
                // family shown for "other church".
                Assert.Equal("Pop Gheorghe si Elena", Names(frm, column: "FamilyName"));
                Dialogs.Find<RadioButton>(frm, "rbChurch").Checked = true;
                Assert.Equal("Pop Ion si Maria", Names(frm, column: "FamilyName"));
                // Only Ion and Maria's family is in the main church, and it has one child, Ana.
                // The average is formatted with "0.00000" under the current culture, so the
                // expected text follows the machine's decimal separator.
                Assert.Equal(new[] { "1 familie 1 copil", "Total: 1 familie Media: " + 1m.ToString("0.00000") + " copil" },
                    Summary(frm, "FamilyItems", "FamilyItemValue"));

                Assert.Equal(1, SheetPages(frm, "btnFamilyPrint"));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void BaptismsOfTheChurchListThePersonsOfTheOneSelectedAndEachGridPrints()
        {
            // Three baptisms in one church: Ion and Ana on one date, Dan on a later one.
            int main = Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Centrala', 0)");
            foreach (string name in new[] { "Ion", "Ana", "Dan" })
                Sql("INSERT INTO Baptisms (PersonID, BaptismChurchID, BaptismDate) VALUES (@p0, @p1, @p2)",
                    Person(name, main), main, name == "Dan" ? "2001-06-01" : "2000-05-01");
            Form frm = Open("&Boteze");
            try
            {
                DataGridView baptisms = Dialogs.Find<DataGridView>(frm, "dgBaptisms");
                // dgBaptisms has one row per baptism, so three rows.
                Assert.Equal(3, baptisms.Rows.Count);
                // The latest comes first; the persons follow the baptism the user selects.
                Assert.Equal("Dan", Names(frm, "dgPersons"));
                baptisms.Focus();
                // Row 2 is one of the two earlier-dated baptisms. Selecting it must list both Ana
                // and Ion, the two persons baptised on that date.
                baptisms.CurrentCell = baptisms.Rows[2].Cells["BaptismDate"];
                Assert.Equal("Ana,Ion", Names(frm, "dgPersons"));

                // Both preview buttons take the same dialog order: printer, then title, then
                // preview. Each must raise exactly one message and give one page.
                foreach (string button in new[] { "btnBaptismsPrintPreview", "btnPersonsPrintPreview" })
                {
                    int pages = 0;
                    using (Dialogs dialogs = new Dialogs()
                        .Then<Form>(printer => printer.DialogResult = DialogResult.OK)
                        .Then<Form>(title => Dialogs.Click(title, "btnSave"))
                        .Then<Form>(preview => pages = Pages(preview).Length))
                    {
                        Dialogs.Click(frm, button);
                        Assert.Equal(1, dialogs.Messages.Count);
                    }
                    Assert.Equal(1, pages);
                }
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void SavedColumnLayoutComesBackWhenTheScreenIsOpenedAgain()
        {
            Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Centrala', 0)");
            Form frm = Open("&Persoane", "Persoane &Nebotezate");
            DataGridView grid = Dialogs.Find<DataGridView>(frm, "dataGridView");
            using (Dialogs dialogs = new Dialogs())
            {
                // Each call below reopens the header menu and clicks one item. After them the
                // checks below expect Details hidden, CNP shown, AutoSizeColumnsMode AllCells and
                // header WrapMode False.
                HeaderMenu(grid, "LastName", "Detalii");
                HeaderMenu(grid, "LastName", "CNP");
                HeaderMenu(grid, "LastName", "&Dimensiune Sugerata Printare");
                HeaderMenu(grid, "LastName", "&Antet - pe mai multe linii");
                HeaderMenu(grid, "LastName", "&Salvare Coloane");
                Assert.Empty(dialogs.Messages);
            }
            // The right clicks opened the menu and sorted nothing.
            Assert.Null(grid.SortedColumn);
            Assert.False(grid.Columns["Details"].Visible);
            frm.Close();

            // The screen is opened again and must come back with the layout saved above.
            frm = Open("&Persoane", "Persoane &Nebotezate");
            try
            {
                grid = Dialogs.Find<DataGridView>(frm, "dataGridView");
                Assert.False(grid.Columns["Details"].Visible);
                Assert.True(grid.Columns["CNP"].Visible);
                Assert.Equal(DataGridViewAutoSizeColumnsMode.AllCells, grid.AutoSizeColumnsMode);
                Assert.Equal(DataGridViewTriState.False, grid.ColumnHeadersDefaultCellStyle.WrapMode);
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// Where the ink of the page's table begins: its left edge.
        /// </summary>
        private static int InkLeft(PreviewPageInfo page)
        {
            // InkLeft scans columns from the left and samples every fourth pixel between a quarter
            // and half of the page height. It returns the first x whose pixel has brightness below
            // 0.5, or -1 if that band is blank.
            Bitmap image = (Bitmap)page.Image;
            for (int x = 0; x < image.Width; x++)
                for (int y = image.Height / 4; y < image.Height / 2; y += 4)
                    if (image.GetPixel(x, y).GetBrightness() < 0.5)
                        return x;
            return -1;
        }

        [Fact]
        public void ListPrintsAndPreviewsWithTheEditedTitleOverAsManyPagesAsItsRowsNeed()
        {
            int main = Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Centrala', 0)");
            // The 80 persons have no baptism, so all of them appear in the unbaptised list and
            // fill more than one page.
            for (int i = 0; i < 80; i++)
                Person("P" + i, main);
            Form frm = Open("&Persoane", "Persoane &Nebotezate");
            try
            {
                PrintDocument document = null;
                PreviewPageInfo[][] previews = new PreviewPageInfo[2][];
                string[] titles = new string[2];
                foreach (int i in new[] { 0, 1 })
                {
                    // The first pass answers Yes to the centring question and the second answers
                    // No, so the two previews differ only in centring.
                    using (Dialogs dialogs = new Dialogs { MessageAnswer = i == 0 ? DialogResult.Yes : DialogResult.No }
                        .Then<Form>(printer => printer.DialogResult = DialogResult.OK)
                        .Then<Form>(title =>
                        {
                            // The title is read before it is edited. The second pass must show
                            // "Lista 0", which proves the first pass's edit was kept.
                            titles[i] = Dialogs.Find<RichTextBox>(title, "rtbTitlePrint").Text;
                            Dialogs.Find<RichTextBox>(title, "rtbTitlePrint").Text = "Lista " + i;
                            Dialogs.Click(title, "btnSave");
                        })
                        .Then<PrintPreviewDialog>(preview =>
                        {
                            // Only the last preview's document is kept, for the print check below.
                            document = preview.Document;
                            previews[i] = Pages(preview);
                        }))
                    {
                        Dialogs.Click(frm, "btnPrintPreview2");
                        Assert.Equal(new[] { "Doriti ca pagina sa fie centrata?" }, dialogs.Messages);
                    }
                }
                Assert.Equal(new[] { "Persoane nebotezate", "Lista 0" }, titles);
                Assert.True(previews[0].Length > 1);
                Assert.Equal(previews[0].Length, previews[1].Length);
                // Centred, the table begins further from the page's left edge.
                Assert.True(InkLeft(previews[0][0]) > InkLeft(previews[1][0]) + 20);

                // Printed, the pages go to the printer and not into the last preview.
                int printed = 0;
                // Pages left a PreviewPrintController on this document. A page counts only when
                // btnPrint has swapped in a StandardPrintController, so previewed pages are not
                // counted.
                document.PrintPage += delegate (object sender, PrintPageEventArgs e)
                {
                    if (((PrintDocument)sender).PrintController is StandardPrintController)
                        printed++;
                };
                using (Dialogs dialogs = new Dialogs().Then<Form>(printer => printer.DialogResult = DialogResult.OK)
                    .Then<Form>(title => Dialogs.Click(title, "btnSave")))
                {
                    Dialogs.Click(frm, "btnPrint");
                    Assert.Single(dialogs.Messages);
                }
                // Printing must give as many pages as the centred preview showed.
                Assert.Equal(previews[0].Length, printed);
            }
            finally
            {
                frm.Close();
            }
        }
    }
}
