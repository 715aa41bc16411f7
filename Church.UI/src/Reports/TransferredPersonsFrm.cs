/*
 * Lists transferred persons in the inherited grid form. The constructor binds the grid to a
 * BindingSource whose DataMember is the TransferredPersons table name. OnLoad then fills a fresh
 * TransfersBE through "TransfersGet", gives it to that binding source, and configures the grid
 * columns. Because DataMember is set up front, a reload only has to swap the DataSource.
 */
using System.Windows.Forms;
using Calranor.Controls;
using Calranor.DAHelper;
using Calranor.Forms;
using Calranor.Utils;
using Church.BE;

namespace Church.UI.Reports
{
    public partial class TransferredPersonsFrm : ExtendedGridViewFrm
    {
        /// <summary>
        /// Replaced with a new instance on each OnLoad; the instance created here only supplies the
        /// table name used in the constructor.
        /// </summary>
        TransfersBE beTransfers = new TransfersBE();
        /// <summary>
        /// Kept as a field so the grid stays bound to the same source while OnLoad changes its
        /// DataSource.
        /// </summary>
        BindingSource personsBindingSource = new BindingSource();

        public TransferredPersonsFrm()
            : base(GridID.TransferredPersonsRpt, "Persoane transferate", string.Empty)
        {
            InitializeComponent();


            this.dataGridView.DataSource = personsBindingSource;
            // Once DataSource becomes a TransfersBE, this table name selects its
            // TransferredPersons table for the grid.
            personsBindingSource.DataMember = beTransfers.TransferredPersons.TableName;

        }

        /// <summary>
        /// ConfigColumns receives two lists: the first holds the ID and reference columns, the
        /// second the transfer and person detail columns.
        /// </summary>
        public override void OnLoad()
        {
            // hide unused panels
            this.pnlHeader.Visible = false;
            this.pnlStandardButtons.Visible = false;

            // detach the filter extender while loading
            this.dataGridFilterExtender.DataGridView = null;

            // read records
            beTransfers = new TransfersBE();
            DAHelper.FillDataSet(beTransfers, beTransfers.TransferredPersons.TableName, "TransfersGet");
            // Assigned after the fill, so the grid binds to the loaded rows rather than an empty
            // table.
            personsBindingSource.DataSource = beTransfers;

            // reattach the filter extender
            this.dataGridFilterExtender.DataGridView = this.dataGridView;


            // config dataGridView columns
            DataGridViewColumnsManager.ConfigColumns(
                this.dataGridView,

                new string[] {
                beTransfers.TransferredPersons.PersonIDColumn.ColumnName,
                beTransfers.TransferredPersons.AddressIDColumn.ColumnName,
                beTransfers.TransferredPersons.FatherIDColumn.ColumnName,
                beTransfers.TransferredPersons.MotherIDColumn.ColumnName,
                beTransfers.TransferredPersons.ChurchIDColumn.ColumnName,
                beTransfers.TransferredPersons.TransferIDColumn.ColumnName,
                beTransfers.TransferredPersons.TransferredFromChurchIDColumn.ColumnName,
                beTransfers.TransferredPersons.TransferredToChurchIDColumn.ColumnName},


            new string[] { 
                beTransfers.TransferredPersons.TransferDateColumn.ColumnName, 
                beTransfers.TransferredPersons.TransferredToChurchNameColumn.ColumnName,
                beTransfers.TransferredPersons.TransferredFromChurchNameColumn.ColumnName,
                beTransfers.TransferredPersons.TransferActColumn.ColumnName,
                beTransfers.TransferredPersons.TransferDetailsColumn.ColumnName,

                beTransfers.TransferredPersons.IsAliveColumn.ColumnName,
                beTransfers.TransferredPersons.LastNameColumn.ColumnName,
                beTransfers.TransferredPersons.FirstNameColumn.ColumnName, 
                beTransfers.TransferredPersons.BirthDateColumn.ColumnName, 
                beTransfers.TransferredPersons.AgesColumn.ColumnName,
                beTransfers.TransferredPersons.SexColumn.ColumnName,
                beTransfers.TransferredPersons.DetailsColumn.ColumnName}
            );
        }
    }
}
