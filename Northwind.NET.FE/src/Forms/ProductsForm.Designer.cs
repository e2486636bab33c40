namespace Northwind.NET.FE.Forms
{
    partial class ProductsForm
    {
        private void InitializeComponent()
        {
            this.productTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.ProductTableAdapter();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "Product";
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.ProductTableAdapter = this.productTableAdapter;
            // 
            // ProductsForm
            // 
            this.Name = "ProductsForm";
            this.Text = "Products";
            this.ResumeLayout(false);
        }

        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.ProductTableAdapter productTableAdapter;
    }
}
