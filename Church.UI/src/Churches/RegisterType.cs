/*
 * Distinguishes the two register kinds: persons and families.
 */
using System.Windows.Forms;
using Church.BE;
using Calranor.Controls;
using Calranor.Forms;

namespace Church.UI.Churches
{
    public enum RegisterType
    {
        Persons,
        Families
    }
}
