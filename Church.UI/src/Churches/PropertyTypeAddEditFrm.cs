/*
 * Add/edit dialog for one row of the PropertiesTypes table in a NomenclatorsBE data set. OnLoad
 * either seeds a new row or fills the table through the PropertiesTypesGet procedure for KeyId,
 * then copies the name into the textbox. ValidateControls checks that the name is present and at
 * most 50 characters. OnBeforeSave writes the name back into CurrentRow, and OnSave sends the
 * table's changes through PropertiesTypesSet.
 */
using System.Windows.Forms;
using Calranor.Forms;
using Church.BE;
using Calranor.DAHelper;

namespace Church.UI.Churches
{
    public partial class PropertyTypeAddEditFrm : AddEditFrm
    {
        public PropertyTypeAddEditFrm()
        {
            this.InitializeComponent();
            base.DataSource = new NomenclatorsBE();
            base.DataMember = "PropertiesTypes";
        }

        public override void OnLoad()
        {
            if (Operation == OperationType.Add)
            {
                // A new row starts with an empty name and a PropertyTypeID of -1.
                CurrentRow["Name"] = string.Empty;
                CurrentRow["PropertyTypeID"] = -1;

                // Commits the seeded values to the row before the name is copied into the textbox
                // below.
                BindingManager.EndCurrentEdit();
            }
            else
            {
                // Any operation other than Add loads the record whose key is KeyId.
                DAHelper.FillDataSet(base.DataSource, "PropertiesTypes",
                                      "PropertiesTypesGet",
                                      new object[] { KeyId });
            }
            // The textbox is filled by hand and not through data binding, so OnBeforeSave must
            // copy the text back.
            this.txtName.Text = CurrentRow["Name"].ToString();
        }

        /// <summary>
        /// ValidateControls.
        /// </summary>		
        /// <returns></returns>
        public override ValidationResult ValidateControls()
        {
            ValidationResult res = ValidationResult.True;
            bool isOk = true;

            if (this.txtName.Text.ToString().Length == 0)
            {
                m_errorProvider.SetError(this.txtName,
                                         "Trebuie sa introduceti o proprietate!");
                isOk = false;
            }
            else
            {
                m_errorProvider.SetError(this.txtName,
                                         string.Empty);
            }

            // A name of 50 characters passes, but 51 fails. Both checks write to the same error
            // icon on txtName.
            if (this.txtName.Text.Length > 50)
            {
                m_errorProvider.SetError(this.txtName,
                                         "Proprietatea poate contine maxim 50 caractere!");
                isOk = false;
            }
            else
            {
                m_errorProvider.SetError(this.txtName,
                                         string.Empty);
            }

            if (!isOk)
            {
                if (MessageBox.Show(this, "Trebuie sa introduceti o proprietate!",
                    Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) ==
                        DialogResult.Cancel)
                {
                    return ValidationResult.False;
                }
                else
                {
                    return ValidationResult.Ask;
                }
            }
            return res;
        }

        /// <summary>
        /// OnBeforeSave.
        /// </summary>
        /// <returns></returns>
        public override bool OnBeforeSave()
        {
            // EndCurrentEdit commits the text to the row so that UpdateDataSet in OnSave sees the
            // change.
            CurrentRow["Name"] = txtName.Text;
            BindingManager.EndCurrentEdit();
            return true;
        }

        /// <summary>
        /// OnSave.
        /// </summary>		
        /// <returns></returns>
        public override bool OnSave()
        {
            DAHelper.UpdateDataSet(DataSource,
                                   DataMember,
                                   "PropertiesTypesSet");
            return true;
        }
    }
}
