/*
 * Report form whose rows come from BLL.Reports.SummaryOfSalesByYear, handed to the base ReportForm
 * through the LoadRows override.
 */
namespace Northwind.NET.FE.Reports
{
    public partial class SummaryOfSalesByYearReport : ReportForm
    {
        public SummaryOfSalesByYearReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the result typed only as object, so its row type is whatever the BLL call
        /// produces.
        /// </summary>
        protected override object LoadRows()
        {
            return BLL.Reports.SummaryOfSalesByYear();
        }
    }
}
