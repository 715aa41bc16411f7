/*
 * Shows a grid of baptized persons filtered by the church they belong to. OnLoad fills the
 * main-church and children-church lists, picks a starting radio button, loads the grid once and
 * then sets up its columns. After that, each change to the check box, a radio button or the
 * children combo calls RefreshDataGrid. RefreshDataGrid builds the church filter from the
 * controls, fills a new ReportsBE through a stored procedure and rebinds it.
 */
using System;
using Calranor.Forms;
using Calranor.Utils;
using Church.BE;
using Calranor.DAHelper;
using System.Windows.Forms;

namespace Church.UI.Reports
{
    public partial class BaptizedPersonsFrm : ExtendedGridViewFrm
    {
        /// <summary>
        /// Stays DBNull when no main church row is returned, and RefreshDataGrid then passes DBNull
        /// for that choice.
        /// </summary>
        private object mainChurchID = DBNull.Value;
        private ReportsBE beReports = new ReportsBE();
        private bool alivePersons = true;
        private BindingSource personsBindingSource = new BindingSource();
        /// <summary>
        /// Setting Checked, DataSource or SelectedValue during OnLoad fires the event handlers, so
        /// this flag makes RefreshDataGrid do nothing until OnLoad has finished setting the
        /// controls.
        /// </summary>
        private bool loadingFrm = true;
        public BaptizedPersonsFrm(bool alivePersons): base(GridID.BaptizedPersonsRpt, "Persoane botezate", string.Empty)
        {
            InitializeComponent();
            this.alivePersons = alivePersons;
            dataGridView.DataSource = personsBindingSource;
            // RefreshDataGrid reads this DataMember as the name of the table to fill, so it must
            // be set before the first refresh.
            personsBindingSource.DataMember = beReports.BaptizedPersons.TableName;
        }

        public override void OnLoad()
        {
            pnlStandardButtons.Visible = false;
            NomenclatorsBE beNomeclators = new NomenclatorsBE();
            // The same procedure is called twice with a flag: rows returned for false go into
            // MainChurch and rows for true go into ChildrenChurches.
            DAHelper.FillDataSet(beNomeclators, "MainChurch", "ChurchesByTypeGet", new object[] { false });
            DAHelper.FillDataSet(beNomeclators, "ChildrenChurches", "ChurchesByTypeGet", new object[] { true });

            cbChildrenChurches.DataSource = beNomeclators.ChildrenChurches;
            cbChildrenChurches.DisplayMember = "Name";
            cbChildrenChurches.ValueMember = "ChurchID";
            // A choice with no rows gets its radio button unchecked and disabled, so it can't be
            // picked.
            if (beNomeclators.ChildrenChurches.Count > 0)
            {
                cbChildrenChurches.SelectedValue = beNomeclators.ChildrenChurches[0].ChurchID;
            }
            else
            {
                rbChildrenChurches.Checked = false;
                rbChildrenChurches.Enabled = false;
            }
            if (beNomeclators.MainChurch.Count > 0)
            {
                if (!beNomeclators.MainChurch[0].IsNameNull())
                {
                    txtMainChurch.Text = beNomeclators.MainChurch[0].Name;
                }
                mainChurchID = beNomeclators.MainChurch[0].ChurchID;
            }
            else
            {
                rbChurch.Checked = false;
                rbChurch.Enabled = false;
            }

            // If neither church option is left checked, "other church" becomes the selection. Its
            // handler fires, but loadingFrm is still true, so nothing loads yet.
            if (!rbChurch.Checked && !rbChildrenChurches.Checked)
            {
                rbOtherChurch.Checked = true;
            }

            // The flag is cleared just before this explicit call, so the grid loads once rather
            // than once per control change.
            loadingFrm = false;
            RefreshDataGrid();

            // This runs after the first fill. The first array lists the ID columns to hide, and
            // the order of the second array sets the default visible columns.
            DataGridViewColumnsManager.ConfigColumns(dataGridView, new string[] { beReports.BaptizedPersons.PersonIDColumn.ColumnName, 
                                                                                  beReports.BaptizedPersons.AddressIDColumn.ColumnName, 
                                                                                  beReports.BaptizedPersons.FatherIDColumn.ColumnName, 
                                                                                  beReports.BaptizedPersons.MotherIDColumn.ColumnName, 
                                                                                  beReports.BaptizedPersons.ChurchIDColumn.ColumnName,
                                                                                  beReports.BaptizedPersons.BaptismIDColumn.ColumnName,
                                                                                  beReports.BaptizedPersons.BaptismChurchIDColumn.ColumnName}, 
                                                     new string[] {beReports.BaptizedPersons.IsAliveColumn.ColumnName,
                                                                   beReports.BaptizedPersons.IsMemberColumn.ColumnName,
                                                                   beReports.BaptizedPersons.IsHolySpiritBaptizedColumn.ColumnName,
                                                                   beReports.BaptizedPersons.LastNameColumn.ColumnName, 
                                                                   beReports.BaptizedPersons.FirstNameColumn.ColumnName, 
                                                                   beReports.BaptizedPersons.BirthDateColumn.ColumnName, 
                                                                   beReports.BaptizedPersons.BaptizedAgesColumn.ColumnName, 
                                                                   beReports.BaptizedPersons.AgesColumn.ColumnName, 
                                                                   beReports.BaptizedPersons.SexColumn.ColumnName, 
                                                                   beReports.BaptizedPersons.DetailsColumn.ColumnName, 
                                                                   beReports.BaptizedPersons.BaptismChurchColumn.ColumnName,
                                                                   beReports.BaptizedPersons.BaptismServantColumn.ColumnName,
                                                                   beReports.BaptizedPersons.BaptismDateColumn.ColumnName,
                                                                   beReports.BaptizedPersons.WasTransferredColumn.ColumnName});

            // Keeps the combo usable only while its radio button is selected, matching the
            // handler's behavior.
            cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
        }

