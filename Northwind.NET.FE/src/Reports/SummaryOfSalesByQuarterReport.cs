/*
 * On load, the base form calls LoadRows and binds its unfiltered list to the report viewer.
 */
namespace Northwind.NET.FE.Reports
{
    public partial class SummaryOfSalesByQuarterReport : ReportForm
    {
        public SummaryOfSalesByQuarterReport()
        {
            InitializeComponent();
        }

        protected override object LoadRows()
        {
            return BLL.Reports.SummaryOfSalesByQuarter();
        }
    }
}
