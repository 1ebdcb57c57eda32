/*
 * The library's example: on a new database file it creates the tables from schema.sql, then through
 * the two table adapters adds a customer and three production records, and prints one machine's
 * records newest first and one order's records by line, as read back through the adapters.
 */
namespace DTWebService.Example {
    
    
    internal static class Program {
        
        /// <summary>
        /// Database.Create has to run first: it deletes the file and builds empty tables from
        /// schema.sql, so each run starts with no rows and the fixed keys inserted below don't
        /// collide with an earlier run's.
        /// </summary>
        private static void Main() {
            global::DTWebService.Example.Database.Create();
            
            global::DTWebService.CsOracleTableAdapters.CUSTOMERTableAdapter customers = new global::DTWebService.CsOracleTableAdapters.CUSTOMERTableAdapter();
            global::System.DateTime now = global::System.DateTime.Now;
            // Insert takes every column in table order, the key 1 included; a null argument is
            // stored as NULL, and the one now value goes into both MODDATE and RECDATE.
            customers.Insert(1, "Acme Roofing", 100, "Metal roofing panels", "12 Mill Road", null, "Springfield", "IL", "USA", "62701", "Jane Miller", null, "555-0100", null, "jane@acme.example", "Y", null, null, null, now, now, null, "N", null, null, null);
            
            global::DTWebService.CsOracleTableAdapters.ADS_CS_PRODUCTION_RECORDTableAdapter records = new global::DTWebService.CsOracleTableAdapters.ADS_CS_PRODUCTION_RECORDTableAdapter();
            records.InsertNew(1, "SO-1001", "Acme Roofing", "PO-77", "PANEL-R", 12, 10, 6, 10.5m, "FT", "R-panel", "Red", 48.2m, 7, "Tom", 21, "Ann", "DONE", 126, 0.5m, 1, 1, "Roll former 1", 12, 0);
            records.InsertNew(1, "SO-1001", "Acme Roofing", "PO-77", "TRIM-J", 20, 8, 0, 8, "FT", "J-trim", "Red", 9.6m, 7, "Tom", 21, "Ann", "DONE", 160, 0, 2, 2, "Trim brake 2", 20, 0);
            records.InsertNew(1, "SO-1002", "Acme Roofing", "PO-78", "PANEL-R", 4, 16, 0, 16, "FT", "R-panel", "Tan", 25.6m, 7, "Tom", 22, "Bob", "DONE", 64, 1, 1, 1, "Roll former 1", 4, 1);
            
            global::System.Console.WriteLine("Machine 1, newest first:");
            // Machine 1 holds the first and third records; the second record is on machine 2 and
            // isn't listed.
            Program.Print(records.GetDataByMachineIDOrderRecDateDesc(1));
            global::System.Console.WriteLine("Order SO-1001, by line:");
            Program.Print(records.GetDataByOrderNumberOrderLine("SO-1001"));
            global::System.Console.WriteLine("Customers:");
            foreach (global::System.Data.DataRow row in customers.GetData().Rows) {
                global::System.Console.WriteLine("  {0} {1} ({2})", row["CUSTOMERID"], row["COMPANY"], row["NAME"]);
            }
        }
        
        /// <summary>
        /// Reads each column by name, so any table with these columns prints; RECDATE is formatted
        /// as date and time to the second.
        /// </summary>
        private static void Print(global::System.Data.DataTable table) {
            foreach (global::System.Data.DataRow row in table.Rows) {
                global::System.Console.WriteLine("  #{0} {1} line {2}: {3} x {4} {5} on {6}, {7:yyyy-MM-dd HH:mm:ss}", row["RECORDID"], row["ORDERNUMBER"], row["ORDERLINE"], row["QUANTITY"], row["ITEM"], row["COLOR"], row["MACHINENAME"], row["RECDATE"]);
            }
        }
    }
}
