/*
 * Categories in the master grid; their "CategoryProducts" rows appear in the detail grid.
 */
namespace Northwind.NET.FE.Forms
{
    public partial class CategoryProductsForm : MasterDetailForm
    {
        public CategoryProductsForm()
        {
            InitializeComponent();
        }

        protected override void FillTables()
        {
            // Both tables are filled so the detail grid has rows to show.
            categoryTableAdapter.Fill(dataModelDataSet.Category);
            productTableAdapter.Fill(dataModelDataSet.Product);
        }
    }
}
