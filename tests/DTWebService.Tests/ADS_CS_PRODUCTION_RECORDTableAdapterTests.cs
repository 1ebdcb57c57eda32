/*
 * Checks each query, insert, update and delete of the production record adapter against a database
 * rebuilt for every test. xUnit makes a new instance of the class per test, so the constructor's
 * Database.Create wipes the file first and the adapter field is new each time, while Rows.cs turns
 * off parallel runs because all tests share that one file. Rows are added through Rows.AddRecord,
 * which fixes every column except key, machine, order, line and date, and results are compared as
 * RECORDID lists through Rows.Ids.
 */
namespace DTWebService.Tests {
    
    
    /// <summary>
    /// The production record jobs, each through ADS_CS_PRODUCTION_RECORDTableAdapter on a fresh
    /// database file.
    /// </summary>
    public class ADS_CS_PRODUCTION_RECORDTableAdapterTests {
        
        private readonly global::DTWebService.CsOracleTableAdapters.ADS_CS_PRODUCTION_RECORDTableAdapter adapter = new global::DTWebService.CsOracleTableAdapters.ADS_CS_PRODUCTION_RECORDTableAdapter();
        
        public ADS_CS_PRODUCTION_RECORDTableAdapterTests() {
            global::DTWebService.Example.Database.Create();
        }
        
        [global::Xunit.Fact]
        public void FillAndGetDataListTheRecords() {
            Rows.AddRecord(this.adapter, 1, 7, "SO-1", 1, Rows.Date);
            Rows.AddRecord(this.adapter, 2, 8, "SO-2", 1, Rows.Date);
            global::DTWebService.CsOracle.ADS_CS_PRODUCTION_RECORDDataTable table = new global::DTWebService.CsOracle.ADS_CS_PRODUCTION_RECORDDataTable();
            // Fill returns the number of rows it loaded, 2, and GetData builds a new table holding
            // the same rows; both are expected in key order.
            global::Xunit.Assert.Equal(2, this.adapter.Fill(table));
            global::Xunit.Assert.Equal(new long[] { 1, 2 }, Rows.Ids(table, "RECORDID"));
            global::Xunit.Assert.Equal(new long[] { 1, 2 }, Rows.Ids(this.adapter.GetData(), "RECORDID"));
        }
        
        [global::Xunit.Fact]
        public void GetDataByMachineIDListsOneMachinesRecordsNewestFirst() {
            // Machine 7 has record 1 one hour after the base date, record 2 a day after and record
            // 4 at the base date, while record 3 is on machine 8; newest first gives 2, 1, 4.
            Rows.AddRecord(this.adapter, 1, 7, "SO-1", 1, Rows.Date.AddHours(1));
            Rows.AddRecord(this.adapter, 2, 7, "SO-1", 2, Rows.Date.AddDays(1));
            Rows.AddRecord(this.adapter, 3, 8, "SO-2", 1, Rows.Date.AddDays(2));
            Rows.AddRecord(this.adapter, 4, 7, "SO-3", 1, Rows.Date);
            global::Xunit.Assert.Equal(new long[] { 2, 1, 4 }, Rows.Ids(this.adapter.GetDataByMachineIDOrderRecDateDesc(7), "RECORDID"));
        }
        
        [global::Xunit.Fact]
        public void GetDataByOrderNumberListsOneOrdersRecordsByLine() {
            Rows.AddRecord(this.adapter, 1, 7, "SO-1", 2, Rows.Date);
            Rows.AddRecord(this.adapter, 2, 7, "SO-2", 1, Rows.Date);
            Rows.AddRecord(this.adapter, 3, 8, "SO-1", 3, Rows.Date);
            Rows.AddRecord(this.adapter, 4, 7, "SO-1", 1, Rows.Date);
            global::Xunit.Assert.Equal(new long[] { 4, 1, 3 }, Rows.Ids(this.adapter.GetDataByOrderNumberOrderLine("SO-1"), "RECORDID"));
        }
        
        [global::Xunit.Fact]
        public void GetDataByRecordIDReadsOneRecord() {
            Rows.AddRecord(this.adapter, 1, 7, "SO-1", 1, Rows.Date);
            Rows.AddRecord(this.adapter, 2, 8, "SO-2", 1, Rows.Date);
            // The table holds only the row with key 2, and its order number confirms it is the
            // second record and not the first.
            global::DTWebService.CsOracle.ADS_CS_PRODUCTION_RECORDDataTable table = this.adapter.GetDataByRecordID(2);
            global::Xunit.Assert.Equal(new long[] { 2 }, Rows.Ids(table, "RECORDID"));
            global::Xunit.Assert.Equal("SO-2", table.Rows[0]["ORDERNUMBER"]);
        }
        
