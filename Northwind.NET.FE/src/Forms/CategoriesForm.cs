/*
 * Editable grid over the Category table, bound through the inherited bindingSource's "Category"
 * member.
 */
namespace Northwind.NET.FE.Forms
{
    public partial class CategoriesForm : DataTableForm
    {
        public CategoriesForm()
        {
            InitializeComponent();
        }

        protected override void FillTables()
        {
            // ClearBeforeFill is true, so each fill replaces the table's rows.
            categoryTableAdapter.Fill(dataModelDataSet.Category);
        }
    }
}
