namespace Northwind.NET.FE.Reports
{
    public partial class AlphabeticalListOfProductsReport : ReportForm
    {
        public AlphabeticalListOfProductsReport()
        {
            InitializeComponent();
        }

        protected override object LoadRows()
        {
            return BLL.Reports.AlphabeticalListOfProducts();
        }
    }
}
