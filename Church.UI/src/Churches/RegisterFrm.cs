/*
 * Runs as a dialog for register numbers and has two modes. In add mode, OnLoad asks the database
 * for the highest number in the persons or families register of the given church and register
 * type, and proposes the next one. In inactive mode, it shows an existing persons entry with its
 * number locked. OnBeforeSave copies the chosen values into public fields, and OnSave stores
 * nothing, so the caller reads registerNo, registerEntryDetails and inactiveDate after the dialog
 * returns OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Calranor.Forms;
using Calranor.DAHelper;
using Church.BE;
using Calranor.Controls;

namespace Church.UI.Churches
{
    /// <summary>
    /// Dialog proposing the next register number for a person or family entry; the chosen number
    /// and details are handed back through public fields, not saved here.
    /// </summary>
    public class RegisterFrm : AddEditFrm
    {
        /// <summary>
        /// Chooses which max-number query OnLoad runs; churchID and registerTypeID are passed to
        /// that query as its parameters.
        /// </summary>
        private RegisterType registerType;
        private int churchID;
        private int registerTypeID;
        public int registerNo;
        public string registerEntryDetails;
        /// <summary>
        /// Stays DBNull unless the form was opened on an existing entry, in which case OnBeforeSave
        /// sets it to today's date.
        /// </summary>
        public object inactiveDate = DBNull.Value;
        /// <summary>
        /// When set, OnLoad takes the inactive branch and never queries the register maximum.
        /// </summary>
        private RegistersBE.ChurchRegistersPersonsRow inactiveRow;

        private IContainer components;
        private Label lblRegisterNo;
        private NumericUpDown numRegisterNo;
        private RichTextBox rtbDetails;
        private Label lblDetails;

        public RegisterFrm(RegisterType registerType, int churchID, int registerTypeID)
        {
            this.registerType = registerType;
            this.churchID = churchID;
            this.registerTypeID = registerTypeID;
            InitializeComponent();

            // An empty NomenclatorsBE serves as the base data source in add mode; the
            // inactive-mode constructor replaces it afterwards.
            this.DataSource = new NomenclatorsBE();
        }

        /// <summary>
        /// Opens on an entry of the persons register to mark it inactive: it shows the entry's
        /// number and details and hands back today's date as inactiveDate.
        /// </summary>
        public RegisterFrm(RegistersBE registersBE, int churchID, int registerTypeID,
            RegistersBE.ChurchRegistersPersonsRow row, RegisterFrmType registerFrmType)
            : this(RegisterType.Persons, churchID, registerTypeID)
        {
            // Runs after the chained constructor, so this dataset overrides the NomenclatorsBE
            // assigned there.
            this.DataSource = registersBE;
            this.inactiveRow = row;
        }

        public override void OnLoad()
        {
            if (inactiveRow != null)
            {
                this.Text = "Inactivare Persoana din Registru";
                numRegisterNo.Value = inactiveRow.RegisterNo;
                numRegisterNo.Enabled = false;
                // Null details show as empty text, because reading a null typed column throws.
                rtbDetails.Text = inactiveRow.IsRegisterPersonDetailsNull() ? "" : inactiveRow.RegisterPersonDetails;
                // Returns early, so the locked value is the entry's own number, not a newly
                // proposed one.
                return;
            }

            // On Add the pending edit is closed before the number is proposed.
            if (this.Operation == OperationType.Add)
                this.BindingManager.EndCurrentEdit();

            object RegisterNoOBJ = DBNull.Value;
            // If registerType matches neither case, RegisterNoOBJ stays DBNull and the proposal
            // falls back to 1.
            switch (registerType)
            {
                case RegisterType.Persons:
                    this.Text = "Adaugare Persoana in Registru";
                    RegisterNoOBJ = DAHelper.ExecuteScalar("MaxPersonsRegisterNoGet", churchID, registerTypeID);
                    break;

                case RegisterType.Families:
                    this.Text = "Adaugare Familie in Registru";
                    RegisterNoOBJ = DAHelper.ExecuteScalar("MaxFamiliesRegisterNoGet", churchID, registerTypeID);
                    break;
            }

            // DBNull means the register has no entries yet, so numbering starts at 1; otherwise it
            // is the current maximum plus 1. Example: a maximum of 41 proposes 42.
            if (RegisterNoOBJ != DBNull.Value)
                numRegisterNo.Value = Convert.ToInt32(RegisterNoOBJ) + 1;
            else
                numRegisterNo.Value = 1;
        }

        public override ValidationResult ValidateControls()
        {
            ValidationResult result = ValidationResult.NoErrors;

            bool isSaveAllowed = true;

            if (!isSaveAllowed)
            {
                if (MessageBox.Show(this, "Trebuie sa introduceti un nr. de Registru!", this.Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.Cancel)
                    return ValidationResult.Cancel;
                else
                    return ValidationResult.HasErrors;
            }

            return result;
        }

        public override bool OnBeforeSave()
        {
            // The numeric control's range is 1 to 1,000,000, so the cast to int always fits.
            registerNo = (int)numRegisterNo.Value;
            registerEntryDetails = rtbDetails.Text;
            // Only the inactive mode stamps a date; in add mode inactiveDate keeps DBNull.
            if (inactiveRow != null)
                inactiveDate = DateTime.Today;
            return true;
        }

        /// <summary>
        /// Nothing is written here; the caller stores registerNo and registerEntryDetails.
        /// </summary>
        public override bool OnSave()
        {
            return true;
        }

        #region Component Designer Generated Code
        public void InitializeComponent()
        {
            this.lblRegisterNo = new System.Windows.Forms.Label();
            this.numRegisterNo = new System.Windows.Forms.NumericUpDown();
            this.rtbDetails = new System.Windows.Forms.RichTextBox();
            this.lblDetails = new System.Windows.Forms.Label();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRegisterNo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 148);
            this.pnlButtons.Size = new System.Drawing.Size(323, 44);
            this.pnlButtons.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(162, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(76, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.rtbDetails);
            this.pnlControls.Controls.Add(this.lblDetails);
            this.pnlControls.Controls.Add(this.numRegisterNo);
            this.pnlControls.Controls.Add(this.lblRegisterNo);
            this.pnlControls.Size = new System.Drawing.Size(327, 196);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblRegisterNo, 0);
            this.pnlControls.Controls.SetChildIndex(this.numRegisterNo, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblDetails, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbDetails, 0);
            // 
            // lblRegisterNo
            // 
            this.lblRegisterNo.AutoSize = true;
            this.lblRegisterNo.Location = new System.Drawing.Point(11, 21);
            this.lblRegisterNo.Name = "lblRegisterNo";
            this.lblRegisterNo.Size = new System.Drawing.Size(63, 13);
            this.lblRegisterNo.TabIndex = 0;
            this.lblRegisterNo.Text = "Nr. Registru";
            // 
            // numRegisterNo
            // 
            this.numRegisterNo.Location = new System.Drawing.Point(110, 21);
            this.numRegisterNo.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numRegisterNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numRegisterNo.Name = "numRegisterNo";
            this.numRegisterNo.Size = new System.Drawing.Size(80, 20);
            this.numRegisterNo.TabIndex = 1;
            this.numRegisterNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // rtbDetails
            // 
            this.rtbDetails.Location = new System.Drawing.Point(110, 52);
            this.rtbDetails.Name = "rtbDetails";
            this.rtbDetails.Size = new System.Drawing.Size(201, 87);
            this.rtbDetails.TabIndex = 5;
            this.rtbDetails.Text = "";
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.Location = new System.Drawing.Point(11, 52);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(36, 13);
            this.lblDetails.TabIndex = 4;
            this.lblDetails.Text = "Detalii";
            // 
            // RegisterDetailsAddFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(327, 196);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RegisterDetailsAddFrm";
            this.Text = "Adauga in Registru";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRegisterNo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer container when it exists, then lets the base form release its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
