/*
 * Provides the add and edit dialog for one marriage or divorce record of a single person, bound to
 * the MarriagesDetails data of the ChurchesBE it is given. The constructor picks the edited person
 * and the bound member from that person's sex. OnLoad then fills the church choices, moves the
 * binding to the edited record and copies its values into the controls. btnPartner_Click copies
 * the chosen partner's columns straight into the current row. OnBeforeSave checks the partner and
 * the servants text, and OnSave writes the controls back, clearing the religious fields for a
 * divorce. mainChurchId is set in OnLoad and read in OnSave, so OnLoad must run first.
 */
using System;
using System.Data;
using Calranor.DAHelper;
using Calranor.Controls;
using Calranor.Forms;
using Calranor.Utils;
using Church.BE;
using Church.UI.Misc;

namespace Church.UI.Churches
{
	/// <summary>
	/// The constructor, OnLoad, OnSave and btnPartner_Click all read personRow, personType and
	/// mainChurchId, so these fields hold the form's working state between calls.
	/// </summary>
	public class MarriageAddEditFrm : Calranor.Forms.AddEditFrm
	{
		/// <summary>
		/// Set once in the constructor. OnLoad shows it in txtPerson, and OnSave writes its
		/// PersonID into HusbandID or WifeID.
		/// </summary>
		private Church.BE.ChurchesBE.PersonsRow personRow;
		/// <summary>
		/// Derived from personRow.Sex. It is passed to PersonTypes.PersonType2String to choose the
		/// DataMember and to SelectPersonFrm to filter the partner choice.
		/// </summary>
		private  Church.UI.Misc.PersonType personType;
        /// <summary>
        /// While this box is unchecked, OnSave stores a null civil date whatever the picker shows.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCivilServiceDate;
        private System.Windows.Forms.GroupBox gbBelongsToChurch;
        private System.Windows.Forms.TextBox txtOtherChurch;
        private System.Windows.Forms.RadioButton rbMarriageOtherChurch;
        private System.Windows.Forms.ComboBox cbChildrenChurches;
        private System.Windows.Forms.TextBox txtMarriageMainChurch;
        private System.Windows.Forms.RadioButton rbMarriageChildrenChurches;
        private System.Windows.Forms.RadioButton rbMarriageMainChurch;
        private System.Windows.Forms.RichTextBox rtbMarriageServants;
        private System.Windows.Forms.Button btnPartner;
        private System.Windows.Forms.Label lblMarriageServants;
        private System.Windows.Forms.DateTimePicker dtpCivilServiceDate;
        private System.Windows.Forms.Label lblPerson;
        private System.Windows.Forms.RadioButton rbWedding;
        private System.Windows.Forms.RadioButton rbDivorce;
        private System.Windows.Forms.Label lblPartner;
        /// <summary>
        /// Same rule as the civil checkbox: unchecked means OnSave stores a null religious date.
        /// </summary>
        private System.Windows.Forms.CheckBox chkReligiousServiceDate;
        private System.Windows.Forms.DateTimePicker dtpReligiousServiceDate;
        private System.Windows.Forms.GroupBox gbReligiousService;
        private System.Windows.Forms.GroupBox gbCivilService;
        private System.Windows.Forms.TextBox txtPerson;
        private System.Windows.Forms.TextBox txtPartner;
        /// <summary>
        /// The same object as DataSource. OnLoad searches its MarriagesDetails table for the record
        /// named by KeyId.
        /// </summary>
        private Church.BE.ChurchesBE beChurches;

        public MarriageAddEditFrm( Church.BE.ChurchesBE beChurches )
        {
            this.beChurches = beChurches;
            this.InitializeComponent();
            this.DataSource = beChurches;

            // The form edits the first Persons row, so beChurches must hold at least one person.
            // Sex true gives PersonType 1 and false gives 0. The bound DataMember is then taken
            // from that type.
            this.personRow = beChurches.Persons[ 0 ];
            this.personType = (PersonType)( this.personRow.Sex ? 1 : 0 ); //true = Male, false = Female
            this.DataMember = PersonTypes.PersonType2String( this.personType );
        }

