/*
 * Checks the customer adapter's reads, insert, both update overloads and delete, and the saves of
 * a table, a data set and a single row, each on a file that the constructor rebuilds. A new
 * instance per test also gives a new adapter, so setting ClearBeforeFill in one test doesn't carry
 * into another. Rows are added with Rows.AddCustomer and compared by CUSTOMERID through Rows.Ids.
 */
namespace DTWebService.Tests {
    
    
    /// <summary>
    /// The customer jobs, each through CUSTOMERTableAdapter on a fresh database file.
    /// </summary>
    public class CUSTOMERTableAdapterTests {
        
        private readonly global::DTWebService.CsOracleTableAdapters.CUSTOMERTableAdapter adapter = new global::DTWebService.CsOracleTableAdapters.CUSTOMERTableAdapter();
        
        public CUSTOMERTableAdapterTests() {
            global::DTWebService.Example.Database.Create();
        }
        
        [global::Xunit.Fact]
        public void GetDataAndFillListTheCustomers() {
            Rows.AddCustomer(this.adapter, 1, "Acme");
            Rows.AddCustomer(this.adapter, 2, "Bolt");
            global::Xunit.Assert.Equal(new long[] { 1, 2 }, Rows.Ids(this.adapter.GetData(), "CUSTOMERID"));
            global::DTWebService.CsOracle.CUSTOMERDataTable table = new global::DTWebService.CsOracle.CUSTOMERDataTable();
            // With ClearBeforeFill at its default the stale row 9 is dropped, and Fill counts only
            // the two rows it read.
            table.Rows.Add(9L, "Stale", 100L);
            global::Xunit.Assert.Equal(2, this.adapter.Fill(table));
            global::Xunit.Assert.Equal(new long[] { 1, 2 }, Rows.Ids(table, "CUSTOMERID"));
            table.Rows.Add(9L, "Kept", 100L);
            table.Rows.Find(1L)["COMPANY"] = "Local";
            // With clearing off, row 9 stays, and the primary key lets Fill match rows 1 and 2 and
            // overwrite them, so the local COMPANY change is lost and the count is still 2.
            this.adapter.ClearBeforeFill = false;
            global::Xunit.Assert.Equal(2, this.adapter.Fill(table));
            global::Xunit.Assert.Equal(new long[] { 1, 2, 9 }, Rows.Ids(table, "CUSTOMERID"));
            global::Xunit.Assert.Equal("Acme", table.Rows.Find(1L)["COMPANY"]);
        }
        
        [global::Xunit.Fact]
        public void InsertAddsACustomerWithEveryValue() {
            global::Xunit.Assert.Equal(1, Rows.AddCustomer(this.adapter, 1, "Acme"));
            global::System.Data.DataRow row = this.adapter.GetData().Rows[0];
            // Every column round-trips in its typed form: null arguments come back as
            // DBNull.Value, the 12 for BILLDATE as a short, and BILLLEVEL and BILLCOUNTER as
            // decimals; RECDATE is an hour before MODDATE, so swapping the two would show.
            global::Xunit.Assert.Equal(new object[] { 1L, "Acme", 100L, "Roofing", "12 Mill Road", global::System.DBNull.Value, "Springfield", "IL", "USA", "62701", "Jane Miller", 5L, "555-0100", global::System.DBNull.Value, "jane@acme.example", "Y", global::System.DBNull.Value, 6L, 7L, Rows.Date, Rows.Date.AddHours(-1), "B-1", "N", ((short)(12)), 1.5m, 3m }, row.ItemArray);
        }
        
