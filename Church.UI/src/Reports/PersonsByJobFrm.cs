/*
 * Reports persons with their jobs for one church, chosen as the main church, a child church from
 * the combo box, or the "other" option. Each change of choice runs "PersonsJobsGet" into a new
 * ReportsBE, with either a church id or DBNull. The new data set is shown through a binding source
 * that stays attached to the grid. The loadingFrm flag blocks the refreshes set off while OnLoad
 * prepares the controls, after which OnLoad runs exactly one refresh. The standard add, edit and
 * delete buttons are hidden.
 */
using System;
using System.Windows.Forms;
using Calranor.Forms;
using Calranor.Controls;
using Calranor.DAHelper;
using Church.BE;

namespace Church.UI.Reports
{
    public partial class PersonsByJobFrm : ExtendedGridViewFrm
    {
        #region Variables

        /// <summary>
        /// DBNull until OnLoad finds a main church, so the procedure would receive SQL NULL for it.
        /// </summary>
        object mainChurchID = DBNull.Value;
        /// <summary>
        /// The first instance only supplies the table name in the constructor. RefreshDataGrid
        /// replaces it on every query.
        /// </summary>
        ReportsBE beReports = new ReportsBE();
        bool alivePersons = true;
        /// <summary>
        /// Bound to the grid once in the constructor. Only its DataSource is swapped later, so the
        /// grid binding and DataMember survive every refresh.
        /// </summary>
        BindingSource personsBindingSource = new BindingSource();
        /// <summary>
        /// True while OnLoad sets up the controls. RefreshDataGrid returns at once until OnLoad
        /// clears it.
        /// </summary>
        bool loadingFrm = true;
        #endregion

        #region Constructors
        public PersonsByJobFrm(bool alivePersons) :
            base(GridID.PersonsByJobRpt, "Persoane dupa ocupatie", string.Empty)
        {

            InitializeComponent();

            this.alivePersons = alivePersons;

            dataGridView.DataSource = personsBindingSource;
            // DataMember is set before any DataSource. Each ReportsBE assigned later therefore
            // resolves to its PersonsJobs table.
            personsBindingSource.DataMember = beReports.PersonsJobs.TableName;
        }

        #endregion

