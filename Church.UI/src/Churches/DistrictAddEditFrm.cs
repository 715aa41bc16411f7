/*
 * Adds or edits one district name in the Districts table of a NomenclatorsBE data set. OnLoad
 * either seeds a new row or loads the row for KeyId, and then copies its Name into the text box.
 * ValidateControls requires a non-empty name. OnBeforeSave copies the text back into the row, and
 * OnSave sends the table to DAHelper.UpdateDataSet with the command name DistrictsSet.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Calranor.DAHelper;
using Calranor.Forms;

using Church.BE;

namespace Church.UI.Churches
{
    public class DistrictAddEditFrm : AddEditFrm
    {
        private Label lblName;
        private TextBox txtName;
        private System.ComponentModel.IContainer components;

        public DistrictAddEditFrm()
        {
            InitializeComponent();

            //Set datasource
            DataSource = new NomenclatorsBE();
            DataMember = "Districts";
        }

        public override void OnLoad()
        {
            //Set this frm
            if (Operation == OperationType.AddNew)
            {
                // A new row gets an empty name and DistrictID -1; EndCurrentEdit commits these
                // values to the bound row before the text box reads them.
                CurrentRow["Name"] = string.Empty;
                CurrentRow["DistrictID"] = -1;

                BindingManager.EndCurrentEdit();
            }
            else
            {
                //Fill district
                DAHelper.FillDataSet(DataSource, "Districts", "DistrictsGet", KeyId);
            }

            // Runs for both operations, so the text box shows either the empty seed value or the
            // loaded name.
            txtName.Text = CurrentRow["Name"].ToString();
        }

        public override ValidationResult ValidateControls()
        {
            ValidationResult result = Calranor.Forms.ValidationResult.Valid;

            bool isValid = true;

            // Validate control (field is required)
            if (txtName.Text.ToString().Length == 0)
            {
                m_errorProvider.SetError(txtName, "Trebuie sa introduceti un cartier!");
                isValid = false;
            }
            else
            {
                m_errorProvider.SetError(txtName, string.Empty);
            }

            //if not isValid do message and don't save data
            if (!isValid)
            {
                DialogResult answer = MessageBox.Show(this, "Trebuie sa introduceti un cartier!",
                    Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

                // Pressing OK on the warning returns Invalid and keeps the dialog open for
                // correction; pressing Cancel returns InvalidAndCancel.
                return (answer.Equals(DialogResult.OK)) ? ValidationResult.Invalid : ValidationResult.InvalidAndCancel;
            }

            return result;
        }

        public override bool OnBeforeSave()
        {
            // OnSave writes only what the row holds, so the typed name must reach the row here and
            // be committed before the save.
            CurrentRow["Name"] = txtName.Text;

            BindingManager.EndCurrentEdit();

            return true;
        }
        
        public override bool OnSave()
        {           
            DAHelper.UpdateDataSet(DataSource, DataMember, "DistrictsSet");
                
            return true;
        }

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
            this.txtName.Location = new System.Drawing.Point(70, 27);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(125, 20);
            this.txtName.TabIndex = 0;
            // 
            // DistrictAddEditFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(221, 123);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DistrictAddEditFrm";
            this.Text = "Cartier";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
