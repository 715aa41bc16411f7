/*
 * A dialog for adding a member, editing one, or recording a member's retirement. It shows the join
 * date, retirement date and free-text details. The constructor stores the row and mode, builds the
 * controls, and binds to the Members table of a new MembersBE. OnLoad fills the controls from the
 * row when editing. ValidateControls checks the details length, and OnBeforeSave copies the
 * control values into the public fields.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Calranor.Forms;
using Calranor.DAHelper;

using Church.BE;
using Church.UI.Misc;

namespace Church.UI.Churches
{
  public partial class MemberFrm : AddEditFrm
  {
    #region Fields

    public string memberDetails;
    /// <summary>
    /// Today's date via Helper.DateTime2Date, kept until OnBeforeSave overwrites it.
    /// </summary>
    public DateTime memberDate = Helper.DateTime2Date(DateTime.Now);
    public DateTime retireDate = Helper.DateTime2Date(DateTime.Now);

    private MembersBE.MembersRow memberRow;
    private bool editMode;

    #endregion

    #region Constructori

    public MemberFrm(MembersBE.MembersRow memberRow, bool editMode)
    {
      this.memberRow = memberRow;
      this.editMode = editMode;
      
      this.InitializeComponent();

      this.DataSource = new MembersBE();
      this.DataMember = ((MembersBE)this.DataSource).Members.TableName;
    }

    #endregion

    #region Operations
    #region AddEditFrm

    public override void OnLoad()
    {      
      this.Text = "Primire membru";
      dtMemberDate.Value = Helper.DateTime2Date(DateTime.Now);
      dtRetireDate.Value = Helper.DateTime2Date(DateTime.Now);
      
      if (this.Operation == OperationType.AddNew)
      {
        // When adding there is no retirement yet, so the picker is disabled. Every column is made
        // nullable before EndCurrentEdit commits the current row.
        dtRetireDate.Enabled = false;
        foreach (DataColumn col in this.CurrentRow.Table.Columns)
          col.AllowDBNull = true;
        this.BindingManager.EndCurrentEdit();
      }
      else if (this.Operation == OperationType.Edit)
      {
        // Each picker keeps today's date unless the row holds a non-null value.
        if (!memberRow.IsBecomeDateNull())
          dtMemberDate.Value = memberRow.BecomeDate;
        if (!memberRow.IsRetireDateNull())
          dtRetireDate.Value = memberRow.RetireDate;
        rtbMemberDetails.Text = !memberRow.IsMemberDetailsNull() ? memberRow.MemberDetails : String.Empty;

        // True gives the edit title, and the retire date stays editable only for an inactive
        // member. False gives the retirement title.
        if (editMode)
        {
          this.Text = "Modificare membru";
          dtRetireDate.Enabled = !memberRow.IsActive;
        }
        else
          this.Text = "Retragere membru";
      }
    }

    #endregion

    #region Validation descendence

    public override ValidationResult ValidateControls()
    {
      ValidationResult result = ValidationResult.Success;
      bool valid = true;

      if (rtbMemberDetails.Text.Length > 1024)
      {
        this.m_errorProvider.SetError(rtbMemberDetails, "Detaliile pot contine maxim 1024 caractere!");
        valid = false;
      }
      else
        this.m_errorProvider.SetError(rtbMemberDetails, String.Empty);

      // With details over 1024 characters, Cancel returns Fail and OK returns Warning.
      if (!valid)
      {
        if (MessageBox.Show(this, "Ati depasit numarul maxim de caractere admise!",
            this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
          return ValidationResult.Fail;
        else
          return ValidationResult.Warning;
      }
      else
        return result;      
    }

    #endregion
    #endregion

    #region Evenimente

    /// <summary>
    /// Copies the pickers, passed through Helper.DateTime2Date, and the details text into the
    /// public fields, then allows saving.
    /// </summary>
    public override bool OnBeforeSave()
    {
      memberDate = Helper.DateTime2Date(dtMemberDate.Value);
      retireDate = Helper.DateTime2Date(dtRetireDate.Value);
      memberDetails = rtbMemberDetails.Text;

      return true;
    }

    public override bool OnSave()
    {
      return true;
    }    

    #endregion
  }
}