        #region Public Methods
        public override void OnLoad()
        {
            pnlStandardButtons.Visible = false;

            NomenclatorsBE beNomenclators = new NomenclatorsBE();
            DAHelper.FillDataSet(beNomenclators, beNomenclators.MainChurch.TableName, "ChurchesByTypeGet", new object[] { false });
            DAHelper.FillDataSet(beNomenclators, beNomenclators.ChildrenChurches.TableName, "ChurchesByTypeGet", new object[] { true });

            cbChildrenChurches.DataSource = beNomenclators.ChildrenChurches;
            cbChildrenChurches.DisplayMember = beNomenclators.ChildrenChurches.NameColumn.ColumnName;
            cbChildrenChurches.ValueMember = beNomenclators.ChildrenChurches.ChurchIDColumn.ColumnName;

            // Setting the combo's source and value raises SelectedIndexChanged, which does nothing
            // while loadingFrm is true.
            if (beNomenclators.ChildrenChurches.Count > 0)
                cbChildrenChurches.SelectedValue = beNomenclators.ChildrenChurches[0].ChurchID;
            else
            {
                rbChildrenChurches.Checked = false;
                rbChildrenChurches.Enabled = false;
            }

            if (beNomenclators.MainChurch.Count > 0)
            {
                if (!beNomenclators.MainChurch[0].IsNameNull())
                    txtMainChurch.Text = beNomenclators.MainChurch[0].Name;

                mainChurchID = beNomenclators.MainChurch[0].ChurchID;
            }
            else
            {
                rbChurch.Checked = false;
                rbChurch.Enabled = false;
            }

            // With no main church and no child selection, "other" is checked, so the report is
            // queried with DBNull.
            if (!rbChurch.Checked && !rbChildrenChurches.Checked)
                rbOtherChurch.Checked = true;

            // Cleared only after all header controls are set, so the following call is the single
            // query made during loading.
            loadingFrm = false;

            RefreshDataGrid();

            DataGridViewColumnsManager.ConfigColumns(dataGridView,
                new string[] { beReports.PersonsJobs.PersonIDColumn.ColumnName,
                               beReports.PersonsJobs.AddressIDColumn.ColumnName,
                               beReports.PersonsJobs.FatherIDColumn.ColumnName,
                               beReports.PersonsJobs.MotherIDColumn.ColumnName,
                               beReports.PersonsJobs.ChurchIDColumn.ColumnName,
                               beReports.PersonsJobs.JobIDColumn.ColumnName },
                new string[] { beReports.PersonsJobs.IsAliveColumn.ColumnName,
                    beReports.PersonsJobs.IsMemberColumn.ColumnName,
                    beReports.PersonsJobs.LastNameColumn.ColumnName,
                    beReports.PersonsJobs.FirstNameColumn.ColumnName,
                    beReports.PersonsJobs.BirthDateColumn.ColumnName,
                    beReports.PersonsJobs.AgesColumn.ColumnName,
                    beReports.PersonsJobs.SexColumn.ColumnName,
                    beReports.PersonsJobs.DetailsColumn.ColumnName,
                    beReports.PersonsJobs.JobColumn.ColumnName,
                    beReports.PersonsJobs.MonthlyWageColumn.ColumnName});

            // Syncs the combo's enabled state, since the radio handlers may not have run during
            // loading.
            cbChildrenChurches.Enabled = rbChildrenChurches.Checked;

        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Resolves the church parameter. The main church passes mainChurchID, and a checked child
        /// radio with a selected value passes it as Int32 (value 7 gives 7). Any other case, such
        /// as "other" or an empty combo, passes DBNull.
        /// </summary>
        private void RefreshDataGrid()
        {
            if (loadingFrm)
                return;

            object selChurchID = DBNull.Value;
            if (rbChurch.Checked)
                selChurchID = mainChurchID;
            else if (rbChildrenChurches.Checked && cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
                selChurchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);


            // The filter extender is detached while the data is replaced and attached again
            // afterwards, so it is set up against the new rows.
            dataGridFilterExtender.DataGridView = null;

            // A fresh data set means rows from the previously chosen church cannot remain
            // alongside the new ones.
            beReports = new ReportsBE();
            DAHelper.FillDataSet(beReports, beReports.PersonsJobs.TableName, "PersonsJobsGet", new object[] { selChurchID });

            personsBindingSource.DataSource = beReports;

            dataGridFilterExtender.DataGridView = dataGridView;
        }

        #endregion

        #region Event Handlers
        /// <summary>
        /// Refreshes only when this radio becomes checked, so one switch queries once. Errors go to
        /// ErrorReport.
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbChurch.Checked)
                    RefreshDataGrid();
            }
            catch (Exception Ex)
            {
                Calranor.Forms.ErrorReport.HandleError(Ex);
            }
        }

        /// <summary>
        /// Keeps the combo usable only while child churches are the selection, and queries on
        /// checking only.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {

            try
            {
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;

                if (rbChildrenChurches.Checked)
                    RefreshDataGrid();
            }
            catch (Exception Ex)
            {
                Calranor.Forms.ErrorReport.HandleError(Ex);
            }
        }
        /// <summary>
        /// Checking "other" queries with DBNull as the church parameter.
        /// </summary>
        private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbOtherChurch.Checked)
                    RefreshDataGrid();
            }
            catch (Exception Ex)
            {
                Calranor.Forms.ErrorReport.HandleError(Ex);
            }
        }
        /// <summary>
        /// When a radio other than the child one is checked, the refresh ignores the combo value
        /// and repeats the same query.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                RefreshDataGrid();
            }
            catch (Exception Ex)
            {
                Calranor.Forms.ErrorReport.HandleError(Ex);
            }
        }
        #endregion
    }
}
