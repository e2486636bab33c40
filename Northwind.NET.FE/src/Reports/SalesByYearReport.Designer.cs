namespace Northwind.NET.FE.Reports
{
    partial class SalesByYearReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "SalesByYear";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.SalesByYear.rdlc";
            // 
            // SalesByYearReport
            // 
            this.Name = "SalesByYearReport";
            this.Text = "Sales by Year";
            this.ResumeLayout(false);
        }
    }
}
