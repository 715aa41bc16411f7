/*
 * Shows persons who are temporarily away, filtered by the church they belong to, which the user
 * picks with three radio buttons and a branch church combo box. OnLoad fills the main and branch
 * church lists and sets the controls while loadingFrm is true, so the events those changes raise
 * do not reload anything. It then clears the flag, loads the grid once and configures its columns.
 * After that, checking a radio button or changing the combo selection calls RefreshDataGrid.
 * RefreshDataGrid picks a church ID (the main church, the selected branch or DBNull), fills a new
 * DepartedBE with the "DepartedPersonsGet" procedure and rebinds the grid. Exceptions in the event
 * handlers go to ErrorReport.HandleError.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Church.BE;
using Calranor.Forms;
using Calranor.DAHelper;

namespace Church.UI.Reports
{
    /// <summary>
    /// Report of persons who are temporarily away, filtered by the church they belong to: the main
    /// church, a selected branch church, or none (DBNull) for another church.
    /// </summary>
    public class DepartedPersonsFrm : ExtendedGridViewFrm
    {
        #region Fields
        private IContainer components;
        /// <summary>
        /// Stays DBNull when no main church row exists; the main church radio button is then
        /// disabled, so this value is never sent as a filter.
        /// </summary>
        private object mainChurchID = DBNull.Value;
        private GroupBox gbBelongsToChurch;
        private RadioButton rbOtherChurch;
        private ComboBox cbChildrenChurches;
        private TextBox txtMainChurch;
        private RadioButton rbChildrenChurches;
        private RadioButton rbChurch;
        /// <summary>
        /// The data set is replaced on each refresh. The instance created here supplies the table
        /// name in the constructor and the column names in OnLoad, which are the same for every
        /// instance.
        /// </summary>
        private DepartedBE beDepartedPersons = new DepartedBE();
        private bool alivePersons = true;
        /// <summary>
        /// The grid stays bound to this one binding source for the form's lifetime. Only its
        /// DataSource is swapped, and that happens in RefreshDataGrid.
        /// </summary>
        private BindingSource personsBindingSource = new BindingSource();
        /// <summary>
        /// Guards RefreshDataGrid while OnLoad sets up the radio buttons and combo box, since each
        /// change raises an event that would otherwise reload the grid.
        /// </summary>
        private bool loadingFrm = true;
        #endregion

        /// <summary>
        /// The grid and DataMember are set here, but no data is fetched. The first fill waits for
        /// OnLoad.
        /// </summary>
        public DepartedPersonsFrm(bool alivePersons): base(GridID.DepartedPersonsRpt, "Persoane plecate temporar", string.Empty)
        {
            InitializeComponent();
            this.alivePersons = alivePersons;

            dataGridView.DataSource = personsBindingSource;
            // Must be set before RefreshDataGrid, which uses it as the table name to fill.
            personsBindingSource.DataMember = beDepartedPersons.DepartedPersons.TableName;
        }

        public override void OnLoad()
        {
            pnlStandardButtons.Visible = false;

            NomenclatorsBE beNomenclators = new NomenclatorsBE();
            // Both church tables come from the same procedure. Only the boolean argument differs:
            // false fills MainChurch and true fills ChildrenChurches.
            DAHelper.FillDataSet(beNomenclators, beNomenclators.MainChurch.TableName, "ChurchesByTypeGet", false);
            DAHelper.FillDataSet(beNomenclators, beNomenclators.ChildrenChurches.TableName, "ChurchesByTypeGet", true);

            // Binding the combo box can raise SelectedIndexChanged. Because loadingFrm is still
            // true at this point, RefreshDataGrid returns without loading.
            cbChildrenChurches.DataSource = beNomenclators.ChildrenChurches;
            cbChildrenChurches.DisplayMember = beNomenclators.ChildrenChurches.NameColumn.ColumnName;
            cbChildrenChurches.ValueMember = beNomenclators.ChildrenChurches.ChurchIDColumn.ColumnName;

            // With no branch churches the radio button is unchecked and disabled, so
            // RefreshDataGrid never reads an empty combo box.
            if (beNomenclators.ChildrenChurches.Count > 0)
                cbChildrenChurches.SelectedValue = beNomenclators.ChildrenChurches[0].ChurchID;
            else
            {
                rbChildrenChurches.Checked = false;
                rbChildrenChurches.Enabled = false;
            }

            if (beNomenclators.MainChurch.Count > 0)
            {
                // Name can be null in the row. In that case the read-only text box stays empty,
                // but the ID is still used.
                if (!beNomenclators.MainChurch[0].IsNameNull())
                    txtMainChurch.Text = beNomenclators.MainChurch[0].Name;
                // Only the first main church row is used. Its ID becomes the filter whenever
                // rbChurch is checked.
                this.mainChurchID = beNomenclators.MainChurch[0].ChurchID;
            }
            else
            {
                rbChurch.Checked = false;
                rbChurch.Enabled = false;
            }

            // rbChurch starts checked from the designer; if both church options are disabled, fall
            // back to another church so one option is always selected.
            if (!rbChurch.Checked && !rbChildrenChurches.Checked)
                rbOtherChurch.Checked = true;

            // Cleared only after every control is set, so the grid loads exactly once here and not
            // once per event raised above.
            loadingFrm = false;
            RefreshDataGrid();
            // Columns are configured after the first fill so the bound columns exist.
            DataGridViewColumnsManager.ConfigColumns(dataGridView,
                new string[] { 
                    beDepartedPersons.DepartedPersons.PersonIDColumn.ColumnName, 
                    beDepartedPersons.DepartedPersons.AddressIDColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.FatherIDColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.MotherIDColumn.ColumnName, 
                    beDepartedPersons.DepartedPersons.ChurchIDColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.DepartureIDColumn.ColumnName},
                new string[] { 
                    beDepartedPersons.DepartedPersons.IsAliveColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.IsMemberColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.IsActiveColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.DepartureDateColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.ReturnDateColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.DepartureAddressColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.DepartureDetailsColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.LastNameColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.FirstNameColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.BirthDateColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.AgesColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.SexColumn.ColumnName,
                    beDepartedPersons.DepartedPersons.DetailsColumn.ColumnName});

            // The branch combo box is usable only while its radio button is checked, matching
            // rbChildrenChurches_CheckedChanged.
            cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
        }

        /// <summary>
        /// Reloads the grid for the selected church, passing DBNull when another church is chosen
        /// or no branch church is selected.
        /// </summary>
        private void RefreshDataGrid()
        {
            if (loadingFrm)
                return;

            object churchID = DBNull.Value;
            // The main church wins first, then a selected branch. Every other case leaves DBNull,
            // including rbOtherChurch and a branch option with no selection. Example: with the
            // branch option checked and SelectedValue 7, churchID becomes 7.
            if (rbChurch.Checked)
                churchID = this.mainChurchID;
            else if (rbChildrenChurches.Checked &&
                    cbChildrenChurches.Items.Count > 0 &&
                    cbChildrenChurches.SelectedValue != null)
                    churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);

            // The filter extender is detached while the data set is replaced and reattached after,
            // so it binds to the new data.
            dataGridFilterExtender.DataGridView = null;
            // A new data set each time, so rows from the previous church never remain.
            beDepartedPersons = new DepartedBE();
            // The binding source's DataMember doubles as the table to fill, and churchID is passed
            // as the procedure's only argument.
            DAHelper.FillDataSet(beDepartedPersons, personsBindingSource.DataMember, "DepartedPersonsGet", 
                churchID);
            // Pointing the existing binding source at the new data set keeps DataMember, so the
            // grid shows the freshly filled table without being rebound itself.
            personsBindingSource.DataSource = beDepartedPersons;

            dataGridFilterExtender.DataGridView = dataGridView;
        }

        /// <summary>
        /// Each handler catches every exception, so a failed fill is reported instead of escaping
        /// the event.
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // CheckedChanged also fires on the button being unchecked; reload only for the one
                // becoming checked to avoid a second fill.
                if (rbChurch.Checked)
                    RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The combo box is enabled and disabled in step with its radio button on both
                // check and uncheck. As a result, the branch selection can only change while this
                // option is active.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
                
                if (rbChildrenChurches.Checked)
                    RefreshDataGrid();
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
                if (rbOtherChurch.Checked)
                    RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Nothing is checked before reloading. RefreshDataGrid reads the radio buttons
                // itself, so a selection change while another option is checked would reload with
                // that option's filter.
                RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #region Dispose
        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer Generated Code
        /// <summary>
        /// rbChurch starts checked here, and the CheckedChanged and SelectedIndexChanged handlers
        /// are wired here. That is why OnLoad's changes to these controls raise events that
        /// loadingFrm must absorb.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbChurch = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlCustomButtons.SuspendLayout();
            this.pnlStandardButtons.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.gbBelongsToChurch.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Size = new System.Drawing.Size(96, 24);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(96, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(176, 0);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(208, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(592, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Location = new System.Drawing.Point(292, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(288, 24);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(284, 24);
            // 
            // pnlList
            // 
            this.pnlList.Location = new System.Drawing.Point(0, 119);
            this.pnlList.Size = new System.Drawing.Size(592, 253);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.gbBelongsToChurch);
            this.pnlHeader.Size = new System.Drawing.Size(592, 119);
            // 
            // gbBelongsToChurch
            // 
            this.gbBelongsToChurch.Controls.Add(this.rbOtherChurch);
            this.gbBelongsToChurch.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.txtMainChurch);
            this.gbBelongsToChurch.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.rbChurch);
            this.gbBelongsToChurch.Location = new System.Drawing.Point(11, 9);
            this.gbBelongsToChurch.Name = "gbBelongsToChurch";
            this.gbBelongsToChurch.Size = new System.Drawing.Size(330, 97);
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
            this.cbChildrenChurches.Location = new System.Drawing.Point(120, 42);
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new System.Drawing.Size(200, 21);
            this.cbChildrenChurches.TabIndex = 3;
            this.cbChildrenChurches.SelectedIndexChanged += new System.EventHandler(this.cbChildrenChurches_SelectedIndexChanged);
            // 
            // txtMainChurch
            // 
            this.txtMainChurch.Location = new System.Drawing.Point(120, 15);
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
            // DepartedPersonsFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "DepartedPersonsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Persoane Plecate Temporar";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlCustomButtons.ResumeLayout(false);
            this.pnlStandardButtons.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
