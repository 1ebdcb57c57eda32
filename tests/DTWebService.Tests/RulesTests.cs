/*
 * Checks the rules that the two table adapters keep on a freshly created database, using the
 * shared helpers in Rows to add customer and production record rows. Covers null arguments in
 * lookups and inserts, writes aimed at a key that no row has, and batch saves of rows that another
 * write has already removed.
 */
namespace DTWebService.Tests {
    
    
    /// <summary>
    /// The rules and error paths that the jobs rest on, on a fresh database file.
    /// </summary>
    public class RulesTests {
        
        private readonly global::DTWebService.CsOracleTableAdapters.CUSTOMERTableAdapter customers = new global::DTWebService.CsOracleTableAdapters.CUSTOMERTableAdapter();
        
        private readonly global::DTWebService.CsOracleTableAdapters.ADS_CS_PRODUCTION_RECORDTableAdapter records = new global::DTWebService.CsOracleTableAdapters.ADS_CS_PRODUCTION_RECORDTableAdapter();
        
        /// <summary>
        /// xUnit builds a new instance for each fact, so this constructor recreates the database
        /// before every test and no rows carry over between tests.
        /// </summary>
        public RulesTests() {
            global::DTWebService.Example.Database.Create();
        }
        
        [global::Xunit.Fact]
        public void ANullMachineIDOrOrderNumberGivesAnEmptyTable() {
            // A row whose machine ID and order number are both null is present, yet both lookups
            // still return nothing, so a null argument never matches a null column.
            Rows.AddRecord(this.records, 1, null, null, 1, Rows.Date);
            global::Xunit.Assert.Empty(this.records.GetDataByMachineIDOrderRecDateDesc(null).Rows);
            global::Xunit.Assert.Empty(this.records.GetDataByOrderNumberOrderLine(null).Rows);
        }
        
        [global::Xunit.Fact]
        public void WritesToAKeyThatNoRowHasChangeNothing() {
            Rows.AddCustomer(this.customers, 1, "Acme");
            Rows.AddRecord(this.records, 1, 7, "SO-1", 1, Rows.Date);
            // Only key 1 exists, so each write below targets key 2 and must report 0 affected
            // rows.
            global::Xunit.Assert.Equal(0, this.customers.Delete(2));
            global::Xunit.Assert.Equal(0, this.customers.Update("Bolt", 100, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Rows.Date, Rows.Date, null, null, null, null, null, 2));
            global::Xunit.Assert.Equal(0, this.records.Delete(2));
            global::Xunit.Assert.Equal(0, this.records.Update(null, "SO-2", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 2));
            global::Xunit.Assert.Equal(0, this.records.UpdateInfo(1, null, null, null, null, null, null, "OPEN", null, null, null, null, null, null, 2));
            // The rows under key 1 keep their values, including the STATUS of DONE that the record
            // row was added with.
            global::Xunit.Assert.Equal("Acme", this.customers.GetData().Rows[0]["COMPANY"]);
            global::System.Data.DataRow record = this.records.GetData().Rows[0];
            global::Xunit.Assert.Equal(new object[] { 1L, "SO-1", "DONE" }, new object[] { record["RECORDID"], record["ORDERNUMBER"], record["STATUS"] });
        }
        
        [global::Xunit.Fact]
        public void ANullArgumentStoresADatabaseNull() {
            // Only the record ID is given, and every other argument is null.
            this.records.Insert(1, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            object[] values = this.records.GetData().Rows[0].ItemArray;
            global::Xunit.Assert.Equal(1L, values[0]);
            global::Xunit.Assert.All(global::System.Linq.Enumerable.Skip(values, 1), value => global::Xunit.Assert.Equal(global::System.DBNull.Value, value));
            Rows.AddRecord(this.records, 2, 7, "SO-1", 1, Rows.Date);
            // The eighth argument, STATUS, is null and the last argument is the record ID key 2.
            this.records.UpdateInfo(12, 10, 6, 10.5m, 48.25m, 21, "Ann", null, 126, 0.5m, 7, 12, 1, "Roll former", 2);
            // The null argument replaced the stored status with a database null rather than
            // leaving the old value in place.
            global::Xunit.Assert.Equal(global::System.DBNull.Value, this.records.GetDataByRecordID(2).Rows[0]["STATUS"]);
        }
        
        [global::Xunit.Fact]
        public void ABatchSaveOfARowDeletedMeanwhileThrows() {
            Rows.AddCustomer(this.customers, 1, "Acme");
            Rows.AddRecord(this.records, 1, 7, "SO-1", 1, Rows.Date);
            // Both tables are loaded before the deletes, so they still hold rows that are no
            // longer in the database.
            global::DTWebService.CsOracle.CUSTOMERDataTable customerTable = this.customers.GetData();
            global::DTWebService.CsOracle.ADS_CS_PRODUCTION_RECORDDataTable recordTable = this.records.GetData();
            this.customers.Delete(1);
            this.records.Delete(1);
            customerTable.Rows[0]["COMPANY"] = "Bolt";
            recordTable.Rows[0].Delete();
            // The batch save finds 0 affected rows, both for the edited row and for the deleted
            // one, and DataAdapter reports this as a concurrency exception.
            global::Xunit.Assert.Throws<global::System.Data.DBConcurrencyException>(() => this.customers.Update(customerTable));
            global::Xunit.Assert.Throws<global::System.Data.DBConcurrencyException>(() => this.records.Update(recordTable));
        }
    }
}
