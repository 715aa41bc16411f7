/*
 * Shows one family's records in read-only grids on a print dialog built on the add/edit form,
 * where the Save button becomes Print and nothing is written back. The constructor creates one
 * empty MarriageBE and makes it the form's DataSource, and all the grids share it, each bound to a
 * different table through DataMember. OnLoad fills the Parents, Marriage and Children tables
 * directly by KeyId. It then fills the Blessed, Baptized, HolySpiritBaptized and Members tables
 * through the Load methods, which add a filter from each section's radio group. KeyId must
 * therefore hold the family's key before OnLoad runs. Changing a radio button calls that section's
 * Load method again, which clears and refills only its own table, so the bound grid follows the
 * new filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Church.BE;
using Calranor.Controls;
using Calranor.DAHelper;
using Calranor.Forms;
using Calranor.Utils;

namespace Church.UI.Print
{
    /// <summary>
    /// Print-preview dialog for one family, selected by KeyId. It is built on the add/edit form,
    /// but the save button is relabeled Print and nothing is written back.
    /// </summary>
    public class PrintFamilyFrm : AddEditFrm
    {
        /// <summary>
        /// Container for designer components, released in Dispose; the null check there covers the
        /// case where nothing was ever put into it.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Holds two pages, Family (parents, marriage, children) and Church (blessing, water
        /// baptism, Spirit baptism, members); OnLoad selects each page in turn and ends on Family.
        /// </summary>
        private TabControl tabControlMarriage;
        private TabPage tabPageChurch;
        private GroupBox gbBaptism;
        private GroupBox gbHolySpiritBaptism;
        private TabPage tabPageFamily;
        private GroupBox gbBlessing;
        private GroupBox gbChildren;
        protected Panel pnlList;
        public ExDataGridView dgChildren;
        private GroupBox gbFamily;
        protected Panel pnlMarriages;
        public ExDataGridView dgFamily;
        public ExDataGridView dgBlessed;
        public ExDataGridView dgHolySpiritBaptized;
        public ExDataGridView dgBaptized;
        public CheckBox chkBlessed;
        public CheckBox chkBaptized;
        public CheckBox chkHolySpiritBaptized;
        /// <summary>
        /// Each church section has three radio buttons, for parents and children, parents only and
        /// children only, and the Load methods turn them into the filter values 1, 2 and 3.
        /// InitializeComponent checks the parents-and-children button of every group, so the first
        /// load sends 1.
        /// </summary>
        private RadioButton rbBlessedChildren;
        private RadioButton rbBlessedParents;
        private RadioButton rbBlessedParentsChildren;
        private RadioButton rbHolySpiritBaptizedChildren;
        private RadioButton rbHolySpiritBaptizedParents;
        private RadioButton rbHolySpiritBaptizedParentsChildren;
        private RadioButton rbBaptizedChildren;
        private RadioButton rbBaptizedParents;
        private RadioButton rbBaptizedParentsChildren;
        private GroupBox gbMarriage;
        protected Panel panel1;
        public ExDataGridView dgMarriage;
        /// <summary>
        /// Single-line title docked above the tabs; the designer gives it a default text, which the
        /// constructor always replaces with the caller's text.
        /// </summary>
        internal protected RichTextBox rtbPrintTitle;
        private GroupBox gbMembers;
        public CheckBox chkMembers;
        private RadioButton rbMembersChildren;
        private RadioButton rbMembersParents;
        private RadioButton rbMembersParentsChildren;
        public ExDataGridView dgMembers;

        /// <summary>
        /// Managed components are released only when disposing is true, and base.Dispose runs in
        /// both cases so the add/edit form can release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// defaultPrintTitleText becomes the title shown above the tabs. The steps below touch
        /// controls, so they are valid only after InitializeComponent has created them.
        /// </summary>
        public PrintFamilyFrm(string defaultPrintTitleText)
        {
            // The radio CheckedChanged handlers are attached in InitializeComponent only after
            // each group's starting Checked value is set, so no Load method runs here. DataSource
            // is also still null at this point, and the Load methods return early on null.
            InitializeComponent();

            // The caller's title replaces the designer default. Centering is applied after the
            // text is set, so the alignment covers the assigned text.
            this.rtbPrintTitle.Text = defaultPrintTitleText;
            this.rtbPrintTitle.SelectionAlignment = HorizontalAlignment.Center;
            // Each grid gets its own GridID so its settings are kept apart from the other grids.
            this.dgFamily.gridID = GridID.PrintFamilyFamily;
            this.dgMarriage.gridID = GridID.PrintFamilyMarriage;
            this.dgChildren.gridID = GridID.PrintFamilyChildren;
            this.dgBlessed.gridID = GridID.PrintFamilyBlessed;
            this.dgBaptized.gridID = GridID.PrintFamilyBaptized;
            this.dgHolySpiritBaptized.gridID = GridID.PrintFamilyHolySpiritBaptized;
            // The form owns a fresh MarriageBE. All of its tables are filled later in OnLoad using
            // KeyId, so nothing is loaded at construction.
            this.DataSource = new MarriageBE();
            // DataMember names the Parents table of the data set just created, so it must be set
            // after DataSource.
            this.DataMember = ((MarriageBE)this.DataSource).Parents.TableName;
        }

        #region Initializing Data Controls

        /// <summary>
        /// Fills every table before binding it. Each grid is bound only after its table is loaded,
        /// and its columns are configured after binding so the column names exist.
        /// </summary>
        public override void OnLoad()
        {
            Text = "Familia";

            // The base form's save button is reused as the print action.
            this.btnSave.Text = "Print";

            // This is the same object as DataSource, so filling beMarriage fills the data set
            // every grid binds to. If DataSource held something other than a MarriageBE, the cast
            // would give null and the first table access below would throw.
            MarriageBE beMarriage = this.DataSource as MarriageBE;

            // Parents rows for the family identified by KeyId.
            DAHelper.FillDataSet(beMarriage, beMarriage.Parents.TableName, "ParentsGet", this.KeyId);

            //============================== Control dgFamily ====================================
            this.dgFamily.DataSource = this.DataSource;
            // The grid is bound to the whole data set and then pointed at one table by name, so
            // DataSource must be set before DataMember. The Parents rows were filled first, so the
            // grid shows them as soon as it binds.
            this.dgFamily.DataMember = (this.DataSource as MarriageBE).Parents.TableName;

            // The first array lists the ID columns, and the second lists the name, date and church
            // columns for the parents grid.
            this.dgFamily.ConfigColumns(new string[]
                                              {
                                                  beMarriage.Parents.PersonIDColumn.ColumnName,
                                                  beMarriage.Parents.MotherIDColumn.ColumnName,
                                                  beMarriage.Parents.FatherIDColumn.ColumnName,
                                                  beMarriage.Parents.ChurchIDColumn.ColumnName,
                                                  beMarriage.Parents.AddressIDColumn.ColumnName
                                              },
                                              new string[]
                                              {
                                                  beMarriage.Parents.IsAliveColumn.ColumnName,
                                                  beMarriage.Parents.LastNameColumn.ColumnName,
                                                  beMarriage.Parents.FirstNameColumn.ColumnName,
                                                  beMarriage.Parents.BirthDateColumn.ColumnName,
                                                  beMarriage.Parents.AgesColumn.ColumnName,
                                                  beMarriage.Parents.ChurchNameColumn.ColumnName
                                              });

            //============================== Control dgMarriage ====================================
            DAHelper.FillDataSet(beMarriage, beMarriage.Marriage.TableName, "MarriageGet", this.KeyId);
            // The Marriage table is filled just before binding, and the hide list below reads its
            // first row, so that row exists here only if the stored procedure returned one.
            this.dgMarriage.DataSource = this.DataSource;
            this.dgMarriage.DataMember = (this.DataSource as MarriageBE).Marriage.TableName;

            // The hide list is built at run time because which marriage columns are shown depends
            // on the loaded row. A fixed array is used for the other grids.
            List<string> columnsToHide = new List<string>();
            // The divorce flag and civil service date are hidden in every case. The check below
            // only adds columns to this list or changes the title.
            columnsToHide.Add(beMarriage.Marriage.DivorceColumn.ColumnName);
            columnsToHide.Add(beMarriage.Marriage.CivilServiceDateColumn.ColumnName);

            // The else branch belongs to the inner if, not the Count check. With no marriage row,
            // only the divorce flag and civil service date columns are hidden and the group title
            // stays unchanged. With a row that is not a divorce, the religious service date,
            // wedding church and servants columns are also hidden. With a divorce row, those
            // columns stay visible and the group is retitled.
            if (beMarriage.Marriage.Count > 0)
                if (!beMarriage.Marriage[0].Divorce)
                {
                    columnsToHide.Add(beMarriage.Marriage.ReligiousServiceDateColumn.ColumnName);
                    columnsToHide.Add(beMarriage.Marriage.WeddingChurchColumn.ColumnName);
                    columnsToHide.Add(beMarriage.Marriage.WeddingServantsColumn.ColumnName);
                }
                else
                {
                    // A divorce keeps the service date, church and servants columns visible, as
                    // traced in the comment above, and renames the group box title from its
                    // designer text.
                    this.gbMarriage.Text = "Divort";
                }
            // The marriage, husband, wife and wedding church IDs are passed first. They are
            // followed by the hide list built above, which depends on the marriage row.
            this.dgMarriage.ConfigColumns(new string[]
                                              {
                                                  beMarriage.Marriage.MarriageIDColumn.ColumnName,
                                                  beMarriage.Marriage.HusbandIDColumn.ColumnName,
                                                  beMarriage.Marriage.WifeIDColumn.ColumnName,
                                                  beMarriage.Marriage.WeddingChurchIDColumn.ColumnName
                                              }, columnsToHide.ToArray());

            //============================== Control dgChildren ====================================
            DAHelper.FillDataSet(beMarriage, beMarriage.Children.TableName, "ChildrenByMariageGet", this.KeyId);
            // The children are read by the same KeyId as the parents and the marriage, with no
            // filter argument, so this grid does not depend on any radio group.
            this.dgChildren.DataSource = this.DataSource;
            this.dgChildren.DataMember = (this.DataSource as MarriageBE).Children.TableName;

            this.dgChildren.ConfigColumns(new string[]
                                              {
                                                  beMarriage.Children.PersonIDColumn.ColumnName,
                                                  beMarriage.Children.MotherIDColumn.ColumnName,
                                                  beMarriage.Children.FatherIDColumn.ColumnName,
                                                  beMarriage.Children.ChurchIDColumn.ColumnName,
                                                  beMarriage.Children.AddressIDColumn.ColumnName
                                              },
                                              new string[]
                                              {
                                                  beMarriage.Children.IsAliveColumn.ColumnName,
                                                  beMarriage.Children.LastNameColumn.ColumnName,
                                                  beMarriage.Children.FirstNameColumn.ColumnName,
                                                  beMarriage.Children.BirthDateColumn.ColumnName,
                                                  beMarriage.Children.AgesColumn.ColumnName,
                                                  beMarriage.Children.SexColumn.ColumnName,
                                                  beMarriage.Children.DetailsColumn.ColumnName,
                                                  beMarriage.Children.ChurchNameColumn.ColumnName
                                              });

            //============================== Control dgBlessed ====================================
            this.LoadBlessed(beMarriage);
            // LoadBlessed has just cleared and refilled the Blessed table with the filter from its
            // radio group, which is 1 at first load, so the grid binds to rows that are already
            // there.
            this.dgBlessed.DataSource = this.DataSource;
            this.dgBlessed.DataMember = beMarriage.Blessed.TableName;

            this.dgBlessed.ConfigColumns(new string[]
                                              {
                                                  beMarriage.Blessed.PersonIDColumn.ColumnName,
                                                  beMarriage.Blessed.MotherIDColumn.ColumnName,
                                                  beMarriage.Blessed.FatherIDColumn.ColumnName,
                                                  beMarriage.Blessed.ChurchIDColumn.ColumnName,
                                                  beMarriage.Blessed.AddressIDColumn.ColumnName
                                              },
                                              new string[]
                                              {
                                                  beMarriage.Blessed.IsAliveColumn.ColumnName,
                                                  beMarriage.Blessed.LastNameColumn.ColumnName,
                                                  beMarriage.Blessed.FirstNameColumn.ColumnName,
                                                  beMarriage.Blessed.BirthDateColumn.ColumnName,
                                                  beMarriage.Blessed.BlessingDateColumn.ColumnName,
                                                  beMarriage.Blessed.BlessingServantColumn.ColumnName
                                              });

            //============================== Control dgBaptized ====================================

            this.LoadBaptized(beMarriage);
            // Bound after LoadBaptized has filled the table, in the same order as the blessed
            // grid. Later radio changes refill the same table without binding it again.
            this.dgBaptized.DataSource = this.DataSource;
            this.dgBaptized.DataMember = beMarriage.Baptized.TableName;

            this.dgBaptized.ConfigColumns(new string[]
                                              {
                                                  beMarriage.Baptized.PersonIDColumn.ColumnName,
                                                  beMarriage.Baptized.MotherIDColumn.ColumnName,
                                                  beMarriage.Baptized.FatherIDColumn.ColumnName,
                                                  beMarriage.Baptized.ChurchIDColumn.ColumnName,
                                                  beMarriage.Baptized.AddressIDColumn.ColumnName
                                              },
                                              new string[]
                                              {
                                                  beMarriage.Baptized.IsAliveColumn.ColumnName,
                                                  beMarriage.Baptized.LastNameColumn.ColumnName,
                                                  beMarriage.Baptized.FirstNameColumn.ColumnName,
                                                  beMarriage.Baptized.BirthDateColumn.ColumnName,
                                                  beMarriage.Baptized.BaptismDateColumn.ColumnName,
                                                  beMarriage.Baptized.BaptismServantColumn.ColumnName
                                              });

            //=================== Control dgHolySpiritBaptized ======================================
            this.LoadHolySpiritBaptized(beMarriage);
            // Bound after LoadHolySpiritBaptized has filled the table. Its second array shows the
            // Spirit baptism date and address columns in place of a servant column.
            this.dgHolySpiritBaptized.DataSource = this.DataSource;
            this.dgHolySpiritBaptized.DataMember = beMarriage.HolySpiritBaptized.TableName;

            this.dgHolySpiritBaptized.ConfigColumns(new string[]
                                              {
                                                  beMarriage.HolySpiritBaptized.PersonIDColumn.ColumnName,
                                                  beMarriage.HolySpiritBaptized.MotherIDColumn.ColumnName,
                                                  beMarriage.HolySpiritBaptized.FatherIDColumn.ColumnName,
                                                  beMarriage.HolySpiritBaptized.ChurchIDColumn.ColumnName,
                                                  beMarriage.HolySpiritBaptized.AddressIDColumn.ColumnName
                                              },
                                              new string[]
                                              {
                                                  beMarriage.HolySpiritBaptized.IsAliveColumn.ColumnName,
                                                  beMarriage.HolySpiritBaptized.LastNameColumn.ColumnName,
                                                  beMarriage.HolySpiritBaptized.FirstNameColumn.ColumnName,
                                                  beMarriage.HolySpiritBaptized.BirthDateColumn.ColumnName,
                                                  beMarriage.HolySpiritBaptized.HolySpiritBaptismDateColumn.ColumnName,
                                                  beMarriage.HolySpiritBaptized.HolySpiritBaptismAddressColumn.ColumnName
                                              });

            // Members use the same load-then-bind order as the other church sections.
            LoadMembers(beMarriage);
            // Unlike the other grids, dgMembers gets no gridID in the constructor. Its columns are
            // configured here in the same way as the other sections.
            this.dgMembers.DataSource = this.DataSource;
            this.dgMembers.DataMember = beMarriage.Members.TableName;

            this.dgMembers.ConfigColumns(new string[]
                                              {
                                                  beMarriage.Members.PersonIDColumn.ColumnName,
                                                  beMarriage.Members.MotherIDColumn.ColumnName,
                                                  beMarriage.Members.FatherIDColumn.ColumnName,
                                                  beMarriage.Members.ChurchIDColumn.ColumnName,
                                                  beMarriage.Members.AddressIDColumn.ColumnName
                                              },
                                              new string[]
                                              {
                                                  beMarriage.Members.IsAliveColumn.ColumnName,
                                                  beMarriage.Members.LastNameColumn.ColumnName,
                                                  beMarriage.Members.FirstNameColumn.ColumnName,
                                                  beMarriage.Members.BirthDateColumn.ColumnName,
                                                  beMarriage.Members.ChurchColumn.ColumnName,
                                                  beMarriage.Members.IsActiveColumn.ColumnName,
                                                  beMarriage.Members.BecomeDateColumn.ColumnName,
                                                  beMarriage.Members.RetireDateColumn.ColumnName,
                                                  beMarriage.Members.MemberDetailsColumn.ColumnName
                                              });

            // Each tab page is selected once in turn so that the grids on every page are shown,
            // created and bound, not only those on the first page. The Family tab is selected
            // again afterwards so the dialog opens on it.
            foreach (TabPage page in this.tabControlMarriage.TabPages)
            {
                this.tabControlMarriage.SelectTab(page.Name);
            }

            //select the family

            this.tabControlMarriage.SelectTab(this.tabPageFamily.Name);
        }

        /// <summary>
        /// The result is the Blessed table filled for KeyId with a filter of 1, 2 or 3. For
        /// example, with Parents checked the call becomes BlessedByMariageGet with KeyId and 2. The
        /// radio handlers call this method again on every change, and so does OnLoad.
        /// </summary>
        private void LoadBlessed(MarriageBE beMariage)
        {
            // With no data set attached this returns without loading, so the grid keeps whatever
            // it had.
            if (beMariage == null)
                return;
            // The table is emptied before it is refilled so rows loaded under the previous filter
            // do not remain next to the new ones.
            beMariage.Blessed.Clear();
            // The filter argument follows the radio group: 1 is parents and children, 2 is parents
            // only, and any other state sends 3, children only. Because 3 is the fallback, a group
            // with none of its first two buttons checked still gets a valid filter.
            DAHelper.FillDataSet(beMariage, beMariage.Blessed.TableName, "BlessedByMariageGet", this.KeyId, rbBlessedParentsChildren.Checked ? 1 : (rbBlessedParents.Checked ? 2 : 3));
        }

        /// <summary>
        /// Same steps as LoadBlessed for the water baptism table: return on null, clear the
        /// Baptized table, then fill it for KeyId with a filter of 1, 2 or 3 from the Baptized
        /// radio group.
        /// </summary>
        private void LoadBaptized(MarriageBE beMariage)
        {
            if (beMariage == null)
                return;
            beMariage.Baptized.Clear();
            DAHelper.FillDataSet(beMariage, beMariage.Baptized.TableName, "BaptizedByMariageGet", this.KeyId, rbBaptizedParentsChildren.Checked ? 1 : (rbBaptizedParents.Checked ? 2 : 3));
        }

        /// <summary>
        /// Same steps for the Spirit baptism table. With Children checked, neither ternary test
        /// matches and the stored procedure receives 3.
        /// </summary>
        private void LoadHolySpiritBaptized(MarriageBE beMariage)
        {
            if (beMariage == null)
                return;
            beMariage.HolySpiritBaptized.Clear();
            DAHelper.FillDataSet(beMariage, beMariage.HolySpiritBaptized.TableName, "HolySpiritBaptizedByMariageGet", this.KeyId, rbHolySpiritBaptizedParentsChildren.Checked ? 1 : (rbHolySpiritBaptizedParents.Checked ? 2 : 3));
        }

        /// <summary>
        /// Same steps for the members table. With the designer defaults, parents and children is
        /// checked and the first fill sends 1.
        /// </summary>
        private void LoadMembers(MarriageBE beMariage)
        {
            if (beMariage == null)
                return;
            beMariage.Members.Clear();
            DAHelper.FillDataSet(beMariage, beMariage.Members.TableName, "MembersByMariageGet", this.KeyId, rbMembersParentsChildren.Checked ? 1 : (rbMembersParents.Checked ? 2 : 3));
        }

        /// <summary>
        /// Printing needs no validation, so the save path always continues.
        /// </summary>
        public override bool OnBeforeSave()
        {
            return true;
        }

        /// <summary>
        /// Nothing is persisted here. Returning true lets the base form finish the Print action.
        /// </summary>
        public override bool OnSave()
        {
            return true;
        }

        public void SavePerson(ChurchesBE beChurches)
        {
        }

        /// <summary>
        /// Builds a new TransfersBE filled for the given person. It is independent of this form's
        /// data set.
        /// </summary>
        public TransfersBE GetTransfers(int personID)
        {
            // Every call creates a new TransfersBE and fills only its TransferredPersons table, so
            // repeated calls never share rows and the caller owns the result.
            TransfersBE beTransfers = new TransfersBE();
            DAHelper.FillDataSet(beTransfers, beTransfers.TransferredPersons.TableName, "TransfersGet", personID);

            return beTransfers;
        }

        /// <summary>
        /// Returns an empty ChurchesBE. No data is loaded for personID.
        /// </summary>
        public ChurchesBE GetPersonDetails(int personID)
        {
            ChurchesBE beChurch = new ChurchesBE();

            return beChurch;
        }

        public bool ValidateParents()
        {
            bool result = true;

            return result;
        }

        private bool ValidateControlsData()
        {
            bool result = true;

            return result;
        }

        /// <summary>
        /// Always OK, since the form only displays data.
        /// </summary>
        public override ValidationResult ValidateControls()
        {
            ValidationResult validationResult = ValidationResult.OK;

            return validationResult;
        }

        private void SetControlsReadOnly()
        {
        }
        #endregion

        private void dgProperties_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                // Column 0 in virtual mode shows a 1-based row number. Row index 0 displays 1, and
                // row index 4 displays 5. The header row has index -1 and is skipped.
                if ((e.RowIndex >= 0) && (e.ColumnIndex == 0))
                {
                    e.Value = e.RowIndex + 1;
                }
            }
            catch (Exception ex)
            {
                // Errors are reported instead of thrown, because an exception escaping a grid
                // paint event would repeat on every redraw.
                ErrorReport.HandleError(ex);
            }
        }

        private void dgMarriages_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                if ((e.RowIndex >= 0) && (e.ColumnIndex == 0))
                {
                    e.Value = e.RowIndex + 1;
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void dgChildren_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                if ((e.RowIndex >= 0) && (e.ColumnIndex == 0))
                {
                    e.Value = e.RowIndex + 1;
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every control, suspends layout on each container while its properties are set,
        /// and resumes layout at the end. Every grid is read-only, allows no added or deleted rows,
        /// selects full rows and uses virtual mode. The CheckedChanged subscriptions come after
        /// each radio button's Checked value, which keeps the starting state from triggering a
        /// load.
        /// </summary>
        public void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControlMarriage = new System.Windows.Forms.TabControl();
            this.tabPageFamily = new System.Windows.Forms.TabPage();
            this.gbChildren = new System.Windows.Forms.GroupBox();
            this.pnlList = new System.Windows.Forms.Panel();
            this.dgChildren = new ExDataGridView();
            this.gbMarriage = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgMarriage = new ExDataGridView();
            this.gbFamily = new System.Windows.Forms.GroupBox();
            this.pnlMarriages = new System.Windows.Forms.Panel();
            this.dgFamily = new ExDataGridView();
            this.tabPageChurch = new System.Windows.Forms.TabPage();
            this.gbMembers = new System.Windows.Forms.GroupBox();
            this.chkMembers = new System.Windows.Forms.CheckBox();
            this.rbMembersChildren = new System.Windows.Forms.RadioButton();
            this.rbMembersParents = new System.Windows.Forms.RadioButton();
            this.rbMembersParentsChildren = new System.Windows.Forms.RadioButton();
            this.dgMembers = new ExDataGridView();
            this.gbBlessing = new System.Windows.Forms.GroupBox();
            this.rbBlessedChildren = new System.Windows.Forms.RadioButton();
            this.rbBlessedParents = new System.Windows.Forms.RadioButton();
            this.chkBlessed = new System.Windows.Forms.CheckBox();
            this.rbBlessedParentsChildren = new System.Windows.Forms.RadioButton();
            this.dgBlessed = new ExDataGridView();
            this.gbHolySpiritBaptism = new System.Windows.Forms.GroupBox();
            this.chkHolySpiritBaptized = new System.Windows.Forms.CheckBox();
            this.rbHolySpiritBaptizedChildren = new System.Windows.Forms.RadioButton();
            this.rbHolySpiritBaptizedParents = new System.Windows.Forms.RadioButton();
            this.rbHolySpiritBaptizedParentsChildren = new System.Windows.Forms.RadioButton();
            this.dgHolySpiritBaptized = new ExDataGridView();
            this.gbBaptism = new System.Windows.Forms.GroupBox();
            this.chkBaptized = new System.Windows.Forms.CheckBox();
            this.rbBaptizedChildren = new System.Windows.Forms.RadioButton();
            this.rbBaptizedParents = new System.Windows.Forms.RadioButton();
            this.rbBaptizedParentsChildren = new System.Windows.Forms.RadioButton();
            this.dgBaptized = new ExDataGridView();
            this.rtbPrintTitle = new System.Windows.Forms.RichTextBox();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.tabControlMarriage.SuspendLayout();
            this.tabPageFamily.SuspendLayout();
            this.gbChildren.SuspendLayout();
            this.pnlList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgChildren)).BeginInit();
            this.gbMarriage.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMarriage)).BeginInit();
            this.gbFamily.SuspendLayout();
            this.pnlMarriages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFamily)).BeginInit();
            this.tabPageChurch.SuspendLayout();
            this.gbMembers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMembers)).BeginInit();
            this.gbBlessing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBlessed)).BeginInit();
            this.gbHolySpiritBaptism.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHolySpiritBaptized)).BeginInit();
            this.gbBaptism.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptized)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 653);
            this.pnlButtons.Size = new System.Drawing.Size(640, 42);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(321, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 22);
            this.btnCancel.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(235, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 22);
            this.btnSave.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.tabControlMarriage);
            this.pnlControls.Controls.Add(this.rtbPrintTitle);
            this.pnlControls.Size = new System.Drawing.Size(644, 699);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.rtbPrintTitle, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            this.pnlControls.Controls.SetChildIndex(this.tabControlMarriage, 0);
            // 
            // tabControlMarriage
            // 
            this.tabControlMarriage.Controls.Add(this.tabPageFamily);
            this.tabControlMarriage.Controls.Add(this.tabPageChurch);
            this.tabControlMarriage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMarriage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabControlMarriage.Location = new System.Drawing.Point(0, 20);
            this.tabControlMarriage.Name = "tabControlMarriage";
            this.tabControlMarriage.SelectedIndex = 0;
            this.tabControlMarriage.ShowToolTips = true;
            this.tabControlMarriage.Size = new System.Drawing.Size(640, 633);
            this.tabControlMarriage.TabIndex = 0;
            // 
            // tabPageFamily
            // 
            this.tabPageFamily.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageFamily.Controls.Add(this.gbChildren);
            this.tabPageFamily.Controls.Add(this.gbMarriage);
            this.tabPageFamily.Controls.Add(this.gbFamily);
            this.tabPageFamily.Location = new System.Drawing.Point(4, 22);
            this.tabPageFamily.Name = "tabPageFamily";
            this.tabPageFamily.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFamily.Size = new System.Drawing.Size(632, 607);
            this.tabPageFamily.TabIndex = 3;
            this.tabPageFamily.Text = "Familia";
            // 
            // gbChildren
            // 
            this.gbChildren.Controls.Add(this.pnlList);
            this.gbChildren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbChildren.Location = new System.Drawing.Point(3, 272);
            this.gbChildren.Name = "gbChildren";
            this.gbChildren.Padding = new System.Windows.Forms.Padding(8);
            this.gbChildren.Size = new System.Drawing.Size(626, 332);
            this.gbChildren.TabIndex = 1;
            this.gbChildren.TabStop = false;
            this.gbChildren.Text = "Copii";
            // 
            // pnlList
            // 
            this.pnlList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlList.Controls.Add(this.dgChildren);
            this.pnlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlList.Location = new System.Drawing.Point(8, 21);
            this.pnlList.Name = "pnlList";
            this.pnlList.Size = new System.Drawing.Size(610, 303);
            this.pnlList.TabIndex = 0;
            // 
            // dgChildren
            // 
            this.dgChildren.AllowUserToAddRows = false;
            this.dgChildren.AllowUserToDeleteRows = false;
            this.dgChildren.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgChildren.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgChildren.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgChildren.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgChildren.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgChildren.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgChildren.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgChildren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgChildren.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgChildren.Location = new System.Drawing.Point(0, 0);
            this.dgChildren.MultiSelect = false;
            this.dgChildren.Name = "dgChildren";
            this.dgChildren.ReadOnly = true;
            this.dgChildren.RowTemplate.Height = 24;
            this.dgChildren.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgChildren.Size = new System.Drawing.Size(606, 299);
            this.dgChildren.TabIndex = 0;
            this.dgChildren.TabStop = false;
            this.dgChildren.VirtualMode = true;
            // 
            // gbMarriage
            // 
            this.gbMarriage.Controls.Add(this.panel1);
            this.gbMarriage.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbMarriage.Location = new System.Drawing.Point(3, 148);
            this.gbMarriage.Name = "gbMarriage";
            this.gbMarriage.Padding = new System.Windows.Forms.Padding(8);
            this.gbMarriage.Size = new System.Drawing.Size(626, 124);
            this.gbMarriage.TabIndex = 2;
            this.gbMarriage.TabStop = false;
            this.gbMarriage.Text = "Casatorie";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.dgMarriage);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(8, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(610, 95);
            this.panel1.TabIndex = 0;
            // 
            // dgMarriage
            // 
            this.dgMarriage.AllowUserToAddRows = false;
            this.dgMarriage.AllowUserToDeleteRows = false;
            this.dgMarriage.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgMarriage.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgMarriage.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgMarriage.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgMarriage.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgMarriage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgMarriage.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgMarriage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMarriage.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgMarriage.Location = new System.Drawing.Point(0, 0);
            this.dgMarriage.MultiSelect = false;
            this.dgMarriage.Name = "dgMarriage";
            this.dgMarriage.ReadOnly = true;
            this.dgMarriage.RowTemplate.Height = 24;
            this.dgMarriage.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMarriage.Size = new System.Drawing.Size(606, 91);
            this.dgMarriage.TabIndex = 0;
            this.dgMarriage.TabStop = false;
            this.dgMarriage.VirtualMode = true;
            // 
            // gbFamily
            // 
            this.gbFamily.Controls.Add(this.pnlMarriages);
            this.gbFamily.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbFamily.Location = new System.Drawing.Point(3, 3);
            this.gbFamily.Name = "gbFamily";
            this.gbFamily.Padding = new System.Windows.Forms.Padding(8);
            this.gbFamily.Size = new System.Drawing.Size(626, 145);
            this.gbFamily.TabIndex = 0;
            this.gbFamily.TabStop = false;
            this.gbFamily.Text = "Familia";
            // 
            // pnlMarriages
            // 
            this.pnlMarriages.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMarriages.Controls.Add(this.dgFamily);
            this.pnlMarriages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMarriages.Location = new System.Drawing.Point(8, 21);
            this.pnlMarriages.Name = "pnlMarriages";
            this.pnlMarriages.Size = new System.Drawing.Size(610, 116);
            this.pnlMarriages.TabIndex = 0;
            // 
            // dgFamily
            // 
            this.dgFamily.AllowUserToAddRows = false;
            this.dgFamily.AllowUserToDeleteRows = false;
            this.dgFamily.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgFamily.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgFamily.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgFamily.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgFamily.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgFamily.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgFamily.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgFamily.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgFamily.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgFamily.Location = new System.Drawing.Point(0, 0);
            this.dgFamily.MultiSelect = false;
            this.dgFamily.Name = "dgFamily";
            this.dgFamily.ReadOnly = true;
            this.dgFamily.RowTemplate.Height = 24;
            this.dgFamily.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgFamily.Size = new System.Drawing.Size(606, 112);
            this.dgFamily.TabIndex = 0;
            this.dgFamily.TabStop = false;
            this.dgFamily.VirtualMode = true;
            // 
            // tabPageChurch
            // 
            this.tabPageChurch.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageChurch.Controls.Add(this.gbMembers);
            this.tabPageChurch.Controls.Add(this.gbBlessing);
            this.tabPageChurch.Controls.Add(this.gbHolySpiritBaptism);
            this.tabPageChurch.Controls.Add(this.gbBaptism);
            this.tabPageChurch.Location = new System.Drawing.Point(4, 22);
            this.tabPageChurch.Name = "tabPageChurch";
            this.tabPageChurch.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageChurch.Size = new System.Drawing.Size(632, 607);
            this.tabPageChurch.TabIndex = 2;
            this.tabPageChurch.Text = "Biserica";
            // 
            // gbMembers
            // 
            this.gbMembers.Controls.Add(this.chkMembers);
            this.gbMembers.Controls.Add(this.rbMembersChildren);
            this.gbMembers.Controls.Add(this.rbMembersParents);
            this.gbMembers.Controls.Add(this.rbMembersParentsChildren);
            this.gbMembers.Controls.Add(this.dgMembers);
            this.gbMembers.Location = new System.Drawing.Point(13, 454);
            this.gbMembers.Name = "gbMembers";
            this.gbMembers.Padding = new System.Windows.Forms.Padding(6);
            this.gbMembers.Size = new System.Drawing.Size(613, 150);
            this.gbMembers.TabIndex = 8;
            this.gbMembers.TabStop = false;
            // 
            // chkMembers
            // 
            this.chkMembers.AutoSize = true;
            this.chkMembers.BackColor = System.Drawing.SystemColors.Control;
            this.chkMembers.Checked = true;
            this.chkMembers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMembers.Location = new System.Drawing.Point(8, 1);
            this.chkMembers.Name = "chkMembers";
            this.chkMembers.Size = new System.Drawing.Size(92, 17);
            this.chkMembers.TabIndex = 5;
            this.chkMembers.Text = "Membri / Print";
            this.chkMembers.UseVisualStyleBackColor = false;
            // 
            // rbMembersChildren
            // 
            this.rbMembersChildren.AutoSize = true;
            this.rbMembersChildren.Location = new System.Drawing.Point(332, 0);
            this.rbMembersChildren.Name = "rbMembersChildren";
            this.rbMembersChildren.Size = new System.Drawing.Size(48, 17);
            this.rbMembersChildren.TabIndex = 7;
            this.rbMembersChildren.Text = "Copii";
            this.rbMembersChildren.UseVisualStyleBackColor = true;
            this.rbMembersChildren.CheckedChanged += new System.EventHandler(this.rbMembersChildren_CheckedChanged);
            // 
            // rbMembersParents
            // 
            this.rbMembersParents.AutoSize = true;
            this.rbMembersParents.Location = new System.Drawing.Point(268, 0);
            this.rbMembersParents.Name = "rbMembersParents";
            this.rbMembersParents.Size = new System.Drawing.Size(54, 17);
            this.rbMembersParents.TabIndex = 6;
            this.rbMembersParents.Text = "Parinti";
            this.rbMembersParents.UseVisualStyleBackColor = true;
            this.rbMembersParents.CheckedChanged += new System.EventHandler(this.rbMembersParents_CheckedChanged);
            // 
            // rbMembersParentsChildren
            // 
            this.rbMembersParentsChildren.AutoSize = true;
            this.rbMembersParentsChildren.Checked = true;
            this.rbMembersParentsChildren.Location = new System.Drawing.Point(171, 0);
            this.rbMembersParentsChildren.Name = "rbMembersParentsChildren";
            this.rbMembersParentsChildren.Size = new System.Drawing.Size(89, 17);
            this.rbMembersParentsChildren.TabIndex = 5;
            this.rbMembersParentsChildren.TabStop = true;
            this.rbMembersParentsChildren.Text = "Parinti && Copii";
            this.rbMembersParentsChildren.UseVisualStyleBackColor = true;
            this.rbMembersParentsChildren.CheckedChanged += new System.EventHandler(this.rbMembersParentsChildren_CheckedChanged);
            // 
            // dgMembers
            // 
            this.dgMembers.AllowUserToAddRows = false;
            this.dgMembers.AllowUserToDeleteRows = false;
            this.dgMembers.AllowUserToOrderColumns = true;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgMembers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgMembers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgMembers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgMembers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgMembers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgMembers.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgMembers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMembers.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgMembers.Location = new System.Drawing.Point(6, 19);
            this.dgMembers.MultiSelect = false;
            this.dgMembers.Name = "dgMembers";
            this.dgMembers.ReadOnly = true;
            this.dgMembers.RowTemplate.Height = 24;
            this.dgMembers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMembers.Size = new System.Drawing.Size(601, 125);
            this.dgMembers.TabIndex = 2;
            this.dgMembers.TabStop = false;
            this.dgMembers.VirtualMode = true;
            // 
            // gbBlessing
            // 
            this.gbBlessing.Controls.Add(this.rbBlessedChildren);
            this.gbBlessing.Controls.Add(this.rbBlessedParents);
            this.gbBlessing.Controls.Add(this.chkBlessed);
            this.gbBlessing.Controls.Add(this.rbBlessedParentsChildren);
            this.gbBlessing.Controls.Add(this.dgBlessed);
            this.gbBlessing.Location = new System.Drawing.Point(13, 3);
            this.gbBlessing.Name = "gbBlessing";
            this.gbBlessing.Padding = new System.Windows.Forms.Padding(6);
            this.gbBlessing.Size = new System.Drawing.Size(613, 150);
            this.gbBlessing.TabIndex = 2;
            this.gbBlessing.TabStop = false;
            // 
            // rbBlessedChildren
            // 
            this.rbBlessedChildren.AutoSize = true;
            this.rbBlessedChildren.Location = new System.Drawing.Point(332, 0);
            this.rbBlessedChildren.Name = "rbBlessedChildren";
            this.rbBlessedChildren.Size = new System.Drawing.Size(48, 17);
            this.rbBlessedChildren.TabIndex = 7;
            this.rbBlessedChildren.Text = "Copii";
            this.rbBlessedChildren.UseVisualStyleBackColor = true;
            this.rbBlessedChildren.CheckedChanged += new System.EventHandler(this.rbBlessedChildren_CheckedChanged);
            // 
            // rbBlessedParents
            // 
            this.rbBlessedParents.AutoSize = true;
            this.rbBlessedParents.Location = new System.Drawing.Point(268, 0);
            this.rbBlessedParents.Name = "rbBlessedParents";
            this.rbBlessedParents.Size = new System.Drawing.Size(54, 17);
            this.rbBlessedParents.TabIndex = 6;
            this.rbBlessedParents.Text = "Parinti";
            this.rbBlessedParents.UseVisualStyleBackColor = true;
            this.rbBlessedParents.CheckedChanged += new System.EventHandler(this.rbBlessedParents_CheckedChanged);
            // 
            // chkBlessed
            // 
            this.chkBlessed.AutoSize = true;
            this.chkBlessed.BackColor = System.Drawing.SystemColors.Control;
            this.chkBlessed.Checked = true;
            this.chkBlessed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBlessed.Location = new System.Drawing.Point(8, 1);
            this.chkBlessed.Name = "chkBlessed";
            this.chkBlessed.Size = new System.Drawing.Size(127, 17);
            this.chkBlessed.TabIndex = 1;
            this.chkBlessed.Text = "Binecuvantare / Print";
            this.chkBlessed.UseVisualStyleBackColor = false;
            // 
            // rbBlessedParentsChildren
            // 
            this.rbBlessedParentsChildren.AutoSize = true;
            this.rbBlessedParentsChildren.Checked = true;
            this.rbBlessedParentsChildren.Location = new System.Drawing.Point(171, 0);
            this.rbBlessedParentsChildren.Name = "rbBlessedParentsChildren";
            this.rbBlessedParentsChildren.Size = new System.Drawing.Size(89, 17);
            this.rbBlessedParentsChildren.TabIndex = 5;
            this.rbBlessedParentsChildren.TabStop = true;
            this.rbBlessedParentsChildren.Text = "Parinti && Copii";
            this.rbBlessedParentsChildren.UseVisualStyleBackColor = true;
            this.rbBlessedParentsChildren.CheckedChanged += new System.EventHandler(this.rbBlessedParentsChildren_CheckedChanged);
            // 
            // dgBlessed
            // 
            this.dgBlessed.AllowUserToAddRows = false;
            this.dgBlessed.AllowUserToDeleteRows = false;
            this.dgBlessed.AllowUserToOrderColumns = true;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgBlessed.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgBlessed.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgBlessed.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBlessed.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgBlessed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBlessed.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgBlessed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBlessed.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgBlessed.Location = new System.Drawing.Point(6, 19);
            this.dgBlessed.MultiSelect = false;
            this.dgBlessed.Name = "dgBlessed";
            this.dgBlessed.ReadOnly = true;
            this.dgBlessed.RowTemplate.Height = 24;
            this.dgBlessed.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBlessed.Size = new System.Drawing.Size(601, 125);
            this.dgBlessed.TabIndex = 1;
            this.dgBlessed.TabStop = false;
            this.dgBlessed.VirtualMode = true;
            // 
            // gbHolySpiritBaptism
            // 
            this.gbHolySpiritBaptism.Controls.Add(this.chkHolySpiritBaptized);
            this.gbHolySpiritBaptism.Controls.Add(this.rbHolySpiritBaptizedChildren);
            this.gbHolySpiritBaptism.Controls.Add(this.rbHolySpiritBaptizedParents);
            this.gbHolySpiritBaptism.Controls.Add(this.rbHolySpiritBaptizedParentsChildren);
            this.gbHolySpiritBaptism.Controls.Add(this.dgHolySpiritBaptized);
            this.gbHolySpiritBaptism.Location = new System.Drawing.Point(13, 304);
            this.gbHolySpiritBaptism.Name = "gbHolySpiritBaptism";
            this.gbHolySpiritBaptism.Padding = new System.Windows.Forms.Padding(6);
            this.gbHolySpiritBaptism.Size = new System.Drawing.Size(613, 150);
            this.gbHolySpiritBaptism.TabIndex = 6;
            this.gbHolySpiritBaptism.TabStop = false;
            // 
            // chkHolySpiritBaptized
            // 
            this.chkHolySpiritBaptized.AutoSize = true;
            this.chkHolySpiritBaptized.BackColor = System.Drawing.SystemColors.Control;
            this.chkHolySpiritBaptized.Checked = true;
            this.chkHolySpiritBaptized.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHolySpiritBaptized.Location = new System.Drawing.Point(8, 1);
            this.chkHolySpiritBaptized.Name = "chkHolySpiritBaptized";
            this.chkHolySpiritBaptized.Size = new System.Drawing.Size(159, 17);
            this.chkHolySpiritBaptized.TabIndex = 5;
            this.chkHolySpiritBaptized.Text = "Botez cu Duhul Sfant / Print";
            this.chkHolySpiritBaptized.UseVisualStyleBackColor = false;
            // 
            // rbHolySpiritBaptizedChildren
            // 
            this.rbHolySpiritBaptizedChildren.AutoSize = true;
            this.rbHolySpiritBaptizedChildren.Location = new System.Drawing.Point(332, 0);
            this.rbHolySpiritBaptizedChildren.Name = "rbHolySpiritBaptizedChildren";
            this.rbHolySpiritBaptizedChildren.Size = new System.Drawing.Size(48, 17);
            this.rbHolySpiritBaptizedChildren.TabIndex = 7;
            this.rbHolySpiritBaptizedChildren.Text = "Copii";
            this.rbHolySpiritBaptizedChildren.UseVisualStyleBackColor = true;
            this.rbHolySpiritBaptizedChildren.CheckedChanged += new System.EventHandler(this.rbHolySpiritBaptizedChildren_CheckedChanged);
            // 
            // rbHolySpiritBaptizedParents
            // 
            this.rbHolySpiritBaptizedParents.AutoSize = true;
            this.rbHolySpiritBaptizedParents.Location = new System.Drawing.Point(268, 0);
            this.rbHolySpiritBaptizedParents.Name = "rbHolySpiritBaptizedParents";
            this.rbHolySpiritBaptizedParents.Size = new System.Drawing.Size(54, 17);
            this.rbHolySpiritBaptizedParents.TabIndex = 6;
            this.rbHolySpiritBaptizedParents.Text = "Parinti";
            this.rbHolySpiritBaptizedParents.UseVisualStyleBackColor = true;
            this.rbHolySpiritBaptizedParents.CheckedChanged += new System.EventHandler(this.rbHolySpiritBaptizedParents_CheckedChanged);
            // 
            // rbHolySpiritBaptizedParentsChildren
            // 
            this.rbHolySpiritBaptizedParentsChildren.AutoSize = true;
            this.rbHolySpiritBaptizedParentsChildren.Checked = true;
            this.rbHolySpiritBaptizedParentsChildren.Location = new System.Drawing.Point(171, 0);
            this.rbHolySpiritBaptizedParentsChildren.Name = "rbHolySpiritBaptizedParentsChildren";
            this.rbHolySpiritBaptizedParentsChildren.Size = new System.Drawing.Size(89, 17);
            this.rbHolySpiritBaptizedParentsChildren.TabIndex = 5;
            this.rbHolySpiritBaptizedParentsChildren.TabStop = true;
            this.rbHolySpiritBaptizedParentsChildren.Text = "Parinti && Copii";
            this.rbHolySpiritBaptizedParentsChildren.UseVisualStyleBackColor = true;
            this.rbHolySpiritBaptizedParentsChildren.CheckedChanged += new System.EventHandler(this.rbHolySpiritBaptizedParentsChildren_CheckedChanged);
            // 
            // dgHolySpiritBaptized
            // 
            this.dgHolySpiritBaptized.AllowUserToAddRows = false;
            this.dgHolySpiritBaptized.AllowUserToDeleteRows = false;
            this.dgHolySpiritBaptized.AllowUserToOrderColumns = true;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgHolySpiritBaptized.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgHolySpiritBaptized.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgHolySpiritBaptized.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgHolySpiritBaptized.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgHolySpiritBaptized.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgHolySpiritBaptized.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgHolySpiritBaptized.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgHolySpiritBaptized.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgHolySpiritBaptized.Location = new System.Drawing.Point(6, 19);
            this.dgHolySpiritBaptized.MultiSelect = false;
            this.dgHolySpiritBaptized.Name = "dgHolySpiritBaptized";
            this.dgHolySpiritBaptized.ReadOnly = true;
            this.dgHolySpiritBaptized.RowTemplate.Height = 24;
            this.dgHolySpiritBaptized.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgHolySpiritBaptized.Size = new System.Drawing.Size(601, 125);
            this.dgHolySpiritBaptized.TabIndex = 2;
            this.dgHolySpiritBaptized.TabStop = false;
            this.dgHolySpiritBaptized.VirtualMode = true;
            // 
            // gbBaptism
            // 
            this.gbBaptism.Controls.Add(this.chkBaptized);
            this.gbBaptism.Controls.Add(this.rbBaptizedChildren);
            this.gbBaptism.Controls.Add(this.rbBaptizedParents);
            this.gbBaptism.Controls.Add(this.rbBaptizedParentsChildren);
            this.gbBaptism.Controls.Add(this.dgBaptized);
            this.gbBaptism.Location = new System.Drawing.Point(13, 154);
            this.gbBaptism.Name = "gbBaptism";
            this.gbBaptism.Padding = new System.Windows.Forms.Padding(6);
            this.gbBaptism.Size = new System.Drawing.Size(613, 150);
            this.gbBaptism.TabIndex = 4;
            this.gbBaptism.TabStop = false;
            // 
            // chkBaptized
            // 
            this.chkBaptized.AutoSize = true;
            this.chkBaptized.BackColor = System.Drawing.SystemColors.Control;
            this.chkBaptized.Checked = true;
            this.chkBaptized.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBaptized.Location = new System.Drawing.Point(8, 1);
            this.chkBaptized.Name = "chkBaptized";
            this.chkBaptized.Size = new System.Drawing.Size(117, 17);
            this.chkBaptized.TabIndex = 3;
            this.chkBaptized.Text = "Botez in apa / Print";
            this.chkBaptized.UseVisualStyleBackColor = false;
            // 
            // rbBaptizedChildren
            // 
            this.rbBaptizedChildren.AutoSize = true;
            this.rbBaptizedChildren.Location = new System.Drawing.Point(332, -1);
            this.rbBaptizedChildren.Name = "rbBaptizedChildren";
            this.rbBaptizedChildren.Size = new System.Drawing.Size(48, 17);
            this.rbBaptizedChildren.TabIndex = 7;
            this.rbBaptizedChildren.Text = "Copii";
            this.rbBaptizedChildren.UseVisualStyleBackColor = true;
            this.rbBaptizedChildren.CheckedChanged += new System.EventHandler(this.rbBaptizedChildren_CheckedChanged);
            // 
            // rbBaptizedParents
            // 
            this.rbBaptizedParents.AutoSize = true;
            this.rbBaptizedParents.Location = new System.Drawing.Point(268, -1);
            this.rbBaptizedParents.Name = "rbBaptizedParents";
            this.rbBaptizedParents.Size = new System.Drawing.Size(54, 17);
            this.rbBaptizedParents.TabIndex = 6;
            this.rbBaptizedParents.Text = "Parinti";
            this.rbBaptizedParents.UseVisualStyleBackColor = true;
            this.rbBaptizedParents.CheckedChanged += new System.EventHandler(this.rbBaptizedParents_CheckedChanged);
            // 
            // rbBaptizedParentsChildren
            // 
            this.rbBaptizedParentsChildren.AutoSize = true;
            this.rbBaptizedParentsChildren.Checked = true;
            this.rbBaptizedParentsChildren.Location = new System.Drawing.Point(171, -1);
            this.rbBaptizedParentsChildren.Name = "rbBaptizedParentsChildren";
            this.rbBaptizedParentsChildren.Size = new System.Drawing.Size(89, 17);
            this.rbBaptizedParentsChildren.TabIndex = 5;
            this.rbBaptizedParentsChildren.TabStop = true;
            this.rbBaptizedParentsChildren.Text = "Parinti && Copii";
            this.rbBaptizedParentsChildren.UseVisualStyleBackColor = true;
            this.rbBaptizedParentsChildren.CheckedChanged += new System.EventHandler(this.rbBaptizedParentsChildren_CheckedChanged);
            // 
            // dgBaptized
            // 
            this.dgBaptized.AllowUserToAddRows = false;
            this.dgBaptized.AllowUserToDeleteRows = false;
            this.dgBaptized.AllowUserToOrderColumns = true;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgBaptized.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgBaptized.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgBaptized.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBaptized.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgBaptized.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBaptized.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgBaptized.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBaptized.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgBaptized.Location = new System.Drawing.Point(6, 19);
            this.dgBaptized.MultiSelect = false;
            this.dgBaptized.Name = "dgBaptized";
            this.dgBaptized.ReadOnly = true;
            this.dgBaptized.RowTemplate.Height = 24;
            this.dgBaptized.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBaptized.Size = new System.Drawing.Size(601, 125);
            this.dgBaptized.TabIndex = 2;
            this.dgBaptized.TabStop = false;
            this.dgBaptized.VirtualMode = true;
            // 
            // rtbPrintTitle
            // 
            this.rtbPrintTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.rtbPrintTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbPrintTitle.Location = new System.Drawing.Point(0, 0);
            this.rtbPrintTitle.Multiline = false;
            this.rtbPrintTitle.Name = "rtbPrintTitle";
            this.rtbPrintTitle.Size = new System.Drawing.Size(640, 20);
            this.rtbPrintTitle.TabIndex = 21;
            this.rtbPrintTitle.Text = "Fişă familie";
            // 
            // PrintFamilyFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(644, 699);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "PrintFamilyFrm";
            this.Text = "Familia";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.tabControlMarriage.ResumeLayout(false);
            this.tabPageFamily.ResumeLayout(false);
            this.gbChildren.ResumeLayout(false);
            this.pnlList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgChildren)).EndInit();
            this.gbMarriage.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMarriage)).EndInit();
            this.gbFamily.ResumeLayout(false);
            this.pnlMarriages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgFamily)).EndInit();
            this.tabPageChurch.ResumeLayout(false);
            this.gbMembers.ResumeLayout(false);
            this.gbMembers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMembers)).EndInit();
            this.gbBlessing.ResumeLayout(false);
            this.gbBlessing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBlessed)).EndInit();
            this.gbHolySpiritBaptism.ResumeLayout(false);
            this.gbHolySpiritBaptism.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHolySpiritBaptized)).EndInit();
            this.gbBaptism.ResumeLayout(false);
            this.gbBaptism.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptized)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// WinForms raises CheckedChanged both on the button being unchecked and on the one being
        /// checked. One switch between options therefore reloads the table twice, and the second
        /// load reads the final radio state. Clearing before each fill keeps the rows from
        /// doubling.
        /// </summary>
        private void rbBlessedParentsChildren_CheckedChanged(object sender, EventArgs e)
        {
            // DataSource is passed through as, so an event raised before the data set exists
            // reaches LoadBlessed as null and does nothing.
            LoadBlessed(this.DataSource as MarriageBE);
        }

        private void rbBlessedParents_CheckedChanged(object sender, EventArgs e)
        {
            // Raised when Parents changes state in either direction. The reload reads the group's
            // current buttons, so it gives the same rows whichever handler in the group fires.
            LoadBlessed(this.DataSource as MarriageBE);
        }

        private void rbBlessedChildren_CheckedChanged(object sender, EventArgs e)
        {
            // For Children the filter falls to 3, because neither of the first two buttons is
            // checked once this one is.
            LoadBlessed(this.DataSource as MarriageBE);
        }

        /// <summary>
        /// Same pattern as the blessed group: any change in the radio group reloads the water
        /// baptism table with the new filter.
        /// </summary>
        private void rbBaptizedParentsChildren_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing in LoadBaptized happens on each call, so the two reloads from one switch
            // leave a single set of rows.
            LoadBaptized(this.DataSource as MarriageBE);
        }

        private void rbBaptizedParents_CheckedChanged(object sender, EventArgs e)
        {
            // Raised on both check and uncheck of Parents. Either way, the reload uses whichever
            // button in the group is checked at that moment.
            LoadBaptized(this.DataSource as MarriageBE);
        }

        private void rbBaptizedChildren_CheckedChanged(object sender, EventArgs e)
        {
            // Reaches filter 3 through the fallback, as in the blessed group.
            LoadBaptized(this.DataSource as MarriageBE);
        }

        /// <summary>
        /// Any change in the radio group reloads the Spirit baptism table with the new filter.
        /// </summary>
        private void rbHolySpiritBaptizedParentsChildren_CheckedChanged(object sender, EventArgs e)
        {
            // Each call to LoadHolySpiritBaptized clears and refills only the HolySpiritBaptized
            // table, so the other grids keep their rows.
            LoadHolySpiritBaptized(this.DataSource as MarriageBE);
        }

        private void rbHolySpiritBaptizedParents_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the same null-safe path as the other handlers; only this section's grid
            // changes.
            LoadHolySpiritBaptized(this.DataSource as MarriageBE);
        }

        /// <summary>
        /// The Children button maps to filter 3 through the fallback branch.
        /// </summary>
        private void rbHolySpiritBaptizedChildren_CheckedChanged(object sender, EventArgs e)
        {
            LoadHolySpiritBaptized(this.DataSource as MarriageBE);
        }

        /// <summary>
        /// Any change in the radio group reloads the members table with the new filter.
        /// </summary>
        private void rbMembersParentsChildren_CheckedChanged(object sender, EventArgs e)
        {
            // Reloads only the Members table. dgMembers stays bound to it, so the new rows appear
            // without binding again.
            LoadMembers(this.DataSource as MarriageBE);
        }

        private void rbMembersParents_CheckedChanged(object sender, EventArgs e)
        {
            // Raised for both directions of the Parents change. The reload reads the final group
            // state.
            LoadMembers(this.DataSource as MarriageBE);
        }

        /// <summary>
        /// When Children is checked, LoadMembers sends filter 3 to MembersByMariageGet together
        /// with KeyId.
        /// </summary>
        private void rbMembersChildren_CheckedChanged(object sender, EventArgs e)
        {
            LoadMembers(this.DataSource as MarriageBE);
        }
    }
}