        private void RefreshDataGrid()
        {
            if (loadingFrm)
                return;

            // The filter is chosen as follows. With the box checked and the main church selected,
            // it is mainChurchID. With a children church selected, it is that church's ID, for
            // example 7. With "other church" selected, it stays DBNull. With the box unchecked, it
            // is -1.
            object churchUnderID = DBNull.Value;
            if (chkBelongsTo.Checked)
            {
                if (rbChurch.Checked)
                {
                    churchUnderID = mainChurchID;
                }
                else if (rbChildrenChurches.Checked && cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
                {
                    churchUnderID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
                }
            }
            else
            {
                churchUnderID = -1;
            }

            // The filter extender is detached while the data set is replaced and attached again
            // after binding.
            dataGridFilterExtender.DataGridView = null;
            // A new ReportsBE is built each time, so rows from the previous filter are dropped
            // rather than merged.
            beReports = new ReportsBE();

            DAHelper.FillDataSet(beReports, personsBindingSource.DataMember, "ChurchBaptizedPersonsGet", new object[] { churchUnderID });
            personsBindingSource.DataSource = beReports;
            dataGridFilterExtender.DataGridView = dataGridView;
        }

        #region events

        /// <summary>
        /// Unchecking a radio button also raises CheckedChanged, so each handler refreshes only for
        /// the button that became checked. This gives one refresh per switch.
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
            if (rbChurch.Checked)
            {
                RefreshDataGrid();
            }
            }
            catch (Exception ex)
            {
                // Errors go to ErrorReport instead of leaving the event handler.
                ErrorReport.HandleError(ex);
            }
        }

        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
            if (rbChildrenChurches.Checked)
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
            if (rbOtherChurch.Checked)
            {
                RefreshDataGrid();
            }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// This refreshes even when another radio button is selected. RefreshDataGrid uses the
        /// combo's value only while rbChildrenChurches is checked.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
            RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void chkBelongsTo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
            // The church choices can be changed only while the filter box is checked.
            gbBelongsToChurch.Enabled = chkBelongsTo.Checked;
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
