/*
 * Two-value direction enum where From is 0 and To is 1.
 */
using System.Windows.Forms;
using Church.BE;
using Calranor.Forms;
using Calranor.DAHelper;

namespace Church.UI.Churches
{
    public enum TransferType
    {
        From,
        To
    }
}
