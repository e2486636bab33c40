namespace Northwind.NET.FE.Reports
{
    partial class ListOrdersReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "ListOrders";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.ListOrders.rdlc";
            // 
            // ListOrdersReport
            // 
            this.Name = "ListOrdersReport";
            this.Text = "List Orders";
            this.ResumeLayout(false);
        }
    }
}
