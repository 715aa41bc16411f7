/*
 * Edits one row of the ServantsTitles table, held in a NomenclatorsBE that belongs to this dialog,
 * through the AddEditFrm hooks. On Add, OnLoad seeds an empty name in the current row; on edit, it
 * loads the title with key KeyId. In both cases the text box is then filled from the row.
 * ValidateControls checks the typed name. OnBeforeSave copies the name into the row and commits
 * the edit, and OnSave sends the table to ServantsTitlesSet, so the new name reaches the database
 * only after OnBeforeSave has run.
 */
namespace Church.UI.Churches
{
    using System.Windows.Forms;

    using Calranor.Forms;
    using Calranor.DAHelper;
    using Church.BE;

    /// <summary>
    /// Adds or edits one servant title; ServantsTitlesFrm merges the saved table back.
    /// </summary>
    public class ServantTitleAddEditFrm : AddEditFrm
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

        /// <summary>
        /// Each dialog gets a fresh NomenclatorsBE, so an unsaved edit never touches the list's own
        /// data set.
        /// </summary>
        public ServantTitleAddEditFrm()
        {
            InitializeComponent();
            this.DataSource = new NomenclatorsBE();
            this.DataMember = NomenclatorsBE.ServantsTitlesTable.TableName;
        }


        #region AddEditFrm Implementation

        public override void OnLoad()
        {
            if (this.Operation == OperationType.Add)
            {
                // A new title starts with an empty name; its key is the table's -1 placeholder
                // until ServantsTitlesSet returns the real one.
                this.CurrentRow[NomenclatorsBE.ServantsTitlesTable.NameColumn.ColumnName] = string.Empty;
                this.BindingManager.EndCurrentEdit();
            }
            else
            {	// edit
                // KeyId is the only parameter of ServantsTitlesGet; the row it loads is the one
                // the next statement reads through CurrentRow.
                DAHelper.FillDataSet(this.DataSource, NomenclatorsBE.ServantsTitlesTable.TableName,
                    NomenclatorsBE.SPNames.ServantsTitlesGet.ToString(), this.KeyId);
            }
            // A DBNull name converts to an empty string, so the text box is never left null.
            this.txtName.Text = this.CurrentRow[NomenclatorsBE.ServantsTitlesTable.NameColumn.ColumnName].ToString();
        }

        public override ValidationResult ValidateControls()
        {
            // The length limit counts the untrimmed text: "   " fails as empty, while " abc "
            // passes and counts 5 characters. An empty error string clears any icon left from an
            // earlier attempt.
            string error = string.Empty;
            // The name is required and, like the other lists' names, holds at most 50 characters.
            if (this.txtName.Text.Trim().Length == 0)
                error = "Trebuie sa introduceti o slujba!";
            else if (this.txtName.Text.Length > 50)
                error = "Slujba poate contine maxim 50 caractere!";
            this.m_errorProvider.SetError(this.txtName, error);

            if (error.Length == 0)
                return ValidationResult.Valid;
            // OK goes back to the name, Cancel leaves the dialog.
            return MessageBox.Show(this, error, this.Text, MessageBoxButtons.OKCancel,
                MessageBoxIcon.Warning) == DialogResult.Cancel
                ? ValidationResult.InvalidAndCancel : ValidationResult.Invalid;
        }

        public override bool OnBeforeSave()
        {
            // The name is stored exactly as typed, without trimming. Ending the edit commits the
            // row, so UpdateDataSet in OnSave sees the change.
            this.CurrentRow[NomenclatorsBE.ServantsTitlesTable.NameColumn.ColumnName] = this.txtName.Text;
            this.BindingManager.EndCurrentEdit();
            return true;
        }

        public override bool OnSave()
        {
            DAHelper.UpdateDataSet(this.DataSource, this.DataMember,
                NomenclatorsBE.SPNames.ServantsTitlesSet.ToString());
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
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(23, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 24);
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
            // ServantTitleAddEditFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(221, 123);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ServantTitleAddEditFrm";
            this.Text = "Slujba";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
