namespace Northwind.NET.FE.Reports
{
    partial class AlphabeticalListOfProductsReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "AlphabeticalListOfProducts";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.AlphabeticalListOfProducts.rdlc";
            // 
            // AlphabeticalListOfProductsReport
            // 
            this.Name = "AlphabeticalListOfProductsReport";
            this.Text = "Alphabetical List of Products";
            this.ResumeLayout(false);
        }
    }
}
