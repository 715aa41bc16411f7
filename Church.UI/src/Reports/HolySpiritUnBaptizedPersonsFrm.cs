/*
 * A report window listing rows of the HolySpiritUnBaptizedPersons table, filtered by church. Its
 * filter logic matches the baptized-persons report, but it queries HolySpiritUnBaptizedPersonsGet
 * and shows no baptism ID, date or address columns. OnLoad fills the header and clears loadingFrm
 * before the first query. Later selection events each go through RefreshDataGrid, which rebuilds
 * the data set for the chosen church.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Church.BE;
using Calranor.Controls;
using Calranor.DAHelper;
using Calranor.Forms;
using Calranor.Utils;

namespace Church.UI.Reports
{
    public class HolySpiritUnBaptizedPersonsFrm : ExtendedGridViewFrm
    {
        /// <summary>
        /// Kept as DBNull.Value if MainChurch comes back empty; Biserica is then disabled, so this
        /// is never sent in that state.
        /// </summary>
        private Object mainChurchID = DBNull.Value;
        private HolySpiritBE beHolySpirit = new HolySpiritBE();
        private Boolean alivePersons = true;
        private BindingSource personsBindingSource = new BindingSource();
        /// <summary>
        /// Guards RefreshDataGrid during OnLoad. Binding the combo box, preselecting its value and
        /// unchecking radio buttons all raise events that would otherwise query before the controls
        /// are ready.
        /// </summary>
        private Boolean loadingFrm = true;

        /// <summary>
        /// Only the table name goes to the binding source here; each RefreshDataGrid assigns its
        /// DataSource, so the grid is empty until OnLoad.
        /// </summary>
        public HolySpiritUnBaptizedPersonsFrm(bool alivePersons)
            : base(GridID.HolySpiritUnBaptizedPersonsRpt, "Persoane nebotezate cu Duhul Sfant", string.Empty)
		{
			InitializeComponent();

            this.alivePersons = alivePersons;
            this.dataGridView.DataSource = this.personsBindingSource;
            this.personsBindingSource.DataMember = this.beHolySpirit.HolySpiritUnBaptizedPersons.TableName;
		}

        public override void OnLoad()
        {
            this.pnlStandardButtons.Visible = false;
            NomenclatorsBE bePack = new NomenclatorsBE();
            // A false argument loads the MainChurch table, and true loads ChildrenChurches.
            DAHelper.FillDataSet(bePack, bePack.MainChurch.TableName, "ChurchesByTypeGet", new object[] { false });
            DAHelper.FillDataSet(bePack, bePack.ChildrenChurches.TableName, "ChurchesByTypeGet", new object[] { true });
            this.cbChildrenChurches.DataSource = bePack.ChildrenChurches;
            this.cbChildrenChurches.DisplayMember = bePack.ChildrenChurches.NameColumn.ColumnName;
            this.cbChildrenChurches.ValueMember = bePack.ChildrenChurches.ChurchIDColumn.ColumnName;
            // With child churches, the first one is preselected; otherwise the Filia option is
            // cleared and disabled.
            if (bePack.ChildrenChurches.Count > 0)
                this.cbChildrenChurches.SelectedValue = bePack.ChildrenChurches[0].ChurchID;
            else
            {
                this.rbChildrenChurches.Checked = false;
                this.rbChildrenChurches.Enabled = false;
            }

            // Only the first MainChurch row is read. A null name leaves the text box blank, but
            // the ID is still kept.
            if (bePack.MainChurch.Count > 0)
            {
                if (!bePack.MainChurch[0].IsNameNull())
                    this.txtMainChurch.Text = bePack.MainChurch[0].Name;
                this.mainChurchID = bePack.MainChurch[0].ChurchID;
            }
            else
            {
                this.rbChurch.Checked = false;
                this.rbChurch.Enabled = false;
            }

            // Selects Alta biserica when neither other option remains checked, which happens only
            // when no main church exists.
            if (!this.rbChurch.Checked && !this.rbChildrenChurches.Checked)
                this.rbOtherChurch.Checked = true;

            // Cleared only after all controls are set, so the explicit refresh below is the one
            // query made with the final selection.
            this.loadingFrm = false;

            this.RefreshDataGrid();
            // Called after the first fill so the grid has its generated columns. The first list
            // holds the ID columns, the second the person fields.
            DataGridViewColumnsManager.ConfigColumns(this.dataGridView,
                new string[] {this.beHolySpirit.HolySpiritUnBaptizedPersons.PersonIDColumn.ColumnName, this.beHolySpirit.HolySpiritUnBaptizedPersons.AddressIDColumn.ColumnName, 
                  this.beHolySpirit.HolySpiritUnBaptizedPersons.FatherIDColumn.ColumnName, this.beHolySpirit.HolySpiritUnBaptizedPersons.MotherIDColumn.ColumnName,
                  this.beHolySpirit.HolySpiritUnBaptizedPersons.ChurchIDColumn.ColumnName},
                new string[] {this.beHolySpirit.HolySpiritUnBaptizedPersons.IsAliveColumn.ColumnName, this.beHolySpirit.HolySpiritUnBaptizedPersons.IsBaptizedColumn.ColumnName,
                  this.beHolySpirit.HolySpiritUnBaptizedPersons.IsMemberColumn.ColumnName, this.beHolySpirit.HolySpiritUnBaptizedPersons.LastNameColumn.ColumnName,
                  this.beHolySpirit.HolySpiritUnBaptizedPersons.FirstNameColumn.ColumnName, this.beHolySpirit.HolySpiritUnBaptizedPersons.BirthDateColumn.ColumnName,
                  this.beHolySpirit.HolySpiritUnBaptizedPersons.AgesColumn.ColumnName, this.beHolySpirit.HolySpiritUnBaptizedPersons.SexColumn.ColumnName,
                  this.beHolySpirit.HolySpiritUnBaptizedPersons.DetailsColumn.ColumnName});
            this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
        }

        /// <summary>
        /// Turns the selection into one argument. With the box unchecked it is -1. Biserica passes
        /// mainChurchID and Filia passes the chosen child ID. Alta biserica, or Filia with an empty
        /// or unselected list, passes DBNull.Value.
        /// </summary>
        private void RefreshDataGrid()
        {
            if (this.loadingFrm)
                return;
            Object churchID = DBNull.Value;
            if (this.chkBelongsTo.Checked)
            {
                if (this.rbChurch.Checked)
                    churchID = this.mainChurchID;
                else if (this.rbChildrenChurches.Checked
                    && this.cbChildrenChurches.Items.Count > 0
                    && this.cbChildrenChurches.SelectedValue != null)
                    churchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);
            }
            else
                churchID = -1;

            // Unhooks the filter extender before swapping data and hooks it back after the binding
            // source has the new set.
            this.dataGridFilterExtender.DataGridView = null;
            // A fresh data set each time means old rows never mix with the new result.
            this.beHolySpirit = new HolySpiritBE();
            DAHelper.FillDataSet(this.beHolySpirit, this.personsBindingSource.DataMember, "HolySpiritUnBaptizedPersonsGet", new object[] { churchID });
            this.personsBindingSource.DataSource = this.beHolySpirit;
            this.dataGridFilterExtender.DataGridView = this.dataGridView;
        }

		#region EventHandlers
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.rbChurch.Checked)
                    this.RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Toggles the combo box on both transitions but queries only when Filia becomes checked.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
                if (this.rbChildrenChurches.Checked)
                    this.RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Acts only on the newly checked button, since the one being cleared raises CheckedChanged
        /// too.
        /// </summary>
        private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.rbOtherChurch.Checked)
                    this.RefreshDataGrid();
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
                this.RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// With the box unchecked, the church choice is disabled and -1 is passed to the query.
        /// </summary>
        private void chkBelongsTo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.gbBelongsToChurch.Enabled = this.chkBelongsTo.Checked;
                this.RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        #endregion

        #region Windows Forms Designer generated code

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Handlers are wired after rbChurch and chkBelongsTo get their checked defaults, so those
        /// settings fire no events.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbChurch = new System.Windows.Forms.RadioButton();
            this.chkBelongsTo = new System.Windows.Forms.CheckBox();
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
            this.pnlHeader.Controls.Add(this.chkBelongsTo);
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
            // chkBelongsTo
            // 
            this.chkBelongsTo.AutoSize = true;
            this.chkBelongsTo.Checked = true;
            this.chkBelongsTo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBelongsTo.Location = new System.Drawing.Point(20, 8);
            this.chkBelongsTo.Name = "chkBelongsTo";
            this.chkBelongsTo.Size = new System.Drawing.Size(74, 17);
            this.chkBelongsTo.TabIndex = 6;
            this.chkBelongsTo.Text = "Apartin de";
            this.chkBelongsTo.UseVisualStyleBackColor = true;
            this.chkBelongsTo.CheckedChanged += new System.EventHandler(this.chkBelongsTo_CheckedChanged);
            // 
            // HolySpiritUnBaptizedPersonsFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "HolySpiritUnBaptizedPersonsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Persoane Nebotezate cu Duhul Sfant";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlCustomButtons.ResumeLayout(false);
            this.pnlStandardButtons.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox gbBelongsToChurch;
        private RadioButton rbOtherChurch;
        private ComboBox cbChildrenChurches;
        private TextBox txtMainChurch;
        private RadioButton rbChildrenChurches;
        private RadioButton rbChurch;
        private CheckBox chkBelongsTo;
    }
}
