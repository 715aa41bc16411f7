/*
 * Backs a dialog for adding or editing one job name, working on its own NomenclatorsBE data set.
 * OnLoad seeds a blank row for Add or loads the row for KeyId for Edit, then shows its name. On
 * save, ValidateControls rejects an empty name, OnBeforeSave copies the text into the current row,
 * and OnSave writes the changes with JobsSet.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Calranor.DAHelper;
using Calranor.Forms;
using Church.BE;
using Church.UI.Churches;

namespace Church.UI.Churches
{
    public class JobAddEditFrm : AddEditFrm
    {
    
        #region Constructor & Destructor

        public JobAddEditFrm()
        {
            InitializeComponent();

            //Init interface controls
            this.DataSource = new NomenclatorsBE();
            // Binds the form to the Jobs table of its own data set, the table JobsFrm merges from
            // after an OK result.
            this.DataMember = "Jobs";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    
        #region AddEditFrm methods
        public override void OnLoad()
        {
            if (Operation == OperationType.Add)
            {
                //Init in case of Add operation
                CurrentRow["Name"] = string.Empty;
                // JobID -1 marks a row with no stored id, and EndCurrentEdit commits both defaults
                // to the row.
                CurrentRow["JobID"] = -1;
                BindingManager.EndCurrentEdit();
            }
            else
            {
                // Edit mode fills the Jobs table through JobsGet with KeyId as its argument.
                DAHelper.FillDataSet(this.DataSource, "Jobs", "JobsGet", this.KeyId);
            }

            // Runs in both modes, so the box shows either the blank default or the loaded name.
            txtName.Text = CurrentRow["Name"].ToString();
        }

        public override ValidationResult ValidateControls()
        {
            ValidationResult result = ValidationResult.Ok;
            bool resultValidate = true;
    
            //Name
            if (txtName.Text.ToString().Length == 0)
            {
                // Only zero length fails, so a name of spaces passes this check.
                m_errorProvider.SetError(txtName, "Trebuie sa introduceti o ocupatie!");
                resultValidate = false;
            }
            else
            {
                m_errorProvider.SetError(txtName, String.Empty);
            }

            //Show message if data is not valid
            if (resultValidate == false)
            {
                // Cancel returns ValidationResult.Cancel, and OK returns Fail.
                if (DialogResult.Cancel == MessageBox.Show(this, "Trebuie sa introduceti o ocupatie!",
                                    this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {
                    return ValidationResult.Cancel;
                }
                else
                {
                    return ValidationResult.Fail;
                }
            }
            return result;
        }

        public override bool OnBeforeSave()
        {
            CurrentRow["Name"] = txtName.Text;
            // Commits the edit so the new name is a pending change that UpdateDataSet in OnSave
            // can write.
            BindingManager.EndCurrentEdit();
            return true;
        }

        public override bool OnSave()
        {
            DAHelper.UpdateDataSet(DataSource, this.DataMember, "JobsSet");
            return true;
        }
        #endregion
    
        #region Designer generated code
        private System.ComponentModel.IContainer components;

        private Label lblName;
        private TextBox txtName;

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
            this.lblName.Location = new System.Drawing.Point(20, 30);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(42, 13);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Nume *";
            //
            // txtName
            //
            this.txtName.Location = new System.Drawing.Point(68, 27);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(125, 20);
            this.txtName.TabIndex = 0;
            //
            // JobAddEditFrm
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(221, 123);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "JobAddEditFrm";
            this.Text = "Ocupatie";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
