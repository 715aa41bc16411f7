using System;
using System.Windows.Forms;
using Calranor.Forms;
using Church.BE;
using Calranor.DAHelper;

namespace Church.UI.Churches
{
    /// <summary>
    /// Adds or edits one property of a church; ChurchesPropertiesFrm merges the saved
    /// ChurchesProperties table back into its list.
    /// </summary>
    public partial class ChurchPropertyAddEditFrm : AddEditFrm
    {
        /// <summary>
        /// The church chosen in the list's header; a new property belongs to it.
        /// </summary>
        private int churchId;

        public ChurchPropertyAddEditFrm(int churchId)
        {
            this.churchId = churchId;
            this.InitializeComponent();
            base.DataSource = new NomenclatorsBE();
            base.DataMember = "ChurchesProperties";
        }

        public override void OnLoad()
        {
            if (Operation == OperationType.Add)
            {
                // The key stays the table's -1 placeholder until ChurchesPropertiesSet returns
                // the real one.
                CurrentRow["ChurchID"] = churchId;
                CurrentRow["Property"] = string.Empty;
                CurrentRow["Count"] = 1;
                BindingManager.EndCurrentEdit();
            }
            else
            {
                DAHelper.FillDataSet(base.DataSource, "ChurchesProperties",
                                      "ChurchesPropertiesGet",
                                      new object[] { KeyId });
            }
            this.txtProperty.Text = CurrentRow["Property"].ToString();
            if (CurrentRow["Count"] != DBNull.Value)
                this.numCount.Value = Convert.ToDecimal(CurrentRow["Count"]);
        }

        public override ValidationResult ValidateControls()
        {
            string error = string.Empty;
            // The property is required and holds at most 50 characters.
            if (this.txtProperty.Text.Trim().Length == 0)
                error = "Trebuie sa introduceti o proprietate!";
            else if (this.txtProperty.Text.Length > 50)
                error = "Proprietatea poate contine maxim 50 caractere!";
            m_errorProvider.SetError(this.txtProperty, error);

            if (error.Length == 0)
                return ValidationResult.Valid;
            // OK goes back to the property, Cancel leaves the dialog.
            return MessageBox.Show(this, error, Text, MessageBoxButtons.OKCancel,
                MessageBoxIcon.Warning) == DialogResult.Cancel
                ? ValidationResult.InvalidAndCancel : ValidationResult.Invalid;
        }

        public override bool OnBeforeSave()
        {
            CurrentRow["Property"] = txtProperty.Text;
            CurrentRow["Count"] = Convert.ToInt32(numCount.Value);
            BindingManager.EndCurrentEdit();
            return true;
        }

        public override bool OnSave()
        {
            DAHelper.UpdateDataSet(DataSource, DataMember, "ChurchesPropertiesSet");
            return true;
        }
    }
}
