/*
 * A dialog built on AddEditFrm that records where one person is transferred from and to, with
 * optional dates, transfer documents and notes. OnLoad fills both branch combos from one
 * nomenclator load, binding the second to a copy, and reads the main church ID. It then locks or
 * unlocks the source controls according to Operation, copies the row's values into the controls,
 * and finally calls the radio handlers so each combo and text box matches its radio. OnBeforeSave
 * reads the controls back into the public fields, resolving each side to an ID and a name, and
 * rejects a transfer whose two sides are the same known church. OnSave persists nothing.
 */
using System;
using System.Windows.Forms;
using Calranor.Utils;
using Calranor.Forms;
using Calranor.Controls;
using System.Drawing;
using Calranor.DAHelper;

using Church.BE;
using Church.UI;

namespace Church.UI.Churches
{
    /// <summary>
    /// Dialog that gathers the source and destination church, optional dates, transfer documents
    /// and notes for one transferred person. The results are left in the public fields rather than
    /// written to the row.
    /// </summary>
    public class TransferDetailsAddFrm : AddEditFrm
    {
        /// <summary>
        /// Used in add mode only, to choose the title and to decide whether the destination is
        /// loaded from the row.
        /// </summary>
        private TransferType transferType;
        /// <summary>
        /// Read only in OnLoad, to preset the controls. No method here writes to it.
        /// </summary>
        private TransfersBE.TransferredPersonsRow transferredPersonsRow;
        private System.ComponentModel.IContainer components = null;
        private Label lblDetails;
        private DateTimePicker dtTransferToDate;
        private RichTextBox rtbTransferDetails;
        private Label lblActTo;
        private RichTextBox rtbTransferActTo;
        /// <summary>
        /// The church IDs are DBNull when the church is not the main church or a listed branch.
        /// </summary>
        public object transferFromChurchID = DBNull.Value;
        public object transferToChurchID = DBNull.Value;
        private GroupBox gbTransferChurchTo;
        private TextBox txtOtherChurchTo;
        private RadioButton rbOtherChurchTo;
        private ComboBox cbChildrenChurchesTo;
        private TextBox txtMainChurchTo;
        private RadioButton rbChildrenChurchesTo;
        private RadioButton rbMainChurchTo;
        private GroupBox gbTransferChurchFrom;
        private TextBox txtOtherChurchFrom;
        private RadioButton rbOtherChurchFrom;
        private ComboBox cbChildrenChurchesFrom;
        private TextBox txtMainChurchFrom;
        private RadioButton rbChildrenChurchesFrom;
        private RadioButton rbMainChurchFrom;
        /// <summary>
        /// Set in OnBeforeSave to one of three values: the trimmed other-church text, the main
        /// church text box, or the selected branch combo's displayed text.
        /// </summary>
        public string transferFromChurchName;
        public string transferToChurchName;
        /// <summary>
        /// These start as today's date and become either a date or null after OnBeforeSave.
        /// </summary>
        public object transferFromDate = DateTime.Now.Date;
        public object transferToDate = DateTime.Now.Date;
        /// <summary>
        /// Trimmed notes text. It is an empty string, not null, when the box is blank.
        /// </summary>
        public string transferDetails;
        private GroupBox gbTransferFrom;
        private RichTextBox rtbTransferActFrom;
        private Label lblActFrom;
        private DateTimePicker dtTransferFromDate;
        private GroupBox gbTransferTo;
        private CheckBox chkTransferFromDate;
        private CheckBox chkTransferToDate;
        /// <summary>
        /// Trimmed document text for each side. A blank box gives an empty string.
        /// </summary>
        public string transferFromAct;
        public string transferToAct;
        /// <summary>
        /// This stays DBNull when the MainChurch table comes back empty.
        /// </summary>
        private object mainChurchID = DBNull.Value;

        /// <summary>
        /// The row and type are stored before InitializeComponent. OnLoad reads nothing from
        /// DataSource; it works only from the nomenclator data and the row.
        /// </summary>
        public TransferDetailsAddFrm(TransfersBE.TransferredPersonsRow transferredPersonsRow, TransferType transferType)
        {
            this.transferredPersonsRow = transferredPersonsRow;
            this.transferType = transferType;
            InitializeComponent();
            DataSource = new ChurchesBE();
        }

