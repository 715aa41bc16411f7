/*
 * Starts the desktop application by setting the thread culture to ro-RO with a dd.MM.yyyy short
 * date, handing the configured connection string to DAHelper, then running the main form. Any
 * exception that escapes to Main is passed to ErrorReport.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Calranor.DAHelper;
using Calranor.Forms;

namespace Church.UI
{
  static class Program
  {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      try
      {
        CultureInfo myCInfo = new CultureInfo("ro-RO");
        myCInfo.DateTimeFormat.ShortDatePattern = "dd.MM.yyyy";
        Thread.CurrentThread.CurrentCulture = myCInfo;
        Thread.CurrentThread.CurrentUICulture = myCInfo;
        // A missing ConnectionString key throws here, before any form is shown, and lands in the
        // catch below.
        DAHelper.ConnectionString = AppSettings.ConnectionString;
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Application.Run(MainFrm.getInstance());
      }
      catch (Exception ex)
      {
        ErrorReport.HandleError(ex);
      }
    }
  }
}
