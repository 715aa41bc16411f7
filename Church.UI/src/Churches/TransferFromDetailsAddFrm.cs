/*
 * A dialog that records where a person is transferred from a church: a date, an act text, details,
 * and a destination that is the main church, a branch from a list, or a typed church name. The
 * constructor keeps the person's transfer row, takes from it the source church ID to exclude, and
 * shows the source name. OnLoad loads the main church and branch lists, and in Browse mode it
 * fills and locks the controls from the stored row. ValidateControls checks the text lengths.
 * OnBeforeSave turns the selection into the public result fields, using the mainChurchID found by
 * OnLoad and the excludeChurchID set by the constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Church.BE;
using Church.UI.Misc;

using Calranor.DAHelper;
using Calranor.Forms;


namespace Church.UI.Churches {
    public class TransferFromDetailsAddFrm : AddEditFrm {

        #region Private Declarations

        /// <summary>
        /// The row is read twice: in the constructor for the source church, and in OnLoad's Browse
        /// branch for the stored destination, date, act and details. This form never writes to it.
        /// </summary>
        Church.BE.TransfersBE.TransferredPersonsRow transferredPersonsRow;

        /// <summary>
        /// These public fields are the dialog's result. OnBeforeSave fills them, and the caller
        /// reads them after the dialog closes; nothing is written to the database here.
        /// </summary>
        public DateTime transferDate = Helper.DateTime2Date(DateTime.Now);
        public object transferChurchID = DBNull.Value;
        public string transferChurchName;
        public string transferDetails;
        public string transferAct;

        /// <summary>
        /// Typed as object so it can hold DBNull until OnLoad finds a main church row, and can then
        /// be copied straight into transferChurchID by OnBeforeSave.
        /// </summary>
        private object mainChurchID = DBNull.Value;
        private int excludeChurchID;

        #endregion

        /// <summary>
        /// Takes the person's transfer row. Its source church ID becomes the church the person may
        /// not be transferred into, and -1 marks it as unknown.
        /// </summary>
        public TransferFromDetailsAddFrm(Church.BE.TransfersBE.TransferredPersonsRow transferredPersonsRow) {
            if (!transferredPersonsRow.IsTransferredFromChurchIDNull()) {
                this.excludeChurchID = transferredPersonsRow.TransferredFromChurchID;
            }
            else
                this.excludeChurchID = -1;
            this.transferredPersonsRow = transferredPersonsRow;
            InitializeComponent();
            this.rtbTransferFromChurch.Text = transferredPersonsRow.IsTransferredFromChurchNameNull() ? string.Empty : transferredPersonsRow.TransferredFromChurchName;
            // The base form gets an empty ChurchesBE as its data source. The dialog's values leave
            // through the public fields.
            this.DataSource = new ChurchesBE();
        }

        public override void OnLoad() {
            // The source church is only shown, in every mode, because it comes from the row passed
            // to the constructor.
            this.rtbTransferFromChurch.ReadOnly = true;
            // Today is the default in every mode. Browse replaces it below only when the stored
            // row has a date, so a row with no date shows today.
            this.dtTransferDate.Value = Helper.DateTime2Date(DateTime.Now);
            // Starts on "other church", overriding the designer default of the main church. Browse
            // mode may change this below.
            this.rbOtherChurch.Checked = true;


            NomenclatorsBE nomenclatorsBE = new NomenclatorsBE();
            // Both lists come from the same stored procedure: the flag false fills the MainChurch
            // table and true fills ChildrenChurches.
            DAHelper.FillDataSet(nomenclatorsBE, "MainChurch", "ChurchesByTypeGet", new object[] { false });
            DAHelper.FillDataSet(nomenclatorsBE, "ChildrenChurches", "ChurchesByTypeGet", new object[] { true });

            this.cbChildrenChurches.DataSource = nomenclatorsBE.ChildrenChurches;
            this.cbChildrenChurches.DisplayMember = "Name";
            // With ValueMember set to ChurchID, SelectedValue later yields the church ID and Text
            // yields the Name, which is what OnBeforeSave reads.
            this.cbChildrenChurches.ValueMember = "ChurchID";

            // With no branches loaded, the branch option is disabled so a branch cannot be chosen
            // without a value.
            if (this.cbChildrenChurches.Items.Count < 1) {
                this.rbChildrenChurches.Enabled = false;
            }

            // Only the first main church row is used. If there is none, the text box stays empty
            // and mainChurchID stays DBNull, so choosing the main church saves a DBNull ID with an
            // empty name, and the excluded-church check in OnBeforeSave is skipped.
            if (nomenclatorsBE.MainChurch.Count > 0) {
                if (!nomenclatorsBE.MainChurch[0].IsNameNull()) {
                    this.txtMainChurch.Text = nomenclatorsBE.MainChurch[0].Name;
                }
                this.mainChurchID = nomenclatorsBE.MainChurch[0].ChurchID;
            }

            // In New mode any pending edit on the bound row is committed before the user starts.
            if (base.Operation == OperationType.New) {
                base.BindingManager.EndCurrentEdit();
            }

            if (base.Operation == OperationType.Browse) {
                if (!transferredPersonsRow.IsTransferredToChurchIDNull()) {
                    // A record whose destination ID equals the main church is shown as "main
                    // church". Any other ID is assumed to be a branch. If no main church row was
                    // loaded, mainChurchID is still DBNull and is compared as 0.
                    if (transferredPersonsRow.TransferredToChurchID == (this.mainChurchID == DBNull.Value ? 0 : Convert.ToInt32(this.mainChurchID))) {
                        this.rbMainChurch.Checked = true;
                    }
                    else {
                        this.rbChildrenChurches.Checked = true;
                        this.cbChildrenChurches.SelectedValue = transferredPersonsRow.TransferredToChurchID;
                    }
                }
                else {
                    this.rbOtherChurch.Checked = true;
                    if (!transferredPersonsRow.IsTransferredToChurchNameNull()) {
                        this.txtOtherChurch.Text = transferredPersonsRow.TransferredToChurchName;
                    }
                }

                // Browse mode is read-only: every destination control is locked after being filled
                // from the stored row.
                this.rbMainChurch.Enabled = false;
                this.rbChildrenChurches.Enabled = false;
                this.rbOtherChurch.Enabled = false;
                this.txtMainChurch.Enabled = false;
                this.cbChildrenChurches.Enabled = false;
                // The free-text box is made ReadOnly rather than disabled, so a stored name stays
                // readable while it cannot be edited. The handlers below leave Enabled unchanged
                // in Browse.
                this.txtOtherChurch.ReadOnly = true;

                if (!transferredPersonsRow.IsTransferDateNull()) {
                    this.dtTransferDate.Value = transferredPersonsRow.TransferDate;
                }
                if (!transferredPersonsRow.IsTransferActNull()) {
                    this.rtbTransferAct.Text = transferredPersonsRow.TransferAct;
                }
                if (!transferredPersonsRow.IsTransferDetailsNull()) {
                    this.rtbTransferDetails.Text = transferredPersonsRow.TransferDetails;
                }
            }

            // The handlers are called by hand because setting Checked in code only raises
            // CheckedChanged when the value changes. This brings the combo box and free-text box
            // into line with whichever option is now selected. In Browse they leave the controls
            // as disabled above.
            this.rbChildrenChurches_CheckedChanged(null, null);
            this.rbOtherChurch_CheckedChanged(null, null);
        }



        #region Validation

        /// <summary>
        /// All three checks run before the method returns, so every failing control gets its error
        /// mark at once. A control that passes has its mark cleared with an empty string.
        /// </summary>
        public override ValidationResult ValidateControls() {
            ValidationResult result = ValidationResult.OK;
            bool goodData = true;
            // The length checks match the 256-character limits for details and the act text. Any
            // failure asks whether to cancel (Cancel) or keep editing (Incomplete).
            if (this.dtTransferDate.Value.ToString().Length == 0) {
                m_errorProvider.SetError(this.dtTransferDate, "Trebuie sa introduceti data transferului!");
                goodData = false;
            }
            else {
                m_errorProvider.SetError(this.dtTransferDate, String.Empty);
            }

            // Example: 257 characters fail and 256 pass.
            if (this.rtbTransferDetails.Text.Length > 256) {
                m_errorProvider.SetError(this.rtbTransferDetails, "Detaliile pot contine maxim 256 caractere!");
                goodData = false;
            }
            else {
                m_errorProvider.SetError(this.rtbTransferDetails, String.Empty);
            }

            if (this.rtbTransferAct.Text.Length > 256) {
                m_errorProvider.SetError(this.rtbTransferAct, "Actul poate contine maxim 256 caractere!");
                goodData = false;
            }
            else {
                m_errorProvider.SetError(this.rtbTransferAct, String.Empty);
            }

            // In the message box, OK maps to Incomplete so the user keeps editing, and Cancel maps
            // to Cancel.
            if (!goodData) {
                if (MessageBox.Show(this, "Ati depasit numarul maxim de caractere admise!", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                    return ValidationResult.Cancel;
                else
                    return ValidationResult.Incomplete;
            }

            return result;
        }

        #endregion


        #region Save

        public override bool OnBeforeSave() {

            // The ID is reset to DBNull and the name defaults to the free-text box, so "other
            // church" records a name with no ID. The branch option with an empty list falls
            // through the same way and keeps the free-text name.
            this.transferChurchID = DBNull.Value;
            this.transferChurchName = this.txtOtherChurch.Text;
            if (this.rbMainChurch.Checked) {
                this.transferChurchID = this.mainChurchID;
                this.transferChurchName = this.txtMainChurch.Text;
            }
            else if (this.rbChildrenChurches.Checked) {
                if (this.cbChildrenChurches.Items.Count > 0) {
                    // This is the ChurchID of the selected row, since OnLoad set ValueMember. Text
                    // is that row's Name.
                    this.transferChurchID = this.cbChildrenChurches.SelectedValue;
                    this.transferChurchName = this.cbChildrenChurches.Text;
                }
            }

            // The destination is compared to the person's current church, so choosing that church
            // again is refused. An excludeChurchID of -1 means the current church is unknown. It
            // never blocks a save in that case, and it never blocks the other-church option, whose
            // ID stays DBNull.
            if (this.transferChurchID != DBNull.Value && Convert.ToInt32(this.transferChurchID) == this.excludeChurchID) {
                MessageBox.Show(this, "Persoana nu poate fi transferata in biserica de care deja apartine.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // The details and act are copied as typed. ValidateControls has already limited each
            // to 256 characters.
            this.transferDetails = this.rtbTransferDetails.Text;
            // The date is normalized through Helper.DateTime2Date, in the same way as the default
            // at construction.
            this.transferDate = Helper.DateTime2Date(this.dtTransferDate.Value);
            this.transferAct = this.rtbTransferAct.Text;
            return true;
        }

        /// <summary>
        /// There is nothing to persist here; returning true only lets the base form finish its save
        /// flow.
        /// </summary>
        public override bool OnSave() {
            return true;
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent()
        {
            this.dtTransferDate = new System.Windows.Forms.DateTimePicker();
            this.lblTransferDate = new System.Windows.Forms.Label();
            this.rtbTransferDetails = new System.Windows.Forms.RichTextBox();
            this.lblDetails = new System.Windows.Forms.Label();
            this.lblAct = new System.Windows.Forms.Label();
            this.rtbTransferAct = new System.Windows.Forms.RichTextBox();
            this.gbBelongsTo = new System.Windows.Forms.GroupBox();
            this.txtOtherChurch = new System.Windows.Forms.TextBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbMainChurch = new System.Windows.Forms.RadioButton();
            this.rtbTransferFromChurch = new System.Windows.Forms.RichTextBox();
            this.lblTransferFromChurchName = new System.Windows.Forms.Label();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.gbBelongsTo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 284);
            this.pnlButtons.Size = new System.Drawing.Size(350, 44);
            this.pnlButtons.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(176, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(90, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.rtbTransferFromChurch);
            this.pnlControls.Controls.Add(this.lblTransferFromChurchName);
            this.pnlControls.Controls.Add(this.gbBelongsTo);
            this.pnlControls.Controls.Add(this.rtbTransferAct);
            this.pnlControls.Controls.Add(this.lblAct);
            this.pnlControls.Controls.Add(this.rtbTransferDetails);
            this.pnlControls.Controls.Add(this.lblDetails);
            this.pnlControls.Controls.Add(this.lblTransferDate);
            this.pnlControls.Controls.Add(this.dtTransferDate);
            this.pnlControls.Size = new System.Drawing.Size(354, 332);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.dtTransferDate, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblTransferDate, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblDetails, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbTransferDetails, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblAct, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbTransferAct, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            this.pnlControls.Controls.SetChildIndex(this.gbBelongsTo, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblTransferFromChurchName, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbTransferFromChurch, 0);
            // 
            // dtTransferDate
            // 
            this.dtTransferDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtTransferDate.Location = new System.Drawing.Point(139, 147);
            this.dtTransferDate.Name = "dtTransferDate";
            this.dtTransferDate.Size = new System.Drawing.Size(95, 20);
            this.dtTransferDate.TabIndex = 4;
            this.dtTransferDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
            // 
            // lblTransferDate
            // 
            this.lblTransferDate.AutoSize = true;
            this.lblTransferDate.Location = new System.Drawing.Point(20, 150);
            this.lblTransferDate.Name = "lblTransferDate";
            this.lblTransferDate.Size = new System.Drawing.Size(68, 13);
            this.lblTransferDate.TabIndex = 3;
            this.lblTransferDate.Text = "Data transfer";
            // 
            // rtbTransferDetails
            // 
            this.rtbTransferDetails.Location = new System.Drawing.Point(139, 199);
            this.rtbTransferDetails.Name = "rtbTransferDetails";
            this.rtbTransferDetails.Size = new System.Drawing.Size(178, 72);
            this.rtbTransferDetails.TabIndex = 8;
            this.rtbTransferDetails.Text = "";
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.Location = new System.Drawing.Point(20, 202);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(36, 13);
            this.lblDetails.TabIndex = 7;
            this.lblDetails.Text = "Detalii";
            // 
            // lblAct
            // 
            this.lblAct.AutoSize = true;
            this.lblAct.Location = new System.Drawing.Point(20, 176);
            this.lblAct.Name = "lblAct";
            this.lblAct.Size = new System.Drawing.Size(61, 13);
            this.lblAct.TabIndex = 5;
            this.lblAct.Text = "Act transfer";
            // 
            // rtbTransferAct
            // 
            this.rtbTransferAct.Location = new System.Drawing.Point(139, 173);
            this.rtbTransferAct.Name = "rtbTransferAct";
            this.rtbTransferAct.Size = new System.Drawing.Size(178, 20);
            this.rtbTransferAct.TabIndex = 6;
            this.rtbTransferAct.Text = "";
            // 
            // gbBelongsTo
            // 
            this.gbBelongsTo.Controls.Add(this.txtOtherChurch);
            this.gbBelongsTo.Controls.Add(this.rbOtherChurch);
            this.gbBelongsTo.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsTo.Controls.Add(this.txtMainChurch);
            this.gbBelongsTo.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsTo.Controls.Add(this.rbMainChurch);
            this.gbBelongsTo.Location = new System.Drawing.Point(20, 42);
            this.gbBelongsTo.Name = "gbBelongsTo";
            this.gbBelongsTo.Size = new System.Drawing.Size(311, 99);
            this.gbBelongsTo.TabIndex = 2;
            this.gbBelongsTo.TabStop = false;
            this.gbBelongsTo.Text = "Transfer in Biserica";
            // 
            // txtOtherChurch
            // 
            this.txtOtherChurch.Location = new System.Drawing.Point(119, 72);
            this.txtOtherChurch.Name = "txtOtherChurch";
            this.txtOtherChurch.Size = new System.Drawing.Size(178, 20);
            this.txtOtherChurch.TabIndex = 5;
            // 
            // rbOtherChurch
            // 
            this.rbOtherChurch.AutoSize = true;
            this.rbOtherChurch.Location = new System.Drawing.Point(15, 70);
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
            this.cbChildrenChurches.Location = new System.Drawing.Point(119, 41);
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new System.Drawing.Size(178, 21);
            this.cbChildrenChurches.TabIndex = 3;
            // 
            // txtMainChurch
            // 
            this.txtMainChurch.Location = new System.Drawing.Point(119, 15);
            this.txtMainChurch.Name = "txtMainChurch";
            this.txtMainChurch.ReadOnly = true;
            this.txtMainChurch.Size = new System.Drawing.Size(178, 20);
            this.txtMainChurch.TabIndex = 1;
            // 
            // rbChildrenChurches
            // 
            this.rbChildrenChurches.AutoSize = true;
            this.rbChildrenChurches.Location = new System.Drawing.Point(15, 42);
            this.rbChildrenChurches.Name = "rbChildrenChurches";
            this.rbChildrenChurches.Size = new System.Drawing.Size(43, 17);
            this.rbChildrenChurches.TabIndex = 2;
            this.rbChildrenChurches.Text = "Filia";
            this.rbChildrenChurches.UseVisualStyleBackColor = true;
            this.rbChildrenChurches.CheckedChanged += new System.EventHandler(this.rbChildrenChurches_CheckedChanged);
            // 
            // rbMainChurch
            // 
            this.rbMainChurch.AutoSize = true;
            this.rbMainChurch.Checked = true;
            this.rbMainChurch.Location = new System.Drawing.Point(15, 15);
            this.rbMainChurch.Name = "rbMainChurch";
            this.rbMainChurch.Size = new System.Drawing.Size(62, 17);
            this.rbMainChurch.TabIndex = 0;
            this.rbMainChurch.TabStop = true;
            this.rbMainChurch.Text = "Biserica";
            this.rbMainChurch.UseVisualStyleBackColor = true;
            // 
            // rtbTransferFromChurch
            // 
            this.rtbTransferFromChurch.Location = new System.Drawing.Point(139, 14);
            this.rtbTransferFromChurch.Name = "rtbTransferFromChurch";
            this.rtbTransferFromChurch.Size = new System.Drawing.Size(178, 20);
            this.rtbTransferFromChurch.TabIndex = 1;
            this.rtbTransferFromChurch.Text = "";
            // 
            // lblTransferFromChurchName
            // 
            this.lblTransferFromChurchName.AutoSize = true;
            this.lblTransferFromChurchName.Location = new System.Drawing.Point(20, 17);
            this.lblTransferFromChurchName.Name = "lblTransferFromChurchName";
            this.lblTransferFromChurchName.Size = new System.Drawing.Size(103, 13);
            this.lblTransferFromChurchName.TabIndex = 0;
            this.lblTransferFromChurchName.Text = "Transfer din Biserica";
            // 
            // TransferFromDetailsAddFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(354, 332);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "TransferFromDetailsAddFrm";
            this.Text = "Transfer din Biserica";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.gbBelongsTo.ResumeLayout(false);
            this.gbBelongsTo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The combo box is enabled only while its option is selected, and never outside Browse
        /// mode.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e) {
            // In Browse this does nothing, so the combo box stays disabled as OnLoad left it,
            // whichever option is shown as checked.
            if (base.Operation != OperationType.Browse) {
                this.cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
            }
        }

        /// <summary>
        /// Outside Browse, the free-text box is enabled only while the other-church option is
        /// selected. Text typed into it before the user switches options is kept. OnBeforeSave
        /// still uses it as the name if the branch option is selected with an empty list.
        /// </summary>
        private void rbOtherChurch_CheckedChanged(object sender, EventArgs e) {
            if (base.Operation != OperationType.Browse) {
                this.txtOtherChurch.Enabled = rbOtherChurch.Checked;
            }
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose and only if it was
        /// created. Base disposal always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region private declarations

        /// <summary>
        /// Stays null unless something assigns it. Dispose checks for null before using it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblTransferDate;
        private System.Windows.Forms.Label lblDetails;
        private System.Windows.Forms.DateTimePicker dtTransferDate;
        private System.Windows.Forms.RichTextBox rtbTransferDetails;
        private System.Windows.Forms.Label lblAct;
        private System.Windows.Forms.RichTextBox rtbTransferAct;
        private System.Windows.Forms.GroupBox gbBelongsTo;
        private System.Windows.Forms.TextBox txtOtherChurch;
        private System.Windows.Forms.RadioButton rbOtherChurch; 
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        private System.Windows.Forms.TextBox txtMainChurch;
        private System.Windows.Forms.RadioButton rbChildrenChurches;
        private System.Windows.Forms.RadioButton rbMainChurch;
        private System.Windows.Forms.RichTextBox rtbTransferFromChurch;
        private System.Windows.Forms.Label lblTransferFromChurchName;
        #endregion
    }
}
