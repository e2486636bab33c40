namespace Northwind.NET.FE.Reports
{
    public partial class CatalogReport : ReportForm
    {
        public CatalogReport()
        {
            InitializeComponent();
        }

        protected override object LoadRows()
        {
            return BLL.Reports.Catalog();
        }
    }
}
