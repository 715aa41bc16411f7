/*
 * Lists districts in a read-only grid, loading them with the DistrictsGet procedure and saving
 * deletions with DistrictsSet. Adding and editing go through DistrictAddEditFrm, and when it
 * closes with OK its Districts table is merged into the list's DataSet, so the grid shows the
 * change without reloading.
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
    public partial class DistrictsFrm : ExtendedGridViewFrm
    {
        // The list's data is a DataSet.
        public new System.Data.DataSet DataSource { get { return (System.Data.DataSet)base.DataSource; } set { base.DataSource = value; } }

        public DistrictsFrm()
            : base(GridID.Districts, "Cartiere", string.Empty)
        {
            InitializeComponent();
            // Names the table that OnDelete writes back to the database.
            DataMember = "Districts";
            dataGridView.ReadOnly = true;
        }

        public override void OnLoad()
        {
            ShowHeader = false;

            NomenclatorsBE nomenclatorsBE = new NomenclatorsBE();
            // The DataSet is filled before it becomes the DataSource.
            DAHelper.FillDataSet(nomenclatorsBE, "Districts", "DistrictsGet");
            DataSource = nomenclatorsBE;

            NomenclatorsBE.DistrictsDataTable tblDistricts = nomenclatorsBE.Districts;

            //configurare coloane
            dataGridView.ConfigColumns(new string[] { tblDistricts.DistrictIDColumn.ColumnName}, new string[] { tblDistricts.NameColumn.ColumnName });
        }

        public override void OnAddEdit(OperationType typeOp)
        {
            DistrictAddEditFrm frm = new DistrictAddEditFrm();
            frm.Operation = typeOp;
            if (OperationType.Edit == typeOp)
                frm.KeyId = CurrentRow["DistrictID"];
            if (DialogResult.OK == frm.ShowDialog(this))
                DataSource.Merge(frm.DataSource.Tables["Districts"]);
        }

        public override void OnDelete()
        {
            try
            {
                // Removing the current row marks it deleted in the DataSet, and the next line
                // sends that deletion to the database.
                BindingManager.RemoveAt(BindingManager.Position);

                DAHelper.UpdateDataSet(DataSource, DataMember, "DistrictsSet");
            }
            catch (SqlException ex)
            {
                // State 6 gets a warning; any other SQL error is rethrown and skips the rollback
                // below.
                if (ex.State == 6)
                {
                    MessageBox.Show(this, "Exista o persoana care are aceasta adresa!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    throw ex;
                }
                // Undoes the pending deletion so the row shows in the grid again.
                DataSource.RejectChanges();
            }
        }
    }
}
