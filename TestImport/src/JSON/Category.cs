namespace TestImport.JSON
{
    /// <summary>
    /// The category embedded in a Product document; Picture holds the picture's bytes, one char each.
    /// </summary>
    public class Category
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Picture { get; set; }
    }
}
