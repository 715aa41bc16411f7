/*
 * Lists church members in a filterable grid and narrows them by the church they belong to. OnLoad
 * fills the main church name and the children churches list and picks a starting radio button.
 * Only then does it clear loadingFrm and run the first query; until that point every control event
 * that reaches RefreshDataGrid returns at once. After load, each change of the check box, a radio
 * button or the combo reloads members into a new MembersBE and rebinds membersBindingSource. The
 * grid, the person print and the age summary all read from that binding source.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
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
    public partial class MembersFrm : ExtendedGridViewFrm
    {
        #region ctor

        public MembersFrm(bool alivePersons) : base(GridID.MembersPersonsRpt, "Membri", string.Empty)
        {           
            //	Required for Windows Form Designer support
            InitializeComponent();

            //Print button
            try
            {
                // If the icon resource cannot be loaded or converted, the error is reported and
                // construction carries on, leaving btnPersonPrint without an image.
                using (Icon iconPrint = new Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Print.ico")))
                {
                    Bitmap bmpPrint = AlphaChanel.IconToAlphaBitmap(iconPrint);

                    // A generated disabled image lets the button show a greyed icon while it is
                    // disabled, which happens whenever the grid holds no rows.
                    this.btnPersonPrint.GenerateDisabledImage = true;
                    this.btnPersonPrint.SetImage(bmpPrint, Calranor.Controls.ImageButton.Alignment.Left);
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }

            this.alivePersons = alivePersons;

            // The grid is bound to the binding source rather than to a data set, so
            // RefreshDataGrid can swap the data set without rebinding the grid.
            this.dataGridView.DataSource = this.membersBindingSource;

            // DataMember is set once to the Members table name and never changes; later refreshes
            // only replace the DataSource.
            this.membersBindingSource.DataMember = this.beMembers.Members.TableName;            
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
            // Both church tables come from ChurchesByTypeGet: false fills MainChurch and true
            // fills ChildrenChurches.
            DAHelper.FillDataSet(beNom, "MainChurch", "ChurchesByTypeGet", false);
            DAHelper.FillDataSet(beNom, "ChildrenChurches", "ChurchesByTypeGet", true);

            this.cbChildrenChurches.DataSource = beNom.ChildrenChurches;
            this.cbChildrenChurches.DisplayMember = "Name";
            this.cbChildrenChurches.ValueMember = "ChurchID";
            // With no children churches the Filia option is disabled. Binding and selecting the
            // combo may raise SelectedIndexChanged, which runs no query because loadingFrm is
            // still true.
            if (beNom.ChildrenChurches.Count > 0)
            {
                this.cbChildrenChurches.SelectedValue = beNom.ChildrenChurches[0].ChurchID;
            }
            else
            {
                this.rbChildrenChurches.Checked = false;
                this.rbChildrenChurches.Enabled = false;
            }

            // Only the first MainChurch row is used. A null name leaves the text box empty, but
            // its ChurchID is still kept for filtering.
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
                // The designer checks rbChurch by default, so it must be unchecked here when no
                // main church exists; mainChurchID then stays DBNull.
                this.rbChurch.Checked = false;
                this.rbChurch.Enabled = false;
            }

            // Falls back to Alta biserica when neither church option is usable, so one radio
            // button is checked before the first query.
            if (!rbChurch.Checked && !rbChildrenChurches.Checked)
            {
                this.rbOtherChurch.Checked = true;
            }

            // Clearing the flag only now means the CheckedChanged and SelectedIndexChanged events
            // raised above ran no queries. The single call below then loads the grid once with the
            // final selection.
            this.loadingFrm = false;

            this.RefreshDataGrid();

            //config columns 
            MembersBE be = new MembersBE();
            string[] lstColsToHide = new string[] {  
                    be.Members.PersonIDColumn.ColumnName,
                    be.Members.AddressIDColumn .ColumnName,
                    be.Members.FatherIDColumn.ColumnName,
                    be.Members.MotherIDColumn.ColumnName,
                    be.Members.MemberChurchIDColumn.ColumnName,                    
                    be.Members.MemberIDColumn.ColumnName
                };

            string[] lstColsToShow = new string[] {
                    be.Members.IsAliveColumn.ColumnName,
                    be.Members.IsActiveColumn.ColumnName,
                    be.Members.MemberChurchColumn.ColumnName,
                    be.Members.BecomeDateColumn.ColumnName,
                    be.Members.RetireDateColumn.ColumnName,
                    be.Members.MemberDetailsColumn.ColumnName,                    
                    be.Members.LastNameColumn.ColumnName,
                    be.Members.FirstNameColumn.ColumnName,                    
                    be.Members.BirthDateColumn.ColumnName,
                    be.Members.AgesColumn.ColumnName,
                    be.Members.SexColumn.ColumnName,                    
                    be.Members.DetailsColumn.ColumnName                    
                };

            DataGridViewColumnsManager.ConfigColumns(this.dataGridView, lstColsToHide, lstColsToShow);

            // The combo is enabled only while Filia is selected. This line syncs it, because
            // rbChildrenChurches_CheckedChanged has not run for the initial state.
            this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
        }

        #endregion

        #region RefreshDataGrid

        /// <summary>
        /// Builds the church filter from the controls, reloads members through MembersByChurchGet
        /// and rebinds the grid.
        /// </summary>
        private void RefreshDataGrid()
        {
            if (this.loadingFrm)
            {
                return;
            }

            // DBNull is passed when the chosen option yields no ID. That covers Alta biserica,
            // Filia with no selected item, and Biserica with no main church loaded.
            object churchID = DBNull.Value;
            if (this.chkBelongsTo.Checked)
            {
                if (this.rbChurch.Checked)
                {
                    churchID = this.mainChurchID;
                }
                else if (this.rbChildrenChurches.Checked && this.cbChildrenChurches.Items.Count > 0 && this.cbChildrenChurches.SelectedValue != null)
                {
                    churchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);
                }
            }
            else
            {
                churchID = -1; //pt a returna si pe cei care nu au biserica setata
            }

            // The filter extender is detached before the data set is replaced. It is reattached
            // only after the binding source points at the new data set.
            this.dataGridFilterExtender.DataGridView = null;

            // A new MembersBE is created on each load and the field is replaced, so
            // btnReport_Click reads the latest rows.
            this.beMembers = new MembersBE();
            DAHelper.FillDataSet(this.beMembers, this.membersBindingSource.DataMember, "MembersByChurchGet", churchID, -1);

            this.membersBindingSource.DataSource = this.beMembers;
            this.dataGridFilterExtender.DataGridView = this.dataGridView;

            // The person print button follows the row count, so an empty result disables it.
            this.btnPersonPrint.Enabled = this.membersBindingSource.Count > 0;
        }

        #endregion

        #region OnDataSourceChanged

        /// <summary>
        /// Keeps the person print button in step when the base form reports that the data source
        /// became empty or non-empty.
        /// </summary>
        public override void OnDataSourceChanged(bool bEmpty)
        {
            base.OnDataSourceChanged(bEmpty);
            this.btnPersonPrint.Enabled = !bEmpty;
        }

        #endregion

        #region Events

        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // CheckedChanged fires both for the button losing the check and for the one
                // gaining it. Only the newly checked one reloads, giving one query per switch.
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
        /// Reloads on every selection change, even while Filia is not selected; in that case
        /// RefreshDataGrid ignores the combo value but still queries.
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

        /// <summary>
        /// Unchecking disables the whole church group and makes RefreshDataGrid pass -1 instead of
        /// a church ID.
        /// </summary>
        private void chkBelongsTo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.gbBelongsToChurch.Enabled = this.chkBelongsTo.Checked;
                this.RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void btnPersonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is printed when the grid is empty or has no current row.
                if (this.membersBindingSource.Count < 1 || this.membersBindingSource.Current == null)
                {
                    return;
                }

                PrintPerson printPerson = new PrintPerson();
                // PersonID is hidden in the grid but is still read from the current row to pick
                // the person to preview.
                printPerson.PrintPreview(CurrentRow["PersonID"], "Fişă persoană");
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            try
            {
                // The summary form gets the live binding source, the table name and the Ages
                // column name, and it is shown modally.
                SummaryFrm fTmp = new SummaryFrm(this.membersBindingSource, this.membersBindingSource.DataMember, this.beMembers.Members.AgesColumn.ColumnName);
                fTmp.ShowDialog(); 
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #endregion
    }
}
