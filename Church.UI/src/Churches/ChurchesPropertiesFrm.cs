/*
 * Shows the properties of one church at a time. The header radio buttons choose either the single
 * main church or a child church picked in the combo box. OnLoad loads both church lists through
 * "ChurchesByTypeGet" and loads the properties of all churches once. A DataView row filter,
 * rebuilt by RefreshDataViews, narrows the grid to the chosen church, so changing the selection
 * only changes the filter and never queries again. OnAddEdit and RefreshDataViews find the current
 * church in the same way, using mainChurchId and the header controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Calranor.DAHelper;
using Calranor.Controls;
using Calranor.Forms;
using Church.BE;

namespace Church.UI.Churches
{
    public partial class ChurchesPropertiesFrm : ExtendedGridViewFrm
    {
        #region Variables
        /// <summary>
        /// Stays -1 when no main church is returned. Used as a filter value, -1 then matches only
        /// rows whose ChurchID is -1.
        /// </summary>
        private int mainChurchId = -1;
        /// <summary>
        /// Null until OnLoad creates it. Combo events raised while OnLoad binds the combo box reach
        /// RefreshDataViews before this exists, hence the null check there.
        /// </summary>
        DataView dvChurchProperties;

        #endregion

        #region Constructors
        public ChurchesPropertiesFrm()
            : base(GridID.ChurchesProperties, "Proprietati biserica", string.Empty)
        {
            InitializeComponent();

            DataMember = "ChurchesProperties";
 
            // The grid is read-only, so every change goes through ChurchPropertyAddEditFrm.
            dataGridView.ReadOnly = true;
        }
        #endregion
        
        #region Public Methods
        public override void OnLoad()
        {
            ShowHeader = true;

            NomenclatorsBE beNomenclators = new NomenclatorsBE();
            // The same procedure fills both tables. Its argument is false for the MainChurch table
            // and true for the ChildrenChurches table.
            DAHelper.FillDataSet(beNomenclators, beNomenclators.MainChurch.TableName, "ChurchesByTypeGet", new object[] { false });
            DAHelper.FillDataSet(beNomenclators, beNomenclators.ChildrenChurches.TableName, "ChurchesByTypeGet", new object[] { true });

            // Binding the combo box and setting SelectedValue raise SelectedIndexChanged, which
            // calls RefreshDataViews while dvChurchProperties is still null.
            cbChildrenChurches.DataSource = beNomenclators.ChildrenChurches;
            cbChildrenChurches.DisplayMember = beNomenclators.ChildrenChurches.NameColumn.ColumnName;
            cbChildrenChurches.ValueMember = beNomenclators.ChildrenChurches.ChurchIDColumn.ColumnName;
            
            if (beNomenclators.ChildrenChurches.Count > 0)
                cbChildrenChurches.SelectedValue = beNomenclators.ChildrenChurches[0].ChurchID;
            else
            {
                rbChildrenChurches.Checked = false;
                rbChildrenChurches.Enabled = false;
            }

            // Only the first MainChurch row is used, and a null name leaves the text box empty
            // while the id is still kept.
            if (beNomenclators.MainChurch.Count > 0) 
            {
                if(!beNomenclators.MainChurch[0].IsNameNull())
                    txtMainChurch.Text = beNomenclators.MainChurch[0].Name;

                mainChurchId = beNomenclators.MainChurch[0].ChurchID;
            }
            else
            {
                rbMainChurch.Checked = false;
                rbMainChurch.Enabled = false;
            }

            // The designer checks rbMainChurch, and OnLoad never checks rbChildrenChurches. So
            // this is true exactly when no main church was found, and then both selection and
            // adding are blocked.
            if (!rbChildrenChurches.Checked && !rbMainChurch.Checked)
            {
                gbBelongsTo.Enabled = false;
                btnAdd.Enabled = false;
            }

            // Loads the properties of every church, and the filter does the narrowing on the
            // client.
            DAHelper.FillDataSet(beNomenclators, DataMember, "ChurchesPropertiesGet");
            
            //conectarea gridview-ului la proprietatile bisericilor
            dvChurchProperties = new DataView(beNomenclators.ChurchesProperties);
            dataGridView.DataSource = dvChurchProperties; 

            RefreshDataViews();

            //configurarea coloanelor din gridview
            DataGridViewColumnsManager.ConfigColumns(dataGridView,
                new string[] { beNomenclators.ChurchesProperties.ChurchIDColumn.ColumnName,
                               beNomenclators.ChurchesProperties.ChurchPropertyIDColumn.ColumnName },
                new string[] { beNomenclators.ChurchesProperties.PropertyColumn.ColumnName,
                               beNomenclators.ChurchesProperties.CountColumn.ColumnName});

            //efectueaza populare data view-urilor si a datagridview-ului
            rbChildrenChurches_CheckedChanged(null, null);
        }
        /// <summary>
        /// Finds the church the same way RefreshDataViews does, so a new property goes to the
        /// church the grid is showing. Passes -1 when no church can be resolved.
        /// </summary>
        public override void OnAddEdit(OperationType typeOp)
        {
            int curChurchId = -1;
            if (rbMainChurch.Checked)
                curChurchId = mainChurchId;
            else if (cbChildrenChurches.Items.Count>0 && cbChildrenChurches.SelectedValue != null)
                curChurchId = Convert.ToInt32(cbChildrenChurches.SelectedValue);
            
            ChurchPropertyAddEditFrm frm = new ChurchPropertyAddEditFrm(curChurchId);
            frm.Operation = typeOp;

            if (typeOp == OperationType.Edit)
                frm.KeyId = CurrentRow["ChurchPropertyID"];

            // The dialog's "ChurchesProperties" rows are merged into the data set behind the view.
            // A merged row shows in the grid only if its ChurchID matches the current filter.
            if (DialogResult.OK == frm.ShowDialog(this))
                ((DataView)DataSource).Table.DataSet.Merge(frm.DataSource.Tables["ChurchesProperties"]);
           
        }
        /// <summary>
        /// Removes the current row of the filtered view, then writes the pending deletion of the
        /// "ChurchesProperties" table through "ChurchesPropertiesSet".
        /// </summary>
        public override void OnDelete()
        {
            BindingManager.RemoveAt(BindingManager.Position);
            DAHelper.UpdateDataSet(((DataView)DataSource).Table.DataSet, "ChurchesProperties", "ChurchesPropertiesSet");
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Rebuilds the row filter from the header state. For example, with the main church checked
        /// and mainChurchId 5, the filter becomes "ChurchID IS NOT NULL AND ChurchID=5". With the
        /// child radio checked and combo value 7, it ends in ChurchID=7, and with neither
        /// resolvable it uses -1. Button states are refreshed afterwards, because the visible rows
        /// may have changed.
        /// </summary>
        private void RefreshDataViews()
        {
            int curChurchId = -1;
            if (rbMainChurch.Checked)
                curChurchId = mainChurchId;
            else if (cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
                curChurchId = Convert.ToInt32(cbChildrenChurches.SelectedValue);

            if (dvChurchProperties != null)
                 dvChurchProperties.RowFilter = string.Format("ChurchID IS NOT NULL AND ChurchID={0}", curChurchId);
           
            Refresh_ButtonsState();
        }
        #endregion

        #region EventHandler

        /// <summary>
        /// Only the newly checked radio refreshes, so one switch between the buttons filters once,
        /// not twice. Errors go to ErrorReport instead of leaving the event handler.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;

                if (rbChildrenChurches.Checked)
                    RefreshDataViews();
            }
            catch (Exception Ex)
            {
                Calranor.Forms.ErrorReport.HandleError(Ex);
            }
        }
        /// <summary>
        /// Refreshes only on checking, for the same reason as the child-church handler.
        /// </summary>
        private void rbMainChurch_CheckedChanged(object sender, EventArgs e)
        {
            
            try
            {
                if (rbMainChurch.Checked)
                    RefreshDataViews();

            }
            catch (Exception Ex)
            {
                Calranor.Forms.ErrorReport.HandleError(Ex);
            }
        }
        /// <summary>
        /// Also fires while OnLoad binds the combo box, before the view exists.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                RefreshDataViews();

            }
            catch (Exception Ex)
            {
                Calranor.Forms.ErrorReport.HandleError(Ex);
            }
        }
        #endregion
    }
}
