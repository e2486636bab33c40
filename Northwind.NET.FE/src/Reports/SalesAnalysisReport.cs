/*
 * On load, the base form binds the rows of BLL.Reports.SalesAnalysis to its viewer.
 */
namespace Northwind.NET.FE.Reports
{
    public partial class SalesAnalysisReport : ReportForm
    {
        public SalesAnalysisReport()
        {
            InitializeComponent();
        }

        protected override object LoadRows()
        {
            return BLL.Reports.SalesAnalysis();
        }
    }
}
