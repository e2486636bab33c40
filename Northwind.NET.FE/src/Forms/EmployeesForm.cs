/*
 * Editable grid over the Employee table, bound through the inherited bindingSource's "Employee"
 * member.
 */
namespace Northwind.NET.FE.Forms
{
    public partial class EmployeesForm : DataTableForm
    {
        public EmployeesForm()
        {
            InitializeComponent();
        }

        protected override void FillTables()
        {
            // ClearBeforeFill is true, so each fill replaces the table's rows.
            employeeTableAdapter.Fill(dataModelDataSet.Employee);
        }
    }
}
