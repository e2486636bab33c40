namespace Northwind.NET.FE.Forms
{
    partial class SuppliersForm
    {
        private void InitializeComponent()
        {
            this.supplierTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.SupplierTableAdapter();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "Supplier";
            // 
            // supplierTableAdapter
            // 
            this.supplierTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.SupplierTableAdapter = this.supplierTableAdapter;
            // 
            // SuppliersForm
            // 
            this.Name = "SuppliersForm";
            this.Text = "Suppliers";
            this.ResumeLayout(false);
        }

        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.SupplierTableAdapter supplierTableAdapter;
    }
}
