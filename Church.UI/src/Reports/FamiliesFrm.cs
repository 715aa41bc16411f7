/*
 * Lists the families of the church chosen in the header, and lets the user print one family's
 * sheet or open a summary by number of children. OnLoad fills the main church and the branch list
 * from ChurchesByTypeGet, clears loadingFrm and runs the first RefreshDataGrid; after that, each
 * radio button or branch selection change calls it again. RefreshDataGrid turns the selection into
 * a church ID, fills a new RegistersBE through ChurchFamiliesGet and binds it through
 * familiesBindingSource, whose DataMember is set in the constructor. The print and report buttons
 * read from that binding: the current row's MarriageID and the bound rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Church.BE;
using Church.UI.Print;
using Calranor.Forms;
using Calranor.Utils;

namespace Church.UI.Reports
{
    /// <summary>
    /// The families of the chosen church (main church, branch or other church) with their
    /// children count, a summary by the number of children and the family sheet.
    /// </summary>
    public class FamiliesFrm : ExtendedGridViewFrm
    {
        private IContainer components = null;
        private GroupBox gbBelongsToChurch;
        private RadioButton rbOtherChurch;
        private ComboBox cbChildrenChurches;
        private TextBox txtMainChurch;
        private RadioButton rbChildrenChurches;
        private RadioButton rbChurch;
        private Calranor.Controls.ImageButton btnFamilyPrint;
        private Calranor.Controls.ImageButton btnReport;

        /// <summary>
        /// Stays DBNull when no main church is found, so choosing "Biserica" then sends DBNull, the
        /// same as "Alta biserica".
        /// </summary>
        private object mainChurchID = DBNull.Value;
        /// <summary>
        /// Replaced on every refresh. The first instance also supplies the table and column names
        /// that the constructor and _ConfigColumns use.
        /// </summary>
        private RegistersBE beRegisters = new RegistersBE();
        private BindingSource familiesBindingSource = new BindingSource();

        /// <summary>
        /// Cleared only in OnLoad, after both church lists have been bound.
        /// </summary>
        private bool loadingFrm = true;

        public FamiliesFrm()
            : base(GridID.FamiliesRpt, "Familii", "")
        {
            this.InitializeComponent();

            try
            {
                // A failure while loading the icon is reported, and the button keeps only its
                // text. The using block disposes the icon once it has been turned into a bitmap.
                using (Icon iconPrint = new Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Print.ico")))
                {
                    Bitmap alphaBmpPrint = AlphaChanel.IconToAlphaBitmap(iconPrint);

                    this.btnFamilyPrint.GenerateDisabledImage = true;
                    this.btnFamilyPrint.SetImage(alphaBmpPrint, Calranor.Controls.ImageButton.Alignment.Center);
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }

            // The binding source gets its DataMember now but no DataSource; RefreshDataGrid
            // supplies the data set.
            this.dataGridView.DataSource = this.familiesBindingSource;
            this.familiesBindingSource.DataMember = this.beRegisters.Families.TableName;
        }

        #region --- Overriden Methods ---

        /// <summary>
        /// Both church lists are bound before loadingFrm is cleared, so the single refresh below
        /// reads complete selections.
        /// </summary>
        public override void OnLoad()
        {
            // The standard button panel is hidden; this form uses only its custom buttons.
            this.pnlStandardButtons.Visible = false;

            //Churches
            NomenclatorsBE beNomenclators = new NomenclatorsBE();

            // The same procedure fills both tables; its boolean argument selects which churches
            // land in MainChurch (false) and in ChildrenChurches (true).
            Calranor.DAHelper.DAHelper.FillDataSet(beNomenclators, "MainChurch", "ChurchesByTypeGet", new object[] { false });
            Calranor.DAHelper.DAHelper.FillDataSet(beNomenclators, "ChildrenChurches", "ChurchesByTypeGet", new object[] { true });

            this.cbChildrenChurches.DataSource = beNomenclators.ChildrenChurches;
            this.cbChildrenChurches.DisplayMember = "Name";
            this.cbChildrenChurches.ValueMember = "ChurchID";

            // With no branches, the "Filia" option is disabled and can't be chosen.
            if (this.cbChildrenChurches.Items.Count < 1)
                this.rbChildrenChurches.Enabled = false;

            // Only the first MainChurch row is used. With none, the text box stays empty and
            // mainChurchID keeps DBNull.
            if (beNomenclators.MainChurch.Count > 0)
            {
                if (!beNomenclators.MainChurch[0].IsNameNull())
                    this.txtMainChurch.Text = beNomenclators.MainChurch[0].Name;

                this.mainChurchID = beNomenclators.MainChurch[0].ChurchID;
            }

            this.loadingFrm = false;

            // rbChurch starts checked, so this first load shows the main church's families.
            this.RefreshDataGrid();
            // Columns are configured after the first refresh has bound the Families table to the
            // grid.
            this._ConfigColumns(this.dataGridView);

            // The branch list is usable only while "Filia" is checked; at load it starts disabled.
            this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
        }

        /// <summary>
        /// Keeps the family print button in step with whether the base reports an empty source.
        /// </summary>
        public override void OnDataSourceChanged(bool bEmpty)
        {
            base.OnDataSourceChanged(bEmpty);

            this.btnFamilyPrint.Enabled = !bEmpty;
        }

        private void _ConfigColumns(ExDataGridView dataGridView)
        {
            // MarriageID must stay among the hidden columns, because btnFamilyPrint_Click reads it
            // from the current row.
            string[] visibleColumns = new string[] {this.beRegisters.Families.FamilyNameColumn.ColumnName,
            this.beRegisters.Families.HusbandLastNameColumn.ColumnName,
            this.beRegisters.Families.HusbandFirstNameColumn.ColumnName,
            this.beRegisters.Families.HusbandAgesColumn.ColumnName,
            this.beRegisters.Families.WifeFirstNameColumn.ColumnName,
            this.beRegisters.Families.WifeAgesColumn.ColumnName,
            this.beRegisters.Families.ReligiousServiceDateColumn.ColumnName,
            this.beRegisters.Families.CivilServiceDateColumn.ColumnName,
            this.beRegisters.Families.WeddingChurchColumn.ColumnName,
            this.beRegisters.Families.WeddingServantsColumn.ColumnName,
            this.beRegisters.Families.ChildrenNoColumn.ColumnName,
            this.beRegisters.Families.IsHusbandAliveColumn.ColumnName,
            this.beRegisters.Families.IsWifeAliveColumn.ColumnName,
            this.beRegisters.Families.IsHusbandOrWifeAliveColumn.ColumnName,
            this.beRegisters.Families.IsHusbandAndWifeAliveColumn.ColumnName,
            this.beRegisters.Families.HusbandDeathDateColumn.ColumnName,
            this.beRegisters.Families.WifeDeathDateColumn.ColumnName};

            string[] hiddenColumns = new string[] {this.beRegisters.Families.MarriageIDColumn.ColumnName,
            this.beRegisters.Families.HusbandIDColumn.ColumnName,
            this.beRegisters.Families.WifeIDColumn.ColumnName,
            this.beRegisters.Families.WeddingChurchIDColumn.ColumnName};

            DataGridViewColumnsManager.ConfigColumns(dataGridView, hiddenColumns, visibleColumns);
        }

        #endregion

        #region --- Methods ---

        private void RefreshDataGrid()
        {
            // Handlers fire while OnLoad binds the combo box and rbChurch starts checked, so every
            // refresh is skipped until the lists are loaded and the flag is cleared.
            if (this.loadingFrm)
                return;

            // "Alta biserica", or "Filia" with no selection, sends DBNull.
            object churchID = DBNull.Value;
            // For example, with "Filia" checked and a branch whose ChurchID is 7 selected, 7 is
            // sent. With "Biserica" checked, mainChurchID is sent, which may itself be DBNull.
            if (this.rbChurch.Checked)
                churchID = this.mainChurchID;
            else if (this.rbChildrenChurches.Checked && this.cbChildrenChurches.Items.Count > 0 && this.cbChildrenChurches.SelectedValue != null)
                churchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);

            //Disable data filtering
            this.dataGridFilterExtender.DataGridView = null;

            // A fresh data set is filled on every refresh and swapped in as the binding source's
            // DataSource; the DataMember set in the constructor stays valid.
            this.beRegisters = new RegistersBE();
            // The table is named by the binding source's DataMember, which is the Families table.
            Calranor.DAHelper.DAHelper.FillDataSet(this.beRegisters, this.familiesBindingSource.DataMember, "ChurchFamiliesGet",
                                new object[] { churchID });

            this.familiesBindingSource.DataSource = this.beRegisters;

            // Print is allowed only when the new fill returned at least one family.
            this.btnFamilyPrint.Enabled = this.beRegisters.Families.Count > 0;

            //Enable data filtering
            this.dataGridFilterExtender.DataGridView = this.dataGridView;
        }

        #endregion

        #region --- Event Handlers ---

        /// <summary>
        /// CheckedChanged fires both for the option being cleared and for the one being checked.
        /// Refreshing only on Checked loads the grid once per switch.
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

        /// <summary>
        /// Switching to "Filia" loads the families of whatever branch the list already shows.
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
        /// The list can change only while it is enabled, that is, while "Filia" is checked, so each
        /// change reloads that branch's families.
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

        private void btnFamilyPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The print button is enabled only while the grid has rows. MarriageID is a
                // hidden grid column.
                PrintMarriage printMarriage = new PrintMarriage(this.CurrentRow["MarriageID"]);
                printMarriage.PrintPreview("Fişă familie");
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// The summary receives the binding source itself, so it counts only the rows the grid's
        /// filter leaves, grouped by ChildrenNo.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the children summary on the currently bound, possibly filtered, rows.
                FamiliesSummaryFrm fTmp = new FamiliesSummaryFrm(this.familiesBindingSource, this.familiesBindingSource.DataMember, this.beRegisters.Families.ChildrenNoColumn.ColumnName);
                fTmp.ShowDialog();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #endregion

        #region --- Dispose & Init Components ---

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rbChurch is set checked before its handler is attached, so building the form triggers no
        /// refresh.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbChurch = new System.Windows.Forms.RadioButton();
            this.btnFamilyPrint = new Calranor.Controls.ImageButton();
            this.btnReport = new Calranor.Controls.ImageButton();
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
            this.btnClose.Location = new System.Drawing.Point(416, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(792, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Controls.Add(this.btnReport);
            this.pnlCustomButtons.Controls.Add(this.btnFamilyPrint);
            this.pnlCustomButtons.Location = new System.Drawing.Point(284, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(496, 24);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnClose, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnPrintPreview, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnPrint, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnFamilyPrint, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnReport, 0);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(276, 24);
            // 
            // pnlList
            // 
            this.pnlList.Location = new System.Drawing.Point(0, 119);
            this.pnlList.Size = new System.Drawing.Size(792, 253);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.gbBelongsToChurch);
            this.pnlHeader.Size = new System.Drawing.Size(792, 119);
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
            // btnFamilyPrint
            // 
            this.btnFamilyPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnFamilyPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFamilyPrint.Location = new System.Drawing.Point(179, 0);
            this.btnFamilyPrint.Name = "btnFamilyPrint";
            this.btnFamilyPrint.Size = new System.Drawing.Size(153, 24);
            this.btnFamilyPrint.TabIndex = 5;
            this.btnFamilyPrint.Text = "Print Fisa Familie";
            this.btnFamilyPrint.UseVisualStyleBackColor = true;
            this.btnFamilyPrint.Click += new System.EventHandler(this.btnFamilyPrint_Click);
            // 
            // btnReport
            // 
            this.btnReport.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnReport.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnReport.Location = new System.Drawing.Point(332, 0);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(96, 24);
            this.btnReport.TabIndex = 6;
            this.btnReport.Text = "&Raport";
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // FamiliesFrm
            // 
            this.ClientSize = new System.Drawing.Size(792, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "FamiliesFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Familii";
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
