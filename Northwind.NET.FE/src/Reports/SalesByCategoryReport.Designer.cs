namespace Northwind.NET.FE.Reports
{
    partial class SalesByCategoryReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "SalesByCategory";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.SalesByCategory.rdlc";
            // 
            // SalesByCategoryReport
            // 
            this.Name = "SalesByCategoryReport";
            this.Text = "Sales by Category";
            this.ResumeLayout(false);
        }
    }
}
