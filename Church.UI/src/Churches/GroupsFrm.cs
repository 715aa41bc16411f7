/*
 * Shows the people assigned to one group type within either the main church or a chosen branch
 * church, and lets the user add people from the full persons list to that group. Load fills the
 * lookup lists, clears loadingFrm and then calls RefreshDataGrids. That call loads the groups grid
 * through ChurchGroupsPersonsGet, using the church from GetSelectedChurch and the selected group
 * type. Changing the radio option, the branch or the group type reloads it. The "<<" button turns
 * the current person into a new group row after a dialog, and a right-click menu on the groups
 * grid updates, retires or deletes the current row; each of these calls Save straight away. Both
 * grids are bound through BindingSources whose DataMember names a dataset table, and each filter
 * extender is detached and reattached around every rebind.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Calranor.Forms;
using Calranor.Controls;
using Church.BE;
using Church.UI.Misc;
using Calranor.DAHelper;

namespace Church.UI.Churches
{
    /// <summary>
    /// Form built on BaseFrm; m_errorProvider and SetToolTip are used here but not declared, so
    /// they come from the base class.
    /// </summary>
    public class GroupsFrm : BaseFrm
    {
        /// <summary>
        /// Container created in InitializeComponent; both filter extenders are constructed with it,
        /// so disposing it also disposes them.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the container's components only on an explicit Dispose call (disposing true),
        /// not from a finalizer, then lets the base form release everything else.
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
        /// Builds three docked areas: a header with the church choice and the group types, a middle
        /// split with the groups grid and the add-button panel on the left and the persons grid on
        /// the right, and a bottom bar with the exit button. Layout is suspended and the grids and
        /// extenders are put in BeginInit/EndInit while properties are set. Both grids are
        /// read-only, full-row-select and in virtual mode, and the extenders start with no grid.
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
            this.gbPersonsGroups = new System.Windows.Forms.GroupBox();
            this.dgGroups = new ExDataGridView();
            this.pnlLRButtons = new System.Windows.Forms.Panel();
            this.btnR2L = new System.Windows.Forms.Button();
            this.gbPersonsChurches = new System.Windows.Forms.GroupBox();
            this.dgPersons = new ExDataGridView();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnCancel = new Calranor.Controls.ImageButton();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbChurch = new System.Windows.Forms.RadioButton();
            this.cbGroups = new System.Windows.Forms.ComboBox();
            this.lblGroupsTypes = new System.Windows.Forms.Label();
            this.dgGroupsFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            this.dgPersonsFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.pnlMiddle.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbPersonsGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGroups)).BeginInit();
            this.pnlLRButtons.SuspendLayout();
            this.gbPersonsChurches.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersons)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.gbBelongsToChurch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGroupsFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonsFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMiddle.Controls.Add(this.splitContainer1);
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMiddle.Location = new System.Drawing.Point(0, 135);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(592, 268);
            this.pnlMiddle.TabIndex = 23;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gbPersonsGroups);
            this.splitContainer1.Panel1.Controls.Add(this.pnlLRButtons);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gbPersonsChurches);
            this.splitContainer1.Size = new System.Drawing.Size(588, 264);
            this.splitContainer1.SplitterDistance = 311;
            this.splitContainer1.TabIndex = 25;
            // 
            // gbPersonsGroups
            // 
            this.gbPersonsGroups.Controls.Add(this.dgGroups);
            this.gbPersonsGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPersonsGroups.Location = new System.Drawing.Point(0, 0);
            this.gbPersonsGroups.Name = "gbPersonsGroups";
            this.gbPersonsGroups.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbPersonsGroups.Size = new System.Drawing.Size(273, 264);
            this.gbPersonsGroups.TabIndex = 1;
            this.gbPersonsGroups.TabStop = false;
            this.gbPersonsGroups.Text = "Persoane Grup";
            // 
            // dgGroups
            // 
            this.dgGroups.AllowUserToAddRows = false;
            this.dgGroups.AllowUserToDeleteRows = false;
            this.dgGroups.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgGroups.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgGroups.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgGroups.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgGroups.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgGroups.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgGroups.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgGroups.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgGroups.Location = new System.Drawing.Point(3, 33);
            this.dgGroups.Name = "dgGroups";
            this.dgGroups.ReadOnly = true;
            this.dgGroups.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGroups.Size = new System.Drawing.Size(267, 228);
            this.dgGroups.TabIndex = 0;
            this.dgGroups.VirtualMode = true;
            this.dgGroups.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgGroups_MouseUp);
            // 
            // pnlLRButtons
            // 
            this.pnlLRButtons.Controls.Add(this.btnR2L);
            this.pnlLRButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlLRButtons.Location = new System.Drawing.Point(273, 0);
            this.pnlLRButtons.Name = "pnlLRButtons";
            this.pnlLRButtons.Size = new System.Drawing.Size(38, 264);
            this.pnlLRButtons.TabIndex = 0;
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
            this.gbPersonsChurches.Controls.Add(this.dgPersons);
            this.gbPersonsChurches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPersonsChurches.Location = new System.Drawing.Point(0, 0);
            this.gbPersonsChurches.Name = "gbPersonsChurches";
            this.gbPersonsChurches.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbPersonsChurches.Size = new System.Drawing.Size(273, 264);
            this.gbPersonsChurches.TabIndex = 0;
            this.gbPersonsChurches.TabStop = false;
            this.gbPersonsChurches.Text = "Persoane";
            // 
            // dgPersons
            // 
            this.dgPersons.AllowUserToAddRows = false;
            this.dgPersons.AllowUserToDeleteRows = false;
            this.dgPersons.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgPersons.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgPersons.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgPersons.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPersons.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgPersons.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgPersons.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgPersons.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgPersons.Location = new System.Drawing.Point(3, 33);
            this.dgPersons.Name = "dgPersons";
            this.dgPersons.ReadOnly = true;
            this.dgPersons.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPersons.Size = new System.Drawing.Size(267, 228);
            this.dgPersons.TabIndex = 0;
            this.dgPersons.VirtualMode = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 403);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Padding = new System.Windows.Forms.Padding(6);
            this.pnlBottom.Size = new System.Drawing.Size(592, 44);
            this.pnlBottom.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Location = new System.Drawing.Point(501, 9);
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
            this.pnlHeader.Controls.Add(this.cbGroups);
            this.pnlHeader.Controls.Add(this.lblGroupsTypes);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Padding = new System.Windows.Forms.Padding(8);
            this.pnlHeader.Size = new System.Drawing.Size(592, 135);
            this.pnlHeader.TabIndex = 0;
            // 
            // gbBelongsToChurch
            // 
            this.gbBelongsToChurch.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.txtMainChurch);
            this.gbBelongsToChurch.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.rbChurch);
            this.gbBelongsToChurch.Location = new System.Drawing.Point(11, 11);
            this.gbBelongsToChurch.Name = "gbBelongsToChurch";
            this.gbBelongsToChurch.Size = new System.Drawing.Size(330, 75);
            this.gbBelongsToChurch.TabIndex = 3;
            this.gbBelongsToChurch.TabStop = false;
            this.gbBelongsToChurch.Text = "Apartin de";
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
            // cbGroups
            // 
            this.cbGroups.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroups.FormattingEnabled = true;
            this.cbGroups.Location = new System.Drawing.Point(131, 96);
            this.cbGroups.Name = "cbGroups";
            this.cbGroups.Size = new System.Drawing.Size(200, 21);
            this.cbGroups.TabIndex = 2;
            this.cbGroups.SelectedIndexChanged += new System.EventHandler(this.cbGroups_SelectedIndexChanged);
            // 
            // lblGroupsTypes
            // 
            this.lblGroupsTypes.AutoSize = true;
            this.lblGroupsTypes.Location = new System.Drawing.Point(16, 99);
            this.lblGroupsTypes.Name = "lblGroupsTypes";
            this.lblGroupsTypes.Size = new System.Drawing.Size(41, 13);
            this.lblGroupsTypes.TabIndex = 1;
            this.lblGroupsTypes.Text = "Grupuri";
            // 
            // dgGroupsFilter
            // 
            this.dgGroupsFilter.DataGridView = null;
            defaultGridFilterFactory1.CreateDistinctGridFilters = false;
            defaultGridFilterFactory1.DefaultGridFilterType = typeof(Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter);
            defaultGridFilterFactory1.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory1.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory1.HandleEnumerationTypes = true;
            defaultGridFilterFactory1.MaximumDistinctValues = 20;
            this.dgGroupsFilter.FilterFactory = defaultGridFilterFactory1;
            this.dgGroupsFilter.KeepFilters = true;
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
            // GroupsFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 447);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlHeader);
            this.MinimumSize = new System.Drawing.Size(608, 483);
            this.Name = "GroupsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Grupuri";
            this.Load += new System.EventHandler(this.ChurchesGroupsFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.pnlMiddle.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbPersonsGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGroups)).EndInit();
            this.pnlLRButtons.ResumeLayout(false);
            this.gbPersonsChurches.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPersons)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGroupsFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonsFilter)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Held as object so it can stay DBNull until Load finds a main church; GetSelectedChurch
        /// passes it on unchanged to the procedures.
        /// </summary>
        private object mainChurchID = DBNull.Value;

        /// <summary>
        /// Points at the ChurchGroupsPersons table of whichever GroupsBE RefreshDataGrids bound
        /// last; Save and the add, update, retire and delete handlers cast its DataSource back to
        /// GroupsBE.
        /// </summary>
        private System.Windows.Forms.BindingSource groupsBindingSource = new BindingSource();
        /// <summary>
        /// Bound once in Load to the Persons table; its current row is the person the "&lt;&lt;"
        /// button adds.
        /// </summary>
        private System.Windows.Forms.BindingSource personsBindingSource = new BindingSource();

        private System.Windows.Forms.Panel pnlMiddle;
        private System.Windows.Forms.Button btnR2L;
        private System.Windows.Forms.GroupBox gbPersonsChurches;
        /// <summary>
        /// The bottom panel, the exit button and the header panel are protected rather than
        /// private, so a derived form can reach them.
        /// </summary>
        protected System.Windows.Forms.Panel pnlBottom;
        protected Calranor.Controls.ImageButton btnCancel;
        protected System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblGroupsTypes;
        private System.Windows.Forms.ComboBox cbGroups;
        private System.Windows.Forms.GroupBox gbPersonsGroups;
        private ExDataGridView dgGroups;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private ExDataGridView dgPersons;
        private System.Windows.Forms.Panel pnlLRButtons;
        private System.Windows.Forms.GroupBox gbBelongsToChurch;
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        private System.Windows.Forms.TextBox txtMainChurch;
        private System.Windows.Forms.RadioButton rbChildrenChurches;
        private System.Windows.Forms.RadioButton rbChurch;
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgGroupsFilter;
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgPersonsFilter;

        /// <summary>
        /// Stays true until the form has loaded its lookup lists, so that SelectedIndexChanged and
        /// CheckedChanged events raised while the combo boxes are being bound do not query the
        /// groups grid with half-filled selections.
        /// </summary>
        private bool loadingFrm = true;

        /// <summary>
        /// Only prepares the controls: grid ids, the exit button image and the binding-source
        /// links. No data is read until the Load event.
        /// </summary>
        public GroupsFrm()
        {
            InitializeComponent();
            dgGroups.gridID = GridID.Groups;
            dgPersons.gridID = GridID.GroupsPersons;

            try
            {
                // The close icon is read from an embedded resource stream; the using block
                // disposes the icon once it has been converted to a bitmap for the button.
                using (Icon icon = new Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Close.ico")))
                {
                    Bitmap bitmap = Calranor.Utils.AlphaChanel.IconToAlphaBitmap(icon);
                    btnCancel.GenerateDisabledImage = true;
                    btnCancel.SetImage(bitmap, ImageButton.Alignment.Left);
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
            // Set outside the try block, so the tooltip is applied even if loading the icon fails.
            this.SetToolTip(btnCancel, "Close");

            // The grids are bound to their binding sources before those have any data; each
            // DataSource is supplied later, in Load or RefreshDataGrids.
            dgGroups.DataSource = groupsBindingSource;
            dgPersons.DataSource = personsBindingSource;

            // legaturi binding source - valoare = nume tabel dataset
            groupsBindingSource.DataMember = "ChurchGroupsPersons";
            personsBindingSource.DataMember = "Persons";

            // Until the first resize, the button keeps the designer position of 114; after that
            // the handler below recomputes the top.
            pnlLRButtons.Resize += new EventHandler(pnlLRButtons_Resize);
        }

        /// <summary>
        /// Changes only the vertical position; the horizontal position keeps its designer value.
        /// </summary>
        void pnlLRButtons_Resize(object sender, EventArgs e)
        {
            //center  vertically
            try
            {
                // Keeps the add button centred vertically in its panel. For example, a panel 264
                // high and a button 23 high give a top of (264 - 23) / 2 = 120.
                this.btnR2L.Location = new System.Drawing.Point(this.btnR2L.Location.X, (pnlLRButtons.Bottom - pnlLRButtons.Top - btnR2L.Height) / 2);
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// The order matters: lookups are filled, the combo boxes are bound, the main church is
        /// read, loadingFrm is cleared, the groups grid is loaded, and then the persons list is
        /// loaded and both grids' columns are configured. Binding the combo boxes raises
        /// SelectedIndexChanged, which reaches RefreshDataGrids while loadingFrm is still true, so
        /// those calls return early.
        /// </summary>
        private void ChurchesGroupsFrm_Load(System.Object sender, System.EventArgs e)
        {
            try
            {
                // One dataset holds the three lookup tables; it is local, but the combo boxes keep
                // its tables as their data sources.
                NomenclatorsBE dataSet = new NomenclatorsBE();
                // The flag passed to ChurchesByTypeGet selects which churches are returned: false
                // loads the main church and true loads the branches.
                DAHelper.FillDataSet(dataSet, "MainChurch", "ChurchesByTypeGet", new object[] { false });
                DAHelper.FillDataSet(dataSet, "ChildrenChurches", "ChurchesByTypeGet", new object[] { true });

                // SelectedValue of this combo box is the ChurchID column, which GetSelectedChurch
                // reads when the branch option is checked.
                cbChildrenChurches.DataSource = dataSet.ChildrenChurches;
                cbChildrenChurches.DisplayMember = "Name";
                cbChildrenChurches.ValueMember = "ChurchID";

                // With no branches, the branch option is disabled, so the main church stays the
                // only selection.
                if (cbChildrenChurches.Items.Count < 1) rbChildrenChurches.Enabled = false;

                //biserica principala
                if (dataSet.MainChurch.Count > 0)
                {
                    // Only the first main-church row is used. If there is none, mainChurchID stays
                    // DBNull.
                    if (!dataSet.MainChurch[0].IsNameNull()) txtMainChurch.Text = dataSet.MainChurch[0].Name;
                    mainChurchID = dataSet.MainChurch[0].ChurchID;
                }

                // tipuri grupuri
                DAHelper.FillDataSet(dataSet, "GroupsTypes", "GroupsTypesGet", new object[0]);
                // SelectedValue here is GroupTypeID; it feeds the query parameter, the duplicate
                // filter and the GroupTypeID of new rows.
                cbGroups.DataSource = dataSet.GroupsTypes;
                cbGroups.DisplayMember = "Name";
                cbGroups.ValueMember = "GroupTypeID";

                // Without any group types, adding is disabled, because every entry needs a group
                // type.
                if (cbGroups.Items.Count < 1)
                {
                    cbGroups.Enabled = false;
                    btnR2L.Enabled = false;
                }

                // Cleared only after both combo boxes are bound, so the RefreshDataGrids call
                // below is the first one that actually fills the groups grid.
                loadingFrm = false;

                //incarca coloanele din gridview
                RefreshDataGrids();

                // This dataset holds the persons list. Its typed ChurchGroupsPersons table also
                // supplies the column names for the groups grid below, since it has the same
                // schema as the instance RefreshDataGrids binds.
                GroupsBE dataSet2 = new GroupsBE();
                // The filter is detached while the persons list is bound and attached again once
                // the data is in place.
                dgPersonsFilter.DataGridView = null;
                // PersonsGet takes no parameters, so the right-hand list is not narrowed by the
                // selected church or group.
                DAHelper.FillDataSet(dataSet2,
                                        personsBindingSource.DataMember,
                                        "PersonsGet", new object[0]);

                personsBindingSource.DataSource = dataSet2;
                dgPersonsFilter.DataGridView = dgPersons;

                //modifica vitibilitate coloanelor
                DataGridViewColumnsManager.ConfigColumns(dgGroups,
                            new string[]{dataSet2.ChurchGroupsPersons.ChurchGroupPersonIDColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.PersonIDColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.AddressIDColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.FatherIDColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.MotherIDColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.ChurchIDColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.GroupTypeIDColumn.ColumnName},
                            new string[]{dataSet2.ChurchGroupsPersons.IsAliveColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.IsBaptizedColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.IsMemberColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.IsHolySpiritBaptizedColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.IsActiveColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.ComingIntoGroupDateColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.LeavingGroupDateColumn.ColumnName,

                                dataSet2.ChurchGroupsPersons.LastNameColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.FirstNameColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.BirthDateColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.AgesColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.SexColumn.ColumnName,
                                dataSet2.ChurchGroupsPersons.DetailsColumn.ColumnName});

                // Both ConfigColumns calls run after their grid has been bound, the groups grid by
                // RefreshDataGrids just above and the persons grid by the lines before, so each
                // grid has its columns from the bound tables when these run.
                DataGridViewColumnsManager.ConfigColumns(dgPersons,
                            new string[]{dataSet2.Persons.PersonIDColumn.ColumnName,
                                dataSet2.Persons.AddressIDColumn.ColumnName,
                                dataSet2.Persons.FatherIDColumn.ColumnName,
                                dataSet2.Persons.MotherIDColumn.ColumnName,
                                dataSet2.Persons.ChurchIDColumn.ColumnName},
                            new string[]{dataSet2.Persons.IsAliveColumn.ColumnName,
                                dataSet2.Persons.IsBaptizedColumn.ColumnName,
                                dataSet2.Persons.IsMemberColumn.ColumnName,
                                dataSet2.Persons.IsHolySpiritBaptizedColumn.ColumnName,

                                dataSet2.Persons.LastNameColumn.ColumnName,
                                dataSet2.Persons.FirstNameColumn.ColumnName,
                                dataSet2.Persons.BirthDateColumn.ColumnName,
                                dataSet2.Persons.AgesColumn.ColumnName,
                                dataSet2.Persons.SexColumn.ColumnName,
                                dataSet2.Persons.DetailsColumn.ColumnName});

                // The branch combo box is enabled only while the branch option is selected.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Reloads only the groups grid; the persons list stays as Load left it. Each call replaces
        /// the bound GroupsBE with a fresh one, and the add, update, retire and delete handlers
        /// call Save right after changing a row.
        /// </summary>
        private void RefreshDataGrids()
        {
            // While the form is still loading, the selected church and group are not settled yet,
            // so the refresh is skipped.
            if (loadingFrm) return;

            // The church comes from whichever radio option is checked, and may be DBNull.
            object churchID, churchName;
            GetSelectedChurch(out churchID, out churchName);

            // The filter extender is detached while the grid's data source is replaced and
            // attached again afterwards. With KeepFilters set, the filters are rebuilt against the
            // new table's columns.
            dgGroupsFilter.DataGridView = null;
            // When no group type is selected, DBNull is passed, so the procedure receives a null
            // group rather than an id.
            object groupID = DBNull.Value;
            if (cbGroups.Items.Count > 0 && cbGroups.SelectedValue != null)
                groupID = cbGroups.SelectedValue;

            GroupsBE dataSet = new GroupsBE();

            // ChurchGroupsPersonsGet gets the church id first and the group type second; either
            // may be DBNull.
            DAHelper.FillDataSet(dataSet,
                groupsBindingSource.DataMember,
                "ChurchGroupsPersonsGet",
                new object[] { churchID, groupID });

            // Each refresh binds a new GroupsBE. Inserts, updates and deletes act on this
            // instance, and Save writes it back.
            groupsBindingSource.DataSource = dataSet;
            dgGroupsFilter.DataGridView = dgGroups;
        }

        /// <summary>
        /// Enables or disables the branch combo box on every change, checked or not, and reloads
        /// only when this option becomes the checked one.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
                // RefreshDataGrids runs only for the option that becomes checked, so switching
                // options refreshes once and not twice.
                if (rbChildrenChurches.Checked) RefreshDataGrids();

            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Unchecking this option is handled by the branch option's handler, which receives the
        /// matching checked change.
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbChurch.Checked) RefreshDataGrids();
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
                // A change of branch is ignored while the main church is selected.
                if (rbChildrenChurches.Checked) RefreshDataGrids();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Reloads on every group type change; during Load the call stops at the loadingFrm check.
        /// </summary>
        private void cbGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                RefreshDataGrids();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// The main-church option gives the id and name loaded at startup, which stay DBNull if no
        /// main church was found. For a branch, the id comes from the combo box, and it stays
        /// DBNull if the list is empty or nothing is selected.
        /// </summary>
        private void GetSelectedChurch(out object churchID, out object churchName)
        {
            // Both outputs start as DBNull, so a branch choice with an empty or unselected list
            // returns DBNull for both.
            churchID = DBNull.Value; churchName = DBNull.Value;
            if (rbChurch.Checked)
            {
                churchID = mainChurchID;
                churchName = txtMainChurch.Text;
                return;
            }
            else if (cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
            {
                // SelectedValue is bound to the ChurchID column, so converting it to Int32 gives
                // the branch id that the procedures expect.
                churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
                churchName = cbChildrenChurches.Text;
            }
        }

        /// <summary>
        /// Adds the current person to the selected group type in the selected church. It checks for
        /// an active duplicate, collects the entry date and details through GroupFrm, fills a new
        /// row from the person and saves it.
        /// </summary>
        private void btnR2L_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns without a message when the persons list is empty or has no current row.
                if (personsBindingSource.Count < 1 || personsBindingSource.Current == null) return;
                // Nothing can be added while there are no group types to assign.
                if (cbGroups.Items.Count < 1) return;

                // The current item of the persons binding source is a DataRowView over the typed
                // PersonsRow.
                GroupsBE.PersonsRow personRow = (((DataRowView)personsBindingSource.Current).Row) as Church.BE.GroupsBE.PersonsRow;
                object churchID, churchName;
                // The church found here is used both in the duplicate filter and as the new row's
                // ChurchID. For example, person 12, church 3 and group type 5 give "PersonID = 12
                // AND IsActive = true AND ChurchID = 3 AND GroupTypeID = 5".
                GetSelectedChurch(out churchID, out churchName);


                // The duplicate check uses the rows of the selected church and group type that are
                // already in the grid. Only active entries count, so a person who was retired from
                // the group can be added again as a new entry.
                string filter = string.Format(
                                "PersonID = {0}" +
                                " AND IsActive = {1}" +
                                " AND ChurchID = {2}" +
                                " AND GroupTypeID = {3}",
                                new object[]{
                                    personRow.PersonID, 
                                    "true", 
                                    churchID, 
                                    Convert.ToInt32( cbGroups.SelectedValue)});

                // Select runs on the loaded table, not on the grid view, so a filter typed in the
                // grid does not hide an existing active entry from this check.
                if (((GroupsBE)groupsBindingSource.DataSource).ChurchGroupsPersons.Select(filter).Length > 0)
                {
                    MessageBox.Show(this, "Aceasta persoana este activa in acest grup!",
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                // NewRow creates a detached row with the table's schema; it joins the table only
                // at AddChurchGroupsPersonsRow further down.
                GroupsBE.ChurchGroupsPersonsRow newGroupPersonRow = ((GroupsBE)groupsBindingSource.DataSource).ChurchGroupsPersons.NewRow() as GroupsBE.ChurchGroupsPersonsRow;
                newGroupPersonRow.IsActive = true;
                // The id is -1 while the row is new. The real key is expected to come back from
                // the database when ChurchGroupsPersonsSet runs.
                newGroupPersonRow.ChurchGroupPersonID = -1;

                // The dialog's results are read back from its fields comingIntoGroupDate and
                // groupPersonDetails once it returns OK.
                GroupFrm frm = new GroupFrm(newGroupPersonRow, false);
                frm.Operation = OperationType.Insert;
                // If the dialog is cancelled, the detached row is never added to the table, so
                // nothing is saved.
                if (frm.ShowDialog() != DialogResult.OK) return;

                // The entry date is passed through Helper.DateTime2Date before it is stored; if
                // the dialog gives DBNull, the column is left as NewRow set it.
                if (frm.comingIntoGroupDate != DBNull.Value)
                    newGroupPersonRow.ComingIntoGroupDate = Helper.DateTime2Date(Convert.ToDateTime(frm.comingIntoGroupDate));
                // The details are copied whatever the dialog returned.
                newGroupPersonRow.GroupPersonDetails = frm.groupPersonDetails;


                // The person's details are copied into the new row so the grid can show it
                // straight away without a reload.
                newGroupPersonRow.IsAlive = personRow.IsAlive;
                newGroupPersonRow.IsBaptized = personRow.IsBaptized;
                newGroupPersonRow.IsMember = personRow.IsMember;
                newGroupPersonRow.IsHolySpiritBaptized = personRow.IsHolySpiritBaptized;
                newGroupPersonRow.PersonID = personRow.PersonID;
                newGroupPersonRow.FirstName = personRow.FirstName;
                newGroupPersonRow.LastName = personRow.LastName;
                newGroupPersonRow.Sex = personRow.Sex;
                // Typed-row getters throw when the column holds DBNull, so each nullable person
                // field is tested with its Is...Null method and either copied or set to null
                // explicitly.
                if (!personRow.IsBirthDateNull())
                    newGroupPersonRow.BirthDate = personRow.BirthDate;
                else
                    newGroupPersonRow.SetBirthDateNull();

                if (!personRow.IsAgesNull())
                    newGroupPersonRow.Ages = personRow.Ages;
                else
                    newGroupPersonRow.SetAgesNull();

                if (!personRow.IsDetailsNull())
                    newGroupPersonRow.Details = personRow.Details;
                else
                    newGroupPersonRow.SetDetailsNull();


                // ChurchID is assigned only when a church id is known; the ChurchName assignment
                // that follows sets the name shown.
                if (churchID != DBNull.Value) 
                    newGroupPersonRow.ChurchID = Convert.ToInt32(churchID);
                else
                    newGroupPersonRow.ChurchName=string.Empty;

                if (!personRow.IsChurchNameNull()) 
                    newGroupPersonRow.ChurchName = personRow.ChurchName;
                else
                    newGroupPersonRow.ChurchName = string.Empty;
                

                // A group type of -1 stands for no selection. The earlier check on the item count
                // means this branch is normally not reached.
                if (cbGroups.Items.Count > 0 && cbGroups.SelectedValue != null)
                    newGroupPersonRow.GroupTypeID = Convert.ToInt32(cbGroups.SelectedValue);
                else
                    newGroupPersonRow.GroupTypeID = -1;


                // The display text of the group type is stored so the grid can show its name
                // without reloading.
                newGroupPersonRow.GroupType = cbGroups.Text;

               
                ((GroupsBE)groupsBindingSource.DataSource).ChurchGroupsPersons.AddChurchGroupsPersonsRow(newGroupPersonRow);

                // Save runs right after the row is added, so the insert goes to the database at
                // once.
                Save();

            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// face update la baza de date
        /// </summary>
        /// <returns>true</returns>
        private bool Save()
        {
            // Writes every pending change in the ChurchGroupsPersons table with the set procedure.
            // It returns true in every case, and exceptions reach the caller's catch block.
            DAHelper.UpdateDataSet(groupsBindingSource.DataSource as GroupsBE, groupsBindingSource.DataMember, "ChurchGroupsPersonsSet");
            return true;
        }

        /// <summary>
        /// Closes without saving; the handlers above have already called Save after each change.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Started from the "Modifica" context menu item. The dialog is opened with true, unlike
        /// the add and retire paths, and its values are copied into the row only after OK.
        /// </summary>
        private void OnUpdate(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when the grid is empty or has no current row.
                if (groupsBindingSource.Count < 1 || groupsBindingSource.Current == null) return;

                GroupsBE.ChurchGroupsPersonsRow groupPersonRow = (((DataRowView)groupsBindingSource.Current).Row) as Church.BE.GroupsBE.ChurchGroupsPersonsRow;
                GroupFrm frm = new GroupFrm(groupPersonRow, true);
                frm.Operation = OperationType.Update;
                if (frm.ShowDialog() != DialogResult.OK) return;

                // When the dialog returns DBNull for the entry date, the stored date is cleared
                // rather than kept.
                if (frm.comingIntoGroupDate != DBNull.Value)
                    groupPersonRow.ComingIntoGroupDate = Convert.ToDateTime(frm.comingIntoGroupDate);
                else
                    groupPersonRow.SetComingIntoGroupDateNull();

                // The leaving date is only taken from the dialog for entries that are already
                // inactive. An active entry keeps its leaving date as it is.
                if (!groupPersonRow.IsActive)
                {
                    if (frm.leavingGroupDate != DBNull.Value)
                        groupPersonRow.LeavingGroupDate = Convert.ToDateTime(frm.leavingGroupDate);
                    else
                        groupPersonRow.SetLeavingGroupDateNull();
                }

                // The details are always replaced by the dialog's value, even on an active entry.
                groupPersonRow.GroupPersonDetails = frm.groupPersonDetails;

                // Save sends the modified row through ChurchGroupsPersonsSet.
                Save();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Started from the "Sterge" context menu item; the row is removed only after the user
        /// confirms with Yes.
        /// </summary>
        private void OnDelete(object sender, EventArgs e)
        {
            try
            {
                if (groupsBindingSource.Count > 0 && groupsBindingSource.Current != null &&
                    DialogResult.Yes == MessageBox.Show(this, MsgBox.confirm_delete_row_text,
                        MsgBox.confirm_delete_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // Removing through the binding source deletes the DataRow, and EndEdit commits
                    // it, so that Save sends the delete to the database.
                    groupsBindingSource.RemoveAt(groupsBindingSource.Position);
                    groupsBindingSource.EndEdit();
                    Save();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Started from the "Retrage" context menu item, which the menu offers only for active
        /// entries. It opens the same dialog as the update path, but with false.
        /// </summary>
        private void OnInactive(object sender, EventArgs e)
        {
            try
            {

                // Same guard as the update path: no current row, no action.
                if (groupsBindingSource.Count < 1 || groupsBindingSource.Current == null) return;


                GroupsBE.ChurchGroupsPersonsRow groupPersonRow = (((DataRowView)groupsBindingSource.Current).Row) as Church.BE.GroupsBE.ChurchGroupsPersonsRow;

                GroupFrm frm = new GroupFrm(groupPersonRow,false);
                frm.Operation = OperationType.Update;
                if (frm.ShowDialog() != DialogResult.OK) return;


                // Retiring marks the entry inactive instead of deleting it, so the membership
                // history stays in the table.
                groupPersonRow.IsActive = false;

                // The entry date is replaced by the dialog's value, or cleared when it gives
                // DBNull.
                if (frm.comingIntoGroupDate != DBNull.Value)
                    groupPersonRow.ComingIntoGroupDate = Convert.ToDateTime(frm.comingIntoGroupDate);
                else
                    groupPersonRow.SetComingIntoGroupDateNull();

                // The leaving date is always overwritten here, including being set to null if the
                // dialog gives none.
                if (frm.leavingGroupDate != DBNull.Value)
                    groupPersonRow.LeavingGroupDate = Convert.ToDateTime(frm.leavingGroupDate);
                else
                    groupPersonRow.SetLeavingGroupDateNull();


                // The details are replaced just as in the update path, and the Save below writes
                // the retired entry back.
                groupPersonRow.GroupPersonDetails = frm.groupPersonDetails;

                Save();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Builds a new context menu on each right-click over a data cell of the groups grid, so
        /// the items always match the row that was clicked.
        /// </summary>
        private void dgGroups_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    DataGridView.HitTestInfo info;
                    info = dgGroups.HitTest(e.X, e.Y);
                    // Only a right-click on a data cell opens the menu. Clicks on headers or empty
                    // space are ignored.
                    if (info.Type == DataGridViewHitTestType.Cell && info.RowIndex >= 0)
                    {
                        // Uses the WinForms ContextMenu class; its items call the handlers above
                        // with the usual sender and EventArgs.
                        ContextMenu menu = new ContextMenu();
                        // The menu acts on the current row of the binding source, so the clicked
                        // row is made current first.
                        dgGroups.CurrentCell = dgGroups.Rows[info.RowIndex].Cells[info.ColumnIndex];
                        // This read happens after CurrentCell has moved the binding source
                        // position, so it gets the clicked row and not the previous one.
                        GroupsBE.ChurchGroupsPersonsRow groupPersonRow = ((groupsBindingSource.Current as DataRowView).Row) as GroupsBE.ChurchGroupsPersonsRow;
                        menu.MenuItems.Add("Modifica", OnUpdate);
                        // The option to retire someone is offered only for active entries, since
                        // retiring sets IsActive to false.
                        if (groupPersonRow.IsActive) menu.MenuItems.Add("Retrage", OnInactive);
                        menu.MenuItems.Add("Sterge", OnDelete);
                        // The click coordinates are relative to the grid, so the menu opens at the
                        // pointer.
                        menu.Show(dgGroups, new System.Drawing.Point(e.X, e.Y));
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
    }
}
