/*
 * Shows a report grid of families from church registers, filtered by the church the families
 * belong to and by register type. OnLoad fills the church selectors and the register-type combo
 * through stored procedures, then clears loadingFrm and runs the first query. After that, every
 * radio-button or combo change calls RefreshDataGrid, which builds a new RegistersBE, fills its
 * ChurchRegistersFamilies table with the selected church ID and register type, and rebinds it
 * through registersBindingSource. The family print button follows whether the grid has rows and
 * prints the sheet for the current row's MarriageID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Church.BE;
using Church.UI.Print;
using Calranor.Forms;
using Calranor.Utils;

namespace Church.UI.Reports
{
    /// <summary>
    /// The grid, filter extender, button panels and CurrentRow all come from ExtendedGridViewFrm;
    /// this form only adds the header filters and the family print button.
    /// </summary>
    public class FamiliesRegistersRptFrm : ExtendedGridViewFrm
    {
        private IContainer components = null;
        private GroupBox gbBelongsToChurch;
        private RadioButton rbOtherChurch;
        private ComboBox cbChildrenChurches;
        private TextBox txtMainChurch;
        private RadioButton rbChildrenChurches;
        private RadioButton rbChurch;
        private ComboBox cbRegisters;
        private Label lblRegistersTypes;
        private Calranor.Controls.ImageButton btnFamilyPrint;

        /// <summary>
        /// Stays DBNull when ChurchesByTypeGet returns no main church, so choosing rbChurch then
        /// sends DBNull as the church ID.
        /// </summary>
        private object mainChurchID = DBNull.Value;
        /// <summary>
        /// Replaced on every refresh; the first instance only supplies the table and column names
        /// used by the constructor and _ConfigColumns.
        /// </summary>
        private RegistersBE beRegisters = new RegistersBE();
        private BindingSource registersBindingSource = new BindingSource();

        /// <summary>
        /// Keeps RefreshDataGrid idle until OnLoad finishes, because binding DataSource on the
        /// combos raises SelectedIndexChanged before both filters are ready.
        /// </summary>
        private bool loadingFrm = true;

        public FamiliesRegistersRptFrm()
            : base(GridID.FamiliesRegistersRpt, "Registre Familii", "")
        {
            this.InitializeComponent();

            try
            {
                // The print icon comes from an embedded resource; if loading fails, the error is
                // reported and the form still opens, with the button showing only its text.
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

            this.dataGridView.DataSource = this.registersBindingSource;
            // RefreshDataGrid reads this DataMember back as the table name to fill, so it must
            // stay equal to the ChurchRegistersFamilies table name.
            this.registersBindingSource.DataMember = this.beRegisters.ChurchRegistersFamilies.TableName;

        }

        #region --- Overriden Methods ---

        public override void OnLoad()
        {
            // Only the custom button panel (close, preview, print, family print) stays visible on
            // this report.
            this.pnlStandardButtons.Visible = false;

            //Churches
            NomenclatorsBE beNomenclators = new NomenclatorsBE();

            // The same procedure fills two tables: false gives the main church, true gives the
            // filii. Only the first MainChurch row is used below.
            Calranor.DAHelper.DAHelper.FillDataSet(beNomenclators, "MainChurch", "ChurchesByTypeGet", new object[] { false });
            Calranor.DAHelper.DAHelper.FillDataSet(beNomenclators, "ChildrenChurches", "ChurchesByTypeGet", new object[] { true });

            this.cbChildrenChurches.DataSource = beNomenclators.ChildrenChurches;
            this.cbChildrenChurches.DisplayMember = "Name";
            this.cbChildrenChurches.ValueMember = "ChurchID";

            // With no filii to choose from, that radio option cannot be picked.
            if (this.cbChildrenChurches.Items.Count < 1)
                this.rbChildrenChurches.Enabled = false;

            if (beNomenclators.MainChurch.Count > 0)
            {
                if (!beNomenclators.MainChurch[0].IsNameNull())
                    this.txtMainChurch.Text = beNomenclators.MainChurch[0].Name;

                this.mainChurchID = beNomenclators.MainChurch[0].ChurchID;
            }

            //Families Registers Types
            Calranor.DAHelper.DAHelper.FillDataSet(beNomenclators, beNomenclators.FamiliesRegistersTypes.TableName, "FamiliesRegistersTypesGet", new object[0]);

            this.cbRegisters.DataSource = beNomenclators.FamiliesRegistersTypes;
            this.cbRegisters.DisplayMember = beNomenclators.FamiliesRegistersTypes.NameColumn.ColumnName;
            this.cbRegisters.ValueMember = beNomenclators.FamiliesRegistersTypes.RegisterTypeIDColumn.ColumnName;

            // With no register types, the combo is disabled and RefreshDataGrid sends DBNull as
            // the register type.
            if (this.cbRegisters.Items.Count < 1)
                this.cbRegisters.Enabled = false;

            // The flag must be cleared before this first refresh, or RefreshDataGrid would return
            // without loading anything.
            this.loadingFrm = false;

            this.RefreshDataGrid();
            this._ConfigColumns(this.dataGridView);

            // rbChildrenChurches starts unchecked and its CheckedChanged has not fired yet, so the
            // combo's enabled state is set here.
            this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
        }

        /// <summary>
        /// Runs when the bound data changes and keeps the family print button disabled while the
        /// grid is empty.
        /// </summary>
        public override void OnDataSourceChanged(bool bEmpty)
        {
            base.OnDataSourceChanged(bEmpty);

            this.btnFamilyPrint.Enabled = !bEmpty;
        }

        /// <summary>
        /// Passes the displayed register columns and the ID columns to hide to
        /// DataGridViewColumnsManager; the ID columns stay in the table so CurrentRow can still
        /// read MarriageID.
        /// </summary>
        private void _ConfigColumns(ExDataGridView dataGridView)
        {
            ExDataGridView dgv = dataGridView;

            string[] visibleColumns = new string[] {this.beRegisters.ChurchRegistersFamilies.RegisterNoColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.IsActiveColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.FamilyNameColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.HusbandLastNameColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.HusbandFirstNameColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.HusbandAgesColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.WifeFirstNameColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.WifeAgesColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.ReligiousServiceDateColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.CivilServiceDateColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.WeddingChurchColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.WeddingServantsColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.ChildrenNoColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.IsHusbandAliveColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.IsWifeAliveColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.IsHusbandOrWifeAliveColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.IsHusbandAndWifeAliveColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.HusbandDeathDateColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.WifeDeathDateColumn.ColumnName};

            string[] hiddenColumns = new string[] {this.beRegisters.ChurchRegistersFamilies.ChurchRegisterFamilyIDColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.MarriageIDColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.HusbandIDColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.WifeIDColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.WeddingChurchIDColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.RegisterTypeIDColumn.ColumnName,
            this.beRegisters.ChurchRegistersFamilies.ChurchIDColumn.ColumnName};

            DataGridViewColumnsManager.ConfigColumns(dgv, hiddenColumns, visibleColumns);
        }

        #endregion

        #region --- Methods ---

        /// <summary>
        /// Reloads the grid for the current church and register-type selection. The filter extender
        /// is detached while the data source is swapped and attached again afterwards.
        /// </summary>
        private void RefreshDataGrid()
        {
            if (this.loadingFrm)
                return;

            object churchID, churchName;
            this.GetSelectedChurch(out churchID, out churchName);

            //Disable data filtering
            this.dataGridFilterExtender.DataGridView = null;

            // Falls back to DBNull when the combo is empty or has no selection, and that value is
            // passed on to the stored procedure.
            object registerTypeID = DBNull.Value;
            if (this.cbRegisters.Items.Count > 0 && this.cbRegisters.SelectedValue != null)
            {
                registerTypeID = this.cbRegisters.SelectedValue;
            }

            // A new dataset on each call, so rows from the previous selection are not kept
            // alongside the new ones.
            this.beRegisters = new RegistersBE();
            Calranor.DAHelper.DAHelper.FillDataSet(this.beRegisters, this.registersBindingSource.DataMember, "ChurchRegistersFamiliesGet",
                                new object[] { churchID, registerTypeID });

            this.registersBindingSource.DataSource = this.beRegisters;

            // Set directly from the row count, because replacing the binding source's DataSource
            // does not go through OnDataSourceChanged in the code shown.
            this.btnFamilyPrint.Enabled = this.beRegisters.ChurchRegistersFamilies.Count > 0;

            //Enable data filtering
            this.dataGridFilterExtender.DataGridView = this.dataGridView;

        }

        /// <summary>
        /// Both outputs stay DBNull for "Alta biserica", or when the filia option has no selection,
        /// so the query then gets DBNull as the church ID.
        /// </summary>
        private void GetSelectedChurch(out object churchID, out object churchName)
        {
            churchID = DBNull.Value;
            churchName = DBNull.Value;

            if (this.rbChurch.Checked)
            {
                churchID = this.mainChurchID;
                churchName = this.txtMainChurch.Text;
            }
            else if (this.rbChildrenChurches.Checked && this.cbChildrenChurches.Items.Count > 0 && this.cbChildrenChurches.SelectedValue != null)
            {
                // SelectedValue holds the ChurchID column value, converted to int before it is
                // passed to the query.
                churchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);
                churchName = this.cbChildrenChurches.Text;
            }
        }

        #endregion

        #region --- Event Handlers ---

        private void cbRegisters_SelectedIndexChanged(object sender, EventArgs e)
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
        /// CheckedChanged fires both on the button losing its check and on the one gaining it; the
        /// Checked test limits each switch to one query.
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
                // The filia combo is usable only while its radio button is checked.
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
                // Uses the current grid row; the button is disabled while the grid is empty, so a
                // row is expected here. RegisterNo goes into the preview title.
                PrintMarriage printMarriage = new PrintMarriage(this.CurrentRow["MarriageID"]);
                printMarriage.PrintPreview(string.Format("Fişă familie - Nr. {0}", this.CurrentRow["RegisterNo"]));
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #endregion

        #region --- Dispose & Init Components ---

        /// <summary>
        /// Releases designer components before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. rbChurch is set Checked before its handler is attached, so the form
        /// opens on the main church without raising an event.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbChurch = new System.Windows.Forms.RadioButton();
            this.cbRegisters = new System.Windows.Forms.ComboBox();
            this.lblRegistersTypes = new System.Windows.Forms.Label();
            this.btnFamilyPrint = new Calranor.Controls.ImageButton();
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
            this.btnClose.Location = new System.Drawing.Point(428, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(809, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Controls.Add(this.btnFamilyPrint);
            this.pnlCustomButtons.Location = new System.Drawing.Point(289, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(508, 24);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnClose, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnPrintPreview, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnPrint, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnFamilyPrint, 0);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(281, 24);
            // 
            // pnlList
            // 
            this.pnlList.Location = new System.Drawing.Point(0, 140);
            this.pnlList.Size = new System.Drawing.Size(809, 232);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.cbRegisters);
            this.pnlHeader.Controls.Add(this.lblRegistersTypes);
            this.pnlHeader.Controls.Add(this.gbBelongsToChurch);
            this.pnlHeader.Size = new System.Drawing.Size(809, 140);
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
            // cbRegisters
            // 
            this.cbRegisters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRegisters.FormattingEnabled = true;
            this.cbRegisters.Location = new System.Drawing.Point(131, 111);
            this.cbRegisters.Name = "cbRegisters";
            this.cbRegisters.Size = new System.Drawing.Size(200, 21);
            this.cbRegisters.TabIndex = 2;
            this.cbRegisters.SelectedIndexChanged += new System.EventHandler(this.cbRegisters_SelectedIndexChanged);
            // 
            // lblRegistersTypes
            // 
            this.lblRegistersTypes.AutoSize = true;
            this.lblRegistersTypes.Location = new System.Drawing.Point(16, 114);
            this.lblRegistersTypes.Name = "lblRegistersTypes";
            this.lblRegistersTypes.Size = new System.Drawing.Size(77, 13);
            this.lblRegistersTypes.TabIndex = 1;
            this.lblRegistersTypes.Text = "Registre Familii";
            // 
            // btnFamilyPrint
            // 
            this.btnFamilyPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnFamilyPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFamilyPrint.Location = new System.Drawing.Point(179, 0);
            this.btnFamilyPrint.Name = "btnFamilyPrint";
            this.btnFamilyPrint.Size = new System.Drawing.Size(153, 24);
            this.btnFamilyPrint.TabIndex = 4;
            this.btnFamilyPrint.Text = "Print Fisa Familie";
            this.btnFamilyPrint.UseVisualStyleBackColor = true;
            this.btnFamilyPrint.Click += new System.EventHandler(this.btnFamilyPrint_Click);
            // 
            // FamiliesRegistersRptFrm
            // 
            this.ClientSize = new System.Drawing.Size(809, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "FamiliesRegistersRptFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Registre Familii";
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
