/*
 * Lets the user pick a person of a given role from the persons of one church, or enter a new one,
 * and hands the choice back in a dataset. The constructor fixes the role and decorates the
 * buttons; Load fills the church choices and then the grid, and each church radio or combo change
 * reloads the grid through RefreshDataGrid. When the dialog closes with OK, FormClosing runs
 * OnBeforeSave, which validates and then adds one row to the public bePerson table; a failed save
 * cancels the close. The loadingFrm flag ties these together, keeping the grid from loading until
 * Load has finished setting up controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Calranor.Forms;
using Church.BE;
using Calranor.DAHelper;
using Church.UI.Misc;

namespace Church.UI.Churches
{
    public partial class SelectPersonFrm : BaseFrm
    {
        #region Private vars

        /// <summary>
        /// Church ID of the main church; stays DBNull when Load finds no main church row, and is
        /// then passed as is to the persons query.
        /// </summary>
        object mainChurchID = DBNull.Value;

        /// <summary>
        /// Stays true until Load has set every church control, so the CheckedChanged and
        /// SelectedIndexChanged events those settings raise do not each reload the grid.
        /// </summary>
        bool loadingFrm = true;

        #endregion

        #region Public vars

        /// <summary>
        /// Result for the caller: after a successful OK close, its table named by the binding
        /// member holds the one chosen or new person row.
        /// </summary>
        public ChurchesBE bePerson;

        #endregion

        /// <summary>
        /// Role being selected; picks the table, the title, the allowed sex, the query and the grid
        /// columns.
        /// </summary>
        PersonType personType;

        /// <summary>
        /// Row built by OnBeforeSave in bePerson's table, from either the selected grid row or the
        /// new-person fields.
        /// </summary>
        DataRow personRow;

        /// <summary>
        /// Binds the grid to a ChurchesBE dataset whose member is the table for personType;
        /// RefreshDataGrid clears and refills that dataset in place.
        /// </summary>
        BindingSource personsBindingSource;

        #region Constructors

        /// <summary>
        /// The role must be set before InitializeComponent so every later step sees it; icon
        /// loading failures are reported and leave the buttons without images.
        /// </summary>
        public SelectPersonFrm(PersonType personType)
        {
            this.personType = personType;
            InitializeComponent();

            // Tags the grid so the custom grid type can tell this grid apart from others.
            this.dgPersons.gridID = GridID.SelectPerson;


            try
            {
                Bitmap bmp;

                using (Icon icon = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Save.ico")))
                {
                    bmp = Calranor.Utils.AlphaChanel.IconToAlphaBitmap(icon);
                    this.btnSave.GenerateDisabledImage = true;
                    this.btnSave.SetImage(bmp, Calranor.Controls.ImageButton.Alignment.MiddleLeft);
                }

                using (Icon icon = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Cancel.ico")))
                {
                    bmp = Calranor.Utils.AlphaChanel.IconToAlphaBitmap(icon);
                    this.btnCancel.GenerateDisabledImage = true;
                    this.btnCancel.SetImage(bmp, Calranor.Controls.ImageButton.Alignment.MiddleLeft);
                }

            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #endregion Constructors

        #region Public methods

        /// <summary>
        /// Builds the binding, locks the sex choice for gendered roles, loads the main and child
        /// churches, picks a default church, and only then loads the grid and configures its
        /// columns.
        /// </summary>
        private void SelectPersonFrm_Load(object sender, EventArgs e)
        {
            try
            {
                NomenclatorsBE beNom;

                // Fresh output dataset; a previous dialog's result is not carried over.
                bePerson = new ChurchesBE();

                personsBindingSource = new BindingSource();
                this.dgPersons.DataSource = this.personsBindingSource;

                personsBindingSource.DataSource = new ChurchesBE();
                // The data member is the table name for the role, and the same name later selects
                // the table in bePerson.
                personsBindingSource.DataMember = PersonTypes.PersonType2String(personType);

                dtBirthDate.Value = Helper.DateTime2Date(DateTime.Now);

                // Father and male partner force M and disable F, mother and female partner the
                // reverse; a child may be either sex and starts at M.
                switch (personType)
                {
                    case PersonType.Father:
                        Text = "Selecteaza barbat";
                        rbM.Checked = true;
                        rbF.Enabled = false;
                        break;

                    case PersonType.Mother:
                        Text = "Selecteaza femeie";
                        rbF.Checked = true;
                        rbM.Enabled = false;
                        break;

                    case PersonType.PartnerMale:
                        Text = "Selecteaza barbat";
                        rbM.Checked = true;
                        rbF.Enabled = false;
                        break;

                    case PersonType.PartnerFemale:
                        Text = "Selecteaza femeie";
                        rbF.Checked = true;
                        rbM.Enabled = false;
                        break;

                    case PersonType.Child:
                        Text = "Selecteaza persoana";
                        rbM.Checked = true;
                        break;

                    default:
                        MessageBox.Show("Tipul persoanei este invalid!");
                        break;
                }

                beNom = new NomenclatorsBE();

                // Same stored procedure for both lists; the boolean argument switches between the
                // main church and its child churches.
                DAHelper.FillDataSet(beNom, "MainChurch", "ChurchesByTypeGet", false);
                DAHelper.FillDataSet(beNom, "ChildrenChurches", "ChurchesByTypeGet", true);

                // Without a main church row, its radio is disabled and mainChurchID keeps DBNull.
                if (beNom.MainChurch.Count > 0)
                {
                    if (!beNom.MainChurch[0].IsNameNull())
                    {
                        txtMainChurch.Text = beNom.MainChurch[0].Name;
                    }
                    mainChurchID = beNom.MainChurch[0].ChurchID;
                }
                else
                {
                    rbMainChurch.Enabled = false;
                }

                // Binding the combo may raise SelectedIndexChanged; loadingFrm is still true so no
                // grid load happens here.
                cbChildrenChurches.DataSource = beNom.ChildrenChurches;
                cbChildrenChurches.DisplayMember = "Name";
                cbChildrenChurches.ValueMember = "ChurchID";
                // With no child churches the radio is cleared and disabled so it cannot be chosen.
                if (beNom.ChildrenChurches.Rows.Count > 0)
                {
                    cbChildrenChurches.SelectedValue = beNom.ChildrenChurches[0].ChurchID;
                }
                else
                {
                    rbChildrenChurches.Checked = false;
                    rbChildrenChurches.Enabled = false;
                }

                // Falls back to the other-church option only when neither the main nor the child
                // radio ended up checked.
                if (!rbMainChurch.Checked && !rbChildrenChurches.Checked)
                {
                    rbOtherChurch.Checked = true;
                }

                // Cleared before the single explicit refresh below; from here on, church changes
                // reload the grid.
                this.loadingFrm = false;

                RefreshDataGrid();

                // Runs after the grid is bound because columns are looked up by name; the partner
                // roles pass extra marriage-related column names in the first list.
                switch (personType)
                {
                    case PersonType.Father:
                    case PersonType.Mother:
                    case PersonType.Child:
                        DataGridViewColumnsManager.ConfigColumns(this.dgPersons,
                            new string[] { dgPersons.Columns["PersonID"].Name, dgPersons.Columns["ChurchID"].Name,
                                           dgPersons.Columns["AddressID"].Name, dgPersons.Columns["MotherID"].Name, dgPersons.Columns["FatherID"].Name },
                            new string[] { dgPersons.Columns["IsAlive"].Name, dgPersons.Columns["LastName"].Name, dgPersons.Columns["FirstName"].Name,
                            dgPersons.Columns["BirthDate"].Name, dgPersons.Columns["Ages"].Name, dgPersons.Columns["Sex"].Name, dgPersons.Columns["Details"].Name });
                        break;
                    case PersonType.PartnerMale:
                    case PersonType.PartnerFemale:
                        DataGridViewColumnsManager.ConfigColumns(this.dgPersons,
                            new string[] { dgPersons.Columns["PersonID"].Name, dgPersons.Columns["ChurchID"].Name, dgPersons.Columns["AddressID"].Name,
                                           dgPersons.Columns["MotherID"].Name, dgPersons.Columns["FatherID"].Name, dgPersons.Columns["Divorce"].Name,
                                           dgPersons.Columns["MarriageID"].Name, dgPersons.Columns["HusbandID"].Name, dgPersons.Columns["WifeID"].Name,
                                           dgPersons.Columns["CivilServiceDate"].Name,dgPersons.Columns["ReligiousServiceDate"].Name,
                                           dgPersons.Columns["WeddingChurchID"].Name,dgPersons.Columns["WeddingChurch"].Name,dgPersons.Columns["WeddingServants"].Name},
                            new string[] { dgPersons.Columns["IsAlive"].Name, dgPersons.Columns["LastName"].Name, dgPersons.Columns["FirstName"].Name,
                            dgPersons.Columns["BirthDate"].Name, dgPersons.Columns["Ages"].Name, dgPersons.Columns["Sex"].Name, dgPersons.Columns["Details"].Name });
                        break;

                    default:
                        MessageBox.Show("Tipul persoanei este invalid!");
                        break;
                }

                // The handlers below are called directly because their controls' starting states
                // may never have raised the events, leaving enabled states out of step.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
                chkNewPerson_CheckedChanged(null, null);
                chkBirthDate_CheckedChanged(null, null);

            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// For a pick from the grid, requires the grid's binding manager to have a current row; a
        /// new person always passes this check.
        /// </summary>
        bool ValidatePerson()
        {
            bool isValid = true;

            if (!chkNewPerson.Checked)
            {
                System.Windows.Forms.BindingManagerBase bindingManager = this.BindingContext[this.dgPersons.DataSource, this.dgPersons.DataMember];
                if (bindingManager.Count > 0 && bindingManager.Current != null)
                {
                    DataRow dr = ((DataRowView)(bindingManager.Current)).Row;
                    int personID = Convert.ToInt32(dr["PersonID"]);
                }
                else
                {
                    MessageBox.Show("Trebuie sa introduceti o persoana!");
                    isValid = false;
                }
            }

            return isValid;
        }

        /// <summary>
        /// Checks only the new-person fields: both names must be non-empty, with the error icon set
        /// or cleared per box. On failure the warning returns Cancel or Missing depending on the
        /// button, and either one blocks the save since OnBeforeSave accepts only Ok.
        /// </summary>
        public ValidationResult ValidateControls()
        {
            ValidationResult validationResult = ValidationResult.Ok;
            bool isValid = true;

            if (chkNewPerson.Checked)
            {
                if (txtFirstName.Text.ToString().Length == 0)
                {
                    m_errorProvider.SetError(txtFirstName, "Trebuie sa introduceti prenumele persoanei!");
                    isValid = false;
                }
                else
                {
                    m_errorProvider.SetError(txtFirstName, string.Empty);
                }

                if (txtLastName.Text.ToString().Length == 0)
                {
                    m_errorProvider.SetError(txtLastName, "Trebuie sa introduceti numele persoanei!");
                    isValid = false;
                }
                else
                {
                    m_errorProvider.SetError(txtLastName, string.Empty);
                }
            }

            if (!isValid)
            {
                if (MessageBox.Show(this, "Nu ati completat toate spatiile cerute!", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    return ValidationResult.Cancel;
                }
                else
                {
                    return ValidationResult.Missing;
                }
            }

            return validationResult;
        }

        /// <summary>
        /// Reloads the persons for the selected church; does nothing while the form is still
        /// loading.
        /// </summary>
        private void RefreshDataGrid()
        {
            if (this.loadingFrm)
            {
                return;
            }

            object selectedChurch;
            object selectedChurchName;

            GetSelectedChurch(out selectedChurch, out selectedChurchName);

            // The filter extender is detached while the dataset is cleared and refilled, then
            // attached again to the refreshed grid.
            this.dataGridFilterExtender.DataGridView = null;
            ((DataSet)this.personsBindingSource.DataSource).Clear();
            // Children are listed from every person of the church; other roles use the by-sex
            // query, where true is passed for Father and PartnerMale and false for Mother and
            // PartnerFemale.
            if (personType == PersonType.Child)
            {
              DAHelper.FillDataSet(((DataSet)this.personsBindingSource.DataSource),
                                this.personsBindingSource.DataMember,
                                "ChurchPersonsGet",
                                selectedChurch);
            }
            else
            {
              DAHelper.FillDataSet(((DataSet)this.personsBindingSource.DataSource),
                                this.personsBindingSource.DataMember,
                                "ChurchPersonsBySexGet",
                                selectedChurch,
                                personType == PersonType.PartnerMale ||
                                    personType == PersonType.Father);
            }

            this.dataGridFilterExtender.DataGridView = this.dgPersons;
        }

        /// <summary>
        /// Returns the church of the checked radio: the stored main church ID and name, or the
        /// combo's value and text. Both stay DBNull for the other-church option, or when the child
        /// combo is empty or has no selection.
        /// </summary>
        void GetSelectedChurch(out object churchID, out object churchName)
        {
            churchID = DBNull.Value;
            churchName = DBNull.Value;
            if (this.rbMainChurch.Checked)
            {
                churchID = this.mainChurchID;
                churchName = this.txtMainChurch.Text;
            }
            else if (this.rbChildrenChurches.Checked)
            {
                if (this.cbChildrenChurches.Items.Count > 0 &&
                    this.cbChildrenChurches.SelectedValue != null)
                {
                    churchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);
                    churchName = this.cbChildrenChurches.Text;
                }
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// CheckedChanged fires on both the radio being cleared and the one being checked, so each
        /// handler reloads only when its own radio becomes checked, giving one reload per switch.
        /// </summary>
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

        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbMainChurch.Checked)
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
        /// Only the child-church choice depends on this combo, so other selections ignore its
        /// changes.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rbChildrenChurches.Checked)
            {
                RefreshDataGrid();
            }
        }

        /// <summary>
        /// The new-person fields and the grid are enabled as opposites, so exactly one source of
        /// the person is active.
        /// </summary>
        private void chkNewPerson_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gbNewPerson.Enabled = chkNewPerson.Checked;
                gbGrid.Enabled = !chkNewPerson.Checked;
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

        private void chkBirthDate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                dtBirthDate.Enabled = chkBirthDate.Checked;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Runs both validations, then builds one row in bePerson's table. A picked person has
        /// every column name shared with the grid's table copied over; a new person gets PersonID
        /// -1 plus the church, names, sex, details, optional birth date and age. The row is added
        /// only when valid.
        /// </summary>
        public bool OnBeforeSave()
        {
            bool isValid = ValidatePerson();
            if (!isValid)
            {
                return isValid;
            }

            isValid = ValidateControls() == ValidationResult.Ok;
            if (!isValid)
            {
                return isValid;
            }

            bool rejectChanges = false;

            personRow = bePerson.Tables[personsBindingSource.DataMember].NewRow();
            if (!chkNewPerson.Checked)
            {
                if (personsBindingSource != null && personsBindingSource.Count > 0)
                {
                    DataTable table = null;
                    DataRow selectedRow = ((DataRowView)personsBindingSource.Current).Row;
                    table = selectedRow.Table;

                    //se preiau campurile existente in tabela
                    foreach (DataColumn dc in personRow.Table.Columns)
                    {
                        if(table.Columns.Contains(dc.ColumnName))
                        {
                            personRow[dc.ColumnName] = selectedRow[dc.ColumnName];
                        }
                    }
                    // Marks the copied row so, once added, its state is accepted and it reads as
                    // an existing person rather than an insert.
                    rejectChanges = true;
                }
                else
                {
                    MessageBox.Show("Trebuie sa selectati o persoana!");
                    isValid = false;
                }                
            }
            else
            {
                object recordID, other;
                GetSelectedChurch(out recordID, out other);
                personRow["PersonID"]       = -1;
                personRow["ChurchID"]       = recordID;
                personRow["ChurchName"]     = other;
                personRow["FirstName"]      = txtFirstName.Text;
                personRow["LastName"]       = txtLastName.Text;
                // Sex is stored as a boolean, true when M is checked.
                personRow["Sex"]            = rbM.Checked;
                personRow["Details"]        = rtbDetails.Text;

                if (chkBirthDate.Checked)
                {
                    personRow["BirthDate"]      = Helper.DateTime2Date(dtBirthDate.Value);

                    // Both dates are cut to year, month and day so the time of day does not change
                    // the span.
                    DateTime timeNow = DateTime.Now;
                    DateTime now = new DateTime(timeNow.Year, DateTime.Now.Month, DateTime.Now.Day);
                    DateTime birth = dtBirthDate.Value;

                    TimeSpan ts = now.Subtract(new DateTime(birth.Year, dtBirthDate.Value.Month, dtBirthDate.Value.Day));
                    // The span's ticks become a date counted from year 1, so Year - 1 is the full
                    // years elapsed: 10 days gives year 1 and Ages 0, a span just over a year
                    // gives year 2 and Ages 1. A future birth date gives negative ticks, clamped
                    // to 0, so Ages is 0.
                    personRow["Ages"] = (new DateTime(Math.Max(ts.Ticks, 0L))).Year - 1;
                }
                else
                {
                    personRow["BirthDate"]      = DBNull.Value;
                }

                // Set only if the role's table has this column, since the tables differ by role.
                if (personRow.Table.Columns.Contains("IsAlive"))
                {
                    personRow["IsAlive"] = true;
                }
            }

            if (isValid)
            {
                bePerson.Tables[personsBindingSource.DataMember].Rows.Add(personRow);

                // Accepts the table's changes first, then the row's, leaving the copied person
                // Unchanged.
                if (rejectChanges)
                {
                    bePerson.Tables[personsBindingSource.DataMember].AcceptChanges();
                    personRow.AcceptChanges();
                }

            }
            else
            {
                personRow.RejectChanges();
            }

            return (isValid);
        }

        /// <summary>
        /// Save and Enter close with OK; a failed save cancels the close so the user can correct
        /// the choice, while Cancel and Escape close without saving.
        /// </summary>
        private void SelectPersonFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK)
            {
                e.Cancel = !OnBeforeSave();
            }
        }

        #endregion Events
    }
}
