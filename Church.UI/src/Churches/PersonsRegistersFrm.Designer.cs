namespace Church.UI.Churches
{
    partial class PersonsRegistersFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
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
            this.gbPersonsRegisters = new System.Windows.Forms.GroupBox();
            this.dgRegisters = new ExDataGridView();
            this.pnlLRButtons = new System.Windows.Forms.Panel();
            this.btnR2L = new System.Windows.Forms.Button();
            this.gbPersons = new System.Windows.Forms.GroupBox();
            this.dgPersons = new ExDataGridView();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnCancel = new Calranor.Controls.ImageButton();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbChurch = new System.Windows.Forms.RadioButton();
            this.cbRegisters = new System.Windows.Forms.ComboBox();
            this.lblRegistersTypes = new System.Windows.Forms.Label();
            this.dgRegistersFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender( this.components );
            this.dgPersonsFilter = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender( this.components );
            ( ( System.ComponentModel.ISupportInitialize )( this.m_errorProvider ) ).BeginInit();
            this.pnlMiddle.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbPersonsRegisters.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize )( this.dgRegisters ) ).BeginInit();
            this.pnlLRButtons.SuspendLayout();
            this.gbPersons.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize )( this.dgPersons ) ).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.gbBelongsToChurch.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize )( this.dgRegistersFilter ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.dgPersonsFilter ) ).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMiddle.Controls.Add( this.splitContainer1 );
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMiddle.Location = new System.Drawing.Point( 0, 120 );
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size( 592, 283 );
            this.pnlMiddle.TabIndex = 23;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point( 0, 0 );
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add( this.gbPersonsRegisters );
            this.splitContainer1.Panel1.Controls.Add( this.pnlLRButtons );
            this.splitContainer1.Panel2.Controls.Add( this.gbPersons );
            this.splitContainer1.Size = new System.Drawing.Size( 588, 279 );
            this.splitContainer1.SplitterDistance = 311;
            this.splitContainer1.TabIndex = 25;
            // 
            // gbPersonsRegisters
            // 
            this.gbPersonsRegisters.Controls.Add( this.dgRegisters );
            this.gbPersonsRegisters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPersonsRegisters.Location = new System.Drawing.Point( 0, 0 );
            this.gbPersonsRegisters.Name = "gbPersonsRegisters";
            this.gbPersonsRegisters.Padding = new System.Windows.Forms.Padding( 3, 20, 3, 3 );
            this.gbPersonsRegisters.Size = new System.Drawing.Size( 273, 279 );
            this.gbPersonsRegisters.TabIndex = 1;
            this.gbPersonsRegisters.TabStop = false;
            this.gbPersonsRegisters.Text = "Persoane Registru";
            // 
            // dgRegisters
            // 
            this.dgRegisters.AllowUserToAddRows = false;
            this.dgRegisters.AllowUserToDeleteRows = false;
            this.dgRegisters.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgRegisters.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgRegisters.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgRegisters.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle2.Font = new System.Drawing.Font( "Tahoma", 9F, System.Drawing.FontStyle.Bold );
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgRegisters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgRegisters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font( "Tahoma", 8F );
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgRegisters.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgRegisters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRegisters.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgRegisters.Location = new System.Drawing.Point( 3, 33 );
            this.dgRegisters.MultiSelect = false;
            this.dgRegisters.Name = "dgRegisters";
            this.dgRegisters.ReadOnly = true;
            this.dgRegisters.RowTemplate.Height = 24;
            this.dgRegisters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgRegisters.Size = new System.Drawing.Size( 267, 243 );
            this.dgRegisters.TabIndex = 0;
            this.dgRegisters.VirtualMode = true;
            this.dgRegisters.MouseUp += new System.Windows.Forms.MouseEventHandler( this.dgRegisters_MouseUp );
            // 
            // pnlLRButtons
            // 
            this.pnlLRButtons.Controls.Add( this.btnR2L );
            this.pnlLRButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlLRButtons.Location = new System.Drawing.Point( 273, 0 );
            this.pnlLRButtons.Name = "pnlLRButtons";
            this.pnlLRButtons.Size = new System.Drawing.Size( 38, 279 );
            this.pnlLRButtons.TabIndex = 0;
            // 
            // btnR2L
            // 
            this.btnR2L.Location = new System.Drawing.Point( 4, 128 );
            this.btnR2L.Name = "btnR2L";
            this.btnR2L.Size = new System.Drawing.Size( 30, 23 );
            this.btnR2L.TabIndex = 1;
            this.btnR2L.Text = "<<";
            this.btnR2L.UseVisualStyleBackColor = true;
            this.btnR2L.Click += new System.EventHandler( this.btnR2L_Click );
            // 
            // gbPersons
            // 
            this.gbPersons.Controls.Add( this.dgPersons );
            this.gbPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPersons.Location = new System.Drawing.Point( 0, 0 );
            this.gbPersons.Name = "gbPersons";
            this.gbPersons.Padding = new System.Windows.Forms.Padding( 3, 20, 3, 3 );
            this.gbPersons.Size = new System.Drawing.Size( 273, 279 );
            this.gbPersons.TabIndex = 0;
            this.gbPersons.TabStop = false;
            this.gbPersons.Text = "Persoane";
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
            dataGridViewCellStyle5.Font = new System.Drawing.Font( "Tahoma", 9F, System.Drawing.FontStyle.Bold );
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPersons.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgPersons.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font( "Tahoma", 8F );
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgPersons.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgPersons.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgPersons.Location = new System.Drawing.Point( 3, 33 );
            this.dgPersons.MultiSelect = false;
            this.dgPersons.Name = "dgPersons";
            this.dgPersons.ReadOnly = true;
            this.dgPersons.RowTemplate.Height = 24;
            this.dgPersons.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPersons.Size = new System.Drawing.Size( 267, 243 );
            this.dgPersons.TabIndex = 0;
            this.dgPersons.VirtualMode = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBottom.Controls.Add( this.btnCancel );
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point( 0, 403 );
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Padding = new System.Windows.Forms.Padding( 6 );
            this.pnlBottom.Size = new System.Drawing.Size( 592, 44 );
            this.pnlBottom.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Location = new System.Drawing.Point( 501, 9 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size( 80, 24 );
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "&Iesire";
            this.btnCancel.Click += new System.EventHandler( this.btnCancel_Click );
            // 
            // pnlHeader
            // 
            this.pnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlHeader.Controls.Add( this.gbBelongsToChurch );
            this.pnlHeader.Controls.Add( this.cbRegisters );
            this.pnlHeader.Controls.Add( this.lblRegistersTypes );
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point( 0, 0 );
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Padding = new System.Windows.Forms.Padding( 8 );
            this.pnlHeader.Size = new System.Drawing.Size( 592, 120 );
            this.pnlHeader.TabIndex = 0;
            // 
            // gbBelongsToChurch
            // 
            this.gbBelongsToChurch.Controls.Add( this.cbChildrenChurches );
            this.gbBelongsToChurch.Controls.Add( this.txtMainChurch );
            this.gbBelongsToChurch.Controls.Add( this.rbChildrenChurches );
            this.gbBelongsToChurch.Controls.Add( this.rbChurch );
            this.gbBelongsToChurch.Location = new System.Drawing.Point( 11, 11 );
            this.gbBelongsToChurch.Name = "gbBelongsToChurch";
            this.gbBelongsToChurch.Size = new System.Drawing.Size( 330, 75 );
            this.gbBelongsToChurch.TabIndex = 3;
            this.gbBelongsToChurch.TabStop = false;
            this.gbBelongsToChurch.Text = "Apartin de";
            // 
            // cbChildrenChurches
            // 
            this.cbChildrenChurches.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChildrenChurches.FormattingEnabled = true;
            this.cbChildrenChurches.Location = new System.Drawing.Point( 120, 42 );
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new System.Drawing.Size( 200, 21 );
            this.cbChildrenChurches.TabIndex = 3;
            this.cbChildrenChurches.SelectedIndexChanged += new System.EventHandler( this.cbChildrenChurches_SelectedIndexChanged );
            // 
            // txtMainChurch
            // 
            this.txtMainChurch.Location = new System.Drawing.Point( 120, 15 );
            this.txtMainChurch.Name = "txtMainChurch";
            this.txtMainChurch.ReadOnly = true;
            this.txtMainChurch.Size = new System.Drawing.Size( 200, 20 );
            this.txtMainChurch.TabIndex = 1;
            // 
            // rbChildrenChurches
            // 
            this.rbChildrenChurches.AutoSize = true;
            this.rbChildrenChurches.Location = new System.Drawing.Point( 8, 42 );
            this.rbChildrenChurches.Name = "rbChildrenChurches";
            this.rbChildrenChurches.Size = new System.Drawing.Size( 43, 17 );
            this.rbChildrenChurches.TabIndex = 2;
            this.rbChildrenChurches.Text = "Filia";
            this.rbChildrenChurches.UseVisualStyleBackColor = true;
            this.rbChildrenChurches.CheckedChanged += new System.EventHandler( this.rbChildrenChurches_CheckedChanged );
            // 
            // rbChurch
            // 
            this.rbChurch.AutoSize = true;
            this.rbChurch.Checked = true;
            this.rbChurch.Location = new System.Drawing.Point( 8, 15 );
            this.rbChurch.Name = "rbChurch";
            this.rbChurch.Size = new System.Drawing.Size( 62, 17 );
            this.rbChurch.TabIndex = 0;
            this.rbChurch.TabStop = true;
            this.rbChurch.Text = "Biserica";
            this.rbChurch.UseVisualStyleBackColor = true;
            this.rbChurch.CheckedChanged += new System.EventHandler( this.rbChurch_CheckedChanged );
            // 
            // cbRegisters
            // 
            this.cbRegisters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRegisters.FormattingEnabled = true;
            this.cbRegisters.Location = new System.Drawing.Point( 131, 92 );
            this.cbRegisters.Name = "cbRegisters";
            this.cbRegisters.Size = new System.Drawing.Size( 200, 21 );
            this.cbRegisters.TabIndex = 2;
            this.cbRegisters.SelectedIndexChanged += new System.EventHandler( this.cbRegisters_SelectedIndexChanged );
            // 
            // lblRegistersTypes
            // 
            this.lblRegistersTypes.AutoSize = true;
            this.lblRegistersTypes.Location = new System.Drawing.Point( 16, 95 );
            this.lblRegistersTypes.Name = "lblRegistersTypes";
            this.lblRegistersTypes.Size = new System.Drawing.Size( 73, 13 );
            this.lblRegistersTypes.TabIndex = 1;
            this.lblRegistersTypes.Text = "Registre Pers.";
            // 
            // dgRegistersFilter
            // 
            this.dgRegistersFilter.DataGridView = null;
            defaultGridFilterFactory1.CreateDistinctGridFilters = false;
            defaultGridFilterFactory1.DefaultGridFilterType = typeof( Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter );
            defaultGridFilterFactory1.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory1.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory1.HandleEnumerationTypes = true;
            defaultGridFilterFactory1.MaximumDistinctValues = 20;
            this.dgRegistersFilter.FilterFactory = defaultGridFilterFactory1;
            this.dgRegistersFilter.KeepFilters = true;
            // 
            // dgPersonsFilter
            // 
            this.dgPersonsFilter.DataGridView = null;
            defaultGridFilterFactory2.CreateDistinctGridFilters = false;
            defaultGridFilterFactory2.DefaultGridFilterType = typeof( Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter );
            defaultGridFilterFactory2.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory2.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory2.HandleEnumerationTypes = true;
            defaultGridFilterFactory2.MaximumDistinctValues = 20;
            this.dgPersonsFilter.FilterFactory = defaultGridFilterFactory2;
            this.dgPersonsFilter.KeepFilters = true;
            // 
            // PersonsRegistersFrm
            // 
            this.ClientSize = new System.Drawing.Size( 592, 447 );
            this.Controls.Add( this.pnlMiddle );
            this.Controls.Add( this.pnlBottom );
            this.Controls.Add( this.pnlHeader );
            this.MinimumSize = new System.Drawing.Size( 608, 483 );
            this.Name = "PersonsRegistersFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Registre Persoane";
            this.Load += new System.EventHandler( this.RegistersFrm_Load );
            ( ( System.ComponentModel.ISupportInitialize )( this.m_errorProvider ) ).EndInit();
            this.pnlMiddle.ResumeLayout( false );
            this.splitContainer1.Panel1.ResumeLayout( false );
            this.splitContainer1.Panel2.ResumeLayout( false );
            this.splitContainer1.ResumeLayout( false );
            this.gbPersonsRegisters.ResumeLayout( false );
            ( ( System.ComponentModel.ISupportInitialize )( this.dgRegisters ) ).EndInit();
            this.pnlLRButtons.ResumeLayout( false );
            this.gbPersons.ResumeLayout( false );
            ( ( System.ComponentModel.ISupportInitialize )( this.dgPersons ) ).EndInit();
            this.pnlBottom.ResumeLayout( false );
            this.pnlHeader.ResumeLayout( false );
            this.pnlHeader.PerformLayout();
            this.gbBelongsToChurch.ResumeLayout( false );
            this.gbBelongsToChurch.PerformLayout();
            ( ( System.ComponentModel.ISupportInitialize )( this.dgRegistersFilter ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.dgPersonsFilter ) ).EndInit();
            this.ResumeLayout( false );
        }

        #endregion

        private System.Windows.Forms.Panel pnlMiddle;
        private System.Windows.Forms.Button btnR2L;
        private System.Windows.Forms.GroupBox gbPersons;
        protected ExDataGridView dgPersons;
        protected System.Windows.Forms.Panel pnlBottom;
        protected Calranor.Controls.ImageButton btnCancel;
        protected System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblRegistersTypes;
        private System.Windows.Forms.ComboBox cbRegisters;
        private System.Windows.Forms.GroupBox gbPersonsRegisters;
        protected ExDataGridView dgRegisters;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel pnlLRButtons;
        private System.Windows.Forms.GroupBox gbBelongsToChurch;
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        private System.Windows.Forms.TextBox txtMainChurch;
        private System.Windows.Forms.RadioButton rbChildrenChurches;
        private System.Windows.Forms.RadioButton rbChurch;
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgRegistersFilter;
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dgPersonsFilter;
    }
}
