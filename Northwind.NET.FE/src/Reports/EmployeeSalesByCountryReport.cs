namespace Northwind.NET.FE.Reports
{
    public partial class EmployeeSalesByCountryReport : ReportForm
    {
        public EmployeeSalesByCountryReport()
        {
            InitializeComponent();
        }

        protected override object LoadRows()
        {
            return BLL.Reports.EmployeeSalesByCountry();
        }
    }
}
