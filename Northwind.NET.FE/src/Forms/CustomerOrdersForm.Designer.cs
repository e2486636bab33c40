namespace Northwind.NET.FE.Forms
{
    partial class CustomerOrdersForm
    {
        private void InitializeComponent()
        {
            this.customerTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CustomerTableAdapter();
            this.orderTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.OrderTableAdapter();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "Customer";
            // 
            // detailBindingSource
            // 
            this.detailBindingSource.DataMember = "CustomerOrders";
            // 
            // customerTableAdapter
            // 
            this.customerTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.CustomerTableAdapter = this.customerTableAdapter;
            // 
            // orderTableAdapter
            // 
            this.orderTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.OrderTableAdapter = this.orderTableAdapter;
            // 
            // CustomerOrdersForm
            // 
            this.Name = "CustomerOrdersForm";
            this.Text = "Customer Orders";
            this.ResumeLayout(false);
        }

        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CustomerTableAdapter customerTableAdapter;
        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
    }
}
