/*
 * Customers in the master grid; their "CustomerOrders" rows appear in the detail grid.
 */
namespace Northwind.NET.FE.Forms
{
    public partial class CustomerOrdersForm : MasterDetailForm
    {
        public CustomerOrdersForm()
        {
            InitializeComponent();
        }

        protected override void FillTables()
        {
            // Both tables are filled so the detail grid has rows to show.
            customerTableAdapter.Fill(dataModelDataSet.Customer);
            orderTableAdapter.Fill(dataModelDataSet.Order);
        }
    }
}
