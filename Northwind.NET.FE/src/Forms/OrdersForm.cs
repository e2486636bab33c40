/*
 * Editable grid over the Order table, bound through the inherited bindingSource's "Order" member.
 */
namespace Northwind.NET.FE.Forms
{
    public partial class OrdersForm : DataTableForm
    {
        public OrdersForm()
        {
            InitializeComponent();
        }

        protected override void FillTables()
        {
            // ClearBeforeFill is true, so each fill replaces the table's rows.
            orderTableAdapter.Fill(dataModelDataSet.Order);
        }
    }
}
