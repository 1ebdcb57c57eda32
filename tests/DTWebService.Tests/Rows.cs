// The tests share one database file, so they run one at a time.
[assembly: global::Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DTWebService.Tests {
    
    
    /// <summary>
    /// Adds rows through the adapters' own Insert methods, with every column but the ones a test
    /// is about set to a fixed value.
    /// </summary>
    internal static class Rows {
        
        internal static readonly global::System.DateTime Date = new global::System.DateTime(2026, 3, 4, 5, 6, 7);
        
        internal static int AddCustomer(global::DTWebService.CsOracleTableAdapters.CUSTOMERTableAdapter adapter, long id, string company) {
            return adapter.Insert(id, company, 100, "Roofing", "12 Mill Road", null, "Springfield", "IL", "USA", "62701", "Jane Miller", 5, "555-0100", null, "jane@acme.example", "Y", null, 6, 7, Rows.Date, Rows.Date.AddHours(-1), "B-1", "N", 12, 1.5m, 3);
        }
        
        internal static int AddRecord(global::DTWebService.CsOracleTableAdapters.ADS_CS_PRODUCTION_RECORDTableAdapter adapter, long id, global::System.Nullable<long> machine, string order, global::System.Nullable<int> line, global::System.DateTime date) {
            return adapter.Insert(id, 1, order, "Acme", "PO-77", "PANEL-R", 12, 10, 6, 10.5, "FT", "R-panel", "Red", 48.25, 7, "Tom", 21, "Ann", "DONE", 126, 0.5, date, machine, line, 12, 1, "Roll former");
        }
        
        internal static long[] Ids(global::System.Data.DataTable table, string column) {
            long[] ids = new long[table.Rows.Count];
            for (int i = 0; (i < ids.Length); i = (i + 1)) {
                ids[i] = global::System.Convert.ToInt64(table.Rows[i][column]);
            }
            return ids;
        }
    }
}
