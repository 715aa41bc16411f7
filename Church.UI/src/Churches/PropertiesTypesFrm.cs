/*
 * Lists property types in a read-only grid, loaded with the PropertiesTypesGet procedure and saved
 * on delete with PropertiesTypesSet. PropertyTypeAddEditFrm handles adding and editing, and when
 * it closes with OK its PropertiesTypes table is merged into the list's DataSet, so the grid shows
 * the change without reloading.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using Church.BE;
using Church.UI.Misc;
using Calranor.Controls;
using Calranor.DAHelper;
using Calranor.Forms;
using Calranor.Utils;

namespace Church.UI.Churches
{
    public partial class PropertiesTypesFrm : ExtendedGridViewFrm
    {
        // The list's data is a DataSet.
        public new System.Data.DataSet DataSource { get { return (System.Data.DataSet)base.DataSource; } set { base.DataSource = value; } }

        public PropertiesTypesFrm()
            : base(GridID.PropertiesTypes, "Proprietati", string.Empty)
        {
            InitializeComponent();
            // Names the table that OnDelete sends back to the database.
            DataMember = "PropertiesTypes";
            dataGridView.ReadOnly = true;
        }

        public override void OnLoad()
        {
            ShowHeader = false;

            NomenclatorsBE nomenclatorsBE = new NomenclatorsBE();
            // This table is used below only for its column names, which the typed table has before
            // any fill.
            NomenclatorsBE.PropertiesTypesDataTable tblPropertiesTypes = nomenclatorsBE.PropertiesTypes;

            DAHelper.FillDataSet(nomenclatorsBE, "PropertiesTypes", "PropertiesTypesGet");

            DataSource = nomenclatorsBE;

            //configurare coloane
            dataGridView.ConfigColumns(new string[] { tblPropertiesTypes.PropertyTypeIDColumn.ColumnName }, new string[] { tblPropertiesTypes.NameColumn.ColumnName });
        }

        public override void OnAddEdit(OperationType typeOp)
        {
            PropertyTypeAddEditFrm frm = new PropertyTypeAddEditFrm();
            frm.Operation = typeOp;
            if (OperationType.Edit == typeOp)
                frm.KeyId = CurrentRow["PropertyTypeID"];
            if (DialogResult.OK == frm.ShowDialog(this))
                DataSource.Merge(frm.DataSource.Tables["PropertiesTypes"]);
        }

        public override void OnDelete()
        {
            try
            {
                // Marks the selected row deleted; UpdateDataSet then sends that deletion through
                // PropertiesTypesSet.
                BindingManager.RemoveAt(BindingManager.Position);

                DAHelper.UpdateDataSet(DataSource, DataMember, "PropertiesTypesSet");
            }
            catch (SqlException ex)
            {
                // An error with State 6 shows a warning that a person still has this property; any
                // other error is rethrown without rolling back.
                if (ex.State == 6)
                {
                    MessageBox.Show(this, "Exista o persoana care are aceasta proprietate!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    throw ex;
                }
                // Restores the deleted row in the DataSet after the warning.
                DataSource.RejectChanges();
            }
        }
    }
}
