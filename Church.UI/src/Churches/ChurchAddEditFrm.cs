/*
 * Add/edit dialog for one church row in the Churches table of a NomenclatorsBE dataset. The
 * constructor binds the form to that table. OnLoad either seeds a new row or refills the dataset
 * through the "ChurchesGet" procedure for KeyId, then copies Name, Address and IsChild into the
 * controls. ValidateControls requires a name, and OnBeforeSave writes the controls back into the
 * row. OnSave then sends a copy of the dataset through "ChurchesSet" and turns two SQL error
 * states into warnings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Calranor.Forms;
using Calranor.DAHelper;
using Church.BE;

namespace Church.UI.Churches
{
	/// <summary>
	/// Description of ChurchAddEditFrm.
	/// </summary>
    public class ChurchAddEditFrm : AddEditFrm
    {
        private Label lblName;
        private IContainer components;
        private Label lblAddress;
        private RichTextBox rtbAddress;
        private TextBox txtName;
        private CheckBox chkIsChild;
        public int newPersonPropertyTypeID;

        public ChurchAddEditFrm()
            : base()
        {
            InitializeComponent();
            NomenclatorsBE nom = new NomenclatorsBE();
            this.DataSource = nom;
            // DataMember names the Churches table; the DAHelper calls in OnLoad and OnSave are
            // given this same table name.
            this.DataMember = nom.Churches.TableName;
        }

        public override void OnLoad()
        {
            if (this.Operation == OperationType.Add)
            {
                // A new row starts with an empty name and IsChild set, which matches the
                // checkbox's designer default of checked. EndCurrentEdit commits these values
                // before the reads below.
                this.CurrentRow["Name"] = string.Empty;
                this.CurrentRow["IsChild"] = true;
                BindingManager.EndCurrentEdit();
            }
            else
            {
                // Edit mode discards the constructor's empty dataset and fills a fresh one from
                // "ChurchesGet" for KeyId, then reads the control values from it.
                this.DataSource = new NomenclatorsBE();
                DAHelper.FillDataSet(this.DataSource, this.DataMember, "ChurchesGet", this.KeyId);
            }
            txtName.Text = this.CurrentRow["Name"].ToString();
            rtbAddress.Text = this.CurrentRow["Address"].ToString();
            // Convert.ToBoolean accepts both the true seeded in Add mode and the 1 or 0 written by
            // OnBeforeSave.
            if (Convert.ToBoolean(this.CurrentRow["IsChild"]))
            {
                chkIsChild.Checked = true;
            }
            else
            {
                chkIsChild.Checked = false;
            }
        }

        public override bool OnBeforeSave()
        {
            this.CurrentRow["Name"] = this.txtName.Text;
            this.CurrentRow["Address"] = this.rtbAddress.Text;

            // IsChild is written as 1 for checked and 0 for unchecked.
            if (chkIsChild.Checked == true)
            {
                this.CurrentRow["IsChild"] = 1;
            }
            else
            {
                this.CurrentRow["IsChild"] = 0;
            }


            NomenclatorsBE.ChurchesDataTable ch = ( ( NomenclatorsBE )
                			this.DataSource ).Churches;
			
            NomenclatorsBE.ChurchesRow r;
            // If the table holds no row yet, an empty ChurchesRow is appended so the table has a
            // row when the edits are ended.
            if( ch.Rows.Count == 0 )
            {
                r = ch.NewChurchesRow() ;
                ch.AddChurchesRow( r );
            }
            else
                r = ch[ 0 ];
            // Two edits are ended: the one on the binding manager for this DataSource/DataMember
            // pair and the one on the base BindingManager. Both commit the values just written
            // into the row.
            this.BindingContext[this.DataSource, this.DataMember].EndCurrentEdit();
            this.BindingManager.EndCurrentEdit();
            return true;
        }

        public override bool OnSave()
        {
            try
            {
                // The update runs on a copy of the dataset. If "ChurchesSet" throws, DataSource is
                // left as it was and still holds the user's edits; only on success does the copy
                // replace it.
                NomenclatorsBE bRet = this.DataSource.Copy() as NomenclatorsBE;
                DAHelper.UpdateDataSet( bRet, this.DataMember, "ChurchesSet" );
                this.DataSource = bRet;
            }
            catch( SqlException ex )
            {
                // ex.State carries the custom error code. States 1 and 11, named by the inline
                // constants, show a warning and make OnSave return false; any other state is
                // rethrown.
                switch( ex.State )
                {
                    case 1: //CUSTOM_ERR_EXISTS = 1 
                        MessageBox.Show( this, "Exista deja o biserica cu acest nume!",
                               this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                        break;
                    case 11: //CUSTOM_ERR_CHURCH_ISPARENT = 11
                        MessageBox.Show(this, "Exista deja o biserica principala!",
                               this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						break;
                    default: throw ex;
                }
                return false;
            }
            return true;
        }
        public override ValidationResult ValidateControls()
        {
            ValidationResult ret = ValidationResult.Ok;
            bool valid = true;
            // Only an empty name is rejected; a name made only of spaces passes.
            if( txtName.Text.ToString().Length == 0 )
            {
                m_errorProvider.SetError( txtName, "Trebuie sa introduceti numele bisericii!" );
                valid &= false;
            }
            else
                m_errorProvider.SetError( txtName, String.Empty );

            if( !valid )
            {
                // Cancel in the warning returns StayInForm and OK returns NotValid; when a name is
                // present the method returns Ok.
                if( MessageBox.Show( this,
                                    "Trebuie sa introduceti numele bisericii!",
                                    this.Text,
                                    MessageBoxButtons.OKCancel,
                                    MessageBoxIcon.Warning ) == DialogResult.Cancel )
                    return ValidationResult.StayInForm;
                else
                    return ValidationResult.NotValid;

            }
            return ret;
        }


        public void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.rtbAddress = new System.Windows.Forms.RichTextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.chkIsChild = new System.Windows.Forms.CheckBox();
            this.pnlButtons.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 128);
            this.pnlButtons.Size = new System.Drawing.Size(330, 44);
            this.pnlButtons.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(166, 8);
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(80, 8);
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.lblName);
            this.pnlControls.Controls.Add(this.chkIsChild);
            this.pnlControls.Controls.Add(this.rtbAddress);
            this.pnlControls.Controls.Add(this.txtName);
            this.pnlControls.Controls.Add(this.lblAddress);
            this.pnlControls.Size = new System.Drawing.Size(334, 176);
            this.pnlControls.TabIndex = 0;
            this.pnlControls.Controls.SetChildIndex(this.lblAddress, 0);
            this.pnlControls.Controls.SetChildIndex(this.txtName, 0);
            this.pnlControls.Controls.SetChildIndex(this.rtbAddress, 0);
            this.pnlControls.Controls.SetChildIndex(this.chkIsChild, 0);
            this.pnlControls.Controls.SetChildIndex(this.lblName, 0);
            this.pnlControls.Controls.SetChildIndex(this.pnlButtons, 0);
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(15, 42);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(35, 13);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "Nume";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(65, 40);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 20);
            this.txtName.TabIndex = 2;
            // 
            // rtbAddress
            // 
            this.rtbAddress.Location = new System.Drawing.Point(65, 68);
            this.rtbAddress.Name = "rtbAddress";
            this.rtbAddress.Size = new System.Drawing.Size(250, 44);
            this.rtbAddress.TabIndex = 4;
            this.rtbAddress.Text = "";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(15, 69);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(40, 13);
            this.lblAddress.TabIndex = 3;
            this.lblAddress.Text = "Adresa";
            // 
            // chkIsChild
            // 
            this.chkIsChild.AutoSize = true;
            this.chkIsChild.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIsChild.Checked = true;
            this.chkIsChild.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIsChild.Location = new System.Drawing.Point(15, 17);
            this.chkIsChild.Name = "chkIsChild";
            this.chkIsChild.Size = new System.Drawing.Size(65, 17);
            this.chkIsChild.TabIndex = 0;
            this.chkIsChild.Text = "Este filie";
            this.chkIsChild.UseVisualStyleBackColor = true;
            // 
            // ChurchAddEditFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(334, 176);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimumSize = new System.Drawing.Size(340, 190);
            this.Name = "ChurchAddEditFrm";
            this.Text = "Biserica";
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
