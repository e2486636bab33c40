namespace Northwind.NET.FE.Reports
{
    partial class ProductByCategoryReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "ProductByCategory";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.ProductByCategory.rdlc";
            // 
            // ProductByCategoryReport
            // 
            this.Name = "ProductByCategoryReport";
            this.Text = "Product by Category";
            this.ResumeLayout(false);
        }
    }
}
