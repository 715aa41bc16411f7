/*
 * Grid form that lists persons transferred into a church, chosen with three radio buttons (main
 * church, a child church from a combo, other church). OnLoad loads the church lists, decides which
 * radio starts checked, clears loadingFrm and then queries. After that, radio and combo changes
 * call RefreshDataGrid. RefreshDataGrid derives a church ID from the radios, fills a fresh
 * TransfersBE through "TransfersToGet" and rebinds it to the grid. The loadingFrm flag suppresses
 * queries triggered by control changes made during setup, so the order in OnLoad matters.
 */
using System;
using System.Windows.Forms;
using Church.BE;
using Church.UI.Misc;
using Calranor.DAHelper;
using Calranor.Forms;
using Calranor.Controls;

namespace Church.UI.Reports
{
    public partial class TransferredPersonsToFrm : ExtendedGridViewFrm
    {
        #region members
        /// <summary>
        /// Remains DBNull.Value if no main church row is found; rbChurch is then unchecked and
        /// disabled, so the main-church branch is not reached.
        /// </summary>
        private object                  mainChurchID            = DBNull.Value;
        /// <summary>
        /// Recreated on each refresh; the constructor only needs its TransferredPersons table name.
        /// </summary>
        private TransfersBE             beTransfers             = new TransfersBE();
        private bool                    alivePersons            = true;
        /// <summary>
        /// The grid keeps this one binding source for its lifetime. Reloads replace only its
        /// DataSource, and the table name in DataMember is the same in every new TransfersBE.
        /// </summary>
        private BindingSource           personsBindingSource    = new BindingSource();
        /// <summary>
        /// While true, RefreshDataGrid does nothing. This covers the designer checking rbChurch and
        /// OnLoad assigning DataSource, SelectedValue and Checked.
        /// </summary>
        private bool                    loadingFrm              = true;
        #endregion

        public TransferredPersonsToFrm(bool alivePersons)
            : base(GridID.TransferredPersonsToRpt, "Persoane transferate in biserica", string.Empty)
        {
            // InitializeComponent checks rbChurch and fires its handler, which is ignored because
            // loading is still in progress.
            InitializeComponent();
            this.alivePersons = alivePersons;
            dataGridView.DataSource = personsBindingSource;
            // Selects the table by name within the dataset assigned later; the grid stays empty
            // until OnLoad runs the first query.
            personsBindingSource.DataMember = beTransfers.TransferredPersons.TableName;
        }

        #region overridden methods of ExtendedGridViewFrm
        public override void OnLoad()
        {
            pnlStandardButtons.Visible = false;

            NomenclatorsBE beNomenclators = new NomenclatorsBE();
            // Two calls to one stored procedure, differing only in the boolean argument, fill the
            // main and child church tables.
            DAHelper.FillDataSet(beNomenclators, "MainChurch", "ChurchesByTypeGet", false);
            DAHelper.FillDataSet(beNomenclators, "ChildrenChurches", "ChurchesByTypeGet", true);
           
            cbChildrenChurches.DataSource = beNomenclators.ChildrenChurches;
            cbChildrenChurches.DisplayMember = "Name";
            cbChildrenChurches.ValueMember = "ChurchID";
            // The first child church is preselected; if there are none, Filia is unchecked and
            // disabled so an empty combo can't drive the query.
            if(beNomenclators.ChildrenChurches.Count > 0)
            {
                cbChildrenChurches.SelectedValue = beNomenclators.ChildrenChurches[0].ChurchID;
            }
            else
            {
                rbChildrenChurches.Checked = false;
                rbChildrenChurches.Enabled = false;
            }

            // Takes only the first MainChurch row; its ID is used even when Name is null and the
            // text box stays empty.
            if(beNomenclators.MainChurch.Count > 0)
            {
                if(!beNomenclators.MainChurch[0].IsNameNull())
                {
                    txtMainChurch.Text = beNomenclators.MainChurch[0].Name;
                }
                mainChurchID = beNomenclators.MainChurch[0].ChurchID;
            }
            else
            {
                rbChurch.Checked = false;
                rbChurch.Enabled = false;
            }

            // Filia is never checked at this point, so this triggers exactly when there is no main
            // church row. Example: no main church but two child churches gives Other church
            // checked and a DBNull.Value query.
            if (!rbChurch.Checked && !rbChildrenChurches.Checked)
            {
                rbOtherChurch.Checked = true;
            }
            // Must be cleared before the call below, or the first query would be skipped; the
            // CheckedChanged from the fallback above was already ignored.
            loadingFrm = false;
            RefreshDataGrid();
            // Called after the first load so the grid has columns from the bound table. The first
            // array holds the person, address, parent, church and transfer ID columns, the second
            // the display columns in order.
            DataGridViewColumnsManager.ConfigColumns(dataGridView, new string[] 
            {   beTransfers.TransferredPersons.PersonIDColumn.ColumnName, 
                beTransfers.TransferredPersons.AddressIDColumn.ColumnName, 
                beTransfers.TransferredPersons.FatherIDColumn.ColumnName, 
                beTransfers.TransferredPersons.MotherIDColumn.ColumnName, 
                beTransfers.TransferredPersons.ChurchIDColumn.ColumnName,
                beTransfers.TransferredPersons.TransferIDColumn.ColumnName,
                beTransfers.TransferredPersons.TransferredFromChurchIDColumn.ColumnName,
                beTransfers.TransferredPersons.TransferredToChurchIDColumn.ColumnName
            },
            new string[] 
            {   beTransfers.TransferredPersons.TransferDateColumn.ColumnName,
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
                beTransfers.TransferredPersons.DetailsColumn.ColumnName
            });

            // rbChildrenChurches_CheckedChanged only runs on a change, which loading may never
            // cause, so combo enablement is set here as well.
            cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
            
        }

        #region private methods
        /// <summary>
        /// Example: with Filia checked and a selected child church, its ChurchID is converted to
        /// int. With Filia checked but no selection, or with Other church checked, DBNull.Value is
        /// passed as the filter.
        /// </summary>
        private void RefreshDataGrid()
        {
            if(loadingFrm)
            {
                return;
            }
            object churchID = DBNull.Value;
            if(rbChurch.Checked)
            {
                churchID = mainChurchID;
            }
            else if(rbChildrenChurches.Checked && cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
            {
                churchID =  Convert.ToInt32(cbChildrenChurches.SelectedValue);
            }
            // Unhooking the filter extender before the dataset is swapped means it is attached
            // again only after the new rows are bound.
            dataGridFilterExtender.DataGridView = null;
            // A new dataset per query keeps rows for a previously chosen church out of the grid.
            beTransfers = new TransfersBE();
            DAHelper.FillDataSet(beTransfers, beTransfers.TransferredPersons.TableName, "TransfersToGet", churchID);
            personsBindingSource.DataSource = beTransfers;
            dataGridFilterExtender.DataGridView = dataGridView;
        }
        #endregion
        #endregion

        #region events
        /// <summary>
        /// CheckedChanged fires on the radio losing the check as well as the one gaining it; only
        /// the newly checked radio reloads, giving one query per switch.
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if(rbChurch.Checked)
                {
                    RefreshDataGrid();
                }                
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs on uncheck too, so the combo is disabled as soon as another option is
                // chosen.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
                if(rbChildrenChurches.Checked)
                {
                    RefreshDataGrid();
                }                
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if(rbOtherChurch.Checked)
                {
                    RefreshDataGrid();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Reloads using whichever radio is checked; outside loading, the combo can only
                // change while Filia is checked, because it is disabled otherwise.
                RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        #endregion
    }
}