        /// <summary>
        /// The steps run in a fixed order: defaults, then church lists, then the record's values,
        /// then enabled states. The church lists come first so that mainChurchId and the combo's
        /// table exist when the stored WeddingChurchID is matched against them.
        /// </summary>
        public override void OnLoad()
        {
            this.txtPerson.Text = HelperBE.Person2String( this.personRow );
            // Today's date is the default on Add, and on edit for any date that is stored as null.
            this.dtpCivilServiceDate.Value = Helper.DateTime2Date( DateTime.Now );
            this.dtpReligiousServiceDate.Value = Helper.DateTime2Date( DateTime.Now );

            // Each query fills its own NomenclatorsBE, so the main church and child church tables
            // do not share a data set.
            NomenclatorsBE beNomenclators = new NomenclatorsBE();

            // The argument false requests the main church. Only the first row returned is used.
            DAHelper.FillDataSet(beNomenclators, "MainChurch", "ChurchesByTypeGet", new object[] { false });
            if (beNomenclators.MainChurch.Count > 0)
            {
                if (!beNomenclators.MainChurch[0].IsNameNull())
                {
                    this.txtMarriageMainChurch.Text = beNomenclators.MainChurch[0].Name;
                }
               // mainChurchId stays DBNull when no main church exists. Later code tests for DBNull
               // before converting the ID.
               this.mainChurchId = beNomenclators.MainChurch[0].ChurchID;
            }
            else
            {
                // With no main church to choose, that option is unchecked and disabled.
                this.rbMarriageMainChurch.Checked = false;
                // Leaving this enabled would let the user pick an option for which mainChurchId is
                // still DBNull.
                this.rbMarriageMainChurch.Enabled = false;
            }

            NomenclatorsBE beChildrenChurches = new NomenclatorsBE();

            // The argument true requests the child churches. The combo shows Name and stores
            // ChurchID.
            DAHelper.FillDataSet(beChildrenChurches, "ChildrenChurches", "ChurchesByTypeGet", new object[] { true });
            this.cbChildrenChurches.DataSource = beChildrenChurches.ChildrenChurches;
            this.cbChildrenChurches.DisplayMember = "Name";
            this.cbChildrenChurches.ValueMember = "ChurchID";
            // The first child church is preselected. On edit, a stored child church replaces it
            // further down.
            if (beChildrenChurches.ChildrenChurches.Count > 0)
            {
                this.cbChildrenChurches.SelectedValue = beChildrenChurches.ChildrenChurches[0].ChurchID;
            }
            else
            {
                // With no child churches, that option is unchecked and disabled.
                this.rbMarriageChildrenChurches.Checked = false;
                this.rbMarriageChildrenChurches.Enabled = false;
            }

            // Operation chooses between preparing a new row and loading an existing one. On edit,
            // KeyId holds the MarriageID to show.
            if (this.Operation == OperationType.Add)
            {
                // On Add, the pending edit on the new current row is committed before any fields
                // are filled in.
                BindingManager.EndCurrentEdit();
            }
            else
            {
                // The binding position is moved to the row whose MarriageID equals KeyId. If no
                // row matches, the position stays where it was.
                foreach (ChurchesBE.MarriagesDetailsRow marriageRow in this.beChurches.MarriagesDetails)
                {
                    // Example: with KeyId 7 and rows whose MarriageIDs are 3 and 7, the loop stops
                    // at the second row and Position becomes 1.
                    if (marriageRow.MarriageID == Convert.ToInt32(this.KeyId))
                    {
                        this.BindingManager.Position = this.beChurches.MarriagesDetails.Rows.IndexOf(marriageRow);
                        break;
                    }
                }

                // All reads below come from the row that the binding now points at.
                ChurchesBE.MarriagesDetailsRow row = this.CurrentRow as ChurchesBE.MarriagesDetailsRow;

                // Divorce is stored as a flag. A marriage record is a wedding exactly when Divorce
                // is false.
                this.rbWedding.Checked = !row.Divorce;
                this.rbDivorce.Checked = row.Divorce;

                if (!row.IsCivilServiceDateNull())
                {
                    this.chkCivilServiceDate.Checked = true;
                    // The picker is loaded only when a civil date is stored. Otherwise it keeps
                    // today's date but is disabled through its checkbox.
                    this.dtpCivilServiceDate.Value = row.CivilServiceDate;
                }
                else
                {
                    this.chkCivilServiceDate.Checked = false;
                }
                // The partner name is built from the marriage row itself, because btnPartner_Click
                // copies the partner's person columns into that row.
                this.txtPartner.Text = HelperBE.Person2String(row);
                // Religious date, church and servants are read only for weddings. OnSave clears
                // them for divorces.
                if (!row.Divorce)
                {

                    if (!row.IsReligiousServiceDateNull())
                    {
                        this.chkReligiousServiceDate.Checked = true;
                        this.dtpReligiousServiceDate.Value = row.ReligiousServiceDate;
                    }
                    else
                    {
                        this.chkReligiousServiceDate.Checked = false;
                    }

                    // Example: with mainChurchId 1, a WeddingChurchID of 1 picks the main option,
                    // 4 picks the child option, and null picks the other-church option.
                    if (!row.IsWeddingChurchIDNull())
                    {
                        // The DBNull check must come first: Convert.ToInt32 of DBNull throws. Any
                        // church ID that is not the main church is treated as a child church.
                        if (this.mainChurchId != DBNull.Value && row.WeddingChurchID == Convert.ToInt32(this.mainChurchId))
                        {
                            this.rbMarriageMainChurch.Checked = true;
                            if (!row.IsWeddingChurchNull())
                            {
                                // The name saved with the record replaces the one from the main
                                // church query, so the form shows the stored text.
                                this.txtMarriageMainChurch.Text = row.WeddingChurch;
                            }
                        }
                        else
                        {
                            this.rbMarriageChildrenChurches.Checked = true;
                            // This reads back the table assigned to the combo earlier in OnLoad.
                            // The null test skips the match for any other data source.
                            NomenclatorsBE.ChildrenChurchesDataTable dt = this.cbChildrenChurches.DataSource as NomenclatorsBE.ChildrenChurchesDataTable;
                            if (dt != null)
                            {
                                // If the stored child church is no longer in the list, the combo
                                // keeps the first entry it was given when loaded.
                                if (dt.FindByChurchID(row.WeddingChurchID) != null)
                                {
                                    this.cbChildrenChurches.SelectedValue = row.WeddingChurchID;
                                }
                            }
                        }
                    }
                    else
                    {
                        this.rbMarriageOtherChurch.Checked = true;
                        if (!row.IsWeddingChurchNull())
                        {
                            this.txtOtherChurch.Text = row.WeddingChurch;
                        }
                    }

                    if (!row.IsWeddingServantsNull())
                    {
                        this.rtbMarriageServants.Text = row.WeddingServants;
                    }
                }
            }
            // These handlers are called directly so the enabled state of each control matches the
            // values just loaded. Setting Checked to the value it already has raises no
            // CheckedChanged event.
            rbWedding_CheckedChanged(null, null);
            rbMarriageChildrenChurches_CheckedChanged(null, null);
            rbMarriageOtherChurch_CheckedChanged(null, null);
            chkMarriageDate_CheckedChanged(null, null);
            chkReligiousServiceDate_CheckedChanged(null, null);
        }

