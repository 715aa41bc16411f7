/*
 * Shows a grid of unbaptized persons, optionally filtered by church. The "Apartin de" check box
 * turns the filter on or off. When it is on, three radio buttons choose the main church, a child
 * church from a combo box, or "Alta biserica" (DBNull). OnLoad fills the church lists and sets the
 * defaults while the loadingFrm guard is set, then loads the grid once. Each later change to the
 * check box, radios or combo calls RefreshDataGrid, which builds a new ReportsBE and swaps it into
 * the shared binding source.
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
	/// Summary description for UnBaptizedPersonsFrm.
	/// </summary>
	public class UnBaptizedPersonsFrm : ExtendedGridViewFrm
	{
		#region Designer code

        private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbBelongsToChurch;
        private System.Windows.Forms.RadioButton rbOtherChurch;
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        private System.Windows.Forms.TextBox txtMainChurch;
        private System.Windows.Forms.RadioButton rbChildrenChurches;
        private System.Windows.Forms.RadioButton rbChurch;
        /// <summary>
        /// Switches the church filter on or off; when it is off, the radio choice is ignored and -1
        /// is sent instead.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBelongsTo;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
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
            this.btnClose.Location = new System.Drawing.Point(212, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(592, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Location = new System.Drawing.Point(288, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(292, 24);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(280, 24);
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
            this.chkBelongsTo.TabIndex = 3;
            this.chkBelongsTo.Text = "Apartin de";
            this.chkBelongsTo.UseVisualStyleBackColor = true;
            this.chkBelongsTo.CheckedChanged += new System.EventHandler(this.chkBelongsTo_CheckedChanged);
            // 
            // UnBaptizedPersonsFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "UnBaptizedPersonsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Persoane Nebotezate";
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

        #endregion

        /// <summary>
        /// Set to the ID of the first main-church row; it stays DBNull when there is none, and
        /// "Biserica" is then disabled.
        /// </summary>
        private object mainChurchID = DBNull.Value;
        /// <summary>
        /// Each refresh replaces this; only its UnBaptizedPersons table name is read from the
        /// instance created here.
        /// </summary>
        private ReportsBE beReports = new ReportsBE();
        private bool alivePersons = true;
        private BindingSource personsBindingSource = new BindingSource();
        /// <summary>
        /// True until OnLoad has set the defaults, so the events raised by programmatic changes do
        /// not each reload the grid.
        /// </summary>
        private bool loadingFrm = true;

        public UnBaptizedPersonsFrm(bool alivePersons) : base(GridID.UnBaptizedPersonsRpt, "Persoane nebotezate", string.Empty)
        {
            InitializeComponent();

            this.alivePersons = alivePersons;
            dataGridView.DataSource = personsBindingSource;
            // DataMember is set once; refreshes reuse it as the table to fill and only swap the
            // DataSource.
            personsBindingSource.DataMember = this.beReports.UnBaptizedPersons.TableName;
        }

        public override void OnLoad()
        {
            this.pnlStandardButtons.Visible = false;

            NomenclatorsBE beNomenclators = new NomenclatorsBE();
            // Both lists come from "ChurchesByTypeGet": false fills MainChurch and true fills
            // ChildrenChurches.
            DAHelper.FillDataSet(beNomenclators, beNomenclators.MainChurch.TableName, "ChurchesByTypeGet", false);
            DAHelper.FillDataSet(beNomenclators, beNomenclators.ChildrenChurches.TableName, "ChurchesByTypeGet", true);
            
            this.cbChildrenChurches.DataSource = beNomenclators.ChildrenChurches;
            this.cbChildrenChurches.DisplayMember = beNomenclators.ChildrenChurches.NameColumn.ColumnName;
            this.cbChildrenChurches.ValueMember = beNomenclators.ChildrenChurches.ChurchIDColumn.ColumnName;

            if (beNomenclators.ChildrenChurches.Rows.Count > 0)
            {
                // Setting SelectedValue can raise SelectedIndexChanged, which does nothing here
                // because loadingFrm is still true.
                this.cbChildrenChurches.SelectedValue = beNomenclators.ChildrenChurches[0].ChurchID;
            }
            else
            {
                // With no child churches, "Filia" cannot be chosen.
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

            // Example: with no main church, "Biserica" is off and "Filia" was never checked, so
            // "Alta biserica" is chosen and the first load sends DBNull.
            if (!this.rbChurch.Checked && !this.rbChildrenChurches.Checked)
            {
                this.rbOtherChurch.Checked = true;
            }

            // Cleared before the explicit refresh so that this call and every later change reach
            // the database.
            this.loadingFrm = false;

            RefreshDataGrid();

            // The first list holds the ID columns and the second the report fields; this runs
            // after the first fill so the columns exist.
            DataGridViewColumnsManager.ConfigColumns(this.dataGridView,
                new string[]
				{
					this.beReports.UnBaptizedPersons.PersonIDColumn.ColumnName,
					this.beReports.UnBaptizedPersons.AddressIDColumn.ColumnName,
					this.beReports.UnBaptizedPersons.FatherIDColumn.ColumnName,
					this.beReports.UnBaptizedPersons.MotherIDColumn.ColumnName,
					this.beReports.UnBaptizedPersons.ChurchIDColumn.ColumnName,
										 
				},
				new string[]
				{
					this.beReports.UnBaptizedPersons.IsAliveColumn.ColumnName,
                    this.beReports.UnBaptizedPersons.IsHolySpiritBaptizedColumn.ColumnName,
					this.beReports.UnBaptizedPersons.LastNameColumn.ColumnName,
					this.beReports.UnBaptizedPersons.FirstNameColumn.ColumnName,
					this.beReports.UnBaptizedPersons.BirthDateColumn.ColumnName,
					this.beReports.UnBaptizedPersons.AgesColumn.ColumnName,
					this.beReports.UnBaptizedPersons.SexColumn.ColumnName,
					this.beReports.UnBaptizedPersons.DetailsColumn.ColumnName,
				});

            // "Filia" raised no CheckedChanged during loading, so the combo's enabled state is
            // synced here to the chosen option.
            this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
        }

        /// <summary>
        /// Works out the church parameter from the check box and the radios, then replaces the
        /// whole data set in the binding source.
        /// </summary>
        private void RefreshDataGrid()
        {
            if (this.loadingFrm)
            {
                return;
            }

            object churchId = DBNull.Value;

            // With the filter on, the result is the main church ID, the combo's ID for "Filia", or
            // DBNull, which covers "Alta biserica" and an empty or unselected combo.
            if (chkBelongsTo.Checked)
            {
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
            }
            else
            {
                // With the filter off, the procedure gets -1, a value kept separate from the
                // DBNull that "Alta biserica" sends.
                churchId = -1;
            }

            // The filter extender is detached while the data set is replaced and reattached
            // afterwards, so it binds to the new rows.
            dataGridFilterExtender.DataGridView = null;
            // A new data set per refresh discards earlier rows instead of merging them with the
            // new result.
            beReports = new ReportsBE();
            DAHelper.FillDataSet(beReports, personsBindingSource.DataMember, "UnBaptizedPersonsGet", churchId);
            personsBindingSource.DataSource = beReports;
            dataGridFilterExtender.DataGridView = dataGridView;
        }

        /// <summary>
        /// A radio switch raises CheckedChanged for both buttons, and only the checked one reloads,
        /// so one switch causes one reload; errors go to ErrorReport.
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
                // The combo follows the "Filia" state both ways before any reload.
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
        /// This reloads even when another option is chosen; the combo's value is then ignored.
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

        private void chkBelongsTo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Disabling the group keeps the radio and combo selections, so checking the box
                // again restores the earlier filter; the grid reloads either way.
                this.gbBelongsToChurch.Enabled = chkBelongsTo.Checked;
                RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
	}
}
