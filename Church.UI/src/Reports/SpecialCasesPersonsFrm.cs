/*
 * Shows a grid of persons with special cases, filtered by the church they belong to. Three radio
 * buttons set the filter: the main church (its name shown read-only), a child church picked from a
 * combo box, or "Alta biserica", which sends DBNull as the church parameter. OnLoad fills both
 * church lists, picks a default option, clears the loadingFrm guard and loads the grid once. After
 * that, each selection change reaches RefreshDataGrid, which builds a new SpecialCasesBE and swaps
 * it into the shared binding source.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Church.BE;
using Calranor.DAHelper;
using Calranor.Forms;
namespace Church.UI.Reports
{
	/// <summary>
	/// Summary description for SpecialCasesPersonsFrm.
	/// </summary>
	public class SpecialCasesPersonsFrm : ExtendedGridViewFrm
	{
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbBelongsToChurch;
        private System.Windows.Forms.RadioButton rbOtherChurch;
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        private System.Windows.Forms.TextBox txtMainChurch;
        private System.Windows.Forms.RadioButton rbChildrenChurches;
        private System.Windows.Forms.RadioButton rbChurch;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the component container is released here; base.Dispose handles the rest of the
            // form.
            if (disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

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
            // SpecialCasesPersonsFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "SpecialCasesPersonsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Cazuri Speciale";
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


        /// <summary>
        /// Set to the ID of the first main-church row; it stays DBNull when there is none, and the
        /// main-church option is then disabled.
        /// </summary>
        private object mainChurchID = DBNull.Value;
        /// <summary>
        /// Each refresh replaces this with a new instance; its SpecialCasesPersons table name is
        /// used both for the fill and as the binding source's DataMember.
        /// </summary>
        private SpecialCasesBE beSpecialCases = new SpecialCasesBE();
        private bool alivePersons = true;
        private BindingSource personsBindingSource = new BindingSource();
        /// <summary>
        /// True until OnLoad has set the default options, so the events those programmatic changes
        /// raise do not each query the database.
        /// </summary>
        private bool loadingFrm = true;

        public SpecialCasesPersonsFrm(bool alivePersons) : base(GridID.SpecialCasesPersonsRpt, "Cazuri speciale", string.Empty)
        {
            InitializeComponent();

            this.alivePersons = alivePersons;
            // The grid stays bound to this one binding source, and refreshes only swap its
            // DataSource, so DataMember is set once here.
            dataGridView.DataSource = personsBindingSource;
            personsBindingSource.DataMember = this.beSpecialCases.SpecialCasesPersons.TableName;
        }

        public override void OnLoad()
        {
            this.pnlStandardButtons.Visible = false;

            // Both lists come from "ChurchesByTypeGet": false fills MainChurch and true fills
            // ChildrenChurches.
            NomenclatorsBE beNomenclators = new NomenclatorsBE();
            DAHelper.FillDataSet(beNomenclators, beNomenclators.MainChurch.TableName, "ChurchesByTypeGet", false);
            DAHelper.FillDataSet(beNomenclators, beNomenclators.ChildrenChurches.TableName, "ChurchesByTypeGet", true);
            
            // Binding the combo and setting SelectedValue can raise SelectedIndexChanged, but
            // RefreshDataGrid returns early because loadingFrm is still true.
            this.cbChildrenChurches.DataSource = beNomenclators.ChildrenChurches;
            this.cbChildrenChurches.DisplayMember = beNomenclators.ChildrenChurches.NameColumn.ColumnName;
            this.cbChildrenChurches.ValueMember = beNomenclators.ChildrenChurches.ChurchIDColumn.ColumnName;

            if (beNomenclators.ChildrenChurches.Rows.Count > 0)
            {
                this.cbChildrenChurches.SelectedValue = beNomenclators.ChildrenChurches[0].ChurchID;
            }
            else
            {
                // With no child churches, "Filia" is unchecked and disabled so it cannot be
                // chosen.
                this.rbChildrenChurches.Checked = false;
                this.rbChildrenChurches.Enabled = false;
            }

            if (beNomenclators.MainChurch.Rows.Count > 0)
            {
                if (!beNomenclators.MainChurch[0].IsNameNull())
                {
                    this.txtMainChurch.Text = beNomenclators.MainChurch[0].Name;
                }
                this.mainChurchID = beNomenclators.MainChurch[0].ChurchID;
            }
            else
            {
                // Without a main church, the "Biserica" option that is checked by default is
                // turned off, which leads to the fallback below.
                this.rbChurch.Checked = false;
                this.rbChurch.Enabled = false;
            }

            // Example: with no main church, both first options are unchecked because "Filia" is
            // never checked by default, so "Alta biserica" is chosen and the grid loads with
            // DBNull.
            if (!this.rbChurch.Checked && !this.rbChildrenChurches.Checked)
            {
                this.rbOtherChurch.Checked = true;
            }

            // Cleared before the explicit refresh so that this call and every later change reach
            // the database.
            this.loadingFrm = false;

            RefreshDataGrid();

            // The first list holds the ID columns and the second the report fields; this runs
            // after the first fill so the grid already has its columns.
            DataGridViewColumnsManager.ConfigColumns(this.dataGridView,
                new string[]
				{
					this.beSpecialCases.SpecialCasesPersons.PersonIDColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.AddressIDColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.FatherIDColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.MotherIDColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.ChurchIDColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.SpecialCaseIDColumn.ColumnName,
										 
				},
				new string[]
				{
					this.beSpecialCases.SpecialCasesPersons.IsAliveColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.IsMemberColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.IsActiveColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.SpecialCaseDateColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.SolvedDateColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.SpecialCaseDetailsColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.LastNameColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.FirstNameColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.BirthDateColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.AgesColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.SexColumn.ColumnName,
					this.beSpecialCases.SpecialCasesPersons.DetailsColumn.ColumnName,
				});

            // "Filia" raised no CheckedChanged during loading, so the combo's enabled state is
            // synced here and stays on only when "Filia" is chosen.
            this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
        }

        /// <summary>
        /// Picks the church parameter: the main church ID for "Biserica", the combo's ID for
        /// "Filia", and otherwise DBNull, which also covers an empty or unselected combo.
        /// </summary>
        private void RefreshDataGrid()
        {
            if (this.loadingFrm)
            {
                return;
            }

            object churchId = DBNull.Value;

            if (this.rbChurch.Checked)
            {
                churchId = mainChurchID;
            }
            else if (this.rbChildrenChurches.Checked &&
                this.cbChildrenChurches.Items.Count > 0 &&
                this.cbChildrenChurches.SelectedValue != null)
            {
                churchId = Convert.ToInt32(cbChildrenChurches.SelectedValue);
            }

            // The filter extender is detached while the data set is replaced and reattached
            // afterwards, so it binds to the new rows.
            dataGridFilterExtender.DataGridView = null;
            beSpecialCases = new SpecialCasesBE();
            DAHelper.FillDataSet(beSpecialCases, this.beSpecialCases.SpecialCasesPersons.TableName, "SpecialCasesPersonsGet", churchId);
            personsBindingSource.DataSource = beSpecialCases;
            dataGridFilterExtender.DataGridView = dataGridView;
        }

        /// <summary>
        /// Each radio button change raises CheckedChanged twice, once for the button turning off
        /// and once for the one turning on, and each handler reloads only for the checked one, so
        /// one switch causes one reload; errors go to ErrorReport.
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (this.rbChurch.Checked)
                {
                    RefreshDataGrid();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void rbChildrenChurches_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The combo follows the "Filia" state whether it is turned on or off.
                this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
                if (this.rbChildrenChurches.Checked)
                {
                    RefreshDataGrid();
                }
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
                {
                    RefreshDataGrid();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// This reloads even when another option is chosen; RefreshDataGrid then ignores the
        /// combo's value.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
	}
}
