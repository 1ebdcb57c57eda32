/*
 * Makes a new database file, from schema.sql, at the place that the "ConnectionString" setting
 * names. The example runs it first; the tests compile it too and run it before each test.
 */
namespace DTWebService.Example {
    
    
    internal static class Database {
        
        internal static void Create() {
            string connectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            global::System.Data.Common.DbConnectionStringBuilder builder = new global::System.Data.Common.DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            // A pooled connection would keep the old file open.
            global::Oracle.ManagedDataAccess.Client.OracleConnection.ClearAllPools();
            global::System.IO.File.Delete(((string)(builder["Data Source"])));
            global::Oracle.ManagedDataAccess.Client.OracleConnection connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            connection.ConnectionString = connectionString;
            connection.Open();
            try {
                string schema = global::System.IO.File.ReadAllText(global::System.IO.Path.Combine(global::System.AppContext.BaseDirectory, "schema.sql"));
                foreach (string statement in schema.Split(';')) {
                    if ((statement.Trim().Length != 0)) {
                        global::Oracle.ManagedDataAccess.Client.OracleCommand command = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
                        command.Connection = connection;
                        command.CommandText = statement;
                        command.ExecuteNonQuery();
                    }
                }
            }
            finally {
                connection.Close();
            }
        }
    }
}
