/*
 * Edits one group-type record in a single-row form. The constructor binds the form to the
 * group-types table of a new NomenclatorsBE dataset. OnLoad then either seeds a blank row (Add) or
 * fills the table through the get stored procedure using KeyId (Edit), and it copies the name into
 * the text box. Saving runs ValidateControls, then OnBeforeSave writes the text back into the
 * bound row, and OnSave sends the table to the set stored procedure.
 */
namespace Church.UI.Churches
{
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data.SqlClient;

    using Calranor.Utils;
    using Calranor.Forms;
    using Calranor.DAHelper;
    using Church.BE;

    public class GroupTypeAddEditFrm : AddEditFrm
    {
        #region Controls

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;

        private System.ComponentModel.Container components = null;

        #endregion


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        public GroupTypeAddEditFrm()
        {
            InitializeComponent();
            // OnLoad, OnBeforeSave and OnSave all work on the table named by DataMember, so both
            // values must be set before the form loads.
            this.DataSource = new NomenclatorsBE();
            this.DataMember = NomenclatorsBE.GroupsTypesTable.TableName;
        }

        
        #region AddEditFrm Implementation

        public override void OnLoad()
        {
            if (this.Operation == OperationType.Add)
            {
                this.CurrentRow[NomenclatorsBE.GroupsTypesTable.NameColumn.ColumnName] = string.Empty;
                this.CurrentRow[NomenclatorsBE.GroupsTypesTable.GroupTypeIDColumn.ColumnName] = -1;
                // Committing the edit makes the seeded values part of the row before the name is
                // read back below.
                this.BindingManager.EndCurrentEdit();
            }
            else
            {	// edit
                DAHelper.FillDataSet(this.DataSource, NomenclatorsBE.GroupsTypesTable.TableName, 
                    NomenclatorsBE.SPNames.GroupsTypesGet.ToString(), this.KeyId);
            }
            // This runs in both modes, so the box is empty when adding and shows the stored name
            // when editing.
            this.txtName.Text = this.CurrentRow[NomenclatorsBE.GroupsTypesTable.NameColumn.ColumnName].ToString();
        }

        public override ValidationResult ValidateControls()
        {
            ValidationResult res = ValidationResult.OK;
            bool valid = true;

            #region Name
            if (this.txtName.Text.ToString().Length == 0)
            {
                this.m_errorProvider.SetError(this.txtName, 
                    "Trebuie sa introduceti un grup!");
                valid = false;
            }
            else
            {
                this.m_errorProvider.SetError(this.txtName, string.Empty);
            }
            // With a 51-character name, the first check clears the error and this one sets the
            // length error. With an empty name, the first check fails and the length is not over
            // 50. Because valid is already false, the else-if below leaves the empty-name error in
            // place.
            if (this.txtName.Text.Length > 50)
            {
                this.m_errorProvider.SetError(this.txtName, 
                    "Grupul poate contine maxim 50 caractere!");
                valid = false;
            }
            else if (valid)
            {
                this.m_errorProvider.SetError(this.txtName, string.Empty);
            }
            #endregion

            if (!valid)
            {
                // Pressing OK returns Retry and pressing Cancel returns FocusOnError.
                DialogResult retMes = MessageBox.Show(this, "Trebuie sa introduceti un grup!", this.Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                return retMes == DialogResult.Cancel ? ValidationResult.FocusOnError : ValidationResult.Retry;
            }

            return res;
        }

        public override bool OnBeforeSave()
        {
            // The text box has no data binding, so the name reaches the row only through this
            // copy. EndCurrentEdit commits it before OnSave runs.
            this.CurrentRow[NomenclatorsBE.GroupsTypesTable.NameColumn.ColumnName] = this.txtName.Text;
            this.BindingManager.EndCurrentEdit();

            return true;
        }

        public override bool OnSave()
        {
            // Any exception from the update leaves OnSave without returning, so true means the
            // update completed.
            DAHelper.UpdateDataSet(this.DataSource, this.DataMember, 
                NomenclatorsBE.SPNames.GroupsTypesSet.ToString());
            return true;
        }
        #endregion

        #region Visual Designer
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 75);
            this.pnlButtons.Size = new System.Drawing.Size(217, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(109, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(23, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.txtName);
            this.pnlControls.Controls.Add(this.lblName);
            this.pnlControls.Size = new System.Drawing.Size(221, 123);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.lblName, 0);
            this.pnlControls.Controls.SetChildIndex(this.txtName, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(22, 30);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(42, 13);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Nume *";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(68, 27);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(127, 20);
            this.txtName.TabIndex = 0;
            // 
            // GroupTypeAddEditFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(221, 123);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "GroupTypeAddEditFrm";
            this.Text = "Grup";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

       



    }
}
