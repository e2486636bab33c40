/*
 * Carries one supplier's identity, contact and address details as plain properties, and is read
 * back only as the Supplier inside each stored Product.
 */
namespace TestImport.JSON
{
    /// <summary>
    /// The supplier embedded in a Product document.
    /// </summary>
    public class Supplier
    {
        /// <summary>
        /// An integer, so the tests compare it directly with the SupplierID column after
        /// Convert.ToInt32.
        /// </summary>
        public int ID { get; set; }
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
        public string HomePage { get; set; }
    }
}
