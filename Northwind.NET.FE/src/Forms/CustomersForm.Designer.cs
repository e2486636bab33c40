namespace Northwind.NET.FE.Forms
{
    partial class CustomersForm
    {
        private void InitializeComponent()
        {
            this.customerTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CustomerTableAdapter();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "Customer";
            // 
            // customerTableAdapter
            // 
            this.customerTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.CustomerTableAdapter = this.customerTableAdapter;
            // 
            // CustomersForm
            // 
            this.Name = "CustomersForm";
            this.Text = "Customers";
            this.ResumeLayout(false);
        }

        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CustomerTableAdapter customerTableAdapter;
    }
}
