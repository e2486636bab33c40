/*
 * Runs the TestImport program once for the whole fixture, copying the Northwind source database
 * into a fresh document store, then compares the stored documents with the source rows.
 * OneTimeSetUp removes any earlier store folder, invokes the program's non-public Main by
 * reflection, and opens both the store and a source connection from App.config. All tests share
 * these two objects.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using Alachisoft.BelvoTro.Client;
using NUnit.Framework;
using TestImport.JSON;

namespace TestImport.Tests
{
    /// <summary>
    /// One run of TestImport's Main over the sample Northwind database into a fresh store (App.config).
    /// </summary>
    [TestFixture]
    public class MigrationTests
    {
        /// <summary>
        /// The store, opened after the migration and shared by all tests.
        /// </summary>
        private Database _store;
        /// <summary>
        /// Source connection, kept open for the whole fixture and closed in Close.
        /// </summary>
        private DbConnection _source;

        [OneTimeSetUp]
        public void Migrate()
        {
            // Removes the output of an earlier run so that the migration starts from nothing.
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "teststore");
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            // Main is not public, so it is found with NonPublic | Static and called with an empty
            // argument array.
            typeof(Order).Assembly.GetType("TestImport.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { new string[0] });

            _store = BelvoTro.InitializeDatabase(ConfigurationManager.ConnectionStrings["BelvoTro"].ConnectionString);
            ConnectionStringSettings northwind = ConfigurationManager.ConnectionStrings["Northwind"];
            // The factory is looked up from the provider name of the connection string entry.
            _source = DbProviderFactories.GetFactory(northwind.ProviderName).CreateConnection();
            _source.ConnectionString = northwind.ConnectionString;
            _source.Open();
        }

        [OneTimeTearDown]
        public void Close()
        {
            _source.Close();
        }

        /// <summary>
        /// Returns the first column of the first row, or null when there is no row.
        /// </summary>
        private object Scalar(string sql)
        {
            using (DbCommand command = _source.CreateCommand())
            {
                command.CommandText = sql;
                return command.ExecuteScalar();
            }
        }

        [TestCase("Customer"), TestCase("Employee"), TestCase("Shipper"), TestCase("Order"), TestCase("Product")]
        public void EachSourceRowIsADocument(string table)
        {
            // Documents are read as object because only their count is compared with the table's
            // row count.
            Assert.That(_store.GetCollection<object>(table).GetDocuments().Count,
                Is.EqualTo(Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [" + table + "]"))));
        }

        [Test]
        public void OrderEmbedsCustomerEmployeeShipperAndDetails()
        {
            Order order = _store.GetCollection<Order>("Order").GetDocuments().Single(o => o.ID == "10248");

            Assert.That(order.Customer.Name, Is.EqualTo("Dumont et Fils"));
            Assert.That(order.Employee.LastName, Is.EqualTo("Whitfield"));
            Assert.That(order.Shipper.ID, Is.EqualTo(3));
            Assert.That(order.Shipper.CompanyName, Is.EqualTo("Northern Post"));
            // Each detail is reduced to ProductIDxQuantity and compared in any order.
            Assert.That(order.OrderDetails.Select(d => d.ProductID + "x" + d.Quantity), Is.EquivalentTo(new[] { "3x12", "5x10", "4x5" }));
            Assert.That(order.Freight, Is.EqualTo(32.38));
        }

        [Test]
        public void ProductEmbedsSupplierCategoryAndPicture()
        {
            Product product = _store.GetCollection<Product>("Product").GetDocuments().Single(p => p.ID == "1");
            var picture = (byte[])Scalar("SELECT c.Picture FROM [Product] p JOIN [Category] c ON c.ID = p.CategoryID WHERE p.ID = 1");

            Assert.That(product.Name, Is.EqualTo("Alpine Tea"));
            Assert.That(product.Supplier.Name, Is.EqualTo("Nordic Springs AB"));
            Assert.That(product.Category.Name, Is.EqualTo("Beverages"));
            // The picture stored as a string must map each source byte to the character with the
            // same code.
            Assert.That(product.Category.Picture, Is.EqualTo(new string(picture.Select(b => (char)b).ToArray())));
            // Checks every product's embedded supplier and category IDs against the foreign keys
            // in its source row; the product name labels a failure.
            foreach (Product p in _store.GetCollection<Product>("Product").GetDocuments())
                Assert.That(new[] { p.Supplier.ID, p.Category.ID }, Is.EqualTo(new[] {
                    Convert.ToInt32(Scalar("SELECT SupplierID FROM [Product] WHERE ID = " + p.ID)),
                    Convert.ToInt32(Scalar("SELECT CategoryID FROM [Product] WHERE ID = " + p.ID)) }), p.Name);
        }

        [Test]
        public void StoreRefusesMissingCollectionAndSecondCreate()
        {
            // No Supplier collection exists in the store, and a second create of Customer must
            // fail.
            Assert.Throws<InvalidOperationException>(() => _store.GetCollection<Supplier>("Supplier"));
            Assert.Throws<InvalidOperationException>(() => _store.ExecuteNonQuery("Create Collection Customer {\"Database\": \"northwind\"}"));
        }
    }
}
