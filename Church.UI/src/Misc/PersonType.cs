/*
 * Names a person's role: male or female partner, father, mother, child.
 */
using System.Windows.Forms;

namespace Church.UI.Misc
{
    public enum PersonType
    {
        PartnerMale,
        PartnerFemale,
        Father,
        Mother,
        Child
    }
}
