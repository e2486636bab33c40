namespace TestImport.JSON
{
    /// <summary>
    /// A document of the Product collection, with its supplier and category embedded. It makes its own
    /// Supplier and Category, which ReadProduct's nested initializers fill in.
    /// </summary>
    public class Product
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string QuantityPerUnit { get; set; }
        public double UnitPrice { get; set; }
        public short UnitsInStock { get; set; }
        public short UnitsOnOrder { get; set; }
        public short ReorderLevel { get; set; }
        public bool Discontinued { get; set; }
        public Supplier Supplier { get; set; } = new Supplier();
        public Category Category { get; set; } = new Category();
    }
}
