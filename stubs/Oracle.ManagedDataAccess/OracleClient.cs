/*
 * STAND-IN for the Oracle client and server. Oracle Database can't run on these machines, so this
 * assembly takes the client's name and namespace, with only the members that the table adapters
 * call, and runs their SQL as it is on SQLite through Microsoft.Data.Sqlite. The connection string
 * keeps Oracle's form: "Data Source" names the SQLite file, and "User Id" is the schema that the
 * SQL names (TSP), under which the file is attached once per pooled connection. Build the library
 * with -p:OracleStandIn=false to use the real client instead.
 */
namespace Oracle.ManagedDataAccess.Client {
    
    
    /// <summary>
    /// The Oracle types that the adapters give their parameters.
    /// </summary>
    public enum OracleDbType {
        
        Date,
        
        Decimal,
        
        Double,
        
        Int16,
        
        Int32,
        
        Int64,
        
        Varchar2,
    }
    
    /// <summary>
    /// Opens the SQLite file that "Data Source" names as the main database and makes it reachable
    /// under the schema that "User Id" names.
    /// </summary>
    public class OracleConnection : global::Microsoft.Data.Sqlite.SqliteConnection {
        
        private string _connectionString;
        
        private string _schema;
        
        public new string ConnectionString {
            get {
                return this._connectionString;
            }
            set {
                global::System.Data.Common.DbConnectionStringBuilder builder = new global::System.Data.Common.DbConnectionStringBuilder();
                builder.ConnectionString = value;
                global::Microsoft.Data.Sqlite.SqliteConnectionStringBuilder sqlite = new global::Microsoft.Data.Sqlite.SqliteConnectionStringBuilder();
                sqlite.DataSource = ((string)(builder["Data Source"]));
                base.ConnectionString = sqlite.ToString();
                this._schema = ((string)(builder["User Id"]));
                this._connectionString = value;
            }
        }
        
        public override void Open() {
            base.Open();
            // A pooled connection keeps what was attached to it, so the file is attached only once.
            using (global::Microsoft.Data.Sqlite.SqliteCommand command = this.CreateCommand()) {
                command.CommandText = "SELECT COUNT(*) FROM pragma_database_list WHERE name = $schema";
                command.Parameters.AddWithValue("$schema", this._schema);
                if (((long)(command.ExecuteScalar())) == 0) {
                    command.CommandText = "ATTACH DATABASE $file AS $schema";
                    command.Parameters.AddWithValue("$file", this.DataSource);
                    command.ExecuteNonQuery();
                }
            }
        }
    }
    
    /// <summary>
    /// Nothing in the library begins a transaction, so none is ever made; the type lets the
    /// adapters hand their Transaction property on to their commands.
    /// </summary>
    public sealed class OracleTransaction {
        
        private OracleTransaction() {
        }
    }
    
    /// <summary>
    /// A SQLite command typed with the stand-in's connection and transaction. Parameters are bound
    /// by name, with or without the leading colon.
    /// </summary>
    public class OracleCommand : global::Microsoft.Data.Sqlite.SqliteCommand {
        
        public new OracleConnection Connection {
            get {
                return ((OracleConnection)(base.Connection));
            }
            set {
                base.Connection = value;
            }
        }
        
        public new OracleTransaction Transaction {
            get;
            set;
        }
    }
    
    /// <summary>
    /// A SQLite parameter that also carries its Oracle type.
    /// </summary>
    public class OracleParameter : global::Microsoft.Data.Sqlite.SqliteParameter {
        
        public OracleDbType OracleDbTypeEx {
            get;
            set;
        }
        
        // Kept apart from SQLite, which would cut a value's text to it: Oracle's DATE is 7 bytes
        // wide, but a date is stored whole, to the second.
        public override int Size {
            get;
            set;
        }
        
        // Kept here, as SqliteParameter ignores it: a save finds a row by its key's Original
        // version, so that a row whose key changed is still found.
        public override global::System.Data.DataRowVersion SourceVersion {
            get;
            set;
        } = global::System.Data.DataRowVersion.Current;
    }
    
    /// <summary>
    /// Fills tables and saves changed rows through its four commands.
    /// </summary>
    public class OracleDataAdapter : global::System.Data.Common.DbDataAdapter {
        
        public new OracleCommand SelectCommand {
            get {
                return ((OracleCommand)(base.SelectCommand));
            }
            set {
                base.SelectCommand = value;
            }
        }
        
        public new OracleCommand InsertCommand {
            get {
                return ((OracleCommand)(base.InsertCommand));
            }
            set {
                base.InsertCommand = value;
            }
        }
        
        public new OracleCommand UpdateCommand {
            get {
                return ((OracleCommand)(base.UpdateCommand));
            }
            set {
                base.UpdateCommand = value;
            }
        }
        
        public new OracleCommand DeleteCommand {
            get {
                return ((OracleCommand)(base.DeleteCommand));
            }
            set {
                base.DeleteCommand = value;
            }
        }
    }
}
