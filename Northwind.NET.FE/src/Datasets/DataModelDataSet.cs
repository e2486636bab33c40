/*
 * Defines the in-memory tables and relations that the front end's forms bind to. Each table is
 * described in a compact column string that AddTable turns into typed columns, with an
 * auto-numbered ID key. AddRelation then links each child's foreign-key column to its parent's ID.
 * The table adapters fill these tables from the database and write changes back. Tables must exist
 * before relations refer to them, which is why every AddTable call comes before the AddRelation
 * calls.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace Northwind.NET.FE.Datasets
{
    /// <summary>
    /// Typed DataSet of the database tables the forms bind; DataModelDataSetTableAdapters fills and saves them.
    /// Relations are relation-only (no constraints), so tables may be filled in any order.
    /// </summary>
    [DesignerCategory("code")]
    public class DataModelDataSet : DataSet
    {
        public DataModelDataSet()
        {
            DataSetName = "DataModelDataSet";
            // The type letters are defined in the comment above AddTable; for example, "ID:i"
            // makes an Int32 key column.
            AddTable("Category", "ID:i Name Description");
            AddTable("Supplier", "ID:i Name ContactName ContactTitle Address City Region PostalCode Country Phone Fax HomePage");
            AddTable("Customer", "ID:i Code Name ContactName ContactTitle Address City Region PostalCode Country Phone Fax");
            AddTable("Employee", "ID:i LastName FirstName Title TitleOfCourtesy BirthDate:d HireDate:d Address City Region PostalCode Country HomePhone Extension Notes ReportsTo:i");
            AddTable("Shipper", "ID:i Name Phone");
            AddTable("Product", "ID:i Name SupplierID:i CategoryID:i QuantityPerUnit UnitPrice:m UnitsInStock:s UnitsOnOrder:s ReorderLevel:s Discontinued:b");
            AddTable("Order", "ID:i CustomerId:i EmployeeID:i OrderDate:d RequiredDate:d ShippedDate:d ShipperId:i Freight:m ShipName ShipAddress ShipCity ShipRegion ShipPostalCode ShipCountry");
            AddTable("OrderDetail", "ID:i OrderID:i ProductID:i UnitPrice:m Quantity:s Discount:f");
            // CustomerCountries has no ID column, so it gets no primary key and no auto-numbering.
            AddTable("CustomerCountries", "Country");
            // The Category and Product properties look the tables up by name, so these calls work
            // only after the AddTable calls above.
            AddRelation("CategoryProducts", Category, Product, "CategoryID");
            AddRelation("SupplierProducts", Supplier, Product, "SupplierID");
            AddRelation("CustomerOrders", Customer, Order, "CustomerId");
            AddRelation("EmployeeOrders", Employee, Order, "EmployeeID");
            AddRelation("ShipperOrders", Shipper, Order, "ShipperId");
            AddRelation("OrderOrderDetails", Order, OrderDetail, "OrderID");
            AddRelation("ProductOrderDetails", Product, OrderDetail, "ProductID");
        }

        /// <summary>
        /// Each property looks up the table by name on every access instead of caching it.
        /// </summary>
        public DataTable Category => Tables["Category"];
        public DataTable Supplier => Tables["Supplier"];
        public DataTable Customer => Tables["Customer"];
        public DataTable Employee => Tables["Employee"];
        public DataTable Shipper => Tables["Shipper"];
        public DataTable Product => Tables["Product"];
        public DataTable Order => Tables["Order"];
        public DataTable OrderDetail => Tables["OrderDetail"];
        public DataTable CustomerCountries => Tables["CustomerCountries"];

        // columns: "Name" (string) or "Name:t", t = i int, s short, m decimal, f float, b bool, d DateTime.
        // An ID column is the key; new rows get negative IDs until the database gives theirs.
        private void AddTable(string name, string columns)
        {
            DataTable table = Tables.Add(name);
            foreach (string column in columns.Split(' '))
            {
                string[] parts = column.Split(':');
                // The type letter is found in "ismfbd" and its index picks the type name. For
                // example, "UnitPrice:m" gives index 2, "Decimal", and so System.Decimal. A letter
                // outside "ismfbd" gives index -1, and the array access then throws.
                Type type = parts.Length == 1 ? typeof(string) : Type.GetType("System." +
                    new[] { "Int32", "Int16", "Decimal", "Single", "Boolean", "DateTime" }["ismfbd".IndexOf(parts[1])]);
                DataColumn dataColumn = table.Columns.Add(parts[0], type);
                // The key is set by the exact column name "ID", whatever its position in the
                // string.
                if (parts[0] == "ID")
                {
                    table.PrimaryKey = new[] { dataColumn };
                    dataColumn.AutoIncrement = true;
                    // Seed and step of -1 number new rows -1, -2, -3 and so on.
                    dataColumn.AutoIncrementSeed = dataColumn.AutoIncrementStep = -1;
                }
            }
        }

        private void AddRelation(string name, DataTable parent, DataTable child, string childColumn)
        {
            // childColumn must name a column already added to the child table. The parent side is
            // always the ID column. The false argument creates no constraints.
            Relations.Add(new DataRelation(name, parent.Columns["ID"], child.Columns[childColumn], false));
        }
    }
}
