/*
 * Holds one customer record as settable string properties with no logic, so any code can fill or
 * read it field by field.
 */
namespace TestImport.JSON
{
    /// <summary>
    /// A document of the Customer collection.
    /// </summary>
    public class Customer
    {
        /// <summary>
        /// Every property starts as null until set, so an absent field stays null.
        /// </summary>
        public string ID { get; set; }
        public string Name { get; set; }
        public string ContactName { get; set; }
        public string ContactTitle { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
    }
}
