/*
 * Shows the special cases recorded for the people of one church and lets the user add, edit,
 * resolve and delete them. The header radio buttons pick the main church, a branch church from the
 * combo, or "other church", and each pick reloads both grids through RefreshDataViews using that
 * church ID. The right grid lists the church's persons, and the "<<" button builds a new case from
 * the selected person after a dialog confirms it. A right click on the left grid opens a menu to
 * edit, resolve or delete a case. Both grids read one SpecialCasesBE, and every change is pushed
 * through Save at once.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Calranor.Forms;
using Calranor.Forms.GridViewExtensions;
using Calranor.Forms.GridViewExtensions.GridFilterFactories;
using Calranor.Forms.GridViewExtensions.GridFilters;

using Calranor.Controls;

using Calranor.Utils;

using Calranor.DAHelper;

using Church.BE;
using Church.UI.Misc;

using System.Data;
using System.Drawing;

namespace Church.UI.Churches
{
    /// <summary>
    /// SetToolTip and m_errorProvider are used here without being declared in this class, so they
    /// come in through BaseFrm.
    /// </summary>
    public class SpecialCasesFrm : BaseFrm
    {
        #region Defines

        /// <summary>
        /// Owns the two filter extenders, which are created with this container in
        /// InitializeComponent and are released through it in Dispose.
        /// </summary>
        private IContainer components;
        private Panel pnlMiddle;
        protected Panel pnlBottom;
        protected ImageButton btnCancel;
        protected Panel pnlHeader;
        private GroupBox gbTransferredPersons;
        /// <summary>
        /// The left grid is read-only and bound to specialCasesBindingSource. Its rows change only
        /// through the "&lt;&lt;" button and the right-click menu.
        /// </summary>
        protected ExDataGridView dgSpecialCases;
        private GroupBox gbPersonsChurches;
        /// <summary>
        /// The right grid supplies the person whose details are copied into a new case. The copy
        /// reads its current row through personsBindingSource.
        /// </summary>
        protected ExDataGridView dgPersons;
        /// <summary>
        /// Sits in pnlLRButtons between the two grids. It is disabled while "other church" is
        /// checked.
        /// </summary>
        private Button btnR2L;
        private GroupBox gbBelongsToChurch;
        private RadioButton rbOtherChurch;
        /// <summary>
        /// After Load, the combo is bound to the ChildrenChurches table, so SelectedValue holds a
        /// ChurchID and Text holds the church name.
        /// </summary>
        private ComboBox cbChildrenChurches;
        private TextBox txtMainChurch;
        private RadioButton rbChildrenChurches;
        private RadioButton rbChurch;
        private SplitContainer splitContainer1;
        private Panel pnlLRButtons;
        /// <summary>
        /// This extender and the one below start with no grid attached. RefreshDataViews attaches
        /// each of them after every reload.
        /// </summary>
        private DataGridFilterExtender dgSpecialCasesFilter;
        private DataGridFilterExtender dgPersonsFilter;

        /// <summary>
        /// This field stays DBNull.Value when ChurchesByTypeGet returns no main church row. In that
        /// case, selecting the main church queries with a null ID.
        /// </summary>
        object mainChurchID = DBNull.Value;

        /// <summary>
        /// Its DataSource is null until the first RefreshDataViews, and each refresh then gives it
        /// a new SpecialCasesBE. Save and btnR2L_Click cast that DataSource back to SpecialCasesBE.
        /// </summary>
        BindingSource specialCasesBindingSource = new BindingSource();
        /// <summary>
        /// Points at the same SpecialCasesBE as specialCasesBindingSource after a refresh, but
        /// reads the ChurchPersons table.
        /// </summary>
        BindingSource personsBindingSource = new BindingSource();

        #endregion Defines

        #region Constructor

        /// <summary>
        /// The constructor only wires the grids and the close button. No data is read until the
        /// Load event.
        /// </summary>
        public SpecialCasesFrm()
        {
            this.InitializeComponent();

            dgSpecialCases.gridID = GridID.SpecialCases;
            dgPersons.gridID = GridID.SpecialCasesPersons;

            //add close image
            try
            {
                // A failure to load the close icon is reported but does not stop the form from
                // opening. The button then keeps only its text.
                using (System.Drawing.Icon ico = new System.Drawing.Icon(Res.GetStream("Calranor.Forms.GraphicResources.Close.ico")))
                {
                    // The bitmap is built while the icon is still open. The using block then
                    // disposes the icon, and the button keeps the bitmap.
                    System.Drawing.Bitmap im = AlphaChanel.IconToAlphaBitmap(ico);
                    btnCancel.GenerateDisabledImage = true;
                    btnCancel.SetImage(im, ImageButton.Alignment.Left);
                }

            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }

            SetToolTip(btnCancel, "Close");

            // The grids are bound before the binding sources have any data, so they stay empty
            // until RefreshDataViews sets DataSource.
            dgSpecialCases.DataSource = specialCasesBindingSource;
            dgPersons.DataSource = personsBindingSource;

            // These member names must match the table names in SpecialCasesBE. RefreshDataViews
            // and Save reuse DataMember as the table to fill and to update.
            specialCasesBindingSource.DataMember = "SpecialCasesPersons";
            personsBindingSource.DataMember = "ChurchPersons";

            // This handler is hooked here instead of in InitializeComponent, so it first fires on
            // layout changes after construction.
            pnlLRButtons.Resize += new EventHandler(pnlLRButtons_Resize);
        }
        #endregion Constructor

        #region Events

        /// <summary>
        /// Bottom minus Top is the panel height. With the designer size of 252 and a button height
        /// of 23, the new Y is (252 - 23) / 2 = 114 in integer division, close to the designer's
        /// 115.
        /// </summary>
        void pnlLRButtons_Resize(object sender, EventArgs e)
        {
            try
            {
                // The button is recentred vertically inside the side panel whenever the panel is
                // resized. The X position is kept unchanged.
                btnR2L.Location = new System.Drawing.Point(btnR2L.Location.X, (pnlLRButtons.Bottom - pnlLRButtons.Top - btnR2L.Height) / 2);
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        /// <summary>
        /// The steps run in this order: fill the church lists, read the main church, allow
        /// refreshes, load the grids, then configure the columns. The grids need mainChurchID to be
        /// set before the first refresh.
        /// </summary>
        private void SpecialCasesFrm_Load(object sender, EventArgs e)
        {
            try
            {
                //fill nomenclators
                NomenclatorsBE be = new NomenclatorsBE();
                // The same stored procedure fills both tables. The boolean argument picks the main
                // church (false) or the branch churches (true), as the trailing comments mark.
                DAHelper.FillDataSet(be, "MainChurch", "ChurchesByTypeGet", false);//main church
                DAHelper.FillDataSet(be, "ChildrenChurches", "ChurchesByTypeGet", true);//children's
                cbChildrenChurches.DataSource = be.ChildrenChurches;
                cbChildrenChurches.DisplayMember = "Name";
                cbChildrenChurches.ValueMember = "ChurchID";

                // With no branch churches the radio button is disabled. RefreshDataViews and
                // GetSelectedChurch also guard on Items.Count, so an empty combo never yields a
                // church ID.
                if (cbChildrenChurches.Items.Count < 1)
                    rbChildrenChurches.Enabled = false;

                if (be.MainChurch.Count > 0)
                {
                    // If the name is null the text box stays empty, and GetSelectedChurch then
                    // reports an empty string as the main church name.
                    if (be.MainChurch[0].IsNameNull() == false)
                        txtMainChurch.Text = be.MainChurch[0].Name;
                    // The boxed ChurchID is kept as an object, so it can be passed to the stored
                    // procedures alongside DBNull.Value.
                    mainChurchID = be.MainChurch[0].ChurchID;
                }

                //default data
                loadingFrm = false;
                // rbChurch is checked by the designer, so this first refresh loads the main
                // church's cases and persons.
                RefreshDataViews();

                //auto-columns config
                SpecialCasesBE specialBe = new SpecialCasesBE();
                // The first list gives the ID columns and the second the visible ones. This is
                // going by the field names, since ConfigColumns itself is not shown.
                DataGridViewColumnsManager.ConfigColumns(
                    dgSpecialCases,
                    new String[]{
                            specialBe.SpecialCasesPersons.PersonIDColumn.ColumnName,
                            specialBe.SpecialCasesPersons.AddressIDColumn.ColumnName,
                            specialBe.SpecialCasesPersons.FatherIDColumn.ColumnName,
                            specialBe.SpecialCasesPersons.MotherIDColumn.ColumnName,
                            specialBe.SpecialCasesPersons.ChurchIDColumn.ColumnName,
                            specialBe.SpecialCasesPersons.SpecialCaseIDColumn.ColumnName,
                            specialBe.SpecialCasesPersons.SpecialCaseChurchIDColumn.ColumnName},
                    new String[]{
                            specialBe.SpecialCasesPersons.IsAliveColumn.ColumnName,
                            specialBe.SpecialCasesPersons.IsMemberColumn.ColumnName,
                            specialBe.SpecialCasesPersons.IsActiveColumn.ColumnName,
                            specialBe.SpecialCasesPersons.SpecialCaseDateColumn.ColumnName,
                            specialBe.SpecialCasesPersons.SolvedDateColumn.ColumnName,
                            specialBe.SpecialCasesPersons.SpecialCaseDetailsColumn.ColumnName,

                            specialBe.SpecialCasesPersons.LastNameColumn.ColumnName,
                            specialBe.SpecialCasesPersons.FirstNameColumn.ColumnName,
                            specialBe.SpecialCasesPersons.BirthDateColumn.ColumnName,
                            specialBe.SpecialCasesPersons.AgesColumn.ColumnName,
                            specialBe.SpecialCasesPersons.SexColumn.ColumnName,
                            specialBe.SpecialCasesPersons.DetailsColumn.ColumnName
                    });

                // specialBe is created only to read column names and holds no data. The persons
                // grid lists no special-case columns, since ChurchPersons has none.
                DataGridViewColumnsManager.ConfigColumns(
                    dgPersons,
                    new String[]{
                            specialBe.ChurchPersons.PersonIDColumn.ColumnName,
                            specialBe.ChurchPersons.AddressIDColumn.ColumnName,
                            specialBe.ChurchPersons.FatherIDColumn.ColumnName,
                            specialBe.ChurchPersons.MotherIDColumn.ColumnName,
                            specialBe.ChurchPersons.ChurchIDColumn.ColumnName},
                    new String[]{
                            specialBe.ChurchPersons.IsAliveColumn.ColumnName,
                            specialBe.ChurchPersons.IsMemberColumn.ColumnName,
                            specialBe.ChurchPersons.LastNameColumn.ColumnName,
                            specialBe.ChurchPersons.FirstNameColumn.ColumnName,
                            specialBe.ChurchPersons.BirthDateColumn.ColumnName,
                            specialBe.ChurchPersons.AgesColumn.ColumnName,
                            specialBe.ChurchPersons.SexColumn.ColumnName,
                            specialBe.ChurchPersons.DetailsColumn.ColumnName
                        });


                // This runs after the data is loaded, so the combo starts disabled unless the
                // branch radio button is already checked.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;

            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// This flag starts true and is cleared once in Load. It is never set back, so every later
        /// event refreshes the grids.
        /// </summary>
        private bool loadingFrm = true;
        /// <summary>
        /// Each call builds a new SpecialCasesBE and discards the previous one together with any
        /// row changes that were not saved.
        /// </summary>
        private void RefreshDataViews()
        {
            // While loadingFrm is true, every refresh is skipped. This covers the CheckedChanged
            // and SelectedIndexChanged events raised while the combo is being bound in Load, so
            // the grids are filled once, only after the main church ID is known.
            if (loadingFrm == true) return;
            // A church ID of DBNull.Value is what the stored procedures receive when "other
            // church" is selected. It is also sent when the branch combo has no selection, or when
            // no main church row was found.
            Object churchID = DBNull.Value;

            // If no radio matches, the ID stays DBNull.Value. For example, with "Filia" checked
            // and a branch whose SelectedValue is 7, Convert.ToInt32 gives 7 and both procedures
            // run for church 7.
            if (rbChurch.Checked == true){
                churchID = mainChurchID;
            }
            else if (rbChildrenChurches.Checked == true && cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
                churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);

            // Detaching the filter extender before the data source is swapped keeps it from
            // working against the old binding while the grid rebinds. It is reattached once the
            // new data is in place, and the same pattern is repeated for the persons grid below.
            dgSpecialCasesFilter.DataGridView = null;

            SpecialCasesBE be = new SpecialCasesBE();
            // SpecialCasesPersonsGet fills the table named by DataMember, filtered by churchID.
            DAHelper.FillDataSet(be, specialCasesBindingSource.DataMember, "SpecialCasesPersonsGet", churchID);
            // Assigning a new DataSource resets the binding, so the current row moves back to the
            // start of the new list.
            specialCasesBindingSource.DataSource = be;

            dgSpecialCasesFilter.DataGridView = dgSpecialCases;

            dgPersonsFilter.DataGridView = null;
            // The persons table is filled into the same SpecialCasesBE instance as the special
            // cases. So both binding sources share one data set, and Save only pushes the
            // SpecialCasesPersons member.
            DAHelper.FillDataSet(be, personsBindingSource.DataMember, "ChurchPersonsGet", churchID);
            personsBindingSource.DataSource = be;

            dgPersonsFilter.DataGridView = dgPersons;
        }

        /// <summary>
        /// Unchecking a radio button also raises CheckedChanged. The Checked guard makes only the
        /// newly checked button refresh, so one switch gives one reload, while the combo's Enabled
        /// state follows both directions.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
                if (rbChildrenChurches.Checked == true){
                    RefreshDataViews();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Refreshes only when this button becomes checked, and then loads the main church's data.
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbChurch.Checked == true)
                    RefreshDataViews();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Raised by the combo whatever radio button is checked. If rbChurch is checked,
        /// RefreshDataViews still uses mainChurchID, so the same data is simply reloaded.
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

        /// <summary>
        /// The button's Enabled state is set on both check and uncheck, so it turns back on as soon
        /// as another radio button is picked.
        /// </summary>
        private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Adding a case is disabled for "other church". There, GetSelectedChurch could
                // return DBNull.Value, and Convert.ToInt32 in btnR2L_Click would turn that into 0.
                btnR2L.Enabled = !rbOtherChurch.Checked;

                if (rbOtherChurch.Checked == true)
                    RefreshDataViews();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// The branch case is not tied to rbChildrenChurches.Checked. Any non-main selection with a
        /// combo value returns that branch, and both outputs stay DBNull.Value otherwise.
        /// </summary>
        private void GetSelectedChurch(out object churchID, out object churchName)
        {
            // Both outputs start as DBNull.Value, which is what the caller gets when neither
            // branch below applies.
            churchID = DBNull.Value;
            churchName = DBNull.Value;

            if (rbChurch.Checked == true)
            {
                churchID = mainChurchID;
                churchName = txtMainChurch.Text;
            }
            else if(cbChildrenChurches.Items.Count>0 && cbChildrenChurches.SelectedValue!=null)
            {
                // The combo holds ChurchID values bound from ChildrenChurches. The conversion
                // unboxes the selected value as an int.
                churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
                // Text is the displayed Name of the selected branch church, as set by
                // DisplayMember in Load.
                churchName = cbChildrenChurches.Text;
            }
        }

        /// <summary>
        /// Builds a detached case row, lets the user fill its dates and details in SpecialCaseFrm,
        /// and then copies the person's data in. Only after that is the row added to the table and
        /// saved.
        /// </summary>
        private void btnR2L_Click(object sender, EventArgs e)
        {
            try
            {
                // With no persons listed there is nobody to attach a case to, so no dialog is
                // shown.
                if (personsBindingSource.Count < 1 || personsBindingSource.Current == null)
                    return;

                // The new row is created from the table bound to the left grid, so it lands in the
                // same data set that Save writes back.
                SpecialCasesBE.SpecialCasesPersonsRow newRow = (specialCasesBindingSource.DataSource as SpecialCasesBE).SpecialCasesPersons.NewRow() as SpecialCasesBE.SpecialCasesPersonsRow;
                // New cases start active, which is what makes "Rezolva caz" appear for them in the
                // right-click menu.
                newRow.IsActive = true;
                // The -1 ID marks a row not yet stored. The real key is expected to come from the
                // database when SpecialCasesSet runs.
                newRow.SpecialCaseID = -1;
                // The dialog gets the new row, with false as its second argument. The fields below
                // are set from the dialog's public values after it closes.
                SpecialCaseFrm f = new SpecialCaseFrm(newRow, false);
                f.Operation = OperationType.Add;
                // If the dialog is cancelled, the detached row is simply dropped. Nothing is added
                // to the table and nothing is saved.
                if (f.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;

                // The person is read after the dialog closes, from whatever row is current in the
                // persons grid at that moment.
                SpecialCasesBE.ChurchPersonsRow cp = ((personsBindingSource.Current as DataRowView).Row as SpecialCasesBE.ChurchPersonsRow);

                newRow.SpecialCaseDate = Helper.DateTime2Date(f.specialCaseDate);
                newRow.SpecialCaseDetails = f.specialCaseDetails;

                object churchID, churchName;
                GetSelectedChurch(out churchID, out churchName);
                // The case is stored against the church chosen in the header. This may differ from
                // the person's own ChurchID, which is copied separately below.
                newRow.SpecialCaseChurchID = Convert.ToInt32(churchID);

                // The person's fields are copied onto the case row, so the left grid can show them
                // without a reload.
                newRow.IsAlive = cp.IsAlive;
                newRow.IsMember = cp.IsMember;
                newRow.PersonID = cp.PersonID;
                newRow.FirstName = cp.FirstName;
                newRow.LastName = cp.LastName;
                newRow.Sex = cp.Sex;
                // Nullable columns are copied through the Is...Null checks. The typed row getters
                // throw on a null value, so reading them directly would fail for people without a
                // birth date or age.
                if (!cp.IsBirthDateNull())
                    newRow.BirthDate = cp.BirthDate;
                else
                    newRow.SetBirthDateNull();

                if (!cp.IsAgesNull())
                    newRow.Ages = cp.Ages;
                else
                    newRow.SetAgesNull();

                // Unlike the other nullable columns, Details has no else branch. The new row keeps
                // whatever value NewRow gave that column.
                if (!cp.IsDetailsNull())
                    newRow.Details = cp.Details;

                // ChurchID here is the person's own church, kept apart from SpecialCaseChurchID
                // set above.
                if (!cp.IsChurchIDNull())
                    newRow.ChurchID = cp.ChurchID;
                else
                    newRow.SetChurchIDNull();

                // A missing church name becomes an empty string instead of a null.
                if(!cp.IsChurchNameNull())
                    newRow.ChurchName = cp.ChurchName;
                else
                    newRow.ChurchName = String.Empty;
                
                (specialCasesBindingSource.DataSource as SpecialCasesBE).SpecialCasesPersons.AddSpecialCasesPersonsRow(newRow);
                
                // Each add, edit, resolve or delete is written to the database at once. There is
                // no separate save step when the form closes.
                Save();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        #endregion Events

        #region Methods

        /// <summary>
        /// This sends only the SpecialCasesPersons table of the current data set through
        /// SpecialCasesSet. It always returns true, and any failure surfaces as an exception to the
        /// caller's catch.
        /// </summary>
        public bool Save()
        {
            // Passes the data set, the table name from DataMember and the stored procedure name.
            // Only that table's changed rows are involved, and the persons table is not written.
            DAHelper.UpdateDataSet(
                specialCasesBindingSource.DataSource as SpecialCasesBE,
                specialCasesBindingSource.DataMember,
                "SpecialCasesSet"
            );

            // The result is constant, and none of the callers in this class read it.
            return true;
        }
        #endregion Methods

        #region "Buttons

        /// <summary>
        /// Only closes the form. There are no pending changes to save, since every action has
        /// already called Save.
        /// </summary>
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
        #endregion Buttons

        #region Grid Events

        /// <summary>
        /// Runs from the "Modifica" menu item. The row's fields are changed only after the dialog
        /// returns OK, so a cancel leaves the row as it was.
        /// </summary>
        private void OnUpdate(object sender, EventArgs e)
        {
            try
            {
                // Guards against an empty grid, where Current would be null and the cast below
                // would fail.
                if (specialCasesBindingSource.Count < 1 || specialCasesBindingSource.Current == null)
                    return;

                SpecialCasesBE.SpecialCasesPersonsRow sp = ((specialCasesBindingSource.Current as DataRowView).Row as SpecialCasesBE.SpecialCasesPersonsRow);
                // The dialog gets the live row, with true as its second argument, unlike the add
                // and resolve paths.
                SpecialCaseFrm f = new SpecialCaseFrm(sp, true);
                                
                f.Operation = OperationType.Edit;
                if (f.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;

                sp.SpecialCaseDate = Helper.DateTime2Date(f.specialCaseDate);
                // The solved date is only overwritten for a case that is already resolved. For an
                // active case it is left as stored.
                if (!sp.IsActive)
                    sp.SolvedDate = Helper.DateTime2Date(f.solvedDate);
                sp.SpecialCaseDetails = f.specialCaseDetails;

                // Saves the changed row at once, like the add path.
                Save();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Runs from the "Sterge" menu item. It asks for confirmation first, and a "No" answer
        /// leaves the data untouched.
        /// </summary>
        private void OnDelete(object sender, EventArgs e)
        {
            try
            {
                if (specialCasesBindingSource.Count > 0 && specialCasesBindingSource.Current != null)
                {
                    if (DialogResult.Yes == MessageBox.Show(
                        this,
                        MsgBox.confirm_delete_row_text,
                        MsgBox.confirm_delete_row_caption,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question))
                    {
                        // RemoveAt on a data-bound row marks it deleted in the DataTable, so the
                        // following Save sends a delete rather than just hiding the row.
                        specialCasesBindingSource.RemoveAt(specialCasesBindingSource.Position);
                        // Commits the removal to the underlying table before Save reads the
                        // changes.
                        specialCasesBindingSource.EndEdit();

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
        /// Runs from the "Rezolva caz" menu item, which is added only for active rows. The same
        /// current-row guard as OnUpdate applies.
        /// </summary>
        private void OnInactive(object sender, EventArgs e)
        {
            try
            {
                if (specialCasesBindingSource.Count < 1 || specialCasesBindingSource.Current == null)
                    return;

                // Reads the row the right click made current in dgSpecialCases_MouseUp.
                SpecialCasesBE.SpecialCasesPersonsRow sp = ((specialCasesBindingSource.Current as DataRowView).Row as SpecialCasesBE.SpecialCasesPersonsRow);
                // The false flag matches the add path, while the plain edit in OnUpdate passes
                // true.
                SpecialCaseFrm f = new SpecialCaseFrm(sp, false);
                f.Operation = OperationType.Edit;
                if (f.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;

                // Resolving a case clears IsActive and records the solved date from the dialog.
                // After this, the context menu no longer offers "Rezolva caz" for the row.
                sp.IsActive = false;
                sp.SpecialCaseDate = Helper.DateTime2Date(f.specialCaseDate);
                sp.SolvedDate = Helper.DateTime2Date(f.solvedDate);
                sp.SpecialCaseDetails = f.specialCaseDetails;

                Save();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Builds the right-click menu for one case row. The handlers it attaches act on the
        /// current row of specialCasesBindingSource.
        /// </summary>
        private void dgSpecialCases_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    // Only a right click on a data cell opens the menu. Clicks on headers or empty
                    // space are ignored.
                    DataGridView.HitTestInfo hit = dgSpecialCases.HitTest(e.X, e.Y);
                    if (hit.Type == DataGridViewHitTestType.Cell && hit.RowIndex >= 0)
                    {
                        // A new menu is built on each right click, so its items always match the
                        // clicked row's IsActive value.
                        ContextMenu cm = new ContextMenu();
                        // The menu acts on the current row of the binding source, so the clicked
                        // row is made current first.
                        dgSpecialCases.CurrentCell = dgSpecialCases.Rows[hit.RowIndex].Cells[hit.ColumnIndex];
                        SpecialCasesBE.SpecialCasesPersonsRow sp = ((specialCasesBindingSource.Current as DataRowView).Row as SpecialCasesBE.SpecialCasesPersonsRow);
                       
                        // Every menu gets "Modifica" and "Sterge", and "Rezolva caz" only when the
                        // row is still active.
                        cm.MenuItems.Add("Modifica", new EventHandler(OnUpdate));
                        // "Rezolva caz" is offered only for active cases. Already resolved ones
                        // can still be edited or deleted.
                        if (sp.IsActive == true)
                            cm.MenuItems.Add("Rezolva caz", new EventHandler(OnInactive));
                        cm.MenuItems.Add("Sterge", new EventHandler(OnDelete));
                        // e.X and e.Y are relative to the grid, so the menu opens at the pointer
                        // when shown on the grid.
                        cm.Show(dgSpecialCases, new System.Drawing.Point(e.X, e.Y));
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #endregion Grid Events

        #region Generated Code

        /// <summary>
        /// Disposing components also disposes the two filter extenders, which were created with
        /// this container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the header, bottom and middle panels and wires every event handler used above,
        /// including Load. Adding pnlMiddle first makes it dock last, so its Fill takes the space
        /// left between the Top header and the Bottom panel. rbChurch starts checked, and both
        /// filter extenders start detached until RefreshDataViews attaches them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Calranor.Forms.GridViewExtensions.GridFilterFactories.DefaultGridFilterFactory defaultGridFilterFactory1 = new Calranor.Forms.GridViewExtensions.GridFilterFactories.DefaultGridFilterFactory();
            Calranor.Forms.GridViewExtensions.GridFilterFactories.DefaultGridFilterFactory defaultGridFilterFactory2 = new Calranor.Forms.GridViewExtensions.GridFilterFactories.DefaultGridFilterFactory();
            this.pnlMiddle = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbTransferredPersons = new System.Windows.Forms.GroupBox();
            this.dgSpecialCases = new ExDataGridView();
            this.pnlLRButtons = new System.Windows.Forms.Panel();
            this.btnR2L = new System.Windows.Forms.Button();
            this.gbPersonsChurches = new System.Windows.Forms.GroupBox();
            this.dgPersons = new ExDataGridView();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnCancel = new Calranor.Controls.ImageButton();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbChurch = new System.Windows.Forms.RadioButton();
            this.dgSpecialCasesFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            this.dgPersonsFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.pnlMiddle.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbTransferredPersons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSpecialCases)).BeginInit();
            this.pnlLRButtons.SuspendLayout();
            this.gbPersonsChurches.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersons)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.gbBelongsToChurch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSpecialCasesFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonsFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMiddle.Controls.Add(this.splitContainer1);
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMiddle.Location = new System.Drawing.Point(0, 116);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(592, 256);
            this.pnlMiddle.TabIndex = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gbTransferredPersons);
            this.splitContainer1.Panel1.Controls.Add(this.pnlLRButtons);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gbPersonsChurches);
            this.splitContainer1.Size = new System.Drawing.Size(588, 252);
            this.splitContainer1.SplitterDistance = 309;
            this.splitContainer1.TabIndex = 24;
            // 
            // gbTransferredPersons
            // 
            this.gbTransferredPersons.Controls.Add(this.dgSpecialCases);
            this.gbTransferredPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTransferredPersons.Location = new System.Drawing.Point(0, 0);
            this.gbTransferredPersons.Name = "gbTransferredPersons";
            this.gbTransferredPersons.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbTransferredPersons.Size = new System.Drawing.Size(271, 252);
            this.gbTransferredPersons.TabIndex = 0;
            this.gbTransferredPersons.TabStop = false;
            this.gbTransferredPersons.Text = "Cazuri Speciale";
            // 
            // dgSpecialCases
            // 
            this.dgSpecialCases.AllowUserToAddRows = false;
            this.dgSpecialCases.AllowUserToDeleteRows = false;
            this.dgSpecialCases.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgSpecialCases.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgSpecialCases.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgSpecialCases.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgSpecialCases.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgSpecialCases.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgSpecialCases.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgSpecialCases.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgSpecialCases.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgSpecialCases.Location = new System.Drawing.Point(3, 33);
            this.dgSpecialCases.MultiSelect = false;
            this.dgSpecialCases.Name = "dgSpecialCases";
            this.dgSpecialCases.ReadOnly = true;
            this.dgSpecialCases.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSpecialCases.Size = new System.Drawing.Size(265, 216);
            this.dgSpecialCases.TabIndex = 0;
            this.dgSpecialCases.VirtualMode = true;
            this.dgSpecialCases.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgSpecialCases_MouseUp);
            // 
            // pnlLRButtons
            // 
            this.pnlLRButtons.Controls.Add(this.btnR2L);
            this.pnlLRButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlLRButtons.Location = new System.Drawing.Point(271, 0);
            this.pnlLRButtons.Name = "pnlLRButtons";
            this.pnlLRButtons.Size = new System.Drawing.Size(38, 252);
            this.pnlLRButtons.TabIndex = 1;
            // 
            // btnR2L
            // 
            this.btnR2L.Location = new System.Drawing.Point(4, 115);
            this.btnR2L.Name = "btnR2L";
            this.btnR2L.Size = new System.Drawing.Size(30, 23);
            this.btnR2L.TabIndex = 1;
            this.btnR2L.Text = "<<";
            this.btnR2L.UseVisualStyleBackColor = true;
            this.btnR2L.Click += new System.EventHandler(this.btnR2L_Click);
            // 
            // gbPersonsChurches
            // 
            this.gbPersonsChurches.Controls.Add(this.dgPersons);
            this.gbPersonsChurches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPersonsChurches.Location = new System.Drawing.Point(0, 0);
            this.gbPersonsChurches.Name = "gbPersonsChurches";
            this.gbPersonsChurches.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbPersonsChurches.Size = new System.Drawing.Size(275, 252);
            this.gbPersonsChurches.TabIndex = 0;
            this.gbPersonsChurches.TabStop = false;
            this.gbPersonsChurches.Text = "Persoane Biserica";
            // 
            // dgPersons
            // 
            this.dgPersons.AllowUserToAddRows = false;
            this.dgPersons.AllowUserToDeleteRows = false;
            this.dgPersons.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgPersons.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgPersons.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgPersons.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPersons.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgPersons.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgPersons.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgPersons.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgPersons.Location = new System.Drawing.Point(3, 33);
            this.dgPersons.MultiSelect = false;
            this.dgPersons.Name = "dgPersons";
            this.dgPersons.ReadOnly = true;
            this.dgPersons.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPersons.Size = new System.Drawing.Size(269, 216);
            this.dgPersons.TabIndex = 0;
            this.dgPersons.VirtualMode = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 372);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Padding = new System.Windows.Forms.Padding(6);
            this.pnlBottom.Size = new System.Drawing.Size(592, 44);
            this.pnlBottom.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Location = new System.Drawing.Point(504, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "&Iesire";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlHeader
            // 
            this.pnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlHeader.Controls.Add(this.gbBelongsToChurch);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Padding = new System.Windows.Forms.Padding(8);
            this.pnlHeader.Size = new System.Drawing.Size(592, 116);
            this.pnlHeader.TabIndex = 0;
            // 
            // gbBelongsToChurch
            // 
            this.gbBelongsToChurch.Controls.Add(this.rbOtherChurch);
            this.gbBelongsToChurch.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.txtMainChurch);
            this.gbBelongsToChurch.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.rbChurch);
            this.gbBelongsToChurch.Location = new System.Drawing.Point(11, 10);
            this.gbBelongsToChurch.Name = "gbBelongsToChurch";
            this.gbBelongsToChurch.Size = new System.Drawing.Size(302, 97);
            this.gbBelongsToChurch.TabIndex = 0;
            this.gbBelongsToChurch.TabStop = false;
            this.gbBelongsToChurch.Text = "Apartin de";
            // 
            // rbOtherChurch
            // 
            this.rbOtherChurch.AutoSize = true;
            this.rbOtherChurch.Location = new System.Drawing.Point(8, 70);
            this.rbOtherChurch.Name = "rbOtherChurch";
            this.rbOtherChurch.Size = new System.Drawing.Size(82, 17);
            this.rbOtherChurch.TabIndex = 4;
            this.rbOtherChurch.Text = "Alta biserica";
            this.rbOtherChurch.UseVisualStyleBackColor = true;
            this.rbOtherChurch.CheckedChanged += new System.EventHandler(this.rbOtherChurch_CheckedChanged);
            // 
            // cbChildrenChurches
            // 
            this.cbChildrenChurches.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChildrenChurches.FormattingEnabled = true;
            this.cbChildrenChurches.Location = new System.Drawing.Point(94, 42);
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new System.Drawing.Size(200, 21);
            this.cbChildrenChurches.TabIndex = 3;
            this.cbChildrenChurches.SelectedIndexChanged += new System.EventHandler(this.cbChildrenChurches_SelectedIndexChanged);
            // 
            // txtMainChurch
            // 
            this.txtMainChurch.Location = new System.Drawing.Point(94, 15);
            this.txtMainChurch.Name = "txtMainChurch";
            this.txtMainChurch.ReadOnly = true;
            this.txtMainChurch.Size = new System.Drawing.Size(200, 20);
            this.txtMainChurch.TabIndex = 1;
            // 
            // rbChildrenChurches
            // 
            this.rbChildrenChurches.AutoSize = true;
            this.rbChildrenChurches.Location = new System.Drawing.Point(8, 42);
            this.rbChildrenChurches.Name = "rbChildrenChurches";
            this.rbChildrenChurches.Size = new System.Drawing.Size(43, 17);
            this.rbChildrenChurches.TabIndex = 2;
            this.rbChildrenChurches.Text = "Filia";
            this.rbChildrenChurches.UseVisualStyleBackColor = true;
            this.rbChildrenChurches.CheckedChanged += new System.EventHandler(this.rbChildrenChurches_CheckedChanged);
            // 
            // rbChurch
            // 
            this.rbChurch.AutoSize = true;
            this.rbChurch.Checked = true;
            this.rbChurch.Location = new System.Drawing.Point(8, 15);
            this.rbChurch.Name = "rbChurch";
            this.rbChurch.Size = new System.Drawing.Size(62, 17);
            this.rbChurch.TabIndex = 0;
            this.rbChurch.TabStop = true;
            this.rbChurch.Text = "Biserica";
            this.rbChurch.UseVisualStyleBackColor = true;
            this.rbChurch.CheckedChanged += new System.EventHandler(this.rbChurch_CheckedChanged);
            // 
            // dgSpecialCasesFilter
            // 
            this.dgSpecialCasesFilter.DataGridView = null;
            defaultGridFilterFactory1.CreateDistinctGridFilters = false;
            defaultGridFilterFactory1.DefaultGridFilterType = typeof(Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter);
            defaultGridFilterFactory1.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory1.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory1.HandleEnumerationTypes = true;
            defaultGridFilterFactory1.MaximumDistinctValues = 20;
            this.dgSpecialCasesFilter.FilterFactory = defaultGridFilterFactory1;
            this.dgSpecialCasesFilter.KeepFilters = true;
            // 
            // dgPersonsFilter
            // 
            this.dgPersonsFilter.DataGridView = null;
            defaultGridFilterFactory2.CreateDistinctGridFilters = false;
            defaultGridFilterFactory2.DefaultGridFilterType = typeof(Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter);
            defaultGridFilterFactory2.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory2.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory2.HandleEnumerationTypes = true;
            defaultGridFilterFactory2.MaximumDistinctValues = 20;
            this.dgPersonsFilter.FilterFactory = defaultGridFilterFactory2;
            this.dgPersonsFilter.KeepFilters = true;
            // 
            // SpecialCasesFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlHeader);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "SpecialCasesFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Cazuri Speciale";
            this.Load += new System.EventHandler(this.SpecialCasesFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.pnlMiddle.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbTransferredPersons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSpecialCases)).EndInit();
            this.pnlLRButtons.ResumeLayout(false);
            this.gbPersonsChurches.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPersons)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSpecialCasesFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonsFilter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Generated Code
    }
}
