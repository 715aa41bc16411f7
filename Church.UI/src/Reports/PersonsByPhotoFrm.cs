/*
 * Lists persons in a filterable grid, narrowed by church, using the same load sequence as the
 * members report. OnLoad fills the church controls while loadingFrm keeps control events from
 * querying, then clears the flag and loads once. Every later radio or combo change reloads
 * PersonsByPhotoGet into a new ReportsBE and rebinds personsBindingSource. Unlike the members
 * report, there is no check box to drop the church filter, and there are no print buttons.
 */
using System;
using System.ComponentModel;
using System.Data.Sql;
using System.Drawing.Printing;
using System.Windows.Forms;


using Calranor.Utils;
using Calranor.Forms;
using Calranor.DAHelper;

using Church.BE;
using Church.UI.Print;

namespace Church.UI.Reports
{
    public partial class PersonsByPhotoFrm : ExtendedGridViewFrm
    {
        #region ctor

        public PersonsByPhotoFrm(bool alivePersons) : base(GridID.PersonsByPhotoRpt, "Persoane cu/fara fotografie", string.Empty)
        {           
            //	Required for Windows Form Designer support
            InitializeComponent();

            this.alivePersons = alivePersons;

            this.dataGridView.DataSource = this.personsBindingSource;

            // DataMember stays fixed at the PersonsByPhoto table name, so refreshes only replace
            // the DataSource.
            this.personsBindingSource.DataMember = this.beReports.PersonsByPhoto.TableName;


        }


        #endregion

        #region OnLoad

        /// <summary>
        /// implements the on load event
        /// </summary>
        public override void OnLoad()
        {
            this.pnlStandardButtons.Visible = false;
            
            //MainChurch and ChildrenChurches tables
            NomenclatorsBE beNom = new NomenclatorsBE();
            // ChurchesByTypeGet is called with false to fill MainChurch and with true to fill
            // ChildrenChurches.
            DAHelper.FillDataSet(beNom, "MainChurch", "ChurchesByTypeGet", false);
            DAHelper.FillDataSet(beNom, "ChildrenChurches", "ChurchesByTypeGet", true);

            this.cbChildrenChurches.DataSource = beNom.ChildrenChurches;
            this.cbChildrenChurches.DisplayMember = "Name";
            this.cbChildrenChurches.ValueMember = "ChurchID";
            // With no children churches Filia is disabled. Binding the combo may raise
            // SelectedIndexChanged, which is ignored while loadingFrm is true.
            if (beNom.ChildrenChurches.Count > 0)
            {
                this.cbChildrenChurches.SelectedValue = beNom.ChildrenChurches[0].ChurchID;
            }
            else
            {
                this.rbChildrenChurches.Checked = false;
                this.rbChildrenChurches.Enabled = false;
            }

            // Only the first MainChurch row is used. Without one, the designer-checked Biserica
            // option is unchecked and disabled, and mainChurchID stays DBNull.
            if (beNom.MainChurch.Count > 0)
            {
                if (!beNom.MainChurch[0].IsNameNull())
                {
                    this.txtMainChurch.Text = beNom.MainChurch[0].Name;
                }
                this.mainChurchID = beNom.MainChurch[0].ChurchID;
            }
            else
            {
                this.rbChurch.Checked = false;
                this.rbChurch.Enabled = false;
            }

            // Falls back to Alta biserica, so one radio button is checked before the first query.
            if (!rbChurch.Checked && !rbChildrenChurches.Checked)
            {
                this.rbOtherChurch.Checked = true;
            }

            // The flag is cleared only after all control setup, so the events raised above run no
            // queries and the grid loads once with the final selection.
            this.loadingFrm = false;

            this.RefreshDataGrid();

            //config columns 
            string[] lstColsToHide = new string[] {  
                    this.beReports.PersonsByPhoto.PersonIDColumn.ColumnName,
                    this.beReports.PersonsByPhoto.AddressIDColumn .ColumnName,
                    this.beReports.PersonsByPhoto.FatherIDColumn.ColumnName,
                    this.beReports.PersonsByPhoto.MotherIDColumn.ColumnName,
                    this.beReports.PersonsByPhoto.ChurchIDColumn.ColumnName 
                };

            // Column names are read from the beReports instance that the refresh above has just
            // replaced; only its schema is used here.
            string[] lstColsToShow = new string[] {
                    this.beReports.PersonsByPhoto.IsAliveColumn.ColumnName,
                    this.beReports.PersonsByPhoto.IsMemberColumn.ColumnName,
                    this.beReports.PersonsByPhoto.LastNameColumn.ColumnName,
                    this.beReports.PersonsByPhoto.FirstNameColumn.ColumnName,
                    this.beReports.PersonsByPhoto.BirthDateColumn.ColumnName,
                    this.beReports.PersonsByPhoto.AgesColumn.ColumnName,
                    this.beReports.PersonsByPhoto.SexColumn.ColumnName,
                    this.beReports.PersonsByPhoto.DetailsColumn.ColumnName,
                    this.beReports.PersonsByPhoto.HasPhotoColumn.ColumnName
                };

            DataGridViewColumnsManager.ConfigColumns(this.dataGridView, lstColsToHide, lstColsToShow);

            // Syncs the combo with Filia, whose CheckedChanged handler has not run for the initial
            // state.
            this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
        }

        #endregion

        #region RefreshDataGrid

        /// <summary>
        /// Reloads the grid for the selected church, but returns at once while OnLoad is still
        /// setting up the controls.
        /// </summary>
        private void RefreshDataGrid()
        {
            if (this.loadingFrm)
			{
				return;
			}

            // churchID stays DBNull for Alta biserica and for Filia with no selected item. There
            // is no -1 case here, because this form has no option to drop the church filter.
            object churchID = DBNull.Value;
            if (this.rbChurch.Checked)
            {
                churchID = this.mainChurchID;
            }
            else if (this.rbChildrenChurches.Checked && this.cbChildrenChurches.Items.Count > 0 && this.cbChildrenChurches.SelectedValue != null)
            {
                churchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);
            }

            // The filter extender is detached while the data set is swapped and reattached after
            // the binding source points at the new one.
            this.dataGridFilterExtender.DataGridView = null;

            // The field is replaced before the fill, so TableName is read from the new instance
            // and later readers see the latest rows.
            this.beReports = new ReportsBE();
            DAHelper.FillDataSet(this.beReports, this.beReports.PersonsByPhoto.TableName, "PersonsByPhotoGet", churchID);

            this.personsBindingSource.DataSource = this.beReports;
            this.dataGridFilterExtender.DataGridView = this.dataGridView;
        }

        #endregion

        #region Events

        /// <summary>
        /// Only the radio that becomes checked triggers a reload, since CheckedChanged also fires
        /// on the one being cleared.
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.rbChurch.Checked)
                {
                    this.RefreshDataGrid();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// The combo is enabled or disabled together with Filia, whether Filia is being checked or
        /// cleared.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;

                if (this.rbChildrenChurches.Checked)
                {
                    this.RefreshDataGrid();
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
                if (this.rbOtherChurch.Checked)
                {
                    this.RefreshDataGrid();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Reloads on each selection change; RefreshDataGrid uses the combo value only when Filia
        /// is selected.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #endregion
    }
}
