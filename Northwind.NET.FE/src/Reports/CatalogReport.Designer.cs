namespace Northwind.NET.FE.Reports
{
    partial class CatalogReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "Catalog";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.Catalog.rdlc";
            // 
            // CatalogReport
            // 
            this.Name = "CatalogReport";
            this.Text = "Catalog";
            this.ResumeLayout(false);
        }
    }
}
