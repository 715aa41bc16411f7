/*
 * Report form that lists blessed persons in a grid and filters them by church. The constructor
 * binds the grid to a BindingSource that has only a table name. OnLoad then loads the main and
 * children churches, sets the radio buttons from what it found, and does the first fill. Every
 * filter control change calls RefreshDataGrid. It works out a church parameter, refills a fresh
 * ReportsBE through the BlessedPersonsGet procedure, and rebinds the grid. The loadingFrm flag
 * keeps change events fired during setup from querying before OnLoad is done.
 */
using System;
using System.Windows.Forms;
using Calranor.Utils;
using Calranor.Controls;
using Calranor.DAHelper;
using Calranor.Forms;
using Church.BE;

namespace Church.UI.Reports
{
	public class BlessedPersonsFrm : ExtendedGridViewFrm
	{
		#region Controls
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbBelongsToChurch;
		private System.Windows.Forms.RadioButton rbOtherChurch;
		private System.Windows.Forms.ComboBox cbChildrenChurches;
		private System.Windows.Forms.TextBox txtMainChurch;
		private System.Windows.Forms.RadioButton rbChildrenChurches;
		private System.Windows.Forms.RadioButton rbChurch;
		private System.Windows.Forms.CheckBox chkBelongsTo;
		#endregion
		#region private members
		/// <summary>
		/// Stays DBNull until OnLoad finds a main church row, so choosing the main church with none
		/// found passes DBNull.
		/// </summary>
		private object mainChurchID = DBNull.Value;
		private ReportsBE beReports = new ReportsBE();
		private bool alivePersons = true;
		private BindingSource personsBindingSource = new BindingSource();
		/// <summary>
		/// Radio, checkbox and combo changes made while building and loading the form raise their
		/// handlers. This flag makes RefreshDataGrid ignore them until OnLoad clears it.
		/// </summary>
		private bool loadingFrm = true;
		#endregion
		#region Constructors
		public BlessedPersonsFrm(bool alivePersons) : base(GridID.BlessedPersonsRpt, "Persoane aduse la binecuvantare", string.Empty)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.alivePersons = alivePersons;
			this.dataGridView.DataSource = personsBindingSource;
			// Only the member name is set here; DataSource is assigned in RefreshDataGrid, so the
			// grid stays empty until the first refresh.
			this.personsBindingSource.DataMember = this.beReports.BlessedPersons.TableName;
		}
		#endregion
		#region ExtendedGridForm implementation
		public override void OnLoad()
		{
			pnlStandardButtons.Visible = false;

			// get nomenclators data
			NomenclatorsBE beMainChurch = new NomenclatorsBE();
			// The same procedure fills both tables; the boolean argument picks the church type,
			// false for MainChurch and true for ChildrenChurches.
			DAHelper.FillDataSet(beMainChurch, beMainChurch.MainChurch.TableName, "ChurchesByTypeGet", new object[]{false});
			DAHelper.FillDataSet(beMainChurch, beMainChurch.ChildrenChurches.TableName, "ChurchesByTypeGet", new object[]{true});

			// set up controls
			this.cbChildrenChurches.DataSource = beMainChurch.ChildrenChurches;
			this.cbChildrenChurches.DisplayMember = beMainChurch.ChildrenChurches.NameColumn.ColumnName;
			this.cbChildrenChurches.ValueMember = beMainChurch.ChildrenChurches.ChurchIDColumn.ColumnName;
			if (beMainChurch.ChildrenChurches.Count > 0)
			{
				cbChildrenChurches.SelectedValue = beMainChurch.ChildrenChurches[0].ChurchID;
			}
			else
			{
				// With no children churches the option is cleared and disabled, so it can never be
				// chosen.
				this.rbChildrenChurches.Checked = false;
				this.rbChildrenChurches.Enabled = false;
			}
			if (beMainChurch.MainChurch.Count > 0)
			{
				// Only the first MainChurch row is used; a null name leaves the text box blank but
				// the ID is still kept.
				if (!beMainChurch.MainChurch[0].IsNameNull()) this.txtMainChurch.Text = beMainChurch.MainChurch[0].Name;
				this.mainChurchID = beMainChurch.MainChurch[0].ChurchID;
			}
			else
			{
				this.rbChurch.Checked = false;
				this.rbChurch.Enabled = false;
			}
			// If both options ended up disabled, for example with no churches loaded at all, the
			// third option is selected so one option is always checked.
			if (!this.rbChurch.Checked && !this.rbChildrenChurches.Checked) this.rbOtherChurch.Checked = true;

			// The flag must be cleared before the call, or RefreshDataGrid would return at once
			// and the grid would never fill.
			this.loadingFrm = false;
			this.RefreshDataGrid();

			// configure columns datagridview
			DataGridViewColumnsManager.ConfigColumns(this.dataGridView
				, new string[]{
						beReports.BlessedPersons.PersonIDColumn.ColumnName
						, beReports.BlessedPersons.AddressIDColumn.ColumnName
						, beReports.BlessedPersons.FatherIDColumn.ColumnName
						, beReports.BlessedPersons.MotherIDColumn.ColumnName
						, beReports.BlessedPersons.ChurchIDColumn.ColumnName
						, beReports.BlessedPersons.BlessingIDColumn.ColumnName
						, beReports.BlessedPersons.BlessingChurchIDColumn.ColumnName}
				, new string[]{
						beReports.BlessedPersons.IsAliveColumn.ColumnName
						, beReports.BlessedPersons.IsMemberColumn.ColumnName
						, beReports.BlessedPersons.LastNameColumn.ColumnName
						, beReports.BlessedPersons.FirstNameColumn.ColumnName
						, beReports.BlessedPersons.BirthDateColumn.ColumnName
						, beReports.BlessedPersons.AgesColumn.ColumnName
						, beReports.BlessedPersons.SexColumn.ColumnName
						, beReports.BlessedPersons.DetailsColumn.ColumnName
						, beReports.BlessedPersons.BlessingDateColumn.ColumnName
						, beReports.BlessedPersons.BlessingServantColumn.ColumnName});

			// Set here because the children-churches handler may not have run during load, which
			// would leave the combo's enabled state out of step.
			this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
		}
		private void RefreshDataGrid()
		{
			if (loadingFrm) return;
			// For example, checkbox cleared gives -1, the main church gives mainChurchID, and a
			// child church gives its selected ID. The third option, or a child option with nothing
			// selected, keeps DBNull.
			object churchID = DBNull.Value;
			if (this.chkBelongsTo.Checked)
			{
				if (this.rbChurch.Checked)
				{
					churchID = mainChurchID;
				}
				else if (this.rbChildrenChurches.Checked && this.cbChildrenChurches.Items.Count > 0 && this.cbChildrenChurches.SelectedValue != null)
				{
					churchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);
				}
			}
			else
			{
				churchID = -1;
			}
			// The filter extender is detached while the dataset is replaced and attached again
			// afterwards, so it binds to the newly filled data.
			dataGridFilterExtender.DataGridView = null;
			// A new dataset on each refresh; the binding source's DataMember is the same table
			// name, so it resolves in the new instance.
			this.beReports = new ReportsBE();
			DAHelper.FillDataSet(this.beReports, this.beReports.BlessedPersons.TableName, "BlessedPersonsGet", new object[]{churchID});
			this.personsBindingSource.DataSource = this.beReports;
			dataGridFilterExtender.DataGridView = this.dataGridView;
		}
		#endregion

		#region Controls event
		private void rbChurch_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// CheckedChanged fires for both the button losing and the button gaining the
				// check. Refreshing only on Checked runs one query per switch.
				if (this.rbChurch.Checked) RefreshDataGrid();
			}
			catch(Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}
		private void rbChildrenChurches_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
				if (this.rbChildrenChurches.Checked) RefreshDataGrid();
			}
			catch(Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}
		private void rbOtherChurch_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (this.rbOtherChurch.Checked) RefreshDataGrid();
			}
			catch(Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}

		/// <summary>
		/// Runs even when another option is selected; the church parameter then does not depend on
		/// the combo, so the same query is simply repeated.
		/// </summary>
		private void cbChildrenChurches_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				this.RefreshDataGrid();
			}
			catch(Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}

		private void chkBelongsTo_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// When the checkbox is cleared the parameter is -1 whatever option is chosen, so
				// the group is disabled to match.
				gbBelongsToChurch.Enabled = this.chkBelongsTo.Checked;
				this.RefreshDataGrid();
			}
			catch(Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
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
			this.chkBelongsTo.TabIndex = 4;
			this.chkBelongsTo.Text = "Apartin de";
			this.chkBelongsTo.UseVisualStyleBackColor = true;
			this.chkBelongsTo.CheckedChanged += new System.EventHandler(this.chkBelongsTo_CheckedChanged);
			// 
			// BlessedPersonsFrm
			// 
			this.ClientSize = new System.Drawing.Size(592, 416);
			this.MinimumSize = new System.Drawing.Size(600, 450);
			this.Name = "BlessedPersonsFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Persoane aduse la Binecuvantare";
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
	}
}
