using System.Windows.Forms;
using Church.BE;
using Calranor.Forms;
using Church.be.NOM;
using Calranor.DAHelper;

namespace Church.UI.Churches
{
    /// <summary>
    /// Direction of a transfer relative to the current church.
    /// </summary>
    public enum TransferType
    {
        From,
        To
    }
}
