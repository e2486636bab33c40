using System;

namespace Northwind.NET.FE.Reports
{
    public partial class SalesByYearReport : ReportForm
    {
        // null: no bound on that side
        private readonly DateTime? beginDate;
        private readonly DateTime? endDate;

        public SalesByYearReport()
        {
            InitializeComponent();
        }

        /// <summary>The sales of the orders shipped from beginDate to endDate, both days included.</summary>
        public SalesByYearReport(DateTime beginDate, DateTime endDate)
            : this()
        {
            this.beginDate = beginDate;
            this.endDate = endDate;
        }

        protected override object LoadRows()
        {
            return BLL.Reports.SalesByYear(beginDate, endDate);
        }
    }
}
