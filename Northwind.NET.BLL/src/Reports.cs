using System.Collections.Generic;
using System.Linq;
using Northwind.NET.Model;
using Northwind.NET.Settings;

namespace Northwind.NET.BLL
{
    /// <summary>
    /// The report queries over the entity model; each opens its own context and returns its rows as a list.
    /// </summary>
    public static partial class Reports
    {
        public class ShipperRow
        {
            public int ShipperID { get; set; }
            public string ShipperName { get; set; }
            public string Phone { get; set; }
        }

        public class ProductRow
        {
            public string SortGroupLetter { get; set; }
            public string ProductName { get; set; }
            public string CategoryName { get; set; }
            public string QuantityPerUnit { get; set; }
            public short? UnitsInStock { get; set; }
        }

        /// <summary>
        /// Every shipper, by ID.
        /// </summary>
        public static List<ShipperRow> Shippers()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                return (from s in db.Shipper
                        orderby s.ID
                        select new ShipperRow { ShipperID = s.ID, ShipperName = s.Name, Phone = s.Phone }).ToList();
            }
        }

        /// <summary>
        /// The products of the Alphabetical list of products view (the current ones) by name, each with its
        /// category and the first letter of its name to group by.
        /// </summary>
        public static List<ProductRow> AlphabeticalListOfProducts()
        {
            using (NorthwindNETEntities db = Globals.CreateObjectContext())
            {
                return (from p in db.Alphabetical_list_of_products
                        orderby p.ProductName
                        select new ProductRow
                        {
                            SortGroupLetter = p.ProductName.Substring(0, 1),
                            ProductName = p.ProductName,
                            CategoryName = p.CategoryName,
                            QuantityPerUnit = p.QuantityPerUnit,
                            UnitsInStock = p.UnitsInStock
                        }).ToList();
            }
        }
    }
}
