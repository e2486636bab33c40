namespace Northwind.NET.FE.Reports
{
    public partial class CustomersLabelsReport : ReportForm
    {
        public CustomersLabelsReport()
        {
            InitializeComponent();
        }

        protected override object LoadRows()
        {
            return BLL.Reports.CustomersLabels(null);
        }
    }
}
