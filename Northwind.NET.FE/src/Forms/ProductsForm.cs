/*
 * Editable grid over the Product table, bound through the inherited bindingSource's "Product"
 * member.
 */
namespace Northwind.NET.FE.Forms
{
    public partial class ProductsForm : DataTableForm
    {
        public ProductsForm()
        {
            InitializeComponent();
        }

        protected override void FillTables()
        {
            // ClearBeforeFill is true, so each fill replaces the table's rows.
            productTableAdapter.Fill(dataModelDataSet.Product);
        }
    }
}