        [global::Xunit.Fact]
        public void UpdateChangesACustomerUnderANewKeyOrItsOwn() {
            Rows.AddCustomer(this.adapter, 1, "Acme");
            global::System.DateTime later = Rows.Date.AddDays(1);
            // New key first and current key 1 last: the customer moves to key 5, and COMPANYSID,
            // NAME and MODDATE show the new values.
            global::Xunit.Assert.Equal(1, this.adapter.Update(5, "Acme West", 101, null, null, null, null, null, null, null, "Ann", null, null, null, null, "N", null, null, null, later, Rows.Date, null, null, null, null, null, 1));
            global::System.Data.DataRow row = this.adapter.GetData().Rows[0];
            global::Xunit.Assert.Equal(new object[] { 5L, "Acme West", 101L, "Ann", later }, new object[] { row["CUSTOMERID"], row["COMPANY"], row["COMPANYSID"], row["NAME"], row["MODDATE"] });
            // The overload without a new key takes key 5 last and leaves it unchanged.
            global::Xunit.Assert.Equal(1, this.adapter.Update("Acme East", 102, null, null, null, null, null, null, null, "Bob", null, null, null, null, "N", null, null, null, later, Rows.Date, null, null, null, null, null, 5));
            row = this.adapter.GetData().Rows[0];
            global::Xunit.Assert.Equal(new object[] { 5L, "Acme East", "Bob" }, new object[] { row["CUSTOMERID"], row["COMPANY"], row["NAME"] });
        }
        
        [global::Xunit.Fact]
        public void DeleteRemovesACustomer() {
            Rows.AddCustomer(this.adapter, 1, "Acme");
            Rows.AddCustomer(this.adapter, 2, "Bolt");
            global::Xunit.Assert.Equal(1, this.adapter.Delete(1));
            global::Xunit.Assert.Equal(new long[] { 2 }, Rows.Ids(this.adapter.GetData(), "CUSTOMERID"));
        }
        
        [global::Xunit.Fact]
        public void UpdateOfATableADataSetOrARowSavesItsChanges() {
            Rows.AddCustomer(this.adapter, 1, "Acme");
            Rows.AddCustomer(this.adapter, 2, "Bolt");
            global::DTWebService.CsOracle.CUSTOMERDataTable table = this.adapter.GetData();
            table.Rows.Find(1L)["COMPANY"] = "Acme West";
            table.Rows.Find(2L).Delete();
            // Rows.Add fills the first 21 columns by position, through RECDATE, and leaves the
            // billing columns null; with the edit and the delete that makes 3 saved rows.
            table.Rows.Add(3L, "Crane", 100L, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Rows.Date, Rows.Date);
            global::Xunit.Assert.Equal(3, this.adapter.Update(table));
            table = this.adapter.GetData();
            global::Xunit.Assert.Equal(new long[] { 1, 3 }, Rows.Ids(table, "CUSTOMERID"));
            global::Xunit.Assert.Equal("Acme West", table.Rows.Find(1L)["COMPANY"]);
            global::Xunit.Assert.Equal(Rows.Date, table.Rows.Find(3L)["RECDATE"]);
            global::DTWebService.CsOracle dataSet = new global::DTWebService.CsOracle();
            this.adapter.Fill(dataSet.CUSTOMER);
            dataSet.CUSTOMER.Rows.Find(3L)["COMPANY"] = "Crane North";
            // Only the company edited after Fill is pending, so the data set save reports 1.
            global::Xunit.Assert.Equal(1, this.adapter.Update(dataSet));
            global::System.Data.DataRow row = dataSet.CUSTOMER.Rows.Find(1L);
            row["COMPANY"] = "Acme South";
            // The key change leaves 1 as the row's Original value, which the save uses to find the
            // row and rewrite it as 4.
            row["CUSTOMERID"] = 4L;
            global::Xunit.Assert.Equal(1, this.adapter.Update(row));
            table = this.adapter.GetData();
            global::Xunit.Assert.Null(table.Rows.Find(1L));
            global::Xunit.Assert.Equal(new object[] { "Acme South", "Crane North" }, new object[] { table.Rows.Find(4L)["COMPANY"], table.Rows.Find(3L)["COMPANY"] });
            // Deletes by key rather than through a row, leaving only customer 4.
            global::Xunit.Assert.Equal(1, this.adapter.Delete(3));
        }
    }
}
