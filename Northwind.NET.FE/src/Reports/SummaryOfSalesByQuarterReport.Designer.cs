namespace Northwind.NET.FE.Reports
{
    partial class SummaryOfSalesByQuarterReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "SummaryOfSalesByQuarter";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.SummaryOfSalesByQuarter.rdlc";
            // 
            // SummaryOfSalesByQuarterReport
            // 
            this.Name = "SummaryOfSalesByQuarterReport";
            this.Text = "Summary of Sales by Quarter";
            this.ResumeLayout(false);
        }
    }
}
