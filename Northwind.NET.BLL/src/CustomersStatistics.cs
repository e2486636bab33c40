using System.Collections.Generic;
using System.Linq;
using Northwind.NET.Model;
using Northwind.NET.Settings;

namespace Northwind.NET.BLL
{
    /// <summary>
    /// Order statistics per customer.
    /// </summary>
    public static class CustomersStatistics
    {
        public class QuarterlyOrdersResultRow
        {
            public string Name { get; set; }
            public string ProductName { get; set; }
            public decimal Q1Total { get; set; }
            public decimal Q2Total { get; set; }
            public decimal Q3Total { get; set; }
            public decimal Q4Total { get; set; }
            public decimal TotalCost { get; set; }
        }

        /// <summary>
        /// The quarterly order totals of one customer, one row per product it ordered: the extended prices of its
        /// order lines (unit price x quantity x (1 - discount)) summed by the quarter of the order date over all years,
        /// and in all. The int selects the customer by its ID (Customer.ID), as the testing console's queries take
        /// customerId = 1 and employeeId = 1.
        /// </summary>
        public static List<QuarterlyOrdersResultRow> QuarterlyOrders(int customerId)
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                var lines = from r in db.vw_CustomerOrdersProducts
                            where r.CustomerID == customerId
                            select new { r.CompanyName, r.ProductName, r.OrderDate.Value.Month, Cost = r.ExtendedPrice };
                return (from l in lines
                        group l by new { l.CompanyName, l.ProductName } into g
                        orderby g.Key.ProductName
                        select new QuarterlyOrdersResultRow
                        {
                            Name = g.Key.CompanyName,
                            ProductName = g.Key.ProductName,
                            Q1Total = g.Where(l => l.Month <= 3).Sum(l => l.Cost) ?? 0,
                            Q2Total = g.Where(l => l.Month > 3 && l.Month <= 6).Sum(l => l.Cost) ?? 0,
                            Q3Total = g.Where(l => l.Month > 6 && l.Month <= 9).Sum(l => l.Cost) ?? 0,
                            Q4Total = g.Where(l => l.Month > 9).Sum(l => l.Cost) ?? 0,
                            TotalCost = g.Sum(l => l.Cost) ?? 0
                        }).ToList();
            }
        }
    }
}
