namespace Northwind.NET.FE.Forms
{
    partial class CategoryProductsForm
    {
        private void InitializeComponent()
        {
            this.categoryTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CategoryTableAdapter();
            this.productTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.ProductTableAdapter();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "Category";
            // 
            // detailBindingSource
            // 
            this.detailBindingSource.DataMember = "CategoryProducts";
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.CategoryTableAdapter = this.categoryTableAdapter;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.ProductTableAdapter = this.productTableAdapter;
            // 
            // CategoryProductsForm
            // 
            this.Name = "CategoryProductsForm";
            this.Text = "Category Products";
            this.ResumeLayout(false);
        }

        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.ProductTableAdapter productTableAdapter;
    }
}
