namespace Northwind.NET.FE.Forms
{
    public partial class SuppliersForm : DataTableForm
    {
        public SuppliersForm()
        {
            InitializeComponent();
        }

        protected override void FillTables()
        {
            supplierTableAdapter.Fill(dataModelDataSet.Supplier);
        }
    }
}
