/*
 * Drives the persons window through the main menu against a test database, acting as a user would.
 * The constructor connects and adds the main church; each test adds any further rows it needs with
 * TestDatabase.Sql and opens the list with OpenPersons. Every modal window a click raises is
 * answered by a Dialogs chain, whose Then handlers are written in the order those windows appear.
 * Names and SelectRow read and move the list's BindingSource, while Tick and Page put the person
 * record in the state its controls need before they act. Each test checks results through the
 * grid, the values read back into the record, direct queries or the pixels of the print preview,
 * and closes the list in a finally block.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Calranor.Forms;
using Church.UI;
using Church.UI.Churches;
using Church.UI.Print;
using Xunit;

namespace Church.Tests.UI
{
    /// <summary>
    /// Persoane › Persoane: the persons list, the person record and the person sheet, driven from
    /// the menu as the program opens them.
    /// </summary>
    public class PersonsTests
    {
        /// <summary>
        /// ID of the non-branch church (IsChild 0) that the constructor inserts; persons placed in
        /// it are the ones the list shows under its default choice.
        /// </summary>
        private readonly int mainChurch;

        /// <summary>
        /// Runs before each test: it connects, adds the main church, and refreshes the main menu
        /// once that church exists, before any test clicks the menu.
        /// </summary>
        public PersonsTests()
        {
            TestDatabase.Connect();
            mainChurch = TestDatabase.Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Biserica Centrala', 0)");
            MainFrm.RefreshMainMenu();
        }

        /// <summary>
        /// Inserts a person with last name Popescu and ChurchName 'Alta' and returns the new ID.
        /// churchID may be DBNull.Value for a person outside every church, and a null fatherID is
        /// passed as DBNull.Value.
        /// </summary>
        private static int Person(string firstName, bool male, object churchID, object fatherID = null)
        {
            return TestDatabase.Sql("INSERT INTO Persons (LastName, FirstName, Sex, ChurchID, ChurchName, FatherID) VALUES ('Popescu', @p0, @p1, @p2, 'Alta', @p3)",
                firstName, male, churchID, fatherID ?? DBNull.Value);
        }

        /// <summary>
        /// Shows the single main window and clicks the first item of its second menu; Single()
        /// fails the test unless exactly one persons window is then among the MDI children.
        /// </summary>
        private static PersonsFrm OpenPersons()
        {
            MainFrm main = MainFrm.getInstance();
            main.Show();
            main.Menu.MenuItems[1].MenuItems[0].PerformClick();
            return main.MdiChildren.OfType<PersonsFrm>().Single();
        }

        /// <summary>
        /// Returns the first names in the order the list's BindingSource presents them, so the
        /// current church filter and sort order decide the result, as in the alphabetical arrays
        /// the tests expect.
        /// </summary>
        private static string[] Names(PersonsFrm frm)
        {
            return ((BindingSource)frm.DataSource).Cast<DataRowView>().Select(row => (string)row["FirstName"]).ToArray();
        }

        /// <summary>
        /// Makes the person with this first name the list's current row; the name must be present
        /// and unique in the list as currently filtered.
        /// </summary>
        private static void SelectRow(PersonsFrm frm, string firstName)
        {
            BindingSource persons = (BindingSource)frm.DataSource;
            persons.Position = persons.Find("FirstName", firstName);
        }

        /// <summary>
        /// Ticks a box as the user does: the person record acts only on a focused box.
        /// </summary>
        private static void Tick(Form frm, string box)
        {
            CheckBox check = Dialogs.Find<CheckBox>(frm, box);
            check.Focus();
            check.Checked = !check.Checked;
        }

        /// <summary>
        /// Shows a tab of the person record; a button clicks only while its tab is shown.
        /// </summary>
        private static void Page(Form frm, string page)
        {
            Dialogs.Find<TabControl>(frm, "tabControlPerson").SelectedTab = Dialogs.Find<TabPage>(frm, page);
        }

        /// <summary>
        /// Ticks the picker's new-person box, fills Popescu and the given first name and saves, so
        /// the pick is a newly created person.
        /// </summary>
        private static void NewPerson(SelectPersonFrm dlg, string firstName)
        {
            Dialogs.Find<CheckBox>(dlg, "chkNewPerson").Checked = true;
            Dialogs.Find<TextBox>(dlg, "txtLastName").Text = "Popescu";
            Dialogs.Find<TextBox>(dlg, "txtFirstName").Text = firstName;
            Dialogs.Click(dlg, "btnSave");
        }

        /// <summary>
        /// Adds Ion through the record with birth date, residence, photo, a new father, Maria as
        /// mother, baptism, a marriage to a new Elena and a property, then reopens him, reads every
        /// value back, and adds details and a child.
        /// </summary>
        [Fact]
        public void PersonAddedWithParentsAddressPhotoBaptismMarriageAndPropertyIsReadBackAndEdited()
        {
            // One district, one job and one property type; the test never picks them, yet expects
            // Centru and Inginer in the combos and one property row when Ion is read back.
            TestDatabase.Sql("INSERT INTO Districts (Name) VALUES ('Centru')");
            TestDatabase.Sql("INSERT INTO Jobs (Name) VALUES ('Inginer')");
            TestDatabase.Sql("INSERT INTO PropertiesTypes (Name) VALUES ('Casa')");
            // Maria exists before the record opens; the second picker's plain save yields Popescu
            // Maria as mother.
            Person("Maria", false, mainChurch);
            // A 4×4 bitmap written to the temp folder, whose path the file dialog handler types
            // in.
            string photo = Path.Combine(Path.GetTempPath(), "church-photo.bmp");
            using (Bitmap bitmap = new Bitmap(4, 4))
                bitmap.Save(photo, ImageFormat.Bmp);
            PersonsFrm frm = OpenPersons();
            try
            {
                using (Dialogs dialogs = new Dialogs()
                    .Then<PersonAddEditFrm>(dlg =>
                    {
                        Dialogs.Find<TextBox>(dlg, "txtLastName").Text = "Popescu";
                        Dialogs.Find<TextBox>(dlg, "txtFirstName").Text = "Ion";
                        Dialogs.Find<CheckBox>(dlg, "chkBirthDate").Checked = true;
                        Dialogs.Find<DateTimePicker>(dlg, "dtBirthDate").Value = new DateTime(1980, 5, 6);
                        Dialogs.Find<RichTextBox>(dlg, "rtbResidence").Text = "Str. Lunga 5";
                        // Ticking photo, father and mother raises, in that order, the file dialog
                        // and two person pickers, which the next three Then handlers answer.
                        Tick(dlg, "chkPhoto");
                        Tick(dlg, "chkFather");
                        Tick(dlg, "chkMother");
                        Dialogs.Find<CheckBox>(dlg, "chkBaptized").Checked = true;
                        Dialogs.Find<RichTextBox>(dlg, "rtbBaptismServant").Text = "Pastor Vasile";
                        Page(dlg, "tabPageFamily");
                        // Opens the marriage form answered below, whose partner pick creates
                        // Elena.
                        Dialogs.Click(dlg, "btnAddMarriage");
                        Page(dlg, "tabPageFinancialPosition");
                        Dialogs.Find<TextBox>(dlg, "txtMonthlyWage").Text = "3500";
                        Dialogs.Click(dlg, "btnAddProperty");
                        // Saved only after every nested window above has been answered inside the
                        // preceding calls.
                        Dialogs.Click(dlg, "btnSave");
                    })
                    // Under Mono the file dialog is a form: its file name box and its Open button.
                    .Then<Form>(file =>
                    {
                        // The file name box is the combo box whose exact type is ComboBox with
                        // DropDown style; the form's accept button then opens the file typed
                        // there.
                        file.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = photo;
                        ((Button)file.AcceptButton).PerformClick();
                    })
                    .Then<SelectPersonFrm>(dlg => NewPerson(dlg, "Vasile"))
                    .Then<SelectPersonFrm>(dlg => Dialogs.Click(dlg, "btnSave"))
                    .Then<MarriageAddEditFrm>(dlg =>
                    {
                        Dialogs.Click(dlg, "btnPartner");
                        Dialogs.Find<CheckBox>(dlg, "chkCivilServiceDate").Checked = true;
                        Dialogs.Click(dlg, "btnSave");
                    })
                    .Then<SelectPersonFrm>(dlg => NewPerson(dlg, "Elena"))
                    .Then<PropertyAddEditFrm>(dlg => Dialogs.Click(dlg, "btnSave")))
                {
                    // Add opens the record, and every handler above runs inside this one click; no
                    // message box may appear.
                    Dialogs.Click(frm, "btnAdd");
                    Assert.Empty(dialogs.Messages);
                }
                // The pickers created Vasile and Elena, so four persons now list in first-name
                // order.
                Assert.Equal(new[] { "Elena", "Ion", "Maria", "Vasile" }, Names(frm));

                SelectRow(frm, "Ion");
                // Filled inside the edit handler with what the record loads for Ion, in the order
                // of the expected array below.
                object[] readBack = null;
                using (Dialogs dialogs = new Dialogs()
                    .Then<PersonAddEditFrm>(dlg =>
                    {
                        // The first marriage row's FirstName is the partner's; null stands in the
                        // array when the record shows no marriage.
                        DataGridView marriages = Dialogs.Find<DataGridView>(dlg, "dgMarriages");
                        readBack = new object[] {
                            Dialogs.Find<TextBox>(dlg, "txtLastName").Text,
                            Dialogs.Find<DateTimePicker>(dlg, "dtBirthDate").Value,
                            Dialogs.Find<RichTextBox>(dlg, "rtbResidence").Text,
                            Dialogs.Find<ComboBox>(dlg, "cbDistricts").Text,
                            Dialogs.Find<CheckBox>(dlg, "chkPhoto").Checked,
                            Dialogs.Find<RichTextBox>(dlg, "rtbFather").Text,
                            Dialogs.Find<RichTextBox>(dlg, "rtbMother").Text,
                            Dialogs.Find<CheckBox>(dlg, "chkBaptized").Checked,
                            Dialogs.Find<RichTextBox>(dlg, "rtbBaptismServant").Text,
                            marriages.RowCount > 0 ? marriages.Rows[0].Cells["FirstName"].Value : null,
                            Dialogs.Find<ComboBox>(dlg, "cbJobs").Text,
                            Dialogs.Find<TextBox>(dlg, "txtMonthlyWage").Text,
                            Dialogs.Find<DataGridView>(dlg, "dgProperties").RowCount };
                        // After the read the edit adds details and a child, created as Mihai in
                        // the picker below, then saves.
                        Dialogs.Find<RichTextBox>(dlg, "rtbDetails").Text = "diacon";
                        Page(dlg, "tabPageFamily");
                        Dialogs.Click(dlg, "btnAddChild");
                        Dialogs.Click(dlg, "btnSave");
                    })
                    .Then<SelectPersonFrm>(dlg => NewPerson(dlg, "Mihai")))
                {
                    Dialogs.Click(frm, "btnEdit");
                    Assert.Empty(dialogs.Messages);
                }
                // Parents read back as last and first name joined by a space: Popescu Vasile, made
                // by the picker, and Popescu Maria, seeded.
                Assert.Equal(new object[] { "Popescu", new DateTime(1980, 5, 6), "Str. Lunga 5", "Centru", true, "Popescu Vasile",
                    "Popescu Maria", true, "Pastor Vasile", "Elena", "Inginer", "3500", 1 }, readBack);
                Assert.Equal(new[] { "Elena", "Ion", "Maria", "Mihai", "Vasile" }, Names(frm));
                SelectRow(frm, "Ion");
                // Details is read from the list's current row, so the list must show the saved
                // value once the record closes.
                Assert.Equal("diacon", ((DataRowView)((BindingSource)frm.DataSource).Current)["Details"]);
            }
            finally
            {
                // Closing in finally keeps a failing assertion from leaving this persons window
                // among the main window's MDI children, where the next test's Single() would find
                // two.
                frm.Close();
            }
        }

        /// <summary>
        /// The list filters by church with its radio buttons and chkBelongsTo; clearing the box
        /// lists everyone whatever the radio choice, and editing from that view must not move the
        /// person's church.
        /// </summary>
        [Fact]
        public void ListTakesTheMainChurchABranchAnotherChurchOrEveryoneAndAnEditKeepsThePersonsChurch()
        {
            // IsChild 1 makes this church a branch, listed under rbChildrenChurches.
            int branch = TestDatabase.Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Filia Betel', 1)");
            Person("Dan", true, mainChurch);
            Person("Stan", true, branch);
            // Radu has no church; of the three filtered views only rbOtherChurch shows him.
            Person("Radu", true, DBNull.Value);
            PersonsFrm frm = OpenPersons();
            try
            {
                // Read under the default choice, the main church.
                string[] main = Names(frm);
                Dialogs.Find<RadioButton>(frm, "rbChildrenChurches").Checked = true;
                string[] inBranch = Names(frm);
                Dialogs.Find<RadioButton>(frm, "rbOtherChurch").Checked = true;
                string[] other = Names(frm);
                Dialogs.Find<CheckBox>(frm, "chkBelongsTo").Checked = false;
                // Each filter yields exactly one of the three persons.
                Assert.Equal(new[] { new[] { "Dan" }, new[] { "Stan" }, new[] { "Radu" } }, new[] { main, inBranch, other });
                // With chkBelongsTo cleared the radio choice, still other church, no longer limits
                // the list.
                Assert.Equal(new[] { "Dan", "Radu", "Stan" }, Names(frm));

                // Edited from the list of everyone: the record shows the person's own church.
                SelectRow(frm, "Stan");
                // Set in the handler: whether the record opens on the branch choice for Stan while
                // the list shows everyone.
                bool shownInBranch = false;
                using (Dialogs dialogs = new Dialogs().Then<PersonAddEditFrm>(dlg =>
                {
                    shownInBranch = Dialogs.Find<RadioButton>(dlg, "rbChildrenChurches").Checked;
                    Dialogs.Click(dlg, "btnSave");
                }))
                {
                    Dialogs.Click(frm, "btnEdit");
                    Assert.Empty(dialogs.Messages);
                }
                Assert.True(shownInBranch);
                // Back to the branch filter: Stan still lists there, so saving from the full list
                // kept his church.
                Dialogs.Find<CheckBox>(frm, "chkBelongsTo").Checked = true;
                Dialogs.Find<RadioButton>(frm, "rbChildrenChurches").Checked = true;
                Assert.Equal(new[] { "Stan" }, Names(frm));
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// Deleting Vasile, recorded as Ion's father, is refused with a message and leaves his row;
        /// Ion, linked to no one, is deleted.
        /// </summary>
        [Fact]
        public void DeleteRefusedByALinkShowsItsMessageAndKeepsTheRowAnUnlinkedPersonGoes()
        {
            int father = Person("Vasile", true, mainChurch);
            Person("Ion", true, mainChurch, father);
            PersonsFrm frm = OpenPersons();
            try
            {
                // Every question is answered Yes, so the refusal comes from the link check, not
                // from the user.
                using (Dialogs dialogs = new Dialogs { MessageAnswer = DialogResult.Yes })
                {
                    SelectRow(frm, "Vasile");
                    Dialogs.Click(frm, "btnDelete");
                    Assert.Equal(new[] { "Ion", "Vasile" }, Names(frm));
                    SelectRow(frm, "Ion");
                    Dialogs.Click(frm, "btnDelete");
                    // The confirmation precedes the link check: confirm and refusal for Vasile,
                    // then confirm for Ion.
                    Assert.Equal(new[] { MsgBox.confirm_delete_row_text, "Persoana este tata pentru alta persoana!", MsgBox.confirm_delete_row_text },
                        dialogs.Messages);
                }
                Assert.Equal(new[] { "Vasile" }, Names(frm));
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// Saving an empty record warns and, answered Cancel, closes unsaved; a man given a wife
        /// and then switched to female is refused on save, and nothing is stored by either.
        /// </summary>
        [Fact]
        public void PersonRecordRefusesEmptyNamesAndAPartnerOfTheSameSex()
        {
            PersonsFrm frm = OpenPersons();
            try
            {
                // Cancel on the warning about the empty names closes the record unsaved.
                using (Dialogs dialogs = new Dialogs { MessageAnswer = DialogResult.Cancel }
                    .Then<PersonAddEditFrm>(dlg => Dialogs.Click(dlg, "btnSave")))
                {
                    Dialogs.Click(frm, "btnAdd");
                    Assert.Equal(new[] { "Nu ati completat toate spatiile cerute!" }, dialogs.Messages);
                }
                // A man married to a woman, then turned into a woman.
                using (Dialogs dialogs = new Dialogs()
                    .Then<PersonAddEditFrm>(dlg =>
                    {
                        Dialogs.Find<TextBox>(dlg, "txtLastName").Text = "Popescu";
                        Dialogs.Find<TextBox>(dlg, "txtFirstName").Text = "Ion";
                        Page(dlg, "tabPageFamily");
                        Dialogs.Click(dlg, "btnAddMarriage");
                        Page(dlg, "tabPageCI");
                        // rbF makes Ion female while Elena is already his wife, so the save below
                        // raises the same-sex warning.
                        Dialogs.Find<RadioButton>(dlg, "rbF").Checked = true;
                        Dialogs.Click(dlg, "btnSave");
                        // The refused save leaves the record open, and Cancel closes it.
                        Dialogs.Click(dlg, "btnCancel");
                    })
                    .Then<MarriageAddEditFrm>(dlg =>
                    {
                        Dialogs.Click(dlg, "btnPartner");
                        Dialogs.Click(dlg, "btnSave");
                    })
                    .Then<SelectPersonFrm>(dlg => NewPerson(dlg, "Elena")))
                {
                    Dialogs.Click(frm, "btnAdd");
                    Assert.Equal(new[] { "Sectiunea Familia/Casatorii contine persoane de acelasi sex cu persoana curenta!" }, dialogs.Messages);
                }
                Dialogs.Find<CheckBox>(frm, "chkBelongsTo").Checked = false;
                // The list of everyone is empty: not even Elena, created in the picker, remains
                // once the record is cancelled.
                Assert.Empty(Names(frm));
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// The pages of the preview: Mono's preview control keeps those it drew in page_infos,
        /// and draws them at once when it has not yet.
        /// </summary>
        private static Bitmap[] Pages(PrintPreviewDialog preview)
        {
            FieldInfo pages = typeof(PrintPreviewControl).GetField("page_infos", BindingFlags.NonPublic | BindingFlags.Instance);
            if (pages.GetValue(preview.PrintPreviewControl) == null)
                typeof(PrintPreviewControl).GetMethod("GeneratePreview", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(preview.PrintPreviewControl, null);
            // Each page image is copied into a new Bitmap, which Ink reads pixel by pixel with
            // GetPixel.
            return ((PreviewPageInfo[])pages.GetValue(preview.PrintPreviewControl)).Select(page => new Bitmap(page.Image)).ToArray();
        }

        /// <summary>
        /// The lowest line of the page that holds ink, and whether some of the ink is the photo's red.
        /// </summary>
        internal static Tuple<int, bool> Ink(Bitmap page)
        {
            // Scans every second row and column, a quarter of the pixels. Ink is any
            // non-transparent pixel with brightness under 0.9, and lowest ends as the greatest y
            // holding it because y only grows; 0 means no ink at all, or ink only in row 0.
            int lowest = 0;
            bool red = false;
            for (int y = 0; y < page.Height; y += 2)
                for (int x = 0; x < page.Width; x += 2)
                {
                    Color pixel = page.GetPixel(x, y);
                    if (pixel.A > 0 && pixel.GetBrightness() < 0.9)
                    {
                        lowest = y;
                        // Red means R over 200 with G and B under 60: pure red (255, 0, 0) passes,
                        // and its brightness of 0.5 also counts it as ink.
                        red |= pixel.R > 200 && pixel.G < 60 && pixel.B < 60;
                    }
                }
            return Tuple.Create(lowest, red);
        }

        /// <summary>
        /// Editing Ion: emptying the servants of the Elena marriage stores NULL, giving the Maria
        /// marriage a new partner Ioana replaces that wife, and an added marriage keeps its own new
        /// partner Ana.
        /// </summary>
        [Fact]
        public void EditedMarriagesLoseTheirServantsOrTakeANewSpouseWhileAnAddedOneKeepsItsOwnNewSpouse()
        {
            int ion = Person("Ion", true, mainChurch), elena = Person("Elena", false, mainChurch), maria = Person("Maria", false, mainChurch);
            // Only the first marriage has servants, so it alone shows whether an empty text clears
            // them.
            int first = TestDatabase.Sql("INSERT INTO Marriages (HusbandID, WifeID, WeddingServants) VALUES (@p0, @p1, 'Pastor Vasile')", ion, elena);
            int second = TestDatabase.Sql("INSERT INTO Marriages (HusbandID, WifeID) VALUES (@p0, @p1)", ion, maria);
            PersonsFrm frm = OpenPersons();
            try
            {
                SelectRow(frm, "Ion");
                using (Dialogs dialogs = new Dialogs()
                    .Then<PersonAddEditFrm>(dlg =>
                    {
                        Page(dlg, "tabPageFamily");
                        BindingSource marriages = (BindingSource)Dialogs.Find<DataGridView>(dlg, "dgMarriages").DataSource;
                        // Marriage rows are found by the partner's first name; each edit click
                        // opens one of the marriage forms answered below, in order.
                        marriages.Position = marriages.Find("FirstName", "Elena");
                        Dialogs.Click(dlg, "btnEditMarriage");
                        marriages.Position = marriages.Find("FirstName", "Maria");
                        Dialogs.Click(dlg, "btnEditMarriage");
                        Dialogs.Click(dlg, "btnAddMarriage");
                        Dialogs.Click(dlg, "btnSave");
                    })
                    .Then<MarriageAddEditFrm>(dlg =>
                    {
                        // The empty text must be stored as NULL, which the final assertion expects
                        // as DBNull.Value.
                        Dialogs.Find<RichTextBox>(dlg, "rtbMarriageServants").Text = "";
                        Dialogs.Click(dlg, "btnSave");
                    })
                    .Then<MarriageAddEditFrm>(dlg =>
                    {
                        Dialogs.Click(dlg, "btnPartner");
                        Dialogs.Click(dlg, "btnSave");
                    })
                    .Then<SelectPersonFrm>(dlg => NewPerson(dlg, "Ioana"))
                    .Then<MarriageAddEditFrm>(dlg =>
                    {
                        Dialogs.Click(dlg, "btnPartner");
                        Dialogs.Click(dlg, "btnSave");
                    })
                    .Then<SelectPersonFrm>(dlg => NewPerson(dlg, "Ana")))
                {
                    Dialogs.Click(frm, "btnEdit");
                    Assert.Empty(dialogs.Messages);
                }
                // {0} becomes = for the edited second marriage and > for the added one, the only
                // marriage of Ion with a higher ID than the second.
                string wife = "SELECT FirstName FROM Marriages JOIN Persons ON PersonID = WifeID WHERE HusbandID = @p0 AND MarriageID {0} @p1";
                Assert.Equal(new object[] { DBNull.Value, "Ioana", "Ana" }, new[] {
                    TestDatabase.Scalar("SELECT WeddingServants FROM Marriages WHERE MarriageID = @p0", first),
                    TestDatabase.Scalar(string.Format(wife, "="), ion, second),
                    TestDatabase.Scalar(string.Format(wife, ">"), ion, second) });
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// Prints Ion's sheet with and without the baptism section through the print dialog and the
        /// preview, then compares the ink of the two pages.
        /// </summary>
        [Fact]
        public void PersonSheetShowsTheIdentityBlockWithThePhotoAndTheSectionsTicked()
        {
            int ion = Person("Ion", true, mainChurch);
            byte[] photo;
            // A 20×20 solid red PNG stored as Ion's photo, so Ink can detect the photo on the page
            // by its red.
            using (Bitmap bitmap = new Bitmap(20, 20))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (MemoryStream stream = new MemoryStream())
            {
                graphics.Clear(Color.Red);
                bitmap.Save(stream, ImageFormat.Png);
                photo = stream.ToArray();
            }
            TestDatabase.Sql("UPDATE Persons SET Photo = @p0 WHERE PersonID = @p1", photo, ion);
            TestDatabase.Sql("INSERT INTO Baptisms (PersonID, BaptismChurchID, BaptismChurch, BaptismServant) VALUES (@p0, @p1, 'Biserica Centrala', 'Pastor Vasile')", ion, mainChurch);
            PersonsFrm frm = OpenPersons();
            try
            {
                // Opens the sheet for the list's current row, Ion being the only person, sets the
                // baptism box, accepts the printer dialog, keeps the preview pages and cancels the
                // preview.
                Func<bool, Bitmap[]> sheet = baptism =>
                {
                    Bitmap[] pages = null;
                    using (Dialogs dialogs = new Dialogs()
                        .Then<PrintPersonFrm>(dlg =>
                        {
                            dlg.chkBaptism.Checked = baptism;
                            Dialogs.Click(dlg, "btnSave");
                        })
                        .Then<Form>(printer => printer.DialogResult = DialogResult.OK)
                        .Then<PrintPreviewDialog>(preview =>
                        {
                            pages = Pages(preview);
                            preview.DialogResult = DialogResult.Cancel;
                        }))
                    {
                        Dialogs.Click(frm, "btnPersonPrint");
                        // The centring question is the only message box the print raises.
                        Assert.Equal(new[] { "Doriti ca pagina sa fie centrata?" }, dialogs.Messages);
                    }
                    return pages;
                };

                Bitmap[] withBaptism = sheet(true), withoutBaptism = sheet(false);
                // Both sheets fit on one page.
                Assert.Equal(new[] { 1, 1 }, new[] { withBaptism.Length, withoutBaptism.Length });
                Tuple<int, bool> card = Ink(withoutBaptism[0]), cardAndBaptism = Ink(withBaptism[0]);
                Assert.True(card.Item2 && cardAndBaptism.Item2);
                // Ink reaches lower with the baptism section: if the lowest ink row is, say, 300
                // without it, it must be above 300 with it, so the section adds lines below the
                // identity block.
                Assert.True(card.Item1 > 0 && cardAndBaptism.Item1 > card.Item1);
            }
            finally
            {
                frm.Close();
            }
        }
    }
}
