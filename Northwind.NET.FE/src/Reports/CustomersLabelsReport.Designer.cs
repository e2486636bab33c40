namespace Northwind.NET.FE.Reports
{
    partial class CustomersLabelsReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "CustomersLabels";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.CustomersLabels.rdlc";
            // 
            // CustomersLabelsReport
            // 
            this.Name = "CustomersLabelsReport";
            this.Text = "Customers Labels";
            this.ResumeLayout(false);
        }
    }
}
