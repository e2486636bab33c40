/*
 * Copies rows from a relational source, reached through an ADO.NET provider factory, into document
 * collections in a document database. Main opens one SQL command and one database, creates the
 * five target collections, then runs the migrators one after another over that same command. Each
 * migrator sets the command text, maps rows to typed objects through the ordinal-based
 * sub-readers, and inserts them. Customers, employees and products are inserted in batches of
 * MaxBulkSize; shippers and orders go in one insert. Orders embed their customer, employee,
 * shipper and detail lines, looked up per row on a second connection, and products embed their
 * joined supplier and category.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Configuration;
using System.Globalization;
using System.IO;
using Alachisoft.BelvoTro.Client;
using TestImport.JSON;
using Alachisoft.BelvoTro.Common.Server.Engine;

namespace TestImport
{
    /// <summary>
    /// Names the source tables; the enum is byte-backed, with Customers at 0 and the rest following
    /// up to Products at 6. Suppliers and Categories have no collection of their own: MigrateTable
    /// throws for them and GetCollection returns null, since their rows only reach the target
    /// embedded in products.
    /// </summary>
    enum Table : byte
    {
        Customers = 0,
        Shippers,
        Suppliers,
        Categories,
        Employees,
        Orders,
        Products
    }

    internal class Program
    {
        /// <summary>
        /// Upper bound on documents per InsertDocuments call in the batched migrators; with 1,750
        /// customer rows the inserts carry 800, 800 and then the remaining 150.
        /// </summary>
        private const int MaxBulkSize = 800;

        private static readonly Dictionary<Table, string> TableQueryMap = new Dictionary<Table, string>
            {
                {Table.Customers, "SELECT * FROM [Customer]"},
                {Table.Employees, "SELECT * FROM [Employee]"},
                {Table.Orders, "SELECT * FROM [Order]"},
                {Table.Products, "SELECT * FROM [Product], [Supplier], [Category] WHERE ([Product].[SupplierID] = [Supplier].[ID]) AND ([Product].[CategoryID] = [Category].[ID])"},
                {Table.Shippers, "SELECT * FROM [Shipper] WHERE [Shipper].[ShipperID] = "}
            };

        /// <summary>
        /// The migration order does not depend on foreign keys, because orders take their customer,
        /// employee and shipper straight from the SQL source rather than from the migrated
        /// collections.
        /// </summary>
        static void Main(string[] args)
        {
            DbConnection connection;
            // The one command and its open connection are reused by each migrator in turn. This
            // works because every migrator closes its reader before returning, which leaves the
            // connection free for the next ExecuteReader.
            DbCommand command = InitSqlServerCommand(out connection);
            Database db = InitBelvoTroDatabase();

            // Collections are created before any migrator opens one through GetCollection, so
            // every insert has its target.
            CreateNorthwindCollections(db);

            MigrateTable(Table.Customers, command, db);
            MigrateTable(Table.Employees, command, db);
            MigrateTable(Table.Shippers, command, db);
            MigrateTable(Table.Orders, command, db);
            MigrateTable(Table.Products, command, db);

            connection.Close();
            command.Dispose();
        }

        /// <summary>
        /// Opens the target store from the "BelvoTro" entry of the application configuration; if
        /// that entry is missing, the indexer returns null and reading ConnectionString throws.
        /// </summary>
        private static Database InitBelvoTroDatabase()
        {
            return BelvoTro.InitializeDatabase(ConfigurationManager.ConnectionStrings["BelvoTro"].ConnectionString);
        }

        /// <summary>
        /// Builds a command bound to a freshly opened connection for the "Northwind" configuration
        /// entry, choosing the ADO.NET provider by its ProviderName. The caller owns both objects
        /// and must close the connection and dispose the command. MigrateOrders calls this a second
        /// time to get an independent connection.
        /// </summary>
        private static DbCommand InitSqlServerCommand(out DbConnection connection)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["Northwind"];
            DbProviderFactory factory = DbProviderFactories.GetFactory(settings.ProviderName);
            DbCommand command = factory.CreateCommand();
            connection = factory.CreateConnection();
            connection.ConnectionString = settings.ConnectionString;
            connection.Open();
            command.Connection = connection;
            return command;
        }

        /// <summary>
        /// Each statement gives a collection name and a JSON options object that places it in the
        /// "northwind" database as a normal collection. These names must match the ones
        /// GetCollection opens.
        /// </summary>
        private static void CreateNorthwindCollections(Database db)
        {
            db.ExecuteNonQuery("Create Collection Customer {\"Database\": \"northwind\", \"CollectionType\": \"NormalCollection\"}");
            db.ExecuteNonQuery("Create Collection Employee {\"Database\": \"northwind\", \"CollectionType\": \"NormalCollection\"}");
            db.ExecuteNonQuery("Create Collection Shipper {\"Database\": \"northwind\", \"CollectionType\": \"NormalCollection\"}");
            db.ExecuteNonQuery("Create Collection Order {\"Database\": \"northwind\", \"CollectionType\": \"NormalCollection\"}");
            db.ExecuteNonQuery("Create Collection Product {\"Database\": \"northwind\", \"CollectionType\": \"NormalCollection\"}");
        }

        /// <summary>
        /// Maps a migratable table to its collection name. T is chosen by MigrateTable and must fit
        /// the documents stored there; Suppliers and Categories fall through to null.
        /// </summary>
        private static Collection<T> GetCollection<T>(Table table, Database db)
        {
            switch (table)
            {
                case Table.Customers:
                    return db.GetCollection<T>("Customer");
                case Table.Employees:
                    return db.GetCollection<T>("Employee");
                case Table.Shippers:
                    return db.GetCollection<T>("Shipper");
                case Table.Orders:
                    return db.GetCollection<T>("Order");
                case Table.Products:
                    return db.GetCollection<T>("Product");
            }

            return null;
        }

        /// <summary>
        /// Dispatches to the migrator for the table, pairing each one with a collection typed to
        /// its document class. The default branch catches Suppliers, Categories and any value cast
        /// from a byte outside the enum.
        /// </summary>
        private static void MigrateTable(Table table, DbCommand command, Database db)
        {
            switch (table)
            {
                case Table.Customers:
                    MigrateCustomers(command, GetCollection<Customer>(table, db));
                    break;
                case Table.Employees:
                    MigrateEmployees(command, GetCollection<Employee>(table, db));
                    break;
                case Table.Shippers:
                    MigrateShippers(command, GetCollection<Shipper>(table, db));
                    break;
                case Table.Orders:
                    MigrateOrders(command, GetCollection<Order>(table, db));
                    break;
                case Table.Products:
                    MigrateProducts(command, GetCollection<Product>(table, db));
                    break;
                default:
                    throw new Exception("A collection does not exist for table: " + table);
            }
        }

        /// <summary>
        /// Streams every customer row through ReadCustomer and inserts in batches. The check runs
        /// after each add, so a batch is sent when it reaches exactly MaxBulkSize, and the list is
        /// then cleared for reuse.
        /// </summary>
        private static void MigrateCustomers(DbCommand command, Collection<Customer> customers)
        {
            command.CommandText = TableQueryMap[Table.Customers];
            IDataReader reader = command.ExecuteReader();
            List<Customer> docs = new List<Customer>();

            while (reader.Read())
            {
                docs.Add(ReadCustomer(reader));

                if (docs.Count == MaxBulkSize)
                {
                    customers.InsertDocuments(docs, WriteConcern.None);
                    docs.Clear();
                }
            }

            // Sends the last partial batch. It is skipped when the table is empty or the row count
            // is an exact multiple of MaxBulkSize, so no empty insert is issued.
            if (docs.Count > 0)
            {
                customers.InsertDocuments(docs, WriteConcern.None);
            }

            reader.Close();
        }

        private static void MigrateEmployees(DbCommand command, Collection<Employee> employees)
        {
            command.CommandText = TableQueryMap[Table.Employees];
            IDataReader reader = command.ExecuteReader();
            List<Employee> docs = new List<Employee>();

            while (reader.Read())
            {
                docs.Add(ReadEmployee(reader));

                // The >= test gives the same batches as == in MigrateCustomers, because the list
                // grows by one per row and is cleared as soon as it reaches the limit.
                if (docs.Count >= MaxBulkSize)
                {
                    employees.InsertDocuments(docs, WriteConcern.None);
                    docs.Clear();
                }
            }

            if (docs.Count > 0)
            {
                employees.InsertDocuments(docs, WriteConcern.None);
            }

            reader.Close();
        }

        /// <summary>
        /// The Shippers entry of TableQueryMap is the lookup by ID, so the whole table is read here, and
        /// its few rows are sent in one insert.
        /// </summary>
        private static void MigrateShippers(DbCommand command, Collection<Shipper> shippers)
        {
            command.CommandText = "SELECT * FROM [Shipper]";
            IDataReader reader = command.ExecuteReader();
            List<Shipper> docs = new List<Shipper>();

            while (reader.Read())
            {
                docs.Add(ReadShipper(reader));
            }

            // This runs even when the table has no rows, in which case it sends an empty list.
            shippers.InsertDocuments(docs, WriteConcern.None);
            reader.Close();
        }

        /// <summary>
        /// Reads every order with the shared command and, for each one, runs four lookups on a
        /// second connection. The outer reader stays open for the whole loop, so the lookups need
        /// their own connection and readers. All orders are collected and inserted in one call
        /// rather than in MaxBulkSize batches. The second connection and command are released at
        /// the end, after the outer reader is closed.
        /// </summary>
        private static void MigrateOrders(DbCommand command, Collection<Order> orders)
        {
            DbConnection connection;
            DbCommand readCommand = InitSqlServerCommand(out connection);
            command.CommandText = TableQueryMap[Table.Orders];
            IDataReader reader = command.ExecuteReader();

            var docs = new List<Order>();

            while (reader.Read())
            {
                Order order = ReadPartialOrder(reader);

                // ReadPartialOrder filled only the IDs of these nested objects. Each lookup
                // replaces the stub with a fully read object, or with null when no row matches.
                order.Customer = ReadCustomerById(readCommand, order.Customer.ID);
                order.Employee = ReadEmployeeById(readCommand, order.Employee.ID);
                // The shipper ID is held as an int, so it is turned back into text with the
                // invariant culture before it becomes the string parameter.
                order.Shipper = ReadShipperById(readCommand, order.Shipper.ID.ToString(CultureInfo.InvariantCulture));
                // ReadPartialOrder created the detail list empty, so AddRange fills it with every
                // line whose OrderID matches this order.
                order.OrderDetails.AddRange(ReadOrderDetailsById(readCommand, order.ID));

                docs.Add(order);
            }

            orders.InsertDocuments(docs, WriteConcern.None);
            docs.Clear();

            reader.Close();
            connection.Close();
            readCommand.Dispose();
        }

        /// <summary>
        /// Reads products joined to their supplier and category, so each row carries the columns of
        /// all three tables. The batching rule is the same as in MigrateCustomers.
        /// </summary>
        private static void MigrateProducts(DbCommand command, Collection<Product> products)
        {
            command.CommandText = TableQueryMap[Table.Products];
            IDataReader reader = command.ExecuteReader();
            List<Product> docs = new List<Product>();

            while (reader.Read())
            {
                Product product = ReadProduct(reader);
                // These replace the Supplier and Category objects that ReadProduct filled with
                // only an ID. The full records come from the supplier and category columns of the
                // same joined row.
                product.Supplier = ReadSupplier(reader);
                product.Category = ReadCategory(reader);

                docs.Add(product);

                if (docs.Count == MaxBulkSize)
                {
                    products.InsertDocuments(docs, WriteConcern.None);
                    docs.Clear();
                }
            }

            if (docs.Count > 0)
            {
                products.InsertDocuments(docs, WriteConcern.None);
            }

            reader.Close();
        }

        #region sub-readers

        private static void SetIdParameter(DbCommand command, string id)
        {
            command.Parameters.Clear();
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = "@id";
            parameter.Value = (object)id ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }

        /// <summary>
        /// Returns the first matching customer, or null when none matches. The reader is closed
        /// before returning so the same command can run the next lookup; the employee, shipper and
        /// detail lookups follow this same pattern.
        /// </summary>
        private static Customer ReadCustomerById(DbCommand command, string id)
        {
            Customer customer = null;

            command.CommandText = "SELECT * FROM [Customer] WHERE [Customer].[CustomerID] = @id";
            SetIdParameter(command, id);
            IDataReader reader = command.ExecuteReader();

            if (reader.Read())
            {
                customer = ReadCustomer(reader);
            }

            reader.Close();
            return customer;
        }

        private static Employee ReadEmployeeById(DbCommand command, string id)
        {
            Employee employee = null;

            command.CommandText = "SELECT * FROM [Employee] WHERE [Employee].[EmployeeID] = @id";
            SetIdParameter(command, id);
            IDataReader reader = command.ExecuteReader();

            if (reader.Read())
            {
                employee = ReadEmployee(reader);
            }

            reader.Close();
            return employee;
        }

        private static Shipper ReadShipperById(DbCommand command, string id)
        {
            Shipper shipper = null;

            // The map entry ends with "= ", so appending "@id" yields a complete parameterized
            // WHERE clause on ShipperID.
            command.CommandText = TableQueryMap[Table.Shippers] + "@id";
            SetIdParameter(command, id);
            IDataReader reader = command.ExecuteReader();

            if (reader.Read())
            {
                shipper = ReadShipper(reader);
            }

            reader.Close();
            return shipper;
        }

        /// <summary>
        /// Collects every detail line for the given order ID, yielding an empty list when the order
        /// has none.
        /// </summary>
        private static IEnumerable<OrderDetail> ReadOrderDetailsById(DbCommand command, string id)
        {
            List<OrderDetail> orderDetails = new List<OrderDetail>();

            command.CommandText = "SELECT * FROM [OrderDetail] WHERE [OrderDetail].[OrderID] = @id";
            SetIdParameter(command, id);
            IDataReader reader = command.ExecuteReader();

            while (reader.Read())
            {
                orderDetails.Add(ReadOrderDetail(reader));
            }

            reader.Close();
            return orderDetails;
        }

        /// <summary>
        /// Reads order columns 0 to 13 by ordinal. The foreign keys at 1, 2 and 6 only set the ID
        /// of placeholder Customer, Employee and Shipper objects, which MigrateOrders later
        /// replaces. Integer keys become strings through concatenation, so 10248 becomes "10248",
        /// while a null key stays null. Null dates become default(DateTime) and a null freight
        /// becomes 0.
        /// </summary>
        private static Order ReadPartialOrder(IDataReader reader)
        {
            Order order = new Order
            {
                Customer = new Customer(),
                Employee = new Employee(),
                Shipper = new Shipper(),
                OrderDetails = new List<OrderDetail>(),

                ID = (reader.IsDBNull(0) ? null : reader.GetInt32(0) + ""),
                OrderDate = reader.IsDBNull(3) ? default(DateTime) : reader.GetDateTime(3),
                RequiredDate = reader.IsDBNull(4) ? default(DateTime) : reader.GetDateTime(4),
                ShippedDate = reader.IsDBNull(5) ? default(DateTime) : reader.GetDateTime(5),
                Freight = reader.IsDBNull(7) ? 0 : (double)reader.GetDecimal(7),
                ShipName = (reader.IsDBNull(8) ? null : reader.GetString(8)),
                ShipAddress = (reader.IsDBNull(9) ? null : reader.GetString(9)),
                ShipCity = (reader.IsDBNull(10) ? null : reader.GetString(10)),
                ShipRegion = (reader.IsDBNull(11) ? null : reader.GetString(11)),
                ShipPostalCode = (reader.IsDBNull(12) ? null : reader.GetString(12)),
                Shipcountry = (reader.IsDBNull(13) ? null : reader.GetString(13))
            };

            // Shipper.ID is an int, so a null shipper column becomes 0 rather than null.
            order.Shipper.ID = (reader.IsDBNull(6) ? 0 : reader.GetInt32(6));
            order.Customer.ID = (reader.IsDBNull(1) ? null : reader.GetInt32(1) + "");
            order.Employee.ID = (reader.IsDBNull(2) ? null : reader.GetInt32(2) + "");

            return order;
        }

        /// <summary>
        /// Shared by MigrateShippers and ReadShipperById. The ID comes from ordinal 1, not 0, and a
        /// null there yields int.MinValue.
        /// </summary>
        private static Shipper ReadShipper(IDataReader reader)
        {
            return new Shipper()
            {
                ID = reader.IsDBNull(1) ? int.MinValue : reader.GetInt32(1),
                CompanyName = (reader.IsDBNull(2) ? null : reader.GetString(2)),
                Phone = (reader.IsDBNull(3) ? null : reader.GetString(3))
            };
        }

        /// <summary>
        /// Reads ordinals 2 to 5, narrowing the unit price from decimal to double and turning each
        /// null into zero.
        /// </summary>
        private static OrderDetail ReadOrderDetail(IDataReader reader)
        {
            return new OrderDetail()
            {
                ProductID = (reader.IsDBNull(2) ? null : reader.GetInt32(2) + ""),
                UnitPrice = reader.IsDBNull(3) ? 0 : (double)reader.GetDecimal(3),
                Quantity = reader.IsDBNull(4) ? (short)0 : reader.GetInt16(4),
                Discount = reader.IsDBNull(5) ? 0 : reader.GetFloat(5)
            };
        }

        /// <summary>
        /// Reads employee columns 0 to 16 by ordinal. The integer ID is converted to text, null
        /// dates become default(DateTime), and a null ReportsTo becomes 0.
        /// </summary>
        private static Employee ReadEmployee(IDataReader reader)
        {
            return new Employee
            {
                ID = (reader.IsDBNull(0) ? null : reader.GetInt32(0) + ""),
                LastName = (reader.IsDBNull(1) ? null : reader.GetString(1)),
                FirstName = (reader.IsDBNull(2) ? null : reader.GetString(2)),
                Title = (reader.IsDBNull(3) ? null : reader.GetString(3)),
                TitleOfCourtesy = (reader.IsDBNull(4) ? null : reader.GetString(4)),
                BirthDate = (reader.IsDBNull(5) ? default(DateTime) : reader.GetDateTime(5)),
                HireDate = (reader.IsDBNull(6) ? default(DateTime) : reader.GetDateTime(6)),
                Address = (reader.IsDBNull(7) ? null : reader.GetString(7)),
                City = (reader.IsDBNull(8) ? null : reader.GetString(8)),
                Region = (reader.IsDBNull(9) ? null : reader.GetString(9)),
                PostalCode = (reader.IsDBNull(10) ? null : reader.GetString(10)),
                Country = (reader.IsDBNull(11) ? null : reader.GetString(11)),
                HomePhone = (reader.IsDBNull(12) ? null : reader.GetString(12)),
                Extension = (reader.IsDBNull(13) ? null : reader.GetString(13)),
                Photo = (reader.IsDBNull(14) ? null : reader.GetString(14)),
                Notes = (reader.IsDBNull(15) ? null : reader.GetString(15)),
                ReportsTo = (reader.IsDBNull(16) ? 0 : reader.GetInt32(16))
            };
        }

        /// <summary>
        /// Maps by ordinal: the integer ID from column 0 as text, then columns 2 through 11,
        /// leaving column 1 unread.
        /// </summary>
        private static Customer ReadCustomer(IDataReader reader)
        {
            return new Customer
            {
                ID = (reader.IsDBNull(0) ? null : reader.GetInt32(0) + ""),
                Name = (reader.IsDBNull(2) ? null : reader.GetString(2)),
                ContactName = (reader.IsDBNull(3) ? null : reader.GetString(3)),
                ContactTitle = (reader.IsDBNull(4) ? null : reader.GetString(4)),
                Address = (reader.IsDBNull(5) ? null : reader.GetString(5)),
                City = (reader.IsDBNull(6) ? null : reader.GetString(6)),
                Region = (reader.IsDBNull(7) ? null : reader.GetString(7)),
                PostalCode = (reader.IsDBNull(8) ? null : reader.GetString(8)),
                Country = (reader.IsDBNull(9) ? null : reader.GetString(9)),
                Phone = (reader.IsDBNull(10) ? null : reader.GetString(10)),
                Fax = (reader.IsDBNull(11) ? null : reader.GetString(11))
            };
        }

        /// <summary>
        /// Reads Product columns 0 to 9. The nested initializers for Supplier and Category set ID
        /// on objects that must already exist on the new Product; they do not create those objects.
        /// MigrateProducts then replaces both with objects read from the joined columns.
        /// </summary>
        private static Product ReadProduct(IDataReader reader)
        {
            return new Product
            {
                ID = (reader.IsDBNull(0) ? null : reader.GetInt32(0) + ""),
                Name = (reader.IsDBNull(1) ? null : reader.GetString(1)),
                Supplier =
                {
                    ID =
                        reader.IsDBNull(2) ? 0 : reader.GetInt32(2)
                },
                Category =
                {
                    ID =
                        (reader.IsDBNull(3) ? 0 : reader.GetInt32(3))
                },
                QuantityPerUnit = (reader.IsDBNull(4) ? null : reader.GetString(4)),
                UnitPrice = (reader.IsDBNull(5) ? 0 : (double)reader.GetDecimal(5)),
                UnitsInStock = (reader.IsDBNull(6) ? (short)0 : reader.GetInt16(6)),
                UnitsOnOrder = (reader.IsDBNull(7) ? (short)0 : reader.GetInt16(7)),
                ReorderLevel = (reader.IsDBNull(8) ? (short)0 : reader.GetInt16(8)),
                Discontinued = (!reader.IsDBNull(9) && reader.GetBoolean(9))
            };
        }

        /// <summary>
        /// The ordinals rely on SELECT * over Product, Supplier, Category returning each table's
        /// columns in that order. Supplier fields sit at 11 to 22 and Category fields at 24 to 27,
        /// so any column added to Product or Supplier shifts them.
        /// </summary>
        private static Supplier ReadSupplier(IDataReader reader)
        {
            return new Supplier()
            {
                ID = (reader.IsDBNull(11) ? 0 : reader.GetInt32(11)),
                Name = (reader.IsDBNull(12) ? null : reader.GetString(12)),
                ContactName = (reader.IsDBNull(13) ? null : reader.GetString(13)),
                ContactTitle = (reader.IsDBNull(14) ? null : reader.GetString(14)),
                Address = (reader.IsDBNull(15) ? null : reader.GetString(15)),
                City = (reader.IsDBNull(16) ? null : reader.GetString(16)),
                Region = (reader.IsDBNull(17) ? null : reader.GetString(17)),
                PostalCode = (reader.IsDBNull(18) ? null : reader.GetString(18)),
                Country = (reader.IsDBNull(19) ? null : reader.GetString(19)),
                Phone = (reader.IsDBNull(20) ? null : reader.GetString(20)),
                Fax = (reader.IsDBNull(21) ? null : reader.GetString(21)),
                HomePage = (reader.IsDBNull(22) ? null : reader.GetString(22))
            };
        }

        private static Category ReadCategory(IDataReader reader)
        {
            return new Category()
            {
                ID = reader.IsDBNull(24) ? 0 : reader.GetInt32(24),
                Name = reader.IsDBNull(25) ? null : reader.GetString(25),
                Description = reader.IsDBNull(26) ? null : reader.GetString(26),
                Picture = reader.IsDBNull(27) ? null : ReadBinaryData(reader, 27)
            };
        }

        /// <summary>
        /// Copies a binary column into a string at one character per byte. Each char code equals
        /// its byte value, from 0 to 255, so the string length equals the byte count.
        /// </summary>
        private static string ReadBinaryData(IDataReader reader, int colIndex)
        {

            int index = 0;
            char[] chars;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                int bytesRead;
                byte[] chunk = new byte[1024];

                // GetBytes is called with the running offset and returns the number of bytes it
                // copied. For a 2,500-byte value the calls return 1024, 1024, 452 and then 0,
                // which ends the loop with index at 2,500.
                while ((bytesRead = (int)reader.GetBytes(colIndex, index, chunk, 0, 1024)) > 0)
                {
                    memoryStream.Write(chunk, 0, bytesRead);
                    index += bytesRead;
                }

                memoryStream.Seek(0, SeekOrigin.Begin);
                byte[] bytes = memoryStream.ToArray();
                chars = new char[bytes.Length];

                for (int i = 0; i < bytes.Length; i++)
                {
                    chars[i] = (char)bytes[i];
                }
            }
            return new string(chars);
        }
        #endregion sub-readers
    }
}
