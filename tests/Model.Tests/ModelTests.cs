/*
 * Checks the business-layer report methods, the log writer and the Entity Framework mapping
 * against the known contents of the sample database. BllTests compare each query's rows with fixed
 * expected values. MappingTests open a context through Globals.CreateObjectContext and run table,
 * view and navigation queries, plus the string functions the provider has to translate for SQLite.
 */
using System.Collections;
using System.Configuration;
using System.Data.Objects;
using System.IO;
using System.Linq;
using Northwind.NET.BLL;
using Northwind.NET.Model;
using Northwind.NET.Settings;
using Northwind.NET.Utilities;
using NUnit.Framework;

namespace Model.Tests
{
    public class BllTests
    {
        [Test]
        public void ShippersGivesEveryShipperById()
        {
            // Each row is flattened to ID|Name|Phone so that one list comparison checks both the
            // values and their order.
            var rows = Reports.Shippers().Select(r => r.ShipperID + "|" + r.ShipperName + "|" + r.Phone);
            Assert.That(rows, Is.EqualTo(new[] { "1|Swift Couriers|(503) 555-0121", "2|Harbor Freight Lines|(503) 555-0122",
                "3|Northern Post|(503) 555-0123" }));
        }

        [Test]
        public void AlphabeticalListOfProductsLeavesOutDiscontinuedAndSortsByName()
        {
            var rows = Reports.AlphabeticalListOfProducts();
            // The discontinued Chocolate Wafers is absent, and SortGroupLetter is the first letter
            // of each name.
            Assert.That(rows.Select(r => r.SortGroupLetter + " " + r.ProductName), Is.EqualTo(new[] { "A Alpine Tea", "B Berry Lemonade",
                "C Cinnamon Syrup", "G Garlic Shrimp", "M Maple Fudge", "O Olive Tapenade", "S Smoked Herring" }));
            // Index 3 is Garlic Shrimp in the name order above.
            var shrimp = rows[3];
            Assert.That(new object[] { shrimp.CategoryName, shrimp.QuantityPerUnit, shrimp.UnitsInStock },
                Is.EqualTo(new object[] { "Seafood", "20 - 1 kg tins", (short)5 }));
        }

        [Test]
        public void QuarterlyOrdersSumsTheCustomersLinesByQuarterOfOrderDate()
        {
            // Each row is one product the customer ordered, with a total for each calendar quarter
            // of the order date; for Alpine Tea, 270 in Q3 plus 67.5 in Q4 gives the 337.5 total.
            var rows = CustomersStatistics.QuarterlyOrders(1).Select(r => new object[] { r.Name, r.ProductName, r.Q1Total, r.Q2Total, r.Q3Total, r.Q4Total, r.TotalCost });
            Assert.That(rows, Is.EqualTo(new[] { new object[] { "Alpha Trading Co.", "Alpine Tea", 0m, 0m, 270m, 67.5m, 337.5m },
                new object[] { "Alpha Trading Co.", "Chocolate Wafers", 0m, 0m, 0m, 162.5m, 162.5m },
                new object[] { "Alpha Trading Co.", "Garlic Shrimp", 0m, 0m, 0m, 600m, 600m },
                new object[] { "Alpha Trading Co.", "Olive Tapenade", 0m, 0m, 176m, 0m, 176m } }));
            // An ID with no orders gives an empty result.
            Assert.That(CustomersStatistics.QuarterlyOrders(99), Is.Empty);
        }

        [Test]
        public void SimpleLogWriterKeepsTheLinesSinceTheLastReset()
        {
            SimpleLogWriter.WriteLogLine("old");
            // ResetLog empties the file, so only lines written after it are expected.
            SimpleLogWriter.ResetLog();
            SimpleLogWriter.WriteLogLine("*** RuntimeError ***");
            SimpleLogWriter.WriteLogLine("at X");
            // The log file sits in the test directory.
            Assert.That(File.ReadAllLines(Path.Combine(TestContext.CurrentContext.TestDirectory, "Northwind.NET.log")),
                Is.EqualTo(new[] { "*** RuntimeError ***", "at X" }));
        }
    }

