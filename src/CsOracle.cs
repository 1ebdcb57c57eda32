/*
 * The typed data set that the table adapters in CsOracleTableAdapters fill and save: one table for
 * TSP.CUSTOMER and one for TSP.ADS_CS_PRODUCTION_RECORD. Each table carries the columns of its
 * adapter's table mapping, typed as the adapter's Insert arguments give them, with the key column
 * as primary key, so that a Fill with ClearBeforeFill false refreshes rows it already holds.
 */
namespace DTWebService {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CsOracle : global::System.Data.DataSet {
        
        /// <summary>
        /// Set in the constructor and returned by the properties, so a table reached through a
        /// property is the same object that Tables holds and that a data-set-wide Fill or Update
        /// works on.
        /// </summary>
        private CUSTOMERDataTable tableCUSTOMER;
        
        private ADS_CS_PRODUCTION_RECORDDataTable tableADS_CS_PRODUCTION_RECORD;
        
        /// <summary>
        /// Each table is added to Tables right after it is made; the names given in the table
        /// constructors are the names an adapter's table mapping has to point at.
        /// </summary>
        public CsOracle() {
            this.DataSetName = "CsOracle";
            this.tableCUSTOMER = new CUSTOMERDataTable();
            this.Tables.Add(this.tableCUSTOMER);
            this.tableADS_CS_PRODUCTION_RECORD = new ADS_CS_PRODUCTION_RECORDDataTable();
            this.Tables.Add(this.tableADS_CS_PRODUCTION_RECORD);
        }
        
        public CUSTOMERDataTable CUSTOMER {
            get {
                return this.tableCUSTOMER;
            }
        }
        
        public ADS_CS_PRODUCTION_RECORDDataTable ADS_CS_PRODUCTION_RECORD {
            get {
                return this.tableADS_CS_PRODUCTION_RECORD;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CUSTOMERDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Columns are added in the order that ItemArray and positional Rows.Add follow, which
            /// the tests rely on, so putting a column in the middle shifts every later index. A
            /// value read back takes its column's type: BILLDATE comes back as short and
            /// BILLCOUNTER as decimal, so 3 reads as 3m.
            /// </summary>
            public CUSTOMERDataTable() {
                this.TableName = "CUSTOMER";
                this.Columns.Add("CUSTOMERID", typeof(long));
                this.Columns.Add("COMPANY", typeof(string));
                this.Columns.Add("COMPANYSID", typeof(long));
                this.Columns.Add("DESCRIPTION", typeof(string));
                this.Columns.Add("ADDRESSONE", typeof(string));
                this.Columns.Add("ADDRESSTWO", typeof(string));
                this.Columns.Add("CITY", typeof(string));
                this.Columns.Add("STATE", typeof(string));
                this.Columns.Add("COUNTRY", typeof(string));
                this.Columns.Add("ZIPCODE", typeof(string));
                this.Columns.Add("NAME", typeof(string));
                this.Columns.Add("SID", typeof(long));
                this.Columns.Add("PHONE", typeof(string));
                this.Columns.Add("FAX", typeof(string));
                this.Columns.Add("EMAIL", typeof(string));
                this.Columns.Add("ENABLED", typeof(string));
                this.Columns.Add("REGISTRATION", typeof(string));
                this.Columns.Add("SAID", typeof(long));
                this.Columns.Add("RUID", typeof(long));
                this.Columns.Add("MODDATE", typeof(global::System.DateTime));
                this.Columns.Add("RECDATE", typeof(global::System.DateTime));
                this.Columns.Add("BILLINGID", typeof(string));
                this.Columns.Add("BILLED", typeof(string));
                this.Columns.Add("BILLDATE", typeof(short));
                this.Columns.Add("BILLLEVEL", typeof(decimal));
                this.Columns.Add("BILLCOUNTER", typeof(decimal));
                // The key lets Rows.Find look a customer up by id, makes a second row with the
                // same CUSTOMERID throw ConstraintException, and lets Fill refresh a row already
                // held instead of adding a copy.
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["CUSTOMERID"]};
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ADS_CS_PRODUCTION_RECORDDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Quantities, lengths and weight are double although InsertNew takes decimals, so
            /// 10.5m reads back as 10.5d; ORDERLINE and the two TESTRUN counts are int and the ids
            /// long. RECDATE sits at index 21, which a test blanks out of ItemArray.
            /// </summary>
            public ADS_CS_PRODUCTION_RECORDDataTable() {
                this.TableName = "ADS_CS_PRODUCTION_RECORD";
                this.Columns.Add("RECORDID", typeof(long));
                this.Columns.Add("CUSTOMERID", typeof(long));
                this.Columns.Add("ORDERNUMBER", typeof(string));
                this.Columns.Add("CUSTOMER", typeof(string));
                this.Columns.Add("REFERENCE", typeof(string));
                this.Columns.Add("ITEM", typeof(string));
                this.Columns.Add("QUANTITY", typeof(double));
                this.Columns.Add("LENGTH_FEET", typeof(double));
                this.Columns.Add("LENGTH_INCH", typeof(double));
                this.Columns.Add("LENGTH", typeof(double));
                this.Columns.Add("UNIT", typeof(string));
                this.Columns.Add("DESCRIPTION", typeof(string));
                this.Columns.Add("COLOR", typeof(string));
                this.Columns.Add("WEIGTH", typeof(double));
                this.Columns.Add("SALESID", typeof(long));
                this.Columns.Add("SALESREP", typeof(string));
                this.Columns.Add("PRODUCT_EMPLOYEE", typeof(long));
                this.Columns.Add("PR_EMPLOYEE_NAME", typeof(string));
                this.Columns.Add("STATUS", typeof(string));
                this.Columns.Add("LENGTH_USED", typeof(double));
                this.Columns.Add("LENGTH_DISCARDED", typeof(double));
                this.Columns.Add("RECDATE", typeof(global::System.DateTime));
                this.Columns.Add("MACHINID", typeof(long));
                this.Columns.Add("ORDERLINE", typeof(int));
                this.Columns.Add("TESTRUN_OK", typeof(int));
                this.Columns.Add("TESTRUN_FAIL", typeof(int));
                this.Columns.Add("MACHINENAME", typeof(string));
                // RECORDID alone is the key; changing it on a row keeps the old value as the row's
                // Original version, and a save finds the database row by that version.
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["RECORDID"]};
            }
        }
    }
}
