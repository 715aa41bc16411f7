using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Calranor.Forms
{
    /// <summary>
    /// Reports an error to the user and never rethrows, so a failing action does not end the
    /// program. It may be called from any thread.
    /// </summary>
    public static class ErrorReport
    {
        public static void HandleError(Exception ex)
        {
            Trace.WriteLine(ex.ToString());
            Console.Error.WriteLine(ex.ToString());
            MessageBox.Show(ex.Message, "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
