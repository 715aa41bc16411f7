using System;
using System.Collections.Generic;
using System.Configuration;
using Calranor.DAHelper;
using MySqlConnector;

namespace Church.Tests
{
    /// <summary>
    /// Points DAHelper at the test database that the tests' app.config names, or the one
    /// CHURCH_TEST_DB names, and empties its tables, so each test starts from an empty database.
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

            using (MySqlConnection connection = new MySqlConnection(connectionString))
            {
                connection.Open();
                List<string> tables = new List<string>();
                using (MySqlCommand cmd = new MySqlCommand("SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_TYPE = 'BASE TABLE'", connection))
                using (MySqlDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                        tables.Add(reader.GetString(0));
                string sql = "SET FOREIGN_KEY_CHECKS = 0;";
                foreach (string table in tables)
                    sql += " TRUNCATE TABLE `" + table + "`;";
                using (MySqlCommand cmd = new MySqlCommand(sql + " SET FOREIGN_KEY_CHECKS = 1;", connection))
                    cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs SQL with the values as @p0, @p1…; returns the key it inserted.
        /// </summary>
        public static int Sql(string sql, params object[] values)
        {
            return Convert.ToInt32(Run(sql, values, cmd => { cmd.ExecuteNonQuery(); return cmd.LastInsertedId; }));
        }

        /// <summary>
        /// Runs SQL with the values as @p0, @p1…; returns the first column of its first row.
        /// </summary>
        public static object Scalar(string sql, params object[] values)
        {
            return Run(sql, values, cmd => cmd.ExecuteScalar());
        }

        private static object Run(string sql, object[] values, Func<MySqlCommand, object> action)
        {
            using (MySqlConnection connection = new MySqlConnection(DAHelper.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                return action(cmd);
            }
        }
    }
}
