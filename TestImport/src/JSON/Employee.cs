/*
 * Holds one employee as a flat set of settable properties with no behaviour of its own. It is
 * filled when read back from the document store, for example as the Employee inside an Order
 * document, whose LastName the migration tests compare.
 */
using System;

namespace TestImport.JSON
{
    /// <summary>
    /// A document of the Employee collection.
    /// </summary>
    public class Employee
    {
        /// <summary>
        /// The key is a string here, unlike the integer ID of Supplier.
        /// </summary>
        public string ID { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string Title { get; set; }
        public string TitleOfCourtesy { get; set; }
        public DateTime BirthDate { get; set; }
        public DateTime HireDate { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string HomePhone { get; set; }
        public string Extension { get; set; }
        public string Photo { get; set; }
        public string Notes { get; set; }
        public int ReportsTo { get; set; }
    }
}
