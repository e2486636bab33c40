/*
 * Editable grid over the Customer table, bound through the inherited bindingSource's "Customer"
 * member.
 */
namespace Northwind.NET.FE.Forms
{
    public partial class CustomersForm : DataTableForm
    {
        public CustomersForm()
        {
            InitializeComponent();
        }

        protected override void FillTables()
        {
            // ClearBeforeFill is true, so each fill replaces the table's rows.
            customerTableAdapter.Fill(dataModelDataSet.Customer);
        }
    }
}
