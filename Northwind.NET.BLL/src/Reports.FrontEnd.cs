using System;
using System.Collections.Generic;
using System.Linq;
using Northwind.NET.Model;
using Northwind.NET.Settings;

namespace Northwind.NET.BLL
{
    /// <summary>
    /// The queries of the front end's Sales Reports.
    /// </summary>
    public static partial class Reports
    {
        public class EmployeeSaleRow
        {
            public string Country { get; set; }
            public string LastName { get; set; }
            public string FirstName { get; set; }
            public DateTime? ShippedDate { get; set; }
            public int OrderID { get; set; }
            public decimal? SaleAmount { get; set; }
        }

        /// <summary>
        /// The product sales of shipped orders (Sales by Category view) of one category, or of all when categoryId is
        /// null, by category and product.
        /// </summary>
        public static List<Sales_by_Category> SalesByCategory(int? categoryId)
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                return (from s in db.Sales_by_Categories
                        where categoryId == null || s.CategoryID == categoryId
                        orderby s.CategoryName, s.ProductName
                        select s).ToList();
            }
        }

        /// <summary>
        /// The shipped orders with their amounts (Sales Totals by Amount view), largest first.
        /// </summary>
        public static List<Sales_Totals_by_Amount> SalesTotalsByAmount()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                return db.Sales_Totals_by_Amounts.OrderByDescending(s => s.SaleAmount).ToList();
            }
        }

        /// <summary>
        /// The shipped orders with their amounts and salesperson, by the salesperson's country and name.
        /// </summary>
        public static List<EmployeeSaleRow> EmployeeSalesByCountry()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                return (from o in db.Order
                        join e in db.Employee on o.EmployeeID equals e.ID
                        join s in db.Order_Subtotals on o.ID equals s.OrderID
                        where o.ShippedDate != null
                        orderby e.Country, e.LastName, e.FirstName, o.ShippedDate
                        select new EmployeeSaleRow { Country = e.Country, LastName = e.LastName, FirstName = e.FirstName,
                            ShippedDate = o.ShippedDate, OrderID = o.ID, SaleAmount = s.Subtotal }).ToList();
            }
        }
    }
}
