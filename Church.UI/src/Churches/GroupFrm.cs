/*
 * Collects the data for one person's membership in a group: an optional joining date, an optional
 * leaving date and free-text details. OnLoad sets up the controls from the operation type, the
 * passed groupRow and editMode. ValidateControls checks the inputs before saving. OnBeforeSave
 * turns the checkbox and picker pairs into the public fields, using DBNull.Value for an unchecked
 * date. OnSave writes nothing to the database, so the caller gets the result only through those
 * fields.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Calranor.Forms;
using Calranor.DAHelper;

using Church.UI.Misc;
using Church.BE;

namespace Church.UI.Churches 
{
    public partial class GroupFrm : AddEditFrm {
        /// <summary>
        /// Typed object so OnBeforeSave can store either a converted date or DBNull.Value; until
        /// then both fields hold today's date.
        /// </summary>
        public object comingIntoGroupDate = Helper.DateTime2Date(DateTime.Now);
        public object leavingGroupDate = Helper.DateTime2Date(DateTime.Now);
        public string groupPersonDetails;
        private bool editMode;
        /// <summary>
        /// Read only in OnLoad during Edit, to prefill the controls and to decide whether the
        /// leaving date may be changed.
        /// </summary>
        private GroupsBE.ChurchGroupsPersonsRow groupRow;

        ///<summary>
        /// Clasa constructor.
        /// </summary>		
        public GroupFrm(GroupsBE.ChurchGroupsPersonsRow groupRow, bool editMode)
        {
            // Both values are stored before InitializeComponent so they are ready when OnLoad
            // runs.
            this.groupRow = groupRow;
            this.editMode = editMode;

            InitializeComponent();
            // The form is bound to a new, empty GroupsBE's ChurchGroupsPersons table, not to the
            // table that owns groupRow.
            GroupsBE dtSource = new GroupsBE();
            DataSource = dtSource;
            DataMember = dtSource.ChurchGroupsPersons.TableName;
        }
        
        /// <summary>
        /// OnLoad.
        /// </summary>		
        public override void OnLoad()
        {
            Text = "Adaugare persoana in grup";
            // Replaces the fixed date set by the designer with today. Edit overwrites it only when
            // the row has a date.
            this.dtComingIntoGroupDate.Value = Helper.DateTime2Date(DateTime.Now);
            this.dtLeavingGroupDate.Value = Helper.DateTime2Date(DateTime.Now);
            
            if (Operation == OperationType.Add)
            {
                // adaugare persoana in grup
                this.dtLeavingGroupDate.Enabled = false;
                this.chkLeavingGroup.Enabled = false;
                // Lets the new row commit through EndCurrentEdit while its columns are still null.
                foreach (DataColumn dataColumn in CurrentRow.Table.Columns)
                {
                    dataColumn.AllowDBNull = true;
                }
                BindingManager.EndCurrentEdit();
            }
            else if (Operation == OperationType.Edit)
            {
                // modificare date participare la grup
                if (!this.groupRow.IsComingIntoGroupDateNull())
                {
                    this.dtComingIntoGroupDate.Value = this.groupRow.ComingIntoGroupDate;
                }
                // When the row has no joining date, the box is unchecked and the picker keeps
                // today's date as a starting value.
                this.chkComingIntoGroupDate.Checked = !this.groupRow.IsComingIntoGroupDateNull();

                if (!this.groupRow.IsLeavingGroupDateNull())
                {
                    this.dtLeavingGroupDate.Value = this.groupRow.LeavingGroupDate;
                }
                this.chkLeavingGroup.Checked = !this.groupRow.IsLeavingGroupDateNull();

                this.rtbComingIntoGroupDetails.Text = this.groupRow.IsGroupPersonDetailsNull() ? string.Empty : this.groupRow.GroupPersonDetails;

                if (this.editMode)
                {
                    // modificare date grup persoana
                    Text = "Modificare apartenenta persoana la grup";
                    // Editing an active membership locks the leaving date, while an inactive one
                    // leaves it editable. In withdrawal mode (editMode false) both controls stay
                    // enabled.
                    this.dtLeavingGroupDate.Enabled = !this.groupRow.IsActive;
                    this.chkLeavingGroup.Enabled = !this.groupRow.IsActive;
                }
                else
                {
                    // retragere persoana din grup
                    Text = "Retragere persoana din grup";
                }
            }
            // Called directly so each picker's Enabled matches its checkbox after loading. This
            // overrides the Enabled values set above for the pickers, though not for the
            // checkboxes.
            chkComingIntoGroupDate_CheckedChanged(null, null);
            chkLeavingGroup_CheckedChanged(null, null);
        }
        
       /// <summary>
        /// Validateaza controalele din forma.
        /// </summary>
        /// <returns>ValidationResult</returns>
        public override ValidationResult ValidateControls()
        {
            // Each check either sets or clears its error icon, and isOk collects the failures. If
            // any check fails, the user is asked: Cancel returns False and OK returns Ask.
            ValidationResult res = ValidationResult.True;
            bool isOk = true;

            if (this.dtComingIntoGroupDate.Value.ToString().Length == 0)
            {
                m_errorProvider.SetError(this.dtComingIntoGroupDate,
                                         "Trebuie sa introduceti data cazului special!");
                isOk = false;
            }
            else
            {
                m_errorProvider.SetError(this.dtComingIntoGroupDate,
                                         string.Empty);
            }
            
            // Details of 1024 characters pass, but 1025 fail.
            if (this.rtbComingIntoGroupDetails.Text.Length > 1024)
            {
                m_errorProvider.SetError(this.rtbComingIntoGroupDetails,
                                         "Detaliile pot contine maxim 1024 caractere!");
                isOk = false;
            }
            else
            {
                m_errorProvider.SetError(this.rtbComingIntoGroupDetails,
                                         string.Empty);
            }

            if (!isOk)
            {
                if (MessageBox.Show(this, "Ati depasit numarul maxim de caractere admise!",
                    Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) ==
                        DialogResult.Cancel)
                {
                    return ValidationResult.False;
                }
                else
                {
                    return ValidationResult.Ask;
                }
            }
            return res;
        }

        /// <summary>
        /// OnBeforeSave.
        /// </summary>		
        /// <returns></returns>
        public override bool OnBeforeSave()
        {
            // An unchecked box saves DBNull.Value, whatever date the picker shows.
            if(this.chkComingIntoGroupDate.Checked){
                this.comingIntoGroupDate = Helper.DateTime2Date(this.dtComingIntoGroupDate.Value);
            } else {
                this.comingIntoGroupDate = System.DBNull.Value;
            }

            if(this.chkLeavingGroup.Checked){
                this.leavingGroupDate = Helper.DateTime2Date(this.dtLeavingGroupDate.Value);
            } else {
                this.leavingGroupDate = System.DBNull.Value;
            }

            this.groupPersonDetails = this.rtbComingIntoGroupDetails.Text;
            
            return true;
        }

        /// <summary>
        /// OnSave.
        /// </summary>		
        /// <returns></returns>
        public override bool OnSave()
        {
            // Returns true without persisting anything; the values are read from the public fields
            // filled in OnBeforeSave.
            return true;
        }


        /// <summary>
        /// Wired in the designer and also called from OnLoad with null arguments, so the handler
        /// must not use sender or e.
        /// </summary>
        private void chkComingIntoGroupDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtComingIntoGroupDate.Enabled = this.chkComingIntoGroupDate.Checked;
        }

        private void chkLeavingGroup_CheckedChanged(object sender, EventArgs e)
        {
            this.dtLeavingGroupDate.Enabled = this.chkLeavingGroup.Checked;
        }

    }
}
