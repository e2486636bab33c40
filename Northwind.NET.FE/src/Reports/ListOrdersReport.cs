namespace Northwind.NET.FE.Reports
{
    public partial class ListOrdersReport : ReportForm
    {
        public ListOrdersReport()
        {
            InitializeComponent();
        }

        protected override object LoadRows()
        {
            return BLL.Reports.ListOrders();
        }
    }
}
