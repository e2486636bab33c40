namespace Northwind.NET.FE.Reports
{
    public partial class CustomersLabelsReport : ReportForm
    {
        // null: all countries
        private readonly string countryName;

        public CustomersLabelsReport()
        {
            InitializeComponent();
        }

        /// <summary>The labels of the customers in countryName.</summary>
        public CustomersLabelsReport(string countryName)
            : this()
        {
            this.countryName = countryName;
        }

        protected override object LoadRows()
        {
            return BLL.Reports.CustomersLabels(countryName);
        }
    }
}
