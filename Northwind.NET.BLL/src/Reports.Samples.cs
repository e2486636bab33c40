/*
 * Runs the report queries of the sample switchboard and returns each result as a list of flat row
 * objects. Every query method opens its own context through Globals.CreateObjectContext inside a
 * using block. It calls ToList before that block ends, so the query runs while the context is open
 * and the caller gets a fully loaded list. The methods share no state and can be called in any
 * order. The nested row classes give the projected shapes, and SalesAnalysisRow extends SaleRow so
 * both sales reports carry the same order, date, year and subtotal fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Northwind.NET.Model;
using Northwind.NET.Settings;

namespace Northwind.NET.BLL
{
    /// <summary>
    /// The queries of the sample switchboard's reports.
    /// </summary>
    public static partial class Reports
    {
        /// <summary>
        /// One row per customer, copying its identity and postal address fields as stored.
        /// </summary>
        public class CustomerLabelRow
        {
            public int ID { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public string Address { get; set; }
            public string City { get; set; }
            public string Region { get; set; }
            public string PostalCode { get; set; }
            public string Country { get; set; }
        }

        /// <summary>
        /// One CatalogRow per product, so the category fields, Picture bytes included, repeat on
        /// every product row of that category.
        /// </summary>
        public class CatalogRow
        {
            public int CategoryId { get; set; }
            public string CategoryName { get; set; }
            public string Description { get; set; }
            public byte[] Picture { get; set; }
            public int ProductId { get; set; }
            public string ProductName { get; set; }
            public string QuantityPerUnit { get; set; }
            public decimal? UnitPrice { get; set; }
        }

        public class CustomerPhoneRow
        {
            public string Name { get; set; }
            public string ContactName { get; set; }
            public string Phone { get; set; }
            public string Fax { get; set; }
        }

        /// <summary>
        /// Year is not read from the database; the queries set it from ShippedDate.Value.Year.
        /// </summary>
        public class SaleRow
        {
            public DateTime? ShippedDate { get; set; }
            public int OrderID { get; set; }
            public decimal? Subtotal { get; set; }
            public int Year { get; set; }
        }

        public class SalesAnalysisRow : SaleRow
        {
            public string Country { get; set; }
            public string Salesperson { get; set; }
            public string CompanyName { get; set; }
        }

        /// <summary>
        /// The customers of one country (any case), or all of them when countryName is null or empty.
        /// </summary>
        public static List<CustomerLabelRow> CustomersLabels(string countryName)
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // The null-or-empty test is part of the filter, so an empty countryName keeps
                // every customer. Otherwise both sides are lowered before comparing, so "france"
                // matches "France". Results are sorted by country, then by name.
                return (from c in db.Customer
                        where String.IsNullOrEmpty(countryName) || c.Country.ToLower() == countryName.ToLower()
                        orderby c.Country, c.Name
                        select new CustomerLabelRow { ID = c.ID, Code = c.Code, Name = c.Name, Address = c.Address, City = c.City,
                            Region = c.Region, PostalCode = c.PostalCode, Country = c.Country }).ToList();
            }
        }

        /// <summary>
        /// Every product with its category, by category and name.
        /// </summary>
        public static List<ProductRow> ProductByCategory()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // This is an inner join, so a category without products, or a product whose
                // CategoryID matches no category, yields no row. SortGroupLetter is the first
                // character of the product name; for example, "Chai" gives "C".
                return (from c in db.Category
                        join p in db.Product on c.ID equals p.CategoryID
                        orderby c.Name, p.Name
                        select new ProductRow { SortGroupLetter = p.Name.Substring(0, 1), ProductName = p.Name, CategoryName = c.Name,
                            QuantityPerUnit = p.QuantityPerUnit, UnitsInStock = p.UnitsInStock }).ToList();
            }
        }

        /// <summary>
        /// Every category with its products, by category and product name.
        /// </summary>
        public static List<CatalogRow> Catalog()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // Same inner join and ordering as ProductByCategory, but each row also carries the
                // category's Description and Picture and the product's ID and UnitPrice.
                return (from c in db.Category
                        join p in db.Product on c.ID equals p.CategoryID
                        orderby c.Name, p.Name
                        select new CatalogRow { CategoryId = c.ID, CategoryName = c.Name, Description = c.Description, Picture = c.Picture,
                            ProductId = p.ID, ProductName = p.Name, QuantityPerUnit = p.QuantityPerUnit, UnitPrice = p.UnitPrice }).ToList();
            }
        }

        public static List<CustomerPhoneRow> CustomerPhoneList()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // There is no filter, so every customer appears, sorted by Name only.
                return (from c in db.Customer
                        orderby c.Name
                        select new CustomerPhoneRow { Name = c.Name, ContactName = c.ContactName, Phone = c.Phone, Fax = c.Fax }).ToList();
            }
        }

        public static List<Summary_of_Sales_by_Year> SummaryOfSalesByYear()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // The rows of Summary_of_Sales_by_Years are returned as they are, with no
                // projection, sorted by ShippedDate.
                return db.Summary_of_Sales_by_Years.OrderBy(s => s.ShippedDate).ToList();
            }
        }

        public static List<Summary_of_Sales_by_Quarter> SummaryOfSalesByQuarter()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // The rows of Summary_of_Sales_by_Quarters are returned as they are, sorted by
                // ShippedDate.
                return db.Summary_of_Sales_by_Quarters.OrderBy(s => s.ShippedDate).ToList();
            }
        }

        public static List<Orders_Qry> ListOrders()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // Orders_Qries rows are returned as they are, sorted by OrderID.
                return db.Orders_Qries.OrderBy(o => o.OrderID).ToList();
            }
        }

        /// <summary>
        /// The shipped orders with their amount, salesperson and customer, by salesperson's country and shipping date.
        /// </summary>
        public static List<SalesAnalysisRow> SalesAnalysis()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // The inner join to Order_Subtotals drops any order without a subtotal row. The
                // ShippedDate != null test keeps unshipped orders out, so ShippedDate.Value always
                // has a value when Year is taken. Salesperson is the first name, a space, then the
                // last name.
                return (from o in db.Order
                        join s in db.Order_Subtotals on o.ID equals s.OrderID
                        where o.ShippedDate != null
                        orderby o.Employee.Country, o.ShippedDate
                        select new SalesAnalysisRow { OrderID = o.ID, ShippedDate = o.ShippedDate, Year = o.ShippedDate.Value.Year, Subtotal = s.Subtotal,
                            Salesperson = o.Employee.FirstName + " " + o.Employee.LastName, Country = o.Employee.Country,
                            CompanyName = o.Customer.Name }).ToList();
            }
        }

        /// <summary>
        /// The orders shipped from beginDate to endDate (each day included; null: no bound), by shipping date.
        /// </summary>
        public static List<SaleRow> SalesByYear(DateTime? beginDate, DateTime? endDate)
        {
            // The upper bound becomes the start of the day after endDate, so the whole end day
            // counts. For example, endDate on day D at 15:00 gives afterEnd at 00:00 on D+1, and a
            // shipment at 23:00 on D is still included.
            DateTime? afterEnd = endDate?.Date.AddDays(1);
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                // A null bound is skipped, so passing null for both returns every row. beginDate
                // is compared with its time of day as given; only the upper bound is widened to a
                // whole day.
                return (from s in db.Summary_of_Sales_by_Years
                        where (beginDate == null || s.ShippedDate >= beginDate) && (afterEnd == null || s.ShippedDate < afterEnd)
                        orderby s.ShippedDate
                        select new SaleRow { OrderID = s.OrderID, ShippedDate = s.ShippedDate, Year = s.ShippedDate.Value.Year,
                            Subtotal = s.Subtotal }).ToList();
            }
        }
    }
}
