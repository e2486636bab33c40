namespace Northwind.NET.FE.Reports
{
    partial class SalesAnalysisReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "SalesAnalysis";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.SalesAnalysis.rdlc";
            // 
            // SalesAnalysisReport
            // 
            this.Name = "SalesAnalysisReport";
            this.Text = "Sales Analysis";
            this.ResumeLayout(false);
        }
    }
}
