using Church.UI.Misc;

namespace Church.UI.Churches
{
    partial class MembersFrm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.gbMembers = new System.Windows.Forms.GroupBox();
            this.dgMembers = new ExDataGridView();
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
            this.dgMembersFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            this.dgBaptizedPersonsFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            this.btnPersonPrint = new Calranor.Controls.ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.pnlMiddle.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbMembers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMembers)).BeginInit();
            this.pnlLRButtons.SuspendLayout();
            this.gbPersonsChurches.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptizedPersons)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.gbBelongsToChurch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMembersFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptizedPersonsFilter)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.gbMembers);
            this.splitContainer1.Panel1.Controls.Add(this.pnlLRButtons);
            this.splitContainer1.Panel2.Controls.Add(this.gbPersonsChurches);
            this.splitContainer1.Size = new System.Drawing.Size(588, 252);
            this.splitContainer1.SplitterDistance = 309;
            this.splitContainer1.TabIndex = 24;
            // 
            // gbMembers
            // 
            this.gbMembers.Controls.Add(this.dgMembers);
            this.gbMembers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMembers.Location = new System.Drawing.Point(0, 0);
            this.gbMembers.Name = "gbMembers";
            this.gbMembers.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbMembers.Size = new System.Drawing.Size(271, 252);
            this.gbMembers.TabIndex = 0;
            this.gbMembers.TabStop = false;
            this.gbMembers.Text = "Membri";
            // 
            // dgMembers
            // 
            this.dgMembers.AllowUserToAddRows = false;
            this.dgMembers.AllowUserToDeleteRows = false;
            this.dgMembers.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgMembers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgMembers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgMembers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgMembers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgMembers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgMembers.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgMembers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMembers.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgMembers.Location = new System.Drawing.Point(3, 33);
            this.dgMembers.MultiSelect = false;
            this.dgMembers.Name = "dgMembers";
            this.dgMembers.ReadOnly = true;
            this.dgMembers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMembers.Size = new System.Drawing.Size(265, 216);
            this.dgMembers.TabIndex = 0;
            this.dgMembers.VirtualMode = true;
            this.dgMembers.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgMembers_MouseUp);
            // 
            // pnlLRButtons
            // 
            this.pnlLRButtons.Controls.Add(this.btnR2L);
            this.pnlLRButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlLRButtons.Location = new System.Drawing.Point(271, 0);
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
            // gbPersonsChurches
            // 
            this.gbPersonsChurches.Controls.Add(this.dgBaptizedPersons);
            this.gbPersonsChurches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPersonsChurches.Location = new System.Drawing.Point(0, 0);
            this.gbPersonsChurches.Name = "gbPersonsChurches";
            this.gbPersonsChurches.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbPersonsChurches.Size = new System.Drawing.Size(275, 252);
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
            this.dgBaptizedPersons.Size = new System.Drawing.Size(269, 216);
            this.dgBaptizedPersons.TabIndex = 0;
            this.dgBaptizedPersons.VirtualMode = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBottom.Controls.Add(this.btnPersonPrint);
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
            this.gbBelongsToChurch.Size = new System.Drawing.Size(302, 97);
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
            this.cbChildrenChurches.Location = new System.Drawing.Point(94, 42);
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new System.Drawing.Size(200, 21);
            this.cbChildrenChurches.TabIndex = 3;
            this.cbChildrenChurches.SelectedIndexChanged += new System.EventHandler(this.cbChildrenChurches_SelectedIndexChanged);
            // 
            // txtMainChurch
            // 
            this.txtMainChurch.Location = new System.Drawing.Point(94, 15);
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
            // dgMembersFilter
            // 
            this.dgMembersFilter.DataGridView = null;
            defaultGridFilterFactory1.CreateDistinctGridFilters = false;
            defaultGridFilterFactory1.DefaultGridFilterType = typeof(Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter);
            defaultGridFilterFactory1.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory1.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory1.HandleEnumerationTypes = true;
            defaultGridFilterFactory1.MaximumDistinctValues = 20;
            this.dgMembersFilter.FilterFactory = defaultGridFilterFactory1;
            this.dgMembersFilter.KeepFilters = true;
            // 
            // dgBaptizedPersonsFilter
            // 
            this.dgBaptizedPersonsFilter.DataGridView = null;
            defaultGridFilterFactory2.CreateDistinctGridFilters = false;
            defaultGridFilterFactory2.DefaultGridFilterType = typeof(Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter);
            defaultGridFilterFactory2.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory2.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory2.HandleEnumerationTypes = true;
            defaultGridFilterFactory2.MaximumDistinctValues = 20;
            this.dgBaptizedPersonsFilter.FilterFactory = defaultGridFilterFactory2;
            this.dgBaptizedPersonsFilter.KeepFilters = true;
            // 
            // btnPersonPrint
            // 
            this.btnPersonPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPersonPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPersonPrint.Location = new System.Drawing.Point(6, 6);
            this.btnPersonPrint.Name = "btnPersonPrint";
            this.btnPersonPrint.Size = new System.Drawing.Size(153, 28);
            this.btnPersonPrint.TabIndex = 5;
            this.btnPersonPrint.Text = "Print Fisa Persoana";
            this.btnPersonPrint.UseVisualStyleBackColor = true;
            this.btnPersonPrint.Click += new System.EventHandler(this.btnPersonPrint_Click);
            // 
            // MembersFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlHeader);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "MembersFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Membri";
            this.Load += new System.EventHandler(this.MembersFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.pnlMiddle.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbMembers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMembers)).EndInit();
            this.pnlLRButtons.ResumeLayout(false);
            this.gbPersonsChurches.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptizedPersons)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMembersFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptizedPersonsFilter)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlMiddle;
        protected System.Windows.Forms.Panel pnlBottom;
        protected Calranor.Controls.ImageButton btnCancel;
        protected System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.GroupBox gbMembers;
        protected ExDataGridView dgMembers;
        private System.Windows.Forms.GroupBox gbPersonsChurches;
        protected ExDataGridView dgBaptizedPersons;
        private System.Windows.Forms.Button btnR2L;
        private System.Windows.Forms.GroupBox gbBelongsToChurch;
        private System.Windows.Forms.RadioButton rbOtherChurch;
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        private System.Windows.Forms.TextBox txtMainChurch;
        private System.Windows.Forms.RadioButton rbChildrenChurches;
        private System.Windows.Forms.RadioButton rbChurch;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel pnlLRButtons;
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgMembersFilter;
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgBaptizedPersonsFilter;
        private Calranor.Controls.ImageButton btnPersonPrint;
    }
}
