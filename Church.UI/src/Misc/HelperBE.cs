/*
 * Formats a person row as its LastName value, a space, then its FirstName value.
 */
using System;
using System.Windows.Forms;

using Church.BE;
using Calranor.Forms;

namespace Church.UI.Misc
{
    class HelperBE
    {
        public static string Person2String(System.Data.DataRow row)
        {
            return String.Format("{0} {1}", row["LastName"], row["FirstName"]);
        }
    }
}