        #region Validari
        /// <summary>
        /// The partner box is read-only and filled only by btnPartner_Click, so empty text means no
        /// partner was chosen.
        /// </summary>
        private bool ValidatePartner()
        {
            bool valid = true;
            string msg = string.Empty;
            // Trim makes text made only of spaces fail as well.
            if (this.txtPartner.Text.Trim().Length == 0)
            {
                valid = false;
                msg = "Trebuie sa introduceti partenerul!";
            }
            if (!valid)
            {
                System.Windows.Forms.MessageBox.Show(msg);
            }
            return valid;
        }
        /// <summary>
        /// Returns true when rtbMarriageServants holds no more than 256 characters. Otherwise it
        /// shows the message and returns false, so 256 characters pass and 257 fail.
        /// </summary>
        private bool ValidateControlsData()
        {
            bool valid = true;
            string msg = "";
            // Servants text over 256 characters is rejected before saving.
            if (this.rtbMarriageServants.Text.Length > 256)
            {
                msg += "Slujitorii pot contine maxim 256 caractere!";
                valid = false;
            }
            if (!valid)
            {
                System.Windows.Forms.MessageBox.Show(msg);
            }
            return valid;
        }

        #endregion

        #region Overrides

        public override ValidationResult ValidateControls()
        {
            ValidationResult validationResult = ValidationResult.OK;

            bool valid = true;

            if (!valid)
            {
                if (System.Windows.Forms.MessageBox.Show(this, "Ati depasit numarul maxim de caractere admise!", this.Text, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Cancel)
                    return ValidationResult.NotOK;
                else
                    return ValidationResult.OKNoFocus;
            }
            return validationResult;
        }

        /// <summary>
        /// Runs the partner check and the servants length check in that order. Either one failing
        /// stops the save.
        /// </summary>
        public override bool OnBeforeSave()
        {
            if (!this.ValidatePartner())
            {
                return false;
            }
            if (!this.ValidateControlsData())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Performs no checks of its own and always returns true. The divorce flag and civil date
        /// are written first, then the religious fields, then the edited person's slot. The
        /// partner's slot comes from btnPartner_Click.
        /// </summary>
        public override bool OnSave()
        {
            ChurchesBE.MarriagesDetailsRow row = this.CurrentRow as ChurchesBE.MarriagesDetailsRow;

            // Divorce is saved as the inverse of the wedding option, since exactly one of the two
            // radio buttons is checked.
            row.Divorce = !this.rbWedding.Checked;

            // An unchecked date box stores null rather than the date shown in the picker.
            if (this.chkCivilServiceDate.Checked)
            {
                // Helper.DateTime2Date is applied here and when loading dates in OnLoad.
                row.CivilServiceDate = Helper.DateTime2Date(this.dtpCivilServiceDate.Value);
            }
            else
            {
                row.SetCivilServiceDateNull();
            }

            // A wedding writes each religious field from its control. A divorce nulls all four, so
            // values entered while Wedding was selected are not kept after switching to Divorce.
            if (this.rbWedding.Checked)
            {
                if (this.chkReligiousServiceDate.Checked)
                {
                    row.ReligiousServiceDate = Helper.DateTime2Date(this.dtpReligiousServiceDate.Value);
                }
                else
                {
                    row.SetReligiousServiceDateNull();
                }

                // The main church is written only when its ID was loaded. When no main church
                // exists, that radio button is disabled in OnLoad.
                if (this.rbMarriageMainChurch.Checked && this.mainChurchId != DBNull.Value)
                {
                    row.WeddingChurchID = Convert.ToInt32(this.mainChurchId);
                    row.WeddingChurch = this.txtMarriageMainChurch.Text;
                }
                else if (this.rbMarriageChildrenChurches.Checked)
                {
                    // SelectedValue holds a ChurchID because ValueMember is ChurchID. Text is the
                    // displayed Name, which is stored as WeddingChurch.
                    row.WeddingChurchID = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);
                    row.WeddingChurch = this.cbChildrenChurches.Text;
                }
                else
                {
                    // A null WeddingChurchID marks a church outside the parish, named only by free
                    // text. OnLoad reads it back the same way.
                    row.SetWeddingChurchIDNull();
                    row.WeddingChurch = this.txtOtherChurch.Text;
                }

                // Servants are written only when the text is not blank. An empty box stores null.
                if (this.rtbMarriageServants.Text.Trim().Length > 0)
                {
                    row.WeddingServants = this.rtbMarriageServants.Text;
                }
                else
                {
                    row.SetWeddingServantsNull();
                }
            }
            else  //Divorce
            {
                row.SetReligiousServiceDateNull();
                row.SetWeddingChurchIDNull();
                row.SetWeddingChurchNull();
                row.SetWeddingServantsNull();
            }

            // The edited person fills HusbandID when male and WifeID when female, matching the sex
            // mapping in the constructor.
            if (this.personRow.Sex)  //Male
            {
                row.HusbandID = this.personRow.PersonID;
            }
            else
            {
                row.WifeID = this.personRow.PersonID;
            }
            return true;
        }

        #endregion

        #region Events

        /// <summary>
        /// Handles chkCivilServiceDate. The civil date picker can be edited only while the box is
        /// checked, which matches OnSave storing null when it is unchecked.
        /// </summary>
        private void chkMarriageDate_CheckedChanged(object sender, System.EventArgs e)
        {
            this.dtpCivilServiceDate.Enabled = this.chkCivilServiceDate.Checked;
        }

        /// <summary>
        /// Changes the current row as soon as a partner is chosen, before OnSave runs. If the
        /// dialog is closed without OK, the row and txtPartner stay unchanged. Any exception is
        /// passed to ErrorReport.HandleError.
        /// </summary>
        private void btnPartner_Click(object sender, System.EventArgs e)
        {
            try
            {
                // beOrder is used only to get the MarriageID column name that is skipped in the
                // copy below.
                ChurchesBE beOrder = this.DataSource as ChurchesBE;
                // The selection dialog is given this person's type.
                SelectPersonFrm frm = new SelectPersonFrm(this.personType);

                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    // The dialog returns the chosen partner as the first MarriagesDetails row of
                    // its own data set.
                    this.txtPartner.Text = HelperBE.Person2String(frm.bePerson.MarriagesDetails[0]);
                    ChurchesBE.MarriagesDetailsRow row = frm.bePerson.MarriagesDetails[0];
                    // A partner row in the Added state has not been saved, so it has no PersonID
                    // yet. The ID is cleared rather than copied.
                    if (row.RowState == System.Data.DataRowState.Added)
                    {
                        row.SetPersonIDNull();
                    }
                    else
                    {
                        // For a saved partner, the partner's own sex decides whether its PersonID
                        // fills HusbandID or WifeID. In OnSave the edited person takes the other
                        // slot.
                        if (row.Sex)  //Male
                        {
                            row.HusbandID = row.PersonID;
                        }
                        else
                        {
                            row.WifeID = row.PersonID;
                        }
                    }
                    // Every partner column is copied into the current row except MarriageID, so
                    // the row keeps its own key. Both tables must share column names for this to
                    // work.
                    foreach (DataColumn col in row.Table.Columns)
                    {
                        // Example: for the columns PersonID, HusbandID and MarriageID, the first
                        // two are copied into CurrentRow and MarriageID is skipped.
                        if (!col.ColumnName.Equals(beOrder.MarriagesDetails.MarriageIDColumn.ColumnName.ToString()))
                        {
                            this.CurrentRow[col.ColumnName] = row[col.ColumnName];
                        }
                    }
                    // EndEdit commits the copied values to the current row.
                    this.CurrentRow.EndEdit();
                }
            }
            catch (System.Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        /// <summary>
        /// The combo can be edited only while the child church option is checked. Exceptions are
        /// reported through ErrorReport rather than thrown.
        /// </summary>
        private void rbMarriageChildrenChurches_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.cbChildrenChurches.Enabled = this.rbMarriageChildrenChurches.Checked;
            }
            catch (System.Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// The free-text church box can be edited only while the other-church option is checked.
        /// </summary>
        private void rbMarriageOtherChurch_CheckedChanged(object sender, System.EventArgs e)
        {
            this.txtOtherChurch.Enabled = this.rbMarriageOtherChurch.Checked;
        }

        /// <summary>
        /// Reads rbWedding rather than rbDivorce. Both buttons sit in pnlControls, so checking one
        /// unchecks the other, and either handler leaves the same state.
        /// </summary>
        private void rbDivorce_CheckedChanged(object sender, System.EventArgs e)
        {
            // The religious service group is enabled only for a wedding. The title gets the
            // operation text plus "Casatorie" or "Divort".
            this.gbReligiousService.Enabled = this.rbWedding.Checked;
            this.Text = this.OperationText + " " + (this.rbWedding.Checked ? "Casatorie" : "Divort");
        }

        /// <summary>
        /// OnLoad calls this handler to set the group's enabled state and the title for the values
        /// it has just loaded.
        /// </summary>
        private void rbWedding_CheckedChanged(object sender, System.EventArgs e)
        {
            this.gbReligiousService.Enabled = this.rbWedding.Checked;
            this.Text = this.OperationText + " " + (this.rbWedding.Checked ? "Casatorie" : "Divort");
        }

        /// <summary>
        /// The religious date picker can be edited only while its checkbox is checked, the same
        /// pattern as the civil date.
        /// </summary>
        private void chkReligiousServiceDate_CheckedChanged(object sender, System.EventArgs e)
        {
            this.dtpReligiousServiceDate.Enabled = this.chkReligiousServiceDate.Checked;
        }
        #endregion
        
		#region Designer code


        private System.ComponentModel.IContainer components;


        /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.chkCivilServiceDate = new System.Windows.Forms.CheckBox();
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.txtOtherChurch = new System.Windows.Forms.TextBox();
            this.rbMarriageOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMarriageMainChurch = new System.Windows.Forms.TextBox();
            this.rbMarriageChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbMarriageMainChurch = new System.Windows.Forms.RadioButton();
            this.rtbMarriageServants = new System.Windows.Forms.RichTextBox();
            this.btnPartner = new System.Windows.Forms.Button();
            this.lblMarriageServants = new System.Windows.Forms.Label();
            this.dtpCivilServiceDate = new System.Windows.Forms.DateTimePicker();
            this.lblPerson = new System.Windows.Forms.Label();
            this.rbWedding = new System.Windows.Forms.RadioButton();
            this.rbDivorce = new System.Windows.Forms.RadioButton();
            this.lblPartner = new System.Windows.Forms.Label();
            this.chkReligiousServiceDate = new System.Windows.Forms.CheckBox();
            this.dtpReligiousServiceDate = new System.Windows.Forms.DateTimePicker();
            this.gbReligiousService = new System.Windows.Forms.GroupBox();
            this.gbCivilService = new System.Windows.Forms.GroupBox();
            this.txtPerson = new System.Windows.Forms.TextBox();
            this.txtPartner = new System.Windows.Forms.TextBox();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.gbBelongsToChurch.SuspendLayout();
            this.gbReligiousService.SuspendLayout();
            this.gbCivilService.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 363);
            this.pnlButtons.Size = new System.Drawing.Size(318, 44);
            this.pnlButtons.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(160, 8);
            this.btnCancel.Size = new System.Drawing.Size(96, 24);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(58, 8);
            this.btnSave.Size = new System.Drawing.Size(96, 24);
            this.btnSave.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.gbCivilService);
            this.pnlControls.Controls.Add(this.rbDivorce);
            this.pnlControls.Controls.Add(this.gbReligiousService);
            this.pnlControls.Controls.Add(this.rbWedding);
            this.pnlControls.Size = new System.Drawing.Size(322, 411);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.rbWedding, 0);
            this.pnlControls.Controls.SetChildIndex(this.gbReligiousService, 0);
            this.pnlControls.Controls.SetChildIndex(this.rbDivorce, 0);
            this.pnlControls.Controls.SetChildIndex(this.gbCivilService, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            // 
            // chkCivilServiceDate
            // 
            this.chkCivilServiceDate.AutoSize = true;
            this.chkCivilServiceDate.BackColor = System.Drawing.SystemColors.Control;
            this.chkCivilServiceDate.Location = new System.Drawing.Point(17, 78);
            this.chkCivilServiceDate.Name = "chkCivilServiceDate";
            this.chkCivilServiceDate.Size = new System.Drawing.Size(49, 17);
            this.chkCivilServiceDate.TabIndex = 5;
            this.chkCivilServiceDate.Text = "Data";
            this.chkCivilServiceDate.UseVisualStyleBackColor = false;
            this.chkCivilServiceDate.CheckedChanged += new System.EventHandler(this.chkMarriageDate_CheckedChanged);
            // 
            // gbBelongsToChurch
            // 
            this.gbBelongsToChurch.Controls.Add(this.txtOtherChurch);
            this.gbBelongsToChurch.Controls.Add(this.rbMarriageOtherChurch);
            this.gbBelongsToChurch.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.txtMarriageMainChurch);
            this.gbBelongsToChurch.Controls.Add(this.rbMarriageChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.rbMarriageMainChurch);
            this.gbBelongsToChurch.Location = new System.Drawing.Point(14, 47);
            this.gbBelongsToChurch.Name = "gbBelongsToChurch";
            this.gbBelongsToChurch.Size = new System.Drawing.Size(262, 97);
            this.gbBelongsToChurch.TabIndex = 2;
            this.gbBelongsToChurch.TabStop = false;
            this.gbBelongsToChurch.Text = "Casatoriti in ";
            // 
            // txtOtherChurch
            // 
            this.txtOtherChurch.Location = new System.Drawing.Point(92, 70);
            this.txtOtherChurch.Name = "txtOtherChurch";
            this.txtOtherChurch.Size = new System.Drawing.Size(160, 20);
            this.txtOtherChurch.TabIndex = 5;
            // 
            // rbMarriageOtherChurch
            // 
            this.rbMarriageOtherChurch.AutoSize = true;
            this.rbMarriageOtherChurch.Location = new System.Drawing.Point(8, 70);
            this.rbMarriageOtherChurch.Name = "rbMarriageOtherChurch";
            this.rbMarriageOtherChurch.Size = new System.Drawing.Size(82, 17);
            this.rbMarriageOtherChurch.TabIndex = 4;
            this.rbMarriageOtherChurch.Text = "Alta biserica";
            this.rbMarriageOtherChurch.UseVisualStyleBackColor = true;
            this.rbMarriageOtherChurch.CheckedChanged += new System.EventHandler(this.rbMarriageOtherChurch_CheckedChanged);
            // 
            // cbChildrenChurches
            // 
            this.cbChildrenChurches.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChildrenChurches.FormattingEnabled = true;
            this.cbChildrenChurches.Location = new System.Drawing.Point(92, 42);
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new System.Drawing.Size(160, 21);
            this.cbChildrenChurches.TabIndex = 3;
            // 
            // txtMarriageMainChurch
            // 
            this.txtMarriageMainChurch.Location = new System.Drawing.Point(92, 15);
            this.txtMarriageMainChurch.Name = "txtMarriageMainChurch";
            this.txtMarriageMainChurch.ReadOnly = true;
            this.txtMarriageMainChurch.Size = new System.Drawing.Size(160, 20);
            this.txtMarriageMainChurch.TabIndex = 1;
            // 
            // rbMarriageChildrenChurches
            // 
            this.rbMarriageChildrenChurches.AutoSize = true;
            this.rbMarriageChildrenChurches.Location = new System.Drawing.Point(8, 42);
            this.rbMarriageChildrenChurches.Name = "rbMarriageChildrenChurches";
            this.rbMarriageChildrenChurches.Size = new System.Drawing.Size(43, 17);
            this.rbMarriageChildrenChurches.TabIndex = 2;
            this.rbMarriageChildrenChurches.Text = "Filia";
            this.rbMarriageChildrenChurches.UseVisualStyleBackColor = true;
            this.rbMarriageChildrenChurches.CheckedChanged += new System.EventHandler(this.rbMarriageChildrenChurches_CheckedChanged);
            // 
            // rbMarriageMainChurch
            // 
            this.rbMarriageMainChurch.AutoSize = true;
            this.rbMarriageMainChurch.Checked = true;
            this.rbMarriageMainChurch.Location = new System.Drawing.Point(8, 15);
            this.rbMarriageMainChurch.Name = "rbMarriageMainChurch";
            this.rbMarriageMainChurch.Size = new System.Drawing.Size(62, 17);
            this.rbMarriageMainChurch.TabIndex = 0;
            this.rbMarriageMainChurch.TabStop = true;
            this.rbMarriageMainChurch.Text = "Biserica";
            this.rbMarriageMainChurch.UseVisualStyleBackColor = true;
            // 
            // rtbMarriageServants
            // 
            this.rtbMarriageServants.Location = new System.Drawing.Point(106, 153);
            this.rtbMarriageServants.Name = "rtbMarriageServants";
            this.rtbMarriageServants.Size = new System.Drawing.Size(160, 40);
            this.rtbMarriageServants.TabIndex = 4;
            this.rtbMarriageServants.Text = "";
            // 
            // btnPartner
            // 
            this.btnPartner.Location = new System.Drawing.Point(248, 45);
            this.btnPartner.Name = "btnPartner";
            this.btnPartner.Size = new System.Drawing.Size(26, 23);
            this.btnPartner.TabIndex = 4;
            this.btnPartner.Text = "...";
            this.btnPartner.UseVisualStyleBackColor = true;
            this.btnPartner.Click += new System.EventHandler(this.btnPartner_Click);
            // 
            // lblMarriageServants
            // 
            this.lblMarriageServants.AutoSize = true;
            this.lblMarriageServants.Location = new System.Drawing.Point(18, 154);
            this.lblMarriageServants.Name = "lblMarriageServants";
            this.lblMarriageServants.Size = new System.Drawing.Size(40, 13);
            this.lblMarriageServants.TabIndex = 3;
            this.lblMarriageServants.Text = "Slujitori";
            // 
            // dtpCivilServiceDate
            // 
            this.dtpCivilServiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCivilServiceDate.Location = new System.Drawing.Point(104, 75);
            this.dtpCivilServiceDate.Name = "dtpCivilServiceDate";
            this.dtpCivilServiceDate.Size = new System.Drawing.Size(95, 20);
            this.dtpCivilServiceDate.TabIndex = 6;
            this.dtpCivilServiceDate.Value = new System.DateTime(2008, 7, 29, 0, 0, 0, 0);
            // 
            // lblPerson
            // 
            this.lblPerson.AutoSize = true;
            this.lblPerson.Location = new System.Drawing.Point(17, 23);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.Size = new System.Drawing.Size(58, 13);
            this.lblPerson.TabIndex = 0;
            this.lblPerson.Text = "Sot / Sotie";
            // 
            // rbWedding
            // 
            this.rbWedding.AutoSize = true;
            this.rbWedding.Checked = true;
            this.rbWedding.Location = new System.Drawing.Point(32, 14);
            this.rbWedding.Name = "rbWedding";
            this.rbWedding.Size = new System.Drawing.Size(69, 17);
            this.rbWedding.TabIndex = 0;
            this.rbWedding.TabStop = true;
            this.rbWedding.Text = "Casatorie";
            this.rbWedding.UseVisualStyleBackColor = true;
            this.rbWedding.CheckedChanged += new System.EventHandler(this.rbWedding_CheckedChanged);
            // 
            // rbDivorce
            // 
            this.rbDivorce.AutoSize = true;
            this.rbDivorce.Location = new System.Drawing.Point(119, 14);
            this.rbDivorce.Name = "rbDivorce";
            this.rbDivorce.Size = new System.Drawing.Size(53, 17);
            this.rbDivorce.TabIndex = 1;
            this.rbDivorce.Text = "Divort";
            this.rbDivorce.UseVisualStyleBackColor = true;
            this.rbDivorce.CheckedChanged += new System.EventHandler(this.rbDivorce_CheckedChanged);
            // 
            // lblPartner
            // 
            this.lblPartner.AutoSize = true;
            this.lblPartner.Location = new System.Drawing.Point(17, 50);
            this.lblPartner.Name = "lblPartner";
            this.lblPartner.Size = new System.Drawing.Size(54, 13);
            this.lblPartner.TabIndex = 2;
            this.lblPartner.Text = "Partener *";
            // 
            // chkReligiousServiceDate
            // 
            this.chkReligiousServiceDate.AutoSize = true;
            this.chkReligiousServiceDate.BackColor = System.Drawing.SystemColors.Control;
            this.chkReligiousServiceDate.Location = new System.Drawing.Point(21, 22);
            this.chkReligiousServiceDate.Name = "chkReligiousServiceDate";
            this.chkReligiousServiceDate.Size = new System.Drawing.Size(49, 17);
            this.chkReligiousServiceDate.TabIndex = 0;
            this.chkReligiousServiceDate.Text = "Data";
            this.chkReligiousServiceDate.UseVisualStyleBackColor = false;
            this.chkReligiousServiceDate.CheckedChanged += new System.EventHandler(this.chkReligiousServiceDate_CheckedChanged);
            // 
            // dtpReligiousServiceDate
            // 
            this.dtpReligiousServiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpReligiousServiceDate.Location = new System.Drawing.Point(106, 19);
            this.dtpReligiousServiceDate.Name = "dtpReligiousServiceDate";
            this.dtpReligiousServiceDate.Size = new System.Drawing.Size(95, 20);
            this.dtpReligiousServiceDate.TabIndex = 1;
            this.dtpReligiousServiceDate.Value = new System.DateTime(2008, 7, 29, 0, 0, 0, 0);
            // 
            // gbReligiousService
            // 
            this.gbReligiousService.Controls.Add(this.chkReligiousServiceDate);
            this.gbReligiousService.Controls.Add(this.rtbMarriageServants);
            this.gbReligiousService.Controls.Add(this.dtpReligiousServiceDate);
            this.gbReligiousService.Controls.Add(this.gbBelongsToChurch);
            this.gbReligiousService.Controls.Add(this.lblMarriageServants);
            this.gbReligiousService.Location = new System.Drawing.Point(13, 153);
            this.gbReligiousService.Name = "gbReligiousService";
            this.gbReligiousService.Size = new System.Drawing.Size(289, 204);
            this.gbReligiousService.TabIndex = 3;
            this.gbReligiousService.TabStop = false;
            this.gbReligiousService.Text = "Serviciul religios";
            // 
            // gbCivilService
            // 
            this.gbCivilService.Controls.Add(this.txtPerson);
            this.gbCivilService.Controls.Add(this.txtPartner);
            this.gbCivilService.Controls.Add(this.btnPartner);
            this.gbCivilService.Controls.Add(this.chkCivilServiceDate);
            this.gbCivilService.Controls.Add(this.lblPartner);
            this.gbCivilService.Controls.Add(this.dtpCivilServiceDate);
            this.gbCivilService.Controls.Add(this.lblPerson);
            this.gbCivilService.Location = new System.Drawing.Point(15, 39);
            this.gbCivilService.Name = "gbCivilService";
            this.gbCivilService.Size = new System.Drawing.Size(287, 107);
            this.gbCivilService.TabIndex = 2;
            this.gbCivilService.TabStop = false;
            this.gbCivilService.Text = "Serviciul civil";
            // 
            // txtPerson
            // 
            this.txtPerson.Location = new System.Drawing.Point(104, 20);
            this.txtPerson.Name = "txtPerson";
            this.txtPerson.ReadOnly = true;
            this.txtPerson.Size = new System.Drawing.Size(138, 20);
            this.txtPerson.TabIndex = 1;
            // 
            // txtPartner
            // 
            this.txtPartner.Location = new System.Drawing.Point(104, 47);
            this.txtPartner.Name = "txtPartner";
            this.txtPartner.ReadOnly = true;
            this.txtPartner.Size = new System.Drawing.Size(138, 20);
            this.txtPartner.TabIndex = 3;
            // 
            // MarriageAddEditFrm
            // 
            this.ClientSize = new System.Drawing.Size(322, 411);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "MarriageAddEditFrm";
            this.Text = "Casatorie/Divort";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            this.gbReligiousService.ResumeLayout(false);
            this.gbReligiousService.PerformLayout();
            this.gbCivilService.ResumeLayout(false);
            this.gbCivilService.PerformLayout();
            this.ResumeLayout(false);

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on an explicit dispose, not from a finalizer, while
			// base.Dispose runs in both cases.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}


        #endregion



        /// <summary>
        /// DBNull means no main church was found in OnLoad.
        /// </summary>
        private object mainChurchId = DBNull.Value;


    }

}
