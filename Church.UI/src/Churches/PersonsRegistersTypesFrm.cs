/*
 * Shows person register types in a read-only grid backed by a NomenclatorsBE dataset filled from a
 * stored procedure. Add and edit go through a dialog whose saved rows are merged back; delete
 * removes the current row and sends it to a second stored procedure.
 */
namespace Church.UI.Churches {
    using Calranor.Forms;
    using Church.BE;
    using Calranor.DAHelper;
    using System.Data.SqlClient;

    public partial class PersonsRegistersTypesFrm : ExtendedGridViewFrm {
        // The list's data is a DataSet.
        public new System.Data.DataSet DataSource { get { return (System.Data.DataSet)base.DataSource; } set { base.DataSource = value; } }


        public PersonsRegistersTypesFrm() : base(GridID.PersonsRegistersTypes, "Tipuri Registre Persoane", "") {
            InitializeComponent();
            // This name must match the table name used when filling, merging and updating, or
            // those steps will work on a different table.
            this.DataMember = "RegistersTypes";
            this.dataGridView.ReadOnly = true;
        }

        public override void OnLoad() {
            ShowHeader = false;
            DataSource = new NomenclatorsBE();
            NomenclatorsBE.RegistersTypesDataTable table = ((NomenclatorsBE)DataSource).RegistersTypes;

            DAHelper.FillDataSet(DataSource, "RegistersTypes", "RegistersTypesGet");

            DataGridViewColumnsManager.ConfigColumns(dataGridView, new string[] { table.RegisterTypeIDColumn.ColumnName },
                new string[] { table.NameColumn.ColumnName });
        }

        public override void OnAddEdit(OperationType typeOp) {
            PersonsRegisterTypeAddEditFrm frm = new PersonsRegisterTypeAddEditFrm();
            frm.Operation = typeOp;
            if(typeOp == OperationType.Edit)
                frm.KeyId = this.CurrentRow["RegisterTypeID"];

            if(frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
                // Merging the dialog's saved table puts the change into this dataset without
                // reloading it from the database.
                this.DataSource.Merge(frm.DataSource.Tables["RegistersTypes"]);
            }
        }

        public override void OnDelete() {
            try {
                // Removing the row at the binding position marks it deleted, so the following
                // update sends it as a delete.
                base.BindingManager.RemoveAt(this.BindingManager.Position);
                DAHelper.UpdateDataSet(this.DataSource, this.DataMember, "RegistersTypesSet");
            }
            catch(System.Data.SqlClient.SqlException ex) {
                // Only state 6 is handled here, with a message; any other state is rethrown before
                // the changes are rejected.
                switch(ex.State) {
                case 6:
                    System.Windows.Forms.MessageBox.Show(this, "Exista o biserica care are persoane in acest registru!", this.Text,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                break;
                default: throw ex;
                }

                // This rejects every pending change in the dataset, so the deleted row comes back
                // and the grid matches the database again.
                DataSource.RejectChanges();
            }
        }
    }
}
