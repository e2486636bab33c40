namespace TestImport.JSON
{
    /// <summary>
    /// One line of an order, embedded in its Order document.
    /// </summary>
    public class OrderDetail
    {
        public string ProductID { get; set; }
        public double UnitPrice { get; set; }
        public short Quantity { get; set; }
        public float Discount { get; set; }
    }
}
