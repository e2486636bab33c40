/*
 * No filter applies: on load, the base form shows the full list BLL.Reports.SalesTotalsByAmount
 * returns.
 */
namespace Northwind.NET.FE.Reports
{
    public partial class SalesTotalsByAmountReport : ReportForm
    {
        public SalesTotalsByAmountReport()
        {
            InitializeComponent();
        }

        protected override object LoadRows()
        {
            return BLL.Reports.SalesTotalsByAmount();
        }
    }
}
