/*
 * Loads one person's record and related tables into locked controls and grids so the user can
 * choose which sections to print and edit the title. The constructor creates the controls, ties
 * each grid to its print column setup and installs an empty ChurchesBE. OnLoad then either fills
 * that empty set (add) or swaps in a freshly loaded set plus a separate TransfersBE (edit). It
 * reads identity fields, binds every grid, filters marriages and children, locks the data fields
 * and selects each tab once. OnLoad must run before OnBeforeSave, which copies the chosen job text
 * and photo into public fields for the caller.
 */
using Church.BE;
using Church.UI.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Calranor.DAHelper;
using Calranor.Forms;

namespace Church.UI.Print
{
    /// <summary>
    /// Read-only person file shown before printing. Print check boxes and the title pick and label
    /// what gets printed; every data field is locked by SetControlsReadOnly.
    /// </summary>
    public class PrintPersonFrm : AddEditFrm
    {
        /// <summary>
        /// Filled by OnBeforeSave for the caller; null means no photo should print.
        /// </summary>
        public System.Drawing.Image photo;
        /// <summary>
        /// Kept apart from DataSource because transfers come from their own data set. It must be
        /// non-null before the transfers grid is bound in OnLoad, so add mode gives it an empty
        /// TransfersBE and edit mode gives it the result of GetTransfers.
        /// </summary>
        private TransfersBE beTransfers = null;
        /// <summary>
        /// Set from the Persons row only when it holds a non-empty photo; the stream used to decode
        /// the picture wraps this same array.
        /// </summary>
        private byte[] photoBytes = null;
        

        private Label lblLastName;
        private TextBox txtFirstName;
        private Label lblFirstName;
        private TextBox txtLastName;
        private IContainer components;
        private TextBox txtPersonCNP;
        private Label lblPersonCNP;
        private TextBox txtSeriesNumber;
        private TextBox txtSeries;
        private Label lblSeriesNumber;
        private Label lblSeries;
        private Label lblSex;
        private TabControl tabControlPerson;
        private TabPage tabPageCI;
        private TabPage tabPageTransfers;
        private RadioButton rbF;
        private RadioButton rbM;
        private Panel pnlSex;
        private DateTimePicker dtBirthDate;
        private TabPage tabPageChurch;
        private TabPage tabPageFamily;
        private GroupBox gbParents;
        private RichTextBox rtbFather;
        private RichTextBox rtbResidence;
        private Label lblResidence;
        private RichTextBox rtbMother;
        private GroupBox gbPhoto;
        private Panel pnlPicture;
        private PictureBox picturePerson;
        private RichTextBox rtbDetails;
        private Label lblDetails;
        private CheckBox chkPhoto;
        private CheckBox chkMother;
        private CheckBox chkFather;
        private RichTextBox rtbHomeTelephone;
        private Label lblHomeTelephone;
        private RichTextBox rtbMobileTelephone;
        private Label lblMobileTelephone;


        private Label lblPlaceOfBirth;
        private RichTextBox rtbPlaceOfBirth;
        private GroupBox gbMarriages;
        private GroupBox gbChildren;
        protected Panel pnlList;
        private ComboBox cbDistricts;
        private Label lblDistrict;
        private CheckBox chkBirthDate;
        private GroupBox gbMarriageDetails;
        protected Panel pnlMarriages;
        private CheckBox chkDeathDate;
        private DateTimePicker dtDeathDate;
        private TextBox txtMaidenName;
        private Label lblMaidenName;
        private Label lblJob;
        private ComboBox cbJobs;
        private GroupBox gbTransfers;
        protected Panel panel1;
        /// <summary>
        /// These grids and section check boxes are public, so code outside the form can read their
        /// rows and checked state after the dialog closes.
        /// </summary>
        public ExDataGridView dgTransfers;
        public ExDataGridView dgChildren;
        public ExDataGridView dgMarriages;
        public CheckBox chkBlessing;
        private GroupBox gbBlessing;
        public ExDataGridView dgBlessings;
        public CheckBox chkBaptism;
        private GroupBox gbBaptism;
        public ExDataGridView dgBaptism;
        public CheckBox chkHolySpiritBaptism;
        private GroupBox gbHolySpiritBaptism;
        public ExDataGridView dgHolySpiritBaptism;
        public CheckBox chkMarriages;
        public CheckBox chkChildren;
        public CheckBox chkTransfers;
        protected internal RichTextBox rtbPrintTitle;
        /// <summary>
        /// Text of the selected job, copied in OnBeforeSave for printing.
        /// </summary>
        public string job = string.Empty;

        /// <summary>
        /// Each binding source sits between the data set and its grid so that a Filter can hide
        /// rows without changing the table underneath.
        /// </summary>
        BindingSource childrenBindingSource = new BindingSource();
        BindingSource marriagesBindingSource = new BindingSource();
        private GroupBox gbMember;
        public CheckBox chkMember;
        public ExDataGridView dgMember;

        /// <summary>
        /// defaultPrintTitleText is the editable title shown centred at the top. gridID links each
        /// grid to its stored column setup for printing. The empty ChurchesBE with Persons as
        /// DataMember gives add mode a Persons row to use as CurrentRow.
        /// </summary>
        public PrintPersonFrm(string defaultPrintTitleText)
            : base()
        {
            // Must run first: every later line in the constructor sets properties on controls that
            // are null until this creates them.
            this.InitializeComponent();
            this.rtbPrintTitle.Text = defaultPrintTitleText;
            // With Multiline false the title is a single paragraph, so aligning the selection
            // centres the whole title.
            this.rtbPrintTitle.SelectionAlignment = HorizontalAlignment.Center;
            // marry dataviews with types for configuring columns
            this.dgBlessings.gridID = GridID.PrintBlessings;
            this.dgBaptism.gridID = GridID.PrintBaptism;
            this.dgHolySpiritBaptism.gridID = GridID.PrintHolySpiritBaptism;
            this.dgMember.gridID = GridID.PrintMembers;
            this.dgMarriages.gridID = GridID.PrintMarriages;
            this.dgChildren.gridID = GridID.PrintChildren;
            this.dgTransfers.gridID = GridID.PrintTransfers;
            this.DataSource = new ChurchesBE();
            this.DataMember = ((ChurchesBE)DataSource).Persons.TableName;
        }


