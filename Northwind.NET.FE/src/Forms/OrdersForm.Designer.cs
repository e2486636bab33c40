namespace Northwind.NET.FE.Forms
{
    partial class OrdersForm
    {
        private void InitializeComponent()
        {
            this.orderTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.OrderTableAdapter();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "Order";
            // 
            // orderTableAdapter
            // 
            this.orderTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.OrderTableAdapter = this.orderTableAdapter;
            // 
            // OrdersForm
            // 
            this.Name = "OrdersForm";
            this.Text = "Orders";
            this.ResumeLayout(false);
        }

        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
    }
}
