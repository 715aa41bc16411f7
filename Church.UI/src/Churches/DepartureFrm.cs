using System;
using System.Windows.Forms;

using Calranor.Forms;

using Church.BE;
using Church.UI.Misc;

namespace Church.UI.Churches
{
  /// <summary>
  /// Plecare temporara: the departure's dates, address and details. Nothing is saved here;
  /// DeparturesFrm reads the public fields after OK.
  /// </summary>
  public partial class DepartureFrm : AddEditFrm
  {
    #region Fields

    public string departureAddress;
    public string departureDetails;
    public DateTime departureDate = Helper.DateTime2Date(DateTime.Now);
    public DateTime returnDate = Helper.DateTime2Date(DateTime.Now);

    private DepartedBE.DepartedPersonsRow departedRow;
    private bool editMode;

    #endregion

    #region Constructori

    /// <summary>
    /// On UPDATE, editMode true edits the departure and false records the return.
    /// </summary>
    public DepartureFrm(DepartedBE.DepartedPersonsRow departedRow, bool editMode)
    {
      this.departedRow = departedRow;
      this.editMode = editMode;
      this.InitializeComponent();
    }

    #endregion

    #region AddEditFrm

    public override void OnLoad()
    {
      this.Text = "Plecare temporara";
      dtDepartureDate.Value = Helper.DateTime2Date(DateTime.Now);
      dtReturnDate.Value = Helper.DateTime2Date(DateTime.Now);

      if (this.Operation == OperationType.ADD)
      {
        // A new departure has no return yet.
        dtReturnDate.Enabled = false;
      }
      else if (this.Operation == OperationType.UPDATE)
      {
        // Null dates keep today's date in the picker.
        if (!departedRow.IsDepartureDateNull())
          dtDepartureDate.Value = departedRow.DepartureDate;
        if (!departedRow.IsReturnDateNull())
          dtReturnDate.Value = departedRow.ReturnDate;
        txtDepartureAddress.Text = !departedRow.IsDepartureAddressNull() ? departedRow.DepartureAddress : String.Empty;
        rtbDepartureDetails.Text = !departedRow.IsDepartureDetailsNull() ? departedRow.DepartureDetails : String.Empty;

        if (editMode)
        {
          this.Text = "Modificare plecare temporara";
          // The return date can be changed only for a person who has already come back.
          dtReturnDate.Enabled = !departedRow.IsActive;
        }
        else
          this.Text = "Revenire din plecare temporara";
      }
    }

    public override ValidationResult ValidateControls()
    {
      string addressError = txtDepartureAddress.Text.Length > 256 ? "Adresa poate contine maxim 256 caractere!" : String.Empty;
      string detailsError = rtbDepartureDetails.Text.Length > 1024 ? "Detaliile pot contine maxim 1024 caractere!" : String.Empty;
      // The return date counts only where it is entered; it may not come before the departure.
      string returnError = dtReturnDate.Enabled
          && Helper.DateTime2Date(dtReturnDate.Value) < Helper.DateTime2Date(dtDepartureDate.Value)
          ? "Data revenirii nu poate fi inaintea datei plecarii!" : String.Empty;
      this.m_errorProvider.SetError(txtDepartureAddress, addressError);
      this.m_errorProvider.SetError(rtbDepartureDetails, detailsError);
      this.m_errorProvider.SetError(dtReturnDate, returnError);

      string msg = (addressError + "\n" + detailsError + "\n" + returnError).Trim();
      if (msg.Length == 0)
        return ValidationResult.Valid;
      // OK goes back to the dialog to correct it, Cancel leaves the dialog.
      return MessageBox.Show(this, msg, this.Text, MessageBoxButtons.OKCancel,
          MessageBoxIcon.Warning) == DialogResult.Cancel
          ? ValidationResult.InvalidAndCancel : ValidationResult.Invalid;
    }

    public override bool OnBeforeSave()
    {
      // Dates are cut to the day so the values handed out carry no time of day.
      departureDate = Helper.DateTime2Date(dtDepartureDate.Value);
      returnDate = Helper.DateTime2Date(dtReturnDate.Value);
      departureAddress = txtDepartureAddress.Text;
      departureDetails = rtbDepartureDetails.Text;
      return true;
    }

    #endregion
  }
}
