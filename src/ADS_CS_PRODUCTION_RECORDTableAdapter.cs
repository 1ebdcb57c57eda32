/*
 * Reads and writes rows of one Oracle table of production records through the typed
 * ADS_CS_PRODUCTION_RECORDDataTable. The connection, the data adapter with its insert, update and
 * delete commands, and a six-slot array of extra commands are each built lazily by their property
 * getters, and every command shares the one connection and, when set, the one transaction. A read
 * points the adapter's SelectCommand at one array slot, binds that slot's parameter and lets the
 * adapter fill a table. The single-row Insert, Update, Delete, InsertNew and UpdateInfo methods
 * bind values by parameter index, run ExecuteNonQuery, and open the connection only for the call
 * when it was closed. Saving a table or a set of rows hands them to the adapter, which picks
 * insert, update or delete from each row's state.
 */
namespace DTWebService.CsOracleTableAdapters {
    /// <summary>
    /// Every read reassigns the adapter's SelectCommand, and every write overwrites parameter
    /// values on command objects held by the instance. Two calls running at the same time on one
    /// instance would therefore overwrite each other's bindings, so each caller needs its own
    /// instance or calls must be serialized. Nothing here disposes the connection or the commands,
    /// and the connection is only held open while a method runs, unless the caller opened it first.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_CS_PRODUCTION_RECORDTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Stays null until the Adapter getter first runs InitAdapter. It holds the table mapping
        /// and the insert, update and delete commands, which are built once and reused. Its
        /// SelectCommand is not fixed: each Fill or GetData method points it at one slot of the
        /// command array just before filling, so after a call it still refers to whichever query
        /// ran last.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// The single connection that every command in this class uses. It is created from
        /// configuration on first read of Connection, or replaced through the Connection setter.
        /// Only the single-row methods open and close it explicitly; the adapter opens and closes
        /// it for fills and batch updates.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Stays null unless a caller assigns Transaction. This class never begins, commits or
        /// rolls back a transaction; it only attaches the one it is given to its commands, so the
        /// caller owns its whole lifetime.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleTransaction _transaction;
        
