/*
 * Loads one person's register entries into a grid and lets staff inactivate the selected entry.
 * The constructor binds the grid to a binding source and sets its data member before any data
 * exists. OnLoad then fills a RegistersBE data set through a stored procedure and assigns it as
 * the data source. The Inactivation button opens RegisterFrm on the current row of that same data
 * set, copies the returned inactive date and notes into the row, and Save writes the changes back
 * through another stored procedure. The button's enabled state comes from the loaded row count in
 * OnLoad and from OnDataSourceChanged after that.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Church.BE;
using Calranor.Controls;
using Calranor.DAHelper;
using Calranor.Forms;
using Calranor.Utils;

namespace Church.UI.Churches
{
    /// <summary>
    /// Lists one person's register entries and lets staff mark the selected one inactive and save
    /// it.
    /// </summary>
    public class InactivationRegistersPersonFrm : ExtendedGridViewFrm
    {
        private System.ComponentModel.IContainer components = null;

        private ImageButton btnPersonPrint;
        private ImageButton btnInactivation;

        /// <summary>
        /// Starts at 0 and is overwritten by the constructor; OnLoad passes it as the only
        /// narrowing argument of the fetch.
        /// </summary>
        private int personID = 0;

        #region Dispose

        /// <summary>
        /// The designer container is released only on explicit disposal, not during finalization;
        /// the base class is always disposed afterwards.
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
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Adds the two custom buttons to the inherited custom-button panel and hides the inherited
        /// print buttons; the sequence of SetChildIndex calls fixes the z-order, which decides how
        /// the left-docked buttons line up.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnPersonPrint = new Calranor.Controls.ImageButton();
            this.btnInactivation = new Calranor.Controls.ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlCustomButtons.SuspendLayout();
            this.pnlStandardButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrint
            // 
            this.btnPrint.Visible = false;
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Visible = false;
            // 
            // btnAdd
            // 
            this.btnAdd.Size = new System.Drawing.Size(96, 24);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(96, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(176, 0);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(422, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(790, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Controls.Add(this.btnInactivation);
            this.pnlCustomButtons.Controls.Add(this.btnPersonPrint);
            this.pnlCustomButtons.Location = new System.Drawing.Point(276, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(502, 24);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnClose, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnPrintPreview, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnPrint, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnPersonPrint, 0);
            this.pnlCustomButtons.Controls.SetChildIndex(this.btnInactivation, 0);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(268, 24);
            // 
            // pnlList
            // 
            this.pnlList.Location = new System.Drawing.Point(0, 116);
            this.pnlList.Size = new System.Drawing.Size(790, 256);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Size = new System.Drawing.Size(790, 116);
            // 
            // btnPersonPrint
            // 
            this.btnPersonPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPersonPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPersonPrint.Location = new System.Drawing.Point(179, 0);
            this.btnPersonPrint.Name = "btnPersonPrint";
            this.btnPersonPrint.Size = new System.Drawing.Size(153, 24);
            this.btnPersonPrint.TabIndex = 4;
            this.btnPersonPrint.Text = "Print Fisa Persoana";
            this.btnPersonPrint.UseVisualStyleBackColor = true;
            this.btnPersonPrint.Visible = false;
            // 
            // btnInactivation
            // 
            this.btnInactivation.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnInactivation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnInactivation.Location = new System.Drawing.Point(332, 0);
            this.btnInactivation.Name = "btnInactivation";
            this.btnInactivation.Size = new System.Drawing.Size(84, 24);
            this.btnInactivation.TabIndex = 5;
            this.btnInactivation.Text = "Inactivare";
            this.btnInactivation.UseVisualStyleBackColor = true;
            this.btnInactivation.Click += new System.EventHandler(this.btnInactivation_Click);
            // 
            // InactivationRegistersPersonFrm
            // 
            this.ClientSize = new System.Drawing.Size(790, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "InactivationRegistersPersonFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Inactivare Persoana";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlCustomButtons.ResumeLayout(false);
            this.pnlStandardButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Constructor

        /// <summary>
        /// Shared by the grid, the fill in OnLoad, the click handler and Save; its DataMember names
        /// the RegistersBE table that all of them read or write.
        /// </summary>
        private BindingSource registersBindingSource = new BindingSource();

        public InactivationRegistersPersonFrm(int personID)
            : base(GridID.InactivationRegistersPerson, "Inactivare Persoana", string.Empty)
        {
            // Must run first, because btnInactivation is created here and the icon setup below
            // uses it.
            InitializeComponent();

            // A missing or unreadable icon is reported but does not stop the form from opening.
            try
            {
                // The Icon is disposed when the block ends; only the bitmap built from it is
                // handed to the button.
                using (Icon icon = new Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Edit.ico")))
                {
                    Bitmap bmp = AlphaChanel.IconToAlphaBitmap(icon);
                    btnInactivation.GenerateDisabledImage = true;
                    btnInactivation.SetImage(bmp, ImageButton.Alignment.LEFT);
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }

            this.personID = personID;

            this.dataGridView.DataSource = this.registersBindingSource;
            // The DataMember is set here while DataSource is still empty, so the grid shows
            // nothing until OnLoad assigns the filled data set.
            this.registersBindingSource.DataMember = "ChurchRegistersPersons";
        }
        #endregion
        #region IWorkingFrm Members

        public override void OnLoad()
        {
            // Hiding the header and the standard add, edit and delete panel leaves only the custom
            // panel's buttons as actions.
            this.pnlHeader.Visible = false;
            this.pnlStandardButtons.Visible = false;

            // The data set is local, but after OnLoad it stays reachable through
            // registersBindingSource.DataSource, which the click handler and Save read back.
            RegistersBE be = new RegistersBE();               
            // The filter extender is detached while the data set is refilled and reattached after
            // binding.
            this.dataGridFilterExtender.DataGridView = null;                   
            
            // The first two arguments are passed as -1 and only the person ID narrows the result.
            DAHelper.FillDataSet(be, this.registersBindingSource.DataMember, "ChurchRegistersPersonsGet", new object[] {-1, -1, this.personID});
            // The data source is assigned after the fill, so the binding picks up the already
            // filled table under the constructor's DataMember.
            this.registersBindingSource.DataSource = be;
            // Inactivation is offered only when at least one entry was loaded; OnDataSourceChanged
            // keeps this in step later.
            this.btnInactivation.Enabled = be.ChurchRegistersPersons.Count > 0;
            this.dataGridFilterExtender.DataGridView = this.dataGridView;
            
            // Both column lists take their names from the typed table, so a renamed column fails
            // at compile time rather than at run time.
            DataGridViewColumnsManager.ConfigColumns(this.dataGridView,
                    new string[] {
                        be.ChurchRegistersPersons.ChurchRegisterPersonIDColumn.ColumnName, 
                        be.ChurchRegistersPersons.PersonIDColumn.ColumnName,                     
                        be.ChurchRegistersPersons.AddressIDColumn.ColumnName,  
                        be.ChurchRegistersPersons.FatherIDColumn.ColumnName,
                        be.ChurchRegistersPersons.MotherIDColumn.ColumnName,
                        be.ChurchRegistersPersons.ChurchIDColumn.ColumnName,                     
                        be.ChurchRegistersPersons.ChurchNameColumn.ColumnName,
                        be.ChurchRegistersPersons.RegisterTypeIDColumn.ColumnName,
                        be.ChurchRegistersPersons.IsBlessedColumn.ColumnName,
                        be.ChurchRegistersPersons.SeriesColumn.ColumnName,
                        be.ChurchRegistersPersons.SeriesNumberColumn.ColumnName, 
                        be.ChurchRegistersPersons.HomePhoneColumn.ColumnName, 
                        be.ChurchRegistersPersons.MobilePhoneColumn.ColumnName,
                        be.ChurchRegistersPersons.AddressColumn.ColumnName,
                        be.ChurchRegistersPersons.DistrictColumn.ColumnName,
                        be.ChurchRegistersPersons.BlessingDateColumn.ColumnName,
                        be.ChurchRegistersPersons.BlessingChurchColumn.ColumnName,
                        be.ChurchRegistersPersons.BlessingServantColumn.ColumnName,
                        be.ChurchRegistersPersons.BaptismDateColumn.ColumnName,
                        be.ChurchRegistersPersons.BaptismChurchColumn.ColumnName,
                        be.ChurchRegistersPersons.BaptismServantColumn.ColumnName,
                        be.ChurchRegistersPersons.MemberBecomeDateColumn.ColumnName,
                        be.ChurchRegistersPersons.MemberChurchColumn.ColumnName,
                        be.ChurchRegistersPersons.MemberDetailsColumn.ColumnName,
                        be.ChurchRegistersPersons.HolySpiritBaptismDateColumn.ColumnName,
                        be.ChurchRegistersPersons.JobColumn.ColumnName,                                  
            },
            new string[] {
                        be.ChurchRegistersPersons.RegisterNoColumn.ColumnName, 
                        be.ChurchRegistersPersons.RegisterNameColumn.ColumnName,
                        be.ChurchRegistersPersons.IsAliveColumn.ColumnName,
                        be.ChurchRegistersPersons.IsActiveColumn.ColumnName,
                        be.ChurchRegistersPersons.LastNameColumn.ColumnName,                     
                        be.ChurchRegistersPersons.FirstNameColumn.ColumnName, 
                        be.ChurchRegistersPersons.AgesColumn.ColumnName, 
                        be.ChurchRegistersPersons.SexColumn.ColumnName,                     
                        be.ChurchRegistersPersons.ActiveDateColumn.ColumnName,
                        be.ChurchRegistersPersons.InactiveDateColumn.ColumnName,
                        be.ChurchRegistersPersons.DetailsColumn.ColumnName,                        
            });         
        }

        /// <summary>
        /// The base handling runs first; the button is then disabled whenever the source reports no
        /// rows, and enabled otherwise.
        /// </summary>
        public override void OnDataSourceChanged(bool bEmpty)
        {
            base.OnDataSourceChanged(bEmpty);
            this.btnInactivation.Enabled = !bEmpty;  
        }

        private void btnInactivation_Click(object sender, EventArgs e)
        {
            try
            {
                // Guards against clicks with no selected entry, which would make the cast below
                // fail.
                if (this.registersBindingSource.Count < 1 || this.registersBindingSource.Current == null)
                    return;

                // The dialog receives the whole data set and the selected row, so edits it makes
                // land in the same rows that Save writes.
                RegistersBE.ChurchRegistersPersonsRow row = ((DataRowView)this.registersBindingSource.Current).Row as RegistersBE.ChurchRegistersPersonsRow;
                // Reading ChurchID and RegisterTypeID through typed row properties throws if
                // either value is DBNull; the catch below reports that case.
                RegisterFrm frm = new RegisterFrm((RegistersBE)this.registersBindingSource.DataSource, row.ChurchID, row.RegisterTypeID, row,RegisterFrmType.Inactive);
                // The operation is set before ShowDialog, so the dialog already has it when it
                // opens.
                frm.Operation = OperationType.Edit;
                
                // Cancelling the dialog leaves the row untouched and nothing is saved.
                if (frm.ShowDialog() != DialogResult.OK)
                    return;
                
                // The row is marked inactive only after the dialog confirms; the check below
                // therefore always passes.
                row.IsActive = false;                 
                
                if (!row.IsActive)
                {
                    // A DBNull date from the dialog clears the stored inactive date instead of
                    // converting, which would fail on DBNull.
                    if(frm.inactiveDate != DBNull.Value)
                        row.InactiveDate = Convert.ToDateTime(frm.inactiveDate);
                    else
                        row.SetInactiveDateNull();
                }

                // Empty or null notes are stored as null rather than an empty string.
                if (String.IsNullOrEmpty(frm.registerEntryDetails))
                    row.SetRegisterPersonDetailsNull();
                else
                    row.RegisterPersonDetails = frm.registerEntryDetails;

                // Save writes back every changed row of the data member, not just the edited one;
                // any exception reaches the handler below.
                this.Save();  
            }
            catch (Exception ex)
            {
                // Any failure in the dialog, the row updates or the save is reported, and the form
                // stays open. Values already written to the row remain in the data set as pending
                // changes.
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Always returns true; failures surface only as exceptions from the update call.
        /// </summary>
        private bool Save()
        {            
            // The as-cast yields null if the source is not a DataSet; here the source is the
            // RegistersBE that OnLoad assigned.
            DAHelper.UpdateDataSet(this.registersBindingSource.DataSource as DataSet, this.registersBindingSource.DataMember, "ChurchRegistersPersonsSet");
            return true;
        }
        #endregion
    }
}
