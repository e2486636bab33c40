namespace Northwind.NET.FE.Forms
{
    partial class CategoriesForm
    {
        private void InitializeComponent()
        {
            this.categoryTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CategoryTableAdapter();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "Category";
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.CategoryTableAdapter = this.categoryTableAdapter;
            // 
            // CategoriesForm
            // 
            this.Name = "CategoriesForm";
            this.Text = "Categories";
            this.ResumeLayout(false);
        }

        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
    }
}