        [global::Xunit.Fact]
        public void InsertAddsARecordWithItsOwnKeyAndDate() {
            // Insert returns the rows it affected, 1. The expected values follow the table's
            // column order and types: an int passed to AddRecord reads back as 12d or 7L, and
            // ORDERLINE as int, because object arrays compare with Equals and 12 isn't equal to
            // 12d.
            global::Xunit.Assert.Equal(1, Rows.AddRecord(this.adapter, 42, 7, "SO-1", 3, Rows.Date));
            global::Xunit.Assert.Equal(new object[] { 42L, 1L, "SO-1", "Acme", "PO-77", "PANEL-R", 12d, 10d, 6d, 10.5d, "FT", "R-panel", "Red", 48.25d, 7L, "Tom", 21L, "Ann", "DONE", 126d, 0.5d, Rows.Date, 7L, 3, 12, 1, "Roll former" }, this.adapter.GetData().Rows[0].ItemArray);
        }
        
        [global::Xunit.Fact]
        public void InsertNewAddsARecordWhoseKeyAndDateTheTableSupplies() {
            // One second of slack, so a record date kept to whole seconds, and so a little before
            // Now, still falls in range.
            global::System.DateTime before = global::System.DateTime.Now.AddSeconds(-1);
            global::Xunit.Assert.Equal(1, this.adapter.InsertNew(1, "SO-1", "Acme", "PO-77", "PANEL-R", 12, 10, 6, 10.5m, "FT", "R-panel", "Red", 48.25m, 7, "Tom", 21, "Ann", "DONE", 126, 0.5m, 7, 3, "Roll former", 12, 1));
            global::Xunit.Assert.Equal(1, this.adapter.InsertNew(1, "SO-1", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 8, 4, null, null, null));
            global::DTWebService.CsOracle.ADS_CS_PRODUCTION_RECORDDataTable table = this.adapter.GetDataByOrderNumberOrderLine("SO-1");
            global::Xunit.Assert.Equal(2, global::System.Linq.Enumerable.Count(global::System.Linq.Enumerable.Distinct(Rows.Ids(table, "RECORDID"))));
            object[] values = table.Rows[0].ItemArray;
            global::Xunit.Assert.InRange(((global::System.DateTime)(values[21])), before, global::System.DateTime.Now);
            // Key and date are chosen by the table, so they are blanked before the whole-row
            // comparison; decimals such as 48.25m come back as doubles.
            values[0] = null;
            values[21] = null;
            global::Xunit.Assert.Equal(new object[] { null, 1L, "SO-1", "Acme", "PO-77", "PANEL-R", 12d, 10d, 6d, 10.5d, "FT", "R-panel", "Red", 48.25d, 7L, "Tom", 21L, "Ann", "DONE", 126d, 0.5d, null, 7L, 3, 12, 1, "Roll former" }, values);
        }
        
        [global::Xunit.Fact]
        public void UpdateChangesARecordUnderANewKeyOrItsOwn() {
            Rows.AddRecord(this.adapter, 1, 7, "SO-1", 1, Rows.Date);
            global::System.DateTime later = Rows.Date.AddDays(1);
            // This overload takes the new key first and the current key last: record 1 moves to
            // key 5 and every other column is rewritten, nulls included, which read back as
            // DBNull.Value.
            global::Xunit.Assert.Equal(1, this.adapter.Update(5, 2, "SO-9", "Bolt", null, "TRIM-J", 3.5, null, null, null, null, null, "Tan", null, null, null, null, null, "OPEN", null, null, later, 8, 2, null, null, "Brake", 1));
            global::DTWebService.CsOracle.ADS_CS_PRODUCTION_RECORDDataTable table = this.adapter.GetData();
            global::Xunit.Assert.Equal(new object[] { 5L, 2L, "SO-9", "Bolt", global::System.DBNull.Value, "TRIM-J", 3.5d, global::System.DBNull.Value, "Tan", "OPEN", later, 8L, 2, "Brake" }, new object[] { table.Rows[0]["RECORDID"], table.Rows[0]["CUSTOMERID"], table.Rows[0]["ORDERNUMBER"], table.Rows[0]["CUSTOMER"], table.Rows[0]["REFERENCE"], table.Rows[0]["ITEM"], table.Rows[0]["QUANTITY"], table.Rows[0]["LENGTH"], table.Rows[0]["COLOR"], table.Rows[0]["STATUS"], table.Rows[0]["RECDATE"], table.Rows[0]["MACHINID"], table.Rows[0]["ORDERLINE"], table.Rows[0]["MACHINENAME"] });
            // The overload without a leading key matches the row by the key given last, 5, and
            // leaves that key in place while quantity and status change.
            global::Xunit.Assert.Equal(1, this.adapter.Update(2, "SO-9", "Bolt", null, "TRIM-J", 4, null, null, null, null, null, "Tan", null, null, null, null, null, "DONE", null, null, later, 8, 2, null, null, "Brake", 5));
            table = this.adapter.GetData();
            global::Xunit.Assert.Equal(new object[] { 5L, 4d, "DONE" }, new object[] { table.Rows[0]["RECORDID"], table.Rows[0]["QUANTITY"], table.Rows[0]["STATUS"] });
        }
        