        /// <summary>
        /// The order of steps matters. The combos are bound and mainChurchID is set before the
        /// row's IDs are compared with it. Enabled states are fixed before the handlers at the end
        /// read them.
        /// </summary>
        public override void OnLoad()
        {
            if (Operation == OperationType.Edit)
            {
                Text = "Modificare transfer";
            }
            else
            {
                // If transferType is neither From nor To, no case matches and the title keeps the
                // value InitializeComponent gave it.
                switch (transferType)
                {
                    case TransferType.From:
                        Text = "Transfer din biserica";
                        break;
                    case TransferType.To:
                        Text = "Transfer in biserica";
                        break;

                }
            }

            // Both pickers start at today even when the row holds dates. In edit mode the stored
            // dates overwrite them further down.
            dtTransferFromDate.Value = DateTime.Now.Date;
            dtTransferToDate.Value = DateTime.Now.Date;
            // This replaces the designer's default of the main-church radio, so the destination
            // starts on free text unless the row says otherwise.
            rbOtherChurchTo.Checked = true;

            NomenclatorsBE nomenclatorsBE = new NomenclatorsBE();
            // The same stored procedure fills both tables. The boolean argument decides which set
            // of churches each one receives.
            DAHelper.FillDataSet(nomenclatorsBE, "MainChurch", "ChurchesByTypeGet", false);
            DAHelper.FillDataSet(nomenclatorsBE, "ChildrenChurches", "ChurchesByTypeGet", true);

            // Name is shown and ChurchID is the value, so the SelectedValue assignments below
            // match the row's IDs against ChurchID.
            cbChildrenChurchesFrom.DataSource = nomenclatorsBE.ChildrenChurches;
            cbChildrenChurchesFrom.DisplayMember = "Name";
            cbChildrenChurchesFrom.ValueMember = "ChurchID";
            // With no branches loaded, the branch option cannot be chosen on this side.
            if (cbChildrenChurchesFrom.Items.Count < 1)
            {
                rbChildrenChurchesFrom.Enabled = false;
            }

            // The To combo gets its own copy of the data. If both combos were bound to the same
            // table they would share one currency manager, and picking a branch in one would move
            // the other.
            NomenclatorsBE nomenclatorsBE2 = nomenclatorsBE.Copy() as NomenclatorsBE;

            cbChildrenChurchesTo.DataSource = nomenclatorsBE2.ChildrenChurches;
            cbChildrenChurchesTo.DisplayMember = "Name";
            cbChildrenChurchesTo.ValueMember = "ChurchID";
            if (cbChildrenChurchesTo.Items.Count < 1)
            {
                rbChildrenChurchesTo.Enabled = false;
            }

            // Example: if MainChurch comes back empty, mainChurchID stays DBNull and every stored
            // church ID in the row takes the branch path below.
            if (nomenclatorsBE.MainChurch.Count > 0)
            {
                // A null name leaves the main-church boxes empty, but the ID is still taken.
                if (!nomenclatorsBE.MainChurch[0].IsNameNull())
                {
                    txtMainChurchFrom.Text = nomenclatorsBE.MainChurch[0].Name;
                    txtMainChurchTo.Text = nomenclatorsBE.MainChurch[0].Name;
                }
                mainChurchID = nomenclatorsBE.MainChurch[0].ChurchID;
            }

            // In add mode the source church is fixed to whatever the row holds, and only the
            // destination can be chosen. Edit mode unlocks both.
            gbTransferChurchFrom_Enable(false);
            gbTransferChurchTo_Enable(true);

            if (Operation == OperationType.Edit)
                gbTransferChurchFrom_Enable(true);

            // View mode commits any pending edit on the bound data before the fields are filled.
            if (Operation == OperationType.View)
                base.BindingManager.EndCurrentEdit();

            // Both dates are on by default, so today's date is recorded unless the user clears the
            // box.
            chkTransferFromDate.Checked = true;
            // The designer leaves both boxes unchecked, so setting them to true raises
            // CheckedChanged and enables the pickers without a manual call.
            chkTransferToDate.Checked = true;

            // Example: with TransferFromChurchID = 7 and main church ID 3, the branch radio is
            // checked and the combo is asked to select ChurchID 7.
            if (!transferredPersonsRow.IsTransferFromChurchIDNull())
            {
                // An ID equal to the main church selects the main radio. Any other ID is assumed
                // to be one of the branches listed in the combo.
                if (mainChurchID != DBNull.Value && transferredPersonsRow.TransferFromChurchID == Convert.ToInt32(mainChurchID))
                {
                    rbMainChurchFrom.Checked = true;
                }
                else
                {
                    rbChildrenChurchesFrom.Checked = true;
                    cbChildrenChurchesFrom.SelectedValue = transferredPersonsRow.TransferFromChurchID;
                }
            }
            else
            {
                rbOtherChurchFrom.Checked = true;
                if (!transferredPersonsRow.IsTransferFromChurchNameNull())
                {
                    txtOtherChurchFrom.Text = transferredPersonsRow.TransferFromChurchName;
                }
            }
            // The destination is loaded from the row only when editing or when adding a transfer
            // into the church. When adding a transfer out, it keeps the "other church" default set
            // above.
            if (Operation==OperationType.Edit || transferType==Churches.TransferType.To)
            {
                // Same resolution as for the source side, using the copied table bound to
                // cbChildrenChurchesTo.
                if (!transferredPersonsRow.IsTransferToChurchIDNull())
                {
                    if (mainChurchID != DBNull.Value && transferredPersonsRow.TransferToChurchID == Convert.ToInt32(mainChurchID))
                    {
                        rbMainChurchTo.Checked = true;
                    }
                    else
                    {
                        rbChildrenChurchesTo.Checked = true;
                        cbChildrenChurchesTo.SelectedValue = transferredPersonsRow.TransferToChurchID;
                    }
                }
                else
                {
                    rbOtherChurchTo.Checked = true;
                    if (!transferredPersonsRow.IsTransferToChurchNameNull())
                    {
                        txtOtherChurchTo.Text = transferredPersonsRow.TransferToChurchName;
                    }
                }
            }

            // In edit mode both boxes are cleared first, so a null date in the row leaves its box
            // unchecked and OnBeforeSave later records null for it.
            if (Operation == OperationType.Edit)
            {
                chkTransferFromDate.Checked = false;
                chkTransferToDate.Checked = false;
                // Each stored date rechecks its box and replaces the today value set earlier.
                if (!transferredPersonsRow.IsTransferFromDateNull())
                {
                    chkTransferFromDate.Checked = true;
                    dtTransferFromDate.Value = transferredPersonsRow.TransferFromDate;
                }
                if (!transferredPersonsRow.IsTransferToDateNull())
                {
                    chkTransferToDate.Checked = true;
                    dtTransferToDate.Value = transferredPersonsRow.TransferToDate;
                }
                if (!transferredPersonsRow.IsTransferFromActNull())
                {
                    rtbTransferActFrom.Text = transferredPersonsRow.TransferFromAct;
                }
                if (!transferredPersonsRow.IsTransferToActNull())
                {
                    rtbTransferActTo.Text = transferredPersonsRow.TransferToAct;
                }
                if (!transferredPersonsRow.IsTransferDetailsNull())
                {
                    rtbTransferDetails.Text = transferredPersonsRow.TransferDetails;
                }
            }
            // These handlers are called by hand because setting Checked to a value it already has
            // raises no CheckedChanged. This brings each combo and text box in line with its final
            // radio and enabled state.
            rbChildrenChurchesFrom_CheckedChanged(null, null);
            rbChildrenChurchesTo_CheckedChanged(null, null);
            // The other-church handlers follow only Checked. In add mode with no source ID in the
            // row, the free-text source box therefore stays editable while its radio is disabled.
            rbOtherChurchFrom_CheckedChanged(null, null);
            rbOtherChurchTo_CheckedChanged(null, null);
        }

