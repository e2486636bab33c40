namespace Northwind.NET.FE.Reports
{
    partial class SummaryOfSalesByYearReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "SummaryOfSalesByYear";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.SummaryOfSalesByYear.rdlc";
            // 
            // SummaryOfSalesByYearReport
            // 
            this.Name = "SummaryOfSalesByYearReport";
            this.Text = "Summary of Sales by Year";
            this.ResumeLayout(false);
        }
    }
}
