using System;
using System.Configuration;
using Calranor.DAHelper;

namespace Church.Tests
{
    /// <summary>
    /// Points DAHelper at the test database that the tests' app.config names, or the one CHURCH_TEST_DB names.
    /// </summary>
    public static class TestDatabase
    {
        public static void Connect()
        {
            string connectionString = ConfigurationManager.AppSettings["ConnectionString"];
            string database = Environment.GetEnvironmentVariable("CHURCH_TEST_DB");
            if (!string.IsNullOrEmpty(database))
                connectionString = connectionString.Replace("Database=church_test", "Database=" + database);
            DAHelper.ConnectionString = connectionString;
        }
    }
}
