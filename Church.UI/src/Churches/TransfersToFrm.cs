/*
 * Shows a window for moving baptized persons into a chosen church and for keeping the list of
 * those moves. The header radio buttons pick the target: the main church, one of its branches from
 * the combo, or "other church". RefreshDataGrids reads that choice through GetSelectedChurch and
 * fills a new TransfersBE with the church's incoming transfers (left grid) and the baptized
 * persons outside it (right grid). The "<<" button builds a transfer row from the selected person,
 * completes it through TransferToDetailsAddFrm, and has Save write both tables in one transaction.
 * Right-clicking a transfer offers edit and delete, which write back through Update or Save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Calranor.Forms;
using Calranor.Forms.GridViewExtensions.GridFilters;
using Calranor.Forms.GridViewExtensions.GridFilterFactories;
using Calranor.DAHelper;
using Calranor.Utils;
using Church.BE;
using Church.UI.Misc;

namespace Church.UI.Churches
{
    /// <summary>
    /// The error provider and SetToolTip used here are not declared in this class, so they come
    /// from BaseFrm.
    /// </summary>
    public class TransfersToFrm : Calranor.Forms.BaseFrm
    {
        /// <summary>
        /// Stays DBNull when no main church row is loaded, so choosing "Biserica" then queries with
        /// a DBNull church ID.
        /// </summary>
        private object mainChurchID = DBNull.Value;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The DataMember is set once in the constructor, and each refresh replaces the DataSource
        /// with a new TransfersBE.
        /// </summary>
        private BindingSource transferredPersonsBindingSource = new BindingSource();
        private BindingSource personsBindingSource = new BindingSource();
        /// <summary>
        /// While true, RefreshDataGrids returns at once; Load clears it once the combo is bound and
        /// the main church is known.
        /// </summary>
        private bool loadingFrm = true;
        private Panel pnlMiddle;
        protected Panel pnlBottom;
        protected Calranor.Controls.ImageButton btnCancel;
        protected Panel pnlHeader;
        private GroupBox gbTransferredPersons;
        protected ExDataGridView dgTransferredPersons;
        private GroupBox gbBaptizedPersons;
        protected ExDataGridView dgBaptizedPersons;
        private Button btnR2L;
        private SplitContainer splitContainer1;
        private Panel pnlLRButtons;
        private GroupBox gbBelongsToChurch;
        private RadioButton rbOtherChurch;
        private ComboBox cbChildrenChurches;
        private TextBox txtMainChurch;
        private RadioButton rbChildrenChurches;
        private RadioButton rbChurch;
        /// <summary>
        /// Both extenders are detached before their grid's data is reloaded and attached again
        /// afterwards.
        /// </summary>
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgTransferredPersonsFilter;
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgPersonsFilter;

        /// <summary>
        /// The filter extenders were created with components as their container, so they are
        /// disposed along with it.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        /// <summary>
        /// Lays out a header with the church choice, a split middle with the transfers grid and
        /// "&lt;&lt;" on the left and the persons grid on the right, and a bottom bar with the
        /// close button. Both grids are read-only with single full-row selection. rbChurch starts
        /// checked, so the main church is the first target. All event handlers are wired here
        /// except the side panel's Resize.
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
            this.dgTransferredPersons = new ExDataGridView();
            this.pnlLRButtons = new System.Windows.Forms.Panel();
            this.btnR2L = new System.Windows.Forms.Button();
            this.gbBaptizedPersons = new System.Windows.Forms.GroupBox();
            this.dgBaptizedPersons = new ExDataGridView();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnCancel = new Calranor.Controls.ImageButton();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbChurch = new System.Windows.Forms.RadioButton();
            this.dgTransferredPersonsFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            this.dgPersonsFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.pnlMiddle.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbTransferredPersons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTransferredPersons)).BeginInit();
            this.pnlLRButtons.SuspendLayout();
            this.gbBaptizedPersons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptizedPersons)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.gbBelongsToChurch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTransferredPersonsFilter)).BeginInit();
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
            this.splitContainer1.Panel2.Controls.Add(this.gbBaptizedPersons);
            this.splitContainer1.Size = new System.Drawing.Size(588, 252);
            this.splitContainer1.SplitterDistance = 311;
            this.splitContainer1.TabIndex = 24;
            // 
            // gbTransferredPersons
            // 
            this.gbTransferredPersons.Controls.Add(this.dgTransferredPersons);
            this.gbTransferredPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTransferredPersons.Location = new System.Drawing.Point(0, 0);
            this.gbTransferredPersons.Name = "gbTransferredPersons";
            this.gbTransferredPersons.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbTransferredPersons.Size = new System.Drawing.Size(273, 252);
            this.gbTransferredPersons.TabIndex = 0;
            this.gbTransferredPersons.TabStop = false;
            this.gbTransferredPersons.Text = "Persoane Transferate in Biserica";
            // 
            // dgTransferredPersons
            // 
            this.dgTransferredPersons.AllowUserToAddRows = false;
            this.dgTransferredPersons.AllowUserToDeleteRows = false;
            this.dgTransferredPersons.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgTransferredPersons.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgTransferredPersons.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgTransferredPersons.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgTransferredPersons.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgTransferredPersons.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgTransferredPersons.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgTransferredPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTransferredPersons.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgTransferredPersons.Location = new System.Drawing.Point(3, 33);
            this.dgTransferredPersons.MultiSelect = false;
            this.dgTransferredPersons.Name = "dgTransferredPersons";
            this.dgTransferredPersons.ReadOnly = true;
            this.dgTransferredPersons.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgTransferredPersons.Size = new System.Drawing.Size(267, 216);
            this.dgTransferredPersons.TabIndex = 0;
            this.dgTransferredPersons.VirtualMode = true;
            this.dgTransferredPersons.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgTransferredPersons_MouseUp);
            // 
            // pnlLRButtons
            // 
            this.pnlLRButtons.Controls.Add(this.btnR2L);
            this.pnlLRButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlLRButtons.Location = new System.Drawing.Point(273, 0);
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
            // gbBaptizedPersons
            // 
            this.gbBaptizedPersons.Controls.Add(this.dgBaptizedPersons);
            this.gbBaptizedPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBaptizedPersons.Location = new System.Drawing.Point(0, 0);
            this.gbBaptizedPersons.Name = "gbBaptizedPersons";
            this.gbBaptizedPersons.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbBaptizedPersons.Size = new System.Drawing.Size(273, 252);
            this.gbBaptizedPersons.TabIndex = 0;
            this.gbBaptizedPersons.TabStop = false;
            this.gbBaptizedPersons.Text = "Persoane Botezate";
            // 
            // dgBaptizedPersons
            // 
            this.dgBaptizedPersons.AllowUserToAddRows = false;
            this.dgBaptizedPersons.AllowUserToDeleteRows = false;
            this.dgBaptizedPersons.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgBaptizedPersons.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgBaptizedPersons.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgBaptizedPersons.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBaptizedPersons.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgBaptizedPersons.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBaptizedPersons.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgBaptizedPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBaptizedPersons.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgBaptizedPersons.Location = new System.Drawing.Point(3, 33);
            this.dgBaptizedPersons.MultiSelect = false;
            this.dgBaptizedPersons.Name = "dgBaptizedPersons";
            this.dgBaptizedPersons.ReadOnly = true;
            this.dgBaptizedPersons.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBaptizedPersons.Size = new System.Drawing.Size(267, 216);
            this.dgBaptizedPersons.TabIndex = 0;
            this.dgBaptizedPersons.VirtualMode = true;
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
            this.gbBelongsToChurch.Size = new System.Drawing.Size(330, 97);
            this.gbBelongsToChurch.TabIndex = 2;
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
            // dgTransferredPersonsFilter
            // 
            this.dgTransferredPersonsFilter.DataGridView = null;
            defaultGridFilterFactory1.CreateDistinctGridFilters = false;
            defaultGridFilterFactory1.DefaultGridFilterType = typeof(Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter);
            defaultGridFilterFactory1.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory1.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory1.HandleEnumerationTypes = true;
            defaultGridFilterFactory1.MaximumDistinctValues = 20;
            this.dgTransferredPersonsFilter.FilterFactory = defaultGridFilterFactory1;
            this.dgTransferredPersonsFilter.KeepFilters = true;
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
            // TransfersToFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlHeader);
            this.MinimumSize = new System.Drawing.Size(608, 452);
            this.Name = "TransfersToFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Transfer in Biserica";
            this.Load += new System.EventHandler(this.TransfersFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.pnlMiddle.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbTransferredPersons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTransferredPersons)).EndInit();
            this.pnlLRButtons.ResumeLayout(false);
            this.gbBaptizedPersons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptizedPersons)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTransferredPersonsFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonsFilter)).EndInit();
            this.ResumeLayout(false);

        }

        public TransfersToFrm()
        {
            InitializeComponent();

            // The two grids get different IDs so each keeps its own column layout in
            // DataGridViewColumnsManager.
            dgTransferredPersons.gridID = GridID.TransferredPersonsTo;
            dgBaptizedPersons.gridID = GridID.TransfersPersonsTo;

            try
            {
                // If the icon cannot be loaded, the error is reported and the button keeps its
                // text caption.
                using(System.Drawing.Icon ic = new System.Drawing.Icon( Calranor.Forms.Res.GetStream( "Calranor.Forms.GraphicResources.Close.ico")))
                {
                    System.Drawing.Bitmap b = AlphaChanel.IconToAlphaBitmap(ic);
                    btnCancel.GenerateDisabledImage = true;
                    btnCancel.SetImage( b, Calranor.Controls.ImageButton.Alignment.MiddleCenter );
                }
            }
            catch(Exception ex)
            {
                ErrorReport.HandleError( ex );
            }
            SetToolTip( btnCancel, "Close");

            dgTransferredPersons.DataSource = transferredPersonsBindingSource;
            dgBaptizedPersons.DataSource = personsBindingSource;
            // The DataMember names must match TransfersBE table names; RefreshDataGrids passes
            // them on as the tables to fill.
            transferredPersonsBindingSource.DataMember =  "TransferredPersons";
            personsBindingSource.DataMember =  "BaptizedPersons";

            // Attached after InitializeComponent, so the designer's position of 115 holds until
            // the panel is first resized.
            pnlLRButtons.Resize += new EventHandler(pnlLRButtons_Resize);
        }
        private void pnlLRButtons_Resize( object sender, EventArgs e)
        {
            try
            {
                // Keeps the button vertically centered in the side panel; with a 252-pixel panel
                // and a 23-pixel button, Y becomes 114.
                btnR2L.Location = new System.Drawing.Point( btnR2L.Location.X, ( pnlLRButtons.Bottom - pnlLRButtons.Top - btnR2L.Size.Height) / 2);
            }
            catch(Exception ex)
            {
                ErrorReport.HandleError( ex );
            }
        }
        private void TransfersFrm_Load(object sender, System.EventArgs e)
		{
            // load the main church and its branches
            NomenclatorsBE nomenclators = new NomenclatorsBE();
            // The boolean argument picks the church type: false loads the main church, true loads
            // its branches.
            DAHelper.FillDataSet( nomenclators, "MainChurch",  "ChurchesByTypeGet", new object[] { false });
            // Both lists go into the same NomenclatorsBE, which is used only during Load.
            DAHelper.FillDataSet( nomenclators, "ChildrenChurches",  "ChurchesByTypeGet", new object[] { true });
            cbChildrenChurches.DataSource = nomenclators.ChildrenChurches;
            cbChildrenChurches.DisplayMember = "Name";
            cbChildrenChurches.ValueMember = "ChurchID";

            // With no branches the "Filia" option stays disabled, so GetSelectedChurch never has
            // to handle an empty combo while it is checked.
            if( cbChildrenChurches.Items.Count < 1)
            {
                rbChildrenChurches.Enabled = false;
            }
            
            // With no main church row, the text box stays empty and mainChurchID keeps its DBNull
            // default.
            if( nomenclators.MainChurch.Count > 0 )
            {
                // A null name leaves the text box blank, but the row's ID is still taken as the
                // target.
                if( nomenclators.MainChurch[0].IsNameNull() == false )
                    txtMainChurch.Text = nomenclators.MainChurch[0].Name;
                mainChurchID = nomenclators.MainChurch[0].ChurchID;
            }
            // Cleared only after the combo is bound and mainChurchID set, so the first refresh
            // uses the real selection.
            loadingFrm = false;
            // This is the first real load, because the earlier SelectedIndexChanged events ran
            // while loadingFrm was true.
            RefreshDataGrids();

			// configure the grid columns
            TransfersBE transfers = new TransfersBE();
            // A TransfersBE is built here only to read column names. The first list holds the ID
            // columns and the second holds the person and transfer details.
            DataGridViewColumnsManager.ConfigColumns( dgTransferredPersons,
                new string[] { 
                    transfers.TransferredPersons.PersonIDColumn.ColumnName,
                    transfers.TransferredPersons.AddressIDColumn.ColumnName,
                    transfers.TransferredPersons.FatherIDColumn.ColumnName,
                    transfers.TransferredPersons.MotherIDColumn.ColumnName,
                    transfers.TransferredPersons.ChurchIDColumn.ColumnName,
                    transfers.TransferredPersons.TransferIDColumn.ColumnName,
                    transfers.TransferredPersons.TransferredFromChurchIDColumn.ColumnName,
                    transfers.TransferredPersons.TransferredToChurchIDColumn.ColumnName
                },
                new string[] { 
                    transfers.TransferredPersons.TransferDateColumn.ColumnName,
                    transfers.TransferredPersons.TransferredToChurchNameColumn.ColumnName,
                    transfers.TransferredPersons.TransferredFromChurchNameColumn.ColumnName,
                    transfers.TransferredPersons.TransferActColumn.ColumnName,
                    transfers.TransferredPersons.TransferDetailsColumn.ColumnName,
                    transfers.TransferredPersons.IsAliveColumn.ColumnName,
                    transfers.TransferredPersons.LastNameColumn.ColumnName,
                    transfers.TransferredPersons.FirstNameColumn.ColumnName,
                    transfers.TransferredPersons.BirthDateColumn.ColumnName,
                    transfers.TransferredPersons.AgesColumn.ColumnName,
                    transfers.TransferredPersons.SexColumn.ColumnName,
                    transfers.TransferredPersons.DetailsColumn.ColumnName
                });
            DataGridViewColumnsManager.ConfigColumns( dgBaptizedPersons,
                new string[] { 
                    transfers.BaptizedPersons.PersonIDColumn.ColumnName,
                    transfers.BaptizedPersons.AddressIDColumn.ColumnName,
                    transfers.BaptizedPersons.FatherIDColumn.ColumnName,
                    transfers.BaptizedPersons.MotherIDColumn.ColumnName,
                    transfers.BaptizedPersons.ChurchIDColumn.ColumnName
                },
                new string[] { 
                    transfers.BaptizedPersons.IsAliveColumn.ColumnName,
                    transfers.BaptizedPersons.IsHolySpiritBaptizedColumn.ColumnName,
                    transfers.BaptizedPersons.LastNameColumn.ColumnName,
                    transfers.BaptizedPersons.FirstNameColumn.ColumnName,
                    transfers.BaptizedPersons.BirthDateColumn.ColumnName,
                    transfers.BaptizedPersons.AgesColumn.ColumnName,
                    transfers.BaptizedPersons.SexColumn.ColumnName,
                    transfers.BaptizedPersons.DetailsColumn.ColumnName,
                    transfers.BaptizedPersons.ChurchNameColumn.ColumnName
                });
            
            // Set once after loading because the CheckedChanged handler runs only when the radio
            // state changes.
            cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
        }
        /// <summary>
        /// Both outputs stay DBNull when "Other church" is selected or no branch is chosen; callers
        /// pass that DBNull straight to the stored procedures.
        /// </summary>
        private void GetSelectedChurch( out object churchID, out object churchName)
        {
            // Both outputs start as DBNull, so any case not matched below returns DBNull for both.
            churchID = DBNull.Value;
            churchName = DBNull.Value;
            // The three radio buttons share one group box, so only one is checked. The main church
            // is tested first, then a branch.
            if( rbChurch.Checked == true)
            {
                churchID = mainChurchID;
                churchName = txtMainChurch.Text;
                
            }
            else if( rbChildrenChurches.Checked == true && cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
            {
                // SelectedValue is converted to int so the ID compares and assigns like the int
                // ChurchID columns on the rows.
                churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
                churchName = cbChildrenChurches.Text;
            }
        }
        /// <summary>
        /// Each call builds a new TransfersBE, so rows held by the previous dataset are no longer
        /// bound to either grid.
        /// </summary>
        private void RefreshDataGrids()
        {
            // Changing the combo's DataSource during Load raises SelectedIndexChanged; this guard
            // stops those early events from querying before the main church ID is known.
            if( loadingFrm == true)
                return;
            object churchID;
            object churchName;
            GetSelectedChurch( out churchID, out churchName);
            // load the transferred persons list
            dgTransferredPersonsFilter.DataGridView = null;
            TransfersBE transfers = new TransfersBE();
            // Incoming transfers for the selected church ID, which is DBNull when "Alta biserica"
            // is chosen.
            DAHelper.FillDataSet( transfers, transferredPersonsBindingSource.DataMember, "TransfersToGet", new object[] { churchID });
            transferredPersonsBindingSource.DataSource = transfers;
            dgTransferredPersonsFilter.DataGridView = dgTransferredPersons;

            // load the persons list
            dgPersonsFilter.DataGridView = null;
            // Both lists fill the same TransfersBE instance, so one dataset backs both grids and
            // Save can read either binding source's DataSource.
            DAHelper.FillDataSet( transfers, personsBindingSource.DataMember, "BaptizedPersonsNotBelongToChurchGet", new object[] { churchID });
            personsBindingSource.DataSource = transfers;
            dgPersonsFilter.DataGridView = dgBaptizedPersons;
        }
        /// <summary>
        /// Switching options fires CheckedChanged on both the old and the new button. Each handler
        /// refreshes only when its own button is checked, so one switch gives one refresh.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                cbChildrenChurches.Enabled =  rbChildrenChurches.Checked;
                if( rbChildrenChurches.Checked == true)
                    RefreshDataGrids();
            }
            catch(Exception ex)
            {
                ErrorReport.HandleError( ex );
            }
        }

        private void rbChurch_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if( rbChurch.Checked == true)
                    RefreshDataGrids();
            }
            catch(Exception ex)
            {
                ErrorReport.HandleError( ex );
            }
        }

        /// <summary>
        /// This also fires while another radio button is checked; GetSelectedChurch then ignores
        /// the combo, so the same data is reloaded.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                RefreshDataGrids();
            }
            catch(Exception ex)
            {
                ErrorReport.HandleError( ex );
            }
        }

        /// <summary>
        /// Takes the current right-grid person, checks they are not already in the target church,
        /// and collects the transfer details in a dialog. It then fills a transfer row, points the
        /// person at the new church, saves both, and removes the person from the right grid.
        /// </summary>
        private void btnR2L_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing happens when the right grid is empty or has no current row.
                if( personsBindingSource.Count < 1 || personsBindingSource.Current == null)
                    return;

                object churchID;
                object churchName;
                GetSelectedChurch( out churchID, out churchName);

                TransfersBE.BaptizedPersonsRow personsRow = ((DataRowView)personsBindingSource.Current).Row as TransfersBE.BaptizedPersonsRow;
                // With "Other church" selected churchID is DBNull and Convert.ToInt32 gives 0, so
                // this check never matches; the button is disabled in that mode anyway.
                if( personsRow.IsChurchIDNull() == false &&
                    personsRow.ChurchID == Convert.ToInt32(churchID))
                {
                    MessageBox.Show( this, "Persoana nu poate fi transferata in biserica de care deja apartine.", 
                        this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning ); 
                    return;
                }
                // NewRow gives a detached row from the bound dataset. It joins the table only at
                // AddTransferredPersonsRow, so a cancelled dialog leaves no trace.
                TransfersBE.TransferredPersonsRow row = ((TransfersBE)transferredPersonsBindingSource.DataSource).TransferredPersons.NewRow() as TransfersBE.TransferredPersonsRow;
                // DBNull.ToString() returns an empty string, so a DBNull target name becomes ""
                // here.
                row.TransferredToChurchName = churchName.ToString();
                // These names prefill the dialog; after it closes they are overwritten from its
                // fields and the current church selection.
                row.TransferredFromChurchName = personsRow.IsChurchNameNull() ? string.Empty : personsRow.ChurchName;
                TransferToDetailsAddFrm transferAddFrm = new TransferToDetailsAddFrm( row );
                transferAddFrm.Operation = OperationType.Add;
                if( transferAddFrm.ShowDialog() != DialogResult.OK)
                    return;

                // copy the person data
                TransfersBE transfers = transferredPersonsBindingSource.DataSource as TransfersBE;
                // Only columns present in both tables and non-null on the person are copied, so
                // transfer-only columns such as the dates and church names keep the values set on
                // this row.
                foreach( System.Data.DataColumn column in transfers.TransferredPersons.Columns)
                {
                    // For example, LastName exists in both tables and is copied if set, while
                    // TransferDate exists only on the transfer row and is left alone. ChurchID is
                    // in both tables, so the row receives the person's old church.
                    if( transfers.BaptizedPersons.Columns.Contains( column.ColumnName) && personsRow[column.ColumnName] != DBNull.Value)
                        row [ column.ColumnName] = personsRow[column.ColumnName];
                }
                // The source church ID is the person's church before the transfer, or null if they
                // had none.
                if( personsRow.IsChurchIDNull() == false)
                {
                    row.TransferredFromChurchID = personsRow.ChurchID;
                }
                else
                {
                    row.SetTransferredFromChurchIDNull();
                }

                // set transfered data
                if( transferAddFrm.transferFromChurch.Trim().Length > 0)
                    row.TransferredFromChurchName = transferAddFrm.transferFromChurch;
                else
                    row.SetTransferredFromChurchNameNull();

                // Sets the target on both rows. With branch ID 7, TransferredToChurchID and the
                // person's ChurchID both become 7, and TransferredPersonsSet writes the person's
                // new church.
                if( churchID != DBNull.Value)
                {
                    row.TransferredToChurchID = Convert.ToInt32(churchID);
                    personsRow.ChurchID = Convert.ToInt32(churchID);
                }
                else
                {
                    row.SetTransferredToChurchIDNull();
                    personsRow.SetChurchIDNull();
                }
                if( churchName != DBNull.Value)
                {
                    row.TransferredToChurchName = churchName.ToString();
                    personsRow.ChurchName = churchName.ToString();
                }
                else
                {
                    row.SetTransferredToChurchNameNull();
                    personsRow.SetChurchNameNull();
                }

                // Only the date part is stored, so the time of day from the dialog is dropped.
                row.TransferDate = Helper.DateTime2Date( transferAddFrm.transferDate);
                row.TransferDetails = transferAddFrm.transferDetails;
                row.TransferAct = transferAddFrm.transferAct;

                // A -1 key marks the row as new; the value the database assigns on TransfersSet is
                // expected to replace it.
                row.TransferID = -1;
                ((TransfersBE)transferredPersonsBindingSource.DataSource).TransferredPersons.AddTransferredPersonsRow(row);
                // If Save throws, the handler below reports it and the person row is not deleted.
                Save();
                // Delete then AcceptChanges drops the person from the right grid without sending a
                // delete to the database, since Save has already written the new ChurchID through
                // TransferredPersonsSet.
                personsRow.Delete();
                personsRow.AcceptChanges();
            }
            catch(Exception ex)
            {
                ErrorReport.HandleError( ex );
            }
        }
        /// <summary>
        /// After any refresh both binding sources point to the same TransfersBE. The transfers
        /// table is written first, then the persons table. The method returns true when it
        /// completes, and failures reach the caller as exceptions.
        /// </summary>
        public bool Save()
        {
            using ( DAHelper.DAConnection scope = DAHelper.CreateConnection())
            {
                // The transaction is opened on the scope connection before either UpdateDataSet
                // call runs.
                scope.BeginTransaction();
                try
                {
                    DAHelper.UpdateDataSet( transferredPersonsBindingSource.DataSource as TransfersBE, transferredPersonsBindingSource.DataMember, "TransfersSet");
                    // Both updates share one transaction, so a failure in either rolls back the
                    // transfer and the person's new church together; the exception is rethrown for
                    // the caller's handler.
                    DAHelper.UpdateDataSet( personsBindingSource.DataSource as TransfersBE, personsBindingSource.DataMember, "TransferredPersonsSet");

        			scope.CommitTransaction();
                }
                catch( Exception ex)
                {
                    scope.RollbackTransaction();
                    throw ex;
                }
            }
            return true;
        }
        /// <summary>
        /// Writes only the pending changes of the transfers table, with its own error reporting.
        /// </summary>
        public void Update()
        {
            try
            {
                DAHelper.UpdateDataSet( transferredPersonsBindingSource.DataSource as TransfersBE, transferredPersonsBindingSource.DataMember, "TransfersSet");
            }
            catch( Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Closing the form does not save anything; each change was written when it was made.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            try
            {
                Close();
            }
            catch(Exception ex)
            {
                ErrorReport.HandleError( ex );
            }
        }

        /// <summary>
        /// Only this handler sets btnR2L.Enabled, so choosing another option turns the button back
        /// on when this one is unchecked. The refresh for that option comes from its own handler.
        /// </summary>
        private void rbOtherChurch_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // No transfer target exists for "Other church", so adding is blocked while it is
                // selected.
                btnR2L.Enabled = rbOtherChurch.Checked == false;
                if( rbOtherChurch.Checked == true)
                    RefreshDataGrids();
            }
            catch(Exception ex)
            {
                ErrorReport.HandleError( ex );
            }
        }

        /// <summary>
        /// Edits the current transfer in TransferToDetailsAddFrm in Update mode. It copies the
        /// date, act and details back and writes the transfers table. A cancelled dialog skips the
        /// write.
        /// </summary>
        private void OnUpdate(object sender, System.EventArgs e)
        {
            try
            {
                if( transferredPersonsBindingSource.Count < 1 || transferredPersonsBindingSource.Current == null)
                    return;

                TransfersBE.TransferredPersonsRow transfer = ((DataRowView)transferredPersonsBindingSource.Current).Row as TransfersBE.TransferredPersonsRow;
                
                TransferToDetailsAddFrm transferAddFrm = new TransferToDetailsAddFrm( transfer );
                transferAddFrm.Operation = OperationType.Update;
                if( transferAddFrm.ShowDialog() != DialogResult.OK)
                    return;

                // Unlike the add path, this stores the dialog's date without trimming it to the
                // date part.
                transfer.TransferDate = transferAddFrm.transferDate;
                transfer.TransferAct = transferAddFrm.transferAct;
                transfer.TransferDetails = transferAddFrm.transferDetails;
                // Update writes only the transfers table, outside a transaction, and reports
                // errors itself rather than throwing.
                Update();
            }
            catch(Exception ex)
            {
                ErrorReport.HandleError( ex );
            }
        }
        /// <summary>
        /// Removes only the current transfer row after a Yes answer, then saves. The person's
        /// ChurchID is not changed back.
        /// </summary>
        private void OnDelete(object sender, System.EventArgs e)
        {
            try
            {
                if( transferredPersonsBindingSource.Count < 1 || transferredPersonsBindingSource.Current == null)
                    return;

                if( DialogResult.Yes == MessageBox.Show( this, MsgBox.confirm_delete_row_text, MsgBox.confirm_delete_row_caption,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) )
                {
                    // RemoveAt marks the bound row deleted; EndEdit commits pending edits so Save
                    // sends the delete. The person stays where they are, since only the transfer
                    // row is removed.
                    transferredPersonsBindingSource.RemoveAt(transferredPersonsBindingSource.Position);
                    transferredPersonsBindingSource.EndEdit();
                    Save();
                }
            }
            catch(Exception ex)
            {
                ErrorReport.HandleError( ex );
            }
        }
        /// <summary>
        /// A right click on a data cell of the transfers grid opens a menu with "Modifica"
        /// (OnUpdate) and "Sterge" (OnDelete).
        /// </summary>
        private void dgTransferredPersons_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if( e.Button == MouseButtons.Right)
                {
                    DataGridView.HitTestInfo info = dgTransferredPersons.HitTest(e.X, e.Y);
                    // The menu appears only on data cells, not headers or empty space, and acts on
                    // the binding source's current row.
                    if( info.Type == DataGridViewHitTestType.Cell && info.RowIndex >= 0)
                    {
                        ContextMenu m = new ContextMenu();
                        // Moving CurrentCell to the clicked row also moves the binding source's
                        // Position there, so OnUpdate and OnDelete act on the row under the mouse.
                        dgTransferredPersons.CurrentCell = dgTransferredPersons.Rows[info.RowIndex].Cells[info.ColumnIndex];
                        DataRow r = ((DataRowView)transferredPersonsBindingSource.Current).Row;

                        m.MenuItems.Add("Modifica", new EventHandler(OnUpdate));
                        m.MenuItems.Add("Sterge", new EventHandler(OnDelete));

                        m.Show(dgTransferredPersons, new System.Drawing.Point( e.X, e.Y));
                    }
                    
                }
            }
            catch(Exception ex)
            {
                ErrorReport.HandleError( ex );
            }
        }

    }
}
