namespace Church.UI.Churches
{
    partial class SelectPersonFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Calranor.Forms.GridViewExtensions.GridFilterFactories.DefaultGridFilterFactory defaultGridFilterFactory1 = new Calranor.Forms.GridViewExtensions.GridFilterFactories.DefaultGridFilterFactory();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnCancel = new Calranor.Controls.ImageButton();
            this.btnSave = new Calranor.Controls.ImageButton();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.chkNewPerson = new System.Windows.Forms.CheckBox();
            this.gbBelongsTo = new System.Windows.Forms.GroupBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbMainChurch = new System.Windows.Forms.RadioButton();
            this.gbNewPerson = new System.Windows.Forms.GroupBox();
            this.dtBirthDate = new System.Windows.Forms.DateTimePicker();
            this.chkBirthDate = new System.Windows.Forms.CheckBox();
            this.rbF = new System.Windows.Forms.RadioButton();
            this.rbM = new System.Windows.Forms.RadioButton();
            this.rtbDetails = new System.Windows.Forms.RichTextBox();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.lblSex = new System.Windows.Forms.Label();
            this.lblDetails = new System.Windows.Forms.Label();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.lblLastName = new System.Windows.Forms.Label();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.gbGrid = new System.Windows.Forms.GroupBox();
            this.dgPersons = new ExDataGridView();
            this.dataGridFilterExtender = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.gbBelongsTo.SuspendLayout();
            this.gbNewPerson.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            this.gbGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 519);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(2);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(693, 42);
            this.pnlButtons.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.AutoSize = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Location = new System.Drawing.Point(346, 8);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 23);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "&Iesire";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.AutoSize = true;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSave.Location = new System.Drawing.Point(255, 8);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(88, 23);
            this.btnSave.TabIndex = 15;
            this.btnSave.Text = "&Selecteaza";
            // 
            // pnlTop
            // 
            this.pnlTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTop.Controls.Add(this.chkNewPerson);
            this.pnlTop.Controls.Add(this.gbBelongsTo);
            this.pnlTop.Controls.Add(this.gbNewPerson);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Margin = new System.Windows.Forms.Padding(2);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(693, 100);
            this.pnlTop.TabIndex = 0;
            // 
            // chkNewPerson
            // 
            this.chkNewPerson.AutoSize = true;
            this.chkNewPerson.Location = new System.Drawing.Point(358, 1);
            this.chkNewPerson.Name = "chkNewPerson";
            this.chkNewPerson.Size = new System.Drawing.Size(98, 17);
            this.chkNewPerson.TabIndex = 14;
            this.chkNewPerson.Text = "Persoane noua";
            this.chkNewPerson.UseVisualStyleBackColor = true;
            this.chkNewPerson.CheckedChanged += new System.EventHandler(this.chkNewPerson_CheckedChanged);
            // 
            // gbBelongsTo
            // 
            this.gbBelongsTo.Controls.Add(this.rbOtherChurch);
            this.gbBelongsTo.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsTo.Controls.Add(this.txtMainChurch);
            this.gbBelongsTo.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsTo.Controls.Add(this.rbMainChurch);
            this.gbBelongsTo.Location = new System.Drawing.Point(2, 2);
            this.gbBelongsTo.Margin = new System.Windows.Forms.Padding(2);
            this.gbBelongsTo.Name = "gbBelongsTo";
            this.gbBelongsTo.Padding = new System.Windows.Forms.Padding(2);
            this.gbBelongsTo.Size = new System.Drawing.Size(333, 90);
            this.gbBelongsTo.TabIndex = 0;
            this.gbBelongsTo.TabStop = false;
            this.gbBelongsTo.Text = "Apartine de";
            // 
            // rbOtherChurch
            // 
            this.rbOtherChurch.AutoSize = true;
            this.rbOtherChurch.Location = new System.Drawing.Point(9, 67);
            this.rbOtherChurch.Margin = new System.Windows.Forms.Padding(2);
            this.rbOtherChurch.Name = "rbOtherChurch";
            this.rbOtherChurch.Size = new System.Drawing.Size(83, 17);
            this.rbOtherChurch.TabIndex = 5;
            this.rbOtherChurch.Text = "Alta Biserica";
            this.rbOtherChurch.UseVisualStyleBackColor = true;
            this.rbOtherChurch.CheckedChanged += new System.EventHandler(this.rbOtherChurch_CheckedChanged);
            // 
            // cbChildrenChurches
            // 
            this.cbChildrenChurches.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChildrenChurches.FormattingEnabled = true;
            this.cbChildrenChurches.Location = new System.Drawing.Point(76, 44);
            this.cbChildrenChurches.Margin = new System.Windows.Forms.Padding(2);
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new System.Drawing.Size(246, 21);
            this.cbChildrenChurches.TabIndex = 4;
            this.cbChildrenChurches.SelectedIndexChanged += new System.EventHandler(this.cbChildrenChurches_SelectedIndexChanged);
            // 
            // txtMainChurch
            // 
            this.txtMainChurch.Location = new System.Drawing.Point(77, 21);
            this.txtMainChurch.Margin = new System.Windows.Forms.Padding(2);
            this.txtMainChurch.Name = "txtMainChurch";
            this.txtMainChurch.ReadOnly = true;
            this.txtMainChurch.Size = new System.Drawing.Size(244, 20);
            this.txtMainChurch.TabIndex = 2;
            // 
            // rbChildrenChurches
            // 
            this.rbChildrenChurches.AutoSize = true;
            this.rbChildrenChurches.Location = new System.Drawing.Point(9, 44);
            this.rbChildrenChurches.Margin = new System.Windows.Forms.Padding(2);
            this.rbChildrenChurches.Name = "rbChildrenChurches";
            this.rbChildrenChurches.Size = new System.Drawing.Size(43, 17);
            this.rbChildrenChurches.TabIndex = 3;
            this.rbChildrenChurches.Text = "Filia";
            this.rbChildrenChurches.UseVisualStyleBackColor = true;
            this.rbChildrenChurches.CheckedChanged += new System.EventHandler(this.rbChildrenChurches_CheckedChanged);
            // 
            // rbMainChurch
            // 
            this.rbMainChurch.AutoSize = true;
            this.rbMainChurch.Checked = true;
            this.rbMainChurch.Location = new System.Drawing.Point(9, 21);
            this.rbMainChurch.Margin = new System.Windows.Forms.Padding(2);
            this.rbMainChurch.Name = "rbMainChurch";
            this.rbMainChurch.Size = new System.Drawing.Size(62, 17);
            this.rbMainChurch.TabIndex = 1;
            this.rbMainChurch.TabStop = true;
            this.rbMainChurch.Text = "Biserica";
            this.rbMainChurch.UseVisualStyleBackColor = true;
            this.rbMainChurch.CheckedChanged += new System.EventHandler(this.rbChurch_CheckedChanged);
            // 
            // gbNewPerson
            // 
            this.gbNewPerson.Controls.Add(this.dtBirthDate);
            this.gbNewPerson.Controls.Add(this.chkBirthDate);
            this.gbNewPerson.Controls.Add(this.rbF);
            this.gbNewPerson.Controls.Add(this.rbM);
            this.gbNewPerson.Controls.Add(this.rtbDetails);
            this.gbNewPerson.Controls.Add(this.txtFirstName);
            this.gbNewPerson.Controls.Add(this.lblSex);
            this.gbNewPerson.Controls.Add(this.lblDetails);
            this.gbNewPerson.Controls.Add(this.lblFirstName);
            this.gbNewPerson.Controls.Add(this.txtLastName);
            this.gbNewPerson.Controls.Add(this.lblLastName);
            this.gbNewPerson.Location = new System.Drawing.Point(350, 2);
            this.gbNewPerson.Margin = new System.Windows.Forms.Padding(2);
            this.gbNewPerson.Name = "gbNewPerson";
            this.gbNewPerson.Padding = new System.Windows.Forms.Padding(2);
            this.gbNewPerson.Size = new System.Drawing.Size(337, 90);
            this.gbNewPerson.TabIndex = 2;
            this.gbNewPerson.TabStop = false;
            // 
            // dtBirthDate
            // 
            this.dtBirthDate.CustomFormat = "";
            this.dtBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBirthDate.Location = new System.Drawing.Point(247, 65);
            this.dtBirthDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtBirthDate.Name = "dtBirthDate";
            this.dtBirthDate.Size = new System.Drawing.Size(83, 20);
            this.dtBirthDate.TabIndex = 13;
            this.dtBirthDate.Value = new System.DateTime(2008, 7, 26, 0, 0, 0, 0);
            // 
            // chkBirthDate
            // 
            this.chkBirthDate.AutoSize = true;
            this.chkBirthDate.BackColor = System.Drawing.SystemColors.Control;
            this.chkBirthDate.Location = new System.Drawing.Point(162, 67);
            this.chkBirthDate.Margin = new System.Windows.Forms.Padding(2);
            this.chkBirthDate.Name = "chkBirthDate";
            this.chkBirthDate.Size = new System.Drawing.Size(87, 17);
            this.chkBirthDate.TabIndex = 12;
            this.chkBirthDate.Text = "Data nastere";
            this.chkBirthDate.UseVisualStyleBackColor = false;
            this.chkBirthDate.CheckedChanged += new System.EventHandler(this.chkBirthDate_CheckedChanged);
            // 
            // rbF
            // 
            this.rbF.AutoSize = true;
            this.rbF.Location = new System.Drawing.Point(95, 67);
            this.rbF.Margin = new System.Windows.Forms.Padding(2);
            this.rbF.Name = "rbF";
            this.rbF.Size = new System.Drawing.Size(31, 17);
            this.rbF.TabIndex = 10;
            this.rbF.TabStop = true;
            this.rbF.Text = "F";
            this.rbF.UseVisualStyleBackColor = true;
            // 
            // rbM
            // 
            this.rbM.AutoSize = true;
            this.rbM.Location = new System.Drawing.Point(58, 67);
            this.rbM.Margin = new System.Windows.Forms.Padding(2);
            this.rbM.Name = "rbM";
            this.rbM.Size = new System.Drawing.Size(34, 17);
            this.rbM.TabIndex = 9;
            this.rbM.TabStop = true;
            this.rbM.Text = "M";
            this.rbM.UseVisualStyleBackColor = true;
            // 
            // rtbDetails
            // 
            this.rtbDetails.Location = new System.Drawing.Point(203, 20);
            this.rtbDetails.Margin = new System.Windows.Forms.Padding(2);
            this.rtbDetails.Name = "rtbDetails";
            this.rtbDetails.Size = new System.Drawing.Size(127, 41);
            this.rtbDetails.TabIndex = 11;
            this.rtbDetails.Text = "";
            // 
            // txtFirstName
            // 
            this.txtFirstName.Location = new System.Drawing.Point(59, 44);
            this.txtFirstName.Margin = new System.Windows.Forms.Padding(2);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(99, 20);
            this.txtFirstName.TabIndex = 8;
            // 
            // lblSex
            // 
            this.lblSex.AutoSize = true;
            this.lblSex.Location = new System.Drawing.Point(10, 69);
            this.lblSex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSex.Name = "lblSex";
            this.lblSex.Size = new System.Drawing.Size(25, 13);
            this.lblSex.TabIndex = 4;
            this.lblSex.Text = "Sex";
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.Location = new System.Drawing.Point(159, 24);
            this.lblDetails.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(36, 13);
            this.lblDetails.TabIndex = 7;
            this.lblDetails.Text = "Detalii";
            // 
            // lblFirstName
            // 
            this.lblFirstName.AutoSize = true;
            this.lblFirstName.Location = new System.Drawing.Point(10, 47);
            this.lblFirstName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(49, 13);
            this.lblFirstName.TabIndex = 2;
            this.lblFirstName.Text = "Prenume";
            // 
            // txtLastName
            // 
            this.txtLastName.Location = new System.Drawing.Point(59, 20);
            this.txtLastName.Margin = new System.Windows.Forms.Padding(2);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(99, 20);
            this.txtLastName.TabIndex = 7;
            // 
            // lblLastName
            // 
            this.lblLastName.AutoSize = true;
            this.lblLastName.Location = new System.Drawing.Point(10, 24);
            this.lblLastName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(35, 13);
            this.lblLastName.TabIndex = 0;
            this.lblLastName.Text = "Nume";
            // 
            // pnlGrid
            // 
            this.pnlGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlGrid.Controls.Add(this.gbGrid);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 100);
            this.pnlGrid.Margin = new System.Windows.Forms.Padding(2);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(693, 419);
            this.pnlGrid.TabIndex = 1;
            // 
            // gbGrid
            // 
            this.gbGrid.Controls.Add(this.dgPersons);
            this.gbGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbGrid.Location = new System.Drawing.Point(0, 0);
            this.gbGrid.Margin = new System.Windows.Forms.Padding(2);
            this.gbGrid.Name = "gbGrid";
            this.gbGrid.Padding = new System.Windows.Forms.Padding(2);
            this.gbGrid.Size = new System.Drawing.Size(689, 415);
            this.gbGrid.TabIndex = 0;
            this.gbGrid.TabStop = false;
            // 
            // dgPersons
            // 
            this.dgPersons.AllowUserToAddRows = false;
            this.dgPersons.AllowUserToDeleteRows = false;
            this.dgPersons.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgPersons.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgPersons.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgPersons.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPersons.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgPersons.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgPersons.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgPersons.Location = new System.Drawing.Point(2, 15);
            this.dgPersons.Margin = new System.Windows.Forms.Padding(2);
            this.dgPersons.MultiSelect = false;
            this.dgPersons.Name = "dgPersons";
            this.dgPersons.ReadOnly = true;
            this.dgPersons.RowTemplate.Height = 24;
            this.dgPersons.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPersons.Size = new System.Drawing.Size(685, 398);
            this.dgPersons.TabIndex = 14;
            this.dgPersons.TabStop = false;
            this.dgPersons.VirtualMode = true;
            // 
            // dataGridFilterExtender
            // 
            this.dataGridFilterExtender.DataGridView = null;
            defaultGridFilterFactory1.CreateDistinctGridFilters = false;
            defaultGridFilterFactory1.DefaultGridFilterType = typeof(Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter);
            defaultGridFilterFactory1.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory1.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory1.HandleEnumerationTypes = true;
            defaultGridFilterFactory1.MaximumDistinctValues = 20;
            this.dataGridFilterExtender.FilterFactory = defaultGridFilterFactory1;
            this.dataGridFilterExtender.KeepFilters = true;
            // 
            // SelectPersonFrm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(693, 561);
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(699, 587);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(699, 587);
            this.Name = "SelectPersonFrm";
            this.Text = "Select Person";
            this.Load += new System.EventHandler(this.SelectPersonFrm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SelectPersonFrm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.gbBelongsTo.ResumeLayout(false);
            this.gbBelongsTo.PerformLayout();
            this.gbNewPerson.ResumeLayout(false);
            this.gbNewPerson.PerformLayout();
            this.pnlGrid.ResumeLayout(false);
            this.gbGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.Panel pnlButtons;
        protected Calranor.Controls.ImageButton btnCancel;
        protected Calranor.Controls.ImageButton btnSave;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.GroupBox gbBelongsTo;
        private System.Windows.Forms.RadioButton rbOtherChurch;
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        private System.Windows.Forms.TextBox txtMainChurch;
        private System.Windows.Forms.RadioButton rbChildrenChurches;
        private System.Windows.Forms.RadioButton rbMainChurch;
        private System.Windows.Forms.GroupBox gbNewPerson;
        private System.Windows.Forms.CheckBox chkBirthDate;
        private System.Windows.Forms.DateTimePicker dtBirthDate;
        private System.Windows.Forms.RadioButton rbF;
        private System.Windows.Forms.RadioButton rbM;
        private System.Windows.Forms.RichTextBox rtbDetails;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.Label lblSex;
        private System.Windows.Forms.Label lblDetails;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.Label lblLastName;
        private System.Windows.Forms.Panel pnlGrid;
        protected ExDataGridView dgPersons;
        private Calranor.Forms.GridViewExtensions.DataGridFilterExtender dataGridFilterExtender;
        private System.Windows.Forms.GroupBox gbGrid;
        private System.Windows.Forms.CheckBox chkNewPerson;
    }
}
