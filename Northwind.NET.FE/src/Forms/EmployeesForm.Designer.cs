namespace Northwind.NET.FE.Forms
{
    partial class EmployeesForm
    {
        private void InitializeComponent()
        {
            this.employeeTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.EmployeeTableAdapter();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "Employee";
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.EmployeeTableAdapter = this.employeeTableAdapter;
            // 
            // EmployeesForm
            // 
            this.Name = "EmployeesForm";
            this.Text = "Employees";
            this.ResumeLayout(false);
        }

        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
    }
}
