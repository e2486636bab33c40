/*
 * NUnit tests that run Entity Framework LINQ queries and a statistics call against the
 * Northwind.NET model and print the results to the console. Each test builds its own object
 * context or calls the business layer, then prints the rows. Each test closes by asserting a local
 * flag that is always true, so its outcome depends only on the queries and calls running without
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using Northwind.NET.BLL;
using Northwind.NET.Model;
using Northwind.NET.Resources;
using Northwind.NET.Settings;
using NUnit.Framework;

namespace Northwind.NET.Testing.Console
{
  [TestFixture]
  public class TestSet_0001_EDMTests
  {
    #region Fields



    #endregion

    #region Construction

    /// <summary>
    /// NUnit runs this before each test and TearDown after it; both are empty, so no state is
    /// shared between tests.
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

    #region Procedures, functions, ...

    [Test]
    public void TestQuery6()
    {
      // Customer statistics come from the business layer for argument 1, not from a query built
      // here.
      List<CustomersStatistics.QuarterlyOrdersResultRow> list = CustomersStatistics.QuarterlyOrders(1);

      int i = 0;
      foreach (CustomersStatistics.QuarterlyOrdersResultRow row in list)
      {
        System.Console.WriteLine("{0} {1} {2} {3} {4} {5} {6}", row.Name, row.ProductName, row.Q1Total, row.Q2Total, row.Q3Total, row.Q4Total, row.TotalCost);
        // The post-increment compares before adding, so the break comes on the eleventh row: at
        // most 11 rows are printed.
        if (i++ == 10) break;
      }

      bool ok = true;
      Assert.IsTrue(ok, String.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    [Test]
    public void TestQuery3()
    {
      // A fresh context from the settings helper; the query below runs only when the foreach
      // enumerates it.
      NorthwindNETEntities entities = Globals.CreateObjectContext();

      int orderId = 10248;

      // Joining details to products by ProductID adds the product name to each line of order
      // 10248.
      var result = from o in entities.OrderDetail
                   join p in entities.Product on o.ProductID equals p.ID
                   where o.OrderID == orderId
                   select new
                   {
                     OrderDetailId = o.ID,
                     o.ProductID,
                     p.Name,
                     o.UnitPrice,
                     o.Quantity,
                     o.Discount,
                     ExtendedPrice = (float?)o.UnitPrice * o.Quantity * (1 - o.Discount)
                   };

        foreach (var x in result)
        {
          System.Console.WriteLine("{0} {1} {2} {3} {4} {5} {6}", x.OrderDetailId, x.ProductID, x.Name, x.UnitPrice, x.Quantity, x.Discount, x.ExtendedPrice);
        }

        bool ok = true;
        Assert.IsTrue(ok, String.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    [Test]
    public void TestQuery2()
    {
      int employeeId = 1;

      NorthwindNETEntities entities = Globals.CreateObjectContext();

      // Where returns a composable query, so the projection below adds to it and both run as one
      // query in the foreach.
      var emp = entities.Employee.Where(e => e.ID == employeeId);

      var result = from e in emp
                   select new
                   {
                     EmployeeId = e.ID,
                     FullName = e.LastName + " " + e.FirstName
                   };

      foreach (var x in result)
      {
        System.Console.WriteLine("{0} {1}", x.EmployeeId, x.FullName);
      }

      bool ok = true;
      Assert.IsTrue(ok, String.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    [Test]
    public void TestQuery1()
    {
      int customerId = 1;

      NorthwindNETEntities entities = Globals.CreateObjectContext();

      var result = (from c in entities.Customer
                   where c.ID == customerId
                   select new { c.Address, c.Region, c.City, c.PostalCode, c.Country}).SingleOrDefault();

      if (result != null)
      {
        System.Console.WriteLine("{0} {1} {2} {3} {4}", result.Address, result.Region, result.City, result.PostalCode, result.Country);
      }
      else
      {
        System.Console.WriteLine("NULL");
      }

      bool ok = true;
      Assert.IsTrue(ok, String.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    [Test]
    public void DynamicDataSet()
    {
      // The square brackets show exactly where the decoded text starts and ends, including leading
      // or trailing spaces.
      string text = "[" + Northwind.NET.Settings.Resources.DecodeResourceString(ApplicationResources.UnknownUserControlName) + "]";
      System.Console.WriteLine(text);

      // The decoded resource is used as a format string, with "TEST" as argument {0}.
      string localizedText = String.Format(Northwind.NET.Settings.Resources.DecodeResourceString(ApplicationResources.UnknownUserControlName), "TEST");
      System.Console.WriteLine(localizedText);

      // This context is built with its constructor rather than through the settings helper used by
      // the query tests.
      ObjectContext context = new NorthwindNETEntities();

      ObjectSet<Supplier> supplierSet = context.CreateObjectSet<Supplier>();
      // Each CreateObjectSet call builds a new set from the same context, so the name and
      // container read here match supplierSet's.
      string entitySetName = context.CreateObjectSet<Supplier>().EntitySet.Name;
      string entityContainerName = context.CreateObjectSet<Supplier>().EntitySet.EntityContainer.Name;

      System.Console.WriteLine("{0}.{1}", entityContainerName, entitySetName);

      // The container-qualified name is in the same Container.Set form printed above.
      ObjectSet<Supplier> supplierSetByName = context.CreateObjectSet<Supplier>("NorthwindNETEntities.Supplier");

      bool ok = true;
      Assert.IsTrue(ok, String.Format(ApplicationResources.TestFailedMessage, System.Reflection.MethodBase.GetCurrentMethod().Name));
    }
    #endregion
  }
}
