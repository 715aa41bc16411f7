/*
 * Collects a servant title, an appointment date, a retirement date and free-text details, either
 * for a new appointment or for an existing ServantsRow passed in. OnLoad fills the title combo
 * from the ServantsTitlesGet command. When editing, it also copies the row's non-null values into
 * the controls and picks the title text from editMode. Validation checks the title list, the
 * become date and a 1024-character limit on details. OnBeforeSave stores the chosen values in the
 * public fields, and OnSave writes nothing, so the values leave the form only through those
 * fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using Calranor.DAHelper;
using Calranor.Controls;
using Calranor.Forms;
using Calranor.Utils;
using Church.BE;

using Church.UI.Misc;

namespace Church.UI.Churches
{
    public class ServantFrm : AddEditFrm
    {
        /// <summary>
        /// These are outputs filled by OnBeforeSave; until then the dates hold Helper.DateTime2Date
        /// of the time the form was created.
        /// </summary>
        public string servantDetails;
        public NomenclatorsBE.ServantsTitlesRow servantsTitlesRow;
        public DateTime servantBecomeDate = Helper.DateTime2Date(DateTime.Now);
        public DateTime servantRetireDate = Helper.DateTime2Date(DateTime.Now);

        private ServantsBE.ServantsRow servantsRow;
        /// <summary>
        /// Read only when Operation is Edit: true picks the modify title and ties the retire picker
        /// to IsActive, and false picks the retire title.
        /// </summary>
        private bool editMode;
        private System.ComponentModel.IContainer components;

        private Label lblServantsTitles;
        private ComboBox cbServantsTitles;
        private Label lblServantBecomeDate;
        private DateTimePicker dtServantBecomeDate;
        private RichTextBox rtbServantDetails;
        private Label lblDetails;
        private Label lblRetireDate;
        private DateTimePicker dtServantRetireDate;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public ServantFrm(ServantsBE.ServantsRow servantsRow, bool editMode)
        {
            this.servantsRow = servantsRow;
            this.editMode = editMode;

            InitializeComponent();

            //Set this form's datasource
            ServantsBE servants = new ServantsBE();            
            DataSource = servants;
            DataMember = servants.Servants.TableName;
        }

        public override void OnLoad()
        {
            //Set form title
            this.Text = "Investire slujitor";

            dtServantBecomeDate.Value = Helper.DateTime2Date(DateTime.Now);
            dtServantRetireDate.Value = Helper.DateTime2Date(DateTime.Now);

            //Load NomenclatorsBEset
            NomenclatorsBE nomenclatorsBE = new NomenclatorsBE();
            DAHelper.FillDataSet(nomenclatorsBE, "ServantsTitles", "ServantsTitlesGet");

            cbServantsTitles.DataSource = nomenclatorsBE.ServantsTitles;
            cbServantsTitles.DisplayMember = "Name";
            cbServantsTitles.ValueMember = "ServantTitleID";

            if (Operation == Calranor.Forms.OperationType.AddNew)
            {
                //No retire date specified
                dtServantRetireDate.Enabled = false;

                //set null values are allowed for all row's columns
                foreach (System.Data.DataColumn column in CurrentRow.Table.Columns)
                {
                    // Lifting the null constraint on every column lets EndCurrentEdit commit the
                    // new row while its columns are still unset.
                    column.AllowDBNull = true;
                }

                BindingManager.EndCurrentEdit();
            }
            else if (Operation == Calranor.Forms.OperationType.Edit)
            {
                //Set servant's details                              
                if (!servantsRow.IsServantTitleNull())
                {
                    // SelectedValue is matched against ServantTitleID, the combo's ValueMember, so
                    // this works only because the combo was bound above.
                    cbServantsTitles.SelectedValue = servantsRow.ServantTitleID;
                }
                if (!servantsRow.IsServantBecomeDateNull())
                {
                    dtServantBecomeDate.Value = servantsRow.ServantBecomeDate;
                }
                if (!servantsRow.IsServantRetireDateNull())
                {
                    dtServantRetireDate.Value = servantsRow.ServantRetireDate;
                }                     
                rtbServantDetails.Text = (servantsRow.IsServantDetailsNull()) ? string.Empty : servantsRow.ServantDetails;

                if (editMode)
                {
                    //Set form title
                    this.Text = "Modificare investire";

                    // The retire date can be changed only for a servant whose IsActive is false;
                    // in AddNew the picker is always disabled.
                    dtServantRetireDate.Enabled = !servantsRow.IsActive;
                }
                else
                {
                    this.Text = "Retragere slujitor";
                }
            }                      
        }

        public override ValidationResult ValidateControls()
        {
            ValidationResult result = ValidationResult.Valid;

            bool isValid = true;

            //Validate control (field is required)

            // Validate servant
            if (cbServantsTitles.Items.Count < 1)
            {
                m_errorProvider.SetError(cbServantsTitles, "Trebuie sa introduceti titlu slujitor!");
                isValid = false;
            }

            // Validate become date
            if (dtServantBecomeDate.Value.ToString().Length == 0)
            {
                m_errorProvider.SetError(dtServantBecomeDate, "Trebuie sa introduceti data investirii!");
                isValid = false;
            }
            else
            {
                m_errorProvider.SetError(dtServantBecomeDate, string.Empty);
            }
            // Validate details
            if (rtbServantDetails.Text.Length > 1024)
            {
                m_errorProvider.SetError(rtbServantDetails, "Detaliile pot contine maxim 1024 caractere!");
                isValid = false;
            }
            else
            {
                m_errorProvider.SetError(rtbServantDetails, string.Empty);
            }
            
            //if not isValid do message and don't save data
            if (!isValid)
            {
                DialogResult answer = MessageBox.Show(this, "Trebuie sa introduceti date valide!",
                    Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

                // OK keeps the form open with Invalid; Cancel gives InvalidAndCancel.
                return (answer.Equals(DialogResult.OK)) ? ValidationResult.Invalid : ValidationResult.InvalidAndCancel;
            }

            return result;
        }

        public override bool OnBeforeSave()
        {
            servantBecomeDate = Helper.DateTime2Date(dtServantBecomeDate.Value);
            servantRetireDate = Helper.DateTime2Date(dtServantRetireDate.Value);
            servantDetails = rtbServantDetails.Text;
            // The items of a combo bound to a DataTable are DataRowView objects, so the typed
            // title row is taken from Row; this step needs a selected item.
            servantsTitlesRow = ((DataRowView)cbServantsTitles.SelectedItem).Row as NomenclatorsBE.ServantsTitlesRow;

            return true;
        }

        /// <summary>
        /// Persists nothing; returning true reports success.
        /// </summary>
        public override bool OnSave()
        {            
            return true;
        }

        /// <summary>
        /// Builds and lays out the controls. The pickers' fixed initial dates are replaced in
        /// OnLoad, and the DropDownList style limits the title combo to the listed titles.
        /// </summary>
        public void InitializeComponent()
        {
            this.lblServantsTitles = new System.Windows.Forms.Label();
            this.dtServantBecomeDate = new System.Windows.Forms.DateTimePicker();
            this.lblServantBecomeDate = new System.Windows.Forms.Label();
            this.cbServantsTitles = new System.Windows.Forms.ComboBox();
            this.rtbServantDetails = new System.Windows.Forms.RichTextBox();
            this.lblDetails = new System.Windows.Forms.Label();
            this.lblRetireDate = new System.Windows.Forms.Label();
            this.dtServantRetireDate = new System.Windows.Forms.DateTimePicker();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 204);
            this.pnlButtons.Size = new System.Drawing.Size(321, 44);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(161, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(75, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.lblRetireDate);
            this.pnlControls.Controls.Add(this.dtServantRetireDate);
            this.pnlControls.Controls.Add(this.rtbServantDetails);
            this.pnlControls.Controls.Add(this.lblDetails);
            this.pnlControls.Controls.Add(this.lblServantsTitles);
            this.pnlControls.Controls.Add(this.cbServantsTitles);
            this.pnlControls.Controls.Add(this.lblServantBecomeDate);
            this.pnlControls.Controls.Add(this.dtServantBecomeDate);
            this.pnlControls.Size = new System.Drawing.Size(325, 252);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.dtServantBecomeDate, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblServantBecomeDate, 0);
            this.pnlControls.Controls.SetChildIndex(this.cbServantsTitles, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblServantsTitles, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblDetails, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbServantDetails, 0);
            this.pnlControls.Controls.SetChildIndex(this.dtServantRetireDate, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblRetireDate, 0);
            // 
            // lblServantsTitles
            // 
            this.lblServantsTitles.AutoSize = true;
            this.lblServantsTitles.Location = new System.Drawing.Point(12, 20);
            this.lblServantsTitles.Name = "lblServantsTitles";
            this.lblServantsTitles.Size = new System.Drawing.Size(38, 13);
            this.lblServantsTitles.TabIndex = 0;
            this.lblServantsTitles.Text = "Slujitor";
            // 
            // dtServantBecomeDate
            // 
            this.dtServantBecomeDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtServantBecomeDate.Location = new System.Drawing.Point(104, 50);
            this.dtServantBecomeDate.Name = "dtServantBecomeDate";
            this.dtServantBecomeDate.Size = new System.Drawing.Size(114, 20);
            this.dtServantBecomeDate.TabIndex = 3;
            this.dtServantBecomeDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
            // 
            // lblServantBecomeDate
            // 
            this.lblServantBecomeDate.AutoSize = true;
            this.lblServantBecomeDate.Location = new System.Drawing.Point(12, 53);
            this.lblServantBecomeDate.Name = "lblServantBecomeDate";
            this.lblServantBecomeDate.Size = new System.Drawing.Size(72, 13);
            this.lblServantBecomeDate.TabIndex = 2;
            this.lblServantBecomeDate.Text = "Data investire";
            // 
            // cbServantsTitles
            // 
            this.cbServantsTitles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbServantsTitles.FormattingEnabled = true;
            this.cbServantsTitles.Location = new System.Drawing.Point(104, 17);
            this.cbServantsTitles.Name = "cbServantsTitles";
            this.cbServantsTitles.Size = new System.Drawing.Size(114, 21);
            this.cbServantsTitles.TabIndex = 1;
            // 
            // rtbServantDetails
            // 
            this.rtbServantDetails.Location = new System.Drawing.Point(104, 111);
            this.rtbServantDetails.Name = "rtbServantDetails";
            this.rtbServantDetails.Size = new System.Drawing.Size(201, 87);
            this.rtbServantDetails.TabIndex = 7;
            this.rtbServantDetails.Text = "";
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.Location = new System.Drawing.Point(12, 111);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(36, 13);
            this.lblDetails.TabIndex = 6;
            this.lblDetails.Text = "Detalii";
            // 
            // lblRetireDate
            // 
            this.lblRetireDate.AutoSize = true;
            this.lblRetireDate.Location = new System.Drawing.Point(12, 83);
            this.lblRetireDate.Name = "lblRetireDate";
            this.lblRetireDate.Size = new System.Drawing.Size(75, 13);
            this.lblRetireDate.TabIndex = 4;
            this.lblRetireDate.Text = "Data retragere";
            // 
            // dtServantRetireDate
            // 
            this.dtServantRetireDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtServantRetireDate.Location = new System.Drawing.Point(104, 80);
            this.dtServantRetireDate.Name = "dtRetireDate";
            this.dtServantRetireDate.Size = new System.Drawing.Size(114, 20);
            this.dtServantRetireDate.TabIndex = 5;
            this.dtServantRetireDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
            // 
            // ServantFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(325, 252);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimumSize = new System.Drawing.Size(229, 157);
            this.Name = "ServantFrm";
            this.Text = "Adauga Slujitor";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