        [global::Xunit.Fact]
        public void UpdateInfoChangesOnlyTheProductionInfo() {
            Rows.AddRecord(this.adapter, 1, 7, "SO-1", 3, Rows.Date);
            // UpdateInfo sets quantity, lengths, weight, producing employee and name, status, used
            // and discarded length, machine, test-run counts and machine name for key 1; order,
            // customer, sales, line and date keep their inserted values, as the full row below
            // shows.
            global::Xunit.Assert.Equal(1, this.adapter.UpdateInfo(20, 11, 7, 11.5m, 50.5m, 22, "Bob", "OPEN", 230, 1.5m, 8, 19, 2, "Brake", 1));
            global::Xunit.Assert.Equal(new object[] { 1L, 1L, "SO-1", "Acme", "PO-77", "PANEL-R", 20d, 11d, 7d, 11.5d, "FT", "R-panel", "Red", 50.5d, 7L, "Tom", 22L, "Bob", "OPEN", 230d, 1.5d, Rows.Date, 8L, 3, 19, 2, "Brake" }, this.adapter.GetData().Rows[0].ItemArray);
        }
        
        [global::Xunit.Fact]
        public void DeleteRemovesARecord() {
            Rows.AddRecord(this.adapter, 1, 7, "SO-1", 1, Rows.Date);
            Rows.AddRecord(this.adapter, 2, 7, "SO-1", 2, Rows.Date);
            // Delete returns 1 for the one row it removed and leaves record 2.
            global::Xunit.Assert.Equal(1, this.adapter.Delete(1));
            global::Xunit.Assert.Equal(new long[] { 2 }, Rows.Ids(this.adapter.GetData(), "RECORDID"));
        }
        
        [global::Xunit.Fact]
        public void UpdateOfATableADataSetOrRowsSavesTheirChanges() {
            Rows.AddRecord(this.adapter, 1, 7, "SO-1", 1, Rows.Date);
            Rows.AddRecord(this.adapter, 2, 7, "SO-1", 2, Rows.Date);
            global::DTWebService.CsOracle.ADS_CS_PRODUCTION_RECORDDataTable table = this.adapter.GetData();
            // Find works because RECORDID is the table's primary key. One modified, one deleted
            // and one added row (with only key, customer and order set) make three commands, hence
            // 3.
            table.Rows.Find(1L)["STATUS"] = "OPEN";
            table.Rows.Find(2L).Delete();
            table.Rows.Add(3L, 1L, "SO-2");
            global::Xunit.Assert.Equal(3, this.adapter.Update(table));
            table = this.adapter.GetData();
            global::Xunit.Assert.Equal(new long[] { 1, 3 }, Rows.Ids(table, "RECORDID"));
            global::Xunit.Assert.Equal(new object[] { "OPEN", "SO-2" }, new object[] { table.Rows.Find(1L)["STATUS"], table.Rows.Find(3L)["ORDERNUMBER"] });
            global::DTWebService.CsOracle dataSet = new global::DTWebService.CsOracle();
            // Fill accepts the rows it loads, so Update(dataSet) below sends only the one status
            // changed afterwards.
            this.adapter.Fill(dataSet.ADS_CS_PRODUCTION_RECORD);
            dataSet.ADS_CS_PRODUCTION_RECORD.Rows.Find(3L)["STATUS"] = "DONE";
            global::Xunit.Assert.Equal(1, this.adapter.Update(dataSet));
            global::System.Data.DataRow row = dataSet.ADS_CS_PRODUCTION_RECORD.Rows.Find(1L);
            row["MACHINID"] = 9L;
            // Changing the key after MACHINID leaves 1 as the row's Original key; the save finds
            // the database row by it and rewrites it as 4, so key 1 disappears.
            row["RECORDID"] = 4L;
            global::Xunit.Assert.Equal(1, this.adapter.Update(row));
            table = this.adapter.GetData();
            global::Xunit.Assert.Null(table.Rows.Find(1L));
            global::Xunit.Assert.Equal(new object[] { 9L, "DONE" }, new object[] { table.Rows.Find(4L)["MACHINID"], table.Rows.Find(3L)["STATUS"] });
            dataSet.ADS_CS_PRODUCTION_RECORD.Rows.Find(3L).Delete();
            // Select with DataViewRowState.Deleted returns just the deleted row, and saving that
            // array removes record 3.
            global::Xunit.Assert.Equal(1, this.adapter.Update(dataSet.ADS_CS_PRODUCTION_RECORD.Select(null, null, global::System.Data.DataViewRowState.Deleted)));
            global::Xunit.Assert.Equal(new long[] { 4 }, Rows.Ids(this.adapter.GetData(), "RECORDID"));
            // Deleting key 4 checks that the moved row can be removed under its new key, and
            // empties the table.
            global::Xunit.Assert.Equal(1, this.adapter.Delete(4));
        }
    }
}
