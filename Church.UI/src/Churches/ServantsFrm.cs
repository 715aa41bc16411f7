/*
 * Shows the servants of one church next to the list of baptized persons, and lets the user turn a
 * baptized person into a servant or edit, retire or delete a servant. Load fills the church
 * choices and the baptized persons table once, then clears loadingFrm and calls RefreshDataGrids.
 * After that, each radio button and the branch combo box reload the servants table for the church
 * they select. Adding a servant starts at btnR2L_Click, while edit, retire and delete come from
 * the right-click menu built in dgServants_MouseUp. Each of these writes into a typed servant row
 * and calls Save, which sends every pending change in the Servants table. The two binding sources
 * are the state the methods share: their DataMember names pick the tables, and the servants
 * DataSource is replaced on every reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Church.BE;
using Church.UI.Misc;

namespace Church.UI.Churches
{
    /// <summary>
    /// Derives from the library base form, which supplies the m_errorProvider initialised in
    /// InitializeComponent and the SetToolTip call used in the constructor.
    /// </summary>
    public class ServantsFrm : Calranor.Forms.BaseFrm
    {
        /// <summary>
        /// Owns the two filter extenders, which are created with it, so Dispose releases them
        /// through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlMiddle;
        protected System.Windows.Forms.Panel pnlBottom;
        protected Calranor.Controls.ImageButton btnCancel;
        protected System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.GroupBox gbServants;
        /// <summary>
        /// Bound to servantsBindingSource. Its right-click menu is the only path to edit, retire
        /// and delete.
        /// </summary>
        protected ExDataGridView dgServants;
        private System.Windows.Forms.GroupBox gbPersonsChurches;
        /// <summary>
        /// Bound to personsBindingSource. Its current row is the person that btnR2L_Click copies
        /// into a new servant.
        /// </summary>
        protected ExDataGridView dgBaptizedPersons;
        /// <summary>
        /// Adds the selected baptized person as a servant of the chosen church.
        /// rbOtherChurch_CheckedChanged switches it off while "other church" is checked.
        /// </summary>
        private System.Windows.Forms.Button btnR2L;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel pnlLRButtons;
        /// <summary>
        /// Starts with no grid and is attached to dgServants only after each reload in
        /// RefreshDataGrids.
        /// </summary>
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgServantsFilter;
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgPersonsFilter;
        private System.Windows.Forms.GroupBox gbBelongsToChurch;
        private System.Windows.Forms.RadioButton rbOtherChurch;
        /// <summary>
        /// Lists branch churches with ChurchID as the value. RefreshDataGrids and GetSelectedChurch
        /// convert its SelectedValue to an int.
        /// </summary>
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        /// <summary>
        /// Read-only. Load fills it with the main church name, and GetSelectedChurch reads it back
        /// as the church name.
        /// </summary>
        private System.Windows.Forms.TextBox txtMainChurch;
        private System.Windows.Forms.RadioButton rbChildrenChurches;
        private System.Windows.Forms.RadioButton rbChurch;

        /// <summary>
        /// Stays DBNull until Load finds a main church. It is then used as the church ID whenever
        /// "Biserica" is checked.
        /// </summary>
        private object mainChurchID = DBNull.Value;
        /// <summary>
        /// Its DataSource is replaced by a new ServantsBE on each RefreshDataGrids. Save and the
        /// handlers cast it back to ServantsBE, so it must always hold that type.
        /// </summary>
        private BindingSource servantsBindingSource = new BindingSource();
        /// <summary>
        /// Filled once in Load and never reloaded when the church choice changes.
        /// </summary>
        private BindingSource personsBindingSource = new BindingSource();
        /// <summary>
        /// True from construction until Load has set up the church choices. While it is true,
        /// RefreshDataGrids returns at once.
        /// </summary>
        private bool loadingFrm = true;

        /// <summary>
        /// Releases the component container, and with it the filter extenders, before the base form
        /// disposes its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the CheckedChanged, SelectedIndexChanged, MouseUp, Click and
        /// Load handlers. rbChurch starts checked, and both filter extenders start with no grid
        /// attached.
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
            this.gbServants = new System.Windows.Forms.GroupBox();
            this.dgServants = new ExDataGridView();
            this.pnlLRButtons = new System.Windows.Forms.Panel();
            this.btnR2L = new System.Windows.Forms.Button();
            this.gbPersonsChurches = new System.Windows.Forms.GroupBox();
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
            this.dgServantsFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            this.dgPersonsFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.pnlMiddle.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbServants.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgServants)).BeginInit();
            this.pnlLRButtons.SuspendLayout();
            this.gbPersonsChurches.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptizedPersons)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.gbBelongsToChurch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgServantsFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonsFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMiddle.Controls.Add(this.splitContainer1);
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMiddle.Location = new System.Drawing.Point(0, 121);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(592, 254);
            this.pnlMiddle.TabIndex = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.gbServants);
            this.splitContainer1.Panel1.Controls.Add(this.pnlLRButtons);
            this.splitContainer1.Panel2.Controls.Add(this.gbPersonsChurches);
            this.splitContainer1.Size = new System.Drawing.Size(588, 250);
            this.splitContainer1.SplitterDistance = 311;
            this.splitContainer1.TabIndex = 24;
            // 
            // gbServants
            // 
            this.gbServants.Controls.Add(this.dgServants);
            this.gbServants.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbServants.Location = new System.Drawing.Point(0, 0);
            this.gbServants.Name = "gbServants";
            this.gbServants.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbServants.Size = new System.Drawing.Size(273, 250);
            this.gbServants.TabIndex = 0;
            this.gbServants.TabStop = false;
            this.gbServants.Text = "Slujitori Biserica";
            // 
            // dgServants
            // 
            this.dgServants.AllowUserToAddRows = false;
            this.dgServants.AllowUserToDeleteRows = false;
            this.dgServants.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgServants.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgServants.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgServants.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgServants.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgServants.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgServants.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgServants.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgServants.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgServants.Location = new System.Drawing.Point(3, 33);
            this.dgServants.MultiSelect = false;
            this.dgServants.Name = "dgServants";
            this.dgServants.ReadOnly = true;
            this.dgServants.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgServants.Size = new System.Drawing.Size(267, 214);
            this.dgServants.TabIndex = 0;
            this.dgServants.VirtualMode = true;
            this.dgServants.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgServants_MouseUp);
            // 
            // pnlLRButtons
            // 
            this.pnlLRButtons.Controls.Add(this.btnR2L);
            this.pnlLRButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlLRButtons.Location = new System.Drawing.Point(273, 0);
            this.pnlLRButtons.Name = "pnlLRButtons";
            this.pnlLRButtons.Size = new System.Drawing.Size(38, 250);
            this.pnlLRButtons.TabIndex = 1;
            // 
            // btnR2L
            // 
            this.btnR2L.Location = new System.Drawing.Point(4, 114);
            this.btnR2L.Name = "btnR2L";
            this.btnR2L.Size = new System.Drawing.Size(30, 23);
            this.btnR2L.TabIndex = 1;
            this.btnR2L.Text = "<<";
            this.btnR2L.UseVisualStyleBackColor = true;
            this.btnR2L.Click += new System.EventHandler(this.btnR2L_Click);
            // 
            // gbPersonsChurches
            // 
            this.gbPersonsChurches.Controls.Add(this.dgBaptizedPersons);
            this.gbPersonsChurches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPersonsChurches.Location = new System.Drawing.Point(0, 0);
            this.gbPersonsChurches.Name = "gbPersonsChurches";
            this.gbPersonsChurches.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbPersonsChurches.Size = new System.Drawing.Size(273, 250);
            this.gbPersonsChurches.TabIndex = 0;
            this.gbPersonsChurches.TabStop = false;
            this.gbPersonsChurches.Text = "Persoane Botezate";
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
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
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
            this.dgBaptizedPersons.Size = new System.Drawing.Size(267, 214);
            this.dgBaptizedPersons.TabIndex = 0;
            this.dgBaptizedPersons.VirtualMode = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 375);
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
            this.pnlHeader.Size = new System.Drawing.Size(592, 121);
            this.pnlHeader.TabIndex = 0;
            // 
            // gbBelongsToChurch
            // 
            this.gbBelongsToChurch.Controls.Add(this.rbOtherChurch);
            this.gbBelongsToChurch.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.txtMainChurch);
            this.gbBelongsToChurch.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.rbChurch);
            this.gbBelongsToChurch.Location = new System.Drawing.Point(11, 11);
            this.gbBelongsToChurch.Name = "gbBelongsToChurch";
            this.gbBelongsToChurch.Size = new System.Drawing.Size(330, 97);
            this.gbBelongsToChurch.TabIndex = 1;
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
            // dgServantsFilter
            // 
            this.dgServantsFilter.DataGridView = null;
            defaultGridFilterFactory1.CreateDistinctGridFilters = false;
            defaultGridFilterFactory1.DefaultGridFilterType = typeof(Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter);
            defaultGridFilterFactory1.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory1.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory1.HandleEnumerationTypes = true;
            defaultGridFilterFactory1.MaximumDistinctValues = 20;
            this.dgServantsFilter.FilterFactory = defaultGridFilterFactory1;
            this.dgServantsFilter.KeepFilters = true;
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
            // ServantsFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 419);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlHeader);
            this.MinimumSize = new System.Drawing.Size(608, 452);
            this.Name = "ServantsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Slujitori";
            this.Load += new System.EventHandler(this.ChurchesServantsFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.pnlMiddle.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbServants.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgServants)).EndInit();
            this.pnlLRButtons.ResumeLayout(false);
            this.gbPersonsChurches.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptizedPersons)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgServantsFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonsFilter)).EndInit();
            this.ResumeLayout(false);
        }

        #region ctors

        /// <summary>
        /// Builds the controls, then gives each grid its own GridID and binds each grid to its
        /// binding source. The sources stay empty until Load.
        /// </summary>
        public ServantsFrm()
        {
            InitializeComponent();
            this.dgServants.gridID = GridID.Servants;
            this.dgBaptizedPersons.gridID = GridID.ServantsBaptizedPersons;

            // If the icon cannot be loaded or converted, the error is reported and the form still
            // opens, with a button that has no image.
            try
            {
                // The icon is disposed when the block ends. The bitmap made from it is a separate
                // object that the button keeps.
                using (Icon ico = new Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Close.ico")))
                {
                    // The bitmap keeps the icon's alpha channel. GenerateDisabledImage lets the
                    // button derive its own greyed image from it.
                    Bitmap b = Calranor.Utils.AlphaChanel.IconToAlphaBitmap(ico);
                    this.btnCancel.GenerateDisabledImage = true;
                    this.btnCancel.SetImage(b, Calranor.Controls.ImageButton.Alignment.Center);
                }
            }
            catch (Exception ex)
            {
                Calranor.Forms.ErrorReport.HandleError(ex);
            }

            SetToolTip(this.btnCancel, "Close");

            // The grids are bound here while the sources have no DataSource yet, so they show
            // nothing until Load assigns data.
            this.dgServants.DataSource = this.servantsBindingSource;
            this.dgBaptizedPersons.DataSource = this.personsBindingSource;

            // These names must match the tables in ServantsBE. Load and RefreshDataGrids read
            // DataMember to decide which table to fill.
            this.servantsBindingSource.DataMember = "Servants";
            this.personsBindingSource.DataMember = "BaptizedPersons";
            // Wired in code rather than in InitializeComponent. It keeps btnR2L centred whenever
            // the panel's height changes with the splitter or the form.
            this.pnlLRButtons.Resize += new EventHandler(pnlLRButtons_Resize);
        }

        /// <summary>
        /// Only Y is recomputed and X is kept. Bottom minus Top is simply the panel height.
        /// </summary>
        private void pnlLRButtons_Resize(object sender, EventArgs e)
        {
            try
            {
                // Centres the button vertically in the panel. For example, a panel 250 high with a
                // button 23 high gives Y = (250 - 23) / 2 = 113.
                this.btnR2L.Location = new System.Drawing.Point(
                    this.btnR2L.Location.X,
                    (this.pnlLRButtons.Bottom - this.pnlLRButtons.Top - this.btnR2L.Height) / 2);
            }
            catch (Exception ex)
            {
                // A layout error is reported and does not stop the resize.
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }
        #endregion

        #region events

        /// <summary>
        /// Runs once when the form is first shown. The order matters: the church data must be in
        /// place and loadingFrm cleared before the first servants query, and columns are configured
        /// only after both tables have a data source.
        /// </summary>
        private void ChurchesServantsFrm_Load(object sender, EventArgs e)
        {
            try
            {
                // Holds the two church tables used only by this method. The combo box keeps a
                // reference to the ChildrenChurches table.
                NomenclatorsBE nomenclatorsBE = new NomenclatorsBE();

                // The boolean is the parameter sent to ChurchesByTypeGet. False fills MainChurch
                // and true fills ChildrenChurches, from the same procedure.
                Calranor.DAHelper.DAHelper.FillDataSet(nomenclatorsBE, "MainChurch", "ChurchesByTypeGet", false);
                Calranor.DAHelper.DAHelper.FillDataSet(nomenclatorsBE, "ChildrenChurches", "ChurchesByTypeGet", true);

                // Binding the list raises SelectedIndexChanged. rbChildrenChurches is not checked
                // yet, so that handler does no reload.
                this.cbChildrenChurches.DataSource = nomenclatorsBE.ChildrenChurches;
                this.cbChildrenChurches.DisplayMember = "Name";
                this.cbChildrenChurches.ValueMember = "ChurchID";

                // With no branch churches in the list, the "branch" option is turned off, so the
                // empty combo box can never be the selected source.
                if (this.cbChildrenChurches.Items.Count < 1)
                {
                    this.rbChildrenChurches.Enabled = false; //nu exista biserici filii
                }

                // If no main church row comes back, mainChurchID stays DBNull and the text box
                // stays empty.
                if (nomenclatorsBE.MainChurch.Count > 0)
                {
                    // Name is nullable in the typed row. Reading it directly while null would
                    // throw, so the text box is only set when a name exists.
                    if (!nomenclatorsBE.MainChurch[0].IsNameNull())
                    {
                        this.txtMainChurch.Text = nomenclatorsBE.MainChurch[0].Name;
                    }

                    // Kept as a boxed object, so it can be passed straight to ServantsGet just
                    // like the DBNull default.
                    this.mainChurchID = nomenclatorsBE.MainChurch[0].ChurchID;
                }

                // The filter is detached while the persons table is filled and reattached at the
                // end, the same pattern RefreshDataGrids uses for the servants grid.
                this.dgPersonsFilter.DataGridView = null;

                ServantsBE sb = new ServantsBE();
                // No church parameter is sent, so the right-hand grid shows the same baptized
                // persons whatever church is chosen.
                Calranor.DAHelper.DAHelper.FillDataSet(sb, this.personsBindingSource.DataMember, "BaptizedPersonsGet");
                // The same ServantsBE instance is used below for column names. These come from the
                // typed schema, so they are valid even though its Servants table was never filled.
                this.personsBindingSource.DataSource = sb;

                this.dgPersonsFilter.DataGridView = this.dgBaptizedPersons;

                // This flag must be cleared before RefreshDataGrids is called, or the call returns
                // without loading anything.
                this.loadingFrm = false;
                RefreshDataGrids();
                
                // Passes two name lists taken from the typed schema: first the key and ID columns,
                // then the person and servant fields. How each list is applied is set in
                // DataGridViewColumnsManager.
                DataGridViewColumnsManager.ConfigColumns(
                    this.dgServants,
                    new string[]{
                        sb.Servants.PersonIDColumn.ColumnName,
                        sb.Servants.AddressIDColumn.ColumnName,
                        sb.Servants.FatherIDColumn.ColumnName,
                        sb.Servants.MotherIDColumn.ColumnName,
                        sb.Servants.ChurchIDColumn.ColumnName,
                        sb.Servants.ServantIDColumn.ColumnName,
                        sb.Servants.ServantTitleIDColumn.ColumnName,
                        sb.Servants.ChurchServantIDColumn.ColumnName, 
                        sb.Servants.ServantChurchIDColumn.ColumnName
                    },
                    new string[]{
                         sb.Servants.IsAliveColumn.ColumnName,
                        sb.Servants.ServantTitleColumn.ColumnName,
                        sb.Servants.IsActiveColumn.ColumnName,
                        sb.Servants.IsHolySpiritBaptizedColumn.ColumnName,
                        sb.Servants.ServantBecomeDateColumn.ColumnName,
                        sb.Servants.ServantRetireDateColumn.ColumnName,
                        sb.Servants.LastNameColumn.ColumnName,
                        sb.Servants.FirstNameColumn.ColumnName,
                        sb.Servants.BirthDateColumn.ColumnName,
                        sb.Servants.AgesColumn.ColumnName,
                        sb.Servants.SexColumn.ColumnName,
                        sb.Servants.DetailsColumn.ColumnName
                    }
                    );

                // Same call for the persons grid, whose table has no servant-specific columns.
                DataGridViewColumnsManager.ConfigColumns(
                    this.dgBaptizedPersons,
                    new string[]{
                        sb.BaptizedPersons.PersonIDColumn.ColumnName,
                        sb.BaptizedPersons.AddressIDColumn.ColumnName,
                        sb.BaptizedPersons.FatherIDColumn.ColumnName,
                        sb.BaptizedPersons.MotherIDColumn.ColumnName,
                        sb.BaptizedPersons.ChurchIDColumn.ColumnName
                    },
                    new string[]{
                         sb.BaptizedPersons.IsAliveColumn.ColumnName,
                        sb.BaptizedPersons.IsHolySpiritBaptizedColumn.ColumnName,
                        sb.BaptizedPersons.LastNameColumn.ColumnName,
                        sb.BaptizedPersons.FirstNameColumn.ColumnName,
                        sb.BaptizedPersons.BirthDateColumn.ColumnName,
                        sb.BaptizedPersons.AgesColumn.ColumnName,
                        sb.BaptizedPersons.SexColumn.ColumnName,
                        sb.BaptizedPersons.DetailsColumn.ColumnName
                    }
                    );

                // The combo box is only usable while "branch" is checked, which matches what
                // rbChildrenChurches_CheckedChanged keeps afterwards.
                this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
            }
            catch (Exception ex)
            {
                // Any failure during loading is reported, and the form stays open with whatever
                // was filled before the error.
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Reloads only the servants grid, for the church that the radio buttons and combo box
        /// currently select. It is called at the end of Load and from each selection handler.
        /// </summary>
        private void RefreshDataGrids()
        {
            // Setting the combo box data source in Load raises SelectedIndexChanged, and the radio
            // buttons can raise CheckedChanged before Load has run. Until loadingFrm is cleared,
            // those events must not query servants, because mainChurchID is still DBNull.
            if (loadingFrm)
                return;

            // This stays DBNull when "other church" is chosen, or when "branch" is chosen with no
            // branch selected. That DBNull is what gets passed to ServantsGet.
            object churchID = DBNull.Value;
            // For example, with the main church ID 1 and "Biserica" checked, ServantsGet receives
            // 1. With "Filia" checked and a branch whose ChurchID is 7 selected, it receives 7.
            if (this.rbChurch.Checked)
            {
                churchID = this.mainChurchID;
            }
            else if (this.rbChildrenChurches.Checked)
            {
                if (this.cbChildrenChurches.Items.Count > 0 &&
                    this.cbChildrenChurches.SelectedValue != null)
                {
                    // The Items.Count and null checks stop a conversion of a missing selection. A
                    // value that cannot be converted throws to the calling handler, which reports
                    // it.
                    churchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);                    
                }
            }
            
            // Detaching the filter before the data source is swapped and attaching it again
            // afterwards makes the extender build its filters for the new table. KeepFilters is
            // set on the extender, so the user's filter text should survive each reload.
            this.dgServantsFilter.DataGridView = null; // disable filter, after filter set again
            ServantsBE sb = new ServantsBE();
            // A new ServantsBE is filled each time and replaces the old one. Rows from the
            // previous church are therefore never kept, and unsaved changes to them are dropped.
            Calranor.DAHelper.DAHelper.FillDataSet(sb, this.servantsBindingSource.DataMember, "ServantsGet", churchID);
            this.servantsBindingSource.DataSource = sb;
		    // Reattaching after the DataSource swap makes the extender build its filters against
		    // the new table's columns.
		    this.dgServantsFilter.DataGridView = this.dgServants;
        }

        /// <summary>
        /// Fires both when "Filia" is checked and when it is unchecked. The combo box follows the
        /// state either way, but the grid reloads only on check, because the option that becomes
        /// checked reloads through its own handler.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
                if (this.rbChildrenChurches.Checked)
                {
                    RefreshDataGrids();
                }
            }
            catch (Exception ex)
            {
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Reacts only to becoming checked, so changing the option triggers one reload, not two.
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.rbChurch.Checked)
                {
                    RefreshDataGrids();
                }
            }
            catch (Exception ex)
            {
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Picking another branch reloads the grid only while "Filia" is the active option.
        /// Otherwise the combo box change has no effect on the grid.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.rbChildrenChurches.Checked)
                {
                    RefreshDataGrids();
                }
            }
            catch (Exception ex)
            {
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Here a branch is returned whenever the main church is not checked, even if "other
        /// church" is. The only caller is btnR2L, which is disabled while "other church" is
        /// checked.
        /// </summary>
        private void GetSelectedChurch(out object churchID, out object churchName)
        {
            // Both outputs start as DBNull and stay so when a branch is wanted but the combo box
            // is empty or has no selection.
            churchID = DBNull.Value;
            churchName = DBNull.Value;

            if (this.rbChurch.Checked)
            {
                churchID = this.mainChurchID;
                churchName = this.txtMainChurch.Text;
            }
            else if (this.cbChildrenChurches.Items.Count > 0 && this.cbChildrenChurches.SelectedValue != null)
            {
                churchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);
                churchName = this.cbChildrenChurches.Text;
            }
        }

        /// <summary>
        /// Turns the current baptized person into a new servant of the selected church. It checks
        /// for an active duplicate, asks for the servant details in a dialog, fills the new row
        /// from the person and the dialog, then adds the row and saves.
        /// </summary>
        private void btnR2L_Click(object sender, EventArgs e)
        {
            try
            {
                // Does nothing when the baptized persons list is empty or has no current row.
                if (personsBindingSource.Count < 1 || personsBindingSource.Current == null)
                    return;

                object churchID, churchName;
                GetSelectedChurch(out churchID,out churchName);

                // The binding source yields a DataRowView. Its Row is cast to the typed row so
                // that person fields can be read by name.
                ServantsBE.BaptizedPersonsRow bprow = (personsBindingSource.Current as DataRowView).Row as ServantsBE.BaptizedPersonsRow;

                // The duplicate check only looks at the servant rows already loaded for the
                // selected church. It finds active rows for the same person.
                string filter = string.Format(
                    "PersonID = {0} AND IsActive = {1} AND ServantChurchID = {2}",
                    bprow.PersonID, "true", churchID);

                // This is the table from the last RefreshDataGrids, holding only the rows for the
                // church loaded then.
                ServantsBE.ServantsDataTable dt = (servantsBindingSource.DataSource as ServantsBE).Servants;

                // For example, a person with ID 42 and church 1 gives "PersonID = 42 AND IsActive
                // = true AND ServantChurchID = 1". Any matching row stops the add with a warning.
                if (dt.Select(filter).Length > 0)
                {
                    MessageBox.Show(this, "Aceasta persoana este deja slujitor activ!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // NewRow gives a detached row with the table's schema and defaults. It is not part
                // of the table until AddServantsRow.
                ServantsBE.ServantsRow srow = dt.NewRow() as ServantsBE.ServantsRow;

                srow.IsActive = true;
                // Placeholder key for a row not yet stored. Save sends the row through
                // ChurchesServantsSet, which is expected to assign the real value.
                srow.ChurchServantID = -1;

                // False is passed here and true in OnUpdate. The dialog's behaviour for each value
                // is defined in ServantFrm.
                ServantFrm f = new ServantFrm(srow, false);

                // Set before ShowDialog so that the dialog knows it is creating a servant.
                f.Operation= Calranor.Forms.OperationType.Insert;

                // If the dialog is cancelled, the new row was never added to the table, so nothing
                // needs to be undone.
                if (f.ShowDialog() != DialogResult.OK)
                    return;

                // Person fields are copied from the baptized person row so the grid can show the
                // new servant without reloading.
                srow.IsAlive = bprow.IsAlive;
                srow.IsHolySpiritBaptized = bprow.IsHolySpiritBaptized;
                // The title, start date and details come from the dialog's results. The start date
                // goes through Helper.DateTime2Date, as in OnUpdate.
                srow.ServantTitleID = f.servantsTitlesRow.ServantTitleID;
                srow.ServantTitle = f.servantsTitlesRow.Name;
                srow.ServantBecomeDate = Helper.DateTime2Date(f.servantBecomeDate);
                srow.ServantDetails = f.servantDetails;
                // ServantID and PersonID both take the person's ID.
                srow.ServantID= bprow.PersonID;
                srow.PersonID = bprow.PersonID;
                srow.FirstName = bprow.FirstName;
                srow.LastName = bprow.LastName;
                srow.Sex = bprow.Sex;

                // Nullable columns have to be copied with the Is...Null and Set...Null pair.
                // Reading a null typed column directly throws.
                if (!bprow.IsBirthDateNull())
                {
                    srow.BirthDate = bprow.BirthDate;
                }
                else
                {
                    srow.SetBirthDateNull();
                }

                if (!bprow.IsAgesNull())
                {
                    srow.Ages = bprow.Ages;
                }
                else
                {
                    srow.SetAgesNull();
                }

                // When the person has no Details, the servant row keeps the default that the new
                // row was given.
                if (!bprow.IsDetailsNull())
                {
                    srow.Details = bprow.Details;
                }

                // ServantChurchID is written only when a church ID was resolved. With DBNull it
                // keeps the new row's default.
                if (churchID != DBNull.Value)
                {
                    srow.ServantChurchID = Convert.ToInt32(churchID);
                }
                else
                {
                    srow.ChurchName = string.Empty;
                }

                // ChurchName is always written here, either from the person's row or as empty
                // text, whatever the branch above set.
                if (!bprow.IsChurchNameNull())
                {
                    srow.ChurchName = bprow.ChurchName;
                }
                else
                {
                    srow.ChurchName = string.Empty;
                }

                // The row is added as new. Save then sends it as an insert together with any other
                // pending changes in the Servants table.
                dt.AddServantsRow(srow);
                // If Save throws, the catch below reports the error and the added row stays in the
                // table as a pending insert.
                Save();
            }
            catch (Exception ex)
            {
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Sends every pending insert, update and delete in the Servants table through
        /// ChurchesServantsSet. It always returns true; a failure shows up as an exception thrown
        /// to the calling handler.
        /// </summary>
        public bool Save()
        {
            // Uses the ServantsBE currently bound and the "Servants" member, so only the servants
            // table is sent. Rows added, changed or marked deleted since the last reload are all
            // included.
            Calranor.DAHelper.DAHelper.UpdateDataSet(this.servantsBindingSource.DataSource as ServantsBE,
                this.servantsBindingSource.DataMember, "ChurchesServantsSet");
            return true;
        }

        /// <summary>
        /// Closes the form. Changes reach the database only through Save, so closing has nothing to
        /// write.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Fires when "other church" is checked and when it is unchecked, so btnR2L becomes usable
        /// again as soon as another option is chosen.
        /// </summary>
        private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // A servant can only be added for the main church or a branch, so the add button
                // is off while "other church" is checked.
                this.btnR2L.Enabled = !this.rbOtherChurch.Checked;
                if (this.rbOtherChurch.Checked)
                {
                    // With "other church" checked, RefreshDataGrids passes DBNull as the church ID
                    // to ServantsGet.
                    RefreshDataGrids();
                }
            }
            catch (Exception ex)
            {
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Bound to the "Modifica" menu item. dgServants_MouseUp has already made the clicked row
        /// current.
        /// </summary>
        private void OnUpdate(object sender, EventArgs e)
        {
            try
            {
                if (servantsBindingSource.Count < 1 || servantsBindingSource.Current == null)
                    return;

                ServantsBE.ServantsRow srow = (servantsBindingSource.Current as DataRowView).Row as ServantsBE.ServantsRow;
                // The dialog is given true here, while btnR2L_Click and OnInactive give false.
                ServantFrm f = new ServantFrm(srow, true);
                f.Operation = Calranor.Forms.OperationType.Update;

                if (f.ShowDialog() != DialogResult.OK)
                    return;
                
                srow.ServantTitleID = f.servantsTitlesRow.ServantTitleID;
                srow.ServantTitle = f.servantsTitlesRow.Name;
                // The start date is converted the same way as in btnR2L_Click.
                srow.ServantBecomeDate = Helper.DateTime2Date(f.servantBecomeDate);

                // The retire date is only written for servants who are already inactive. For
                // active servants it is left unchanged.
                if (!srow.IsActive)
                {
                    srow.ServantRetireDate = Helper.DateTime2Date(f.servantRetireDate);
                }

                srow.ServantDetails = f.servantDetails;

                // Saves the edited row together with any other pending changes in the Servants
                // table.
                Save();
            }
            catch (Exception ex)
            {
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Bound to the "Sterge" menu item and works on the row that dgServants_MouseUp made
        /// current.
        /// </summary>
        private void OnDelete(object sender, EventArgs e)
        {
            try
            {
                // Nothing is removed unless there is a current row and the user confirms.
                if (servantsBindingSource.Count > 0 && servantsBindingSource.Current != null)
                {
                    if (DialogResult.Yes == MessageBox.Show(this,
                            Calranor.Forms.MsgBox.confirm_delete_row_text,
                            Calranor.Forms.MsgBox.confirm_delete_row_caption,
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question))
                    {
                        // RemoveAt marks the underlying DataRow as deleted, and EndEdit commits
                        // the binding. Only then does Save see the deletion and send it.
                        servantsBindingSource.RemoveAt(servantsBindingSource.Position);
                        servantsBindingSource.EndEdit();
                        Save();
                    }
                }
            }
            catch (Exception ex)
            {
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Retires the current servant. IsActive is set to false only after the dialog returns OK,
        /// so a cancelled dialog leaves the row active.
        /// </summary>
        private void OnInactive(object sender, EventArgs e)
        {
            try
            {
                if (servantsBindingSource.Count < 1 || servantsBindingSource.Current == null)
                    return;

                // Edits the current row in place, so fields set before a failing Save remain
                // changed in the grid.
                ServantsBE.ServantsRow srow = (servantsBindingSource.Current as DataRowView).Row as ServantsBE.ServantsRow;
              
                // The dialog gets false, the same value used when adding a servant.
                ServantFrm f = new ServantFrm(srow,false);

                f.Operation = Calranor.Forms.OperationType.Update;

                if (f.ShowDialog() != DialogResult.OK)
                    return;

                srow.ServantTitleID = f.servantsTitlesRow.ServantTitleID;
                srow.ServantTitle = f.servantsTitlesRow.Name;
                // Once this is saved, dgServants_MouseUp no longer offers "Retrage" for this row.
                srow.IsActive = false;
                // These two dates are stored as the dialog returns them, without the
                // Helper.DateTime2Date step used in btnR2L_Click and OnUpdate.
                srow.ServantBecomeDate = f.servantBecomeDate;
                srow.ServantRetireDate = f.servantRetireDate;
                srow.ServantDetails = f.servantDetails;

                // Saves the retired row along with any other pending changes in the Servants
                // table.
                Save();
            }
            catch (Exception ex)
            {
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Shows the row menu only for a right click on a data cell, not on headers or empty space.
        /// </summary>
        private void dgServants_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    // HitTest takes the client coordinates from the event, so the test matches the
                    // cell under the pointer.
                    DataGridView.HitTestInfo hti = dgServants.HitTest(e.X, e.Y);
                    if (hti.Type == DataGridViewHitTestType.Cell && hti.RowIndex >= 0)
                    {
                        // A new menu is built on every right click, so its items always reflect
                        // the row that was clicked.
                        ContextMenu menu = new ContextMenu();
                        // The clicked row is made current first, so the menu and the handlers
                        // can use the binding's current row.
                        dgServants.CurrentCell = dgServants.Rows[hti.RowIndex].Cells[hti.ColumnIndex];
                        // Read only after CurrentCell is set, so the binding source's current row
                        // is the clicked row.
                        ServantsBE.ServantsRow srow = (servantsBindingSource.Current as DataRowView).Row as ServantsBE.ServantsRow;
                        
                        menu.MenuItems.Add("Modifica", new EventHandler(OnUpdate));
                        // "Retrage" is offered only for active servants, since retiring marks a
                        // servant inactive.
                        if (srow.IsActive)
                        {
                            menu.MenuItems.Add("Retrage", new EventHandler(OnInactive));
                        }
                        // "Sterge" is offered for every row, active or not. OnDelete still asks
                        // for confirmation.
                        menu.MenuItems.Add("Sterge", new EventHandler(OnDelete));

                        // The menu opens at the click point, relative to the grid.
                        menu.Show(dgServants, new System.Drawing.Point(e.X, e.Y));
                    }
                }
            }
            catch (Exception ex)
            {
                Calranor.Forms.ErrorReport.HandleError(ex);
            }
        }

        #endregion
    }
}
