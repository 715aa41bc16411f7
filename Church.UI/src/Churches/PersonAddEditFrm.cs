/*
 * Edits one person together with that person's address, parents, marriages, children, properties,
 * financial data, baptism, blessing, Holy Spirit baptism and church membership, all held in one
 * ChurchesBE data set. OnLoad fills the lookup combo boxes. On update it also swaps in the graph
 * from GetPersonDetails and copies it into the controls, then runs the CheckedChanged handlers
 * once so enabled states match those values. OnBeforeSave validates, copies the bound data set
 * into beChurchCopy and writes every control value into that copy. OnSave then hands the copy to
 * SavePerson and only afterwards binds it. SavePerson calls the stored procedures inside one
 * transaction, in an order that gives each referenced row its ID before the rows pointing at it
 * are written.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Drawing;  
using Calranor.Forms;
using Church.BE;
using Church.UI.Misc;
using DAHelper = Calranor.DAHelper;

namespace Church.UI.Churches
{
	/// <summary>
	/// Form for adding or editing one person. DataSource, DataMember, CurrentRow, BindingManager,
	/// Operation, KeyId and m_errorProvider come from AddEditFrm, and this class supplies the load,
	/// validation and save steps through the members it overrides. The fields below hold state
	/// shared by those steps: the photo bytes, the main church row, the resolved church ID, and the
	/// data-set copy passed from OnBeforeSave to OnSave.
	/// </summary>
	public class PersonAddEditFrm :AddEditFrm
	{
        #region Declarations
        /// <summary>
        /// Bytes of the photo to store. It is filled from the loaded Photo column or from a chosen
        /// file, and set to null when the photo box is unticked. OnBeforeSave writes it to Photo,
        /// or sets Photo to null when it is null.
        /// </summary>
        private byte[] photoBytes = null;
        /// <summary>
        /// First row returned for the main church. It is assigned only when that list has rows. Its
        /// ChurchID decides whether a stored church ID selects a main-church option or a filiala.
        /// </summary>
        private NomenclatorsBE.MainChurchRow mainChurchRow = null;
        /// <summary>
        /// Set in OnBeforeSave to the bound data set. OnLoad and GetPersonDetails each declare a
        /// local with the same name that hides this field.
        /// </summary>
        private ChurchesBE beChurch = null;
        /// <summary>
        /// Copy prepared by OnBeforeSave and saved by OnSave. OnSave therefore relies on
        /// OnBeforeSave having run and returned true first; until then the field is null.
        /// </summary>
        private ChurchesBE beChurchCopy = null;
        /// <summary>
        /// Church to preselect in the belonging group. It starts as the constructor argument and,
        /// on update, is replaced by the church of the first loaded membership row. A DBNull value
        /// selects the other-church option.
        /// </summary>
        private object churchID = null;
        /// <summary>
        /// Binds dgChildren to the Children table so that SetChildrenFilter can limit the view to
        /// rows linked through the father or the mother column.
        /// </summary>
        private BindingSource childrenBindingSource = new BindingSource();
        /// <summary>
        /// Binds dgMarriages to MarriagesDetails. Its filter hides rows whose two partner IDs were
        /// both cleared by btnDeleteMarriage_Click.
        /// </summary>
        private BindingSource marriagesBindingSource = new BindingSource();
        private Label lblLastName;
        private TextBox txtFirstName;
        private Label lblFirstName;
        private TextBox txtLastName;
        private System.ComponentModel.IContainer components;
        private TextBox txtPersonCNP;
        private Label lblPersonCNP;
        private TextBox txtMonthlyWage;
        private Label lblMonthlyWage;
        private TextBox txtSeriesNumber;
        private TextBox txtSeries;
        private Label lblSeriesNumber;
        private Label lblSeries;
        private Label lblSex;
        private Label lblJob;
        private ComboBox cbJobs;
        private TabControl tabControlPerson;
        private TabPage tabPageCI;
        private TabPage tabPageFinancialPosition;
        private RadioButton rbF;
        private RadioButton rbM;
        private Panel pnlSex;
        private DateTimePicker dtBirthDate;
        private TabPage tabPageChurch;
        private GroupBox gbBelongsTo;
        private RadioButton rbChildrenChurches;
        private RadioButton rbMainChurch;
        private ComboBox cbChildrenChurches;
        private TextBox txtMainChurch;
        private GroupBox gbBaptism;
        private CheckBox chkBaptized;
        private DateTimePicker dtBaptismDate;
        private Label lblBaptismServant;
        private GroupBox gbHolySpiritBaptism;
        private RichTextBox rtbHolySpiritBaptismAddress;
        private Label lblHolySpiritBaptismAddress;
        private DateTimePicker dtHolySpiritBaptismDate;
        private CheckBox chkHolySpiritBaptized;
        private TabPage tabPageFamily;
        private GroupBox gbParents;
        private RichTextBox rtbFather;
        private RichTextBox rtbResidence;
        private Label lblResidence;
        private RichTextBox rtbMother;
        private GroupBox gbProperties;
        protected Panel pnlProperties;
        protected ExDataGridView dgProperties;
        protected Panel pnlBottomProperties;
        protected Panel pnlPropertiesBtns;
        private Calranor.Controls.ImageButton btnDeleteProperty;
        private Calranor.Controls.ImageButton btnEditProperty;
        private Calranor.Controls.ImageButton btnAddProperty;
        private GroupBox gbBlessing;
        private DateTimePicker dtBlessingDate;
        private Label lblBlessingServant;
        private CheckBox chkBlessed;
        private GroupBox gbPhoto;
        private Panel pnlPicture;
        private PictureBox picturePerson;
        private RichTextBox rtbDetails;
        private Label lblDetails;
        private RichTextBox rtbBlessingServant;
        private RichTextBox rtbBaptismServant;
        private CheckBox chkPhoto;
        private CheckBox chkMother;
        private CheckBox chkFather;
        private Label lblRON;
        private RichTextBox rtbHomeTelephone;
        private Label lblHomeTelephone;
        private RichTextBox rtbMobileTelephone;
        private Label lblMobileTelephone;
        private TextBox txtBaptismOtherChurch;
        private Label lblPlaceOfBirth;
        private RichTextBox rtbPlaceOfBirth;
        private GroupBox gbChildren;
        protected Panel pnlList;
        protected ExDataGridView dgChildren;
        protected Panel pnlBottom;
        protected Panel pnlChildrenBtns;
        private Calranor.Controls.ImageButton btnDeleteChild;
        private Calranor.Controls.ImageButton btnEditChild;
        private Calranor.Controls.ImageButton btnAddChild;
        private ComboBox cbBaptismChildrenChurches;
        private TextBox txtBaptismMainChurch;
        private RadioButton rbBaptismOtherChurch;
        private RadioButton rbBaptismChildrenChurches;
        private RadioButton rbBaptismMainChurch;
        private CheckBox chkBaptismDate;
        private ComboBox cbDistricts;
        private Label lblDistrict;
        private ComboBox cbBlessingChildrenChurches;
        private TextBox txtBlessingMainChurch;
        private TextBox txtBlessingOtherChurch;
        private RadioButton rbBlessingMainChurch;
        private RadioButton rbBlessingOtherChurch;
        private RadioButton rbBlessingChildrenChurches;
        private CheckBox chkBlessingDate;
        private CheckBox chkBirthDate;
        private CheckBox chkHolySpiritBaptismDate;
        private GroupBox gbMarriages;
        protected Panel pnlMarriages;
        protected ExDataGridView dgMarriages;
        protected Panel pnlBottomMarriages;
        protected Panel pnlMarriagesBtns;
        private Calranor.Controls.ImageButton btnDeleteMarriage;
        private Calranor.Controls.ImageButton btnEditMarriage;
        private Calranor.Controls.ImageButton btnAddMarriage;
        private CheckBox chkDeathDate;
        private DateTimePicker dtDeathDate;
        private TextBox txtOtherChurch;
        private RadioButton rbOtherChurch;
        private TextBox txtMaidenName;
        private Label lblMaidenName;
        private CheckBox chkIsMember;
        private GroupBox gbMember;
        private CheckBox chkMemberDate;
        private DateTimePicker dtMemberDate;
        private RichTextBox rtbMemberDetails;
        private Label lblMemberDetails;
        private CheckBox chkBelongDate;
        private DateTimePicker dtBelongDate;
        #endregion

        /// <summary>
        /// Builds the controls, tags the three grids, sets the button images, and starts with an
        /// empty ChurchesBE bound to its Persons table. On update, OnLoad later replaces this set
        /// with a fully loaded one.
        /// </summary>
        public PersonAddEditFrm(object churchID)
		{
			InitializeComponent();

            dgMarriages.gridID = GridID.Marriages;
            dgChildren.gridID = GridID.Children;
            dgProperties.gridID = GridID.Properties;

            // Stored exactly as passed. It may be DBNull, which OnLoad checks before converting it
            // to an int.
            this.churchID = churchID;            

            // Any failure while reading or converting the icons is reported through ErrorReport
            // and the constructor carries on. The form still opens, though the buttons may lack
            // images.
            try
            {
                // One bitmap per icon is shared by the matching add, edit or delete button of the
                // children, properties and marriages lists. The using block disposes only the
                // icon, not the bitmap made from it.
                using (Icon icon = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Add.ico")))
                {
                    Bitmap alphaBitmap = Calranor.Utils.AlphaChanel.IconToAlphaBitmap(icon);
                    btnAddChild.GenerateDisabledImage = true;
                    btnAddChild.SetImage(alphaBitmap, Calranor.Controls.ImageButton.Alignment.MiddleCenter);
                    btnAddProperty.GenerateDisabledImage = true;
                    btnAddProperty.SetImage(alphaBitmap, Calranor.Controls.ImageButton.Alignment.MiddleCenter);
                    btnAddMarriage.GenerateDisabledImage = true;
                    btnAddMarriage.SetImage(alphaBitmap, Calranor.Controls.ImageButton.Alignment.MiddleCenter);
                }

                using (Icon icon = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Edit.ico")))
                {
                    Bitmap alphaBitmap = Calranor.Utils.AlphaChanel.IconToAlphaBitmap(icon);
                    btnEditChild.GenerateDisabledImage = true;
                    btnEditChild.SetImage(alphaBitmap, Calranor.Controls.ImageButton.Alignment.MiddleCenter);
                    btnEditProperty.GenerateDisabledImage = true;
                    btnEditProperty.SetImage(alphaBitmap, Calranor.Controls.ImageButton.Alignment.MiddleCenter);
                    btnEditMarriage.GenerateDisabledImage = true;
                    btnEditMarriage.SetImage(alphaBitmap, Calranor.Controls.ImageButton.Alignment.MiddleCenter);
                }

                using (Icon icon = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Delete.ico")))
                {
                    Bitmap alphaBitmap = Calranor.Utils.AlphaChanel.IconToAlphaBitmap(icon);
                    btnDeleteChild.GenerateDisabledImage = true;
                    btnDeleteChild.SetImage(alphaBitmap, Calranor.Controls.ImageButton.Alignment.MiddleCenter);
                    btnDeleteProperty.GenerateDisabledImage = true;
                    btnDeleteProperty.SetImage(alphaBitmap, Calranor.Controls.ImageButton.Alignment.MiddleCenter);
                    btnDeleteMarriage.GenerateDisabledImage = true;
                    btnDeleteMarriage.SetImage(alphaBitmap, Calranor.Controls.ImageButton.Alignment.MiddleCenter);
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }            

			// A fresh, empty data set is bound at first. For an insert, OnLoad writes the new
			// person's starting values into CurrentRow of this set.
			this.DataSource = new ChurchesBE();			
			this.DataMember = ((ChurchesBE)DataSource).Persons.TableName;
		}

        #region Overrides
        
        /// <summary>
        /// Runs when the form loads, in a fixed order. First come the pickers and insert defaults,
        /// then the update load that replaces DataSource, then the lookup combo boxes, the
        /// belonging church, the stored values, the grid bindings, and finally the handler calls
        /// that set enabled states. Restoring a selection needs its combo box to be bound already.
        /// The main-church comparisons need mainChurchRow to be set.
        /// </summary>
        public override void OnLoad()
		{
            // Every date picker starts at the current date, so a date box left unticked shows
            // today rather than the value set in InitializeComponent. Stored dates overwrite these
            // values further down.
            this.dtBaptismDate.Value = Helper.DateTime2Date(DateTime.Now);
            this.dtBirthDate.Value = Helper.DateTime2Date(DateTime.Now);
            this.dtBelongDate.Value = Helper.DateTime2Date(DateTime.Now);
            this.dtBlessingDate.Value = Helper.DateTime2Date(DateTime.Now);
            this.dtHolySpiritBaptismDate.Value = Helper.DateTime2Date(DateTime.Now);            
            this.dtDeathDate.Value = Helper.DateTime2Date(DateTime.Now);
            this.dtMemberDate.Value = Helper.DateTime2Date(DateTime.Now);

            // For a new person, the name columns get empty strings instead of null, and Sex gets
            // true to match rbM, which InitializeComponent checks. EndCurrentEdit commits these
            // values to the bound row before any control is filled.
            if (this.Operation == OperationType.Insert)
            {
                this.CurrentRow["FirstName"] = string.Empty;
                this.CurrentRow["LastName"] = string.Empty;
                this.CurrentRow["MaidenName"] = string.Empty;
                this.CurrentRow["Sex"] = true;
                this.BindingManager.EndCurrentEdit();

                // Starts the wage at 0 so that ValidateControlsData, which requires an integer of
                // 0 or more, accepts an untouched wage box.
                this.txtMonthlyWage.Text = "0";
            }
            else
            {
                // When editing, the whole person graph is loaded and replaces DataSource. The
                // membership's church then overrides the churchID passed to the constructor.
                int personID = Convert.ToInt32(this.KeyId);
                this.DataSource = this.GetPersonDetails(personID);
                ChurchesBE childBE = (ChurchesBE)this.DataSource;
                // Only the first membership row is consulted. With no membership rows, the
                // churchID given to the constructor is kept.
                if (childBE.Members.Count > 0)
                    this.churchID = childBE.Members[0].MemberChurchID;
            }

            // Both lookup lists go into one NomenclatorsBE, but into separate tables, so the job
            // and district combo boxes do not share a currency.
            NomenclatorsBE nomJobs = new NomenclatorsBE();
            // Jobs and districts are both filled into the same NomenclatorsBE. If a list comes
            // back empty, its combo box is disabled.
            DAHelper.DAHelper.FillDataSet(nomJobs, nomJobs.Jobs.TableName, "JobsGet", new object[] { });

            this.cbJobs.DataSource = nomJobs.Jobs;
            this.cbJobs.DisplayMember = "Name";
            this.cbJobs.ValueMember = "JobID";

            // An empty job list disables the combo box. SelectedValue then stays null, and
            // OnBeforeSave stores a null JobID.
            if (nomJobs.Jobs.Count < 1)
                this.cbJobs.Enabled = false;

            DAHelper.DAHelper.FillDataSet(nomJobs, nomJobs.Districts.TableName, "DistrictsGet", new object[] { });

            this.cbDistricts.DataSource = nomJobs.Districts;
            this.cbDistricts.DisplayMember = "Name";
            this.cbDistricts.ValueMember = "DistrictID";

            if (nomJobs.Districts.Count < 1)
                this.cbDistricts.Enabled = false;

            NomenclatorsBE nomChurch = new NomenclatorsBE();
            // The boolean argument chooses which church list the procedure returns: false fills
            // MainChurch and true fills ChildrenChurches.
            DAHelper.DAHelper.FillDataSet(nomChurch, nomChurch.MainChurch.TableName, "ChurchesByTypeGet", new object[] { false });
            DAHelper.DAHelper.FillDataSet(nomChurch, nomChurch.ChildrenChurches.TableName, "ChurchesByTypeGet", new object[] { true });

            this.cbChildrenChurches.DataSource = nomChurch.ChildrenChurches;
            this.cbChildrenChurches.DisplayMember = "Name";
            this.cbChildrenChurches.ValueMember = "ChurchID";
            // The first filiala is selected by default. With no filiale, the filiala option is
            // unchecked and disabled so it cannot be chosen.
            if (nomChurch.ChildrenChurches.Count > 0)
                this.cbChildrenChurches.SelectedValue = nomChurch.ChildrenChurches[0].ChurchID;
            else
            {
                this.rbChildrenChurches.Checked = false;
                this.rbChildrenChurches.Enabled = false;
            }

            // Baptism and blessing each get their own copy of the filiale list. If all three combo
            // boxes shared one table they would share one currency, and choosing in one would
            // change the others.
            NomenclatorsBE nomBaptismChurch = (NomenclatorsBE)nomChurch.Copy();
            
            this.cbBaptismChildrenChurches.DataSource = nomBaptismChurch.ChildrenChurches;
            this.cbBaptismChildrenChurches.DisplayMember = "Name";
            this.cbBaptismChildrenChurches.ValueMember = "ChurchID";
            if (nomBaptismChurch.ChildrenChurches.Count > 0)
                this.cbBaptismChildrenChurches.SelectedValue = nomBaptismChurch.ChildrenChurches[0].ChurchID;
            else
            {
                this.rbBaptismChildrenChurches.Checked = false;
                this.rbBaptismChildrenChurches.Enabled = false;
            }

            // The blessing list gets its own second copy, for the same currency reason as the
            // baptism list.
            NomenclatorsBE nomBlessingChurch = (NomenclatorsBE)nomChurch.Copy();

            this.cbBlessingChildrenChurches.DataSource = nomBlessingChurch.ChildrenChurches;
            this.cbBlessingChildrenChurches.DisplayMember = "Name";
            this.cbBlessingChildrenChurches.ValueMember = "ChurchID";
            if (nomBlessingChurch.ChildrenChurches.Count > 0)
                this.cbBlessingChildrenChurches.SelectedValue = nomBlessingChurch.ChildrenChurches[0].ChurchID;
            else
            {
                this.rbBlessingChildrenChurches.Checked = false;
                this.rbBlessingChildrenChurches.Enabled = false;
            }

            // Only the first main-church row is used. Its name appears in three read-only boxes,
            // one each for belonging, baptism and blessing.
            if (nomChurch.MainChurch.Count > 0)
            {
                if (!nomChurch.MainChurch[0].IsNameNull())
                {
                    this.txtMainChurch.Text = nomChurch.MainChurch[0].Name;
                    this.txtBaptismMainChurch.Text = nomChurch.MainChurch[0].Name;
                    this.txtBlessingMainChurch.Text = nomChurch.MainChurch[0].Name;
                }
                // mainChurchRow stays null when there is no main church. Code below compares
                // against mainChurchRow.ChurchID, so it expects at least one main-church row to
                // exist.
                this.mainChurchRow = nomChurch.MainChurch[0];
            }
            else
            {
                // With no main church, all three main-church options are unchecked and disabled.
                rbMainChurch.Checked = false;
                rbMainChurch.Enabled = false;
                rbBaptismMainChurch.Checked = false;
                rbBaptismMainChurch.Enabled = false;
                rbBlessingMainChurch.Checked = false;
                rbBlessingMainChurch.Enabled = false;
            }
            
            // churchID is compared to DBNull, not to null. A null argument would therefore take
            // the first branch and fail in Convert.
            if (churchID != System.DBNull.Value)
            {
                // Example: if the main church has ChurchID 1, a churchID of 1 selects the
                // main-church option. A churchID of 7 selects the filiala option and asks the
                // combo box for filiala 7.
                if (Convert.ToInt32(churchID) == mainChurchRow.ChurchID)
                    this.rbMainChurch.Checked = true;
                else
                {
                    this.rbChildrenChurches.Checked = true;
                    this.cbChildrenChurches.SelectedValue = churchID;
                }
            }
            else
                rbOtherChurch.Checked = true;

            // Local that hides the field of the same name. From here on it is whatever DataSource
            // holds now, which on update is the set built by GetPersonDetails.
            ChurchesBE beChurch = (ChurchesBE)this.DataSource;

            if (this.Operation == OperationType.Update)
            {                
                // The three names come from CurrentRow, while every other person column below
                // comes from Persons[0].
                this.txtFirstName.Text = this.CurrentRow["FirstName"].ToString();
                this.txtLastName.Text = this.CurrentRow["LastName"].ToString();                
                this.txtMaidenName.Text = this.CurrentRow["MaidenName"].ToString();

                if (beChurch != null)
                {
                    // Only the first Persons row is read. It is the row returned by PersonGet for
                    // this person.
                    ChurchesBE.PersonsRow row = beChurch.Persons[0];
                    // Each nullable date follows one pattern. The picker is overwritten only when
                    // a value is stored, and the checkbox records whether one was. The date-box
                    // handlers called at the end of OnLoad then enable or disable each picker to
                    // match.
                    if (!row.IsBirthDateNull())
                        this.dtBirthDate.Value = row.BirthDate;
                    chkBirthDate.Checked = !row.IsBirthDateNull();
                    
                    // Nullable text columns are copied only when set, so a null leaves the box
                    // with its empty starting text.
                    if (!row.IsCNPNull())
                        this.txtPersonCNP.Text = row.CNP;

                    if (!row.IsSeriesNull())
                        this.txtSeries.Text = row.Series;

                    if (!row.IsSeriesNumberNull())
                        this.txtSeriesNumber.Text = row.SeriesNumber;

                    // Both radio buttons are set explicitly. Each change raises rbM_CheckedChanged
                    // or rbF_CheckedChanged, which write Sex back into CurrentRow and re-filter
                    // the children list.
                    this.rbM.Checked = row.Sex;
                    this.rbF.Checked = !row.Sex;

                    if (!row.IsPlaceOfBirthNull())
                        this.rtbPlaceOfBirth.Text = row.PlaceOfBirth;

                    try
                    {
                        // An empty byte array is treated like a null photo. If the bytes cannot be
                        // read as an image, the exception is reported and the photo box is left
                        // unticked, while photoBytes keeps the bytes already assigned.
                        if (!row.IsPhotoNull() && row.Photo.Length > 0)
                        {
                            this.photoBytes = row.Photo;
                            // The stream wraps the photo bytes, and Write then overwrites the
                            // buffer with the same bytes, so the position is moved back to the
                            // start before reading. The shown image is a copy, so it does not
                            // depend on the stream after the using block disposes it.
                            using (MemoryStream ms = new MemoryStream(photoBytes, true))
                            {
                                ms.Write(photoBytes, 0, photoBytes.Length);
                                ms.Position = 0;
                                using (Bitmap loaded = new Bitmap(ms))
                                    picturePerson.Image = new Bitmap(loaded);
                            }
                            this.chkPhoto.Checked = true;
                        }
                        else
                            this.chkPhoto.Checked = false;
                    }
                    catch (Exception ex)
                    {
                        this.chkPhoto.Checked = false;
                        ErrorReport.HandleError(ex);
                    }

                    if (!row.IsDetailsNull())
                        this.rtbDetails.Text = row.Details;

                    if (!row.IsHomePhoneNull())
                        this.rtbHomeTelephone.Text = row.HomePhone;

                    if (!row.IsMobilePhoneNull())
                        this.rtbMobileTelephone.Text = row.MobilePhone;

                    // The death-date box is only ticked here, never cleared. For a person with no
                    // death date it keeps its unticked starting state.
                    if (!row.IsDeathDateNull())
                    {
                        this.chkDeathDate.Checked = true;
                        this.dtDeathDate.Value = row.DeathDate;
                    }

                    // Residence and district are shown only when the person references an address
                    // and an address row was loaded. Only the first address row is read.
                    if (!row.IsAddressIDNull() && beChurch.Addresses.Count > 0)
                    {
                        if (!beChurch.Addresses[0].IsAddressNull())
                            this.rtbResidence.Text = beChurch.Addresses[0].Address;
                        // The district is chosen by its ID. This works because cbDistricts was
                        // bound to the district list above.
                        if (!beChurch.Addresses[0].IsDistrictIDNull())
                            this.cbDistricts.SelectedValue = beChurch.Addresses[0].DistrictID;
                    }

                    // Only the first Father and Mother rows are shown. Person2String formats each
                    // one for its read-only box, and the ticked checkbox records that a parent is
                    // linked.
                    if (((ChurchesBE)this.DataSource).Father.Count > 0)
                    {
                        this.rtbFather.Text = HelperBE.Person2String(((ChurchesBE)this.DataSource).Father[0]);
                        this.chkFather.Checked = true;
                    }
                    else
                        this.chkFather.Checked = false;

                    if (((ChurchesBE)this.DataSource).Mother.Count > 0)
                    {
                        this.rtbMother.Text = HelperBE.Person2String(((ChurchesBE)this.DataSource).Mother[0]);
                        this.chkMother.Checked = true;
                    }
                    else
                        this.chkMother.Checked = false;
                    
                    // A stored ChurchID selects either the main church or a filiala. A null
                    // ChurchID means another church, whose name was stored as text in ChurchName.
                    if (!row.IsChurchIDNull())
                    {
                        // The person's own church chooses the option, as the branch below
                        // does; the list's filter may be another church, or none.
                        if (row.ChurchID == mainChurchRow.ChurchID)
                            this.rbMainChurch.Checked = true;
                        else
                        {
                            this.rbChildrenChurches.Checked = true;
                            NomenclatorsBE.ChildrenChurchesDataTable dtChildren = this.cbChildrenChurches.DataSource as NomenclatorsBE.ChildrenChurchesDataTable;
                            // The filiala is selected only when its ID is present in the bound
                            // list. Otherwise the filiala option stays checked and the combo box
                            // keeps its earlier selection.
                            if (dtChildren != null && dtChildren.FindByChurchID(row.ChurchID) != null)
                            {
                                this.cbChildrenChurches.SelectedValue = row.ChurchID;
                            }
                        }
                    }
                    else
                    {
                        this.rbOtherChurch.Checked = true;
                        if (!row.IsChurchNameNull())
                            this.txtOtherChurch.Text = row.ChurchName;
                    }

                    if (!row.IsBelongDateNull())
                        this.dtBelongDate.Value = row.BelongDate;

                    chkBelongDate.Checked = !row.IsBelongDateNull();

                    // Only the first blessing row is read. Its church chooses one of three
                    // options. An ID equal to the main church selects the main church, and an ID
                    // in the filiala list selects that filiala. An unknown or null ID selects the
                    // other-church option with the stored name as text.
                    if (beChurch.Blessings.Count > 0)
                    {
                        ChurchesBE.BlessingsRow blessing = beChurch.Blessings[0];
                        if (!blessing.IsBlessingDateNull())
                            this.dtBlessingDate.Value = blessing.BlessingDate;

                        chkBlessingDate.Checked = !blessing.IsBlessingDateNull();

                        if (!blessing.IsBlessingServantNull())
                            this.rtbBlessingServant.Text = blessing.BlessingServant;
                        
                        if (!blessing.IsBlessingChurchIDNull())
                        {
                            // Example: with main church 1 and filiale 3 and 4, a BlessingChurchID
                            // of 4 selects filiala 4, while 9 switches to the other-church option
                            // and shows BlessingChurch as text.
                            if (blessing.BlessingChurchID == mainChurchRow.ChurchID)
                                this.rbBlessingMainChurch.Checked = true;
                            else
                            {
                                this.rbBlessingChildrenChurches.Checked = true;
                                NomenclatorsBE.ChildrenChurchesDataTable dt = this.cbBlessingChildrenChurches.DataSource as NomenclatorsBE.ChildrenChurchesDataTable;
                                if (dt!=null && dt.FindByChurchID(blessing.BlessingChurchID) != null)
                                {
                                    this.cbBlessingChildrenChurches.SelectedValue = blessing.BlessingChurchID;
                                }
                                else
                                {
                                    this.rbBlessingOtherChurch.Checked = true;
                                    if (!blessing.IsBlessingChurchNull())
                                        this.txtBlessingOtherChurch.Text = blessing.BlessingChurch;
                                }
                            }
                        }
                        else
                        {
                            this.rbBlessingOtherChurch.Checked = true;
                            if (!blessing.IsBlessingChurchNull())
                                this.txtBlessingOtherChurch.Text = blessing.BlessingChurch;
                        }
                        // The Blessed box is ticked whenever a blessing row exists, even when the
                        // row's date and church are null.
                        chkBlessed.Checked = true;
                    }
                    else
                        chkBlessed.Checked = false;

                    // The baptism is restored the same way as the blessing, from the first baptism
                    // row and against its own copy of the filiala list.
                    if (beChurch.Baptisms.Count > 0)
                    {
                        ChurchesBE.BaptismsRow baptism = beChurch.Baptisms[0];
                        if (!baptism.IsBaptismDateNull())
                            this.dtBaptismDate.Value = baptism.BaptismDate;
                        
                        chkBaptismDate.Checked = !baptism.IsBaptismDateNull();
                        
                        if (!baptism.IsBaptismServantNull())
                            this.rtbBaptismServant.Text = baptism.BaptismServant;

                        if (!baptism.IsBaptismChurchIDNull())
                        {
                            if (baptism.BaptismChurchID == mainChurchRow.ChurchID)
                                this.rbBaptismMainChurch.Checked = true;
                            else
                            {
                                this.rbBaptismChildrenChurches.Checked = true;
                                NomenclatorsBE.ChildrenChurchesDataTable dt = this.cbBaptismChildrenChurches.DataSource as NomenclatorsBE.ChildrenChurchesDataTable;
                                if (dt != null && dt.FindByChurchID(baptism.BaptismChurchID) != null)
                                {
                                    this.cbBaptismChildrenChurches.SelectedValue = baptism.BaptismChurchID;
                                }
                                else
                                {
                                    this.rbBaptismOtherChurch.Checked = true;
                                    if (!baptism.IsBaptismChurchNull())
                                        this.txtBaptismOtherChurch.Text = baptism.BaptismChurch;
                                }
                            }
                        }
                        else
                        {
                            this.rbBaptismOtherChurch.Checked = true;
                            if (!baptism.IsBaptismChurchNull())
                                this.txtBaptismOtherChurch.Text = baptism.BaptismChurch;
                        }
                        chkBaptized.Checked = true;
                    }
                    else
                        chkBaptized.Checked = false;

                    // The membership section is filled only when a baptism row also exists, which
                    // mirrors the save rule that requires baptism for membership.
                    if (beChurch.Baptisms.Count > 0 && beChurch.Members.Count > 0)
                    {
                        // Only the first loaded membership row is shown. A null BecomeDate leaves
                        // the member-date box unticked.
                        ChurchesBE.MembersRow member = beChurch.Members[0];
                        if (!member.IsBecomeDateNull())
                            this.dtMemberDate.Value = member.BecomeDate;
                        
                        chkMemberDate.Checked = !member.IsBecomeDateNull();

                        if (!member.IsMemberDetailsNull())
                            this.rtbMemberDetails.Text = member.MemberDetails;

                        chkIsMember.Checked = true;
                    }
                    else
                        chkIsMember.Checked = false;

                    // The Holy Spirit baptism is restored from its first row. Only its date and
                    // address are kept in the form.
                    if (beChurch.HolySpiritBaptisms.Count > 0)
                    {
                        if (!beChurch.HolySpiritBaptisms[0].IsHolySpiritBaptismDateNull())
                            this.dtHolySpiritBaptismDate.Value = beChurch.HolySpiritBaptisms[0].HolySpiritBaptismDate;
                        
                        chkHolySpiritBaptismDate.Checked = !beChurch.HolySpiritBaptisms[0].IsHolySpiritBaptismDateNull();
                        
                        if (!beChurch.HolySpiritBaptisms[0].IsHolySpiritBaptismAddressNull())
                            this.rtbHolySpiritBaptismAddress.Text = beChurch.HolySpiritBaptisms[0].HolySpiritBaptismAddress;

                        chkHolySpiritBaptized.Checked = true;
                    }
                    else
                        chkHolySpiritBaptized.Checked = false;
                }

                // With no financial row, or a null wage, the wage box shows "0" so that validation
                // accepts it.
                if (beChurch != null && beChurch.PersonsFinancialPositions.Count > 0)
                {                    
                    // The job is selected only when its ID is in the loaded job list. Otherwise
                    // the combo box stays on the entry it chose when bound, or stays empty if the
                    // list has none.
                    if (!beChurch.PersonsFinancialPositions[0].IsJobIDNull() && ((NomenclatorsBE.JobsDataTable)this.cbJobs.DataSource).FindByJobID(beChurch.PersonsFinancialPositions[0].JobID)!=null )
                        this.cbJobs.SelectedValue = beChurch.PersonsFinancialPositions[0].JobID;
                    
                    if (!beChurch.PersonsFinancialPositions[0].IsMonthlyWageNull())
                        this.txtMonthlyWage.Text = beChurch.PersonsFinancialPositions[0].MonthlyWage.ToString();
                    else
                        this.txtMonthlyWage.Text = "0";
                }
                else
                    this.txtMonthlyWage.Text = "0";
            }

            // The properties grid binds straight to the data set and the table name, unlike the
            // other two grids, which use binding sources. Refresh_PropertiesButtonsState and the
            // property buttons look up rows through that same pair.
            this.dgProperties.DataMember = "PersonsPropertiesTypesDetails";
            this.dgProperties.DataSource = beChurch;
            this.dgProperties.ConfigColumns(
                new string[] { 
                    beChurch.PersonsPropertiesTypesDetails.PersonIDColumn.ColumnName,
                    beChurch.PersonsPropertiesTypesDetails.PropertyTypeIDColumn.ColumnName,
                    beChurch.PersonsPropertiesTypesDetails.PersonPropertyTypeIDColumn.ColumnName
                },
                new string[] { 
                    beChurch.PersonsPropertiesTypesDetails.NameColumn.ColumnName,
                    beChurch.PersonsPropertiesTypesDetails.CountColumn.ColumnName
                }
            );

            // The filter hides marriages that were deleted after loading. Delete clears both
            // partner IDs of a saved row instead of removing it.
            this.marriagesBindingSource.Filter = "(HusbandID IS NOT NULL) OR (WifeID IS NOT NULL)";                                    
            // The filter is set before the binding source receives its data, so it is already in
            // place when the marriage rows are bound.
            this.dgMarriages.DataSource = this.marriagesBindingSource;
            this.marriagesBindingSource.DataSource = beChurch;
            this.marriagesBindingSource.DataMember = beChurch.MarriagesDetails.TableName;            
            // The first array lists the key and link columns of MarriagesDetails. The second lists
            // the partner's personal columns and the two service dates.
            this.dgMarriages.ConfigColumns(
                new string[] { 
                    beChurch.MarriagesDetails.PersonIDColumn.ColumnName, 
                    beChurch.MarriagesDetails.MarriageIDColumn.ColumnName,
                    beChurch.MarriagesDetails.HusbandIDColumn.ColumnName,
                    beChurch.MarriagesDetails.WifeIDColumn.ColumnName,
                    beChurch.MarriagesDetails.WeddingChurchIDColumn.ColumnName,
                    beChurch.MarriagesDetails.MotherIDColumn.ColumnName,
                    beChurch.MarriagesDetails.FatherIDColumn.ColumnName,
                    beChurch.MarriagesDetails.ChurchIDColumn.ColumnName,
                    beChurch.MarriagesDetails.AddressIDColumn.ColumnName
                },
                new string[] { 
                    beChurch.MarriagesDetails.IsAliveColumn.ColumnName,
                    beChurch.MarriagesDetails.LastNameColumn.ColumnName, 
                    beChurch.MarriagesDetails.FirstNameColumn.ColumnName, 
                    beChurch.MarriagesDetails.BirthDateColumn.ColumnName, 
                    beChurch.MarriagesDetails.AgesColumn.ColumnName,
                    beChurch.MarriagesDetails.ReligiousServiceDateColumn.ColumnName,
                    beChurch.MarriagesDetails.CivilServiceDateColumn.ColumnName
                }
            );
                                
            this.dgChildren.DataSource = this.childrenBindingSource;
            this.childrenBindingSource.DataSource = beChurch;
            this.childrenBindingSource.DataMember = beChurch.Children.TableName;            
            // The filter depends on the Sex of CurrentRow, so it is applied only after the binding
            // source has its table.
            this.SetChildrenFilter();
            this.dgChildren.ConfigColumns(
                new string[] { 
                    beChurch.Children.PersonIDColumn.ColumnName, 
                    beChurch.Children.MotherIDColumn.ColumnName,
                    beChurch.Children.FatherIDColumn.ColumnName,
                    beChurch.Children.ChurchIDColumn.ColumnName,
                    beChurch.Children.AddressIDColumn.ColumnName
                },
                new string[] { 
                    beChurch.Children.IsAliveColumn.ColumnName,                    
                    beChurch.Children.LastNameColumn.ColumnName, 
                    beChurch.Children.FirstNameColumn.ColumnName, 
                    beChurch.Children.BirthDateColumn.ColumnName, 
                    beChurch.Children.AgesColumn.ColumnName, 
                    beChurch.Children.SexColumn.ColumnName,
                    beChurch.Children.DetailsColumn.ColumnName
                }
            );            

            // The handlers are called directly to bring enabled states in line with the loaded
            // values. The photo, father and mother handlers return early while their checkbox is
            // not focused, so these calls do not open any dialogs.
            chkPhoto_CheckedChanged(null, null);
            chkBirthDate_CheckedChanged(null, null);

            chkMother_CheckedChanged(null, null);
            chkFather_CheckedChanged(null, null);

            // The three belonging handlers run in this order. rbOtherChurch_CheckedChanged also
            // enables or disables the member box and gbMember.
            rbChurch_CheckedChanged(null, null);
            rbChildrenChurches_CheckedChanged(null, null);
            rbOtherChurch_CheckedChanged(null, null);

            chkBaptized_CheckedChanged(null, null);
            rbBaptismChildrenChurches_CheckedChanged(null, null);
            rbBaptismOtherChurch_CheckedChanged(null, null);
            chkBaptismDate_CheckedChanged(null, null);

            chkBelongDate_CheckedChanged(null, null);

            chkBlessed_CheckedChanged(null, null);
            rbBlessingChildrenChurches_CheckedChanged(null, null);
            rbBlessingOtherChurch_CheckedChanged(null, null);
            chkBlessingDate_CheckedChanged(null, null);

            chkHolySpiritBaptized_CheckedChanged(null, null);
            chkHolySpiritBaptismDate_CheckedChanged(null, null);

            chkDeathDate_CheckedChanged(null, null);

            // chkIsMember_CheckedChanged runs after rbOtherChurch_CheckedChanged and sets
            // gbMember.Enabled from the member box alone, so its result is the one left after
            // loading.
            chkIsMember_CheckedChanged(null, null);
            chkMemberDate_CheckedChanged(null, null);

            // Button states are refreshed last, after every grid is bound, so an empty list starts
            // with edit and delete disabled.
            Refresh_ChildrenButtonsState();
            Refresh_MarriagesButtonsState();
            Refresh_PropertiesButtonsState();
		}
		/// <summary>
		/// Returns false to stop the save. The checks come first: marriage partners, parents, then
		/// field limits. Every control value is then written into a fresh copy of the bound data
		/// set, creating, updating or deleting the person's dependent rows there. The bound data
		/// set itself changes only through the binding commit at the end.
		/// </summary>
		public override bool OnBeforeSave()
		{
            beChurch = (ChurchesBE)this.DataSource;
            // A marriage partner of the same sex as the current person blocks the save. Deleted
            // and detached rows are skipped because their values are no longer current.
            foreach (ChurchesBE.MarriagesDetailsRow oMarriageRow in beChurch.MarriagesDetails)
            {
                if (oMarriageRow.RowState != DataRowState.Deleted && 
                    oMarriageRow.RowState != DataRowState.Detached && 
                    beChurch.Persons[0].Sex == oMarriageRow.Sex)
                {
                    MessageBox.Show(this, "Sectiunea Familia/Casatorii contine persoane de acelasi sex cu persoana curenta!", this.Text, MessageBoxButtons.OK);
                    return false;    
                }
            }
            if (!ValidateParents())
                return false;
            // ValidateControlsData shows its own message box on failure, so nothing more is shown
            // here.
            if (!ValidateControlsData())
                return false;

            // Every edit goes into a copy. OnSave persists the copy and only then makes it the
            // form's DataSource, so if the save fails the bound data set is left as it was.
            beChurchCopy = beChurch.Copy() as ChurchesBE;

            ChurchesBE.PersonsRow personRow = null;
            // A new person row is made only when the copy has none. Otherwise the first row is
            // reused and updated in place.
            if (beChurchCopy.Persons.Count < 1)
            {
                personRow = beChurchCopy.Persons.NewPersonsRow();                
                beChurchCopy.Persons.AddPersonsRow(personRow);
            }
            else
                personRow = beChurchCopy.Persons[0];

            personRow.FirstName = this.txtFirstName.Text;
            personRow.LastName = this.txtLastName.Text;
            personRow.MaidenName = this.txtMaidenName.Text;

            if (chkBirthDate.Checked)
                personRow.BirthDate = Helper.DateTime2Date(this.dtBirthDate.Value);
            else
                personRow.SetBirthDateNull();
            
            // Text columns are always written from their boxes, so an empty box stores an empty
            // string, not null.
            personRow.PlaceOfBirth = this.rtbPlaceOfBirth.Text;
            personRow.CNP = this.txtPersonCNP.Text;
            personRow.Series = this.txtSeries.Text;
            personRow.SeriesNumber = this.txtSeriesNumber.Text;

            // rbM checked stores true, and rbF checked stores false.
            personRow.Sex = this.rbM.Checked;

            if (this.chkDeathDate.Checked)
                personRow.DeathDate = Helper.DateTime2Date(this.dtDeathDate.Value);
            else
                personRow.SetDeathDateNull();

            // A null photoBytes, after unticking the photo or when none was loaded, clears the
            // stored photo.
            if (photoBytes != null)
                personRow.Photo = this.photoBytes;
            else
                personRow.SetPhotoNull();

            personRow.Details = this.rtbDetails.Text;
            
            personRow.HomePhone = this.rtbHomeTelephone.Text;
            personRow.MobilePhone = this.rtbMobileTelephone.Text;

            // The belonging church has four outcomes. The main church takes mainChurchRow's ID and
            // name. A filiala with a selection takes the selected ID and the combo box text. A
            // filiala with nothing selected gets a null ID and an empty name. Another church gets
            // a null ID and the typed name.
            if (this.rbMainChurch.Checked)
            {
                personRow.ChurchID = this.mainChurchRow.ChurchID;
                personRow.ChurchName = this.mainChurchRow.Name;
            }
            else
                if (this.rbChildrenChurches.Checked)
                {                    
                    if (this.cbChildrenChurches.Items.Count > 0 && this.cbChildrenChurches.SelectedValue != null)
                    {
                        personRow.ChurchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);
                        personRow.ChurchName = this.cbChildrenChurches.Text;
                    }
                    else
                    {
                        personRow.SetChurchIDNull();
                        personRow.ChurchName = string.Empty;
                    }
                }
                else
                {
                    personRow.SetChurchIDNull();
                    personRow.ChurchName = this.txtOtherChurch.Text;
                }

            if (chkBelongDate.Checked)
                personRow.BelongDate = Helper.DateTime2Date(this.dtBelongDate.Value);
            else
                personRow.SetBelongDateNull();

            // A financial row is created when either a wage or a job is present. OnLoad always
            // puts "0" in the wage box, so in practice a row is usually written.
            if (this.txtMonthlyWage.Text.Trim().Length != 0 || this.cbJobs.SelectedValue != null)
            {
                // Only the first financial row is used, or created if the copy has none.
                ChurchesBE.PersonsFinancialPositionsRow financialRow = null;
                if (beChurchCopy.PersonsFinancialPositions.Count == 0)
                {
                    financialRow = beChurchCopy.PersonsFinancialPositions.NewPersonsFinancialPositionsRow();
                    beChurchCopy.PersonsFinancialPositions.AddPersonsFinancialPositionsRow(financialRow);
                }
                else
                    financialRow = beChurchCopy.PersonsFinancialPositions[0];

                // Convert.ToInt32 cannot fail here, because ValidateControlsData has already
                // required an integer of 0 or more.
                if (this.txtMonthlyWage.Text.Trim().Length != 0)
                    financialRow.MonthlyWage = Convert.ToInt32(this.txtMonthlyWage.Text);

                // A job is stored only when the list has items and one is selected. Otherwise
                // JobID is set to null, so an empty, disabled job list clears any stored job.
                if (this.cbJobs.Items.Count > 0 && this.cbJobs.SelectedValue != null)
                    financialRow.JobID = Convert.ToInt32(this.cbJobs.SelectedValue);
                else
                    financialRow.SetJobIDNull();               
            }

            // An address row is created or updated only if some text or a district is present.
            // Clearing both leaves any existing address row unchanged.
            if (this.rtbResidence.Text.Trim().Length != 0 || this.cbDistricts.SelectedValue != null)
            {
                ChurchesBE.AddressesRow adressRow = null;
                if (beChurchCopy.Addresses.Count == 0)
                {
                    adressRow = beChurchCopy.Addresses.NewAddressesRow();
                    beChurchCopy.Addresses.AddAddressesRow(adressRow);
                }
                else
                    adressRow = beChurchCopy.Addresses[0];
                
                // The address text is written even when empty, as long as a district is selected.
                // With no district selected, DistrictID becomes null.
                adressRow.Address = this.rtbResidence.Text;

                if (this.cbDistricts.Items.Count > 0 && this.cbDistricts.SelectedValue != null)
                    adressRow.DistrictID = Convert.ToInt32(this.cbDistricts.SelectedValue);
                else
                    adressRow.SetDistrictIDNull();
            }

            // Unchecking a sacrament deletes its existing row. Checking it reuses row 0 or adds a
            // new one, so each person has at most one row.
            if (this.chkBaptized.Checked)
            {
                ChurchesBE.BaptismsRow baptismRow = null;
                if (beChurchCopy.Baptisms.Count == 0)
                {
                    baptismRow = beChurchCopy.Baptisms.NewBaptismsRow();
                    beChurchCopy.Baptisms.AddBaptismsRow(baptismRow);
                }
                else
                    baptismRow = beChurchCopy.Baptisms[0];
                
                // The baptism church follows the selected option. A filiala takes the selected ID
                // and name. The main church takes mainChurchRow's ID and the name in its read-only
                // box. Another church gets a null ID and the typed name.
                if (this.rbBaptismChildrenChurches.Checked)
                {
                    if (this.cbBaptismChildrenChurches.Items.Count > 0 && this.cbBaptismChildrenChurches.SelectedValue != null)
                    {
                        baptismRow.BaptismChurchID = Convert.ToInt32(this.cbBaptismChildrenChurches.SelectedValue);
                        baptismRow.BaptismChurch = this.cbBaptismChildrenChurches.Text;
                    }
                    else
                    {
                        // A filiala was chosen but none is available, so the church is stored by
                        // the text of the other-church box instead of by ID.
                        baptismRow.SetBaptismChurchIDNull();
                        baptismRow.BaptismChurch = this.txtBaptismOtherChurch.Text;
                    }
                }
                else
                    if (this.rbBaptismMainChurch.Checked)
                    {
                        baptismRow.BaptismChurchID = this.mainChurchRow.ChurchID;
                        baptismRow.BaptismChurch = this.txtBaptismMainChurch.Text;
                    }
                    else
                    {
                        baptismRow.SetBaptismChurchIDNull();
                        baptismRow.BaptismChurch = this.txtBaptismOtherChurch.Text;
                    }

                baptismRow.BaptismServant = this.rtbBaptismServant.Text;
                
                if (chkBaptismDate.Checked)
                    baptismRow.BaptismDate = Helper.DateTime2Date(this.dtBaptismDate.Value);
                else
                    baptismRow.SetBaptismDateNull();

                baptismRow.EndEdit();
            }
            else
                if (beChurchCopy.Baptisms.Count > 0)                 
                    beChurchCopy.Baptisms[0].Delete();
                
            // A membership row is kept only when the person is baptized, marked as a member, and
            // belongs to the main church or a filiala rather than to another church. Otherwise an
            // existing membership is made inactive below instead of deleted.
            if (!this.rbOtherChurch.Checked && chkBaptized.Checked && chkIsMember.Checked)
            {
                ChurchesBE.MembersRow memberRow = null;
                if (beChurchCopy.Members.Count == 0)
                {
                    // A brand-new membership starts active. The copy had no membership rows, so
                    // nothing else needs closing.
                    memberRow = beChurchCopy.Members.NewMembersRow();
                    // -1 marks a new membership whose church is not set yet. The church ID is
                    // filled in further down from the selected radio button.
                    memberRow.MemberChurchID = -1;
                    memberRow.PersonID = personRow.PersonID;
                    memberRow.IsActive = true;
                    beChurchCopy.Members.AddMembersRow(memberRow);
                }
                else
                {
                    memberRow = beChurchCopy.Members[0];
                    // Example: the loaded membership is for filiala 7. Choosing the main church,
                    // ID 1, makes newChurchID 1, so the row for 7 becomes inactive and an active
                    // row for 1 is added. Keeping filiala 7 selected leaves newChurchID at 7 and
                    // reuses the existing row.
                    int newChurchID = -1;
                    if (rbMainChurch.Checked)
                        newChurchID = mainChurchRow.ChurchID;
                    else
                        if (this.rbChildrenChurches.Checked && this.cbChildrenChurches.Items.Count > 0 && this.cbChildrenChurches.SelectedValue != null)
                            newChurchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);

                    // Moving to another church does not rewrite the old membership. The old row is
                    // made inactive and a new active row is added, which keeps a history of
                    // memberships. If no church resolves, newChurchID stays at -1.
                    if (newChurchID != memberRow.MemberChurchID)
                    {
                        memberRow.IsActive = false;
                        memberRow = beChurchCopy.Members.NewMembersRow();
                        memberRow.PersonID = personRow.PersonID;
                        memberRow.IsActive = true;
                        memberRow.MemberChurchID = newChurchID;
                        beChurchCopy.Members.AddMembersRow(memberRow);
                    }
                }

                // When a death date is set, the membership is closed on that date. DeathDate was
                // set on personRow above, so it is not null at this point.
                if (chkDeathDate.Checked )
                {
                    memberRow.IsActive = false;
                    memberRow.RetireDate = Helper.DateTime2Date(personRow.DeathDate);
                }

                // The church is written again on whichever row memberRow now holds, reused or new.
                // For a new row this replaces the -1 placeholder, but with a filiala chosen and
                // nothing selected the placeholder stays.
                if (rbChildrenChurches.Checked)
                {
                    if (
                        this.cbChildrenChurches.Items.Count > 0 &&
                        this.cbChildrenChurches.SelectedValue != null
                        )
                    {
                        memberRow.MemberChurchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);
                        memberRow.MemberChurch = this.cbChildrenChurches.Text;
                    }
                }
                else
                    if (rbMainChurch.Checked)
                    {
                        memberRow.MemberChurchID = this.mainChurchRow.ChurchID;
                        memberRow.MemberChurch = this.txtMainChurch.Text;
                    }

                // An unticked member date stores a null BecomeDate.
                if (chkMemberDate.Checked)
                    memberRow.BecomeDate = Helper.DateTime2Date(this.dtMemberDate.Value);
                else
                    memberRow.SetBecomeDateNull();

                memberRow.MemberDetails = this.rtbMemberDetails.Text;

                memberRow.EndEdit();

                // The check reloads the memberships with -1 as the second argument, whereas
                // loading in GetPersonDetails passes 1. If the person already has stored
                // memberships but the form loaded none, an added row that is already inactive is
                // accepted. Accepting it means MembersSet does not insert it.
                ChurchesBE beTest = new ChurchesBE();
                DAHelper.DAHelper.FillDataSet(beTest, beTest.Members.TableName, "MembersByPersonGet", 
                    new object[] { beChurchCopy.Persons[0].PersonID, -1 });
                if (beTest.Members.Count > 0 &&
                    beChurch.Members.Count == 0 &&
                    memberRow.RowState == DataRowState.Added &&
                    !memberRow.IsActive)
                {
                    memberRow.AcceptChanges();
                }
            }
            else
                if (beChurchCopy.Members.Count > 0)
                {
                    // Only Members[0] is touched here, and a death date also stamps its
                    // RetireDate.
                    beChurchCopy.Members[0].IsActive = false;
                    if (chkDeathDate.Checked)
                        beChurchCopy.Members[0].RetireDate = Helper.DateTime2Date(personRow.DeathDate);
                }
                 
            // The blessing follows the same rule as the baptism. A ticked box creates or reuses
            // the first row, and an unticked box deletes it.
            if (this.chkBlessed.Checked)
            {
                ChurchesBE.BlessingsRow blessingRow = null;

                if (beChurchCopy.Blessings.Count == 0)
                {
                    blessingRow = beChurchCopy.Blessings.NewBlessingsRow();
                    beChurchCopy.Blessings.AddBlessingsRow(blessingRow);
                }
                else
                    blessingRow = beChurchCopy.Blessings[0];

                // The blessing filiala name is taken from the combo box text even when no ID could
                // be read.
                if (rbBlessingChildrenChurches.Checked)
                {
                    if (this.cbBlessingChildrenChurches.Items.Count > 0 && this.cbBlessingChildrenChurches.SelectedValue != null)
                    {
                        blessingRow.BlessingChurchID = Convert.ToInt32(this.cbBlessingChildrenChurches.SelectedValue);
                    }
                    else
                        blessingRow.SetBlessingChurchIDNull();
                    
                    blessingRow.BlessingChurch = this.cbBlessingChildrenChurches.Text;
                }
                else
                    if (rbBlessingMainChurch.Checked)
                    {
                        // The main-church option stores mainChurchRow's ID with the name shown in
                        // the blessing's read-only box.
                        blessingRow.BlessingChurchID = mainChurchRow.ChurchID;
                        blessingRow.BlessingChurch = this.txtBlessingMainChurch.Text;
                    }
                    else
                    {
                        blessingRow.SetBlessingChurchIDNull();
                        blessingRow.BlessingChurch = this.txtBlessingOtherChurch.Text;
                    }

                blessingRow.BlessingServant = this.rtbBlessingServant.Text;

                if (this.chkBlessingDate.Checked)
                    blessingRow.BlessingDate = Helper.DateTime2Date(this.dtBlessingDate.Value);
                else
                    blessingRow.SetBlessingDateNull();

                blessingRow.EndEdit();
            }
            else
                if (beChurchCopy.Blessings.Count > 0)
                    beChurchCopy.Blessings[0].Delete();
                
            // The Holy Spirit baptism follows the same rule. A ticked box creates or reuses the
            // first row, and an unticked box deletes it.
            if (this.chkHolySpiritBaptized.Checked)
            {
                ChurchesBE.HolySpiritBaptismsRow holyRow = null;

                if (beChurchCopy.HolySpiritBaptisms.Count == 0)
                {
                    holyRow = beChurchCopy.HolySpiritBaptisms.NewHolySpiritBaptismsRow();
                    beChurchCopy.HolySpiritBaptisms.AddHolySpiritBaptismsRow(holyRow);
                }
                else
                    holyRow = beChurchCopy.HolySpiritBaptisms[0];

                if (chkHolySpiritBaptismDate.Checked)
                    holyRow.HolySpiritBaptismDate = Helper.DateTime2Date(this.dtHolySpiritBaptismDate.Value);
                else
                    holyRow.SetHolySpiritBaptismDateNull();

                // The address is stored as typed, including an empty string.
                holyRow.HolySpiritBaptismAddress = this.rtbHolySpiritBaptismAddress.Text;

                holyRow.EndEdit();
            }
            else
                if (beChurchCopy.HolySpiritBaptisms.Count > 0)
                    beChurchCopy.HolySpiritBaptisms[0].Delete();

            // Ends the edit on the copy's person row after all of its columns have been set.
            personRow.EndEdit();
            
            // EndCurrentEdit commits any pending binding edits on the bound row. That row belongs
            // to the original data set, not to the copy.
            this.BindingManager.EndCurrentEdit();
            
            return true;
		}

        /// <summary>
        /// Saves the copy and, once SavePerson returns, binds it as the new DataSource. An
        /// exception from SavePerson leaves this method before the assignment and before returning
        /// true.
        /// </summary>
        public override bool OnSave()
        {
            SavePerson(beChurchCopy);
            this.DataSource = beChurchCopy;

			return true; 
		}
       
        /// <summary>
        /// Writes every table of the given data set through its stored procedure inside one
        /// transaction. The address is saved before the person. The person is saved before
        /// marriages, children and the other dependent rows. The parents are saved before a second
        /// person save that stores their IDs. Between the UpdateDataSet calls, loops copy the newly
        /// known IDs into the rows of the next table.
        /// </summary>
        public void SavePerson(ChurchesBE beChurches)
        {
            using (DAHelper.DAHelper.DAConnection con = DAHelper.DAHelper.CreateConnection())
            {
                // All writes share one connection and one transaction. Any exception rolls
                // everything back and is rethrown to the caller.
                con.BeginTransaction();
                try
                {                 
                    // The address is written first so its ID is known before the person row that
                    // references it is saved.
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.Addresses.TableName, "AddressesSet");
                    // Every non-deleted person row takes the ID of the first address row, but only
                    // when the data set has an address. Rows that already point to it are left
                    // alone.
                    foreach (ChurchesBE.PersonsRow row in beChurches.Persons.Rows)
                        if (beChurches.Addresses.Count > 0  && row.RowState != DataRowState.Deleted)
                        {
                            if (row.IsAddressIDNull() || row.AddressID != beChurches.Addresses[0].AddressID)
                                row.AddressID = beChurches.Addresses[0].AddressID;
                        }
                    // Persons is saved here so that a new person receives its PersonID before
                    // marriages, children and the other dependent rows are stamped with it.
                    // Persons is saved again below once the father and mother IDs are known.
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.Persons.TableName, "PersonsSet");

                    // isMale decides, further down, which partner column and which parent column
                    // belong to the current person.
                    bool isMale = beChurches.Persons[0].Sex;
                                        
                    // SavePerson works on a copy of the data set when it inserts the new spouses,
                    // so the real MarriagesDetails rows keep their state for the MarriagesSet pass
                    // below. The copy's rows are then read back by index to supply spouse IDs.
                    ChurchesBE beTemp = beChurches.Copy() as ChurchesBE;
                    // Counts the new spouse rows left in beTemp, so that PersonsSet runs on them
                    // only when there is at least one.
                    int marriagesSpouses = 0;
                    // The loop walks backwards because rows are deleted and added inside it. At
                    // the end, the only rows left pending in beTemp are the new spouse persons to
                    // insert, and their order lines up with the count index used below.
                    for (int i = beTemp.MarriagesDetails.Rows.Count - 1; i >= 0; i--)
                    {
                        ChurchesBE.MarriagesDetailsRow row = beTemp.MarriagesDetails.Rows[i] as ChurchesBE.MarriagesDetailsRow;

                        // A modified row with both partner IDs null is a marriage deleted in the
                        // form. In beTemp it is only deleted and skipped; the real row is handled
                        // in the second loop.
                        if (row.RowState == DataRowState.Modified)
                            if (row.IsHusbandIDNull() && row.IsWifeIDNull())
                            {
                                row.Delete();                                
                                continue;
                            }
                            else
                                if (row.IsHusbandIDNull() || row.IsWifeIDNull())
                                {                                
                                    // A modified row with exactly one partner ID null is cloned as
                                    // a new Added row, and the original is deleted and accepted so
                                    // it drops out. The partner is then written as a person
                                    // through PersonsSet.
                                    ChurchesBE.MarriagesDetailsRow newMarriageSpouseRow = beTemp.MarriagesDetails.NewMarriagesDetailsRow();
                                    // ItemArray copies every column value into the new row, so the
                                    // partner's person columns carry over to the clone.
                                    newMarriageSpouseRow.ItemArray = row.ItemArray;
                                    
                                    row.Delete();
                                    row.AcceptChanges();                                
                                    
                                    // InsertAt puts the clone back at index i. The loop then moves
                                    // on to i - 1, so the clone is not visited again.
                                    beTemp.MarriagesDetails.Rows.InsertAt(newMarriageSpouseRow, i);
                                    marriagesSpouses++;
                                    continue;
                                }

                        // Only Added rows with no PersonID are kept as new spouses. Every other
                        // row is deleted and then accepted, so PersonsSet sends nothing for it. A
                        // detached row cannot take AcceptChanges, which is why that state is
                        // checked first.
                        if (row.RowState == DataRowState.Added && row.IsPersonIDNull()) 
                            marriagesSpouses++;
                        else
                        {
                            row.Delete();
                            if (row.RowState != DataRowState.Detached) 
                                row.AcceptChanges();                            
                        }
                    }
                    // PersonsSet runs on beTemp's MarriagesDetails table, so the kept rows are
                    // written as person rows. The PersonID values read from beTemp below are those
                    // present after this call.
                    if (marriagesSpouses > 0)
                        DAHelper.DAHelper.UpdateDataSet(con, beTemp, beTemp.MarriagesDetails.TableName, "PersonsSet");

                    // count indexes beTemp.MarriagesDetails in the same order in which the spouse
                    // rows were kept. For example, if two rows have a null partner ID, the first
                    // gets beTemp row 0 and the second gets row 1. If this order changes, the
                    // wrong spouse is assigned.
                    int count = 0;
                    foreach (ChurchesBE.MarriagesDetailsRow row in beChurches.MarriagesDetails.Rows)
                    {
                        // Same both-null test as in beTemp. Here Delete marks the real row, so it
                        // reaches MarriagesSet in the Deleted state.
                        if (row.RowState == DataRowState.Modified && row.IsHusbandIDNull() && row.IsWifeIDNull())
                            row.Delete();
                        else                        
                            if (row.RowState == DataRowState.Added ||   row.RowState == DataRowState.Modified)
                            {
                                // The current person fills their own side of the marriage, chosen
                                // by sex, and only the empty opposite side takes a newly inserted
                                // spouse ID.
                                if (isMale)
                                {   
                                    // Example for a man with PersonID 10: a marriage whose WifeID
                                    // is null gets HusbandID 10 and, as the first such row, takes
                                    // WifeID from beTemp row 0. The next such row takes row 1. A
                                    // row that already has a WifeID keeps it and does not advance
                                    // count.
                                    row.HusbandID = beChurches.Persons[0].PersonID;
                                    if (row.IsWifeIDNull())
                                    {
                                        row.WifeID = beTemp.MarriagesDetails[count].PersonID;                                    
                                        count++;
                                    }
                                }
                                else
                                {
                                    // This reads the person ID from beTemp, while the male branch
                                    // reads it from beChurches. Both come from the same Persons
                                    // row after PersonsSet.
                                    row.WifeID = beTemp.Persons[0].PersonID;
                                    if (row.IsHusbandIDNull())
                                    {
                                        row.HusbandID = beTemp.MarriagesDetails[count].PersonID;                                    
                                        count++;
                                    }
                                }
                            }
                    }
                    // Marriages are written only after both partners of every pending row have a
                    // PersonID.
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.MarriagesDetails.TableName, "MarriagesSet");

                    // Children linked through the column that matches the current person's sex get
                    // the PersonID known after the first PersonsSet call, replacing the ID set
                    // when the child was added. Unchanged and deleted rows are skipped.
                    foreach (ChurchesBE.ChildrenRow row in beChurches.Children.Rows)
                        if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                            if (isMale)
                            {
                                if (!row.IsFatherIDNull())
                                    row.FatherID = beChurches.Persons[0].PersonID;
                            }
                            else
                                if (!row.IsMotherIDNull())
                                    row.MotherID = beChurches.Persons[0].PersonID;                    

                    // ChildrenSet runs after the re-stamping, so every pending child row refers to
                    // the saved person.
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.Children.TableName, "ChildrenSet");
                    // Father and Mother are saved as persons before Persons is saved again. This
                    // way a newly selected parent already has an ID when it is copied into
                    // FatherID or MotherID.
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.Father.TableName, "PersonsSet");

                    // With no Father row, FatherID is set to null. Unticking the father in the
                    // form empties this table completely.
                    if (beChurches.Father.Count > 0)
                        beChurches.Persons[0].FatherID = beChurches.Father[0].PersonID;
                    else
                        beChurches.Persons[0].SetFatherIDNull();

                    // The mother is saved and linked the same way as the father.
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.Mother.TableName, "PersonsSet");

                    if (beChurches.Mother.Count > 0)
                        beChurches.Persons[0].MotherID = beChurches.Mother[0].PersonID;
                    else
                        beChurches.Persons[0].SetMotherIDNull();

                    // Second save of the person row, now with the parent IDs. The earlier call
                    // already gave the row its PersonID.
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.Persons.TableName, "PersonsSet");
                                                         
                    // Every non-deleted property row is pointed at the current person, which also
                    // covers properties added before a new person had an ID.
                    foreach (ChurchesBE.PersonsPropertiesTypesDetailsRow row in beChurches.PersonsPropertiesTypesDetails.Rows)
                        if (row.RowState != DataRowState.Deleted)
                            if(row.PersonID != beChurches.Persons[0].PersonID)
                                row.PersonID = beChurches.Persons[0].PersonID;

                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.PersonsPropertiesTypesDetails.TableName, "PersonsPropertiesTypesSet");

                    // Only the first financial row is stamped with the person's ID.
                    if (beChurches.PersonsFinancialPositions.Rows.Count > 0)
                        beChurches.PersonsFinancialPositions[0].PersonID = beChurches.Persons[0].PersonID;
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.PersonsFinancialPositions.TableName, "PersonFinancialPositionsSet");

                    // Deleted rows are skipped because reading or writing a column of a deleted
                    // DataRow throws. The deleted row is still part of the table passed to
                    // BaptismsSet. The blessing and Holy Spirit baptism rows below use the same
                    // guard.
                    if (beChurches.Baptisms.Count > 0 && 
                        beChurches.Baptisms[0].RowState != DataRowState.Deleted)
                        beChurches.Baptisms[0].PersonID = beChurches.Persons[0].PersonID;
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.Baptisms.TableName, "BaptismsSet");

                    if (beChurches.Blessings.Count > 0 &&
                        beChurches.Blessings[0].RowState != DataRowState.Deleted)
                        beChurches.Blessings[0].PersonID = beChurches.Persons[0].PersonID; 
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.Blessings.TableName, "BlessingsSet");

                    if (beChurches.HolySpiritBaptisms.Count > 0 &&
                        beChurches.HolySpiritBaptisms[0].RowState != DataRowState.Deleted)
                        beChurches.HolySpiritBaptisms[0].PersonID = beChurches.Persons[0].PersonID;
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.HolySpiritBaptisms.TableName, "HolySpiritBaptismsSet");

                    // Only Added member rows are re-stamped with the person's ID. Existing rows
                    // keep the ID they were loaded with.
                    if (beChurches.Members.Count > 0)
                    {
                        foreach (ChurchesBE.MembersRow row in beChurches.Members.Rows)
                            if (row.RowState == DataRowState.Added && row.PersonID != beChurches.Persons[0].PersonID)
                                row.PersonID = beChurches.Persons[0].PersonID;
                    }
                    // allways uptate MEMBERS
                    DAHelper.DAHelper.UpdateDataSet(con, beChurches, beChurches.Members.TableName, "MembersSet");

                    // The commit happens only after the last table, Members, has been written.
                    con.CommitTransaction();
                }
                catch (Exception ex)
                {
                    con.RollbackTransaction();
                    // Using throw ex resets the stack trace to this line.
                    throw ex;
                }
            }
        }
        
        #endregion

        #region Methods
        /// <summary>
        /// Children are shown through the parent link that matches the person's sex: FatherID for a
        /// man and MotherID for a woman. Switching sex re-filters the list.
        /// </summary>
        private void SetChildrenFilter()
        {
            // Handlers can call this before a current row exists, and the filter is then left
            // unchanged.
            if (CurrentRow == null || childrenBindingSource == null)
                return;
            ChurchesBE.PersonsRow personRow=(ChurchesBE.PersonsRow)CurrentRow;            
            if (personRow.Sex)
                childrenBindingSource.Filter = "FatherID IS NOT NULL";
            else
                childrenBindingSource.Filter = "MotherID IS NOT NULL";
        }
        /// <summary>
        /// Loads the person and every related table for personID into a new ChurchesBE, one stored
        /// procedure per table, and returns it for OnLoad to bind. A table with no rows stays
        /// empty, which OnLoad treats as a missing relation.
        /// </summary>
        public ChurchesBE GetPersonDetails(int personID)
        {
            ChurchesBE beChurch = new ChurchesBE();
            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.Addresses.TableName, "AddressByPersonGet", new object[] { personID });

            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.Persons.TableName, "PersonGet", new object[] { personID });
            // This reads Persons[0] without checking, so an unknown personID throws here.
            bool isMan = beChurch.Persons[0].Sex;
            
            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.MarriagesDetails.TableName, "MarriageByPersonGet", new object[] { personID });
            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.Children.TableName, "ChildrenByPersonGet", new object[] { personID });

            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.Father.TableName, "FatherByPersonGet", new object[] { personID });
            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.Mother.TableName, "MotherByPersonGet", new object[] { personID });
            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.PersonsFinancialPositions.TableName, "PersonFinancialPositionGet", new object[] { personID });

            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.PersonsPropertiesTypesDetails.TableName, "PersonPropertiesTypesGet", new object[] { personID });

            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.Blessings.TableName, "BlessingByPersonGet", new object[] { personID });
            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.Baptisms.TableName, "BaptismByPersonGet", new object[] { personID });
            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.HolySpiritBaptisms.TableName, "HolySpiritBaptismByPersonGet", new object[] { personID });

            // The second argument is 1 here, while the check in OnBeforeSave passes -1.
            DAHelper.DAHelper.FillDataSet(beChurch, beChurch.Members.TableName, "MembersByPersonGet", new object[] { personID, 1 });
            return beChurch;
        }        
        
        public bool ValidateParents()
        {
            bool valid = true;
            
            return valid;
        }
        /// <summary>
        /// Only the first failing rule is reported, because each later check requires valid to
        /// still be true.
        /// </summary>
        private bool ValidateControlsData()
        {
            bool valid = true;
            string msg = "";
            // The limits are 256 characters for details and address, and 24 for each phone number.
            // Example: a 25-character mobile number fails with the mobile-phone message.
            if (rtbDetails.Text.Length > 256)
            {
                msg += "\nDetaliile pot contine maxim 256 caractere!";
                valid = false;
            }

            if (valid && rtbResidence.Text.Length > 256)
            {
                msg += "Adresa poate contine maxim 256 caractere!";
                valid = false;
            }

            if (valid && rtbHomeTelephone.Text.Length > 24)
            {
                msg += "Telefonul fix poate contine maxim 24 caractere!";
                valid = false;
            }

            if (valid && rtbMobileTelephone.Text.Length > 24)
            {
                msg += "Telefonul mobil poate contine maxim 24 caractere!";
                valid = false;
            }            

            // The wage must parse as an int and be 0 or greater. For example, "1500" passes, while
            // "15.5" and "-1" fail.
            int wage = 0;
            bool isNaturalNumber = int.TryParse(this.txtMonthlyWage.Text, out wage);
            if (valid)
            {
                if (!isNaturalNumber || wage < 0)
                {
                    msg += "Venitul trebuie sa fie un numar mai mare sau egal cu 0!";
                    valid = false;
                }
            }            

            // The filiala option cannot be saved with an empty list. This is checked for the
            // belonging and baptism groups.
            if (valid && rbChildrenChurches.Checked && cbChildrenChurches.Items.Count < 1)
            {
                msg += "Nu exista filii!";
                valid = false;
            }

            if (valid && rbBaptismChildrenChurches.Checked && cbBaptismChildrenChurches.Items.Count < 1)
            {
                msg += "Nu exista filii!";
                valid = false;
            }
            
            // The message box shows the single message gathered above.
            if (!valid)
                MessageBox.Show(msg);

            return valid;
        }
        #endregion

        #region ValidateControls
		/// <summary>
		/// This returns Undone when both names are filled. If a name is missing, OK continues the
		/// save with FailedButContinue and Cancel stops it with Failed.
		/// </summary>
		public override ValidationResult ValidateControls()
		{
            ValidationResult validResult = ValidationResult.Undone;
            bool valid = true;

            // Fistname validation
            if (txtFirstName.Text.Length == 0)
            {
                // A name counts as missing only when its box is completely empty, so spaces count
                // as filled. A filled box has its error icon cleared.
                m_errorProvider.SetError(this.txtFirstName, "Trebuie sa introduceti prenumele persoanei!");
                valid = false;
            }
            else
                m_errorProvider.SetError(this.txtFirstName, string.Empty);

            //Lastname validation
            if (txtLastName.Text.Length == 0)
            {
                m_errorProvider.SetError(this.txtLastName, "Trebuie sa introduceti numele persoanei!");
                valid = false;
            }
            else
                m_errorProvider.SetError(this.txtLastName, string.Empty);

            
            // If valid is false ask user confirmation for messed control values 
            if (!valid)
            {
                if (MessageBox.Show(this, "Nu ati completat toate spatiile cerute!", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                    return ValidationResult.Failed;
                else
                    return ValidationResult.FailedButContinue;
            }
			return validResult;
		}
        #endregion

        #region Control Events
        /// <summary>
        /// Counts through the binding source, so marriages hidden by the filter are not counted.
        /// With none visible, edit and delete are disabled.
        /// </summary>
        private void Refresh_MarriagesButtonsState()
        {
            if (this.dgMarriages.DataSource != null && this.dgMarriages.DataMember != null)
            {
                bool eof = true;
                if (marriagesBindingSource != null)
                    eof = (marriagesBindingSource.Count == 0);
                btnEditMarriage.Enabled = !eof;
                btnDeleteMarriage.Enabled = !eof;
            }
        }
        /// <summary>
        /// The children count also goes through the binding source, so it follows the sex filter.
        /// </summary>
        private void Refresh_ChildrenButtonsState()
        {
            if (this.dgChildren.DataSource != null && this.dgChildren.DataMember != null)
            {
                bool eof = true;
                if (childrenBindingSource != null)
                    eof = (childrenBindingSource.Count == 0);
                btnEditChild.Enabled = !eof;
                btnDeleteChild.Enabled = !eof;
            }
        }
        /// <summary>
        /// The properties grid has no binding source, so the count comes from the binding context
        /// for the grid's data source and member.
        /// </summary>
        private void Refresh_PropertiesButtonsState()
        {
            if (this.dgProperties.DataSource != null && this.dgProperties.DataMember != null)
            {
                BindingManagerBase bindingManager = this.dgProperties.BindingContext[this.dgProperties.DataSource, this.dgProperties.DataMember];
                bool eof = true;
                if (bindingManager != null)
                    eof = (bindingManager.Count == 0);
                btnEditProperty.Enabled = !eof;
                btnDeleteProperty.Enabled = !eof;
            }
        }
        /// <summary>
        /// Keeps the bound row's LastName equal to the text box as the user types. OnBeforeSave
        /// still writes the value into the copy separately. Errors are reported, not thrown.
        /// </summary>
        private void txtLastName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.CurrentRow != null)
                    ((ChurchesBE.PersonsRow)CurrentRow).LastName = this.txtLastName.Text;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        /// <summary>
        /// Same as txtLastName_TextChanged, but for FirstName.
        /// </summary>
        private void txtFirstName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.CurrentRow != null)
                    ((ChurchesBE.PersonsRow)CurrentRow).FirstName = this.txtFirstName.Text;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }  
        /// <summary>
        /// A sex change raises both radio handlers: one for the button losing the check and one for
        /// the button gaining it. Both compute the same value. Example: clicking F gives
        /// rbM.Checked false and rbF.Checked true, so both set Sex to false and the children list
        /// switches to the MotherID filter.
        /// </summary>
        private void rbM_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.CurrentRow != null)
                {
                    ((ChurchesBE.PersonsRow)CurrentRow).Sex = rbM.Checked;
                    SetChildrenFilter();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        private void rbF_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.CurrentRow != null)
                {
                    ((ChurchesBE.PersonsRow)CurrentRow).Sex = !rbF.Checked;
                    SetChildrenFilter();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }       
        /// <summary>
        /// The baptism filiala combo box is usable only while its option is selected.
        /// </summary>
        private void rbBaptismChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            this.cbBaptismChildrenChurches.Enabled = rbBaptismChildrenChurches.Checked;
        }
        /// <summary>
        /// Leaving the other-church option clears its text, so a name typed there is not kept once
        /// another option is chosen.
        /// </summary>
        private void rbBaptismOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            this.txtBaptismOtherChurch.Enabled = rbBaptismOtherChurch.Checked;
            if (!rbBaptismOtherChurch.Checked)
                this.txtBaptismOtherChurch.Text = string.Empty;
        }
  
        /// <summary>
        /// The blessing handlers below work like the baptism ones.
        /// </summary>
        private void rbBlessingChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            this.cbBlessingChildrenChurches.Enabled = rbBlessingChildrenChurches.Checked;
        }
        private void rbBlessingOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.txtBlessingOtherChurch.Enabled = rbBlessingOtherChurch.Checked;
                if (!rbBlessingOtherChurch.Checked)
                    this.txtBlessingOtherChurch.Text = string.Empty;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }        
        /// <summary>
        /// The main church's read-only box is enabled together with its option.
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.txtMainChurch.Enabled = rbMainChurch.Checked;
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
                this.cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        /// <summary>
        /// Choosing another church disables the membership controls, because OnBeforeSave then
        /// makes the first membership inactive instead of keeping it.
        /// </summary>
        private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.txtOtherChurch.Enabled = rbOtherChurch.Checked;
                chkIsMember.Enabled = !rbOtherChurch.Checked;
                gbMember.Enabled = !rbOtherChurch.Checked;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        
        /// <summary>
        /// Picks a child through SelectPersonFrm, links it to the current person and merges it into
        /// DataSource. If the dialog returns no child row, the ApplicationException is reported by
        /// the catch block and nothing is merged.
        /// </summary>
        private void btnAddChild_Click(object sender, EventArgs e)
        {
            try
            {
                SelectPersonFrm frm = new SelectPersonFrm(PersonType.Child);
                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                if (frm.bePerson.Children.Count < 1)
                    throw new ApplicationException("Nu s-a selectat nici o persoana!");

                // The child is linked to the current person on the side that matches the selected
                // sex, which is the same link SetChildrenFilter shows.
                if (this.rbM.Checked)
                    frm.bePerson.Children[0].FatherID = ((ChurchesBE)this.DataSource).Persons[0].PersonID;
                else
                    frm.bePerson.Children[0].MotherID = ((ChurchesBE)this.DataSource).Persons[0].PersonID;

                // A new child takes a fresh PersonID from this table's NewChildrenRow, presumably
                // an auto-increment value, so that Merge does not collide with existing rows. The
                // row made by NewChildrenRow is never added to the table.
                if (frm.bePerson.Children[0].RowState == DataRowState.Added)
                {
                    ChurchesBE.ChildrenRow childRow = ((ChurchesBE)this.DataSource).Children.NewChildrenRow();
                    frm.bePerson.Children[0].PersonID = childRow.PersonID;
                }
                // Merge adds the child row, or updates the existing row with the same key.
                this.DataSource.Merge(frm.bePerson.Children);

                // The children buttons are refreshed from the filtered list, which shows the
                // merged row when its parent link matches the filter.
                Refresh_ChildrenButtonsState();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        private void btnEditChild_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Unsaved children are removed from the list. Saved children are only unlinked: the parent
        /// column matching the current sex is set to null, which also drops them from the filtered
        /// view, and the row is later passed to ChildrenSet. On any error, every pending change of
        /// the data set is rejected.
        /// </summary>
        private void btnDeleteChild_Click(object sender, EventArgs e)
        {
            try
            {
                if (childrenBindingSource != null && childrenBindingSource.Count > 0
                    && DialogResult.Yes == MessageBox.Show(this, MsgBox.confirm_delete_row_text, MsgBox.confirm_delete_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    DataRowView currenRowView = (DataRowView)childrenBindingSource.Current;
                    ChurchesBE.ChildrenRow childRow = currenRowView.Row as ChurchesBE.ChildrenRow;
                    if (childRow != null)
                        if (childRow.RowState == DataRowState.Added)
                        {
                            childrenBindingSource.RemoveAt(childrenBindingSource.Position);
                            childrenBindingSource.EndEdit();
                        }
                        else
                            if (rbM.Checked)
                                childRow.SetFatherIDNull();
                            else
                                childRow.SetMotherIDNull();
                }
                Refresh_ChildrenButtonsState();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
                this.DataSource.RejectChanges();
            }
        }

        private void btnAddMarriage_Click(object sender, EventArgs e)
        {
            try
            {
                ChurchesBE beTest = this.DataSource as ChurchesBE;
                // The marriage dialog works on a copy with marriages cleared, so only the rows it
                // adds are merged back.
                beTest = beTest.Copy() as ChurchesBE;
                beTest.MarriagesDetails.Clear();

                MarriageAddEditFrm frm = new MarriageAddEditFrm(beTest);
                frm.Operation = OperationType.Insert;
                if (frm.ShowDialog(this) != DialogResult.OK)
                    return;

                (this.DataSource as ChurchesBE).Merge(beTest.MarriagesDetails);

                this.Refresh_MarriagesButtonsState();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        /// <summary>
        /// The dialog receives the bound data set itself and the MarriageID of the selected row, so
        /// its edits apply directly and need no merge.
        /// </summary>
        private void btnEditMarriage_Click(object sender, EventArgs e)
        {
            try
            {
                if (marriagesBindingSource.Count > 0 && marriagesBindingSource.Current != null)
                {
                    DataRowView currenRowView = (DataRowView)marriagesBindingSource.Current;
                    ChurchesBE.MarriagesDetailsRow row = currenRowView.Row as ChurchesBE.MarriagesDetailsRow;

                    MarriageAddEditFrm marrFrm = new MarriageAddEditFrm(this.DataSource as ChurchesBE);
                    marrFrm.Operation = OperationType.Update;
                    marrFrm.KeyId = row.MarriageID;
                    if (DialogResult.OK == marrFrm.ShowDialog(this))
                        this.Refresh_MarriagesButtonsState();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        private void btnDeleteMarriage_Click(object sender, EventArgs e)
        {
            try
            {
                if (marriagesBindingSource.Count > 0 && marriagesBindingSource.Current != null
                    && DialogResult.Yes == MessageBox.Show(this, MsgBox.confirm_delete_row_text, MsgBox.confirm_delete_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    DataRowView currenRowView = (DataRowView)marriagesBindingSource.Current;
                    ChurchesBE.MarriagesDetailsRow row = currenRowView.Row as ChurchesBE.MarriagesDetailsRow;
                    
                    // Unsaved marriages are removed. Saved ones have both partner IDs cleared, and
                    // SavePerson treats that as a delete.
                    if (row.RowState == DataRowState.Added)
                    {
                        marriagesBindingSource.RemoveAt(marriagesBindingSource.Position);
                        marriagesBindingSource.EndEdit();
                    }
                    else
                    {
                        row.SetHusbandIDNull();
                        row.SetWifeIDNull();
                    }
                }
                Refresh_MarriagesButtonsState();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
                this.DataSource.RejectChanges();
            }
        }

        /// <summary>
        /// The dialog works on the bound data set, and after OK only the button states are
        /// refreshed here.
        /// </summary>
        private void btnAddProperty_Click(object sender, EventArgs e)
        {
            try
            {
                PropertyAddEditFrm frm = new PropertyAddEditFrm(this.DataSource as ChurchesBE);
                frm.Operation = OperationType.Insert;
                if (DialogResult.OK == frm.ShowDialog(this))
                    Refresh_PropertiesButtonsState();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        private void btnEditProperty_Click(object sender, EventArgs e)
        {
            try
            {                
                PropertyAddEditFrm frm = new PropertyAddEditFrm(this.DataSource as ChurchesBE);
                frm.Operation = OperationType.Update;
                // The binding manager uses the same data source and table name that dgProperties
                // is bound to, so Current is the grid's selected row.
                BindingManagerBase bindingManager = this.BindingContext[this.DataSource, ((ChurchesBE)this.DataSource).PersonsPropertiesTypesDetails.TableName];
                if (bindingManager.Count > 0 && bindingManager.Current != null)
                {
                    DataRowView currenRowView = (DataRowView)bindingManager.Current;
                    ChurchesBE.PersonsPropertiesTypesDetailsRow row = currenRowView.Row as ChurchesBE.PersonsPropertiesTypesDetailsRow;

                    frm.KeyId = row.PersonPropertyTypeID;
                    if (DialogResult.OK == frm.ShowDialog(this))
                        Refresh_PropertiesButtonsState();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        private void btnDeleteProperty_Click(object sender, EventArgs e)
        {
            try
            {
                // RemoveAt removes an unsaved row outright and marks a saved row deleted, which
                // leaves it in the table for SavePerson.
                BindingManagerBase bindingManager = this.BindingContext[this.DataSource, "PersonsPropertiesTypesDetails"];
                if (bindingManager.Count > 0 && bindingManager.Current != null
                    && DialogResult.Yes == MessageBox.Show(this, MsgBox.confirm_delete_row_text, MsgBox.confirm_delete_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    bindingManager.RemoveAt(bindingManager.Position);
                    bindingManager.EndCurrentEdit();
                }
                Refresh_PropertiesButtonsState();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
                this.DataSource.RejectChanges();
            }
        }

        private void chkPhoto_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // This reacts only to user clicks. Programmatic changes, such as those from
                // OnLoad, leave the photo as it is.
                if (!chkPhoto.Focused)
                    return;

                if (!chkPhoto.Checked)
                {
                    picturePerson.Image = null;
                    photoBytes = null;                 
                }
                else
                {
                    OpenFileDialog dlg = new OpenFileDialog();
                    dlg.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp)|*.jpg; *.jpeg; *.gif; *.bmp;";                    
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // The image is loaded from the file, which keeps the file open, and the
                        // bytes are then read separately for saving. If the dialog is cancelled
                        // the checkbox unticks itself.
                        picturePerson.Image = System.Drawing.Image.FromFile(dlg.FileName);
                        using (FileStream s = new FileStream(dlg.FileName, FileMode.Open, FileAccess.Read))
                        {
                            photoBytes = new byte[s.Length];
                            s.Read(photoBytes, 0, (int)s.Length);
                        }
                    }
                    chkPhoto.Checked = (picturePerson.Image != null);
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        /// <summary>
        /// Reacts only to user clicks, like chkPhoto_CheckedChanged. Unticking clears the Father
        /// table and accepts the change, so the table holds no rows at all, not even deleted ones,
        /// and SavePerson then sets FatherID to null. Choosing a father replaces any earlier one
        /// with the merged selection.
        /// </summary>
        private void chkFather_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!chkFather.Focused)
                    return;

                if (!chkFather.Checked)
                {
                    rtbFather.Text = string.Empty;
                    ((ChurchesBE)this.DataSource).Father.Clear();
                    ((ChurchesBE)this.DataSource).Father.AcceptChanges();
                }
                else
                {
                    SelectPersonFrm frm = new SelectPersonFrm(PersonType.Father);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        ((ChurchesBE)this.DataSource).Father.Clear();
                        ((ChurchesBE)this.DataSource).Father.AcceptChanges();
                        rtbFather.Text = HelperBE.Person2String(frm.bePerson.Father[0]);
                        this.DataSource.Merge(frm.bePerson.Father);
                    }
                    // The checkbox is reverted if no father ends up selected, for example when the
                    // dialog was cancelled.
                    if (((ChurchesBE)this.DataSource).Father.Count < 1)
                        chkFather.Checked = false;
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        /// <summary>
        /// Same steps as chkFather_CheckedChanged, applied to the mother and the Mother table.
        /// </summary>
        private void chkMother_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!chkMother.Focused)
                    return;

                if (!chkMother.Checked)
                {
                    rtbMother.Text = "";
                    ((ChurchesBE)this.DataSource).Mother.Clear();
                    ((ChurchesBE)this.DataSource).Mother.AcceptChanges();
                }
                else
                {
                    SelectPersonFrm frm = new SelectPersonFrm(PersonType.Mother);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        ((ChurchesBE)this.DataSource).Mother.Clear();
                        ((ChurchesBE)this.DataSource).Mother.AcceptChanges();
                        rtbMother.Text = HelperBE.Person2String(frm.bePerson.Mother[0]);
                        this.DataSource.Merge(frm.bePerson.Mother);
                    }
                    if (((ChurchesBE)this.DataSource).Mother.Count < 1)
                        chkMother.Checked = false;
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// The death-date picker is usable only while its box is ticked. OnBeforeSave also uses a
        /// ticked box to close the membership on that date.
        /// </summary>
        private void chkDeathDate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {                
                this.dtDeathDate.Enabled = chkDeathDate.Checked;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        
        /// <summary>
        /// Unticking disables the blessing group and clears only the servant text. The other
        /// blessing controls keep their values, but OnBeforeSave deletes the blessing row when the
        /// box is unticked.
        /// </summary>
        private void chkBlessed_CheckedChanged(object sender, EventArgs e)
        {
            gbBlessing.Enabled = chkBlessed.Checked;
            if (!chkBlessed.Checked)            
                this.rtbBlessingServant.Text = "";            
        }
        /// <summary>
        /// Unticking disables the baptism group and clears the servant text. gbBaptism also
        /// contains chkIsMember and gbMember, so the membership controls are disabled with it, and
        /// OnBeforeSave keeps no membership without a baptism.
        /// </summary>
        private void chkBaptized_CheckedChanged(object sender, EventArgs e)
        {
            gbBaptism.Enabled = chkBaptized.Checked;
            if (!chkBaptized.Checked)                            
                this.rtbBaptismServant.Text = "";            
        }
        /// <summary>
        /// Unticking disables the Holy Spirit baptism group and clears its address.
        /// </summary>
        private void chkHolySpiritBaptized_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gbHolySpiritBaptism.Enabled = chkHolySpiritBaptized.Checked;
                if (!chkHolySpiritBaptized.Checked)
                    rtbHolySpiritBaptismAddress.Text = string.Empty;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        /// <summary>
        /// Each date picker is usable only while its date box is ticked, and OnBeforeSave stores
        /// null for an unticked box.
        /// </summary>
        private void chkBelongDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtBelongDate.Enabled = chkBelongDate.Checked;
        }
        private void chkBaptismDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtBaptismDate.Enabled = chkBaptismDate.Checked;
        }
        private void chkBlessingDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtBlessingDate.Enabled = chkBlessingDate.Checked;
        }
        private void chkBirthDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtBirthDate.Enabled = chkBirthDate.Checked;
        }
        private void chkHolySpiritBaptismDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtHolySpiritBaptismDate.Enabled = chkHolySpiritBaptismDate.Checked;
        }

        private void dgProperties_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                // Column 0 is a row-number column in virtual mode. The first row shows 1.
                if (e.RowIndex >= 0 && e.ColumnIndex == 0)
                    e.Value = e.RowIndex + 1;               
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        /// <summary>
        /// Fills the row-number column of the marriages grid the same way as for properties.
        /// </summary>
        private void dgMarriages_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == 0)
                    e.Value = e.RowIndex + 1;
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
                if (e.RowIndex >= 0 && e.ColumnIndex == 0)
                    e.Value = e.RowIndex + 1;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblLastName = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.lblPersonCNP = new System.Windows.Forms.Label();
            this.txtPersonCNP = new System.Windows.Forms.TextBox();
            this.txtMonthlyWage = new System.Windows.Forms.TextBox();
            this.lblMonthlyWage = new System.Windows.Forms.Label();
            this.txtSeries = new System.Windows.Forms.TextBox();
            this.lblSeries = new System.Windows.Forms.Label();
            this.lblSeriesNumber = new System.Windows.Forms.Label();
            this.txtSeriesNumber = new System.Windows.Forms.TextBox();
            this.lblSex = new System.Windows.Forms.Label();
            this.lblJob = new System.Windows.Forms.Label();
            this.cbJobs = new System.Windows.Forms.ComboBox();
            this.tabControlPerson = new System.Windows.Forms.TabControl();
            this.tabPageCI = new System.Windows.Forms.TabPage();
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
            this.chkHolySpiritBaptized = new System.Windows.Forms.CheckBox();
            this.chkBlessed = new System.Windows.Forms.CheckBox();
            this.gbBlessing = new System.Windows.Forms.GroupBox();
            this.chkBlessingDate = new System.Windows.Forms.CheckBox();
            this.rtbBlessingServant = new System.Windows.Forms.RichTextBox();
            this.cbBlessingChildrenChurches = new System.Windows.Forms.ComboBox();
            this.dtBlessingDate = new System.Windows.Forms.DateTimePicker();
            this.lblBlessingServant = new System.Windows.Forms.Label();
            this.txtBlessingMainChurch = new System.Windows.Forms.TextBox();
            this.rbBlessingMainChurch = new System.Windows.Forms.RadioButton();
            this.txtBlessingOtherChurch = new System.Windows.Forms.TextBox();
            this.rbBlessingChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbBlessingOtherChurch = new System.Windows.Forms.RadioButton();
            this.gbHolySpiritBaptism = new System.Windows.Forms.GroupBox();
            this.chkHolySpiritBaptismDate = new System.Windows.Forms.CheckBox();
            this.rtbHolySpiritBaptismAddress = new System.Windows.Forms.RichTextBox();
            this.lblHolySpiritBaptismAddress = new System.Windows.Forms.Label();
            this.dtHolySpiritBaptismDate = new System.Windows.Forms.DateTimePicker();
            this.chkBaptized = new System.Windows.Forms.CheckBox();
            this.gbBaptism = new System.Windows.Forms.GroupBox();
            this.chkIsMember = new System.Windows.Forms.CheckBox();
            this.gbMember = new System.Windows.Forms.GroupBox();
            this.rtbMemberDetails = new System.Windows.Forms.RichTextBox();
            this.lblMemberDetails = new System.Windows.Forms.Label();
            this.chkMemberDate = new System.Windows.Forms.CheckBox();
            this.dtMemberDate = new System.Windows.Forms.DateTimePicker();
            this.chkBaptismDate = new System.Windows.Forms.CheckBox();
            this.cbBaptismChildrenChurches = new System.Windows.Forms.ComboBox();
            this.rtbBaptismServant = new System.Windows.Forms.RichTextBox();
            this.dtBaptismDate = new System.Windows.Forms.DateTimePicker();
            this.lblBaptismServant = new System.Windows.Forms.Label();
            this.txtBaptismMainChurch = new System.Windows.Forms.TextBox();
            this.rbBaptismMainChurch = new System.Windows.Forms.RadioButton();
            this.rbBaptismChildrenChurches = new System.Windows.Forms.RadioButton();
            this.txtBaptismOtherChurch = new System.Windows.Forms.TextBox();
            this.rbBaptismOtherChurch = new System.Windows.Forms.RadioButton();
            this.gbBelongsTo = new System.Windows.Forms.GroupBox();
            this.chkBelongDate = new System.Windows.Forms.CheckBox();
            this.dtBelongDate = new System.Windows.Forms.DateTimePicker();
            this.txtOtherChurch = new System.Windows.Forms.TextBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbMainChurch = new System.Windows.Forms.RadioButton();
            this.tabPageFamily = new System.Windows.Forms.TabPage();
            this.gbChildren = new System.Windows.Forms.GroupBox();
            this.pnlList = new System.Windows.Forms.Panel();
            this.dgChildren = new ExDataGridView();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlChildrenBtns = new System.Windows.Forms.Panel();
            this.btnDeleteChild = new Calranor.Controls.ImageButton();
            this.btnEditChild = new Calranor.Controls.ImageButton();
            this.btnAddChild = new Calranor.Controls.ImageButton();
            this.gbMarriages = new System.Windows.Forms.GroupBox();
            this.pnlMarriages = new System.Windows.Forms.Panel();
            this.dgMarriages = new ExDataGridView();
            this.pnlBottomMarriages = new System.Windows.Forms.Panel();
            this.pnlMarriagesBtns = new System.Windows.Forms.Panel();
            this.btnDeleteMarriage = new Calranor.Controls.ImageButton();
            this.btnEditMarriage = new Calranor.Controls.ImageButton();
            this.btnAddMarriage = new Calranor.Controls.ImageButton();
            this.tabPageFinancialPosition = new System.Windows.Forms.TabPage();
            this.lblRON = new System.Windows.Forms.Label();
            this.gbProperties = new System.Windows.Forms.GroupBox();
            this.pnlProperties = new System.Windows.Forms.Panel();
            this.dgProperties = new ExDataGridView();
            this.pnlBottomProperties = new System.Windows.Forms.Panel();
            this.pnlPropertiesBtns = new System.Windows.Forms.Panel();
            this.btnDeleteProperty = new Calranor.Controls.ImageButton();
            this.btnEditProperty = new Calranor.Controls.ImageButton();
            this.btnAddProperty = new Calranor.Controls.ImageButton();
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
            this.gbBlessing.SuspendLayout();
            this.gbHolySpiritBaptism.SuspendLayout();
            this.gbBaptism.SuspendLayout();
            this.gbMember.SuspendLayout();
            this.gbBelongsTo.SuspendLayout();
            this.tabPageFamily.SuspendLayout();
            this.gbChildren.SuspendLayout();
            this.pnlList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgChildren)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlChildrenBtns.SuspendLayout();
            this.gbMarriages.SuspendLayout();
            this.pnlMarriages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMarriages)).BeginInit();
            this.pnlBottomMarriages.SuspendLayout();
            this.pnlMarriagesBtns.SuspendLayout();
            this.tabPageFinancialPosition.SuspendLayout();
            this.gbProperties.SuspendLayout();
            this.pnlProperties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProperties)).BeginInit();
            this.pnlBottomProperties.SuspendLayout();
            this.pnlPropertiesBtns.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 489);
            this.pnlButtons.Size = new System.Drawing.Size(588, 42);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(295, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 22);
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
            this.pnlControls.Size = new System.Drawing.Size(592, 535);
            this.pnlControls.TabIndex = 0;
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
            // txtMonthlyWage
            // 
            this.txtMonthlyWage.Location = new System.Drawing.Point(74, 41);
            this.txtMonthlyWage.Name = "txtMonthlyWage";
            this.txtMonthlyWage.Size = new System.Drawing.Size(77, 20);
            this.txtMonthlyWage.TabIndex = 3;
            // 
            // lblMonthlyWage
            // 
            this.lblMonthlyWage.Location = new System.Drawing.Point(13, 44);
            this.lblMonthlyWage.Name = "lblMonthlyWage";
            this.lblMonthlyWage.Size = new System.Drawing.Size(57, 16);
            this.lblMonthlyWage.TabIndex = 2;
            this.lblMonthlyWage.Text = "Venit/luna";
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
            // lblJob
            // 
            this.lblJob.Location = new System.Drawing.Point(11, 15);
            this.lblJob.Name = "lblJob";
            this.lblJob.Size = new System.Drawing.Size(57, 16);
            this.lblJob.TabIndex = 0;
            this.lblJob.Text = "Ocupatie";
            // 
            // cbJobs
            // 
            this.cbJobs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJobs.FormattingEnabled = true;
            this.cbJobs.Location = new System.Drawing.Point(74, 12);
            this.cbJobs.Name = "cbJobs";
            this.cbJobs.Size = new System.Drawing.Size(213, 21);
            this.cbJobs.TabIndex = 1;
            // 
            // tabControlPerson
            // 
            this.tabControlPerson.Controls.Add(this.tabPageCI);
            this.tabControlPerson.Controls.Add(this.tabPageChurch);
            this.tabControlPerson.Controls.Add(this.tabPageFamily);
            this.tabControlPerson.Controls.Add(this.tabPageFinancialPosition);
            this.tabControlPerson.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPerson.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabControlPerson.Location = new System.Drawing.Point(0, 0);
            this.tabControlPerson.Name = "tabControlPerson";
            this.tabControlPerson.SelectedIndex = 0;
            this.tabControlPerson.ShowToolTips = true;
            this.tabControlPerson.Size = new System.Drawing.Size(588, 489);
            this.tabControlPerson.TabIndex = 0;
            // 
            // tabPageCI
            // 
            this.tabPageCI.BackColor = System.Drawing.SystemColors.Control;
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
            this.tabPageCI.Size = new System.Drawing.Size(580, 463);
            this.tabPageCI.TabIndex = 0;
            this.tabPageCI.Text = "Carte Identitate";
            this.tabPageCI.ToolTipText = "Carte de Identitate";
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
            this.chkDeathDate.Location = new System.Drawing.Point(27, 441);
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
            this.dtDeathDate.Location = new System.Drawing.Point(122, 441);
            this.dtDeathDate.Name = "dtDeathDate";
            this.dtDeathDate.Size = new System.Drawing.Size(95, 20);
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
            this.chkBirthDate.CheckedChanged += new System.EventHandler(this.chkBirthDate_CheckedChanged);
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
            this.rtbMobileTelephone.Location = new System.Drawing.Point(389, 366);
            this.rtbMobileTelephone.Name = "rtbMobileTelephone";
            this.rtbMobileTelephone.Size = new System.Drawing.Size(164, 20);
            this.rtbMobileTelephone.TabIndex = 26;
            this.rtbMobileTelephone.Text = "";
            // 
            // lblMobileTelephone
            // 
            this.lblMobileTelephone.AutoSize = true;
            this.lblMobileTelephone.Location = new System.Drawing.Point(296, 369);
            this.lblMobileTelephone.Name = "lblMobileTelephone";
            this.lblMobileTelephone.Size = new System.Drawing.Size(70, 13);
            this.lblMobileTelephone.TabIndex = 25;
            this.lblMobileTelephone.Text = "Telefon mobil";
            // 
            // rtbHomeTelephone
            // 
            this.rtbHomeTelephone.Location = new System.Drawing.Point(122, 366);
            this.rtbHomeTelephone.Name = "rtbHomeTelephone";
            this.rtbHomeTelephone.Size = new System.Drawing.Size(164, 20);
            this.rtbHomeTelephone.TabIndex = 24;
            this.rtbHomeTelephone.Text = "";
            // 
            // lblHomeTelephone
            // 
            this.lblHomeTelephone.AutoSize = true;
            this.lblHomeTelephone.Location = new System.Drawing.Point(25, 369);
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
            this.gbParents.Location = new System.Drawing.Point(28, 281);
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
            this.chkMother.CheckedChanged += new System.EventHandler(this.chkMother_CheckedChanged);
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
            this.chkFather.CheckedChanged += new System.EventHandler(this.chkFather_CheckedChanged);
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
            this.rtbDetails.Location = new System.Drawing.Point(122, 394);
            this.rtbDetails.Name = "rtbDetails";
            this.rtbDetails.Size = new System.Drawing.Size(431, 40);
            this.rtbDetails.TabIndex = 28;
            this.rtbDetails.Text = "";
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.Location = new System.Drawing.Point(25, 396);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(36, 13);
            this.lblDetails.TabIndex = 27;
            this.lblDetails.Text = "Detalii";
            // 
            // rtbResidence
            // 
            this.rtbResidence.Location = new System.Drawing.Point(122, 244);
            this.rtbResidence.Name = "rtbResidence";
            this.rtbResidence.Size = new System.Drawing.Size(164, 36);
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
            this.dtBirthDate.Size = new System.Drawing.Size(95, 20);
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
            this.rbM.CheckedChanged += new System.EventHandler(this.rbM_CheckedChanged);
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
            this.rbF.CheckedChanged += new System.EventHandler(this.rbF_CheckedChanged);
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
            this.chkPhoto.Size = new System.Drawing.Size(126, 17);
            this.chkPhoto.TabIndex = 0;
            this.chkPhoto.Text = "Selecteaza fotografia";
            this.chkPhoto.UseVisualStyleBackColor = false;
            this.chkPhoto.CheckedChanged += new System.EventHandler(this.chkPhoto_CheckedChanged);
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
            this.tabPageChurch.Controls.Add(this.chkHolySpiritBaptized);
            this.tabPageChurch.Controls.Add(this.chkBlessed);
            this.tabPageChurch.Controls.Add(this.gbBlessing);
            this.tabPageChurch.Controls.Add(this.gbHolySpiritBaptism);
            this.tabPageChurch.Controls.Add(this.chkBaptized);
            this.tabPageChurch.Controls.Add(this.gbBaptism);
            this.tabPageChurch.Controls.Add(this.gbBelongsTo);
            this.tabPageChurch.Location = new System.Drawing.Point(4, 22);
            this.tabPageChurch.Name = "tabPageChurch";
            this.tabPageChurch.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageChurch.Size = new System.Drawing.Size(580, 463);
            this.tabPageChurch.TabIndex = 2;
            this.tabPageChurch.Text = "Biserica";
            // 
            // chkHolySpiritBaptized
            // 
            this.chkHolySpiritBaptized.AutoSize = true;
            this.chkHolySpiritBaptized.BackColor = System.Drawing.SystemColors.Control;
            this.chkHolySpiritBaptized.Location = new System.Drawing.Point(21, 378);
            this.chkHolySpiritBaptized.Name = "chkHolySpiritBaptized";
            this.chkHolySpiritBaptized.Size = new System.Drawing.Size(136, 17);
            this.chkHolySpiritBaptized.TabIndex = 6;
            this.chkHolySpiritBaptized.Text = "Botezat cu Duhul Sfant";
            this.chkHolySpiritBaptized.UseVisualStyleBackColor = false;
            this.chkHolySpiritBaptized.CheckedChanged += new System.EventHandler(this.chkHolySpiritBaptized_CheckedChanged);
            // 
            // chkBlessed
            // 
            this.chkBlessed.AutoSize = true;
            this.chkBlessed.BackColor = System.Drawing.SystemColors.Control;
            this.chkBlessed.Location = new System.Drawing.Point(21, 105);
            this.chkBlessed.Name = "chkBlessed";
            this.chkBlessed.Size = new System.Drawing.Size(89, 17);
            this.chkBlessed.TabIndex = 2;
            this.chkBlessed.Text = "Binecuvantat";
            this.chkBlessed.UseVisualStyleBackColor = false;
            this.chkBlessed.CheckedChanged += new System.EventHandler(this.chkBlessed_CheckedChanged);
            // 
            // gbBlessing
            // 
            this.gbBlessing.Controls.Add(this.chkBlessingDate);
            this.gbBlessing.Controls.Add(this.rtbBlessingServant);
            this.gbBlessing.Controls.Add(this.cbBlessingChildrenChurches);
            this.gbBlessing.Controls.Add(this.dtBlessingDate);
            this.gbBlessing.Controls.Add(this.lblBlessingServant);
            this.gbBlessing.Controls.Add(this.txtBlessingMainChurch);
            this.gbBlessing.Controls.Add(this.rbBlessingMainChurch);
            this.gbBlessing.Controls.Add(this.txtBlessingOtherChurch);
            this.gbBlessing.Controls.Add(this.rbBlessingChildrenChurches);
            this.gbBlessing.Controls.Add(this.rbBlessingOtherChurch);
            this.gbBlessing.Location = new System.Drawing.Point(13, 105);
            this.gbBlessing.Name = "gbBlessing";
            this.gbBlessing.Size = new System.Drawing.Size(551, 97);
            this.gbBlessing.TabIndex = 1;
            this.gbBlessing.TabStop = false;
            // 
            // chkBlessingDate
            // 
            this.chkBlessingDate.AutoSize = true;
            this.chkBlessingDate.BackColor = System.Drawing.SystemColors.Control;
            this.chkBlessingDate.Location = new System.Drawing.Point(291, 19);
            this.chkBlessingDate.Name = "chkBlessingDate";
            this.chkBlessingDate.Size = new System.Drawing.Size(49, 17);
            this.chkBlessingDate.TabIndex = 6;
            this.chkBlessingDate.Text = "Data";
            this.chkBlessingDate.UseVisualStyleBackColor = false;
            this.chkBlessingDate.CheckedChanged += new System.EventHandler(this.chkBlessingDate_CheckedChanged);
            // 
            // rtbBlessingServant
            // 
            this.rtbBlessingServant.Location = new System.Drawing.Point(357, 44);
            this.rtbBlessingServant.Name = "rtbBlessingServant";
            this.rtbBlessingServant.Size = new System.Drawing.Size(182, 20);
            this.rtbBlessingServant.TabIndex = 9;
            this.rtbBlessingServant.Text = "";
            // 
            // cbBlessingChildrenChurches
            // 
            this.cbBlessingChildrenChurches.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBlessingChildrenChurches.FormattingEnabled = true;
            this.cbBlessingChildrenChurches.Location = new System.Drawing.Point(97, 43);
            this.cbBlessingChildrenChurches.Name = "cbBlessingChildrenChurches";
            this.cbBlessingChildrenChurches.Size = new System.Drawing.Size(178, 21);
            this.cbBlessingChildrenChurches.TabIndex = 3;
            // 
            // dtBlessingDate
            // 
            this.dtBlessingDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBlessingDate.Location = new System.Drawing.Point(357, 17);
            this.dtBlessingDate.Name = "dtBlessingDate";
            this.dtBlessingDate.Size = new System.Drawing.Size(95, 20);
            this.dtBlessingDate.TabIndex = 7;
            this.dtBlessingDate.Value = new System.DateTime(2008, 8, 13, 0, 0, 0, 0);
            // 
            // lblBlessingServant
            // 
            this.lblBlessingServant.AutoSize = true;
            this.lblBlessingServant.Location = new System.Drawing.Point(288, 47);
            this.lblBlessingServant.Name = "lblBlessingServant";
            this.lblBlessingServant.Size = new System.Drawing.Size(40, 13);
            this.lblBlessingServant.TabIndex = 8;
            this.lblBlessingServant.Text = "Slujitori";
            // 
            // txtBlessingMainChurch
            // 
            this.txtBlessingMainChurch.Location = new System.Drawing.Point(97, 17);
            this.txtBlessingMainChurch.Name = "txtBlessingMainChurch";
            this.txtBlessingMainChurch.ReadOnly = true;
            this.txtBlessingMainChurch.Size = new System.Drawing.Size(178, 20);
            this.txtBlessingMainChurch.TabIndex = 1;
            // 
            // rbBlessingMainChurch
            // 
            this.rbBlessingMainChurch.AutoSize = true;
            this.rbBlessingMainChurch.Checked = true;
            this.rbBlessingMainChurch.Location = new System.Drawing.Point(15, 18);
            this.rbBlessingMainChurch.Name = "rbBlessingMainChurch";
            this.rbBlessingMainChurch.Size = new System.Drawing.Size(62, 17);
            this.rbBlessingMainChurch.TabIndex = 0;
            this.rbBlessingMainChurch.TabStop = true;
            this.rbBlessingMainChurch.Text = "Biserica";
            this.rbBlessingMainChurch.UseVisualStyleBackColor = true;
            // 
            // txtBlessingOtherChurch
            // 
            this.txtBlessingOtherChurch.Location = new System.Drawing.Point(97, 70);
            this.txtBlessingOtherChurch.Name = "txtBlessingOtherChurch";
            this.txtBlessingOtherChurch.Size = new System.Drawing.Size(178, 20);
            this.txtBlessingOtherChurch.TabIndex = 5;
            // 
            // rbBlessingChildrenChurches
            // 
            this.rbBlessingChildrenChurches.AutoSize = true;
            this.rbBlessingChildrenChurches.Location = new System.Drawing.Point(15, 44);
            this.rbBlessingChildrenChurches.Name = "rbBlessingChildrenChurches";
            this.rbBlessingChildrenChurches.Size = new System.Drawing.Size(43, 17);
            this.rbBlessingChildrenChurches.TabIndex = 2;
            this.rbBlessingChildrenChurches.Text = "Filia";
            this.rbBlessingChildrenChurches.UseVisualStyleBackColor = true;
            this.rbBlessingChildrenChurches.CheckedChanged += new System.EventHandler(this.rbBlessingChildrenChurches_CheckedChanged);
            // 
            // rbBlessingOtherChurch
            // 
            this.rbBlessingOtherChurch.AutoSize = true;
            this.rbBlessingOtherChurch.Location = new System.Drawing.Point(15, 70);
            this.rbBlessingOtherChurch.Name = "rbBlessingOtherChurch";
            this.rbBlessingOtherChurch.Size = new System.Drawing.Size(82, 17);
            this.rbBlessingOtherChurch.TabIndex = 4;
            this.rbBlessingOtherChurch.Text = "Alta biserica";
            this.rbBlessingOtherChurch.UseVisualStyleBackColor = true;
            this.rbBlessingOtherChurch.CheckedChanged += new System.EventHandler(this.rbBlessingOtherChurch_CheckedChanged);
            // 
            // gbHolySpiritBaptism
            // 
            this.gbHolySpiritBaptism.Controls.Add(this.chkHolySpiritBaptismDate);
            this.gbHolySpiritBaptism.Controls.Add(this.rtbHolySpiritBaptismAddress);
            this.gbHolySpiritBaptism.Controls.Add(this.lblHolySpiritBaptismAddress);
            this.gbHolySpiritBaptism.Controls.Add(this.dtHolySpiritBaptismDate);
            this.gbHolySpiritBaptism.Location = new System.Drawing.Point(13, 378);
            this.gbHolySpiritBaptism.Name = "gbHolySpiritBaptism";
            this.gbHolySpiritBaptism.Size = new System.Drawing.Size(551, 79);
            this.gbHolySpiritBaptism.TabIndex = 5;
            this.gbHolySpiritBaptism.TabStop = false;
            // 
            // chkHolySpiritBaptismDate
            // 
            this.chkHolySpiritBaptismDate.AutoSize = true;
            this.chkHolySpiritBaptismDate.BackColor = System.Drawing.SystemColors.Control;
            this.chkHolySpiritBaptismDate.Location = new System.Drawing.Point(15, 21);
            this.chkHolySpiritBaptismDate.Name = "chkHolySpiritBaptismDate";
            this.chkHolySpiritBaptismDate.Size = new System.Drawing.Size(49, 17);
            this.chkHolySpiritBaptismDate.TabIndex = 0;
            this.chkHolySpiritBaptismDate.Text = "Data";
            this.chkHolySpiritBaptismDate.UseVisualStyleBackColor = false;
            this.chkHolySpiritBaptismDate.CheckedChanged += new System.EventHandler(this.chkHolySpiritBaptismDate_CheckedChanged);
            // 
            // rtbHolySpiritBaptismAddress
            // 
            this.rtbHolySpiritBaptismAddress.Location = new System.Drawing.Point(97, 46);
            this.rtbHolySpiritBaptismAddress.Name = "rtbHolySpiritBaptismAddress";
            this.rtbHolySpiritBaptismAddress.Size = new System.Drawing.Size(442, 20);
            this.rtbHolySpiritBaptismAddress.TabIndex = 3;
            this.rtbHolySpiritBaptismAddress.Text = "";
            // 
            // lblHolySpiritBaptismAddress
            // 
            this.lblHolySpiritBaptismAddress.AutoSize = true;
            this.lblHolySpiritBaptismAddress.Location = new System.Drawing.Point(12, 46);
            this.lblHolySpiritBaptismAddress.Name = "lblHolySpiritBaptismAddress";
            this.lblHolySpiritBaptismAddress.Size = new System.Drawing.Size(40, 13);
            this.lblHolySpiritBaptismAddress.TabIndex = 2;
            this.lblHolySpiritBaptismAddress.Text = "Adresa";
            // 
            // dtHolySpiritBaptismDate
            // 
            this.dtHolySpiritBaptismDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtHolySpiritBaptismDate.Location = new System.Drawing.Point(97, 19);
            this.dtHolySpiritBaptismDate.Name = "dtHolySpiritBaptismDate";
            this.dtHolySpiritBaptismDate.Size = new System.Drawing.Size(95, 20);
            this.dtHolySpiritBaptismDate.TabIndex = 1;
            this.dtHolySpiritBaptismDate.Value = new System.DateTime(2008, 7, 29, 0, 0, 0, 0);
            // 
            // chkBaptized
            // 
            this.chkBaptized.AutoSize = true;
            this.chkBaptized.BackColor = System.Drawing.SystemColors.Control;
            this.chkBaptized.Location = new System.Drawing.Point(21, 208);
            this.chkBaptized.Name = "chkBaptized";
            this.chkBaptized.Size = new System.Drawing.Size(62, 17);
            this.chkBaptized.TabIndex = 4;
            this.chkBaptized.Text = "Botezat";
            this.chkBaptized.UseVisualStyleBackColor = false;
            this.chkBaptized.CheckedChanged += new System.EventHandler(this.chkBaptized_CheckedChanged);
            // 
            // gbBaptism
            // 
            this.gbBaptism.Controls.Add(this.chkIsMember);
            this.gbBaptism.Controls.Add(this.gbMember);
            this.gbBaptism.Controls.Add(this.chkBaptismDate);
            this.gbBaptism.Controls.Add(this.cbBaptismChildrenChurches);
            this.gbBaptism.Controls.Add(this.rtbBaptismServant);
            this.gbBaptism.Controls.Add(this.dtBaptismDate);
            this.gbBaptism.Controls.Add(this.lblBaptismServant);
            this.gbBaptism.Controls.Add(this.txtBaptismMainChurch);
            this.gbBaptism.Controls.Add(this.rbBaptismMainChurch);
            this.gbBaptism.Controls.Add(this.rbBaptismChildrenChurches);
            this.gbBaptism.Controls.Add(this.txtBaptismOtherChurch);
            this.gbBaptism.Controls.Add(this.rbBaptismOtherChurch);
            this.gbBaptism.Location = new System.Drawing.Point(13, 208);
            this.gbBaptism.Name = "gbBaptism";
            this.gbBaptism.Size = new System.Drawing.Size(551, 165);
            this.gbBaptism.TabIndex = 3;
            this.gbBaptism.TabStop = false;
            // 
            // chkIsMember
            // 
            this.chkIsMember.AutoSize = true;
            this.chkIsMember.BackColor = System.Drawing.SystemColors.Control;
            this.chkIsMember.Location = new System.Drawing.Point(25, 94);
            this.chkIsMember.Name = "chkIsMember";
            this.chkIsMember.Size = new System.Drawing.Size(64, 17);
            this.chkIsMember.TabIndex = 11;
            this.chkIsMember.Text = "Membru";
            this.chkIsMember.UseVisualStyleBackColor = false;
            this.chkIsMember.CheckedChanged += new System.EventHandler(this.chkIsMember_CheckedChanged);
            // 
            // gbMember
            // 
            this.gbMember.Controls.Add(this.rtbMemberDetails);
            this.gbMember.Controls.Add(this.lblMemberDetails);
            this.gbMember.Controls.Add(this.chkMemberDate);
            this.gbMember.Controls.Add(this.dtMemberDate);
            this.gbMember.Location = new System.Drawing.Point(17, 95);
            this.gbMember.Name = "gbMember";
            this.gbMember.Size = new System.Drawing.Size(528, 63);
            this.gbMember.TabIndex = 10;
            this.gbMember.TabStop = false;
            // 
            // rtbMemberDetails
            // 
            this.rtbMemberDetails.Location = new System.Drawing.Point(340, 13);
            this.rtbMemberDetails.Name = "rtbMemberDetails";
            this.rtbMemberDetails.Size = new System.Drawing.Size(182, 44);
            this.rtbMemberDetails.TabIndex = 3;
            this.rtbMemberDetails.Text = "";
            // 
            // lblMemberDetails
            // 
            this.lblMemberDetails.AutoSize = true;
            this.lblMemberDetails.Location = new System.Drawing.Point(271, 22);
            this.lblMemberDetails.Name = "lblMemberDetails";
            this.lblMemberDetails.Size = new System.Drawing.Size(36, 13);
            this.lblMemberDetails.TabIndex = 2;
            this.lblMemberDetails.Text = "Detalii";
            // 
            // chkMemberDate
            // 
            this.chkMemberDate.AutoSize = true;
            this.chkMemberDate.BackColor = System.Drawing.SystemColors.Control;
            this.chkMemberDate.Location = new System.Drawing.Point(15, 21);
            this.chkMemberDate.Name = "chkMemberDate";
            this.chkMemberDate.Size = new System.Drawing.Size(49, 17);
            this.chkMemberDate.TabIndex = 0;
            this.chkMemberDate.Text = "Data";
            this.chkMemberDate.UseVisualStyleBackColor = false;
            this.chkMemberDate.CheckedChanged += new System.EventHandler(this.chkMemberDate_CheckedChanged);
            // 
            // dtMemberDate
            // 
            this.dtMemberDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtMemberDate.Location = new System.Drawing.Point(80, 19);
            this.dtMemberDate.Name = "dtMemberDate";
            this.dtMemberDate.Size = new System.Drawing.Size(95, 20);
            this.dtMemberDate.TabIndex = 1;
            this.dtMemberDate.Value = new System.DateTime(2008, 7, 29, 0, 0, 0, 0);
            // 
            // chkBaptismDate
            // 
            this.chkBaptismDate.AutoSize = true;
            this.chkBaptismDate.BackColor = System.Drawing.SystemColors.Control;
            this.chkBaptismDate.Location = new System.Drawing.Point(291, 21);
            this.chkBaptismDate.Name = "chkBaptismDate";
            this.chkBaptismDate.Size = new System.Drawing.Size(49, 17);
            this.chkBaptismDate.TabIndex = 6;
            this.chkBaptismDate.Text = "Data";
            this.chkBaptismDate.UseVisualStyleBackColor = false;
            this.chkBaptismDate.CheckedChanged += new System.EventHandler(this.chkBaptismDate_CheckedChanged);
            // 
            // cbBaptismChildrenChurches
            // 
            this.cbBaptismChildrenChurches.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBaptismChildrenChurches.FormattingEnabled = true;
            this.cbBaptismChildrenChurches.Location = new System.Drawing.Point(97, 43);
            this.cbBaptismChildrenChurches.Name = "cbBaptismChildrenChurches";
            this.cbBaptismChildrenChurches.Size = new System.Drawing.Size(178, 21);
            this.cbBaptismChildrenChurches.TabIndex = 3;
            // 
            // rtbBaptismServant
            // 
            this.rtbBaptismServant.Location = new System.Drawing.Point(357, 44);
            this.rtbBaptismServant.Name = "rtbBaptismServant";
            this.rtbBaptismServant.Size = new System.Drawing.Size(182, 20);
            this.rtbBaptismServant.TabIndex = 9;
            this.rtbBaptismServant.Text = "";
            // 
            // dtBaptismDate
            // 
            this.dtBaptismDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBaptismDate.Location = new System.Drawing.Point(357, 17);
            this.dtBaptismDate.Name = "dtBaptismDate";
            this.dtBaptismDate.Size = new System.Drawing.Size(95, 20);
            this.dtBaptismDate.TabIndex = 7;
            this.dtBaptismDate.Value = new System.DateTime(2008, 8, 13, 0, 0, 0, 0);
            // 
            // lblBaptismServant
            // 
            this.lblBaptismServant.AutoSize = true;
            this.lblBaptismServant.Location = new System.Drawing.Point(288, 46);
            this.lblBaptismServant.Name = "lblBaptismServant";
            this.lblBaptismServant.Size = new System.Drawing.Size(40, 13);
            this.lblBaptismServant.TabIndex = 8;
            this.lblBaptismServant.Text = "Slujitori";
            // 
            // txtBaptismMainChurch
            // 
            this.txtBaptismMainChurch.Location = new System.Drawing.Point(97, 17);
            this.txtBaptismMainChurch.Name = "txtBaptismMainChurch";
            this.txtBaptismMainChurch.ReadOnly = true;
            this.txtBaptismMainChurch.Size = new System.Drawing.Size(178, 20);
            this.txtBaptismMainChurch.TabIndex = 1;
            // 
            // rbBaptismMainChurch
            // 
            this.rbBaptismMainChurch.AutoSize = true;
            this.rbBaptismMainChurch.Checked = true;
            this.rbBaptismMainChurch.Location = new System.Drawing.Point(15, 18);
            this.rbBaptismMainChurch.Name = "rbBaptismMainChurch";
            this.rbBaptismMainChurch.Size = new System.Drawing.Size(62, 17);
            this.rbBaptismMainChurch.TabIndex = 0;
            this.rbBaptismMainChurch.TabStop = true;
            this.rbBaptismMainChurch.Text = "Biserica";
            this.rbBaptismMainChurch.UseVisualStyleBackColor = true;
            // 
            // rbBaptismChildrenChurches
            // 
            this.rbBaptismChildrenChurches.AutoSize = true;
            this.rbBaptismChildrenChurches.Location = new System.Drawing.Point(15, 44);
            this.rbBaptismChildrenChurches.Name = "rbBaptismChildrenChurches";
            this.rbBaptismChildrenChurches.Size = new System.Drawing.Size(43, 17);
            this.rbBaptismChildrenChurches.TabIndex = 2;
            this.rbBaptismChildrenChurches.Text = "Filia";
            this.rbBaptismChildrenChurches.UseVisualStyleBackColor = true;
            this.rbBaptismChildrenChurches.CheckedChanged += new System.EventHandler(this.rbBaptismChildrenChurches_CheckedChanged);
            // 
            // txtBaptismOtherChurch
            // 
            this.txtBaptismOtherChurch.Location = new System.Drawing.Point(97, 70);
            this.txtBaptismOtherChurch.Name = "txtBaptismOtherChurch";
            this.txtBaptismOtherChurch.Size = new System.Drawing.Size(178, 20);
            this.txtBaptismOtherChurch.TabIndex = 5;
            // 
            // rbBaptismOtherChurch
            // 
            this.rbBaptismOtherChurch.AutoSize = true;
            this.rbBaptismOtherChurch.Location = new System.Drawing.Point(15, 70);
            this.rbBaptismOtherChurch.Name = "rbBaptismOtherChurch";
            this.rbBaptismOtherChurch.Size = new System.Drawing.Size(82, 17);
            this.rbBaptismOtherChurch.TabIndex = 4;
            this.rbBaptismOtherChurch.Text = "Alta biserica";
            this.rbBaptismOtherChurch.UseVisualStyleBackColor = true;
            this.rbBaptismOtherChurch.CheckedChanged += new System.EventHandler(this.rbBaptismOtherChurch_CheckedChanged);
            // 
            // gbBelongsTo
            // 
            this.gbBelongsTo.Controls.Add(this.chkBelongDate);
            this.gbBelongsTo.Controls.Add(this.dtBelongDate);
            this.gbBelongsTo.Controls.Add(this.txtOtherChurch);
            this.gbBelongsTo.Controls.Add(this.rbOtherChurch);
            this.gbBelongsTo.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsTo.Controls.Add(this.txtMainChurch);
            this.gbBelongsTo.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsTo.Controls.Add(this.rbMainChurch);
            this.gbBelongsTo.Location = new System.Drawing.Point(13, 3);
            this.gbBelongsTo.Name = "gbBelongsTo";
            this.gbBelongsTo.Size = new System.Drawing.Size(551, 99);
            this.gbBelongsTo.TabIndex = 0;
            this.gbBelongsTo.TabStop = false;
            this.gbBelongsTo.Text = "Apartine de";
            // 
            // chkBelongDate
            // 
            this.chkBelongDate.AutoSize = true;
            this.chkBelongDate.BackColor = System.Drawing.SystemColors.Control;
            this.chkBelongDate.Location = new System.Drawing.Point(291, 17);
            this.chkBelongDate.Name = "chkBelongDate";
            this.chkBelongDate.Size = new System.Drawing.Size(49, 17);
            this.chkBelongDate.TabIndex = 6;
            this.chkBelongDate.Text = "Data";
            this.chkBelongDate.UseVisualStyleBackColor = false;
            this.chkBelongDate.CheckedChanged += new System.EventHandler(this.chkBelongDate_CheckedChanged);
            // 
            // dtBelongDate
            // 
            this.dtBelongDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBelongDate.Location = new System.Drawing.Point(357, 15);
            this.dtBelongDate.Name = "dtBelongDate";
            this.dtBelongDate.Size = new System.Drawing.Size(95, 20);
            this.dtBelongDate.TabIndex = 7;
            this.dtBelongDate.Value = new System.DateTime(2008, 8, 13, 0, 0, 0, 0);
            // 
            // txtOtherChurch
            // 
            this.txtOtherChurch.Location = new System.Drawing.Point(97, 72);
            this.txtOtherChurch.Name = "txtOtherChurch";
            this.txtOtherChurch.Size = new System.Drawing.Size(178, 20);
            this.txtOtherChurch.TabIndex = 5;
            // 
            // rbOtherChurch
            // 
            this.rbOtherChurch.AutoSize = true;
            this.rbOtherChurch.Location = new System.Drawing.Point(15, 70);
            this.rbOtherChurch.Name = "rbOtherChurch";
            this.rbOtherChurch.Size = new System.Drawing.Size(82, 17);
            this.rbOtherChurch.TabIndex = 4;
            this.rbOtherChurch.Text = "Alta biserica";
            this.rbOtherChurch.UseVisualStyleBackColor = true;
            this.rbOtherChurch.CheckedChanged += new System.EventHandler(this.rbOtherChurch_CheckedChanged);
            // 
            // cbChildrenChurches
            // 
            this.cbChildrenChurches.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChildrenChurches.FormattingEnabled = true;
            this.cbChildrenChurches.Location = new System.Drawing.Point(97, 41);
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new System.Drawing.Size(178, 21);
            this.cbChildrenChurches.TabIndex = 3;
            // 
            // txtMainChurch
            // 
            this.txtMainChurch.Location = new System.Drawing.Point(97, 15);
            this.txtMainChurch.Name = "txtMainChurch";
            this.txtMainChurch.ReadOnly = true;
            this.txtMainChurch.Size = new System.Drawing.Size(178, 20);
            this.txtMainChurch.TabIndex = 1;
            // 
            // rbChildrenChurches
            // 
            this.rbChildrenChurches.AutoSize = true;
            this.rbChildrenChurches.Location = new System.Drawing.Point(15, 42);
            this.rbChildrenChurches.Name = "rbChildrenChurches";
            this.rbChildrenChurches.Size = new System.Drawing.Size(43, 17);
            this.rbChildrenChurches.TabIndex = 2;
            this.rbChildrenChurches.Text = "Filia";
            this.rbChildrenChurches.UseVisualStyleBackColor = true;
            this.rbChildrenChurches.CheckedChanged += new System.EventHandler(this.rbChildrenChurches_CheckedChanged);
            // 
            // rbMainChurch
            // 
            this.rbMainChurch.AutoSize = true;
            this.rbMainChurch.Checked = true;
            this.rbMainChurch.Location = new System.Drawing.Point(15, 15);
            this.rbMainChurch.Name = "rbMainChurch";
            this.rbMainChurch.Size = new System.Drawing.Size(62, 17);
            this.rbMainChurch.TabIndex = 0;
            this.rbMainChurch.TabStop = true;
            this.rbMainChurch.Text = "Biserica";
            this.rbMainChurch.UseVisualStyleBackColor = true;
            this.rbMainChurch.CheckedChanged += new System.EventHandler(this.rbChurch_CheckedChanged);
            // 
            // tabPageFamily
            // 
            this.tabPageFamily.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageFamily.Controls.Add(this.gbChildren);
            this.tabPageFamily.Controls.Add(this.gbMarriages);
            this.tabPageFamily.Location = new System.Drawing.Point(4, 22);
            this.tabPageFamily.Name = "tabPageFamily";
            this.tabPageFamily.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFamily.Size = new System.Drawing.Size(580, 463);
            this.tabPageFamily.TabIndex = 3;
            this.tabPageFamily.Text = "Familia";
            // 
            // gbChildren
            // 
            this.gbChildren.Controls.Add(this.pnlList);
            this.gbChildren.Controls.Add(this.pnlBottom);
            this.gbChildren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbChildren.Location = new System.Drawing.Point(3, 194);
            this.gbChildren.Name = "gbChildren";
            this.gbChildren.Padding = new System.Windows.Forms.Padding(8);
            this.gbChildren.Size = new System.Drawing.Size(574, 266);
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
            this.pnlList.Size = new System.Drawing.Size(558, 201);
            this.pnlList.TabIndex = 0;
            // 
            // dgChildren
            // 
            this.dgChildren.AllowUserToAddRows = false;
            this.dgChildren.AllowUserToDeleteRows = false;
            this.dgChildren.AllowUserToOrderColumns = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgChildren.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgChildren.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgChildren.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgChildren.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgChildren.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgChildren.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgChildren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgChildren.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgChildren.Location = new System.Drawing.Point(0, 0);
            this.dgChildren.MultiSelect = false;
            this.dgChildren.Name = "dgChildren";
            this.dgChildren.ReadOnly = true;
            this.dgChildren.RowTemplate.Height = 24;
            this.dgChildren.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgChildren.Size = new System.Drawing.Size(554, 197);
            this.dgChildren.TabIndex = 0;
            this.dgChildren.TabStop = false;
            this.dgChildren.VirtualMode = true;
            this.dgChildren.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dgChildren_CellValueNeeded);
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBottom.Controls.Add(this.pnlChildrenBtns);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(8, 222);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Padding = new System.Windows.Forms.Padding(4);
            this.pnlBottom.Size = new System.Drawing.Size(558, 36);
            this.pnlBottom.TabIndex = 1;
            // 
            // pnlChildrenBtns
            // 
            this.pnlChildrenBtns.Controls.Add(this.btnDeleteChild);
            this.pnlChildrenBtns.Controls.Add(this.btnEditChild);
            this.pnlChildrenBtns.Controls.Add(this.btnAddChild);
            this.pnlChildrenBtns.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlChildrenBtns.Location = new System.Drawing.Point(4, 4);
            this.pnlChildrenBtns.Name = "pnlChildrenBtns";
            this.pnlChildrenBtns.Size = new System.Drawing.Size(241, 24);
            this.pnlChildrenBtns.TabIndex = 3;
            // 
            // btnDeleteChild
            // 
            this.btnDeleteChild.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeleteChild.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDeleteChild.Location = new System.Drawing.Point(160, 0);
            this.btnDeleteChild.Name = "btnDeleteChild";
            this.btnDeleteChild.Size = new System.Drawing.Size(80, 24);
            this.btnDeleteChild.TabIndex = 2;
            this.btnDeleteChild.Text = "&Sterge";
            this.btnDeleteChild.Click += new System.EventHandler(this.btnDeleteChild_Click);
            // 
            // btnEditChild
            // 
            this.btnEditChild.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEditChild.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEditChild.Location = new System.Drawing.Point(80, 0);
            this.btnEditChild.Name = "btnEditChild";
            this.btnEditChild.Size = new System.Drawing.Size(80, 24);
            this.btnEditChild.TabIndex = 1;
            this.btnEditChild.Text = "&Modifica";
            this.btnEditChild.Visible = false;
            this.btnEditChild.Click += new System.EventHandler(this.btnEditChild_Click);
            // 
            // btnAddChild
            // 
            this.btnAddChild.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAddChild.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAddChild.Location = new System.Drawing.Point(0, 0);
            this.btnAddChild.Name = "btnAddChild";
            this.btnAddChild.Size = new System.Drawing.Size(80, 24);
            this.btnAddChild.TabIndex = 0;
            this.btnAddChild.Text = "&Adauga";
            this.btnAddChild.Click += new System.EventHandler(this.btnAddChild_Click);
            // 
            // gbMarriages
            // 
            this.gbMarriages.Controls.Add(this.pnlMarriages);
            this.gbMarriages.Controls.Add(this.pnlBottomMarriages);
            this.gbMarriages.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbMarriages.Location = new System.Drawing.Point(3, 3);
            this.gbMarriages.Name = "gbMarriages";
            this.gbMarriages.Padding = new System.Windows.Forms.Padding(8);
            this.gbMarriages.Size = new System.Drawing.Size(574, 191);
            this.gbMarriages.TabIndex = 0;
            this.gbMarriages.TabStop = false;
            this.gbMarriages.Text = "Casatorii";
            // 
            // pnlMarriages
            // 
            this.pnlMarriages.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMarriages.Controls.Add(this.dgMarriages);
            this.pnlMarriages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMarriages.Location = new System.Drawing.Point(8, 21);
            this.pnlMarriages.Name = "pnlMarriages";
            this.pnlMarriages.Size = new System.Drawing.Size(558, 127);
            this.pnlMarriages.TabIndex = 0;
            // 
            // dgMarriages
            // 
            this.dgMarriages.AllowUserToAddRows = false;
            this.dgMarriages.AllowUserToDeleteRows = false;
            this.dgMarriages.AllowUserToOrderColumns = true;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgMarriages.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgMarriages.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgMarriages.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgMarriages.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgMarriages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgMarriages.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgMarriages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMarriages.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgMarriages.Location = new System.Drawing.Point(0, 0);
            this.dgMarriages.MultiSelect = false;
            this.dgMarriages.Name = "dgMarriages";
            this.dgMarriages.ReadOnly = true;
            this.dgMarriages.RowTemplate.Height = 24;
            this.dgMarriages.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMarriages.Size = new System.Drawing.Size(554, 123);
            this.dgMarriages.TabIndex = 0;
            this.dgMarriages.TabStop = false;
            this.dgMarriages.VirtualMode = true;
            this.dgMarriages.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dgMarriages_CellValueNeeded);
            // 
            // pnlBottomMarriages
            // 
            this.pnlBottomMarriages.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBottomMarriages.Controls.Add(this.pnlMarriagesBtns);
            this.pnlBottomMarriages.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottomMarriages.Location = new System.Drawing.Point(8, 148);
            this.pnlBottomMarriages.Name = "pnlBottomMarriages";
            this.pnlBottomMarriages.Padding = new System.Windows.Forms.Padding(4);
            this.pnlBottomMarriages.Size = new System.Drawing.Size(558, 35);
            this.pnlBottomMarriages.TabIndex = 1;
            // 
            // pnlMarriagesBtns
            // 
            this.pnlMarriagesBtns.Controls.Add(this.btnDeleteMarriage);
            this.pnlMarriagesBtns.Controls.Add(this.btnEditMarriage);
            this.pnlMarriagesBtns.Controls.Add(this.btnAddMarriage);
            this.pnlMarriagesBtns.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlMarriagesBtns.Location = new System.Drawing.Point(4, 4);
            this.pnlMarriagesBtns.Name = "pnlMarriagesBtns";
            this.pnlMarriagesBtns.Size = new System.Drawing.Size(241, 23);
            this.pnlMarriagesBtns.TabIndex = 3;
            // 
            // btnDeleteMarriage
            // 
            this.btnDeleteMarriage.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeleteMarriage.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDeleteMarriage.Location = new System.Drawing.Point(160, 0);
            this.btnDeleteMarriage.Name = "btnDeleteMarriage";
            this.btnDeleteMarriage.Size = new System.Drawing.Size(80, 23);
            this.btnDeleteMarriage.TabIndex = 2;
            this.btnDeleteMarriage.Text = "&Sterge";
            this.btnDeleteMarriage.Click += new System.EventHandler(this.btnDeleteMarriage_Click);
            // 
            // btnEditMarriage
            // 
            this.btnEditMarriage.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEditMarriage.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEditMarriage.Location = new System.Drawing.Point(80, 0);
            this.btnEditMarriage.Name = "btnEditMarriage";
            this.btnEditMarriage.Size = new System.Drawing.Size(80, 23);
            this.btnEditMarriage.TabIndex = 1;
            this.btnEditMarriage.Text = "&Modifica";
            this.btnEditMarriage.Click += new System.EventHandler(this.btnEditMarriage_Click);
            // 
            // btnAddMarriage
            // 
            this.btnAddMarriage.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAddMarriage.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAddMarriage.Location = new System.Drawing.Point(0, 0);
            this.btnAddMarriage.Name = "btnAddMarriage";
            this.btnAddMarriage.Size = new System.Drawing.Size(80, 23);
            this.btnAddMarriage.TabIndex = 0;
            this.btnAddMarriage.Text = "&Adauga";
            this.btnAddMarriage.Click += new System.EventHandler(this.btnAddMarriage_Click);
            // 
            // tabPageFinancialPosition
            // 
            this.tabPageFinancialPosition.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageFinancialPosition.Controls.Add(this.lblRON);
            this.tabPageFinancialPosition.Controls.Add(this.gbProperties);
            this.tabPageFinancialPosition.Controls.Add(this.lblJob);
            this.tabPageFinancialPosition.Controls.Add(this.lblMonthlyWage);
            this.tabPageFinancialPosition.Controls.Add(this.cbJobs);
            this.tabPageFinancialPosition.Controls.Add(this.txtMonthlyWage);
            this.tabPageFinancialPosition.Location = new System.Drawing.Point(4, 22);
            this.tabPageFinancialPosition.Name = "tabPageFinancialPosition";
            this.tabPageFinancialPosition.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFinancialPosition.Size = new System.Drawing.Size(580, 463);
            this.tabPageFinancialPosition.TabIndex = 1;
            this.tabPageFinancialPosition.Text = "Stare financiara";
            this.tabPageFinancialPosition.ToolTipText = "Starea financiara";
            // 
            // lblRON
            // 
            this.lblRON.AutoSize = true;
            this.lblRON.Location = new System.Drawing.Point(153, 44);
            this.lblRON.Name = "lblRON";
            this.lblRON.Size = new System.Drawing.Size(31, 13);
            this.lblRON.TabIndex = 4;
            this.lblRON.Text = "RON";
            // 
            // gbProperties
            // 
            this.gbProperties.Controls.Add(this.pnlProperties);
            this.gbProperties.Controls.Add(this.pnlBottomProperties);
            this.gbProperties.Location = new System.Drawing.Point(6, 65);
            this.gbProperties.Name = "gbProperties";
            this.gbProperties.Padding = new System.Windows.Forms.Padding(8);
            this.gbProperties.Size = new System.Drawing.Size(281, 388);
            this.gbProperties.TabIndex = 5;
            this.gbProperties.TabStop = false;
            this.gbProperties.Text = "Proprietati";
            // 
            // pnlProperties
            // 
            this.pnlProperties.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlProperties.Controls.Add(this.dgProperties);
            this.pnlProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProperties.Location = new System.Drawing.Point(8, 21);
            this.pnlProperties.Name = "pnlProperties";
            this.pnlProperties.Size = new System.Drawing.Size(265, 325);
            this.pnlProperties.TabIndex = 0;
            // 
            // dgProperties
            // 
            this.dgProperties.AllowUserToAddRows = false;
            this.dgProperties.AllowUserToDeleteRows = false;
            this.dgProperties.AllowUserToOrderColumns = true;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgProperties.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgProperties.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgProperties.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgProperties.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgProperties.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgProperties.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgProperties.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgProperties.Location = new System.Drawing.Point(0, 0);
            this.dgProperties.MultiSelect = false;
            this.dgProperties.Name = "dgProperties";
            this.dgProperties.ReadOnly = true;
            this.dgProperties.RowTemplate.Height = 24;
            this.dgProperties.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgProperties.Size = new System.Drawing.Size(261, 321);
            this.dgProperties.TabIndex = 0;
            this.dgProperties.TabStop = false;
            this.dgProperties.VirtualMode = true;
            this.dgProperties.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dgProperties_CellValueNeeded);
            // 
            // pnlBottomProperties
            // 
            this.pnlBottomProperties.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBottomProperties.Controls.Add(this.pnlPropertiesBtns);
            this.pnlBottomProperties.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottomProperties.Location = new System.Drawing.Point(8, 346);
            this.pnlBottomProperties.Name = "pnlBottomProperties";
            this.pnlBottomProperties.Padding = new System.Windows.Forms.Padding(4);
            this.pnlBottomProperties.Size = new System.Drawing.Size(265, 34);
            this.pnlBottomProperties.TabIndex = 1;
            // 
            // pnlPropertiesBtns
            // 
            this.pnlPropertiesBtns.Controls.Add(this.btnDeleteProperty);
            this.pnlPropertiesBtns.Controls.Add(this.btnEditProperty);
            this.pnlPropertiesBtns.Controls.Add(this.btnAddProperty);
            this.pnlPropertiesBtns.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPropertiesBtns.Location = new System.Drawing.Point(4, 4);
            this.pnlPropertiesBtns.Name = "pnlPropertiesBtns";
            this.pnlPropertiesBtns.Size = new System.Drawing.Size(245, 22);
            this.pnlPropertiesBtns.TabIndex = 3;
            // 
            // btnDeleteProperty
            // 
            this.btnDeleteProperty.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeleteProperty.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDeleteProperty.Location = new System.Drawing.Point(160, 0);
            this.btnDeleteProperty.Name = "btnDeleteProperty";
            this.btnDeleteProperty.Size = new System.Drawing.Size(80, 22);
            this.btnDeleteProperty.TabIndex = 2;
            this.btnDeleteProperty.Text = "&Sterge";
            this.btnDeleteProperty.Click += new System.EventHandler(this.btnDeleteProperty_Click);
            // 
            // btnEditProperty
            // 
            this.btnEditProperty.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEditProperty.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEditProperty.Location = new System.Drawing.Point(80, 0);
            this.btnEditProperty.Name = "btnEditProperty";
            this.btnEditProperty.Size = new System.Drawing.Size(80, 22);
            this.btnEditProperty.TabIndex = 1;
            this.btnEditProperty.Text = "&Modifica";
            this.btnEditProperty.Click += new System.EventHandler(this.btnEditProperty_Click);
            // 
            // btnAddProperty
            // 
            this.btnAddProperty.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAddProperty.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAddProperty.Location = new System.Drawing.Point(0, 0);
            this.btnAddProperty.Name = "btnAddProperty";
            this.btnAddProperty.Size = new System.Drawing.Size(80, 22);
            this.btnAddProperty.TabIndex = 0;
            this.btnAddProperty.Text = "&Adauga";
            this.btnAddProperty.Click += new System.EventHandler(this.btnAddProperty_Click);
            // 
            // PersonAddEditFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(592, 535);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PersonAddEditFrm";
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
            this.tabPageChurch.PerformLayout();
            this.gbBlessing.ResumeLayout(false);
            this.gbBlessing.PerformLayout();
            this.gbHolySpiritBaptism.ResumeLayout(false);
            this.gbHolySpiritBaptism.PerformLayout();
            this.gbBaptism.ResumeLayout(false);
            this.gbBaptism.PerformLayout();
            this.gbMember.ResumeLayout(false);
            this.gbMember.PerformLayout();
            this.gbBelongsTo.ResumeLayout(false);
            this.gbBelongsTo.PerformLayout();
            this.tabPageFamily.ResumeLayout(false);
            this.gbChildren.ResumeLayout(false);
            this.pnlList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgChildren)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlChildrenBtns.ResumeLayout(false);
            this.gbMarriages.ResumeLayout(false);
            this.pnlMarriages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMarriages)).EndInit();
            this.pnlBottomMarriages.ResumeLayout(false);
            this.pnlMarriagesBtns.ResumeLayout(false);
            this.tabPageFinancialPosition.ResumeLayout(false);
            this.tabPageFinancialPosition.PerformLayout();
            this.gbProperties.ResumeLayout(false);
            this.pnlProperties.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgProperties)).EndInit();
            this.pnlBottomProperties.ResumeLayout(false);
            this.pnlPropertiesBtns.ResumeLayout(false);
            this.ResumeLayout(false);

		}

        /// <summary>
        /// gbMember holds only the membership date and details. The member box itself sits in
        /// gbBaptism, so it stays usable while gbMember is disabled.
        /// </summary>
        private void chkIsMember_CheckedChanged(object sender, EventArgs e)
        {            
            gbMember.Enabled = chkIsMember.Checked;
        }
        private void chkMemberDate_CheckedChanged(object sender, EventArgs e)
        {            
            dtMemberDate.Enabled = chkMemberDate.Checked;
        }

      
        /// <summary>
        /// Disposes the components container when disposing, then lets the base form dispose the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
