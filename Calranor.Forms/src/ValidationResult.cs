namespace Calranor.Forms
{
    /// <summary>
    /// The outcome of AddEditFrm.ValidateControls. The dialogs name the outcomes in many ways, so
    /// the names are aliases of three values.
    /// </summary>
    public enum ValidationResult
    {
        // Valid: the save goes on.
        Valid = 0, Ok = Valid, OK = Valid, True = Valid, Success = Valid, NoErrors = Valid,
        Undone = Valid, Warning = Valid, FailedButContinue = Valid,
        // Invalid: the dialog stays open and nothing is saved.
        Invalid = 1, FixErrors = Invalid, Fail = Invalid, Ask = Invalid, Retry = Invalid,
        Incomplete = Invalid, HasErrors = Invalid, Missing = Invalid, OKNoFocus = Invalid,
        NotValid = Invalid, StayInForm = Invalid,
        // InvalidAndCancel: the save is abandoned and the dialog closes with Cancel.
        InvalidAndCancel = 2, Cancel = InvalidAndCancel, CancelOperation = InvalidAndCancel,
        False = InvalidAndCancel, FocusOnError = InvalidAndCancel, NotOK = InvalidAndCancel,
        Failed = InvalidAndCancel
    }
}