        /// <summary>
        /// Six commands with fixed roles, read by index: 0 selects all rows, 1 selects by machine,
        /// 2 by order number, 3 by record ID, 4 is the InsertNew statement and 5 the UpdateInfo
        /// statement. The public methods hard-code these indexes, so inserting or reordering a slot
        /// would make a method run the wrong SQL.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        /// <summary>
        /// Read only by Fill. GetData and the GetDataBy methods always fill a new table, so this
        /// flag has no effect on them.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_CS_PRODUCTION_RECORDTableAdapter() {
            // Defaults to true, so Fill first empties the caller's table and the table then holds
            // only the rows of the current query. When it is set to false, the fetched rows are
            // added to the rows the table already holds.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            // The adapter is built on first access from any member. InitAdapter reads Connection,
            // so this first access also creates the connection if nothing created it before.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::Oracle.ManagedDataAccess.Client.OracleConnection Connection {
            // With no connection assigned, the first read builds one from the configured
            // connection string. The connection is not opened here.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the Adapter and CommandCollection getters run. If
                // those getters still have to build their commands, the lazy initialization then
                // picks up this new connection instead of creating one from configuration.
                this._connection = value;
                // Each adapter command is checked for null before it is repointed. The Adapter
                // getter builds all three commands in InitAdapter, so after that step they are all
                // present.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may first build all six commands with the connection
                // that was just assigned. Each slot is then set to the new connection, and the
                // null check skips any empty slot.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Oracle.ManagedDataAccess.Client.OracleCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::Oracle.ManagedDataAccess.Client.OracleTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // Assigning null detaches every command from the current transaction. The commands
                // keep their current connection, so the transaction has to belong to that same
                // connection. The usual order is therefore to set Connection, open it, begin a
                // transaction on it, and then assign it here.
                this._transaction = value;
                // This loop also covers the slot that a read installs as the adapter's
                // SelectCommand, because that slot is one of these six commands, so fills run
                // inside the transaction as well.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds the adapter if needed, so this check passes after the
                // first access. The delete, insert and update commands that the adapter uses for
                // single-row and batch writes are then joined to the same transaction.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::Oracle.ManagedDataAccess.Client.OracleCommand[] CommandCollection {
            // The array is built on first access, together with all six commands and their
            // parameter lists. Later calls reuse the same command objects and only overwrite
            // parameter values.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            // The adapter is created with no SelectCommand. Each read method supplies one from the
            // command array before filling.
            this._adapter = new global::Oracle.ManagedDataAccess.Client.OracleDataAdapter();
            // "Table" is the name a data adapter gives the first result set of a query. This
            // mapping sends that result set into the DataTable named ADS_CS_PRODUCTION_RECORD.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_CS_PRODUCTION_RECORD";
            // Every column is mapped to a column of the same name. A renamed table column must be
            // renamed on both sides here and in each SQL statement and parameter SourceColumn
            // below.
            tableMapping.ColumnMappings.Add("RECORDID", "RECORDID");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("ORDERNUMBER", "ORDERNUMBER");
            tableMapping.ColumnMappings.Add("CUSTOMER", "CUSTOMER");
            tableMapping.ColumnMappings.Add("REFERENCE", "REFERENCE");
            tableMapping.ColumnMappings.Add("ITEM", "ITEM");
            tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
            tableMapping.ColumnMappings.Add("LENGTH_FEET", "LENGTH_FEET");
            tableMapping.ColumnMappings.Add("LENGTH_INCH", "LENGTH_INCH");
            tableMapping.ColumnMappings.Add("LENGTH", "LENGTH");
            tableMapping.ColumnMappings.Add("UNIT", "UNIT");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("COLOR", "COLOR");
            tableMapping.ColumnMappings.Add("WEIGTH", "WEIGTH");
            tableMapping.ColumnMappings.Add("SALESID", "SALESID");
            tableMapping.ColumnMappings.Add("SALESREP", "SALESREP");
            tableMapping.ColumnMappings.Add("PRODUCT_EMPLOYEE", "PRODUCT_EMPLOYEE");
            tableMapping.ColumnMappings.Add("PR_EMPLOYEE_NAME", "PR_EMPLOYEE_NAME");
            tableMapping.ColumnMappings.Add("STATUS", "STATUS");
            tableMapping.ColumnMappings.Add("LENGTH_USED", "LENGTH_USED");
            tableMapping.ColumnMappings.Add("LENGTH_DISCARDED", "LENGTH_DISCARDED");
            tableMapping.ColumnMappings.Add("RECDATE", "RECDATE");
            tableMapping.ColumnMappings.Add("MACHINID", "MACHINID");
            tableMapping.ColumnMappings.Add("ORDERLINE", "ORDERLINE");
            tableMapping.ColumnMappings.Add("TESTRUN_OK", "TESTRUN_OK");
            tableMapping.ColumnMappings.Add("TESTRUN_FAIL", "TESTRUN_FAIL");
            tableMapping.ColumnMappings.Add("MACHINENAME", "MACHINENAME");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete statement the adapter runs for rows marked Deleted during a batch Update,
            // and that the Delete method runs directly.
            this._adapter.DeleteCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            // Reading Connection here may create the connection. InitAdapter can only run once
            // that getter works, which means the configured connection string has to be present.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Rows are matched by RECORDID alone. A row that someone else changed after it was
            // loaded is still deleted, because no other column is compared. If no row matches, the
            // command affects zero rows.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TSP\".\"ADS_CS_PRODUCTION_RECORD\" WHERE ((\"RECORDID\" = :Original_RE" +
                "CORDID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // This is the only parameter of the delete statement, so its index is 0, which is the
            // index the Delete method uses to bind its argument.
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_RECORDID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            // When the adapter deletes a DataRow, it takes the key from the row's Original
            // version. That version is the value as loaded, so a key edited in memory before
            // deletion still removes the row stored under the old key.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The insert writes all 27 columns, RECORDID included. The caller therefore has to
            // supply the key value, unlike InsertNew, which leaves the key column out.
            this._adapter.InsertCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Positional binding is the default for OracleCommand, so the order in which the
            // parameters are added below must follow the order of the placeholders in this VALUES
            // list. Adding or moving one parameter without updating the SQL would put values into
            // the wrong columns.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TSP"".""ADS_CS_PRODUCTION_RECORD"" (""RECORDID"", ""CUSTOMERID"", ""ORDERNUMBER"", ""CUSTOMER"", ""REFERENCE"", ""ITEM"", ""QUANTITY"", ""LENGTH_FEET"", ""LENGTH_INCH"", ""LENGTH"", ""UNIT"", ""DESCRIPTION"", ""COLOR"", ""WEIGTH"", ""SALESID"", ""SALESREP"", ""PRODUCT_EMPLOYEE"", ""PR_EMPLOYEE_NAME"", ""STATUS"", ""LENGTH_USED"", ""LENGTH_DISCARDED"", ""RECDATE"", ""MACHINID"", ""ORDERLINE"", ""TESTRUN_OK"", ""TESTRUN_FAIL"", ""MACHINENAME"") VALUES (:RECORDID, :CUSTOMERID, :ORDERNUMBER, :CUSTOMER, :REFERENCE, :ITEM, :QUANTITY, :LENGTH_FEET, :LENGTH_INCH, :LENGTH, :UNIT, :DESCRIPTION, :COLOR, :WEIGTH, :SALESID, :SALESREP, :PRODUCT_EMPLOYEE, :PR_EMPLOYEE_NAME, :STATUS, :LENGTH_USED, :LENGTH_DISCARDED, :RECDATE, :MACHINID, :ORDERLINE, :TESTRUN_OK, :TESTRUN_FAIL, :MACHINENAME)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Index 0 of the insert parameters. The Insert method writes its RECORDID argument
            // here, and the adapter reads the row's current RECORDID into it during a batch save.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RECORDID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 1. A DataRow with CUSTOMERID null, or a null argument to Insert, is sent as a
            // database null.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUSTOMERID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Text parameters set only OracleDbTypeEx as Varchar2, with no DbType. The Size of 40
            // matches the length given for this column in the other statements.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ORDERNUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "ORDERNUMBER";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUSTOMER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMER";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "REFERENCE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "REFERENCE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ITEM";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "ITEM";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The quantity and length parameters use Double in the adapter's own commands and
            // Decimal in the InsertNew and UpdateInfo commands. For that reason, the same columns
            // take double arguments in Insert and Update and decimal arguments in InsertNew and
            // UpdateInfo.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "QUANTITY";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "QUANTITY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LENGTH_FEET";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_FEET";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LENGTH_INCH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_INCH";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LENGTH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "UNIT";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "UNIT";
            this._adapter.InsertCommand.Parameters.Add(param);
            // DESCRIPTION and PR_EMPLOYEE_NAME have a size of 200, the largest text size used in
            // this file.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "DESCRIPTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 200;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "COLOR";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "COLOR";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The column is named WEIGTH in this table. The same spelling appears in the mapping,
            // the SQL and every parameter, and all of them have to match.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "WEIGTH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WEIGTH";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SALESID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SALESID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SALESREP";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SALESREP";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PRODUCT_EMPLOYEE";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "PRODUCT_EMPLOYEE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PR_EMPLOYEE_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 200;
            param.IsNullable = true;
            param.SourceColumn = "PR_EMPLOYEE_NAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "STATUS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LENGTH_USED";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_USED";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LENGTH_DISCARDED";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_DISCARDED";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 21, the only date parameter. Insert binds a DateTime here, or a database null
            // when its RECDATE argument has no value.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RECDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "RECDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MACHINID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MACHINID";
            this._adapter.InsertCommand.Parameters.Add(param);
            // ORDERLINE, TESTRUN_OK and TESTRUN_FAIL are bound as 32-bit integers, while the ID
            // columns use 64-bit integers. Insert and Update take matching int? and long?
            // arguments.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ORDERLINE";
            param.DbType = global::System.Data.DbType.Int32;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ORDERLINE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "TESTRUN_OK";
            param.DbType = global::System.Data.DbType.Int32;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_OK";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "TESTRUN_FAIL";
            param.DbType = global::System.Data.DbType.Int32;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_FAIL";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 26, the last insert parameter, which matches the final placeholder in the
            // VALUES list.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MACHINENAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MACHINENAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Runs for rows marked Modified during a batch Update, and runs directly from the long
            // Update method.
            this._adapter.UpdateCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Every column is overwritten, RECORDID included, with the row's current values. The
            // row is located through the Original key. For example, a row loaded with RECORDID 42
            // whose key was edited to 43 runs SET RECORDID = 43 WHERE RECORDID = 42. Because the
            // statement compares only the key, later changes made by others to the other columns
            // are overwritten.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TSP"".""ADS_CS_PRODUCTION_RECORD"" SET ""RECORDID"" = :RECORDID, ""CUSTOMERID"" = :CUSTOMERID, ""ORDERNUMBER"" = :ORDERNUMBER, ""CUSTOMER"" = :CUSTOMER, ""REFERENCE"" = :REFERENCE, ""ITEM"" = :ITEM, ""QUANTITY"" = :QUANTITY, ""LENGTH_FEET"" = :LENGTH_FEET, ""LENGTH_INCH"" = :LENGTH_INCH, ""LENGTH"" = :LENGTH, ""UNIT"" = :UNIT, ""DESCRIPTION"" = :DESCRIPTION, ""COLOR"" = :COLOR, ""WEIGTH"" = :WEIGTH, ""SALESID"" = :SALESID, ""SALESREP"" = :SALESREP, ""PRODUCT_EMPLOYEE"" = :PRODUCT_EMPLOYEE, ""PR_EMPLOYEE_NAME"" = :PR_EMPLOYEE_NAME, ""STATUS"" = :STATUS, ""LENGTH_USED"" = :LENGTH_USED, ""LENGTH_DISCARDED"" = :LENGTH_DISCARDED, ""RECDATE"" = :RECDATE, ""MACHINID"" = :MACHINID, ""ORDERLINE"" = :ORDERLINE, ""TESTRUN_OK"" = :TESTRUN_OK, ""TESTRUN_FAIL"" = :TESTRUN_FAIL, ""MACHINENAME"" = :MACHINENAME WHERE ((""RECORDID"" = :Original_RECORDID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The update parameters repeat the insert list in the same order and at the same
            // indexes 0 through 26, followed by the original key. The index-based assignments in
            // the long Update method rely on this order.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RECORDID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUSTOMERID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ORDERNUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "ORDERNUMBER";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUSTOMER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMER";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "REFERENCE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "REFERENCE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ITEM";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "ITEM";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "QUANTITY";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "QUANTITY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LENGTH_FEET";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_FEET";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LENGTH_INCH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_INCH";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LENGTH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "UNIT";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "UNIT";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "DESCRIPTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 200;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "COLOR";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "COLOR";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "WEIGTH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WEIGTH";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SALESID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SALESID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SALESREP";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SALESREP";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PRODUCT_EMPLOYEE";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "PRODUCT_EMPLOYEE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PR_EMPLOYEE_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 200;
            param.IsNullable = true;
            param.SourceColumn = "PR_EMPLOYEE_NAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "STATUS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LENGTH_USED";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_USED";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LENGTH_DISCARDED";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_DISCARDED";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RECDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "RECDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MACHINID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MACHINID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ORDERLINE";
            param.DbType = global::System.Data.DbType.Int32;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ORDERLINE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "TESTRUN_OK";
            param.DbType = global::System.Data.DbType.Int32;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_OK";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "TESTRUN_FAIL";
            param.DbType = global::System.Data.DbType.Int32;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_FAIL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MACHINENAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MACHINENAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Index 27, bound to the WHERE clause. It reads the Original version of RECORDID,
            // while index 0 reads the Current version. This pair is what makes changing a row's
            // key possible.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_RECORDID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // A new connection object per adapter instance. It is closed until a method or the
            // data adapter opens it.
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // Reads the entry named "ConnectionString" from the application configuration. If
            // there is no such entry, the lookup returns null and reading its ConnectionString
            // throws a NullReferenceException on first use of the connection.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Slots 0 to 3 are SELECT queries that the read methods install as the adapter's
            // SelectCommand. Slots 4 and 5 are run directly by InsertNew and UpdateInfo. Each slot
            // is filled below with its own connection and parameter list.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[6];
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The unfiltered query used by Fill and GetData. It has no WHERE and no ORDER BY, so
            // the whole table is read and the row order is whatever Oracle returns.
            this._commandCollection[0].CommandText = @"SELECT        RECORDID, CUSTOMERID, ORDERNUMBER, CUSTOMER, ""REFERENCE"", ITEM, QUANTITY, LENGTH_FEET, LENGTH_INCH, ""LENGTH"", UNIT, DESCRIPTION, COLOR, WEIGTH, SALESID, SALESREP, PRODUCT_EMPLOYEE, 
                         PR_EMPLOYEE_NAME, STATUS, LENGTH_USED, LENGTH_DISCARDED, RECDATE, MACHINID, ORDERLINE, TESTRUN_OK, TESTRUN_FAIL, MACHINENAME
FROM            TSP.ADS_CS_PRODUCTION_RECORD";
            // Quoted identifiers in Oracle are case-sensitive, so "REFERENCE" and "LENGTH" must
            // stay in upper case inside the quotes to match the column names.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Returns one machine's records, newest RECDATE first. With DESC, Oracle places rows
            // whose RECDATE is null before all dated rows by default.
            this._commandCollection[1].CommandText = @"SELECT        RECORDID, CUSTOMERID, ORDERNUMBER, CUSTOMER, ""REFERENCE"", ITEM, QUANTITY, LENGTH_FEET, LENGTH_INCH, ""LENGTH"", UNIT, DESCRIPTION, COLOR, WEIGTH, SALESID, SALESREP, PRODUCT_EMPLOYEE, 
                         PR_EMPLOYEE_NAME, STATUS, LENGTH_USED, LENGTH_DISCARDED, RECDATE, MACHINID, ORDERLINE, TESTRUN_OK, TESTRUN_FAIL, MACHINENAME
FROM            TSP.ADS_CS_PRODUCTION_RECORD
WHERE        (MACHINID = :MachineID)
ORDER BY RECDATE DESC";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The only parameter of this query, at index 0. GetDataByMachineIDOrderRecDateDesc
            // writes the machine ID here.
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // Unlike the adapter's commands, these parameter names keep the leading colon. The
            // statement binds by position, so the single value fills the single placeholder either
            // way.
            param.ParameterName = ":MachineID";
            // Bound as Decimal, so the method that fills it takes a decimal? argument even though
            // the adapter maps MACHINID as a 64-bit integer.
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MACHINID";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Lists the same 27 columns in a different order than the query in slot 0. Fill
            // matches result columns to table columns by name through the mapping, so the order
            // has no effect on the filled table. The rows of one order come back sorted by
            // ORDERLINE ascending, and Oracle places null ORDERLINE values last.
            this._commandCollection[2].CommandText = "SELECT COLOR, CUSTOMER, CUSTOMERID, DESCRIPTION, ITEM, \"LENGTH\", LENGTH_DISCARDE" +
                "D, LENGTH_FEET, LENGTH_INCH, LENGTH_USED, MACHINENAME, MACHINID, ORDERLINE, ORDE" +
                "RNUMBER, PRODUCT_EMPLOYEE, PR_EMPLOYEE_NAME, QUANTITY, RECDATE, RECORDID, \"REFEREN" +
                "CE\", SALESID, SALESREP, STATUS, TESTRUN_FAIL, TESTRUN_OK, UNIT, WEIGTH FROM TSP." +
                "ADS_CS_PRODUCTION_RECORD WHERE (ORDERNUMBER = :OrderNumber) ORDER BY ORDERLINE";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // A Varchar2 parameter of size 40, the same size used for ORDERNUMBER in the insert
            // and update commands.
            param.ParameterName = ":OrderNumber";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "ORDERNUMBER";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Filters on RECORDID equality and has no ORDER BY. The result has no rows when no
            // record carries the requested ID.
            this._commandCollection[3].CommandText = "SELECT COLOR, CUSTOMER, CUSTOMERID, DESCRIPTION, ITEM, \"LENGTH\", LENGTH_DISCARDE" +
                "D, LENGTH_FEET, LENGTH_INCH, LENGTH_USED, MACHINENAME, MACHINID, ORDERLINE, ORDE" +
                "RNUMBER, PRODUCT_EMPLOYEE, PR_EMPLOYEE_NAME, QUANTITY, RECDATE, RECORDID, \"REFEREN" +
                "CE\", SALESID, SALESREP, STATUS, TESTRUN_FAIL, TESTRUN_OK, UNIT, WEIGTH FROM TSP." +
                "ADS_CS_PRODUCTION_RECORD WHERE (RECORDID = :RecordID)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // Bound as Decimal, so GetDataByRecordID takes a decimal, while Delete and the long
            // Update take the key as long.
            param.ParameterName = ":RecordID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            // RECORDID and RECDATE are left out of the column list. A row inserted this way gets
            // whatever values the table supplies for omitted columns, and the caller cannot set
            // either one. The other 25 columns are listed with MACHINENAME before TESTRUN_OK and
            // TESTRUN_FAIL, an order that differs from the adapter's insert.
            this._commandCollection[4].CommandText = @"INSERT INTO TSP.ADS_CS_PRODUCTION_RECORD
                         (CUSTOMERID, ORDERNUMBER, CUSTOMER, ""REFERENCE"", ITEM, QUANTITY, LENGTH_FEET, LENGTH_INCH, ""LENGTH"", UNIT, DESCRIPTION, COLOR, WEIGTH, SALESID, SALESREP, PRODUCT_EMPLOYEE, 
                         PR_EMPLOYEE_NAME, STATUS, LENGTH_USED, LENGTH_DISCARDED, MACHINID, ORDERLINE, MACHINENAME, TESTRUN_OK, TESTRUN_FAIL)
VALUES        (:CUSTOMERID, :ORDERNUMBER, :CUSTOMER, :REFERENCE, :ITEM, :QUANTITY, :LENGTH_FEET, :LENGTH_INCH, :LENGTH, :UNIT, :DESCRIPTION, :COLOR, :WEIGTH, :SALESID, :SALESREP, :PRODUCT_EMPLOYEE, 
                         :PR_EMPLOYEE_NAME, :STATUS, :LENGTH_USED, :LENGTH_DISCARDED, :MACHINID, :ORDERLINE, :MACHINENAME, :TESTRUN_OK, :TESTRUN_FAIL)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // Index 0 of 25. InsertNew binds its arguments by these indexes, in the exact order of
            // the VALUES list, so the position of each Add call below must stay matched to its
            // placeholder.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUSTOMERID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ORDERNUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "ORDERNUMBER";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUSTOMER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMER";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":REFERENCE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "REFERENCE";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ITEM";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "ITEM";
            this._commandCollection[4].Parameters.Add(param);
            // From here on, every numeric value of this statement is bound as Decimal, including
            // counts and IDs. This is why InsertNew takes only decimal? for its numbers.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":QUANTITY";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "QUANTITY";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LENGTH_FEET";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_FEET";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LENGTH_INCH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_INCH";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LENGTH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":UNIT";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "UNIT";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":DESCRIPTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 200;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COLOR";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "COLOR";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":WEIGTH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WEIGTH";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SALESID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SALESID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SALESREP";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SALESREP";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PRODUCT_EMPLOYEE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "PRODUCT_EMPLOYEE";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PR_EMPLOYEE_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 200;
            param.IsNullable = true;
            param.SourceColumn = "PR_EMPLOYEE_NAME";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATUS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LENGTH_USED";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_USED";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LENGTH_DISCARDED";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_DISCARDED";
            this._commandCollection[4].Parameters.Add(param);
            // Indexes 20 and 21 are MACHINID and ORDERLINE. MACHINENAME follows at 22, before the
            // two test-run counters, which mirrors their order in the SQL.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MACHINID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MACHINID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ORDERLINE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ORDERLINE";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MACHINENAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MACHINENAME";
            this._commandCollection[4].Parameters.Add(param);
            // Indexes 23 and 24, the last parameters of the insert. InsertNew writes TESTRUN_OK
            // and TESTRUN_FAIL here.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":TESTRUN_OK";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_OK";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":TESTRUN_FAIL";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_FAIL";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Changes only 14 columns of one record, found by RECORDID. ORDERNUMBER, ORDERLINE,
            // CUSTOMER, CUSTOMERID, REFERENCE, ITEM, UNIT, DESCRIPTION, COLOR, the sales columns,
            // RECDATE and the key keep their stored values. Every listed column is assigned, so a
            // null argument clears that column rather than leaving it unchanged.
            this._commandCollection[5].CommandText = @"UPDATE       TSP.ADS_CS_PRODUCTION_RECORD
SET                QUANTITY = :QUANTITY, LENGTH_FEET = :LENGTH_FEET, LENGTH_INCH = :LENGTH_INCH, ""LENGTH"" = :LENGTH, WEIGTH = :WEIGTH, PRODUCT_EMPLOYEE = :PRODUCT_EMPLOYEE, 
                         PR_EMPLOYEE_NAME = :PR_EMPLOYEE_NAME, STATUS = :STATUS, LENGTH_USED = :LENGTH_USED, LENGTH_DISCARDED = :LENGTH_DISCARDED, MACHINID = :MACHINID, TESTRUN_OK = :TESTRUN_OK, 
                         TESTRUN_FAIL = :TESTRUN_FAIL, MACHINENAME = :MACHINENAME
WHERE        (RECORDID = :Original_RECORDID)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            // Index 0 of 15. The parameter order here follows the SET clause exactly, with the key
            // last at index 14, and UpdateInfo binds by these indexes.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":QUANTITY";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "QUANTITY";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LENGTH_FEET";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_FEET";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LENGTH_INCH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_INCH";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LENGTH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":WEIGTH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WEIGTH";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PRODUCT_EMPLOYEE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "PRODUCT_EMPLOYEE";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PR_EMPLOYEE_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 200;
            param.IsNullable = true;
            param.SourceColumn = "PR_EMPLOYEE_NAME";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATUS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LENGTH_USED";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_USED";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LENGTH_DISCARDED";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_DISCARDED";
            this._commandCollection[5].Parameters.Add(param);
            // Index 10. The machine ID can be changed through UpdateInfo, so a record can move
            // from one machine's list, as read by GetDataByMachineIDOrderRecDateDesc, to another
            // machine's list.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MACHINID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MACHINID";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":TESTRUN_OK";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_OK";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":TESTRUN_FAIL";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_FAIL";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MACHINENAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MACHINENAME";
            this._commandCollection[5].Parameters.Add(param);
            // Index 14, the key of the WHERE clause, which UpdateInfo binds from its
            // Original_RECORDID argument.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Original_RECORDID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[5].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CsOracle.ADS_CS_PRODUCTION_RECORDDataTable dataTable) {
            // Installs the unfiltered query as the adapter's select command. This SelectCommand
            // stays in place until another read replaces it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With the default of true, the caller's table is emptied first. For example, a table
            // holding 10 rows ends with exactly the 3 rows a query returns. With false, those 3
            // rows are added to the rows the table already holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens the connection if it is closed and closes it again
            // afterwards. The return value is the number of rows added or refreshed in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CsOracle.ADS_CS_PRODUCTION_RECORDDataTable GetData() {
            // Same query as Fill, but the rows go into a new table, so ClearBeforeFill plays no
            // part and the caller's existing tables are untouched.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CsOracle.ADS_CS_PRODUCTION_RECORDDataTable dataTable = new CsOracle.ADS_CS_PRODUCTION_RECORDDataTable();
            // The count returned by Fill is discarded; callers read the row count from the
            // returned table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CsOracle.ADS_CS_PRODUCTION_RECORDDataTable GetDataByMachineIDOrderRecDateDesc(global::System.Nullable<decimal> MachineID) {
            // The command object in slot 1 stays the adapter's SelectCommand after this call,
            // which is why the parameter is reached through the adapter rather than through the
            // array.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A machine ID with no value is sent as a database null. The condition MACHINID = NULL
            // is never true in SQL, so the result is an empty table, not the records that lack a
            // machine.
            if ((MachineID.HasValue == true)) {
                // The cast unwraps the nullable into a plain decimal before it is boxed into
                // Value. For example, passing 7 returns all records whose MACHINID is 7, newest
                // first.
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(MachineID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A new table is filled on each call, so the results of earlier calls held by the
            // caller are not changed.
            CsOracle.ADS_CS_PRODUCTION_RECORDDataTable dataTable = new CsOracle.ADS_CS_PRODUCTION_RECORDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CsOracle.ADS_CS_PRODUCTION_RECORDDataTable GetDataByOrderNumberOrderLine(string OrderNumber) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // A null order number is sent as a database null. Since ORDERNUMBER = NULL is never
            // true, the call returns an empty table.
            if ((OrderNumber == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                // The order number is matched by exact string equality against the stored value.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(OrderNumber));
            }
            CsOracle.ADS_CS_PRODUCTION_RECORDDataTable dataTable = new CsOracle.ADS_CS_PRODUCTION_RECORDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CsOracle.ADS_CS_PRODUCTION_RECORDDataTable GetDataByRecordID(decimal RecordID) {
            // The key cannot be null here. An ID with no matching record gives an empty table,
            // which callers must check before reading the first row.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            // The ID is bound as decimal. The adapter and Delete use long for the same column, so
            // IDs larger than a long can be passed here but not elsewhere.
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(RecordID));
            CsOracle.ADS_CS_PRODUCTION_RECORDDataTable dataTable = new CsOracle.ADS_CS_PRODUCTION_RECORDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(CsOracle.ADS_CS_PRODUCTION_RECORDDataTable dataTable) {
            // The adapter sends every changed row of the table to the database: Added rows go
            // through the insert command, Modified rows through the update command and Deleted
            // rows through the delete command. For example, with 1 added, 2 modified and 1 deleted
            // row, it runs 4 statements and returns 4. By default the saved rows have their
            // changes accepted afterwards. If an update or delete affects no row, the adapter
            // throws a DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(CsOracle dataSet) {
            // Saves only the table named ADS_CS_PRODUCTION_RECORD within the typed data set. Other
            // tables in the same data set are not saved by this call.
            return this.Adapter.Update(dataSet, "ADS_CS_PRODUCTION_RECORD");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in a one-element array so that it goes through the same batch
            // path. The row's state still decides between insert, update and delete, and an
            // unchanged row sends nothing and returns 0.
            return this.Adapter.Update(new global::System.Data.DataRow[1] {
                    dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // The rows may come from any table whose columns match the mapping. Rows without
            // pending changes are skipped, and the result counts only rows that were saved.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_RECORDID) {
            // Binds the key to index 0, the only parameter of the delete statement. This
            // overwrites whatever value a previous batch save left in that parameter.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((long)(Original_RECORDID));
            // The state is saved so that the finally block can tell whether this call opened the
            // connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flag set, so the test masks out the Open bit. For example,
            // Closed is 0, and 0 & Open gives 0, which is not Open, so the connection is opened. A
            // state that includes Open skips this step.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows removed: 0 when no record has this ID, and otherwise
                // the count of rows that carried it.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when this call was the one that opened it. A
                // connection the caller opened beforehand, for example to run several calls in one
                // transaction, is left open even if the delete throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(long RECORDID, global::System.Nullable<long> CUSTOMERID, string ORDERNUMBER, string CUSTOMER, string REFERENCE, string ITEM, global::System.Nullable<double> QUANTITY, global::System.Nullable<double> LENGTH_FEET, global::System.Nullable<double> LENGTH_INCH, global::System.Nullable<double> LENGTH, string UNIT, string DESCRIPTION, string COLOR, global::System.Nullable<double> WEIGTH, global::System.Nullable<long> SALESID, string SALESREP, global::System.Nullable<long> PRODUCT_EMPLOYEE, string PR_EMPLOYEE_NAME, string STATUS, global::System.Nullable<double> LENGTH_USED, global::System.Nullable<double> LENGTH_DISCARDED, global::System.Nullable<System.DateTime> RECDATE, global::System.Nullable<long> MACHINID, global::System.Nullable<int> ORDERLINE, global::System.Nullable<int> TESTRUN_OK, global::System.Nullable<int> TESTRUN_FAIL, string MACHINENAME) {
            // The key is the only insert argument that cannot be null. It goes to index 0, and the
            // index of each following assignment matches the parameter order built in InitAdapter.
            this.Adapter.InsertCommand.Parameters[0].Value = ((long)(RECORDID));
            // Each nullable argument without a value becomes a database null, and a value is
            // unwrapped and cast to the parameter's type. For example, CUSTOMERID null stores
            // NULL, and CUSTOMERID 15 stores 15.
            if ((CUSTOMERID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((long)(CUSTOMERID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Strings follow the same rule: null becomes a database null and any other string,
            // including an empty one, is passed through as it is.
            if ((ORDERNUMBER == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ORDERNUMBER));
            }
            if ((CUSTOMER == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(CUSTOMER));
            }
            if ((REFERENCE == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(REFERENCE));
            }
            if ((ITEM == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(ITEM));
            }
            if ((QUANTITY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(QUANTITY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_FEET.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(LENGTH_FEET.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_INCH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(LENGTH_INCH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((LENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(LENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((UNIT == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(UNIT));
            }
            if ((DESCRIPTION == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(DESCRIPTION));
            }
            if ((COLOR == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(COLOR));
            }
            if ((WEIGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(WEIGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((SALESID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((long)(SALESID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((SALESREP == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(SALESREP));
            }
            if ((PRODUCT_EMPLOYEE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((long)(PRODUCT_EMPLOYEE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((PR_EMPLOYEE_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(PR_EMPLOYEE_NAME));
            }
            if ((STATUS == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(STATUS));
            }
            if ((LENGTH_USED.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(LENGTH_USED.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_DISCARDED.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(LENGTH_DISCARDED.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // RECDATE is the only date argument. Unlike InsertNew, this method lets the caller
            // choose the record date, or store none by passing null.
            if ((RECDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((System.DateTime)(RECDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((MACHINID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((long)(MACHINID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((ORDERLINE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(ORDERLINE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((TESTRUN_OK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((int)(TESTRUN_OK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((TESTRUN_FAIL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((int)(TESTRUN_FAIL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((MACHINENAME == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(MACHINENAME));
            }
            // The connection is opened for this call only when it is not already open, and the
            // earlier state is kept for the finally block.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The return value is normally 1 for a successful single-row insert. A database
                // error, such as a duplicate key where the table forbids one, surfaces as an
                // exception from this call.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if this method opened it, even when the insert
                // throws, so a connection opened by the caller stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(long RECORDID, global::System.Nullable<long> CUSTOMERID, string ORDERNUMBER, string CUSTOMER, string REFERENCE, string ITEM, global::System.Nullable<double> QUANTITY, global::System.Nullable<double> LENGTH_FEET, global::System.Nullable<double> LENGTH_INCH, global::System.Nullable<double> LENGTH, string UNIT, string DESCRIPTION, string COLOR, global::System.Nullable<double> WEIGTH, global::System.Nullable<long> SALESID, string SALESREP, global::System.Nullable<long> PRODUCT_EMPLOYEE, string PR_EMPLOYEE_NAME, string STATUS, global::System.Nullable<double> LENGTH_USED, global::System.Nullable<double> LENGTH_DISCARDED, global::System.Nullable<System.DateTime> RECDATE, global::System.Nullable<long> MACHINID, global::System.Nullable<int> ORDERLINE, global::System.Nullable<int> TESTRUN_OK, global::System.Nullable<int> TESTRUN_FAIL, string MACHINENAME, long Original_RECORDID) {
            // Binds the new values to indexes 0 through 26 and the old key to 27. The same
            // null-to-database-null rule as Insert applies to each of them, so every column is
            // overwritten and passing null clears a column.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((long)(RECORDID));
            if ((CUSTOMERID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((long)(CUSTOMERID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ORDERNUMBER == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(ORDERNUMBER));
            }
            if ((CUSTOMER == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(CUSTOMER));
            }
            if ((REFERENCE == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(REFERENCE));
            }
            if ((ITEM == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(ITEM));
            }
            if ((QUANTITY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(QUANTITY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_FEET.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(LENGTH_FEET.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_INCH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(LENGTH_INCH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((LENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(LENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((UNIT == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(UNIT));
            }
            if ((DESCRIPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(DESCRIPTION));
            }
            if ((COLOR == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(COLOR));
            }
            if ((WEIGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(WEIGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((SALESID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((long)(SALESID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((SALESREP == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(SALESREP));
            }
            if ((PRODUCT_EMPLOYEE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((long)(PRODUCT_EMPLOYEE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((PR_EMPLOYEE_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(PR_EMPLOYEE_NAME));
            }
            if ((STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(STATUS));
            }
            if ((LENGTH_USED.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((double)(LENGTH_USED.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_DISCARDED.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((double)(LENGTH_DISCARDED.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((RECDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((System.DateTime)(RECDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((MACHINID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((long)(MACHINID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((ORDERLINE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(ORDERLINE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((TESTRUN_OK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((int)(TESTRUN_OK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((TESTRUN_FAIL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((int)(TESTRUN_FAIL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((MACHINENAME == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(MACHINENAME));
            }
            // The WHERE key. Passing different values in RECORDID and Original_RECORDID renames
            // the record: for example, RECORDID 43 with Original_RECORDID 42 moves row 42 to key
            // 43.
            this.Adapter.UpdateCommand.Parameters[27].Value = ((long)(Original_RECORDID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows whose RECORDID equalled the original key, which is 0
                // when no such record exists. Unlike a batch save, this direct call does not throw
                // when nothing matched.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when this call opened it, so a caller's open
                // connection and its transaction remain usable afterwards.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<long> CUSTOMERID, string ORDERNUMBER, string CUSTOMER, string REFERENCE, string ITEM, global::System.Nullable<double> QUANTITY, global::System.Nullable<double> LENGTH_FEET, global::System.Nullable<double> LENGTH_INCH, global::System.Nullable<double> LENGTH, string UNIT, string DESCRIPTION, string COLOR, global::System.Nullable<double> WEIGTH, global::System.Nullable<long> SALESID, string SALESREP, global::System.Nullable<long> PRODUCT_EMPLOYEE, string PR_EMPLOYEE_NAME, string STATUS, global::System.Nullable<double> LENGTH_USED, global::System.Nullable<double> LENGTH_DISCARDED, global::System.Nullable<System.DateTime> RECDATE, global::System.Nullable<long> MACHINID, global::System.Nullable<int> ORDERLINE, global::System.Nullable<int> TESTRUN_OK, global::System.Nullable<int> TESTRUN_FAIL, string MACHINENAME, long Original_RECORDID) {
            // Passes Original_RECORDID as both the new key and the WHERE key, so the record keeps
            // its ID. For example, with Original_RECORDID 42 the statement becomes SET RECORDID =
            // 42, plus all the other columns, WHERE RECORDID = 42.
            return this.Update(Original_RECORDID, CUSTOMERID, ORDERNUMBER, CUSTOMER, REFERENCE, ITEM, QUANTITY, LENGTH_FEET, LENGTH_INCH, LENGTH, UNIT, DESCRIPTION, COLOR, WEIGTH, SALESID, SALESREP, PRODUCT_EMPLOYEE, PR_EMPLOYEE_NAME, STATUS, LENGTH_USED, LENGTH_DISCARDED, RECDATE, MACHINID, ORDERLINE, TESTRUN_OK, TESTRUN_FAIL, MACHINENAME, Original_RECORDID);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(global::System.Nullable<decimal> CUSTOMERID, string ORDERNUMBER, string CUSTOMER, string REFERENCE, string ITEM, global::System.Nullable<decimal> QUANTITY, global::System.Nullable<decimal> LENGTH_FEET, global::System.Nullable<decimal> LENGTH_INCH, global::System.Nullable<decimal> LENGTH, string UNIT, string DESCRIPTION, string COLOR, global::System.Nullable<decimal> WEIGTH, global::System.Nullable<decimal> SALESID, string SALESREP, global::System.Nullable<decimal> PRODUCT_EMPLOYEE, string PR_EMPLOYEE_NAME, string STATUS, global::System.Nullable<decimal> LENGTH_USED, global::System.Nullable<decimal> LENGTH_DISCARDED, global::System.Nullable<decimal> MACHINID, global::System.Nullable<decimal> ORDERLINE, string MACHINENAME, global::System.Nullable<decimal> TESTRUN_OK, global::System.Nullable<decimal> TESTRUN_FAIL) {
            // Runs slot 4 directly instead of the adapter's insert command, so the connection
            // handling below applies to this command. The caller cannot supply RECORDID or
            // RECDATE.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[4];
            // Indexes here follow the column order of the slot-4 statement, not the order of the
            // adapter's insert. Each number is unwrapped to decimal, and a missing value becomes a
            // database null.
            if ((CUSTOMERID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(CUSTOMERID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ORDERNUMBER == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ORDERNUMBER));
            }
            if ((CUSTOMER == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CUSTOMER));
            }
            if ((REFERENCE == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(REFERENCE));
            }
            if ((ITEM == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(ITEM));
            }
            if ((QUANTITY.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(QUANTITY.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_FEET.HasValue == true)) {
                command.Parameters[6].Value = ((decimal)(LENGTH_FEET.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_INCH.HasValue == true)) {
                command.Parameters[7].Value = ((decimal)(LENGTH_INCH.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((LENGTH.HasValue == true)) {
                command.Parameters[8].Value = ((decimal)(LENGTH.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((UNIT == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(UNIT));
            }
            if ((DESCRIPTION == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(DESCRIPTION));
            }
            if ((COLOR == null)) {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((string)(COLOR));
            }
            if ((WEIGTH.HasValue == true)) {
                command.Parameters[12].Value = ((decimal)(WEIGTH.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((SALESID.HasValue == true)) {
                command.Parameters[13].Value = ((decimal)(SALESID.Value));
            }
            else {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((SALESREP == null)) {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[14].Value = ((string)(SALESREP));
            }
            if ((PRODUCT_EMPLOYEE.HasValue == true)) {
                command.Parameters[15].Value = ((decimal)(PRODUCT_EMPLOYEE.Value));
            }
            else {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((PR_EMPLOYEE_NAME == null)) {
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[16].Value = ((string)(PR_EMPLOYEE_NAME));
            }
            if ((STATUS == null)) {
                command.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[17].Value = ((string)(STATUS));
            }
            if ((LENGTH_USED.HasValue == true)) {
                command.Parameters[18].Value = ((decimal)(LENGTH_USED.Value));
            }
            else {
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_DISCARDED.HasValue == true)) {
                command.Parameters[19].Value = ((decimal)(LENGTH_DISCARDED.Value));
            }
            else {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((MACHINID.HasValue == true)) {
                command.Parameters[20].Value = ((decimal)(MACHINID.Value));
            }
            else {
                command.Parameters[20].Value = global::System.DBNull.Value;
            }
            // ORDERLINE is passed as decimal here, whereas Insert takes int?. A fractional value
            // such as 2.5 reaches the database unchanged and is not rounded in this code.
            if ((ORDERLINE.HasValue == true)) {
                command.Parameters[21].Value = ((decimal)(ORDERLINE.Value));
            }
            else {
                command.Parameters[21].Value = global::System.DBNull.Value;
            }
            // Index 22 is MACHINENAME, placed before the two test-run counters to match the slot-4
            // VALUES list.
            if ((MACHINENAME == null)) {
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[22].Value = ((string)(MACHINENAME));
            }
            if ((TESTRUN_OK.HasValue == true)) {
                command.Parameters[23].Value = ((decimal)(TESTRUN_OK.Value));
            }
            else {
                command.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((TESTRUN_FAIL.HasValue == true)) {
                command.Parameters[24].Value = ((decimal)(TESTRUN_FAIL.Value));
            }
            else {
                command.Parameters[24].Value = global::System.DBNull.Value;
            }
            // The connection is opened only for the call when it was closed, and the earlier state
            // decides whether the finally block closes it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // The return value is the number of rows inserted by the single-row statement,
                // normally 1.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateInfo(global::System.Nullable<decimal> QUANTITY, global::System.Nullable<decimal> LENGTH_FEET, global::System.Nullable<decimal> LENGTH_INCH, global::System.Nullable<decimal> LENGTH, global::System.Nullable<decimal> WEIGTH, global::System.Nullable<decimal> PRODUCT_EMPLOYEE, string PR_EMPLOYEE_NAME, string STATUS, global::System.Nullable<decimal> LENGTH_USED, global::System.Nullable<decimal> LENGTH_DISCARDED, global::System.Nullable<decimal> MACHINID, global::System.Nullable<decimal> TESTRUN_OK, global::System.Nullable<decimal> TESTRUN_FAIL, string MACHINENAME, decimal Original_RECORDID) {
            // Runs the slot-5 statement, which touches only the 14 listed columns of the record
            // whose RECORDID matches the last argument. All other columns of that record keep
            // their stored values.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[5];
            // Each nullable argument without a value writes NULL into its column. For example,
            // calling with STATUS null and the other arguments unchanged still clears STATUS.
            if ((QUANTITY.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(QUANTITY.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_FEET.HasValue == true)) {
                command.Parameters[1].Value = ((decimal)(LENGTH_FEET.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_INCH.HasValue == true)) {
                command.Parameters[2].Value = ((decimal)(LENGTH_INCH.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((LENGTH.HasValue == true)) {
                command.Parameters[3].Value = ((decimal)(LENGTH.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((WEIGTH.HasValue == true)) {
                command.Parameters[4].Value = ((decimal)(WEIGTH.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((PRODUCT_EMPLOYEE.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(PRODUCT_EMPLOYEE.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((PR_EMPLOYEE_NAME == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(PR_EMPLOYEE_NAME));
            }
            if ((STATUS == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(STATUS));
            }
            if ((LENGTH_USED.HasValue == true)) {
                command.Parameters[8].Value = ((decimal)(LENGTH_USED.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((LENGTH_DISCARDED.HasValue == true)) {
                command.Parameters[9].Value = ((decimal)(LENGTH_DISCARDED.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((MACHINID.HasValue == true)) {
                command.Parameters[10].Value = ((decimal)(MACHINID.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((TESTRUN_OK.HasValue == true)) {
                command.Parameters[11].Value = ((decimal)(TESTRUN_OK.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((TESTRUN_FAIL.HasValue == true)) {
                command.Parameters[12].Value = ((decimal)(TESTRUN_FAIL.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((MACHINENAME == null)) {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[13].Value = ((string)(MACHINENAME));
            }
            // The key cannot be null. It binds the WHERE clause at index 14, the last parameter of
            // the statement.
            command.Parameters[14].Value = ((decimal)(Original_RECORDID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of records updated, which is 0 when no record has the given
                // ID.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The connection is closed afterwards only if this call opened it, so connections
                // opened by the caller stay open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
