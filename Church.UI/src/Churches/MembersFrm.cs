/*
 * Shows the members of a chosen church next to its baptized persons, and lets the user enrol,
 * edit, retire or delete members. The header radio buttons pick the main church, a child church
 * from the combo, or another church. Each change goes through RefreshDataViews, which reloads both
 * grids from stored procedures into one shared MembersBE. The "<<" button turns the current
 * baptized person into a new Members row through a MemberFrm dialog. The right-click menu on the
 * members grid edits the current member, and every change is written back through Save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Church.BE;
using Church.UI.Misc;
using Calranor.DAHelper;
using Calranor.Forms;

namespace Church.UI.Churches
{
    public partial class MembersFrm : BaseFrm
    {
        /// <summary>
        /// Holds the ChurchID of the first MainChurch row read in MembersFrm_Load; it stays
        /// DBNull.Value when that query returns no rows.
        /// </summary>
        private object mainChurchID = DBNull.Value;
        /// <summary>
        /// Each refresh replaces its DataSource with a new MembersBE, while DataMember stays fixed
        /// from the constructor.
        /// </summary>
        private BindingSource membersBindingSource = new BindingSource();
        private BindingSource baptizedPersonsBindingSource = new BindingSource();
        /// <summary>
        /// Stays true until MembersFrm_Load has filled the combo and mainChurchID. RefreshDataViews
        /// returns at once while it is set, so change events raised during setup (rbChurch.Checked
        /// = true in InitializeComponent, or binding the combo) run no queries with half-set state.
        /// </summary>
        private bool loadingFrm = true;

        public MembersFrm()
        {
            InitializeComponent();

            dgMembers.gridID = GridID.Members;
            dgBaptizedPersons.gridID = GridID.MembersPersons;
            
            // buttons

            try
            {
                // A resource that fails to load is reported, and the form still opens without
                // button images. Each Icon is disposed after conversion, so only the Bitmap goes
                // to the button.
                using (Icon icon = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Print.ico")))
                {
                    Bitmap bt = Calranor.Utils.AlphaChanel.IconToAlphaBitmap(icon);
                    btnPersonPrint.GenerateDisabledImage = true;
                    btnPersonPrint.SetImage(bt, Calranor.Controls.ImageButton.Alignment.Left);
                }

                using (Icon icon = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Close.ico")))
                {
                    Bitmap bt = Calranor.Utils.AlphaChanel.IconToAlphaBitmap(icon);
                    btnCancel.GenerateDisabledImage = true;
                    btnCancel.SetImage(bt, Calranor.Controls.ImageButton.Alignment.Left);
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }

            this.SetToolTip(btnCancel, "Close");

            // data binding

            dgMembers.DataSource = membersBindingSource;
            // The grids are bound once here; RefreshDataViews later swaps only the binding
            // sources' DataSource.
            dgBaptizedPersons.DataSource = baptizedPersonsBindingSource;

            // These DataMember strings are also the table names passed to FillDataSet in
            // RefreshDataViews and to UpdateDataSet in Save, so they must match the MembersBE
            // tables.
            membersBindingSource.DataMember = "Members";
            baptizedPersonsBindingSource.DataMember = "BaptizedPersons";

            // Keeps the "<<" button vertically centred whenever the side panel is resized.
            pnlLRButtons.Resize += new EventHandler(pnlLRButtons_Resize);
        }

        // events

        void pnlLRButtons_Resize(object sender, EventArgs e)
        {
            try
            {
                // X is kept and Y centres the button, e.g. a 252-high panel and a 23-high button
                // give (252 - 23) / 2 = 114.
                btnR2L.Location = new Point(btnR2L.Location.X, (pnlLRButtons.Bottom-pnlLRButtons.Top - btnR2L.Height)/2);                

            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        
        // methods

        private void MembersFrm_Load(object sender, EventArgs e)
        {
            try
            {
                NomenclatorsBE beNom = new NomenclatorsBE();
                // The same procedure runs twice, with false and then true, filling MainChurch and
                // ChildrenChurches; the first feeds the text box and mainChurchID, the second the
                // combo.
                DAHelper.FillDataSet(beNom, "MainChurch", "ChurchesByTypeGet", false);
                DAHelper.FillDataSet(beNom, "ChildrenChurches", "ChurchesByTypeGet", true);

                cbChildrenChurches.DataSource = beNom.ChildrenChurches;
                cbChildrenChurches.DisplayMember = "Name";
                cbChildrenChurches.ValueMember = "ChurchID";
                // With no child churches the Filia option is disabled, so the user cannot pick an
                // empty combo.
                if (cbChildrenChurches.Items.Count < 1)
                {
                    rbChildrenChurches.Enabled = false;
                }

                // Only the first MainChurch row is used, and its Name is checked first because it
                // may be null.
                if (beNom.MainChurch.Count > 0)
                {
                    if (!beNom.MainChurch[0].IsNameNull())
                    {
                        txtMainChurch.Text = beNom.MainChurch[0].Name;
                    }
                    mainChurchID = beNom.MainChurch[0].ChurchID;
                }

                // The guard is cleared only after mainChurchID and the combo are set, so the first
                // refresh already sees the checked rbChurch and a valid church.
                loadingFrm = false;
                RefreshDataViews();

                // configure DGV

                MembersBE beMembers = new MembersBE();
                // The column lists are built from a throwaway MembersBE, so the names follow the
                // typed dataset's schema; the first list holds the ID columns, the second the
                // displayed person and membership columns.
                DataGridViewColumnsManager.ConfigColumns(dgMembers, new string[] {
                            beMembers.Members.PersonIDColumn.ColumnName,
                            beMembers.Members.AddressIDColumn.ColumnName,
                            beMembers.Members.FatherIDColumn.ColumnName,
                            beMembers.Members.MotherIDColumn.ColumnName,
                            beMembers.Members.MemberChurchIDColumn.ColumnName,
                            beMembers.Members.MemberIDColumn.ColumnName },

                    new string[] {
                            beMembers.Members.IsAliveColumn.ColumnName,
                            beMembers.Members.IsActiveColumn.ColumnName,
                            beMembers.Members.MemberChurchColumn.ColumnName,
                            beMembers.Members.BecomeDateColumn.ColumnName,
                            beMembers.Members.RetireDateColumn.ColumnName,
                            beMembers.Members.MemberDetailsColumn.ColumnName,
                            beMembers.Members.LastNameColumn.ColumnName,
                            beMembers.Members.FirstNameColumn.ColumnName,
                            beMembers.Members.BirthDateColumn.ColumnName,
                            beMembers.Members.AgesColumn.ColumnName,
                            beMembers.Members.SexColumn.ColumnName,
                            beMembers.Members.DetailsColumn.ColumnName});

                // Same set-up for the baptized-persons grid, whose ID columns include the baptism
                // and baptism-church keys.
                DataGridViewColumnsManager.ConfigColumns(dgBaptizedPersons, new string[] {
                            beMembers.BaptizedPersons.PersonIDColumn.ColumnName,
                            beMembers.BaptizedPersons.AddressIDColumn.ColumnName,
                            beMembers.BaptizedPersons.FatherIDColumn.ColumnName,
                            beMembers.BaptizedPersons.MotherIDColumn.ColumnName,
                            beMembers.BaptizedPersons.ChurchIDColumn.ColumnName,
                            beMembers.BaptizedPersons.BaptismIDColumn.ColumnName,
                            beMembers.BaptizedPersons.BaptismChurchIDColumn.ColumnName },

                    new string[] {
                            beMembers.BaptizedPersons.IsAliveColumn.ColumnName,
                            beMembers.BaptizedPersons.IsMemberColumn.ColumnName,
                            beMembers.BaptizedPersons.LastNameColumn.ColumnName,
                            beMembers.BaptizedPersons.FirstNameColumn.ColumnName,
                            beMembers.BaptizedPersons.BirthDateColumn.ColumnName,
                            beMembers.BaptizedPersons.AgesColumn.ColumnName,
                            beMembers.BaptizedPersons.SexColumn.ColumnName,
                            beMembers.BaptizedPersons.DetailsColumn.ColumnName});

                // rbChurch starts checked, so the combo starts disabled.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Picks the church from the radio buttons, reloads both tables for it, and reattaches the
        /// grid filters. Main church gives mainChurchID, and Filia with a selection gives the combo
        /// value as Int32. Alta biserica, or Filia with nothing selected, leaves DBNull.Value.
        /// </summary>
        private void RefreshDataViews()
        {
            if (loadingFrm) return;

            object churchID = DBNull.Value;
            if (rbChurch.Checked)
            {
                churchID = mainChurchID;
            }
            else if (rbChildrenChurches.Checked && cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
            {
                churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
            }

            // members
            dgMembersFilter.DataGridView = null;
            // The filter extender is detached before the reload and reattached only once the new
            // dataset is bound.
            MembersBE beMembers = new MembersBE();
            // The procedure gets the church ID and -1, and fills the Members table of a fresh
            // dataset.
            DAHelper.FillDataSet(beMembers, membersBindingSource.DataMember, "MembersByChurchGet", churchID, -1);
            membersBindingSource.DataSource = beMembers;
            dgMembersFilter.DataGridView = dgMembers;

            // persons

            dgBaptizedPersonsFilter.DataGridView = null;
            // BaptizedPersons goes into the same MembersBE instance, so both binding sources point
            // to one dataset. btnR2L_Click, OnDelete and OnInactive rely on that when they cast
            // either DataSource to MembersBE.
            DAHelper.FillDataSet(beMembers, baptizedPersonsBindingSource.DataMember, "ChurchBaptizedPersonsGet", churchID);
            baptizedPersonsBindingSource.DataSource = beMembers;
            dgBaptizedPersonsFilter.DataGridView = dgBaptizedPersons;

            // buttons

            btnPersonPrint.Enabled = membersBindingSource.Count > 0;
        }

        /// <summary>
        /// CheckedChanged fires on both the radio losing and the one gaining the check, so only the
        /// checked side reloads; this avoids a double query per switch.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
                if (rbChildrenChurches.Checked) RefreshDataViews();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbChurch.Checked) RefreshDataViews();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Also reloads while Filia is not checked; the radio state, not the combo, then decides
        /// the church, so the same data comes back.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                RefreshDataViews();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The "<<" button is disabled under Alta biserica, since GetSelectedChurch only
                // returns the main church or a combo entry.
                btnR2L.Enabled = !rbOtherChurch.Checked;
                if (rbOtherChurch.Checked) RefreshDataViews();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Returns DBNull.Value for both outputs when no church applies. Unlike RefreshDataViews,
        /// its second branch checks only the combo and not rbChildrenChurches.
        /// </summary>
        private void GetSelectedChurch(out object churchID, out object churchName)
        {
            churchID = DBNull.Value;
            churchName = DBNull.Value;
            if (rbChurch.Checked)
            {
                churchID = mainChurchID;
                churchName = txtMainChurch.Text;
            }
            else if (cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
            {
                churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
                churchName = cbChildrenChurches.Text;
            }
        }

        private void btnR2L_Click(object sender, EventArgs e)
        {
            try
            {
                // Current stays null while the grid has no selection, even if the list has rows.
                if (baptizedPersonsBindingSource.Count < 1 || baptizedPersonsBindingSource.Current == null) return;

                MembersBE.BaptizedPersonsRow bapPerson = ((baptizedPersonsBindingSource.Current as DataRowView).Row as MembersBE.BaptizedPersonsRow);

                // exista deja membri activi pt aceasta persoana, error
                string filter = string.Format("PersonID = {0} AND IsActive={1}", bapPerson.PersonID, "true");

                // The filter text comes out as, for example, "PersonID = 12 AND IsActive=true". It
                // searches only the Members rows loaded for the church now shown.
                if (((MembersBE)membersBindingSource.DataSource).Members.Select(filter).Length > 0)
                {
                    MessageBox.Show(this, "Aceasta persoana este deja membru activ!", this.Text, MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                    return;
                }

                // The new row is detached until AddMembersRow, so a cancelled dialog leaves the
                // table unchanged; MemberID -1 marks it as not yet stored.
                MembersBE.MembersRow member = ((MembersBE)membersBindingSource.DataSource).Members.NewMembersRow();
                member.MemberID = -1;
                member.IsActive = true;

                MemberFrm mdlg = new MemberFrm(member, false);
                mdlg.Operation = OperationType.Insert;
                if (mdlg.ShowDialog() != DialogResult.OK) return;

                member.BecomeDate = mdlg.memberDate.DateTime2Date();
                member.MemberDetails = mdlg.memberDetails;

                object churchID, churchName;
                GetSelectedChurch(out churchID, out churchName);

                // Convert.ToInt32 works on the object returned by GetSelectedChurch, which is
                // mainChurchID or the combo's Int32.
                member.MemberChurchID = Convert.ToInt32(churchID);
                member.MemberChurch = churchName.ToString();

                member.IsAlive = bapPerson.IsAlive;
                member.PersonID = bapPerson.PersonID;
                member.FirstName = bapPerson.FirstName;
                member.LastName = bapPerson.LastName;
                member.Sex = bapPerson.Sex;
                // Nullable columns are copied with explicit SetXNull calls. Details is copied only
                // when present, otherwise it keeps the new row's default.
                if (!bapPerson.IsBirthDateNull()) member.BirthDate = bapPerson.BirthDate;
                else member.SetBirthDateNull();
                if (!bapPerson.IsAgesNull()) member.Ages = bapPerson.Ages;
                else member.SetAgesNull();
                if (!bapPerson.IsDetailsNull()) member.Details = bapPerson.Details;

                ((MembersBE)membersBindingSource.DataSource).Members.AddMembersRow(member);

                // Save passes only the Members table to UpdateDataSet, so the IsMember flag set
                // next changes the in-memory BaptizedPersons row that the grid shows.
                Save();
                bapPerson.IsMember = true;
                btnPersonPrint.Enabled = membersBindingSource.Count > 0;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Sends the pending changes of the Members table through MembersSet. It always returns
        /// true; failures surface as exceptions to the caller's catch block.
        /// </summary>
        public bool Save()
        {
            DAHelper.UpdateDataSet(membersBindingSource.DataSource as MembersBE, membersBindingSource.DataMember, "MembersSet");
            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        // context menu

        private void OnUpdate(object sender, EventArgs e)
        {
            try
            {
                // Every menu action works on membersBindingSource.Current, which dgMembers_MouseUp
                // sets to the clicked row before the menu opens.
                if (membersBindingSource.Count < 1 || membersBindingSource.Current == null) return;

                MembersBE.MembersRow member = ((membersBindingSource.Current as DataRowView).Row as MembersBE.MembersRow);

                MemberFrm bdlg = new MemberFrm(member, true);
                bdlg.Operation = OperationType.Update;
                if (bdlg.ShowDialog() != DialogResult.OK) return;

                member.BecomeDate = bdlg.memberDate.DateTime2Date();
                // The retire date from the dialog is kept only for members already inactive.
                if (!member.IsActive) member.RetireDate = bdlg.retireDate.DateTime2Date();
                member.MemberDetails = bdlg.memberDetails;

                Save();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void OnDelete(object sender, EventArgs e)
        {
            try
            {
                if (membersBindingSource.Count > 0 && membersBindingSource.Current != null)
                {
                    if (DialogResult.Yes == MessageBox.Show(this, MsgBox.confirm_delete_row_text,
                        MsgBox.confirm_delete_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        MembersBE.MembersRow member = ((membersBindingSource.Current as DataRowView).Row as MembersBE.MembersRow);
                        // IsActive and PersonID are read before RemoveAt, because the row is
                        // marked deleted afterwards and its values can no longer be read the same
                        // way.
                        bool isActive = member.IsActive;
                        int pid = member.PersonID;

                        // RemoveAt marks the row deleted in the table, and Save then sends that
                        // deletion through MembersSet.
                        membersBindingSource.RemoveAt(membersBindingSource.Position);
                        membersBindingSource.EndEdit();
                        Save();

                        // Only removing an active membership clears the person's IsMember flag;
                        // deleting an inactive record leaves it as it was.
                        if (isActive)
                        {
                            string filter = string.Format("PersonID = {0}", pid);
                            DataRow[] rows = ((MembersBE)baptizedPersonsBindingSource.DataSource).BaptizedPersons.Select(filter);
                            if (rows.Length > 0)
                            {
                                (rows[0] as MembersBE.BaptizedPersonsRow).IsMember = false;
                            }
                        }

                    }

                    // Runs whether or not the user confirmed, keeping the print button in step
                    // with the row count.
                    btnPersonPrint.Enabled = membersBindingSource.Count > 0;
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Retires the current member, and the row stays in the table with IsActive false and a
        /// retire date.
        /// </summary>
        private void OnInactive(object sender, EventArgs e)
        {
            try
            {
                if (membersBindingSource.Count < 1 || membersBindingSource.Current == null) return;

                MembersBE.MembersRow member = ((membersBindingSource.Current as DataRowView).Row as MembersBE.MembersRow);

                MemberFrm mdlg = new MemberFrm(member, false);
                mdlg.Operation = OperationType.Update;
                if (mdlg.ShowDialog() != DialogResult.OK) return;

                member.IsActive = false;
                member.RetireDate = mdlg.retireDate.DateTime2Date();
                member.MemberDetails = mdlg.memberDetails;

                Save();
                string filter = string.Format("PersonID = {0}", member.PersonID);
                // After saving, the matching baptized-person row, if loaded, shows IsMember false
                // in memory only, as in btnR2L_Click.
                DataRow[] rows = ((MembersBE)baptizedPersonsBindingSource.DataSource).BaptizedPersons.Select(filter);
                if (rows.Length > 0)
                {
                    (rows[0] as MembersBE.BaptizedPersonsRow).IsMember = false;
                }

                // The retired row is still in the table, so the count and the button state do not
                // change here.
                btnPersonPrint.Enabled = membersBindingSource.Count > 0;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void dgMembers_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    DataGridView.HitTestInfo hit = dgMembers.HitTest(e.X, e.Y);
                    // Header clicks return RowIndex -1 and other hit types, and both are ignored.
                    if (hit.Type == DataGridViewHitTestType.Cell && hit.RowIndex >= 0)
                    {
                        ContextMenu cm = new ContextMenu();

                        // Menu actions use the binding source's current row, so the clicked row
                        // is made current first.
                        dgMembers.CurrentCell = dgMembers.Rows[hit.RowIndex].Cells[hit.ColumnIndex];
                        MembersBE.MembersRow member = ((membersBindingSource.Current as DataRowView).Row as MembersBE.MembersRow);

                        cm.MenuItems.Add("Modifica", new EventHandler(OnUpdate));
                        // Retrage is offered only for active members, so OnInactive is reached
                        // only for them through this menu.
                        if (member.IsActive)
                        {
                            cm.MenuItems.Add("Retrage", new EventHandler(OnInactive));
                        }
                        cm.MenuItems.Add("Sterge", new EventHandler(OnDelete));
                        // A new ContextMenu is built on every right-click, so its items always
                        // match the clicked member.
                        cm.Show(dgMembers, new Point(e.X, e.Y));
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void btnPersonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Prints the current member, not the selected baptized person.
                if (membersBindingSource.Count < 1 || membersBindingSource.Current == null) return;

                MembersBE.MembersRow member = ((membersBindingSource.Current as DataRowView).Row as MembersBE.MembersRow);

                Church.UI.Print.PrintPerson printForm = new Church.UI.Print.PrintPerson();
                // Opens a preview for the member's PersonID under the title "Fişă persoană".
                printForm.PrintPreview
                    (member.PersonID, "Fişă persoană");
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
    }
}
