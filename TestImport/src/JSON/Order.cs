/*
 * Describes one order document in which the customer, employee and shipper are nested objects and
 * the line items are a list, rather than foreign keys. The migration tests read it back and check
 * both the embedded values and the order's own fields, such as Freight.
 */
using System;
using System.Collections.Generic;

namespace TestImport.JSON
{
    /// <summary>
    /// A document of the Order collection, with its customer, employee, shipper and details embedded.
    /// </summary>
    public class Order
    {
        /// <summary>
        /// Compared as text: the tests find an order with ID == "10248".
        /// </summary>
        public string ID { get; set; }
        public Customer Customer { get; set; }
        public Employee Employee { get; set; }
        public Shipper Shipper { get; set; }
        public List<OrderDetail> OrderDetails { get; set; }
        public DateTime OrderDate { get; set; }
        public DateTime RequiredDate { get; set; }
        public DateTime ShippedDate { get; set; }
        public double Freight { get; set; }
        public string ShipName { get; set; }
        public string ShipAddress { get; set; }
        public string ShipCity { get; set; }
        public string ShipRegion { get; set; }
        public string ShipPostalCode { get; set; }
        public string Shipcountry { get; set; }
    }
}
