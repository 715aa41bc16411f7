using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using MySqlConnector;

namespace Calranor.DAHelper
{
    /// <summary>
    /// All data access: runs the database's stored procedures (MariaDB, through MySqlConnector).
    /// Arguments and row columns go to the procedure's parameters, which it reads from the
    /// procedure itself. A procedure refuses an operation with error number 50000 + state, which
    /// comes out as the SqlException the forms catch, with that State.
    /// </summary>
    public static class DAHelper
    {
        [ThreadStatic]
        private static DAConnection current;

        public static string ConnectionString { get; set; }

        /// <summary>
        /// Calls the procedure with the arguments in order (missing trailing ones are NULL) and
        /// appends its rows to ds.Tables[tableName], by column name.
        /// </summary>
        public static void FillDataSet(DataSet ds, string tableName, string storedProcedure, params object[] args)
        {
            Run(null, storedProcedure, cmd =>
            {
                SetArguments(cmd, args);
                using (MySqlDataAdapter adapter = new MySqlDataAdapter(cmd))
                {
                    adapter.MissingSchemaAction = MissingSchemaAction.Ignore;
                    adapter.Fill(ds.Tables[tableName]);
                }
                return null;
            });
        }

        /// <summary>
        /// Returns the first column of the first row the procedure selects.
        /// </summary>
        public static object ExecuteScalar(string storedProcedure, params object[] args)
        {
            return Run(null, storedProcedure, cmd =>
            {
                SetArguments(cmd, args);
                return cmd.ExecuteScalar();
            });
        }

        public static void UpdateDataSet(DataSet ds, string tableName, string storedProcedure)
        {
            UpdateDataSet(null, ds, tableName, storedProcedure);
        }

        /// <summary>
        /// Calls the procedure once for each added, modified or deleted row of the table: pRowState
        /// gets the row's state, each other pX the row's column X (NULL when the table has none).
        /// The procedure's INOUT parameters go back into their columns; then the row is accepted.
        /// </summary>
        public static void UpdateDataSet(DAConnection con, DataSet ds, string tableName, string storedProcedure)
        {
            DataTable table = ds.Tables[tableName];
            DataRow[] rows = new DataRow[table.Rows.Count];
            table.Rows.CopyTo(rows, 0);
            foreach (DataRow row in rows)
            {
                if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified && row.RowState != DataRowState.Deleted)
                    continue;
                DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                Run(con, storedProcedure, cmd =>
                {
                    // The derived parameters are named "@p" + the column name.
                    foreach (MySqlParameter parameter in cmd.Parameters)
                    {
                        string column = parameter.ParameterName.Substring(2);
                        if (column == "RowState")
                            parameter.Value = (int)row.RowState;
                        else
                            parameter.Value = table.Columns.Contains(column) ? row[column, version] : DBNull.Value;
                    }
                    cmd.ExecuteNonQuery();
                    if (row.RowState != DataRowState.Deleted)
                    {
                        foreach (MySqlParameter parameter in cmd.Parameters)
                        {
                            DataColumn column = table.Columns[parameter.ParameterName.Substring(2)];
                            if (parameter.Direction == ParameterDirection.Input || column == null)
                                continue;
                            bool readOnly = column.ReadOnly;
                            column.ReadOnly = false;
                            row[column] = parameter.Value;
                            column.ReadOnly = readOnly;
                        }
                    }
                    return null;
                });
                row.AcceptChanges();
            }
        }

        /// <summary>
        /// Opens a connection that the calls of this thread use until it is disposed.
        /// </summary>
        public static DAConnection CreateConnection()
        {
            return new DAConnection();
        }

        private static MySqlConnection Open()
        {
            MySqlConnection connection = new MySqlConnection(ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Runs the action on a command for the procedure, with its parameters derived, on the given
        /// connection, else on the thread's current one, else on a connection of its own.
        /// </summary>
        private static object Run(DAConnection con, string storedProcedure, Func<MySqlCommand, object> action)
        {
            con = con ?? current;
            MySqlConnection connection = con != null ? con.Connection : Open();
            try
            {
                using (MySqlCommand cmd = new MySqlCommand(storedProcedure, connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Transaction = con != null ? con.Transaction : null;
                    MySqlCommandBuilder.DeriveParameters(cmd);
                    return action(cmd);
                }
            }
            catch (MySqlException ex) when (ex.Number > 50000 && ex.Number <= 50255)
            {
                throw CreateSqlException(ex.Number - 50000, ex.Message);
            }
            finally
            {
                if (con == null)
                    connection.Dispose();
            }
        }

        private static void SetArguments(MySqlCommand cmd, object[] args)
        {
            for (int i = 0; i < cmd.Parameters.Count; i++)
                cmd.Parameters[i].Value = i < args.Length ? args[i] : DBNull.Value;
        }

        /// <summary>
        /// SqlException has no public constructor: it is made with System.Data's internal factory
        /// (the members of Mono's System.Data, which runs the program).
        /// </summary>
        private static SqlException CreateSqlException(int state, string message)
        {
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            SqlError error = (SqlError)typeof(SqlError).GetConstructor(flags, null,
                new[] { typeof(int), typeof(byte), typeof(byte), typeof(string), typeof(string), typeof(string), typeof(int), typeof(Exception) }, null)
                .Invoke(new object[] { 50000 + state, (byte)state, (byte)16, "", message, "", 0, null });
            SqlErrorCollection errors = (SqlErrorCollection)Activator.CreateInstance(typeof(SqlErrorCollection), true);
            typeof(SqlErrorCollection).GetMethod("Add", flags).Invoke(errors, new object[] { error });
            return (SqlException)typeof(SqlException).GetMethod("CreateException", BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(SqlErrorCollection), typeof(string) }, null).Invoke(null, new object[] { errors, "" });
        }

        /// <summary>
        /// A connection, with its transaction once begun. While it is open it is the thread's
        /// current connection; disposing it rolls back what was not committed and closes it.
        /// </summary>
        public class DAConnection : IDisposable
        {
            internal MySqlConnection Connection { get; private set; }
            internal MySqlTransaction Transaction { get; private set; }

            internal DAConnection()
            {
                Connection = Open();
                current = this;
            }

            public void BeginTransaction()
            {
                Transaction = Connection.BeginTransaction();
            }

            public void CommitTransaction()
            {
                Transaction.Commit();
                Transaction = null;
            }

            public void RollbackTransaction()
            {
                Transaction.Rollback();
                Transaction = null;
            }

            public void Dispose()
            {
                if (current == this)
                    current = null;
                if (Transaction != null)
                    Transaction.Dispose();
                Connection.Dispose();
            }
        }
    }
}
