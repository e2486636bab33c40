/*
 * NUnit tests that each run a report-style query against the Northwind data and print the rows to
 * the console. Each test gets its own context from Settings.Globals.CreateObjectContext() or calls
 * a Reports method, and then writes every row. The empty SetUp and TearDown mean no state is
 * shared between tests, so they can run in any order. Every test ends by asserting a local that is
 * set to true, so a test fails only if the query or its enumeration throws.
 */
using System;
using System.Linq;

using Northwind.NET.BLL;
using Northwind.NET.Model;
using Northwind.NET.Resources;

using NUnit.Framework;

namespace Northwind.NET.Testing.Console
    {
    /// <summary>
    /// NUnit finds this class by the attribute and runs each [Test] method as a separate case.
    /// </summary>
    [TestFixture]
    public class TestSet_0002_Reports
        {
        #region Setup/TearDown

        /// <summary>
        /// Has no body, so each test builds everything it needs itself.
        /// </summary>
        [SetUp]
        public void Setup()
            {
            }

        [TearDown]
        public void TearDown()
            {
            }

        #endregion

        #region Unit Tests methods

        [Test]
        public void CustomerCountries()
            {
            // Collects each country name so the number of groups can be printed after the loop.
            var lCountries = new System.Collections.Generic.List<string>();
            NorthwindNETEntities lDbContext = Settings.Globals.CreateObjectContext();

            //LINQ - GROUP BY

            var lQuery = from c in lDbContext.Customer
                         group c by c.Country into g
                         select new { CountryName = g.Key };

            // The query runs here, when it is enumerated. Grouping by Country gives one row per
            // distinct value, so customers in USA, USA and UK give two rows. A null country is
            // printed as an empty string.
            foreach (var item in lQuery)
                {
                lCountries.Add(item.CountryName);
                System.Console.WriteLine("{0}", item.CountryName);
                }

            // Prints the number of distinct countries found by the grouping.
            System.Console.WriteLine(lCountries.Count);

            // Always true, so the assertion below cannot fail, and the test passes whenever the
            // query runs without an exception.
            bool lResult = true;
            // The failure message takes the test name, found through reflection, as its format
            // argument.
            Assert.IsTrue(lResult, string.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }

        [Test]
        public void CustomersLabelsReport()
            {
            // Sets the country filter. A null or empty value makes the IsNullOrEmpty branch true,
            // so the query returns every customer. Both sides are lower-cased before comparing, so
            // "usa" would match a stored "USA".
            string lCountryName = "USA";
            NorthwindNETEntities lDbContext;

            lDbContext = Settings.Globals.CreateObjectContext();

            //LINQ - nullable type issue
            var lQuery = from c in lDbContext.Customer
                         where String.IsNullOrEmpty(lCountryName) || c.Country.ToLower() == lCountryName.ToLower()
                         select new { c.ID, c.Code, c.Name, c.Address, c.City, c.Region, c.PostalCode, c.Country };

            // Region and other optional columns can be null, and they print as empty fields.
            foreach (var item in lQuery)
                {
                System.Console.WriteLine("{0} {1} {2} {3} {4} {5} {6} {7}",
                        item.ID,
                        item.Code,
                        item.Name,
                        item.Address,
                        item.City,
                        item.Region,
                        item.PostalCode,
                        item.Country
                    );
                }

            bool lResult = true;
            Assert.IsTrue(lResult, string.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }

        [Test]
        public void ProductByCategoryReport()
            {
            NorthwindNETEntities lDbContext;

            lDbContext = Settings.Globals.CreateObjectContext();

            // JOIN
            var lQuery = from c in lDbContext.Category
                         join p in lDbContext.Product on c.ID equals p.CategoryID
                         select new { SortGroupLetter = p.Name.Substring(0, 1), ProductName = p.Name, CategoryName = c.Name, p.QuantityPerUnit, p.UnitsInStock };

            // SortGroupLetter is the first character of the product name, so "Chai" gives "C".
            // This is an inner join, so categories with no products are left out. There is no
            // orderby, so rows come in the order the database returns them.
            foreach (var item in lQuery)
                {
                System.Console.WriteLine("{0} {1} {2} {3} {4}",
                        item.SortGroupLetter,
                        item.ProductName,
                        item.CategoryName,
                        item.QuantityPerUnit,
                        item.UnitsInStock
                    );
                }

            bool lResult = true;
            Assert.IsTrue(lResult, string.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }

        [Test]
        public void ShippersReport1()
            {
            NorthwindNETEntities lDbContext = Settings.Globals.CreateObjectContext();

            // The rows come from the BLL Reports class, and each item has ShipperID, ShipperName
            // and Phone.
            var shippers = Reports.Shippers();

            foreach (var item in shippers)
                {
                System.Console.WriteLine("{0} {1} {2}",
                        item.ShipperID,
                        item.ShipperName,
                        item.Phone
                    );
                }

            bool lResult = true;
            Assert.IsTrue(lResult, string.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }

        [Test]
        public void ShippersReport()
            {
            //EntityFramework Projection - all columns
            NorthwindNETEntities lDbContext = Settings.Globals.CreateObjectContext();

            // Projects every Shipper column, including RowTimeStamp, into an anonymous type
            // instead of loading tracked entities.
            var lQuery = from s in lDbContext.Shipper
                         select new { s.ID, s.Name, s.Phone, s.RowTimeStamp };

            foreach (var item in lQuery)
                {
                System.Console.WriteLine("{0} {1} {2} {3}",
                        item.ID,
                        item.Name,
                        item.Phone,
                        item.RowTimeStamp
                    );
                }

            bool lResult = true;
            Assert.IsTrue(lResult, string.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }

        [Test]
        public void CatalogReport()
            {
            NorthwindNETEntities lDbContext;

            lDbContext = Settings.Globals.CreateObjectContext();

            // JOIN
            var lQuery = from c in lDbContext.Category
                         join p in lDbContext.Product on c.ID equals p.CategoryID
                         select new { CategoryId = c.ID, CategoryName = c.Name, c.Description, c.Picture, ProductId = p.ID, ProductName = p.Name, p.QuantityPerUnit, p.UnitPrice };

            foreach (var item in lQuery)
                {
                // Prints the picture as its byte count and not its contents. A null picture shows
                // [0], and a 10000-byte picture shows [10000].
                System.Console.WriteLine("{0} {1} {2} [{3}] {4} {5} {6} {7}",
                        item.CategoryId,
                        item.CategoryName,
                        item.Description,
                        item.Picture == null ? 0 : item.Picture.LongLength,
                        item.ProductId,
                        item.ProductName,
                        item.QuantityPerUnit,
                        item.UnitPrice
                    );
                }

            bool lResult = true;
            Assert.IsTrue(lResult, string.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }

        [Test]
        public void AlphabeticalListOfProductsReport2()
            {
            // Gets the same five fields that AlphabeticalListOfProductsReport1 builds inline, but
            // from the BLL Reports class.
            var products = Reports.AlphabeticalListOfProducts();

            foreach (var item in products)
                {
                System.Console.WriteLine("{0} {1} {2} {3} {4}",
                        item.SortGroupLetter,
                        item.ProductName,
                        item.CategoryName,
                        item.QuantityPerUnit,
                        item.UnitsInStock
                    );
                }

            bool lResult = true;
            Assert.IsTrue(lResult, string.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }

        [Test]
        public void AlphabeticalListOfProductsReport1()
            {
            //ObjectSet<T> is a collection..
            NorthwindNETEntities lDbContext;

            // lQuery1 and lQuery2 only describe queries. The identity select in lQuery2 builds on
            // top of lQuery1, and nothing runs until the foreach sends a single combined query.
            lDbContext = Settings.Globals.CreateObjectContext();

            // OBJECT-LINQ TO ENTITIES statement
            var lQuery1 = from c in lDbContext.Category
                          join p in lDbContext.Product on c.ID equals p.CategoryID
                          select new { SortGroupLetter = p.Name.Substring(0, 1), ProductName = p.Name, CategoryName = c.Name, p.QuantityPerUnit, p.UnitsInStock };

            // Statement execution with OBJECT elements as intermediary variable result
            var lQuery2 = from v in lQuery1
                          select v;

            //LINQ anonymous type
            foreach (var item in lQuery2)
                {
                // Each item has the anonymous type from lQuery1, because lQuery2 selects the same
                // elements without changing them.
                System.Console.WriteLine("{0} {1} {2} {3} {4}",
                        item.SortGroupLetter,
                        item.ProductName,
                        item.CategoryName,
                        item.QuantityPerUnit,
                        item.UnitsInStock
                    );
                }

            // As in the other tests, the assertion only marks that the query ran to the end
            // without an exception.
            bool lResult = true;
            Assert.IsTrue(lResult, string.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        #endregion
        }
    }