        #region BaseFrm methods.
        public override void OnLoad()
        {
            this.Text = "Persoana";
            this.btnSave.Text = "Print";

            // Both pickers start at today's date without time. They are overwritten only when the
            // record holds a date, so an empty date shows today and its check box stays clear.
            dtBirthDate.Value = Helper.DateTime2Date(DateTime.Now);
            dtDeathDate.Value = Helper.DateTime2Date(DateTime.Now);
            // In add mode the empty set's current row gets blank names and Sex true, so the name
            // boxes start empty and M stays selected. EndCurrentEdit commits these values to the
            // row before anything else reads it.
            if (this.Operation == OperationType.Add)
            {
                this.CurrentRow["FirstName"] = string.Empty;
                this.CurrentRow["LastName"] = string.Empty;
                this.CurrentRow["MaidenName"] = string.Empty;
                this.CurrentRow["Sex"] = true;
                this.BindingManager.EndCurrentEdit();
                // The transfers grid is bound unconditionally later, so even without a person it
                // needs a set with an empty TransferredPersons table.
                this.beTransfers = new TransfersBE();
            }
            else // edit
            {
                // In edit mode DataSource is replaced by a freshly loaded set for this id. Every
                // read of beChurches below uses that set, not the empty one made in the
                // constructor.
                int personID = Convert.ToInt32(KeyId);
                DataSource = GetPersonDetails(personID);
                this.beTransfers = GetTransfers(personID);
            }
            // One NomenclatorsBE holds both lookup lists: JobsGet fills its Jobs table and
            // DistrictsGet later fills Districts.
            NomenclatorsBE beNomenclators = new NomenclatorsBE();
            DAHelper.FillDataSet(beNomenclators, "Jobs", "JobsGet");
            cbJobs.DataSource = beNomenclators.Jobs;
            // Name is what the combo shows and JobID is what SelectedValue matches when the
            // person's job is selected further down.
            cbJobs.DisplayMember = "Name";
            cbJobs.ValueMember = "JobID";
            // An empty nomenclator list disables its combo. SetControlsReadOnly disables it
            // anyway.
            if (beNomenclators.Jobs.Count < 1)
            {
                cbJobs.Enabled = false;
            }
            DAHelper.FillDataSet(beNomenclators, "Districts", "DistrictsGet");
            // Districts are matched by DistrictID when the person's address is shown below.
            cbDistricts.DataSource = beNomenclators.Districts;
            cbDistricts.DisplayMember = "Name";
            cbDistricts.ValueMember = "DistrictID";
            if (beNomenclators.Districts.Count < 1)
            {
                cbDistricts.Enabled = false;
            }
            // beChurches is the set loaded in the edit branch, or the empty constructor set in add
            // mode.
            ChurchesBE beChurches = this.DataSource as ChurchesBE;
            if (this.Operation == OperationType.Edit)
            {
                // Assigning these boxes raises their TextChanged handlers for last and first name,
                // which write the same text back into the Persons row; the maiden name box has no
                // such handler.
                txtFirstName.Text = this.CurrentRow["FirstName"].ToString();
                txtLastName.Text = this.CurrentRow["LastName"].ToString();
                txtMaidenName.Text = this.CurrentRow["MaidenName"].ToString();
                // The as cast gives null when DataSource is not a ChurchesBE, and then every field
                // below the names keeps its default.
                if (beChurches != null)
                {
                    ChurchesBE.PersonsRow personRow = beChurches.Persons[0];
                    if (!personRow.IsBirthDateNull())
                    {
                        dtBirthDate.Value = personRow.BirthDate;
                    }
                    // The check box reports whether a birth date exists, since the picker itself
                    // cannot show an empty value.
                    chkBirthDate.Checked = !personRow.IsBirthDateNull();
                    // Typed DataSet properties throw StrongTypingException when the column holds
                    // DBNull, so each nullable column is tested with its Is...Null method before
                    // it is read.
                    if (!personRow.IsCNPNull())
                    {
                        txtPersonCNP.Text = personRow.CNP;
                    }
                    if (!personRow.IsSeriesNull())
                    {
                        txtSeries.Text = personRow.Series;
                    }
                    if (!personRow.IsSeriesNumberNull())
                    {
                        txtSeriesNumber.Text = personRow.SeriesNumber;
                    }
                    // Sex true shows as M and false as F. Both radio buttons are set so the
                    // designer default of M never remains for a female record.
                    rbM.Checked = personRow.Sex;
                    rbF.Checked = !personRow.Sex;
                    if (!personRow.IsPlaceOfBirthNull())
                    {
                        rtbPlaceOfBirth.Text = personRow.PlaceOfBirth;
                    }
                    // A photo that fails to decode only clears "print photo" and reports the
                    // error, so loading continues with the remaining fields.
                    try
                    {
                        // A null or zero-length photo counts as no photo, and the photo will not
                        // print.
                        if (!personRow.IsPhotoNull() && personRow.Photo.Length > 0)
                        {
                            this.photoBytes = personRow.Photo;
                            // The stream wraps the photo array itself. Write then copies the same
                            // bytes over it from position 0 and leaves the position at the end, so
                            // Position is reset to 0 before decoding.
                            using (MemoryStream ms = new MemoryStream(this.photoBytes, true))
                            {
                                ms.Write(this.photoBytes, 0, this.photoBytes.Length);
                                ms.Position = 0;
                                // A Bitmap decoded from a stream stays tied to that stream.
                                // Copying it into a new Bitmap gives the PictureBox an image that
                                // stays valid after both the stream and the first bitmap are
                                // disposed by the using blocks.
                                using (Bitmap loaded = new Bitmap(ms))
                                {
                                    picturePerson.Image = new Bitmap(loaded);
                                }
                            }
                            // A decoded photo starts with "print photo" checked, so it prints
                            // unless the user clears the box.
                            this.chkPhoto.Checked = true;
                        }
                        else
                        {
                            this.chkPhoto.Checked = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.chkPhoto.Checked = false;
                        ErrorReport.HandleError(ex);
                    }
                    if (!personRow.IsDetailsNull())
                    {
                        rtbDetails.Text = personRow.Details;
                    }
                    if (!personRow.IsHomePhoneNull())
                    {
                        rtbHomeTelephone.Text = personRow.HomePhone;
                    }
                    if (!personRow.IsMobilePhoneNull())
                    {
                        rtbMobileTelephone.Text = personRow.MobilePhone;
                    }
                    // death date
                    if (!personRow.IsDeathDateNull())
                    {
                        chkDeathDate.Checked = true;
                        dtDeathDate.Value = personRow.DeathDate;
                    }
                    // address
                    if ((!personRow.IsAddressIDNull()) && (beChurches.Addresses.Count > 0))
                    {
                        if (!beChurches.Addresses[0].IsAddressNull())
                        {
                            rtbResidence.Text = beChurches.Addresses[0].Address;
                        }
                        if (!beChurches.Addresses[0].IsDistrictIDNull())
                        {
                            cbDistricts.SelectedValue = beChurches.Addresses[0].DistrictID;
                        }
                    }
                    // father
                    if (beChurches.Father.Count > 0)
                    {
                        rtbFather.Text = HelperBE.Person2String(((ChurchesBE)DataSource).Father[0]);
                        this.chkFather.Checked = true;
                    }
                    else
                    {
                        this.chkFather.Checked = false;
                    }
                    // mother
                    if (beChurches.Mother.Count > 0)
                    {
                        rtbMother.Text = HelperBE.Person2String(((ChurchesBE)DataSource).Mother[0]);
                        this.chkMother.Checked = true;
                    }
                    else
                    {
                        this.chkMother.Checked = false;
                    }
                }
                // job
                if ((beChurches != null) && (beChurches.PersonsFinancialPositions.Count > 0) && (!beChurches.PersonsFinancialPositions[0].IsJobIDNull()))
                {
                    // The job is selected only if its id exists in the loaded Jobs list. Otherwise
                    // the combo keeps its default item instead of taking a value it cannot show.
                    if (((NomenclatorsBE.JobsDataTable)cbJobs.DataSource).FindByJobID(beChurches.PersonsFinancialPositions[0].JobID) != null)
                    {
                        cbJobs.SelectedValue = beChurches.PersonsFinancialPositions[0].JobID;
                    }
                }
            }
            // blessing
            this.dgBlessings.DataMember = beChurches.Blessings.TableName;
            this.dgBlessings.DataSource = beChurches;
            DataGridViewColumnsManager.ConfigColumns(this.dgBlessings, new string[] { beChurches.Blessings.BlessingIDColumn.ColumnName, beChurches.Blessings.PersonIDColumn.ColumnName, beChurches.Blessings.BlessingChurchIDColumn.ColumnName 
                }, new string[] { beChurches.Blessings.BlessingDateColumn.ColumnName, beChurches.Blessings.BlessingChurchColumn.ColumnName, beChurches.Blessings.BlessingServantColumn.ColumnName });
            // baptism
            this.dgBaptism.DataMember = beChurches.Baptisms.TableName;
            this.dgBaptism.DataSource = beChurches;
            DataGridViewColumnsManager.ConfigColumns(this.dgBaptism, new string[] { beChurches.Baptisms.BaptismIDColumn.ColumnName, beChurches.Baptisms.PersonIDColumn.ColumnName, beChurches.Baptisms.BaptismChurchIDColumn.ColumnName }, 
                                                    new string[] { beChurches.Baptisms.BaptismDateColumn.ColumnName, beChurches.Baptisms.BaptismChurchColumn.ColumnName, beChurches.Baptisms.BaptismServantColumn.ColumnName });
            // spirit baptism
            this.dgHolySpiritBaptism.DataMember = beChurches.HolySpiritBaptisms.TableName;
            this.dgHolySpiritBaptism.DataSource = beChurches;
            DataGridViewColumnsManager.ConfigColumns(this.dgHolySpiritBaptism, new string[] { beChurches.HolySpiritBaptisms.HolySpiritBaptismIDColumn.ColumnName, beChurches.HolySpiritBaptisms.PersonIDColumn.ColumnName }, 
                new string[] { beChurches.HolySpiritBaptisms.HolySpiritBaptismDateColumn.ColumnName, beChurches.HolySpiritBaptisms.HolySpiritBaptismAddressColumn.ColumnName });
            // member
            dgMember.DataMember = beChurches.Members.TableName;
            dgMember.DataSource = beChurches;
            DataGridViewColumnsManager.ConfigColumns(this.dgMember, new string[] { beChurches.Members.MemberIDColumn.ColumnName, beChurches.Members.PersonIDColumn.ColumnName, beChurches.Members.MemberChurchIDColumn.ColumnName },
               new string[] { beChurches.Members.MemberChurchColumn.ColumnName,beChurches.Members.IsActiveColumn.ColumnName, beChurches.Members.BecomeDateColumn.ColumnName, beChurches.Members.RetireDateColumn.ColumnName, beChurches.Members.MemberDetailsColumn.ColumnName });
            // transfers
            this.dgTransfers.DataMember = beTransfers.TransferredPersons.TableName;
            this.dgTransfers.DataSource = beTransfers;
            DataGridViewColumnsManager.ConfigColumns(this.dgTransfers, new string[] { beTransfers.TransferredPersons.PersonIDColumn.ColumnName, beTransfers.TransferredPersons.AddressIDColumn.ColumnName,
                beTransfers.TransferredPersons.FatherIDColumn.ColumnName, beTransfers.TransferredPersons.MotherIDColumn.ColumnName, beTransfers.TransferredPersons.ChurchIDColumn.ColumnName,
                beTransfers.TransferredPersons.TransferIDColumn.ColumnName, beTransfers.TransferredPersons.TransferredFromChurchIDColumn.ColumnName, beTransfers.TransferredPersons.TransferredToChurchIDColumn.ColumnName },
                new string[] { beTransfers.TransferredPersons.TransferDateColumn.ColumnName, beTransfers.TransferredPersons.TransferredToChurchNameColumn.ColumnName, beTransfers.TransferredPersons.TransferredFromChurchNameColumn.ColumnName, beTransfers.TransferredPersons.TransferActColumn.ColumnName, beTransfers.TransferredPersons.TransferDetailsColumn.ColumnName });
            // marriages
            this.marriagesBindingSource.Filter = string.Format("(HusbandID IS NOT NULL) OR (WifeID IS NOT NULL)");
            // The filter is set before the data source so the grid never shows unfiltered rows. It
            // keeps only marriage rows where the person appears as husband or wife.
            this.dgMarriages.DataSource = this.marriagesBindingSource;
            // Until DataMember is set on the next line the binding source points at the whole data
            // set; naming MarriagesDetails gives the grid that table's rows.
            this.marriagesBindingSource.DataSource = beChurches;
            this.marriagesBindingSource.DataMember = beChurches.MarriagesDetails.TableName;
            DataGridViewColumnsManager.ConfigColumns(this.dgMarriages, new string[] { beChurches.MarriagesDetails.PersonIDColumn.ColumnName, beChurches.MarriagesDetails.MarriageIDColumn.ColumnName, 
                beChurches.MarriagesDetails.HusbandIDColumn.ColumnName, beChurches.MarriagesDetails.WifeIDColumn.ColumnName, beChurches.MarriagesDetails.WeddingChurchIDColumn.ColumnName, 
                beChurches.MarriagesDetails.MotherIDColumn.ColumnName, beChurches.MarriagesDetails.FatherIDColumn.ColumnName, beChurches.MarriagesDetails.ChurchIDColumn.ColumnName, 
                beChurches.MarriagesDetails.AddressIDColumn.ColumnName }, new string[] { beChurches.MarriagesDetails.IsAliveColumn.ColumnName,  
                    beChurches.MarriagesDetails.LastNameColumn.ColumnName,beChurches.MarriagesDetails.FirstNameColumn.ColumnName,beChurches.MarriagesDetails.BirthDateColumn.ColumnName,
                    beChurches.MarriagesDetails.AgesColumn.ColumnName, beChurches.MarriagesDetails.ReligiousServiceDateColumn.ColumnName, beChurches.MarriagesDetails.CivilServiceDateColumn.ColumnName,
                    beChurches.MarriagesDetails.DivorceColumn.ColumnName  });
            // children
            this.dgChildren.DataSource = this.childrenBindingSource;
            this.childrenBindingSource.DataSource = beChurches;
            this.childrenBindingSource.DataMember = beChurches.Children.TableName;
            // set initial filter 
            SetChildrenFilter();
            DataGridViewColumnsManager.ConfigColumns(this.dgChildren, new string[] { beChurches.Children.PersonIDColumn.ColumnName, 
                beChurches.Children.MotherIDColumn.ColumnName, beChurches.Children.FatherIDColumn.ColumnName, 
                beChurches.Children.ChurchIDColumn.ColumnName, beChurches.Children.AddressIDColumn.ColumnName }, new string[] { 
                    beChurches.Children.IsAliveColumn.ColumnName,  beChurches.Children.LastNameColumn.ColumnName,
                    beChurches.Children.FirstNameColumn.ColumnName,beChurches.Children.BirthDateColumn.ColumnName,
                    beChurches.Children.AgesColumn.ColumnName, beChurches.Children.SexColumn.ColumnName, beChurches.Children.DetailsColumn.ColumnName  });
            // Called directly so dtDeathDate.Enabled matches the check box loaded above.
            // SetControlsReadOnly runs after it, so the picker ends up disabled either way.
            this.chkDeathDate_CheckedChanged(null, null);
            // Runs after every value and Enabled state above is set, so fields such as the combos
            // and the death date picker end up disabled whatever the loaded data was.
            this.SetControlsReadOnly();

            // Each tab page is selected once so that its grids are created and bound while the
            // form loads, not only when the user opens that tab. This lets grids on tabs the user
            // never opens still hold rows and columns for printing. The first tab is then selected
            // again so the form opens on identity data.
            foreach (TabPage tp in tabControlPerson.TabPages)
            {
                tabControlPerson.SelectTab(tp.Name);
            }
            // Selecting by Name relies on each tab page's Name as set in InitializeComponent.
            tabControlPerson.SelectTab(this.tabPageCI.Name);
        }

        /// <summary>
        /// The caller reads job and photo after this runs. The photo is null when "print photo" is
        /// unchecked, so an existing picture is left off the printout.
        /// </summary>
        public override bool OnBeforeSave()
        {
            // Text is the displayed Name of the selected job, or an empty string when the combo
            // has no selection.
            this.job = this.cbJobs.Text;
            if (this.chkPhoto.Checked)
                this.photo = this.picturePerson.Image;
            else
                this.photo = null;
            // Returns true on every call, so the print action is never stopped here.
            return true;
        }

        /// <summary>
        /// Nothing is stored here. The Save button is relabelled Print, so returning true only lets
        /// the base form finish.
        /// </summary>
        public override bool OnSave()
        {
            return true;
        }

        public void SavePerson(ChurchesBE beChurches)
        {
            
        }

        /// <summary>
        /// Sex true is treated as male, the same way rbM is checked from it. Nothing happens while
        /// there is no current row or no binding source.
        /// </summary>
        private void SetChildrenFilter()
        {
            // Does nothing until a current row exists. The cast expects the current row to be a
            // Persons row.
            if ((this.CurrentRow != null) && (this.childrenBindingSource != null))
            {
                if (((ChurchesBE.PersonsRow)this.CurrentRow).Sex)
                {
                    // Example: for a male person a child row with FatherID 12 and MotherID null is
                    // shown, while one with FatherID null is hidden.
                    this.childrenBindingSource.Filter = string.Format("FatherID IS NOT NULL");
                }
                else
                {
                    this.childrenBindingSource.Filter = string.Format("MotherID IS NOT NULL");
                }
            }
        }

        /// <summary>
        /// Transfers are kept in a separate TransfersBE, not in ChurchesBE, and bound to
        /// dgTransfers on their own.
        /// </summary>
        public TransfersBE GetTransfers(int personID)
        {
            TransfersBE beTransfers = new TransfersBE();
            // TransfersGet receives only the person id, and its rows go into the
            // TransferredPersons table.
            DAHelper.FillDataSet(beTransfers, beTransfers.TransferredPersons.TableName, "TransfersGet", personID);
            return beTransfers;
        }

        /// <summary>
        /// Persons[0] is read straight after PersonGet, so that procedure must return a row for
        /// this id or an exception is thrown. Addresses is filled before Persons.
        /// </summary>
        public ChurchesBE GetPersonDetails(int personID)
        {
            ChurchesBE beChurches = new ChurchesBE();
            // get personal data (from more than one table)
            DAHelper.FillDataSet(beChurches, "Addresses", "AddressByPersonGet", personID);
            DAHelper.FillDataSet(beChurches, "Persons", "PersonGet", personID);
            bool sex = beChurches.Persons[0].Sex;
            // get related data
            DAHelper.FillDataSet(beChurches, "MarriagesDetails", "MarriageByPersonGet", personID);
            DAHelper.FillDataSet(beChurches, "Children", "ChildrenByPersonGet", personID);
            DAHelper.FillDataSet(beChurches, "Father", "FatherByPersonGet", personID);
            DAHelper.FillDataSet(beChurches, "Mother", "MotherByPersonGet", personID);
            
            DAHelper.FillDataSet(beChurches, "PersonsFinancialPositions", "PersonFinancialPositionGet", personID);

            DAHelper.FillDataSet(beChurches, "PersonsPropertiesTypesDetails", "PersonPropertiesTypesGet", personID);

            DAHelper.FillDataSet(beChurches, "Blessings", "BlessingByPersonGet", personID);
            DAHelper.FillDataSet(beChurches, "Baptisms", "BaptismByPersonGet", personID);
            DAHelper.FillDataSet(beChurches, "HolySpiritBaptisms", "HolySpiritBaptismByPersonGet", personID);
            // Members is filled with an extra -1 argument after the person id.
            DAHelper.FillDataSet(beChurches, beChurches.Members.TableName, "MembersByPersonGet", personID, -1);
            return beChurches;
        }

        public bool ValidateParents()
        {
            bool success = true;
            return success;
        }

        private bool ValidateControlsData()
        {
            bool success = true;
            return success;
        }

        public override ValidationResult ValidateControls()
        {
            // Returns OK on every call; no field on this form is checked.
            ValidationResult success = ValidationResult.OK;
            return success;
        }

        /// <summary>
        /// Only data fields are locked. The per-section print check boxes and the title stay
        /// editable, because they decide what is printed.
        /// </summary>
        private void SetControlsReadOnly()
        {
            // Text boxes use ReadOnly, so their text stays selectable. Check boxes, pickers and
            // combos use Enabled = false, which also greys them out.
            this.txtLastName.ReadOnly = true;
            this.txtFirstName.ReadOnly = true;
            this.txtMaidenName.ReadOnly = true;

            this.chkBirthDate.Enabled = false;
            this.dtBirthDate.Enabled = false;
            this.rtbPlaceOfBirth.ReadOnly = true;

            this.txtPersonCNP.ReadOnly = true;
            this.txtSeries.ReadOnly = true;
            this.txtSeriesNumber.ReadOnly = true;

            // Disabling the panel disables both radio buttons inside it.
            this.pnlSex.Enabled = false;
            this.rtbResidence.ReadOnly = true;
            this.cbDistricts.Enabled = false;
            this.cbJobs.Enabled = false;
            
            // The parent check boxes keep the state OnLoad gave them from whether a parent row was
            // found.
            this.chkMother.Enabled = false;
            this.chkFather.Enabled = false;

            this.rtbMobileTelephone.ReadOnly = true;
            this.rtbHomeTelephone.ReadOnly = true;
            this.rtbDetails.ReadOnly = true;

            this.chkDeathDate.Enabled = false;
            this.dtDeathDate.Enabled = false;
        }
        #endregion

        #region Events

        /// <summary>
        /// Edits are written back into the current Persons row. Any edit made before the box
        /// becomes read-only therefore reaches the row.
        /// </summary>
        private void txtLastName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // This also runs when OnLoad fills the box, writing the loaded value back
                // unchanged. With no current row the text is only shown.
                if (this.CurrentRow != null)
                    ((ChurchesBE.PersonsRow)this.CurrentRow).LastName = txtLastName.Text;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void txtFirstName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same write-back as for the last name, into the FirstName column.
                if (this.CurrentRow != null)
                    ((ChurchesBE.PersonsRow)this.CurrentRow).FirstName = txtFirstName.Text;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void chkDeathDate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The sender and event arguments are not read, so OnLoad can call this with nulls
                // to sync the picker.
                dtDeathDate.Enabled = chkDeathDate.Checked;
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        private void dgProperties_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                // Column 0 shows a 1-based row number, so row index 2 shows 3. Header calls with
                // index -1 are ignored.
                if ((e.RowIndex >= 0) && (e.ColumnIndex == 0))
                    e.Value = e.RowIndex + 1;
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        /// <summary>
        /// Same 1-based numbering as the properties handler, for the marriages grid: row index 0
        /// shows 1.
        /// </summary>
        private void dgMarriages_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                if ((e.RowIndex >= 0) && (e.ColumnIndex == 0))
                    e.Value = e.RowIndex + 1;
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        private void dgChildren_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                // Same numbering for the children grid; cells other than column 0, and header
                // calls with index -1, are left to the grid.
                if ((e.RowIndex >= 0) && (e.ColumnIndex == 0))
                    e.Value = e.RowIndex + 1;
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent()
        {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblLastName = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.lblPersonCNP = new System.Windows.Forms.Label();
            this.txtPersonCNP = new System.Windows.Forms.TextBox();
            this.txtSeries = new System.Windows.Forms.TextBox();
            this.lblSeries = new System.Windows.Forms.Label();
            this.lblSeriesNumber = new System.Windows.Forms.Label();
            this.txtSeriesNumber = new System.Windows.Forms.TextBox();
            this.lblSex = new System.Windows.Forms.Label();
            this.tabControlPerson = new System.Windows.Forms.TabControl();
            this.tabPageCI = new System.Windows.Forms.TabPage();
            this.lblJob = new System.Windows.Forms.Label();
            this.cbJobs = new System.Windows.Forms.ComboBox();
            this.txtMaidenName = new System.Windows.Forms.TextBox();
            this.lblMaidenName = new System.Windows.Forms.Label();
            this.chkDeathDate = new System.Windows.Forms.CheckBox();
            this.dtDeathDate = new System.Windows.Forms.DateTimePicker();
            this.chkBirthDate = new System.Windows.Forms.CheckBox();
            this.cbDistricts = new System.Windows.Forms.ComboBox();
            this.lblDistrict = new System.Windows.Forms.Label();
            this.rtbPlaceOfBirth = new System.Windows.Forms.RichTextBox();
            this.lblPlaceOfBirth = new System.Windows.Forms.Label();
            this.rtbMobileTelephone = new System.Windows.Forms.RichTextBox();
            this.lblMobileTelephone = new System.Windows.Forms.Label();
            this.rtbHomeTelephone = new System.Windows.Forms.RichTextBox();
            this.lblHomeTelephone = new System.Windows.Forms.Label();
            this.gbParents = new System.Windows.Forms.GroupBox();
            this.chkMother = new System.Windows.Forms.CheckBox();
            this.chkFather = new System.Windows.Forms.CheckBox();
            this.rtbMother = new System.Windows.Forms.RichTextBox();
            this.rtbFather = new System.Windows.Forms.RichTextBox();
            this.rtbDetails = new System.Windows.Forms.RichTextBox();
            this.lblDetails = new System.Windows.Forms.Label();
            this.rtbResidence = new System.Windows.Forms.RichTextBox();
            this.lblResidence = new System.Windows.Forms.Label();
            this.dtBirthDate = new System.Windows.Forms.DateTimePicker();
            this.pnlSex = new System.Windows.Forms.Panel();
            this.rbM = new System.Windows.Forms.RadioButton();
            this.rbF = new System.Windows.Forms.RadioButton();
            this.gbPhoto = new System.Windows.Forms.GroupBox();
            this.chkPhoto = new System.Windows.Forms.CheckBox();
            this.pnlPicture = new System.Windows.Forms.Panel();
            this.picturePerson = new System.Windows.Forms.PictureBox();
            this.tabPageChurch = new System.Windows.Forms.TabPage();
            this.gbMember = new System.Windows.Forms.GroupBox();
            this.chkMember = new System.Windows.Forms.CheckBox();
            this.dgMember = new Church.UI.ExDataGridView();
            this.gbHolySpiritBaptism = new System.Windows.Forms.GroupBox();
            this.chkHolySpiritBaptism = new System.Windows.Forms.CheckBox();
            this.dgHolySpiritBaptism = new Church.UI.ExDataGridView();
            this.gbBaptism = new System.Windows.Forms.GroupBox();
            this.dgBaptism = new Church.UI.ExDataGridView();
            this.chkBaptism = new System.Windows.Forms.CheckBox();
            this.gbBlessing = new System.Windows.Forms.GroupBox();
            this.dgBlessings = new Church.UI.ExDataGridView();
            this.chkBlessing = new System.Windows.Forms.CheckBox();
            this.tabPageFamily = new System.Windows.Forms.TabPage();
            this.gbChildren = new System.Windows.Forms.GroupBox();
            this.chkChildren = new System.Windows.Forms.CheckBox();
            this.pnlList = new System.Windows.Forms.Panel();
            this.dgChildren = new Church.UI.ExDataGridView();
            this.gbMarriages = new System.Windows.Forms.GroupBox();
            this.chkMarriages = new System.Windows.Forms.CheckBox();
            this.pnlMarriages = new System.Windows.Forms.Panel();
            this.dgMarriages = new Church.UI.ExDataGridView();
            this.tabPageTransfers = new System.Windows.Forms.TabPage();
            this.gbTransfers = new System.Windows.Forms.GroupBox();
            this.chkTransfers = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgTransfers = new Church.UI.ExDataGridView();
            this.rtbPrintTitle = new System.Windows.Forms.RichTextBox();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.tabControlPerson.SuspendLayout();
            this.tabPageCI.SuspendLayout();
            this.gbParents.SuspendLayout();
            this.pnlSex.SuspendLayout();
            this.gbPhoto.SuspendLayout();
            this.pnlPicture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturePerson)).BeginInit();
            this.tabPageChurch.SuspendLayout();
            this.gbMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMember)).BeginInit();
            this.gbHolySpiritBaptism.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHolySpiritBaptism)).BeginInit();
            this.gbBaptism.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptism)).BeginInit();
            this.gbBlessing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBlessings)).BeginInit();
            this.tabPageFamily.SuspendLayout();
            this.gbChildren.SuspendLayout();
            this.pnlList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgChildren)).BeginInit();
            this.gbMarriages.SuspendLayout();
            this.pnlMarriages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMarriages)).BeginInit();
            this.tabPageTransfers.SuspendLayout();
            this.gbTransfers.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTransfers)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 556);
            this.pnlButtons.Size = new System.Drawing.Size(588, 42);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(295, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 22);
            this.btnCancel.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(209, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 22);
            this.btnSave.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.tabControlPerson);
            this.pnlControls.Controls.Add(this.rtbPrintTitle);
            this.pnlControls.Size = new System.Drawing.Size(592, 602);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.rtbPrintTitle, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            this.pnlControls.Controls.SetChildIndex(this.tabControlPerson, 0);
            // 
            // lblLastName
            // 
            this.lblLastName.AutoSize = true;
            this.lblLastName.Location = new System.Drawing.Point(24, 16);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(42, 13);
            this.lblLastName.TabIndex = 0;
            this.lblLastName.Text = "Nume *";
            // 
            // txtFirstName
            // 
            this.txtFirstName.Location = new System.Drawing.Point(122, 42);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(164, 20);
            this.txtFirstName.TabIndex = 3;
            this.txtFirstName.TextChanged += new System.EventHandler(this.txtFirstName_TextChanged);
            // 
            // lblFirstName
            // 
            this.lblFirstName.AutoSize = true;
            this.lblFirstName.Location = new System.Drawing.Point(24, 45);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(56, 13);
            this.lblFirstName.TabIndex = 2;
            this.lblFirstName.Text = "Prenume *";
            // 
            // txtLastName
            // 
            this.txtLastName.Location = new System.Drawing.Point(122, 16);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(164, 20);
            this.txtLastName.TabIndex = 1;
            this.txtLastName.TextChanged += new System.EventHandler(this.txtLastName_TextChanged);
            // 
            // lblPersonCNP
            // 
            this.lblPersonCNP.AutoSize = true;
            this.lblPersonCNP.Location = new System.Drawing.Point(24, 163);
            this.lblPersonCNP.Name = "lblPersonCNP";
            this.lblPersonCNP.Size = new System.Drawing.Size(29, 13);
            this.lblPersonCNP.TabIndex = 10;
            this.lblPersonCNP.Text = "CNP";
            // 
            // txtPersonCNP
            // 
            this.txtPersonCNP.Location = new System.Drawing.Point(122, 164);
            this.txtPersonCNP.Name = "txtPersonCNP";
            this.txtPersonCNP.Size = new System.Drawing.Size(164, 20);
            this.txtPersonCNP.TabIndex = 11;
            // 
            // txtSeries
            // 
            this.txtSeries.Location = new System.Drawing.Point(122, 190);
            this.txtSeries.Name = "txtSeries";
            this.txtSeries.Size = new System.Drawing.Size(31, 20);
            this.txtSeries.TabIndex = 13;
            // 
            // lblSeries
            // 
            this.lblSeries.AutoSize = true;
            this.lblSeries.Location = new System.Drawing.Point(24, 191);
            this.lblSeries.Name = "lblSeries";
            this.lblSeries.Size = new System.Drawing.Size(31, 13);
            this.lblSeries.TabIndex = 12;
            this.lblSeries.Text = "Seria";
            // 
            // lblSeriesNumber
            // 
            this.lblSeriesNumber.AutoSize = true;
            this.lblSeriesNumber.Location = new System.Drawing.Point(170, 194);
            this.lblSeriesNumber.Name = "lblSeriesNumber";
            this.lblSeriesNumber.Size = new System.Drawing.Size(21, 13);
            this.lblSeriesNumber.TabIndex = 14;
            this.lblSeriesNumber.Text = "Nr.";
            // 
            // txtSeriesNumber
            // 
            this.txtSeriesNumber.Location = new System.Drawing.Point(193, 191);
            this.txtSeriesNumber.Name = "txtSeriesNumber";
            this.txtSeriesNumber.Size = new System.Drawing.Size(93, 20);
            this.txtSeriesNumber.TabIndex = 15;
            // 
            // lblSex
            // 
            this.lblSex.AutoSize = true;
            this.lblSex.Location = new System.Drawing.Point(24, 221);
            this.lblSex.Name = "lblSex";
            this.lblSex.Size = new System.Drawing.Size(25, 13);
            this.lblSex.TabIndex = 16;
            this.lblSex.Text = "Sex";
            // 
            // tabControlPerson
            // 
            this.tabControlPerson.Controls.Add(this.tabPageCI);
            this.tabControlPerson.Controls.Add(this.tabPageChurch);
            this.tabControlPerson.Controls.Add(this.tabPageFamily);
            this.tabControlPerson.Controls.Add(this.tabPageTransfers);
            this.tabControlPerson.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPerson.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabControlPerson.Location = new System.Drawing.Point(0, 20);
            this.tabControlPerson.Name = "tabControlPerson";
            this.tabControlPerson.SelectedIndex = 0;
            this.tabControlPerson.ShowToolTips = true;
            this.tabControlPerson.Size = new System.Drawing.Size(588, 536);
            this.tabControlPerson.TabIndex = 0;
            // 
            // tabPageCI
            // 
            this.tabPageCI.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCI.Controls.Add(this.lblJob);
            this.tabPageCI.Controls.Add(this.cbJobs);
            this.tabPageCI.Controls.Add(this.txtMaidenName);
            this.tabPageCI.Controls.Add(this.lblMaidenName);
            this.tabPageCI.Controls.Add(this.chkDeathDate);
            this.tabPageCI.Controls.Add(this.dtDeathDate);
            this.tabPageCI.Controls.Add(this.chkBirthDate);
            this.tabPageCI.Controls.Add(this.cbDistricts);
            this.tabPageCI.Controls.Add(this.lblDistrict);
            this.tabPageCI.Controls.Add(this.rtbPlaceOfBirth);
            this.tabPageCI.Controls.Add(this.lblPlaceOfBirth);
            this.tabPageCI.Controls.Add(this.rtbMobileTelephone);
            this.tabPageCI.Controls.Add(this.lblMobileTelephone);
            this.tabPageCI.Controls.Add(this.rtbHomeTelephone);
            this.tabPageCI.Controls.Add(this.lblHomeTelephone);
            this.tabPageCI.Controls.Add(this.gbParents);
            this.tabPageCI.Controls.Add(this.rtbDetails);
            this.tabPageCI.Controls.Add(this.lblDetails);
            this.tabPageCI.Controls.Add(this.rtbResidence);
            this.tabPageCI.Controls.Add(this.lblResidence);
            this.tabPageCI.Controls.Add(this.dtBirthDate);
            this.tabPageCI.Controls.Add(this.pnlSex);
            this.tabPageCI.Controls.Add(this.txtFirstName);
            this.tabPageCI.Controls.Add(this.lblFirstName);
            this.tabPageCI.Controls.Add(this.lblPersonCNP);
            this.tabPageCI.Controls.Add(this.lblSeries);
            this.tabPageCI.Controls.Add(this.lblSeriesNumber);
            this.tabPageCI.Controls.Add(this.lblSex);
            this.tabPageCI.Controls.Add(this.txtSeriesNumber);
            this.tabPageCI.Controls.Add(this.txtLastName);
            this.tabPageCI.Controls.Add(this.txtSeries);
            this.tabPageCI.Controls.Add(this.lblLastName);
            this.tabPageCI.Controls.Add(this.txtPersonCNP);
            this.tabPageCI.Controls.Add(this.gbPhoto);
            this.tabPageCI.Location = new System.Drawing.Point(4, 22);
            this.tabPageCI.Name = "tabPageCI";
            this.tabPageCI.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCI.Size = new System.Drawing.Size(580, 510);
            this.tabPageCI.TabIndex = 0;
            this.tabPageCI.Text = "Carte Identitate";
            this.tabPageCI.ToolTipText = "Carte de Identitate";
            // 
            // lblJob
            // 
            this.lblJob.Location = new System.Drawing.Point(298, 273);
            this.lblJob.Name = "lblJob";
            this.lblJob.Size = new System.Drawing.Size(57, 16);
            this.lblJob.TabIndex = 32;
            this.lblJob.Text = "Ocupatie";
            // 
            // cbJobs
            // 
            this.cbJobs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJobs.FormattingEnabled = true;
            this.cbJobs.Location = new System.Drawing.Point(389, 270);
            this.cbJobs.Name = "cbJobs";
            this.cbJobs.Size = new System.Drawing.Size(164, 21);
            this.cbJobs.TabIndex = 33;
            // 
            // txtMaidenName
            // 
            this.txtMaidenName.Location = new System.Drawing.Point(122, 68);
            this.txtMaidenName.Name = "txtMaidenName";
            this.txtMaidenName.Size = new System.Drawing.Size(164, 20);
            this.txtMaidenName.TabIndex = 5;
            // 
            // lblMaidenName
            // 
            this.lblMaidenName.AutoSize = true;
            this.lblMaidenName.Location = new System.Drawing.Point(24, 72);
            this.lblMaidenName.Name = "lblMaidenName";
            this.lblMaidenName.Size = new System.Drawing.Size(73, 13);
            this.lblMaidenName.TabIndex = 4;
            this.lblMaidenName.Text = "Nume anterior";
            // 
            // chkDeathDate
            // 
            this.chkDeathDate.AutoSize = true;
            this.chkDeathDate.BackColor = System.Drawing.SystemColors.Control;
            this.chkDeathDate.Location = new System.Drawing.Point(27, 452);
            this.chkDeathDate.Name = "chkDeathDate";
            this.chkDeathDate.Size = new System.Drawing.Size(81, 17);
            this.chkDeathDate.TabIndex = 29;
            this.chkDeathDate.Text = "Data deces";
            this.chkDeathDate.UseVisualStyleBackColor = false;
            this.chkDeathDate.CheckedChanged += new System.EventHandler(this.chkDeathDate_CheckedChanged);
            // 
            // dtDeathDate
            // 
            this.dtDeathDate.CustomFormat = "";
            this.dtDeathDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDeathDate.Location = new System.Drawing.Point(122, 452);
            this.dtDeathDate.Name = "dtDeathDate";
            this.dtDeathDate.Size = new System.Drawing.Size(82, 20);
            this.dtDeathDate.TabIndex = 30;
            this.dtDeathDate.Value = new System.DateTime(2008, 7, 26, 0, 0, 0, 0);
            // 
            // chkBirthDate
            // 
            this.chkBirthDate.AutoSize = true;
            this.chkBirthDate.BackColor = System.Drawing.SystemColors.Control;
            this.chkBirthDate.Location = new System.Drawing.Point(27, 99);
            this.chkBirthDate.Name = "chkBirthDate";
            this.chkBirthDate.Size = new System.Drawing.Size(85, 17);
            this.chkBirthDate.TabIndex = 6;
            this.chkBirthDate.Text = "Data nasterii";
            this.chkBirthDate.UseVisualStyleBackColor = false;
            // 
            // cbDistricts
            // 
            this.cbDistricts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDistricts.FormattingEnabled = true;
            this.cbDistricts.Location = new System.Drawing.Point(389, 240);
            this.cbDistricts.Name = "cbDistricts";
            this.cbDistricts.Size = new System.Drawing.Size(164, 21);
            this.cbDistricts.TabIndex = 21;
            // 
            // lblDistrict
            // 
            this.lblDistrict.AutoSize = true;
            this.lblDistrict.Location = new System.Drawing.Point(298, 247);
            this.lblDistrict.Name = "lblDistrict";
            this.lblDistrict.Size = new System.Drawing.Size(37, 13);
            this.lblDistrict.TabIndex = 20;
            this.lblDistrict.Text = "Cartier";
            // 
            // rtbPlaceOfBirth
            // 
            this.rtbPlaceOfBirth.Location = new System.Drawing.Point(122, 121);
            this.rtbPlaceOfBirth.Name = "rtbPlaceOfBirth";
            this.rtbPlaceOfBirth.Size = new System.Drawing.Size(164, 36);
            this.rtbPlaceOfBirth.TabIndex = 9;
            this.rtbPlaceOfBirth.Text = "";
            // 
            // lblPlaceOfBirth
            // 
            this.lblPlaceOfBirth.AutoSize = true;
            this.lblPlaceOfBirth.Location = new System.Drawing.Point(24, 131);
            this.lblPlaceOfBirth.Name = "lblPlaceOfBirth";
            this.lblPlaceOfBirth.Size = new System.Drawing.Size(69, 13);
            this.lblPlaceOfBirth.TabIndex = 8;
            this.lblPlaceOfBirth.Text = "Locul nasterii";
            // 
            // rtbMobileTelephone
            // 
            this.rtbMobileTelephone.Location = new System.Drawing.Point(389, 377);
            this.rtbMobileTelephone.Name = "rtbMobileTelephone";
            this.rtbMobileTelephone.Size = new System.Drawing.Size(164, 20);
            this.rtbMobileTelephone.TabIndex = 26;
            this.rtbMobileTelephone.Text = "";
            // 
            // lblMobileTelephone
            // 
            this.lblMobileTelephone.AutoSize = true;
            this.lblMobileTelephone.Location = new System.Drawing.Point(296, 380);
            this.lblMobileTelephone.Name = "lblMobileTelephone";
            this.lblMobileTelephone.Size = new System.Drawing.Size(70, 13);
            this.lblMobileTelephone.TabIndex = 25;
            this.lblMobileTelephone.Text = "Telefon mobil";
            // 
            // rtbHomeTelephone
            // 
            this.rtbHomeTelephone.Location = new System.Drawing.Point(122, 377);
            this.rtbHomeTelephone.Name = "rtbHomeTelephone";
            this.rtbHomeTelephone.Size = new System.Drawing.Size(164, 20);
            this.rtbHomeTelephone.TabIndex = 24;
            this.rtbHomeTelephone.Text = "";
            // 
            // lblHomeTelephone
            // 
            this.lblHomeTelephone.AutoSize = true;
            this.lblHomeTelephone.Location = new System.Drawing.Point(25, 380);
            this.lblHomeTelephone.Name = "lblHomeTelephone";
            this.lblHomeTelephone.Size = new System.Drawing.Size(56, 13);
            this.lblHomeTelephone.TabIndex = 23;
            this.lblHomeTelephone.Text = "Telefon fix";
            // 
            // gbParents
            // 
            this.gbParents.Controls.Add(this.chkMother);
            this.gbParents.Controls.Add(this.chkFather);
            this.gbParents.Controls.Add(this.rtbMother);
            this.gbParents.Controls.Add(this.rtbFather);
            this.gbParents.Location = new System.Drawing.Point(28, 292);
            this.gbParents.Name = "gbParents";
            this.gbParents.Size = new System.Drawing.Size(359, 78);
            this.gbParents.TabIndex = 22;
            this.gbParents.TabStop = false;
            this.gbParents.Text = "Parinti";
            // 
            // chkMother
            // 
            this.chkMother.AutoSize = true;
            this.chkMother.BackColor = System.Drawing.SystemColors.Control;
            this.chkMother.Location = new System.Drawing.Point(21, 50);
            this.chkMother.Name = "chkMother";
            this.chkMother.Size = new System.Drawing.Size(55, 17);
            this.chkMother.TabIndex = 2;
            this.chkMother.Text = "Mama";
            this.chkMother.UseVisualStyleBackColor = false;
            // 
            // chkFather
            // 
            this.chkFather.AutoSize = true;
            this.chkFather.BackColor = System.Drawing.SystemColors.Control;
            this.chkFather.Location = new System.Drawing.Point(21, 21);
            this.chkFather.Name = "chkFather";
            this.chkFather.Size = new System.Drawing.Size(48, 17);
            this.chkFather.TabIndex = 0;
            this.chkFather.Text = "Tata";
            this.chkFather.UseVisualStyleBackColor = false;
            // 
            // rtbMother
            // 
            this.rtbMother.Location = new System.Drawing.Point(94, 47);
            this.rtbMother.Name = "rtbMother";
            this.rtbMother.ReadOnly = true;
            this.rtbMother.Size = new System.Drawing.Size(252, 20);
            this.rtbMother.TabIndex = 3;
            this.rtbMother.Text = "";
            // 
            // rtbFather
            // 
            this.rtbFather.Location = new System.Drawing.Point(94, 18);
            this.rtbFather.Name = "rtbFather";
            this.rtbFather.ReadOnly = true;
            this.rtbFather.Size = new System.Drawing.Size(252, 20);
            this.rtbFather.TabIndex = 1;
            this.rtbFather.Text = "";
            // 
            // rtbDetails
            // 
            this.rtbDetails.Location = new System.Drawing.Point(122, 405);
            this.rtbDetails.Name = "rtbDetails";
            this.rtbDetails.Size = new System.Drawing.Size(431, 40);
            this.rtbDetails.TabIndex = 28;
            this.rtbDetails.Text = "";
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.Location = new System.Drawing.Point(25, 407);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(36, 13);
            this.lblDetails.TabIndex = 27;
            this.lblDetails.Text = "Detalii";
            // 
            // rtbResidence
            // 
            this.rtbResidence.Location = new System.Drawing.Point(122, 244);
            this.rtbResidence.Name = "rtbResidence";
            this.rtbResidence.Size = new System.Drawing.Size(164, 50);
            this.rtbResidence.TabIndex = 19;
            this.rtbResidence.Text = "";
            // 
            // lblResidence
            // 
            this.lblResidence.AutoSize = true;
            this.lblResidence.Location = new System.Drawing.Point(24, 246);
            this.lblResidence.Name = "lblResidence";
            this.lblResidence.Size = new System.Drawing.Size(40, 13);
            this.lblResidence.TabIndex = 18;
            this.lblResidence.Text = "Adresa";
            // 
            // dtBirthDate
            // 
            this.dtBirthDate.CustomFormat = "";
            this.dtBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBirthDate.Location = new System.Drawing.Point(122, 95);
            this.dtBirthDate.Name = "dtBirthDate";
            this.dtBirthDate.Size = new System.Drawing.Size(82, 20);
            this.dtBirthDate.TabIndex = 7;
            this.dtBirthDate.Value = new System.DateTime(2008, 7, 26, 0, 0, 0, 0);
            // 
            // pnlSex
            // 
            this.pnlSex.Controls.Add(this.rbM);
            this.pnlSex.Controls.Add(this.rbF);
            this.pnlSex.Location = new System.Drawing.Point(122, 214);
            this.pnlSex.Name = "pnlSex";
            this.pnlSex.Size = new System.Drawing.Size(164, 25);
            this.pnlSex.TabIndex = 17;
            // 
            // rbM
            // 
            this.rbM.AutoSize = true;
            this.rbM.Checked = true;
            this.rbM.Location = new System.Drawing.Point(3, 5);
            this.rbM.Name = "rbM";
            this.rbM.Size = new System.Drawing.Size(34, 17);
            this.rbM.TabIndex = 0;
            this.rbM.TabStop = true;
            this.rbM.Text = "M";
            this.rbM.UseVisualStyleBackColor = true;
            // 
            // rbF
            // 
            this.rbF.AutoSize = true;
            this.rbF.Location = new System.Drawing.Point(43, 4);
            this.rbF.Name = "rbF";
            this.rbF.Size = new System.Drawing.Size(31, 17);
            this.rbF.TabIndex = 1;
            this.rbF.Text = "F";
            this.rbF.UseVisualStyleBackColor = true;
            // 
            // gbPhoto
            // 
            this.gbPhoto.Controls.Add(this.chkPhoto);
            this.gbPhoto.Controls.Add(this.pnlPicture);
            this.gbPhoto.Location = new System.Drawing.Point(298, 15);
            this.gbPhoto.Name = "gbPhoto";
            this.gbPhoto.Size = new System.Drawing.Size(255, 219);
            this.gbPhoto.TabIndex = 31;
            this.gbPhoto.TabStop = false;
            // 
            // chkPhoto
            // 
            this.chkPhoto.AutoSize = true;
            this.chkPhoto.BackColor = System.Drawing.SystemColors.Control;
            this.chkPhoto.Location = new System.Drawing.Point(9, -1);
            this.chkPhoto.Name = "chkPhoto";
            this.chkPhoto.Size = new System.Drawing.Size(117, 17);
            this.chkPhoto.TabIndex = 0;
            this.chkPhoto.Text = "Printeaza fotografia";
            this.chkPhoto.UseVisualStyleBackColor = false;
            // 
            // pnlPicture
            // 
            this.pnlPicture.Controls.Add(this.picturePerson);
            this.pnlPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPicture.Location = new System.Drawing.Point(3, 16);
            this.pnlPicture.Name = "pnlPicture";
            this.pnlPicture.Size = new System.Drawing.Size(249, 200);
            this.pnlPicture.TabIndex = 1;
            // 
            // picturePerson
            // 
            this.picturePerson.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picturePerson.Location = new System.Drawing.Point(0, 0);
            this.picturePerson.Name = "picturePerson";
            this.picturePerson.Size = new System.Drawing.Size(249, 200);
            this.picturePerson.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picturePerson.TabIndex = 0;
            this.picturePerson.TabStop = false;
            // 
            // tabPageChurch
            // 
            this.tabPageChurch.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageChurch.Controls.Add(this.gbMember);
            this.tabPageChurch.Controls.Add(this.gbHolySpiritBaptism);
            this.tabPageChurch.Controls.Add(this.gbBaptism);
            this.tabPageChurch.Controls.Add(this.gbBlessing);
            this.tabPageChurch.Location = new System.Drawing.Point(4, 22);
            this.tabPageChurch.Name = "tabPageChurch";
            this.tabPageChurch.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageChurch.Size = new System.Drawing.Size(580, 510);
            this.tabPageChurch.TabIndex = 2;
            this.tabPageChurch.Text = "Biserica";
            // 
            // gbMember
            // 
            this.gbMember.Controls.Add(this.chkMember);
            this.gbMember.Controls.Add(this.dgMember);
            this.gbMember.Location = new System.Drawing.Point(10, 382);
            this.gbMember.Name = "gbMember";
            this.gbMember.Padding = new System.Windows.Forms.Padding(6);
            this.gbMember.Size = new System.Drawing.Size(564, 126);
            this.gbMember.TabIndex = 16;
            this.gbMember.TabStop = false;
            // 
            // chkMember
            // 
            this.chkMember.AutoSize = true;
            this.chkMember.BackColor = System.Drawing.SystemColors.Control;
            this.chkMember.Checked = true;
            this.chkMember.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMember.Location = new System.Drawing.Point(11, 1);
            this.chkMember.Name = "chkMember";
            this.chkMember.Size = new System.Drawing.Size(96, 17);
            this.chkMember.TabIndex = 14;
            this.chkMember.Text = "Membru / Print";
            this.chkMember.UseVisualStyleBackColor = false;
            // 
            // dgMember
            // 
            this.dgMember.AllowUserToAddRows = false;
            this.dgMember.AllowUserToDeleteRows = false;
            this.dgMember.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgMember.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgMember.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dgMember.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgMember.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgMember.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgMember.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMember.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgMember.Location = new System.Drawing.Point(6, 19);
            this.dgMember.MultiSelect = false;
            this.dgMember.Name = "dgMember";
            this.dgMember.ReadOnly = true;
            this.dgMember.RowTemplate.Height = 24;
            this.dgMember.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMember.Size = new System.Drawing.Size(552, 101);
            this.dgMember.TabIndex = 2;
            this.dgMember.TabStop = false;
            this.dgMember.VirtualMode = true;
            // 
            // gbHolySpiritBaptism
            // 
            this.gbHolySpiritBaptism.Controls.Add(this.chkHolySpiritBaptism);
            this.gbHolySpiritBaptism.Controls.Add(this.dgHolySpiritBaptism);
            this.gbHolySpiritBaptism.Location = new System.Drawing.Point(10, 255);
            this.gbHolySpiritBaptism.Name = "gbHolySpiritBaptism";
            this.gbHolySpiritBaptism.Padding = new System.Windows.Forms.Padding(6);
            this.gbHolySpiritBaptism.Size = new System.Drawing.Size(564, 126);
            this.gbHolySpiritBaptism.TabIndex = 15;
            this.gbHolySpiritBaptism.TabStop = false;
            // 
            // chkHolySpiritBaptism
            // 
            this.chkHolySpiritBaptism.AutoSize = true;
            this.chkHolySpiritBaptism.BackColor = System.Drawing.SystemColors.Control;
            this.chkHolySpiritBaptism.Checked = true;
            this.chkHolySpiritBaptism.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHolySpiritBaptism.Location = new System.Drawing.Point(11, 1);
            this.chkHolySpiritBaptism.Name = "chkHolySpiritBaptism";
            this.chkHolySpiritBaptism.Size = new System.Drawing.Size(159, 17);
            this.chkHolySpiritBaptism.TabIndex = 14;
            this.chkHolySpiritBaptism.Text = "Botez cu Duhul Sfant / Print";
            this.chkHolySpiritBaptism.UseVisualStyleBackColor = false;
            // 
            // dgHolySpiritBaptism
            // 
            this.dgHolySpiritBaptism.AllowUserToAddRows = false;
            this.dgHolySpiritBaptism.AllowUserToDeleteRows = false;
            this.dgHolySpiritBaptism.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgHolySpiritBaptism.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgHolySpiritBaptism.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dgHolySpiritBaptism.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgHolySpiritBaptism.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgHolySpiritBaptism.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgHolySpiritBaptism.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgHolySpiritBaptism.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgHolySpiritBaptism.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgHolySpiritBaptism.Location = new System.Drawing.Point(6, 19);
            this.dgHolySpiritBaptism.MultiSelect = false;
            this.dgHolySpiritBaptism.Name = "dgHolySpiritBaptism";
            this.dgHolySpiritBaptism.ReadOnly = true;
            this.dgHolySpiritBaptism.RowTemplate.Height = 24;
            this.dgHolySpiritBaptism.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgHolySpiritBaptism.Size = new System.Drawing.Size(552, 101);
            this.dgHolySpiritBaptism.TabIndex = 2;
            this.dgHolySpiritBaptism.TabStop = false;
            this.dgHolySpiritBaptism.VirtualMode = true;
            // 
            // gbBaptism
            // 
            this.gbBaptism.Controls.Add(this.dgBaptism);
            this.gbBaptism.Controls.Add(this.chkBaptism);
            this.gbBaptism.Location = new System.Drawing.Point(10, 128);
            this.gbBaptism.Name = "gbBaptism";
            this.gbBaptism.Padding = new System.Windows.Forms.Padding(6);
            this.gbBaptism.Size = new System.Drawing.Size(564, 126);
            this.gbBaptism.TabIndex = 13;
            this.gbBaptism.TabStop = false;
            // 
            // dgBaptism
            // 
            this.dgBaptism.AllowUserToAddRows = false;
            this.dgBaptism.AllowUserToDeleteRows = false;
            this.dgBaptism.AllowUserToOrderColumns = true;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgBaptism.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgBaptism.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgBaptism.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBaptism.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgBaptism.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBaptism.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgBaptism.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBaptism.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgBaptism.Location = new System.Drawing.Point(6, 19);
            this.dgBaptism.MultiSelect = false;
            this.dgBaptism.Name = "dgBaptism";
            this.dgBaptism.ReadOnly = true;
            this.dgBaptism.RowTemplate.Height = 24;
            this.dgBaptism.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBaptism.Size = new System.Drawing.Size(552, 101);
            this.dgBaptism.TabIndex = 2;
            this.dgBaptism.TabStop = false;
            this.dgBaptism.VirtualMode = true;
            // 
            // chkBaptism
            // 
            this.chkBaptism.AutoSize = true;
            this.chkBaptism.BackColor = System.Drawing.SystemColors.Control;
            this.chkBaptism.Checked = true;
            this.chkBaptism.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBaptism.Location = new System.Drawing.Point(11, 1);
            this.chkBaptism.Name = "chkBaptism";
            this.chkBaptism.Size = new System.Drawing.Size(117, 17);
            this.chkBaptism.TabIndex = 12;
            this.chkBaptism.Text = "Botez in apa / Print";
            this.chkBaptism.UseVisualStyleBackColor = false;
            // 
            // gbBlessing
            // 
            this.gbBlessing.Controls.Add(this.dgBlessings);
            this.gbBlessing.Controls.Add(this.chkBlessing);
            this.gbBlessing.Location = new System.Drawing.Point(10, 1);
            this.gbBlessing.Name = "gbBlessing";
            this.gbBlessing.Padding = new System.Windows.Forms.Padding(6);
            this.gbBlessing.Size = new System.Drawing.Size(564, 126);
            this.gbBlessing.TabIndex = 11;
            this.gbBlessing.TabStop = false;
            // 
            // dgBlessings
            // 
            this.dgBlessings.AllowUserToAddRows = false;
            this.dgBlessings.AllowUserToDeleteRows = false;
            this.dgBlessings.AllowUserToOrderColumns = true;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgBlessings.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgBlessings.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgBlessings.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBlessings.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgBlessings.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBlessings.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgBlessings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBlessings.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgBlessings.Location = new System.Drawing.Point(6, 19);
            this.dgBlessings.MultiSelect = false;
            this.dgBlessings.Name = "dgBlessings";
            this.dgBlessings.ReadOnly = true;
            this.dgBlessings.RowTemplate.Height = 24;
            this.dgBlessings.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBlessings.Size = new System.Drawing.Size(552, 101);
            this.dgBlessings.TabIndex = 1;
            this.dgBlessings.TabStop = false;
            this.dgBlessings.VirtualMode = true;
            // 
            // chkBlessing
            // 
            this.chkBlessing.AutoSize = true;
            this.chkBlessing.BackColor = System.Drawing.SystemColors.Control;
            this.chkBlessing.Checked = true;
            this.chkBlessing.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBlessing.Location = new System.Drawing.Point(11, 1);
            this.chkBlessing.Name = "chkBlessing";
            this.chkBlessing.Size = new System.Drawing.Size(127, 17);
            this.chkBlessing.TabIndex = 10;
            this.chkBlessing.Text = "Binecuvantare / Print";
            this.chkBlessing.UseVisualStyleBackColor = false;
            // 
            // tabPageFamily
            // 
            this.tabPageFamily.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageFamily.Controls.Add(this.gbChildren);
            this.tabPageFamily.Controls.Add(this.gbMarriages);
            this.tabPageFamily.Location = new System.Drawing.Point(4, 22);
            this.tabPageFamily.Name = "tabPageFamily";
            this.tabPageFamily.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFamily.Size = new System.Drawing.Size(580, 510);
            this.tabPageFamily.TabIndex = 3;
            this.tabPageFamily.Text = "Familia";
            // 
            // gbChildren
            // 
            this.gbChildren.Controls.Add(this.chkChildren);
            this.gbChildren.Controls.Add(this.pnlList);
            this.gbChildren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbChildren.Location = new System.Drawing.Point(3, 143);
            this.gbChildren.Name = "gbChildren";
            this.gbChildren.Padding = new System.Windows.Forms.Padding(8);
            this.gbChildren.Size = new System.Drawing.Size(574, 364);
            this.gbChildren.TabIndex = 1;
            this.gbChildren.TabStop = false;
            // 
            // chkChildren
            // 
            this.chkChildren.AutoSize = true;
            this.chkChildren.BackColor = System.Drawing.SystemColors.Control;
            this.chkChildren.Checked = true;
            this.chkChildren.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkChildren.Location = new System.Drawing.Point(13, 1);
            this.chkChildren.Name = "chkChildren";
            this.chkChildren.Size = new System.Drawing.Size(81, 17);
            this.chkChildren.TabIndex = 9;
            this.chkChildren.Text = "Copii / Print";
            this.chkChildren.UseVisualStyleBackColor = false;
            // 
            // pnlList
            // 
            this.pnlList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlList.Controls.Add(this.dgChildren);
            this.pnlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlList.Location = new System.Drawing.Point(8, 21);
            this.pnlList.Name = "pnlList";
            this.pnlList.Size = new System.Drawing.Size(558, 335);
            this.pnlList.TabIndex = 0;
            // 
            // dgChildren
            // 
            this.dgChildren.AllowUserToAddRows = false;
            this.dgChildren.AllowUserToDeleteRows = false;
            this.dgChildren.AllowUserToOrderColumns = true;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgChildren.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgChildren.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgChildren.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgChildren.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgChildren.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgChildren.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgChildren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgChildren.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgChildren.Location = new System.Drawing.Point(0, 0);
            this.dgChildren.MultiSelect = false;
            this.dgChildren.Name = "dgChildren";
            this.dgChildren.ReadOnly = true;
            this.dgChildren.RowTemplate.Height = 24;
            this.dgChildren.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgChildren.Size = new System.Drawing.Size(554, 331);
            this.dgChildren.TabIndex = 0;
            this.dgChildren.TabStop = false;
            this.dgChildren.VirtualMode = true;
            // 
            // gbMarriages
            // 
            this.gbMarriages.Controls.Add(this.chkMarriages);
            this.gbMarriages.Controls.Add(this.pnlMarriages);
            this.gbMarriages.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbMarriages.Location = new System.Drawing.Point(3, 3);
            this.gbMarriages.Name = "gbMarriages";
            this.gbMarriages.Padding = new System.Windows.Forms.Padding(8);
            this.gbMarriages.Size = new System.Drawing.Size(574, 140);
            this.gbMarriages.TabIndex = 0;
            this.gbMarriages.TabStop = false;
            // 
            // chkMarriages
            // 
            this.chkMarriages.AutoSize = true;
            this.chkMarriages.BackColor = System.Drawing.SystemColors.Control;
            this.chkMarriages.Checked = true;
            this.chkMarriages.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMarriages.Location = new System.Drawing.Point(13, 1);
            this.chkMarriages.Name = "chkMarriages";
            this.chkMarriages.Size = new System.Drawing.Size(98, 17);
            this.chkMarriages.TabIndex = 9;
            this.chkMarriages.Text = "Casatorii / Print";
            this.chkMarriages.UseVisualStyleBackColor = false;
            // 
            // pnlMarriages
            // 
            this.pnlMarriages.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMarriages.Controls.Add(this.dgMarriages);
            this.pnlMarriages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMarriages.Location = new System.Drawing.Point(8, 21);
            this.pnlMarriages.Name = "pnlMarriages";
            this.pnlMarriages.Size = new System.Drawing.Size(558, 111);
            this.pnlMarriages.TabIndex = 0;
            // 
            // dgMarriages
            // 
            this.dgMarriages.AllowUserToAddRows = false;
            this.dgMarriages.AllowUserToDeleteRows = false;
            this.dgMarriages.AllowUserToOrderColumns = true;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgMarriages.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgMarriages.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgMarriages.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgMarriages.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgMarriages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgMarriages.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgMarriages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMarriages.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgMarriages.Location = new System.Drawing.Point(0, 0);
            this.dgMarriages.MultiSelect = false;
            this.dgMarriages.Name = "dgMarriages";
            this.dgMarriages.ReadOnly = true;
            this.dgMarriages.RowTemplate.Height = 24;
            this.dgMarriages.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMarriages.Size = new System.Drawing.Size(554, 107);
            this.dgMarriages.TabIndex = 0;
            this.dgMarriages.TabStop = false;
            this.dgMarriages.VirtualMode = true;
            // 
            // tabPageTransfers
            // 
            this.tabPageTransfers.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTransfers.Controls.Add(this.gbTransfers);
            this.tabPageTransfers.Location = new System.Drawing.Point(4, 22);
            this.tabPageTransfers.Name = "tabPageTransfers";
            this.tabPageTransfers.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTransfers.Size = new System.Drawing.Size(580, 510);
            this.tabPageTransfers.TabIndex = 1;
            this.tabPageTransfers.Text = "Transfer";
            this.tabPageTransfers.ToolTipText = "Transfer";
            // 
            // gbTransfers
            // 
            this.gbTransfers.Controls.Add(this.chkTransfers);
            this.gbTransfers.Controls.Add(this.panel1);
            this.gbTransfers.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbTransfers.Location = new System.Drawing.Point(3, 3);
            this.gbTransfers.Name = "gbTransfers";
            this.gbTransfers.Padding = new System.Windows.Forms.Padding(8);
            this.gbTransfers.Size = new System.Drawing.Size(574, 469);
            this.gbTransfers.TabIndex = 1;
            this.gbTransfers.TabStop = false;
            // 
            // chkTransfers
            // 
            this.chkTransfers.AutoSize = true;
            this.chkTransfers.BackColor = System.Drawing.SystemColors.Control;
            this.chkTransfers.Checked = true;
            this.chkTransfers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTransfers.Location = new System.Drawing.Point(14, 1);
            this.chkTransfers.Name = "chkTransfers";
            this.chkTransfers.Size = new System.Drawing.Size(108, 17);
            this.chkTransfers.TabIndex = 10;
            this.chkTransfers.Text = "Transferuri / Print";
            this.chkTransfers.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.dgTransfers);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(8, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(558, 440);
            this.panel1.TabIndex = 0;
            // 
            // dgTransfers
            // 
            this.dgTransfers.AllowUserToAddRows = false;
            this.dgTransfers.AllowUserToDeleteRows = false;
            this.dgTransfers.AllowUserToOrderColumns = true;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgTransfers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgTransfers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgTransfers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgTransfers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgTransfers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgTransfers.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgTransfers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTransfers.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgTransfers.Location = new System.Drawing.Point(0, 0);
            this.dgTransfers.MultiSelect = false;
            this.dgTransfers.Name = "dgTransfers";
            this.dgTransfers.ReadOnly = true;
            this.dgTransfers.RowTemplate.Height = 24;
            this.dgTransfers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgTransfers.Size = new System.Drawing.Size(554, 436);
            this.dgTransfers.TabIndex = 0;
            this.dgTransfers.TabStop = false;
            this.dgTransfers.VirtualMode = true;
            // 
            // rtbPrintTitle
            // 
            this.rtbPrintTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.rtbPrintTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbPrintTitle.Location = new System.Drawing.Point(0, 0);
            this.rtbPrintTitle.Multiline = false;
            this.rtbPrintTitle.Name = "rtbPrintTitle";
            this.rtbPrintTitle.Size = new System.Drawing.Size(588, 20);
            this.rtbPrintTitle.TabIndex = 20;
            this.rtbPrintTitle.Text = "Fişă persoană";
            // 
            // PrintPersonFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(592, 602);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PrintPersonFrm";
            this.Text = "Persoana";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.tabControlPerson.ResumeLayout(false);
            this.tabPageCI.ResumeLayout(false);
            this.tabPageCI.PerformLayout();
            this.gbParents.ResumeLayout(false);
            this.gbParents.PerformLayout();
            this.pnlSex.ResumeLayout(false);
            this.pnlSex.PerformLayout();
            this.gbPhoto.ResumeLayout(false);
            this.gbPhoto.PerformLayout();
            this.pnlPicture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picturePerson)).EndInit();
            this.tabPageChurch.ResumeLayout(false);
            this.gbMember.ResumeLayout(false);
            this.gbMember.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMember)).EndInit();
            this.gbHolySpiritBaptism.ResumeLayout(false);
            this.gbHolySpiritBaptism.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHolySpiritBaptism)).EndInit();
            this.gbBaptism.ResumeLayout(false);
            this.gbBaptism.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBaptism)).EndInit();
            this.gbBlessing.ResumeLayout(false);
            this.gbBlessing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBlessings)).EndInit();
            this.tabPageFamily.ResumeLayout(false);
            this.gbChildren.ResumeLayout(false);
            this.gbChildren.PerformLayout();
            this.pnlList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgChildren)).EndInit();
            this.gbMarriages.ResumeLayout(false);
            this.gbMarriages.PerformLayout();
            this.pnlMarriages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMarriages)).EndInit();
            this.tabPageTransfers.ResumeLayout(false);
            this.gbTransfers.ResumeLayout(false);
            this.gbTransfers.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTransfers)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Releases designer components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
