namespace Northwind.NET.FE.Reports
{
    partial class EmployeeSalesByCountryReport
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "EmployeeSalesByCountry";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.Reports.EmployeeSalesByCountry.rdlc";
            // 
            // EmployeeSalesByCountryReport
            // 
            this.Name = "EmployeeSalesByCountryReport";
            this.Text = "Employee Sales by Country";
            this.ResumeLayout(false);
        }
    }
}
