/*
 * Moves data between the SQLite database and the DataModelDataSet tables. TableAdapterBase fills a
 * table with one SELECT and saves changed rows through INSERT, UPDATE and DELETE commands built
 * from the table's own columns. It opens a connection from App.config for each call. The per-table
 * adapters only supply the table name, or a custom SELECT in the case of CustomerCountries.
 * TableAdapterManager takes a snapshot of every table's changed rows. It saves them in
 * parent-first order for inserts and updates and child-first order for deletes, all on one
 * connection and transaction, and accepts the rows only after the commit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Linq;

namespace Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters
{
    /// <summary>
    /// Fills a DataModelDataSet table from the database table of the same name and writes its changed rows back,
    /// by ID, through the App.config connection string NorthwindConnectionString.
    /// </summary>
    [DesignerCategory("code")]
    public class TableAdapterBase : Component
    {
        private readonly string selectSql;

        protected TableAdapterBase(string tableName, string selectSql = null)
        {
            TableName = tableName;
            // Table names are double-quoted so a name such as Order, which is also an SQL keyword,
            // is read as an identifier.
            this.selectSql = selectSql ?? "SELECT * FROM \"" + tableName + "\"";
        }

        public string TableName { get; }
        public bool ClearBeforeFill { get; set; }

        internal static SQLiteConnection OpenConnection()
        {
            // If the NorthwindConnectionString entry is missing, the indexer returns null and this
            // line fails before any connection is made.
            var connection = new SQLiteConnection(ConfigurationManager.ConnectionStrings["NorthwindConnectionString"].ConnectionString);
            connection.Open();
            return connection;
        }

        public virtual int Fill(DataTable dataTable)
        {
            // Without ClearBeforeFill, rows already in the table stay, and fetched rows are merged
            // by the primary key where the table has one.
            if (ClearBeforeFill) dataTable.Clear();
            // MissingSchemaAction.Ignore skips database columns that the DataTable does not
            // define, instead of adding them.
            using (SQLiteConnection connection = OpenConnection())
            using (var adapter = new SQLiteDataAdapter(selectSql, connection) { MissingSchemaAction = MissingSchemaAction.Ignore })
                return adapter.Fill(dataTable);
        }

        public virtual int Update(DataTable dataTable)
        {
            // Saves the added, modified and deleted rows on a connection of their own, with no
            // transaction, and accepts each row once it is written.
            using (SQLiteConnection connection = OpenConnection())
                return Update(dataTable.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted), connection, true);
        }

        // Inserts take the next free ID and read it back into the row.
        internal int Update(DataRow[] rows, SQLiteConnection connection, bool acceptChanges)
        {
            // With no rows, no commands are built and 0 is returned.
            if (rows.Length == 0) return 0;
            string table = "\"" + TableName + "\"";
            // The column list comes from the first row's table, so every row passed in must belong
            // to that same table. ID is excluded because inserts compute it and updates and
            // deletes use it only to find the row.
            List<DataColumn> columns = rows[0].Table.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "ID").ToList();
            string names = string.Join(", ", columns.Select(c => "\"" + c.ColumnName + "\""));
            string values = string.Join(", ", columns.Select(c => "@" + c.ColumnName));
            using (var adapter = new SQLiteDataAdapter { AcceptChangesDuringUpdate = acceptChanges })
            {
                // The new ID is the largest stored ID plus one, or 1 in an empty table; for
                // example, with IDs 1 to 9 the row gets 10. The trailing SELECT reads that ID back
                // through last_insert_rowid.
                adapter.InsertCommand = Command(connection, columns, "INSERT INTO " + table + " (\"ID\", " + names + ") VALUES ((SELECT IFNULL(MAX(\"ID\"), 0) + 1 FROM " + table + "), " + values
                    + "); SELECT \"ID\" FROM " + table + " WHERE rowid = last_insert_rowid()");
                // The returned ID is written into the row, replacing its negative temporary value.
                adapter.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                // Every non-ID column is overwritten, and the row is found by its original ID.
                adapter.UpdateCommand = Command(connection, columns, "UPDATE " + table + " SET "
                    + string.Join(", ", columns.Select(c => "\"" + c.ColumnName + "\" = @" + c.ColumnName)) + " WHERE \"ID\" = @Original_ID");
                // An empty column list gives the delete command only the @Original_ID parameter.
                adapter.DeleteCommand = Command(connection, new List<DataColumn>(), "DELETE FROM " + table + " WHERE \"ID\" = @Original_ID");
                return adapter.Update(rows);
            }
        }

        /// <summary>
        /// Each column becomes a parameter named after it and bound by SourceColumn, so the adapter
        /// fills it from each row's current value.
        /// </summary>
        private static SQLiteCommand Command(SQLiteConnection connection, List<DataColumn> columns, string sql)
        {
            var command = new SQLiteCommand(sql, connection);
            foreach (DataColumn column in columns)
                command.Parameters.Add(new SQLiteParameter("@" + column.ColumnName) { SourceColumn = column.ColumnName });
            // @Original_ID reads the ID from the row's Original version, so the stored row is
            // still found if ID was edited, and deleted rows, which keep only their original
            // values, can also be matched.
            command.Parameters.Add(new SQLiteParameter("@Original_ID") { SourceColumn = "ID", SourceVersion = DataRowVersion.Original });
            return command;
        }
    }

    public class CategoryTableAdapter : TableAdapterBase { public CategoryTableAdapter() : base("Category") { } }
    public class SupplierTableAdapter : TableAdapterBase { public SupplierTableAdapter() : base("Supplier") { } }
    public class CustomerTableAdapter : TableAdapterBase { public CustomerTableAdapter() : base("Customer") { } }
    public class EmployeeTableAdapter : TableAdapterBase { public EmployeeTableAdapter() : base("Employee") { } }
    public class ShipperTableAdapter : TableAdapterBase { public ShipperTableAdapter() : base("Shipper") { } }
    public class ProductTableAdapter : TableAdapterBase { public ProductTableAdapter() : base("Product") { } }
    public class OrderTableAdapter : TableAdapterBase { public OrderTableAdapter() : base("Order") { } }
    public class OrderDetailTableAdapter : TableAdapterBase { public OrderDetailTableAdapter() : base("OrderDetail") { } }

    /// <summary>The countries customers live in, each once (read only).</summary>
    public class CustomerCountriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Lists each customer country once, sorted, with null countries left out.
        /// </summary>
        public CustomerCountriesTableAdapter()
            : base("CustomerCountries", "SELECT DISTINCT Country FROM Customer WHERE Country IS NOT NULL ORDER BY Country") { }
    }

    /// <summary>
    /// Saves every changed table of a DataModelDataSet in one transaction: parents before children for inserts
    /// and updates, children before parents for deletes. Rows are accepted only when all is saved.
    /// </summary>
    [DesignerCategory("code")]
    public class TableAdapterManager : Component
    {
        /// <summary>
        /// Decides whether added rows are saved before modified rows or after them; deletes are
        /// always saved last.
        /// </summary>
        public enum UpdateOrderOption { InsertUpdateDelete = 0, UpdateInsertDelete = 1 }

        public UpdateOrderOption UpdateOrder { get; set; }
        /// <summary>
        /// When true, UpdateAll copies the data set first and restores that copy if saving fails.
        /// </summary>
        public bool BackupDataSetBeforeUpdate { get; set; }
        public CategoryTableAdapter CategoryTableAdapter { get; set; }
        public SupplierTableAdapter SupplierTableAdapter { get; set; }
        public CustomerTableAdapter CustomerTableAdapter { get; set; }
        public EmployeeTableAdapter EmployeeTableAdapter { get; set; }
        public ShipperTableAdapter ShipperTableAdapter { get; set; }
        public ProductTableAdapter ProductTableAdapter { get; set; }
        public OrderTableAdapter OrderTableAdapter { get; set; }
        public OrderDetailTableAdapter OrderDetailTableAdapter { get; set; }

        public virtual int UpdateAll(DataModelDataSet dataSet)
        {
            if (dataSet == null) throw new ArgumentNullException(nameof(dataSet));
            if (!dataSet.HasChanges()) return 0;
            // The array order, Category through OrderDetail, puts parents before their children.
            // Adapters left null are dropped, so changes in their tables are not saved.
            TableAdapterBase[] adapters = new TableAdapterBase[] { CategoryTableAdapter, SupplierTableAdapter, CustomerTableAdapter,
                EmployeeTableAdapter, ShipperTableAdapter, ProductTableAdapter, OrderTableAdapter, OrderDetailTableAdapter }.Where(a => a != null).ToArray();
            // The chosen option is turned into the sequence of row states for the insert and
            // update passes.
            DataRowState[] order = UpdateOrder == UpdateOrderOption.InsertUpdateDelete
                ? new[] { DataRowState.Added, DataRowState.Modified } : new[] { DataRowState.Modified, DataRowState.Added };
            // the changes as they are now: an inserted row that reads back its ID is not updated again
            ILookup<DataRowState, DataRow>[] changes = adapters.Select(a => dataSet.Tables[a.TableName].Rows.Cast<DataRow>().ToLookup(r => r.RowState)).ToArray();
            // The copy is taken before any command runs, so it holds the rows' values as they were
            // before this attempt, temporary IDs included.
            DataSet backup = BackupDataSetBeforeUpdate ? dataSet.Copy() : null;
            int count = 0;
            // One connection and one transaction carry every pass, so either all tables are saved
            // or none are.
            using (SQLiteConnection connection = TableAdapterBase.OpenConnection())
            using (SQLiteTransaction transaction = connection.BeginTransaction())
            {
                try
                {
                    // Each adapter is called with acceptChanges false, so rows keep their states
                    // until the whole save has committed. A state missing from a lookup gives an
                    // empty array, and Update then returns 0.
                    foreach (DataRowState state in order)
                        for (int i = 0; i < adapters.Length; i++)
                            count += adapters[i].Update(changes[i][state].ToArray(), connection, false);
                    // Walking the adapters in reverse removes children before their parents.
                    for (int i = adapters.Length - 1; i >= 0; i--)
                        count += adapters[i].Update(changes[i][DataRowState.Deleted].ToArray(), connection, false);
                    transaction.Commit();
                }
                catch
                {
                    // The uncommitted transaction is rolled back when it is disposed. The backup,
                    // if any, replaces the data set's contents, undoing values such as IDs read
                    // back by inserts, and the exception is then rethrown.
                    if (backup != null) { dataSet.Clear(); dataSet.Merge(backup); }
                    throw;
                }
            }
            // Only after the commit are the snapshot's changed rows accepted. Accepting a deleted
            // row removes it from its table.
            foreach (DataRow row in changes.SelectMany(c => c).Where(g => g.Key != DataRowState.Unchanged).SelectMany(g => g))
                row.AcceptChanges();
            // The count is the total number of rows affected, summed over all passes and tables.
            return count;
        }
    }
}
