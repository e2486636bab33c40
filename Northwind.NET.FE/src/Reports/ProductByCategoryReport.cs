namespace Northwind.NET.FE.Reports
{
    public partial class ProductByCategoryReport : ReportForm
    {
        public ProductByCategoryReport()
        {
            InitializeComponent();
        }

        protected override object LoadRows()
        {
            return BLL.Reports.ProductByCategory();
        }
    }
}
