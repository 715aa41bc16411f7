/*
 * Declares six parallel form-mode enums, each listing Add, Edit and Inactive in that order, so
 * their default underlying values 0, 1 and 2 match across every type.
 */
using System.Windows.Forms;
using Church.BE;
using Calranor.DAHelper;
using Calranor.Forms;

namespace Church.UI.Churches
{
    public enum ServantFrmType
    {
        Add,
        Edit,
        Inactive
    }

    public enum RegisterFrmType
    {
        Add,
        Edit,
        Inactive
    }

    public enum MemberFrmType
    {
        Add,
        Edit,
        Inactive
    }

    public enum GroupFrmType
    {
        Add,
        Edit,
        Inactive
    }

    public enum DepartureFrmType
    {
        Add,
        Edit,
        Inactive
    }

    public enum SpecialCaseFrmType
    {
        Add,
        Edit,
        Inactive
    }
}
