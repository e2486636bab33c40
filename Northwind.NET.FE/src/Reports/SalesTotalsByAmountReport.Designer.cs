namespace Northwind.NET.FE.Reports
{
    partial class SalesTotalsByAmountReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "SalesTotalsByAmount";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.SalesTotalsByAmount.rdlc";
            // 
            // SalesTotalsByAmountReport
            // 
            this.Name = "SalesTotalsByAmountReport";
            this.Text = "Sales Totals by Amount";
            this.ResumeLayout(false);
        }
    }
}
