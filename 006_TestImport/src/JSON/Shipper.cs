namespace TestImport.JSON
{
    /// <summary>
    /// The shipper embedded in an Order document.
    /// </summary>
    public class Shipper
    {
        public int ID { get; set; }
        public string CompanyName { get; set; }
        public string Phone { get; set; }
    }
}
