namespace Northwind.NET.FE.Reports
{
    public partial class SalesByCategoryReport : ReportForm
    {
        // null or empty: every category
        private string categoryId;

        public SalesByCategoryReport()
        {
            InitializeComponent();
        }

        /// <summary>Shows the sales of the one category whose ID is given.</summary>
        public void RefreshForCategory(string categoryId)
        {
            this.categoryId = categoryId;
            RefreshRows();
        }

        protected override object LoadRows()
        {
            return BLL.Reports.SalesByCategory(string.IsNullOrEmpty(categoryId) ? (int?)null : int.Parse(categoryId));
        }
    }
}
