using System;
using System.Data;
using System.Windows.Forms;
using Calranor.Forms;
using Church.BE;
using Calranor.DAHelper;

namespace Church.UI.Churches
{
    /// <summary>
    /// Adds or edits one property of the person open in PersonAddEditFrm. It changes only the
    /// PersonsPropertiesTypesDetails table of the DataSet it is given; PersonAddEditFrm saves it
    /// with the person.
    /// </summary>
    public partial class PropertyAddEditFrm : AddEditFrm
    {
        private ChurchesBE beChurches;
        /// <summary>
        /// The row edited: on Add the new row of the binding, on Edit the row whose
        /// PersonPropertyTypeID is KeyId.
        /// </summary>
        private ChurchesBE.PersonsPropertiesTypesDetailsRow propertyRow;

        public PropertyAddEditFrm(ChurchesBE beChurches)
        {
            this.beChurches = beChurches;
            this.InitializeComponent();
            base.DataSource = beChurches;
            base.DataMember = beChurches.PersonsPropertiesTypesDetails.TableName;
        }

        public override void OnLoad()
        {
            NomenclatorsBE beNomenclators = new NomenclatorsBE();
            DAHelper.FillDataSet(beNomenclators, beNomenclators.PropertiesTypes.TableName, "PropertiesTypesGet");
            this.cbPropertiesTypes.DataSource = beNomenclators.PropertiesTypes;
            this.cbPropertiesTypes.DisplayMember = beNomenclators.PropertiesTypes.NameColumn.ColumnName;
            this.cbPropertiesTypes.ValueMember = beNomenclators.PropertiesTypes.PropertyTypeIDColumn.ColumnName;

            if (Operation == OperationType.Add)
            {
                // The new row stays a pending edit until OnBeforeSave commits it, so Cancel
                // leaves the person's properties as they were.
                propertyRow = (ChurchesBE.PersonsPropertiesTypesDetailsRow)CurrentRow;
                this.numCount.Value = 1;
            }
            else
            {
                foreach (ChurchesBE.PersonsPropertiesTypesDetailsRow row in beChurches.PersonsPropertiesTypesDetails)
                    if (row.RowState != DataRowState.Deleted && row.PersonPropertyTypeID == Convert.ToInt32(KeyId))
                        propertyRow = row;

                if (!propertyRow.IsPropertyTypeIDNull())
                    this.cbPropertiesTypes.SelectedValue = propertyRow.PropertyTypeID;
                if (!propertyRow.IsCountNull())
                    this.numCount.Value = propertyRow.Count;
            }
        }

        public override ValidationResult ValidateControls()
        {
            // A property type must be chosen; the list is empty until the types are configured.
            if (this.cbPropertiesTypes.SelectedValue == null)
            {
                m_errorProvider.SetError(this.cbPropertiesTypes, "Trebuie sa alegeti o proprietate!");
                return MessageBox.Show(this, "Trebuie sa alegeti o proprietate!", Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel
                    ? ValidationResult.InvalidAndCancel : ValidationResult.Invalid;
            }
            m_errorProvider.SetError(this.cbPropertiesTypes, string.Empty);
            return ValidationResult.Valid;
        }

        public override bool OnBeforeSave()
        {
            propertyRow.PropertyTypeID = Convert.ToInt32(this.cbPropertiesTypes.SelectedValue);
            // Name is the type's name, shown in the person's properties grid.
            propertyRow.Name = this.cbPropertiesTypes.Text;
            propertyRow.Count = Convert.ToInt32(this.numCount.Value);
            // PersonAddEditFrm stamps the saved person's ID on every property when it saves.
            if (propertyRow.IsPersonIDNull() && beChurches.Persons.Count > 0)
                propertyRow.PersonID = beChurches.Persons[0].PersonID;
            BindingManager.EndCurrentEdit();
            return true;
        }
    }
}
