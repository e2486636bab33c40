namespace TestImport.JSON
{
    /// <summary>
    /// A Shipper document, and the shipper embedded in an Order document.
    /// </summary>
    public class Shipper
    {
        public int ID { get; set; }
        public string CompanyName { get; set; }
        public string Phone { get; set; }
    }
}