    public class MappingTests
    {
        [Test]
        public void EveryEntitySetAnswersWithRows()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // Reflection finds every ObjectQuery-typed property of the context, one per entity
                // set, and keeps the names of those whose first MoveNext returns false, meaning
                // the set is empty.
                var empty = typeof(NorthwindNETEntities).GetProperties().Where(p => typeof(ObjectQuery).IsAssignableFrom(p.PropertyType))
                    .Where(p => !((IEnumerable)p.GetValue(db)).GetEnumerator().MoveNext()).Select(p => p.Name);
                Assert.That(empty, Is.Empty);
            }
            // a second context still finds App.config (test runners load System.Web, see Ef4Mono)
            Assert.That(ConfigurationManager.ConnectionStrings["NorthwindNETEntities"], Is.Not.Null);
        }

        [Test]
        public void TableViewAndNavigationQueries()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // In the sample data only Chocolate Wafers is discontinued.
                Assert.That(db.Product.Where(p => p.Discontinued == true).Select(p => p.Name).ToList(), Is.EqualTo(new[] { "Chocolate Wafers" }));
                // Ordering by ProductID fixes the row order that the expected array relies on.
                var invoice = db.Invoices.Where(i => i.OrderID == 10368).OrderBy(i => i.ProductID).ToList();
                Assert.That(invoice.Select(i => new object[] { i.ProductName, i.ExtendedPrice, i.Salesperson }), Is.EqualTo(new[] {
                    new object[] { "Alpine Tea", 67.5m, "Tom Fischer" }, new object[] { "Chocolate Wafers", 162.5m, "Tom Fischer" },
                    new object[] { "Garlic Shrimp", 600m, "Tom Fischer" } }));
                // Sums ProductSales over every Sales_by_Categories row for category 4.
                Assert.That(db.Sales_by_Categories.Where(s => s.CategoryID == 4).Sum(s => s.ProductSales), Is.EqualTo(4591.2m));
                var order = db.Order.Single(o => o.ID == 10248);
                // Each navigation property of order 10248, including the OrderDetail collection,
                // must load through the mapping.
                Assert.That(new[] { order.Shipper.Name, order.Customer.Name, order.Employee.LastName, order.OrderDetail.Count.ToString() },
                    Is.EqualTo(new[] { "Northern Post", "Dumont et Fils", "Whitfield", "3" }));
                // The nested Any calls run four relations deep: shipper to orders, to details, to
                // product, to category.
                Assert.That(db.Shipper.Where(s => s.Order.Any(o => o.OrderDetail.Any(d => d.Product.Category.Name == "Seafood")))
                    .OrderBy(s => s.ID).Select(s => s.ID).ToList(), Is.EqualTo(new[] { 1, 2 }));
                // Products and Order_Details map the same data a second way; their detail counts
                // are taken per product and summed for category 4.
                Assert.That(db.Products.Where(p => p.Categories.CategoryID == 4).Sum(p => p.Order_Details.Count()), Is.EqualTo(4));
            }
        }

        [Test]
        public void StringFunctionsTheProviderAsksSqliteFor()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // Contains, EndsWith and StartsWith each match one customer here, and the provider
                // must turn each into a SQLite expression.
                Assert.That(db.Customer.Where(c => c.Name.Contains("DELI") || c.Name.EndsWith("Foods") || c.Name.StartsWith("Est"))
                    .OrderBy(c => c.ID).Select(c => c.ID).ToList(), Is.EqualTo(new[] { 2, 3, 5 }));
                // 7 is a zero-based position, as .NET's IndexOf gives, while SQLite's instr counts
                // from 1, so the translation has to adjust by one.
                Assert.That(db.Customer.Where(c => c.ID == 4).Select(c => c.Name.IndexOf("et")).Single(), Is.EqualTo(7));
            }
        }
    }
}
