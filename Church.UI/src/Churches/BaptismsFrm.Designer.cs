using Calranor.Forms;

namespace Church.UI.Churches
{
    partial class BaptismsFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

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
            this.gbBaptismsChurch = new System.Windows.Forms.GroupBox();
            this.dgBaptisms = new ExDataGridView();
            this.gbBaptizedPersonsChurch = new System.Windows.Forms.GroupBox();
            this.dgPersons = new ExDataGridView();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnPersonsPrint = new Calranor.Controls.ImageButton();
            this.btnPersonsPrintPreview = new Calranor.Controls.ImageButton();
            this.btnBaptismsPrint = new Calranor.Controls.ImageButton();
            this.btnBaptismsPrintPreview = new Calranor.Controls.ImageButton();
            this.btnCancel = new Calranor.Controls.ImageButton();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbChurch = new System.Windows.Forms.RadioButton();
            this.dgBaptismsFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            this.dgPersonsFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            this.baptismsPrintDocument = new System.Drawing.Printing.PrintDocument();
            this.personsPrintDocument = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.pnlMiddle.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbBaptismsChurch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptisms)).BeginInit();
            this.gbBaptizedPersonsChurch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersons)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.gbBelongsToChurch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptismsFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonsFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMiddle.Controls.Add(this.splitContainer1);
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMiddle.Location = new System.Drawing.Point(0, 125);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(584, 245);
            this.pnlMiddle.TabIndex = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gbBaptismsChurch);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gbBaptizedPersonsChurch);
            this.splitContainer1.Size = new System.Drawing.Size(580, 241);
            this.splitContainer1.SplitterDistance = 240;
            this.splitContainer1.TabIndex = 25;
            // 
            // gbBaptismsChurch
            // 
            this.gbBaptismsChurch.Controls.Add(this.dgBaptisms);
            this.gbBaptismsChurch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBaptismsChurch.Location = new System.Drawing.Point(0, 0);
            this.gbBaptismsChurch.Name = "gbBaptismsChurch";
            this.gbBaptismsChurch.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbBaptismsChurch.Size = new System.Drawing.Size(236, 237);
            this.gbBaptismsChurch.TabIndex = 0;
            this.gbBaptismsChurch.TabStop = false;
            this.gbBaptismsChurch.Text = "Boteze";
            // 
            // dgBaptisms
            // 
            this.dgBaptisms.AllowUserToAddRows = false;
            this.dgBaptisms.AllowUserToDeleteRows = false;
            this.dgBaptisms.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgBaptisms.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgBaptisms.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgBaptisms.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBaptisms.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgBaptisms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBaptisms.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgBaptisms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBaptisms.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgBaptisms.Location = new System.Drawing.Point(3, 33);
            this.dgBaptisms.MultiSelect = false;
            this.dgBaptisms.Name = "dgBaptisms";
            this.dgBaptisms.ReadOnly = true;
            this.dgBaptisms.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBaptisms.Size = new System.Drawing.Size(230, 201);
            this.dgBaptisms.TabIndex = 0;
            this.dgBaptisms.VirtualMode = true;
            this.dgBaptisms.SelectionChanged += new System.EventHandler(this.dgBaptisms_SelectionChanged);
            // 
            // gbBaptizedPersonsChurch
            // 
            this.gbBaptizedPersonsChurch.Controls.Add(this.dgPersons);
            this.gbBaptizedPersonsChurch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBaptizedPersonsChurch.Location = new System.Drawing.Point(0, 0);
            this.gbBaptizedPersonsChurch.Name = "gbBaptizedPersonsChurch";
            this.gbBaptizedPersonsChurch.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbBaptizedPersonsChurch.Size = new System.Drawing.Size(332, 237);
            this.gbBaptizedPersonsChurch.TabIndex = 0;
            this.gbBaptizedPersonsChurch.TabStop = false;
            this.gbBaptizedPersonsChurch.Text = "Persoane Botezate";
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
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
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
            this.dgPersons.MultiSelect = false;
            this.dgPersons.Name = "dgPersons";
            this.dgPersons.ReadOnly = true;
            this.dgPersons.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPersons.Size = new System.Drawing.Size(326, 201);
            this.dgPersons.TabIndex = 0;
            this.dgPersons.VirtualMode = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBottom.Controls.Add(this.btnPersonsPrint);
            this.pnlBottom.Controls.Add(this.btnPersonsPrintPreview);
            this.pnlBottom.Controls.Add(this.btnBaptismsPrint);
            this.pnlBottom.Controls.Add(this.btnBaptismsPrintPreview);
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 370);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Padding = new System.Windows.Forms.Padding(6);
            this.pnlBottom.Size = new System.Drawing.Size(584, 44);
            this.pnlBottom.TabIndex = 2;
            // 
            // btnPersonsPrint
            // 
            this.btnPersonsPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPersonsPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPersonsPrint.Location = new System.Drawing.Point(289, 6);
            this.btnPersonsPrint.Name = "btnPersonsPrint";
            this.btnPersonsPrint.Size = new System.Drawing.Size(75, 28);
            this.btnPersonsPrint.TabIndex = 5;
            this.btnPersonsPrint.Text = "&Persoane Print";
            this.btnPersonsPrint.UseVisualStyleBackColor = true;
            this.btnPersonsPrint.Click += new System.EventHandler(this.btnPersonsPrint_Click);
            // 
            // btnPersonsPrintPreview
            // 
            this.btnPersonsPrintPreview.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPersonsPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPersonsPrintPreview.Location = new System.Drawing.Point(185, 6);
            this.btnPersonsPrintPreview.Name = "btnPersonsPrintPreview";
            this.btnPersonsPrintPreview.Size = new System.Drawing.Size(104, 28);
            this.btnPersonsPrintPreview.TabIndex = 4;
            this.btnPersonsPrintPreview.Text = "&Persoane Print Preview";
            this.btnPersonsPrintPreview.UseVisualStyleBackColor = true;
            this.btnPersonsPrintPreview.Click += new System.EventHandler(this.btnPersonsPrintPreview_Click);
            // 
            // btnBaptismsPrint
            // 
            this.btnBaptismsPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnBaptismsPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnBaptismsPrint.Location = new System.Drawing.Point(110, 6);
            this.btnBaptismsPrint.Name = "btnBaptismsPrint";
            this.btnBaptismsPrint.Size = new System.Drawing.Size(75, 28);
            this.btnBaptismsPrint.TabIndex = 3;
            this.btnBaptismsPrint.Text = "&Boteze Print";
            this.btnBaptismsPrint.UseVisualStyleBackColor = true;
            this.btnBaptismsPrint.Click += new System.EventHandler(this.btnBaptismsPrint_Click);
            // 
            // btnBaptismsPrintPreview
            // 
            this.btnBaptismsPrintPreview.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnBaptismsPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnBaptismsPrintPreview.Location = new System.Drawing.Point(6, 6);
            this.btnBaptismsPrintPreview.Name = "btnBaptismsPrintPreview";
            this.btnBaptismsPrintPreview.Size = new System.Drawing.Size(104, 28);
            this.btnBaptismsPrintPreview.TabIndex = 2;
            this.btnBaptismsPrintPreview.Text = "&Boteze Print Preview";
            this.btnBaptismsPrintPreview.UseVisualStyleBackColor = true;
            this.btnBaptismsPrintPreview.Click += new System.EventHandler(this.btnBaptismsPrintPreview_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Location = new System.Drawing.Point(493, 10);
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
            this.pnlHeader.Size = new System.Drawing.Size(584, 125);
            this.pnlHeader.TabIndex = 0;
            // 
            // gbBelongsToChurch
            // 
            this.gbBelongsToChurch.Controls.Add(this.rbOtherChurch);
            this.gbBelongsToChurch.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.txtMainChurch);
            this.gbBelongsToChurch.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.rbChurch);
            this.gbBelongsToChurch.Location = new System.Drawing.Point(8, 12);
            this.gbBelongsToChurch.Name = "gbBelongsToChurch";
            this.gbBelongsToChurch.Size = new System.Drawing.Size(330, 97);
            this.gbBelongsToChurch.TabIndex = 1;
            this.gbBelongsToChurch.TabStop = false;
            this.gbBelongsToChurch.Text = "Boteze in";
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
            this.rbChurch.CheckedChanged += new System.EventHandler(this.rbMainChurch_CheckedChanged);
            // 
            // dgBaptismsFilter
            // 
            this.dgBaptismsFilter.DataGridView = null;
            defaultGridFilterFactory1.CreateDistinctGridFilters = false;
            defaultGridFilterFactory1.DefaultGridFilterType = typeof(Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter);
            defaultGridFilterFactory1.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory1.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory1.HandleEnumerationTypes = true;
            defaultGridFilterFactory1.MaximumDistinctValues = 20;
            this.dgBaptismsFilter.FilterFactory = defaultGridFilterFactory1;
            this.dgBaptismsFilter.KeepFilters = true;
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
            // baptismsPrintDocument
            // 
            this.baptismsPrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.baptismsPrintDocument_PrintPage);
            // 
            // personsPrintDocument
            // 
            this.personsPrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.personsPrintDocument_PrintPage);
            // 
            // BaptismsFrm
            // 
            this.ClientSize = new System.Drawing.Size(584, 414);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlHeader);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "BaptismsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Boteze";
            this.Load += new System.EventHandler(this.ChurchesBaptismsFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.pnlMiddle.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbBaptismsChurch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptisms)).EndInit();
            this.gbBaptizedPersonsChurch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPersons)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptismsFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonsFilter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMiddle;
        private System.Windows.Forms.GroupBox gbBaptizedPersonsChurch;
        protected ExDataGridView dgPersons;
        protected System.Windows.Forms.Panel pnlBottom;
        protected Calranor.Controls.ImageButton btnCancel;
        protected System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.GroupBox gbBaptismsChurch;
        protected ExDataGridView dgBaptisms;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgBaptismsFilter;
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgPersonsFilter;
        private System.Windows.Forms.GroupBox gbBelongsToChurch;
        private System.Windows.Forms.RadioButton rbOtherChurch;
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        private System.Windows.Forms.TextBox txtMainChurch;
        private System.Windows.Forms.RadioButton rbChildrenChurches;
        private System.Windows.Forms.RadioButton rbChurch;
        protected Calranor.Controls.ImageButton btnBaptismsPrint;
        protected Calranor.Controls.ImageButton btnBaptismsPrintPreview;
        protected Calranor.Controls.ImageButton btnPersonsPrint;
        protected Calranor.Controls.ImageButton btnPersonsPrintPreview;
        private System.Drawing.Printing.PrintDocument baptismsPrintDocument;
        private System.Drawing.Printing.PrintDocument personsPrintDocument;
    }
}
