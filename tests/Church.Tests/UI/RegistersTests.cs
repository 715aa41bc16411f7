/*
 * Drives the register windows and the register reports through the main menu against a test
 * database, with one main church per test. Open walks the menu by item text; Person and Family add
 * people of a given age and their marriages. Enter picks a candidate row and answers the register
 * number form, and EnterTakeOutAndDelete goes on to call the register grid's private right-click
 * handlers by reflection. Entries reads stored entries back through DAHelper and the named
 * procedures, and Preview answers the printer dialog and the preview, printing the document again
 * to count inked pages with PersonsTests.Ink.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Calranor.DAHelper;
using Calranor.Forms;
using Church.BE;
using Church.UI;
using Church.UI.Churches;
using Church.UI.Print;
using Church.UI.Reports;
using Xunit;
using static Church.Tests.TestDatabase;

namespace Church.Tests.UI
{
    /// <summary>
    /// The Registre menu: a person or a family entered in a register with the proposed number,
    /// taken out (Inactiv) and deleted (Sterge) through the right-click menu's handlers; and
    /// Rapoarte › Registre: a register's list, its age report and the person or family sheet of
    /// the chosen entry, up to the preview, whose pages are printed to count them.
    /// </summary>
    public class RegistersTests
    {
        /// <summary>
        /// ID of the church every seeded person and register entry belongs to, and the one Entries
        /// reads.
        /// </summary>
        private readonly int churchID;

        /// <summary>
        /// Each test starts connected, with one non-branch church and the menu refreshed after it.
        /// </summary>
        public RegistersTests()
        {
            Connect();
            churchID = Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Biserica Centrala', 0)");
            MainFrm.RefreshMainMenu();
        }

        /// <summary>
        /// Descends the main menu through items whose Text equals each path entry, ampersands
        /// included, and clicks the last one. Single fails if a text is missing or repeated at its
        /// level, and also unless exactly one window of type T then appears.
        /// </summary>
        private static T Open<T>(params string[] path) where T : Form
        {
            MainFrm main = MainFrm.getInstance();
            main.Show();
            // menu starts as the MainMenu and is a MenuItem after the first step, so the cast
            // below needs a non-empty path.
            Menu menu = main.Menu;
            foreach (string text in path)
                menu = menu.MenuItems.Cast<MenuItem>().Single(m => m.Text == text);
            ((MenuItem)menu).PerformClick();
            return main.MdiChildren.OfType<T>().Single();
        }

        /// <summary>
        /// Adds a Pop of the given sex in the test church, born exactly the given number of years
        /// before today: ages 26 gives today's date 26 years ago, and an age of 26. Null parents go
        /// in as DBNull.Value.
        /// </summary>
        private int Person(string firstName, bool male, int ages = 30, object fatherID = null, object motherID = null)
        {
            return Sql("INSERT INTO Persons (LastName, FirstName, Sex, BirthDate, ChurchID, FatherID, MotherID) " +
                "VALUES ('Pop', @p0, @p1, @p2, @p3, @p4, @p5)", firstName, male, DateTime.Today.AddYears(-ages),
                churchID, fatherID ?? DBNull.Value, motherID ?? DBNull.Value);
        }

        /// <summary>
        /// Adds a husband and a wife, both 30, marries them, and returns the MarriageID, the key
        /// the family grids are searched by.
        /// </summary>
        private int Family(string husband, string wife)
        {
            return Sql("INSERT INTO Marriages (HusbandID, WifeID) VALUES (@p0, @p1)", Person(husband, true),
                Person(wife, false));
        }

        /// <summary>
        /// Chooses the row of the right grid, then clicks "&lt;&lt;" and saves the register number
        /// the dialog proposes, or the given one; returns the number proposed.
        /// </summary>
        private static decimal Enter(Form frm, string grid, string key, int id, Dialogs dialogs, decimal? number = null)
        {
            // The right grid lists the candidates; the row whose key column holds id becomes
            // current.
            BindingSource source = (BindingSource)Dialogs.Find<DataGridView>(frm, grid).DataSource;
            source.Position = source.Find(key, id);
            decimal proposed = 0;
            // Queued before the click, because the number form opens modally inside that click.
            dialogs.Then<RegisterFrm>(d =>
            {
                NumericUpDown registerNo = Dialogs.Find<NumericUpDown>(d, "numRegisterNo");
                // The proposal is kept for the caller: 1 in an empty register, 2 after one entry.
                proposed = registerNo.Value;
                registerNo.Value = number ?? proposed;
                Dialogs.Click(d, "btnSave");
            });
            // The << button enters the chosen row into the register, which raises the number form.
            Dialogs.Click(frm, "btnR2L");
            return proposed;
        }

        /// <summary>
        /// Enters two rows of the right grid, then takes the first out and deletes the second with
        /// the handlers of the register grid's right-click menu, confirming each.
        /// </summary>
        private static void EnterTakeOutAndDelete(Form frm, string grid, string key, int first, int second)
        {
            // One Dialogs answers Yes to every confirmation raised by both entries and both
            // handlers.
            using (Dialogs dialogs = new Dialogs { MessageAnswer = DialogResult.Yes })
            {
                Assert.Equal(1, Enter(frm, grid, key, first, dialogs));
                Assert.Equal(2, Enter(frm, grid, key, second, dialogs));
                DataGridView registers = Dialogs.Find<DataGridView>(frm, "dgRegisters");
                Assert.Equal(2, registers.RowCount);
                foreach (string handler in new[] { "OnInactive", "OnDelete" })
                {
                    ((BindingSource)registers.DataSource).Position = handler == "OnInactive" ? 0 : 1;
                    // The handlers are private, so they are invoked by reflection with a null
                    // sender and empty args, and act on the grid's current row.
                    frm.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(frm, new object[] { null, EventArgs.Empty });
                }
                // Each handler asks once: the take-out confirmation, then the delete confirmation.
                Assert.Equal(new[] { MsgBox.confirm_inactive_row_text, MsgBox.confirm_delete_row_text }, dialogs.Messages);
            }
        }

        /// <summary>
        /// Fills a new RegistersBE table with the named procedure for the test church and register
        /// type, reading storage without going through the window.
        /// </summary>
        private DataTable Entries(string table, string procedure, int registerTypeID)
        {
            RegistersBE be = new RegistersBE();
            DAHelper.FillDataSet(be, table, procedure, churchID, registerTypeID);
            return be.Tables[table];
        }

        /// <summary>
        /// Answers the printer dialog with its default printer, then the preview: the preview's
        /// document is printed twice more, as the preview and then its Print button do, to count
        /// the pages of the last print that hold ink, and its title kept.
        /// </summary>
        private static void Preview(Dialogs dialogs, Action<string, int> printed)
        {
            dialogs.Then<Form>(printer => printer.DialogResult = DialogResult.OK)
                .Then<PrintPreviewDialog>(preview =>
                {
                    PreviewPrintController controller = null;
                    // Each print gets a fresh PreviewPrintController, and only the second one's
                    // pages are counted, so the count describes the document printed again after
                    // its first print.
                    for (int print = 0; print < 2; print++)
                    {
                        controller = new PreviewPrintController();
                        preview.Document.PrintController = controller;
                        preview.Document.Print();
                    }
                    // DocumentName is the title the sheet window set; a page counts when Ink finds
                    // ink below row 0.
                    printed(preview.Document.DocumentName,
                        controller.GetPreviewPageInfo().Count(page => PersonsTests.Ink(new Bitmap(page.Image)).Item1 > 0));
                    // Cancel closes the preview without printing.
                    preview.DialogResult = DialogResult.Cancel;
                });
        }

        /// <summary>
        /// Ana and Ion enter the members register as 1 and 2; Ana is taken out and Ion deleted,
        /// leaving only Ana, inactive since today.
        /// </summary>
        [Fact]
        public void APersonIsEnteredWithTheNextNumberThenTakenOutAndDeleted()
        {
            // A second register type exists, so the combo must be set to the members register.
            Sql("INSERT INTO RegistersTypes (Name) VALUES ('Registru Copii')");
            int registerTypeID = Sql("INSERT INTO RegistersTypes (Name) VALUES ('Registru Membri')");
            int ana = Person("Ana", false), ion = Person("Ion", true);
            PersonsRegistersFrm frm = Open<PersonsRegistersFrm>("&Registre", "Registre &Persoane");
            try
            {
                Dialogs.Find<ComboBox>(frm, "cbRegisters").SelectedValue = registerTypeID;
                // The register grid keeps its PersonID column hidden.
                Assert.False(Dialogs.Find<DataGridView>(frm, "dgRegisters").Columns["PersonID"].Visible);
                EnterTakeOutAndDelete(frm, "dgPersons", "PersonID", ana, ion);
                // Single: the deleted entry is gone from storage, while Ana's entry stays with
                // IsActive false and InactiveDate today.
                DataRow entry = Entries("ChurchRegistersPersons", "ChurchRegistersPersonsGet", registerTypeID).Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { ana, 1, false, DateTime.Today },
                    new[] { entry["PersonID"], entry["RegisterNo"], entry["IsActive"], entry["InactiveDate"] });
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void AFamilyIsEnteredWithTheNextNumberThenTakenOutAndDeleted()
        {
            // The only families register type; the window is used without choosing one.
            int registerTypeID = Sql("INSERT INTO FamiliesRegistersTypes (Name) VALUES ('Registru Familii')");
            int popescu = Family("Ion", "Maria"), ionescu = Family("Vasile", "Elena");
            FamiliesRegistersFrm frm = Open<FamiliesRegistersFrm>("&Registre", "Registre &Familii");
            try
            {
                EnterTakeOutAndDelete(frm, "dgFamilies", "MarriageID", popescu, ionescu);
                DataRow entry = Entries("ChurchRegistersFamilies", "ChurchRegistersFamiliesGet", registerTypeID).Rows.Cast<DataRow>().Single();
                // The first family, Ion and Maria, keeps number 1 and is inactive; the second is
                // gone.
                Assert.Equal(new object[] { popescu, 1, false }, new[] { entry["MarriageID"], entry["RegisterNo"], entry["IsActive"] });
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// A number that another person or family holds in the register is refused, and nothing
        /// is entered.
        /// </summary>
        [Fact]
        public void ANumberAlreadyUsedInTheRegisterIsRefused()
        {
            int personsTypeID = Sql("INSERT INTO RegistersTypes (Name) VALUES ('Registru Membri')");
            int familiesTypeID = Sql("INSERT INTO FamiliesRegistersTypes (Name) VALUES ('Registru Familii')");
            int ana = Person("Ana", false), ion = Person("Ion", true);
            int popescu = Family("Dan", "Maria"), ionescu = Family("Vasile", "Elena");
            // Ana holds number 1 in the persons register and the Dan and Maria family number 1 in
            // the families register, so forcing 1 for Ion and for the Vasile and Elena family must
            // be refused.
            Sql("INSERT INTO ChurchRegistersPersons (ChurchID, RegisterTypeID, PersonID, RegisterNo, IsActive) VALUES (@p0, @p1, @p2, 1, 1)",
                churchID, personsTypeID, ana);
            Sql("INSERT INTO ChurchRegistersFamilies (ChurchID, RegisterTypeID, MarriageID, RegisterNo, IsActive) VALUES (@p0, @p1, @p2, 1, 1)",
                churchID, familiesTypeID, popescu);
            // One Dialogs spans both windows, so both refusals collect in one list, in order.
            using (Dialogs dialogs = new Dialogs())
            {
                PersonsRegistersFrm persons = Open<PersonsRegistersFrm>("&Registre", "Registre &Persoane");
                try
                {
                    // Forces number 1 in place of the proposal.
                    Enter(persons, "dgPersons", "PersonID", ion, dialogs, 1);
                }
                finally
                {
                    persons.Close();
                }
                FamiliesRegistersFrm families = Open<FamiliesRegistersFrm>("&Registre", "Registre &Familii");
                try
                {
                    Enter(families, "dgFamilies", "MarriageID", ionescu, dialogs, 1);
                }
                finally
                {
                    families.Close();
                }
                Assert.Equal(new[] { "Exista deja o persoana cu acest numar de registru!",
                    "Exista deja o familie cu acest numar de registru!" }, dialogs.Messages);
            }
            // Still one entry in each register: the refused numbers stored nothing.
            Assert.Equal(1, Entries("ChurchRegistersPersons", "ChurchRegistersPersonsGet", personsTypeID).Rows.Count);
            Assert.Equal(1, Entries("ChurchRegistersFamilies", "ChurchRegistersFamiliesGet", familiesTypeID).Rows.Count);
        }

        [Fact]
        public void APersonsRegisterReportListsItsPersonsTheirAgesAndTheSheetOfTheChosenNumber()
        {
            // Ana, 26, and Ion, 56, hold numbers 1 and 2. The age report lists each age and their
            // mean, and the sheet of the second row is titled with number 2 and prints on one
            // page.
            int registerTypeID = Sql("INSERT INTO RegistersTypes (Name) VALUES ('Registru Membri')");
            int number = 1;
            // number++ gives Ana 1 and Ion 2, in array order.
            foreach (int personID in new[] { Person("Ana", false, 26), Person("Ion", true, 56) })
                Sql("INSERT INTO ChurchRegistersPersons (ChurchID, RegisterTypeID, PersonID, RegisterNo, IsActive) " +
                    "VALUES (@p0, @p1, @p2, @p3, 1)", churchID, registerTypeID, personID, number++);
            PersonsRegistersRptFrm frm = Open<PersonsRegistersRptFrm>("Rapoar&te", "Registre", "Registre &Persoane");
            try
            {
                DataGridView grid = Dialogs.Find<DataGridView>(frm, "dataGridView");
                Assert.Equal(2, grid.RowCount);
                string[] ages = null;
                string title = null, printedTitle = null;
                int pages = 0;
                // Reads each summary row as Items / ItemValue, then closes the summary.
                using (Dialogs dialogs = new Dialogs().Then<SummaryFrm>(summary =>
                {
                    ages = Dialogs.Find<DataGridView>(summary, "dataGridView").Rows.Cast<DataGridViewRow>()
                        .Select(row => row.Cells["Items"].Value + " / " + row.Cells["ItemValue"].Value).ToArray();
                    Dialogs.Click(summary, "btnClose");
                }))
                {
                    // The report button opens the summary answered above.
                    Dialogs.Click(frm, "btnReport");
                    ((BindingSource)grid.DataSource).Position = 1;
                    // The second row holds number 2, as the title check shows; this handler is
                    // queued only now, after the summary handler.
                    dialogs.Then<PrintPersonFrm>(sheet =>
                    {
                        title = Dialogs.Find<RichTextBox>(sheet, "rtbPrintTitle").Text;
                        Dialogs.Click(sheet, "btnSave");
                    });
                    // Queued after the sheet, because the printer dialog and the preview open once
                    // the sheet is saved.
                    Preview(dialogs, (name, count) => { printedTitle = name; pages = count; });
                    Dialogs.Click(frm, "btnPersonPrint");
                    Assert.Equal(new[] { "Doriti ca pagina sa fie centrata?" }, dialogs.Messages);
                }
                // The mean of 26 and 56 is (26 + 56) / 2 = 41.
                Assert.Equal(new[] { "1 persoana / 26 ani", "1 persoana / 56 ani", "Total: 2 persoane / Media: 41 ani" }, ages);
                Assert.Equal("Fişă persoană - Nr. 2", title);
                // The printed document takes the sheet's title as its name.
                Assert.Equal(title, printedTitle);
                Assert.Equal(1, pages);
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// The sheet of family 7, Ion and Maria with their son Andrei, shown with baptized children
        /// and member parents chosen, lists Andrei as baptized and both parents as members, and
        /// prints on one page.
        /// </summary>
        [Fact]
        public void AFamiliesRegisterReportPrintsTheSheetOfTheChosenFamilyWithTheChurchSectionsOfItsChoice()
        {
            int registerTypeID = Sql("INSERT INTO FamiliesRegistersTypes (Name) VALUES ('Registru Familii')");
            int ion = Person("Ion", true, 56), maria = Person("Maria", false, 54);
            int andrei = Person("Andrei", true, 26, ion, maria);
            int marriageID = Sql("INSERT INTO Marriages (HusbandID, WifeID) VALUES (@p0, @p1)", ion, maria);
            Sql("INSERT INTO ChurchRegistersFamilies (ChurchID, RegisterTypeID, MarriageID, RegisterNo, IsActive) " +
                "VALUES (@p0, @p1, @p2, 7, 1)", churchID, registerTypeID, marriageID);
            // All three are baptized and members of the church, so the row counts depend only on
            // the sheet's radio choices.
            foreach (int personID in new[] { ion, maria, andrei })
            {
                Sql("INSERT INTO Baptisms (PersonID, BaptismChurchID, BaptismDate) VALUES (@p0, @p1, '2015-01-01')", personID, churchID);
                Sql("INSERT INTO Members (PersonID, MemberChurchID, IsActive, BecomeDate) VALUES (@p0, @p1, 1, '2015-01-01')", personID, churchID);
            }
            FamiliesRegistersRptFrm frm = Open<FamiliesRegistersRptFrm>("Rapoar&te", "Registre", "Registre &Familii");
            try
            {
                Assert.Equal(1, Dialogs.Find<DataGridView>(frm, "dataGridView").RowCount);
                string title = null, printedTitle = null;
                int[] rows = null;
                bool idShown = true;
                int pages = 0;
                using (Dialogs dialogs = new Dialogs().Then<PrintFamilyFrm>(sheet =>
                {
                    title = Dialogs.Find<RichTextBox>(sheet, "rtbPrintTitle").Text;
                    Dialogs.Find<RadioButton>(sheet, "rbBaptizedChildren").Checked = true;
                    Dialogs.Find<RadioButton>(sheet, "rbMembersParents").Checked = true;
                    // Grids read through the window's public fields, in the order of the expected
                    // counts below.
                    rows = new[] { sheet.dgFamily, sheet.dgMarriage, sheet.dgChildren, sheet.dgBaptized, sheet.dgMembers }
                        .Select(grid => grid.Rows.Count).ToArray();
                    // The baptized grid must hide its PersonID column.
                    idShown = sheet.dgBaptized.Columns["PersonID"].Visible;
                    Dialogs.Click(sheet, "btnSave");
                }))
                {
                    Preview(dialogs, (name, count) => { printedTitle = name; pages = count; });
                    // The family print button opens the sheet answered above, then the printer
                    // dialog and the preview queued by Preview.
                    Dialogs.Click(frm, "btnFamilyPrint");
                    Assert.Equal(new[] { "Doriti ca pagina sa fie centrata?" }, dialogs.Messages);
                }
                Assert.Equal("Fişă familie - Nr. 7", title);
                // Parents, the marriage, the child; the child baptized; the parents members.
                Assert.Equal(new[] { 2, 1, 1, 1, 2 }, rows);
                Assert.False(idShown);
                Assert.Equal(title, printedTitle);
                Assert.Equal(1, pages);
            }
            finally
            {
                frm.Close();
            }
        }
    }
}
