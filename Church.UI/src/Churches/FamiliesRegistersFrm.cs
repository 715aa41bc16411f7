/*
 * Lets a user place families into a church's families registers and manage the entries already
 * there. Load fills the church choices and the register types, then loads the register grid and
 * the full families list. Any later change of church or register type reloads the register grid
 * through RefreshDataGrids, which is blocked until Load has bound both combo boxes. The << button
 * checks for an active duplicate, asks RegisterFrm for a register number, copies the family into a
 * new register row and saves at once. The right-click menu on the register grid marks entries
 * inactive or deletes them, and each also saves at once. Both binding sources are the shared
 * state. Their DataMember names choose the tables to fill and save, and
 * registersBindingSource.DataSource holds the set that the add, inactive and delete actions
 * change.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Church.BE;
using Calranor.Controls;
using Calranor.DAHelper;
using Calranor.Forms;
using Calranor.Forms.GridViewExtensions;
using Calranor.Forms.GridViewExtensions.GridFilterFactories;
using Calranor.Forms.GridViewExtensions.GridFilters;
using Calranor.Utils;

namespace Church.UI.Churches
{
    /// <summary>
    /// Screen for one church and one register type. The left grid shows that register's entries and
    /// the right grid shows every family. The &lt;&lt; button copies the selected family into the
    /// register under a number entered in RegisterFrm.
    /// </summary>
    public class FamiliesRegistersFrm : BaseFrm
    {
        /// <summary>
        /// Owner of the two filter extenders created in InitializeComponent, so Dispose releases
        /// them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel pnlMiddle;
        private Button btnR2L;
        private GroupBox gbFamilies;
        protected ExDataGridView dgFamilies;
        protected Panel pnlBottom;
        protected ImageButton btnCancel;
        protected Panel pnlHeader;
        private Label lblRegistersTypes;
        private ComboBox cbRegisters;
        private GroupBox gbFamiliesRegisters;
        protected ExDataGridView dgRegisters;
        private SplitContainer splitContainer1;
        private Panel pnlLRButtons;
        private GroupBox gbBelongsToChurch;
        private ComboBox cbChildrenChurches;
        private TextBox txtMainChurch;
        private RadioButton rbChildrenChurches;
        private RadioButton rbChurch;
        /// <summary>
        /// Built by the designer with no grid attached. RefreshDataGrids attaches it to dgRegisters
        /// after each reload.
        /// </summary>
        private DataGridFilterExtender dgRegistersFilter;
        /// <summary>
        /// Attached to dgFamilies only once, at the end of the families fill in Load.
        /// </summary>
        private DataGridFilterExtender dgFamiliesFilter;

        /// <summary>
        /// Stays DBNull when no main church is returned. The main-church choice then queries with a
        /// null church ID.
        /// </summary>
        private object mainChurchID = DBNull.Value;

        /// <summary>
        /// Its DataSource is replaced by a new RegistersBE on every refresh. The add, delete,
        /// inactive and Save paths all read it back from here, so they always act on the set
        /// currently shown.
        /// </summary>
        private BindingSource registersBindingSource = new BindingSource();
        /// <summary>
        /// Set once in Load to the RegistersBE that holds the Families table. It is never reloaded
        /// while the form is open.
        /// </summary>
        private BindingSource familiesBindingSource = new BindingSource();

        /// <summary>
        /// Stays true until both combo boxes are filled in Load. Binding a combo box's DataSource
        /// raises SelectedIndexChanged, so without this flag RefreshDataGrids would query while
        /// cbRegisters is still empty.
        /// </summary>
        private bool loadingFrm = true;

        public FamiliesRegistersFrm()
        {
            // Must run first. Every line below reaches designer-created controls, and they are
            // null until this call.
            InitializeComponent();


            // Each grid gets its own GridID value before any data is bound.
            dgFamilies.gridID = GridID.Families;
            dgRegisters.gridID = GridID.FamiliesRegisters;

            try
            {
                // The icon is only needed to build the bitmap, so it is disposed here. The bitmap
                // stays with the button.
                using (Icon sortIcon = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Close.ico")))
                {
                    Bitmap bmSortIcon = AlphaChanel.IconToAlphaBitmap(sortIcon);
                    btnCancel.GenerateDisabledImage = true;
                    btnCancel.SetImage(bmSortIcon, ImageButton.Alignment.LeftOfText);
                }
            }
            catch (Exception ex)
            {
                // A missing icon only leaves the Close button without an image. The form still
                // opens.
                ErrorReport.HandleError(ex);
            }

            // The tooltip keeps the button's purpose visible if the image is shown without
            // readable text.
            SetToolTip(btnCancel, "Close");

            // The DataMember names must match the table names the fill and update calls use.
            // RefreshDataGrids, Save and the families fill all read them back from these binding
            // sources.
            dgRegisters.DataSource = registersBindingSource;
            dgFamilies.DataSource = familiesBindingSource;
            registersBindingSource.DataMember = "ChurchRegistersFamilies";
            familiesBindingSource.DataMember = "Families";

            // Attached here rather than in the designer. Any resize of the panel, for example when
            // the form or splitter is resized, recentres the << button.
            pnlLRButtons.Resize += pnlLRButtons_Resize;
        }

        /// <summary>
        /// Bottom minus Top equals the panel's height. The X position is left as it is, so only
        /// vertical placement follows the panel.
        /// </summary>
        private void pnlLRButtons_Resize(object sender, EventArgs e)
        {
            try
            {
                // Keeps the button vertically centred in the panel. For a 270 px panel and a 23 px
                // button, Y = (270 - 23) / 2 = 123.
                btnR2L.Location = new Point(btnR2L.Location.X, (pnlLRButtons.Bottom - pnlLRButtons.Top - btnR2L.Size.Height) / 2);
            }
            catch (Exception ex)
            {
                // A layout failure is only reported. The button keeps its previous position.
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Load runs its steps in a fixed order: church lookups, register types, then clearing
        /// loadingFrm, the register grid, the families grid and column setup. Any exception stops
        /// the remaining steps and is reported, so the form can open partly filled.
        /// </summary>
        private void RegistersFrm_Load(object sender, EventArgs e)
        {
            try
            {

                // This one instance holds all lookup tables used here: MainChurch,
                // ChildrenChurches and FamiliesRegistersTypes.
                NomenclatorsBE nom = new NomenclatorsBE();


                // The same stored procedure is called twice. The boolean selects either the main
                // church or its branches.
                DAHelper.FillDataSet(nom, "MainChurch", "ChurchesByTypeGet", false);
                DAHelper.FillDataSet(nom, "ChildrenChurches", "ChurchesByTypeGet", true);


                // Binding the list raises SelectedIndexChanged. The handler reaches
                // RefreshDataGrids, which returns at once while loadingFrm is still true.
                cbChildrenChurches.DataSource = nom.ChildrenChurches;
                cbChildrenChurches.DisplayMember = "Name";
                cbChildrenChurches.ValueMember = "ChurchID";
                // With no branches the branch radio button is disabled, so the main church stays
                // the only choice.
                if (cbChildrenChurches.Items.Count < 1)
                    rbChildrenChurches.Enabled = false;

                // Only the first row returned is used as the main church. With no row,
                // txtMainChurch stays empty and mainChurchID stays DBNull.
                if (nom.MainChurch.Count > 0)
                {
                    // A null name still leaves the ID in use, so the main church can be queried
                    // even when the text box stays blank.
                    if (!nom.MainChurch[0].IsNameNull())
                        txtMainChurch.Text = nom.MainChurch[0].Name;

                    mainChurchID = nom.MainChurch[0].ChurchID;
                }

                // Unlike the church fills, the table name comes from the typed table and the
                // procedure gets no extra argument.
                DAHelper.FillDataSet(nom, nom.FamiliesRegistersTypes.TableName, "FamiliesRegistersTypesGet");
                cbRegisters.DataSource = nom.FamiliesRegistersTypes;
                cbRegisters.DisplayMember = nom.FamiliesRegistersTypes.NameColumn.ColumnName;
                cbRegisters.ValueMember = nom.FamiliesRegistersTypes.RegisterTypeIDColumn.ColumnName;
                // Without register types there is nothing to file a family under, so adding is
                // disabled too.
                if (cbRegisters.Items.Count < 1)
                {
                    cbRegisters.Enabled = false;
                    btnR2L.Enabled = false;
                }

                // Cleared only after both combo boxes are bound. The explicit refresh then loads
                // the register grid once, for the initial selection.
                loadingFrm = false;
                RefreshDataGrids();

                //load families
                RegistersBE regBE = new RegistersBE();

                // The filter extender is detached while the families table is filled and
                // reattached afterwards, so it builds its filters against the loaded columns.
                // KeepFilters keeps the user's filter text across the swap.
                dgFamiliesFilter.DataGridView = null;
                // The DataMember "Families" set in the constructor is the table name the fill
                // writes into.
                DAHelper.FillDataSet(regBE, familiesBindingSource.DataMember, "FamiliesGet");
                // Binding after the fill means the grid receives a fully loaded table in one step.
                familiesBindingSource.DataSource = regBE;
                dgFamiliesFilter.DataGridView = dgFamilies;

                //set column names


                dgRegisters.ConfigColumns(
                    new String[] { 
                        regBE.ChurchRegistersFamilies.ChurchRegisterFamilyIDColumn.ColumnName ,
                        regBE.ChurchRegistersFamilies.MarriageIDColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.WeddingChurchIDColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.HusbandIDColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.WifeIDColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.RegisterTypeIDColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.ChurchIDColumn.ColumnName
                    },
                    new String[] { 
                        regBE.ChurchRegistersFamilies.RegisterNoColumn.ColumnName ,
                        regBE.ChurchRegistersFamilies.IsActiveColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.FamilyNameColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.HusbandLastNameColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.HusbandFirstNameColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.HusbandAgesColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.WifeFirstNameColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.WifeAgesColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.ReligiousServiceDateColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.CivilServiceDateColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.WeddingChurchColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.WeddingServantsColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.ChildrenNoColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.IsHusbandAliveColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.IsWifeAliveColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.IsHusbandOrWifeAliveColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.IsHusbandAndWifeAliveColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.HusbandDeathDateColumn.ColumnName,
                        regBE.ChurchRegistersFamilies.WifeDeathDateColumn.ColumnName
                    }
                    );

                // Column names are read from the typed schema of regBE. Every RegistersBE shares
                // that schema, so the names also match the register set that RefreshDataGrids
                // creates later. In each call the first array lists the ID columns and the second
                // lists the descriptive columns.
                dgFamilies.ConfigColumns(
                    new String[] { 
                        regBE.Families.MarriageIDColumn.ColumnName,
                        regBE.Families.WeddingChurchIDColumn.ColumnName,
                        regBE.Families.HusbandIDColumn.ColumnName,
                        regBE.Families.WifeIDColumn.ColumnName
                    },
                    new String[] { 
	                    regBE.Families.DivorceColumn.ColumnName ,
	                    regBE.Families.FamilyNameColumn.ColumnName,
	                    regBE.Families.HusbandLastNameColumn.ColumnName,
	                    regBE.Families.HusbandFirstNameColumn.ColumnName,
                        regBE.Families.HusbandAgesColumn.ColumnName,
                        regBE.Families.WifeFirstNameColumn.ColumnName,
                        regBE.Families.WifeAgesColumn.ColumnName,
                        regBE.Families.ReligiousServiceDateColumn.ColumnName,
                        regBE.Families.CivilServiceDateColumn.ColumnName,
                        regBE.Families.WeddingChurchColumn.ColumnName,
                        regBE.Families.WeddingServantsColumn.ColumnName,
                        regBE.Families.ChildrenNoColumn.ColumnName,
                        regBE.Families.IsHusbandAliveColumn.ColumnName,
                        regBE.Families.IsWifeAliveColumn.ColumnName,
                        regBE.Families.IsHusbandOrWifeAliveColumn.ColumnName,
                        regBE.Families.IsHusbandAndWifeAliveColumn.ColumnName,
                        regBE.Families.HusbandDeathDateColumn.ColumnName,
                        regBE.Families.WifeDeathDateColumn.ColumnName
                    }
                    );

                // Set here as well as in the radio handler, because that handler does not fire
                // when the form opens with the main church checked.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;

            }
            catch (Exception ex)
            {
                // A failure anywhere in Load is only reported. The form stays open with whatever
                // was filled before the error.
                ErrorReport.HandleError(ex);
            }
        }




        /// <summary>
        /// Reloads the register grid for the current church and register type into a new
        /// RegistersBE. Pending, unsaved changes in the previous set are discarded. During form
        /// load it does nothing.
        /// </summary>
        private void RefreshDataGrids()
        {
            // Also guards the SelectedIndexChanged events that data binding raises during Load.
            if (loadingFrm)
                return;

            object churchID, churchName;
            // Only churchID is needed for the query. churchName is returned by the same helper
            // that btnR2L_Click uses.
            GetSelectedChurch(out churchID, out churchName);

            // Detached for the same reason as the families filter in Load.
            dgRegistersFilter.DataGridView = null;

            // DBNull is passed to the stored procedure when no register type is selected.
            object registerTypeID = DBNull.Value;
            // An empty list or a missing selected value leaves the DBNull default in place.
            if (cbRegisters.Items.Count > 0 && cbRegisters.SelectedValue != null)
                registerTypeID = cbRegisters.SelectedValue;

            RegistersBE regBE = new RegistersBE();
            // The procedure receives the church ID and the register type ID in that order. For
            // example, with the main church at ID 5 and register type 2,
            // ChurchRegistersFamiliesGet is called with (5, 2) and only matching entries reach the
            // grid.
            DAHelper.FillDataSet(regBE, registersBindingSource.DataMember, "ChurchRegistersFamiliesGet", churchID, registerTypeID);
            // Replacing the DataSource rebinds the grid to the new set. The old RegistersBE is no
            // longer referenced by the form.
            registersBindingSource.DataSource = regBE;

            dgRegistersFilter.DataGridView = dgRegisters;



        }

        /// <summary>
        /// Both radio buttons raise CheckedChanged on every switch, one turning off and one turning
        /// on. Refreshing only on the checked one avoids loading twice.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The branch list is usable only while the branch option is chosen. Switching back
                // to the main church disables it again.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;


                if (rbChildrenChurches.Checked)
                {
                    RefreshDataGrids();
                }

            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }

        }

        /// <summary>
        /// Pairs with rbChildrenChurches_CheckedChanged. Each handler refreshes only when its own
        /// button becomes checked, so a switch reloads the grid once.
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbChurch.Checked)
                {
                    RefreshDataGrids();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }

        }

        /// <summary>
        /// A branch change only matters while the branch radio button is selected.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbChildrenChurches.Checked)
                {
                    RefreshDataGrids();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }

        }

        /// <summary>
        /// A register type change always reloads the grid, whichever church option is active.
        /// During Load the reload is suppressed by loadingFrm.
        /// </summary>
        private void cbRegisters_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                RefreshDataGrids();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Resolves the church from the radio buttons. With the main church, it returns
        /// mainChurchID and the read-only text. With a branch, it returns the selected ChurchID as
        /// an int. Both outputs stay DBNull if no branch is selected.
        /// </summary>
        private void GetSelectedChurch(out object churchID, out object churchName)
        {
            // The DBNull defaults remain when the branch option is checked but no branch is
            // selected.
            churchID = DBNull.Value;
            churchName = DBNull.Value;
            if (rbChurch.Checked)
            {
                churchID = mainChurchID;
                churchName = txtMainChurch.Text;
            }
            else
            {
                if (cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
                {
                    // SelectedValue holds the ChurchID column value because ValueMember was set to
                    // ChurchID in Load.
                    churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
                    // Text is the displayed Name of the selected branch.
                    churchName = cbChildrenChurches.Text;
                }
            }

        }

        /// <summary>
        /// Adds the selected family to the current register. Every early return happens before the
        /// new row is added, so a refused or cancelled attempt leaves the register set unchanged.
        /// </summary>
        private void btnR2L_Click(object sender, EventArgs e)
        {
            try
            {

                // No family is selected, for example when the families list is empty or filtered
                // to nothing.
                if (familiesBindingSource.Count < 1 || familiesBindingSource.Current == null)
                    return;

                // Without register types there is no register to add to.
                if (cbRegisters.Items.Count < 1)
                    return;

                // The new row goes into the set currently bound to the register grid, so both
                // duplicate checks below see only the entries loaded for this church and register
                // type.
                RegistersBE regBE = registersBindingSource.DataSource as RegistersBE;

                // NewRow creates a row with the table's schema that is not yet part of the table.
                // It joins the table only at AddChurchRegistersFamiliesRow near the end.
                RegistersBE.ChurchRegistersFamiliesRow newRow = regBE.ChurchRegistersFamilies.NewRow() as RegistersBE.ChurchRegistersFamiliesRow;

                // The current family is read through the binding source, so it is the row selected
                // in the right grid even while a filter is active.
                RegistersBE.FamiliesRow currentFamily = ((familiesBindingSource.Current as DataRowView).Row as RegistersBE.FamiliesRow);

                object churchID, churchName;
                GetSelectedChurch(out churchID, out churchName);


                // Refuses a family that already has an active entry in this register for this
                // church. Inactive entries do not block a new one.
                string selectStr = String.Format("RegisterTypeID = {0} AND ChurchID = {1} AND MarriageID = {2} AND IsActive = true",
                    Convert.ToInt32(cbRegisters.SelectedValue), churchID, currentFamily.MarriageID);

                // For register type 2, church 5 and marriage 17 the filter reads "RegisterTypeID =
                // 2 AND ChurchID = 5 AND MarriageID = 17 AND IsActive = true". Any matching row
                // stops the add.
                DataRow[] regFamily = regBE.ChurchRegistersFamilies.Select(selectStr);
                if (regFamily.Length > 0)
                {
                    // The user is warned, and the method returns without opening the number
                    // dialog.
                    MessageBox.Show(this, "Familia este deja activa in registru!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                //add new register
                RegisterFrm frm = new RegisterFrm(RegisterType.Families, Convert.ToInt32(churchID), Convert.ToInt32(cbRegisters.SelectedValue));
                // If the number dialog is cancelled, nothing is added.
                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                // The register number must not already be used by a different family in the loaded
                // entries. The same family may reuse its own number, for example to re-add it
                // after marking it inactive.
                selectStr = String.Format("RegisterNo = {0} AND MarriageID <> {1}"
                        , frm.registerNo, currentFamily.MarriageID);

                // For register number 12 and marriage 17, any loaded row numbered 12 that belongs
                // to another marriage blocks the add. Inactive rows count here as well, since
                // IsActive is not part of this filter.
                regFamily = regBE.ChurchRegistersFamilies.Select(selectStr);
                if (regFamily.Length > 0)
                {
                    // The number dialog has already closed, so the user must press << again to
                    // choose another number.
                    MessageBox.Show(this, "Exista deja o familie cu acest numar de registru!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The new entry starts active, so it counts in the active-duplicate check the next
                // time this family is added.
                newRow.IsActive = true;
                // The copied columns below come straight from the family row, so the entry keeps
                // the family's data as it was when added.
                newRow.MarriageID = currentFamily.MarriageID;
                newRow.Divorce = currentFamily.Divorce;
                newRow.FamilyName = currentFamily.FamilyName;
                newRow.HusbandName = currentFamily.HusbandName;
                newRow.HusbandFirstName = currentFamily.HusbandFirstName;
                newRow.HusbandLastName = currentFamily.HusbandLastName;
                // Nullable columns are copied through their Is...Null checks. A typed DataSet
                // getter throws when the column holds DBNull, so a plain assignment would fail for
                // missing dates or ages.
                if (!currentFamily.IsHusbandBirthDateNull())
                    newRow.HusbandBirthDate = currentFamily.HusbandBirthDate;
                else
                    newRow.SetHusbandBirthDateNull();

                if (!currentFamily.IsHusbandAgesNull())
                    newRow.HusbandAges = currentFamily.HusbandAges;
                else
                    newRow.SetHusbandAgesNull();

                newRow.WifeName = currentFamily.WifeName;
                newRow.WifeFirstName = currentFamily.WifeFirstName;
                newRow.WifeLastName = currentFamily.WifeLastName;

                if (!currentFamily.IsWifeBirthDateNull())
                    newRow.WifeBirthDate = currentFamily.WifeBirthDate;
                else
                    newRow.SetWifeBirthDateNull();

                if (!currentFamily.IsWifeAgesNull())
                    newRow.WifeAges = currentFamily.WifeAges;
                else
                    newRow.SetWifeAgesNull();

                if (!currentFamily.IsCivilServiceDateNull())
                    newRow.CivilServiceDate = currentFamily.CivilServiceDate;
                else
                    newRow.SetCivilServiceDateNull();

                if (!currentFamily.IsReligiousServiceDateNull())
                    newRow.ReligiousServiceDate = currentFamily.ReligiousServiceDate;
                else
                    newRow.SetReligiousServiceDateNull();

                if (!currentFamily.IsWeddingChurchIDNull())
                    newRow.WeddingChurchID = currentFamily.WeddingChurchID;
                else
                    newRow.SetWeddingChurchIDNull();

                if (!currentFamily.IsWeddingChurchNull())
                    newRow.WeddingChurch = currentFamily.WeddingChurch;
                else
                    newRow.SetWeddingChurchNull();

                if (!currentFamily.IsWeddingServantsNull())
                    newRow.WeddingServants = currentFamily.WeddingServants;
                else
                    newRow.SetWeddingServantsNull();

                // These columns are assigned directly with no null check, so the source family row
                // must have values in them.
                newRow.ChildrenNo = currentFamily.ChildrenNo;
                // The life-status flags are copied as they are, with no recomputation from the
                // death dates below.
                newRow.IsHusbandAlive = currentFamily.IsHusbandAlive;
                newRow.IsWifeAlive = currentFamily.IsWifeAlive;
                newRow.IsHusbandOrWifeAlive = currentFamily.IsHusbandOrWifeAlive;
                newRow.IsHusbandAndWifeAlive = currentFamily.IsHusbandAndWifeAlive;

                if (!currentFamily.IsHusbandDeathDateNull())
                    newRow.HusbandDeathDate = currentFamily.HusbandDeathDate;
                else
                    newRow.SetHusbandDeathDateNull();

                if (!currentFamily.IsWifeDeathDateNull())
                    newRow.WifeDeathDate = currentFamily.WifeDeathDate;
                else
                    newRow.SetWifeDeathDateNull();

                // The row needs an int ChurchID, so the church value from GetSelectedChurch is
                // converted here.
                newRow.ChurchID = Convert.ToInt32(churchID);

                // -1 is the register type when no type is selected. The early return above already
                // requires at least one item in the list.
                if (cbRegisters.Items.Count > 0 && cbRegisters.SelectedValue != null)
                    newRow.RegisterTypeID = Convert.ToInt32(cbRegisters.SelectedValue);
                else
                    newRow.RegisterTypeID = -1;

                // The register number and the entry details are read from the dialog after it
                // closed with OK.
                newRow.RegisterNo = frm.registerNo;
                newRow.RegisterFamilyDetails = frm.registerEntryDetails;

                // The row is added and then saved at once, so the entry exists in the database as
                // soon as the dialog closes with OK.
                regBE.ChurchRegistersFamilies.AddChurchRegistersFamiliesRow(newRow);
                Save();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Sends all pending changes of the register table (added, deleted, edited rows) through
        /// the set procedure. It always returns true. Failures surface as exceptions to the calling
        /// handler.
        /// </summary>
        private bool Save()
        {
            // The table to save is named by registersBindingSource.DataMember
            // ("ChurchRegistersFamilies"). The procedure ChurchRegistersFamiliesSet receives the
            // pending changes of the set currently bound.
            DAHelper.UpdateDataSet(registersBindingSource.DataSource as RegistersBE,
                registersBindingSource.DataMember, "ChurchRegistersFamiliesSet");
            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Close ends the form without saving anything. Every change made here has already
                // been saved by the action that made it.
                this.Close();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }


        /// <summary>
        /// Runs from the "Stergere" context-menu item. The row to delete is the binding source's
        /// current row, which dgRegisters_MouseUp sets to the right-clicked row.
        /// </summary>
        private void OnDelete(object sender, EventArgs e)
        {
            try
            {
                // Without rows or a current row nothing is asked and nothing is deleted.
                if (registersBindingSource.Count > 0 && registersBindingSource.Current != null)
                {
                    if (DialogResult.Yes == MessageBox.Show(this, MsgBox.confirm_delete_row_text, MsgBox.confirm_delete_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        // RemoveAt marks the underlying DataRow deleted instead of discarding it,
                        // so the save can send the delete. EndEdit commits it before the save.
                        registersBindingSource.RemoveAt(registersBindingSource.Position);
                        registersBindingSource.EndEdit();
                        // Runs only after the user answered Yes, so declining leaves both the grid
                        // and the database untouched.
                        Save();
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Marking an entry inactive keeps it in the register but stops it from counting as active
        /// in the duplicate check when the family is added again.
        /// </summary>
        private void OnInactive(object sender, EventArgs e)
        {
            try
            {
                if (registersBindingSource.Count < 1 || registersBindingSource.Current == null)
                    return;

                if (DialogResult.Yes == MessageBox.Show(this, MsgBox.confirm_inactive_row_text, MsgBox.confirm_inactive_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // The current row is the one made current by the right-click in
                    // dgRegisters_MouseUp.
                    RegistersBE.ChurchRegistersFamiliesRow drv = (((DataRowView)registersBindingSource.Current).Row as RegistersBE.ChurchRegistersFamiliesRow);
                    // Assigning a column outside an edit marks the DataRow as modified at once.
                    // The following Save then sends the change with no EndEdit call.
                    drv.IsActive = false;
                    Save();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Builds a new context menu on each right-click, with items chosen from the state of the
        /// clicked entry.
        /// </summary>
        private void dgRegisters_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    // The menu is offered only for right-clicks on data cells, not on headers or
                    // empty space.
                    DataGridView.HitTestInfo hit = dgRegisters.HitTest(e.X, e.Y);
                    if (hit.Type == DataGridViewHitTestType.Cell)
                    {
                        // A negative RowIndex would mean the click was outside the data rows, so
                        // no menu is shown.
                        if (hit.RowIndex >= 0)
                        {
                            // A new menu is built on every click, so its items always match the
                            // row just clicked.
                            ContextMenu mnu = new ContextMenu();

                            // The menu acts on the binding source's current row, so the clicked
                            // row is made current first.
                            dgRegisters.CurrentCell = dgRegisters.Rows[hit.RowIndex].Cells[hit.ColumnIndex];
                            // Read after CurrentCell has been changed, so this is the clicked row
                            // and not the previously selected one.
                            RegistersBE.ChurchRegistersFamiliesRow drv = (((DataRowView)registersBindingSource.Current).Row as RegistersBE.ChurchRegistersFamiliesRow);
                            // "Inactiv" is offered only for entries that are still active. Delete
                            // is always offered.
                            if (drv.IsActive)
                                mnu.MenuItems.Add("Inactiv", this.OnInactive);

                            mnu.MenuItems.Add("Stergere", this.OnDelete);
                            // The menu opens at the mouse position, given in dgRegisters
                            // coordinates.
                            mnu.Show(dgRegisters, new Point(e.X, e.Y));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the components container and so the filter extenders it owns. The base
            // class handles the rest of the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a header with the church and register choices, a middle split with the register
        /// grid, &lt;&lt; button and families grid, and a bottom Close button. Both filter
        /// extenders start with no grid attached. The constructor's resize handler moves the
        /// &lt;&lt; button away from the fixed position set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DefaultGridFilterFactory defaultGridFilterFactory1 = new DefaultGridFilterFactory();
            DefaultGridFilterFactory defaultGridFilterFactory2 = new DefaultGridFilterFactory();
            this.pnlMiddle = new Panel();
            this.splitContainer1 = new SplitContainer();
            this.gbFamiliesRegisters = new GroupBox();
            this.dgRegisters = new ExDataGridView();
            this.pnlLRButtons = new Panel();
            this.btnR2L = new Button();
            this.gbFamilies = new GroupBox();
            this.dgFamilies = new ExDataGridView();
            this.pnlBottom = new Panel();
            this.btnCancel = new ImageButton();
            this.pnlHeader = new Panel();
            this.gbBelongsToChurch = new GroupBox();
            this.cbChildrenChurches = new ComboBox();
            this.txtMainChurch = new TextBox();
            this.rbChildrenChurches = new RadioButton();
            this.rbChurch = new RadioButton();
            this.cbRegisters = new ComboBox();
            this.lblRegistersTypes = new Label();
            this.dgRegistersFilter = new DataGridFilterExtender(this.components);
            this.dgFamiliesFilter = new DataGridFilterExtender(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.pnlMiddle.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbFamiliesRegisters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRegisters)).BeginInit();
            this.pnlLRButtons.SuspendLayout();
            this.gbFamilies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFamilies)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.gbBelongsToChurch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRegistersFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgFamiliesFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.BorderStyle = BorderStyle.Fixed3D;
            this.pnlMiddle.Controls.Add(this.splitContainer1);
            this.pnlMiddle.Dock = DockStyle.Fill;
            this.pnlMiddle.Location = new Point(0, 129);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new Size(592, 274);
            this.pnlMiddle.TabIndex = 23;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.gbFamiliesRegisters);
            this.splitContainer1.Panel1.Controls.Add(this.pnlLRButtons);
            this.splitContainer1.Panel2.Controls.Add(this.gbFamilies);
            this.splitContainer1.Size = new Size(588, 270);
            this.splitContainer1.SplitterDistance = 311;
            this.splitContainer1.TabIndex = 25;
            // 
            // gbFamiliesRegisters
            // 
            this.gbFamiliesRegisters.Controls.Add(this.dgRegisters);
            this.gbFamiliesRegisters.Dock = DockStyle.Fill;
            this.gbFamiliesRegisters.Location = new Point(0, 0);
            this.gbFamiliesRegisters.Name = "gbFamiliesRegisters";
            this.gbFamiliesRegisters.Padding = new Padding(3, 20, 3, 3);
            this.gbFamiliesRegisters.Size = new Size(273, 270);
            this.gbFamiliesRegisters.TabIndex = 1;
            this.gbFamiliesRegisters.TabStop = false;
            this.gbFamiliesRegisters.Text = "Familii Registru";
            // 
            // dgRegisters
            // 
            this.dgRegisters.AllowUserToAddRows = false;
            this.dgRegisters.AllowUserToDeleteRows = false;
            this.dgRegisters.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = SystemColors.ControlLight;
            this.dgRegisters.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgRegisters.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgRegisters.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.ControlDark;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgRegisters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgRegisters.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgRegisters.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgRegisters.Dock = DockStyle.Fill;
            this.dgRegisters.GridColor = SystemColors.ControlDarkDark;
            this.dgRegisters.Location = new Point(3, 33);
            this.dgRegisters.MultiSelect = false;
            this.dgRegisters.Name = "dgRegisters";
            this.dgRegisters.ReadOnly = true;
            this.dgRegisters.RowTemplate.Height = 24;
            this.dgRegisters.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgRegisters.Size = new Size(267, 234);
            this.dgRegisters.TabIndex = 0;
            this.dgRegisters.VirtualMode = true;
            this.dgRegisters.MouseUp += new MouseEventHandler(this.dgRegisters_MouseUp);
            // 
            // pnlLRButtons
            // 
            this.pnlLRButtons.Controls.Add(this.btnR2L);
            this.pnlLRButtons.Dock = DockStyle.Right;
            this.pnlLRButtons.Location = new Point(273, 0);
            this.pnlLRButtons.Name = "pnlLRButtons";
            this.pnlLRButtons.Size = new Size(38, 270);
            this.pnlLRButtons.TabIndex = 0;
            // 
            // btnR2L
            // 
            this.btnR2L.Location = new Point(4, 124);
            this.btnR2L.Name = "btnR2L";
            this.btnR2L.Size = new Size(30, 23);
            this.btnR2L.TabIndex = 1;
            this.btnR2L.Text = "<<";
            this.btnR2L.UseVisualStyleBackColor = true;
            this.btnR2L.Click += new EventHandler(this.btnR2L_Click);
            // 
            // gbFamilies
            // 
            this.gbFamilies.Controls.Add(this.dgFamilies);
            this.gbFamilies.Dock = DockStyle.Fill;
            this.gbFamilies.Location = new Point(0, 0);
            this.gbFamilies.Name = "gbFamilies";
            this.gbFamilies.Padding = new Padding(3, 20, 3, 3);
            this.gbFamilies.Size = new Size(273, 270);
            this.gbFamilies.TabIndex = 0;
            this.gbFamilies.TabStop = false;
            this.gbFamilies.Text = "Familii";
            // 
            // dgFamilies
            // 
            this.dgFamilies.AllowUserToAddRows = false;
            this.dgFamilies.AllowUserToDeleteRows = false;
            this.dgFamilies.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.BackColor = SystemColors.ControlLight;
            this.dgFamilies.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgFamilies.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgFamilies.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = SystemColors.ControlDark;
            dataGridViewCellStyle5.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            this.dgFamilies.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgFamilies.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = SystemColors.Window;
            dataGridViewCellStyle6.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle6.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.False;
            this.dgFamilies.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgFamilies.Dock = DockStyle.Fill;
            this.dgFamilies.GridColor = SystemColors.ControlDarkDark;
            this.dgFamilies.Location = new Point(3, 33);
            this.dgFamilies.MultiSelect = false;
            this.dgFamilies.Name = "dgFamilies";
            this.dgFamilies.ReadOnly = true;
            this.dgFamilies.RowTemplate.Height = 24;
            this.dgFamilies.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgFamilies.Size = new Size(267, 234);
            this.dgFamilies.TabIndex = 0;
            this.dgFamilies.VirtualMode = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = BorderStyle.Fixed3D;
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(0, 403);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Padding = new Padding(6);
            this.pnlBottom.Size = new Size(592, 44);
            this.pnlBottom.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right));
            this.btnCancel.FlatStyle = FlatStyle.System;
            this.btnCancel.Location = new Point(501, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(80, 24);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "&Iesire";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // pnlHeader
            // 
            this.pnlHeader.BorderStyle = BorderStyle.Fixed3D;
            this.pnlHeader.Controls.Add(this.gbBelongsToChurch);
            this.pnlHeader.Controls.Add(this.cbRegisters);
            this.pnlHeader.Controls.Add(this.lblRegistersTypes);
            this.pnlHeader.Dock = DockStyle.Top;
            this.pnlHeader.Location = new Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Padding = new Padding(8);
            this.pnlHeader.Size = new Size(592, 129);
            this.pnlHeader.TabIndex = 0;
            // 
            // gbBelongsToChurch
            // 
            this.gbBelongsToChurch.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.txtMainChurch);
            this.gbBelongsToChurch.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.rbChurch);
            this.gbBelongsToChurch.Location = new Point(11, 11);
            this.gbBelongsToChurch.Name = "gbBelongsToChurch";
            this.gbBelongsToChurch.Size = new Size(330, 75);
            this.gbBelongsToChurch.TabIndex = 3;
            this.gbBelongsToChurch.TabStop = false;
            this.gbBelongsToChurch.Text = "Apartin de";
            // 
            // cbChildrenChurches
            // 
            this.cbChildrenChurches.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbChildrenChurches.FormattingEnabled = true;
            this.cbChildrenChurches.Location = new Point(120, 42);
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new Size(200, 21);
            this.cbChildrenChurches.TabIndex = 3;
            this.cbChildrenChurches.SelectedIndexChanged += new EventHandler(this.cbChildrenChurches_SelectedIndexChanged);
            // 
            // txtMainChurch
            // 
            this.txtMainChurch.Location = new Point(120, 15);
            this.txtMainChurch.Name = "txtMainChurch";
            this.txtMainChurch.ReadOnly = true;
            this.txtMainChurch.Size = new Size(200, 20);
            this.txtMainChurch.TabIndex = 1;
            // 
            // rbChildrenChurches
            // 
            this.rbChildrenChurches.AutoSize = true;
            this.rbChildrenChurches.Location = new Point(8, 42);
            this.rbChildrenChurches.Name = "rbChildrenChurches";
            this.rbChildrenChurches.Size = new Size(43, 17);
            this.rbChildrenChurches.TabIndex = 2;
            this.rbChildrenChurches.Text = "Filia";
            this.rbChildrenChurches.UseVisualStyleBackColor = true;
            this.rbChildrenChurches.CheckedChanged += new EventHandler(this.rbChildrenChurches_CheckedChanged);
            // 
            // rbChurch
            // 
            this.rbChurch.AutoSize = true;
            this.rbChurch.Checked = true;
            this.rbChurch.Location = new Point(8, 15);
            this.rbChurch.Name = "rbChurch";
            this.rbChurch.Size = new Size(62, 17);
            this.rbChurch.TabIndex = 0;
            this.rbChurch.TabStop = true;
            this.rbChurch.Text = "Biserica";
            this.rbChurch.UseVisualStyleBackColor = true;
            this.rbChurch.CheckedChanged += new EventHandler(this.rbChurch_CheckedChanged);
            // 
            // cbRegisters
            // 
            this.cbRegisters.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbRegisters.FormattingEnabled = true;
            this.cbRegisters.Location = new Point(131, 94);
            this.cbRegisters.Name = "cbRegisters";
            this.cbRegisters.Size = new Size(200, 21);
            this.cbRegisters.TabIndex = 2;
            this.cbRegisters.SelectedIndexChanged += new EventHandler(this.cbRegisters_SelectedIndexChanged);
            // 
            // lblRegistersTypes
            // 
            this.lblRegistersTypes.AutoSize = true;
            this.lblRegistersTypes.Location = new Point(16, 97);
            this.lblRegistersTypes.Name = "lblRegistersTypes";
            this.lblRegistersTypes.Size = new Size(77, 13);
            this.lblRegistersTypes.TabIndex = 1;
            this.lblRegistersTypes.Text = "Registre Familii";
            // 
            // dgRegistersFilter
            // 
            this.dgRegistersFilter.DataGridView = null;
            defaultGridFilterFactory1.CreateDistinctGridFilters = false;
            defaultGridFilterFactory1.DefaultGridFilterType = typeof(TextGridFilter);
            defaultGridFilterFactory1.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory1.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory1.HandleEnumerationTypes = true;
            defaultGridFilterFactory1.MaximumDistinctValues = 20;
            this.dgRegistersFilter.FilterFactory = defaultGridFilterFactory1;
            this.dgRegistersFilter.KeepFilters = true;
            // 
            // dgFamiliesFilter
            // 
            this.dgFamiliesFilter.DataGridView = null;
            defaultGridFilterFactory2.CreateDistinctGridFilters = false;
            defaultGridFilterFactory2.DefaultGridFilterType = typeof(TextGridFilter);
            defaultGridFilterFactory2.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory2.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory2.HandleEnumerationTypes = true;
            defaultGridFilterFactory2.MaximumDistinctValues = 20;
            this.dgFamiliesFilter.FilterFactory = defaultGridFilterFactory2;
            this.dgFamiliesFilter.KeepFilters = true;
            // 
            // FamiliesRegistersFrm
            // 
            this.ClientSize = new Size(592, 447);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlHeader);
            this.MinimumSize = new Size(608, 483);
            this.Name = "FamiliesRegistersFrm";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Registre Familii";
            this.Load += new EventHandler(this.RegistersFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.pnlMiddle.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbFamiliesRegisters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgRegisters)).EndInit();
            this.pnlLRButtons.ResumeLayout(false);
            this.gbFamilies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgFamilies)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRegistersFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgFamiliesFilter)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
