/*
 * Drives the screens of the main window's second menu against the test database, as a user would.
 * Each test opens a screen through its menu items and queues one answer for each modal dialog that
 * the steps will open. It then clicks the screen's buttons and calls its right-click handlers
 * through reflection. After each step it checks the database by filling typed data sets with the
 * screens' procedures. Dialogs hands dialogs to the answers in the order they open, so the answers
 * must be queued in the order of the steps. Each screen is closed in a finally block, so the next
 * Open finds exactly one.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Calranor.DAHelper;
using Calranor.Forms;
using Church.BE;
using Church.UI;
using Church.UI.Churches;
using Church.UI.Print;
using Xunit;

namespace Church.Tests.UI
{
    /// <summary>
    /// The two-grid screens of the Persoane menu: each job from its menu item, through "&lt;&lt;" (or
    /// "&gt;&gt;") and the items of the left grid's right-click menu.
    /// </summary>
    public class ChurchLifeTests
    {
        /// <summary>
        /// Keys of the rows that the constructor inserts and the tests use as procedure arguments.
        /// </summary>
        private readonly int church, branch, person;

        /// <summary>
        /// A main church, a branch and a baptized person of the main church with no details.
        /// </summary>
        public ChurchLifeTests()
        {
            TestDatabase.Connect();
            church = TestDatabase.Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Biserica Centrala', 0)");
            branch = TestDatabase.Sql("INSERT INTO Churches (Name, IsChild) VALUES ('Filia Nord', 1)");
            person = TestDatabase.Sql("INSERT INTO Persons (LastName, FirstName, Sex, ChurchID) VALUES ('Ionescu', 'Maria', 0, @p0)", church);
            // The baptism makes the person a baptized member of the main church, the one the
            // screens work on.
            TestDatabase.Sql("INSERT INTO Baptisms (PersonID, BaptismChurchID, BaptismDate) VALUES (@p0, @p1, '2000-06-01')", person, church);
            MainFrm.RefreshMainMenu();
        }

        /// <summary>
        /// Opens a screen from the Persoane menu, by the indexes of its items.
        /// </summary>
        private static T Open<T>(params int[] path) where T : Form
        {
            MainFrm main = MainFrm.getInstance();
            main.Show();
            // Index 1 is the second top-level menu. Each number in path then picks a sub-item, one
            // level at a time.
            MenuItem item = main.Menu.MenuItems[1];
            foreach (int i in path)
                item = item.MenuItems[i];
            item.PerformClick();
            // Single throws if no screen of that type is open, or more than one is. That is why
            // every test closes its screen.
            return main.MdiChildren.OfType<T>().Single();
        }

        /// <summary>
        /// Calls the handler of an item of the left grid's right-click menu (Modifica, Retrage,
        /// Sterge…), which the form builds anew at each right click.
        /// </summary>
        private static void MenuItem(Form frm, string handler)
        {
            // The handler is found by its name and its (object, EventArgs) signature, then invoked
            // with a null sender, as a menu click would invoke it.
            frm.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance, null,
                new[] { typeof(object), typeof(EventArgs) }, null).Invoke(frm, new object[] { null, EventArgs.Empty });
        }

        private static T Fill<T>(T be, string table, string procedure, params object[] args) where T : DataSet
        {
            // The data set itself is returned, so a caller can fill it and read one of its tables
            // in a single expression.
            DAHelper.FillDataSet(be, table, procedure, args);
            return be;
        }

        private static Action<T> Save<T>(Action<T> fill) where T : Form
        {
            // Fills the dialog, then clicks its save button. If the save leaves the dialog open,
            // Dialogs cancels it after the answer.
            return d => { fill(d); Dialogs.Click(d, "btnSave"); };
        }

        [Fact]
        public void MemberIsTakenInEditedRetiredPrintedAndDeleted()
        {
            // The second item of the menu.
            MembersFrm frm = Open<MembersFrm>(1);
            string printed = null;
            try
            {
                // MessageAnswer Yes answers every message box, including the centering question
                // and the delete confirmation. The five answers serve, in order: taking the person
                // in, the edit, the retirement, the person print form, and the print dialog, which
                // is accepted with OK.
                using (Dialogs dialogs = new Dialogs { MessageAnswer = DialogResult.Yes }
                    .Then(Save<MemberFrm>(d => Dialogs.Find<RichTextBox>(d, "rtbMemberDetails").Text = "prin botez"))
                    .Then(Save<MemberFrm>(d => Dialogs.Find<RichTextBox>(d, "rtbMemberDetails").Text = "prin botez, 2000"))
                    .Then(Save<MemberFrm>(d => Dialogs.Find<DateTimePicker>(d, "dtRetireDate").Value = new DateTime(2020, 5, 1)))
                    .Then(Save<PrintPersonFrm>(d => printed = Dialogs.Find<TextBox>(d, "txtLastName").Text))
                    .Then<Form>(printDialog => printDialog.DialogResult = DialogResult.OK))
                {
                    // Refilled on every call, so each check sees what the last step saved.
                    Func<MembersBE.MembersDataTable> members = () => Fill(new MembersBE(), "Members", "MembersByChurchGet", church, -1).Members;
                    Dialogs.Click(frm, "btnR2L");
                    MembersBE.MembersRow member = members().Single();
                    Assert.True(member.IsActive);
                    Assert.Equal("prin botez", member.MemberDetails);

                    MenuItem(frm, "OnUpdate");
                    Assert.Equal("prin botez, 2000", members().Single().MemberDetails);

                    // Retiring saves the date set in the third answer and turns IsActive off.
                    MenuItem(frm, "OnInactive");
                    member = members().Single();
                    Assert.False(member.IsActive);
                    Assert.Equal(new DateTime(2020, 5, 1), member.RetireDate);

                    Dialogs.Click(frm, "btnPersonPrint");
                    // The print form's last name field held the person's last name.
                    Assert.Equal("Ionescu", printed);

                    MenuItem(frm, "OnDelete");
                    Assert.Empty(members());
                    // Messages are recorded in the order the boxes appeared: the print's question
                    // first, then the delete confirmation.
                    Assert.Equal(new[] { "Doriti ca pagina sa fie centrata?", MsgBox.confirm_delete_row_text }, dialogs.Messages);
                }
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void MemberTransferredOutLeavesTheChurchsMembers()
        {
            // The person must be an active member of the church to be transferred out.
            TestDatabase.Sql("INSERT INTO Members (PersonID, MemberChurchID, IsActive) VALUES (@p0, @p1, 1)", person, church);
            TransfersFromFrm frm = Open<TransfersFromFrm>(2, 0);
            try
            {
                using (Dialogs dialogs = new Dialogs { MessageAnswer = DialogResult.Yes }
                    .Then(Save<TransferFromDetailsAddFrm>(d =>
                    {
                        // Choosing the branch churches sends the person to the only branch there
                        // is, which the assertion below checks.
                        Dialogs.Find<RadioButton>(d, "rbChildrenChurches").Checked = true;
                        Dialogs.Find<RichTextBox>(d, "rtbTransferAct").Text = "Act 12";
                    }))
                    .Then(Save<TransferFromDetailsAddFrm>(d => Dialogs.Find<RichTextBox>(d, "rtbTransferDetails").Text = "la cerere")))
                {
                    Func<TransfersBE.TransferredPersonsDataTable> transfers = () => Fill(new TransfersBE(), "TransferredPersons", "TransfersFromGet", church).TransferredPersons;
                    Dialogs.Click(frm, "btnL2R");
                    TransfersBE.TransferredPersonsRow transfer = transfers().Single();
                    Assert.Equal(branch, transfer.TransferredToChurchID);
                    Assert.Equal("Act 12", transfer.TransferAct);
                    // The transfer removes the person both from the church's members in the
                    // database and from the screen's grid.
                    Assert.Empty(Fill(new TransfersBE(), "ChurchMembers", "ChurchMembersGet", church).ChurchMembers);
                    Assert.Equal(0, Dialogs.Find<DataGridView>(frm, "dgChurchMembers").RowCount);

                    MenuItem(frm, "OnUpdate");
                    Assert.Equal("la cerere", transfers().Single().TransferDetails);

                    MenuItem(frm, "OnDelete");
                    Assert.Empty(transfers());
                    // After the transfer is deleted, the branch still has one member row.
                    Assert.Single(Fill(new TransfersBE(), "ChurchMembers", "ChurchMembersGet", branch).ChurchMembers);
                    Assert.Equal(new[] { MsgBox.confirm_delete_row_text }, dialogs.Messages);
                }
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void BaptizedPersonOfAnotherChurchIsTransferredIn()
        {
            // Moving the person out of the church, with a church name from outside, puts her in
            // the list of baptized persons who do not belong to the church.
            TestDatabase.Sql("UPDATE Persons SET ChurchID = NULL, ChurchName = 'Biserica Straina' WHERE PersonID = @p0", person);
            TransfersToFrm frm = Open<TransfersToFrm>(2, 1);
            try
            {
                using (Dialogs dialogs = new Dialogs { MessageAnswer = DialogResult.Yes }
                    .Then(Save<TransferToDetailsAddFrm>(d => Dialogs.Find<RichTextBox>(d, "rtbTransferAct").Text = "Act 7"))
                    .Then(Save<TransferToDetailsAddFrm>(d => Dialogs.Find<RichTextBox>(d, "rtbTransferAct").Text = "Act 8")))
                {
                    Func<TransfersBE.TransferredPersonsDataTable> transfers = () => Fill(new TransfersBE(), "TransferredPersons", "TransfersToGet", church).TransferredPersons;
                    Dialogs.Click(frm, "btnR2L");
                    TransfersBE.TransferredPersonsRow transfer = transfers().Single();
                    Assert.Equal("Biserica Straina", transfer.TransferredFromChurchName);
                    Assert.Equal("Act 7", transfer.TransferAct);
                    // Once transferred in, the person is no longer in that list.
                    Assert.Empty(Fill(new TransfersBE(), "BaptizedPersons", "BaptizedPersonsNotBelongToChurchGet", church).BaptizedPersons);

                    MenuItem(frm, "OnUpdate");
                    Assert.Equal("Act 8", transfers().Single().TransferAct);

                    MenuItem(frm, "OnDelete");
                    Assert.Empty(transfers());
                    Assert.Equal(new[] { MsgBox.confirm_delete_row_text }, dialogs.Messages);
                }
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void DepartureIsRecordedEditedEndedByTheReturnAndDeleted()
        {
            DeparturesFrm frm = Open<DeparturesFrm>(3);
            try
            {
                using (Dialogs dialogs = new Dialogs { MessageAnswer = DialogResult.Yes }
                    .Then(Save<DepartureFrm>(d => Dialogs.Find<TextBox>(d, "txtDepartureAddress").Text = "Cluj"))
                    .Then(Save<DepartureFrm>(d => Dialogs.Find<TextBox>(d, "txtDepartureAddress").Text = "Iasi"))
                    .Then(Save<DepartureFrm>(d => { })))
                {
                    Func<DepartedBE.DepartedPersonsDataTable> departures = () => Fill(new DepartedBE(), "DepartedPersons", "DepartedPersonsGet", church).DepartedPersons;
                    Dialogs.Click(frm, "btnR2L");
                    DepartedBE.DepartedPersonsRow departure = departures().Single();
                    Assert.True(departure.IsActive);
                    Assert.Equal("Cluj", departure.DepartureAddress);

                    MenuItem(frm, "OnUpdate");
                    Assert.Equal("Iasi", departures().Single().DepartureAddress);

                    MenuItem(frm, "OnInactive");
                    departure = departures().Single();
                    Assert.False(departure.IsActive);
                    // Ending the departure recorded today's date as the return.
                    Assert.Equal(DateTime.Today, departure.ReturnDate);

                    MenuItem(frm, "OnDelete");
                    Assert.Empty(departures());
                    Assert.Equal(new[] { MsgBox.confirm_delete_row_text }, dialogs.Messages);
                }
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void SpecialCaseIsAddedEditedResolvedAndDeleted()
        {
            SpecialCasesFrm frm = Open<SpecialCasesFrm>(4);
            try
            {
                using (Dialogs dialogs = new Dialogs { MessageAnswer = DialogResult.Yes }
                    .Then(Save<SpecialCaseFrm>(d => Dialogs.Find<RichTextBox>(d, "rtbSpecialCaseDetails").Text = "disciplina"))
                    .Then(Save<SpecialCaseFrm>(d => Dialogs.Find<RichTextBox>(d, "rtbSpecialCaseDetails").Text = "disciplina, discutat"))
                    .Then(Save<SpecialCaseFrm>(d => Dialogs.Find<DateTimePicker>(d, "dtSolvedDate").Value = new DateTime(2021, 2, 3))))
                {
                    Func<SpecialCasesBE.SpecialCasesPersonsDataTable> cases = () => Fill(new SpecialCasesBE(), "SpecialCasesPersons", "SpecialCasesPersonsGet", church).SpecialCasesPersons;
                    Dialogs.Click(frm, "btnR2L");
                    SpecialCasesBE.SpecialCasesPersonsRow specialCase = cases().Single();
                    Assert.True(specialCase.IsActive);
                    Assert.Equal("disciplina", specialCase.SpecialCaseDetails);

                    MenuItem(frm, "OnUpdate");
                    Assert.Equal("disciplina, discutat", cases().Single().SpecialCaseDetails);

                    MenuItem(frm, "OnInactive");
                    specialCase = cases().Single();
                    Assert.False(specialCase.IsActive);
                    Assert.Equal(new DateTime(2021, 2, 3), specialCase.SolvedDate);

                    MenuItem(frm, "OnDelete");
                    Assert.Empty(cases());
                    Assert.Equal(new[] { MsgBox.confirm_delete_row_text }, dialogs.Messages);
                }
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void ServantIsInvestedEditedRetiredAndDeleted()
        {
            // The titles are inserted in this order, so index 0 is Diacon and index 1 is Pastor.
            TestDatabase.Sql("INSERT INTO ServantsTitles (Name) VALUES ('Diacon'), ('Pastor')");
            ServantsFrm frm = Open<ServantsFrm>(5);
            try
            {
                using (Dialogs dialogs = new Dialogs { MessageAnswer = DialogResult.Yes }
                    .Then(Save<ServantFrm>(d => Dialogs.Find<ComboBox>(d, "cbServantsTitles").SelectedIndex = 0))
                    .Then(Save<ServantFrm>(d => Dialogs.Find<ComboBox>(d, "cbServantsTitles").SelectedIndex = 1))
                    .Then(Save<ServantFrm>(d => Dialogs.Find<DateTimePicker>(d, "dtRetireDate").Value = new DateTime(2022, 9, 1))))
                {
                    Func<ServantsBE.ServantsDataTable> servants = () => Fill(new ServantsBE(), "Servants", "ServantsGet", church).Servants;
                    Dialogs.Click(frm, "btnR2L");
                    ServantsBE.ServantsRow servant = servants().Single();
                    Assert.True(servant.IsActive);
                    Assert.Equal("Diacon", servant.ServantTitle);

                    MenuItem(frm, "OnUpdate");
                    Assert.Equal("Pastor", servants().Single().ServantTitle);

                    MenuItem(frm, "OnInactive");
                    servant = servants().Single();
                    Assert.False(servant.IsActive);
                    Assert.Equal(new DateTime(2022, 9, 1), servant.ServantRetireDate);

                    MenuItem(frm, "OnDelete");
                    Assert.Empty(servants());
                    Assert.Equal(new[] { MsgBox.confirm_delete_row_text }, dialogs.Messages);
                }
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void PersonIsAddedToAGroupEditedWithdrawnAndDeleted()
        {
            TestDatabase.Sql("INSERT INTO GroupsTypes (Name) VALUES ('Cor')");
            GroupsFrm frm = Open<GroupsFrm>(6);
            try
            {
                using (Dialogs dialogs = new Dialogs { MessageAnswer = DialogResult.Yes }
                    .Then(Save<GroupFrm>(d =>
                    {
                        // The date is saved because its checkbox is ticked.
                        Dialogs.Find<CheckBox>(d, "chkComingIntoGroupDate").Checked = true;
                        Dialogs.Find<DateTimePicker>(d, "dtComingIntoGroupDate").Value = new DateTime(2021, 3, 1);
                    }))
                    .Then(Save<GroupFrm>(d => Dialogs.Find<RichTextBox>(d, "rtbComingIntoGroupDetails").Text = "bas"))
                    .Then(Save<GroupFrm>(d =>
                    {
                        // The leaving checkbox has to be ticked for the date to be saved, which
                        // ends the entry.
                        Dialogs.Find<CheckBox>(d, "chkLeavingGroup").Checked = true;
                        Dialogs.Find<DateTimePicker>(d, "dtLeavingGroupDate").Value = new DateTime(2023, 1, 15);
                    })))
                {
                    // The group type chosen in the screen's combo box is the procedure's second
                    // argument. Cor is the only type.
                    object groupType = Dialogs.Find<ComboBox>(frm, "cbGroups").SelectedValue;
                    Func<GroupsBE.ChurchGroupsPersonsDataTable> entries = () => Fill(new GroupsBE(), "ChurchGroupsPersons", "ChurchGroupsPersonsGet", church, groupType).ChurchGroupsPersons;
                    Dialogs.Click(frm, "btnR2L");
                    GroupsBE.ChurchGroupsPersonsRow entry = entries().Single();
                    Assert.True(entry.IsActive);
                    Assert.Equal(new DateTime(2021, 3, 1), entry.ComingIntoGroupDate);

                    MenuItem(frm, "OnUpdate");
                    Assert.Equal("bas", entries().Single().GroupPersonDetails);

                    MenuItem(frm, "OnInactive");
                    entry = entries().Single();
                    Assert.False(entry.IsActive);
                    Assert.Equal(new DateTime(2023, 1, 15), entry.LeavingGroupDate);

                    MenuItem(frm, "OnDelete");
                    Assert.Empty(entries());
                    Assert.Equal(new[] { MsgBox.confirm_delete_row_text }, dialogs.Messages);
                }
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// A return dated before the departure, a transfer out into the person's own church and a
        /// second investiture of an active servant are refused with their messages, and nothing is
        /// saved.
        /// </summary>
        [Fact]
        public void RefusedEntriesAreNotSaved()
        {
            // The member row lets the transfer screen offer the person. The departure dated
            // 2020-05-10 is the one the return below predates.
            TestDatabase.Sql("INSERT INTO Members (PersonID, MemberChurchID, IsActive) VALUES (@p0, @p1, 1)", person, church);
            TestDatabase.Sql("INSERT INTO Departures (PersonID, DepartureChurchID, IsActive, DepartureDate) VALUES (@p0, @p1, 1, '2020-05-10')", person, church);
            TestDatabase.Sql("INSERT INTO ServantsTitles (Name) VALUES ('Diacon')");
            // After a refused save the dialog is still open, and Cancel closes it.
            Action<Form> refused = d => Dialogs.Click(d, "btnCancel");

            // MessageAnswer keeps its default OK, which closes each refusal message.
            using (Dialogs dialogs = new Dialogs()
                .Then<DepartureFrm>(d =>
                {
                    // A return on 2020-05-01, before the departure of 2020-05-10.
                    Dialogs.Find<DateTimePicker>(d, "dtReturnDate").Value = new DateTime(2020, 5, 1);
                    Dialogs.Click(d, "btnSave");
                    refused(d);
                })
                .Then<TransferFromDetailsAddFrm>(d =>
                {
                    // The main church is the one the person already belongs to.
                    Dialogs.Find<RadioButton>(d, "rbMainChurch").Checked = true;
                    Dialogs.Click(d, "btnSave");
                    refused(d);
                })
                .Then(Save<ServantFrm>(d => { })))
            {
                DeparturesFrm departures = Open<DeparturesFrm>(3);
                try
                {
                    MenuItem(departures, "OnInactive");
                }
                finally
                {
                    departures.Close();
                }
                // The departure is still active after the refused return.
                Assert.True(Fill(new DepartedBE(), "DepartedPersons", "DepartedPersonsGet", church).DepartedPersons.Single().IsActive);

                TransfersFromFrm transfers = Open<TransfersFromFrm>(2, 0);
                try
                {
                    Dialogs.Click(transfers, "btnL2R");
                }
                finally
                {
                    transfers.Close();
                }
                // The refused transfer left no transfer row.
                Assert.Empty(Fill(new TransfersBE(), "TransferredPersons", "TransfersFromGet", church).TransferredPersons);

                ServantsFrm servants = Open<ServantsFrm>(5);
                try
                {
                    Dialogs.Click(servants, "btnR2L");
                    Dialogs.Click(servants, "btnR2L");
                }
                finally
                {
                    servants.Close();
                }
                // One servant row, from the first investiture only.
                Assert.Single(Fill(new ServantsBE(), "Servants", "ServantsGet", church).Servants);

                // One refusal message from each screen, in the order the screens were used.
                Assert.Equal(new[] {
                    "Data revenirii nu poate fi inaintea datei plecarii!",
                    "Persoana nu poate fi transferata in biserica de care deja apartine.",
                    "Aceasta persoana este deja slujitor activ!" }, dialogs.Messages);
            }
        }
    }
}
