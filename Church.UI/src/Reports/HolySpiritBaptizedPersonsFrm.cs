/*
 * A report window listing rows of the HolySpiritUnBaptizedPersons table, filtered by church.
 * OnLoad loads the main and child churches into the header controls, clears loadingFrm and runs
 * the first query. After that, each change of the check box, a radio button or the child church
 * list calls RefreshDataGrid. That method turns the selection into one church ID argument for
 * HolySpiritBaptizedPersonsGet and rebinds the grid to a freshly filled data set.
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
    public class HolySpiritBaptizedPersonsFrm : ExtendedGridViewFrm
	{
        /// <summary>
        /// Stays DBNull.Value when no main church row exists; rbChurch is then disabled, so this
        /// value is sent only while a main church was found.
        /// </summary>
        private Object mainChurchID = DBNull.Value;
        private HolySpiritBE beHolySpirit = new HolySpiritBE();
        private Boolean alivePersons = true;
        private BindingSource personsBindingSource = new BindingSource();
        /// <summary>
        /// True until OnLoad has set every control. While it is true, RefreshDataGrid returns at
        /// once, so the CheckedChanged and SelectedIndexChanged events that OnLoad itself raises
        /// issue no queries.
        /// </summary>
        private Boolean loadingFrm = true;

		public HolySpiritBaptizedPersonsFrm(bool alivePersons)
            : base(GridID.HolySpiritBaptizedPersonsRpt, "Persoane botezate cu Duhul Sfant", string.Empty)
		{
			InitializeComponent();

            this.alivePersons = alivePersons;
            this.dataGridView.DataSource = this.personsBindingSource;
            this.personsBindingSource.DataMember = this.beHolySpirit.HolySpiritBaptizedPersons.TableName;
		}

        public override void OnLoad()
        {
            this.pnlStandardButtons.Visible = false;
            NomenclatorsBE bePack = new NomenclatorsBE();
            // The same procedure is called twice: false fills the MainChurch table and true fills
            // ChildrenChurches.
            DAHelper.FillDataSet(bePack, bePack.MainChurch.TableName, "ChurchesByTypeGet", new object[] { false });
            DAHelper.FillDataSet(bePack, bePack.ChildrenChurches.TableName, "ChurchesByTypeGet", new object[] { true });
            this.cbChildrenChurches.DataSource = bePack.ChildrenChurches;
            this.cbChildrenChurches.DisplayMember = bePack.ChildrenChurches.NameColumn.ColumnName;
            this.cbChildrenChurches.ValueMember = bePack.ChildrenChurches.ChurchIDColumn.ColumnName;
            // The first child church is preselected; with none, Filia is unchecked and disabled so
            // it cannot be chosen.
            if (bePack.ChildrenChurches.Count > 0)
                this.cbChildrenChurches.SelectedValue = bePack.ChildrenChurches[0].ChurchID;
            else
            {
                this.rbChildrenChurches.Checked = false;
                this.rbChildrenChurches.Enabled = false;
            }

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

            // rbChurch is the designer default, so this falls back to Alta biserica only when no
            // main church row exists.
            if (!this.rbChurch.Checked && !this.rbChildrenChurches.Checked)
                this.rbOtherChurch.Checked = true;

            this.loadingFrm = false;

            this.RefreshDataGrid();
            // Runs after the first refresh, so the grid already holds the columns of the filled
            // table. The first array names the ID columns, the second the person and baptism
            // fields.
            DataGridViewColumnsManager.ConfigColumns(this.dataGridView,
                new string[] {this.beHolySpirit.HolySpiritBaptizedPersons.PersonIDColumn.ColumnName, this.beHolySpirit.HolySpiritBaptizedPersons.AddressIDColumn.ColumnName, 
                  this.beHolySpirit.HolySpiritBaptizedPersons.FatherIDColumn.ColumnName, this.beHolySpirit.HolySpiritBaptizedPersons.MotherIDColumn.ColumnName,
                  this.beHolySpirit.HolySpiritBaptizedPersons.ChurchIDColumn.ColumnName, this.beHolySpirit.HolySpiritBaptizedPersons.HolySpiritBaptismIDColumn.ColumnName},
                new string[] {this.beHolySpirit.HolySpiritBaptizedPersons.IsAliveColumn.ColumnName, this.beHolySpirit.HolySpiritBaptizedPersons.IsBaptizedColumn.ColumnName,
                  this.beHolySpirit.HolySpiritBaptizedPersons.IsMemberColumn.ColumnName, this.beHolySpirit.HolySpiritBaptizedPersons.HolySpiritBaptismDateColumn.ColumnName,
                  this.beHolySpirit.HolySpiritBaptizedPersons.HolySpiritBaptismAddressColumn.ColumnName, this.beHolySpirit.HolySpiritBaptizedPersons.LastNameColumn.ColumnName,
                  this.beHolySpirit.HolySpiritBaptizedPersons.FirstNameColumn.ColumnName, this.beHolySpirit.HolySpiritBaptizedPersons.BirthDateColumn.ColumnName,
                  this.beHolySpirit.HolySpiritBaptizedPersons.AgesColumn.ColumnName, this.beHolySpirit.HolySpiritBaptizedPersons.SexColumn.ColumnName,
                  this.beHolySpirit.HolySpiritBaptizedPersons.DetailsColumn.ColumnName});
            this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
        }

        /// <summary>
        /// Builds the church argument from the selection. An unchecked box gives -1 and Biserica
        /// gives mainChurchID. Filia gives the selected child ID as an int. Alta biserica, or Filia
        /// with an empty or unselected list, leaves DBNull.Value.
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

            // The filter extender is detached while the data set is replaced, then attached again
            // once the binding source points at the new one.
            this.dataGridFilterExtender.DataGridView = null;
            // A new data set per query keeps rows from the previous selection out of the result.
            this.beHolySpirit = new HolySpiritBE();
            // Fills the table named by the DataMember set in the constructor, so the binding
            // source finds it under that name.
            DAHelper.FillDataSet(this.beHolySpirit, this.personsBindingSource.DataMember, "HolySpiritBaptizedPersonsGet", new object[] { churchID });
            this.personsBindingSource.DataSource = this.beHolySpirit;
            this.dataGridFilterExtender.DataGridView = this.dataGridView;
        }

		#region EventHandlers
        /// <summary>
        /// CheckedChanged fires for the button being cleared and for the one being set. Refreshing
        /// only when checked gives one query per switch.
        /// </summary>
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

        /// <summary>
        /// Refreshes on every selection change. The combo box is enabled only while Filia is
        /// chosen.
        /// </summary>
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
        /// Greying out the group box leaves the church choice unused; the query then runs with -1.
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
        /// The CheckedChanged handlers are attached after rbChurch and chkBelongsTo are set
        /// checked, so those starting values raise no events.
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
            this.chkBelongsTo.TabIndex = 5;
            this.chkBelongsTo.Text = "Apartin de";
            this.chkBelongsTo.UseVisualStyleBackColor = true;
            this.chkBelongsTo.CheckedChanged += new System.EventHandler(this.chkBelongsTo_CheckedChanged);
            // 
            // HolySpiritBaptizedPersonsFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "HolySpiritBaptizedPersonsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Persoane Botezate cu Duhul Sfant";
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