        /// <summary>
        /// Returns true to let the save go on. Example: main church ID 3 chosen on both sides gives
        /// a message and false. "Other church" with the same typed name on both sides passes,
        /// because both IDs stay DBNull.
        /// </summary>
        public override bool OnBeforeSave()
        {
            // Reset on every attempt so that IDs from an earlier, rejected save cannot carry over.
            transferFromChurchID = DBNull.Value;
            transferToChurchID = DBNull.Value;
            // The name defaults to the typed "other church" text and is overwritten when the main
            // church or a branch is chosen. In those cases the ID stays DBNull only for "other
            // church".
            transferFromChurchName = txtOtherChurchFrom.Text.Trim();
            if (rbMainChurchFrom.Checked)
            {
                transferFromChurchID = mainChurchID;
                transferFromChurchName = txtMainChurchFrom.Text;
            }
            else
            {
                // If the branch radio is checked but the list is empty, the ID stays DBNull and
                // the typed other-church name is used.
                if (rbChildrenChurchesFrom.Checked && cbChildrenChurchesFrom.Items.Count > 0)
                {
                    // SelectedValue is the boxed ChurchID of the chosen branch row; the comparison
                    // below converts it with Convert.ToInt32.
                    transferFromChurchID = cbChildrenChurchesFrom.SelectedValue;
                    transferFromChurchName = cbChildrenChurchesFrom.Text;
                }
            }
            transferToChurchName = txtOtherChurchTo.Text.Trim();
            if (rbMainChurchTo.Checked)
            {
                transferToChurchID = mainChurchID;
                transferToChurchName = txtMainChurchTo.Text;
            }
            else
            {
                if (rbChildrenChurchesTo.Checked && cbChildrenChurchesTo.Items.Count > 0)
                {
                    transferToChurchID = cbChildrenChurchesTo.SelectedValue;
                    transferToChurchName = cbChildrenChurchesTo.Text;
                }
            }

            // The check compares IDs only, and only when both sides are known churches. Two
            // identical free-text names are never compared. Returning false stops the save and
            // leaves the dialog open.
            if (transferFromChurchID != DBNull.Value && transferToChurchID != DBNull.Value &&
                Convert.ToInt32(transferFromChurchID) == Convert.ToInt32(transferToChurchID))
            {
                MessageBox.Show(this, "Persoana nu poate fi transferata in biserica de care deja apartine!", Text, 
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            // The notes and both document texts are read only after the same-church check passes,
            // so a rejected save leaves them as they were.
            transferDetails = rtbTransferDetails.Text.Trim();

            // An unchecked date gives null, not DBNull. The time part is dropped so only the
            // calendar date is kept.
            if (chkTransferFromDate.Checked)
                transferFromDate = dtTransferFromDate.Value.Date;
            else
                transferFromDate = null;

            // Each document text is taken whether or not its date box is checked.
            transferFromAct = rtbTransferActFrom.Text.Trim();

            if (chkTransferToDate.Checked)
                transferToDate = dtTransferToDate.Value.Date;
            else
                transferToDate = null;

            transferToAct = rtbTransferActTo.Text.Trim();
            
            return true;
        }

        /// <summary>
        /// Nothing is persisted here. The values gathered in OnBeforeSave are what the dialog
        /// produces.
        /// </summary>
        public override bool OnSave()
        {
            return true;
        }

        /// <summary>
        /// Each From control is switched on its own, not through the group box. The date and
        /// document controls sit in the outer group and stay editable.
        /// </summary>
        private void gbTransferChurchFrom_Enable(bool enable)
        {
            // txtOtherChurchFrom is not in this list. Its enabled state is left to
            // rbOtherChurchFrom_CheckedChanged.
            rbMainChurchFrom.Enabled = enable;
            txtMainChurchFrom.Enabled = enable;
            rbChildrenChurchesFrom.Enabled = enable;
            cbChildrenChurchesFrom.Enabled = enable;
            rbOtherChurchFrom.Enabled = enable;
        }

        /// <summary>
        /// The whole destination group, including its radios, combo and text box, is switched as
        /// one.
        /// </summary>
        private void gbTransferChurchTo_Enable(bool enable)
        {
            // Disabling the group box disables every control inside it, whatever Enabled value
            // each child holds on its own.
            gbTransferChurchTo.Enabled = enable;
        }
        

        private void rbChildrenChurchesFrom_CheckedChanged(object sender, EventArgs e)
        {
            // The radio must be both checked and enabled. Otherwise the combo would become active
            // while the From group is disabled in add mode.
            cbChildrenChurchesFrom.Enabled = rbChildrenChurchesFrom.Checked && rbChildrenChurchesFrom.Enabled;
        }

        private void rbChildrenChurchesTo_CheckedChanged(object sender, EventArgs e)
        {
            // Reading Enabled here reflects the disabling done in OnLoad when no branches were
            // loaded, so an empty combo never becomes active.
            cbChildrenChurchesTo.Enabled = rbChildrenChurchesTo.Checked && rbChildrenChurchesTo.Enabled;
        }

        private void rbOtherChurchFrom_CheckedChanged(object sender, EventArgs e)
        {
            // Enabling follows the radio. Text typed earlier stays in the box even while it is
            // disabled, and OnBeforeSave reads it as the default name.
            txtOtherChurchFrom.Enabled = rbOtherChurchFrom.Checked;
        }

        private void rbOtherChurchTo_CheckedChanged(object sender, EventArgs e)
        {
            txtOtherChurchTo.Enabled = rbOtherChurchTo.Checked;
        }

        private void chkTransferFromDate_CheckedChanged(object sender, EventArgs e)
        {
            // An unchecked box disables the picker, and OnBeforeSave then records null whatever
            // date the picker shows.
            dtTransferFromDate.Enabled = chkTransferFromDate.Checked;
        }

        private void chkTransferToDate_CheckedChanged(object sender, EventArgs e)
        {
            dtTransferToDate.Enabled = chkTransferToDate.Checked;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Lays out the two side groups, with each church sub-group nested in its side's group,
        /// plus the notes box. It also wires the CheckedChanged handlers for the branch and
        /// other-church radios and the date boxes. Both main-church radios start checked here;
        /// OnLoad moves them afterwards.
        /// </summary>
        public void InitializeComponent()
        {
            this.dtTransferToDate = new System.Windows.Forms.DateTimePicker();
            this.rtbTransferDetails = new System.Windows.Forms.RichTextBox();
            this.lblDetails = new System.Windows.Forms.Label();
            this.lblActTo = new System.Windows.Forms.Label();
            this.rtbTransferActTo = new System.Windows.Forms.RichTextBox();
            this.gbTransferChurchTo = new System.Windows.Forms.GroupBox();
            this.txtOtherChurchTo = new System.Windows.Forms.TextBox();
            this.rbOtherChurchTo = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurchesTo = new System.Windows.Forms.ComboBox();
            this.txtMainChurchTo = new System.Windows.Forms.TextBox();
            this.rbChildrenChurchesTo = new System.Windows.Forms.RadioButton();
            this.rbMainChurchTo = new System.Windows.Forms.RadioButton();
            this.gbTransferChurchFrom = new System.Windows.Forms.GroupBox();
            this.txtOtherChurchFrom = new System.Windows.Forms.TextBox();
            this.rbOtherChurchFrom = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurchesFrom = new System.Windows.Forms.ComboBox();
            this.txtMainChurchFrom = new System.Windows.Forms.TextBox();
            this.rbChildrenChurchesFrom = new System.Windows.Forms.RadioButton();
            this.rbMainChurchFrom = new System.Windows.Forms.RadioButton();
            this.gbTransferFrom = new System.Windows.Forms.GroupBox();
            this.chkTransferFromDate = new System.Windows.Forms.CheckBox();
            this.rtbTransferActFrom = new System.Windows.Forms.RichTextBox();
            this.lblActFrom = new System.Windows.Forms.Label();
            this.dtTransferFromDate = new System.Windows.Forms.DateTimePicker();
            this.gbTransferTo = new System.Windows.Forms.GroupBox();
            this.chkTransferToDate = new System.Windows.Forms.CheckBox();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.gbTransferChurchTo.SuspendLayout();
            this.gbTransferChurchFrom.SuspendLayout();
            this.gbTransferFrom.SuspendLayout();
            this.gbTransferTo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 474);
            this.pnlButtons.Size = new System.Drawing.Size(370, 44);
            this.pnlButtons.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(186, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(100, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.gbTransferTo);
            this.pnlControls.Controls.Add(this.gbTransferFrom);
            this.pnlControls.Controls.Add(this.rtbTransferDetails);
            this.pnlControls.Controls.Add(this.lblDetails);
            this.pnlControls.Size = new System.Drawing.Size(374, 522);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.lblDetails, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbTransferDetails, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            this.pnlControls.Controls.SetChildIndex(this.gbTransferFrom, 0);
            this.pnlControls.Controls.SetChildIndex(this.gbTransferTo, 0);
            // 
            // dtTransferToDate
            // 
            this.dtTransferToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtTransferToDate.Location = new System.Drawing.Point(132, 125);
            this.dtTransferToDate.Name = "dtTransferToDate";
            this.dtTransferToDate.Size = new System.Drawing.Size(95, 20);
            this.dtTransferToDate.TabIndex = 2;
            this.dtTransferToDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
            // 
            // rtbTransferDetails
            // 
            this.rtbTransferDetails.Location = new System.Drawing.Point(80, 393);
            this.rtbTransferDetails.MaxLength = 256;
            this.rtbTransferDetails.Name = "rtbTransferDetails";
            this.rtbTransferDetails.Size = new System.Drawing.Size(272, 72);
            this.rtbTransferDetails.TabIndex = 3;
            this.rtbTransferDetails.Text = "";
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.Location = new System.Drawing.Point(20, 396);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(36, 13);
            this.lblDetails.TabIndex = 2;
            this.lblDetails.Text = "Detalii";
            // 
            // lblActTo
            // 
            this.lblActTo.AutoSize = true;
            this.lblActTo.Location = new System.Drawing.Point(9, 152);
            this.lblActTo.Name = "lblActTo";
            this.lblActTo.Size = new System.Drawing.Size(61, 13);
            this.lblActTo.TabIndex = 3;
            this.lblActTo.Text = "Act transfer";
            // 
            // rtbTransferActTo
            // 
            this.rtbTransferActTo.Location = new System.Drawing.Point(132, 151);
            this.rtbTransferActTo.MaxLength = 256;
            this.rtbTransferActTo.Name = "rtbTransferActTo";
            this.rtbTransferActTo.Size = new System.Drawing.Size(178, 20);
            this.rtbTransferActTo.TabIndex = 4;
            this.rtbTransferActTo.Text = "";
            // 
            // gbTransferChurchTo
            // 
            this.gbTransferChurchTo.Controls.Add(this.txtOtherChurchTo);
            this.gbTransferChurchTo.Controls.Add(this.rbOtherChurchTo);
            this.gbTransferChurchTo.Controls.Add(this.cbChildrenChurchesTo);
            this.gbTransferChurchTo.Controls.Add(this.txtMainChurchTo);
            this.gbTransferChurchTo.Controls.Add(this.rbChildrenChurchesTo);
            this.gbTransferChurchTo.Controls.Add(this.rbMainChurchTo);
            this.gbTransferChurchTo.Location = new System.Drawing.Point(13, 20);
            this.gbTransferChurchTo.Name = "gbTransferChurchTo";
            this.gbTransferChurchTo.Size = new System.Drawing.Size(311, 99);
            this.gbTransferChurchTo.TabIndex = 0;
            this.gbTransferChurchTo.TabStop = false;
            this.gbTransferChurchTo.Text = "Biserica";
            // 
            // txtOtherChurchTo
            // 
            this.txtOtherChurchTo.Location = new System.Drawing.Point(119, 72);
            this.txtOtherChurchTo.MaxLength = 50;
            this.txtOtherChurchTo.Name = "txtOtherChurchTo";
            this.txtOtherChurchTo.Size = new System.Drawing.Size(178, 20);
            this.txtOtherChurchTo.TabIndex = 5;
            // 
            // rbOtherChurchTo
            // 
            this.rbOtherChurchTo.AutoSize = true;
            this.rbOtherChurchTo.Location = new System.Drawing.Point(15, 70);
            this.rbOtherChurchTo.Name = "rbOtherChurchTo";
            this.rbOtherChurchTo.Size = new System.Drawing.Size(82, 17);
            this.rbOtherChurchTo.TabIndex = 4;
            this.rbOtherChurchTo.Text = "Alta biserica";
            this.rbOtherChurchTo.UseVisualStyleBackColor = true;
            this.rbOtherChurchTo.CheckedChanged += new System.EventHandler(this.rbOtherChurchTo_CheckedChanged);
            // 
            // cbChildrenChurchesTo
            // 
            this.cbChildrenChurchesTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChildrenChurchesTo.FormattingEnabled = true;
            this.cbChildrenChurchesTo.Location = new System.Drawing.Point(119, 41);
            this.cbChildrenChurchesTo.Name = "cbChildrenChurchesTo";
            this.cbChildrenChurchesTo.Size = new System.Drawing.Size(178, 21);
            this.cbChildrenChurchesTo.TabIndex = 3;
            // 
            // txtMainChurchTo
            // 
            this.txtMainChurchTo.Location = new System.Drawing.Point(119, 15);
            this.txtMainChurchTo.Name = "txtMainChurchTo";
            this.txtMainChurchTo.ReadOnly = true;
            this.txtMainChurchTo.Size = new System.Drawing.Size(178, 20);
            this.txtMainChurchTo.TabIndex = 1;
            // 
            // rbChildrenChurchesTo
            // 
            this.rbChildrenChurchesTo.AutoSize = true;
            this.rbChildrenChurchesTo.Location = new System.Drawing.Point(15, 42);
            this.rbChildrenChurchesTo.Name = "rbChildrenChurchesTo";
            this.rbChildrenChurchesTo.Size = new System.Drawing.Size(43, 17);
            this.rbChildrenChurchesTo.TabIndex = 2;
            this.rbChildrenChurchesTo.Text = "Filia";
            this.rbChildrenChurchesTo.UseVisualStyleBackColor = true;
            this.rbChildrenChurchesTo.CheckedChanged += new System.EventHandler(this.rbChildrenChurchesTo_CheckedChanged);
            // 
            // rbMainChurchTo
            // 
            this.rbMainChurchTo.AutoSize = true;
            this.rbMainChurchTo.Checked = true;
            this.rbMainChurchTo.Location = new System.Drawing.Point(15, 15);
            this.rbMainChurchTo.Name = "rbMainChurchTo";
            this.rbMainChurchTo.Size = new System.Drawing.Size(62, 17);
            this.rbMainChurchTo.TabIndex = 0;
            this.rbMainChurchTo.TabStop = true;
            this.rbMainChurchTo.Text = "Biserica";
            this.rbMainChurchTo.UseVisualStyleBackColor = true;
            // 
            // gbTransferChurchFrom
            // 
            this.gbTransferChurchFrom.Controls.Add(this.txtOtherChurchFrom);
            this.gbTransferChurchFrom.Controls.Add(this.rbOtherChurchFrom);
            this.gbTransferChurchFrom.Controls.Add(this.cbChildrenChurchesFrom);
            this.gbTransferChurchFrom.Controls.Add(this.txtMainChurchFrom);
            this.gbTransferChurchFrom.Controls.Add(this.rbChildrenChurchesFrom);
            this.gbTransferChurchFrom.Controls.Add(this.rbMainChurchFrom);
            this.gbTransferChurchFrom.Location = new System.Drawing.Point(12, 19);
            this.gbTransferChurchFrom.Name = "gbTransferChurchFrom";
            this.gbTransferChurchFrom.Size = new System.Drawing.Size(311, 99);
            this.gbTransferChurchFrom.TabIndex = 0;
            this.gbTransferChurchFrom.TabStop = false;
            this.gbTransferChurchFrom.Text = "Biserica";
            // 
            // txtOtherChurchFrom
            // 
            this.txtOtherChurchFrom.Location = new System.Drawing.Point(119, 72);
            this.txtOtherChurchFrom.MaxLength = 50;
            this.txtOtherChurchFrom.Name = "txtOtherChurchFrom";
            this.txtOtherChurchFrom.Size = new System.Drawing.Size(178, 20);
            this.txtOtherChurchFrom.TabIndex = 5;
            // 
            // rbOtherChurchFrom
            // 
            this.rbOtherChurchFrom.AutoSize = true;
            this.rbOtherChurchFrom.Location = new System.Drawing.Point(15, 70);
            this.rbOtherChurchFrom.Name = "rbOtherChurchFrom";
            this.rbOtherChurchFrom.Size = new System.Drawing.Size(82, 17);
            this.rbOtherChurchFrom.TabIndex = 4;
            this.rbOtherChurchFrom.Text = "Alta biserica";
            this.rbOtherChurchFrom.UseVisualStyleBackColor = true;
            this.rbOtherChurchFrom.CheckedChanged += new System.EventHandler(this.rbOtherChurchFrom_CheckedChanged);
            // 
            // cbChildrenChurchesFrom
            // 
            this.cbChildrenChurchesFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChildrenChurchesFrom.FormattingEnabled = true;
            this.cbChildrenChurchesFrom.Location = new System.Drawing.Point(119, 41);
            this.cbChildrenChurchesFrom.Name = "cbChildrenChurchesFrom";
            this.cbChildrenChurchesFrom.Size = new System.Drawing.Size(178, 21);
            this.cbChildrenChurchesFrom.TabIndex = 3;
            // 
            // txtMainChurchFrom
            // 
            this.txtMainChurchFrom.Location = new System.Drawing.Point(119, 15);
            this.txtMainChurchFrom.Name = "txtMainChurchFrom";
            this.txtMainChurchFrom.ReadOnly = true;
            this.txtMainChurchFrom.Size = new System.Drawing.Size(178, 20);
            this.txtMainChurchFrom.TabIndex = 1;
            // 
            // rbChildrenChurchesFrom
            // 
            this.rbChildrenChurchesFrom.AutoSize = true;
            this.rbChildrenChurchesFrom.Location = new System.Drawing.Point(15, 42);
            this.rbChildrenChurchesFrom.Name = "rbChildrenChurchesFrom";
            this.rbChildrenChurchesFrom.Size = new System.Drawing.Size(43, 17);
            this.rbChildrenChurchesFrom.TabIndex = 2;
            this.rbChildrenChurchesFrom.Text = "Filia";
            this.rbChildrenChurchesFrom.UseVisualStyleBackColor = true;
            this.rbChildrenChurchesFrom.CheckedChanged += new System.EventHandler(this.rbChildrenChurchesFrom_CheckedChanged);
            // 
            // rbMainChurchFrom
            // 
            this.rbMainChurchFrom.AutoSize = true;
            this.rbMainChurchFrom.Checked = true;
            this.rbMainChurchFrom.Location = new System.Drawing.Point(15, 15);
            this.rbMainChurchFrom.Name = "rbMainChurchFrom";
            this.rbMainChurchFrom.Size = new System.Drawing.Size(62, 17);
            this.rbMainChurchFrom.TabIndex = 0;
            this.rbMainChurchFrom.TabStop = true;
            this.rbMainChurchFrom.Text = "Biserica";
            this.rbMainChurchFrom.UseVisualStyleBackColor = true;
            // 
            // gbTransferFrom
            // 
            this.gbTransferFrom.Controls.Add(this.chkTransferFromDate);
            this.gbTransferFrom.Controls.Add(this.rtbTransferActFrom);
            this.gbTransferFrom.Controls.Add(this.lblActFrom);
            this.gbTransferFrom.Controls.Add(this.dtTransferFromDate);
            this.gbTransferFrom.Controls.Add(this.gbTransferChurchFrom);
            this.gbTransferFrom.Location = new System.Drawing.Point(18, 10);
            this.gbTransferFrom.Name = "gbTransferFrom";
            this.gbTransferFrom.Size = new System.Drawing.Size(334, 183);
            this.gbTransferFrom.TabIndex = 0;
            this.gbTransferFrom.TabStop = false;
            this.gbTransferFrom.Text = "Transfer din";
            // 
            // chkTransferFromDate
            // 
            this.chkTransferFromDate.AutoSize = true;
            this.chkTransferFromDate.Location = new System.Drawing.Point(12, 126);
            this.chkTransferFromDate.Name = "chkTransferFromDate";
            this.chkTransferFromDate.Size = new System.Drawing.Size(87, 17);
            this.chkTransferFromDate.TabIndex = 1;
            this.chkTransferFromDate.Text = "Data transfer";
            this.chkTransferFromDate.UseVisualStyleBackColor = true;
            this.chkTransferFromDate.CheckedChanged += new System.EventHandler(this.chkTransferFromDate_CheckedChanged);
            // 
            // rtbTransferActFrom
            // 
            this.rtbTransferActFrom.Location = new System.Drawing.Point(131, 152);
            this.rtbTransferActFrom.MaxLength = 256;
            this.rtbTransferActFrom.Name = "rtbTransferActFrom";
            this.rtbTransferActFrom.Size = new System.Drawing.Size(178, 20);
            this.rtbTransferActFrom.TabIndex = 4;
            this.rtbTransferActFrom.Text = "";
            // 
            // lblActFrom
            // 
            this.lblActFrom.AutoSize = true;
            this.lblActFrom.Location = new System.Drawing.Point(9, 152);
            this.lblActFrom.Name = "lblActFrom";
            this.lblActFrom.Size = new System.Drawing.Size(61, 13);
            this.lblActFrom.TabIndex = 3;
            this.lblActFrom.Text = "Act transfer";
            // 
            // dtTransferFromDate
            // 
            this.dtTransferFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtTransferFromDate.Location = new System.Drawing.Point(131, 126);
            this.dtTransferFromDate.Name = "dtTransferFromDate";
            this.dtTransferFromDate.Size = new System.Drawing.Size(95, 20);
            this.dtTransferFromDate.TabIndex = 2;
            this.dtTransferFromDate.Value = new System.DateTime(2008, 7, 11, 0, 0, 0, 0);
            // 
            // gbTransferTo
            // 
            this.gbTransferTo.Controls.Add(this.chkTransferToDate);
            this.gbTransferTo.Controls.Add(this.gbTransferChurchTo);
            this.gbTransferTo.Controls.Add(this.dtTransferToDate);
            this.gbTransferTo.Controls.Add(this.lblActTo);
            this.gbTransferTo.Controls.Add(this.rtbTransferActTo);
            this.gbTransferTo.Location = new System.Drawing.Point(18, 199);
            this.gbTransferTo.Name = "gbTransferTo";
            this.gbTransferTo.Size = new System.Drawing.Size(334, 183);
            this.gbTransferTo.TabIndex = 1;
            this.gbTransferTo.TabStop = false;
            this.gbTransferTo.Text = "Transfer in";
            // 
            // chkTransferToDate
            // 
            this.chkTransferToDate.AutoSize = true;
            this.chkTransferToDate.Location = new System.Drawing.Point(13, 125);
            this.chkTransferToDate.Name = "chkTransferToDate";
            this.chkTransferToDate.Size = new System.Drawing.Size(87, 17);
            this.chkTransferToDate.TabIndex = 1;
            this.chkTransferToDate.Text = "Data transfer";
            this.chkTransferToDate.UseVisualStyleBackColor = true;
            this.chkTransferToDate.CheckedChanged += new System.EventHandler(this.chkTransferToDate_CheckedChanged);
            // 
            // TransferDetailsAddFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(374, 522);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "TransferDetailsAddFrm";
            this.Text = "Transfer din Biserica";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.gbTransferChurchTo.ResumeLayout(false);
            this.gbTransferChurchTo.PerformLayout();
            this.gbTransferChurchFrom.ResumeLayout(false);
            this.gbTransferChurchFrom.PerformLayout();
            this.gbTransferFrom.ResumeLayout(false);
            this.gbTransferFrom.PerformLayout();
            this.gbTransferTo.ResumeLayout(false);
            this.gbTransferTo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// components is released only when it is non-null, and the base form's disposal always
        /// runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
