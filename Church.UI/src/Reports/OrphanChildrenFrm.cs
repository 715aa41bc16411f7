/*
 * Lists children from the ChurchChildren table of a FamiliesBE dataset, filtered by a church
 * chosen with three radio buttons: the main church, a child church picked in a combo box, or the
 * "other" option. OnLoad fills the main-church and child-church lists from ChurchesByTypeGet and
 * disables any choice that has no data. It then clears loadingFrm, runs the first query and
 * configures the grid columns. Every radio or combo change goes through RefreshDataGrid, which
 * picks a church ID and refills a fresh FamiliesBE from ChurchChildrenGet. That dataset is bound
 * to the grid through personsBindingSource.
 */
using System;
using System.Windows.Forms;

using Calranor.DAHelper;
using Calranor.Forms;

using Church.BE;

namespace Church.UI.Reports
{
	/// <summary>
	/// List Form for the 'Orphan Children' Table.
	/// </summary>
	public class OrphanChildrenFrm : ExtendedGridViewFrm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbBelongsToChurch;
		private System.Windows.Forms.RadioButton rbOtherChurch;
		private System.Windows.Forms.ComboBox cbChildrenChurches;
		private System.Windows.Forms.TextBox txtMainChurch;
		private System.Windows.Forms.RadioButton rbChildrenChurches;
		private System.Windows.Forms.RadioButton rbChurch;
    
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
            this.pnlButtons.Size = new System.Drawing.Size(584, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Location = new System.Drawing.Point(284, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(288, 24);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(276, 24);
            // 
            // pnlList
            // 
            this.pnlList.Location = new System.Drawing.Point(0, 119);
            this.pnlList.Size = new System.Drawing.Size(584, 253);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.gbBelongsToChurch);
            this.pnlHeader.Size = new System.Drawing.Size(584, 119);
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
            // OrphanChildrenFrm
            // 
            this.ClientSize = new System.Drawing.Size(584, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "OrphanChildrenFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Copii orfani";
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
    
		#region Constructors

		/// <summary>
		/// Stays DBNull unless OnLoad finds a main church, and is passed as the query parameter
		/// while rbChurch is checked.
		/// </summary>
		private object mainChurchID = DBNull.Value;
		/// <summary>
		/// Replaced on every refresh. The constructor's instance only supplies table and column
		/// names.
		/// </summary>
		private FamiliesBE beFamilies = new FamiliesBE();
		private BindingSource personsBindingSource = new BindingSource();
		/// <summary>
		/// Stays true until OnLoad finishes, so change events raised while data sources and
		/// defaults are being set do not trigger queries.
		/// </summary>
		private bool loadingFrm = true;

		public OrphanChildrenFrm() : base(GridID.OrphanChildrenRpt, "Copii orfani", string.Empty)
		{
			InitializeComponent();

			dataGridView.DataSource = personsBindingSource;
			// RefreshDataGrid reuses this DataMember as the name of the table to fill.
			personsBindingSource.DataMember = beFamilies.ChurchChildren.TableName;
		}

		#endregion

		#region Methods

		public override void OnLoad()
		{
			// hide the standard buttons panel
			pnlStandardButtons.Visible = false;

			NomenclatorsBE beNomenclators = new NomenclatorsBE();
			DAHelper.FillDataSet(beNomenclators, "MainChurch", "ChurchesByTypeGet", false);
			DAHelper.FillDataSet(beNomenclators, "ChildrenChurches", "ChurchesByTypeGet", true);
			// Setting DataSource on a ComboBox can raise SelectedIndexChanged, and loadingFrm
			// keeps that from querying.
			cbChildrenChurches.DataSource = beNomenclators.ChildrenChurches;
			cbChildrenChurches.DisplayMember = "Name";
			cbChildrenChurches.ValueMember = "ChurchID";

            if (beNomenclators.ChildrenChurches.Count > 0)
            {
                // Preselects the first child church so the combo already has a value if Filia is
                // chosen.
                cbChildrenChurches.SelectedValue = beNomenclators.ChildrenChurches[0].ChurchID;
            }
            else
            {
                rbChildrenChurches.Checked = false;
                rbChildrenChurches.Enabled = false;
            }


            if (beNomenclators.MainChurch.Count > 0)
            {
                if (!beNomenclators.MainChurch[0].IsNameNull())
                {
                    txtMainChurch.Text = beNomenclators.MainChurch[0].Name;
                }

                mainChurchID = beNomenclators.MainChurch[0].ChurchID;
            }
            else
            {
                // rbChurch is checked by default in the designer, so it must be unchecked here
                // when no main church exists.
                rbChurch.Checked = false;
                rbChurch.Enabled = false;
            }

			// When neither church is available, "other" becomes the choice, and RefreshDataGrid
			// then queries with DBNull.
			if (!rbChurch.Checked && !rbChildrenChurches.Checked)
			{
				rbOtherChurch.Checked = true;
			}

			loadingFrm = false;
			// The first query runs only after loadingFrm is cleared. Column configuration follows
			// it, because the lookups by column name below need the bound table's columns to
			// exist.
			RefreshDataGrid();

            DataGridViewColumnsManager.ConfigColumns(
                dataGridView,
                new string[]
				{
					beFamilies.ChurchChildren.PersonIDColumn.ColumnName,
                    beFamilies.ChurchChildren.AddressIDColumn.ColumnName,
                    beFamilies.ChurchChildren.FatherIDColumn.ColumnName,
					beFamilies.ChurchChildren.MotherIDColumn.ColumnName,
					beFamilies.ChurchChildren.ChurchIDColumn.ColumnName,
					beFamilies.ChurchChildren.FatherIDColumn.ColumnName,
					beFamilies.ChurchChildren.MotherIDColumn.ColumnName,
					},
				new string[] {
                    beFamilies.ChurchChildren.IsAliveColumn.ColumnName,
                    beFamilies.ChurchChildren.IsBaptizedColumn.ColumnName,
                    beFamilies.ChurchChildren.LastNameColumn.ColumnName,
                    beFamilies.ChurchChildren.FirstNameColumn.ColumnName,
                    beFamilies.ChurchChildren.BirthDateColumn.ColumnName,
                    beFamilies.ChurchChildren.AgesColumn.ColumnName,
                    beFamilies.ChurchChildren.SexColumn.ColumnName,
                    beFamilies.ChurchChildren.DetailsColumn.ColumnName,
                    beFamilies.ChurchChildren.ParentsNameColumn.ColumnName,
					beFamilies.ChurchChildren.IsFatherAliveColumn.ColumnName,
					beFamilies.ChurchChildren.IsMotherAliveColumn.ColumnName,
					beFamilies.ChurchChildren.IsFatherOrMotherAliveColumn.ColumnName,
					beFamilies.ChurchChildren.IsFatherAndMotherAliveColumn.ColumnName,
					beFamilies.ChurchChildren.FatherDeathDateColumn.ColumnName,
					beFamilies.ChurchChildren.MotherDeathDateColumn.ColumnName,
					});

			DataGridViewCheckBoxColumn colIsFatherAlive = dataGridView.Columns[beFamilies.ChurchChildren.IsFatherAliveColumn.ColumnName] as DataGridViewCheckBoxColumn;
			// ThreeState lets a null value show as indeterminate instead of as unchecked.
			colIsFatherAlive.ThreeState = true;

			DataGridViewCheckBoxColumn colIsMotherAlive = dataGridView.Columns[beFamilies.ChurchChildren.IsMotherAliveColumn.ColumnName] as DataGridViewCheckBoxColumn;
			colIsMotherAlive.ThreeState = true;

			DataGridViewCheckBoxColumn colIsFatherOrMotherAlive = dataGridView.Columns[beFamilies.ChurchChildren.IsFatherOrMotherAliveColumn.ColumnName] as DataGridViewCheckBoxColumn;
			colIsFatherOrMotherAlive.ThreeState = true;

			DataGridViewCheckBoxColumn colIsFatherAndMotherAlive = dataGridView.Columns[beFamilies.ChurchChildren.IsFatherAndMotherAliveColumn.ColumnName] as DataGridViewCheckBoxColumn;
			colIsFatherAndMotherAlive.ThreeState = true;

			// Needed because rbChildrenChurches is never checked during load, so its
			// CheckedChanged handler never runs to disable the combo.
			cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
		}
		#endregion

		#region Commands

		/// <summary>
		/// Refreshes the data grid based on the selected church.
		/// </summary>
		private void RefreshDataGrid()
		{
			if (loadingFrm)
				return;

			// DBNull is kept for the "other" option and for Filia with no selected value.
			object churchID = DBNull.Value;
			if (rbChurch.Checked)
			{
				churchID = mainChurchID;
			}
			else if (rbChildrenChurches.Checked
				&& cbChildrenChurches.Items.Count > 0
				&& cbChildrenChurches.SelectedValue != null)
			{
				churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
			}
				
			// The filter extender is detached before the data source is replaced and reattached
			// afterwards, so it attaches to the newly filled table.
			dataGridFilterExtender.DataGridView = null;

			beFamilies = new FamiliesBE();
			DAHelper.FillDataSet(beFamilies, personsBindingSource.DataMember, "ChurchChildrenGet", churchID);
			personsBindingSource.DataSource = beFamilies;

			dataGridFilterExtender.DataGridView = dataGridView;
		}

		#endregion

		#region Event handlers

		/// <summary>
		/// CheckedChanged fires on both the radio losing and the one gaining the check. Only the
		/// newly checked one refreshes, so one switch runs one query.
		/// </summary>
		private void rbChurch_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (rbChurch.Checked)
				{
					RefreshDataGrid();
				}
			}
			catch (System.Exception ex)
			{
				// A failed query is reported here instead of escaping the event handler.
				ErrorReport.HandleError(ex);
			}
		}

		private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
				if (rbChildrenChurches.Checked)
				{
					RefreshDataGrid();
				}
			}
			catch (System.Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}

		private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (rbOtherChurch.Checked)
				{
					RefreshDataGrid();
				}
			}
			catch (System.Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}

		/// <summary>
		/// The combo is enabled only while Filia is checked, so a user change here always applies
		/// to a child-church query.
		/// </summary>
		private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				RefreshDataGrid();
			}
			catch (System.Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}
		#endregion
	}
}
