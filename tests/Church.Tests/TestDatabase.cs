using System.Configuration;
using Calranor.DAHelper;

namespace Church.Tests
{
    /// <summary>
    /// Points DAHelper at the test database that the tests' app.config names.
    /// </summary>
    public static class TestDatabase
    {
        public static void Connect()
        {
            DAHelper.ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];
        }
    }
}
